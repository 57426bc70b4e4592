/*
 * Edits one insured person's pension record for operation type "15" and recomputes the pension
 * from the form's values. On load, an empty person number starts an empty new record. Otherwise
 * GetPensonelInfoById reads four data sets by that number and FormBind copies them into the S_ and
 * Cb_ prefixed controls. GetCodeData fills the combo boxes first. The calculate button validates
 * the inputs and builds or reloads the base, old-method, new-method and transition rows. It runs
 * CCalMeasure.GetConclusion, adds a transition amount, normalises the results in JudgementResult
 * and binds them back through FormBind. The field type, set only in Load, picks the new-record or
 * update path in StartAccount. The picture-box handler writes form values into personSet, opens
 * the other-payments dialog, then copies results from the shared CCurrentPerson instance into the
 * text boxes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using TorneRia.BoCom;
using ZenriRa.UICom;
using System.Web;
using TorneRia.Main;
using FenneVik.TableLists;
using System.Data.OleDb;

namespace ZenriRa.Main
{
    public partial class MainInfo31ForZZ : Form
    {
        /// <summary>
        /// Holds the base-info data set. FormBind sets it only when the queried table has a row,
        /// and StartAccount replaces it with an empty or reloaded set. pictureBox1_Click writes
        /// straight into its Rows[0], so one of those two paths must have filled it before that
        /// handler runs.
        /// </summary>
        private DataSet personSet = null;                               // 人员数据集
        private CSystemData sysData = null;                             // 系统全局变量
        /// <summary>
        /// Starts false and is read only in Cb_RetireType_SelectedIndexChanged, where it must be
        /// true before the special-data dialog opens for the special-work-type retirement choice.
        /// </summary>
        private bool showSpecialDate = false;                           // 是否显示特殊工种日期
        private bool isShown = false;                                   // 窗体是否已加载完成
        /// <summary>
        /// Reset to zero on each load. After the other-payments dialog closes it takes that
        /// dialog's count, so it keeps only the latest dialog's value and not a running total.
        /// </summary>
        private long modifyNum = 0;                                     // 记录该人员“核准”操作的次数

        /// <summary>
        /// 带参数的构造函数
        /// </summary>
        /// <param name="personid">人员社保编号</param>
        public MainInfo31ForZZ(string personid)
        {
            // The designer-built controls must exist before any of the assignments below touch
            // them.
            InitializeComponent();
            oldSet = null;
            // This first FormInfoManage is the one used for binding until FormBind meets an
            // old-method row, which makes it build a new one.
            formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            // Trim throws on a null personid, so callers pass a string. A blank number after
            // trimming is what Load treats as a new record.
            personNumber = personid.Trim();
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void MainInfoOther_Load(object sender, EventArgs e)
        {
            // Clears the approval counter so a reused form instance does not carry a count from an
            // earlier dialog.
            modifyNum = 0;
            ClsIme.SetIme(this);

            // 单位信息
            GetCodeData();

            // An empty number means a new record. type = true sends StartAccount down the branch
            // that builds fresh rows instead of querying existing ones, and the insurance number
            // box stays editable.
            if (personNumber == "")
            {
                PrintToolStripMenuItem.Visible = false;
                SaveToolStripMenuItem.Text = "保存新增信息(&S)";
                type = true;
                // A new record starts paying from the same day next month, for example opened on
                // 2024-05-20 gives 2024-06-20.
                S_StartPaymentDate.Value = DateTime.Now.AddMonths(1);
                // The should-pay start and insured-date pickers both start from the same fixed
                // date. The average-wage field starts from the system-wide value in CSystemData.
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // An existing record's insurance number is locked because it is the key used in
                // every later query and save.
                S_InsuranceNumber.Enabled = false;
                SaveToolStripMenuItem.Text = "保存修改信息(&S)";
                // The record is bound before S_OperationType is written, so the fixed "15" below
                // replaces whatever the bound row put there.
                GetPensonelInfoById(personNumber); //返回并绑定个人信息
                type = false;
                S_OperationType.Text = "15";                            // 31号文转制单位
            }

            // Index 1 of the retire-flag list hides the new-record annuity fields and enables the
            // should-pay start date. The meaning of each index comes from the dictionary bound in
            // GetCodeData.
            if (Cb_RetireFlag.SelectedIndex == 1)
            {
                S_AnnuitiesShouldPay.Visible = false;
                S_AnnuitiesSub.Visible = false;
                label_AnnuitiesShouldPay.Visible = false;
                label_AnnuitiesSub.Visible = false;
                S_should_pay_start_date.Enabled = true;
            }

            // When no payment amount is stored but a retirement date is, payment starts one month
            // after retirement, for example retired 2015-06-15 gives 2015-07-15.
            if (S_PaymentMoney.Text.Trim() == "" && S_Retire.Text.Trim() != "")
            {
                S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
            }
            // Only a retired person (已退休) gets the year and date fields unlocked. Anyone else has
            // the should-pay year and N98 value read-only, because the other-payments dialog fills
            // them.
            if (Cb_RetireFlag.Text == "已退休")
            {
                S_should_pay_start_date.Enabled = true;
                S_ShouldPayYear.ReadOnly = false;
                S_N98Value.ReadOnly = false;
                S_AddYear.Enabled = true;
                S_Retire.Enabled = true;
                Cb_TechniqueGrade.Enabled = true;
            }
            else
            {
                S_ShouldPayYear.ReadOnly = true;
                S_N98Value.ReadOnly = true;
            }

            //变更历史加载
            lbl_ModifyReason.Text = "";
            // Change batches load only when the owning form's name is maininfolistlocal, compared
            // in lower case. Otherwise the batch combo is left as the designer built it.
            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
            {
                loadModifyBatch(personNumber, ref Cb_ModifyBatch);
            }
            // Sets the same enabled states that Cb_RetireType_SelectedIndexChanged applies, but
            // from the text bound at load. Binding may not raise that event, so the states are set
            // here directly.
            Cb_WorkType.Enabled = (Cb_RetireType.Text == "特殊工种");
            Cb_Pathogeny.Enabled = (Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职");
            S_WorkAbilityJudgeNumber.Enabled = Cb_Pathogeny.Enabled;
        }

        /// <summary>
        /// 加载变更批次
        /// </summary>
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // A blank number returns before the list is cleared, so a new record keeps whatever
            // the combo already held.
            if (insuranceNumber == "") return;

            try
            {
                combox.Items.Clear();
                ModifyBO modifyBO = new ModifyBO();
                // Each key of the returned table is a batch time and each value is that batch's
                // entry. The foreach casts every key to int, so a non-int key throws and ends up
                // in the catch below.
                Hashtable ht = modifyBO.getModifyBatchList(insuranceNumber);
                if (ht != null && ht.Count > 0)
                {
                    ArrayList batchList = new ArrayList(ht.Keys);
                    // Keys are sorted ascending so the last item is the largest key. For example
                    // keys 3, 1, 2 give items 1, 2, 3, and item 3 is selected below.
                    batchList.Sort();
                    foreach (int modifyTime in batchList)
                    {
                        // Each item shows the key as text and keeps the table value as Value for
                        // later lookup.
                        System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem();
                        item.Value = ht[modifyTime].ToString();
                        item.Text = modifyTime.ToString();
                        combox.Items.Add(item);
                    }
                    combox.Items.Remove(new System.Web.UI.WebControls.ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        // Selects the last item, which after the ascending sort is the highest
                        // batch key.
                        combox.SelectedIndex = combox.Items.Count - 1;
                    }
                }
            }
            catch (Exception e)
            {
                // Load errors are shown to the user and not rethrown, so the form still opens with
                // an empty or partial batch list.
                MessageBox.Show("加载变更批次失败.\n" + e.Message);
            }
        }

        /// <summary>
        /// 获取单位信息和数据字典
        /// </summary>
        public void GetCodeData()
        {
            // The operation type and company code and name come from the CSystemData singleton, so
            // every record edited here carries the current company's values.
            S_OperationType.Text = "15";                                // 31号文转制单位
            S_EnterpriseCode.Text = sysData.strCompanyCode;
            S_EnterpriseName.Text = sysData.strCompanyName;

            // 职务
            Cb_Duty.Items.Clear();
            // Each combo is cleared and then refilled by BindDictionary, so calling GetCodeData
            // again starts from an empty list. The returned control is assigned back to the same
            // field.
            Cb_Duty = GetSysCodeData.BindDictionary(Cb_Duty);
            // 职称
            Cb_EmployeeDegree.Items.Clear();
            Cb_EmployeeDegree = GetSysCodeData.BindDictionary(Cb_EmployeeDegree);
            // 民族
            Cb_Nation.Items.Clear();
            Cb_Nation = GetSysCodeData.BindDictionary(Cb_Nation);
            Cb_ConsortNation.Items.Clear();
            Cb_ConsortNation = GetSysCodeData.BindDictionary(Cb_ConsortNation);
            // 技术等级
            Cb_TechniqueGrade.Items.Clear();
            Cb_TechniqueGrade = GetSysCodeData.BindDictionary(Cb_TechniqueGrade);
            // 户籍性质
            Cb_RegisteredCharacter.Items.Clear();
            Cb_RegisteredCharacter = GetSysCodeData.BindDictionary(Cb_RegisteredCharacter);
            // 退休类型
            Cb_RetireType.Items.Clear();
            Cb_RetireType = GetSysCodeData.BindDictionary(Cb_RetireType);
            // 特殊工种
            Cb_SpecialityDuty.Items.Clear();
            Cb_SpecialityDuty = GetSysCodeData.BindDictionary(Cb_SpecialityDuty);
            // 增加类型
            Cb_AddReason.Items.Clear();
            Cb_AddReason = GetSysCodeData.BindDictionary(Cb_AddReason);
            // 退休状态
            Cb_RetireFlag.Items.Clear();
            // The retire-flag items filled here are cast to System.Web ListItem in
            // pictureBox1_Click, so whatever BindDictionary adds must be that type.
            Cb_RetireFlag = GetSysCodeData.BindDictionary(Cb_RetireFlag);
            Cb_Pathogeny.Items.Clear();
            Cb_Pathogeny = GetSysCodeData.BindDictionary(Cb_Pathogeny);
            // 性别
            Cb_Sex.Items.Clear();
            Cb_Sex = GetSysCodeData.BindDictionary(Cb_Sex);
            //专项津贴工种
            Cb_WorkType.Items.Clear();
            Cb_WorkType = GetSysCodeData.BindDictionary(Cb_WorkType);
        }

        /// <summary>
        /// 退休类型事件处理
        /// </summary>
        private void Cb_RetireType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception is swallowed. If nothing is selected, SelectedItem is null, the
            // ToString call throws, and the handler changes nothing.
            try
            {
                string retType = Cb_RetireType.SelectedItem.ToString().Trim();         // 退休类型
                // There are three cases: special work type enables the work-type combo, illness or
                // resignation enables the cause and work-ability fields, and any other type
                // disables both groups. Index 0 serves as the cleared choice for both combos.
                if (retType == "特殊工种")
                {
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";
                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.ControlLight;
                    S_WorkAbilityJudgeNumber.Text = "";
                    Cb_WorkType.Enabled = true;
                    // The special-data dialog opens only when showSpecialDate is set and the form
                    // can take focus, which needs it visible and enabled.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        // Passes the insurance number, the insured month and the month after
                        // retirement as yyyy-MM strings. For example retired 2020-03-10 gives
                        // "2020-04".
                        MainSpecialData mainSpecialData = new MainSpecialData(S_InsuranceNumber.Text.Trim(), S_AddYear.Value.ToString("yyyy-MM"), S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        mainSpecialData.ShowDialog();
                    }
                    if (Cb_Pathogeny.SelectedIndex > 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 0;
                    }
                    // Moves the work type off index 0 so a special-work-type retiree always has
                    // some work type chosen.
                    if (Cb_WorkType.SelectedIndex == 0)
                    {
                        Cb_WorkType.SelectedIndex = 1;
                    }
                }
                else if (retType == "因病" || retType == "退职")
                {
                    // Illness or resignation clears and locks the special-work name and years. It
                    // unlocks the cause and work-ability number with a normal window background.
                    S_SpecializationWorkTypeName.Enabled = false;
                    S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.ControlLight;
                    S_SpecializationWorkTypeName.Text = "";
                    S_SpecializationWorkTypeYear.Enabled = false;
                    S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.ControlLight;
                    S_SpecializationWorkTypeYear.Text = "";
                    Cb_Pathogeny.Enabled = true;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;
                    S_WorkAbilityJudgeNumber.Enabled = true;
                    S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.Window;
                    Cb_WorkType.Enabled = false;
                    // Moves the cause off index 0 so one is always chosen, and resets the work
                    // type to index 0 because it no longer applies.
                    if (Cb_Pathogeny.SelectedIndex == 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (Cb_WorkType.SelectedIndex > 0)
                    {
                        Cb_WorkType.SelectedIndex = 0;
                    }
                }
                else
                {
                    // Any other retirement type clears and locks every type-specific field. Both
                    // combos go back to index 0 when they are above it.
                    S_SpecializationWorkTypeName.Enabled = false;
                    S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.ControlLight;
                    S_SpecializationWorkTypeName.Text = "";
                    S_SpecializationWorkTypeYear.Enabled = false;
                    S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.ControlLight;
                    S_SpecializationWorkTypeYear.Text = "";
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";
                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.ControlLight;
                    S_WorkAbilityJudgeNumber.Text = "";
                    Cb_WorkType.Enabled = false;
                    if (Cb_Pathogeny.SelectedIndex > 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 0;
                    }
                    if (Cb_WorkType.SelectedIndex > 0)
                    {
                        Cb_WorkType.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 获取人员信息
        /// </summary>
        public void GetPensonelInfoById(string pensonelId)
        {
            // All four queries use the same number, including the transition query, whose method
            // name says ID card number.
            DataSet personDs = new PersonnelBaseInfoBO().QueryById(pensonelId);
            DataSet newMeasureDs = new NewCalculateMeasureBO().QueryByPensonId(pensonelId);
            DataSet oldMeasureDs = new OldCalculateMeasureBO().QueryByPensonId(pensonelId);
            DataSet transitionDs = new TransitionCalculateMeasureBO().QueryByIdCardNumber(pensonelId);
            // Binding happens even when some sets are empty, because FormBind checks each table's
            // row count on its own.
            FormBind(personDs, newMeasureDs, oldMeasureDs, transitionDs);
        }

        /// <summary>
        /// 绑定窗体
        /// </summary>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs, DataSet transitionDs)
        {
            string[] Prefix;                        // 窗体对象名称前缀
            DataRow dataRow;

            // Only a found base-info row makes personSet point at this data set. With no row,
            // personSet keeps its earlier value.
            if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
            {
                personSet = personDs;
                Prefix = new string[2] { "S_", "Cb_" };
                dataRow = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                formInfo.BindFormInfo(dataRow, Prefix);
                string retireType = dataRow["RetireType"].ToString().Trim();
                string shouldPayYear = dataRow["ShouldPayYear"].ToString().Trim();
                // Treats both an empty value and the literal text "null" as zero, so double.Parse
                // below does not fail on them. Any other non-numeric text still throws
                // FormatException.
                if (shouldPayYear == "" || shouldPayYear == "null")
                {
                    shouldPayYear = "0";
                }
                // A should-pay year of zero or less is recomputed through accountShouldPayYear
                // after the row is bound.
                if (double.Parse(shouldPayYear) <= 0)
                {
                    accountShouldPayYear();
                }
                // Early retirement from a bankrupt enterprise unlocks the special-work name and
                // years, which other retirement types keep locked.
                if (retireType == "破产企业提前退休")
                {
                    S_SpecializationWorkTypeName.Enabled = true;
                    S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.Window;
                    S_SpecializationWorkTypeYear.Enabled = true;
                    S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.Window;
                }
            }
            if (newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
            {
                Prefix = new string[1] { "S_" };
                dataRow = newDs.Tables["NewCalculateMeasure"].Rows[0];
                formInfo.BindFormInfo(dataRow, Prefix);
            }
            if (oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
            {
                Prefix = new string[1] { "S_" };
                dataRow = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                // A fresh FormInfoManage is built for every old-method row and stays in formInfo
                // for later binds and reads. For retirement in 2011 or later the two-argument form
                // is used, as the note above says. S_Retire has already been bound from the base
                // row at this point.
                formInfo = new FormInfoManage(this);
                // 11年1月以后退休的按新办法养老金合计录入
                if (S_Retire.Value.Year >= 2011)
                {
                    formInfo = new FormInfoManage(this, true);
                }
                formInfo.BindFormInfo(dataRow, Prefix);
                // Stores the old-method set in the form-level oldSet only when it has a row.
                oldSet = oldDs;
            }
            // The transition set is the only one checked for null here. The other three are
            // assumed non-null with the named table present.
            if (transitionDs != null && transitionDs.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
            {
                Prefix = new string[1] { "S_" };
                dataRow = transitionDs.Tables["TransitionCalculateMeasure"].Rows[0];
                formInfo.BindFormInfo(dataRow, Prefix);
            }
            // Detect runs after all four binds so it sees the final control values. Age is
            // computed only when the bound record left it blank.
            Detect();
            if ("".Equals(S_Age.Text.Trim()))
            {
                AccountAge();
            }
        }

        /// <summary>
        /// 计算
        /// </summary>
        private void Bt_Account_Click(object sender, EventArgs e)
        {
            // checkPurView gates calculation, and a refusal returns before any input is read.
            if (!checkPurView())
            {
                return;
            }
            double annuitiesSum = 0;
            // Only retirees must enter the old-method pension total. Everyone else passes 0 into
            // StartAccount.
            if (Cb_RetireFlag.SelectedItem.ToString().Trim() == "已退休")
            {
                string strAnnuitiesSum = S_AnnuitiesSum.Text.Trim();
                ValidBO valid = new ValidBO();
                // Checks the range 0 to 1,000,000. The blank case is reported first with its own
                // message, so the general message below covers only bad numbers and the "---"
                // placeholder.
                valid.IsValidNumber(strAnnuitiesSum, "原2号令办法-养老金合计", 1000000, 0, true);
                if (strAnnuitiesSum == "")
                {
                    MessageBox.Show("该人员'退休类型'选择的'已退休',请填写'原2号令办法-养老金合计'项!");
                    S_AnnuitiesSum.Focus();
                    S_AnnuitiesSum.SelectAll();
                    return;
                }
                if (!valid.GetValid() || strAnnuitiesSum == "---")
                {
                    MessageBox.Show("请正确填写'原2号令办法-养老金合计'项!");
                    S_AnnuitiesSum.Focus();
                    S_AnnuitiesSum.SelectAll();
                    return;
                }
                // Reached only after the checks above, so the text parses as a number within
                // range.
                annuitiesSum = double.Parse(strAnnuitiesSum);
            }
            StartAccount(annuitiesSum);
        }

        #region 自定义方法

        private void StartAccount(double annuitiesSum)
        {
            ValidBO validBO = null;
            CCalMeasure calMeasureBO = null;
            TransitionCalculateMeasureBO transitionCalMeasureBO = null;
            DataRow transitionRow = null;
            PersonnelBaseInfoBO personnelBaseInfoBO = null;
            NewCalculateMeasureBO newCalculateMeasureBO = null;
            DataSet newSet = null;
            OldCalculateMeasureBO oldBO = null;
            // This local oldSet hides the form's oldSet field inside this method. FormBind is what
            // sets the field.
            DataSet oldSet = null;
            DataRow oldRow = null;
            DataSet trDS = null; ;
            Boolean isSubmit = false;
            try
            {
                validBO = new ValidBO();
                // The ValidBO created above is replaced by the one ValidCal returns, which holds
                // all the input checks.
                validBO = this.ValidCal();
                if (validBO.GetValid())
                {
                    personnelBaseInfoBO = new PersonnelBaseInfoBO();
                    newCalculateMeasureBO = new NewCalculateMeasureBO();
                    oldBO = new OldCalculateMeasureBO();
                    transitionCalMeasureBO = new TransitionCalculateMeasureBO();
                    // The key is read again from the text box, so a new record uses the number
                    // just typed.
                    personNumber = S_InsuranceNumber.Text.Trim();
                    // New record: builds unsaved rows from the S_ and Cb_ controls and marks
                    // IsNumeration "是". The base row is added to personSet, the old-method row is
                    // given the entered AnnuitiesSum, and the transition row stays a detached
                    // NewRow.
                    if (type)
                    {
                        personSet = personnelBaseInfoBO.GetDs();
                        DataRow row = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] array3 = new string[] { "S_", "Cb_" };
                        row = formInfo.GetFormValue(row, array3);
                        row["IsNumeration"] = "是";
                        //PersonIntermitMonths
                        string strPersonIntermitMonths = S_PersonIntermitMonths.Text.Trim();
                        // The "---" placeholder shown for interrupted months is stored as 0. Any
                        // other text is stored as typed.
                        if (strPersonIntermitMonths == "---")
                        {
                            row["PersonIntermitMonths"] = 0;
                        }
                        else
                        {
                            row["PersonIntermitMonths"] = strPersonIntermitMonths;
                        }
                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(row);
                        oldSet = oldBO.GetDs();
                        oldRow = oldSet.Tables["OldCalculateMeasure"].NewRow();
                        oldRow["InsuranceNumber"] = personNumber;
                        if (singleValid(S_ExponentPay.Text.Trim(), "number") && S_ExponentPay.Text.Trim() != "---")
                        {
                        }
                        else
                        {
                        }
                        oldRow["AnnuitiesSum"] = (object)annuitiesSum;
                        oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldRow);

                        newSet = newCalculateMeasureBO.GetDs();
                        trDS = transitionCalMeasureBO.GetDs();
                        transitionRow = trDS.Tables["TransitionCalculateMeasure"].NewRow();
                        transitionRow["InsuranceNumber"] = personNumber;
                    }
                    else
                    {
                        // Existing record: reloads the base row and overlays the form's values on
                        // it. If no base row exists, Rows[0] throws and the catch at the end
                        // reports it.
                        personNumber = S_InsuranceNumber.Text.Trim();
                        personSet = personnelBaseInfoBO.QueryById(personNumber);
                        DataRow row = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                        string[] array4 = new string[] { "S_", "Cb_" };
                        row = formInfo.GetFormValue(row, array4);
                        oldSet = oldBO.QueryByPensonId(personNumber);
                        // Months are written to the IntermitMonths column on the old-method row,
                        // not to PersonIntermitMonths as in the new-record branch.
                        if (oldSet != null && oldSet.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            oldRow = oldSet.Tables["OldCalculateMeasure"].Rows[0];
                            string strPersonIntermitMonths = S_PersonIntermitMonths.Text.Trim();
                            if (strPersonIntermitMonths == "---")
                            {
                                oldRow["IntermitMonths"] = 0;
                            }
                            else
                            {
                                oldRow["IntermitMonths"] = strPersonIntermitMonths;
                            }
                            if (singleValid(S_ExponentPay.Text.Trim(), "number") && S_ExponentPay.Text.Trim() != "---")
                            {
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            // When no old-method row is stored, an empty one keyed by the
                            // insurance number is added so the calculation always has an old row.
                            oldSet = oldBO.GetDs();
                            oldRow = oldSet.Tables["OldCalculateMeasure"].NewRow();
                            oldRow["InsuranceNumber"] = personNumber;
                            oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        }
                        // Both cases end with the caller's total on the old row, which is 0 unless
                        // the person is retired.
                        oldRow["AnnuitiesSum"] = (object)annuitiesSum;


                        newSet = newCalculateMeasureBO.QueryByPensonId(personNumber);
                        trDS = transitionCalMeasureBO.QueryByIdCardNumber(personNumber);
                        // Reuses the stored transition row if there is one. Otherwise a new
                        // detached row keyed by the insurance number is created.
                        if (trDS != null && trDS.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                        {
                            transitionRow = trDS.Tables["TransitionCalculateMeasure"].Rows[0];
                        }
                        else
                        {
                            trDS = transitionCalMeasureBO.GetDs();
                            transitionRow = trDS.Tables["TransitionCalculateMeasure"].NewRow();
                            transitionRow["InsuranceNumber"] = personNumber;
                        }
                    }
                    // CCalMeasure works on the three data sets and returns its results in three
                    // separate output tables. isSubmit reports whether it succeeded.
                    calMeasureBO = new CCalMeasure(personSet, newSet, oldSet);
                    PersonnelBaseInfoTable personTableOut = new PersonnelBaseInfoTable();
                    OldCalculateMeasureTable oldCalculateMeasureTableOut = new OldCalculateMeasureTable();
                    NewCalculateMeasureTable newCalculateMeasureTableOut = new NewCalculateMeasureTable();
                    isSubmit = calMeasureBO.GetConclusion(out personTableOut, out newCalculateMeasureTableOut, out oldCalculateMeasureTableOut);
                    double temporaryUpAnnuities = double.Parse(oldCalculateMeasureTableOut.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSum"].ToString());

                    // Annuities on the old-method output is forced to 0 before the results are
                    // normalised and bound.
                    oldCalculateMeasureTableOut.Tables["OldCalculateMeasure"].Rows[0]["Annuities"] = (object)0;
                    //另计分界线==============================begin
                    string[] array5 = new string[] { "S_" };
                    // Values for the transition row are read from the S_ controls.
                    transitionRow = formInfo.GetFormValue(transitionRow, array5);
                    zhuanZhiIsAccount = true;
                    double Allowance = 0;
                    double TransitionProportion = 0;
                    double NewAnnuitiesSum = 0;
                    double NewBaseSendMoney = 0;

                    // Each output table needs at least one row and numeric text in these columns.
                    // Otherwise Rows[0] or double.Parse throws into the catch.
                    TransitionProportion = double.Parse(personTableOut.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"].ToString());
                    NewAnnuitiesSum = double.Parse(newCalculateMeasureTableOut.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());
                    NewBaseSendMoney = double.Parse(newCalculateMeasureTableOut.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuities"].ToString());

                    // The threshold comes from S_TempTransitionSum. Blank counts as 0, which makes
                    // the transition amount 0 below. Non-numeric text throws.
                    double transitionThred = 0;
                    if (!string.IsNullOrEmpty(S_TempTransitionSum.Text))
                        transitionThred = double.Parse(S_TempTransitionSum.Text);
                    double tempTransitionCalMoney = 0;
                    // The amount is the shortfall below the threshold times the allowance
                    // proportion as a percentage. For example threshold 2000, base 1500 and
                    // proportion 40 give (2000 − 1500) × 40 × 0.01 = 200. A base at or above the
                    // threshold, or a blank proportion, gives 0.
                    if (NewBaseSendMoney >= transitionThred)
                    {
                        tempTransitionCalMoney = 0;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(S_AllowanceProportion.Text))
                            tempTransitionCalMoney = (transitionThred - NewBaseSendMoney) * double.Parse(S_AllowanceProportion.Text) * 0.01;
                    }



                    #region 修正：精确到两位小数

                    // Rounded to two decimals by GetSysCodeData.Round and shown on the form. It is
                    // also written to the transition row as text.
                    tempTransitionCalMoney = GetSysCodeData.Round(tempTransitionCalMoney, 2);
                    S_TransitionCalMoney.Text = tempTransitionCalMoney.ToString();
                    transitionRow["TransitionCalMoney"] = tempTransitionCalMoney.ToString();
                    #endregion
                    transitionRow["TransitionSum"] = 0;

                    // The monthly payment is the new-method base plus the transition amount, for
                    // example 1500 + 200 = 1700.
                    personTableOut.Tables["PersonnelBaseInfo"].Rows[0]["PaymentMoney"] = NewBaseSendMoney + tempTransitionCalMoney;

                    //另计分界线==============================end

                    IList reslutIL = new System.Collections.ArrayList();
                    // JudgementResult normalises the output tables in place. A full success
                    // returns exactly three entries: the new set, the old set and true.
                    reslutIL = this.JudgementResult(newCalculateMeasureTableOut, oldCalculateMeasureTableOut);
                    // Anything other than three entries fails, which covers an empty new-method
                    // table or an out-of-range Double column. In that case nothing is rebound.
                    if (!isSubmit || reslutIL.Count != 3 || null == reslutIL || null == transitionRow)
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                    }
                    else
                    {
                        DataRow personRow = personTableOut.Tables["PersonnelBaseInfo"].Rows[0];
                        // The unboxing casts need both columns to hold double values. Proportion
                        // and payment are cut to two places before binding.
                        personRow["TransitionProportion"] = formInfo.TruncationDb((double)personRow["TransitionProportion"], 2);
                        personRow["PaymentMoney"] = formInfo.TruncationDb((double)personRow["PaymentMoney"], 2);
                        // An existing retiree's form is rebound with this method's old set, which
                        // holds the entered total. Everyone else gets the normalised old-method
                        // output.
                        if (Cb_RetireFlag.SelectedItem.ToString().Trim() == "已退休" && !type)
                            FormBind(personTableOut, (DataSet)reslutIL[0], oldSet, trDS);
                        else
                            FormBind(personTableOut, (DataSet)reslutIL[0], (DataSet)reslutIL[1], trDS);
                        // Marks the calculation as done and records the person type that the
                        // calculation produced.
                        isAccount = true;
                        personType = personTableOut.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();  //当前还是在职还是已退休 
                    }
                }
                else
                    MessageBox.Show(validBO.GetErrorInfo());
            }
            catch (Exception ex)
            {
                // Any exception in the whole calculation, including parse errors and missing rows,
                // ends up in this one message.
                MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }
        }
        /// <summary>
        /// Walks the first row of the new-method table, then the old-method one unless the person
        /// is retired, and changes values in place. A blank value counts as "0". Each value is
        /// checked against the range 0 to 1,000,000. Only Double columns act on the result: out of
        /// range stops the walk and adds false, in range truncates to 4 places, or 2 for the
        /// pension-total columns. Any exception returns null.
        /// </summary>
        private IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            bool reslut = true;
            string typeName = "";
            string columnName = "";
            string vlaue = "";
            double findValue = 0;
            ValidBO validBO = null;
            int intNumber = 0;
            IList ilResult;
            try
            {
                validBO = new ValidBO();
                ilResult = new System.Collections.ArrayList();

                DataRow dtRow;
                // With no new-method row this set is skipped, so the list can reach only two
                // entries and the caller treats that as failure.
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    dtRow = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < dtRow.Table.Columns.Count; i++)
                    {
                        typeName = dtRow.Table.Columns[i].DataType.ToString();
                        columnName = dtRow.Table.Columns[i].ColumnName.Trim();
                        vlaue = dtRow[columnName].ToString().Trim();

                        if (vlaue.Equals(""))
                        {
                            vlaue = "0";
                        }
                        // Every column is checked, but only Double columns use the result. A
                        // non-numeric text column has no effect.
                        bool isValid = validBO.IsValidNumber(vlaue.ToString(), "", 1000000, 0, false);

                        // For example a Double column holding 2,000,000 exceeds the ceiling, and
                        // the list returned is [false] here or [newTable, false] from the
                        // old-method loop.
                        if (typeName == "System.Double" && !isValid)
                        {
                            ilResult.Add(false);
                            return ilResult;
                        }
                        if (typeName == "System.Double" && isValid)
                        {
                            findValue = double.Parse(vlaue.ToString());
                            // NewAnnuitiesSum is cut to 2 decimals and every other Double column
                            // to 4.
                            if (columnName != "NewAnnuitiesSum")
                            {
                                intNumber = 4;
                            }
                            else
                            {
                                intNumber = 2;
                            }
                            dtRow[columnName] = formInfo.TruncationDb(findValue, intNumber);
                        }
                    }
                    ilResult.Add(newTable);
                }

                // A retiree's old-method table is added unchanged, so the total typed in
                // Bt_Account_Click survives.
                string reFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (reFlag != "已退休")
                {
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {
                        dtRow = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int i = 0; i < dtRow.Table.Columns.Count; i++)
                        {
                            typeName = dtRow.Table.Columns[i].DataType.ToString();
                            columnName = dtRow.Table.Columns[i].ColumnName.Trim();
                            vlaue = dtRow[columnName].ToString();
                            if (vlaue.Equals(""))
                            {
                                vlaue = "0";
                            }
                            bool isValid = validBO.IsValidNumber(vlaue.ToString(), "", 1000000, 0, false);
                            if (typeName == "System.Double" && !isValid)
                            {
                                ilResult.Add(false);
                                return ilResult;
                            }
                            if (typeName == "System.Double" && isValid)
                            {
                                findValue = double.Parse(vlaue.ToString());
                                // As in the new-method loop, only AnnuitiesSum keeps 2 decimals
                                // and other Double columns keep 4.
                                if (columnName != "AnnuitiesSum")
                                {
                                    intNumber = 4;
                                }
                                else
                                {
                                    intNumber = 2;
                                }
                                dtRow[columnName] = formInfo.TruncationDb(findValue, intNumber);
                            }
                        }
                        ilResult.Add(oldTable);
                    }
                }
                else
                {
                    ilResult.Add(oldTable);
                }
                // The final true is the third entry the caller expects after the two tables.
                reslut = true;
                ilResult.Add(reslut);
            }
            catch (Exception)
            {
                ilResult = null;
            }
            return ilResult;
        }
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Printing needs the same permission check as calculating, and a blank insurance
            // number prints nothing.
            if (!this.checkPurView())
            {
                return;
            }
            string strIdCardNumber = "";
            try
            {
                strIdCardNumber = S_InsuranceNumber.Text.Trim();
                if (strIdCardNumber != "")
                {
                    Print(strIdCardNumber);
                }
            }
            catch (Exception exc)
            {

                throw exc;
            }
        }
        private void Print(string insuranceNumber)
        {
            PrintMainInfo printMainInfo = null;
            try
            {
                if (insuranceNumber != "")
                {
                    // The report is opened for the insurance number, with this form's name as the
                    // second argument.
                    printMainInfo = new PrintMainInfo(insuranceNumber, "MainInfo31ForZZ");
                }
                printMainInfo.ShowDialog();
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// The prompt defaults to its second button, so pressing Enter keeps the form open.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 如果保存菜单为灰,说明页面还未保存过.直接关闭.
            if (!SaveToolStripMenuItem.Enabled)
            {
                this.Close();
            }

            // 如果已经保存,直接关闭.
            if (isSave)
            {
                this.Close();
            }
            else
            {
                // 弹出提示是否关闭
                if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // 关闭窗体
                    this.Close();
                }
            }
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Needs the same permission as calculating. The rest of the handler copies the form
            // into personSet, runs the other-payments dialog and reads results back.
            if (!this.checkPurView())
            {
                return;
            }
            string strIdCardNumber = "";
            double dbInsuranceNumber = 0; //应缴费年月
            DateTime param5 = default(DateTime); //退休日期
            DateTime param1 = default(DateTime); //参加工作时间
            DateTime param3 = default(DateTime); //参保年月 
            ValidBO validBO = null;
            TorneRia.BoCom.CCurrentPerson tmpPerson = null;
            try
            {
                // Calls the S_Age Enter handler directly, before S_Age.Text is parsed with
                // int.Parse below.
                this.S_Age_Enter(this, new EventArgs());
                // A blank should-pay year becomes "0" so the TryParse check below can pass.
                if (S_ShouldPayYear.Text.Trim() == "")
                {
                    S_ShouldPayYear.Text = "0";
                }
                tmpPerson = TorneRia.BoCom.CCurrentPerson.Instance;
                validBO = new ValidBO();
                // Only the insurance number and the should-pay year are checked before the
                // other-records dialog opens. Other fields are parsed as they are.
                validBO.IsValidField(S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                if (validBO.GetValid() && double.TryParse(S_ShouldPayYear.Text.Trim(), out dbInsuranceNumber))
                {
                    strIdCardNumber = S_InsuranceNumber.Text.Trim();
                    dbInsuranceNumber = double.Parse(S_ShouldPayYear.Text.Trim());
                    // personSet must already hold a base row, loaded by FormBind or added by
                    // StartAccount. Otherwise this throws into the catch. Age must be an integer
                    // string, and the dates are stored with DateTime.ToString.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = dbInsuranceNumber;
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(S_Age.Text);
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["date1"] = S_Date1.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = S_should_pay_start_date.Value.ToString();

                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = S_JoinWorkTime.Value.ToString();
                    param5 = S_Retire.Value;
                    param3 = S_AddYear.Value;
                    param1 = S_JoinWorkTime.Value;
                    // The retire-flag item is cast to System.Web ListItem, and its Value is passed
                    // to the dialog with the shared person's retire type and this form's name.
                    System.Web.UI.WebControls.ListItem tmpItem = (System.Web.UI.WebControls.ListItem)Cb_RetireFlag.SelectedItem;
                    frmPersonPayDataOther otherPayModify = new frmPersonPayDataOther(personSet, tmpItem.Value.Trim(), tmpPerson.iRetireType.ToString(), this.Name);
                    otherPayModify.isModify = false;
                    // Uses the same owner-name test as Load, so the dialog runs in modify mode
                    // only when this form was opened from maininfolistlocal.
                    if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
                    {
                        otherPayModify.isModify = true;
                    }
                    // The dialog is modal with this form as owner, so its counter and sync data
                    // are read only after it closes.
                    otherPayModify.ShowDialog(this);
                    modifyNum = otherPayModify.modifyNum;
                    //---------显示从其他缴费记录取值到个人基本信息表的显示----------------
                    Hashtable htParam = otherPayModify.getSynchroInfo();
                    if (null != htParam)
                    {
                        if (null != htParam["zhhj"])
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = htParam["zhhj"].ToString();
                            S_AccountDepositedMoney.Text = htParam["zhhj"].ToString();

                        }
                        if (null != htParam["djnx"])
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = htParam["djnx"].ToString();
                            S_WantPayYear.Text = htParam["djnx"].ToString();
                        }
                        if (null != htParam["jfnx"])
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = htParam["jfnx"].ToString();
                            S_FactPayYear.Text = htParam["jfnx"].ToString();
                        }
                        if (null != htParam["xm"])
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = htParam["xm"].ToString();
                            S_Name.Text = htParam["xm"].ToString();
                        }
                        if (null != htParam["xb"])
                        {
                            string strSex = "男";
                            // Sex code "2" means 女 and any other code means 男. The combo index
                            // assumes 男 is item 0 and 女 is item 1.
                            if (htParam["xb"].ToString().Trim() == "2")
                            {
                                strSex = "女";
                            }
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = strSex;
                            this.Cb_Sex.SelectedIndex = strSex.Trim() == "男" ? 0 : 1;
                        }
                    }
                    // These values come from the shared CCurrentPerson instance. The formats round
                    // for display, for example "#0.00" turns 3.456 into "3.46" and 0.5 into
                    // "0.50". Z exponent uses 4 places and N value 1. S_FactPayYear is set again
                    // here, so this value replaces the one copied from the sync table.
                    S_OtherCityMonths.Text = tmpPerson.OtherCityMonths.ToString("#0.00");
                    S_ZExponent.Text = tmpPerson.ZExponent.ToString("#0.0000");
                    S_PersonIntermitMonths.Text = tmpPerson.BreakMonthsNumber.ToString("#0.00");
                    S_FactPayYear.Text = tmpPerson.FactPayYear.ToString("#0.00");
                    S_N98Value.Text = tmpPerson.NFact98.ToString("#0.00");
                    S_ExponentPay.Text = tmpPerson.SExponentPay.ToString("#0.00");
                    S_AlikePayYear.Text = tmpPerson.ALikePayYear.ToString("#0.00");
                    S_NValue.Text = tmpPerson.NValue.ToString("#0.0");
                    S_ZAverage.Text = tmpPerson.ZAverage.ToString("#0.00");
                    S_GAaverage.Text = tmpPerson.GAverage.ToString("#0.00");
                    S_TFactor.Text = tmpPerson.TFactor.ToString("#0.00");
                    S_ShouldPayYear.Text = tmpPerson.ShouldPayYear.ToString("#0.00");
                    S_NAlilke.Text = tmpPerson.NAlilke.ToString("#0.00");
                    S_ZAllowance.Text = tmpPerson.ZAllowance.ToString("#0.00");
                    // The hidden boxes keep the same interrupted-months and N values as the
                    // visible ones. AllPayYearAcount runs last so the total uses the refreshed
                    // fields.
                    this.hidPersonIntermitMonths.Text = this.S_PersonIntermitMonths.Text.Trim();

                    this.hidNValue.Text = this.S_NValue.Text.Trim();
                    AllPayYearAcount();

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (Exception exc)
            {
                // A message containing 已存在 is shown as a period conflict with existing payment
                // records. Any other error is shown as a calculation error.
                if (exc.Message.IndexOf("已存在") >= 0)
                    MessageBox.Show("于现有缴费记录时间断冲突!\n" + exc.Message);
                else
                    MessageBox.Show("计算出错,请与系统管理员联系! " + exc.Message);
            }
        }
        /// <summary>
        /// Runs every check against one ValidBO, which gathers the failures for the caller to read
        /// through GetValid and GetErrorInfo. It covers the same inputs as ValidCal plus the result
        /// fields: transition proportion, payment, start date, T, G and Z factors and the
        /// new-method amounts. The numeric checks take an upper bound with 0 as the lower bound,
        /// for example age up to 150.
        /// </summary>
        private ValidBO ValidForm()
        {
            ValidBO validBO = null;
            try
            {
                validBO = new ValidBO();
                //姓名
                validBO.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                validBO.IsValidSSN(S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                //特殊工种年限
                validBO.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                //性别
                validBO.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                //参保年月
                validBO.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                //民族
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                //出生年月
                validBO.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                //参加工作时间
                validBO.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                //年龄
                validBO.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                //退休时间
                validBO.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                //职工身份
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                //职务
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                //专业技术职务
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                //户口性质
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                //工人技术等级
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                //应缴费年度
                validBO.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                //视同缴费年月
                validBO.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                //实际缴费年月 
                validBO.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                //趸缴年月
                validBO.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                //全部缴费年月
                validBO.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                //上年平均工资
                validBO.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                //N实98值
                validBO.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                //Z实指数
                validBO.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                //个人帐户储存额
                validBO.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                //N值(至98年6月缴费年限)
                validBO.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                //过渡性比例
                validBO.IsValidNumber(S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                //统筹支付金额
                validBO.IsValidNumber(S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                //起始支付年月
                validBO.IsValidField(S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                //S(指数化工资)
                validBO.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                //T调节参数
                validBO.IsValidNumber(S_TFactor.Text, "T调节参数", 1000, 0, true);
                //G平指数
                validBO.IsValidNumber(S_GAaverage.Text, "G平指数", 100000, 0, true);
                //Z平指数
                validBO.IsValidNumber(S_ZAverage.Text, "Z平指数", 100000, 0, true);
                /************logic valid************/
                //出生年月和参保年月
                validBO.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                //出生年月和参加工作时间
                validBO.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                //出生年月和退休时间
                validBO.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                //参加工作时间和退休时间
                validBO.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");

                //新办法-基础养老金-计发基数
                validBO.IsValidNumber(S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                //新办法-基础养老金-计发比例
                validBO.IsValidNumber(S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                //新办法-基础养老金-计发金额
                validBO.IsValidNumber(S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);
                //新办法-个人帐户养老金-计发月数
                validBO.IsValidNumber(S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                //新办法-个人帐户老金-计发金额
                validBO.IsValidNumber(S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);
                //新办法-过渡性养老金-G视同
                validBO.IsValidNumber(S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                //新办法-过渡性养老金-G实际
                validBO.IsValidNumber(S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                //新办法-过渡性养老金-计发金额
                validBO.IsValidNumber(S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                //新办法-养老金合计
                validBO.IsValidNumber(S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);
            }
            catch (Exception exc)
            {
                // The ValidBO is dropped and the exception is rethrown, so the caller gets either
                // a ValidBO or an exception.
                validBO = null;
                throw exc;
            }
            return validBO;
        }
        /// <summary>
        /// StartAccount calls this before calculating. It checks the identity, date, year, wage and
        /// index inputs plus the four date-order pairs, and leaves out the result fields that the
        /// calculation writes.
        /// </summary>
        private ValidBO ValidCal()
        {
            ValidBO validBO = null;
            try
            {
                validBO = new ValidBO();
                //姓名
                validBO.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                validBO.IsValidSSN(S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                //特殊工种年限
                validBO.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                //性别
                validBO.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                //参保年月
                validBO.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                //民族
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                //出生年月
                validBO.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                //参加工作时间
                validBO.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                //年龄
                validBO.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                //退休时间
                validBO.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                //职工身份
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                //职务
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                //专业技术职务
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                //户口性质
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                //工人技术等级
                validBO.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                //应缴费年度
                validBO.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                //视同缴费年月
                validBO.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                //实际缴费年月 
                validBO.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                //趸缴年月
                validBO.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                //全部缴费年月
                validBO.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                //上年平均工资
                validBO.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                //N实98值
                validBO.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                //Z实指数
                validBO.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                //个人帐户储存额
                validBO.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                //N值(至98年6月缴费年限)
                validBO.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                //S(指数化工资)
                validBO.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                /************logic valid************/
                //出生年月和参保年月
                validBO.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                //出生年月和参加工作时间
                validBO.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                //出生年月和退休时间
                validBO.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                //参加工作时间和退休时间
                validBO.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
            }
            catch (Exception exc)
            {
                validBO = null;
                throw exc;
            }
            return validBO;
        }
        /// <summary>
        /// Checks one value. "number" tests for a number from 0 to 1,000,000, and "str" runs the
        /// field check with a length limit of 1,000,000. Any other type, or an exception, returns
        /// false.
        /// </summary>
        private bool singleValid(string strValue, string validType)
        {
            bool returnValue = false;
            ValidBO validBO = null;
            try
            {
                validBO = new ValidBO();
                if (validType == "number")
                {
                    validBO.IsValidNumber(strValue, "", 1000000, 0, false);
                    returnValue = validBO.GetValid();
                }
                else if (validType == "str")
                {
                    validBO.IsValidField(strValue, 1000000, 0, "", false);
                    returnValue = validBO.GetValid();
                }
            }
            catch (Exception)
            {
                returnValue = false;
            }
            return returnValue;
        }

        #endregion
    }
}
