/*
 * Edits one insured person's retirement record in a Windows form. On load it fills the code-table
 * combo boxes, then either sets blank defaults for a new person or reads the person's base-info,
 * new-measure and old-measure rows and binds them into the controls whose names start with S_ or
 * Cb_. Changing the retirement type switches which detail fields are enabled. The calculate button
 * checks the input, builds or updates the three DataSets from the form, passes them to
 * CCalMeasure, cleans the results in JudgementResult and shows them again through FormBind. Load
 * sets the shared state (personNumber, type, is74, transDate, formInfo, personSet, oldSet) that
 * calculating and printing then read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenriRa.UICom;
using TorneRia.BoCom;
using FenneVik.TableLists;
using FenneVik.Main;
using TorneRia.Main;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

namespace ZenriRa.Main
{
    public partial class MainInfoOther : Form
    {
        /// <summary>
        /// The person DataSet last bound by FormBind, or rebuilt by StartAccount; it is only
        /// replaced when the bound table has at least one row.
        /// </summary>
        private DataSet personSet = null;
        /// <summary>
        /// The CSystemData singleton. Only the personid constructor sets it, and Load reads
        /// SysCAverage from it for a new person.
        /// </summary>
        private CSystemData sysData = null;
        /// <summary>
        /// Gates the special-work-type dialog in Cb_RetireType_SelectedIndexChanged. No shown code
        /// sets it to true.
        /// </summary>
        private bool showSpecialDate = false;
        /// <summary>
        /// Set in Load when ModifyBO.check74 accepts the person and a non-empty transfer date is
        /// found. It switches the label91 formula, adds the C0/C1 parameter in StartAccount, and
        /// picks the 74 report variants in Print.
        /// </summary>
        private bool is74 = false;
        /// <summary>
        /// Parsed from ModifyBO.getTransDate. It is only meaningful while is74 is true, and
        /// StartAccount reads the parameter row for its Year plus one.
        /// </summary>
        private DateTime transDate;
        /// <summary>
        /// Reset to zero in Load. The comment in loadModifyBatch keeps it apart from the batch
        /// numbers listed there.
        /// </summary>
        private long modifyNum = 0L;
        /// <summary>
        /// Builds the controls without a person number, form-info manager or system data, so the
        /// members that use those depend on them being set some other way.
        /// </summary>
        public MainInfoOther()
        {
            oldSet = null;
            InitializeComponent();
        }

        /// <summary>
        /// Creates the FormInfoManage that binds and reads S_/Cb_ controls, then stores the trimmed
        /// person id. Load treats an empty id as a new record, so passing null here throws at Trim.
        /// </summary>
        public MainInfoOther(string personid)
        {
            
            InitializeComponent();
            oldSet = null;
            this.formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            personNumber = personid.Trim();
            
        }

        private void MainInfoOther_Load(object sender, EventArgs e)
        {
            // Lays out the checkZY-dependent panel. The form is 735 high with panelZY shown. When
            // it is hidden, the panel's height is taken off and 1 is added back, so a 100-high
            // panel gives 636, and panelJFJE moves up to sit 1 pixel below
            // S_NewTransitionSendMoney. Any layout exception is ignored.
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
            // The combo lists are filled before the person is bound, so that the combo values set
            // by binding and the Cb_RetireFlag and Cb_RetireType checks below act on filled lists.
            GetCodeData();
            // An empty person number means a new record: printing is hidden, type is set to true
            // so StartAccount builds new rows, and dates and the average wage get defaults.
            if (personNumber == "")
            {
                this.PrintToolStripMenuItem.Visible = false;
                this.SaveToolStripMenuItem.Text = "保存新增信息";
                type = true;
                S_StartPaymentDate.Value = DateTime.Now.AddMonths(1);
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // For an existing person the insurance number is locked, because StartAccount
                // re-queries the record by that text.
                this.S_InsuranceNumber.Enabled = false;
                this.SaveToolStripMenuItem.Text = "保存修改信息";
                PayDataBO payDate = new PayDataBO();
                ModifyBO modify = new ModifyBO();
                label91.Text = "G=(S*N*1%)*2.98";
                // The label formula and is74 change only when check74 passes and a transfer date
                // string is returned. If check74 passes but the date is empty, is74 keeps its
                // field value.
                if (modify.check74(personNumber))
                {
                    string date = modify.getTransDate(personNumber);
                    if (date != "")
                    {
                        this.is74 = true;//转制日期前设置为true
                        transDate = DateTime.Parse(date);
                        label91.Text = "G=(S*N*1%)*(C0/C1)";
                    }
                }
                else
                {
                    is74 = false;
                }
                GetPensonelInfoById(personNumber);
                type = false;
                // If no payment amount was bound but a retirement date was, payment starts the
                // month after retirement. For example, a retirement date of March gives a start in
                // April of the same year.
                if ("".Equals(S_PaymentMoney.Text.Trim()) && !"".Equals(S_Retire.Text.Trim()))
                {
                    S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
                }
            }
            // The first block tests the selected index and the second tests the text "已退休", so
            // they line up only while that entry is at index 1 of the bound list. When the text
            // does not match, the year fields stay read-only.
            if (Cb_RetireFlag.SelectedIndex == 1)//如果退休类型为已退休
            {
                S_AnnuitiesShouldPay.Visible = false;
                S_AnnuitiesSub.Visible = false;
                label_AnnuitiesShouldPay.Visible = false;
                label_AnnuitiesSub.Visible = false;
                this.S_should_pay_start_date.Enabled = true;
            }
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
            // The change-batch list is only loaded when this form was opened with an owner named
            // maininfolistlocal, compared without case.
            if (this.Owner != null)
            {
                if (this.Owner.Name.ToLower() == "maininfolistlocal")
                {
                    this.loadModifyBatch(personNumber, ref Cb_ModifyBatch);
                }
            }
            // These enable states match the ones the retirement-type handler sets. They are
            // applied here too, so the state loaded from the record is right even if that handler
            // did not run.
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
            // Returns at once for a new person with no number. Otherwise the combo is cleared
            // first, so a failed lookup leaves it empty and a message is shown.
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

                    // Keys are sorted ascending and cast to int, so the hashtable keys must be
                    // integers. Each entry shows the key as text and carries the hashtable value
                    // as its Value.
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
                    // Tries to drop an entry whose text and value are both empty.
                    combox.Items.Remove(new System.Web.UI.WebControls.ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        // Selects the last entry, which after the ascending sort is the highest
                        // batch key. For keys 1, 3 and 2 the list reads 1, 2, 3 and 3 is selected.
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
                // Each combo is cleared and then handed to BindDictionary, and the control it
                // returns replaces the field. Calling this again therefore rebuilds every list and
                // does not append duplicates.
                this.S_OperationType.Text = "1";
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
                // Errors are rethrown to the caller. Load does not catch them, so a failed code
                // lookup stops loading.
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
                // A null SelectedItem throws here, and the empty catch at the end swallows it. Any
                // exception leaves the controls as far as the handler had set them.
                iRetireType = this.Cb_RetireType.SelectedItem.ToString().Trim();
                // The early-retirement reduction fields start disabled on every change. Only the
                // final else branch turns them back on, when the type is "破产企业提前退休".
                this.S_IllnessRetireReduceProportion.Enabled = false;
                S_IllnessRetireReduceMoeny.Enabled = false;
                if (iRetireType == "特殊工种")
                {
                    // For the special-work-type case, the work-type name and year fields are
                    // enabled, while the illness fields are greyed and cleared.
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
                    // The year-range dialog opens only when showSpecialDate is set and the form
                    // can take focus. It covers the join month (S_AddYear) to the month after
                    // retirement, so a retirement in 2010-06 gives an end of 2010-07.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {//自动弹出特殊工种年限显示
                        string insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                        MainSpecialData mds = new MainSpecialData(insuranceNumber, S_AddYear.Value.ToString("yyyy-MM"), S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        mds.ShowDialog();
                    }
                    // Index 0 of these lists is treated as the unselected entry. This branch
                    // forces a work type off 0 to entry 1 and puts the illness cause back to 0.
                    if (Cb_Pathogeny.SelectedIndex > 0)
                        Cb_Pathogeny.SelectedIndex = 0;
                    if (Cb_WorkType.SelectedIndex == 0)
                        Cb_WorkType.SelectedIndex = 1;
                }
                else if (iRetireType == "因病")
                {
                    // The illness case is the reverse of the special-work-type case. It clears and
                    // greys the special-work fields, enables the cause and judgement number,
                    // disables the work type, and moves the cause off entry 0 to entry 1.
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
                    // Resignation ("退职") gets the same treatment as illness, so the cause and
                    // work-ability judgement fields are required-looking for both types.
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
                    // Any other type disables and clears all the type-specific fields and resets
                    // both lists to entry 0.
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
                    // This reads Cb_RetireType.Text rather than the trimmed item string, so the
                    // enable depends on the shown text matching exactly.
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
        /// 查找所有的基本信息ID
        /// </summary>
        /// <returns></returns>
        private StringCollection FindAllDataId()
        {
            // The BO is created but not used for the lookup. The method returns idColl as it
            // stands and sets it to null only when creation fails.
            PersonnelBaseInfoBO personnelBaseInfoBO = null;

            try
            {
                personnelBaseInfoBO = new PersonnelBaseInfoBO();

            }
            catch (Exception e)
            {
                this.idColl = null;
                throw (e);
            }
            return idColl;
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
                // Three independent queries by the same id are bound together by FormBind, which
                // fills the base row first and the two measure rows after it.
                DataSet resultSet = personInfoBO.QueryById(iPensonelId);
                newCalMeasure = new NewCalculateMeasureBO();
                DataSet resultNew = newCalMeasure.QueryByPensonId(iPensonelId);
                oldCalMeasure = new OldCalculateMeasureBO();
                DataSet resultOld = oldCalMeasure.QueryByPensonId(iPensonelId);
                FormBind(resultSet, resultNew, resultOld);
                // This reads Rows[0] after binding, so a person with no base row throws here and
                // the exception goes up to Load. Only the exact text "否" marks the record as not
                // yet calculated; any other value, including empty, sets isAccount to true.
                if (resultSet.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                {
                    this.isAccount = false;
                }
                else
                {
                    this.isAccount = true;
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
                // The base row is bound with both prefixes, so it fills text boxes and combos. The
                // measure rows further down use only S_.
                if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    personSet = personDs;
                    char_prefix = new string[2] { "S_", "Cb_" };
                    row = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                    this.formInfo.BindFormInfo(row, char_prefix);
                    retireflag = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    //当读取到的应发年度为0时，重新计算一次
                    string iShouldPayYear = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    // A missing or literal "null" payable-year value counts as 0, and any value of
                    // 0 or less triggers a recalculation. A non-numeric string makes double.Parse
                    // throw, and the exception is rethrown.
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
                    // Bankruptcy early retirement also enables the special-work name and year
                    // fields. Nothing here disables them for other types; that is left to the
                    // retirement-type handler.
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

                

                // The new-measure row is bound after the base row, so any S_ control named by both
                // tables ends up with the new-measure value.
                if (newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    char_prefix = new string[1] { "S_" };
                    row = newDs.Tables["NewCalculateMeasure"].Rows[0];
                    this.formInfo.BindFormInfo(row, char_prefix);
                }

                if (oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    char_prefix = new string[1] { "S_" };
                    row = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                    // formInfo is replaced before the old-measure row is bound, and the
                    // replacement stays in use afterwards for GetFormValue and TruncationDb. The
                    // year test reads S_Retire as just bound from the base row, so a retirement in
                    // 2011 or later gives the flagged manager.
                    this.formInfo = new FormInfoManage(this);
                    bool flag = false;
                    if (this.S_Retire.Value.Year >= 2011)
                    {
                        flag = true;
                        this.formInfo = new FormInfoManage(this, flag);
                    }
                    this.formInfo.BindFormInfo(row, char_prefix);
                    oldSet = oldDs;
                }
                // Detect runs only after all three rows are bound. An empty age is then filled in
                // by AccountAge.
                this.Detect();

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
            // Leaves silently if checkPurView refuses.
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
                // Only retired people need the old-method pension total. It must be non-empty,
                // pass IsValidNumber with the bounds 1000000 and 0, and not be "---". Other people
                // go to StartAccount with 0.
                if (retireflag == "已退休")
                {
                    sAnnuitiesSum = S_AnnuitiesSum.Text.Trim();
                    validBO.IsValidNumber(sAnnuitiesSum, "原2号令办法-养老金合计", 1000000, 0, true);
                    if (sAnnuitiesSum != "")
                    {
                        if (validBO.GetValid() && sAnnuitiesSum != "---")
                        {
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
                if (machk)
                {
                    StartAccount(iAnnuitiesSum);
                }
            }
            catch (Exception eee)
            {

                throw (eee);
            }
        }

        private void StartAccount(double annuitiesSum)
        {
            ValidBO validBO = null;
            CCalMeasure calInfo = null;
            PersonnelBaseInfoBO personInfo = null;
            NewCalculateMeasureBO iNewCalMeasure = null;
            DataSet newCalSet = null;
            OldCalculateMeasureBO iOldCalMeasure = null;
            DataSet oldCalSet = null;
            DataRow iOldDataRow = null;
            bool calResult = false;
            try
            {
                // With checkZY ticked, every ship field must be filled in before anything else is
                // checked. The proportion may not be "0", and the sea age must parse as an int.
                if (checkZY.Checked)
                {
                    string shipShoreType = this.Cb_ShipShoreType.Text.Trim();
                    if ("".Equals(shipShoreType))
                    {
                        MessageBox.Show("请选择船岸类别！");
                        return;
                    }
                    string shipAgeType = this.Cb_ShipAgeType.Text.Trim();
                    if ("".Equals(shipAgeType))
                    {
                        MessageBox.Show("请选择海龄性质！");
                        return;
                    }
                    if ("".Equals(this.S_ShipAge.Text.Trim()))
                    {
                        MessageBox.Show("请录入海龄时间！");
                        return;
                    }
                    string shipProportion = this.Cb_ShipProportion.Text.Trim();
                    if ("".Equals(shipProportion) || "0".Equals(shipProportion))
                    {
                        MessageBox.Show("请选择按规定享受船岸差比例！");
                        return;
                    }
                    string shipAge = this.S_ShipAge.Text.Trim();
                    int age = 0;
                    try
                    {
                        age = int.Parse(shipAge);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("海龄时间必须为整数！");
                        return;
                    }
                    // Continuous sea age below 15 and cumulative sea age below 20 are rejected, so
                    // 15 and 20 pass. Any other sea-age type has no minimum.
                    if ("连续海龄".Equals(shipAgeType))
                    {
                        if (age < 15)
                        {
                            MessageBox.Show("‘海龄性质’为‘连续海龄’时，海龄时间须大于15。");
                            return;
                        }
                    }
                    else if ("累计海龄".Equals(shipAgeType))
                    {
                        if (age < 20)
                        {
                            MessageBox.Show("‘海龄性质’为‘累计海龄’时，海龄时间须大于20。");
                            return;
                        }
                    }
                }
                validBO = new ValidBO();
                // The ValidBO from ValidCal replaces the one just created. Its GetValid decides
                // whether the calculation runs, and its error text is shown otherwise.
                validBO = this.ValidCal();
                if (validBO.GetValid())
                {
                    personInfo = new PersonnelBaseInfoBO();
                    iNewCalMeasure = new NewCalculateMeasureBO();
                    iOldCalMeasure = new OldCalculateMeasureBO();
                    // For a new record (type true), fresh DataSets get one row each. The base row
                    // comes from the form with IsNumeration set to "是", and "---" interrupted
                    // months are stored as 0.
                    if (type)
                    {
                        personSet = personInfo.GetDs();
                        DataRow row = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] char_prefix = new string[2] { "S_", "Cb_" };
                        row = formInfo.GetFormValue(row, char_prefix);
                        row["IsNumeration"] = "是";
                        string precipitatedMonth = this.S_PersonIntermitMonths.Text.Trim();
                        if (precipitatedMonth == "---")
                            row["PersonIntermitMonths"] = 0;
                        else
                            row["PersonIntermitMonths"] = precipitatedMonth;
                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(row);
                        oldCalSet = iOldCalMeasure.GetDs();
                        iOldDataRow = oldCalSet.Tables["OldCalculateMeasure"].NewRow();
                        // The old-measure row is keyed by personNumber, which Load leaves empty
                        // for a new record, and is given the annuities sum passed in.
                        iOldDataRow["InsuranceNumber"] = personNumber;
                        if (singleValid(this.S_ExponentPay.Text.Trim(), "number") && this.S_ExponentPay.Text.Trim() != "---")
                        {
                        }
                        iOldDataRow["AnnuitiesSum"] = annuitiesSum;
                        oldCalSet.Tables["OldCalculateMeasure"].Rows.Add(iOldDataRow);
                        newCalSet = iNewCalMeasure.GetDs();
                    }
                    else
                    {
                        // For an existing record the stored row is re-read and then overwritten
                        // with the current form values. The old-measure row is reused if present;
                        // otherwise one is created and only given the number and annuities sum,
                        // without interrupted months.
                        this.personNumber = this.S_InsuranceNumber.Text.Trim();
                        personSet = personInfo.QueryById(this.personNumber);
                        DataRow row = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                        string[] char_prefix = new string[2] { "S_", "Cb_" };
                        row = formInfo.GetFormValue(row, char_prefix);
                        oldCalSet = iOldCalMeasure.QueryByPensonId(this.personNumber);
                        if (oldCalSet != null && oldCalSet.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            iOldDataRow = oldCalSet.Tables["OldCalculateMeasure"].Rows[0];
                            string precipitatedMonth = this.S_PersonIntermitMonths.Text.Trim();
                            if (precipitatedMonth == "---")
                                iOldDataRow["IntermitMonths"] = 0;
                            else
                                iOldDataRow["IntermitMonths"] = precipitatedMonth;
                            if (singleValid(this.S_ExponentPay.Text.Trim(), "number") && this.S_ExponentPay.Text.Trim() != "---")
                            {
                            }
                        }
                        else
                        {
                            if (oldCalSet == null)
                                oldCalSet = iOldCalMeasure.GetDs();
                            iOldDataRow = oldCalSet.Tables["OldCalculateMeasure"].NewRow();
                            iOldDataRow["InsuranceNumber"] = personNumber;
                            oldCalSet.Tables["OldCalculateMeasure"].Rows.Add(iOldDataRow);
                        }
                        iOldDataRow["AnnuitiesSum"] = annuitiesSum;
                        newCalSet = iNewCalMeasure.QueryByPensonId(this.personNumber);
                    }
                    calInfo = new CCalMeasure(personSet, newCalSet, oldCalSet);
                    PersonnelBaseInfoTable iPersongInfoTable = new PersonnelBaseInfoTable();
                    OldCalculateMeasureTable iOldCalTable = new OldCalculateMeasureTable();
                    NewCalculateMeasureTable iNewCalTable = new NewCalculateMeasureTable();
                    // Only the exact text "149.5" sends 149.5. Empty or any other choice sends 0.
                    if (this.Cb_MongoColligate.Text.Trim() != "" && this.Cb_MongoColligate.Text.Trim()=="149.5")
                        calInfo.setMongoColligate(149.5);
                    else
                        calInfo.setMongoColligate(0);
                    //3.11.2 增加提前退休相关字段的录入
                    if (Cb_RetireType.Text == "破产企业提前退休")
                    {
                        // The reduction amount and proportion are parsed only for bankruptcy early
                        // retirement and only when filled in. A non-numeric entry throws and falls
                        // to the outer catch, which shows the error message.
                        if (S_IllnessRetireReduceMoeny.Text.Trim() != "")
                        {
                            calInfo.setReduceMoney(double.Parse(S_IllnessRetireReduceMoeny.Text.Trim()));
                        }
                        if (this.S_IllnessRetireReduceProportion.Text.Trim() != "")
                        {
                            calInfo.setReduceProportion(double.Parse(S_IllnessRetireReduceProportion.Text.Trim()));
                        }
                    }
                    if (this.is74)
                    {
                        SysBaseParaBO sysBaseParaBO = new SysBaseParaBO();
                        // The C0/C1 ratio uses the last row returned for the year after the
                        // transfer date, with C0 fixed at 32808 and rounded to 2 places. An
                        // AverageSalary of 30000 gives 1.0936, sent as 1.09. An empty result sets
                        // nothing, and a decimal AverageSalary makes int.Parse throw.
                        DataSet dsPara = sysBaseParaBO.QueryByYear(transDate.Year + 1);
                        if (dsPara != null)
                        {
                            int i = dsPara.Tables[0].Rows.Count;
                            if (i > 0)
                            {
                                double c0 = 32808d;
                                double c1 = int.Parse(dsPara.Tables[0].Rows[i - 1]["AverageSalary"].ToString());
                                calInfo.setTransParam(Math.Round(c0 / c1, 2));
                            }
                        }
                        else
                        {
                            MessageBox.Show("系统在获取 " + transDate.Year.ToString() + " 年的社平失败!  请核实 '转制日期' 是否正确,\r\n如果仍有问题请联系开发商以获取帮助!");
                        }
                    }
                    // GetConclusion returns the three result tables. The result is accepted only
                    // if it succeeded and JudgementResult returned exactly three items: new table,
                    // old table and true. A failed column check gives a one-item list, and a
                    // skipped table gives two.
                    calResult = calInfo.GetConclusion(out iPersongInfoTable, out iNewCalTable, out iOldCalTable);
                    IList list = new ArrayList();
                    list = JudgementResult(iNewCalTable, iOldCalTable);
                    if (!calResult || list == null || list.Count != 3)
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                    }
                    else
                    {
                        DataRow personRow = iPersongInfoTable.Tables["PersonnelBaseInfo"].Rows[0];
                        // Transition proportion and payment amount go through TruncationDb at 2
                        // places before display. The cast to double throws if the column holds
                        // anything else, and the outer catch reports that.
                        personRow["TransitionProportion"] = this.formInfo.TruncationDb((double)personRow["TransitionProportion"], 2);
                        personRow["PaymentMoney"] = this.formInfo.TruncationDb((double)personRow["PaymentMoney"], 2);
                        // Results are shown again through FormBind, which may recalc the payable
                        // year and age, then rebuilds formInfo. The record is marked calculated.
                        FormBind(iPersongInfoTable, (DataSet)list[0], (DataSet)list[1]);
                        this.isAccount = true;
                        this.personType = iPersongInfoTable.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();
                    }
                }
                else
                {
                    MessageBox.Show(validBO.GetErrorInfo());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + e.Message);
            }
        }

        /// <summary>
        /// 验证检测和计算结果
        /// </summary>
        /// <param name="newTable">新办法计发表</param>
        /// <param name="oldTable">原办法计发表</param>
        /// <returns>验证成功返回true</returns>
        private IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            bool isvalid = true;
            string dataType = "";
            string columnName = "";
            string columnValue = "";
            double inewcalvalue = 0;
            ValidBO validBO = null;
            int eightPoint = 0;
            IList ilist;
            try
            {
                validBO = new ValidBO();
                ilist = new ArrayList();
                DataRow newrow;
               
                // Every column is checked, but only Double columns count. An empty value is read
                // as 0, and one Double failing IsValidNumber with the bounds 1000000 and 0 ends
                // the method with a list holding only false.
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    newrow = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int z = 0; z < newrow.Table.Columns.Count; z++)
                    {
                        dataType = newrow.Table.Columns[z].DataType.ToString();
                        columnName = newrow.Table.Columns[z].ColumnName.Trim();
                        columnValue = newrow[columnName].ToString().Trim();
                        if (columnValue.Equals(""))
                        {
                            columnValue = "0";
                        }
                        bool isvalidCol = validBO.IsValidNumber(columnValue, "", 1000000, 0, false);
                        if (dataType == "System.Double" && isvalidCol == false)
                        {
                            ilist.Add(false);
                            return ilist;
                        }
                        if (dataType == "System.Double" && isvalidCol == true)
                        {
                            inewcalvalue = double.Parse(columnValue);
                            // Amounts are stored back at 4 decimals except the benefit totals,
                            // which use 2. For example, NewAnnuitiesSum keeps 2 decimals while
                            // every other Double column keeps 4.
                            if (columnName != "NewAnnuitiesSum")
                            {
                                eightPoint = 4;

                            }
                            else
                            {
                                eightPoint = 2;
                            }
                            newrow[columnName] = formInfo.TruncationDb(inewcalvalue, eightPoint);

                        }
                    }
                    ilist.Add(newTable);
                }

                // For retired people the old table is passed through unchecked. Otherwise it gets
                // the same check as the new table, except that values are not trimmed first.
                string retireflag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (retireflag != "已退休")
                {
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {
                        newrow = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int z = 0; z < newrow.Table.Columns.Count; z++)
                        {
                            dataType = newrow.Table.Columns[z].DataType.ToString();
                            columnName = newrow.Table.Columns[z].ColumnName.Trim();
                            columnValue = newrow[columnName].ToString();
                            if (columnValue.Equals(""))
                            {
                                columnValue = "0";
                            }
                            bool isvalidCol = validBO.IsValidNumber(columnValue, "", 1000000, 0, false);
                            if (dataType == "System.Double" && isvalidCol == false)
                            {
                                ilist.Add(false);
                                return ilist;
                            }
                            //待遇总额使用2位小数，其余使用4位小数
                            if (dataType == "System.Double" && isvalidCol == true)
                            {
                                inewcalvalue = double.Parse(columnValue);

                                if (columnName != "AnnuitiesSum")
                                {
                                    eightPoint = 4;
                                }
                                else
                                {
                                    eightPoint = 2;
                                }
                                newrow[columnName] = formInfo.TruncationDb(inewcalvalue, eightPoint);
                            }
                        }
                        ilist.Add(oldTable);
                    }
                }
                else
                {
                    ilist.Add(oldTable);
                }
                isvalid = true;
                ilist.Add(isvalid);
            }
            catch (Exception)
            {
                // Any exception makes the result null, which StartAccount reports as a failed
                // calculation.
                ilist = null;
            }
            return ilist;
        }

        /// <summary>
        /// 打印toolstrip的click事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">EventArgs</param>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Printing needs the same permission check as calculating and is skipped for an empty
            // insurance number.
            if (!this.checkPurView())//权限验证
                return;
            string insuranceNumber = "";

            try
            {
                insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                if (insuranceNumber != "")
                {
                    Print(insuranceNumber);
                }

            }
            catch (Exception ee)
            {
                throw (ee);
            }
        }

        /// <summary>
        /// 打印 新退休报表，老退休报表
        /// </summary>
        /// <param name="insuranceNumber">保险号</param>
        private void Print(string insuranceNumber)
        {
            PrintMainInfo frm_Print_MainInfo = null;
            try
            {
                if (insuranceNumber != "")
                {
                    // The report name depends on retirement flag and is74: "新退休" picks MainInfo or
                    // MainInfo74, any other flag picks MainInfoOld or MainInfoOld74. A ticked
                    // checkZY replaces the choice with MainInfoForZY. The flag text is compared
                    // without trimming.
                    if (this.Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                    {
                        if (is74)
                        {
                            frm_Print_MainInfo = new PrintMainInfo(insuranceNumber, "MainInfo74");
                        }
                        else
                        {
                            frm_Print_MainInfo = new PrintMainInfo(insuranceNumber, "MainInfo");                            
                        }
                    }
                    else
                    {
                        if (is74)
                        {
                            frm_Print_MainInfo = new PrintMainInfo(insuranceNumber, "MainInfoOld74");
                        }
                        else
                        {
                            frm_Print_MainInfo = new PrintMainInfo(insuranceNumber, "MainInfoOld");
                        }
                    }
                    if (this.checkZY.Checked)
                    {
                        frm_Print_MainInfo = new PrintMainInfo(insuranceNumber, "MainInfoForZY");
                    }
                }
                // The dialog is only built inside the non-empty branch. The menu handler calls
                // this only with a non-empty number.
                frm_Print_MainInfo.ShowDialog();
            }
            catch (Exception eee)
            {
                throw (eee);
            }
        }
    }
}
