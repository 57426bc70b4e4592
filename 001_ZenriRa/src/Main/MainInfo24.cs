/*
 * Lets a user enter or edit one person's retirement approval record and run its pension
 * calculation in a WinForms form. The id passed to the constructor decides the mode: Load treats
 * an empty id as a new entry, and otherwise loads the person, new-measure and old-measure datasets
 * and binds them to controls whose names start with S_ or Cb_. Changing the retire type switches
 * which detail fields can be edited, and may query a judgement number or open a special-date
 * dialog. The calculate button validates the input, builds or reloads the three datasets from the
 * form, and hands them to CCalMeasure. FormBind then binds the results back and keeps formInfo,
 * personSet and oldSet current for later calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Configuration;

using TorneRia.BoCom;
using TorneRia.Main;
using FenneVik.TableLists;
using ZenriRa.UICom;

using Excel = Microsoft.Office.Interop.Excel;

namespace ZenriRa.Main
{
    /// <summary>
    /// 单位自收自支及破产企业退休审批表 
    /// </summary>
    public partial class MainInfo24 : Form
    {
        private System.ComponentModel.IContainer components = null;

        #region 成员变量
        /// <summary>
        /// Holds the base-info DataSet that FormBind last bound with a person row, or the one
        /// StartAccount built or reloaded before calculating.
        /// </summary>
        private DataSet personSet = null;		
        /// <summary>
        /// Set only by the id constructor, from CSystemData.Instance. Load reads SysCAverage from
        /// it to prefill the last-year average wage for a new entry.
        /// </summary>
        private CSystemData sysData = null;
        /// <summary>
        /// Starts false. Together with CanFocus and CanSelect, it gates the judgement-number query
        /// and the special-date dialog in the retire-type handler.
        /// </summary>
        private bool showSpecialDate = false;
        /// <summary>
        /// Becomes true only when Load finds that check74 passes and the transition date string is
        /// not empty. StartAccount then hands the calculator the C0/C1 ratio.
        /// </summary>
        private bool is74 = false;
        /// <summary>
        /// Parsed from getTransDate in Load. StartAccount queries the system parameters of the year
        /// after this date's year.
        /// </summary>
        private DateTime transDate;
        #endregion
        
        /// <summary>
        /// Reset to 0 on every Load.
        /// </summary>
        private long modifyNum = 0;

        /// <summary>
        /// Only oldSet is reset here. formInfo and sysData stay unset and personNumber empty, and
        /// Load reads sysData and personNumber.
        /// </summary>
        public MainInfo24()
        {
            oldSet = null;
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the designer controls exist, then creates the FormInfoManage helper for this
        /// form and takes the shared CSystemData instance. The id is trimmed, so an id of only
        /// spaces becomes empty and Load treats the form as a new entry. A null id throws at Trim.
        /// </summary>
        public MainInfo24(string personid)
        {
            InitializeComponent();

            oldSet = null;
            formInfo = new FormInfoManage(this);
            sysData = CSystemData.Instance;
            personNumber = personid.Trim();
        }

        /// <summary>
        /// Runs once when the form is shown. It lays out the allowance panel and fills every
        /// dictionary combo. It then either prepares a blank new entry (empty personNumber) or
        /// loads and binds the stored record. Last, it enables or hides fields according to the
        /// retire flag and retire type now selected.
        /// </summary>
        private void MainInfoOther_Load(object sender, EventArgs e)
        {
            try
            {
                // Checked shows panelZY, puts panelJFJE below it and sets the form height to 735.
                // Unchecked hides panelZY and shrinks the form, so a panel height of 120 gives 735
                // - 120 + 1 = 616. Any exception in this layout block is swallowed and loading
                // continues.
                bool isChecked = checkZY.Checked;
                // One pixel below the bottom of S_NewIndividualAccountMoney, where panelZY or
                // panelJFJE starts.
                int temp = S_NewIndividualAccountMoney.Top + S_NewIndividualAccountMoney.Height + 1;

                panelZY.Visible = isChecked;
                if (isChecked)
                {
                    panelJFJE.Top = temp + panelZY.Height+1;
                    this.Height = 735;
                }
                else
                {
                    this.Height = 735 - panelZY.Height+1;
                    panelJFJE.Top = temp;
                } 
            
            }
            catch (Exception error)
            {}

            modifyNum = 0;

            ClsIme.SetIme(this);
            // Fills the combos before any record is bound, so they already hold their lists when
            // GetPensonelInfoById binds the stored values.
            GetCodeData();
            // An empty personNumber means a new entry. Printing is hidden and the save item reads
            // as adding. type becomes true, which makes StartAccount build fresh rows. The first
            // payment date defaults to one month from today, the two 1992-10-01 dates are filled,
            // and the average wage comes from sysData.
            if (this.personNumber == "")
            {
                PrintToolStripMenuItem.Visible = false;
                SaveToolStripMenuItem.Text = "保存新增信息";
                type = true;
                S_StartPaymentDate.Value = System.DateTime.Now.AddMonths(1);
                S_should_pay_start_date.Value = new DateTime(1992, 10, 1);
                S_AddYear.Value = new DateTime(1992, 10, 1);
                S_LastYearAverageLaborage.Text = sysData.SysCAverage.ToString();
            }
            else
            {
                // Editing an existing record: the insurance number is the key and cannot be
                // changed.
                S_InsuranceNumber.Enabled = false;

                SaveToolStripMenuItem.Text = "保存修改信息";

                PayDataBO payInfo = new PayDataBO();

                ModifyBO tempModify = new ModifyBO();

                // Default formula text. It is replaced with the C0/C1 form only when the record
                // passes check74 and has a transition date.
                label91.Text = "G=(S*N*1%)*2.98";

                if (tempModify.check74(this.personNumber))
                {
                    String transDateStr = tempModify.getTransDate(this.personNumber);
                    // An empty date string leaves is74 false even when check74 passes.
                    if (transDateStr != "")
                    {
                        is74 = true;
                        // DateTime.Parse throws on text it cannot read.
                        transDate = DateTime.Parse(transDateStr);
                        label91.Text = "G=(S*N*1%)*(C0/C1)";
                    }
                }
                else
                {
                    is74 = false;
                }

                // Binds all three stored datasets and sets isAccount. type is cleared afterward,
                // so StartAccount reloads by id instead of building new rows.
                GetPensonelInfoById(this.personNumber);
                type = false;

                // If there is no payment amount yet but there is a retire date, the first payment
                // date defaults to one month after retirement. For example, a 2020-05-20
                // retirement gives 2020-06-20.
                if ((this.S_PaymentMoney.Text.Trim() == "")
                    && !this.S_Retire.Text.Trim().Equals(""))
                {
                    S_StartPaymentDate.Value = S_Retire.Value.AddMonths(1);
                }

            }

            // Position 1 in the retire flag list hides the four annuity controls and enables the
            // should-pay start date. This test uses the list position, while the next block tests
            // the item text.
            if (this.Cb_RetireFlag.SelectedIndex == 1)
            {
                //已退休，年金列置灰。
                 S_AnnuitiesShouldPay.Visible = false;
                 S_AnnuitiesSub.Visible = false;
                 label_AnnuitiesShouldPay.Visible = false;
                 label_AnnuitiesSub.Visible = false;

                S_should_pay_start_date.Enabled = true;
            }

            // For the text "已退休", the two year boxes become editable and the date and grade
            // controls are enabled. For any other flag, the two year boxes are read-only.
            if (this.Cb_RetireFlag.Text == "已退休")
            {
                this.S_should_pay_start_date.Enabled = true;

                S_ShouldPayYear.ReadOnly = false;
                S_N98Value.ReadOnly = false;

                S_AddYear.Enabled = true;
                
                S_Retire.Enabled = true;
                this.Cb_TechniqueGrade.Enabled = true;
            }
            else
            {
                S_ShouldPayYear.ReadOnly = true;
                S_N98Value.ReadOnly = true;
            }

            lbl_ModifyReason.Text = "";
            // The modify-batch combo is filled only when the owning form's name, compared without
            // case, is "maininfolistlocal".
            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
            {
                loadModifyBatch(personNumber, ref Cb_ModifyBatch);
            }

            // Work type can be chosen only for the special work type, and the two reduce fields
            // only for bankruptcy early retirement. This matches what the retire-type handler
            // enables.
            Cb_WorkType.Enabled = this.Cb_RetireType.Text == "特殊工种";

            bool isS24CBCJ = false;
            if (this.Cb_RetireType.Text == "破产企业提前退休")
            {
                isS24CBCJ = true;
            }
            S_IllnessRetireReduceProportion.Enabled = isS24CBCJ;
            S_IllnessRetireReduceMoeny.Enabled = isS24CBCJ;
            // Called with the current insurance number, which is still empty for a new entry.
            this.QuerySpecialtyTitle(this.S_InsuranceNumber.Text, "load");
        }

        //查询修改批次
        private void loadModifyBatch(string insuranceNumber, ref ComboBox combox)
        {
            // Fills the given combo with the batches that getModifyBatchList returns for this
            // insurance number. Each key, sorted ascending, becomes an item's text, and its table
            // value becomes the item's value. An empty number returns before the combo is cleared,
            // so the combo keeps its items.
            if (insuranceNumber == "")
            {
                return;
            }

            try
            {
                combox.Items.Clear();
                ModifyBO modifyBatch = new ModifyBO();
                Hashtable ht = modifyBatch.getModifyBatchList(insuranceNumber);

                if (ht != null && ht.Count > 0)
                {
                    // The foreach unboxes each key to int, so a key of any other type throws. The
                    // catch then shows the load-failure message with the combo partly filled.
                    ArrayList alKeys = new ArrayList(ht.Keys);
                    alKeys.Sort();
                    foreach (int key in alKeys)
                    {
                        System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem();
                        li.Value = ht[key].ToString();
                        li.Text = key.ToString();
                        combox.Items.Add(li);
                    }

                    // Removes any item equal to an empty ListItem. ListItem equality compares both
                    // text and value.
                    System.Web.UI.WebControls.ListItem licontain = new System.Web.UI.WebControls.ListItem("","");            
                    combox.Items.Remove(licontain);

                    // The last item holds the highest key. For example, keys 3, 1, 2 sort to 1, 2,
                    // 3, and "3" ends up selected.
                    if (combox.Items.Count > 0)
                    {
                        combox.SelectedIndex = combox.Items.Count-1;
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("加载变更批次失败.\n" + err.Message);
            }
        }
		
		/// <summary>
		/// Sets the operation type box to "24" and refills each dictionary combo. Every box is
		/// cleared, passed to BindDictionary, and the returned box is stored back in the field. Any
		/// failure is rethrown, which from Load stops the rest of loading.
		/// </summary>
		public void GetCodeData()
		{
			try
			{
                S_OperationType.Text = "24"; 
				this.Cb_Duty.Items.Clear();				
				this.Cb_Duty = GetSysCodeData.BindDictionary(this.Cb_Duty);    
				this.Cb_EmployeeDegree.Items.Clear();	
				this.Cb_EmployeeDegree =GetSysCodeData.BindDictionary(this.Cb_EmployeeDegree); 
				this.Cb_Nation.Items.Clear();				
				this.Cb_Nation =GetSysCodeData.BindDictionary(this.Cb_Nation);                
				this.Cb_ConsortNation.Items.Clear();				
				this.Cb_ConsortNation =GetSysCodeData.BindDictionary(this.Cb_ConsortNation);                
				this.Cb_TechniqueGrade.Items.Clear();				
				this.Cb_TechniqueGrade = GetSysCodeData.BindDictionary(this.Cb_TechniqueGrade);                
				this.Cb_RegisteredCharacter.Items.Clear();				
				this.Cb_RegisteredCharacter = GetSysCodeData.BindDictionary(this.Cb_RegisteredCharacter);               
				this.Cb_RetireType.Items.Clear();					
				this.Cb_RetireType = GetSysCodeData.BindDictionary(this.Cb_RetireType);                
				this.Cb_SpecialityDuty.Items.Clear();				
				this.Cb_SpecialityDuty = GetSysCodeData.BindDictionary(this.Cb_SpecialityDuty);                
				this.Cb_AddReason.Items.Clear();					
				this.Cb_AddReason =GetSysCodeData.BindDictionary(this.Cb_AddReason);                
				this.Cb_RetireFlag.Items.Clear();					
				this.Cb_RetireFlag = GetSysCodeData.BindDictionary(this.Cb_RetireFlag);                
				this.Cb_Sex.Items.Clear();							
				this.Cb_Sex = GetSysCodeData.BindDictionary(this.Cb_Sex);                
				Cb_Pathogeny.Items.Clear();				
				Cb_Pathogeny = GetSysCodeData.BindDictionary(this.Cb_Pathogeny);                
				Cb_ShipShoreType.Items.Clear();				
				Cb_ShipShoreType = GetSysCodeData.BindDictionary(this.Cb_ShipShoreType);                
				Cb_ShipAgeType.Items.Clear();				
				Cb_ShipAgeType = GetSysCodeData.BindDictionary(this.Cb_ShipAgeType);                
				Cb_ShipProportion.Items.Clear();				
				Cb_ShipProportion = GetSysCodeData.BindDictionary(this.Cb_ShipProportion);
                Cb_WorkType.Items.Clear();
                Cb_WorkType = GetSysCodeData.BindDictionary(this.Cb_WorkType);
                Cb_Hksd.Items.Clear();
                Cb_Hksd = GetSysCodeData.BindDictionary(this.Cb_Hksd);
			}
			catch(Exception err)
			{
				throw err;
			}
			finally
			{
				
			}
		}

        #region 改变选择选项发生的操作

        /// <summary>
        /// Chooses which detail fields are editable for the newly selected retire type and clears
        /// the ones that no longer apply. The two reduce fields are switched off first and turned
        /// back on only in the final branch, for bankruptcy early retirement. Any exception,
        /// including one from a null SelectedItem, is swallowed by the catch.
        /// </summary>
        private void Cb_RetireType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string retireType = "";
            try
            {
                retireType = this.Cb_RetireType.SelectedItem.ToString().Trim();

                S_IllnessRetireReduceProportion.Enabled = false;
                S_IllnessRetireReduceMoeny.Enabled = false;
                #region if condition
                //特殊工种弹出“选择特殊年度及月份对话框”
                if (retireType == "特殊工种")
                {
                    // Special work type: the work-type name and year fields open, the cause and
                    // judgement number are cleared and locked, and work type is enabled.
                    this.button2.Visible = true;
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

                    // The dialog receives the insurance number, the add date as yyyy-MM, and the
                    // month after retirement. For example, a 2020-12-15 retirement gives 2021-01.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        string personNum = this.S_InsuranceNumber.Text.Trim();
                        string adStr = S_AddYear.Value.ToString("yyyy-MM");
                        string retireDate = S_Retire.Value.AddMonths(1).ToString("yyyy-MM");
                        MainSpecialData myForm = new MainSpecialData(personNum, adStr, retireDate);
                        myForm.ShowDialog();
                    }

                    // The cause goes back to its first entry, and a work type at index 0 moves to
                    // index 1.
                    if (this.Cb_Pathogeny.SelectedIndex > 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 0;
                    }

                    if (this.Cb_WorkType.SelectedIndex == 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 1;
                    }

                }
                //因病和退职需要选择病因和工作能力鉴定
                else if (retireType == "因病")
                {
                    // The judgement number is looked up by personNumber, and the areaCode setting
                    // is read from the app config. If that setting is missing, ToString throws and
                    // the outer catch swallows it.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        BaseInfoCheck aCallSP = new BaseInfoCheck();
                        string ldjd = aCallSP.getLdjdForPersonNumber(this.personNumber.ToString().Trim());
                        string areaCode = System.Configuration.ConfigurationManager.AppSettings["areaCode"].ToString();
                        // When no judgement number exists, area code "1000" gets a warning but
                        // keeps the type; the cause is set to index 2 and both fields open for
                        // manual entry. Other areas reset the type to index 0, which raises this
                        // handler again for that entry, and this call stops.
                        if (ldjd.ToString().Trim() == "")
                        {
                            if (areaCode.ToString().Trim() == "1000")
                            {
                                this.Cb_Pathogeny.SelectedIndex = 2;
                                this.S_WorkAbilityJudgeNumber.Text = "";
                                this.Cb_Pathogeny.Enabled = true;
                                this.S_WorkAbilityJudgeNumber.Enabled = true;
                                MessageBox.Show("该人员未达到完全丧失劳动能力鉴定标准！不可选择‘因病、退职’退休类别！");
                            }
                            else
                            {
                                MessageBox.Show("该人员未达到完全丧失劳动能力鉴定标准！不可选择‘因病、退职’退休类别！");
                                this.Cb_RetireType.SelectedIndex = 0;
                                this.S_WorkAbilityJudgeNumber.Text = "";
                                return;
                            }
                        }
                        else
                        {
                            // A reply containing "error" or "Error" counts as a failure text. It
                            // is shown, and the handler returns before the field states below
                            // change.
                            if (ldjd.IndexOf("error") >= 0 || ldjd.IndexOf("Error") >= 0)
                            {

                                MessageBox.Show("查询出错，原因为：" + ldjd.ToString());
                                return;
                            }
                            else
                            {
                                this.S_WorkAbilityJudgeNumber.Text = ldjd.ToString().Trim();
                            }
                        }
                    }

                    // Both illness-type branches lock and clear the special work fields, give the
                    // cause and judgement number a normal background, and disable work type.
                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text = "";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text = "";
                    this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;
                    this.S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.Window;

                    this.Cb_WorkType.Enabled = false;

                    // A cause at index 0 moves to 1 and work type goes back to 0, the reverse of
                    // the special work branch.
                    if (this.Cb_Pathogeny.SelectedIndex == 0)
                    {
                        this.Cb_Pathogeny.SelectedIndex = 1;
                    }

                    if (this.Cb_WorkType.SelectedIndex > 0)
                    {
                        this.Cb_WorkType.SelectedIndex = 0;
                    }
                }
                else if (retireType == "退职")
                {
                    // Runs the same judgement-number checks and field changes as the 因病 branch
                    // above.
                    if (showSpecialDate && this.CanFocus && this.CanSelect)
                    {
                        BaseInfoCheck aCallSP = new BaseInfoCheck();
                        string ldjd = aCallSP.getLdjdForPersonNumber(this.personNumber.ToString().Trim());

                        string areaCode = System.Configuration.ConfigurationManager.AppSettings["areaCode"].ToString();
                        if (ldjd.ToString().Trim() == "")
                        {
                            if (areaCode.ToString().Trim() == "1000")
                            {
                                this.Cb_Pathogeny.SelectedIndex = 2;
                                this.S_WorkAbilityJudgeNumber.Text = "";
                                this.Cb_Pathogeny.Enabled = true;
                                this.S_WorkAbilityJudgeNumber.Enabled = true;
                                MessageBox.Show("该人员未达到完全丧失劳动能力鉴定标准！不可选择‘因病、退职’退休类别！");
                            }
                            else
                            {
                                MessageBox.Show("该人员未达到完全丧失劳动能力鉴定标准！不可选择‘因病、退职’退休类别！");
                                this.Cb_RetireType.SelectedIndex = 0;
                                this.S_WorkAbilityJudgeNumber.Text = "";
                                return;
                            }
                        }
                        else
                        {
                            if (ldjd.IndexOf("error") >= 0 || ldjd.IndexOf("Error") >= 0)
                            {

                                MessageBox.Show("查询出错，原因为：" + ldjd.ToString());
                                return;
                            }
                            else
                            {
                                this.S_WorkAbilityJudgeNumber.Text = ldjd.ToString().Trim();
                            }
                        }
                    }

                    this.S_SpecializationWorkTypeName.Enabled = false;
                    this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeName.Text = "";
                    this.S_SpecializationWorkTypeYear.Enabled = false;
                    this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.ControlLight;
                    this.S_SpecializationWorkTypeYear.Text = "";
                    this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window;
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
                //其他情况下将前度相关项置灰
                else
                {
                    // Every other type locks and clears the four detail fields and disables work
                    // type.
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

                    // The only place in this handler where the two reduce fields are re-enabled.
                    if (Cb_RetireType.Text == "破产企业提前退休")
                    {
                        S_IllnessRetireReduceProportion.Enabled = true;
                        S_IllnessRetireReduceMoeny.Enabled = true;
                    }

                }
                #endregion //if
            }
            catch (Exception err)
            {
            }
            finally
            {

            }
        }
        #endregion

        /// <summary>
        /// Constructs a PersonnelBaseInfoBO and returns the idColl field as it stands. If the
        /// construction throws, idColl is set to null and the exception is rethrown.
        /// </summary>
        private StringCollection FindAllDataId()
        {
            PersonnelBaseInfoBO aPersonnelBaseInfoBO = null;
            try
            {
                aPersonnelBaseInfoBO = new PersonnelBaseInfoBO();
            }
            catch(Exception error)
            {
                this.idColl = null;
                throw error;
            }
            return this.idColl;
        }
        /// <summary>
        /// Loads the base, new-measure and old-measure datasets for the id and binds them through
        /// FormBind. isAccount becomes false only when the trimmed IsNumeration is exactly "否", and
        /// true for any other value. The method expects a base row; with none, the row 0 access
        /// throws after FormBind, and every exception is rethrown.
        /// </summary>
        public void GetPensonelInfoById(string pensonelId)
        {
            string pensonIdString = "";

            PersonnelBaseInfoBO myPersonnelBaseInfoBO = null;
            NewCalculateMeasureBO myNewCalculateMeasureBO = null;

            OldCalculateMeasureBO myOldCalculateMeasureBO = null;
            try
            {
                pensonIdString = pensonelId;
                myPersonnelBaseInfoBO = new PersonnelBaseInfoBO();
                DataSet personDs = myPersonnelBaseInfoBO.QueryById(pensonIdString);

                myNewCalculateMeasureBO = new NewCalculateMeasureBO();               
                DataSet newDs = myNewCalculateMeasureBO.QueryByPensonId(pensonIdString);

                myOldCalculateMeasureBO = new OldCalculateMeasureBO();
                DataSet oldDs = myOldCalculateMeasureBO.QueryByPensonId(pensonIdString);
                FormBind(personDs, newDs, oldDs);
                if (personDs.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                {
                    isAccount = false;
                }
                else
                {
                    isAccount = true;
                }

            }
            catch (Exception error)
            {
                throw error;
            }
            finally
            {
                
            }

        }

        /// <summary>
        /// Copies the three datasets into the controls and refreshes the values derived from them.
        /// GetPensonelInfoById calls it with stored data, and StartAccount calls it with
        /// calculation results. Each part is bound only when its table has a row, and any exception
        /// is rethrown.
        /// </summary>
        private void FormBind(DataSet personDs, DataSet newDs, DataSet oldDs)
        {
            #region　变量定义
            string orderStr = "";
            
            #endregion

            try
            {

                if (personDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
					// personSet changes only when a person row exists.
					personSet = personDs;
					string[] pref  = { "S_", "Cb_" };
					DataRow personRow = personDs.Tables["PersonnelBaseInfo"].Rows[0];
                    // The person row fills both S_ and Cb_ controls. The Cb_Hksd handler is
                    // detached around the bind so that setting that combo does not raise its
                    // change event, then reattached.
                    Cb_Hksd.SelectedIndexChanged -= Cb_Hksd_SelectedIndexChanged;
					this.formInfo.BindFormInfo(personRow, pref);
                    Cb_Hksd.SelectedIndexChanged += Cb_Hksd_SelectedIndexChanged;

                    orderStr = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"].ToString().Trim();
                    string retiretype = personDs.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"].ToString().Trim();

                    // A blank or literal "null" ShouldPayYear counts as 0, and any value of 0 or
                    // less triggers accountShouldPayYear. So "null" causes a recalculation while
                    // "12.5" is kept. Text that double.Parse cannot read throws.
                    string tempShouldpayyear = personDs.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"].ToString().Trim();
                    if (tempShouldpayyear == "" || tempShouldpayyear == "null")
                    {
                        tempShouldpayyear = "0";
                    }
                    double tempDouble = double.Parse(tempShouldpayyear);

                    if (tempDouble <= 0)
                    { 
                        accountShouldPayYear(); 
                    }

                    // For bankruptcy early retirement, the special work fields are opened here as
                    // well.
                    if (retiretype.Trim() == "破产企业提前退休")
                    {
                        this.S_SpecializationWorkTypeName.Enabled = true;
                        this.S_SpecializationWorkTypeName.BackColor = System.Drawing.SystemColors.Window;
                        this.S_SpecializationWorkTypeYear.Enabled = true;
                        this.S_SpecializationWorkTypeYear.BackColor = System.Drawing.SystemColors.Window;
                    }

                    // Keeps S_HasAllowance and checkZY in step. A blank box takes "1" or "0" from
                    // the checkbox; otherwise "1" ticks the checkbox and any other value clears
                    // it.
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
                        string tempValue = this.S_HasAllowance.Text.Trim();
                        if ("1".Equals(tempValue))
                        {
                            this.checkZY.Checked = true;
                        }
                        else
                        {
                            this.checkZY.Checked = false;
                        }
                    }
                }

                // New-measure values bind only to S_ controls.
                if (newDs.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
					string[] pref  = { "S_" };
					DataRow newRow = newDs.Tables["NewCalculateMeasure"].Rows[0];
					this.formInfo.BindFormInfo(newRow, pref);
                }


                if (oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    #region
					string[] pref  = { "S_" };
					DataRow oldRow = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                    // formInfo is replaced here, and the new instance stays in use for later
                    // GetFormValue and TruncationDb calls. A retire date in 2011 or later, already
                    // bound from the person row above, selects the IsNew variant. So 2010-12 gives
                    // the plain helper and 2011-01 the IsNew one.
                    formInfo = new FormInfoManage(this);


                    bool IsNew = false;
                    if (S_Retire.Value.Year >= 2011)
                    {
                        IsNew = true;
                        formInfo = new FormInfoManage(this, IsNew);
                    }

					this.formInfo.BindFormInfo(oldRow, pref);
					// oldSet is replaced only when the old-measure table has a row.
					this.oldSet = oldDs;

                    #endregion

                }

                // Detect runs after all binding. The age is computed only when the bound record
                // left S_Age blank.
                this.Detect();

                if ("".Equals(this.S_Age.Text.Trim()))
                {
                    this.AccountAge();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Starts the calculation. After the rights check, a "已退休" flag requires the annuities sum
        /// box: IsValidNumber checks it against the limits passed, and the text "---" is refused
        /// too. Blank or invalid text shows a message, focuses the box and skips the calculation.
        /// For other flags, annuitiesSum stays 0. A null SelectedItem on the retire flag throws,
        /// and the exception is rethrown.
        /// </summary>
        private void Bt_Account_Click(object sender, EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }

            double annuitiesSum = 0;
            string annuitiesSumStr = "";
            string orderStr = "";
            bool tag = true;

            ValidBO valid = null;

            try
            {
                orderStr = this.Cb_RetireFlag.SelectedItem.ToString().Trim();
                
                valid = new ValidBO();

                if (orderStr == "已退休")
                {
                    annuitiesSumStr = this.S_AnnuitiesSum.Text.Trim();
                    valid.IsValidNumber(annuitiesSumStr, "原2号令办法-养老金合计", 1000000, 0, true);

                    if (annuitiesSumStr != "")
                    {
                        if (valid.GetValid()&&annuitiesSumStr!="---")
                        {
                            annuitiesSum = double.Parse(annuitiesSumStr);
                        }
                        else
                        {
                            tag = false;
                            MessageBox.Show("请正确填写'原2号令办法-养老金合计'项!");
                            this.S_AnnuitiesSum.Focus();
                            this.S_AnnuitiesSum.SelectAll();
                        }
                    }
                    else
                    {
                        tag = false;
                        MessageBox.Show("该人员'退休类型'选择的'已退休',请填写'原2号令办法-养老金合计'项!");
                        this.S_AnnuitiesSum.Focus();
                        this.S_AnnuitiesSum.SelectAll();
                    }

                }
                
                if (tag)
                {
                    StartAccount(annuitiesSum);
                }
            }
            catch (Exception error)
            {
                throw error;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Validates the form, builds the three datasets the calculator needs, runs CCalMeasure and
        /// binds its results back with FormBind. Any exception inside is shown as a message instead
        /// of propagating.
        /// </summary>
        private void StartAccount(double annuitiesSum)
        {
            ValidBO valid = null;
            CCalMeasure calc = null;
            PersonnelBaseInfoBO personnelBo = null;
            NewCalculateMeasureBO newCalBO = null;
            DataSet newCal = null;
            OldCalculateMeasureBO oldCalBO = null;
            DataSet oldCal = null;
            bool finish = false;
            
            #region 计算前的有效验证
            // With checkZY ticked, these are all required: ship/shore type, sea-age type, sea age,
            // and a proportion other than blank or "0". The sea age must also parse as an integer.
            try
            {
                //船龄计算
                if (this.checkZY.Checked == true)
                {
                    //船岸类别
                    string shipShoreType = Cb_ShipShoreType.Text.Trim();
                    if ("".Equals(shipShoreType))
                    {
                        MessageBox.Show("请选择船岸类别！");
                        return;
                    }

                    //海龄性质
                    string shipAgeType = Cb_ShipAgeType.Text.Trim();
                    if ("".Equals(shipAgeType))
                    {
                        MessageBox.Show("请选择海龄性质！");
                        return;
                    }

                    if ("".Equals(S_ShipAge.Text.Trim()))
                    {
                        MessageBox.Show("请录入海龄时间！");
                        return ;
                    }

                    //按规定享受船岸差比例
                    string shipProportion = Cb_ShipProportion.Text.Trim();
                    if ("".Equals(shipProportion) || "0".Equals(shipProportion))
                    {
                        MessageBox.Show("请选择按规定享受船岸差比例！");
                        return;
                    }

                    string shipAgeStr = S_ShipAge.Text.Trim();
                    int shipAge = 0;
                    try
                    {
                        shipAge = int.Parse(shipAgeStr);
                    }
                    catch (Exception exception)
                    {
                        MessageBox.Show("海龄时间必须为整数！");
                        return;
                    }

                    // The thresholds include the limit itself. Continuous sea age needs at least
                    // 15, so 14 is refused and 15 passes; cumulative sea age needs at least 20.
                    if ("连续海龄".Equals(shipAgeType))
                    {
                        if (shipAge < 15)
                        {
                            MessageBox.Show("‘海龄性质’为‘连续海龄’时，海龄时间须大于15。");
                            return;
                        }
                    }
                    else if ("累计海龄".Equals(shipAgeType))
                    {
                        if (shipAge < 20)
                        {
                            MessageBox.Show("‘海龄性质’为‘累计海龄’时，海龄时间须大于20。");
                            return;
                        }
                    }
                }
                //验证界面输入框中输入的值是否符合规范
                valid = new ValidBO();
                // ValidCal's result replaces the ValidBO created on the line before. Its GetValid
                // alone decides whether the calculation goes ahead; otherwise its error text is
                // shown.
                valid = ValidCal();
                if (valid.GetValid())
                {
                    personnelBo = new PersonnelBaseInfoBO();
                    newCalBO = new NewCalculateMeasureBO();
                    oldCalBO = new OldCalculateMeasureBO();

                    // StartAccount builds fresh rows only when type is true, which Load sets for a
                    // new entry.
                    if (type == true)   //增加计算
                    {
                        // A new entry starts from an empty dataset. The person row is filled from
                        // the form, marked "是" for IsNumeration and added. "---" in the
                        // intermittent months box is stored as 0.
                        personSet = personnelBo.GetDs();
                        DataRow personRow = personSet.Tables["PersonnelBaseInfo"].NewRow();
                        string[] pref = { "S_", "Cb_" };
                        personRow = this.formInfo.GetFormValue(personRow, pref);

                        personRow["IsNumeration"] = "是";

                        //机关事业单位间断工作月数
                        string personIntermitMonthsStr = S_PersonIntermitMonths.Text.Trim();
                        if (personIntermitMonthsStr == "---")
                        {
                            personRow["PersonIntermitMonths"] = 0;
                        }
                        else
                        {
                            personRow["PersonIntermitMonths"] = personIntermitMonthsStr;
                        }

                        personSet.Tables["PersonnelBaseInfo"].Rows.Add(personRow);

                        // The old-measure row carries only the insurance number and the annuities
                        // sum from the button handler. The new-measure dataset starts empty.
                        oldCal = oldCalBO.GetDs();
                        DataRow oldRow = oldCal.Tables["OldCalculateMeasure"].NewRow();
                        oldRow["InsuranceNumber"] = this.personNumber;
                        
                        //指数化月平均工资
                        singleValid(S_ExponentPay.Text.Trim(), "number");

                        oldRow["AnnuitiesSum"] = annuitiesSum;

                        oldCal.Tables["OldCalculateMeasure"].Rows.Add(oldRow);

                        newCal = newCalBO.GetDs();
                    }
                    else
                    {
                        #region

                        // Editing re-reads the key from the insurance box into personNumber, then
                        // overwrites the stored base row with the form values.
                        personNumber = this.S_InsuranceNumber.Text.Trim();
                        personSet = personnelBo.QueryById(personNumber);
                        DataRow personRow = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                        string[] pref = { "S_", "Cb_" };
                        personRow = this.formInfo.GetFormValue(personRow, pref);

                        oldCal = oldCalBO.QueryByPensonId(personNumber);
                        // An existing old-measure row gets the intermittent months ("---" as 0)
                        // and the annuities sum. Without one, a row holding only the insurance
                        // number and sum is added, to a fresh dataset if the query returned null.
                        if (oldCal != null && oldCal.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            DataRow oldRow = oldCal.Tables["OldCalculateMeasure"].Rows[0];



                            //机关事业单位间断工作月数
                            string personIntermitMonthsStr = S_PersonIntermitMonths.Text.Trim();
                            if (personIntermitMonthsStr == "---")
                            {
                                oldRow["IntermitMonths"] = 0;
                            }
                            else
                            {
                                oldRow["IntermitMonths"] = personIntermitMonthsStr;
                            }

                            //指数化月平均工资
                            singleValid(S_ExponentPay.Text.Trim(), "number");

                            oldRow["AnnuitiesSum"] = annuitiesSum;
                        }
                        else
                        {
                            if (oldCal == null)
                                oldCal = oldCalBO.GetDs();
                            DataRow oldRow = oldCal.Tables["OldCalculateMeasure"].NewRow();
                            oldRow["InsuranceNumber"] = personNumber;
                            oldRow["AnnuitiesSum"] = annuitiesSum;
                            oldCal.Tables["OldCalculateMeasure"].Rows.Add(oldRow);
                        }
                        

                        newCal = newCalBO.QueryByPensonId(personNumber);
                        #endregion
                    }

                    // The calculator receives the three datasets, and the settings below are
                    // applied to it before GetConclusion runs.
                    calc = new CCalMeasure(personSet, newCal, oldCal);

                    PersonnelBaseInfoTable personResult = new PersonnelBaseInfoTable();
                    OldCalculateMeasureTable oldresult = new OldCalculateMeasureTable();
                    NewCalculateMeasureTable newresult = new NewCalculateMeasureTable();
                    // Only the exact text "149.5" passes 149.5; anything else passes 0.
                    if (this.Cb_MongoColligate.Text.Trim() != ""
                        && this.Cb_MongoColligate.Text.Trim() == "149.5" )
                    {
                        calc.setMongoColligate(149.5);
                    }
                    else
                    {
                        calc.setMongoColligate(0);
                    }

                    // Reduce money and proportion are passed only for bankruptcy early retirement,
                    // and only when the text is not blank and does not start with "-". Other text
                    // that Double.Parse cannot read throws into the catch at the end.
                    if (Cb_RetireType.Text == "破产企业提前退休")
                    {
                        if (S_IllnessRetireReduceMoeny.Text.Trim() != "" && !S_IllnessRetireReduceMoeny.Text.Trim().StartsWith("-"))
                        {
                            calc.setReduceMoney(Double.Parse(S_IllnessRetireReduceMoeny.Text.Trim()));
                        }
                        if (S_IllnessRetireReduceProportion.Text.Trim() != "" && !S_IllnessRetireReduceProportion.Text.Trim().StartsWith("-"))
                        {
                            calc.setReduceProportion(Double.Parse(S_IllnessRetireReduceProportion.Text.Trim()));
                        }
                    }

                    // For a record with a transition date, the parameters of the following year
                    // are queried, and the AverageSalary of the last returned row is C1. The ratio
                    // 32808 / C1 is rounded to two places, so C1 = 40000 gives 0.82. A null
                    // dataset shows a message, and the calculation continues without the ratio. An
                    // empty one sets nothing. A non-integer AverageSalary makes int.Parse throw.
                    if (is74)
                    {
                        SysBaseParaBO access=new SysBaseParaBO();
                        DataSet sysParamsDataset=access.QueryByYear(transDate.Year+1);
                        if (sysParamsDataset != null)
                        {
                            int rowCount = sysParamsDataset.Tables[0].Rows.Count;
                            if (rowCount > 0)
                            {
                                double C0 = 32808;
                                double C1 = int.Parse(sysParamsDataset.Tables[0].Rows[rowCount - 1]["AverageSalary"].ToString());
                                calc.setTransParam(Math.Round(C0/C1,2));
                            }

                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("系统在获取 "+transDate.Year+" 年的社平失败!  请核实 '转制日期' 是否正确,\r\n"+
                                "如果仍有问题请联系开发商以获取帮助!");
                        }




                    }

                    // finish is the calculator's success flag. JudgementResult must return exactly
                    // three items, and the first two are bound as the new-measure and old-measure
                    // datasets.
                    finish = calc.GetConclusion(out personResult, out newresult, out oldresult);

                    IList resultList = new ArrayList();
                    resultList = JudgementResult(newresult, oldresult);


                    if (finish == false || (resultList.Count != 3) || (resultList == null))
                    {
                        MessageBox.Show("计算失败,请检查输入项的值!");
                        return;
                    }
                    else
                    {
                        // The transition proportion and payment amount go through TruncationDb
                        // with 2 digits before binding. Both columns must hold doubles for the
                        // casts to succeed.
                        DataRow personRow = personResult.Tables["PersonnelBaseInfo"].Rows[0];

                        personRow["TransitionProportion"] = formInfo.TruncationDb((double)personRow["TransitionProportion"],2);
                        personRow["PaymentMoney"] = formInfo.TruncationDb((double)personRow["PaymentMoney"],2);

                        // Binding the results also refreshes formInfo, personSet and oldSet.
                        // isAccount becomes true, and personType keeps the calculated personnel
                        // type.
                        FormBind(personResult, (DataSet)resultList[0], (DataSet)resultList[1]);
                        isAccount = true;
                        personType = personResult.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"].ToString().Trim();
                    }
                }
                else
                {
                    // Shows the messages ValidCal collected; nothing is calculated or bound.
                    MessageBox.Show(valid.GetErrorInfo());
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + error.Message);
            }
            #endregion
        }
    }
}
