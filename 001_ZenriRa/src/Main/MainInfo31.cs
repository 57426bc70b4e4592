/*
 * Lets a user enter, compute and review one person's pension determination. On load it fills the
 * dictionary combo boxes and picks a mode: an empty person number means a new entry with default
 * dates, and any other number loads the person's base record and three result sets and binds them
 * to controls by name prefix. The calculate button validates the inputs and builds or reloads the
 * DataSets. It then runs CCalMeasure, applies a floor and a cap to the transition amount,
 * truncates results in JudgementResult, and rebinds everything through FormBind. Clicking the
 * picture box opens a payment-period dialog, copies values it returns into both personSet and the
 * controls, then fills the index fields from the CCurrentPerson singleton. In this code personSet
 * is assigned only by FormBind and StartAccount, so the picture-box handler expects one of them to
 * have run and left a row in it.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TorneRia.BoCom;
using TorneRia.Main;
using FenneVik.TableLists;
using Graphics=System.Drawing.Graphics;
using ListItem = System.Web.UI.WebControls.ListItem;
#endregion

namespace ZenriRa.Main
{
    /// <summary>
    /// 养老认定计算
    /// </summary>
    public partial class MainInfo31 : Form
    {
        /// <summary>
        /// Assigned from the CSystemData singleton in the constructor. It supplies the company code
        /// and name shown on the form and the default previous-year average wage for a new entry.
        /// </summary>
        private CSystemData sysData = null;                             // 系统全局变量
        /// <summary>
        /// Reset to 0 each time the form loads. After the payment-period dialog closes, it is
        /// replaced with that dialog's own count.
        /// </summary>
        private long modifyNum = 0;                                     // 记录该人员“核准”操作的次数

        /// <summary>
        /// 带参数的构造函数
        /// </summary>
        /// <param name="personid">人员社保编号</param>
        public MainInfo31(string personid)
        {
            InitializeComponent();
            // oldSet starts empty and is set by FormBind only when an old-method result row exists
            // for the person.
            oldSet = null;
            // formInfo binds DataRow columns to controls by prefix and reads them back. FormBind
            // may replace this instance with one built with an extra flag, and later calls then
            // use the replacement.
            formInfo = new ZenriRa.UICom.FormInfoManage(this);
            sysData = CSystemData.Instance;
            // An empty string after trimming puts the Load handler into new-entry mode. A null id
            // would throw here, because Trim is called on it.
            personNumber = personid.Trim();
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void MainInfoOther_Load(object sender, EventArgs e)
        {
            // The count is cleared on every load so that a count from an earlier dialog does not
            // carry over.
            modifyNum = 0;
            ZenriRa.UICom.ClsIme.SetIme(this);

            // 单位信息
            GetCodeData();

            // New-entry mode: printing is hidden because nothing is stored yet, type becomes true
            // so StartAccount builds fresh rows, and the date pickers and average wage get
            // defaults.
            if (personNumber == "")
            {
                PrintToolStripMenuItem.Visible = false;
                SaveToolStripMenuItem.Text = "保存新增信息(&S)";
                type = true;
                // The start of payment defaults to the month after today; for example, opening the
                // form in March gives April.
                S_StartPaymentDate.Value = DateTime.Now.AddMonths(1);
                // The should-pay start date and the insured-from date both get the same fixed
                // default.
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // For an existing person the insurance number is locked, because it is the key
                // used to reload and save all four record sets.
                S_InsuranceNumber.Enabled = false;
                SaveToolStripMenuItem.Text = "保存修改信息(&S)";
                GetPensonelInfoById(personNumber); //返回并绑定个人信息
                type = false;
            }

            // When the second retire-flag entry is selected, the annuity fields and their labels
            // are hidden and the should-pay start date becomes editable.
            if (Cb_RetireFlag.SelectedIndex == 1)
            {
                S_AnnuitiesShouldPay.Visible = false;
                S_AnnuitiesSub.Visible = false;
                label_AnnuitiesShouldPay.Visible = false;
                label_AnnuitiesSub.Visible = false;
                S_should_pay_start_date.Enabled = true;
            }

            // If no payment amount is bound but a retirement date is, the payment start becomes
            // one month after retirement; for example, retiring in June gives July. This overrides
            // the default set in new-entry mode.
            if (S_PaymentMoney.Text.Trim() == "" && S_Retire.Text.Trim() != "")
            {
                S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
            }
            // For an already retired person the year values, N98 value, dates and technique grade
            // are opened for manual entry. Otherwise the two year fields stay read-only, because
            // the picture-box calculation fills them.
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
            // Change-batch history is loaded only when the owning form is the one named
            // maininfolistlocal, compared case-insensitively. Any other owner, or no owner, leaves
            // the batch box as it is.
            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
            {
                loadModifyBatch(personNumber, ref Cb_ModifyBatch);
            }
            // These three lines repeat the enable rules of the retire-type change handler, so the
            // form opens in the same state that a selection change would produce.
            Cb_WorkType.Enabled = (Cb_RetireType.Text == "特殊工种");
            Cb_Pathogeny.Enabled = (Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职");
            S_WorkAbilityJudgeNumber.Enabled = Cb_Pathogeny.Enabled;
        }

        /// <summary>
        /// 加载变更批次
        /// </summary>
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // An empty insurance number returns at once and leaves the combo box untouched,
            // without even clearing it.
            if (insuranceNumber == "") return;

            try
            {
                // Old entries are cleared first, so a reload replaces the batch list instead of
                // appending to it.
                combox.Items.Clear();
                ModifyBO modifyBO = new ModifyBO();
                Hashtable ht = modifyBO.getModifyBatchList(insuranceNumber);
                if (ht != null && ht.Count > 0)
                {
                    // The hashtable keys are sorted ascending, and each one is cast to int in the
                    // foreach. A key of any other type throws InvalidCastException, which the
                    // catch below reports.
                    ArrayList batchList = new ArrayList(ht.Keys);
                    batchList.Sort();
                    foreach (int modifyTime in batchList)
                    {
                        // A System.Web ListItem is used as the combo item: its Text shows the
                        // batch number and its Value carries the hashtable entry for that batch.
                        ListItem item = new ListItem();
                        item.Value = ht[modifyTime].ToString();
                        item.Text = modifyTime.ToString();
                        combox.Items.Add(item);
                    }
                    // Removes an entry built with empty text and value, if the list holds one that
                    // compares equal.
                    combox.Items.Remove(new ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        // After the ascending sort, the last item is the highest batch number, so
                        // the newest batch is selected by default.
                        combox.SelectedIndex = combox.Items.Count - 1;
                    }
                }
            }
            catch (Exception e)
            {
                // A failure is shown to the user and not rethrown, so the combo box may be left
                // partly filled.
                MessageBox.Show("加载变更批次失败.\n" + e.Message);
            }
        }

        /// <summary>
        /// 获取单位信息和数据字典
        /// </summary>
        public void GetCodeData()
        {
            // The company code and name come from the global system data, not from the person's
            // record.
            S_EnterpriseCode.Text = sysData.strCompanyCode;
            S_EnterpriseName.Text = sysData.strCompanyName;

            // 职务
            Cb_Duty.Items.Clear();
            // Each combo box is cleared before binding, so calling this method again does not
            // stack a second copy of the dictionary on the old entries. The returned control is
            // assigned back to the field.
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
            // The retire-flag list bound here decides the index checks in the Load handler and the
            // text compared in Bt_Account_Click and JudgementResult.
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
            // Three branches: the special work type enables only the work-type box; sickness or
            // resignation enables the cause and work-ability fields; any other type disables and
            // clears all of them.
            try
            {
                // If nothing is selected, SelectedItem is null and ToString throws. The empty
                // catch below then swallows it and leaves the controls unchanged.
                string retType = Cb_RetireType.SelectedItem.ToString().Trim();         // 退休类型
                if (retType == "特殊工种")
                {
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";
                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
                    S_WorkAbilityJudgeNumber.Text = "";
                    Cb_WorkType.Enabled = true;
                    // The special-period dialog opens only when showSpecialDate is set and the
                    // form can take focus. CanFocus is false while the form is not yet visible, so
                    // binding during load does not pop it up.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        // The dialog receives the insurance number, the insured-from month and the
                        // month after retirement, each as a yyyy-MM string.
                        MainSpecialData mainSpecialData = new MainSpecialData(S_InsuranceNumber.Text.Trim(), S_AddYear.Value.ToString("yyyy-MM"), S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        mainSpecialData.ShowDialog();
                    }
                    // Index 0 of the cause list is treated as the blank choice, so any other
                    // selection is reset to it for this type.
                    if (Cb_Pathogeny.SelectedIndex > 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 0;
                    }
                    // If the work type is still on the blank entry, the first real entry is chosen
                    // so that the enabled box has a value.
                    if (Cb_WorkType.SelectedIndex == 0)
                    {
                        Cb_WorkType.SelectedIndex = 1;
                    }
                }
                else if (retType == "因病" || retType == "退职")
                {
                    // For sickness or resignation the special-work name and years are cleared and
                    // greyed, because they apply only to the bankrupt-enterprise case enabled in
                    // FormBind.
                    S_SpecializationWorkTypeName.Enabled = false;
                    S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeName.Text = "";
                    S_SpecializationWorkTypeYear.Enabled = false;
                    S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeYear.Text = "";
                    Cb_Pathogeny.Enabled = true;
                    Cb_Pathogeny.BackColor = SystemColors.Window;
                    S_WorkAbilityJudgeNumber.Enabled = true;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.Window;
                    Cb_WorkType.Enabled = false;
                    // The cause box must hold a real entry for this type, so a blank choice moves
                    // to the first real one.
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
                    // Every other retire type disables and clears all type-specific fields and
                    // resets both combo boxes to their blank entry.
                    S_SpecializationWorkTypeName.Enabled = false;
                    S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeName.Text = "";
                    S_SpecializationWorkTypeYear.Enabled = false;
                    S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeYear.Text = "";
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";
                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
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
            // All four queries use the same person number. FormBind expects the first three sets
            // to come back non-null, each with its named table, while the transition set alone is
            // checked for null.
            DataSet personDs = new PersonnelBaseInfoBO().QueryById(pensonelId);
            DataSet newMeasureDs = new NewCalculateMeasureBO().QueryByPensonId(pensonelId);
            DataSet oldMeasureDs = new OldCalculateMeasureBO().QueryByPensonId(pensonelId);
            DataSet transitionDs = new TransitionCalculateMeasureBO().QueryByIdCardNumber(pensonelId);
            FormBind(personDs, newMeasureDs, oldMeasureDs, transitionDs);
        }

        /// <summary>
        /// 绑定窗体
        /// </summary>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs, DataSet transitionDs)
        {
            // Prefix holds the name prefixes formInfo uses to match DataRow columns to controls.
            string[] Prefix;                        // 窗体对象名称前缀
            DataRow dataRow;

            // Only the first person row is bound. personSet keeps the whole DataSet so the
            // picture-box handler can later write into that same row.
            if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
            {
                personSet = personDs;
                Prefix = new string[2] { "S_", "Cb_" };
                dataRow = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                formInfo.BindFormInfo(dataRow, Prefix);
                string retireType = dataRow["RetireType"].ToString().Trim();
                string shouldPayYear = dataRow["ShouldPayYear"].ToString().Trim();
                // An empty value or the literal text "null" becomes "0". For example, "" becomes 0
                // and triggers a recomputation, while "12.5" is kept. Any other non-numeric text
                // makes double.Parse throw to the caller.
                if (shouldPayYear == "" || shouldPayYear == "null")
                {
                    shouldPayYear = "0";
                }
                // A should-pay year of zero or less is treated as missing and recomputed by
                // accountShouldPayYear from the dates just bound.
                if (double.Parse(shouldPayYear) <= 0)
                {
                    accountShouldPayYear();
                }
                // Only the bankrupt-enterprise early-retirement type unlocks the special-work name
                // and years; the other types keep the state set by the retire-type handler.
                if (retireType == "破产企业提前退休")
                {
                    S_SpecializationWorkTypeName.Enabled = true;
                    S_SpecializationWorkTypeName.BackColor = SystemColors.Window;
                    S_SpecializationWorkTypeYear.Enabled = true;
                    S_SpecializationWorkTypeYear.BackColor = SystemColors.Window;
                }
            }
            // New-method results bind only to S_ controls, so they overwrite any S_ fields of the
            // same name bound from the person row.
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
                // formInfo is rebuilt before the old-method row is bound. For retirement years at
                // or above the threshold in the code, the instance built with the extra flag is
                // used instead. This replacement stays in the field for all later binding and
                // reading.
                formInfo = new ZenriRa.UICom.FormInfoManage(this);
                // 11年1月以后退休的按新办法养老金合计录入
                if (S_Retire.Value.Year >= 2011)
                {
                    formInfo = new ZenriRa.UICom.FormInfoManage(this, true);
                }
                formInfo.BindFormInfo(dataRow, Prefix);
                // The field oldSet is updated only here, so it keeps the last old-method set that
                // had a row.
                oldSet = oldDs;
            }
            // The transition set is the only one checked for null, so GetPensonelInfoById and
            // StartAccount may pass null for it.
            if (transitionDs != null && transitionDs.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
            {
                Prefix = new string[1] { "S_" };
                dataRow = transitionDs.Tables["TransitionCalculateMeasure"].Rows[0];
                formInfo.BindFormInfo(dataRow, Prefix);
            }
            // Detect runs after all four sets are bound, so it sees the final control values.
            Detect();
            // Age is computed only when no bound value filled the age box.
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
            // Stops without a message of its own here when the permission check fails.
            if (!checkPurView())
            {
                return;
            }
            double annuitiesSum = 0;
            // Only an already retired person must supply the old-method annuity sum by hand;
            // everyone else passes 0, and the calculator fills it in.
            if (Cb_RetireFlag.SelectedItem.ToString().Trim() == "已退休")
            {
                string strAnnuitiesSum = S_AnnuitiesSum.Text.Trim();
                ZenriRa.UICom.ValidBO valid = new ZenriRa.UICom.ValidBO();
                // The value must be a number from 0 to 1000000. The empty case is tested
                // separately on the next line so that the user gets a more specific message.
                valid.IsValidNumber(strAnnuitiesSum, "原2号令办法-养老金合计", 1000000, 0, true);
                if (strAnnuitiesSum == "")
                {
                    MessageBox.Show("该人员'退休类型'选择的'已退休',请填写'原2号令办法-养老金合计'项!");
                    S_AnnuitiesSum.Focus();
                    S_AnnuitiesSum.SelectAll();
                    return;
                }
                // "---" is rejected here even when it passes the numeric check, because
                // StartAccount would parse it as a number.
                if (!valid.GetValid() || strAnnuitiesSum == "---")
                {
                    MessageBox.Show("请正确填写'原2号令办法-养老金合计'项!");
                    S_AnnuitiesSum.Focus();
                    S_AnnuitiesSum.SelectAll();
                    return;
                }
                // For example, "2500.5" passes both checks and is passed on as 2500.5.
                annuitiesSum = double.Parse(strAnnuitiesSum);
            }
            StartAccount(annuitiesSum);
        }


        /// <summary>
        /// 开始计算
        /// </summary>
        private void StartAccount(double annuitiesSum)
        {
            ZenriRa.UICom.ValidBO bo = null;
            CCalMeasure calMeasure = null;
            PersonnelBaseInfoBO person = null;                      //人员基本信息
            NewCalculateMeasureBO newCalculateMeasure = null;       //新计算结果
            OldCalculateMeasureBO oldCalculateMeasure = null;       
            TransitionCalculateMeasureBO transitionCalculateMeasure = null; //过渡性养老金计算结果
            DataRow bridgeRow = null;
            DataSet newSet = null;
            DataSet oldSet = null;
            DataRow oldRow = null;
            DataSet transitionSet = null;
            try
            {
                // The first instance is discarded at once; ValidCal returns the ValidBO that holds
                // all the check results.
                bo = new ZenriRa.UICom.ValidBO();
                bo = this.ValidCal();
             
                if (bo.GetValid())
                {
                    person = new PersonnelBaseInfoBO();
                    newCalculateMeasure = new NewCalculateMeasureBO();
                    oldCalculateMeasure = new OldCalculateMeasureBO();
                    transitionCalculateMeasure = new TransitionCalculateMeasureBO();

                    personNumber = this.S_InsuranceNumber.Text.Trim();
                    // type is true only in new-entry mode, set by the Load handler. New rows are
                    // then built from the form, and no database query is made.
                    if (type)
                    {
                        //人员计发
                        personSet = person.GetDs();
                        DataRow personRow = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] prefixes = new string[] { "S_", "Cb_" };
                        personRow = this.formInfo.GetFormValue(personRow, prefixes);
                        // A person row created here is marked with IsNumeration set to "是".
                        personRow["IsNumeration"] = "是";
                        string intermitMonths = this.S_PersonIntermitMonths.Text.Trim();
                        // "---" in the break-months box means no value; it is stored as 0 so that
                        // the numeric column accepts it.
                        if (intermitMonths == "---")
                        {
                            personRow["PersonIntermitMonths"] = 0;
                        }
                        else
                        {
                            personRow["PersonIntermitMonths"] = intermitMonths;
                        }
                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(personRow);

                        //已退休人员计发(新办法)
                        oldSet = oldCalculateMeasure.GetDs();
                        oldRow = oldSet.Tables["OldCalculateMeasure"].NewRow();
                        oldRow["InsuranceNumber"] = personNumber;

                        oldRow["AnnuitiesSum"] = annuitiesSum;
                        oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        
                        // The new-method set starts empty. The transition row is created from its
                        // table so that AccountTransition can write its columns.
                        newSet = newCalculateMeasure.GetDs();
                        transitionSet = transitionCalculateMeasure.GetDs();
                        bridgeRow = transitionSet.Tables["TransitionCalculateMeasure"].NewRow();
                        bridgeRow["InsuranceNumber"] =personNumber;
                    }
                    else
                    {
                        //人员计发
                        personNumber = this.S_InsuranceNumber.Text.Trim();
                        // An existing person is queried again and the form values are written over
                        // the stored row, so unsaved edits take part in the calculation.
                        personSet = person.QueryById(personNumber);
                        DataRow personRow = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                        string[] prefixes = new string[] { "S_", "Cb_" };
                        personRow = this.formInfo.GetFormValue(personRow, prefixes);


                        //已退休人员计发(新办法)
                        oldSet = oldCalculateMeasure.QueryByPensonId(personNumber);
                        // If an old-method row exists, its break months come from the form, with
                        // "---" stored as 0. Otherwise a blank row keyed by the insurance number
                        // is added.
                        if (oldSet!=null&&oldSet.Tables["OldCalculateMeasure"].Rows.Count>0)
                        {
                            oldRow = oldSet.Tables["OldCalculateMeasure"].Rows[0];
                            string intermitMonths = this.S_PersonIntermitMonths.Text.Trim();
                            if (intermitMonths == "---")
                            {
                                oldRow["IntermitMonths"] = 0;
                            }
                            else
                            {
                                oldRow["IntermitMonths"] = intermitMonths;
                            }
                        }
                        else
                        {
                            oldSet = oldCalculateMeasure.GetDs();
                            oldRow = oldSet.Tables["OldCalculateMeasure"].NewRow();
                            oldRow["InsuranceNumber"] = personNumber;
                            oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        }
                        // Both branches write the annuity sum, so an already retired person's
                        // manual figure always reaches the calculator; for everyone else it is 0.
                        oldRow["AnnuitiesSum"] = annuitiesSum;
                        //人员计发(新办法)
                        newSet = newCalculateMeasure.QueryByPensonId(personNumber);
                        

                        //新老办法过渡性养老金
                        transitionSet = transitionCalculateMeasure.QueryByIdCardNumber(personNumber);
                        // A missing transition record is replaced by a new row keyed by the
                        // insurance number, as in new-entry mode.
                        if (transitionSet != null && transitionSet.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                        {
                            bridgeRow = transitionSet.Tables["TransitionCalculateMeasure"].Rows[0];
                        }
                        else
                        {
                            transitionSet = transitionCalculateMeasure.GetDs();
                            bridgeRow = transitionSet.Tables["TransitionCalculateMeasure"].NewRow();
                            bridgeRow["InsuranceNumber"] =personNumber;
                            
                        }
                    }

                    //试算
                    calMeasure = new CCalMeasure(personSet, newSet, oldSet);
                    PersonnelBaseInfoTable personTable = new PersonnelBaseInfoTable();
                    OldCalculateMeasureTable oldCalMeasure = new OldCalculateMeasureTable();
                    NewCalculateMeasureTable newCalMeasure = new NewCalculateMeasureTable();
                    
                    //中医医疗集成试点特殊处理
                    if (this.Cb_MongoColligate.Text.Trim() != ""&& this.Cb_MongoColligate.Text.Trim() == "149.5")
                    {
                        calMeasure.setMongoColligate(149.5);
                    }

                    // GetConclusion fills the three output tables. Its success flag is checked
                    // together with the result list further down.
                    bool succeed=calMeasure.GetConclusion(out personTable, out newCalMeasure, out oldCalMeasure);
                    
                    // The base for the transition amount is the old-method total. It is replaced
                    // by the new-method total when the retirement year reaches the threshold in
                    // the code.
                    double newAnnuitiesSum = double.Parse(oldCalMeasure.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSum"].ToString());
                    bool isNew = false;

                    //新老办法过渡性养老金          
                    if (this.S_Retire.Value.Year >= 2011)
                    {
                        isNew = true;
                    }
                    //由于后面修改了计算规则，导致旧办法的根本无法使用，那么只能使用新办法
                    if (isNew)
                    {
                        newAnnuitiesSum = double.Parse(newCalMeasure.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());
                    }
                    //贴现结果赋值
                    bridgeRow=this.AccountTransition(bridgeRow,newAnnuitiesSum);
                    //保底值
                    try
                    {

                        // The floor is the old-method Annuities value, or NewAnnuities in the
                        // new-method case.
                        double annuities = double.Parse(oldCalMeasure.Tables["OldCalculateMeasure"].Rows[0]["Annuities"].ToString());

                        if (isNew)
                        {
                            annuities = double.Parse(newCalMeasure.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuities"].ToString());
                        }

                        // An empty transition sum counts as 0, so the floor always applies to it.
                        string tempStr = bridgeRow["TransitionSum"].ToString();
                        if ("".Equals(tempStr))
                        {
                            tempStr = "0";
                        }

                        double value = double.Parse(tempStr);
                        // Example: a transition sum of 1800 against a floor of 2000 is raised to
                        // 2000, while 2200 is kept. If any value here fails to parse, the empty
                        // catch leaves the transition sum as AccountTransition set it.
                        if (value < annuities)
                        {
                            value = annuities;
                            // The value is stored as a string.
                            bridgeRow["TransitionSum"] = annuities.ToString();
                        }
                    }
                    catch { }//当旧办法保底出错时， 继续使用旧办法
                   
                    
                    //补差剔除首次支出
                    double absoluteNumber=0;
                    string colligateFlag="";
                    double travelProportion=0;
                    double factNumber=0;
                    double transitionNumber=0;
                    // Only a Flag of "1" in the transition row applies the cap below; any other
                    // value leaves PaymentMoney as the calculator set it.
                    colligateFlag = bridgeRow["Flag"].ToString().Trim();
                    //个人基本信息表
                    travelProportion =double.Parse(personTable.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"].ToString());
                //计算后新分办法养老金
                    factNumber=double.Parse(newCalMeasure.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());
                    //剔除首次支出
                    if (colligateFlag == "1")
                    {
                        // Worked example, with a transition sum of 2000 and a proportion of 5, so
                        // the cap is 2100: a new-method total of 1900 pays 2000, 2050 pays 2050,
                        // and 2300 pays 2100.
                        absoluteNumber=double.Parse(bridgeRow["TransitionSum"].ToString());
                        if (factNumber <= absoluteNumber)
                            transitionNumber = absoluteNumber;
                        else if (factNumber <= absoluteNumber * (0.01 * travelProportion + 1))
                            transitionNumber = factNumber;
                        else
                            transitionNumber = absoluteNumber * (0.01 * travelProportion + 1);
                        // The proportion is written back unchanged, and the chosen amount becomes
                        // PaymentMoney on the computed person row.
                        personTable.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"] = travelProportion;
                        personTable.Tables["PersonnelBaseInfo"].Rows[0]["PaymentMoney"] = transitionNumber;
                    }
                    //处理新办法计算出来的结果
                    IList listSet = new ArrayList();
                    // JudgementResult returns the new table, then the old table, then true. On a
                    // bad number the list ends with false instead, and on an exception it returns
                    // null.
                    listSet = this.JudgementResult(newCalMeasure, oldCalMeasure);

                    // A full result needs the calculator's flag and exactly three entries. A list
                    // cut short by an invalid number has one or two entries and fails here.
                    if (succeed == false || listSet.Count != 3 || listSet == null || bridgeRow == null)
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                        return;
                    }
                    //填充结果
                    DataRow personInfo = personTable.Tables["PersonnelBaseInfo"].Rows[0];

                    // Both values are truncated to two decimal places with TruncationDb before
                    // they are shown.
                    personInfo["TransitionProportion"] = this.formInfo.TruncationDb(double.Parse(personInfo["TransitionProportion"].ToString()), 2);
                    personInfo["PaymentMoney"] = this.formInfo.TruncationDb(double.Parse(personInfo["PaymentMoney"].ToString()), 2);

                    //判断当前退休类型再绑定数据，已退休人员不再赋新办法数据。
                    if (Cb_RetireFlag.SelectedItem.ToString().Trim() == "已退休" && type == false)
                        this.FormBind(personTable, (DataSet)listSet[0], oldSet, transitionSet);
                    else
                        this.FormBind(personTable, (DataSet)listSet[0], (DataSet)listSet[1], transitionSet);
                    // FormBind has now rebound the form. For an existing, already retired person
                    // it used the reloaded old-method set, so manually entered old-method values
                    // stay on screen. isAccount records that a calculation has completed.
                    isAccount = true;
                    personType = personInfo["PersonnelType"].ToString().Trim();
                }
                else
                {
                    // Shows the messages collected by ValidCal; nothing is computed.
                    MessageBox.Show(bo.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                // Any exception, including parse failures while reading the calculator's output,
                // ends the calculation with this message.
                MessageBox.Show("计算出错,请与系统管理员联系! "+ex.Message);
            }
        }


        /**
         *判断计算结果是否合法
         */
        private IList JudgementResult(DataSet newTable,DataSet oldTable)
        {
            // Truncates every double column of the first result row in place: four decimal places,
            // except the totals, which get two. Empty values count as 0.
            bool flag = true;
            String StrTypeValue = "";
            String columnName = "";
            String columnValue = "";
            double newValue = 0;
            ZenriRa.UICom.ValidBO bo = null;
            int cycleFactor = 0;
            try
            {
                bo = new ZenriRa.UICom.ValidBO();
                IList list = new ArrayList();
                // With a null new set or one without rows, only the old-set entry and the flag are
                // added. The list then has two entries, and StartAccount treats that as a failure.
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {

                    DataRow newRow = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < newRow.Table.Columns.Count; i++)
                    {
                        StrTypeValue = newRow.Table.Columns[i].DataType.ToString();
                        columnName = newRow.Table.Columns[i].ColumnName.Trim();
                        // Values are trimmed before checking, and an empty cell is validated as
                        // "0".
                        columnValue = newRow[columnName].ToString().Trim();

                        if (columnValue.Equals(""))
                        {
                            columnValue = "0";
                        }

                        // Every column is checked from 0 to 1000000, but the result matters only
                        // for double columns; text columns pass through unchanged.
                        flag = bo.IsValidNumber(columnValue, "", 1000000, 0, false);
                        if (StrTypeValue == "System.Double" && flag == false)
                        {
                            // The first invalid double stops processing and returns a list holding
                            // only false.
                            list.Add(false);
                            return list;
                        }
                        if (StrTypeValue == "System.Double" && flag)
                        {
                            newValue = double.Parse(columnValue);
                            //百分比取小数点后两位；
                            if (columnName != "NewAnnuitiesSum")
                            {
                                // Columns other than the total get four decimals; for example, a
                                // ratio column keeps four places while NewAnnuitiesSum keeps two.
                                cycleFactor = 4;
                            }
                            else
                            {
                                cycleFactor = 2;
                            }
                            newRow[columnName] = formInfo.TruncationDb(newValue, cycleFactor);
                        }

                      
                    }
                    // The new table is added after all its columns have been truncated in place.
                    list.Add(newTable);
                }
                // Old-method results are truncated only for people not yet retired. For the
                // retired, the old table is added as it is, so their entered totals are not
                // altered.
                string RetireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                //只对未退休人员做老办法结果处理
                if (RetireFlag != "已退休")
                {
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {

                        DataRow oldRow = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int i = 0; i < oldRow.Table.Columns.Count; i++)
                        {
                            StrTypeValue = oldRow.Table.Columns[i].DataType.ToString();
                            columnName = oldRow.Table.Columns[i].ColumnName.Trim();
                            // Unlike the new-method loop, old values are not trimmed before
                            // checking.
                            columnValue = oldRow[columnName].ToString();

                            if (columnValue.Equals(""))
                            {
                                columnValue = "0";
                            }
                            flag = bo.IsValidNumber(columnValue, "", 1000000, 0, false);
                            if (StrTypeValue == "System.Double" && flag == false)
                            {
                                // An invalid double here returns the new table followed by false,
                                // two entries in all.
                                list.Add(false);
                                return list;
                            }
                            if (StrTypeValue == "System.Double" && flag)
                            {
                                newValue = double.Parse(columnValue);
                                //百分比取小数点后两位；
                                if (columnName != "AnnuitiesSum")
                                {
                                    // AnnuitiesSum keeps two decimals and every other double
                                    // column four, as with the new-method total above.
                                    cycleFactor = 4;
                                }
                                else
                                {
                                    cycleFactor = 2;
                                }

                                oldRow[columnName] = formInfo.TruncationDb(newValue, cycleFactor);
                            }
                        }
                        // The old table is added only when it has a row; otherwise the list ends
                        // up with two entries and the caller fails.
                        list.Add(oldTable);
                    }
                }
                else
                {
                    // Retired people get their old table added untouched, even if it is null.
                    list.Add(oldTable);
                }
                // The trailing true makes the count three when both tables were added.
                flag = true;
                list.Add(flag);
                return list;
            }
            catch (Exception ex)
            {
                // Any exception returns null instead of a list.
                return null;
            }
        }

        
        #region 打印事件

        /// <summary>
        /// 打印
        /// </summary>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Printing requires the same permission check as calculating.
            if (!this.checkPurView())
            {
                return;
            }

            string insuranceNumber = "";
            try
            {
                insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                // A blank insurance number does nothing; any exception from printing is rethrown
                // to the caller.
                if (insuranceNumber != "")
                {
                    Print(insuranceNumber);                
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="insuranceNumber"></param>
        private void Print(string insuranceNumber)
        {
            PrintMainInfo print = null;
            try
            {
                if (insuranceNumber != "")
                {
                    // The retire-flag text "新退休" selects the report named MainInfo31; every other
                    // flag selects MainInfo31Old.
                    if (this.Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                    {
                        print = new PrintMainInfo(insuranceNumber, "MainInfo31");
                    }
                    else
                    {
                        print = new PrintMainInfo(insuranceNumber, "MainInfo31Old");
                    }
                }
                // The print preview is modal, so this returns only after the user closes it.
                print.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion






        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When saving is disabled there is nothing to lose, so the form closes without asking.
            if (SaveToolStripMenuItem.Enabled == false)
            {
                base.Close();
            }

            // isSave decides whether to ask. The question defaults to No (Button2), so pressing
            // Enter keeps the form open.
            if (isSave)
            {
                base.Close();
            }
            else
            {
                if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    base.Close();
                }
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Recomputes the payment-period indexes through a separate dialog, then copies its
            // results into this form.
            if (!checkPurView())
            {
                return;
            }

            string insuranceNumber = "";
            double shoupdYeyar = 0;
            DateTime beginDate;
            DateTime endDate;
            DateTime jionDate;
            try
            {
                
                // The age box's Enter handler runs first so that Age is filled before it is parsed
                // further down.
                this.S_Age_Enter(this, new EventArgs());
                // A blank should-pay year becomes "0" so that the numeric check below passes for a
                // person who has no years yet.
                if (this.S_ShouldPayYear.Text.Trim() == "")
                {
                    this.S_ShouldPayYear.Text = "0";
                }

                // CCurrentPerson is a singleton; the values read from it after the dialog closes
                // are the ones the dialog left there.
                CCurrentPerson person = CCurrentPerson.Instance;
                
                ZenriRa.UICom.ValidBO bo = new ZenriRa.UICom.ValidBO();
                // Only the insurance number and the should-pay year are checked here. A non-numeric
                // S_Age throws from int.Parse and is shown by the handler below.
                bo.IsValidField(this.S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                if (!bo.GetValid() || !double.TryParse(S_ShouldPayYear.Text.Trim(), out shoupdYeyar))
                {
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                    return;
                }
                insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                shoupdYeyar = double.Parse(S_ShouldPayYear.Text.Trim());
                // The dialog reads personSet, so the current control values are copied into its
                // first row first. This needs a row already loaded by FormBind or added by
                // StartAccount.
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = shoupdYeyar;
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(this.S_Age.Text);
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["date1"] = S_Date1.Value.ToString();
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = S_should_pay_start_date.Value.ToString();
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = S_Retire.Value.ToString();
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = S_AddYear.Value.ToString();
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = S_JoinWorkTime.Value.ToString();
                jionDate = this.S_Retire.Value;
                endDate=this.S_AddYear.Value;
                beginDate =this.S_JoinWorkTime.Value;
                // The selected retire flag is read as a ListItem, and its Value is passed to the
                // dialog.
                ListItem selectList = (ListItem)Cb_RetireFlag.SelectedItem;

                #region  计算当中调入单位缴费年月上限
                // The dialog receives the person data, the retire-flag value, the singleton's
                // retire type and this form's name.
                frmPersonPayDataOther psnPayOther = new frmPersonPayDataOther(this.personSet, selectList.Value.Trim(), person.iRetireType.ToString(), this.Name);
                psnPayOther.isModify = false;
                // Edit mode is allowed only when the owner is the same list form that the Load
                // handler checks for change batches.
                if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal")
                {
                    psnPayOther.isModify = true;
                }
                psnPayOther.ShowDialog((IWin32Window)this);
                modifyNum = psnPayOther.modifyNum;
                #endregion

                #region 当关联到接口数据时 做更正操作
                // Each key present in the returned hashtable overwrites both the personSet column
                // and the matching control; absent keys leave both unchanged.
                System.Collections.Hashtable table = psnPayOther.getSynchroInfo();
                if (null != table)
                {
                    if (null != table["zhhj"])
                    {
                        personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = table["zhhj"].ToString();
                        S_AccountDepositedMoney.Text = table["zhhj"].ToString();
                    }
                    if (null != table["djnx"])
                    {
                        personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = table["djnx"].ToString();
                        S_WantPayYear.Text = table["djnx"].ToString();
                    }
                    if (null != table["jfnx"])
                    {
                        personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = table["jfnx"].ToString();
                        S_FactPayYear.Text = table["jfnx"].ToString();
                    }
                    if (null != table["xm"])
                    {
                        personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = table["xm"].ToString();
                        S_Name.Text = table["xm"].ToString();
                    }
                    if (null != table["xb"])
                    {
                        // An "xb" value of "2" maps to 女, and any other value to 男. The combo
                        // index then assumes the sex list holds 男 at 0 and 女 at 1.
                        string gender = "男";
                        if ("2" == table["xb"].ToString().Trim())
                        {
                            gender = "女";
                        }
                        personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = gender;
                        Cb_Sex.SelectedIndex = (gender.Trim() == "男" ? 0 : 1);
                    }
                }
                #endregion
                // Results are formatted as text: Z exponent with four decimals, N value with one,
                // everything else with two. For example, 7 becomes "7.00" and an N value of 12.34
                // becomes "12.3".
                S_OtherCityMonths.Text = person.OtherCityMonths.ToString("#0.00");
                S_ZExponent.Text = person.ZExponent.ToString("#0.0000");
                S_PersonIntermitMonths.Text = person.BreakMonthsNumber.ToString("#0.00");
                S_FactPayYear.Text = person.FactPayYear.ToString("#0.00");
                S_N98Value.Text = person.NFact98.ToString("#0.00");
                S_ExponentPay.Text = person.SExponentPay.ToString("#0.00");
                S_AlikePayYear.Text = person.ALikePayYear.ToString("#0.00");    //ALikePayYear
                S_NValue.Text = person.NValue.ToString("#0.0");
                S_ZAverage.Text = person.ZAverage.ToString("#0.00");
                S_GAaverage.Text = person.GAverage.ToString("#0.00");
                S_TFactor.Text = person.TFactor.ToString("#0.00");
                S_ShouldPayYear.Text = person.ShouldPayYear.ToString("#0.00");
                S_NAlilke.Text = person.NAlilke.ToString("#0.00");
                S_ZAllowance.Text = person.ZAllowance.ToString("#0.00");
                // The hidden boxes receive the same text as the displayed break months and N
                // value.
                this.hidPersonIntermitMonths.Text =this.S_PersonIntermitMonths.Text.Trim();
                this.hidNValue.Text = this.S_NValue.Text.Trim();
                // The total paid years are recomputed from the fields just filled.
                this.AllPayYearAcount();
            }
            catch (Exception ex)
            {
                // Messages containing "已存在" are shown as a conflict with existing payment periods;
                // anything else is shown as a calculation error.
                if (ex.Message.IndexOf("已存在") >= 0)
                {
                    MessageBox.Show("于现有缴费记录时间断冲突!\n" + ex.Message);
                }
                else
                    MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }
        }
        /// <summary>
        /// 验证单个字段
        /// </summary>
        /// <returns></returns>
        private ZenriRa.UICom.ValidBO ValidForm()
        {
            // Runs every input check, plus range checks on all new-method and old-method result
            // fields. All results collect on one ValidBO that the caller reads with GetValid and
            // GetErrorInfo.
            ZenriRa.UICom.ValidBO bo = null;
            try
            {
                bo = new ZenriRa.UICom.ValidBO();
                bo.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                bo.IsValidSSN(this.S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                bo.IsValidField(this.formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                bo.IsValidNumber(this.S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                bo.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                bo.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                bo.IsValidField(this.formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                // The birthday check passes an empty label, unlike the other date fields.
                bo.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                bo.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                bo.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                bo.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                bo.IsValidField(this.formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                bo.IsValidField(this.formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                bo.IsValidField(this.formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                bo.IsValidField(this.formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                bo.IsValidField(this.formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                bo.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                bo.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                bo.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                bo.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                bo.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                bo.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                bo.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                bo.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                bo.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                bo.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                bo.IsValidNumber(this.S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                bo.IsValidNumber(this.S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                bo.IsValidField(this.S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                bo.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                bo.IsValidNumber(this.S_TFactor.Text, "T调节参数", 1000, 0, true);
                bo.IsValidNumber(this.S_GAaverage.Text, "G平指数", 100000, 0, true);
                bo.IsValidNumber(this.S_ZAverage.Text, "Z平指数", 100000, 0, true);
                // Date pairs compared: birth date against the insured-from month, work start and
                // retirement; work start against retirement.
                bo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                bo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                bo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                bo.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");

                // Range checks on the new-method result fields.
                bo.IsValidNumber(this.S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                bo.IsValidNumber(this.S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                bo.IsValidNumber(this.S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);
                bo.IsValidNumber(this.S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                bo.IsValidNumber(this.S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);
                bo.IsValidNumber(this.S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                bo.IsValidNumber(this.S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                bo.IsValidNumber(this.S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                bo.IsValidNumber(this.S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);

                // Range checks on the old-method result fields.
                bo.IsValidNumber(this.S_BaseSendBase.Text, "原2号令办法-基础养老金-计发基数", 1000000, 0, false);
                bo.IsValidNumber(this.S_BaseSendProportion.Text, "原2号令办法-基础养老金-计发比例", 100, 0, false);
                bo.IsValidNumber(this.S_BaseSendMoney.Text, "原2号令办法-基础养老金-计发金额", 1000000, 0, false);
                bo.IsValidNumber(this.S_IndividualAccountSendMoney.Text, "原2号令办法-个人帐户养老金-计发金额", 1000000, 0, false);
                bo.IsValidNumber(this.S_TransitionMoney.Text, "原2号令办法-过渡性养老金-G", 1000000, 0, false);
                bo.IsValidNumber(this.S_ColligateAllowanceSendMoney.Text, "原2号令办法-综合补贴-计发金额", 1000000, 0, false);
                bo.IsValidNumber(this.S_IllnessRetireReduceProportion.Text, "原2号令办法-因病退休-减发比例", 100, 0, false);
                bo.IsValidNumber(this.S_IllnessRetireReduceMoeny.Text, "原2号令办法-因病退休-减发金额", 1000000, 0, false);
                bo.IsValidNumber(this.S_AnnuitiesSum.Text, "原2号令办法-养老金合计", 1000000, 0, false);
            }
            catch (Exception ex)
            {
                // On an exception no ValidBO is returned; the exception is rethrown to the caller.
                bo = null;
                throw ex;
            }
            return bo;
        }
        /// <summary>
        /// 验证计算字段
        /// </summary>
        /// <returns></returns>
        private ZenriRa.UICom.ValidBO ValidCal()
        {
            // Checks the same inputs as ValidForm, without the result fields. StartAccount uses it
            // before calculating, because the results do not exist yet.
            ZenriRa.UICom.ValidBO bo = null;
            try
            {
                bo = new ZenriRa.UICom.ValidBO();
                bo.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                // The insurance number is trimmed here before checking, while ValidForm checks the
                // raw text.
                bo.IsValidSSN(S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                bo.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                bo.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                bo.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                bo.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                bo.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                bo.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                bo.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                bo.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                bo.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                bo.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                bo.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                bo.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                bo.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                bo.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                bo.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                bo.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                bo.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                bo.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                bo.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                bo.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                bo.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                bo.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                bo.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                bo.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                bo.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                bo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                bo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                bo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                bo.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
            }
            catch (Exception ex)
            {
                bo = null;
                throw ex;
            }
            return bo;
        }

        /// <summary>
        /// 适合于后台算单个字段的情况
        /// </summary>
        /// <param name="strValue"></param>
        /// <param name="validType"></param>
        /// <returns></returns>
        private bool singleValid(string strValue,string validType)
        {
            // Checks one value as "number" (0 to 1000000) or "str" (length up to 1000000). Any
            // other validType, or an exception, returns false.
            bool flag = false;
            ZenriRa.UICom.ValidBO bo = null;
            try
            {
                bo = new ZenriRa.UICom.ValidBO();
                if (validType == "number")
                {
                    bo.IsValidNumber(strValue, "", 1000000, 0, false);
                    flag = bo.GetValid();
                }
                else if (validType == "str")
                {
                    bo.IsValidField(strValue, 1000000, 0, "", false);
                    flag = bo.GetValid();
                }
            }
            catch (Exception ex)
            {
                flag = false;
            }

            return flag;
        }
    
    }

}
