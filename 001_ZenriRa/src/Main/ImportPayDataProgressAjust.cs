using System;
using System.Windows.Forms;
using TorneRia.Main;
using System.Collections;
using TorneRia.BoCom;
using FenneVik.ModifyEntity;
using System.Configuration;
using System.Data;
using TorneRia;
namespace ZenriRa.Main
{
    public partial class ImportPayDataProgressAjust : Form
    {
        #region MyRegion
        /// <summary>
        /// Number of records the loop in ImportMainData handles, set before the first progress
        /// report; DoWork divides by it to turn a record index into a percentage.
        /// </summary>
        private int requestedCount = 0;
        /// <summary>
        /// The whole import text from the two-argument constructor: records separated by '|',
        /// fields within a record separated by ','.
        /// </summary>
        private string allStr = "";
        /// <summary>
        /// Starts true and is set false only when the worker's DoWork catches an exception;
        /// RunWorkerCompleted reads it to choose between the success and the failure message.
        /// </summary>
        private bool isComp = true;//执行结果判断
        /// <summary>
        /// Holds the form passed to the two-argument constructor.
        /// </summary>
        private Form form = null;
        /// <summary>
        /// Written by SaveData on every successful save ("覆盖" when audit entries were written,
        /// otherwise "导入") and read right after by ImportMainData to prefix the success log line;
        /// both run one after the other on the worker thread.
        /// </summary>
        private string baseInfoTitle = "";//人员基本信息标题
        /// <summary>
        /// Lets AppendText re-invoke itself on the UI thread when called from the worker.
        /// </summary>
        private delegate void AppendTextDelegate(string info);
        #endregion
        #region 方法
        /// <summary>
        /// With this constructor allStr stays empty, so the worker only logs the message that no
        /// data file was chosen.
        /// </summary>
        public ImportPayDataProgressAjust()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 导入业务类构造函数
        /// </summary>
        /// <param name="str">数据字符串</param>
        /// <param name="listForm">窗口</param>
        public ImportPayDataProgressAjust(String str, Form listForm)
        {
            // The designer setup must run before the fields are assigned, because it creates the
            // controls and the worker that the Load handler later starts.
            InitializeComponent();
            allStr = str;
            this.form = listForm; 
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // The button is disabled in the Load handler and enabled again only when the user
            // dismisses the success prompt with Cancel, so it can close the form only after the
            // import has ended.
            Close();
        }
        #region 调整导入数据线程
        /// <summary>
        /// Runs on the worker thread. An exception from ImportMainData sets isComp to false and is
        /// thrown again, which ends the worker and passes control to RunWorkerCompleted.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                string mainData = this.allStr;               
                // Input that is empty or only whitespace is not parsed; only a log line is
                // written, and isComp keeps its initial true, so the completion prompt still
                // reports success.
                if(mainData.Trim()!="")
                {
                    ImportMainData(mainData);
                    isComp = true;
                }
                else
                {
                    this.AppendText("未选择个人基本信息数据文件！"+"\r\n");
                }     
            }
            catch (Exception except)
            {
                this.isComp = false;
                throw except;
            }

            // Drives the bar to 100 even in the empty-input case, where ImportMainData never ran.
            backgroundWorker1.ReportProgress(100, "完成!");
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, here the UI thread, so the
        /// bar can be set directly; the value must lie in the bar's 0–100 range.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                this.toolStripProgressBar1.Value = e.ProgressPercentage;
            }
            catch (Exception except)
            {
                throw except;
            }

        }

        /// <summary>
        /// Sets the final status no matter how the worker ended, then asks the user what to do.
        /// Success offers OK/Cancel and failure offers only OK, so on failure the form always
        /// closes with DialogResult.Cancel.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.toolStripProgressBar1.Value = 100;
            this.toolStripStatusLabel1.Text = "导入完毕!";
            String str = "";
            DialogResult dr;
            if (this.isComp)
            {
                this.toolStripStatusLabel1.Text = "导入完毕!";
                str = "导入完成,关闭导入进度窗口?";
                dr = MessageBox.Show(str, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
            {
                this.toolStripStatusLabel1.Text = "导入失败!";
                str = "导入失败--请检查数据文本文件的格式!";
                dr = MessageBox.Show(str, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // OK closes the form and reports the outcome to the caller through DialogResult.
            // Cancel can come only from the success prompt; it keeps the form open so the log can
            // be read, and unlocks the close button.
            if (dr == DialogResult.OK)
            {
                // Only the success message starts with "导入完成", so this test tells the two prompts
                // apart after they have been shown.
                if (str.StartsWith("导入完成"))
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
                Close();
            }
            else
            {
                button1.Enabled = true;
            }
            
        }

        /// <summary>
        /// The border, the control box and the close button are all removed or disabled before the
        /// worker starts, so the user cannot close the window while records are being written.
        /// </summary>
        private void ImportPayDataProgress_Load(object sender, EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.None;
            button1.Enabled = false;
            ControlBox = false;
            backgroundWorker1.RunWorkerAsync();
        }
        #endregion
        /// <summary>
        /// 导入个人信息数据
        /// </summary>
        /// <param name="mainDataStr">个人信息数据字符串</param>
        private void ImportMainData(String mainDataStr)
        {
            // Walks the records one by one, logging each success or failure and tallying counts;
            // any exception goes back to the worker's DoWork handler.
            string mainStr = "";
            string[] mainDataArray = null;
            bool isTrue = false;
            int succNum = 0;
            int failNum = 0;
            try
            {
                mainStr = mainDataStr;

                // Example: "A,…|B,…|" splits into three pieces, the last one empty, so
                // requestedCount becomes 2 and only A and B are imported. Text after the final '|'
                // is never imported.
                mainDataArray = mainStr.Split('|');
                if (mainDataArray.Length > 0)
                {
                    requestedCount = mainDataArray.Length-1;
                    backgroundWorker1.ReportProgress(0, "开始导入数据信息.....");
                    // With i = 0 this reports 0% and logs the start line; it already depends on
                    // requestedCount, which was set just above.
                    DoWork("开始导入数据信息......\r\n", mainDataArray.Length, 0);
                    for (int i = 0; i < requestedCount; i++)
                    {
                        string info = mainDataArray[i];//字段存入数组
                        // Removes line breaks that sit between records, so they do not end up at
                        // the front of field 0 of the next record.
                        info = info.Replace("\r\n", "");
                        string[] infomationArray = info.Split(',');
                        if (infomationArray.Length < 0)
                        {
                            continue;
                        }
                        // Field 0 is the key that SaveData uses to look up and save the person,
                        // and it is shown in the log line.
                        string idCardNumber = infomationArray[0];
                        // A false result from SaveData only counts as a failure; it does not stop
                        // the loop, so the remaining records are still tried.
                        isTrue = SaveData(infomationArray, mainDataArray.Length, i);
                        if (!isTrue)
                        {
                            DoWork("导入" + idCardNumber + "失败!请检查数据格式", mainDataArray.Length, i);
                            failNum++;
                        }
                        else
                        {
                            DoWork(baseInfoTitle+"身份证号为：" + idCardNumber + "的个人基本信息成功", mainDataArray.Length, i);
                            succNum++;
                        }
                    }
                    // Passing requestedCount as the index makes DoWork report 100%.
                    DoWork("\r\n数据导入完成,本次导入记录总数为:" + requestedCount + "\r\n成功导入记录数为:" + succNum + "\r\n未导入记录数为:" + failNum + "\r\n", requestedCount, requestedCount);
                }
                backgroundWorker1.ReportProgress(100, "完成!");
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 保存个人基本信息
        /// </summary>
        /// <param name="columnArray">数据列字符串数组</param>
        /// <param name="rowLen">文本记录数组长度</param>
        /// <param name="listNum">当前条数</param>
        /// <returns>成功返回true,否则返回false</returns>
        private bool SaveData(String[] columnArray, int rowLen, int listNum)
        {
            // Saves one record across the three tables. Returns false for a blank key, a failed
            // calculation-row setup, a CheckRule rejection (whose message is logged) or any later
            // exception, in which case a newly created person is deleted again.
            PersonnelBaseInfoBO infoBo = null;
            OldCalculateMeasureBO oBO = null;//老式计算方式
            NewCalculateMeasureBO nBo = null;//新式计算方式
            bool isTrue = false;
            DataSet infoDs = null;
            DataRow infoRow = null;
            string insuranceNum = "";
            bool isHaveInfoData = false;
            bool isNewPerson = false;
            try
            {
                // A shallow copy of the string array: replacing elements of columnArray below
                // leaves rawColumns with the original blanks, which CheckRule and the key lookup
                // need.
                string[] rawColumns = (string[])columnArray.Clone();
                // Every blank field becomes "0" before the row is filled. Later, "0" in a text
                // field is mapped back to an empty string, while numeric and date fields keep the
                // "0".
                for (int i = 0; i < columnArray.Length; i++)
                {
                    if (columnArray[i].Trim() == "")
                    {
                        columnArray[i] = "0";
                    }
                }
                infoBo = new PersonnelBaseInfoBO();
                infoDs = infoBo.GetDs();
                // The key comes from the raw copy, so a blank first field stays blank here instead
                // of becoming "0".
                insuranceNum = rawColumns[0].Trim();

                #region 保存数据
                if (insuranceNum.Trim() == "")
                {
                    return false;
                }

                // Both calls insert a default calculation row when none exists for this key.
                // Because of the && short-circuit, the old-method row is not touched when the
                // new-method call fails.
                if (this.SaveNewCal(insuranceNum) && this.SaveOldCal(insuranceNum))
                {
                    ModifyBO modifyBo = new ModifyBO();
                    long modifyMainKey = 0;
                    // True only for records that should get audit entries; it is combined with
                    // isHaveInfoData further down.
                    bool isExistInTsk = modifyBo.existsInTskWithNewPayMent(insuranceNum);
        
                    isHaveInfoData = infoBo.IsHaveDataById(insuranceNum);
                    // Remembered for the catch block, which removes the rows again only for a
                    // person who did not exist before this call.
                    isNewPerson = !isHaveInfoData;
                    if (isHaveInfoData)
                    {
                        infoDs = infoBo.QueryById(insuranceNum);
                        // An existing person is edited in place on the queried row; a new person
                        // gets a detached row that is added to the table only when saved.
                        infoRow = infoDs.Tables["PersonnelBaseInfo"].Rows[0];
                    }
                    else
                    {
                        infoRow = infoDs.Tables["PersonnelBaseInfo"].NewRow();
                        infoRow["InsuranceNumber"] = insuranceNum;
                    }

                    try
                    {
                        // CheckRule gets the raw fields so a blank required field is still seen as
                        // blank. It reports problems by throwing; the catch below writes the
                        // message to the log and returns false.
                        if (!CheckRule(insuranceNum,rawColumns))
                        {
                            return false;
                        }
                    }
                    catch (Exception e)
                    {
                        // Index 0 sets the bar back to 0% until the next record reports its own
                        // progress.
                        DoWork(e.Message, rowLen, 0);
                        return false;
                    }

                    string outDBID = columnArray[1];
                    // AppSettings.Get returns null for a missing key, so Trim would throw and the
                    // outer catch would count the row as failed.
                    string areaCode = ConfigurationSettings.AppSettings.Get("areaCode").Trim();//行政区划代码
                    string areaName = ConfigurationSettings.AppSettings.Get("areaName").Trim();//行政区划名称
                    infoRow["areaNameCode"] = areaCode;
                    infoRow["areaName"] = areaName;
                    infoRow["OutDbId"] = outDBID.Replace("\r\n","");
                    infoRow["OutDbInsuranceNumber"] = columnArray[2];
                    infoRow["Name"] = columnArray[3];
                    infoRow["BillNumber"] = columnArray[4]=="0"?"":columnArray[4];
                    infoRow["Sex"] = columnArray[5] == "0" ? "" : columnArray[5];
                    infoRow["RetireTypeCode"] = columnArray[6] == "0" ? "" : columnArray[6];
                    infoRow["RetireType"] = columnArray[7] == "0" ? "" : columnArray[7];
                    infoRow["AddYear"] = columnArray[8];
                    infoRow["SpecializationWorkTypeName"] = columnArray[9] == "0" ? "" : columnArray[9];
                    infoRow["NationCode"] = columnArray[10] == "0" ? "" : columnArray[10];
                    infoRow["Nation"] = columnArray[11] == "0" ? "" : columnArray[11];
                    infoRow["ConsortNationCode"] = columnArray[12] == "0" ? "" : columnArray[12];
                    infoRow["ConsortNation"] = columnArray[13] == "0" ? "" : columnArray[13];
                    infoRow["AddReasonCode"] = columnArray[14] == "0" ? "" : columnArray[14];
                    infoRow["AddReason"] = columnArray[15] == "0" ? "" : columnArray[15];
                    infoRow["SpecializationWorkTypeYear"] = columnArray[16];
                    infoRow["Birthday"] = columnArray[17];
                    infoRow["JoinWorkTime"] = columnArray[18];
                    // Column 19 is mapped to a stored label and code: "达到" becomes "到达"/1 and
                    // "未达到" becomes "未到达"/2. Any other value leaves both columns unchanged,
                    // keeping the stored values of an existing person.
                    if ("达到".Equals(columnArray[19]))
                    {
                        infoRow["Pathogeny"] = "到达";
                        infoRow["PathogenyCode"] = "1";
                    }
                    else if ("未达到".Equals(columnArray[19]))
                    {
                        infoRow["Pathogeny"] = "未到达";
                        infoRow["PathogenyCode"] = "2";
                    }
                    infoRow["Age"] = columnArray[20];
                    infoRow["Retire"] = columnArray[21];
                    infoRow["WorkAbilityJudgeNumber"] = "0".Equals(columnArray[22]) ? "" : columnArray[22];
                    infoRow["EmployeeDegreeCode"] = columnArray[23] == "0" ? "" : columnArray[23];
                    infoRow["EmployeeDegree"] = columnArray[24] == "0" ? "" : columnArray[24];
                    infoRow["should_pay_start_date"] = columnArray[25];
                    infoRow["ShouldPayYear"] = columnArray[26];
                    infoRow["LastYearAverageLaborage"] = columnArray[27];
                    infoRow["DutyCode"] = columnArray[28] == "0" ? "" : columnArray[28];
                    infoRow["Duty"] = columnArray[29] == "0" ? "" : columnArray[29];
                    infoRow["SpecialityDutyCode"] = columnArray[30] == "0" ? "" : columnArray[30];
                    infoRow["SpecialityDuty"] = columnArray[31] == "0" ? "" : columnArray[31];
                    infoRow["PersonIntermitMonths"] = columnArray[32];
                    infoRow["AlikePayYear"] = columnArray[33];
                    infoRow["N98Value"] = columnArray[34];
                    infoRow["TechniqueGradeCode"] = columnArray[35] == "0" ? "" : columnArray[35];
                    infoRow["TechniqueGrade"] = columnArray[36] == "0" ? "" : columnArray[36];
                    infoRow["FactPayYear"] = columnArray[37];
                    infoRow["ZExponent"] = columnArray[38];
                    infoRow["EmployModalityCode"] = columnArray[39] == "0" ? "" : columnArray[39];
                    infoRow["EmployModality"] = columnArray[40] == "0" ? "" : columnArray[40];
                    infoRow["WantPayYear"] = columnArray[41];
                    infoRow["AccountDepositedMoney"] = columnArray[42];
                    infoRow["RegisteredCharacterCode"] = columnArray[43] == "0" ? "" : columnArray[43];
                    infoRow["RegisteredCharacter"] = columnArray[44] == "0" ? "" : columnArray[44];
                    infoRow["AllPayYear"] = columnArray[45];
                    infoRow["NValue"] = columnArray[46];
                    infoRow["PersonnelType"] = columnArray[47] == "0" ? "" : columnArray[47];
                    infoRow["TransitionProportion"] = columnArray[48];
                    infoRow["PaymentMoney"] = columnArray[49];
                    infoRow["StartPaymentDate"] = columnArray[50];
                    infoRow["IsNumeration"] = columnArray[51] == "0" ? "" : columnArray[51];
                    infoRow["EnterpriseCode"] = columnArray[52];
                    infoRow["EnterpriseName"] = columnArray[53];
                    // Index 54 is not read; the mapping continues at 55.
                    infoRow["RetireFlagCode"] = columnArray[55] == "0" ? "" : columnArray[55];
                    infoRow["RetireFlag"] = columnArray[56] == "0" ? "" : columnArray[56];
                    infoRow["OperationType"] = columnArray[57];
                    infoRow["Remark"] = columnArray[58] == "0" ? "" : columnArray[58];
                    infoRow["ZAverage"] = columnArray[59];
                    infoRow["TFactor"] = columnArray[60];
                    infoRow["GAaverage"] = columnArray[61];
                    if (!"".Equals(columnArray[62].Trim()))
                    {
                        infoRow["SmallNValue"] = columnArray[62];
                    }
                    infoRow["ZAllowance"] = columnArray[63];
                    infoRow["NAlilke"] = columnArray[64];
                    infoRow["WorkType"] = columnArray[65] == "0" ? "" : columnArray[65];
                    infoRow["ConvertYear"] = columnArray[68];
                    infoRow["Double1"] = columnArray[69];
                    infoRow["OtherCityMonths"] = columnArray[70];
                    infoRow["FileFlag"] = columnArray[71] == "0" ? "" : columnArray[71];
                    
                    //【实施新令的存在精算补贴问题】实施新令标记
                    infoRow["HasAllowance"] = columnArray[104];

                    //【船龄问题】船龄标记
                    infoRow["ShipShoreType"] = columnArray[105] == "0" ? "" : columnArray[105];
                    infoRow["ShipShoreTypeCode"] = columnArray[106] == "0" ? "" : columnArray[106];
                    infoRow["ShipAgeType"] = columnArray[107] == "0" ? "" : columnArray[107];
                    infoRow["ShipAgeTypeCode"] = columnArray[108] == "0" ? "" : columnArray[108];
                    infoRow["ShipAge"] = columnArray[109];
                    infoRow["ShipProportion"] = columnArray[110];
                    infoRow["ShipProportionCode"] = columnArray[111];

                    infoRow["CurrentAddress"] = columnArray[112] == "0" ? "" : columnArray[112];//原住址
                    infoRow["Postalcode"] = columnArray[113] == "0" ? "" : columnArray[113];//邮政编码
                    infoRow["PaymentPlace"] = columnArray[114] == "0" ? "" : columnArray[114];//转账银行
                    infoRow["PaymentPlaceCode"] = columnArray[115] == "0" ? "" : columnArray[115];//账户
                    infoRow["PostalAccountNumber"] = columnArray[116] == "0" ? "" : columnArray[116];//存折号
                    infoRow["RegisteredAddress"] = columnArray[117] == "0" ? "" : columnArray[117];//户籍地
                    
                    infoRow["ExponentPay"] = columnArray[118];
                    // Overwrites the value taken from column 51 above, so every imported row is
                    // stored as "是".
                    infoRow["IsNumeration"] = "是";//是否计算
                    infoRow["LastChangeOwner"] = COperator.Instance.UserName;
                    infoRow["isZyZxDr"] = "1";//二次调整标记
                    infoRow["zyImportDate"] = DateTime.Now;
                    int personID = 0;
                    // Existing person: updated, and audited when existsInTskWithNewPayMent is
                    // true. New person: inserted, and the returned ID becomes the link for the
                    // calculation rows.
                    if (isHaveInfoData)
                    {
                        // An existing row carries its database ID, which is reused for the
                        // calculation rows below.
                        personID = int.Parse(infoRow["OraclePersonnelId"].ToString());
                        if (isExistInTsk)
                        {
                            // CheckRule has already rejected a blank column 50, so this parses the
                            // supplied start payment date, which becomes the change time of the
                            // audit entry.
                            DateTime chgTime = DateTime.Parse(columnArray[50].Trim());
                            modifyMainKey = modifyBo.getModifyNumber("S_MODIFYMAIN");
                            modifyBo.modifyMain(personID.ToString(), insuranceNum, modifyMainKey, "重新审批", chgTime);
                            // Detail entries are written only when a main audit key was obtained;
                            // the same key guards the calculation-table details below.
                            if (modifyMainKey != 0)
                            {
                                modifyBo.modifyDetail(infoRow, modifyMainKey, "personnel");
                            }
                            infoBo.ModifyPersonInfo(infoRow);
                            baseInfoTitle = "覆盖";
                        }
                        else
                        {
                            infoBo.ModifyPersonInfo(infoRow);
                            baseInfoTitle = "导入";
                        }
                    }
                    else
                    {
                        infoDs.Tables["PersonnelBaseInfo"].Rows.Add(infoRow);
                        // The ID returned by the insert is what ties the new person to the
                        // calculation rows updated next.
                        personID = infoBo.UpdatePersonnelBaseInfo(infoDs);
                        baseInfoTitle = "导入";
                    }                        

                    // Columns 72–103 feed the two calculation tables below: 72–85 the new-method
                    // row, 86–103 the old-method row.
                    for (int i = 72; i <= 103; i++)
                    {
                        if (columnArray[i].Trim() == "")
                        {
                            columnArray[i] = "0";
                        }
                    }//数据填充
                                        
                    //重新计算新式计算方法金额
                    nBo = new NewCalculateMeasureBO();
                    // SaveNewCal has already inserted a default row when none existed, so this
                    // normally finds a row to overwrite with the imported amounts.
                    bool isHaveNewCalData = nBo.IsHaveDataById(insuranceNum);
                    if (isHaveNewCalData)
                    {
                        DataSet nDs = nBo.QueryByPensonId(insuranceNum);
                        DataRow newDr = nDs.Tables["NewCalculateMeasure"].Rows[0];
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
                        // Links the calculation row to the person ID from the save above, which
                        // covers both the existing and the newly inserted case.
                        newDr["OraclePersonnelId"] = personID;
                        if (isExistInTsk && modifyMainKey!=0)
                        {
                            modifyBo.modifyDetail(newDr, modifyMainKey, "new");
                        }
                        nBo.ModifyNewCal(newDr);
                    }

                    //重新计算老式计算方法金额
                    oBO = new OldCalculateMeasureBO();
                    // Same pattern as the new-method block: overwrite the row that SaveOldCal
                    // ensured, link it to the person ID, and audit it when a main key exists.
                    bool isHaveOldCalData = oBO.IsHaveDataById(insuranceNum);
                    if (isHaveOldCalData)
                    {
                        DataSet oDs = oBO.QueryByPensonId(insuranceNum);
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["BaseSendBase"] = columnArray[86];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["BaseSendProportion"] = columnArray[87];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["BaseSendMoney"] = columnArray[88];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["IndividualAccountSendMoney"] = columnArray[89];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["TransitionMoney"] = columnArray[90];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["ColligateAllowanceSendMoney"] = columnArray[91];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["IllnessRetireReduceProportion"] = columnArray[92];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["IllnessRetireReduceMoeny"] = columnArray[93];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["IntermitMonths"] = columnArray[94];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["IntermitReduceMoeny"] = columnArray[95];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSum"] = columnArray[96];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSumTemp"] = columnArray[97];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["Annuities"] = columnArray[98];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesShouldPay"] = columnArray[99];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSub"] = columnArray[100];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["OldShipAgeModulus"] = columnArray[101];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["OldShipConvertProportion"] = columnArray[102];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["OldShipSendMoney"] = columnArray[103];
                        oDs.Tables["OldCalculateMeasure"].Rows[0]["OraclePersonnelId"] = personID;
                        if (isExistInTsk && modifyMainKey!=0)
                        {
                            modifyBo.modifyDetail(oDs.Tables["OldCalculateMeasure"].Rows[0], modifyMainKey, "old");
                        }
                        oBO.ModifyOldCal(oDs.Tables["OldCalculateMeasure"].Rows[0]);
                    }
                    //置生成变动明细表编号的状态
                    modifyBo.deprecateUselessNum(insuranceNum);
                    // Reached only after the person row and both calculation rows have been saved.
                    isTrue = true;
                }
                else
                {
                    isTrue = false;//保存人员基本信息和养老保险计发办法的记录失败
                }

                #endregion
            }
            catch (Exception)
            {
                //数据保存不成功情况
                if (isNewPerson && !"".Equals(insuranceNum))
                {
                    if(infoBo!=null)
                        infoBo.DeletePersonInfo(insuranceNum);
                    if(oBO!=null)
                        oBO.DeleteOldCal(insuranceNum);
                    if(nBo!=null)
                        nBo.DeleteNewCal(insuranceNum);
                }
                isTrue = false;
            }
            return isTrue;
        }

        /// <summary>
        /// Checks the raw fields in a fixed order: a non-empty array, the key's presence according
        /// to existsInSxk, required text fields, non-zero totals, and then, except for operation
        /// types 2 and 4, the two balance sums. Each failure throws an exception whose message
        /// names the key, and the caller logs that message.
        /// </summary>
        private bool CheckRule(string insurancenumber, string[] columnArray)
        {
            if (!(columnArray.Length > 0))
            {
                // A record with too few fields throws IndexOutOfRangeException at the first
                // missing index; SaveData catches it the same way and the row fails.
                throw new Exception("数据格式错误, 不能导入！");
            }

            ModifyBO modifyBO = new ModifyBO();
            if(!modifyBO.existsInSxk(insurancenumber))
            {
                throw new Exception("四险库中不存在 " + insurancenumber +" 的信息, 不能导入！");
            }

            if ("".Equals(columnArray[3].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘姓名’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[7].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘退休类别’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[24].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘职工身份’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[5].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘性别’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[8].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘参保年月’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[17].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘出生日期’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[18].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘参加工作日期’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[21].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘退休日期’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[20].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘年龄’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[11].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘民族’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[27].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘上年职工平均工资’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[42].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘个人账户存储额’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[38].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘Z实指数’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[45].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘全部缴费年限’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[56].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘操作类型’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[57].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘发放办法’信息项为空, 不能导入！");
            }
            if ("".Equals(columnArray[50].Trim()))
            {
                throw new Exception(insurancenumber + " 职工的‘起始支付日期’信息项为空, 不能导入！");
            }

            // A blank total counts as zero and is rejected. A non-numeric value makes double.Parse
            // throw FormatException, which also fails the row.
            double temp80 = 0;
            if (!"".Equals(columnArray[80].Trim()))
            {
                temp80 = double.Parse(columnArray[80].Trim());
            }
            if (temp80 == 0)
            {
                throw new Exception(insurancenumber + " 职工的‘183养老金合计’信息项为零, 不能导入！");
            }

            double temp96 = 0;
            if (!"".Equals(columnArray[96].Trim()))
            {
                temp96 = double.Parse(columnArray[96].Trim());
            }
            if (temp96 == 0)
            {
                throw new Exception(insurancenumber + " 职工的‘2号令养老金合计’信息项为零, 不能导入！");
            }

            double temp49 = 0;
            if (!"".Equals(columnArray[49].Trim()))
            {
                temp49 = double.Parse(columnArray[49].Trim());
            }
            if (temp49 == 0)
            {
                throw new Exception(insurancenumber + " 职工的‘统筹支付金额’信息项为零, 不能导入！");
            }

            // Operation types "2" and "4" pass once the non-zero checks succeed; the balance sums
            // below are checked only for other types.
            string operationtype = columnArray[57].Trim();
            if ("2".Equals(operationtype) || "4".Equals(operationtype))
            {
                return true;
            }

            double temp74 = 0;
            double temp76 = 0;
            double temp79 = 0;
            double temp85 = 0;
            if (!"".Equals(columnArray[74].Trim()))
            {
                temp74 = double.Parse(columnArray[74].Trim());
            }
            if (!"".Equals(columnArray[76].Trim()))
            {
                temp76 = double.Parse(columnArray[76].Trim());
            }
            if (!"".Equals(columnArray[79].Trim()))
            {
                temp79 = double.Parse(columnArray[79].Trim());
            }
            if (!"".Equals(columnArray[85].Trim()))
            {
                temp85 = double.Parse(columnArray[85].Trim());
            }
            // Example: columns 74=1000.5, 76=200.25, 79=50 and 85=0 sum to 1250.75, and column 80
            // must parse to exactly that value after rounding to 2 places.
            double temp183 = temp74 + temp76 + temp79 + temp85;
            temp183 = GetSysCodeData.Round(temp183, 2);
            if(temp183!=temp80)
            {
                throw new Exception(insurancenumber + " 职工的183号令的养老金合计平衡关系不平, 不能导入！");
            }

            double temp88 = 0;
            double temp89 = 0;
            double temp90 = 0;
            double temp91 = 0;
            double temp93 = 0;
            double temp103 = 0;
            if (!"".Equals(columnArray[88].Trim()))
            {
                temp88 = double.Parse(columnArray[88].Trim());
            }
            if (!"".Equals(columnArray[89].Trim()))
            {
                temp89 = double.Parse(columnArray[89].Trim());
            }
            if (!"".Equals(columnArray[90].Trim()))
            {
                temp90 = double.Parse(columnArray[90].Trim());
            }
            if (!"".Equals(columnArray[91].Trim()))
            {
                temp91 = double.Parse(columnArray[91].Trim());
            }
            if (!"".Equals(columnArray[93].Trim()))
            {
                temp93 = double.Parse(columnArray[93].Trim());
            }
            if (!"".Equals(columnArray[103].Trim()))
            {
                temp103 = double.Parse(columnArray[103].Trim());
            }
            // Column 93 is subtracted and the others are added. Example: 88=1000, 89=200, 90=300,
            // 91=50, 93=100 and 103=0 give 1450, which column 96 must equal exactly.
            double temp2hun = temp88 + temp89 + temp90 + temp91 - temp93 + temp103;
            temp2hun = GetSysCodeData.Round(temp2hun, 2);
            if (temp2hun != temp96)
            {
                throw new Exception(insurancenumber + " 职工的2号令的养老金合计平衡关系不平, 不能导入！");
            }
            return true;
        }

        /// <summary>
        /// 对话消息输出
        /// </summary>
        /// <param name="info">消息</param>
        /// <param name="count">记录总数</param>
        private void DoWork(string info, int count, int i)
        {
            // Writes the log line and then reports progress as (100 × i) / requestedCount with
            // integer division; for example i = 3 of 8 gives 37.
            this.AppendText(info);
            backgroundWorker1.ReportProgress((100 * i) / this.requestedCount, "正在导入...");
        }

        /// <summary>
        /// 文本框添加显示
        /// </summary>
        /// <param name="info"></param>
        private void AppendText(string info)
        {
            // ReportProgress and the log can be called from the worker thread. Invoke runs the
            // append on the UI thread and blocks the worker until it is done, so log lines stay in
            // call order.
            if (textBox1.InvokeRequired)
            {
                textBox1.Invoke(new AppendTextDelegate(AppendText), new object[] { info});
            }
            else
            {
                // A newline is always added, so messages that already end in "\r\n" leave an empty
                // line after them.
                textBox1.AppendText(info + System.Environment.NewLine);
            }
            
        }
        /// <summary>
        /// 字符串转化为数据集
        /// </summary>
        /// <param name="str">要转化的字符串</param>
        /// <returns>数据集</returns>
        private ArrayList ConversionStrToDataSet(string str)
        {
            return null;
        }

        /// <summary>
        /// 保存养老保险计发办法(新式计算方式)
        /// </summary>
        /// <param name="idCardNumber">人员身份证号</param>
        /// <returns>成功返回true,否则返回false</returns>
        private bool SaveNewCal(string idCardNumber)
        {
            // Returns true when a new-method row already exists for the key or a default row was
            // inserted; any exception gives false.
            NewCalculateMeasureBO nBO = null;
            bool isTrue = false;
            DataSet nDs = null;
            DataRow drNow = null;
            try
            {
                nBO = new NewCalculateMeasureBO();
                isTrue = nBO.IsHaveDataById(idCardNumber);
                if (!isTrue)
                {
                    nDs = nBO.GetDs();
                    drNow = nDs.Tables["NewCalculateMeasure"].NewRow();
                    // Fills typed defaults so the inserted row has no null numbers or strings; the
                    // key is set afterwards, which overrides the empty-string default.
                    drNow = this.SetDrValue(drNow);
                    drNow["InsuranceNumber"] = idCardNumber;
                    nDs.Tables["NewCalculateMeasure"].Rows.Add(drNow);
                    nBO.UpdateNewCalculateMeasure(nDs, 0);
                }
                isTrue = true;
            }
            catch (Exception)
            {
                isTrue = false;  
            }
            return isTrue;
        }
        /// <summary>
        /// 保存养老保险计发办法(老式计算方式)
        /// </summary>
        /// <param name="idCardNumber">人员身份证号</param>
        /// <returns>成功返回true,否则返回false</returns>
        private bool SaveOldCal(string idCardNumber)
        {
            // Same steps as SaveNewCal, for the old-method table.
            OldCalculateMeasureBO oBO = null;
            bool isTrue = false;
            DataSet oDs = null;
            DataRow drOld = null;
            try
            {
                oBO = new OldCalculateMeasureBO();
                isTrue = oBO.IsHaveDataById(idCardNumber);
                if (!isTrue)
                {
                    oDs = oBO.GetDs();
                    drOld = oDs.Tables["OldCalculateMeasure"].NewRow();
                    drOld = this.SetDrValue(drOld);
                    drOld["InsuranceNumber"] = idCardNumber;
                    oDs.Tables["OldCalculateMeasure"].Rows.Add(drOld);
                    oBO.UpdateOldCalculateMeasure(oDs, 0);
                }
                isTrue = true;
            }
            catch (Exception)
            {
                isTrue = false;
            }
            return isTrue;
        }

        /// <summary>
        /// 如果数据行包含空值，设置相应的默认值
        /// </summary>
        /// <param name="dr">要导入数据的数据行</param>
        /// <returns>处理完成后的数据行</returns>
        private DataRow SetDrValue(DataRow dr)
        {
            // Fills null cells by column type: Double and Int32 get 0, String gets "", DateTime is
            // set to DBNull, and cells of any other type stay null. An exception shows its message
            // and makes the method return null; the caller then throws at the next indexer and
            // returns false.
            DataRow drNew = null;
            try
            {
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    if (dr.IsNull(i))
                    {
                        string strColType = dr.Table.Columns[i].DataType.ToString();
                        if (strColType == "System.Double" || strColType == "System.Int32")
                        {
                            dr[i] = 0;
                        }
                        if (strColType == "System.DateTime")
                        {
                            dr[i] = System.DBNull.Value;
                        }
                        if (strColType == "System.String")
                        {
                            dr[i] = "";
                        }
                    }
                }
                drNew = dr;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
            return drNew;
        }

        #endregion

    }
}
