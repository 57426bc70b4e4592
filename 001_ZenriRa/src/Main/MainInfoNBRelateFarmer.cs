/*
 * Backs a Windows Forms dialog that adds or edits one retiree record under operation type 13. The
 * record has three parts: basic personal data, a new-method calculation row and an old-method
 * calculation row. On load it fills every dictionary combo box. With an empty person number it
 * prepares a blank record; otherwise it reads the record from the local business objects, or, for
 * the RelateFarmerOldOne style, from the social security source through GetDataFromOracle, and
 * pushes the DataSets into controls named S_ or Cb_ plus a column name through FormInfoManage. The
 * Z-index and account buttons recompute figures from the form and rebind them. Save validates,
 * writes the three tables and, when the owner is a management list, also records a modification
 * batch with detail rows; the fields type, isAccount, personType, personSet and modifyNum carry
 * state between these handlers.
 */
namespace ZenriRa.Main
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;
    using TorneRia.Main;
    using TorneRia.BoCom;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using ZenriRa.UICom;
    using ListItem = System.Web.UI.WebControls.ListItem;

    public partial class MainInfoNBRelateFarmer : Form
    {
        private StringCollection idColl = null;
        /// <summary>
        /// Insurance number the form was opened for, trimmed. An empty value puts Load into add
        /// mode; StartAccount reassigns it from S_InsuranceNumber before recalculating an existing
        /// record.
        /// </summary>
        private string personNumber = "";
        /// <summary>
        /// True while the form adds a new record. Load sets it when personNumber is empty, and Save
        /// clears it after the first successful insert, so a second Save takes the update path
        /// instead of inserting again.
        /// </summary>
        private bool type = false;
        /// <summary>
        /// Whether the figures on the form came from a calculation. Save stores it in IsNumeration
        /// as 是 or 否; it is loaded from the stored IsNumeration and set to true after StartAccount
        /// succeeds.
        /// </summary>
        private bool isAccount = false;
        /// <summary>
        /// Set after a successful save; the close menu asks for confirmation only while this is
        /// still false.
        /// </summary>
        private bool isSave = false;
        /// <summary>
        /// PersonnelType returned by the last successful calculation. Print chooses the new-person
        /// report when it equals 新人, and Save writes it onto newly inserted rows, so it stays empty
        /// when no calculation ran.
        /// </summary>
        private string personType = "";
        /// <summary>
        /// Helper bound to this form that copies values between DataRow columns and controls whose
        /// names are a prefix plus the column name; one instance serves every bind and read in the
        /// form.
        /// </summary>
        private FormInfoManage formInfo = null;
        /// <summary>
        /// Old-method DataSet last bound to the form. FormBind replaces it whenever the old-method
        /// table has a row; StartAccount declares a local of the same name, so its work does not
        /// touch this field directly.
        /// </summary>
        private DataSet oldSet = null;

        #region "私有变量区"
        private IContainer components = null;

        /// <summary>
        /// pictureBox1_Click writes straight into row 0 of this DataSet, so it must already hold a
        /// record from FormBind, StartAccount or the archive query before the Z-index dialog is
        /// used.
        /// </summary>
        private DataSet personSet = null;         // 对个人基本信息的DataSet

        private CSystemData sysData = null;		// SystemData对象实例

        private bool showSpecialDate = false;	// 是否显示设置特殊工种对话框
        /// <summary>
        /// Set only by the two-argument constructor. It is compared case-insensitively with
        /// RelateFarmerOldOne and RelateFarmerOldTwo to pick the data source and to force the 已退休
        /// flag.
        /// </summary>
        private string retireStyle = "";
        private bool isShown = false;
        /// <summary>
        /// Modification batch number. Load resets it to zero, the Z-index dialog may supply one,
        /// and Save fetches one from sequence S_MODIFYMAIN when it is still zero; while it is zero
        /// no detail rows are recorded.
        /// </summary>
        private long modifyNum = 0;
        #endregion
        #region "构造函数"
        /// <summary>
        /// 窗体构造函数
        /// </summary>
        /// <param name="personid">退休人员信息主键ID</param>
        public MainInfoNBRelateFarmer(string personid)
        {
            InitializeComponent();
            oldSet = null;

            // The FormInfoManage instance is created over this form after InitializeComponent, so
            // the controls it maps to already exist.
            formInfo = new FormInfoManage(this);
            // CSystemData is a shared instance; in add mode its SysCAverage seeds the last-year
            // average wage shown on the form.
            sysData = CSystemData.Instance;
            // Trim is called on the argument, so a null id throws here; callers pass an empty
            // string to open the form for a new record, which Load tests for.
            personNumber = personid.Trim();
        }
        /// <summary>
        /// 窗体构造函数
        /// </summary>
        /// <param name="personid">退休人员信息主键ID</param>
        public MainInfoNBRelateFarmer(string personid,string _retireStyle)
        {
            InitializeComponent();
            oldSet = null;

            formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            personNumber = personid.Trim();
            // Only this constructor sets retireStyle. With the one-argument constructor it stays
            // empty, so neither RelateFarmer branch in loading, calculating or saving is taken.
            this.retireStyle = _retireStyle;
        }
        #endregion

        /// <summary>
        /// 添加或修改个人基本信息窗体加载函数
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">窗体加载时间</param>
        private void MainInfoRelateFarmer_Load(object sender, System.EventArgs e)
        {
            // Starting at zero means Save will request a fresh batch number unless the Z-index
            // dialog supplies one first.
            this.modifyNum = 0;
            //设置输入法
            ClsIme.SetIme(this);

            // 绑定数据
            GetCodeData();
            // Dictionary lists are filled before any record is bound, because clearing a list
            // afterwards would drop the item the record selects. An empty person number selects
            // add mode: printing is hidden, the save item is relabelled and the date pickers and
            // average wage get defaults.
            if (personNumber == "")
            {
                PrintToolStripMenuItem.Visible = false;
                SaveToolStripMenuItem.Text = "保存新增信息";
                type = true;
                // AddMonths keeps the day of month and clamps it when the next month is shorter,
                // so a form opened on the 31st of a month followed by a 30-day month shows the
                // 30th.
                S_StartPaymentDate.Value = System.DateTime.Now.AddMonths(1);
                // Both the should-pay start and the enrollment pickers start on the same fixed
                // date in add mode; edit mode shows whatever the record holds.
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // The insurance number is the key used to query and update the record, so it
                // cannot be changed while editing an existing one.
                this.S_InsuranceNumber.Enabled = false;
                SaveToolStripMenuItem.Text = "保存修改信息";
                // 绑定个人基本信息和计发办法信息
                GetPensonelInfoById(System.Convert.ToString(personNumber));
                // When the bound record carries no last-year average wage, the retire-date change
                // handler is invoked directly, as if the date had just changed.
                if ("".Equals(S_LastYearAverageLaborage.Text.Trim()))
                {
                    S_Retire_ValueChanged(sender, e);
                }
                type = false;
                //如果退休费发放日期为空，但是退休日期不为空，则按照退休日期的下一个月为退休费发放日期
                if (this.S_PaymentMoney.Text.Trim() == "" && this.S_Retire.Text.Trim() != "")
                {
                    this.S_StartPaymentDate.Value = this.S_Retire.Value.AddMonths(1);
                }
            }
            // For a retired person the annuity-due and annuity-deduction fields and their labels
            // are hidden, and the should-pay start date becomes editable.
            if (this.Cb_RetireFlag.Text == "已退休")
            {
                S_AnnuitiesShouldPay.Visible = false;
                S_AnnuitiesSub.Visible = false;
                label_AnnuitiesShouldPay.Visible = false;
                label_AnnuitiesSub.Visible = false;
                S_should_pay_start_date.Enabled = true;
            }
            //如果人员类型为已退休，则参保费相关字段可编辑
            if (Cb_RetireFlag.Text == "已退休")
            {
                this.S_should_pay_start_date.Enabled = true;
                this.S_ShouldPayYear.ReadOnly = false;
                this.S_N98Value.ReadOnly = false;
                this.S_AddYear.Enabled = true;
                this.S_Retire.Enabled = true;
                Cb_TechniqueGrade.Enabled = true;
                //根据退休时间自动计算基数系数
                try
                {
                    // The base proportion depends only on the retire year. The first year tested
                    // gets the fixed text 120; the next three years get a value looked up from the
                    // whole-year age at retirement; any other year leaves the bound value
                    // untouched.
                    if (!"".Equals(S_Retire.Text))
                    {
                        string year = "";

                        year = S_Retire.Value.ToString("yyyy");

                        if ("2006".Equals(year))
                        {
                            S_BaseSendProportion.Text = "120";
                        }
                        else if ("2007".Equals(year) || "2008".Equals(year)
                            || "2009".Equals(year))
                        {
                            CSystemData sysd = CSystemData.Instance;
                            // Despite its name this holds whole years of age at retirement: the
                            // year difference, minus one when the birth month is later than the
                            // retire month. For example, born in month 8 and retiring in month 5
                            // sixty calendar years later gives 59. The day within the month is not
                            // considered.
                            int months = S_Retire.Value.Year
                                    - S_Birthday.Value.Year;

                            if (S_Birthday.Value.Month > S_Retire.Value.Month)
                            {
                                months = S_Retire.Value.Year - S_Birthday.Value.Year - 1;
                            }

                            // PersonAccountMonth maps that age to the number shown as the base
                            // proportion; its rule lives in CSystemData.
                            int realMonth = sysd.PersonAccountMonth(months);

                            S_BaseSendProportion.Text = realMonth.ToString();
                        }
                    }

                }
                catch (Exception tempe)
                {
                    // A failure in the proportion lookup is only shown, and the rest of Load
                    // continues with the proportion as bound.
                    MessageBox.Show(tempe.Message);
                }
            }
            else
            {
                // Not retired: the should-pay year and N98 value stay read-only; the other date
                // pickers keep the state the designer gave them.
                this.S_ShouldPayYear.ReadOnly = true;
                this.S_N98Value.ReadOnly = true;
            }
            this.lbl_ModifyReason.Text = "";
            // Modification batches are listed only when the owner form's name, compared
            // case-insensitively, is one of the two list forms and an existing record is being
            // edited.
            if ((this.Owner != null) && (this.Owner.Name.ToLower() == "maininfolistlocal" || this.Owner.Name.ToLower() == "maininfolistbatch") && (personNumber != ""))
            {
                loadModifyBatch(personNumber, ref this.Cb_ModifyBatch);
            }
            // For both RelateFarmerOld styles GetPensonelInfoById already writes 已退休 into the
            // record in edit mode. This late assignment also covers add mode, but because it runs
            // after the retired-only setup above, that setup is not applied for a new record here;
            // setting Text may still raise the retire-flag handler, which enables the annuity sum.
            if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()) || "RelateFarmerOldTwo".ToLower().Equals(this.retireStyle.Trim().ToLower()))
            {
                this.Cb_RetireFlag.Text = "已退休";
            }
            //计算按特殊工种退休还是因病或退职退休
            Cb_WorkType.Enabled = (this.Cb_RetireType.Text == "特殊工种");
            // Pathogeny applies only to 因病 and 退职 retirements, and the work-ability judge number
            // simply follows whatever state the pathogeny combo got.
            Cb_Pathogeny.Enabled = ((Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职"));
            S_WorkAbilityJudgeNumber.Enabled = Cb_Pathogeny.Enabled;

            // The two reduction fields are switched off by default and re-enabled only for
            // 破产企业提前退休; the retire-type handler applies the same rule when the selection changes.
            this.S_IllnessRetireReduceProportion.Enabled = false;
            this.S_IllnessRetireReduceMoeny.Enabled = false;
            if (Cb_RetireType.Text == "破产企业提前退休")
            {
                this.S_IllnessRetireReduceProportion.Enabled = true;
                this.S_IllnessRetireReduceMoeny.Enabled = true;
            }

            //调整是否可修改。
            setEnable();           
            //属于哪个类型省厅文件下发核定出来的人员,比如属于183-148号文件
            CCurrentPerson cp;
            try
            {
                // cp is the shared current-person context. When it carries a FileFlag and the
                // combo shows 183-148号令, the combo moves to index FileFlag minus one, so FileFlag
                // 2 selects index 1. A non-numeric flag throws into the empty catch, which also
                // skips the retire-type refresh below.
                cp = CCurrentPerson.Instance;
                if (!"".Equals(cp.FileFlag) && "183-148号令".Equals(Cb_FileFlag.Text.Trim()))
                {
                    Cb_FileFlag.SelectedIndex = int.Parse(cp.FileFlag) - 1;
                }
                // Called directly so the special-field states match the bound retire type even
                // though no selection change event occurred during binding.
                Cb_RetireType_SelectedIndexChanged(sender, e);
            }
            catch (Exception ee)
            {
            }
        }
        
        /// <summary>
        /// 载入人员调整批次
        /// </summary>
        /// <param name="insuranceNumber"></param>
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // An empty number returns at once, leaving whatever items the combo already had.
            if (insuranceNumber == "")
            {
                return;
            }
            try
            {
                // The list is cleared before querying, so a failed query leaves the combo empty
                // and shows the error rather than throwing.
                combox.Items.Clear();
                ModifyBO modifyBO = new ModifyBO();
                // Keys of the returned table are batch numbers, cast to int in the loop below;
                // each value becomes the matching item's Value.
                Hashtable htModiftBatch = modifyBO.getModifyBatchList(insuranceNumber);
                if (htModiftBatch != null && htModiftBatch.Count > 0)
                {
                    ArrayList alModifyBatch = new ArrayList(htModiftBatch.Keys);
                    // Sorting ascending puts the highest batch number last, and that last item is
                    // selected at the end. For example, keys 3, 1, 2 are listed as 1, 2, 3 with 3
                    // selected.
                    alModifyBatch.Sort();
                    foreach (int batch in alModifyBatch)
                    {
                        // ListItem is the web-forms type aliased at the top of the file; the combo
                        // displays it through ToString, which returns its Text.
                        ListItem li = new ListItem();
                        li.Value = htModiftBatch[batch].ToString();
                        li.Text = batch.ToString();
                        combox.Items.Add(li);
                    }
                    // ListItem compares by text and value, so this removes an item whose text and
                    // value are both empty, if the list holds one.
                    combox.Items.Remove(new ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        combox.SelectedIndex = combox.Items.Count - 1; ;
                    }
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("加载变更批次失败." + "\n" + ee.Message);
            }
        }

        /// <summary>
        /// 绑定所有下拉列表框
        /// </summary>
        ///
        public void GetCodeData()
        {
            try
            {
                // 绑定把’经办类型‘默认为13-居民转基本(涉农人员)，下面的隐藏不可编辑
                this.S_OperationType.Text = "13";
                // 绑定职务
                Cb_Duty.Items.Clear();
                // Each list is cleared before BindDictionary fills it, and the returned combo is
                // stored back in the same field. Save can run the Load handler again, so without
                // the clear the lists could fill twice.
                Cb_Duty = GetSysCodeData.BindDictionary(Cb_Duty);

                // 绑定人员类型

                Cb_EmployeeDegree.Items.Clear();
                Cb_EmployeeDegree = GetSysCodeData.BindDictionary(Cb_EmployeeDegree);

                //绑定用工形式
                Cb_EmployModality.Items.Clear();
                Cb_EmployModality = GetSysCodeData.BindDictionary(Cb_EmployModality);

                //绑定民族
                Cb_Nation.Items.Clear();
                Cb_Nation = GetSysCodeData.BindDictionary(Cb_Nation);

                //绑定配偶民族
                Cb_ConsortNation.Items.Clear();
                Cb_ConsortNation = GetSysCodeData.BindDictionary(Cb_ConsortNation);

                //绑定技术等级
                Cb_TechniqueGrade.Items.Clear();
                Cb_TechniqueGrade = GetSysCodeData.BindDictionary(Cb_TechniqueGrade);

                //绑定户口性质
                Cb_RegisteredCharacter.Items.Clear();
                Cb_RegisteredCharacter = GetSysCodeData.BindDictionary(Cb_RegisteredCharacter);

                // 绑定退休类型
                Cb_RetireType.Items.Clear();
                Cb_RetireType = GetSysCodeData.BindDictionary(Cb_RetireType);

                // 绑定特殊工种职务
                Cb_SpecialityDuty.Items.Clear();
                Cb_SpecialityDuty = GetSysCodeData.BindDictionary(Cb_SpecialityDuty);

                // 绑定增人原因
                Cb_AddReason.Items.Clear();
                Cb_AddReason = GetSysCodeData.BindDictionary(Cb_AddReason);

                // 绑定类型状态
                Cb_RetireFlag.Items.Clear();
                Cb_RetireFlag = GetSysCodeData.BindDictionary(Cb_RetireFlag);


                //绑定性别
                Cb_Sex.Items.Clear();
                Cb_Sex = GetSysCodeData.BindDictionary(Cb_Sex);

                //绑定致病原因
                this.Cb_Pathogeny.Items.Clear();
                this.Cb_Pathogeny = GetSysCodeData.BindDictionary(this.Cb_Pathogeny);

                //绑定人员属于哪个省厅文件
                Cb_FileFlag.Items.Clear();

                Cb_FileFlag = GetSysCodeData.BindDictionary(Cb_FileFlag);

                //绑定特殊工种界定方式
                this.Cb_WorkType.Items.Clear();

                this.Cb_WorkType = GetSysCodeData.BindDictionary(Cb_WorkType);
            }
            catch (Exception e)
            {
                // Any binding failure propagates to Load, which does not catch it around this
                // call.
                throw e;
            }
        }

        /// <summary>
        /// 根据退休类型来设置[特殊]项目退休字段的可用性
        /// </summary>
        /// <param name="sender">根据当前选择项改变来触发</param>
        /// <param name="e">变动参数</param>
        private void Cb_RetireType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strRetireType = "";
            try
            {

                // SelectedItem is null when nothing is selected; the resulting exception goes to
                // the catch at the end, which returns and leaves every field as it was.
                strRetireType = Cb_RetireType.SelectedItem.ToString().Trim();
                // The reduction fields are reset first and only the final branch turns them back
                // on, for 破产企业提前退休.
                this.S_IllnessRetireReduceProportion.Enabled = false;
                this.S_IllnessRetireReduceMoeny.Enabled = false;
                // Special work type: name and years become editable with a normal background,
                // while pathogeny and the work-ability number are cleared, disabled and greyed.
                if (strRetireType.Equals("特殊工种"))
                {
                    this.S_SpecializationWorkTypeName.Enabled = true;
                    this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.Window;
                    this.S_SpecializationWorkTypeYear.Enabled = true;
                    this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.Window;
                    this.Cb_Pathogeny.Enabled = false;
                    this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.Cb_Pathogeny.Text = "";
                    this.S_WorkAbilityJudgeNumber.Enabled = false;
                    this.S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_WorkAbilityJudgeNumber.Text = "";
                    this.Cb_WorkType.Enabled = true;
                    // CanFocus is false until the form is visible and enabled, so calls made while
                    // the form is still loading never open the special-date dialog, and
                    // showSpecialDate must also be set.
                    if (this.showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        string number = this.S_InsuranceNumber.Text.Trim();
                        // The dialog receives the insurance number, the enrollment month and the
                        // month after retirement as yyyy-MM text; a retire date in month 12 passes
                        // month 1 of the following year.
                        MainSpecialData ms = new MainSpecialData(number, this.S_AddYear.Value.ToString("yyyy-MM"), this.S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        ms.ShowDialog();
                    }
                    // The code uses index 0 of these lists as the no-choice entry: this branch
                    // resets pathogeny to it and moves the work type off it to the first real
                    // entry.
                    if (this.Cb_Pathogeny.SelectedIndex > 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 0;
                    }
                    if (this.Cb_WorkType.SelectedIndex == 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 1;
                    }
                }
                else if (strRetireType.Equals("因病"))
                {
                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text = "";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text = "";
                    this.Cb_Pathogeny.Enabled = true;
                    this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;
                    this.S_WorkAbilityJudgeNumber.Enabled = true;
                    this.S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.Window;
                    this.Cb_WorkType.Enabled = false;
                    // When no pathogeny is chosen, the first real entry is selected so the enabled
                    // field is never left on the no-choice item.
                    if (this.Cb_Pathogeny.SelectedIndex == 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (this.Cb_WorkType.SelectedIndex > 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 0;
                    }
                }
                else if (strRetireType.Equals("退职"))
                {
                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text = "";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text = "";
                    this.Cb_Pathogeny.Enabled = true;
                    this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;
                    this.S_WorkAbilityJudgeNumber.Enabled = true;
                    this.S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.Window;
                    this.Cb_WorkType.Enabled = false;
                    if (this.Cb_Pathogeny.SelectedIndex == 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (this.Cb_WorkType.SelectedIndex > 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 0;
                    }
                }
                else
                {
                    // Every other retire type clears and disables all four special fields and
                    // resets both combos to index 0.
                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text = "";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text = "";
                    this.Cb_Pathogeny.Enabled = false;
                    this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.Cb_Pathogeny.Text = "";
                    this.S_WorkAbilityJudgeNumber.Enabled = false;
                    this.S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_WorkAbilityJudgeNumber.Text = "";
                    this.Cb_WorkType.Enabled = false;
                    if (this.Cb_Pathogeny.SelectedIndex > 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 0;
                    }
                    if (this.Cb_WorkType.SelectedIndex > 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 0;
                    }
                    // Text is read here rather than the earlier string, but both come from the
                    // same selection, so 破产企业提前退休 reaches this test only through this branch.
                    if (this.Cb_RetireType.Text == "破产企业提前退休")
                    {
                        this.S_IllnessRetireReduceProportion.Enabled = true;
                        this.S_IllnessRetireReduceMoeny.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in the handler is swallowed; fields that were already changed keep
                // their new state.
                return;
            }
        }

        #region "原有方法"
        /// <summary>
        /// 将查询出的退休人员信息用在界面显示
        /// </summary>
        /// <param name="pensonelId">人员编号</param>
        public void GetPensonelInfoById(string pensonelId)
        {
            string id = "";
            //退休人员基本信息业务逻辑对象
            PersonnelBaseInfoBO pbibo = null;

            // 新的人员计算办法业务逻辑对象
            NewCalculateMeasureBO newCbo = null;

            // 老的人员计算办法业务逻辑对象
            OldCalculateMeasureBO oldCbo = null;
            //修改批次
            ModifyBO mBo = new ModifyBO();
            // Shared current-person context; its FileFlag decides below whether the record's file
            // flag and dates are adjusted.
            CCurrentPerson cp = CCurrentPerson.Instance;
            try
            {
                id = pensonelId;
                //实例化退休人员基本信息业务逻辑类
                pbibo = new PersonnelBaseInfoBO();
                // 实例化新计算办法业务逻辑
                newCbo = new NewCalculateMeasureBO();
                //实例化老计算办法业务逻辑
                oldCbo = new OldCalculateMeasureBO();

                DataSet personDs = null, newDs = null, oldDs = null;

                // RelateFarmerOldOne reads the person from the social security source over a fixed
                // retirement window instead of the local store. New-method data is not fetched on
                // this path, so newDs stays null and FormBind skips it.
                if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()))
                {
                    TorneRia.Main.GetDataFromOracle oracleCon = new TorneRia.Main.GetDataFromOracle();// 从社保系统获取数据
                    
                    // An empty or missing result throws, and the catch at the end rethrows it to
                    // the caller, which ends Load.
                    personDs = oracleCon.GetBaseDataListBatchForRelateFarmerWithBzhm(id, "", System.DateTime.Parse("2006-01-01"), System.DateTime.Parse("2009-12-31"), true);
                    //退休人员基本信息
                    if (personDs == null || personDs.Tables.Count <= 0 || personDs.Tables[0].Rows.Count <= 0)
                    {
                        throw new Exception("从社保获取该退休职工基本信息失败！");
                    }
                    else
                    {
                        // Old-method details are fetched for operation type 13 and the first row's
                        // BaseSendProportion is reset to 0 before binding. A DataSet with no rows
                        // is accepted; only a null result throws.
                        oldDs = oracleCon.GetOldCalDetail(id,"13");
                        if (oldDs != null && oldDs.Tables.Count > 0 && oldDs.Tables[0].Rows.Count > 0)
                        {
                            oldDs.Tables[0].Rows[0]["BaseSendProportion"] = "0";
                        }
                        else if (null == oldDs)
                        {
                            throw new Exception("无法获取该职工的养老金明细项，请核实！");
                        }
                    }
                }
                else
                {                    
                    // Local path: the person and both calculation tables are read from the local
                    // business objects by insurance number.
                    personDs = pbibo.QueryById(id);
                    //计算办法信息
                    newDs = newCbo.QueryByPensonId(id);
                    //计算办法信息
                    oldDs = oldCbo.QueryByPensonId(id);
                }

                // Both sources must return a table named PersonnelBaseInfo with at least one row,
                // or this line throws. The operation type shown is forced to 13 whatever the
                // stored value was.
                personDs.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"] = "13";
                // Either RelateFarmerOld style marks the row retired, code 1 with text 已退休, before
                // it is bound, so the combo shows that flag.
                if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()) || "RelateFarmerOldTwo".Trim().ToLower().Equals(this.retireStyle.Trim().ToLower()))
                {
                    personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlagCode"] = "1";
                    personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"] = "已退休";
                }
                //设置文件中对象所对应的省厅文件
                if (!"".Equals(cp.FileFlag) && !"0".Equals(cp.FileFlag))
                {
                    Hashtable hs = CSystemData.Instance.CodeFileFlag();
                    int cord = int.Parse(cp.FileFlag);
                    if (hs.ContainsKey(cord))
                    {
                        //正常情况下如果是从标准版改来的系统，则原数据库中就存在了，后面Try里面对于200定义的对象重新赋值，不处理。
                        //否则仅对那些存在为空的赋值，其它的不处理
                        if (personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlagCode"] == System.DBNull.Value || "".Equals(personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlagCode"].ToString().Trim()))
                        {
                            personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlagCode"] = cord;
                            personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlag"] = hs[cord];
                        }
                        try
                        {
                            string tempsdate = "";
                            // Failures in this adjustment block are swallowed, so binding still
                            // happens with whatever the row holds.
                            if (System.DBNull.Value != personDs.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"])
                            {
                                tempsdate = personDs.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"].ToString();
                            }
                            // Under FileFlag 4 a should-pay start that is empty, the text null, or
                            // starting with the same year and month used as the add-mode default
                            // is replaced by another fixed date.
                            if ("4".Equals(cp.FileFlag))
                            {
                                if ("".Equals(tempsdate.Trim()) || "null".Equals(tempsdate.Trim().ToLower()) || tempsdate.StartsWith("1992-10"))
                                {
                                    personDs.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = new DateTime(2002, 12, 1);
                                }
                            }
                            string tempCAverage = "";
                            if (System.DBNull.Value != personDs.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"])
                            {
                                tempCAverage = personDs.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"].ToString();
                            }
                            // A blank stored average wage runs the retire-date handler with a null
                            // EventArgs before binding.
                            if ("".Equals(tempCAverage.Trim()))
                            {
                                this.S_Retire_ValueChanged(this.S_Retire, null);
                            }
                        }
                        catch (Exception te)
                        {
                        }
                    }
                }
                // FormBind pushes all three DataSets into the controls; newDs may be null on the
                // social security path.
                this.FormBind(personDs, newDs, oldDs);
                //判断该人员是否核定过
                if (personDs.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                {
                    isAccount = false;
                }
                else
                {
                    isAccount = true;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 将查出来的人员信息进行界面绑定
        /// </summary>
        /// <param name="set">个人基本信息的DataSet</param>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs)
        {
            string retireFlag = "";
            try
            {
                //个人基本信息
                if (personDs != null && personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    string[] tableName;
                    personSet = personDs;
                    tableName = new string[2];
                    tableName[0] = "S_";
                    tableName[1] = "Cb_";
                    DataRow tempDR = personDs.Tables["PersonnelBaseInfo"].Rows[0];

                    // Each column is copied into a control named S_ or Cb_ plus the column name.
                    formInfo.BindFormInfo(tempDR, tableName);

                    retireFlag = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    string tempRT = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"].ToString().Trim();
                    //如果本月应发养老金无值，则自行计算。
                    string strpaym = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    // A blank or null ShouldPayYear is treated as 0; zero or a negative value
                    // calls accountShouldPayYear. Non-numeric text makes double.Parse throw, which
                    // is rethrown.
                    if (strpaym == "" || strpaym == "null")
                    {
                        strpaym = "0";
                    }
                    double shouldP = double.Parse(strpaym);
                    if (shouldP <= 0)
                    {
                        this.accountShouldPayYear();
                    }
                    // For 破产企业提前退休 the special work type name and year are enabled as well, in
                    // addition to the reduction fields enabled elsewhere.
                    if (tempRT.Trim() == "破产企业提前退休")
                    {
                        this.S_SpecializationWorkTypeName.Enabled = true;
                        this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.Window;
                        this.S_SpecializationWorkTypeYear.Enabled = true;
                        this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.Window;
                    }
                }
                //新的计算办法
                if (newDs != null && newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    string[] tableName;
                    tableName = new string[1];
                    tableName[0] = "S_";
                    DataRow tempDR = newDs.Tables["NewCalculateMeasure"].Rows[0];

                    formInfo.BindFormInfo(tempDR, tableName);
                }
                //老的计算办法
                if (oldDs != null && oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    string[] tableName;
                    tableName = new string[1];
                    tableName[0] = "S_";
                    DataRow tempDR = oldDs.Tables["OldCalculateMeasure"].Rows[0];

                    formInfo.BindFormInfo(tempDR, tableName);
                    // The field keeps the bound old-method data whenever the table has a row.
                    oldSet = oldDs;
                }
                // After binding, the age is recomputed from the birthday and retire pickers and
                // overwrites any stored age.
                this.Detect();
                this.AccountAge();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        //补缴基数核定
        private void Bt_Account_Click(object sender, System.EventArgs e)
        {
            // Returns without any action when checkPurView refuses.
            if (!checkPurView())
            {
                return;
            }
            double annuitiesSum = 0.0;
            string strAnnuitiesSum = "";
            string retireFlag = "";
            bool flag = true;
            ValidBO v = null;
            try
            {
                //类别
                retireFlag = this.Cb_RetireFlag.SelectedItem.ToString().Trim();

                v = new ValidBO();
                //如果类型为已退休的话，养老金合计项为必填项，否则为非必填项
                if (retireFlag == "已退休")
                {
                    strAnnuitiesSum = S_AnnuitiesSum.Text.Trim();
                    v.IsValidNumber(strAnnuitiesSum, "涉农计发办法-养老金合计",
                        1000000, 0, true);
                    if (strAnnuitiesSum != "")
                    {
                        if (v.GetValid() && strAnnuitiesSum != "---")
                        {
                            annuitiesSum = double.Parse(strAnnuitiesSum);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请正确填写'涉农计发办法-养老金合计'项!");
                            S_AnnuitiesSum.Focus();
                            S_AnnuitiesSum.SelectAll();
                        }
                    }
                    else
                    {
                        flag = false;
                        MessageBox.Show("该人员'退休类型'选择的'已退休',请填写"
                            + "'涉农计发办法-养老金合计'项!");
                        S_AnnuitiesSum.Focus();
                        S_AnnuitiesSum.SelectAll();
                    }
                }
                if (flag)
                {
                    // Runs only when the checks above did not reject the input.
                    this.StartAccount(annuitiesSum);
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }
        }
        /// <summary>
        /// 开始计算标准基数
        /// </summary>
        /// <param name="annuitiesSum">养老金合计</param>
        private void StartAccount(double annuitiesSum)
        {
            ValidBO voValid = null;
            CCalMeasure cMeasure = null;

            PersonnelBaseInfoBO personnelBaseInfo = null;

            NewCalculateMeasureBO newCalculateMeasure = null;
            DataSet set = null;

            OldCalculateMeasureBO oldCalculateMeasure = null;
            // Hides the oldSet field; the field changes only when FormBind binds the calculated
            // result.
            DataSet oldSet = null;

            DataRow oldMRow = null;

            DataRow personRow = null;

            bool flag = false;
            try
            {
                voValid = new ValidBO();
                // ValidCal's field checks gate the calculation; on failure the collected messages
                // are shown and nothing is computed.
                voValid = this.ValidCal();
                if (voValid.GetValid())
                {
                    //实例化退休人员基本信息业务逻辑类
                    personnelBaseInfo = new PersonnelBaseInfoBO();
                    // 实例化新计算办法业务逻辑
                    newCalculateMeasure = new NewCalculateMeasureBO();
                    //实例化老计算办法业务逻辑
                    oldCalculateMeasure = new OldCalculateMeasureBO();

                    // Add mode builds new rows from the form because nothing is stored yet; edit
                    // mode below reloads the stored rows and overlays the form onto them.
                    if (type)//新建
                    {
                        personSet = personnelBaseInfo.GetDs();
                        personRow = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] tableName = { "S_", "Cb_" };
                        personRow = formInfo.GetFormValue(personRow, tableName);
                        // A record built for calculation is marked as calculated from the start.
                        personRow["IsNumeration"] = "是";
                        string strPIntermitMonths = this.S_PersonIntermitMonths.Text.Trim();
                        // --- marks a value shown as not applicable, as SetPageByFlag does for
                        // retired people; it is stored as 0 rather than as text.
                        if (strPIntermitMonths == "---")
                        {
                            personRow["PersonIntermitMonths"] = 0;
                        }
                        else
                        {
                            personRow["PersonIntermitMonths"] = strPIntermitMonths;
                        }
                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(personRow);

                        oldSet = oldCalculateMeasure.GetDs();
                        oldMRow = oldSet.Tables["OldCalculateMeasure"].NewRow();
                        oldMRow["InsuranceNumber"] = personNumber; //把人员编号传入到孙表中
                        if (this.singleValid(S_ExponentPay.Text.Trim(), "number") && this.S_ExponentPay.Text.Trim() != "---")
                        {
                        }
                        else
                        {
                        }
                        //加入养老金合计项
                        oldMRow["AnnuitiesSum"] = annuitiesSum;
                        // The row carries the annuity sum passed in from the account button, 0 for
                        // a non-retired person.
                        oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldMRow);

                        // Only an empty new-method schema is supplied; the calculation produces
                        // the new-method values.
                        set = newCalculateMeasure.GetDs();
                    }
                    else //增加以后的修改
                    {
                        // The number on the form becomes the key for both the reload and the rows
                        // written later.
                        personNumber = this.S_InsuranceNumber.Text.Trim();
                        //需要判断从数据库中获得到数据里的人员ID与人员信息的ID一致
                        if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()))
                        {
                            TorneRia.Main.GetDataFromOracle oracleCon = new TorneRia.Main.GetDataFromOracle();// 从社保系统获取数据
                            personSet = oracleCon.GetBaseDataListBatchForRelateFarmerWithBzhm(personNumber, "", System.DateTime.Parse("2006-01-01"), System.DateTime.Parse("2009-12-31"), true);
                            //退休人员基本信息
                            if (personSet == null || personSet.Tables.Count <= 0 || personSet.Tables[0].Rows.Count <= 0)
                            {
                                throw new Exception("从社保获取该退休职工基本信息失败！");
                            }
                            else
                            {
                                // Unlike loading, a null old-method result is not rejected here;
                                // the branch below creates an empty DataSet when needed.
                                oldSet = oracleCon.GetOldCalDetail(personNumber, "13");
                            }
                        }
                        else
                        {
                            personSet = personnelBaseInfo.QueryById(personNumber);
                            oldSet = oldCalculateMeasure.QueryByPensonId(personNumber);
                        }
                        personRow = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                        string[] tableName = { "S_", "Cb_" };
                        personRow = formInfo.GetFormValue(personRow, tableName);
                        // With a stored old-method row, interruption months are copied from the
                        // form, with --- stored as 0.
                        if (oldSet != null && oldSet.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            oldMRow = oldSet.Tables["OldCalculateMeasure"].Rows[0];

                            string strIntermitMonths = this.S_PersonIntermitMonths.Text.Trim();
                            if (strIntermitMonths == "---")
                            {
                                oldMRow["IntermitMonths"] = 0;
                            }
                            else
                            {
                                oldMRow["IntermitMonths"] = strIntermitMonths;
                            }
                            if (this.singleValid(S_ExponentPay.Text.Trim(), "number") && this.S_ExponentPay.Text.Trim() != "---")
                            {
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            // With no stored old-method row, a new one keyed by the insurance
                            // number is added so the calculation always has one.
                            if (oldSet == null)
                                oldSet = oldCalculateMeasure.GetDs();
                            oldMRow = oldSet.Tables["OldCalculateMeasure"].NewRow();
                            oldMRow["InsuranceNumber"] = personNumber;
                            oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldMRow);
                        }
                        //加入养老金合计项
                        oldMRow["AnnuitiesSum"] = annuitiesSum;
                        set = newCalculateMeasure.QueryByPensonId(personNumber);
                    }
                    //核定
                    cMeasure = new CCalMeasure(personSet, set, oldSet);

                    // These three tables are passed as out arguments, so GetConclusion must assign
                    // all of them and these instances are replaced.
                    FenneVik.TableLists.PersonnelBaseInfoTable perDao
                        = new FenneVik.TableLists.PersonnelBaseInfoTable();
                    FenneVik.TableLists.OldCalculateMeasureTable oldDao
                        = new FenneVik.TableLists.OldCalculateMeasureTable();
                    FenneVik.TableLists.NewCalculateMeasureTable newDao
                        = new FenneVik.TableLists.NewCalculateMeasureTable();
                    // For 破产企业提前退休 the entered reduction amount and proportion are passed on when
                    // present; non-numeric text makes double.Parse throw into the catch below.
                    if (this.Cb_RetireType.Text == "破产企业提前退休")
                    {
                        if (this.S_IllnessRetireReduceMoeny.Text.Trim() != "")
                        {
                            cMeasure.setReduceMoney(double.Parse(this.S_IllnessRetireReduceMoeny.Text.Trim()));
                        }
                        if (this.S_IllnessRetireReduceProportion.Text.Trim() != "")
                        {
                            cMeasure.setReduceProportion(double.Parse(this.S_IllnessRetireReduceProportion.Text.Trim()));
                        }
                    }

                    //判断是不是符合退休条件
                    flag = cMeasure.GetConclusion(out perDao, out newDao,
                        out oldDao);

                    // JudgementResult returns a three-item list only on success: new DataSet, old
                    // DataSet, true. A failing Double column yields one item, false, or two, the
                    // new DataSet then false, so a count other than 3 reports failure.
                    IList list = new ArrayList();
                    list = this.JudgementResult(newDao, oldDao);
                    if (!flag || list.Count != 3 || list == null)
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                    }
                    else
                    {
                        //享受系数进行截断，而不四舍五入。退休费进行截断，而不四舍五入
                        DataRow personRowTemp = perDao.Tables["PersonnelBaseInfo"].Rows[0];
                        // Both values are cast to double, so the calculated columns must hold
                        // doubles or the cast throws into the catch; two decimals are kept.
                        personRowTemp["TransitionProportion"] =
                            formInfo.TruncationDb((double)personRowTemp["TransitionProportion"], 2);
                        personRowTemp["PaymentMoney"] =
                            formInfo.TruncationDb((double)personRowTemp["PaymentMoney"], 2);

                        // The results are rebound to the form; isAccount and personType then tell
                        // Save and Print that a calculation happened.
                        this.FormBind(perDao, (DataSet)list[0], (DataSet)list[1]);
                        isAccount = true;
                        personType = perDao.Tables["PersonnelBaseInfo"].Rows[0]
                            ["PersonnelType"].ToString().Trim();
                    }
                }
                else
                {
                    MessageBox.Show(voValid.GetErrorInfo());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + e.Message);
            }
        }
        #endregion

        #region 【私有方法】

        /// <summary>
        /// Checks and truncates every Double column of the calculated rows and packs the outcome
        /// for StartAccount: new DataSet, old DataSet, true on success; a list ending in false when
        /// a value fails; null on an exception.
        /// </summary>
        private System.Collections.IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            bool bl = true;
            string dataType = "";
            string columnName = "";
            string value = "";
            double douValue = 0;
            ValidBO validBO = null;
            int fixi = 0;
            try
            {
                validBO = new ValidBO();
                IList displayValues = new ArrayList();

                //═════════════════════[统一精确验证计算过] begin
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    DataRow row = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < row.Table.Columns.Count; i++)
                    {
                        dataType = row.Table.Columns[i].DataType.ToString();
                        columnName = row.Table.Columns[i].ColumnName.Trim();
                        value = row[columnName].ToString().Trim();
                        // Every column is checked, but only Double columns act on the result; a
                        // blank Double is written back as 0.
                        if (value.Equals(""))
                        {
                            value = "0";
                        }
                        bool tem = validBO.IsValidNumber(value, "", 1000000, 0, false);

                        if (dataType == "System.Double" && !tem)
                        {
                            displayValues.Add(false);
                            return displayValues;
                        }
                        else if (dataType == "System.Double" && tem)
                        {
                            douValue = double.Parse(value);
                            // NewAnnuitiesSum keeps two decimals and every other Double column
                            // keeps four.
                            if (columnName != "NewAnnuitiesSum")
                                fixi = 4;
                            else
                                fixi = 2;

                            row[columnName] = formInfo.TruncationDb(douValue, fixi);
                        }
                    }
                    displayValues.Add(newTable);
                }

                // For a retired person the old-method DataSet is passed through unchecked.
                // Otherwise it is checked like the new one, but blanks are not turned into 0
                // first.
                string RetireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (RetireFlag != "已退休")
                {
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {
                        DataRow row = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int i = 0; i < row.Table.Columns.Count; i++)
                        {
                            dataType = row.Table.Columns[i].DataType.ToString();
                            columnName = row.Table.Columns[i].ColumnName.Trim();
                            value = row[columnName].ToString();
                            bool tem = validBO.IsValidNumber(value, "", 1000000, 0, false);
                            if (dataType == "System.Double" && !tem)
                            {
                                displayValues.Add(false);
                                return displayValues;
                            }
                            else if (dataType == "System.Double" && tem)
                            {
                                douValue = double.Parse(value);

                                // AnnuitiesSum keeps two decimals and every other Double column
                                // four, matching the new-method rule.
                                if (columnName != "AnnuitiesSum")
                                    fixi = 4;
                                else
                                    fixi = 2;
                                row[columnName] = formInfo.TruncationDb(douValue, fixi);
                            }
                        }
                        displayValues.Add(oldTable);
                    }
                }
                else
                {
                    // The old DataSet is added even when null, so the count reaches 3 whenever the
                    // new table had a row.
                    displayValues.Add(oldTable);
                }
                //═════════════════════[统一精确验证计算过] end

                bl = true;
                displayValues.Add(bl);
                return displayValues;
            }
            catch (System.Exception)
            {
                // Any exception returns null instead of a list.
                return null;
            }
        }

        #endregion

        //打印
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }

            string insuranceNumber = "";
            try
            {
                // Nothing is printed while the insurance number is empty.
                insuranceNumber = this.S_InsuranceNumber.Text.Trim();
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

        private void Print(string insuranceNumber)
        {
            PrintMainInfo print = null;
            try
            {
                if (insuranceNumber != "")
                {
                    // The report name depends on personType from the last calculation; 新人 selects
                    // the new-person layout.
                    if ("新人".Equals(personType.Trim()))
                    {
                        print = new PrintMainInfo(insuranceNumber, "MainInfoRelateFarmerNewPerson");
                    }
                    else
                    {
                        print = new PrintMainInfo(insuranceNumber, "MainInfoRelateFarmer");
                    }
                }
                print.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //关闭
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With saving disabled the form closes without asking.
            if (!SaveToolStripMenuItem.Enabled)
            {
                this.Close();
            }
            if (isSave)
            {
                this.Close();
            }
            else
            {
                // The default button is No, so pressing Enter keeps the form open.
                if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        //计算
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }
            // Moving focus to the bill number raises Leave on the field being edited, so its
            // handler runs before values are read.
            this.S_BillNumber.Focus();
            string insuranceNumber = "";
            double shouldPayYear = 0;
            ValidBO vali = null;
            CCurrentPerson clscurrentperson = null;
            try
            {
                // Age is recomputed from the pickers before it is parsed into the row below.
                this.S_Age_Enter(this, new EventArgs());
                //假如应缴费年月为0
                if (this.S_ShouldPayYear.Text.Trim() == "")
                {
                    // A blank should-pay year becomes 0, so only non-numeric text fails the check
                    // below.
                    S_ShouldPayYear.Text = "0";
                }
                clscurrentperson = CCurrentPerson.Instance;
                vali = new ValidBO();
                // The insurance number (required, at most 20 characters) and a numeric "should
                // pay year" gate the calculation. A non-numeric age still throws in the Parse call.
                vali.IsValidField(S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                //验证各前台参数
                if (vali.GetValid() && Double.TryParse(this.S_ShouldPayYear.Text.Trim(), out shouldPayYear))
                {
                    insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                    shouldPayYear = Double.Parse(this.S_ShouldPayYear.Text.Trim());
                    // personSet must already hold a row. Its should-pay year, age and date columns
                    // are overwritten from the form so the dialog works on current values; the
                    // dates are stored as DateTime text in the current culture's format.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = shouldPayYear;
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(this.S_Age.Text);
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = this.S_should_pay_start_date.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = this.S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = this.S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = this.S_JoinWorkTime.Value.ToString();
                    DateTime retire = this.S_Retire.Value;
                    DateTime addYear = this.S_AddYear.Value;
                    DateTime joinWorkTime = this.S_JoinWorkTime.Value;
                    // The selected flag item is cast to ListItem, and its Value, not its display
                    // text, is passed to the dialog.
                    ListItem flag = (ListItem)this.Cb_RetireFlag.SelectedItem;
                    // The dialog receives the shared row, the retire flag code, operation type 13
                    // as shown and this form's name.
                    frmPersonPayDataOther frm = new frmPersonPayDataOther(personSet, flag.Value.Trim(), this.S_OperationType.Text, this.Name);
                    //Z指数计算验证对话框所需参数，非修改传入false,修改或者批量调整传入true
                    frm.isModify = false;
                    // The same owner-name test as in Load and Save decides whether the dialog runs
                    // in modify mode.
                    if (Owner != null && (Owner.Name.ToLower() == "maininfolistlocal" || Owner.Name.ToLower() == "maininfolistbatch"))
                    {
                        frm.isModify = true;
                    }
                    // Shown modally; the code below runs after the dialog closes, and its batch
                    // number replaces modifyNum even when it is 0.
                    frm.ShowDialog(this);
                    modifyNum = frm.modifyNum;
                    // Each entry that is present and non-empty is copied into both the row and the
                    // matching control; missing or empty entries leave both unchanged.
                    Hashtable interPayInfo = frm.getSynchroInfo();
                    if (null != interPayInfo)
                    {
                        //账户金额
                        if (interPayInfo["zhhj"] != null && !"".Equals(interPayInfo["zhhj"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = interPayInfo["zhhj"].ToString();
                            S_AccountDepositedMoney.Text = interPayInfo["zhhj"].ToString();
                        }
                        //待加年限
                        if (interPayInfo["djnx"] != null && !"".Equals(interPayInfo["djnx"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = interPayInfo["djnx"].ToString();
                            S_WantPayYear.Text = interPayInfo["djnx"].ToString();
                        }
                        //实际年限
                        if (interPayInfo["jfnx"] != null && !"".Equals(interPayInfo["jfnx"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = interPayInfo["jfnx"].ToString();
                            S_FactPayYear.Text = interPayInfo["jfnx"].ToString();
                        }
                        //姓名
                        if (interPayInfo["xm"] != null && !"".Equals(interPayInfo["xm"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = interPayInfo["xm"].ToString();
                            S_Name.Text = interPayInfo["xm"].ToString();
                        }
                        //性别
                        if (interPayInfo["xb"] != null && !"".Equals(interPayInfo["xb"].ToString()))
                        {
                            string xbchange = "男";
                            // Sex code 2 maps to 女 and any other code to 男. The combo is then set
                            // by position, relying on 男 being item 0 and 女 item 1.
                            if ("2" == interPayInfo["xb"].ToString().Trim())
                            {
                                xbchange = "女";
                            }
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = xbchange;
                            Cb_Sex.SelectedIndex = xbchange.Trim() == "男" ? 0 : 1;
                        }
                    }
                    //个人账户计算完成后，重新显示信息
                    this.S_OtherCityMonths.Text = clscurrentperson.OtherCityMonths.ToString("#0.00");
                    this.S_ZExponent.Text = clscurrentperson.ZExponent.ToString("#0.0000");
                    this.S_PersonIntermitMonths.Text = clscurrentperson.BreakMonthsNumber.ToString("#0.00");
                    this.S_FactPayYear.Text = clscurrentperson.FactPayYear.ToString("#0.00");
                    this.S_N98Value.Text = clscurrentperson.NFact98.ToString("#0.00");
                    this.S_ExponentPay.Text = clscurrentperson.SExponentPay.ToString("#0.00");
                    this.S_AlikePayYear.Text = clscurrentperson.ALikePayYear.ToString("#0.00");
                    this.S_NValue.Text = clscurrentperson.NValue.ToString("#0.0");
                    this.S_ShouldPayYear.Text = clscurrentperson.ShouldPayYear.ToString("#0.00");
                    this.S_NAlilke.Text = clscurrentperson.NAlilke.ToString("#0.00");
                    // Hidden copies keep these two values so SetPageByFlag can restore them after
                    // it has shown --- for a retired person.
                    this.hidPersonIntermitMonths.Text = this.S_PersonIntermitMonths.Text.Trim();
                    this.hidNValue.Text = this.S_NValue.Text.Trim();
                    // The total pay years are summed again from the refreshed parts.
                    AllPayYearAcount();

                }
                else
                {
                    // Reached when the insurance number check fails or the should-pay year is not
                    // numeric.
                    System.Windows.Forms.MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }
        }

        /// <summary>
        /// Collects every field check used before Save into one ValidBO; callers read GetValid and
        /// GetErrorInfo. Beyond ValidCal's checks it covers the calculated results, and it allows
        /// S_ExponentPay up to 1,000,000 instead of 20,000.
        /// </summary>
        private ValidBO ValidForm()
        {
            ValidBO v = null;
            try
            {
                v = new ValidBO();
                v.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                v.IsValidSSN(S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                v.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                v.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                v.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                v.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                v.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                v.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                v.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_EmployModality), 25, 0, "用工形式", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                // Year-month fields use the insurance-specific number check; the two optional ones
                // pass true as the last argument.
                v.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                v.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                v.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                v.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                v.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                v.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                v.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                v.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                v.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                v.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                v.IsValidNumber(S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                v.IsValidNumber(S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                v.IsValidField(S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                v.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                // The birthday is compared with the enrollment, work start and retirement dates,
                // each formatted as yyyy-MM-dd.
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");

                // New-method results come from the calculation, so they are checked at save time
                // only.
                v.IsValidNumber(S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                v.IsValidNumber(S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                v.IsValidNumber(S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                v.IsValidNumber(S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                v.IsValidNumber(S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                v.IsValidNumber(S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);

                // Results of the operation-type-13 method are checked last, including the two
                // reduction fields.
                v.IsValidNumber(S_BaseSendMoney.Text, "涉农计发办法-基础养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_IndividualAccountSendMoney.Text, "涉农计发办法-个人帐户养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_TransitionMoney.Text, "涉农计发办法-过渡性养老金-G", 1000000, 0, false);
                v.IsValidNumber(S_ColligateAllowanceSendMoney.Text, "涉农计发办法-综合补贴-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_IllnessRetireReduceProportion.Text, "涉农计发办法-因病退休-减发比例", 100, 0, false);
                v.IsValidNumber(S_IllnessRetireReduceMoeny.Text, "涉农计发办法-因病退休-减发金额", 1000000, 0, false);
                v.IsValidNumber(S_AnnuitiesSum.Text, "涉农计发办法-养老金合计", 1000000, 0, false);
            }
            catch (Exception ex)
            {
                v = null;
                throw ex;
            }
            return v;
        }



        #region 菜单按钮

        /// <summary>
        /// 验证界面输入
        /// </summary>
        /// <returns></returns>
        private ZenriRa.UICom.ValidBO ValidCal()
        {
            // Runs the same field checks as ValidForm except the calculated results, since
            // StartAccount calls this before producing them; S(指数化工资) is limited to 20,000 here.
            ZenriRa.UICom.ValidBO o_Valid = null;
            try
            {
                o_Valid = new ZenriRa.UICom.ValidBO();
                o_Valid.IsValidField(S_Name.Text,10,0,"姓名",false);
                o_Valid.IsValidSSN(S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                o_Valid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                o_Valid.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(),10,0,"性别",false);
                //页面增加参保年月  2008年12月10日
                o_Valid.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"),20,0,"参保年月",false);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation),25,0,"民族",false);
                o_Valid.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                o_Valid.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                o_Valid.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                o_Valid.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployModality), 25, 0, "用工形式", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                o_Valid.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                o_Valid.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                o_Valid.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                o_Valid.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                o_Valid.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                o_Valid.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                o_Valid.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                o_Valid.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                o_Valid.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                o_Valid.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                o_Valid.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 20000, 0, true);
                o_Valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"),
                    S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                o_Valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), 
                    S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");

                o_Valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), 
                    S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
            }
            catch (Exception ex)
            {
                o_Valid = null;
                throw ex;
            }
            return o_Valid;
        }

        /// <summary>
        /// 单项验证
        /// </summary>
        /// <param name="strValue">验证的值</param>
        /// <param name="validType">验证类型 number 或 str</param>
        /// <returns></returns>
        private bool singleValid(string strValue, string validType)
        {
            // Returns true only for the number or str type with a passing check; any other
            // validType, or an exception, returns false. The str case passes 1,000,000 as its
            // limit.
            bool t_Result = false;
            ZenriRa.UICom.ValidBO o_Valid = null;
            try
            {
                o_Valid = new ZenriRa.UICom.ValidBO();
                if (validType == "number")
                {
                    o_Valid.IsValidNumber(strValue, "", 1000000, 0, false);
                    t_Result = o_Valid.GetValid();
                }
                else if (validType == "str")
                {
                    o_Valid.IsValidField(strValue, 1000000, 0, "", false);
                    t_Result = o_Valid.GetValid();
                }
            }
            catch (Exception)
            {
                t_Result = false;
            }
            return t_Result;
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //权限控制
            if (!checkPurView())
            {
                return;
            }
            if (!checkRetireItem())
            {
                return;
            }
            string t_PersonID = "";
            PersonnelBaseInfoBO persInfo = null;
            NewCalculateMeasureBO newCal = null;
            OldCalculateMeasureBO oldCal = null;
            UICom.ValidBO o_Valid = null;
            try
            {
                ModifyBO modiBo = new ModifyBO();
                bool isExists = false;
                // ValidForm must pass before anything is written; otherwise its collected messages
                // are shown.
                o_Valid = ValidForm();
                if (o_Valid.GetValid())
                {
                    t_PersonID = S_InsuranceNumber.Text.Trim();
                    // Read before anything is written; the edit path uses it to decide whether
                    // deprecateUselessNum runs after saving.
                    isExists = modiBo.existsInTsk(t_PersonID);

                    persInfo = new PersonnelBaseInfoBO();
                    newCal = new NewCalculateMeasureBO();
                    oldCal = new OldCalculateMeasureBO();
                    DataSet ds_info = new DataSet();
                    DataSet ds_new = new DataSet();
                    DataSet ds_old = new DataSet();

                    if (type)
                    {
                        // An existing number blocks the insert with a message and returns,
                        // skipping the print prompt.
                        if (!persInfo.IsHaveDataById(t_PersonID))
                        {
                            //页面保存到数据库
                            ds_info = persInfo.GetDs();
                            DataRow dr_info = ds_info.Tables["PersonnelBaseInfo"].NewRow();
                            string[] t_Array_PageControls = { "S_", "Cb_" };
                            dr_info = formInfo.GetFormValue(dr_info, t_Array_PageControls);
                            // Sex is stored as the displayed combo text, overriding whatever
                            // GetFormValue put in the column.
                            dr_info["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            dr_info["ImportDate"] = " ";
                            //如果是根据参保时间或者退职年限算出来的数据
                            if (isAccount == true)
                                dr_info["IsNumeration"] = "是";
                            else
                                dr_info["IsNumeration"] = "否";
                            // personType is empty unless a calculation ran in this form.
                            dr_info["PersonnelType"] = personType;
                            dr_info["OperationType"] = 13;
                            dr_info["IsExport"] = "否";
                            
                            //用户登录后才能修改的  2009年12月1日
                            //加入最后修改人
                            string userName = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            // The last changer is the logged-in user name, or the row's areaName
                            // when the name is null or blank.
                            if (userName != null && userName.Trim() != "")
                            {
                                dr_info["LastChangeOwner"] = userName;
                            }
                            else
                            {
                                dr_info["LastChangeOwner"] = dr_info["areaName"];
                            }

                            //加入最后修改时间
                            dr_info["LastChangeTime"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            ds_info.Tables["PersonnelBaseInfo"].Rows.Add(dr_info);

                            ds_new = newCal.GetDs();
                            DataRow dr_new = ds_new.Tables["NewCalculateMeasure"].NewRow();
                            string[] t_Array_PageControl = { "S_" };
                            dr_new = formInfo.GetFormValue(dr_new, t_Array_PageControl);
                            ds_new.Tables["NewCalculateMeasure"].Rows.Add(dr_new);

                            ds_old = oldCal.GetDs();
                            DataRow dr_old = ds_old.Tables["OldCalculateMeasure"].NewRow();
                            string[] t_Array_PageControlOld = { "S_" };
                            dr_old = formInfo.GetFormValue(dr_old, t_Array_PageControlOld);
                            ds_old.Tables["OldCalculateMeasure"].Rows.Add(dr_old);

                            // The person row is written first and the integer it returns is handed
                            // to both calculation-table updates.
                            int t_Refreshflag = persInfo.UpdatePersonnelBaseInfo(ds_info);
                            newCal.UpdateNewCalculateMeasure(ds_new,t_Refreshflag);
                            oldCal.UpdateOldCalculateMeasure(ds_old,t_Refreshflag);

                            // After the first insert the form switches to edit mode, so a second
                            // Save updates instead of inserting.
                            isSave = true;
                            //修改标志位
                            type = false;
                            S_InsuranceNumber.Enabled = false;
                            SaveToolStripMenuItem.Text = "保存修改信息";
                            PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }                        
                    }
                    else
                    {
                        //下面是修改操作
                        if (t_PersonID != "" )
                        {
                            //如果有涉农个人一览表中未退休，并且确认执行批次中存在未超过两年的且为老2号令的（包括执行时间当月）需要现加到退审库中一份
                            //如果此项目没操作办法01，在后面退审库中也没数据，会导致后面报错
                            if ("RelateFarmerOldOne".ToLower().Equals(retireStyle.Trim().ToLower()))
                            {
                                // For RelateFarmerOldOne a record missing from the local store is
                                // first copied from the social security source, so the update
                                // below finds rows. Any failure is shown, rethrown and shown again
                                // by the outer handler.
                                try {
                                    PersonnelBaseInfoBO persInfoPb = new PersonnelBaseInfoBO();                                    
                                    OldCalculateMeasureBO oldCalPb = new OldCalculateMeasureBO();
                                    NewCalculateMeasureBO newCalPb = new NewCalculateMeasureBO();
                                    GetDataFromOracle getData = new GetDataFromOracle(); 

                                    DataSet dsPb = new DataSet();
                                    DataSet dsOldCalPb = new DataSet();
                                    DataSet dsNewCalPb = new DataSet();
                                    //如果该参保号在退审库中不存在，则添加
                                    if (!persInfoPb.IsHaveDataById(t_PersonID))
                                    {
                                        //取出办法一老2号令涉农个人信息
                                        dsPb = getData.GetBaseDataListBatchForRelateFarmerWithBzhm(t_PersonID, "", DateTime.Parse("2006-01-01"),DateTime.Parse("2009-12-31") , true);
                                        if (dsPb == null || dsPb.Tables.Count <= 0 || dsPb.Tables[0].Rows.Count <= 0)
                                        {
                                            throw new Exception("从社保获取该退休职工基本信息失败！");
                                        } 
                                        // The person row is written first; its returned integer is
                                        // passed to the old and new calculation inserts.
                                        int PbFlag = persInfoPb.UpdatePersonnelBaseInfo(dsPb);                                        
                                        //添加老2号令待遇信息
                                        if (!oldCalPb.IsHaveDataById(t_PersonID)) {
                                            dsOldCalPb = getData.GetOldCalDetail(t_PersonID, "13");
                                            if (dsOldCalPb == null || dsOldCalPb.Tables.Count <= 0 || dsOldCalPb.Tables[0].Rows.Count <= 0)
                                            {
                                                throw new Exception("从社保获取该退休职工老2号令待遇信息失败！");
                                            } 
                                            oldCalPb.UpdateOldCalculateMeasure(dsOldCalPb,PbFlag);                                            
                                        }
                                        // The new-method row starts with only the insurance
                                        // number; SetDrValue fills every other empty column with a
                                        // default before insert.
                                        if (!newCalPb.IsHaveDataById(t_PersonID)) {
                                            DataRow drNewPb = null;
                                            dsNewCalPb = newCalPb.GetDs();
                                            drNewPb = dsNewCalPb.Tables["NewCalculateMeasure"].NewRow();
                                            drNewPb["InsuranceNumber"] = t_PersonID;
                                            drNewPb = SetDrValue(drNewPb);
                                            dsNewCalPb.Tables["NewCalculateMeasure"].Rows.Add(drNewPb);
                                            newCalPb.UpdateNewCalculateMeasure(dsNewCalPb,PbFlag);
                                        }
                                    }
                                }
                                catch (Exception ex) {
                                    MessageBox.Show("向退审库中添加一种办法的基本信息和老2号令待遇信息时候出错: "+ex.Message);
                                    throw ex;
                                }
                            }
                            //页面保存到数据库 编辑人员信息
                            ds_info = persInfo.QueryById(t_PersonID);
                            DataRow dr_info = ds_info.Tables["PersonnelBaseInfo"].Rows[0];
                            string[] t_Controls = { "S_", "Cb_" };
                            dr_info = formInfo.GetFormValue(dr_info, t_Controls);
                            //如果是根据参保时间或者退职年限算出来的数据
                            if (isAccount == true)
                                dr_info["IsNumeration"] = "是";
                            else
                                dr_info["IsNumeration"] = "否";
                            // Operation type 13 is written on updates as well as on inserts.
                            dr_info["OperationType"] = 13;//修改操作
                            //用户登录后才能修改的  2009年12月1日
                            //加入最后修改人
                            string ls_lackc = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            if (ls_lackc != null && ls_lackc.Trim() != "")
                            {
                                dr_info["LastChangeOwner"] = ls_lackc;
                            }
                            else
                            {
                                dr_info["LastChangeOwner"] = dr_info["areaName"];
                            }
                            //加入最后修改时间
                            dr_info["LastChangeTime"] = System.DateTime.Now.ToString();
                            dr_info["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            ModifyBO modify = new ModifyBO();
                            //从管理列表界面打开时需要记录修改信息
                            bool isManage = false;
                            // Batch and detail records are written only when the owner is one of
                            // the two list forms.
                            if (Owner != null && (Owner.Name.ToLower() == "maininfolistlocal" || Owner.Name.ToLower() == "maininfolistbatch"))
                            {
                                isManage = true;
                            }
                            if (isManage)
                            {
                                // A batch number is taken from sequence S_MODIFYMAIN only when
                                // neither the Z-index dialog nor an earlier save set one.
                                if (0L == modifyNum)
                                {
                                    modifyNum = modify.getModifyNumber("S_MODIFYMAIN");
                                }
                                // A retired person with an empty isApproveOldRelateFarmer result
                                // goes through the payment-difference path; everyone else gets a
                                // plain 重新审批 batch.
                                if ("已退休".Equals(this.Cb_RetireFlag.Text) && "".Equals(modify.isApproveOldRelateFarmer(t_PersonID).Trim()))
                                {
                                    //查看支付库中的基本养老金金额
                                    double basePayMoney = modify.getBasePayMoney(t_PersonID);
                                    //画面所填的月支付基本养老金
                                    double fromPagePayMonery = 0;
                                    string pageMonPayCash = "0";
                                    if (System.DBNull.Value != dr_info["PaymentMoney"] && !"".Equals(dr_info["PaymentMoney"].ToString().Trim()))
                                    {
                                        pageMonPayCash = dr_info["PaymentMoney"].ToString().Trim();
                                    }
                                    // The page amount is the form's PaymentMoney, 0 when blank;
                                    // non-numeric text throws to the outer handler.
                                    fromPagePayMonery = double.Parse(pageMonPayCash);

                                    // Zero from either source ends the save with a message before
                                    // any row is written.
                                    if (0 == basePayMoney)
                                    {
                                        MessageBox.Show("未查询到该退休职工在支付库中的基本养老金金额，请核实！");
                                        return;
                                    }
                                    if (0 == fromPagePayMonery)
                                    {
                                        MessageBox.Show("请计算该退休职工的183号令待遇！");
                                        return;
                                    }
                                    // The payment-store amount is raised to a floor set by the
                                    // retire date band and by whether the type is 退职; it is never
                                    // lowered. Bands run from earliest to latest, seven in all.
                                    // Floors for 退职 are 488, 537, 592, 682, 800, 900, 1000, and
                                    // for other types 563, 620, 675, 775, 900, 1000, 1100.
                                    if (System.DBNull.Value != dr_info["Retire"] && !"".Equals(dr_info["Retire"].ToString().Trim()))
                                    {
                                        //判断离退休调整基数是否最低保障
                                        DateTime retireDate = DateTime.Parse(dr_info["Retire"].ToString());
                                        string retirTypeStr = dr_info["RetireType"].ToString();
                                        // For example, a non-退职 retiree in the latest band with
                                        // 950 in the payment store is raised to 1100, while one
                                        // with 1200 keeps 1200.
                                        if ((retireDate.Year == 2006 && retireDate.Month >= 10) || retireDate.Year > 2006)
                                        {
                                            if ((retireDate.Year == 2007 && retireDate.Month >= 10) || retireDate.Year > 2007)
                                            {
                                                if ("退职" == retirTypeStr)
                                                {
                                                    if ((retireDate.Year == 2008 && retireDate.Month >= 7) || retireDate.Year > 2008)
                                                    {
                                                        if ((retireDate.Year == 2009 && retireDate.Month >= 1) || retireDate.Year > 2009)
                                                        {
                                                            if (retireDate.Year >= 2010)
                                                            {
                                                                if (retireDate.Year >= 2011)
                                                                {
                                                                    if (basePayMoney < 1000)
                                                                    {
                                                                        basePayMoney = 1000;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (basePayMoney < 900)
                                                                    {
                                                                        basePayMoney = 900;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (basePayMoney < 800)
                                                                {
                                                                    basePayMoney = 800;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (basePayMoney < 682)
                                                            {
                                                                basePayMoney = 682;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (basePayMoney < 592)
                                                        {
                                                            basePayMoney = 592;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if ((retireDate.Year == 2008 && retireDate.Month >= 7) || retireDate.Year > 2008)
                                                    {
                                                        if ((retireDate.Year == 2009 && retireDate.Month >= 1) || retireDate.Year > 2009)
                                                        {
                                                            if (retireDate.Year >= 2010)
                                                            {
                                                                if (retireDate.Year >= 2011)
                                                                {
                                                                    if (basePayMoney < 1100)
                                                                    {
                                                                        basePayMoney = 1100;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (basePayMoney < 1000)
                                                                    {
                                                                        basePayMoney = 1000;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (basePayMoney < 900)
                                                                {
                                                                    basePayMoney = 900;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (basePayMoney < 775)
                                                            {
                                                                basePayMoney = 775;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (basePayMoney < 675)
                                                        {
                                                            basePayMoney = 675;
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if ("退职" == retirTypeStr)
                                                {
                                                    if (basePayMoney < 537)
                                                    {
                                                        basePayMoney = 537;
                                                    }
                                                }
                                                else
                                                {
                                                    if (basePayMoney < 620)
                                                    {
                                                        basePayMoney = 620;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ("退职" == retirTypeStr)
                                            {
                                                if (basePayMoney < 488)
                                                {
                                                    basePayMoney = 488;
                                                }
                                            }
                                            else
                                            {
                                                if (basePayMoney < 563)
                                                {
                                                    basePayMoney = 563;
                                                }
                                            }
                                        }
                                    }
                                    // The difference is the page amount minus the floored store
                                    // amount; a page value of 1150 against a floor of 1100 gives
                                    // 50, and a lower page value gives a negative difference.
                                    double changeBasePayMoney = fromPagePayMonery - basePayMoney;
                                    //判断此人是否需要补发工资
                                    string isPastDate = modify.getPayState(t_PersonID);
                                    if (!"".Equals(isPastDate) && !"000".Equals(isPastDate) && !"204".Equals(isPastDate))
                                    {
                                        modify.modifyMain(dr_info["OraclePersonnelId"].ToString(), dr_info["InsuranceNumber"].ToString(), modifyNum, "涉农已退休", changeBasePayMoney,S_StartPaymentDate.Value);
                                    }
                                    else
                                    {
                                        modify.modifyMain(dr_info["OraclePersonnelId"].ToString(), dr_info["InsuranceNumber"].ToString(), modifyNum, "涉农已退休", S_StartPaymentDate.Value);
                                    }
                                }
                                else
                                {
                                    modify.modifyMain(dr_info["OraclePersonnelId"].ToString(), dr_info["InsuranceNumber"].ToString(), modifyNum, "重新审批", S_StartPaymentDate.Value);
                                }
                                // The batch flag is updated for the person once modifyMain has run
                                // on either path.
                                modify.updateModifyMainFlag(dr_info["InsuranceNumber"].ToString(), modifyNum);
                            }
                            // Detail rows for the person, new and old tables are recorded from the
                            // merged rows before each is written, and only while a batch number
                            // exists.
                            if (isManage && modifyNum != 0)
                            {
                                modify.modifyDetail(dr_info, modifyNum, "personnel");
                            }
                            persInfo.ModifyPersonInfo(dr_info);


                            //计算新办法数据
                            ds_new = newCal.QueryByPensonId(t_PersonID);
                            // A new-method row must already exist for this number; the form values
                            // are merged into it.
                            DataRow dr_new = ds_new.Tables["NewCalculateMeasure"].Rows[0];
                            string[] t_Controls_new = { "S_" };
                            dr_new = formInfo.GetFormValue(dr_new, t_Controls_new);
                            if (isManage && modifyNum != 0)
                            {
                                modify.modifyDetail(dr_new, modifyNum, "new");
                            }
                            newCal.ModifyNewCal(dr_new);

                            //计算老办法数据
                            ds_old = oldCal.QueryByPensonId(t_PersonID);
                            string[] t_Controls_old = { "S_" };
                            // An existing old-method row is updated; otherwise a new one is
                            // inserted below.
                            if (ds_old != null && ds_old.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                DataRow dr_old = ds_old.Tables["OldCalculateMeasure"].Rows[0];
                                dr_old = formInfo.GetFormValue(dr_old, t_Controls_old);
                                if (isManage && modifyNum != 0)
                                {
                                    modify.modifyDetail(dr_old, modifyNum, "old");
                                }
                                oldCal.ModifyOldCal(dr_old);
                            }
                            else
                            {
                                // The id returned by QueryPersonIDByIdCard serves as the refresh
                                // value for the new old-method row.
                                int t_Refreshflag = persInfo.QueryPersonIDByIdCard(t_PersonID);
                                ds_old = oldCal.GetDs();
                                DataRow dr_old = ds_old.Tables["OldCalculateMeasure"].NewRow();
                                dr_old["InsuranceNumber"] = t_PersonID;
                                dr_old = formInfo.GetFormValue(dr_old, t_Controls_old);
                                ds_old.Tables["OldCalculateMeasure"].Rows.Add(dr_old);
                                if (isManage && modifyNum != 0)
                                {
                                    modify.modifyDetail(dr_old, modifyNum, "old");
                                }
                                oldCal.UpdateOldCalculateMeasure(ds_old, t_Refreshflag);
                            }
                            // When the number was found in the task table and deprecateUselessNum
                            // returns false, the whole form is reloaded through the Load handler.
                            if (isExists)
                            {
                                if (!modify.deprecateUselessNum(t_PersonID))
                                {
                                    MainInfoRelateFarmer_Load(sender, e);
                                }
                            }
                            isSave = true;
                        }
                    }

                    // Both modes end with an offer to print; the default button is No, and the
                    // early returns above skip this prompt.
                    DialogResult result = MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        Print(t_PersonID);
                    }
                }
                else
                {
                    MessageBox.Show(o_Valid.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 点击保存按钮，给数据集赋值
        /// </summary>
        /// <param name="dr">数据集dr</param>
        private DataRow SetDrValue(DataRow dr)
        {
            // Fills each null or DBNull column by type: Double and Int32 get 0, DateTime today's
            // date, String an empty string; other types stay DBNull. On an exception the message
            // is shown and null is returned.
            DataRow ret = null;
            try
            {
                //给数据集赋值
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    // An indexer on a new DataRow returns DBNull rather than null, so both are
                    // tested.
                    if (dr[i] == null || dr[i] == DBNull.Value)
                    {
                        string dataType = dr.Table.Columns[i].DataType.ToString();
                        //根据不同的数据类型赋不同的初始值
                        if (dataType == "System.Double" || dataType == "System.Int32")
                        {
                            dr[i] = 0;
                        }

                        if (dataType == "System.DateTime")
                        {
                            dr[i] = DateTime.Today;
                        }

                        if (dataType == "System.String")
                        {
                            dr[i] = "";
                        }
                    }

                }
                ret = dr;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return ret;
        }

        /// <summary>
        /// 计算年龄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_Age_Enter(object sender, EventArgs e)
        {
            AccountAge();
        }

        /// <summary>
        /// 计算年龄
        /// </summary>
        private void AccountAge()
        {
            int t_Age = 0;
            try
            {
                //退休年龄
                t_Age = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = t_Age.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据身份证号获得个人信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable ht_Hashtable = null;
            string t_IdCard = "";
            ZenriRa.UICom.ValidBO o_Valid = null;
            try
            {
                // Leaving the number field parses a number that passes the SSN check for age,
                // birthday and sex through AccountByIdCart.
                o_Valid = new ZenriRa.UICom.ValidBO();
                t_IdCard = S_InsuranceNumber.Text.Trim();
                o_Valid.IsValidSSN(t_IdCard,18,0,"",false);
                if (o_Valid.GetValid())
                {
                    ht_Hashtable = formInfo.AccountByIdCart(t_IdCard);
                    if (ht_Hashtable != null && ht_Hashtable.Count > 0)
                    {
                        // The age from the number is shown only when below 150.
                        if ((int)ht_Hashtable["age"] < 150)
                            S_Age.Text = ht_Hashtable["age"].ToString();

                        // The derived birthday replaces the picker only when it is after a fixed
                        // early cutoff and the picker still shows the current month, which is what
                        // an untouched picker displays.
                        DateTime dt_FromHash = (DateTime)ht_Hashtable["brithday"];
                        DateTime dt_ZeroTime = new DateTime(1800, 1, 1);
                        if (dt_FromHash > dt_ZeroTime)
                        {
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                S_Birthday.Value = (DateTime)ht_Hashtable["brithday"];
                            }
                        }

                        // Sex text is matched exactly against the list; no match selects index 1.
                        int t_Index = Cb_Sex.FindStringExact(ht_Hashtable["sex"].ToString());
                        if (t_Index < 0)
                        {
                            Cb_Sex.SelectedIndex = 1;
                        }
                        else
                        {
                            Cb_Sex.SelectedIndex = t_Index;
                        }
                    }
                }

                //如果待遇计算中用到了年龄就注释掉此句
                S_Age_Enter(sender, e);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 计算全部缴费年限
        /// </summary>
        private void AllPayYearAcount()
        {
            //调用验证
            ZenriRa.UICom.ValidBO t_Valid = null;

            // Pay years are combined with AddYearMonth in a fixed order: actual plus equivalent,
            // plus wanted, plus other-city, then plus converted.
            double t_AllPayYear = 0;

            double t_AllYear2 = 0;
            
            double t_AllYear3 = 0;

            double t_AllYear4 = 0;

            double t_AllYear5 = 0;

            double t_AllYear6 = 0;

            try
            {
                t_Valid = new ZenriRa.UICom.ValidBO();
                t_Valid.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                t_Valid.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                t_Valid.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                t_Valid.IsValidNumberForInsurance(S_ConvertYear.Text.Trim(), "折算年月", 100, 0, true);
                // Actual pay years are parsed without a blank test, so a blank there throws and is
                // rethrown; the other parts count as 0 when blank.
                if (t_Valid.GetValid())
                {
                    t_AllYear2 = Double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                        t_AllYear5 = Double.Parse(S_AlikePayYear.Text.Trim());
                    if (S_WantPayYear.Text.Trim() != "")
                        t_AllYear4 = Double.Parse(S_WantPayYear.Text.Trim());
                    if (S_ConvertYear.Text.Trim() != "")
                        t_AllYear6 = Double.Parse(S_ConvertYear.Text.Trim());
                    // S_OtherCityMonths is not checked by the validator above, so non-numeric text
                    // here leaves the total unchanged.
                    if (S_OtherCityMonths.Text.Trim() != "" && !Double.TryParse(S_OtherCityMonths.Text.Trim(), out t_AllYear3))
                        return;
                    t_AllPayYear = GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(
                        t_AllYear2, t_AllYear5), t_AllYear4), t_AllYear3);
                    t_AllPayYear = GetSysCodeData.AddYearMonth(t_AllPayYear,t_AllYear6);
                    // The total is shown with two decimals.
                    S_AllPayYear.Text = t_AllPayYear.ToString("#0.00");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 失去焦点的时候调用全部缴费年限的计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }
        /// <summary>
        /// 失去焦点的时候调用全部缴费年限的计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_WantPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }

        /// <summary>
        /// 计算应缴费年限
        /// </summary>
        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        /// <summary>
        /// 应缴费年限由人工录入，不再计算
        /// </summary>
        private void accountShouldPayYear()
        {
        }

        /// <summary>
        /// 职工身份改变时检测显示状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the check is ignored.
                Detect();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 检测并修改显示状态
        /// </summary>
        private void Detect()
        {

        }

        /// <summary>
        /// 选择了已退休时将待遇总额的禁用状态解除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string t_ReturnFlag = "";
                // Only enables the annuity sum for 已退休; choosing another flag does not disable it
                // again. Errors, such as a null selection, are ignored.
                t_ReturnFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (t_ReturnFlag != "")
                {
                    if (t_ReturnFlag == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                string s = ex.ToString();
            }
        }

        /// <summary>
        /// 根据退休标志设置页面的老办法数据
        /// </summary>
        /// <param name="flagPar">退休标志</param>
        /// <param name="ds">老办法数据集</param>
        private void SetPageByFlag(string flagPar,DataSet ds)
        {
            string t_Flag = "";
            OldCalculateMeasureBO bo = null;
            DataSet btr_dsOldCalculateMeasure = null;
            DataRow btr_DrOldCalculateMeasure = null;
            UICom.FormInfoManage btr_formman = null;
            string t_ItemName, t_ItemValue, t_ItemDataType;
            bool t_ValidFlag = false;
            // Matches plain non-negative decimals such as 0, 12 or 3.5; a leading dot, a sign or a
            // trailing dot fails.
            string t_NumValid = @"^(0|\d+)(\.\d+)?$";
            try
            {
                t_Flag = flagPar.Trim();
                if (t_Flag != "")
                {
                    // Without a DataSet an empty new row is used, so every mapped control gets
                    // blank text, or --- for a retired person.
                    if (ds == null)
                    {
                        bo = new OldCalculateMeasureBO();
                        btr_dsOldCalculateMeasure = bo.GetDs();
                        btr_DrOldCalculateMeasure = btr_dsOldCalculateMeasure.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        btr_dsOldCalculateMeasure = ds;
                        // A supplied DataSet is read by table position rather than by name, and it
                        // must hold at least one row.
                        btr_DrOldCalculateMeasure = btr_dsOldCalculateMeasure.Tables[0].Rows[0];
                    }

                    btr_formman = new UICom.FormInfoManage(this);
                    t_ItemName = "";
                    t_ItemValue = "";
                    t_ItemDataType = "";
                    t_ValidFlag = false;
                    for (int i = 0; i < btr_DrOldCalculateMeasure.Table.Columns.Count; i++)
                    {
                        t_ItemName = btr_DrOldCalculateMeasure.Table.Columns[i].ColumnName.Trim();
                        t_ItemValue = btr_DrOldCalculateMeasure[t_ItemName].ToString();
                        t_ItemDataType = btr_DrOldCalculateMeasure.Table.Columns[i].DataType.ToString();
                        // Only columns with a matching S_ control are shown, and AnnuitiesSum and
                        // InsuranceNumber are left untouched.
                        if (btr_formman.ValidateControlExist(t_ItemName, "S_") && t_ItemName != "AnnuitiesSum"
                            && t_ItemName != "InsuranceNumber")
                        {
                            // Find searches nested containers too; the first match is used.
                            Control btr_currentControl = this.Controls.Find("S_" + t_ItemName, true)[0];
                            if (t_Flag == "已退休")
                            {
                                // For 已退休 each mapped control shows ---, and the N value is
                                // disabled and masked as well.
                                btr_formman.SetPageControlValue(btr_currentControl, "---");
                                S_PersonIntermitMonths.Text = "---";
                                S_NValue.Enabled = false;
                                S_NValue.Text = "---";
                            }
                            else
                            {
                                t_ValidFlag = new Regex(t_NumValid).IsMatch(t_ItemValue);
                                if (t_ItemDataType == "System.Double" && t_ValidFlag == true)
                                {
                                    // Numeric Double values are shown with two decimals, so 3.456
                                    // becomes 3.46; other values are shown as their raw text.
                                    t_ItemValue = ((double)btr_DrOldCalculateMeasure[t_ItemName]).ToString("#0.00");
                                }
                                btr_formman.SetPageControlValue(btr_currentControl, t_ItemValue);
                                // Interruption months and the N value are restored from the hidden
                                // copies set by the Z-index calculation.
                                S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;
                                S_NValue.Enabled = true;
                                S_NValue.Text = hidNValue.Text;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string btr_test = ex.ToString();
                throw ex;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 查询参保档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // The text is not trimmed here, so the number is queried exactly as typed.
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string t_InsuranceNumber = S_InsuranceNumber.Text;

                    PersonnelBaseInfoBO bo__personnel = new PersonnelBaseInfoBO();
                    DataSet ds__personnel = bo__personnel.QueryById(t_InsuranceNumber);
                    if (ds__personnel.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        // Only a record not yet calculated, IsNumeration 否, is loaded into the
                        // form; a calculated one is refused with a message.
                        if (ds__personnel.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            // The queried DataSet replaces personSet, so later Z-index work writes
                            // into this row.
                            personSet = ds__personnel;
                            string[] t_Array = { "S_", "Cb_" };
                            DataRow dr__personnel = ds__personnel.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(dr__personnel, t_Array);
                            Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // Reached only when the query returned no row.
                MessageBox.Show("没有此人员！");
            }
        }

        /// <summary>
        /// 查询参保档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Same lookup as pictureBox2_Click; a blank field asks for the number instead of
            // querying.
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string t_InsuranceNumber = S_InsuranceNumber.Text;

                    PersonnelBaseInfoBO bo__personnel = new PersonnelBaseInfoBO();
                    DataSet ds__personnel = bo__personnel.QueryById(t_InsuranceNumber);
                    if (ds__personnel.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        // As in pictureBox2_Click, only a record marked 否 is loaded into the form
                        // and personSet.
                        if (ds__personnel.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = ds__personnel;
                            string[] t_Array = { "S_", "Cb_" };
                            DataRow dr__personnel = ds__personnel.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(dr__personnel, t_Array);
                            Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // Reached only when the query returned no row.
                MessageBox.Show("没有此人员！");
            }
        }

        /// <summary>
        /// 在社会保障号中按回车时将焦点移到查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the Enter key; focus moves to the query button but the query runs
            // only when the button is clicked.
            if (e.KeyChar == 13)
            {
                button1.Focus();
            }
        }

        private void MainInfoOther_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
        {
        }

        private void S_ShouldPayYear_TextChanged(object sender, EventArgs e)
        {

        }

        private void S_should_pay_start_date_Leave(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        private void Cb_TechniqueGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
    }
}
