/*
 * A Windows Forms editor for one insured person's pension record: it loads, shows and recalculates
 * the record. On load, the form fills every code combo box and then decides between two modes.
 * With an empty person id it starts a new entry with default dates. Otherwise GetPensonelInfoById
 * reads the person, new-method, old-method and transition data sets, and FormBind copies them into
 * the controls whose names start with "S_" or "Cb_". The calculate button checks permission and
 * the old pension total, then StartAccount reads the form back into data rows. It runs
 * CCalMeasure, works out the transition amount and payment, and binds the result back through
 * FormBind.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Data.OleDb;
using ZenriRa.UICom;
using TorneRia;
using FenneVik;
using FenneVik.TableLists;
using TorneRia.BoCom;
using TorneRia.Main;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace ZenriRa.Main
{
	public partial class MainInfo31ForSN : System.Windows.Forms.Form
	{
		#region ## 字段方法 ##
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the person data set last bound by FormBind or rebuilt by StartAccount; it is
		/// replaced on each load and each calculation, never merged.
		/// </summary>
		private DataSet personSet = null;
        /// <summary>
        /// Assigned only by the constructors that take a person id; the load handler and
        /// GetCodeData read the company code, name and average wage from it.
        /// </summary>
        CSystemData sysData = null;
		#endregion

        /// <summary>
        /// Compared case-insensitively with "RelateFarmerOldOne" and "RelateFarmerOldTwo"; the
        /// default empty value keeps loading and calculation on the local business objects.
        /// </summary>
        private string retireStyle = "";

        /// <summary>
        /// When true, choosing the special work type retirement opens the MainSpecialData dialog;
        /// while false, that handler only adjusts the dependent controls.
        /// </summary>
        private bool showSpecialDate = false;

        private bool isShown = false;
        /// <summary>
        /// Reset to zero each time the form loads.
        /// </summary>
        private long modifyNum = 0;

        #region ## Construction and releaseing resource ##

        /// <summary>
        /// Creates neither formInfo nor sysData, unlike the constructors that take an id.
        /// </summary>
        public MainInfo31ForSN()
        {
            oldSet = null;
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }



		/// <summary>
		/// The id is trimmed here, so an id of only spaces becomes empty and the load handler
		/// treats the form as a new entry.
		/// </summary>
		public MainInfo31ForSN(string personid)
		{ 
            InitializeComponent();
            oldSet = null;
			formInfo = new UICom.FormInfoManage(this);
            sysData = CSystemData.Instance;

			personNumber=personid.Trim();
        }


        /// <summary>
        /// The retire style chosen here decides whether person and old-method data come from
        /// GetDataFromOracle or from the local business objects.
        /// </summary>
        public MainInfo31ForSN(string personid,string _retireStyle)
        {
            InitializeComponent();
            oldSet = null;
            formInfo = new UICom.FormInfoManage(this);
            sysData = CSystemData.Instance;

            personNumber = personid.Trim();

            retireStyle = _retireStyle;
        }

        #endregion

        #region ## Initialize and clear form info ##
		/// <summary>
		/// The combo boxes must be filled by GetCodeData before GetPensonelInfoById binds stored
		/// values, or the bound text would have no matching items.
		/// </summary>
		private void MainInfoOther_Load(object sender, System.EventArgs e)
        {
            modifyNum = 0;

            ClsIme.SetIme(this);

			GetCodeData();

			// An empty person number means a new entry: printing is hidden, the save item is
			// relabelled and type is set to true, which StartAccount reads to build new rows.
			if(personNumber=="")//表示为新增信息
			{
 
				this.PrintToolStripMenuItem.Visible=false;
				this.SaveToolStripMenuItem.Text="保存新增信息(&S)";
				type=true;
				// Defaults for a new entry: payment starts one month from today, both the pay
				// start date and the add-year date are 1992-10-01, and last year's average wage
				// comes from the system data.
				this.S_StartPaymentDate.Value=System.DateTime.Now.AddMonths(1);
				this.S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();

			}
			else//否则为修改信息
			{
                // An existing record keeps its insurance number fixed, because StartAccount
                // reloads the stored record by the text of this box.
                S_InsuranceNumber.Enabled = false;
                this.SaveToolStripMenuItem.Text = "保存修改信息(&S)";
				GetPensonelInfoById(personNumber);
				type=false;
                CCurrentPerson inner = CCurrentPerson.Instance;
                if (inner.iRetireType != 0)
                {
                    S_OperationType.Text = inner.iRetireType.ToString();
                }
                S_OperationType.Text= "14";
			}

            // The second item of the retire flag list hides the old-method annuity due and
            // deduction fields and opens the pay start date for editing.
            if (Cb_RetireFlag.SelectedIndex == 1)
            {
                S_AnnuitiesShouldPay.Visible = false;
                S_AnnuitiesSub.Visible = false;
                label_AnnuitiesShouldPay.Visible = false;
                label_AnnuitiesSub.Visible = false;

                this.S_should_pay_start_date.Enabled = true;
            }

            // With no payment amount yet but a retirement date, payment is set to start one month
            // after retirement, e.g. retirement 2007-05-15 gives 2007-06-15.
            if (S_PaymentMoney.Text.Trim() == "" && S_Retire.Text.Trim() != "")
            {
                S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
            }

            // For a retired person the yearly and date fields become editable, and the base send
            // proportion is filled from the retirement year.
            if (Cb_RetireFlag.Text == "已退休")
            {
                this.S_should_pay_start_date.Enabled = true;
                this.S_ShouldPayYear.ReadOnly = false;
                this.S_N98Value.ReadOnly = false;
                this.S_AddYear.Enabled = true;
                this.S_Retire.Enabled = true;
                this.Cb_TechniqueGrade.Enabled = true;

                try
                {
                    if (!"".Equals(S_Retire.Text))
                    {
                        string yearstr = "";
                        //个人缴费比及个人账户记账月数
                        yearstr = S_Retire.Value.ToString("yyyy");
                        // Retirement in 2006 gives a fixed "120". Retirement in 2007 to 2009 uses
                        // a month count looked up by age, and other years leave the box as bound.
                        if ("2006".Equals(yearstr))
                        {
                            S_BaseSendProportion.Text = "120";
                        }
                        else if ("2007".Equals(yearstr) || "2008".Equals(yearstr) || "2009".Equals(yearstr))
                        {
                            CSystemData cData = CSystemData.Instance;
                            int age;
                            // Age counts whole years by comparing months only, ignoring days. For
                            // example, born 1950-08 and retired 2008-06: 8 > 6, so the age is 2008
                            // - 1950 - 1 = 57. Born 1950-03 and retired 2008-06 gives 58.
                            if (S_Birthday.Value.Month <= S_Retire.Value.Month)
                            {
                                age = S_Retire.Value.Year - S_Birthday.Value.Year;
                            }
                            else
                            {
                                age = S_Retire.Value.Year - S_Birthday.Value.Year - 1;
                            }

                            // The month count comes from the system data by age; an exception
                            // here, or a bad date, is shown in a message box instead of stopping
                            // the load.
                            int months = cData.PersonAccountMonth(age);
                            //个人账户记账月数
                            S_BaseSendProportion.Text = months.ToString();
                        }
                    }
                }
                catch (Exception ext)
                {
                    //确认具体报错的数据
                    MessageBox.Show(ext.Message);
                }
            }
            else
            {
                this.S_ShouldPayYear.ReadOnly = true;
                this.S_N98Value.ReadOnly = true;
            }

            lbl_ModifyReason.Text = "";

            // The modify-batch list is loaded only when the owner form's name, in lower case,
            // matches one of the two list forms, so a form opened with no owner skips it.
            if (this.Owner!=null && (this.Owner.Name.ToLower() == "maininfolistlocal" || this.Owner.Name.ToLower() == "maininfolistbatch") )
            {
                loadModifyBatch(personNumber, ref this.Cb_ModifyBatch);
            }

            // Both farmer retire styles force the retire flag text to retired. This runs after the
            // retired block above, so that block depended on the bound flag value.
            if ("RelateFarmerOldOne".ToLower().Equals(retireStyle.Trim().ToLower()) || "RelateFarmerOldTwo".ToLower().Equals(retireStyle.Trim().ToLower()))
            {
                Cb_RetireFlag.Text = "已退休";
            }
            // The work type box opens only for special work type retirement; the illness cause box
            // and the work ability number open only for illness or resignation.
            this.Cb_WorkType.Enabled = ((this.Cb_RetireType.Text == "特殊工种"));
            this.Cb_Pathogeny.Enabled = (this.Cb_RetireType.Text == "因病" || this.Cb_RetireType.Text == "退职");
            
            this.S_WorkAbilityJudgeNumber.Enabled = this.Cb_Pathogeny.Enabled;
            
            bool enabled = false;
            // The two illness retirement reduction fields open only for early retirement from a
            // bankrupt enterprise.
            if (Cb_RetireType.Text == "破产企业提前退休")
            {
                enabled = true;
            }
            S_IllnessRetireReduceProportion.Enabled = enabled;
            S_IllnessRetireReduceMoeny.Enabled = enabled;
            setEnable();

            try
            {
                CCurrentPerson person1 = CCurrentPerson.Instance;
                // When the current person's file flag is set and the combo shows "183-148号令", the
                // item at flag minus one is selected; flag "2" selects index 1. A non-numeric flag
                // throws before the next call, so that call is skipped too.
                if (!"".Equals(person1.FileFlag) && ("183-148号令".Equals(Cb_FileFlag.Text.Trim())))
                {
                    Cb_FileFlag.SelectedIndex = (int.Parse(person1.FileFlag) - 1);
                }
                // Calling the retire type handler directly brings the dependent controls in line
                // with the bound retire type, since binding may not raise the change event.
                Cb_RetireType_SelectedIndexChanged(sender, e);
            }
            catch (Exception exp)
            {
                //do nothing !
            }
        }

        /// <summary>
        /// An empty insurance number returns at once and leaves the combo's current items
        /// untouched.
        /// </summary>
        private void loadModifyBatch(string insuranceNumber,ref ComboBox combox)
        {
            if (insuranceNumber == "")
            {
                return;
            }

            try
            {
                combox.Items.Clear();

                ModifyBO mdbo = new ModifyBO();
                // The batch table's keys become the item text in ascending order, and each value
                // becomes that item's value. Every key is cast to Int32 in the loop, so a key of
                // any other type throws and ends in the error message below.
                Hashtable ht =mdbo.getModifyBatchList(insuranceNumber);
                if (ht != null && ht.Count > 0)
                {
                    ArrayList arrayKeys = new ArrayList(ht.Keys);
                    arrayKeys.Sort();

                    foreach (Int32  i in arrayKeys )
                    {
                        // A web ListItem is used because its ToString returns its Text, so the
                        // combo shows the batch key.
                        System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem();
                        li.Value =ht[i].ToString();
                        li.Text = i.ToString();
                        combox.Items.Add(li);
                    }

                    combox.Items.Remove(new System.Web.UI.WebControls.ListItem("",""));

                    // The last item, the highest batch key after sorting, is selected by default.
                    if (combox.Items.Count > 0)
                    {
                        combox.SelectedIndex = combox.Items.Count-1;                
                    }
                }  
            }
            catch (Exception exc)
            {
                MessageBox.Show("加载变更批次失败.\n" + exc.Message);
            }

            return;
        }
        /// <summary>
        /// For each code combo box the existing items are cleared first, and the box is then
        /// replaced by the one BindDictionary returns, so repeated loads do not pile up duplicates.
        /// </summary>
        public void GetCodeData()
        {
            try
            {
                CCurrentPerson inner = CCurrentPerson.Instance;
                if (inner.iRetireType != 0)
                {
                    S_OperationType.Text = inner.iRetireType.ToString();
                }
                S_OperationType.Text="14";
                // Company code and name always come from the system data singleton, for new
                // entries and for existing ones.
                this.S_EnterpriseCode.Text = sysData.strCompanyCode;
                this.S_EnterpriseName.Text = sysData.strCompanyName;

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

                //门限区别标记
                this.Cb_RetireFlag.Items.Clear();
                this.Cb_RetireFlag = GetSysCodeData.BindDictionary(this.Cb_RetireFlag);
                this.Cb_Pathogeny.Items.Clear();
                this.Cb_Pathogeny = GetSysCodeData.BindDictionary(this.Cb_Pathogeny);
                this.Cb_Sex.Items.Clear();
                this.Cb_Sex = GetSysCodeData.BindDictionary(this.Cb_Sex);
                this.Cb_Pathogeny.Items.Clear();
                this.Cb_Pathogeny = GetSysCodeData.BindDictionary(this.Cb_Pathogeny);
                this.Cb_FileFlag.Items.Clear();
                this.Cb_FileFlag = GetSysCodeData.BindDictionary(this.Cb_FileFlag);
                this.Cb_WorkType.Items.Clear();
                this.Cb_WorkType = GetSysCodeData.BindDictionary(this.Cb_WorkType);

            }
            catch (Exception error)
            {
				throw error;
            }

        }

        //退休类型选择因病或退职时 工种改变成一般工种
        private void Cb_RetireType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strText = "";
            //退休类型改变时，具体的引用信息必须及时地改变
            try
            {
                strText = this.Cb_RetireType.SelectedItem.ToString().Trim();

            
				// Special work type: the illness cause and work ability fields are greyed out and
				// cleared, and the work type box is opened.
				if (strText == "特殊工种")
				{
					this.Cb_Pathogeny.Enabled = false;
					this.Cb_Pathogeny.BackColor = SystemColors.ControlLight;
					this.Cb_Pathogeny.Text = "";

					this.S_WorkAbilityJudgeNumber.Enabled = false;
					this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
					this.S_WorkAbilityJudgeNumber.Text = "";

					this.Cb_WorkType.Enabled = true;

					// The special-date dialog opens only while the flag is set and the form can
					// take focus. Its range runs from the add-year month to the month after
					// retirement, e.g. 1992-10 to 2010-06 for a retirement in 2010-05.
					if (this.showSpecialDate && this.CanFocus && this.CanSelect)
					{
						string insuranceNumber = S_InsuranceNumber.Text.Trim();
						MainSpecialData f = new MainSpecialData(insuranceNumber, S_AddYear.Value.ToString("yyyy-MM"), S_Retire.Value.AddMonths(1).ToString("yyyy-MM"));
						f.ShowDialog();
					}

					// Index 0 of the illness cause list is the neutral choice here, while index 0
					// of the work type list is moved to 1 so that a real work type is chosen.
					if (this.Cb_Pathogeny.SelectedIndex > 0)
					{
						Cb_Pathogeny.SelectedIndex = 0;
					}
					
					if (this.Cb_WorkType.SelectedIndex == 0)
					{
						Cb_WorkType.SelectedIndex = 1;
					}
				}
				else if (strText == "因病")
				{
					//特殊工作及工作年限
					this.S_SpecializationWorkTypeName.Enabled = false;
					this.S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
					this.S_SpecializationWorkTypeName.Text = "";

					this.S_SpecializationWorkTypeYear.Enabled = false;
					this.S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
					this.S_SpecializationWorkTypeYear.Text = "";

					//病退状态改为可选择状态
					this.Cb_Pathogeny.Enabled = true;
					this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;

					this.S_WorkAbilityJudgeNumber.Enabled = true;
					this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.Window;

					//工种改为禁用
					this.Cb_WorkType.Enabled = false;

					// An illness cause at index 0 is moved to index 1 so a real cause is chosen,
					// and the work type goes back to index 0.
					if (Cb_Pathogeny.SelectedIndex == 0)
						this.Cb_Pathogeny.SelectedIndex = 1;


					if (this.Cb_WorkType.SelectedIndex > 0)
						this.Cb_WorkType.SelectedIndex = 0;
				}

				else if (strText == "退职")
				{
					//特殊工作及工作年限
					this.S_SpecializationWorkTypeName.Enabled = false;
					this.S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
					this.S_SpecializationWorkTypeName.Text = "";

					this.S_SpecializationWorkTypeYear.Enabled = false;
					this.S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
					this.S_SpecializationWorkTypeYear.Text = "";

					//病退状态改为可选择状态
					this.Cb_Pathogeny.Enabled = true;
					this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;

					this.S_WorkAbilityJudgeNumber.Enabled = true;
					this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.Window;

					//工种改为禁用
					this.Cb_WorkType.Enabled = false;

					if (Cb_Pathogeny.SelectedIndex == 0)
						this.Cb_Pathogeny.SelectedIndex = 1;


					if (this.Cb_WorkType.SelectedIndex > 0)
						this.Cb_WorkType.SelectedIndex = 0;
				}
				else
				{
					//特殊工作及工作年限
					this.S_SpecializationWorkTypeName.Enabled = false;
					this.S_SpecializationWorkTypeName.BackColor = SystemColors.ControlLight;
					this.S_SpecializationWorkTypeName.Text = "";

					this.S_SpecializationWorkTypeYear.Enabled = false;
					this.S_SpecializationWorkTypeYear.BackColor = SystemColors.ControlLight;
					this.S_SpecializationWorkTypeYear.Text = "";

					//病退状态改为或状态
					this.Cb_Pathogeny.Enabled = false;
					this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight;
					this.Cb_Pathogeny.Text = "";

					this.S_WorkAbilityJudgeNumber.Enabled = false;
					this.S_WorkAbilityJudgeNumber.BackColor = SystemColors.ControlLight;
					this.S_WorkAbilityJudgeNumber.Text = "";

					//工种改为禁用
					this.Cb_WorkType.Enabled = false;

					if (Cb_Pathogeny.SelectedIndex > 0)
						this.Cb_Pathogeny.SelectedIndex = 0;


					if (this.Cb_WorkType.SelectedIndex > 0)
						this.Cb_WorkType.SelectedIndex = 0;
				}
            }
            catch (Exception error)
            { }
        }
        #endregion

        /// <summary>
        /// Collects every person id from PersonnelBaseInfoBO into idColl; on failure idColl is set
        /// to null before the exception is rethrown.
        /// </summary>
        private System.Collections.Specialized.StringCollection FindAllDataId()
        {
            PersonnelBaseInfoBO personBO = null;
            try
            {
                idColl = new StringCollection();
                personBO = new PersonnelBaseInfoBO();

                idColl = personBO.QueryAllId();

            }
            catch (Exception error)
            {
                idColl = null;
                throw error;
            }

            return idColl;
        }

        /// <summary>
        /// Fills the form for one person in three steps: it reads the data sets, patches fixed
        /// values into the first person row, then hands all four sets to FormBind.
        /// </summary>
        public void GetPensonelInfoById(string pensonelId)
        {
            string id = "";

            PersonnelBaseInfoBO personBO = null;
            NewCalculateMeasureBO newBO = null;
            OldCalculateMeasureBO oldBO = null;
            TransitionCalculateMeasureBO transitionBO = null;
           
            TorneRia.Main.ModifyBO md = new TorneRia.Main.ModifyBO();
           
            CCurrentPerson inner = CCurrentPerson.Instance;
            
            

            try
            {
                id = pensonelId;

                personBO = new PersonnelBaseInfoBO();
                newBO = new NewCalculateMeasureBO();
                oldBO = new OldCalculateMeasureBO();
                transitionBO = new TransitionCalculateMeasureBO();

                DataSet personDs = null;
                DataSet newDs = null;
                DataSet oldDs = null;
                DataSet transitionDs = null;


                // The first farmer style reads the person from the social insurance source for
                // 2006-01-01 to 2009-12-31, and an empty result throws. No new-method or
                // transition data is read in this case, so those stay null for FormBind.
                if ("RelateFarmerOldOne".ToLower().Equals(retireStyle.Trim().ToLower()))
                {
                    GetDataFromOracle gs = new GetDataFromOracle();

                    //read person dataset from oracle
                    personDs = gs.GetBaseDataListBatchForRelateFarmerWithBzhm(id, "", DateTime.Parse("2006-01-01"), DateTime.Parse("2009-12-31"), true);
                    if (personDs == null || personDs.Tables.Count <= 0 || personDs.Tables[0].Rows.Count <= 0)
                    {
                        //提示错误
                        throw (new Exception("从社保获取该退休职工基本信息失败！"));
                    }

                    // The old-method detail is read with operation type "14". Its base send
                    // proportion is set to "0", since only the 2006-2009 account is used. A null
                    // result throws, while an empty but non-null set is allowed.
                    oldDs = gs.GetOldCalDetail(id, "14");

                    if (oldDs != null && oldDs.Tables.Count > 0 && oldDs.Tables[0].Rows.Count > 0)
                    {
                        oldDs.Tables[0].Rows[0]["BaseSendProportion"] = "0";            //  只要2006-2009年记账
                    }
                    else if (null == oldDs)
                    {
                        throw (new Exception("无法获取该职工的养老金明细项，请核实！"));
                    }
                }
                else
                {
                    personDs = personBO.QueryById(id);
                    newDs = newBO.QueryByPensonId(id);
                    oldDs = oldBO.QueryByPensonId(id);

                    transitionDs = transitionBO.QueryByIdCardNumber(id);
                }

                // Operation type is always written as "14", and both farmer styles mark the row as
                // retired with code "1". This assumes the person set has a "PersonnelBaseInfo"
                // table with at least one row.
                personDs.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"] = "14";
                if ("RelateFarmerOldOne".ToLower().Equals(retireStyle.Trim().ToLower()) || "RelateFarmerOldTwo".ToLower().Equals(retireStyle.Trim().ToLower()))
                {
                    personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlagCode"] = "1";
                    personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"] = "已退休";
                }
               
                // A file flag that is empty or "0" leaves the row alone. Otherwise the flag code
                // and name are filled from the file-flag table, but only when the row's code is
                // blank or DBNull.
                if (!"".Equals(inner.FileFlag) && !"0".Equals(inner.FileFlag))
                {
                    Hashtable ht = CSystemData.Instance.CodeFileFlag();
                    int key = int.Parse(inner.FileFlag);
                    if (ht.ContainsKey(key))
                    {
                        if (personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlagCode"] == System.DBNull.Value ||
                           "".Equals(personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlagCode"].ToString().Trim()))
                        {
                            personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlagCode"] = key;
                            personDs.Tables["PersonnelBaseInfo"].Rows[0]["FileFlag"] = ht[key];
                        }
                     }
                    //set PayIndex at CalMeasure start
                    try
                    {
                        // This block sits inside the file-flag check, so it runs only when a file
                        // flag is set. A blank last-year average wage runs the retirement date
                        // change handler, using whatever date the control holds before FormBind
                        // runs.
                        string payIndex = "";
                        if (DBNull.Value != personDs.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"])
                            payIndex = personDs.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"].ToString();

                        if ("".Equals(payIndex.Trim()))
                        {
                            S_Retire_ValueChanged(this.S_Retire, null);
                        }
                    }
                    catch (Exception e) { }
                    //set PayIndex at CalMeasure end
                }

                FormBind(personDs, newDs, oldDs, transitionDs);
            }
            catch (Exception error)
            {
                throw error;
            }

            return;
        }

        /// <summary>
        /// Binds the first row of each available data set into the controls. The person row uses
        /// both prefixes and the other three sets use "S_" only. Null or empty sets are skipped,
        /// except that the person set must not be null.
        /// </summary>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs, DataSet transitionDs)
        {

            string strText = "";

            try
            {
                if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    // personSet and oldSet are replaced only when their sets have rows, so an
                    // empty person or old-method set keeps the previous ones.
                    personSet = personDs;

                    string[] preStr = { "S_", "Cb_" };

                    DataRow row = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                    formInfo.BindFormInfo(row, preStr);

                    strText = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    string retireType = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"].ToString().Trim();
                    // A blank or "null" should-pay-years value counts as 0, and 0 or less starts a
                    // new calculation of the should-pay years. A non-numeric value throws a
                    // FormatException that reaches the caller.
                    string strYear = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    if (strYear == "" || strYear == "null")
                    {
                        strYear = "0";
                    }

                    double dbYear = double.Parse(strYear);
                    if (dbYear <= 0.0)
                    {
                        //应该缴费年限
                        this.accountShouldPayYear();
                    }
                    // Bankrupt-enterprise early retirement reopens the special work name and years
                    // that the retire type handler otherwise clears.
                    if (retireType.Trim() == "破产企业提前退休")
                    {
                        this.S_SpecializationWorkTypeName.Enabled = true;
                        this.S_SpecializationWorkTypeName.BackColor = SystemColors.Window;
                        this.S_SpecializationWorkTypeYear.Enabled = true;
                        this.S_SpecializationWorkTypeYear.BackColor = SystemColors.Window;
                    }
                }

                if (newDs != null && newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    string[] preStr = { "S_" };

                    DataRow row = newDs.Tables["NewCalculateMeasure"].Rows[0];
                    formInfo.BindFormInfo(row, preStr);
                }

                if (oldDs != null && oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    string[] preStr = { "S_" };

                    DataRow row = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                    formInfo.BindFormInfo(row, preStr);
                    oldSet = oldDs;
                }

                if (transitionDs != null)
                {
                    if (transitionDs.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                    {
                        string[] preStr = { "S_" };

                        DataRow row = transitionDs.Tables["TransitionCalculateMeasure"].Rows[0];
                        formInfo.BindFormInfo(row, preStr);
                    }
                }

                // Detect runs after all four sets are bound, and the age is computed only when
                // binding left the age box empty.
                Detect();

                if ("".Equals(this.S_Age.Text.Trim()))
                {
                    this.AccountAge();
                }
            }
            catch (Exception error)
            {
                throw error;
            }

            return;
        }

        #region ## Start calculating endowment amout ##
        /// <summary>
        /// Permission is checked first. For a retired person the old 2-order pension total must be
        /// filled in, pass ValidBO and differ from "---"; otherwise the user is told and the
        /// calculation does not start.
        /// </summary>
        private void Bt_Account_Click(object sender, System.EventArgs e)
        {
            if (! this.checkPurView())
            {
                return;
            }

            double annuitiesSum = 0;
            string strAnnuitiesSum = "";
            string strFlag = "";

            bool flag = true;

            ValidBO valid = null;
             
            try
            {
                strFlag = this.Cb_RetireFlag.SelectedItem.ToString().Trim();

                valid = new ValidBO();

                if (strFlag == "已退休")
                {
                    strAnnuitiesSum = this.S_AnnuitiesSum.Text.Trim();
                    valid.IsValidNumber(strAnnuitiesSum, "原2号令办法-养老金合计", 1000000, 0, true);
                    if (strAnnuitiesSum != "")
                    {
                        if (valid.GetValid() && strAnnuitiesSum != "---")
                        {
                            // For anyone not retired the total stays 0 and the calculation runs
                            // without this check.
                            annuitiesSum = double.Parse(strAnnuitiesSum);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请正确填写'原2号令办法-养老金合计'项!");
                            this.S_AnnuitiesSum.Focus();
                            this.S_AnnuitiesSum.SelectAll();
                        }
                    }
                    else
                    {
                        flag = false;
                        MessageBox.Show("该人员'退休类型'选择的'已退休',请填写'原2号令办法-养老金合计'项!");
                        this.S_AnnuitiesSum.Focus();
                        this.S_AnnuitiesSum.SelectAll();
                    }
                }

                if (flag)
                {
                    this.StartAccount(annuitiesSum);
                }
            }
            catch (Exception error)
            {
                throw error;
            }

            return;
        }

        /// <summary>
        /// Two ways of building the input. A new entry (type true) builds fresh rows from the form.
        /// An edit reloads the stored rows and overlays the form values. Both are then judged by
        /// CCalMeasure, the transition payment is derived, and the results are bound back. Errors
        /// are shown in a message box, not thrown.
        /// </summary>
        private void StartAccount(double annuitiesSum)
        {
            ValidBO valid = null;

            CCalMeasure cmea = null;

            DataRow row = null;						//定义一个缓冲区域变量
            DataRow oldRow = null;						//定义一个缓冲区域变量

            //定义数据库变换说明
            PersonnelBaseInfoBO personalBO = null;
            NewCalculateMeasureBO newCalculateBO = null;
            DataSet newCalculateMeasureDS = null;

            OldCalculateMeasureBO oldCalculateBO = null;

            TransitionCalculateMeasureBO transitionBO = null;

            DataSet oldCalculateMeasureDS = null;

            DataRow transitionRow = null;
            DataSet transitionDs = null;

            bool flag = false;

            try
            {
                valid = new ValidBO();

                // ValidCal replaces the ValidBO created just above, and its result alone decides
                // whether the calculation runs or its error text is shown.
                valid = this.ValidCal();

                if (valid.GetValid())
                {
                    personalBO = new PersonnelBaseInfoBO();
                    newCalculateBO = new NewCalculateMeasureBO();
                    oldCalculateBO = new OldCalculateMeasureBO();
                    transitionBO = new TransitionCalculateMeasureBO();

                    // The insurance number is read from the form, so FormBind and later saves use
                    // what the box holds now, not the id the form was opened with.
                    personNumber = this.S_InsuranceNumber.Text.Trim();

                    //传过来的要是数据表
                    if (type)
                    {
                        //判断是不是新添加的表，如果是将该表添加到personSet中

                        personSet = personalBO.GetDs();

                        row = personSet.Tables["PersonnelBaseInfo"].NewRow();

                        string[] preStr = { "S_", "Cb_" };

                        row = formInfo.GetFormValue(row, preStr);

                        // A new person row is marked as counted, and an interrupt-months value of
                        // "---" is stored as 0.
                        row["IsNumeration"] = "是";

                        //睹片时间
                        string personIntermitMonths = S_PersonIntermitMonths.Text.Trim();
                        if (personIntermitMonths == "---")
                            row["PersonIntermitMonths"] = 0;
                        else
                            row["PersonIntermitMonths"] = personIntermitMonths;

                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(row);


                        #region && 原办法计算 && foreach
                        //原办法计算
                        oldCalculateMeasureDS = oldCalculateBO.GetDs();

                        // The new old-method row carries only the insurance number and the annuity
                        // total passed in from the button handler.
                        oldRow = oldCalculateMeasureDS.Tables["OldCalculateMeasure"].NewRow();
                        oldRow["InsuranceNumber"] = personNumber;

                        if (this.singleValid(S_ExponentPay.Text.Trim(), "number") && S_ExponentPay.Text.Trim() != "---")
                        {
                        }

                        oldRow["AnnuitiesSum"] = annuitiesSum;       //  去掉养老保险个人账户养老金，直接使用养老保险金合计作为年度养老金总额
                        
                        oldCalculateMeasureDS.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        #endregion

                        #region && 新办法计算 && foreach
                        //新办法计算
                        newCalculateMeasureDS = newCalculateBO.GetDs();

                        // For a new entry the new-method set starts empty, and a fresh transition
                        // row is made for this insurance number.
                        transitionDs = transitionBO.GetDs();
                        transitionRow = transitionDs.Tables["TransitionCalculateMeasure"].NewRow();
                        transitionRow["InsuranceNumber"] = this.personNumber;
                        #endregion
                    }
                    else//否则将personSet的值更新为最新的值
                    {
                        personNumber = this.S_InsuranceNumber.Text.Trim();
                        // An edit reloads the person from storage. The first farmer style takes
                        // both the person and the old-method detail from the social insurance
                        // source, and an empty person result throws.
                        personSet = personalBO.QueryById(personNumber);

                        if ("RelateFarmerOldOne".ToLower().Equals(retireStyle.Trim().ToLower()))
                        {
                            GetDataFromOracle gs = new GetDataFromOracle();

                            //read person dataset from oracle
                            personSet = gs.GetBaseDataListBatchForRelateFarmerWithBzhm(personNumber, "", DateTime.Parse("2006-01-01"), DateTime.Parse("2009-12-31"), true);
                            if (personSet == null || personSet.Tables.Count <= 0 || personSet.Tables[0].Rows.Count <= 0)
                            {
                                //提示错误
                                throw (new Exception("从社保获取该退休职工基本信息失败！"));
                            }

                            oldCalculateMeasureDS = gs.GetOldCalDetail(personNumber, "14");
                        }
                        else
                        {
                            personSet = personalBO.QueryById(personNumber);

                            oldCalculateMeasureDS = oldCalculateBO.QueryByPensonId(personNumber);
                        }

                        row = personSet.Tables["PersonnelBaseInfo"].Rows[0];

                        string[] preStr = { "S_", "Cb_" };
                        // Form values are written over the stored first row, so the calculation
                        // sees any edits not yet saved.
                        row = formInfo.GetFormValue(row, preStr);

                        if (oldCalculateMeasureDS != null && oldCalculateMeasureDS.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            oldRow = oldCalculateMeasureDS.Tables["OldCalculateMeasure"].Rows[0];

                            //睹片时间
                            string intermitMonths = S_PersonIntermitMonths.Text.Trim();
                            // "---" in interrupt months is stored as 0; any other text goes into
                            // the old-method row as it stands.
                            if (intermitMonths == "---")
                                oldRow["IntermitMonths"] = 0;
                            else
                                oldRow["IntermitMonths"] = intermitMonths;

                            if (this.singleValid(S_ExponentPay.Text.Trim(), "number") && S_ExponentPay.Text.Trim() != "---")
                            {
                            }
                        }
                        else
                        {
                            // With no old-method row on file, an empty one is added so the annuity
                            // total below always has a row to go into.
                            oldCalculateMeasureDS = oldCalculateBO.GetDs();
                            oldRow = oldCalculateMeasureDS.Tables["OldCalculateMeasure"].NewRow();
                            oldRow["InsuranceNumber"] = personNumber;
                            oldCalculateMeasureDS.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        }
                        oldRow["AnnuitiesSum"] = annuitiesSum;       //  去掉养老保险个人账户养老金，直接使用养老保险金合计作为年度养老金总额

                        newCalculateMeasureDS = newCalculateBO.QueryByPensonId(personNumber);

                        // The transition row is the stored one when present; otherwise a new row
                        // is made carrying the insurance number.
                        transitionDs = transitionBO.QueryByIdCardNumber(personNumber);
                        if (transitionDs != null && transitionDs.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                        {
                            transitionRow = transitionDs.Tables["TransitionCalculateMeasure"].Rows[0];
                        }
                        else
                        {
                            transitionDs = transitionBO.GetDs();
                            transitionRow = transitionDs.Tables["TransitionCalculateMeasure"].NewRow();
                            transitionRow["InsuranceNumber"] = this.personNumber;
                        }
                    }


                    cmea = new CCalMeasure(personSet, newCalculateMeasureDS, oldCalculateMeasureDS);

                    PersonnelBaseInfoTable persnolAfterJudgement = new PersonnelBaseInfoTable();
                    NewCalculateMeasureTable newCalculateAfterJudgement = new NewCalculateMeasureTable();
                    OldCalculateMeasureTable oldCalculateAfterJudgement = new OldCalculateMeasureTable();

                    // GetConclusion reports success in flag and returns judged copies of the three
                    // tables, which the steps below read instead of the input sets.
                    flag = cmea.GetConclusion(out persnolAfterJudgement, out newCalculateAfterJudgement, out oldCalculateAfterJudgement);

                    //计算过度性养老金余额
                    double annuities2 = double.Parse(oldCalculateAfterJudgement.Tables["OldCalculateMeasure"].Rows[0]["AnnuitiesSum"].ToString());
                    // The transition row is recalculated from the judged old-method annuity total.
                    transitionRow = this.AccountTransition(transitionRow, annuities2);

                    //新的应发合计与过度性养老金余额比较
                    try
                    {
                        // The transition sum is raised to the old-method pension when it is lower.
                        // With a sum of 1800 and a pension of 2000, 2000 is stored. A blank sum
                        // counts as 0, and a parse failure leaves the row unchanged.
                        double zbryl = double.Parse(oldCalculateAfterJudgement.Tables["OldCalculateMeasure"].Rows[0]["Annuities"].ToString());
                        string transitionSumText = transitionRow["TransitionSum"].ToString();
                        if ("".Equals(transitionSumText))
                        {
                            transitionSumText = "0";
                        }
                        double yfhj = double.Parse(transitionSumText);
                        if (yfhj < zbryl)
                        {
                            yfhj = zbryl;
                            transitionRow["TransitionSum"] = zbryl.ToString();
                        }
                    }
                    catch { }

                    //transitionSum:过度性养老金余额 
                    double transitionSum = 0;
                    //flag:过度性养老金标志。1：发放
                    string transitionFlag = "";
                    double transitionProportion = 0;
                    double paymentMoney = 0;
                    double newAnnuitiesSum = 0;

                    transitionFlag = transitionRow["Flag"].ToString().Trim();
                    transitionProportion = double.Parse(persnolAfterJudgement.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"].ToString());
                    //养老金合计
                    newAnnuitiesSum = double.Parse(newCalculateAfterJudgement.Tables["NewCalculateMeasure"].Rows[0]["NewAnnuitiesSum"].ToString());
                    // The payment is worked out only when the transition flag is "1", and the
                    // float is the transition proportion as a percent. With a sum of 2000 and a
                    // proportion of 10 the cap is 2200. A new total of 1900 pays 2000, 2100 pays
                    // 2100, and 2500 pays 2200.
                    if (transitionFlag == "1")
                    {
                        transitionSum = double.Parse(transitionRow["TransitionSum"].ToString());
                        //养老金合计<=过度性养老金余额
                        if (newAnnuitiesSum <= transitionSum)
                        {
                            paymentMoney = transitionSum;
                        }
                        else if (newAnnuitiesSum <= transitionSum * (transitionProportion * 0.01 + 1))
                        {
                            paymentMoney = newAnnuitiesSum;
                        }
                        else
                        {
                            paymentMoney = transitionSum * (transitionProportion * 0.01 + 1); //上浮后超出原办法的部分，实发工资按原办法发
                        }

                        //填写发放比
                        persnolAfterJudgement.Tables["PersonnelBaseInfo"].Rows[0]["TransitionProportion"] = transitionProportion;
                        persnolAfterJudgement.Tables["PersonnelBaseInfo"].Rows[0]["PaymentMoney"] = paymentMoney;
                    }

                    IList outList = new ArrayList();
                    outList = this.JudgementResult(newCalculateAfterJudgement, oldCalculateAfterJudgement);
                    // The judgement must succeed and return exactly three sets; otherwise only a
                    // failure message is shown and the form keeps its previous values.
                    if (!flag || outList.Count != 3 || outList == null || transitionRow == null)
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                    }
                    else
                    {
                        #region ## 截取整数，不要小数位 ##

                        DataRow row1 = persnolAfterJudgement.Tables["PersonnelBaseInfo"].Rows[0];

                        // Both values are cast to double before truncation to two decimals. When
                        // the flag was not "1", the payment is whatever GetConclusion left in the
                        // row.
                        row1["TransitionProportion"] = formInfo.TruncationDb((double)row1["TransitionProportion"], 2);

                        row1["PaymentMoney"] = formInfo.TruncationDb((double)row1["PaymentMoney"], 2);

                        #endregion
						
                        // A retired person being edited gets the old-method set as loaded, with
                        // the entered total, rather than the judged one. A new entry, or anyone
                        // not retired, gets the judged set from the list.
                        if (Cb_RetireFlag.SelectedItem.ToString().Trim() == "已退休" && !type)
                        {
                            this.FormBind(persnolAfterJudgement, (DataSet)outList[0], oldCalculateMeasureDS, transitionDs);                            
                        }
                        else
                        {
                            this.FormBind(persnolAfterJudgement, (DataSet)outList[0], (DataSet)outList[1], transitionDs);
                        }
                        //经过计算后的结果必须经过处理
                        isAccount = true;

                        personType = persnolAfterJudgement.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();
                    }
                }
                else
                {
                    MessageBox.Show(valid.GetErrorInfo());
                }


            }
            catch (Exception error)
            {
                // Any failure in the steps above, including a missing table or a bad number, ends
                // here as a message box rather than an exception to the caller.
                MessageBox.Show("计算出错,请与系统管理员联系! " + error.Message);
            }
        }
        #endregion
    }
}
