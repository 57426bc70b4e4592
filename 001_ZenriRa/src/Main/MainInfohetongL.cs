/*
 * Shows, creates or edits one insured person's record in a Windows Forms dialog and runs a trial
 * calculation of that person's monthly amount. On load, the drop-down lists are filled from the
 * code dictionary. Then either defaults are set for a new record (empty id), or the stored
 * base-info, new-calculation and old-calculation rows are loaded and bound to the controls through
 * formInfo, using the name prefixes "S_" and "Cb_". Changing the retirement type turns the
 * dependent fields on or off, and may open a dialog or query a judgement number. The trial button
 * checks the total contribution years, then StartAccount builds or reloads the rows, sets the
 * subsidy amounts, computes the amount and binds everything back through FormBind. The fields
 * personNumber, type, personSet, oldSet and isAccount carry state from one of these steps to the
 * next.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using System.Windows.Forms;
using FenneVik.TableLists;
using TorneRia.Main;
using TorneRia.BoCom;
using ZenriRa.UICom;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace ZenriRa.Main
{
    public partial class MainInfohetongL : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the base-info DataSet last bound by FormBind, or built by StartAccount.
        /// StartAccount writes Jgsyje and PaymentMoney into its first PersonnelBaseInfo row before
        /// binding it again.
        /// </summary>
        private DataSet personSet = null;
        private CSystemData sysData = null;
        /// <summary>
        /// Read only by the retirement-type handler. The special-period dialog opens and the
        /// judgement-number query runs only while this is true and the form can take focus and
        /// selection. It starts as false.
        /// </summary>
        private bool showSpecialDate = false;//特殊工种完全丧失劳动能力时间是否为当前系统时间
        /// <summary>
        /// 系统初始化处理操作
        /// 初始化控件
        /// </summary>
        public MainInfohetongL()
        {
            //
            // Windows 窗口设计器支持所必需的
            //
            this.oldSet = null;
            InitializeComponent();
        }
        /// <summary>
        /// 系统初始化处理操作
        /// 初始化控件
        /// </summary>
        public MainInfohetongL(string personid)
        {
            //
            // Windows 窗口设计器支持所必需的
            //
            InitializeComponent();
            this.oldSet = null;
            // formInfo moves values between a DataRow and the controls whose names carry the given
            // prefixes. FormBind and StartAccount both use it, so it has to exist before the form
            // loads.
            this.formInfo = new FormInfoManage(this);
            this.sysData = CSystemData.Instance;
            // Trimming means an id of only spaces becomes empty, and MainInfo_Load then treats it
            // as a new record.
            this.personNumber = personid.Trim();
        }

        /// <summary>
        /// 计算参数加载数据
        /// 绑定对应的计算参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainInfo_Load(object sender, System.EventArgs e)
        {
            ClsIme.SetIme(this);
            // The lists are filled first, so that the record bound below has items to select, and
            // the SelectedItem checks that follow read from filled lists.
            GetCodeData();
            // An empty id means a new record. Printing is hidden, type becomes true so
            // StartAccount builds fresh rows, payment starts one month from today, and the other
            // two date pickers get a fixed starting date.
            if (this.personNumber == "")//新增人员
            {
                this.PrintToolStripMenuItem.Visible = false;
                this.SaveToolStripMenuItem.Text = "保存新增信息";
                this.type = true;
                this.S_StartPaymentDate.Value = DateTime.Now.AddMonths(1);
                this.S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                this.S_AddYear.Value = new DateTime(1992, 10, 1);
            }
            else//修改人员
            {
                // The id is locked because StartAccount reloads the stored rows using the text of
                // this field.
                this.S_InsuranceNumber.Enabled = false;//个人编号不可以修改
                this.SaveToolStripMenuItem.Text = "保存修改信息";
                this.GetPensonelInfoById(this.personNumber);
                // Any loaded value other than "50.00" or "0.00" is turned into "50", because
                // StartAccount accepts only 50 or 0. For example, "30.00" becomes "50".
                if (S_AccountDepositedMoney.Text.ToString() != "50.00" && S_AccountDepositedMoney.Text.ToString() != "0.00")
                {
                    S_AccountDepositedMoney.Text = "50";
                }
                // A blank unit type or skill grade falls back to the first list entry, which is
                // the one StartAccount rejects as blank.
                if (Cb_UnitType.SelectedItem.ToString().Trim() == "")
                {
                    Cb_UnitType.SelectedIndex = 0;
                }
                if (Cb_WorkerSkillGrade.SelectedItem.ToString().Trim() == "")
                {
                    Cb_WorkerSkillGrade.SelectedIndex = 0;
                }
                // type false makes StartAccount reload and update the stored rows. The counters
                // are reset to "0" so that they parse later. AllPayYear keeps its loaded value
                // unless it is blank.
                this.type = false;
                this.S_OperationType.Text = "4";
                this.S_ZExponent.Text = "0";
                this.S_NValue.Text = "0";
                if (this.S_AllPayYear.Text.Trim() == "")
                {
                    this.S_AllPayYear.Text = "0";
                }
                this.S_PersonIntermitMonths.Text = "0";
                this.S_ShouldPayYear.Text = "0";
                // Index 2 is the retired-cadre flag (see the handler's first check). Such a record
                // keeps its retirement type locked.
                if (Cb_RetireFlag.SelectedIndex == 2)
                {
                    Cb_RetireType.Enabled = false;
                }
            }

            // With no payment amount but a retirement date, payment starts the month after
            // retirement, so a retirement in June gives July. This also replaces the new-record
            // default set above.
            if (this.S_PaymentMoney.Text.Trim() == "" && this.S_Retire.Text.Trim() != "")
            {
                this.S_StartPaymentDate.Value = this.S_Retire.Value.AddMonths(1);
            }
            this.lbl_ModifyReason.Text = "";
            // Change batches load only when the owner's lower-cased name is "maininfolistlocal".
            // loadModifyBatch returns at once for an empty id, so a new record shows no batches.
            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
            {
                this.loadModifyBatch(this.personNumber, ref this.Cb_ModifyBatch);
            }
            // Worked out after binding, so the loaded retirement type decides whether the work
            // type can be edited.
            Cb_WorkType.Enabled = (Cb_RetireType.Text == "特殊工种");
            // For the illness or resignation types with no judgement number, chkTz starts ticked.
            if (Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职")
            {
                if (S_WorkAbilityJudgeNumber.Text.Trim() == "")
                {
                    chkTz.Checked = true;
                }
            }
        }

        /// <summary>
        /// 加载变更批次
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        /// <param name="combox">变更批次控件</param>
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // An empty id leaves the list untouched, without even clearing it.
            if (insuranceNumber == "")
            {
                return;
            }
            try
            {
                // Cleared first, so a null or empty batch table leaves the list empty and nothing
                // selected.
                combox.Items.Clear();
                ModifyBO modifyBO = new ModifyBO();
                Hashtable mdbc = modifyBO.getModifyBatchList(insuranceNumber);
                if (mdbc != null && mdbc.Count > 0)
                {
                    // The keys are sorted ascending and each is cast to int, so a key that is not
                    // an int throws and ends in the message below. Keys {3,1,2} give the items 1,
                    // 2, 3.
                    ArrayList arr = new ArrayList(mdbc.Keys);
                    arr.Sort();
                    foreach (int cc in arr)
                    {
                        ListItem lst = new ListItem();
                        // The batch number is shown as the text; the table's entry for that number
                        // is kept as the value.
                        lst.Value = mdbc[cc].ToString();
                        lst.Text = cc.ToString();
                        combox.Items.Add(lst);
                    }
                    // ListItem compares by text and value, so this drops an item whose text and
                    // value are both empty, if there is one.
                    combox.Items.Remove(new ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        // Selects the last item, which after sorting is the highest batch number.
                        combox.SelectedIndex = combox.Items.Count - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is only shown, not rethrown, so MainInfo_Load goes on with an empty or
                // partial list.
                MessageBox.Show("加载变更批次失败." + "\n" + ex.Message);
            }
        }

        #region 加载界面下拉框数据

        /// <summary>
        /// 加载界面下拉框数据
        /// </summary>
        public void GetCodeData()
        {
            // Every list follows the same pattern: clear it, pass it to BindDictionary, and store
            // the returned control back into the field. Any failure is rethrown to MainInfo_Load.
            try
            {
                //操作类型
                this.S_OperationType.Text = "4";
                //岗位
                Cb_Duty.Items.Clear();
                Cb_Duty = GetSysCodeData.BindDictionary(this.Cb_Duty);
                //职称等级
                Cb_EmployeeDegree.Items.Clear();
                Cb_EmployeeDegree = GetSysCodeData.BindDictionary(this.Cb_EmployeeDegree);
                //招聘方式
                Cb_EmployModality.Items.Clear();
                Cb_EmployModality = GetSysCodeData.BindDictionary(this.Cb_EmployModality);
                //国籍
                Cb_Nation.Items.Clear();
                Cb_Nation = GetSysCodeData.BindDictionary(this.Cb_Nation);
                //配偶国籍
                Cb_ConsortNation.Items.Clear();
                Cb_ConsortNation = GetSysCodeData.BindDictionary(this.Cb_ConsortNation);
                //技术职称等级
                Cb_TechniqueGrade.Items.Clear();
                Cb_TechniqueGrade = GetSysCodeData.BindDictionary(this.Cb_TechniqueGrade);
                //职员分类
                Cb_RegisteredCharacter.Items.Clear();
                Cb_RegisteredCharacter = GetSysCodeData.BindDictionary(this.Cb_RegisteredCharacter);
                //退休类型
                Cb_RetireType.Items.Clear();
                Cb_RetireType = GetSysCodeData.BindDictionary(this.Cb_RetireType);
                //特殊工种职务
                Cb_SpecialityDuty.Items.Clear();
                Cb_SpecialityDuty = GetSysCodeData.BindDictionary(this.Cb_SpecialityDuty);
                //特殊工种认定原因
                Cb_AddReason.Items.Clear();
                Cb_AddReason = GetSysCodeData.BindDictionary(this.Cb_AddReason);
                //离退休标志
                Cb_RetireFlag.Items.Clear();
                Cb_RetireFlag =GetSysCodeData.BindDictionary(this.Cb_RetireFlag);
                //性别
                Cb_Sex.Items.Clear();
                Cb_Sex = GetSysCodeData.BindDictionary(this.Cb_Sex);
                //人员类型
                Cb_PersonType.Items.Clear();
                Cb_PersonType = GetSysCodeData.BindDictionary(this.Cb_PersonType);
                //病因
                Cb_Pathogeny.Items.Clear();
                Cb_Pathogeny = GetSysCodeData.BindDictionary(this.Cb_Pathogeny);
                // 工种类型
                Cb_WorkType.Items.Clear();
                this.Cb_WorkType = GetSysCodeData.BindDictionary(this.Cb_WorkType);
                // 单位类型
                Cb_UnitType.Items.Clear();
                this.Cb_UnitType = GetSysCodeData.BindDictionary(this.Cb_UnitType);
                // 工人技术等级
                Cb_WorkerSkillGrade.Items.Clear();
                this.Cb_WorkerSkillGrade = GetSysCodeData.BindDictionary(this.Cb_WorkerSkillGrade);
                //档案情况
                Cb_FileFlag.Items.Clear();
                // A blank item with value "0" is placed at index 0 before the dictionary entries
                // and then selected, so the file flag starts blank. Bt_Account_Click skips its
                // 15-year check only for two specific file-flag texts.
                ListItem ls = new ListItem("  ", "0");
                Cb_FileFlag.Items.Insert(0, ls);
                this.Cb_FileFlag = GetSysCodeData.BindDictionary(this.Cb_FileFlag);
                Cb_FileFlag.SelectedIndex = 0;
                //当前健康状况
                Cb_Hksd.Items.Clear();
                this.Cb_Hksd = GetSysCodeData.BindDictionary(this.Cb_Hksd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 业务操作
        /// <summary>
        /// 选择退休类型为特殊工种时,显示认定特殊工作时间界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_RetireType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // For the retired-cadre flag the handler changes nothing, not even chkTz.
            if (Cb_RetireFlag.SelectedIndex == 2)//离退休标志为离休人员时
            {
                return ;
            }
            // chkTz is unticked and hidden on every other change. Only the resignation branch
            // shows it again.
            chkTz.Checked = false;
            chkTz.Visible = false;
            string retiretype = "";
            try
            {
                // The trimmed text of the selection chooses one of four branches. Any exception,
                // such as one from a null selection, is caught silently, and the fields stay as
                // already changed.
                retiretype = this.Cb_RetireType.SelectedItem.ToString().Trim();
                if (retiretype == "特殊工种")
                {
                    // Special work type: button2 is shown, the illness fields are disabled and
                    // cleared, and the work type is made editable.
                    button2.Visible = true;
                    this.Cb_Pathogeny.Enabled = false;
                    this.Cb_Pathogeny.BackColor = SystemColors.ControlLight;
                    this.Cb_Pathogeny.Text="";
                    this.S_WorkAbilityJudgeNumber.Enabled = false;
                    this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
                    this.S_WorkAbilityJudgeNumber.Text="";
                    this.Cb_WorkType.Enabled = true;
                    // Passes the id, the month of S_AddYear and the month after retirement, both
                    // as "yyyy-MM", to the special-period dialog, which opens modally.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)//修改时点击按钮不弹出窗口
                    {
                        MainSpecialData mainSpecialData = new MainSpecialData(this.S_InsuranceNumber.Text.Trim(), this.S_AddYear.Value.ToString("yyyy-MM"), this.S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        mainSpecialData.ShowDialog();
                    }
                    // The illness cause goes back to index 0, and a work type at index 0 moves to
                    // index 1, so special work gets a non-blank work type when the list has one.
                    if (this.Cb_Pathogeny.SelectedIndex > 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 0;
                    }
                    if (this.Cb_WorkType.SelectedIndex == 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 1;
                    }
                }
                else if (retiretype == "因病")
                {
                    // Illness type: looks up the judgement number for personNumber. An empty
                    // result shows a message and sets the type back to index 0. That raises this
                    // handler again for the entry at index 0.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)//修改时点击按钮不弹出窗口
                    {
                        BaseInfoCheck baseCheck = new BaseInfoCheck();
                        string ldjd= baseCheck.getLdjdForPersonNumber(this.personNumber.ToString().Trim());
                        if (ldjd.ToString().Trim() == "")
                        {
                            System.Windows.Forms.MessageBox.Show("该人员未达到完全丧失劳动能力鉴定标准！不可选择‘因病、退职’退休类别！");
                            this.Cb_RetireType.SelectedIndex = 0;
                            this.S_WorkAbilityJudgeNumber.Text = "";
                            return;
                        }
                        // A reply containing "error" or "Error" is shown as a failed query, and
                        // the method returns before any field below is changed.
                        if (ldjd.IndexOf("error") >= 0 || ldjd.IndexOf("Error") >= 0)
                        {
                            System.Windows.Forms.MessageBox.Show("查询出错，原因为："+ldjd.ToString());
                            return ;
                        }
                        this.S_WorkAbilityJudgeNumber.Text = ldjd.ToString().Trim();
                    }
                    // The special-work fields are disabled and cleared, and the illness fields get
                    // the normal window background.
                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text="";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text="";
                    this.Cb_Pathogeny.BackColor = SystemColors.Window;
                    this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.Window;
                    this.Cb_WorkType.Enabled = false;
                    // The illness cause moves off the blank entry at index 0, and the work type
                    // goes back to index 0.
                    if (this.Cb_Pathogeny.SelectedIndex == 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (this.Cb_WorkType.SelectedIndex > 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 0;
                    }
                }
                else if (retiretype == "退职")
                {
                    // Resignation follows the same steps as illness, including the same check on
                    // the judgement query. It differs only in showing chkTz at the end.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)//修改时点击按钮不弹出窗口
                    {
                        BaseInfoCheck baseCheck = new BaseInfoCheck();
                        string ldjd = baseCheck.getLdjdForPersonNumber(this.personNumber.ToString().Trim());
                        if (ldjd.ToString().Trim() == "")
                        {
                            System.Windows.Forms.MessageBox.Show("该人员未达到完全丧失劳动能力鉴定标准！不可选择‘因病、退职’退休类别！");
                            this.Cb_RetireType.SelectedIndex = 0;
                            this.S_WorkAbilityJudgeNumber.Text = "";
                            return;
                        }
                        if (ldjd.IndexOf("error") >= 0 || ldjd.IndexOf("Error") >= 0)
                        {
                            System.Windows.Forms.MessageBox.Show("查询出错，原因为：" + ldjd.ToString());
                            return;
                        }
                        this.S_WorkAbilityJudgeNumber.Text = ldjd.ToString().Trim();
                    }
                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text = "";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text = "";
                    this.Cb_Pathogeny.BackColor = SystemColors.Window;
                    this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.Window;
                    this.Cb_WorkType.Enabled = false;
                    if (this.Cb_Pathogeny.SelectedIndex == 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 1;
                    }
                    if (this.Cb_WorkType.SelectedIndex > 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 0;
                    }
                    chkTz.Visible= true;
                }
                else
                {
                    // Any other type disables and clears every dependent field and puts both lists
                    // back to index 0.
                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text="";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text="";
                    this.Cb_Pathogeny.Enabled = false;
                    this.Cb_Pathogeny.BackColor = SystemColors.ControlLight;
                    this.Cb_Pathogeny.Text="";
                    this.S_WorkAbilityJudgeNumber.Enabled = false;
                    this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
                    this.S_WorkAbilityJudgeNumber.Text="";
                    this.Cb_WorkType.Enabled = false;
                    if (this.Cb_Pathogeny.SelectedIndex > 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 0;
                    }
                    if (this.Cb_WorkType.SelectedIndex > 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 方法集合

        /// <summary>
        /// 遍历出人员库中所有个人编号(调用查人员库的)
        /// </summary>
        private StringCollection FindAllDataId()
        {
            // idColl is replaced by the result of QueryAllId. On failure it is set to null and the
            // exception rethrown, so a caller never receives a partly built collection.
            PersonnelBaseInfoBO personBaseInfoBO = null;
            try
            {
                this.idColl = new StringCollection();
                personBaseInfoBO = new PersonnelBaseInfoBO();
                this.idColl = personBaseInfoBO.QueryAllId();
            }
            catch (Exception ex)
            {
                this.idColl = null;
                throw ex;
            }
            return this.idColl;
        }

        /// <summary>
        /// 把人员基本信息绑定到界面
        /// </summary>
        public void GetPensonelInfoById(string pensonelId)
        {
            string id = "";
            PersonnelBaseInfoBO personBaseInfoBO = null;
            NewCalculateMeasureBO newCalculateMeasureBO = null;
            OldCalculateMeasureBO oldCalculateMeasureBO = null;
            try
            {
                // The base, new-calculation and old-calculation data are all queried with the same
                // id, then bound together in FormBind.
                id = pensonelId;
                personBaseInfoBO = new PersonnelBaseInfoBO();
                DataSet dsInfo = personBaseInfoBO.QueryById(id);
                newCalculateMeasureBO = new NewCalculateMeasureBO();
                DataSet commonCalDs = newCalculateMeasureBO.QueryByPensonId(id);
                oldCalculateMeasureBO = new OldCalculateMeasureBO();
                DataSet personCalDs = oldCalculateMeasureBO.QueryByPensonId(id);
                this.FormBind(dsInfo, commonCalDs, personCalDs);
                // Only the exact text "否" (no) marks the record as not yet calculated. Any other
                // value, blank included, sets isAccount to true. With no base row, Rows[0] throws
                // and the exception goes to the caller.
                if (dsInfo.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim()=="否")
                {
                    isAccount = false;
                }
                else
                {
                    isAccount = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 把数据绑定到界面控件中
        /// </summary>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs)
        {
            // Stays empty when there is no base row, and that empty flag is what SetPageByFlag
            // then receives.
            string RetireFlag = "";
            try
            {
                string[] controlName;
                DataRow dr;
                // Each of the three tables is bound only when it has rows. The base row uses both
                // prefixes; the two calculation rows use only "S_".
                if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    // Kept so that StartAccount's later edits, which pass personSet back here,
                    // remain the current data.
                    personSet = personDs;
                    controlName = new string[] { "S_", "Cb_" };
                    dr = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                    this.formInfo.BindFormInfo(dr, controlName);
                    // The loaded value is bound first, then may be overwritten with "0" when it
                    // equals the system's figure for this year.
                    string LastYearALS = personDs.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"].ToString();
                    this.ChangeLastYearAverageLaborage(LastYearALS);
                    RetireFlag = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    // An empty value or the text "null" counts as 0, and any value of 0 or below
                    // triggers accountShouldPayYear. Text that is not numeric makes double.Parse
                    // throw.
                    string szShouldPayYear = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    if (szShouldPayYear.Equals("") || szShouldPayYear.Equals("null"))
                    {
                        szShouldPayYear = "0";
                    }
                    double dShouldPayYear = double.Parse(szShouldPayYear);
                    if (dShouldPayYear <= 0)
                    {
                        this.accountShouldPayYear();
                    }
                }
                if (newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    controlName = new string[] { "S_" };
                    dr = newDs.Tables["NewCalculateMeasure"].Rows[0];
                    this.formInfo.BindFormInfo(dr, controlName);
                }
                if (oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    controlName = new string[] { "S_" };
                    dr = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                    this.formInfo.BindFormInfo(dr, controlName);
                    // oldSet keeps the old-calculation data, and SetPageByFlag receives the
                    // retirement flag together with it.
                    this.oldSet = oldDs;
                    //未经Σ计算时，隐藏的中断月数、N值取刚显示的值，SetPageByFlag 由此取回
                    if (hidPersonIntermitMonths.Text == "") hidPersonIntermitMonths.Text = S_PersonIntermitMonths.Text.Trim();
                    if (hidNValue.Text == "") hidNValue.Text = S_NValue.Text.Trim();
                    this.SetPageByFlag(RetireFlag, oldDs);
                }
                // Detect runs after all three bindings. Age is computed only when binding left the
                // field blank.
                this.Detect();
                if("".Equals(this.S_Age.Text.Trim()))
                {
                    this.AccountAge();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查当年计发月平均工资是否和系统一致，如果一致，则修改当前值为0
        /// </summary>
        /// <param name="LastYearAL"></param>
        private void ChangeLastYearAverageLaborage(string LastYearAL)
        {
            // Only rows whose CYear equals the current year are used, and the last of them gives
            // the system figure.
            CSystemData sData = CSystemData.Instance;
            try
            {
                // Takes the last row for the current year. With no row for this year (e.g. at
                // year start) there is nothing to compare, and the value is left as it is.
                DataRow[] drAvg = sData.dsSysBasePara.Tables[0].Select("CYear = '" + System.DateTime.Now.Year.ToString() + "'");
                if (drAvg.Length == 0) return;
                string avgAvrage = drAvg[drAvg.Length - 1]["AverageSalary"].ToString();
                // The values are compared as trimmed text, not as numbers, so "3000" and "3000.00"
                // do not count as equal and the value is kept.
                if (LastYearAL.Trim() == avgAvrage.Trim())
                {
                    this.S_LastYearAverageLaborage.Text = "0";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 试算
        /// <summary>
        /// 试算
        /// </summary>
        private void Bt_Account_Click(object sender, System.EventArgs e)
        {
            // Nothing runs when checkPurView returns false.
            if (!this.checkPurView())
            {
                return;
            }
            double annuitiesSum = 0;
            string AccountLimitName = "";
            string RetireFlag = "";
            bool bo = true;
            ValidBO valid = null;
            try
            {
                RetireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                valid = new ValidBO();           

                //计算全部缴费年限
                this.AllPayYearAcount(); 
                // The two file-flag texts skip the check. Any other selection must have at least
                // 15 contribution years, taken from S_AllPayYear after AllPayYearAcount has run.
                // For example, 14.5 stops here and 15 goes on.
                string szFileFlag = this.Cb_FileFlag.SelectedItem.ToString().Trim();
                if (szFileFlag.ToString().Trim() == "183-16号令以前" || szFileFlag.ToString().Trim()=="183-16号令期间（含）")
                { }
                else
                {
                    double d_AllpayYear = 0;
                    d_AllpayYear = double.Parse(this.S_AllPayYear.Text.ToString().Trim());

                    if (d_AllpayYear < 15)
                    {
                        MessageBox.Show("该职工全部缴费年限小于15年，请检查！");
                        return;
                    }
                }
                if (bo)
                {
                    // annuitiesSum is always 0 here. StartAccount writes it into the row and then
                    // overwrites it with S_AnnuitiesSum.
                    this.StartAccount(annuitiesSum);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 开始试算
        /// </summary>
        private void StartAccount(double annuitiesSum)
        {
            ValidBO valid = null;
            CCalMeasureOnce accountLimit = null;
            PersonnelBaseInfoBO personBaseInfo = null;
            NewCalculateMeasureBO commonCalculate = null;
            DataSet commonDs = null;
            OldCalculateMeasureBO personCalculate = null;
            DataSet personDs = null;
            DataRow drPersonDs = null;
            bool rt = false;
            try
            {
                // ValidCal supplies the validator, and S_Double1 is added to it as a number check.
                // If the validator fails, its collected error text is shown instead of
                // calculating.
                valid = new ValidBO();
                valid = this.ValidCal();

                valid.IsValidNumber(this.S_Double1.Text, "2008年退休生活补贴", 1000000, 0, false);
                if (valid.GetValid())
                {
                    // The subsidy must be exactly 90, 70 or 0, and the bonus exactly 50 or 0. The
                    // bonus is parsed without the validator, so text that is not numeric throws
                    // and ends in the error message at the bottom.
                    double s1 = double.Parse(this.S_Double1.Text.Trim());
                    if (s1.Equals(90.00) || s1.Equals(70.00) || s1.Equals(0.00))
                    { }
                    else
                    {
                        MessageBox.Show("2008年退休生活补贴只能为 90、70 或者 0！");
                        return;
                    }
                    double s2 = double.Parse(this.S_AccountDepositedMoney.Text.Trim());
                    if (s2.Equals(50.00) || s2.Equals(0.00))
                    { }
                    else
                    {
                        MessageBox.Show("奖金只能为 50 或者 0！");
                        return;
                    }
                    personBaseInfo = new PersonnelBaseInfoBO();
                    commonCalculate = new NewCalculateMeasureBO();
                    personCalculate = new OldCalculateMeasureBO();

                    // type true means a new person: the base and calculation rows are built from
                    // the form. Otherwise the stored rows are loaded again and the form values are
                    // laid over them. MainInfo_Load sets type to true for a new person.
                    if (this.type)
                    {
                        // The new base row is built from form values and marked "是" (calculated).
                        // The text "---" in the interruption months counts as 0.
                        personSet = personBaseInfo.GetDs();
                        drPersonDs = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] controlName = new string[] { "S_", "Cb_" };
                        drPersonDs = this.formInfo.GetFormValue(drPersonDs, controlName);
                        drPersonDs["IsNumeration"] = "是";
                        string summonth = this.S_PersonIntermitMonths.Text.Trim();
                        if (summonth == "---")
                        {
                            drPersonDs["PersonIntermitMonths"] = 0;
                        }
                        else drPersonDs["PersonIntermitMonths"] = summonth;

                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(drPersonDs);


                        // A new old-calculation row is keyed by personNumber and added, and an
                        // empty new-calculation set comes from GetDs.
                        personDs = personCalculate.GetDs();
                        drPersonDs = personDs.Tables["OldCalculateMeasure"].NewRow();
                        drPersonDs["InsuranceNumber"] = personNumber;

                        if (this.singleValid(this.S_ExponentPay.Text.Trim(), "number") && this.S_ExponentPay.Text.Trim() != "---")//根据5次人大代表建议，自筹年限不增发
                        {
                        }
                        else
                        {
                        }
                        drPersonDs["AnnuitiesSum"] = annuitiesSum;

                        personDs.Tables["OldCalculateMeasure"].Rows.Add(drPersonDs);
                        commonDs = commonCalculate.GetDs();
                    }
                    else
                    {
                        // Edit path: the id is read from the locked field, the stored base row is
                        // reloaded, and the form values are laid over it.
                        this.personNumber = this.S_InsuranceNumber.Text.Trim();
                        
                        personSet = personBaseInfo.QueryById(this.personNumber);
                        drPersonDs = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                        string[] controlName = new string[] { "S_", "Cb_" };
                        drPersonDs = this.formInfo.GetFormValue(drPersonDs, controlName);
                          
                        personDs = personCalculate.QueryByPensonId(personNumber);
                        if (personDs != null && personDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            // drPersonDs now points to the calculation row, so the AnnuitiesSum
                            // write below goes to OldCalculateMeasure, not to the base row.
                            drPersonDs = personDs.Tables["OldCalculateMeasure"].Rows[0];
                            // The old-calculation table names this column IntermitMonths, while
                            // the base table uses PersonIntermitMonths. "---" counts as 0 here
                            // too.
                            string summonth = this.S_PersonIntermitMonths.Text.Trim();
                            if (summonth == "---")
                            {
                                drPersonDs["IntermitMonths"] = 0;
                            }
                            else drPersonDs["IntermitMonths"] = summonth;

                            if (this.singleValid(this.S_ExponentPay.Text.Trim(), "number") && this.S_ExponentPay.Text.Trim() != "---")//根据5次人大代表建议，自筹年限不增发
                            {
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            // With no stored calculation row, a fresh one keyed by the id is
                            // added, so Rows[0] exists below.
                            if (personDs == null)
                                personDs = personCalculate.GetDs();
                            drPersonDs = personDs.Tables["OldCalculateMeasure"].NewRow();
                            drPersonDs["InsuranceNumber"] = personNumber;
                            personDs.Tables["OldCalculateMeasure"].Rows.Add(drPersonDs);
                        }
                        drPersonDs["AnnuitiesSum"] = annuitiesSum;
                        commonDs = commonCalculate.QueryByPensonId(this.personNumber);
                    }
                    // Reached on both paths; both leave an OldCalculateMeasure row in personDs.
                    personDs.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSum"] = double.Parse(this.S_AnnuitiesSum.Text);
                    // A blank S_Annuities gives 0 for now. The value computed further down
                    // replaces this.
                    if (S_Annuities.Text.Trim() != "")
                        personDs.Tables["OldCalculateMeasure"].Rows[0]["Annuities"] = double.Parse(this.S_Annuities.Text.Trim());
                    else
                        personDs.Tables["OldCalculateMeasure"].Rows[0]["Annuities"] = 0.00;
                    commonDs.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"] = double.Parse(this.S_NewAnnuitiesSum.Text);
                    ModifyBO modifyBO = new ModifyBO();
                    ListItem li=(ListItem)Cb_RetireType.SelectedItem;
                    // The retirement date and the value of the selected retirement type decide
                    // NewBaseSendBase, which is shown and then stored.
                    S_NewBaseSendBase.Text = modifyBO.getZwbt(S_Retire.Value, li.Value.ToString()).ToString();
                    commonDs.Tables["NewCalculateMeasure"].Rows[0]["NewBaseSendBase"] = double.Parse(this.S_NewBaseSendBase.Text);

                    // For this unit type and one of the listed retirement types, Jgsyje is 420,
                    // 330 or 300 by skill grade, and any other non-blank grade keeps the current
                    // value. Resignation gives 200 and the remaining types give 0. A blank grade
                    // stops the calculation.
                    if (Cb_UnitType.SelectedItem.ToString() == "事业单位")
                    {
                        if ((Cb_RetireType.SelectedItem.ToString() == "正常") || (Cb_RetireType.SelectedItem.ToString() == "因病")
                            || (Cb_RetireType.SelectedItem.ToString() == "特殊工种")
                            || (Cb_RetireType.SelectedItem.ToString() == "破产企业提前退休") || (Cb_RetireType.SelectedItem.ToString() == "其他退休类型")
                            || (Cb_RetireType.SelectedItem.ToString() == "失业军转干部") || (Cb_RetireType.SelectedItem.ToString() == "提前退休减2%")
                            || (Cb_RetireType.SelectedItem.ToString() == "因工致残") || (Cb_RetireType.SelectedItem.ToString() == "工伤1-4级提前退休"))
                        {
                            if (Cb_WorkerSkillGrade.SelectedItem.ToString() == "高级技师" || Cb_WorkerSkillGrade.SelectedItem.ToString() == "技师")
                            {
                                S_Jgsyje.Text = "420";
                            }
                            if (Cb_WorkerSkillGrade.SelectedItem.ToString() == "高级工")
                            {
                                S_Jgsyje.Text = "330";
                            }
                            if ((Cb_WorkerSkillGrade.SelectedItem.ToString() == "中级工" || Cb_WorkerSkillGrade.SelectedItem.ToString() == "初级工" || Cb_WorkerSkillGrade.SelectedItem.ToString() == "普工"))
                            {
                                S_Jgsyje.Text = "300";
                            }
                            if (Cb_WorkerSkillGrade.SelectedItem.ToString().Trim() == "")
                            {
                                MessageBox.Show("该退休人员工人技术等级为空！请检查！");
                                return;
                            }
                        }
                        else if (Cb_RetireType.SelectedItem.ToString() == "退职")
                        {
                            if (Cb_WorkerSkillGrade.SelectedItem.ToString().Trim() == "")
                            {
                                MessageBox.Show("该退休人员工人技术等级为空！请检查！");
                                return;
                            }
                            S_Jgsyje.Text = "200";
                        }
                        else
                        {
                            if (Cb_WorkerSkillGrade.SelectedItem.ToString().Trim() == "")
                            {
                                MessageBox.Show("该退休人员工人技术等级为空！请检查！");
                                return;
                            }
                            S_Jgsyje.Text = "0";
                        }
                    }
                    // This unit type always gets 0, but a blank grade still stops the calculation.
                    // Other unit types keep the current Jgsyje.
                    if (Cb_UnitType.SelectedItem.ToString() == "机关单位")
                    {
                        if (Cb_WorkerSkillGrade.SelectedItem.ToString().Trim() == "")
                        {
                            MessageBox.Show("该退休人员工人技术等级为空！请检查！");
                            return;
                        }                        
                        S_Jgsyje.Text = "0";
                    }
                    if (Cb_UnitType.SelectedItem.ToString().Trim() == "")
                    {
                        MessageBox.Show("该退休人员单位类别为空！请检查！");
                        return;
                    }
                    // Jgsyje is stored in the base row, and the birthday and retirement date
                    // decide NewBaseSendMoney.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Jgsyje"] = double.Parse(this.S_Jgsyje.Text.ToString());
                    S_NewBaseSendMoney.Text = modifyBO.getNlbt(S_Birthday.Value,S_Retire.Value).ToString();
                    commonDs.Tables["NewCalculateMeasure"].Rows[0]["NewBaseSendMoney"] = double.Parse(this.S_NewBaseSendMoney.Text);
                    if ("".Equals(this.S_NewBaseSendBase.Text.Trim())) this.S_NewBaseSendBase.Text = "0";
                    if ("".Equals(this.S_NewBaseSendMoney.Text.Trim())) this.S_NewBaseSendMoney.Text = "0";
                    //2008年厅发文[94]号计算公式：津贴合计=过渡期养老年限待遇*调节比例+奖金+2008年退休生活补贴+结构工资；养老费计入标准=津贴合计+社会保险福利项目
                    double Annuities = 0;
                    // Example: (1000 + 200 + 0) × 90 / 100 = 1080; adding bonus 50, subsidy 70 and
                    // Jgsyje 300 gives 1500. Adding 100 and 20 on the next line gives 1620.
                    Annuities = GetSysCodeData.Round((double.Parse(S_AnnuitiesSum.Text) + double.Parse(S_NewAnnuitiesSum.Text)
                        + double.Parse(S_LastYearAverageLaborage.Text)) * double.Parse(this.S_TransitionProportion.Text) / 100 + //所有年限费改为2009年养老年限费
                        double.Parse(this.S_AccountDepositedMoney.Text) + double.Parse(this.S_Double1.Text.Trim()) + double.Parse(this.S_Jgsyje.Text.Trim()), 2); //2009年津贴合计＝当年本人所有年限待遇A乘以过渡期过度调节费比例B＋奖金C＋结构工资D＋2008年退休生活补贴E  F = E  G = 结构工资（机关为0）
                    Annuities += double.Parse(S_NewBaseSendBase.Text) + double.Parse(S_NewBaseSendMoney.Text);
                    //=ROUND(津贴合计+区、县属集体退休人员基础补贴+福利性补充退休费，0)

                    string ss = Annuities.ToString("0.00");
                    // Any amount with cents is raised to the next whole number. 1620.35 formats as
                    // "1620.35", loses ".35" and becomes 1621; 1620.00 stays as it is.
                    if (ss.Substring(ss.Length - 2) != "00")
                    {
                        Annuities = GetSysCodeData.Round(double.Parse(ss.Substring(0, ss.Length - 3)) + 1, 2);
                    }

                    // The same rounded amount goes to the old-calculation Annuities and to the
                    // base PaymentMoney.
                    personDs.Tables["OldCalculateMeasure"].Rows[0]["Annuities"] = Annuities;
                    double paymentMonyes = Annuities;
                    DateTime paymentDate = S_Retire.Value.Date;
                    string retireType = "";
                    if (Cb_RetireType.Text != "")
                    {
                        retireType = Cb_RetireType.Text.Trim();
                    }
                    
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["PaymentMoney"] = paymentMonyes;
                    // Binding the edited sets again shows the results on the form, and FormBind
                    // keeps personSet as the current set. The record is then marked calculated,
                    // and personType is read from PersonnelType.
                    this.FormBind(personSet, commonDs, personDs);
                    this.isAccount = true;
                    this.personType = this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(valid.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                // Any failure during the calculation is shown to the user rather than rethrown.
                MessageBox.Show("计算出错," + "请与系统管理员联系! " + ex.Message);
            }
        }

        #endregion
    }
}
