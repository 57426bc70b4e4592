/*
 * Shows the payment records for the number passed in, in a read-only grid, along with that
 * person's base information, and exports the base information to a tab-separated file. On load,
 * ModifyBO fills a DataTable whose column names match the grid columns' DataPropertyName values.
 * Binding that table raises DataBindingComplete, which updates the total label, and CellFormatting
 * reduces the two date columns to year-month. Export depends on the "n-controlName" Tags of the
 * labels in groupBox2: getColumns turns them into an ordered list of header/control pairs, and
 * export2Excel writes one header line and one value line from that list.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using TorneRia.Main;
using System.IO;

namespace ZenriRa.Main
{
    /// <summary>
    /// 特殊工种退休人员缴费记录
    /// </summary>
    public partial class MainSpecialData : Form
    {
        //社保编号
        string insuranceNumber = "";
        string addYear = "";
        string retireDate = "";
        /// <summary>
        /// The three values are only stored here; MainSpecialData_Load later passes them to the
        /// ModifyBO queries.
        /// </summary>
        public MainSpecialData(string _insuranceNumber,string _addYear,string _retireDate)
        {
            InitializeComponent();
            insuranceNumber = _insuranceNumber;
            addYear = _addYear;
            retireDate = _retireDate;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // This assumes the DataSource is the DataTable bound in MainSpecialData_Load, and it
            // counts that table's rows.
            label1.Text = "合计:  " + ((DataTable)dataGridView1.DataSource).Rows.Count.ToString() + " 条记录";
        }

        private void MainSpecialData_Load(object sender, EventArgs e)
        {
            DataTable dt = null;
            try
            {
                // The column names must equal the grid columns' DataPropertyName values, or the
                // bound values would not show in those columns.
                dt = new DataTable("Special");
                dt.Columns.Add("enterpriseCode",typeof(string));
                dt.Columns.Add("enterpriseName",typeof(string));
                dt.Columns.Add("startDate",typeof(string));
                dt.Columns.Add("endDate",typeof(string));
                //添加缴费信息行到DataTable
                ModifyBO mbo = new ModifyBO();
                // dt is passed by ref and receives the rows for the three constructor values.
                mbo.addSpecialRows(ref dt, insuranceNumber, addYear, retireDate);
                this.dataGridView1.DataSource = dt;
                //基础信息
                this.txtBzhm.Text = insuranceNumber;
                DataSet baseInfo = mbo.queryBaseinfo(insuranceNumber);
                if (null!=baseInfo)
                {
                    // Only the first row of the first table is read, and DBNull fields become
                    // empty text.
                    this.txtDwdm.Text = DBNull.Value==baseInfo.Tables[0].Rows[0]["dwdm"] ? "" :baseInfo.Tables[0].Rows[0]["dwdm"].ToString();
                    this.txtDwmc.Text = DBNull.Value==baseInfo.Tables[0].Rows[0]["dwmc"] ? "" : baseInfo.Tables[0].Rows[0]["dwmc"].ToString();
                    this.txtXm.Text = DBNull.Value==baseInfo.Tables[0].Rows[0]["xm"] ? "" : baseInfo.Tables[0].Rows[0]["xm"].ToString();
                    // A DBNull sex code defaults to "1"; only "2" shows as 女, and any other value
                    // shows as 男.
                    string xb=DBNull.Value==baseInfo.Tables[0].Rows[0]["xb"] ? "1" : baseInfo.Tables[0].Rows[0]["xb"].ToString();
                    this.txtXb.Text = ( "2".Equals(xb)) ? "女" : "男";
                    
                }
                GetDataFromOracle dfo = new GetDataFromOracle();
           // An exception anywhere in this block skips the remaining steps and is reported in one
           // message box, so fields set before it keep their values.
           this.dtJfqrq.Value = Convert.ToDateTime( mbo.queryJfqrqFromYzh(insuranceNumber).Date);
            }
            catch (Exception ex)
            {

                MessageBox.Show("查询特殊工种退休人员缴费记录时出现异常\n "+ex.Message);
            }
            finally { dt = null; }
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
           
            // The match is on the column Name, ignoring case, so both StartDate and endDate
            // qualify; for example, "2001-03-01" displays as "2001-03".
            if (dataGridView1.Columns[e.ColumnIndex].Name.ToLower() == "startdate" || dataGridView1.Columns[e.ColumnIndex].Name.ToLower() == "enddate")
            {
                try
                {
                    // If the value is null or cannot be parsed, the exception is swallowed and the
                    // cell shows the unformatted value.
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM");
                }
                catch (Exception)//若格式化错误
                {
                }
            }
        }

        //导出按钮
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from file writing or from getColumns, such as a repeated Tag number,
                // are caught here.
                export2Excel();
            }
            catch (Exception ex)
            {
                MessageBox.Show("导出时发生错误：\n " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //导出
        private void export2Excel()
        {
            saveDialog.Filter = "Excel files (*.xls)|*.xls";
            saveDialog.FilterIndex = 0;
            saveDialog.RestoreDirectory = true;
            saveDialog.Title = "导出文件保存路径";
            // Clearing the name first means a cancelled dialog leaves no file name, so nothing
            // gets written.
            saveDialog.FileName = null;
            saveDialog.ShowDialog();
            if (saveDialog.FileName.Length > 0)
            {
                FileStream objFileStream;
                StreamWriter objStreamWriter;
                string strLine = "";

                //创建文件
                objFileStream = new FileStream(saveDialog.FileName, FileMode.Create, FileAccess.Write);
                // Despite the .xls filter, the content is UTF-16 text with tab-separated fields,
                // and it holds only the groupBox2 fields, not the grid rows.
                objStreamWriter = new StreamWriter(objFileStream, System.Text.Encoding.Unicode);

                //获取列头
                string[] headers = getColumns();
                if (null == headers || headers.Length <= 0)
                {
                    MessageBox.Show("没有找到需要导出的信息！");
                    return;
                }
                //写列头
                string sHeader = "";
                string strTemp = "";
                foreach (string str in headers)
                {
                    if (str.IndexOf("-") >= 0)
                    {
                        // Each entry has the form "label text-control name"; for example,
                        // "单位代码-txtDwdm" adds the header 单位代码 and the text of txtDwdm.
                        string[] strs = str.Split('-');
                        sHeader = sHeader + strs[0] + Convert.ToChar(9);
                        Control[] cs = this.groupBox2.Controls.Find(strs[1], true);
                        if (cs.Length > 0)
                        {
                            // Values of controls whose names contain Bzhm, Dwdm or Jfqrq are
                            // written with a leading apostrophe.
                            if (cs[0].Name.IndexOf("Bzhm") >= 0 || cs[0].Name.IndexOf("Dwdm") >= 0 || cs[0].Name.IndexOf("Jfqrq") >= 0)
                            {
                                strTemp += "'";
                            }
                            strTemp = strTemp + Convert.ToString(cs[0].Text) + Convert.ToChar(9);
                        }
                    }
                }

                // Both the header line and the value line end with a trailing tab.
                objStreamWriter.WriteLine(sHeader);

                objStreamWriter.WriteLine(Convert.ToString(strTemp));

                objStreamWriter.Close();
                objFileStream.Close();

                System.Windows.Forms.MessageBox.Show("数据已经成功导出至：" + saveDialog.FileName.ToString(), "导出完成", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 获取导出信息的列头
        /// </summary>
        /// <returns></returns>
        private string[] getColumns()
        {
            string[] result = null;
            // The key is the number before "-" in a label's Tag, which lets the unordered entries
            // be placed by number later; a repeated number makes Add throw.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();

            //加载 基本信息的导出列头
            foreach (Control c in groupBox2.Controls)
            {
                // Only controls whose names start with lbl are read here; the text boxes and the
                // date picker are reached through the control name stored in each label's Tag.
                if (!c.Name.StartsWith("lbl"))
                {
                    continue;
                }
              
                if (null!=c.Tag && !c.Tag.ToString().Equals(""))
                {
                    string tag = c.Tag.ToString();
                    if (tag.IndexOf("-") < 0)
                    {
                        continue;
                    }

                    string[] columns = tag.Split('-');
                    if (columns.Length < 2)
                    {
                        continue;
                    }
                    // The full-width colon is removed: Text "单位代码：" with Tag "1-txtDwdm" gives key
                    // "1" and value "单位代码-txtDwdm".
                    string tname = c.Text.Replace("：", "");
                    ht.Add(columns[0], tname + "-" + columns[1]);
                }
            }

            //若没有需要导出的列，返回
            if (ht.Count <= 0)
            {
                return null;
            }

            result = new string[ht.Count];
            foreach (System.Collections.DictionaryEntry de in ht)
            {
                try
                {
                    int c = int.Parse(de.Key.ToString());
                    // Key n goes to index n-1, so the designer's Tags 1 to 6 yield six entries
                    // ordered from 单位代码 to 缴费起日期; a key that is not a number or falls outside
                    // 1..count is skipped, leaving a null slot.
                    result[c - 1] = de.Value.ToString();
                }
                catch (Exception)
                {

                    continue;
                }
            }
            return result;
        }
    }
}
