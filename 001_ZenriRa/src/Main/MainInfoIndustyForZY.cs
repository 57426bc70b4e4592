/*
 * Runs a WinForms data-entry form for one person's pension record: it fills its combo boxes from
 * code tables, loads the person's base-info, new-method and old-method rows and binds them into
 * controls whose names start with "S_" or "Cb_". It then switches fields on and off according to
 * the retirement type and flag, validates input and runs CCalMeasure, and binds the checked and
 * truncated results back into the same controls. The fields personSet, personNumber, formInfo and
 * type are shared: the constructor fixes personNumber, Load picks new-entry mode (type true) or
 * edit mode, and FormBind or StartAccount must have filled personSet before pictureBox1_Click
 * writes into it. GetCodeData runs before any binding so the combo lists exist when bound values
 * are set into them.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ZenriRa.UICom;
using TorneRia.Main;
using FenneVik.TableLists;
using TorneRia.BoCom;


namespace ZenriRa.Main
{
    /// <summary>
    /// 定义初始化窗体中 各种控件的 事件 及 成员变量   
    /// </summary>
    public partial class MainInfoIndustyForZY : Form
    {
        /// <summary>
        /// Retirement flag list; its text "已退休" (retired) decides in Load which year fields are
        /// editable, and in Bt_Account_Click and JudgementResult whether the old-method pension
        /// total comes from the user.
        /// </summary>
        private ComboBox Cb_RetireFlag;
        /// <summary>
        /// Retirement type list; its text picks which special-job, illness and early-retirement
        /// fields are enabled, both in Load and in Cb_RetireType_SelectedIndexChanged.
        /// </summary>
        private ComboBox Cb_RetireType;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The PersonnelBaseInfo dataset last bound by FormBind or built by StartAccount;
        /// pictureBox1_Click writes straight into its row 0, so that row has to exist by then.
        /// </summary>
        private DataSet personSet = null;
        /// <summary>
        /// Shared system data; only its SysCAverage value is read here, as the default last-year
        /// average wage for a new entry.
        /// </summary>
        private CSystemData sysData = null;
        /// <summary>
        /// Gate for the automatic special-job-years dialog in Cb_RetireType_SelectedIndexChanged;
        /// while false that dialog never opens.
        /// </summary>
        private bool showSpecialDate = false;
        /// <summary>
        /// Count handed back by frmPersonPayDataOther after its dialog closes; Load resets it to 0
        /// for each opening.
        /// </summary>
        private long modifyNum = 0L;

        /// <summary>
        /// An empty or all-blank personid puts the form into new-entry mode in Load; any other
        /// value is taken as the insurance number to load and edit.
        /// </summary>
        public MainInfoIndustyForZY(string personid)
        {
            InitializeComponent();
            // oldSet stays null until FormBind finds an old-method row to bind.
            oldSet = null;
            // formInfo does the control-to-row mapping for binding, reading and truncating;
            // FormBind may later swap it for a new instance.
            formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            // Trim means an id made only of spaces also counts as a new entry; a null personid
            // throws here.
            personNumber = personid.Trim();
        }

        private void MainInfoIndusty_Load(object sender, EventArgs e)
        {
            // Lays out the panels: panelJFJE sits 1 pixel under S_NewTransitionSendMoney, and when
            // checkZY is ticked panelZY is shown in between. Example: Top 500 and Height 21 give
            // top 522; with a 100-pixel panelZY shown, panelJFJE.Top is 623 and the form is 735
            // high, and with it hidden the form is 636 high and panelJFJE.Top is 522. Any
            // exception here is ignored and loading goes on.
            try
            {
                bool show = checkZY.Checked;
                int top = this.S_NewTransitionSendMoney.Top + this.S_NewTransitionSendMoney.Height + 1;                
                panelZY.Visible = show;
                if (show)
                {
                    panelJFJE.Top = top + this.panelZY.Height + 1;
                    this.Height = 735;
                }
                else
                {
                    this.Height = 735 - this.panelZY.Height + 1;
                    panelJFJE.Top = top;
                }
            }
            catch (Exception)
            {

            }
            modifyNum = 0L;
            ClsIme.SetIme(this);
            // Filled before any binding, so that values bound from the database can be matched
            // against the list items.
            GetCodeData();
            // New-entry mode: there is nothing to print yet, type = true tells StartAccount to
            // build fresh rows, and the dates get defaults.
            if (personNumber == "")
            {
                this.PrintToolStripMenuItem.Visible = false;
                this.SaveToolStripMenuItem.Text = "保存新增信息";
                type = true;
                // Default first payment is one month from today, e.g. a form opened on 15 March
                // proposes 15 April.
                S_StartPaymentDate.Value = DateTime.Now.AddMonths(1);
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // Edit mode: the insurance number is locked because StartAccount reloads the
                // person's rows by the text of this box.
                this.S_InsuranceNumber.Enabled = false;
                this.SaveToolStripMenuItem.Text = "保存修改信息";
                GetPensonelInfoById(personNumber);
                type = false;
                // If no payment amount has been bound yet but a retirement date has, payment
                // starts the month after retiring, e.g. retirement 2020-06-30 gives 2020-07-30.
                if ("".Equals(S_PaymentMoney.Text.Trim()) && !"".Equals(S_Retire.Text.Trim()))
                {
                    S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
                }
            }
            // Checked after binding, so a retired person's stored values decide these: the year,
            // N98, dates and technique grade become editable, while anyone else gets ShouldPayYear
            // and N98 as read-only.
            if (Cb_RetireFlag.Text == "已退休")
            {
                this.S_should_pay_start_date.Enabled = true;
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
            this.lbl_ModifyReason.Text = "";
            // The batch list is loaded only when the owner form is named "maininfolistlocal",
            // ignoring case; pictureBox1_Click uses the same rule for isModify.
            if (this.Owner != null)
            {
                if (this.Owner.Name.ToLower() == "maininfolistlocal")
                {
                    this.loadModifyBatch(personNumber, ref Cb_ModifyBatch);
                }
            }
            // Applies the same enable rules as Cb_RetireType_SelectedIndexChanged to the
            // retirement type as loaded: work type only for "特殊工种" (special job type), cause of
            // illness and the ability-judgement number only for "因病" (illness) or "退职"
            // (resignation).
            this.Cb_WorkType.Enabled = Cb_RetireType.Text == "特殊工种";
            this.Cb_Pathogeny.Enabled = Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职";
            this.S_WorkAbilityJudgeNumber.Enabled = this.Cb_Pathogeny.Enabled;
            //3.11.2 增加提前退休相关字段的录入
            bool show1 = false;
            if (Cb_RetireType.Text == "破产企业提前退休")
            {
                show1 = true;
            }
            this.S_IllnessRetireReduceProportion.Enabled = show1;
            this.S_IllnessRetireReduceMoeny.Enabled = show1;
        }

        /// <summary>
        /// 加载变更批次
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        /// <param name="combox">combox控件</param>
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // Returns before Clear, so with no number the box keeps whatever items it already had.
            if (insuranceNumber == "")
            {
                return;
            }
            try
            {
                combox.Items.Clear();
                ModifyBO modify = new ModifyBO();
                //modifyNum为变更次数，非变更批次
                Hashtable hash = modify.getModifyBatchList(insuranceNumber);
                if (hash != null && hash.Count > 0)
                {

                    ArrayList keys = new ArrayList(hash.Keys);
                    keys.Sort();
                    System.Web.UI.WebControls.ListItem item;
                    foreach (int key in keys)
                    {
                        item = new System.Web.UI.WebControls.ListItem();
                        item.Value = hash[key].ToString();
                        item.Text = key.ToString();
                        combox.Items.Add(item);
                    }
                    combox.Items.Remove(new System.Web.UI.WebControls.ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        combox.SelectedIndex = combox.Items.Count - 1;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("加载变更批次失败.\n" + ex.Message);
            }
        }

        /// <summary>
        /// 获取系统码表数据
        /// </summary>
        public  void GetCodeData()
        {
            try
            {
                //原行业(6)与中远原行业(10)共用本表，保持打开时的退休类别
                this.S_OperationType.Text = CCurrentPerson.Instance.iRetireType.ToString();
                if (CCurrentPerson.Instance.iRetireType == 6)
                {
                    this.Text = "北京市基本养老保险待遇核准表(原行业)";
                }
                this.Cb_Duty.Items.Clear();
                this.Cb_Duty = GetSysCodeData.BindDictionary(this.Cb_Duty);

                this.Cb_EmployeeDegree.Items.Clear();
                this.Cb_EmployeeDegree = GetSysCodeData.BindDictionary(this.Cb_EmployeeDegree);

                this.Cb_Nation.Items.Clear();
                this.Cb_Nation = GetSysCodeData.BindDictionary(this.Cb_Nation);
                this.Cb_ConsortNation.Items.Clear();
                this.Cb_ConsortNation = GetSysCodeData.BindDictionary(this.Cb_ConsortNation);

                this.Cb_TechniqueGrade.Items.Clear();
                this.Cb_TechniqueGrade = GetSysCodeData.BindDictionary(this.Cb_TechniqueGrade);

                this.Cb_RegisteredCharacter.Items.Clear();
                this.Cb_RegisteredCharacter = GetSysCodeData.BindDictionary(this.Cb_RegisteredCharacter);

                this.Cb_RetireType.Items.Clear();
                this.Cb_RetireType = GetSysCodeData.BindDictionary(this.Cb_RetireType);

                this.Cb_SpecialityDuty.Items.Clear();
                this.Cb_SpecialityDuty = GetSysCodeData.BindDictionary(this.Cb_SpecialityDuty);

                this.Cb_AddReason.Items.Clear();
                this.Cb_AddReason = GetSysCodeData.BindDictionary(this.Cb_AddReason);

                this.Cb_RetireFlag.Items.Clear();
                this.Cb_RetireFlag = GetSysCodeData.BindDictionary(this.Cb_RetireFlag);

                this.Cb_Sex.Items.Clear();
                this.Cb_Sex = GetSysCodeData.BindDictionary(this.Cb_Sex);

                this.Cb_Pathogeny.Items.Clear();
                this.Cb_Pathogeny = GetSysCodeData.BindDictionary(this.Cb_Pathogeny);

                this.Cb_ShipShoreType.Items.Clear();
                this.Cb_ShipShoreType = GetSysCodeData.BindDictionary(this.Cb_ShipShoreType);

                this.Cb_ShipAgeType.Items.Clear();
                this.Cb_ShipAgeType = GetSysCodeData.BindDictionary(this.Cb_ShipAgeType);

                this.Cb_ShipProportion.Items.Clear();
                this.Cb_ShipProportion = GetSysCodeData.BindDictionary(this.Cb_ShipProportion);

                this.Cb_WorkType.Items.Clear();
                this.Cb_WorkType = GetSysCodeData.BindDictionary(this.Cb_WorkType);
            }
            catch (Exception e)
            {
                // Rethrown, so a code-table failure stops Load at its GetCodeData call.
                throw (e);
            }
        }

        /// <summary>
        /// 如退休类型为特殊工种,则使用这些文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_RetireType_SelectedIndexChanged(object sender, EventArgs e)
        {

            string iRetireType = "";
            try
            {
                iRetireType = this.Cb_RetireType.SelectedItem.ToString().Trim();
                // Both reduction fields are switched off first; only the final branch switches
                // them back on for bankrupt-enterprise early retirement.
                this.S_IllnessRetireReduceProportion.Enabled = false;
                S_IllnessRetireReduceMoeny.Enabled = false;
                // Special job type: the job name and years are enabled, the cause of illness and
                // ability-judgement number are cleared and disabled, and the work type is enabled
                // and defaulted to index 1.
                if (iRetireType == "特殊工种")
                {
                    S_SpecializationWorkTypeName.Enabled = true;
                    S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.Window;

                    S_SpecializationWorkTypeYear.Enabled = true;
                    S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.Window;

                    //要加上对病因、工作能力鉴定项的清空，特殊工种无鉴定无病因
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";

                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.ControlLight;
                    S_WorkAbilityJudgeNumber.Text = "";

                    Cb_WorkType.Enabled = true;
                    // CanFocus and CanSelect are false while the form is not yet visible or
                    // enabled, which keeps the dialog from opening during loading. Example:
                    // AddYear 1992-10-01 and Retire 2020-06-30 pass "1992-10" and "2020-07".
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {//自动弹出特殊工种年限显示
                        string insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                        MainSpecialData mds = new MainSpecialData(insuranceNumber, S_AddYear.Value.ToString("yyyy-MM"), S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        mds.ShowDialog();
                    }
                    if (Cb_Pathogeny.SelectedIndex > 0)
                        Cb_Pathogeny.SelectedIndex = 0;
                    if (Cb_WorkType.SelectedIndex == 0)
                        Cb_WorkType.SelectedIndex = 1;
                }
                else if (iRetireType == "因病")
                {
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

                    if (Cb_Pathogeny.SelectedIndex == 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (Cb_WorkType.SelectedIndex > 0)
                        Cb_WorkType.SelectedIndex = 0;
                }
                else if (iRetireType == "退职")//加上退职
                {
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
                    if (Cb_Pathogeny.SelectedIndex == 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (Cb_WorkType.SelectedIndex > 0)
                        Cb_WorkType.SelectedIndex = 0;
                }
                else
                {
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
                        Cb_Pathogeny.SelectedIndex = 0;
                    if (Cb_WorkType.SelectedIndex > 0)
                        Cb_WorkType.SelectedIndex = 0;
                    // Reads Text here rather than the trimmed SelectedItem used above;
                    // bankrupt-enterprise early retirement is the only type that turns the
                    // reduction fields back on.
                    if (Cb_RetireType.Text == "破产企业提前退休")
                    {
                        S_IllnessRetireReduceProportion.Enabled = true;
                        S_IllnessRetireReduceMoeny.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 通过投保编号取个人信息
        /// </summary>
        /// <param name="pensonelId">投保编号</param>
        public void GetPensonelInfoById(string pensonelId)
        {
            string iPensonelId = "";
            PersonnelBaseInfoBO personInfoBO = null;
            NewCalculateMeasureBO newCalMeasure = null;
            OldCalculateMeasureBO oldCalMeasure = null;

            try
            {
                iPensonelId = pensonelId;
                personInfoBO = new PersonnelBaseInfoBO();
                DataSet resultSet = personInfoBO.QueryById(iPensonelId);
                newCalMeasure = new NewCalculateMeasureBO();
                DataSet resultNew = newCalMeasure.QueryByPensonId(iPensonelId);
                oldCalMeasure = new OldCalculateMeasureBO();
                DataSet resultOld = oldCalMeasure.QueryByPensonId(iPensonelId);
                FormBind(resultSet, resultNew, resultOld);
                // The literal "否" (no) sets isAccount to false and any other value sets it to
                // true; if the person has no base row, Rows[0] throws and the exception reaches
                // the caller.
                if (resultSet.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                {
                    isAccount = false;
                }
                else
                {
                    isAccount = true;
                }
            }
            catch (Exception eee)
            {
                throw (eee);
            }
        }

        /// <summary>
        /// 绑定表单控件值
        /// </summary>
        /// <param name="personDs">个人信息基表</param>
        /// <param name="newDs">新办法计发表</param>
        /// <param name="oldDs">原办法计发表</param>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs)
        {
            string retireflag = "";

            try
            {
                string[] char_prefix;
                DataRow row;
                if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    // personSet is replaced only when a base row exists, so an empty result keeps
                    // the earlier dataset.
                    personSet = personDs;
                    // The base row is bound into both text ("S_") and combo ("Cb_") controls; the
                    // measure rows below use "S_" only.
                    char_prefix = new string[2] { "S_", "Cb_" };
                    row = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                    formInfo.BindFormInfo(row, char_prefix);
                    retireflag = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    //当读取到的应发年度为0时，重新计算一次
                    string iShouldPayYear = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    // A blank value or the text "null" counts as 0, and any value of 0 or less
                    // makes accountShouldPayYear recompute it. Example: "null" gives 0 and
                    // triggers it, while "12.5" does not. Text that is not a number makes
                    // double.Parse throw, and the exception is passed on.
                    if (iShouldPayYear == "" || iShouldPayYear == "null")
                    {
                        iShouldPayYear = "0";
                    }
                    double payYear = double.Parse(iShouldPayYear);
                    if (payYear <= 0)
                    {
                        this.accountShouldPayYear();
                    }
                    string iRetireType = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"].ToString().Trim();                    
                    // For bankrupt-enterprise early retirement, the special-job name and years are
                    // enabled here as well.
                    if (iRetireType.Trim() == "破产企业提前退休")
                    {
                        S_SpecializationWorkTypeName.Enabled = true;
                        S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.Window;

                        S_SpecializationWorkTypeYear.Enabled = true;
                        S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.Window;
                    }
                    //对船津的赋值
                    if ("".Equals(this.S_HasAllowance.Text.Trim()))
                    {
                        if (!this.checkZY.Checked)
                        {
                            this.S_HasAllowance.Text = "0";
                        }
                        else
                        {
                            this.S_HasAllowance.Text = "1";
                        }
                    }
                    else
                    {
                        string allowance = this.S_HasAllowance.Text.Trim();
                        if ("1".Equals(allowance))
                        {
                            checkZY.Checked = true;
                        }
                        else
                        {
                            checkZY.Checked = false;
                        }
                    }
                }

                

                if (newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    char_prefix = new string[1] { "S_" };
                    row = newDs.Tables["NewCalculateMeasure"].Rows[0];
                    formInfo.BindFormInfo(row, char_prefix);
                }

                // A fresh formInfo is built before the old-method row is bound, using the flag
                // constructor when the retirement year already bound from the base row is 2011 or
                // later (2010-12 gives the plain one, 2011-01 the flagged one). The new instance
                // remains in use for later GetFormValue and TruncationDb calls.
                if (oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    char_prefix = new string[1] { "S_" };
                    row = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                    formInfo = new FormInfoManage(this);
                    bool flag = false;
                    if (this.S_Retire.Value.Year >= 2011)
                    {
                        flag = true;
                        formInfo = new FormInfoManage(this, flag);
                    }
                    formInfo.BindFormInfo(row, char_prefix);
                    // oldSet is set only here, to the last old-method dataset that had a row.
                    oldSet = oldDs;
                }
                this.Detect();

                // The age is computed only when binding left the box empty.
                if ("".Equals(this.S_Age.Text.Trim()))
                {
                    AccountAge();
                }
                
            }
            catch (Exception eee)
            {
                throw (eee);
            }
        }

        /// <summary>
        /// 养老金分配
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">EventArgs</param>
        private void Bt_Account_Click(object sender, EventArgs e)
        {
            if(!this.checkPurView())//权限验证
                return;
            double iAnnuitiesSum = 0;
            string sAnnuitiesSum = "";
            string retireflag = "";
            bool machk = true;
            ValidBO validBO = null;
            try
            {
                retireflag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                validBO = new ValidBO();
                if (retireflag == "已退休")
                {
                    sAnnuitiesSum = S_AnnuitiesSum.Text.Trim();
                    // Validation runs before the blank test, and its outcome is read back through
                    // GetValid below.
                    validBO.IsValidNumber(sAnnuitiesSum, "原2号令办法-养老金合计", 1000000, 0, true);
                    if (sAnnuitiesSum != "")
                    {
                        if (validBO.GetValid() && sAnnuitiesSum != "---")
                        {
                            // Example: "1234.56" is passed on as 1234.56.
                            iAnnuitiesSum = double.Parse(sAnnuitiesSum);
                        }
                        else
                        {
                            machk = false;
                            MessageBox.Show("请正确填写'原2号令办法-养老金合计'项!");
                            S_AnnuitiesSum.Focus();
                            S_AnnuitiesSum.SelectAll();
                            return;
                        }
                    }
                    else
                    {
                        machk = false;
                        MessageBox.Show("该人员'退休类型'选择的'已退休',请填写'原2号令办法-养老金合计'项!");
                        S_AnnuitiesSum.Focus();
                        S_AnnuitiesSum.SelectAll();
                        return;
                    }
                }
                // Every branch that sets machk to false also returns, so this runs whenever the
                // checks above did not stop the click.
                if (machk)
                {
                    StartAccount(iAnnuitiesSum);
                }
            }
            catch (Exception eee)
            {

                // Rethrown from the event handler, unlike StartAccount, which shows its own
                // errors.
                throw (eee);
            }
        }


        /// <summary>
        ///  特殊职工身份类型检测
        /// </summary>
        private void Detect()
        {
        }

        #region initialize
        /// <summary>
        /// 计算养老金测算结果
        /// </summary>
        private void StartAccount(double annuitiesSum)
        {
            ValidBO valid = null;
            CCalMeasure cCalMeasure = null;
            PersonnelBaseInfoBO personnelBaseInfoBO = null;
            NewCalculateMeasureBO newCalculateMeasureBO = null;
            DataSet measureNewDs = null;
            OldCalculateMeasureBO oldCalculateMeasureBO = null;
            DataSet measureOldDs = null;
            DataRow dr = null;
            bool result = false;
            try
            {
                if (checkZY.Checked)
                {
                    string cbshipshoreType = Cb_ShipShoreType.Text.Trim();
                    if ("".Equals(cbshipshoreType))
                    {
                        MessageBox.Show("请选择船岸类别！");
                        return;
                    }
                    string cbshipageType = Cb_ShipAgeType.Text.Trim();
                    if ("".Equals(cbshipageType))
                    {
                        MessageBox.Show("请选择海龄性质！");
                        return;
                    }
                    if ("".Equals(S_ShipAge.Text.Trim()))
                    {
                        MessageBox.Show("请录入海龄时间！");
                        return;
                    }

                    string cbshipproportion = Cb_ShipProportion.Text.Trim();
                    // A proportion of "0" is refused the same way as a blank one.
                    if ("".Equals(cbshipproportion)||"0".Equals(cbshipproportion))
                    {
                        MessageBox.Show("请选择按规定享受船岸差比例！");
                        return;
                    }
                    string sshipage = S_ShipAge.Text.Trim();
                    int intshipage =0;
                    // Only whole numbers pass; "15.5" or "" fails int.Parse and shows the integer
                    // message.
                    try
                    {
                        intshipage = int.Parse(sshipage);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("海龄时间必须为整数！");
                        return;
                    }
                    // Minimum ship-age time by kind: "连续海龄" (continuous) needs at least 15 and
                    // "累计海龄" (cumulative) at least 20. Example: continuous 14 stops, 15 passes;
                    // cumulative 19 stops, 20 passes. Any other kind has no minimum.
                    if ("连续海龄".Equals(cbshipageType))
                    {
                        if (intshipage < 15)
                        {
                            MessageBox.Show("‘海龄性质’为‘连续海龄’时，海龄时间须大于15。");
                            return;
                        }
                    }
                    else if ("累计海龄".Equals(cbshipageType))
                    {
                        if (intshipage < 20)
                        {
                            MessageBox.Show("‘海龄性质’为‘累计海龄’时，海龄时间须大于20。");
                            return;
                        }
                    }
                }


                valid = new ValidBO();
                // ValidCal returns its own ValidBO, which replaces the instance made on the line
                // above.
                valid = ValidCal();
                if (valid.GetValid())
                {
                    personnelBaseInfoBO = new PersonnelBaseInfoBO();
                    newCalculateMeasureBO = new NewCalculateMeasureBO();
                    oldCalculateMeasureBO = new OldCalculateMeasureBO();
                    // New mode: an empty base-info dataset gets a new row filled from the
                    // "S_"/"Cb_" controls and marked IsNumeration "是" (yes), and an old-method row
                    // gets the insurance number and the total.
                    if (type)
                    {
                        personSet = personnelBaseInfoBO.GetDs();
                        DataRow dr1 = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] strs = { "S_", "Cb_" };
                        dr1 = formInfo.GetFormValue(dr1, strs);
                        dr1["IsNumeration"] = "是";
                        string PersonIntermitMonths = S_PersonIntermitMonths.Text.Trim();
                        // "---" is shown when there are no break months, and it is stored as 0
                        // because the column cannot take that text.
                        if (PersonIntermitMonths == "---")
                        {
                            dr1["PersonIntermitMonths"] = 0;
                        }
                        else
                        {
                            dr1["PersonIntermitMonths"] = PersonIntermitMonths;
                        }
                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(dr1);
                        measureOldDs = oldCalculateMeasureBO.GetDs();
                        dr = measureOldDs.Tables["OldCalculateMeasure"].NewRow();
                        dr["InsuranceNumber"] = personNumber;
                        dr["AnnuitiesSum"] = annuitiesSum;
                        measureOldDs.Tables["OldCalculateMeasure"].Rows.Add(dr);
                        measureNewDs = newCalculateMeasureBO.GetDs();
                    }
                    else
                    {
                        personNumber = S_InsuranceNumber.Text.Trim();
                        personSet = personnelBaseInfoBO.QueryById(personNumber);
                        DataRow dr1 = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                        string[] strs = { "S_", "Cb_" };
                        dr1 = formInfo.GetFormValue(dr1, strs);
                        measureOldDs = oldCalculateMeasureBO.QueryByPensonId(personNumber);
                        if (measureOldDs != null && measureOldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            dr = measureOldDs.Tables["OldCalculateMeasure"].Rows[0];
                            string PersonIntermitMonths = S_PersonIntermitMonths.Text.Trim();
                            if (PersonIntermitMonths == "---")
                            {
                                dr["IntermitMonths"] = 0;
                            }
                            else
                            {
                                dr["IntermitMonths"] = PersonIntermitMonths;
                            }
                        }
                        else
                        {
                            // With no stored old-method row, one is created for this person so the
                            // total below has somewhere to go.
                            if (measureOldDs == null)
                                measureOldDs = oldCalculateMeasureBO.GetDs();
                            dr = measureOldDs.Tables["OldCalculateMeasure"].NewRow();
                            dr["InsuranceNumber"] = personNumber;
                            measureOldDs.Tables["OldCalculateMeasure"].Rows.Add(dr);
                        }
                        // Both edit paths end up with the given total in the old-method row.
                        dr["AnnuitiesSum"] = annuitiesSum;
                        measureNewDs = newCalculateMeasureBO.QueryByPensonId(personNumber);
                    }
                    cCalMeasure = new CCalMeasure(personSet, measureNewDs, measureOldDs);
                    PersonnelBaseInfoTable personnelBaseInfoTable = new PersonnelBaseInfoTable();
                    OldCalculateMeasureTable oldCalculateMeasureTable = new OldCalculateMeasureTable();
                    NewCalculateMeasureTable newCalculateMeasureTable = new NewCalculateMeasureTable();
                    // Only the exact text "149.5" calls setMongoColligate; any other value leaves
                    // CCalMeasure as constructed.
                    if (Cb_MongoColligate.Text.Trim() != "" && Cb_MongoColligate.Text.Trim() == "149.5")
                    {
                        cCalMeasure.setMongoColligate(149.5);
                    }
                    result = cCalMeasure.GetConclusion(out personnelBaseInfoTable, out newCalculateMeasureTable, out oldCalculateMeasureTable);

                    IList list = new ArrayList();
                    list = JudgementResult(newCalculateMeasureTable, oldCalculateMeasureTable);
                    // Success needs GetConclusion to return true and JudgementResult to return
                    // exactly three entries: the new table, the old table and true. A single false
                    // entry, a null list or a missing table all lead to the same failure message.
                    if (result == false || list == null || list.Count != 3)
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                    }
                    else
                    {
                        DataRow dr3 = personnelBaseInfoTable.Tables["PersonnelBaseInfo"].Rows[0];
                        // The (double) casts require both columns to hold doubles; if not, the
                        // cast throws and the catch below shows the error.
                        dr3["TransitionProportion"] = formInfo.TruncationDb((double)dr3["TransitionProportion"], 2);
                        dr3["PaymentMoney"] = formInfo.TruncationDb((double)dr3["PaymentMoney"], 2);
                        // The result tables are bound back into the form, so personSet now holds
                        // the calculated base dataset.
                        FormBind(personnelBaseInfoTable, (DataSet)list[0], (DataSet)list[1]);
                        isAccount = true;
                        personType = personnelBaseInfoTable.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();
                    }
                }
                else
                {
                    MessageBox.Show(valid.GetErrorInfo());
                }
            }
            catch (System.Exception e)
            {
                // Any exception during the calculation is shown here and not rethrown.
                MessageBox.Show("计算出错,请与系统管理员联系! " + e.Message);
            }
        }

        /// <summary>
        /// 判断退休则判断退休时填的基本信息的值并计算
        /// 没退休则判断没退休的值并计算
        ///</summary>
        private IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            bool result = true;
            // This local "type" holds a column type name and hides the form's type field inside
            // this method.
            string type = "";
            string name = "";
            string value = "";
            double temp = 0;
            ValidBO valid = null;
            int length = 0;
            IList list = null;
            try
            {
                valid = new ValidBO();
                list = new ArrayList();
                DataRow dr = null;
                // If the new table is null or has no row, nothing is added for it and the list
                // ends with fewer than three entries, which StartAccount treats as failure.
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    dr = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int k = 0; k < dr.Table.Columns.Count; k++)
                    {
                        type = dr.Table.Columns[k].DataType.ToString();
                        name = dr.Table.Columns[k].ColumnName.Trim();
                        value = dr[name].ToString().Trim();
                        if (value.Equals(""))
                        {
                            value = "0";
                        }
                        // Non-Double columns are validated too, but the outcome only matters for
                        // Double columns.
                        bool bresult = valid.IsValidNumber(value, "", 1000000, 0, false);
                        if (type == "System.Double" && !bresult)
                        {
                            list.Add(false);
                            return list;
                        }
                        else if (type == "System.Double" && bresult)
                        {
                            temp = double.Parse(value);
                            // NewAnnuitiesSum is cut to 2 places and every other Double column to
                            // 4.
                            if (name != "NewAnnuitiesSum")
                            {
                                length = 4;
                            }
                            else
                            {
                                length = 2;
                            }
                            dr[name] = formInfo.TruncationDb(temp, length);
                        }
                    }
                    list.Add(newTable);
                    
                    
                }
                // With nothing selected, SelectedItem is null, the exception is caught and null is
                // returned.
                string cbRetireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();

                if (cbRetireFlag != "已退休")
                {
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {
                        dr = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int k = 0; k < dr.Table.Columns.Count; k++)
                        {
                            type = dr.Table.Columns[k].DataType.ToString();
                            name = dr.Table.Columns[k].ColumnName.Trim();
                            value = dr[name].ToString();
                            if (value.Equals(""))
                            {
                                value = "0";
                            }

                            bool bresult = valid.IsValidNumber(value, "", 1000000, 0, false);
                            if (type == "System.Double" && !bresult)
                            {
                                list.Add(false);
                                return list;
                            }
                            else if (type == "System.Double" && bresult)
                            {
                                temp = double.Parse(value);
                                // AnnuitiesSum is cut to 2 places, like the new-method total.
                                if (name != "AnnuitiesSum")
                                {
                                    length = 4;
                                }
                                else
                                {
                                    length = 2;
                                }
                                dr[name] = formInfo.TruncationDb(temp, length);
                            }
                        }
                        list.Add(oldTable);
                       
                    }
                }
                else
                {
                    list.Add(oldTable);
                }
                result = true;
                // The closing true is the third entry; StartAccount checks the count, not this
                // value.
                list.Add(result);
            }
            catch (System.Exception e)
            {
                // Any failure returns null instead of a partial list.
                list = null;
            }
            return list;
        }

       


        #endregion


        #region ButtonClick   
        /// <summary>
        /// 输出处理事件
        /// </summary>

        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(!checkPurView()){
                return;
            }
            string insuranceNumber = "";
            try
            {
                insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                if (insuranceNumber != "")
                {
                    this.Print(insuranceNumber);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 输出处理
        /// </summary>
        private void Print(string insuranceNumber)
        {
            PrintMainInfo printMainInfo = null;
            try
            {
                if (insuranceNumber != "")
                {
                    if (this.Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                    {
                        printMainInfo = new PrintMainInfo(insuranceNumber, "MainInfo");
                    }
                    else
                    {
                        printMainInfo = new PrintMainInfo(insuranceNumber, "MainInfoOld");
                    }
                    if (checkZY.Checked)
                    {
                        printMainInfo = new PrintMainInfo(insuranceNumber, "MainInfoForZY");
                    }
                }
                printMainInfo.ShowDialog();
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 关闭处理
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.SaveToolStripMenuItem.Enabled)
            {
                this.Close();
                return;
            }
            if (isSave)
            {
                this.Close();
            }
            else
            {
                if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// 计算Z和ｚ平均
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }
            // Focus is moved first, so any box being edited finishes its input before the values
            // are read.
            S_BillNumber.Focus();
            string sinsuaranceNumber = "";
            double shouldPayYear = 0;
            DateTime paymentDate;
            DateTime addDate;
            DateTime joinDate;
            ValidBO valid = null;
            CCurrentPerson cperson = null;
            try
            {
                this.S_Age_Enter(this, new EventArgs());
                // A blank year is turned into "0" so the number test below can pass.
                if (S_ShouldPayYear.Text.Trim() == "") S_ShouldPayYear.Text = "0";

                cperson = CCurrentPerson.Instance;
                valid = new ValidBO();
                valid.IsValidField(S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                // The insurance number and a numeric ShouldPayYear are checked here. A non-integer
                // S_Age still throws from its parse call, and that exception is shown.
                if (valid.GetValid() && double.TryParse(this.S_ShouldPayYear.Text.Trim(), out shouldPayYear))
                {
                    sinsuaranceNumber = this.S_InsuranceNumber.Text.Trim();
                    shouldPayYear = double.Parse(this.S_ShouldPayYear.Text.Trim());
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = shouldPayYear;
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(S_Age.Text);
                    // Dates are stored as DateTime.ToString() text, in the format of the current
                    // culture.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = S_should_pay_start_date.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = S_JoinWorkTime.Value.ToString();
                    paymentDate = this.S_Retire.Value;
                    addDate = this.S_AddYear.Value;
                    joinDate = this.S_JoinWorkTime.Value;


                    // The cast requires Cb_RetireFlag items to be ListItem objects; the item's
                    // Value, not its text, is passed to the dialog.
                    System.Web.UI.WebControls.ListItem item = (System.Web.UI.WebControls.ListItem)this.Cb_RetireFlag.SelectedItem;
                    frmPersonPayDataOther frmPersonPayDataOther = new frmPersonPayDataOther(personSet, item.Value.Trim(), this.S_OperationType.Text,Name);
                    // isModify is true only when opened from "maininfolistlocal", the same owner
                    // rule Load uses for the batch list.
                    frmPersonPayDataOther.isModify = false;
                    if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal") {
                        frmPersonPayDataOther.isModify = true;
                    }
                    frmPersonPayDataOther.ShowDialog(this);
                    // Read after ShowDialog returns, so these are the dialog's final values.
                    modifyNum = frmPersonPayDataOther.modifyNum;
                    Hashtable tabData = frmPersonPayDataOther.getSynchroInfo();
                    
                    // Each key that is present is copied into both personSet's row and its box:
                    // "zhhj" to AccountDepositedMoney, "djnx" to WantPayYear, "jfnx" to
                    // FactPayYear and "xm" to Name. Missing keys leave the row and boxes as they
                    // were.
                    if (null != tabData){
                        if (null !=  tabData["zhhj"]) {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = tabData["zhhj"].ToString();
                            this.S_AccountDepositedMoney.Text = tabData["zhhj"].ToString();
                        }
                        if (null != tabData["djnx"]) {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = tabData["djnx"].ToString();
                            this.S_WantPayYear.Text = tabData["djnx"].ToString();
                        }
                        if (null != tabData["jfnx"]) {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = tabData["jfnx"].ToString();
                            this.S_FactPayYear.Text = tabData["jfnx"].ToString();
                        }
                        if (null != tabData["xm"]) {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = tabData["xm"].ToString();
                            this.S_Name.Text = tabData["xm"].ToString();
                        }
                        // "2" after trimming gives "女" (female) and anything else "男" (male);
                        // Cb_Sex is then set to index 0 for male and 1 for female, so the list
                        // must be in that order.
                        if (null != tabData["xb"])
                        {
                            string sex = "男";
                            if ("2" == tabData["xb"].ToString().Trim()){
                                sex = "女";
                            }
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = sex;
                            this.Cb_Sex.SelectedIndex = (sex.Trim() == "男" ? 0:1); 
                        }
                    }
                    // Formats the singleton's results: two places for most, four for ZExponent and
                    // one for NValue. Examples: 7.5 gives "7.50", 0.123456 gives "0.1235", 15.26
                    // gives "15.3". S_FactPayYear, set from "jfnx" above, ends with the
                    // singleton's value because this line runs later.
                    this.S_OtherCityMonths.Text = cperson.OtherCityMonths.ToString("#0.00");
                    this.S_ZExponent.Text = cperson.ZExponent.ToString("#0.0000");
                    this.S_PersonIntermitMonths.Text = cperson.BreakMonthsNumber.ToString("#0.00");
                    this.S_FactPayYear.Text = cperson.FactPayYear.ToString("#0.00");
                    this.S_N98Value.Text = cperson.NFact98.ToString("#0.00");
                    this.S_ExponentPay.Text = cperson.SExponentPay.ToString("#0.00");
                    this.S_AlikePayYear.Text = cperson.ALikePayYear.ToString("#0.00");
                    this.S_NValue.Text = cperson.NValue.ToString("#0.0");
                    this.S_ShouldPayYear.Text = cperson.ShouldPayYear.ToString("#0.00");
                    this.S_NAlilke.Text = cperson.NAlilke.ToString("#0.00");
                    // The hidden boxes keep copies of the break months and N value as just
                    // displayed.
                    hidPersonIntermitMonths.Text = this.S_PersonIntermitMonths.Text.Trim();
                    hidNValue.Text = this.S_NValue.Text.Trim();
                    AllPayYearAcount();
                }
                else
                {
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (System.Exception e1)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + e1.Message);
            }
        }

     

        #endregion

        #region valid
        /// <summary>
        /// 完整性校验
        /// </summary>
        private ValidBO ValidForm()
        {
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                valid.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                valid.IsValidSSN(this.S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                valid.IsValidField(formInfo.GetComboBoxValue(this.Cb_RetireType), 25, 0, "退休类别", false);
                valid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                valid.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                valid.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                valid.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                valid.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                valid.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                valid.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                valid.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                // Here S_AlikePayYear goes through IsValidNumber, whereas ValidCal checks it with
                // IsValidNumberForInsurance.
                valid.IsValidNumber(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                valid.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                valid.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                valid.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                valid.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                valid.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                valid.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                valid.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                valid.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);

                valid.IsValidNumber(this.S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                valid.IsValidNumber(this.S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);

                valid.IsValidField(this.S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                valid.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                valid.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
                //新办法
                valid.IsValidNumber(this.S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                valid.IsValidNumber(this.S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                valid.IsValidNumber(this.S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(this.S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                valid.IsValidNumber(this.S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(this.S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                valid.IsValidNumber(this.S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                valid.IsValidNumber(this.S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(this.S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);
                //原2号令办法
                valid.IsValidNumber(this.S_BaseSendBase.Text, "原2号令办法-基础养老金-计发基数", 1000000, 0, false);
                valid.IsValidNumber(this.S_BaseSendProportion.Text, "原2号令办法-基础养老金-计发比例", 100, 0, false);
                valid.IsValidNumber(this.S_BaseSendMoney.Text, "原2号令办法-基础养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(this.S_IndividualAccountSendMoney.Text, "原2号令办法-个人帐户养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(this.S_TransitionMoney.Text, "原2号令办法-过渡性养老金-G", 1000000, 0, false);
                valid.IsValidNumber(this.S_ColligateAllowanceSendMoney.Text, "原2号令办法-综合补贴-计发金额", 1000000, 0, false);
                valid.IsValidNumber(this.S_IllnessRetireReduceProportion.Text, "原2号令办法-因病退休-减发比例", 100, 0, false);
                valid.IsValidNumber(this.S_IllnessRetireReduceMoeny.Text, "原2号令办法-因病退休-减发金额", 1000000, 0, false);
                valid.IsValidNumber(this.S_AnnuitiesSum.Text, "原2号令办法-养老金合计", 1000000, 0, false);
            }
            catch (System.Exception e)
            {
                valid = null;
                throw e;
            }
            return valid;
        }

        /// <summary>
        /// 31个参数校验
        /// </summary>
        private ValidBO ValidCal()
        {
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                valid.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                valid.IsValidSSN(this.S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                valid.IsValidField(formInfo.GetComboBoxValue(this.Cb_RetireType), 25, 0, "退休类别", false);
                valid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                valid.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                valid.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                valid.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                valid.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                valid.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                valid.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                valid.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                valid.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                valid.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                valid.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                valid.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                valid.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                valid.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                valid.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                valid.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                valid.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                valid.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                valid.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
            }
            catch (System.Exception e)
            {
                valid = null;
                throw e;
            }
            return valid;
        }
         /// <summary>
        /// 验证数据
        /// </summary>
        /// <param name="strValue">string</param>
        /// <param name="validType">string</param>
        /// <returns></returns>
        private bool singleValid(string strValue, string validType)
        {
            bool valid = false;
            ValidBO validbo = null;
            try
            {
                validbo = new ValidBO();
                if (validType == "number")
                {
                    validbo.IsValidNumber(strValue, "", 1000000, 0, false);
                    valid = validbo.GetValid();
                }
                else if (validType == "str")
                {
                    validbo.IsValidField(strValue, 1000000, 0, "", false);
                    valid = validbo.GetValid();
                }
            }
            catch (System.Exception e)
            {
                valid = false;
            }
            return valid;
        }
        #endregion
    }
}
