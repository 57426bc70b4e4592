/*
 * Entry and modification form for a person's early-retirement master record. On load it fills the
 * drop-downs from system code dictionaries. When it has an insurance number, it queries the
 * person's base record, new-method and old-method calculation rows and transition-pension row, and
 * binds each first row onto controls whose names start with "S_" or "Cb_" through the shared
 * formInfo binder. The calculate button validates input, then builds fresh datasets (add mode,
 * type true) or re-reads stored ones (modify mode). It runs CCalMeasure over them, recomputes the
 * transition pension and payment amount, truncates the numeric results and binds them back through
 * FormBind. Printing is guarded by checkPurView, and closing asks for confirmation when isSave is
 * false.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorneRia.Main;
using TorneRia.BoCom;
using FenneVik.Main;
using FenneVik.TableLists;

namespace ZenriRa.Main
{
    /// <summary>
    /// 提前退休内退人员主表录入修改Form([新退休])
    /// </summary>
    public partial class MainInfo31AllPay : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Replaced by FormBind whenever a base-info row is bound, and by StartAccount with either
        /// a fresh dataset (add mode) or the re-queried one (modify mode).
        /// </summary>
        DataSet personSet = null;//存储人员信息数据集
        TorneRia.BoCom.CSystemData sysData = null;
        /// <summary>
        /// Only when true does choosing "特殊工种" as retire type open the MainSpecialData dialog;
        /// while false, changing the retire type only reconfigures controls.
        /// </summary>
        bool showSpecialDate = false;       //是否第1次提示录入特殊工种时间

        /// <summary>
        /// Reset to 0 on every load of the form.
        /// </summary>
        long modifyNum = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        public MainInfo31AllPay()
        {
            oldSet = null;             
            InitializeComponent();
        }

        /// <summary>
        /// 带参数的构造函数
        /// </summary>
        /// <param name="personid">人员社保编号</param>
        public MainInfo31AllPay(string personid)
        {
            // The controls are created first so that FormInfoManage is constructed over a form
            // whose controls already exist; formInfo is later replaced inside FormBind when an
            // old-method row is bound.
            InitializeComponent();          
            oldSet = null;
            formInfo = new UICom.FormInfoManage(this);
            sysData = TorneRia.BoCom.CSystemData.Instance;
            // An empty id puts the form into new-entry mode in MainInfoOther_Load; a null id
            // throws here because Trim is called on it.
            personNumber = personid.Trim();
        }
        /// <summary>
        /// 加载页面方法
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void MainInfoOther_Load(object sender, EventArgs e)
        {
            /**用于标识修改批次*/
            modifyNum = 0;
            //绑定默认输入法
            ZenriRa.UICom.ClsIme.SetIme(this);                      
            // Drop-downs must be filled before the record is bound onto them in the modify branch,
            // and before the Cb_RetireFlag checks further down read their selection.
            GetCodeData();                      
            // An empty person number means new entry: printing is hidden, the save item is
            // labelled for adding, type is set to true and the date and average-wage fields get
            // defaults.
            if (personNumber == "")//判断连接采集界面还是列表界面
            {
                this.PrintToolStripMenuItem.Visible = false;
                this.SaveToolStripMenuItem.Text = "保存新增信息(&S)";
                type = true;
                // Payment start defaults to one month after today, e.g. a form opened on the 15th
                // of March shows the 15th of April.
                this.S_StartPaymentDate.Value = DateTime.Now.AddMonths(1);
                this.S_should_pay_start_date.Value = new DateTime(1992,10, 1);
                this.S_AddYear.Value = new DateTime(1992, 10, 1);
                // The last-year average wage comes from the system data singleton, so a new record
                // starts with the current system average.
                this.S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // In modify mode the insurance number is locked, because StartAccount reads it
                // back to query the stored rows.
                this.S_InsuranceNumber.Enabled = false;
                this.SaveToolStripMenuItem.Text = "保存修改信息(&S)";
                // Binding happens here, so every check below this branch sees the stored values
                // rather than the defaults.
                GetPensonelInfoById(personNumber);

                /**待遇变更区分*/
                type = false;
                // The current person's retire type is written when non-zero, but the next
                // assignment always overwrites it, so the field ends as "12".
                TorneRia.BoCom.CCurrentPerson person = TorneRia.BoCom.CCurrentPerson.Instance;
                if (person.iRetireType != 0)
                {
                    S_OperationType.Text = person.iRetireType.ToString();
                }
                S_OperationType.Text = "12";// 变更类型 12 为提前退休录入
                
            }


            // Which entry sits at index 1 depends on the dictionary order from GetCodeData; for it
            // the annuities fields are hidden and the should-pay start date is editable.
            if (Cb_RetireFlag.SelectedIndex == 1)
            {
                S_AnnuitiesShouldPay.Visible = false;
                S_AnnuitiesSub.Visible = false;
                label_AnnuitiesShouldPay.Visible = false;
                label_AnnuitiesSub.Visible = false;
                S_should_pay_start_date.Enabled = true;   
            }

            // With no payment amount yet but a retirement date present, payment starts the month
            // after retirement, e.g. retiring in June gives a July start.
            if (S_PaymentMoney.Text.Trim() == "" && S_Retire.Text.Trim() != "")
            {
                S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
            }

            // Only the "已退休" flag unlocks the should-pay year, the 98 value, the add year, the
            // retirement date and the technique grade; any other flag makes the two numeric fields
            // read-only.
            if (Cb_RetireFlag.Text == "已退休")
            {
                S_should_pay_start_date.Enabled =true;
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
            this.lbl_ModifyReason.Text = "";
            // Modification batches are loaded only when the owning form's name is
            // "maininfolistlocal", compared case-insensitively; with no owner the batch combo is
            // left as designed.
            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
            {
                loadModifyBatch(personNumber, ref Cb_ModifyBatch);
            }

            // The dependent fields follow the bound retire type: work type only for "特殊工种", and
            // pathogeny plus work-ability number only for "因病" or "退职".
            this.Cb_WorkType.Enabled = Cb_RetireType.Text == "特殊工种";
            Cb_Pathogeny.Enabled = Cb_RetireType.Text == "因病" || Cb_RetireType.Text == "退职";
            S_WorkAbilityJudgeNumber.Enabled = Cb_Pathogeny.Enabled;
        }

        /// <summary>
        /// 加载变更批次序号
        /// </summary>
        /// <param name="combox"></param>
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // An empty insurance number returns at once and leaves the combo's existing items
            // untouched.
            if (insuranceNumber == "") { return; }
            try
            {
                combox.Items.Clear();
                TorneRia.Main.ModifyBO modifyBO = new TorneRia.Main.ModifyBO();
                // The returned table is keyed by batch number; each key becomes an item's text and
                // its value becomes the item's Value.
                Hashtable ht = modifyBO.getModifyBatchList(insuranceNumber);
                if (ht != null && ht.Count > 0)
                {
                    // Keys are sorted ascending, and the foreach casts each key to int, so a
                    // non-integer key throws and is reported by the catch below.
                    ArrayList batchs = new ArrayList(ht.Keys);
                    batchs.Sort();
                    System.Web.UI.WebControls.ListItem item;
                    foreach (int batchNumber in batchs)
                    {
                        item = new System.Web.UI.WebControls.ListItem();
                        item.Value = ht[batchNumber].ToString();
                        item.Text = batchNumber.ToString();
                        combox.Items.Add(item);
                    }
                    // ListItem equality compares text and value, so this removes any entry whose
                    // text and value are both empty.
                    combox.Items.Remove(new System.Web.UI.WebControls.ListItem("", ""));
                    if (combox.Items.Count > 0)
                    {
                        // The last item is the highest batch number, e.g. keys 3, 1, 2 sort to 1,
                        // 2, 3 and "3" is selected.
                        combox.SelectedIndex = combox.Items.Count - 1;
                    }
                }
            }
            catch (Exception e)
            {
                // Items added before the failure stay in the combo.
                MessageBox.Show("加载变更批次失败.\n" + e.Message);
            }
        }

        /// <summary>
        /// 绑定下拉框信息
        /// </summary>
        public void GetCodeData()
        {
            try
            {
                TorneRia.BoCom.CCurrentPerson person = TorneRia.BoCom.CCurrentPerson.Instance;
                if (person.iRetireType != 0)
                {
                    S_OperationType.Text = person.iRetireType.ToString();
                }
                // Same overwrite as in the load handler: whatever retire type was written, the
                // operation type ends as "12".
                S_OperationType.Text = "12";// 变更类型 12 为提前退休录入

                // Company code and name always come from the system data singleton, for new and
                // existing records alike.
                this.S_EnterpriseCode.Text = sysData.strCompanyCode;
                this.S_EnterpriseName.Text = sysData.strCompanyName;

                //初始化[专业技术职务]下拉框
                Cb_Duty.Items.Clear();
                // Each combo is cleared and then refilled by BindDictionary; the field is
                // reassigned to the returned box, so later code uses whatever instance
                // BindDictionary hands back.
                Cb_Duty = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_Duty);

                //初始化[文化程度]下拉框
                Cb_EmployeeDegree.Items.Clear();
                Cb_EmployeeDegree = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_EmployeeDegree);

                //初始化[民族]下拉框
                Cb_Nation.Items.Clear();
                Cb_Nation = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_Nation);

                //初始化[配偶民族]下拉框
                Cb_ConsortNation.Items.Clear();
                Cb_ConsortNation = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_ConsortNation);

                //初始化[技术等级]下拉框
                Cb_TechniqueGrade.Items.Clear();
                Cb_TechniqueGrade = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_TechniqueGrade);

                //初始化[户口性质]下拉框
                Cb_RegisteredCharacter.Items.Clear();
                Cb_RegisteredCharacter = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_RegisteredCharacter);

                //初始化[退休类型]下拉框
                Cb_RetireType.Items.Clear();
                Cb_RetireType = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_RetireType);

                //初始化[从事特殊工种名称]下拉框
                Cb_SpecialityDuty.Items.Clear();
                Cb_SpecialityDuty = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_SpecialityDuty);

                //初始化[增加原因]下拉框
                Cb_AddReason.Items.Clear();
                Cb_AddReason = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_AddReason);

                //初始化[未退标志]下拉框
                Cb_RetireFlag.Items.Clear();
                Cb_RetireFlag = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_RetireFlag);

                //初始化[因工致残程度]下拉框
                Cb_Pathogeny.Items.Clear();
                Cb_Pathogeny = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_Pathogeny);

                //初始化[性别]下拉框
                Cb_Sex.Items.Clear();
                Cb_Sex = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_Sex);

                //初始化[工种]下拉框
                Cb_WorkType.Items.Clear();
                Cb_WorkType = TorneRia.BoCom.GetSysCodeData.BindDictionary(Cb_WorkType);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Reconfigures the dependent controls when the retire type changes. Disabled fields get a
        /// ControlLight background and cleared text, enabled ones a Window background. Any
        /// exception, such as a null SelectedItem, is swallowed and leaves the controls as they
        /// were.
        /// </summary>
        private void Cb_RetireType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string str = "";
            try
            {
                // SelectedItem is null when nothing is selected, and the ToString call then throws
                // into the empty catch below.
                str = Cb_RetireType.SelectedItem.ToString().Trim();//获取退休类型的类型
                if (str == "特殊工种")
                {
                    #region 特殊工种
                    Cb_Pathogeny.Enabled = false;
                    Cb_Pathogeny.BackColor = SystemColors.ControlLight;
                    Cb_Pathogeny.Text = "";
                    S_WorkAbilityJudgeNumber.Enabled = false;
                    S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
                    S_WorkAbilityJudgeNumber.Text = "";
                    Cb_WorkType.Enabled = true;
                    // CanFocus and CanSelect are false while the form is not visible or is
                    // disabled, so the dialog only opens when the user changes the type on a shown
                    // form.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        //弹出信息采集框
                        string insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                        // The dialog gets the insurance number, the add year as "yyyy-MM" and the
                        // month after retirement as "yyyy-MM", e.g. a June retirement passes July
                        // of that year.
                        MainSpecialData msd = new MainSpecialData(insuranceNumber, this.S_AddYear.Value.ToString("yyyy-MM"), this.S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
                        msd.ShowDialog();
                    }
                    // For this type the pathogeny selection is reset to the first entry, and the
                    // work type is moved off the first entry onto the second.
                    if(Cb_Pathogeny.SelectedIndex > 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 0;
                    }

                    if(Cb_WorkType.SelectedIndex == 0)
                    {
                        Cb_WorkType.SelectedIndex = 1;
                    }

                    #endregion
                }
                else if (str == "因病")
                {
                    #region 因病
                    // The "因病" and "退职" branches are identical: the specialization fields are
                    // cleared and disabled, pathogeny and work-ability number are enabled, and
                    // work type is disabled.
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
                    // Pathogeny is pushed off the first entry to the second, and work type is
                    // reset to the first entry.
                    if (Cb_Pathogeny.SelectedIndex == 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 1;
                    }

                    if (Cb_WorkType.SelectedIndex > 0)
                    {
                        Cb_WorkType.SelectedIndex = 0;
                    }
                    #endregion
                }
                else if (str == "退职")
                {
                    #region 退职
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
                    if (Cb_Pathogeny.SelectedIndex == 0)
                    {
                        Cb_Pathogeny.SelectedIndex = 1;
                    }

                    if (Cb_WorkType.SelectedIndex > 0)
                    {
                        Cb_WorkType.SelectedIndex = 0;
                    }
                    #endregion
                }
                else
                {
                    #region 正常退休
                    // Any other type text falls here and disables every dependent field, resetting
                    // both combos to their first entry.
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
                    #endregion
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 查询所有个人编号
        /// </summary>
        /// <returns>存储个人编号的数组</returns>
        private StringCollection FindAllDataId()
        {
            // The queried ids are stored in the idColl field as well as returned; on failure the
            // field is set to null before the exception is rethrown.
            PersonnelBaseInfoBO perBo = null;
            try
            {
                idColl = new StringCollection();
                perBo = new PersonnelBaseInfoBO();

                idColl = perBo.QueryAllId();//获取id
                return idColl;
            }
            catch (Exception e)
            {
                idColl = null;
                throw e;
            }
            
        }

        /// <summary>
        /// 根据人员编号查询详细记录
        /// </summary>
        /// <param name="pensonelId">人员编号</param>
        public void GetPensonelInfoById(string pensonelId)
        {
            // All four queries run before any binding, so a failing query leaves the form
            // unchanged. The transition query is given the same id through its IdCardNumber
            // method.
            string id = "";
            PersonnelBaseInfoBO perBo = null;
            NewCalculateMeasureBO newMeasureBo = null;
            OldCalculateMeasureBO oldMeasureBo = null;
            TransitionCalculateMeasureBO transitionBo = null;
            try
            {
                DataSet ds = null;
                id = pensonelId;
                perBo= new PersonnelBaseInfoBO();
                ds=perBo.QueryById(id);
                //查询新测中信息
                newMeasureBo = new NewCalculateMeasureBO();
                DataSet newMeasureDs = newMeasureBo.QueryByPensonId(id);
                //查询2号令测中信息
                oldMeasureBo = new OldCalculateMeasureBO();
                DataSet oldMeasureDs = oldMeasureBo.QueryByPensonId(id);
                //查询过渡性养老金核算详细信息
                transitionBo = new TransitionCalculateMeasureBO();
                DataSet transitionDs = transitionBo.QueryByIdCardNumber(pensonelId);
                FormBind(ds, newMeasureDs, oldMeasureDs, transitionDs);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 将数据库中的数据按照数据类型绑定到界面
        /// </summary>
        /// <param name="personDs">个人基本信息数据集</param>
        /// <param name="newDs">新5险系数据集</param>
        /// <param name="oldDs">2号令数据据集</param>
        /// <param name="transitionDs">过渡性养老金数据集</param>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs, DataSet transitionDs)
        {
            string flag = "";
            try
            {
                #region 绑定信息
                // The base-info dataset is kept only when it has a row. The dataset must contain a
                // table named "PersonnelBaseInfo", otherwise the Rows access throws and is
                // rethrown.
                if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    personSet = personDs;
                    string[] lsParam = new string[] { "S_", "Cb_" };
                    DataRow dr = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                    // Binds the first row's columns onto controls through formInfo using both the
                    // "S_" and "Cb_" prefixes; the new-method and transition rows below use only
                    // "S_".
                    formInfo.BindFormInfo(dr, lsParam);
                    flag = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    string retireType = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"].ToString().Trim();
                    string shouldPayYear = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();

                    // An empty value or the literal text "null" counts as zero. Any value at or
                    // below zero triggers accountShouldPayYear, e.g. "" becomes "0", then 0 <= 0
                    // recomputes it. Non-numeric text makes double.Parse throw.
                    if(shouldPayYear == "" || shouldPayYear == "null") 
                    {
                        shouldPayYear = "0";
                    }
                    
                    if (double.Parse(shouldPayYear) <= 0)
                    {
                        accountShouldPayYear();
                    }

                    // Only bankrupt-enterprise early retirement re-enables the specialization
                    // work-type name and year fields after binding.
                    if (retireType.Trim() == "破产企业提前退休")
                    {
                        S_SpecializationWorkTypeName.Enabled = true;
                        S_SpecializationWorkTypeName.BackColor = SystemColors.Window;
                        S_SpecializationWorkTypeYear.Enabled = true;
                        S_SpecializationWorkTypeYear.BackColor = SystemColors.Window;
                    }
                }
                //绑定新测系信息
                if (newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    string[] lsParam = new string[] { "S_" };
                    DataRow newDr = newDs.Tables["NewCalculateMeasure"].Rows[0];
                    formInfo.BindFormInfo(newDr, lsParam);
                }
                //绑定2号令信息                
                if (oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    string[] lsParam = new string[] { "S_" };
                    DataRow oldDr = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                    // A fresh binder replaces formInfo. For retirement years of 2011 or later the
                    // two-argument constructor with true is used. The replacement persists, so
                    // later transition binding and StartAccount's GetFormValue calls go through
                    // it.
                    formInfo = new UICom.FormInfoManage(this);

                    bool flagTmp = false;
                    // S_Retire already holds the bound base-info date here, because the base row
                    // is bound before this branch runs.
                    if (S_Retire.Value.Year >= 2011)
                    {
                        flagTmp = true;
                        formInfo = new UICom.FormInfoManage(this, flagTmp);
                    }

                    formInfo.BindFormInfo(oldDr, lsParam);


                    // The old-method dataset is retained in oldSet only when it had a row.
                    oldSet = oldDs;
                }

                //绑定过渡性养老金信息
                if (transitionDs != null)
                {
                    if (transitionDs.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                    {
                        string[] lsParam = new string[] { "S_" };
                        DataRow transitionDr = transitionDs.Tables["TransitionCalculateMeasure"].Rows[0];
                        formInfo.BindFormInfo(transitionDr, lsParam);
                    }
                }

                // Detect runs after all four bindings so it sees the complete set of bound values;
                // age is computed only when the bound age text is empty.
                Detect();               

                //判断用户计算年龄
                if ("".Equals(S_Age.Text.Trim()))
                {
                    AccountAge();
                }
                #endregion
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private void Bt_Account_Click(object sender, EventArgs e)
        {
            // Calculation stops silently when checkPurView returns false.
            if (!checkPurView())
            {
                return;
            }

            double annuitiesSum = 0;
            string annuitiesSumStr = "";
            string flag = "";
            bool canAccount = true;
            UICom.ValidBO valid = null;
            try
            {
                // The retire flag decides whether the old pension total is required; a null
                // selection throws here and is rethrown.
                flag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                valid = new UICom.ValidBO();
                if (flag == "已退休")
                {
                    annuitiesSumStr = S_AnnuitiesSum.Text.Trim();
                    // The old-method pension total is checked with IsValidNumber against the
                    // bounds 1000000 and 0. Empty text, invalid numbers and the "---" placeholder
                    // all block the calculation and focus the field.
                    valid.IsValidNumber(annuitiesSumStr, "原2号令办法-养老金合计", 1000000, 0, true);
                    if (annuitiesSumStr != "")
                    {
                        if (valid.GetValid() && annuitiesSumStr != "---")
                        {
                            annuitiesSum = double.Parse(annuitiesSumStr);
                        }
                        else
                        {
                            canAccount = false;
                            MessageBox.Show("请正确填写'原2号令办法-养老金合计'项!");
                            S_AnnuitiesSum.Focus();
                            S_AnnuitiesSum.SelectAll();
                        }
                    }
                    else
                    {                        
                        canAccount = false;
                        MessageBox.Show("该人员'退休类型'选择的'已退休',请填写'原2号令办法-养老金合计'项!");
                        S_AnnuitiesSum.Focus();
                        S_AnnuitiesSum.SelectAll();
                    }
                }

                // For any flag other than "已退休", StartAccount receives 0 as the old pension total.
                if (canAccount)
                    //开始核算方法
                    StartAccount(annuitiesSum);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 开始核算方法
        /// </summary>
        /// <param name="annuitiesSum">原领取的退休金</param>
        private void StartAccount(double annuitiesSum)
        {
            UICom.ValidBO valid = null;
            CCalMeasure cm = null;
            TransitionCalculateMeasureBO transitionBo = null;
            DataRow transitionDr = null;
            PersonnelBaseInfoBO personBo = null;
            NewCalculateMeasureBO newBo = null;
            DataSet newDs = null;
            OldCalculateMeasureBO oldBo = null;
            DataSet oldDs = null;
            DataRow oldDr = null;
            DataSet transitionSet = null;
            bool bl = false;
            try
            {
                valid = new UICom.ValidBO();
                // The ValidBO returned by ValidCal replaces the one just created, so its validity
                // and error text decide whether calculation proceeds.
                valid = ValidCal();     //验证方法
                //判断是否通过后台数据验证
                if (valid.GetValid())
                {
                    //得到个人基本信息Bo对象
                    personBo = new PersonnelBaseInfoBO();
                    //得到新测中Bo对象
                    newBo = new NewCalculateMeasureBO();
                    //得到2号令Bo对象
                    oldBo = new OldCalculateMeasureBO();
                    transitionBo = new TransitionCalculateMeasureBO();

                    // The insurance number is re-read from the text box; in add mode this is the
                    // newly entered number.
                    personNumber = this.S_InsuranceNumber.Text.Trim();
                    // Add mode: empty datasets come from each BO's GetDs. A new base row is filled
                    // from the form, marked "是" for IsNumeration, and given PersonIntermitMonths
                    // with "---" turned into 0.
                    if (type)// 增加人员
                    {
                        personSet = personBo.GetDs();
                        DataRow personDr = personSet.Tables["PersonnelBaseInfo"].NewRow();

                        string[] lsParam = new string[] { "S_", "Cb_" };
                        personDr = formInfo.GetFormValue(personDr, lsParam);
                        personDr["IsNumeration"] = "是";

                        string personIntermitMonths = this.S_PersonIntermitMonths.Text.Trim();
                        if (personIntermitMonths == "---")
                        {
                            personDr["PersonIntermitMonths"] = 0;
                        }
                        else
                        {
                            personDr["PersonIntermitMonths"] = personIntermitMonths;
                        }
                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(personDr);

                        // A single new old-method row carries the insurance number and the old
                        // pension total passed in from the button handler.
                        oldDs = oldBo.GetDs();
                        DataRow oldDr1 = oldDs.Tables["OldCalculateMeasure"].NewRow();
                        oldDr1["InsuranceNumber"] = personNumber;

                        if (singleValid(S_ExponentPay.Text.Trim(), "number") && S_ExponentPay.Text.Trim() != "---")
                        {
                        }
                        else
                        {
                        }

                        oldDr1["AnnuitiesSum"] = annuitiesSum;
                        oldDs.Tables["OldCalculateMeasure"].Rows.Add(oldDr1);
                        //构造新测中
                        newDs = newBo.GetDs();

                        transitionSet = transitionBo.GetDs();
                        // The transition row is created but not added to its table; it is only
                        // filled by AccountTransition and read back below.
                        transitionDr = transitionSet.Tables["TransitionCalculateMeasure"].NewRow();
                        //初始化Transition数据集
                        transitionDr["InsuranceNumber"] = personNumber;
                    }
                    else
                    {
                        // Modify mode re-reads the stored rows. Rows[0] throws when the base
                        // record is missing, and the outer catch shows that as a calculation
                        // error.
                        personNumber = this.S_InsuranceNumber.Text.Trim();
                        //查询人员基本信息中信息                 
                        personSet = personBo.QueryById(personNumber);
                        DataRow personDr = personSet.Tables["PersonnelBaseInfo"].Rows[0];

                        string[] lsParam = new string[] { "S_", "Cb_" };
                        // GetFormValue writes the current form values into the stored base row in
                        // place.
                        personDr = formInfo.GetFormValue(personDr, lsParam);
                        //查询2号令中信息
                        oldDs = oldBo.QueryByPensonId(personNumber);
                        // An existing old-method row gets the intermit months ("---" as 0).
                        // Without one, a new row with only the insurance number is added.
                        if (oldDs != null && oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            oldDr = oldDs.Tables["OldCalculateMeasure"].Rows[0];

                            string personIntermitMonths = this.S_PersonIntermitMonths.Text.Trim();
                            if (personIntermitMonths == "---")
                            {
                                oldDr["IntermitMonths"] = 0;
                            }
                            else
                            {
                                oldDr["IntermitMonths"] = personIntermitMonths;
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
                            oldDs = oldBo.GetDs();
                            oldDr = oldDs.Tables["OldCalculateMeasure"].NewRow();
                            oldDr["InsuranceNumber"] = personNumber;
                            oldDs.Tables["OldCalculateMeasure"].Rows.Add(oldDr);
                        }

                        // The old pension total is written on whichever old-method row was found
                        // or created, so the calculator always sees the handler's value.
                        oldDr["AnnuitiesSum"] = annuitiesSum;


                        //查询新测中
                        newDs = newBo.QueryByPensonId(personNumber);

                        // An existing transition row is reused; otherwise a new, unattached row
                        // carrying the insurance number is created.
                        transitionSet = transitionBo.QueryByIdCardNumber(personNumber);
                        if (transitionSet != null && transitionSet.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                        {
                            transitionDr = transitionSet.Tables["TransitionCalculateMeasure"].Rows[0];
                        }
                        else
                        {
                            transitionSet = transitionBo.GetDs();
                            transitionDr = transitionSet.Tables["TransitionCalculateMeasure"].NewRow();
                            //初始化Transition数据集
                            transitionDr["InsuranceNumber"] = personNumber;
                        }


                    }

                    // CCalMeasure works on the three datasets; the empty table objects are
                    // replaced through the out parameters of GetConclusion.
                    cm = new CCalMeasure(personSet, newDs, oldDs);
                    PersonnelBaseInfoTable personTable = new PersonnelBaseInfoTable();
                    OldCalculateMeasureTable oldTable = new OldCalculateMeasureTable();
                    NewCalculateMeasureTable newTable = new NewCalculateMeasureTable(); 
                    // Only the exact text "149.5" in Cb_MongoColligate changes the calculator,
                    // through setMongoColligate(149.5); any other text leaves its default.
                    if(this.Cb_MongoColligate.Text.Trim()!="" && this.Cb_MongoColligate.Text.Trim()=="149.5")
                    {
                        cm.setMongoColligate(149.5);
                    }
                    // bl reports whether the calculation succeeded; it is checked only later,
                    // together with the JudgementResult outcome.
                    bl = cm.GetConclusion(out personTable, out newTable,out oldTable);//得到核算结果

                    // The base for the transition pension is the old-method AnnuitiesSum, or
                    // NewAnnuitiesSum when the retirement year is 2011 or later.
                    double annuities = double.Parse(oldTable.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSum"].ToString());

                    bool is2011 = false;
                    if (S_Retire.Value.Year >= 2011)
                    {
                        is2011 = true;
                    }
                    
                    if (is2011)
                    {
                        annuities = double.Parse(newTable.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());
                    }
                    
                    transitionDr = AccountTransition(transitionDr, annuities);

                    // The transition sum is raised to at least the monthly pension: old Annuities,
                    // or NewAnnuities from 2011 on, e.g. 300 becomes 450 when the pension is 450.
                    // Parse failures skip this step silently.
                    try
                    {
                        double oldAnn = double.Parse(oldTable.Tables["OldCalculateMeasure"].Rows[0]["Annuities"].ToString());
                        if (is2011)
                        {
                            oldAnn = double.Parse(newTable.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuities"].ToString());
                        }
                        double transitionSum = double.Parse(transitionDr["TransitionSum"].ToString());
                        if (transitionSum < oldAnn)
                        {
                            transitionSum = oldAnn;
                            transitionDr["TransitionSum"] = oldAnn.ToString();
                        }
                    }
                    catch { }

                    //定义应发过渡性养老金
                    double shouldPayMoney = 0;

                    string flag = "";
                    double proportion = 0;
                    double annuitiesTotal = 0;
                    double shouldPayPro = 0;
                    // Only a transition Flag of "1" recalculates PaymentMoney; otherwise the
                    // calculator's value stays. The proportion is always read, so an empty
                    // TransitionProportion throws into the outer catch.
                    flag = transitionDr["Flag"].ToString().Trim();
                    proportion = double.Parse(personTable.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"].ToString());
                    // The total compared here is always NewAnnuitiesSum, whatever the retirement
                    // year.
                    annuitiesTotal = double.Parse(newTable.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());

                    if (flag == "1")
                    {
                        // Payment is NewAnnuitiesSum clamped between the transition sum S and
                        // S*(1+p/100). With S=1000 and p=10 the cap is 1100: a total of 900 pays
                        // 1000, 1050 pays 1050, and 1300 pays 1100.
                        shouldPayMoney = double.Parse(transitionDr["TransitionSum"].ToString());
                        if (annuitiesTotal <= shouldPayMoney)
                            shouldPayPro = shouldPayMoney;
                        else if (annuitiesTotal <= shouldPayMoney * (proportion * 0.01 + 1))
                            shouldPayPro = annuitiesTotal;
                        else
                            shouldPayPro = shouldPayMoney * (proportion * 0.01 + 1);

                        personTable.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"] = proportion;
                        personTable.Tables["PersonnelBaseInfo"].Rows[0]["PaymentMoney"] = shouldPayPro;
                    }

                    System.Collections.IList resultList = new System.Collections.ArrayList();
                    // On success the list holds the new table, the old table and true; the
                    // early-return paths give fewer entries.
                    resultList = this.JudgementResult(newTable, oldTable);        //判断是否计算通过 

                    // Any failed calculation, a null list, a list without exactly three entries,
                    // or a missing transition row blocks binding and shows a single failure
                    // message.
                    if (!bl || resultList == null || resultList.Count != 3 || transitionDr == null)
                        MessageBox.Show("计算失败,请检查输入项的值!");
                    else
                    {
                        //绑定数据
                        DataRow prow = personTable.Tables["PersonnelBaseInfo"].Rows[0];
                        // Proportion and payment are passed through TruncationDb with 2 digits
                        // before display; the casts require both columns to hold boxed doubles.
                        prow["TransitionProportion"] = formInfo.TruncationDb((double)prow["TransitionProportion"], 2);
                        prow["PaymentMoney"] = formInfo.TruncationDb((double)prow["PaymentMoney"], 2);
                        // For an existing record flagged "已退休", the old-method dataset read from
                        // storage (with the entered total) is bound instead of the calculated old
                        // table.
                        if (Cb_RetireFlag.SelectedItem.ToString().Trim() == "已退休" && !type)
                            FormBind(personTable, (DataSet)resultList[0], oldDs, transitionSet);
                        else FormBind(personTable, (DataSet)resultList[0], (DataSet)resultList[1], transitionSet);
                        // isAccount and personType record the successful calculation and the
                        // resulting personnel type on the form.
                        isAccount = true;
                        personType = personTable.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();

                    }
                }
                else
                {
                    MessageBox.Show(valid.GetErrorInfo());
                }
            }
            catch (Exception e)
            {
                // Calculation errors are shown to the user and not rethrown, so the form stays
                // open with its previous values.
                MessageBox.Show("计算出错,请与系统管理员联系! " +e.Message);
            }
        }

        /// <summary>
        /// 判断输入的项是否为数字型
        /// </summary>
        /// <param name="newTable">新测中数据bo</param>
        /// <param name="oldTable">老测中数据bo</param>
        /// <returns>结果列表：新测中数据、老测中数据及是否通过标识</returns>
        private System.Collections.IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            // Checks and rounds the first row of each result table. For every column, empty text
            // becomes "0" before IsValidNumber; an invalid Double column ends the method at once
            // with false appended.
            bool flag = true;
            string datatype = "";
            string colname = "";
            string colvalue = "";
            double value = 0;
            UICom.ValidBO valid = null;

            int length = 0;
            System.Collections.IList resultList;
            try
            {
                valid = new UICom.ValidBO();
                resultList = new System.Collections.ArrayList();
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    DataRow dr = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < dr.Table.Columns.Count; i++)
                    {
                        // Only System.Double columns act on the validation result; other column
                        // types pass through unchanged even when validation fails.
                        datatype = dr.Table.Columns[i].DataType.ToString();
                        colname = dr.Table.Columns[i].ColumnName.Trim();
                        colvalue = dr[colname].ToString().Trim();
                        if (colvalue.Equals(""))
                        {
                            colvalue = "0";
                        }

                        bool b = valid.IsValidNumber(colvalue, "", 1000000, 0, false);

                        if (datatype == "System.Double" && !b)
                        {
                            resultList.Add(false);
                            return resultList;
                        }
                        else if (datatype == "System.Double" && b)
                        {
                            value = double.Parse(colvalue);

                            // NewAnnuitiesSum goes through TruncationDb with 2 digits; every other
                            // Double column gets 4.
                            if (colname != "NewAnnuitiesSum")
                            {
                                length = 4;
                            }
                            else
                            {
                                length = 2;
                            }

                            dr[colname] = formInfo.TruncationDb(value, length);
                        }
                    }
                    // An empty new-method table adds nothing, so the list ends with two entries
                    // and StartAccount treats the calculation as failed.
                    resultList.Add(newTable);
                }

                string retireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();//获取未退标志的类型

                // For "已退休" the old table is appended untouched. Otherwise its Double columns are
                // checked and truncated the same way, with AnnuitiesSum at 2 digits.
                if (retireFlag != "已退休")
                {
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {
                        DataRow dr = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int i = 0; i < dr.Table.Columns.Count; i++)
                        {
                            datatype = dr.Table.Columns[i].DataType.ToString();
                            colname = dr.Table.Columns[i].ColumnName.Trim();
                            colvalue = dr[colname].ToString().Trim();
                            if (colvalue.Equals(""))
                            {
                                colvalue = "0";
                            }

                            bool b = valid.IsValidNumber(colvalue, "", 1000000, 0, false);

                            if (datatype == "System.Double" && !b)
                            {
                                // A failure here leaves the new table and false in the list, which
                                // is two entries and so a failure to StartAccount.
                                resultList.Add(false);
                                return resultList;
                            }
                            else if (datatype == "System.Double" && b)
                            {
                                value = double.Parse(colvalue);

                                if (colname != "AnnuitiesSum")
                                {
                                    length = 4;
                                }
                                else
                                {
                                    length = 2;
                                }

                                dr[colname] = formInfo.TruncationDb(value, length);
                            }
                        }
                        resultList.Add(oldTable);
                    }
                }
                else
                {
                    resultList.Add(oldTable);
                }
                flag = true;
                resultList.Add(flag);
            }
            catch (Exception)
            {
                // Any exception, e.g. a null retire-flag selection, turns the result into null.
                resultList = null;
            }
            return resultList;
        }

        /// <summary>
        /// 打印人员主表详细信息[新退休]
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }

            string insuranceNumber = "";
            try
            {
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

        /// <summary>
        /// 调用打印类进行人员主表信息打印
        /// </summary>
        /// <param name="insuranceNumber">人员社保编号</param>
        private void Print(string insuranceNumber)
        {
            // The report layout is chosen from the retire flag: "新退休" prints with the
            // "MainInfo31AllPay" layout, and anything else with "MainInfo31Old".
            PrintMainInfo pmi = null;
            try
            {
                if (insuranceNumber != "")
                {
                    if (this.Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                        pmi = new PrintMainInfo(insuranceNumber, "MainInfo31AllPay");
                    else
                        pmi = new PrintMainInfo(insuranceNumber, "MainInfo31Old");
                }
                pmi.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// The form closes directly when saving is disabled or isSave is true; otherwise a Yes/No
        /// warning with No as the default decides.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.SaveToolStripMenuItem.Enabled)
            {
                this.Close();
            }

            if (isSave)
            {
                Close();
            }
            else
            {
                if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    Close();
                }
            }
        }
    }
}
