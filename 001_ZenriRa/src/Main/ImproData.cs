/*
 * A Windows Forms dialog that imports pre-review records from a text file into the database. The
 * import button reads the chosen file and passes its text to ImportMainData. That method splits
 * the text into '|'-terminated records of comma-separated fields and fills paired rows in the
 * ZyYsxx and T_ZYYSXXZT tables. It runs IsOkZd on every row before writing any of them. IsOkZd
 * checks lengths, dates and cross-field code rules through Getleng, DateBetween, CodeRetireType3
 * and database lookups on modifybo. The imported ID numbers are published as a comma-joined list
 * in COperator.Instance.StrBzhm, which the form's Load handler clears.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;
using System.Data.OracleClient;
using ZenriRa.Common;

namespace ZenriRa.Main
{
    /// <summary>
    /// 中远预审数据导入类
    /// </summary>
    public class ImproData : System.Windows.Forms.Form
    {
        #region 成员

        private System.ComponentModel.IContainer components = null;
        private string allDataStr = "";//全部数据
        /// <summary>
        /// Holds the raw text of the chosen data file. It is filled when the file is picked and
        /// filled again from the path box when importing, so the import always uses the file named
        /// in the box at that moment.
        /// </summary>
        private string mainDataStr = "";      //主表字段
        private System.Windows.Forms.Form tempForm = null;
        /// <summary>
        /// Every database lookup and write in the import and validation goes through this one
        /// instance, which lives as long as the form.
        /// </summary>
        TorneRia.Main.ModifyBO modifybo = new TorneRia.Main.ModifyBO();
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button ImportBtn;
        private System.Windows.Forms.TextBox mainDataPath;
        private System.Windows.Forms.Button OpenMainDataFile;
        private System.Windows.Forms.OpenFileDialog MainDataOpenFileDialog;

        #endregion 成员

        #region 导入中远预审数据类主函数

        /// <summary>
        /// 导入中远预审数据的构造函数
        /// </summary>
        public ImproData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: components are disposed only when called from Dispose()
            // and the container exists, then the base form releases its own handles.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.ImportBtn = new System.Windows.Forms.Button();
            this.mainDataPath = new System.Windows.Forms.TextBox();
            this.OpenMainDataFile = new System.Windows.Forms.Button();
            this.MainDataOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "选择数据文件路径：";
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(362, 94);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 16;
            this.CancelBtn.Text = " 取 消 ";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // ImportBtn
            // 
            this.ImportBtn.Location = new System.Drawing.Point(181, 94);
            this.ImportBtn.Name = "ImportBtn";
            this.ImportBtn.Size = new System.Drawing.Size(75, 23);
            this.ImportBtn.TabIndex = 15;
            this.ImportBtn.Text = " 确 定 ";
            this.ImportBtn.UseVisualStyleBackColor = true;
            this.ImportBtn.Click += new System.EventHandler(this.ImportBtn_Click);
            // 
            // mainDataPath
            // 
            this.mainDataPath.Location = new System.Drawing.Point(147, 42);
            this.mainDataPath.Name = "mainDataPath";
            this.mainDataPath.Size = new System.Drawing.Size(333, 21);
            this.mainDataPath.TabIndex = 14;
            // 
            // OpenMainDataFile
            // 
            this.OpenMainDataFile.Location = new System.Drawing.Point(504, 41);
            this.OpenMainDataFile.Name = "OpenMainDataFile";
            this.OpenMainDataFile.Size = new System.Drawing.Size(75, 23);
            this.OpenMainDataFile.TabIndex = 13;
            this.OpenMainDataFile.Text = "...";
            this.OpenMainDataFile.UseVisualStyleBackColor = true;
            this.OpenMainDataFile.Click += new System.EventHandler(this.OpenMainDataFile_Click);
            // 
            // MainDataOpenFileDialog
            // 
            this.MainDataOpenFileDialog.DefaultExt = "txt";
            this.MainDataOpenFileDialog.Filter = "文本(.txt)|*.txt";
            this.MainDataOpenFileDialog.ReadOnlyChecked = true;
            this.MainDataOpenFileDialog.ShowReadOnly = true;
            this.MainDataOpenFileDialog.Title = "请选择导入数据文件";
            // 
            // ImproData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(224, 223, 227);
            this.ClientSize = new System.Drawing.Size(629, 141);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.ImportBtn);
            this.Controls.Add(this.mainDataPath);
            this.Controls.Add(this.OpenMainDataFile);
            this.Controls.Add(this.label1);
            this.Name = "ImproData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中远预审数据导入";
            this.Load += new System.EventHandler(this.ImproData_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 成员函数
        /// <summary>
        /// 主表数据文件选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenMainDataFile_Click(object sender, System.EventArgs e)
        {
            StreamReader odr = null;
            string fileName = "";
            try
            {
                // Nothing happens if the dialog is cancelled, so the path box and mainDataStr keep
                // their earlier values.
                if (MainDataOpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    fileName = MainDataOpenFileDialog.FileName;
                    mainDataPath.Text = fileName;
                    // The file is decoded with the system default encoding, the same one
                    // ImportBtn_Click uses, so both reads give the same text.
                    odr = new StreamReader(new FileStream(fileName, FileMode.Open, FileAccess.Read), Encoding.Default);
                    mainDataStr = odr.ReadToEnd();
                    odr.Close();
                }
            }
            catch (Exception ex)
            {
                // Clearing the reader here stops the finally block from closing it, because after
                // a failure it may be partly constructed or already unusable.
                odr = null;
                MessageBox.Show("数据读取失败,原因:" + ex.Message);

            }
            finally
            {
                if (odr != null)
                {
                    odr.Close();
                }
            }
        }

        /// <summary>
        /// 预审数据导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImportBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty or whitespace-only path stops the import before any file access.
                if (mainDataPath.Text.ToString().Trim() == "")   //选择主表数据文件
                {
                    MessageBox.Show("请选择导入文件！");
                    return;
                }

                // Takes the last four characters of the trimmed path as its extension. For example
                // "D:\data\ys.txt" gives ".txt". A path shorter than four characters makes
                // Substring throw, and the outer catch passes that exception on.
                string StrSubDate = mainDataPath.Text.ToString().Trim().Substring(mainDataPath.Text.ToString().Trim().Length - 4, 4);
                // Only the exact spellings ".txt" and ".TXT" pass. A mixed-case extension such as
                // ".Txt" is rejected with the reselect message.
                if (StrSubDate.Trim() != ".txt" && StrSubDate.Trim() != ".TXT")
                {
                    MessageBox.Show("导入文件选择错误，请重新选择！");
                    return;
                }


                // Reads and imports the file named in the text box.
                try
                {
                    mainDataStr = File.ReadAllText(mainDataPath.Text.Trim(), Encoding.Default);
                }
                catch (Exception readEx)
                {
                    MessageBox.Show("数据读取失败,原因:" + readEx.Message);
                    return;
                }
                // ImportMainData returns false only when a row fails validation; in that case
                // IsOkZd has already shown the reason, so nothing more is reported here and the
                // form stays open.
                bool bl = ImportMainData(mainDataStr);
                if (bl)
                {
                    // The form is closed before the success message, so the message box appears
                    // after the dialog is gone.
                    Close();
                    MessageBox.Show("导入成功！");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 导入主要数据
        /// <summary>
        /// Parses StrData, validates every row, then imports row by row. It returns true when the
        /// import finished, and also when the text held no complete record. It returns false when a
        /// row is rejected, before anything is written. Any exception closes the waiting form and
        /// is thrown on to the caller.
        /// </summary>
        private bool ImportMainData(string StrData)
        {
            string strData = "";
            string strEMPIDS = "";
            string bzhm = "";
            string[] aStr = null;
            string[] bStr = null;
            string strName = "";
            string strDm = "";
            string StrSkjbh = "";
            string StrBz = "";
            string StrFY = "";
            string StrJP = "";
            string StrDW = "";
            string StrGX = "";
            System.Collections.ArrayList alList = StrZd();
            // A typed DataSet whose two tables receive the main values and the matching status
            // values. Row i of one table always pairs with row i of the other, because both rows
            // are created and added together in each pass of the parse loop.
            DataSet dst = new FenneVik.TableLists.ZyYsDaxx();
            DataTable dt2 = dst.Tables["ZyYsxx"];
            DataTable dt3 = dst.Tables["T_ZYYSXXZT"];
            DataTable dt4 = null;
            // Captured once, so every row of one import gets the same import and last-change
            // timestamp.
            DateTime datetime = System.DateTime.Now;
            // The areaCode app setting must exist, because calling Trim on the null that
            // AppSettings.Get returns for a missing key would throw before the try block.
            string codeArea = System.Configuration.ConfigurationManager.AppSettings.Get("areaCode").Trim();
            // The current operator's name is stamped into both the importer and last-modifier
            // columns of each row.
            string strUser = FenneVik.ModifyEntity.COperator.Instance.UserName;
            ZenriRa.WebReference.TsCsWebService Ts_webService = new ZenriRa.WebReference.TsCsWebService();
            // The waiting form is shown only after every row has passed validation, and it is
            // closed either after the import loop or in the catch block.
            WaittingForm wf = new WaittingForm();

            try
            {
                strData = StrData;

                #region  数据内容检测处理


                // Records are separated by '|'. A file ending in '|' gives one more, empty,
                // segment after the last record.
                aStr = strData.Split('|');  //数据内容数组
                // 依次处理内容
                if (aStr.Length > 0)
                {
                    // The loop stops one short of the array length, so the segment after the final
                    // '|' is never parsed. For example, "r1|r2|" splits into three parts and only
                    // "r1" and "r2" are read, so every record must end with '|'.
                    for (int i = 0; i < aStr.Length - 1; i++)
                    {
                        DataRow dr2 = dt2.NewRow();
                        DataRow dr3 = dt3.NewRow();

                        strDm = aStr[i];
                        // Removes the CRLF line breaks between records so the first field of each
                        // record does not begin with them; a bare "\n" would stay in the field.
                        strDm = strDm.Replace("\r\n", "");
                        // Each record needs at least 61 comma-separated fields, indices 0 to 60. A
                        // shorter record throws IndexOutOfRangeException, which ends the import
                        // through the catch block. Fields are not unquoted, so a value cannot
                        // contain a comma.
                        bStr = strDm.Split(',');

                        // Even-numbered positions from 5 on hold a value for the main row and the
                        // following odd position holds its status for the status row (for example
                        // 5 MZ and 6 MZZT). Positions 0 to 3 and 59 to 60 have no status.
                        dr2["PCH"] = bStr[0];
                        dr2["DWDM"] = bStr[1]; ;
                        dr2["BZHM"] = bStr[2];
                        dr2["NAME"] = bStr[3];
                        dr3["NAMEZT"] = bStr[4];
                        dr2["MZ"] = bStr[5];
                        dr3["MZZT"] = bStr[6];
                        dr2["SEX"] = bStr[7];
                        dr3["SEXZT"] = bStr[8];
                        // Blank optional fields are skipped rather than assigned, so those columns
                        // stay DBNull instead of receiving an empty string. This matters for date
                        // and numeric columns, where "" would fail conversion.
                        if (bStr[9].Trim() != "")
                        {
                            dr2["DACSRQ"] = bStr[9];
                        }
                        dr3["DACSRQZT"] = bStr[10];
                        if (bStr[11].Trim() != "")
                        {
                            dr2["CJGZRQ"] = bStr[11];
                        }
                        dr3["CJGZRQZT"] = bStr[12];
                        dr2["HKXZ"] = bStr[13];
                        dr3["HKXZZT"] = bStr[14];
                        dr2["ZGSF"] = bStr[15];
                        dr3["ZGSFZT"] = bStr[16];
                        dr2["ZYJSZW"] = bStr[17];
                        dr3["ZYJSZWZT"] = bStr[18];
                        dr2["SFGJJS"] = bStr[19];
                        dr3["SFGJJSZT"] = bStr[20];
                        if (bStr[21].Trim() != "")
                        {
                            dr2["STJFNX"] = bStr[21];
                        }
                        dr3["STJFNXZT"] = bStr[22];
                        dr2["TXLB"] = bStr[23];
                        dr3["TXLBZT"] = bStr[24];
                        dr2["JFBF"] = bStr[25];
                        dr3["JFBFZT"] = bStr[26];
                        if (bStr[27].Trim() != "")
                        {
                            dr2["TXSJ"] = bStr[27];
                        }
                        dr3["TXSJZT"] = bStr[28];
                        if (bStr[29].Trim() != "")
                        {
                            dr2["CBNY"] = bStr[29];
                        }
                        dr3["CBNYZT"] = bStr[30];
                        if (bStr[31].Trim() != "")
                        {
                            dr2["YJFQSSJ"] = bStr[31];
                        }
                        dr3["YJFQSSJZT"] = bStr[32];
                        if (bStr[33].Trim() != "")
                        {
                            dr2["ZZRQ"] = bStr[33];
                        }
                        dr3["ZZRQZT"] = bStr[34];
                        dr2["TSGZXZ"] = bStr[35];
                        dr3["TSGZXZZT"] = bStr[36];
                        dr2["TSGZMC"] = bStr[37];
                        dr3["TSGZMCZT"] = bStr[38];
                        if (bStr[39].Trim() != "")
                        {
                            dr2["CSTSGZNX"] = bStr[39];
                        }
                        dr3["CSTSGZNXZT"] = bStr[40];
                        dr2["CSTSGZDWMC"] = bStr[41];
                        dr3["CSTSGZDWMCZT"] = bStr[42];                        
                        dr2["DAJZQK"] = bStr[43];
                        dr3["DAJZQKZT"] = bStr[44];
                        dr2["LDNLJDBH"] = bStr[45];
                        dr3["LDNLJDBHZT"] = bStr[46];
                        dr2["CALB"] = bStr[47];
                        dr3["CALBZT"] = bStr[48];
                        dr2["HLXZ"] = bStr[49];
                        dr3["HLXZZT"] = bStr[50];
                        if (bStr[51].Trim() != "")
                        {
                            dr2["HLSJ"] = bStr[51];
                        }
                        dr3["HLSJZT"] = bStr[52];
                        dr2["CACBL"] = bStr[53];
                        dr3["CACBLZT"] = bStr[54];
                        dr2["SNRYWJBZ"] = bStr[55];
                        dr3["SNRYWJBZZT"] = bStr[56];

                        if (bStr[57].Trim() != "")
                        {
                            dr2["ZJRQ"] = bStr[57];
                        }
                        dr3["ZJRQZT"] = bStr[58];
                        dr2["SHRY"] = bStr[59];
                        if (bStr[60].Trim() != "")
                        {
                            dr2["SHRQ"] = bStr[60];
                        }

                        // The last four columns are not taken from the file. They are filled with
                        // the shared import time and the current operator.
                        dr2["DRRQ"] = datetime.ToString().Trim();
                        dr2["DRRY"] = strUser.ToString().Trim();
                        dr2["ZXXGR"] = strUser.ToString().Trim();
                        dr2["ZXXGRQ"] = datetime.ToString().Trim();
                        dt2.Rows.Add(dr2);
                        dt3.Rows.Add(dr3);
                    }
                #endregion

                    // When no complete record was parsed the method skips validation and import
                    // and still returns true.
                    if (dt2.Rows.Count > 0)
                    {
                        #region 导入数据之前先检查数据有效性（数据类型）
                        // Every row is validated before the first write, so a rejected row
                        // anywhere in the file means nothing from this file is imported.
                        for (int z1 = 0; z1 < dt2.Rows.Count; z1++)
                        {
                            bool blZ1 = IsOkZd(dt2.Rows[z1]);
                            if (!blZ1)//如果有字段不符合规范 退出导入
                            {
                                return false;
                            }
                        }
                        #endregion
                        // DoEvents lets the waiting form paint before the long synchronous import
                        // loop blocks the UI thread.
                        wf.Show();
                        wf.Activate();
                        Application.DoEvents();

                        #region 执行数据导入
                        for (int i = 0; i < dt2.Rows.Count; i++)
                        {
                            bzhm = dt2.Rows[i]["BZHM"].ToString().Trim();
                            string StrSHRY = dt2.Rows[i]["SHRY"].ToString().Trim();
                            // SHRQ was already required non-empty and parsed in IsOkZd, so this
                            // parse relies on that earlier pass having succeeded.
                            string StrSHRQ = System.DateTime.Parse(dt2.Rows[i]["SHRQ"].ToString()).ToString("yyyy-MM-dd");

                            dt4 = new DataTable();
                            // Looks up existing records for this ID number; the row count alone
                            // decides between logging changes plus insert and a plain insert.
                            dt4 = modifybo.IsHaveXxZyysTxsh(bzhm);

                            if (dt4.Rows.Count > 0)//该身份证号已经有数据
                            {
                                // Fetches the stored values used as the old side of each
                                // comparison. Rows[0] is read below, so this must return at least
                                // one row with a column for every compared name, or the lookup
                                // throws and the import stops.
                                DataTable dtA = modifybo.IsDifZyysxx(dt2.Rows[i]["BZHM"].ToString().Trim());
                                // Compares the columns in table order. The last six columns of the
                                // table are left out of the comparison and never produce a
                                // change-log entry.
                                for (int j = 0; j < dt2.Columns.Count - 6; j++)
                                {
                                    strName = dt2.Columns[j].ColumnName.ToString();//字段名称
                                    string strNewValue = "";//新值
                                    string strOldValue = "";//原值
                                    // Date columns are compared as yyyy-MM-dd strings, so time of
                                    // day is ignored. For example, an imported "2001-3-5" and a
                                    // stored 2001-03-05 00:00:00 both become "2001-03-05" and
                                    // count as unchanged.
                                    if (dt2.Columns[j].DataType.ToString() == "System.DateTime")
                                    {
                                        if (dt2.Rows[i][j].ToString().Trim() != "")
                                        {
                                            strNewValue = System.DateTime.Parse(dt2.Rows[i][j].ToString()).ToString("yyyy-MM-dd");
                                        }
                                        else
                                        {
                                            strNewValue = "";
                                        }
                                        if (dtA.Rows[0][strName].ToString().Trim() != "")
                                        {
                                            strOldValue = System.DateTime.Parse(dtA.Rows[0][strName].ToString()).ToString("yyyy-MM-dd");
                                        }
                                        else
                                        {
                                            strOldValue = "";
                                        }
                                    }
                                    else
                                    {
                                        // Other columns are compared as trimmed text, so
                                        // differences only in leading or trailing spaces are not
                                        // logged.
                                        strNewValue = dt2.Rows[i][j].ToString().Trim();
                                        strOldValue = dtA.Rows[0][strName].ToString().Trim();
                                    }
                                    #region  已有数据更新
                                    // One change entry is written per differing column, carrying
                                    // the column name, the ID number, and the old and new text.
                                    if (strOldValue != strNewValue)//如果数据有变动
                                    {
                                        modifybo.UpdataZyysxxBg(strName, bzhm, strOldValue, strNewValue);
                                    }
                                    #endregion

                                }
                                // A replacement is a delete followed by an insert, so the record
                                // takes exactly the imported values, including the new status row.
                                // InsertZyysxx runs both in one transaction (删除已经存在的数据), so a
                                // failed insert keeps the existing record.
                                modifybo.InsertZyysxx(dt2.Rows[i], dt3.Rows[i]);//导入数据
                            }
                            else//新数据
                            {
                                // A new ID number is inserted directly, with no change entries,
                                // since there is no earlier value to compare against.
                                modifybo.InsertZyysxx(dt2.Rows[i], dt3.Rows[i]);//导入数据
                            }
                            // Each imported ID number is appended with a trailing comma. An ID
                            // number that appears in several records of the file is appended each
                            // time.
                            strEMPIDS = strEMPIDS + bzhm + ",";

                        }
                        if (strEMPIDS.Length > 0)
                        {
                            // Drops only the final separator. For example, "A,B," becomes "A,B".
                            strEMPIDS = strEMPIDS.Remove(strEMPIDS.Length - 1);//去掉最后的逗号分隔符
                            // Publishes the imported ID numbers through the shared operator
                            // singleton so code outside this form can find the records just
                            // written. ImproData_Load resets the value to empty, so an empty value
                            // after the dialog means nothing was imported.
                            FenneVik.ModifyEntity.COperator.Instance.StrBzhm = strEMPIDS.ToString();

                            wf.Close();
                            wf.Dispose();
                        }


                        #endregion

                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the waiting form is closed and the exception goes to the caller.
                // Rows already written by modifybo before the failure stay written.
                wf.Close();
                wf.Dispose();
                strEMPIDS = "";
                throw ex;
            }
            return true;
        }
        #endregion

        #region//判断字段类型以及格式是否正确
        /// <summary>
        /// 判断字段类型以及格式是否正确
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private bool IsOkZd(DataRow dr)
        {
            string StrDm = "";
            string Strbzhm = "";
            string Strname = "";
            DateTime dateTime = System.DateTime.Now;
            double dbDate = 0;
            // Used only to turn a retirement-type code into its label for the
            // missing-assessment-number message.
            Hashtable arrEmployeeDegree = CodeRetireType3();
            // Fields are visited in the table's column order. BZHM and NAME store Strbzhm and
            // Strname for later messages and lookups, so checks on columns that come before them
            // see empty values. The first failing check shows a message and returns false.
            for (int i = 0; i < dr.ItemArray.Length; i++)
            {
                if (dr.Table.Columns[i].ColumnName == "PCH")//批次号
                {
                    StrDm = "批次号";//代码名称
                    if (dr[i].ToString() == "")
                    {
                        MessageBox.Show("文件中'" + StrDm + "'为空，不能导入!");
                        return false;
                    }
                    if (dr[i].ToString().Length > 12)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "DWDM")//统一社会信用代码
                {
                    StrDm = "统一社会信用代码（组织机构代码）";//代码名称
                    if (dr[i].ToString() == "")
                    {
                        MessageBox.Show("文件中'" + StrDm + "'为空，不能导入!");
                        return false;
                    }
                    // Getleng counts each non-ASCII character as two, so this limit is in
                    // byte-like units, not characters. For example, a 26-character code of Chinese
                    // characters counts as 52 and is rejected.
                    int a1 = ImproData.Getleng(dr[i].ToString().Trim());
                    if (a1 > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "BZHM")//公民身份号码
                {
                    StrDm = "公民身份号码";//代码名称
                    if (dr[i].ToString() == "")
                    {
                        MessageBox.Show("文件中'" + StrDm + "'为空，不能导入!");
                        return false;
                    }
                    if (dr[i].ToString().Length > 20)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                    Strbzhm = dr["BZHM"].ToString().Trim();
                }
                else if (dr.Table.Columns[i].ColumnName == "NAME")//姓名
                {
                    StrDm = "姓名";//代码名称
                    // Same two-per-non-ASCII rule. For example, ten Chinese characters count as 20
                    // and pass, and eleven count as 22 and fail.
                    int a1 = ImproData.Getleng(dr[i].ToString().Trim());
                    if (a1 > 20)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                    Strname = dr["NAME"].ToString();

                    // These three lookups use the ID number captured in the BZHM branch. The
                    // person must already exist, must have no approved benefit, and must not have
                    // all fields already marked as reviewed.
                    bool BlHave = modifybo.IsHaveXxZyys(Strbzhm);
                    if (!BlHave)//系统中没有该人员信息
                    {
                        MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "在四险系统中不存在，本次文件不能导入！");
                        return false;
                    }
                    //判断待遇审核表是否有数据
                    bool BlHave2 = modifybo.IsHavedataTxhz(Strbzhm);
                    if (BlHave2)//已经核准过待遇
                    {
                        MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "已经核准过待遇，不能再次预审信息！");
                        return false;
                    }
                    //判断如果该人的状态是已审核的话，不能再次预审
                    bool BlHave3 = modifybo.IsHavedataZyys(Strbzhm);
                    if (BlHave3)
                    {
                        MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "所有信息的状态是已审核，不能再次预审信息！");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "MZ")//民族
                {
                    StrDm = "民族";//代码名称

                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "SEX")//性别
                {
                    StrDm = "性别";//代码名称

                    if (dr[i].ToString().Length > 20)
                    {
                        MessageBox.Show(StrDm + "超长，不能保存!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "DACSRQ")//档案出生日期
                {
                    StrDm = "档案出生日期";//代码名称
                    //判断如果两个日期都不为空，比较大小
                    if (dr["DACSRQ"].ToString().Trim() != "" && dr["CJGZRQ"].ToString().Trim() != "")
                    {
                        // A birth date later than the work-start date is rejected. Equal dates
                        // pass, and the check runs only when both are present.
                        if (System.DateTime.Parse(dr["DACSRQ"].ToString().Trim()) > System.DateTime.Parse(dr["CJGZRQ"].ToString().Trim()))
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "参加工作日期不能早于出生日期，数据不能导入！");
                            return false;
                        }
                    }
                    //判断出生日期不能大于当前日期
                    if (dr["DACSRQ"].ToString().Trim() != "")
                    {
                        // Today's date is rebuilt from a yyyy-MM-dd string so the comparison is
                        // against midnight. Any birth date of today or later is rejected.
                        if (System.DateTime.Parse(dr["DACSRQ"].ToString().Trim()) >= System.DateTime.Parse(dateTime.ToString("yyyy-MM-dd")))
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工的档案出生日期填写有误，请修改！");
                            return false;
                        }
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "CJGZRQ")//参加工作日期
                {
                    StrDm = "参加工作日期";//代码名称
                    //判断参加工作日期不能大于当前日期
                    if (dr["CJGZRQ"].ToString().Trim() != "")
                    {
                        // As with the birth date, a work-start date of today or later is rejected.
                        if (System.DateTime.Parse(dr["CJGZRQ"].ToString().Trim()) >= System.DateTime.Parse(dateTime.ToString("yyyy-MM-dd")))
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工的参加工作日期填写有误，请修改！");
                            return false;
                        }
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "HKXZ")//户口性质
                {
                    StrDm = "户口性质";//代码名称

                    if (dr[i].ToString().Length > 20)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "ZGSF")//职工身份
                {
                    StrDm = "职工身份";//代码名称

                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                    // ZGSF codes follow CodeEmployeeDegree: "2" is a worker and "1" a cadre. The
                    // comparison is on the untrimmed value, so " 2" does not trigger either rule.
                    if (dr["ZGSF"].ToString() == "2")//如果是工人
                    {
                        if (dr["ZYJSZW"].ToString().Trim() != "")
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "职工身份为工人，专业技术职工不能有专业技术职务！");
                            return false;
                        }
                    }

                    if (dr["ZGSF"].ToString() == "1")//如果是干部
                    {
                        if (dr["SFGJJS"].ToString().Trim() == "1")
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "职工身份为干部，是否高级技师不能为是！");
                            return false;
                        }
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "ZYJSZW")//专业技术职务
                {
                    StrDm = "专业技术职务";//代码名称

                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "SFGJJS")//是否高级技师
                {
                    StrDm = "是否高级技师";//代码名称

                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "STJFNX")//视同缴费
                {
                    StrDm = "视同缴费年限";//代码名称

                    if (dr[i].ToString().Length > 20)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "TXLB")//退休类别
                {
                    StrDm = "退休类别";//代码名称

                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                    // Retirement type "5", a one-time payment, requires calculation method "2".
                    // Any other JFBF value, blank included, rejects the row.
                    if (dr["TXLB"].ToString() == "5")//如果是一次性支付申请
                    {
                        if (dr["JFBF"].ToString().Trim() != "2")
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "退休类别为一次性支付，请将计发办法选择为一次性！");
                            return false;
                        }
                    }
                    // All five codes are keys in CodeRetireType3, so the label lookup below always
                    // finds a value for them.
                    if (dr["TXLB"].ToString() == "2" || dr["TXLB"].ToString() == "4" || dr["TXLB"].ToString() == "16" || dr["TXLB"].ToString() == "17" || dr["TXLB"].ToString() == "18")//如果退休类别为因病困难,退职，提前退休减2%，因工致残，工伤1-4级提前退休
                    {
                        if (dr["LDNLJDBH"].ToString().Trim() == "")
                        {
                            string StrUserTypeName = arrEmployeeDegree[dr["TXLB"].ToString()].ToString();
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工退休类别为" + StrUserTypeName.Trim() + "，因此劳动能力鉴定表号不能为空！");
                            return false;
                        }
                    }
                    // Retirement type "3", special work type, requires the nature, the name and
                    // the years of that work; they are checked in that order and the first blank
                    // one is reported.
                    if (dr["TXLB"].ToString() == "3")//如果退休类别为特殊工种
                    {
                        if (dr["TSGZXZ"].ToString().Trim() == "")
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工的退休类别为特殊工种，因此特殊工种性质不能为空！");
                            return false;
                        }
                        if (dr["TSGZMC"].ToString().Trim() == "")
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工的退休类别为特殊工种，因此特殊工种名称不能为空！");
                            return false;
                        }
                        if (dr["CSTSGZNX"].ToString().Trim() == "")
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工的退休类别为特殊工种，因此从事特殊工种年限不能为空！");
                            return false;
                        }
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "JFBF")//计发办法
                {
                    StrDm = "计发办法";//代码名称

                    if (dr[i].ToString().Length > 20)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                    // These four calculation-method codes require the agriculture-related file
                    // flag to be filled in.
                    if (dr["JFBF"].ToString() == "23" || dr["JFBF"].ToString() == "14"
                        || dr["JFBF"].ToString() == "9" || dr["JFBF"].ToString() == "13")
                    {
                        if (dr["SNRYWJBZ"].ToString().Trim() == "")
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工是涉农人员，文件标识不能为空！");
                            return false;
                        }
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "TXSJ")//退休时间
                {
                    if (dr["TXSJ"].ToString() != "")
                    {
                        // Parsed only to check the date format. An unparsable date throws
                        // FormatException instead of showing a message, which stops the whole
                        // import through ImportMainData's catch.
                        System.DateTime StrNse = System.DateTime.Parse(dr["TXSJ"].ToString().Trim());
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "CBNY")//参保年月
                {
                    StrDm = "参保年月";//代码名称
                    if (dr["CBNY"].ToString() != "")
                    {
                        //判断参保开始日期不能大于当前日期
                        if (System.DateTime.Parse(dr["CBNY"].ToString().Trim()) >= System.DateTime.Parse(dateTime.ToString("yyyy-MM-dd")))
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工的参保年月日期填写有误，请修改！");
                            return false;
                        }
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "YJFQSSJ")//应缴费起始时间
                {
                    StrDm = "应缴费起始时间";//代码名称
                    if (dr["YJFQSSJ"].ToString() != "")
                    {
                        //判断应缴费起始时间不能大于当前日期
                        if (System.DateTime.Parse(dr["YJFQSSJ"].ToString().Trim()) >= System.DateTime.Parse(dateTime.ToString("yyyy-MM-dd")))
                        {
                            MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "该职工的应缴费起始时间日期填写有误，请修改！");
                            return false;
                        }
                        // When CJGZRQ is blank, dbDate stays 0. In that case any positive STJFNX
                        // is larger and brings up the confirmation below.
                        if (dr["CJGZRQ"].ToString().Trim() != "")
                        {
                            // dbDate is years.months between work start and contribution start.
                            // For example, 1985-07-01 to 2001-03-15 gives 15.08, which is then
                            // compared against the deemed contribution years as a plain number.
                            dbDate = DateBetween(dr["CJGZRQ"].ToString().Trim(), dr["YJFQSSJ"].ToString().Trim());
                        }
                        if (dr["STJFNX"].ToString().Trim() != "")
                        {
                            if (double.Parse(dr["STJFNX"].ToString().Trim()) > dbDate)
                            {
                                // This is the only soft check. Choosing OK accepts the row and
                                // validation continues with the next column; choosing Cancel
                                // rejects the file.
                                if (MessageBox.Show(Strbzhm.Trim() + "," + Strname.Trim() + "视同缴费年限大于参加工作日期至应缴费起始时间之间的年月，是否继续导入？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                                {
                                    return false;
                                }
                            }
                        }
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "ZZRQ")//终止日期
                {
                    if (dr["ZZRQ"].ToString() != "")
                    {
                        // Format check only; a bad date throws and ends the import, as with TXSJ.
                        System.DateTime StrNse = System.DateTime.Parse(dr["ZZRQ"].ToString().Trim());
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "TSGZXZ")//特殊工种性质
                {
                    StrDm = "特殊工种性质";//代码名称

                    if (dr[i].ToString().Length > 20)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "TSGZMC")//特殊工种名称
                {
                    StrDm = "特殊工种名称";//代码名称

                    if (dr[i].ToString().Length > 100)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "CSTSGZNX")//从事特殊工种年限
                {
                    StrDm = "从事特殊工种年限";//代码名称

                    if (dr[i].ToString().Length > 10)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "CSTSGZDWMC")//从事特殊工种单位名称
                {
                    StrDm = "从事特殊工种单位名称";//代码名称

                    if (dr[i].ToString().Length > 100)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "DAJZQK")//档案记载情况
                {
                    StrDm = "档案记载情况";//代码名称

                    if (dr[i].ToString().Length > 1000)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "LDNLJDBH")//劳动能力鉴定表号
                {
                    StrDm = "劳动能力鉴定表号";//代码名称

                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }

                }
                else if (dr.Table.Columns[i].ColumnName == "CALB")//船岸类别
                {
                    StrDm = "船岸类别";//代码名称

                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "HLXZ")//海龄性质
                {
                    StrDm = "海龄性质";//代码名称
                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "HLSJ")//海龄时间
                {
                    StrDm = "海龄时间";//代码名称
                    if (dr[i].ToString().Length > 10)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "CACBL")//船岸差比例
                {
                    StrDm = "船岸差比例";//代码名称
                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "SNRYWJBZ")//涉农人员文件标识
                {
                    StrDm = "涉农人员文件标识";//代码名称
                    if (dr[i].ToString().Length > 50)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }


                else if (dr.Table.Columns[i].ColumnName == "ZJRQ")//终结日期
                {
                    if (dr["ZJRQ"].ToString() != "")
                    {
                        // Format check only; a bad date throws and ends the import, as with TXSJ.
                        System.DateTime StrNse = System.DateTime.Parse(dr["ZJRQ"].ToString().Trim());
                    }
                }
                else if (dr.Table.Columns[i].ColumnName =="SHRY")//审核人
                {
                    StrDm = "审核人";//代码名称
                    if (dr[i].ToString() == "")
                    {
                        MessageBox.Show("文件中'" + StrDm + "'为空，不能导入!");
                        return false;
                    }
                    int a1 = ImproData.Getleng(dr[i].ToString().Trim());
                    if (a1 > 20)
                    {
                        MessageBox.Show("文件中'" + StrDm + "'超长，不能导入!");
                        return false;
                    }
                }
                else if (dr.Table.Columns[i].ColumnName == "SHRQ")//审核日期
                {
                    StrDm = "审核日期";//代码名称
                    if (dr[i].ToString() == "")
                    {
                        MessageBox.Show("文件中'" + StrDm + "'为空，不能导入!");
                        return false;
                    }
                    // SHRQ must be present and parseable. ImportMainData parses it again during
                    // import and depends on this check having passed.
                    System.DateTime StrNse = System.DateTime.Parse(dr["SHRQ"].ToString().Trim());
                }
            }
            return true;
        }
        #endregion

        #region 获取需要判断的字段集合
        /// <summary>
        /// 获取需要判断的字段集合
        /// </summary>
        /// <returns></returns>
        private ArrayList StrZd()
        {
            // Returns a new list of ten column names in a fixed order on each call, so callers may
            // change it freely.
            ArrayList alList = new ArrayList();

            alList.Add("NAME");
            alList.Add("MZ");
            alList.Add("SEX");
            alList.Add("DACSRQ");
            alList.Add("CJGZRQ");
            alList.Add("HKXZ");
            alList.Add("ZGSF");
            alList.Add("ZYJSZW");
            alList.Add("STJFNX");
            alList.Add("SFGJJS");
            return alList;
        }
        #endregion

        #region 计算两个日期间隔的年份
        /// <summary>
        /// 计算两个日期间隔的年份
        /// </summary>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <returns></returns>
        public double DateBetween(string date1, string date2)
        {
            DateTime dtDate1;
            DateTime dtDate2;
            try
            {
                // Either argument may be the earlier date; the two branches below put the later
                // one in dtDate1.
                DateTime startDate = DateTime.Parse(date1.ToString().Trim());
                DateTime endDate = DateTime.Parse(date2.ToString().Trim());
                if (startDate > endDate)
                {
                    dtDate1 = startDate;
                    dtDate2 = endDate;
                }
                else
                {
                    dtDate1 = endDate;
                    dtDate2 = startDate;
                }
                int year = dtDate1.Year;
                int month = dtDate1.Month;
                // Borrows a year when the later month is earlier in the year. For example, 2001-03
                // against 1985-07 becomes year 2000, month 15, giving 15 years and 8 months. Days
                // are ignored.
                if (dtDate1.Month < dtDate2.Month)
                {
                    year -= 1;
                    month += 12;
                }
                int intYear = year - dtDate2.Year;
                int intMonth = month - dtDate2.Month;
                double dbDate = 0;
                // Months are written into the fraction as two digits, so 8 months gives "15.08"
                // and 11 months "15.11". Ten months gives "15.10", which parses to 15.1.
                if (intMonth > 9)
                {
                    dbDate = Convert.ToDouble(intYear.ToString() + "." + intMonth.ToString().Trim());
                }
                else
                {
                    dbDate = Convert.ToDouble(intYear.ToString() + "." + "0" + intMonth.ToString().Trim());
                }

                return dbDate;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 获取字符串的长度
        /// <summary>
        /// 获取字符串的长度，非ASCII字符按两个字符计算
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int Getleng(string str)
        {
            // An empty string is 0 without encoding.
            if (str.Length == 0)
            {
                return 0;
            }
            else
            {
                ASCIIEncoding ascllEncoding = new ASCIIEncoding();//字母
                int tempint = 0;
                // ASCIIEncoding replaces every non-ASCII character with '?', byte 63. Counting
                // that byte as 2 makes each Chinese character count double. A literal '?' in the
                // text also counts as 2.
                byte[] s = ascllEncoding.GetBytes(str);
                for (int i = 0; i < s.Length; i++)
                {
                    if ((int)s[i] == 63)
                    {
                        tempint += 2;
                    }
                    else
                    {
                        tempint += 1;
                    }
                }
                return tempint;
            }
        }




        #endregion

        /// <summary>
        /// Closes the dialog without importing; StrBzhm keeps the empty value set on load.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ImproData_Load(object sender, EventArgs e)
        {
            // Clears the shared ID list when the dialog opens, so a list left from an earlier
            // import cannot be mistaken for this one's result.
            FenneVik.ModifyEntity.COperator.Instance.StrBzhm = "";
        }

        #region 员工类型（代码:ZCLB）
        /// <summary>
        /// 员工类型（代码:ZCLB）
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeEmployeeDegree()
        {
            // Maps employee-identity codes to labels. The "1" and "2" keys match the cadre and
            // worker codes that IsOkZd checks on ZGSF.
            Hashtable Hash = new Hashtable();

            Hash.Add("1", "干部");
            Hash.Add("2", "工人");
            Hash.Add("3", "军转干部");
            Hash.Add("4", "两航起义");
            Hash.Add("5", "100%老专家");
            Hash.Add("9", "无");
            return Hash;
        }
        #endregion

        #region 退休类型（代码:TUIXIULB）
        /// <summary>
        /// 退休类型（代码:TUIXIULB）
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeRetireType3()
        {
            // Maps retirement-type codes to labels; IsOkZd reads labels for codes 2, 4, 16, 17 and
            // 18. Keys must stay distinct, since Hashtable.Add throws on a duplicate key.
            Hashtable Hash = new Hashtable();
            Hash.Add("1", "正常");
            Hash.Add("2", "因病");
            Hash.Add("3", "特殊工种");
            Hash.Add("4", "退职");
            Hash.Add("6", "破产企业提前退休");
            Hash.Add("7", "其他退休类型");
            Hash.Add("14", "失业军转干部");
            Hash.Add("15", "离休");
            Hash.Add("16", "提前退休减2%");
            Hash.Add("17", "因工致残");
            Hash.Add("18", "工伤1-4级提前退休");
            Hash.Add("5", "一次性支付");
            return Hash;
        }
        #endregion
    }
}
