/*
 * Shows a borderless progress window that imports personnel base records from one text string on a
 * BackgroundWorker. The string given to the constructor is split on '|' into records and on ','
 * into columns. SaveData first makes sure the new and old calculation tables hold a row for the ID
 * in column 0, then inserts the personnel record and copies further columns into those calculation
 * rows. Progress and per-record messages go back to the UI through ReportProgress and an
 * Invoke-based AppendText. The completion handler reads isComp to choose a success or failure
 * prompt. Two further helpers parse payment text into a DataSet and split it into one DataSet per
 * insurance number.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// ImportPayDataProgress0 的摘要说明。
    /// 导入进度窗口
    /// </summary>
    public class ImportPayDataProgress0 : System.Windows.Forms.Form
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Runs the import off the UI thread; its DoWork, ProgressChanged and RunWorkerCompleted
        /// handlers are wired in InitializeComponent, and it is started from the Load handler.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        // 添加个数
        int requestedCount = 0;
        /// <summary>
        /// Raw import text handed to the two-argument constructor; the worker treats blank or
        /// whitespace-only text as no file chosen.
        /// </summary>
        private string allStr = "";
        /// <summary>
        /// Outcome flag written by the worker and read by the completion handler; it starts true
        /// and becomes false only when the worker catches an exception.
        /// </summary>
        private bool isComp = true;
        private System.Windows.Forms.Form form = null;
        /// <summary>
        /// Prefix for per-record success messages; SaveData sets it before it returns true, so
        /// every success message starts with it.
        /// </summary>
        private string baseInfoTitle = "";

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <para />
        /// 参数:
        /// <para>
        /// disposing: 如果应释放托管资源，为 true；否则为 false。
        /// </para>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds a top status strip with a stretching label and a 300-pixel progress bar, a
        /// multiline log box and a close button, and wires the worker events and the Load handler,
        /// so each constructor must call it before the form is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.White;
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(503, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(155, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "正在导入,请稍后......";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(300, 16);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("宋体", 12F);
            this.textBox1.Location = new System.Drawing.Point(1, 33);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(500, 302);
            this.textBox1.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(191, 341);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = " 关 闭 ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ImportPayDataProgress0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 368);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "ImportPayDataProgress0";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ImportPayDataProgress_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// With this constructor the import text stays empty, so once shown the worker only logs
        /// that no data file was selected.
        /// </summary>
        public ImportPayDataProgress0()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }


        /// <summary>
        /// Stores the import text and the caller's form; the import itself starts later, in the
        /// Load handler, once the window is shown.
        /// </summary>
        public ImportPayDataProgress0(string str, Form listForm)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            allStr = str;
            form = listForm;
        }

        #region 进度条相关操作
        /// <summary>
        /// 处理从新线程传回的信息
        /// </summary>
        /// <param name="info"></param>
        /// <param name="count"></param>
        private void DoWork(string info, int count, int i)
        {
            // Appends the message through the thread-safe AppendText; the percentage below is
            // computed from requestedCount, not from the count argument.
            this.AppendText(info);
            // Integer division rounds down: with requestedCount 8, record i = 3 reports 300 / 8 =
            // 37. The loop stops at i = requestedCount - 1, so only the closing summary call,
            // which passes i = requestedCount, reaches 100.
            this.backgroundWorker1.ReportProgress((100 * i) / requestedCount, "正在导入...");
        }
        
        /// <summary>
        /// 通过异步辅助线程进行操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so all UI output goes through AppendText or
            // ReportProgress rather than touching controls directly.
            try
            {
                string path = this.allStr;
                if (path.Trim() != "")
                {
                    // ImportMainData does the whole import synchronously on this thread and lets
                    // exceptions from a record escape to the catch below.
                    ImportMainData(path);
                    this.isComp = true;
                }
                else
                {
                    this.AppendText("未选择个人基本信息数据文件！\r\n");
                }
            }
            catch (Exception ex)
            {
                this.isComp = false;
                // Rethrowing ends DoWork with an error, which BackgroundWorker passes to
                // RunWorkerCompleted in e.Error; since isComp is already false, that handler shows
                // the failure prompt, and the final ReportProgress below is skipped.
                throw ex;
            }
            // Reached on success and on blank input; with blank input isComp stays true, so the
            // completion handler still reports success.
            this.backgroundWorker1.ReportProgress(100, "完成!");
        }
        /// <summary>
        /// 添加消息函数
        /// </summary>
        /// <param name="info"></param>
        private delegate void AppendTextDelegate(string info);
        /// <summary>
        /// Control.Invoke runs this method again on the thread that owns textBox1 and blocks the
        /// worker until it returns; that second pass finds InvokeRequired false and appends the
        /// text followed by a newline.
        /// </summary>
        private void AppendText(string info)
        {
            if (this.textBox1.InvokeRequired)
            {
                this.textBox1.Invoke(new AppendTextDelegate(this.AppendText), info);
            }
            else
            {
                this.textBox1.AppendText(info + System.Environment.NewLine);
            }
        }
        /// <summary>
        /// 在辅助线程中出发进度条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // ProgressChanged is raised on the thread that started the worker, so the bar can
                // be set here without Invoke; the value has to stay inside the bar's default 0 to
                // 100 range.
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 异步线程完成时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread once DoWork returns or throws.
            this.toolStripProgressBar1.Value = 100;
            this.toolStripStatusLabel1.Text = "导入完毕!";
            string info = "";
            DialogResult dr;
            // Success offers OK and Cancel, failure only OK; OK closes the window, while Cancel
            // keeps it open and enables the close button so the log can be read first.
            if (this.isComp == true)
            {
                this.toolStripStatusLabel1.Text = "导入完毕!";
                info = "导入完成,关闭导入进度窗口?";
                dr = MessageBox.Show(info, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
            {
                this.toolStripStatusLabel1.Text = "导入失败!";
                info = "导入失败--请检查数据文本文件的格式!";
                dr = MessageBox.Show(info, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (dr == DialogResult.OK)
            {
                this.Close();
            }
            else
            {
                this.button1.Enabled = true;
            }
        }
        #endregion
        #region ToolBox事件
        private void ImportPayDataProgress_Load(object sender, EventArgs e)
        {
            // Removing the border and control box and disabling the button leaves the completion
            // prompt as the only way to close the window until the import finishes.
            this.FormBorderStyle = FormBorderStyle.None;
            this.button1.Enabled = false;
            this.ControlBox = false;
            // The worker starts here, after the form has been created, so its progress and log
            // messages have controls to land on.
            this.backgroundWorker1.RunWorkerAsync();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Can only be clicked after the user has cancelled the success prompt, since that is
            // the one place the button is enabled.
            this.Close();
        }
        #endregion

        #region 从String导入数据
        /// <summary>
        /// 将字符型的数据解析到DataDet中,组成1个数组集合返回
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private ArrayList ConversionStrToDataSet(string str)
        {
            string allStr = "";
            ArrayList ara = null;
            DataSet ds = null;
            PayDataBO dataBO = null;
            string[] rowStr = null;
            string[] columnStr = null;
            StringCollection insuranceNumbers = null;
            try
            {
                dataBO = new PayDataBO();
                // GetPayDatads supplies an empty DataSet whose first table gives the payment-row
                // schema filled below.
                ds = dataBO.GetPayDatads();
                allStr = str.Trim();
                rowStr = allStr.Split('|');
                if (rowStr.Length > 0)
                {
                    insuranceNumbers = new StringCollection();
                    for (int i = 0; i < rowStr.Length; i++)
                    {
                        string row = rowStr[i];
                        // Records are separated by '|' and columns by ','; a record with fewer
                        // than seven columns is skipped without any message.
                        columnStr = row.Split(',');
                        // 遇到列少于8列的情况
                        if (columnStr.Length >= 7)
                        {
                            // 初始化
                            string insuranceNumber = columnStr[0].Trim();
                            // Column layout: 0 insurance number, 3 pay base, 4 pay month, 5 start
                            // date, 6 end date and an optional 7 for StandbyField2; columns 1 and
                            // 2 are not read.
                            DataRow dr = ds.Tables[0].NewRow();
                            // An unparsable start date throws here, and the outer catch turns the
                            // whole result into null, so one bad record discards every record.
                            DateTime sDateCheck = DateTime.Parse(columnStr[5]);
                            dr["InsuranceNumber"] = insuranceNumber;
                            // PayDate keeps the first seven characters of the start-date text, the
                            // year and month for a yyyy-MM-dd string; text shorter than seven
                            // characters throws and voids the whole result like a bad date.
                            dr["PayDate"] = columnStr[5].Substring(0, 7); ;
                            dr["PayBaseNumber"] = columnStr[3];
                            dr["PayMonth"] = columnStr[4];
                            dr["StartDate"] = sDateCheck;
                            dr["EndDate"] = columnStr[6];
                            try
                            {
                                // When both dates parse and the start is later than the end they
                                // are swapped, so StartDate is never after EndDate; if the end
                                // date does not parse, a message box is shown and the row keeps
                                // the raw end-date text.
                                DateTime eDateCheck = DateTime.Parse(columnStr[6]);
                                if (sDateCheck > eDateCheck)
                                {
                                    dr["StartDate"] = eDateCheck;
                                    dr["EndDate"] = sDateCheck;
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("导入" + columnStr[5].Substring(0, 7) + "是时出现错误.\n" + ex.Message);

                            }

                            dr["StandbyField1"] = "0";
                            // 大于7列的情况做特殊处理
                            if (columnStr.Length >= 8)
                            {
                                dr["StandbyField2"] = columnStr[7];
                            }
                            ds.Tables[0].Rows.Add(dr);
                            // Distinct insurance numbers are kept in first-seen order and later
                            // drive DecomposeDataSet.
                            if (!insuranceNumbers.Contains(insuranceNumber))
                            {
                                insuranceNumbers.Add(insuranceNumber);
                            }
                        }
                    }
                    // A result is built only when at least one record was accepted: a two-item
                    // list with the StringCollection of numbers at index 0 and the DataSet at
                    // index 1; otherwise null is returned.
                    if (!ds.Equals(null) && !insuranceNumbers.Equals(null) && ds.Tables[0].Rows.Count > 0 && insuranceNumbers.Count > 0)
                    {
                        ara = new ArrayList();
                        ara.Add(insuranceNumbers);
                        ara.Add(ds);
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Any exception yields null rather than a partial result.
                ara = null;
            }

            return ara;
        }

        /// <summary>
        /// 将输入的DataSet拆分成1个数组集合返回
        /// </summary>
        /// <param name="allDs"></param>
        /// <returns></returns>
        private ArrayList DecomposeDataSet(StringCollection insuranceNumbers, DataSet allDs)
        {
            ArrayList ara = null;
            string condition = "";
            string insuranceNumber = "";
            PayDataBO dataBO = null;
            try
            {
                // Builds one DataSet per insurance number in the order of insuranceNumbers, so
                // position j of the result belongs to insuranceNumbers[j].
                ara = new ArrayList();
                for (int j = 0; j < insuranceNumbers.Count; j++)
                {
                    insuranceNumber = insuranceNumbers[j];
                    // Single quotes are doubled so the filter stays a valid DataTable.Select
                    // expression; for example O'1 becomes InsuranceNumber='O''1'.
                    condition = "InsuranceNumber='" + (insuranceNumber == null ? "" : insuranceNumber.Replace("'", "''")) + "'";
                    dataBO = new PayDataBO();
                    // A fresh DataSet from the business object gives each number its own empty
                    // table.
                    DataSet ds = dataBO.GetPayDatads();
                    // 初始化导入
                    // 分解导入
                    DataRow[] dr = allDs.Tables[0].Select(condition);
                    DataTable dt = ds.Tables[0];
                    if (dr.Length > 0)
                    {
                        for (int i = 0; i < dr.Length; i++)
                        {
                            DataRow drow = dt.NewRow();
                            // Each copied column has to exist in both tables; a missing column
                            // throws, and the catch then returns null for the whole call.
                            drow["InsuranceNumber"] = dr[i]["InsuranceNumber"];
                            drow["PayDate"] = dr[i]["PayDate"];
                            drow["PayBaseNumber"] = dr[i]["PayBaseNumber"];
                            drow["AverageSalary"] = dr[i]["AverageSalary"];
                            drow["StartDate"] = dr[i]["StartDate"];
                            drow["EndDate"] = dr[i]["EndDate"];
                            drow["PayMonth"] = dr[i]["PayMonth"];
                            drow["StandbyField2"] = dr[i]["StandbyField2"];
                            dt.Rows.Add(drow);
                        }
                    }
                    // A number with no matching rows still adds an empty DataSet, which keeps
                    // positions aligned with insuranceNumbers.
                    ara.Add(ds);
                }
            }
            catch (Exception ex)
            {
                // Any exception discards every DataSet already built.
                ara = null;
            }
            return ara;
        }
        #endregion
        #region 基本信息数据导入
        /// <summary>
        /// 导入基本信息数据
        /// </summary>
        /// <param name="mainDataStr">数据文本</param>
        private void ImportMainData(string mainDataStr)
        {
            string impForm = "";
            string[] rowArray = null;
            string[] columnArray = null;
            bool isSave = false;
            int sucessCount = 0;
            int failCount = 0;

            try
            {
                impForm = mainDataStr;
                // Each '|' ends a record; line breaks inside a record are removed below.
                rowArray = impForm.Split('|');
                if (rowArray.Length > 0)
                {
                    // The segment after the final '|' is never processed, so the text is expected
                    // to end with '|': "a|b|" splits into three segments and imports two records.
                    // requestedCount is also the divisor for progress.
                    requestedCount = rowArray.Length - 1;
                    backgroundWorker1.ReportProgress(0, "开始导入数据信息.....");
                    // Passing 0 as the record index starts the bar at 0%.
                    this.DoWork("开始导入数据信息......\r\n", rowArray.Length, 0);
                    for (int i = 0; i < requestedCount; i++)
                    {
                        string rowString = rowArray[i];
                        // Removing CR LF pairs lets records sit on separate lines of the source
                        // text; a lone LF stays in place.
                        rowString = rowString.Replace("\r\n", "");
                        columnArray = rowString.Split(',');
                        if (columnArray.Length >= 0)
                        {
                            // Messages quote column 1, while SaveData keys the record on column 0.
                            string idNumber = columnArray[1];
                            // A false result, for a blank or already imported ID or a failed
                            // calculation-table step, is counted as a failure; an exception from
                            // SaveData instead stops the whole loop.
                            isSave = SaveData(columnArray);
                            if (!isSave)
                            {
                                this.DoWork("导入" + idNumber + "失败!请检查数据格式", rowArray.Length, i);
                                failCount += 1;
                            }
                            else
                            {
                                this.DoWork(baseInfoTitle + "身份证号为：" + idNumber + "的个人基本信息成功", rowArray.Length, i);
                                sucessCount += 1;
                            }
                        }
                    }
                    // The summary passes i = requestedCount, which is the call that moves the bar
                    // to 100%.
                    this.DoWork("\r\n数据导入完成,本次导入记录总数为:" + requestedCount + "\r\n成功导入记录数为:" + sucessCount + "\r\n未导入记录数为:" + failCount + "\r\n", requestedCount, requestedCount);
                }
                this.backgroundWorker1.ReportProgress(100, "完成!");
            }
            catch (Exception ex)
            {
                string condition = ex.Message;
                // Rethrows to backgroundWorker1_DoWork, which marks the import failed.
                throw ex;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="columnArray"></param>
        /// <returns></returns>
        private bool SaveData(string[] columnArray)
        {
            PersonnelBaseInfoBO myBO = null;
            bool isSave = false;
            DataSet ds = null;
            DataRow dr = null;
            string idCardNumber = "";
            bool isImport = false;
            try
            {
                // GetDs supplies an empty DataSet with the PersonnelBaseInfo table used for the
                // new row.
                myBO = new PersonnelBaseInfoBO();
                ds = myBO.GetDs();
                idCardNumber = columnArray[0].Trim();
                if (idCardNumber.Trim() == "")
                {
                    return false;
                }
                // && short-circuits, so SaveOldCal runs only after SaveNewCal succeeds, and both
                // must succeed before a personnel row is written, which guarantees both
                // calculation rows exist for the ID.
                if (SaveNewCal(idCardNumber) && SaveOldCal(idCardNumber))
                {
                    // An ID already present in the personnel table is rejected, so importing the
                    // same text again counts each existing record as a failure rather than adding
                    // a second copy.
                    isImport = myBO.IsHaveDataById(idCardNumber);
                    // 身份证号码相同的数据将无法导入
                    if (isImport)
                    {
                        return false;
                    }
                    // A record needs at least 104 columns: indices 1 to 71 fill the personnel row
                    // (54, 66 and 67 are skipped), 72 to 85 the new calculation row and 86 to 103
                    // the old one; a shorter record throws IndexOutOfRangeException, which is
                    // rethrown and stops the import.
                    dr = ds.Tables["PersonnelBaseInfo"].NewRow();
                    dr["InsuranceNumber"] = idCardNumber;
                    string conditon = columnArray[1];
                    dr["OutDbId"] = conditon.Replace("\r\n", "");  //用来删除尾部可能出现的特殊字符
                    dr["OutDbInsuranceNumber"] = columnArray[2];
                    dr["Name"] = columnArray[3];
                    dr["BillNumber"] = columnArray[4];
                    dr["Sex"] = columnArray[5];
                    dr["RetireTypeCode"] = columnArray[6];
                    dr["RetireType"] = columnArray[7];
                    dr["AddYear"] = columnArray[8];
                    dr["SpecializationWorkTypeName"] = columnArray[9];
                    dr["NationCode"] = columnArray[10];
                    dr["Nation"] = columnArray[11];
                    dr["ConsortNationCode"] = columnArray[12];
                    dr["ConsortNation"] = columnArray[13];
                    dr["AddReasonCode"] = columnArray[14];
                    dr["AddReason"] = columnArray[15];
                    dr["SpecializationWorkTypeYear"] = columnArray[16];
                    dr["Birthday"] = columnArray[17];
                    dr["JoinWorkTime"] = columnArray[18];
                    dr["Pathogeny"] = columnArray[19];
                    dr["Age"] = columnArray[20];
                    dr["Retire"] = columnArray[21];
                    dr["WorkAbilityJudgeNumber"] = columnArray[22];
                    dr["EmployeeDegreeCode"] = columnArray[23];
                    dr["EmployeeDegree"] = columnArray[24];
                    dr["should_pay_start_date"] = columnArray[25];
                    dr["ShouldPayYear"] = columnArray[26];
                    dr["LastYearAverageLaborage"] = columnArray[27];
                    dr["DutyCode"] = columnArray[28];
                    dr["Duty"] = columnArray[29];
                    dr["SpecialityDutyCode"] = columnArray[30];
                    dr["SpecialityDuty"] = columnArray[31];
                    dr["PersonIntermitMonths"] = columnArray[32];
                    dr["AlikePayYear"] = columnArray[33];
                    dr["N98Value"] = columnArray[34];
                    dr["TechniqueGradeCode"] = columnArray[35];
                    dr["TechniqueGrade"] = columnArray[36];
                    dr["FactPayYear"] = columnArray[37];
                    dr["ZExponent"] = columnArray[38];
                    dr["EmployModalityCode"] = columnArray[39];
                    dr["EmployModality"] = columnArray[40];
                    dr["WantPayYear"] = columnArray[41];
                    dr["AccountDepositedMoney"] = columnArray[42];
                    dr["RegisteredCharacterCode"] = columnArray[43];
                    dr["RegisteredCharacter"] = columnArray[44];
                    dr["AllPayYear"] = columnArray[45];
                    dr["NValue"] = columnArray[46];
                    dr["PersonnelType"] = columnArray[47];
                    dr["TransitionProportion"] = columnArray[48];
                    dr["PaymentMoney"] = columnArray[49];
                    dr["StartPaymentDate"] = columnArray[50];
                    dr["IsNumeration"] = columnArray[51];
                    dr["EnterpriseCode"] = columnArray[52];
                    dr["EnterpriseName"] = columnArray[53];
                    dr["RetireFlagCode"] = columnArray[55];
                    dr["RetireFlag"] = columnArray[56];
                    dr["OperationType"] = columnArray[57];
                    dr["Remark"] = columnArray[58];
                    dr["ZAverage"] = columnArray[59];
                    dr["TFactor"] = columnArray[60];
                    dr["GAaverage"] = columnArray[61];
                    dr["SmallNValue"] = columnArray[62];
                    dr["ZAllowance"] = columnArray[63];
                    dr["NAlilke"] = columnArray[64];
                    dr["WorkType"] = columnArray[65];
                    dr["ConvertYear"] = columnArray[68];
                    dr["Double1"] = columnArray[69];
                    dr["OtherCityMonths"] = columnArray[70];
                    dr["FileFlag"] = columnArray[71];
                    int intRes = 0;
                    if (isImport)
                    {
                        return false;
                    }
                    ds.Tables["PersonnelBaseInfo"].Rows.Add(dr);
                    // 更新库
                    intRes = myBO.UpdatePersonnelBaseInfo(ds);
                    // From here on the personnel row is already saved, so an exception in the
                    // calculation updates below leaves it in place while the import stops.
                    baseInfoTitle = "导入";
                    NewCalculateMeasureBO newCalBO = new NewCalculateMeasureBO();
                    // After SaveNewCal this row normally exists; only the first row returned for
                    // the ID is updated, with columns 72 to 85.
                    bool isHaveNew = newCalBO.IsHaveDataById(idCardNumber);
                    if (isHaveNew)
                    {
                        DataSet newSet = newCalBO.QueryByPensonId(idCardNumber);
                        DataRow newDr = newSet.Tables["NewCalculateMeasure"].Rows[0];
                        newDr["NewBaseSendBase"] = columnArray[72];
                        newDr["NewBaseSendProportion"] = columnArray[73];
                        newDr["NewBaseSendMoney"] = columnArray[74];
                        newDr["NewIndividualAccountMoths"] = columnArray[75];
                        newDr["NewIndividualAccountMoney"] = columnArray[76];
                        newDr["NewTransitionGAlike"] = columnArray[77];
                        newDr["NewTransitionGFact"] = columnArray[78];
                        newDr["NewTransitionSendMoney"] = columnArray[79];
                        newDr["NewAnnuitiesSum"] = columnArray[80];
                        newDr["NewIndividualAllowance"] = columnArray[81];
                        newDr["NewAnnuities"] = columnArray[82];
                        newDr["NewShipAgeModulus"] = columnArray[83];
                        newDr["NewShipConvertProportion"] = columnArray[84];
                        newDr["NewShipSendMoney"] = columnArray[85];
                        newDr["OraclePersonnelId"] = intRes;
                        newCalBO.ModifyNewCal(newDr);
                    }
                    OldCalculateMeasureBO oldCalBO = new OldCalculateMeasureBO();
                    // Same pattern for the old calculation row, updated from columns 86 to 103.
                    bool isHaveOld = oldCalBO.IsHaveDataById(idCardNumber);
                    if (isHaveOld)
                    {
                        DataSet oldSet = oldCalBO.QueryByPensonId(idCardNumber);
                        DataRow oldDr = oldSet.Tables["OldCalculateMeasure"].Rows[0];
                        oldDr["BaseSendBase"] = columnArray[86];
                        oldDr["BaseSendProportion"] = columnArray[87];
                        oldDr["BaseSendMoney"] = columnArray[88];
                        oldDr["IndividualAccountSendMoney"] = columnArray[89];
                        oldDr["TransitionMoney"] = columnArray[90];
                        oldDr["ColligateAllowanceSendMoney"] = columnArray[91];
                        oldDr["IllnessRetireReduceProportion"] = columnArray[92];
                        oldDr["IllnessRetireReduceMoeny"] = columnArray[93];
                        oldDr["IntermitMonths"] = columnArray[94];
                        oldDr["IntermitReduceMoeny"] = columnArray[95];
                        oldDr["AnnuitiesSum"] = columnArray[96];
                        oldDr["AnnuitiesSumTemp"] = columnArray[97];
                        oldDr["Annuities"] = columnArray[98];
                        oldDr["AnnuitiesShouldPay"] = columnArray[99];
                        oldDr["AnnuitiesSub"] = columnArray[100];
                        oldDr["OldShipAgeModulus"] = columnArray[101];
                        oldDr["OldShipConvertProportion"] = columnArray[102];
                        oldDr["OldShipSendMoney"] = columnArray[103];
                        oldDr["OraclePersonnelId"] = intRes;
                        oldCalBO.ModifyOldCal(oldDr);
                    }
                    isSave = true;
                }
                else
                {
                    isSave = false;
                }
            }
            catch (Exception ex)
            {
                string condition = ex.Message;
                isSave = false;
                // Any exception, including a short record, is rethrown after clearing isSave, so
                // the caller never receives false for it.
                throw ex;
            }
            return isSave;
        }
        /// <summary>
        /// 保存新办人员核定养老金明细表
        /// </summary>
        /// <param name="idCardNumber"></param>
        /// <returns></returns>
        private bool SaveNewCal(string idCardNumber)
        {
            NewCalculateMeasureBO myBO = null;
            bool isSave = false;
            DataSet ds = null;
            DataRow dr = null;
            bool isHave = false;
            try
            {
                myBO = new NewCalculateMeasureBO();
                // An existing row counts as success and is left untouched; only a missing row is
                // created.
                isHave = myBO.IsHaveDataById(idCardNumber);
                if (!isHave)
                {
                    ds = myBO.GetDs();
                    dr = ds.Tables["NewCalculateMeasure"].NewRow();
                    // SetDrValue gives null numeric and string columns a default, so the inserted
                    // row holds zeros and empty strings instead of nulls, with dates left empty.
                    dr = SetDrValue(dr);
                    dr["InsuranceNumber"] = idCardNumber;
                    ds.Tables["NewCalculateMeasure"].Rows.Add(dr);
                    myBO.UpdateNewCalculateMeasure(ds, 0);
                }
                isSave = true;
            }
            catch (Exception)
            {
                // Any failure, from the lookup to the insert, is swallowed and reported as false,
                // which makes SaveData reject the record.
                isSave = false;
            }
            return isSave;
        }

        /// <summary>
        /// Mirrors SaveNewCal for the old calculation table: an existing row counts as success, and
        /// a missing one is created with defaults and the ID.
        /// </summary>
        private bool SaveOldCal(string idCardNumber)
        {
            OldCalculateMeasureBO myBO = null;
            bool isSave = false;
            DataSet ds = null;
            DataRow dr = null;
            bool isHave = false;
            try
            {
                myBO = new OldCalculateMeasureBO();
                isHave = myBO.IsHaveDataById(idCardNumber);
                if (!isHave)
                {
                    ds = myBO.GetDs();
                    dr = ds.Tables["OldCalculateMeasure"].NewRow();
                    dr = SetDrValue(dr);
                    dr["InsuranceNumber"] = idCardNumber;
                    ds.Tables["OldCalculateMeasure"].Rows.Add(dr);
                    myBO.UpdateOldCalculateMeasure(ds, 0);
                }
                isSave = true;
            }
            catch (Exception)
            {
                isSave = false;
            }
            return isSave;
        }

        /// <summary>
        /// Fills each null column of the row in place by type: Double and Int32 get 0, String gets
        /// an empty string, DateTime stays DBNull and any other type stays null. It returns the
        /// same row; after an exception it shows a message box and returns null, so the caller's
        /// next assignment throws and SaveNewCal or SaveOldCal returns false.
        /// </summary>
        private DataRow SetDrValue(DataRow dr)
        {
            DataRow newDr = null;
            try
            {
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    if (dr.IsNull(i))
                    {
                        // Types are compared by full name such as System.Int32, so columns of
                        // Int64 or Decimal keep their null.
                        string dType = dr.Table.Columns[i].DataType.ToString();
                        if (dType == "System.Double" ||
                        dType == "System.Int32")
                        {
                            dr[i] = 0;
                        }
                        if (dType == "System.DateTime")
                        {
                            dr[i] = DBNull.Value;
                        }
                        if (dType == "System.String")
                        {
                            dr[i] = "";
                        }
                    }
                }
                newDr = dr;
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
            return newDr;
        }
        #endregion
    }
}
