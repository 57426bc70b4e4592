/*
 * Loads, edits and recalculates one person's retirement record for the relate-farmer benefit
 * method. A constructor stores the person id and an optional retire style. Load binds every combo
 * box through GetCodeData, then either fills defaults for a new record (empty id) or loads the
 * person through GetPensonelInfoById, which picks a data source by retire style and passes up to
 * three DataSets to FormBind to fill the controls. Changing the retire type switches the
 * special-work, illness and bankruptcy-reduction fields on or off. The account button checks the
 * pension total and calls StartAccount, which builds or reloads the person and old-method rows
 * from form values, runs CCalMeasure, truncates two results and rebinds the form; the fields
 * personNumber, type, personSet and oldSet carry state between these steps, so Load must run
 * before accounting.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web.UI.WebControls;
using FenneVik;
using ZenriRa.UICom;
using TorneRia.Main;
using TorneRia.BoCom;


namespace ZenriRa.Main
{
    public partial class MainInfoRelateFarmer : Form
    {
       
        #region "私有变量区"
        private IContainer components = null;

        /// <summary>
        /// Holds the person DataSet last bound by FormBind or built by StartAccount; StartAccount
        /// replaces it before handing it to CCalMeasure.
        /// </summary>
        private DataSet personSet = null;         // 对个人基本信息的DataSet

        /// <summary>
        /// Set to the shared CSystemData instance by the constructors that take a person id; the
        /// parameterless constructor leaves it null, and Load reads SysCAverage from it in the
        /// new-record branch.
        /// </summary>
        private CSystemData sysData = null;		// SystemData对象实例

        /// <summary>
        /// Cb_RetireType_SelectedIndexChanged opens the MainSpecialData dialog only while this is
        /// true and the form can take focus and selection.
        /// </summary>
        private bool showSpecialDate = false;	// 是否显示设置特殊工种对话框
        private bool is74 = false;				// 是否需要特殊工种
        /// <summary>
        /// Compared case-insensitively, after trimming, against RelateFarmerOldOne and
        /// RelateFarmerOldTwo; the one-argument constructor leaves it empty, so neither matches and
        /// the local business objects supply the data.
        /// </summary>
        private string retireStyle = "";
        private bool isShown = false;
        /// <summary>
        /// Reset to zero at the start of every Load.
        /// </summary>
        private long modifyNum = 0;
        #endregion
        #region "构造函数"
        /// <summary>
        /// No person id, formInfo or sysData is assigned here; only oldSet is cleared before the
        /// designer controls are created.
        /// </summary>
        public MainInfoRelateFarmer()
        {
            oldSet = null;
            InitializeComponent();
        }
        /// <summary>
        /// 窗体构造函数
        /// </summary>
        /// <param name="personid">退休人员信息主键ID</param>
        public MainInfoRelateFarmer(string personid)
        {
            InitializeComponent();
            oldSet = null;

            // formInfo is bound to this form and is what FormBind and StartAccount use to copy
            // values between DataRows and the prefixed controls.
            formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            // Trimmed so that Load's empty-string test treats a whitespace-only id as a new
            // record; a null id throws at this call.
            personNumber = personid.Trim();
        }
        /// <summary>
        /// 窗体构造函数
        /// </summary>
        /// <param name="personid">退休人员信息主键ID</param>
        public MainInfoRelateFarmer(string personid,string _retireStyle)
        {
            InitializeComponent();
            oldSet = null;

            formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            personNumber = personid.Trim();
            // Kept for Load, GetPensonelInfoById and StartAccount, which each switch behaviour on
            // this value.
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
            // Counter is cleared on each load so earlier edits in this form instance are not
            // carried over.
            this.modifyNum = 0;
            //设置输入法
            ClsIme.SetIme(this);

            // 绑定数据
            GetCodeData();
            // An empty id means a new record: printing is hidden, the save item is relabelled,
            // type is set true so StartAccount creates fresh rows, and the date and average-wage
            // fields get defaults.
            if (personNumber == "")
            {
                PrintToolStripMenuItem.Visible = false;
                SaveToolStripMenuItem.Text = "保存新增信息";
                type = true;
                // AddMonths keeps the day and clamps to month end, so opening on 31 January gives
                // the last day of February.
                S_StartPaymentDate.Value = System.DateTime.Now.AddMonths(1);
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // Locked because StartAccount re-reads personNumber from this box when saving a
                // recalculation, so editing it would switch the record being recalculated.
                this.S_InsuranceNumber.Enabled = false;
                SaveToolStripMenuItem.Text = "保存修改信息";
                // 绑定个人基本信息和计发办法信息
                GetPensonelInfoById(System.Convert.ToString(personNumber));
                // A blank average wage after binding is filled by running the retire-date handler
                // with the load event's arguments.
                if ("".Equals(S_LastYearAverageLaborage.Text.Trim()))
                {
                    S_Retire_ValueChanged(sender, e);
                }
                type = false;
                //如果退休费发放日期为空，但是退休日期不为空，则按照退休日期的下一个月为退休费发放日期
                if (this.S_PaymentMoney.Text.Trim() == "" && this.S_Retire.Text.Trim() != "")
                {
                    // Example: a retire date of 2008-05-31 gives a payment start of 2008-06-30,
                    // because AddMonths clamps to the shorter month.
                    this.S_StartPaymentDate.Value = this.S_Retire.Value.AddMonths(1);
                }
            }
            // Retired status ("已退休") hides the annuity due and subtraction fields with their
            // labels; the next block repeats the same test to unlock the retirement fields.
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
                    // The base proportion is derived from the retirement year only: 2006 gives a
                    // fixed "120", 2007 to 2009 are computed, and any other year leaves the bound
                    // value untouched.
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
                            // Despite its name the variable holds whole years of age at
                            // retirement: the year difference, minus one when the birth month
                            // falls after the retire month; days are ignored. Example: born
                            // 1950-08, retired 2008-03 gives 58 - 1 = 57, which PersonAccountMonth
                            // turns into the value written to the field.
                            int months = S_Retire.Value.Year
                                    - S_Birthday.Value.Year;

                            if (S_Birthday.Value.Month > S_Retire.Value.Month)
                            {
                                months = S_Retire.Value.Year - S_Birthday.Value.Year - 1;
                            }

                            int realMonth = sysd.PersonAccountMonth(months);

                            S_BaseSendProportion.Text = realMonth.ToString();
                        }
                    }

                }
                catch (Exception tempe)
                {
                    // A failure here is only reported; the rest of Load still runs.
                    MessageBox.Show(tempe.Message);
                }
            }
            else
            {
                // For any status other than retired, the two amount fields stay read-only.
                this.S_ShouldPayYear.ReadOnly = true;
                this.S_N98Value.ReadOnly = true;
            }
            this.lbl_ModifyReason.Text = "";
            // Modification batches are listed only when the owner form's name, lower-cased, is
            // maininfolistlocal or maininfolistbatch and a person id exists.
            if ((this.Owner != null) && (this.Owner.Name.ToLower() == "maininfolistlocal" || this.Owner.Name.ToLower() == "maininfolistbatch") && (personNumber != ""))
            {
                loadModifyBatch(personNumber, ref this.Cb_ModifyBatch);
            }
            // Both relate-farmer styles force the retired status here, after the two retired
            // checks above, so those checks saw the value bound from the data.
            if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()) || "RelateFarmerOldTwo".ToLower().Equals(this.retireStyle.Trim().ToLower()))
            {
                this.Cb_RetireFlag.Text = "已退休";
            }
            //计算按特殊工种退休还是因病或退职退休
            Cb_WorkType.Enabled = (this.Cb_RetireType.Text == "特殊工种");
            // The cause-of-illness box is enabled for illness ("因病") or resignation ("退职")
            // retirement, and the work-ability number follows it.
            Cb_Pathogeny.Enabled = ((Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职"));
            S_WorkAbilityJudgeNumber.Enabled = Cb_Pathogeny.Enabled;

            // Reduction proportion and amount start disabled and are enabled only for bankruptcy
            // early retirement ("破产企业提前退休").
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
            // When the current person has a non-empty FileFlag and the file-flag box shows
            // "183-148号令", the box selects index FileFlag - 1, e.g. "3" selects the third entry;
            // the retire-type handler then reapplies field states. Any exception, such as a
            // non-numeric flag, skips both steps without a message.
            try
            {
                cp = CCurrentPerson.Instance;
                if (!"".Equals(cp.FileFlag) && "183-148号令".Equals(Cb_FileFlag.Text.Trim()))
                {
                    Cb_FileFlag.SelectedIndex = int.Parse(cp.FileFlag) - 1;
                }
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
            // An empty id returns before the combo box is cleared, so any existing items remain.
            if (insuranceNumber == "")
            {
                return;
            }
            try
            {
                // The batch table's keys are sorted ascending and each becomes an item whose text
                // is the batch number and whose value is that key's entry; keys that are not int
                // fail the foreach cast and end in the message below. Example: keys 3, 1, 2 give
                // items 1, 2, 3 with 3 selected.
                combox.Items.Clear();
                ModifyBO modifyBO = new ModifyBO();
                Hashtable htModiftBatch = modifyBO.getModifyBatchList(insuranceNumber);
                if (htModiftBatch != null && htModiftBatch.Count > 0)
                {
                    ArrayList alModifyBatch = new ArrayList(htModiftBatch.Keys);
                    alModifyBatch.Sort();
                    foreach (int batch in alModifyBatch)
                    {
                        ListItem li = new ListItem();
                        li.Value = htModiftBatch[batch].ToString();
                        li.Text = batch.ToString();
                        combox.Items.Add(li);
                    }
                    // ListItem equality compares text and value, so this drops an item with empty
                    // text and value if one exists.
                    combox.Items.Remove(new ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        // Selecting the last item picks the highest batch number because of the
                        // sort above.
                        combox.SelectedIndex = combox.Items.Count - 1; ;
                    }
                }
            }
            catch (Exception ee)
            {
                // Loading errors are shown to the user and do not stop the form from opening.
                MessageBox.Show("加载变更批次失败." + "\n" + ee.Message);
            }
        }

        /// <summary>
        /// 绑定所有下拉列表框
        /// </summary>
        ///
        public void GetCodeData()
        {
            // Operation type is fixed to "9", the same value GetPensonelInfoById writes into the
            // loaded row and passes to GetOldCalDetail.
            try
            {
                // 绑定把’经办类型‘默认为9-离休金，下面的隐藏不可编辑
                this.S_OperationType.Text = "9";
                // 绑定职务
                Cb_Duty.Items.Clear();
                // Each combo box is cleared and then replaced by the control BindDictionary
                // returns, so the field must be reassigned as done here.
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
                // Any binding failure propagates to Load and from there to whoever opened the
                // form.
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

                // A null selection throws here, before anything is changed, and the catch returns
                // with all fields as they were.
                strRetireType = Cb_RetireType.SelectedItem.ToString().Trim();
                // Reduction fields are switched off first; only the final branch turns them back
                // on, and only for bankruptcy early retirement.
                this.S_IllnessRetireReduceProportion.Enabled = false;
                this.S_IllnessRetireReduceMoeny.Enabled = false;
                // Special work type enables the work-type name, years and definition box, and
                // clears and disables the illness cause and work-ability number.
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
                    // The dialog receives the insurance number, the add-year month and the month
                    // after retirement as yyyy-MM; e.g. add year 1992-10 and retire date 2008-03
                    // give "1992-10" and "2008-04".
                    if (this.showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        string number = this.S_InsuranceNumber.Text.Trim();
                        MainSpecialData ms = new MainSpecialData(number, this.S_AddYear.Value.ToString("yyyy-MM"), this.S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        ms.ShowDialog();
                    }
                    // The illness cause is moved back to the first entry, and the work type is
                    // moved off the first entry to the second.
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
                    // Resignation retirement applies exactly the same field states as illness
                    // retirement.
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
                    // Any other retire type disables and clears all special-work and illness
                    // fields and returns both boxes to their first entries.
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
                    // Bankruptcy early retirement reaches this branch, so its reduction fields are
                    // re-enabled here after being disabled above.
                    if (this.Cb_RetireType.Text == "破产企业提前退休")
                    {
                        this.S_IllnessRetireReduceProportion.Enabled = true;
                        this.S_IllnessRetireReduceMoeny.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {
                // An exception partway through leaves the remaining field changes undone without
                // any message.
                return;
            }
        }

        /// <summary>
        /// 查询数据库中的所有个人基本信息模块的ID
        /// </summary>
        /// <returns>个人基本信息的所有ID</returns>
        private StringCollection FindAllDataId()
        {
            PersonnelBaseInfoBO personnelBaseInfo = null;
            try
            {
                personnelBaseInfo = new PersonnelBaseInfoBO();

            }
            catch (Exception e)
            {
                // If constructing the business object fails, idColl is cleared to null before the
                // exception propagates.
                idColl = null;
                throw e;
            }
            return idColl;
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
            // The shared current-person object supplies the FileFlag used below to fill the
            // file-flag and payment-start fields.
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

                // RelateFarmerOldOne reads the person from the external data source for the range
                // 2006-01-01 to 2009-12-31; newDs stays null, so FormBind skips binding the new
                // calculation method.
                if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()))
                {
                    TorneRia.Main.GetDataFromOracle oracleCon = new TorneRia.Main.GetDataFromOracle();// 从社保系统获取数据
                    
                    personDs = oracleCon.GetBaseDataListBatchForRelateFarmerWithBzhm(id, "", System.DateTime.Parse("2006-01-01"), System.DateTime.Parse("2009-12-31"), true);
                    //退休人员基本信息
                    if (personDs == null || personDs.Tables.Count <= 0 || personDs.Tables[0].Rows.Count <= 0)
                    {
                        throw new Exception("从社保获取该退休职工基本信息失败！");
                    }
                    else
                    {
                        // Old-method details are fetched with operation type "9"; when a row
                        // exists its BaseSendProportion is zeroed, a null result throws, and an
                        // empty result passes on with nothing to bind.
                        oldDs = oracleCon.GetOldCalDetail(id,"9");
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
                    // Every other style reads the person and both calculation methods from the
                    // local business objects.
                    personDs = pbibo.QueryById(id);
                    //计算办法信息
                    newDs = newCbo.QueryByPensonId(id);
                    //计算办法信息
                    oldDs = oldCbo.QueryByPensonId(id);
                }

                // Rows[0] requires at least one person row; on the local path an empty result
                // throws here and is rethrown to the caller.
                personDs.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"] = "9";
                if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()) || "RelateFarmerOldTwo".Trim().ToLower().Equals(this.retireStyle.Trim().ToLower()))
                {
                    // Both relate-farmer styles are marked retired in the data before binding,
                    // matching the status Load sets on the form.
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
                            // The file flag is written only when the stored code is null or blank,
                            // so a code already present in the data is kept.
                            personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlagCode"] = cord;
                            personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlag"] = hs[cord];
                        }
                        try
                        {
                            string tempsdate = "";
                            if (System.DBNull.Value != personDs.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"])
                            {
                                tempsdate = personDs.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"].ToString();
                            }
                            // For FileFlag "4", a blank or "null" payment start date, or one whose
                            // text starts with 1992-10, is replaced by 2002-12-01.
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
                            // A blank average wage is filled by calling the retire-date handler
                            // with S_Retire as sender and no event arguments; any error in this
                            // block is ignored.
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
                // After binding, IsNumeration "否" clears isAccount; every other value, including
                // blank, sets it.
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
                    // The person DataSet becomes the form's current set, and its first row is
                    // bound with the S_ and Cb_ prefixes.
                    personSet = personDs;
                    tableName = new string[2];
                    tableName[0] = "S_";
                    tableName[1] = "Cb_";
                    DataRow tempDR = personDs.Tables["PersonnelBaseInfo"].Rows[0];

                    formInfo.BindFormInfo(tempDR, tableName);

                    retireFlag = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    string tempRT = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"].ToString().Trim();
                    //如果本月应发养老金无值，则自行计算。
                    string strpaym = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    // A blank or "null" ShouldPayYear counts as 0, and zero or less triggers
                    // accountShouldPayYear; e.g. "1234.5" is kept, while non-numeric text makes
                    // Parse throw and the exception is rethrown.
                    if (strpaym == "" || strpaym == "null")
                    {
                        strpaym = "0";
                    }
                    double shouldP = double.Parse(strpaym);
                    if (shouldP <= 0)
                    {
                        this.accountShouldPayYear();
                    }
                    // Bankruptcy early retirement enables the special-work name and years fields,
                    // which the other retire types leave to the retire-type handler.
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
                    // The new-method row is bound with the S_ prefix only, since those fields have
                    // no combo boxes.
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
                    // The bound old-method set is kept in the field oldSet; StartAccount works on
                    // a local of the same name instead.
                    oldSet = oldDs;
                }
                // Detect and AccountAge run last so they see all three sets already on the form.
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
            // Without permission the click does nothing further.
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
                // Any failed check above has already shown a message and focused the field, so
                // accounting runs only when all checks passed.
                if (flag)
                {
                    this.StartAccount(annuitiesSum);
                }
            }
            catch (Exception ee)
            {
                // Exceptions from validation are rethrown to the event caller; StartAccount
                // reports its own errors.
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
            // This local hides the field of the same name, so the old-method set built here
            // reaches the form field only through FormBind at the end.
            DataSet oldSet = null;

            DataRow oldMRow = null;

            DataRow personRow = null;

            bool flag = false;
            try
            {
                voValid = new ValidBO();
                // The ValidBO created on the line above is replaced by the result of ValidCal;
                // when that is invalid, its error text is shown instead of accounting.
                voValid = this.ValidCal();
                if (voValid.GetValid())
                {
                    //实例化退休人员基本信息业务逻辑类
                    personnelBaseInfo = new PersonnelBaseInfoBO();
                    // 实例化新计算办法业务逻辑
                    newCalculateMeasure = new NewCalculateMeasureBO();
                    //实例化老计算办法业务逻辑
                    oldCalculateMeasure = new OldCalculateMeasureBO();

                    if (type)//新建
                    {
                        // A new record builds a person row from the form values, marks it counted
                        // ("是") and turns "---" intermission months into 0.
                        personSet = personnelBaseInfo.GetDs();
                        personRow = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] tableName = { "S_", "Cb_" };
                        personRow = formInfo.GetFormValue(personRow, tableName);
                        personRow["IsNumeration"] = "是";
                        string strPIntermitMonths = this.S_PersonIntermitMonths.Text.Trim();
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
                        // The old-method row is keyed by personNumber, which is empty on this path
                        // because type is true only when Load found no id.
                        oldMRow["InsuranceNumber"] = personNumber; //把人员编号传入到孙表中
                        if (this.singleValid(S_ExponentPay.Text.Trim(), "number") && this.S_ExponentPay.Text.Trim() != "---")
                        {
                        }
                        else
                        {
                        }
                        //加入养老金合计项
                        oldMRow["AnnuitiesSum"] = annuitiesSum;
                        oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldMRow);

                        // The new-method set starts empty from GetDs for a new record.
                        set = newCalculateMeasure.GetDs();
                    }
                    else //增加以后的修改
                    {
                        // An edit re-reads the id from the insurance number box, reloads the
                        // stored rows from the source matching the retire style, and overwrites
                        // the first person row with the form values.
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
                                oldSet = oracleCon.GetOldCalDetail(personNumber, "9");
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
                        // An existing old-method row gets the intermission months ("---" becomes
                        // 0); otherwise a new row is added for personNumber, creating the set if
                        // none came back.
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

                    FenneVik.TableLists.PersonnelBaseInfoTable perDao
                        = new FenneVik.TableLists.PersonnelBaseInfoTable();
                    FenneVik.TableLists.OldCalculateMeasureTable oldDao
                        = new FenneVik.TableLists.OldCalculateMeasureTable();
                    FenneVik.TableLists.NewCalculateMeasureTable newDao
                        = new FenneVik.TableLists.NewCalculateMeasureTable();
                    // For bankruptcy early retirement, non-blank reduction amount and proportion
                    // are parsed and passed to CCalMeasure before the conclusion; non-numeric text
                    // throws and is reported by the catch below.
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

                    // JudgementResult must return exactly three entries; the first two are bound
                    // as the new and old calculation sets.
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
                        // Both values are cast to double and truncated to two decimals; e.g.
                        // 1234.5678 becomes 1234.56 and 0.8899 becomes 0.88.
                        personRowTemp["TransitionProportion"] =
                            formInfo.TruncationDb((double)personRowTemp["TransitionProportion"], 2);
                        personRowTemp["PaymentMoney"] =
                            formInfo.TruncationDb((double)personRowTemp["PaymentMoney"], 2);

                        // Rebinding makes perDao the form's person set and list[1] the field
                        // oldSet, then the record is marked accounted and its person type saved.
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
                // Any error during accounting is shown with its message and leaves the form as it
                // was before the calculation.
                MessageBox.Show("计算出错,请与系统管理员联系! " + e.Message);
            }
        }
        #endregion

    }
}
