/*
 * Shows a read-only grid of retiree records from one SQL query built from the filter values passed
 * to the constructor. The user can export the visible columns to an .xls file through Excel
 * automation, or click a cell in the image column to open a PDF downloaded over FTP. The Load
 * handler builds the query and swaps area and method codes for names before binding. Export hides
 * the image column for its duration so it is skipped, and the click handler reads the hidden hzb
 * column of the clicked row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TorneRia;
using TorneRia.BoCom;
using TorneRia.Main;
using ZenriRa.Forms;
using System.Collections;
using System.Configuration;
using Excel = Microsoft.Office.Interop.Excel; 

namespace ZenriRa.Main
{
    public partial class MainStatisticTxrytj : Form
    {
        /// <summary>
        /// Filter inputs, set only by the six-argument constructor; each date pair is applied only
        /// when both ends are non-null, and jfbf only when it is neither null nor empty.
        /// </summary>
        String jfbf;
        String hzrqq;
        String hzrqz;
        String txrqq;
        String txrqz;
        //信息类型（1新增，2变更）
        String infotype;
        /// <summary>
        /// This constructor leaves infotype null, so Load returns before querying and the grid
        /// stays empty.
        /// </summary>
        public MainStatisticTxrytj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dates are parsed by the SQL as yyyy-mm-dd for the approval range and yyyy-mm for the
        /// retirement range, so callers must pass those formats.
        /// </summary>
        public MainStatisticTxrytj(String _jfbf,String _hzrqq,String _hzrqz,String _txrqq,String _txrqz,String _infotype)
        { 
            InitializeComponent();
            this.jfbf = _jfbf;
            this.hzrqq = _hzrqq;
            this.hzrqz = _hzrqz;
            this.txrqq = _txrqq;
            this.txrqz = _txrqz;
            this.infotype = _infotype;
        }
        

        private void MainStatisticTxrytj_Load(object sender, EventArgs e)
        {
            if (infotype == null)
            {
                return;
            }
            // The configured area code is always appended as a filter on hzqx, so only that area's
            // rows are listed.
            String areaCode = ConfigurationManager.AppSettings.Get("areaCode").ToString();
            // With automatic columns off, only the designer columns show, each bound through its
            // DataPropertyName to a query column of the same name.
            this.dataGridViewCopy1.AutoGenerateColumns = false;
            String sql = "";
            // Type 1 reads the new-record table, type 2 the change table, and each hides the
            // amount columns its query does not return.
            if (this.infotype.Equals("1"))
            {
                this.Text="新退休人员明细";
                this.bgqtcfd.Visible = false;
                this.bghtcfd.Visible = false;
                // The 1=1 condition lets every later filter begin with "and".
                sql = "select dwdm,dwmc,bzhm,xm,to_char(txrq ,'yyyy/mm') txrq,jfbf,tcfd,to_char(qszfrq ,'yyyy/mm/dd') qszfrq,hzqx,hzrq,hzb from bjsx.gr_txzddj_temp where 1=1 ";

            }
            else if (this.infotype.Equals("2"))
            {
                this.Text = "变更人员明细";
                this.tcfd.Visible = false;
                sql = "select dwdm,dwmc,bzhm,xm,to_char(txrq ,'yyyy/mm') txrq,jfbf,bgqtcfd,bghtcfd,to_char(qszfrq ,'yyyy/mm/dd') qszfrq,hzqx,hzrq,hzb  from bjsx.gr_txzddj_temp_bg where 1=1 ";
            }
           if (this.hzrqq != null && this.hzrqz != null)
            {
                // Quotes are doubled so each value stays inside its SQL literal; HZRQ is truncated
                // to the day so both bounds include whole days.
                sql = sql + "and TRUNC(HZRQ,'dd') >=to_date('" + this.hzrqq.Replace("'", "''") + "','yyyy-mm-dd') and TRUNC(HZRQ,'dd') <=to_date('" + this.hzrqz.Replace("'", "''") + "','yyyy-mm-dd') ";
            }
            if (this.txrqq != null && this.txrqz != null)
            {
                // TXRQ is truncated to the month, so a range whose two ends are the same month
                // returns every retirement in that month.
                sql = sql + "and TRUNC(TXRQ,'mm') >=to_date('" + this.txrqq.Replace("'", "''") + "','yyyy-mm') and TRUNC(TXRQ,'mm') <=to_date('" + this.txrqz.Replace("'", "''") + "','yyyy-mm') ";
            }
            if (this.jfbf != null && !this.jfbf.Equals(""))
            {
                sql = sql + "  and jfbf = '" + this.jfbf.Replace("'", "''") + "'"; 
            }
            sql = sql + " and hzqx='" + areaCode.Replace("'", "''") + "' order by dwdm,bzhm";

            CSystemData objSysData = CSystemData.Instance;
            Hashtable param = objSysData.AreaName();
            Hashtable param2 = objSysData.Jfbf();
            TorneRia.Main.ModifyBO bo = new TorneRia.Main.ModifyBO();
            DataTable dt = bo.getTableForSql(sql);

            // Codes are replaced by display names before binding: HZQX is looked up as an integer
            // key and JFBF as a string key, because Hashtable keys of different types never match.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                row["HZQX"] = param[Convert.ToInt32(row["HZQX"].ToString())].ToString();

                row["JFBF"] = param2[row["JFBF"].ToString()].ToString();
                
            }
            this.dataGridViewCopy1.DataSource = dt;
            


        }
        //退出
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        //导出
        private void button1_Click(object sender, EventArgs e)
        {

            // ExportExcels skips columns that are not visible, so hiding the image column keeps it
            // out of the file; it is shown again afterwards.
            this.hzbimg.Visible = false;
            String saveFileName = this.Text + ".xls";
            ExportExcels(saveFileName, this.dataGridViewCopy1);
            this.hzbimg.Visible = true;
        }

        private void ExportExcels(string fileName, DataGridView myDGV)
        {
            string saveFileName = "";
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.DefaultExt = "xls";
            saveDialog.Filter = "Excel文件|*.xls";
            saveDialog.FileName = fileName;
            DialogResult dr = saveDialog.ShowDialog();
            saveFileName = saveDialog.FileName;
            // Cancelling returns before Excel is started.
            if (dr != DialogResult.OK) return; //被点了取消
            Excel.Application xlApp = null;
            try
            {
                xlApp = new Excel.ApplicationClass();
            }
            catch (Exception)
            {
                xlApp = null;
            }
            if (xlApp == null)
            {
                MessageBox.Show("无法创建Excel文件，可能您的设备未安装Excel");
                return;
            }
            Excel.Workbooks workbooks = xlApp.Workbooks;
            Excel.Workbook workbook = workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            Excel.Worksheet worksheet = (Excel.Worksheet)workbook.Worksheets[1];//取得sheet1
            //写入标题
            int count = 0;
            // count holds the number of hidden columns seen so far, which shifts visible columns
            // left. For type 1, bgqtcfd (6) and bghtcfd (7) are hidden, so tcfd (8) lands in Excel
            // column 8+1-2=7.
            for (int i = 0; i < myDGV.ColumnCount; i++)
            {
                if (myDGV.Columns[i].Visible)
                {
                    worksheet.Cells[1, i + 1 - count] = myDGV.Columns[i].HeaderText;
                }
                else
                {
                    count++;
                }
               
            }
            count = 0;
            //写入数值
            for (int r = 0; r < myDGV.Rows.Count; r++)
            {
                count = 0;
                for (int i = 0; i < myDGV.ColumnCount; i++)
                {
                    if (myDGV.Rows[r].Cells[i].Visible)
                    {
                        // Columns 0, 2 and 4 hold the credit code, ID number and retirement month;
                        // the leading apostrophe makes Excel keep them as text rather than turn
                        // them into numbers or dates.
                        if (i == 0 || i == 2 || i == 4)
                        {
                            worksheet.Cells[r + 2, i + 1 - count] = "'" + myDGV.Rows[r].Cells[i].Value;
                        }
                        else
                        {
                            worksheet.Cells[r + 2, i + 1 - count] = myDGV.Rows[r].Cells[i].Value;
                        }
                        

                    }
                    else
                    {
                        count++;
                    }
                    
                    
                }
                // Pumping messages after each row keeps the window responsive while cells are
                // written one by one.
                System.Windows.Forms.Application.DoEvents();
            }

            //设置文件自适应大小
            worksheet.Columns.EntireColumn.AutoFit();
            if (saveFileName != "")
            {
                try
                {
                    //保存文件
                    workbook.Saved = true;
                    // Marking the workbook saved stops Quit from prompting, and SaveCopyAs writes
                    // to the chosen path.
                    workbook.SaveCopyAs(saveFileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("导出文件时出错,文件可能正被打开！\n" + ex.Message);
                }
            }
            xlApp.Quit();
            GC.Collect();
            MessageBox.Show("文件保存成功", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


        private void dataGridViewCopy1_MouseMove(object sender, MouseEventArgs e)
        {
           
        }

        private void dataGridViewCopy1_MouseLeave(object sender, EventArgs e)
        {

        }

        private void dataGridViewCopy1_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Column 12 is the image column; a row index of -1 means the header, which is excluded
            // here and on click.
            if (e.RowIndex >= 0 && e.ColumnIndex == 12)
            {
                this.Cursor = Cursors.Hand;
            }
        }

        private void dataGridViewCopy1_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void dataGridViewCopy1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == 12)
            {
                DataGridViewRow rv = this.dataGridViewCopy1.Rows[e.RowIndex];
                string hzb = rv.Cells["hzb"].Value.ToString();
                // The hzb path is split at its last slash: the folder, with the slash, goes to
                // FTP, and exactly 31 characters after it are used as the file name.
                String ftpHzbFile = hzb.Substring(0, hzb.LastIndexOf("/") + 1);
                String tempHzbFile = hzb.Substring(hzb.LastIndexOf("/") + 1, 31);
                // A null path means the file is not available yet, so the user is asked to click
                // again.
                String filepath = FtpHelpBo.FtpDownload(ftpHzbFile, tempHzbFile);
                if (filepath != null)
                {
                    PDFShowForm f= new PDFShowForm(filepath);
                    f.ShowDialog();
                }
                else
                {
                    MessageBox.Show("下载中，请再次点击查看！");
                }
            }
        }
    }


       
}
