/*
 * Lets a user enter a new person's pension record or edit an existing one, then runs the pension
 * calculation and shows the results in the same form. The string constructor stores the person id,
 * and Load picks a mode from it. An empty id means "new entry": defaults are filled in and the
 * `type` flag is set. Any other id is looked up: GetPensonelInfoById loads four datasets and
 * FormBind copies them into the controls. Bt_Account_Click checks the old-method pension sum, and
 * StartAccount checks the ship-allowance inputs. StartAccount then builds or reloads the datasets,
 * runs CCalMeasure, works out the transition payment and calls FormBind again to show the results.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using TorneRia.BoCom;
using ZenriRa.UICom;
using System.Web.UI.WebControls;
using TorneRia.Main;
using FenneVik.TableLists;

namespace ZenriRa.Main
{
    public partial class MainInfo31ForZY : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container; nothing in the code shown reads or sets it beyond this null default.
        /// </summary>
        private IContainer components = null;                           // 必需的设计器变量
        /// <summary>
        /// Holds the dataset last bound from or saved to the PersonnelBaseInfo table. FormBind sets
        /// it only when that table has a row, and StartAccount replaces it with a fresh or queried
        /// dataset before calculating.
        /// </summary>
        private DataSet personSet = null;                               // 人员数据集
        private CSystemData sysData = null;                             // 系统全局变量
        /// <summary>
        /// Gates the special-work-type date dialog in Cb_RetireType_SelectedIndexChanged. It starts
        /// false, and no code shown here sets it true.
        /// </summary>
        private bool showSpecialDate = false;                           // 是否显示特殊工种日期
        /// <summary>
        /// Load resets this counter to zero. Nothing shown here increments it.
        /// </summary>
        private long modifyNum = 0;                                     // 记录该人员“核准”操作的次数

        /// <summary>
        /// The parameterless constructor sets neither formInfo, sysData nor personNumber. Load,
        /// GetCodeData and FormBind read all three, so they are set only when the form is built
        /// through the id constructor.
        /// </summary>
        public MainInfo31ForZY()
        {
            oldSet = null;
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor creates the FormInfoManage helper and takes the shared system
        /// data. The id is trimmed, so an id made only of spaces becomes "" and Load treats it as a
        /// new entry.
        /// </summary>
        public MainInfo31ForZY(string personid)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            oldSet = null;
            // FormBind may replace this helper later with a new instance. After that, StartAccount
            // uses the replacement when it reads values back from the form.
            formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            personNumber = personid.Trim();
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void MainInfoOther_Load(object sender, System.EventArgs e)
        {
            // Layout errors in this block are caught and ignored, so the rest of Load still runs.
            try
            {
                //panelZY位置
                bool showZY = checkZY.Checked;
                // These are the positions 1 pixel below each anchor control. Example: an anchor
                // with Top 100 and Height 20 gives 121. When the ship panels are shown, the JFJE
                // panels move down by the panel height plus 1. With a panelZY Height of 50,
                // panelJFJE.Top becomes 172; with the ship panels hidden, it stays at 121.
                int panelZYTop = S_NewTransitionSendMoney.Top + S_NewTransitionSendMoney.Height + 1;
                int panelZY2Top = S_IllnessRetireReduceMoeny.Top + S_IllnessRetireReduceMoeny.Height + 1;
                panelZY.Visible = showZY;
                panelZY2.Visible = showZY;
                if (showZY)
                {
                    panelJFJE.Top = panelZYTop + panelZY.Height + 1;
                    panelJFJE2.Top = panelZY2Top + panelZY2.Height + 1;
                }
                else
                {
                    panelJFJE.Top = panelZYTop;
                    panelJFJE2.Top = panelZY2Top;
                }
            }
            catch (Exception)
            {
            }
            // The batch counter starts at zero every time the form loads, in both new and edit
            // mode.
            modifyNum = 0;
            ClsIme.SetIme(this);

            // 单位信息
            GetCodeData();

            CCurrentPerson person = CCurrentPerson.Instance;
            // An empty id selects new-entry mode. Printing is hidden, the save item is labelled as
            // saving new information, and `type` becomes true. StartAccount later reads that flag
            // to decide whether to insert rows or update existing ones.
            if (personNumber == "")
            {
                PrintToolStripMenuItem.Visible = false;
                SaveToolStripMenuItem.Text = "保存新增信息(&S)";
                type = true;
                // Default values for a new person. Payment starts one month from today. The
                // should-pay start date and add year are both 1992-10-01. The last-year average
                // wage comes from the system data. FormBind later treats a should-pay start date
                // still equal to 1992-10-01 as unset.
                S_StartPaymentDate.Value = DateTime.Now.AddMonths(1);
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // In edit mode the insurance number cannot be changed, because it is the key for
                // every later query and save.
                S_InsuranceNumber.Enabled = false;
                SaveToolStripMenuItem.Text = "保存修改信息(&S)";
                // Loads and binds this person's base record and all three calculation records
                // before the retire-flag checks below, so those checks see the loaded values.
                GetPensonelInfoById(personNumber); //返回并绑定个人信息
                type = false;

                if (person.iRetireType != 0)
                    S_OperationType.Text = person.iRetireType.ToString();
                // Whatever was set from the current person's retire type just above, the operation
                // type ends up as "11".
                S_OperationType.Text = "11";
            }

            // The index check runs on the value bound from the data. When the second retire-flag
            // item is selected, the annuity fields and their labels are hidden, and the should-pay
            // start date becomes editable.
            if (Cb_RetireFlag.SelectedIndex == 1)
            {
                S_AnnuitiesShouldPay.Visible = false;
                S_AnnuitiesSub.Visible = false;
                label_AnnuitiesShouldPay.Visible = false;
                label_AnnuitiesSub.Visible = false;
                S_should_pay_start_date.Enabled = true;
            }

            // If no payment amount is stored but a retirement date exists, payment starts one
            // month after retirement. Example: a retirement on 2020-06-15 gives a start of
            // 2020-07-15.
            if (S_PaymentMoney.Text.Trim() == "" && S_Retire.Text.Trim() != "")
            {
                S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
            }
            // For retired people ("已退休") the should-pay years, the N98 value, the dates and the
            // technique grade become editable. For everyone else, should-pay years and N98 are
            // read-only.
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

            lbl_ModifyReason.Text = "";
            // Modify batches are loaded only when the owner form is named "maininfolistlocal",
            // ignoring case. With no owner, this step is skipped.
            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
            {
                loadModifyBatch(personNumber, ref Cb_ModifyBatch);
            }
            // This repeats the enabling rules of Cb_RetireType_SelectedIndexChanged for the bound
            // retire type. The work type is enabled only for special work types ("特殊工种"). The
            // illness cause and the ability-judgement number are enabled only for illness ("因病")
            // or resignation ("退职").
            Cb_WorkType.Enabled = (Cb_RetireType.Text == "特殊工种");
            Cb_Pathogeny.Enabled = (Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职");
            S_WorkAbilityJudgeNumber.Enabled = Cb_Pathogeny.Enabled;
        }

        /// <summary>
        /// 加载变更批次
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <param name="combox"></param>
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // Nothing is looked up for an empty number. In that case the combo box also keeps
            // whatever items it already had.
            if (insuranceNumber == "") return;

            try
            {
                combox.Items.Clear();
                ModifyBO modifyBO = new ModifyBO();
                // The result maps a batch number to a value. Each key is cast to int in the loop
                // below, so a key of any other type throws. That exception is caught here and
                // shown in a message box.
                Hashtable ht = modifyBO.getModifyBatchList(insuranceNumber);
                if (ht != null && ht.Count > 0)
                {
                    ArrayList batchList = new ArrayList(ht.Keys);
                    // The keys are sorted ascending, so the list is in batch order and the last
                    // item is the highest batch number. Example: keys 3, 1, 2 become the items
                    // "1", "2", "3", and "3" is selected.
                    batchList.Sort();
                    foreach (int modifyTime in batchList)
                    {
                        ListItem item = new ListItem();
                        item.Value = ht[modifyTime].ToString();
                        item.Text = modifyTime.ToString();
                        combox.Items.Add(item);
                    }
                    // Removes an item with empty text and value if one is present. System.Web
                    // ListItem compares items by text and value, so a new instance matches an
                    // existing one.
                    combox.Items.Remove(new ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        combox.SelectedIndex = combox.Items.Count - 1;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("加载变更批次失败.\n" + e.Message);
            }
        }

        /// <summary>
        /// 获取单位信息和数据字典
        /// </summary>
        public void GetCodeData()
        {
            try
            {
                // Sets the operation type the same way Load does: it ends up "11" whatever the
                // current person's retire type is.
                CCurrentPerson person = CCurrentPerson.Instance;
                if (person.iRetireType != 0)
                    S_OperationType.Text = person.iRetireType.ToString();
                S_OperationType.Text = "11";
                // Company code and name come from the shared system data, so this needs the id
                // constructor, which sets sysData.
                S_EnterpriseCode.Text = sysData.strCompanyCode;
                S_EnterpriseName.Text = sysData.strCompanyName;

                // 职务
                Cb_Duty.Items.Clear();
                // Each combo box is cleared and then replaced by the control that BindDictionary
                // returns. The field keeps pointing at that returned combo box. Every dictionary
                // below follows this same clear-then-bind pattern.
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
                Cb_RetireFlag = GetSysCodeData.BindDictionary(Cb_RetireFlag);

                Cb_Pathogeny.Items.Clear();
                Cb_Pathogeny = GetSysCodeData.BindDictionary(Cb_Pathogeny);

                // 性别
                Cb_Sex.Items.Clear();
                Cb_Sex = GetSysCodeData.BindDictionary(Cb_Sex);

                // 船岸类别
                Cb_ShipShoreType.Items.Clear();
                Cb_ShipShoreType = GetSysCodeData.BindDictionary(Cb_ShipShoreType);

                // 海龄性质
                Cb_ShipAgeType.Items.Clear();
                Cb_ShipAgeType = GetSysCodeData.BindDictionary(Cb_ShipAgeType);
                //按规定享受船岸差比例
                Cb_ShipProportion.Items.Clear();
                Cb_ShipProportion = GetSysCodeData.BindDictionary(Cb_ShipProportion);
                //专项津贴工种
                Cb_WorkType.Items.Clear();
                Cb_WorkType = GetSysCodeData.BindDictionary(Cb_WorkType);
                
            }
            catch (Exception err)
            {
                // Any failure is passed on to the caller. Here that is Load.
                throw err;
            }
        }

        /// <summary>
        /// 退休类型事件处理
        /// </summary>
        private void Cb_RetireType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string retType = "";         // 退休类型

            try
            {
                // A null SelectedItem throws here, and the catch at the end of the method swallows
                // it, so the controls stay as they were. The four branches below compare the
                // trimmed item text with fixed retire-type names.
                retType = Cb_RetireType.SelectedItem.ToString().Trim();
                // Special work type: the illness cause and the ability-judgement number are
                // cleared, disabled and greyed, and the special-allowance work type becomes
                // selectable.
                if (retType == "特殊工种")
                {
                    // 因病
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";

                    // 劳动能力鉴定委员会编号
                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
                    S_WorkAbilityJudgeNumber.Text = "";

                    //专项津贴工种
                    Cb_WorkType.Enabled = true;

                    // The special-period dialog opens only when the flag is on and the form can
                    // take focus and selection. The check on the form's state keeps the dialog
                    // from opening while the form is still being set up or is not active.
                    if (showSpecialDate)
                    {
                        if (this.CanFocus && this.CanSelect)
                        {
                            string insuranceNumber = S_InsuranceNumber.Text.Trim();
                            // The period runs from the add-year month to the month after
                            // retirement, both as "yyyy-MM". Example: add year 1995-03-10 and
                            // retirement 2020-06-30 give "1995-03" and "2020-07".
                            string specialStartDate = S_AddYear.Value.ToString("yyyy-MM");
                            string specialEndDate = S_Retire.Value.AddMonths(1).ToString("yyyy-MM");

                            MainSpecialData mainSpecialData = new MainSpecialData(insuranceNumber, specialStartDate, specialEndDate);
                            mainSpecialData.ShowDialog();
                        }
                    }
                    // The illness cause goes back to its first item. If the work type is still on
                    // its first item, the second item is picked, so a special work type never
                    // stays on the first entry.
                    if (Cb_Pathogeny.SelectedIndex > 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 0;
                    }

                    if (Cb_WorkType.SelectedIndex == 0)
                    {
                        Cb_WorkType.SelectedIndex = 1;
                    }
                }
                else if (retType == "因病")
                {
                    // 特殊工种
                    S_SpecializationWorkTypeName.Enabled = false;
                    S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeName.Text = "";

                    S_SpecializationWorkTypeYear.Enabled = false;
                    S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeYear.Text = "";

                    Cb_Pathogeny.Enabled = true;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;
                    S_WorkAbilityJudgeNumber.Enabled = true;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.Window;
                    Cb_WorkType.Enabled = false;
                    // The illness cause moves from the first item to the second, and the work type
                    // goes back to the first, matching the disabled state of the work type.
                    if (Cb_Pathogeny.SelectedIndex == 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (Cb_WorkType.SelectedIndex > 0)
                    {
                        Cb_WorkType.SelectedIndex = 0;
                    }
                }
                else if (retType == "退职")
                {
                    // 特殊工种
                    S_SpecializationWorkTypeName.Enabled = false;
                    S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeName.Text = "";

                    S_SpecializationWorkTypeYear.Enabled = false;
                    S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeYear.Text = "";

                    Cb_Pathogeny.Enabled = true;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;
                    S_WorkAbilityJudgeNumber.Enabled = true;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.Window;
                    Cb_WorkType.Enabled = false;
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
                    // 特殊工种
                    S_SpecializationWorkTypeName.Enabled = false;
                    S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeName.Text = "";

                    S_SpecializationWorkTypeYear.Enabled = false;
                    S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    S_SpecializationWorkTypeYear.Text = "";

                    // 因病
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";

                    // 劳动能力鉴定委员会编号
                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
                    S_WorkAbilityJudgeNumber.Text = "";

                    //专项津贴工种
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
        /// 查询所有员工ID
        /// </summary>
        /// <returns></returns>
        private StringCollection FindAllDataId()
        {
            PersonnelBaseInfoBO infoDS = null;
            try
            {
                // The idColl field is replaced by the query result. On failure it is set to null
                // before the exception is rethrown, so callers never see an old list after an
                // error.
                idColl = new StringCollection();
                infoDS = new PersonnelBaseInfoBO();
                idColl = infoDS.QueryAllId();
            }
            catch (Exception err)
            {
                idColl = null;
                throw err;
            }
            return idColl;
        }

        /// <summary>
        /// 获取人员信息
        /// </summary>
        /// <param name="pensonelId"></param>
        public void GetPensonelInfoById(string pensonelId)
        {
            string insuranceNumber = "";      // 保险号
            PersonnelBaseInfoBO infoDs = null;
            NewCalculateMeasureBO newDS = null;
            OldCalculateMeasureBO oldDS = null;
            TransitionCalculateMeasureBO transDs = null;

            try
            {
                // One insurance number keys all four queries, including the transition query,
                // which takes it as its IdCardNumber argument.
                insuranceNumber = pensonelId;
                infoDs = new PersonnelBaseInfoBO();
                DataSet personDs = infoDs.QueryById(insuranceNumber);

                newDS = new NewCalculateMeasureBO();
                DataSet newMeasureDs = newDS.QueryByPensonId(insuranceNumber);

                oldDS = new OldCalculateMeasureBO();
                DataSet oldMeasureDs = oldDS.QueryByPensonId(insuranceNumber);

                transDs = new TransitionCalculateMeasureBO();
                DataSet transitionDs = transDs.QueryByIdCardNumber(insuranceNumber);

                // All four datasets are bound in one FormBind call. Any query or binding error is
                // rethrown to the caller. In Load that caller is not wrapped in a try.
                FormBind(personDs, newMeasureDs, oldMeasureDs, transitionDs);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 绑定窗体
        /// </summary>
        /// <param name="personDs"></param>
        /// <param name="newDs"></param>
        /// <param name="oldDs"></param>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs, DataSet transitionDs)
        {
            string retFlag = "";          // 退休标志

            try
            {
                string[] Prefix;                        // 窗体对象名称前缀
                System.Data.DataRow dataRow;

                // The base record is bound only if a row exists. Otherwise personSet keeps its
                // earlier value and only the measure tables are bound.
                if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    personSet = personDs;
                    Prefix = new string[2] { "S_", "Cb_" };
                    dataRow = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                    // The helper receives the row together with the "S_" and "Cb_" control-name
                    // prefixes. Measure rows further down get only "S_".
                    formInfo.BindFormInfo(dataRow, Prefix);
                    retFlag = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();

                    String retireType = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"].ToString().Trim();
                    String shouldPayYear = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    // An empty or literal "null" should-pay value counts as 0. Any other text that
                    // is not a number makes double.Parse throw. Zero or a negative value triggers
                    // a recalculation through accountShouldPayYear.
                    if (shouldPayYear == "" || shouldPayYear == "null")
                    {
                        shouldPayYear = "0";
                    }
                    double shouldPayYearDouble = double.Parse(shouldPayYear);
                    if (shouldPayYearDouble <= 0)
                    {
                        accountShouldPayYear();
                    }
                    // For early retirement from a bankrupt enterprise ("破产企业提前退休"), the
                    // special-work-type name and year become editable again.
                    if (retireType.Trim() == "破产企业提前退休")
                    {
                        S_SpecializationWorkTypeName.Enabled = true;
                        S_SpecializationWorkTypeName.BackColor = SystemColors.Window;

                        S_SpecializationWorkTypeYear.Enabled = true;
                        S_SpecializationWorkTypeYear.BackColor = SystemColors.Window;
                    }
                    if (S_InsuranceNumber.Text.Trim() != "")
                    {
                        string temp = S_InsuranceNumber.Text.Trim();
                        // The add year is always reloaded from the database by insurance number,
                        // replacing the bound value. The should-pay start date takes the add year
                        // only when it still holds the 1992-10-01 default set for new entries.
                        GetDataFromOracle oracle = new GetDataFromOracle();
                        S_AddYear.Value = oracle.GetAddYear(temp);
                        if (S_should_pay_start_date.Value.ToString("yyyy-MM-dd").Equals("1992-10-01"))
                        {
                            S_should_pay_start_date.Value = S_AddYear.Value;
                        }

                        //根据船岸差比例设置船岸差标记
                        if ("".Equals(S_HasAllowance.Text.Trim()))
                        {
                            if (!checkZY.Checked)
                            {
                                S_HasAllowance.Text = "0";
                            }
                            else
                            {
                                S_HasAllowance.Text = "1";
                            }
                        }
                        else 
                        {
                            String s = S_HasAllowance.Text.Trim();
                            if ("1".Equals(s))
                            {
                                checkZY.Checked = true;
                            }
                            else 
                            {
                                checkZY.Checked = false;
                            }
                        }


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
                    // A fresh helper is built before the old-method row is bound. For retirement
                    // years 2011 and later it is built with the isjian flag. The field keeps this
                    // instance, so the transition binding below and later calls to GetFormValue
                    // use it.
                    formInfo = new FormInfoManage(this);
                    bool isjian = false;
                    if (S_Retire.Value.Year >= 2011)
                    {
                        isjian = true;
                        formInfo = new FormInfoManage(this, isjian);
                    }
                    formInfo.BindFormInfo(dataRow, Prefix);
                    // Only this method sets oldSet. It is set only when an old-method row exists.
                    oldSet = oldDs; // 新老办法养老金合计的录入差别（11年1月以后的为新办法养老金合计）
                }

                // The transition dataset is the only one checked for null. The person, new and old
                // datasets are expected to be non-null.
                if (transitionDs != null)
                {
                    if (transitionDs.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                    {
                        Prefix = new string[1] { "S_" };
                        dataRow = transitionDs.Tables["TransitionCalculateMeasure"].Rows[0];
                        formInfo.BindFormInfo(dataRow, Prefix);
                    }
                }
                // Detect runs after all four bindings, so it sees the fully bound form. Age is
                // computed only when no age was bound.
                Detect();
                if ("".Equals(S_Age.Text.Trim()))
                {
                    AccountAge();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 计算
        /// </summary>
        private void Bt_Account_Click(object sender, System.EventArgs e)
        {
            // Without permission, the click does nothing.
            if (!checkPurView())
            {
                return;
            }
            double annuitiesSum = 0;
            String strAnnuitiesSum = "";
            String curRetFlag = "";
            Boolean errorflg = true;
            ValidBO valid = null;
            try
            {
                curRetFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                valid = new ValidBO();
                // Only retired people must supply the old-method pension sum, and it must pass
                // number validation. An empty value or "---" is rejected: a message is shown,
                // focus moves to the field and nothing is calculated. For everyone else the sum
                // stays 0.
                if (curRetFlag == "已退休")
                {
                    strAnnuitiesSum = S_AnnuitiesSum.Text.Trim();
                    valid.IsValidNumber(strAnnuitiesSum, "原2号令办法-养老金合计", 1000000, 0, true);
                    if (strAnnuitiesSum != "")
                    {
                        if (valid.GetValid() && strAnnuitiesSum != "---")
                        {
                            annuitiesSum = double.Parse(strAnnuitiesSum);
                        }
                        else
                        {
                            errorflg = false;
                            MessageBox.Show("请正确填写'原2号令办法-养老金合计'项!");
                            S_AnnuitiesSum.Focus();
                            S_AnnuitiesSum.SelectAll();
                        }
                    }
                    else
                    {
                        errorflg = false;
                        MessageBox.Show("该人员'退休类型'选择的'已退休',请填写'原2号令办法-养老金合计'项!");
                        S_AnnuitiesSum.Focus();
                        S_AnnuitiesSum.SelectAll();
                    }
                }
                if (errorflg)
                {
                    // Calculation runs only when no check above failed. StartAccount catches its
                    // own errors.
                    StartAccount(annuitiesSum);
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        private void StartAccount(double annuitiesSum)
        {
            ValidBO valid = null;                                   // 数据验证类
            CCalMeasure calMeasure = null;                          // 计算类
            TransitionCalculateMeasureBO transitionBO = null;
            DataRow transitionRow = null;
            PersonnelBaseInfoBO baseInfoDS = null;
            NewCalculateMeasureBO newDs = null;
            DataSet newDataSet = null;                              // 新办法DataSet
            OldCalculateMeasureBO oldDs = null;
            DataSet oldDataSet = null;                              // 老办法DataSet
            DataRow oldRow = null;
            DataSet measureSet = null;
            bool status = false;

            // When the ship allowance is ticked, ship type, age type, sea age and proportion must
            // all be filled in. A blank proportion or "0" counts as missing. Each failure shows
            // one message and stops before any data is touched.
            if (checkZY.Checked)
            {
                if ("".Equals(Cb_ShipShoreType.Text.Trim()))
                {
                    MessageBox.Show("请选择船岸类别！");
                    return;
                }
                String ageTypeBox = Cb_ShipAgeType.Text.Trim();
                if ("".Equals(ageTypeBox))
                {
                    MessageBox.Show("请选择海龄性质！");
                    return;
                }
                if ("".Equals(S_ShipAge.Text.Trim()))
                {
                    MessageBox.Show("请录入海龄时间！");
                    return;
                }
                String proporBox = Cb_ShipProportion.Text.Trim();
                if ("".Equals(proporBox) || ("0".Equals(proporBox)))
                {
                    MessageBox.Show("请选择按规定享受船岸差比例！");
                    return;
                }
                String ageStr = S_ShipAge.Text.Trim();
                int age = 0;
                try
                {
                    // A sea age that is not an integer, for example "15.5" or "15年", stops here
                    // with a message.
                    age = int.Parse(ageStr);
                }
                catch (Exception)
                {
                    MessageBox.Show("海龄时间必须为整数！");
                    return;
                }
                // The minimum sea age depends on the age type. Continuous sea age ("连续海龄") rejects
                // values below 15, so 15 itself passes. Cumulative sea age ("累计海龄") rejects values
                // below 20. Other type texts skip the check.
                if ("连续海龄".Equals(ageTypeBox))
                {
                    if (age < 15)
                    {
                        MessageBox.Show("‘海龄性质’为‘连续海龄’时，海龄时间须大于15。");
                        return;
                    }
                }
                else if ("累计海龄".Equals(ageTypeBox))
                {
                    if (age < 20)
                    {
                        MessageBox.Show("‘海龄性质’为‘累计海龄’时，海龄时间须大于20。");
                        return;
                    }
                }
            }

            try
            {
                valid = new ValidBO();                      // 数据验证类
                // The instance created on the line before is replaced by the one ValidCal returns.
                // Nothing is saved or calculated unless ValidCal reports the form valid.
                valid = ValidCal();                         // 数据验证
                if (valid.GetValid())
                {
                    baseInfoDS = new PersonnelBaseInfoBO();
                    newDs = new NewCalculateMeasureBO();
                    oldDs = new OldCalculateMeasureBO();
                    transitionBO = new TransitionCalculateMeasureBO();
                    // personNumber is refreshed from the insurance number box, so a number typed
                    // into a new entry becomes the key for every row built below.
                    personNumber = S_InsuranceNumber.Text.Trim();

                    // New-entry mode: empty datasets are created and new rows are filled from the
                    // form. The person row and the old-method row are added to their tables. The
                    // transition row is created but not added to its table.
                    if (type)
                    {
                        personSet = baseInfoDS.GetDs();
                        DataRow perRow = personSet.Tables["PersonnelBaseInfo"].NewRow();      // 定义人员数据行
                        String[] prefixPer = new string[2] { "S_", "Cb_" };
                        perRow = formInfo.GetFormValue(perRow, prefixPer);
                        // A new person is marked as having a calculation table ("是"). The "---"
                        // placeholder for intermitted months is stored as 0. Any other text goes
                        // straight into the column.
                        perRow["IsNumeration"] = "是";             // 初始设置是否有计算表为“是”
                        String tempString = S_PersonIntermitMonths.Text.Trim();
                        if (tempString == "---")
                        {
                            perRow["PersonIntermitMonths"] = 0;
                        }
                        else
                            perRow["PersonIntermitMonths"] = tempString;
                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(perRow);

                        oldDataSet = oldDs.GetDs();
                        oldRow = oldDataSet.Tables["OldCalculateMeasure"].NewRow();
                        oldRow["InsuranceNumber"] = personNumber;
                        // The exponent-pay text is checked as a number. The result is not used in
                        // this method.
                        singleValid(this.S_ExponentPay.Text.Trim(), "number");
                        oldRow["AnnuitiesSum"] = annuitiesSum;
                        oldDataSet.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        newDataSet = newDs.GetDs();
                        measureSet = transitionBO.GetDs();
                        transitionRow = measureSet.Tables["TransitionCalculateMeasure"].NewRow();
                        transitionRow["InsuranceNumber"] = personNumber;

                    }
                    else
                    {
                        personNumber = S_InsuranceNumber.Text.Trim();
                        personSet = baseInfoDS.QueryById(personNumber);
                        DataRow perRow = personSet.Tables["PersonnelBaseInfo"].Rows[0];         // 定义人员数据行
                        String[] prefixPer = new string[2] { "S_", "Cb_" };
                        perRow = formInfo.GetFormValue(perRow, prefixPer);
                        oldDataSet = oldDs.QueryByPensonId(personNumber);       // 根据保险号查询老办法计算记录
                        if (oldDataSet != null && oldDataSet.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            oldRow = oldDataSet.Tables["OldCalculateMeasure"].Rows[0];
                            String t2 = (S_PersonIntermitMonths.Text.Trim());
                            if (t2 == "---")
                            {
                                oldRow["IntermitMonths"] = 0;
                            }
                            else
                                oldRow["IntermitMonths"] = t2;
                            singleValid(this.S_ExponentPay.Text.Trim(), "number");
                        }
                        else
                        {
                            oldDataSet = oldDs.GetDs();
                            oldRow = oldDataSet.Tables["OldCalculateMeasure"].NewRow();
                            oldRow["InsuranceNumber"] = personNumber;
                            oldDataSet.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        }
                        // Both modes store the checked pension sum in the old-method row. For
                        // people who are not retired, that value is 0.
                        oldRow["AnnuitiesSum"] = annuitiesSum;
                        newDataSet = newDs.QueryByPensonId(personNumber);       // 根据保险号查询新办法计算记录
                        measureSet = transitionBO.QueryByIdCardNumber(personNumber);
                        if (measureSet != null && measureSet.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                        {
                            transitionRow = measureSet.Tables["TransitionCalculateMeasure"].Rows[0];
                        }
                        else
                        {
                            measureSet = transitionBO.GetDs();

                            transitionRow = measureSet.Tables["TransitionCalculateMeasure"].NewRow();
                            transitionRow["InsuranceNumber"] = personNumber;
                        }
                    }
                    // The calculator receives the person, new-method and old-method datasets. Its
                    // three result tables come back through the out parameters of GetConclusion,
                    // along with a success flag.
                    calMeasure = new CCalMeasure(personSet, newDataSet, oldDataSet);
                    PersonnelBaseInfoTable personDs = new PersonnelBaseInfoTable();
                    NewCalculateMeasureTable newMeasureDs = new NewCalculateMeasureTable();
                    OldCalculateMeasureTable oldMeasureDs = new OldCalculateMeasureTable();
                    // The combined coefficient is set on the calculator only when the selected
                    // text is exactly "149.5". Any other choice leaves the calculator's own value.
                    if (Cb_MongoColligate.Text.Trim() != "" && Cb_MongoColligate.Text.Trim() == "149.5")
                    {
                        calMeasure.setMongoColligate(149.5);
                    }
                    status = calMeasure.GetConclusion(out personDs, out newMeasureDs, out oldMeasureDs);
                    // The base for the transition calculation is the old-method pension sum. For
                    // retirement years 2011 and later, the new-method NewAnnuitiesSum is used
                    // instead. This is the same year rule FormBind applies when binding the
                    // old-method row.
                    double annuitiesSumDbl = double.Parse(oldMeasureDs.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSum"].ToString());
                    bool isJian = false;
                    if (S_Retire.Value.Year >= 2011)
                    {
                        isJian = true;
                    }
                    if (isJian)
                    {
                        annuitiesSumDbl = double.Parse(newMeasureDs.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());
                    }
                    transitionRow = AccountTransition(transitionRow, annuitiesSumDbl);
                    // The transition sum never ends up below the pension (old Annuities, or
                    // NewAnnuities from 2011). Example: a TransitionSum of 800 with a pension of
                    // 950 is raised to 950. Any parse failure leaves the sum as it was.
                    try
                    {
                        double annuitiesComb = double.Parse(oldMeasureDs.Tables["OldCalculateMeasure"].Rows[0]["Annuities"].ToString());
                        if (isJian)
                        {
                            annuitiesComb = double.Parse(newMeasureDs.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuities"].ToString());
                        }
                        double transSumDbl = double.Parse(transitionRow["TransitionSum"].ToString());
                        if (transSumDbl < annuitiesComb)
                        {
                            transSumDbl = annuitiesComb;
                            transitionRow["TransitionSum"] = annuitiesComb.ToString();
                        }
                    }
                    catch
                    { 
                    }
                    double transitionLastSum = 0;
                    String transitionFlag = "";
                    double myProportion = 0;
                    double annuitiesRetire = 0;
                    double transitionPayeds = 0;
                    transitionFlag = transitionRow["Flag"].ToString().Trim();
                    myProportion = double.Parse(personDs.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"].ToString());
                    annuitiesRetire = double.Parse(newMeasureDs.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());
                    // Only when the transition flag is "1" is the payment capped. The cap is the
                    // transition sum times (1 + proportion/100). Example: sum 1000 and proportion
                    // 10 give a cap of 1100. A pension of 900 pays 1000, 1050 pays 1050, and 1200
                    // pays 1100.
                    if (transitionFlag == "1")
                    {
                        transitionLastSum = double.Parse(transitionRow["TransitionSum"].ToString());
                        if (annuitiesRetire <= transitionLastSum)
                            transitionPayeds = transitionLastSum; //发放的过渡费为过渡费总和
                        else if (annuitiesRetire <= transitionLastSum * (myProportion * 0.01 + 1))
                            transitionPayeds = annuitiesRetire; //发放的过渡费为养老金，（养老金大于过渡费，小于过渡费总和 * （1 + 应享受比例））
                        else
                            transitionPayeds = transitionLastSum * (myProportion * 0.01 + 1);
                        personDs.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"] = myProportion;
                        personDs.Tables["PersonnelBaseInfo"].Rows[0]["PaymentMoney"] = transitionPayeds;
                    }
                    IList resultValue = new ArrayList();
                    // JudgementResult must return exactly three entries. Entry 0 is bound as the
                    // new-method dataset, and entry 1 as the old-method dataset.
                    resultValue = this.JudgementResult(newMeasureDs, oldMeasureDs);     // 对结果进行处理
                    // Any failed condition shows a single generic failure message and leaves the
                    // form unchanged.
                    if (!status || resultValue.Count != 3 || resultValue == null || transitionRow == null)
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                    }
                    else
                    {
                        System.Data.DataRow dataRow = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                        // The proportion and the payment are truncated to 2 decimals. For example,
                        // 1234.5678 is stored as whatever TruncationDb returns for 2 places. The
                        // (double) casts throw if either column does not hold a double, and the
                        // outer catch reports it.
                        dataRow["TransitionProportion"] = formInfo.TruncationDb((double)dataRow["TransitionProportion"], 2);
                        dataRow["PaymentMoney"] = formInfo.TruncationDb((double)dataRow["PaymentMoney"], 2);
                        // For a retired person being edited, the old-method part is rebound from
                        // the dataset holding the entered pension sum. In every other case the
                        // old-method result from JudgementResult is shown.
                        if (Cb_RetireFlag.SelectedItem.ToString().Trim() == "已退休" && !type)
                            FormBind(personDs, (DataSet)resultValue[0], oldDataSet, measureSet);
                        else
                            FormBind(personDs, (DataSet)resultValue[0], (DataSet)resultValue[1], measureSet);
                        // After a successful calculation the form records that it has been
                        // calculated, along with the person type from the result row.
                        isAccount = true;
                        personType = personDs.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();
                    }
                }
                else
                {
                    MessageBox.Show(valid.GetErrorInfo());
                }
            }
            catch (Exception err)
            {
                // Any error during calculation, including a missing row or a parse failure, ends
                // up here and is shown together with the exception message.
                MessageBox.Show("计算出错,请与系统管理员联系! " + err.Message);
            }
        }

    }
}
