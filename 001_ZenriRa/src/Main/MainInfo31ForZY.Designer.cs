namespace ZenriRa.Main
{
	using global::System;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Data;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Text;
	using global::System.Windows.Forms;
	using global::TorneRia;

	public partial class MainInfo31ForZY : Form
	{
		/// <summary>
		/// Layout stays suspended on the form and panels until every control is added and placed.
		/// </summary>
		private void InitializeComponent()
		{
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.S_EnterpriseName = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.gfgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.S_EnterpriseCode = new System.Windows.Forms.Label();
			this.S_BillNumber = new System.Windows.Forms.TextBox();
			this.hidPersonIntermitMonths = new System.Windows.Forms.Label();
			this.hidNValue = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panelJFJE2 = new System.Windows.Forms.Panel();
			this.S_AllowanceProportion = new System.Windows.Forms.TextBox();
			this.label70 = new System.Windows.Forms.Label();
			this.S_AnnuitiesSum = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.S_TransitionSum = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.S_Annuities = new System.Windows.Forms.TextBox();
			this.panelZY2 = new System.Windows.Forms.Panel();
			this.label63 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.S_OldShipAgeModulus = new System.Windows.Forms.TextBox();
			this.label65 = new System.Windows.Forms.Label();
			this.S_OldShipConvertProportion = new System.Windows.Forms.TextBox();
			this.S_OldShipSendMoney = new System.Windows.Forms.TextBox();
			this.panelJFJE = new System.Windows.Forms.Panel();
			this.Bt_Account = new System.Windows.Forms.Button();
			this.label71 = new System.Windows.Forms.Label();
			this.S_NewAnnuitiesSum = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.S_NewAnnuities = new System.Windows.Forms.TextBox();
			this.panelZY = new System.Windows.Forms.Panel();
			this.S_NewShipConvertProportion = new System.Windows.Forms.TextBox();
			this.label64 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.S_NewShipAgeModulus = new System.Windows.Forms.TextBox();
			this.S_NewShipSendMoney = new System.Windows.Forms.TextBox();
			this.S_RegisteredAddress000 = new System.Windows.Forms.TextBox();
			this.label_AnnuitiesShouldPay = new System.Windows.Forms.Label();
			this.label132 = new System.Windows.Forms.Label();
			this.S_PostalAccountNumber000 = new System.Windows.Forms.TextBox();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.Cb_PaymentPlace000 = new System.Windows.Forms.ComboBox();
			this.label55 = new System.Windows.Forms.Label();
			this.S_Postalcode000 = new System.Windows.Forms.TextBox();
			this.label56 = new System.Windows.Forms.Label();
			this.S_CurrentAddress000 = new System.Windows.Forms.TextBox();
			this.label57 = new System.Windows.Forms.Label();
			this.Cb_EmployModality000 = new System.Windows.Forms.ComboBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Cb_ShipProportion = new System.Windows.Forms.ComboBox();
			this.S_ShipAge = new System.Windows.Forms.TextBox();
			this.Cb_ShipAgeType = new System.Windows.Forms.ComboBox();
			this.Cb_ShipShoreType = new System.Windows.Forms.ComboBox();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.S_areaName = new System.Windows.Forms.Label();
			this.S_areaNameCode = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.S_OtherCityMonths = new System.Windows.Forms.TextBox();
			this.S_Date1 = new System.Windows.Forms.DateTimePicker();
			this.label48 = new System.Windows.Forms.Label();
			this.Cb_MongoColligate = new System.Windows.Forms.ComboBox();
			this.S_Remark = new System.Windows.Forms.TextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.S_OtherRemark = new System.Windows.Forms.TextBox();
			this.Cb_WorkType = new System.Windows.Forms.ComboBox();
			this.label43 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.S_ZAllowance = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.S_NAlilke = new System.Windows.Forms.TextBox();
			this.S_Transition = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.S_NewIndividualAllowance = new System.Windows.Forms.TextBox();
			this.label106 = new System.Windows.Forms.Label();
			this.Cb_Pathogeny = new System.Windows.Forms.ComboBox();
			this.S_TransitionCalMoney = new System.Windows.Forms.TextBox();
			this.S_TempTransitionSum = new System.Windows.Forms.TextBox();
			this.S_EachAllowance = new System.Windows.Forms.TextBox();
			this.S_TransitionBaseSendMoney = new System.Windows.Forms.TextBox();
			this.S_TransitionBaseSendProportion = new System.Windows.Forms.TextBox();
			this.S_TransitionBaseSendBase = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.S_GAaverage = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.S_TFactor = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.S_ZAverage = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.label25 = new System.Windows.Forms.Label();
			this.S_should_pay_start_date = new System.Windows.Forms.DateTimePicker();
			this.S_Name = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.S_InsuranceNumber = new System.Windows.Forms.TextBox();
			this.label129 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.Cb_ConsortNation = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Cb_AddReason = new System.Windows.Forms.ComboBox();
			this.label131 = new System.Windows.Forms.Label();
			this.S_ExponentPay = new System.Windows.Forms.TextBox();
			this.S_StartPaymentDate = new System.Windows.Forms.DateTimePicker();
			this.S_Retire = new System.Windows.Forms.DateTimePicker();
			this.S_JoinWorkTime = new System.Windows.Forms.DateTimePicker();
			this.S_AddYear = new System.Windows.Forms.DateTimePicker();
			this.S_Birthday = new System.Windows.Forms.DateTimePicker();
			this.Cb_Sex = new System.Windows.Forms.ComboBox();
			this.Cb_TechniqueGrade = new System.Windows.Forms.ComboBox();
			this.Cb_RegisteredCharacter = new System.Windows.Forms.ComboBox();
			this.Cb_SpecialityDuty = new System.Windows.Forms.ComboBox();
			this.Cb_EmployeeDegree = new System.Windows.Forms.ComboBox();
			this.Cb_Nation = new System.Windows.Forms.ComboBox();
			this.label139 = new System.Windows.Forms.Label();
			this.S_TransitionProportion = new System.Windows.Forms.TextBox();
			this.S_BaseSendBase = new System.Windows.Forms.TextBox();
			this.Cb_RetireType = new System.Windows.Forms.ComboBox();
			this.label67 = new System.Windows.Forms.Label();
			this.S_PaymentMoney = new System.Windows.Forms.TextBox();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.S_IllnessRetireReduceMoeny = new System.Windows.Forms.TextBox();
			this.label85 = new System.Windows.Forms.Label();
			this.S_NewTransitionSendMoney = new System.Windows.Forms.TextBox();
			this.label86 = new System.Windows.Forms.Label();
			this.S_IllnessRetireReduceProportion = new System.Windows.Forms.TextBox();
			this.label87 = new System.Windows.Forms.Label();
			this.S_NewTransitionGFact = new System.Windows.Forms.TextBox();
			this.label88 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.S_ColligateAllowanceSendMoney = new System.Windows.Forms.TextBox();
			this.label90 = new System.Windows.Forms.Label();
			this.S_NewTransitionGAlike = new System.Windows.Forms.TextBox();
			this.S_TransitionMoney = new System.Windows.Forms.TextBox();
			this.label92 = new System.Windows.Forms.Label();
			this.S_NewIndividualAccountMoney = new System.Windows.Forms.TextBox();
			this.label93 = new System.Windows.Forms.Label();
			this.S_IndividualAccountSendMoney = new System.Windows.Forms.TextBox();
			this.label94 = new System.Windows.Forms.Label();
			this.S_NewIndividualAccountMoths = new System.Windows.Forms.TextBox();
			this.S_BaseSendMoney = new System.Windows.Forms.TextBox();
			this.label95 = new System.Windows.Forms.Label();
			this.S_NewBaseSendMoney = new System.Windows.Forms.TextBox();
			this.S_BaseSendProportion = new System.Windows.Forms.TextBox();
			this.label96 = new System.Windows.Forms.Label();
			this.S_NewBaseSendProportion = new System.Windows.Forms.TextBox();
			this.label97 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.S_NewBaseSendBase = new System.Windows.Forms.TextBox();
			this.label99 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.S_NValue = new System.Windows.Forms.TextBox();
			this.label102 = new System.Windows.Forms.Label();
			this.S_AllPayYear = new System.Windows.Forms.TextBox();
			this.label103 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.S_AccountDepositedMoney = new System.Windows.Forms.TextBox();
			this.label105 = new System.Windows.Forms.Label();
			this.S_WantPayYear = new System.Windows.Forms.TextBox();
			this.label107 = new System.Windows.Forms.Label();
			this.S_ZExponent = new System.Windows.Forms.TextBox();
			this.label108 = new System.Windows.Forms.Label();
			this.S_FactPayYear = new System.Windows.Forms.TextBox();
			this.label109 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.S_N98Value = new System.Windows.Forms.TextBox();
			this.label111 = new System.Windows.Forms.Label();
			this.S_AlikePayYear = new System.Windows.Forms.TextBox();
			this.label113 = new System.Windows.Forms.Label();
			this.S_LastYearAverageLaborage = new System.Windows.Forms.TextBox();
			this.label114 = new System.Windows.Forms.Label();
			this.S_ShouldPayYear = new System.Windows.Forms.TextBox();
			this.label115 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.S_WorkAbilityJudgeNumber = new System.Windows.Forms.TextBox();
			this.label117 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.S_Age = new System.Windows.Forms.TextBox();
			this.label119 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.label121 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.label124 = new System.Windows.Forms.Label();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.label128 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.S_SpecializationWorkTypeYear = new System.Windows.Forms.TextBox();
			this.label125 = new System.Windows.Forms.Label();
			this.S_SpecializationWorkTypeName = new System.Windows.Forms.TextBox();
			this.label_AnnuitiesSub = new System.Windows.Forms.Label();
			this.S_AnnuitiesSub = new System.Windows.Forms.TextBox();
			this.S_AnnuitiesShouldPay = new System.Windows.Forms.TextBox();
			this.S_PersonIntermitMonths = new System.Windows.Forms.TextBox();
			this.Cb_Duty = new System.Windows.Forms.ComboBox();
			this.label112 = new System.Windows.Forms.Label();
			this.label138 = new System.Windows.Forms.Label();
			this.Cb_RetireFlag = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.S_OperationType = new System.Windows.Forms.Label();
			this.Cb_ModifyBatch = new System.Windows.Forms.ComboBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.lbl_ModifyReason = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.S_LastChangeOwner = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.S_LastChangeTime2 = new System.Windows.Forms.Label();
			this.S_LastChangeTime = new System.Windows.Forms.Label();
			this.S_HasAllowance = new System.Windows.Forms.TextBox();
			this.checkZY = new System.Windows.Forms.CheckBox();
			this.menuStrip1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panelJFJE2.SuspendLayout();
			this.panelZY2.SuspendLayout();
			this.panelJFJE.SuspendLayout();
			this.panelZY.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(286, 41);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(53, 12);
			this.label31.TabIndex = 9;
			this.label31.Text = "单位名称";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(785, 41);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(29, 12);
			this.label32.TabIndex = 10;
			this.label32.Text = "编号";
			// 
			// S_EnterpriseName
			// 
			this.S_EnterpriseName.AutoSize = true;
			this.S_EnterpriseName.Location = new System.Drawing.Point(352, 38);
			this.S_EnterpriseName.Name = "S_EnterpriseName";
			this.S_EnterpriseName.Size = new System.Drawing.Size(29, 12);
			this.S_EnterpriseName.TabIndex = 153;
			this.S_EnterpriseName.Text = "name";
			// 
			// menuStrip1
			// 
			this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gfgToolStripMenuItem,
            this.SaveToolStripMenuItem,
            this.PrintToolStripMenuItem,
            this.CloseToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.menuStrip1.Size = new System.Drawing.Size(975, 24);
			this.menuStrip1.TabIndex = 154;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// gfgToolStripMenuItem
			// 
			this.gfgToolStripMenuItem.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
			this.gfgToolStripMenuItem.Name = "gfgToolStripMenuItem";
			this.gfgToolStripMenuItem.Size = new System.Drawing.Size(105, 20);
			this.gfgToolStripMenuItem.Text = "功能操作：";
			// 
			// SaveToolStripMenuItem
			// 
			this.SaveToolStripMenuItem.Image = global::ZenriRa.Imgs.filesave;
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
			this.SaveToolStripMenuItem.Text = "保存(&S)";
			this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
			// 
			// PrintToolStripMenuItem
			// 
			this.PrintToolStripMenuItem.Image = global::ZenriRa.Imgs.file;
			this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
			this.PrintToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
			this.PrintToolStripMenuItem.Text = "打印(&P)";
			this.PrintToolStripMenuItem.Click += new System.EventHandler(this.PrintToolStripMenuItem_Click);
			// 
			// CloseToolStripMenuItem
			// 
			this.CloseToolStripMenuItem.Image = global::ZenriRa.Imgs.close;
			this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			this.CloseToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
			this.CloseToolStripMenuItem.Text = "关闭(&Q)";
			this.CloseToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
			// 
			// S_EnterpriseCode
			// 
			this.S_EnterpriseCode.AutoSize = true;
			this.S_EnterpriseCode.Location = new System.Drawing.Point(913, 6);
			this.S_EnterpriseCode.Name = "S_EnterpriseCode";
			this.S_EnterpriseCode.Size = new System.Drawing.Size(29, 12);
			this.S_EnterpriseCode.TabIndex = 156;
			this.S_EnterpriseCode.Text = "Code";
			this.S_EnterpriseCode.Visible = false;
			// 
			// S_BillNumber
			// 
			this.S_BillNumber.BackColor = System.Drawing.SystemColors.Window;
			this.S_BillNumber.ForeColor = System.Drawing.Color.Blue;
			this.S_BillNumber.Location = new System.Drawing.Point(834, 32);
			this.S_BillNumber.Name = "S_BillNumber";
			this.S_BillNumber.Size = new System.Drawing.Size(98, 21);
			this.S_BillNumber.TabIndex = 1;
			this.S_BillNumber.TabStop = false;
			// 
			// hidPersonIntermitMonths
			// 
			this.hidPersonIntermitMonths.AutoSize = true;
			this.hidPersonIntermitMonths.Location = new System.Drawing.Point(4, 58);
			this.hidPersonIntermitMonths.Name = "hidPersonIntermitMonths";
			this.hidPersonIntermitMonths.Size = new System.Drawing.Size(0, 12);
			this.hidPersonIntermitMonths.TabIndex = 158;
			this.hidPersonIntermitMonths.Visible = false;
			// 
			// hidNValue
			// 
			this.hidNValue.AutoSize = true;
			this.hidNValue.Location = new System.Drawing.Point(69, 9);
			this.hidNValue.Name = "hidNValue";
			this.hidNValue.Size = new System.Drawing.Size(0, 12);
			this.hidNValue.TabIndex = 159;
			this.hidNValue.Visible = false;
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel2.Controls.Add(this.panelJFJE2);
			this.panel2.Controls.Add(this.panelZY2);
			this.panel2.Controls.Add(this.panelJFJE);
			this.panel2.Controls.Add(this.panelZY);
			this.panel2.Controls.Add(this.S_RegisteredAddress000);
			this.panel2.Controls.Add(this.label_AnnuitiesShouldPay);
			this.panel2.Controls.Add(this.label132);
			this.panel2.Controls.Add(this.S_PostalAccountNumber000);
			this.panel2.Controls.Add(this.label58);
			this.panel2.Controls.Add(this.label59);
			this.panel2.Controls.Add(this.Cb_PaymentPlace000);
			this.panel2.Controls.Add(this.label55);
			this.panel2.Controls.Add(this.S_Postalcode000);
			this.panel2.Controls.Add(this.label56);
			this.panel2.Controls.Add(this.S_CurrentAddress000);
			this.panel2.Controls.Add(this.label57);
			this.panel2.Controls.Add(this.Cb_EmployModality000);
			this.panel2.Controls.Add(this.panel1);
			this.panel2.Controls.Add(this.S_areaName);
			this.panel2.Controls.Add(this.S_areaNameCode);
			this.panel2.Controls.Add(this.label50);
			this.panel2.Controls.Add(this.S_OtherCityMonths);
			this.panel2.Controls.Add(this.S_Date1);
			this.panel2.Controls.Add(this.label48);
			this.panel2.Controls.Add(this.Cb_MongoColligate);
			this.panel2.Controls.Add(this.S_Remark);
			this.panel2.Controls.Add(this.label44);
			this.panel2.Controls.Add(this.S_OtherRemark);
			this.panel2.Controls.Add(this.Cb_WorkType);
			this.panel2.Controls.Add(this.label43);
			this.panel2.Controls.Add(this.label42);
			this.panel2.Controls.Add(this.S_ZAllowance);
			this.panel2.Controls.Add(this.label41);
			this.panel2.Controls.Add(this.S_NAlilke);
			this.panel2.Controls.Add(this.S_Transition);
			this.panel2.Controls.Add(this.label40);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.S_NewIndividualAllowance);
			this.panel2.Controls.Add(this.label106);
			this.panel2.Controls.Add(this.Cb_Pathogeny);
			this.panel2.Controls.Add(this.S_TransitionCalMoney);
			this.panel2.Controls.Add(this.S_TempTransitionSum);
			this.panel2.Controls.Add(this.S_EachAllowance);
			this.panel2.Controls.Add(this.S_TransitionBaseSendMoney);
			this.panel2.Controls.Add(this.S_TransitionBaseSendProportion);
			this.panel2.Controls.Add(this.S_TransitionBaseSendBase);
			this.panel2.Controls.Add(this.label38);
			this.panel2.Controls.Add(this.label37);
			this.panel2.Controls.Add(this.label35);
			this.panel2.Controls.Add(this.label34);
			this.panel2.Controls.Add(this.label33);
			this.panel2.Controls.Add(this.label7);
			this.panel2.Controls.Add(this.label29);
			this.panel2.Controls.Add(this.label30);
			this.panel2.Controls.Add(this.label91);
			this.panel2.Controls.Add(this.label28);
			this.panel2.Controls.Add(this.S_GAaverage);
			this.panel2.Controls.Add(this.label27);
			this.panel2.Controls.Add(this.S_TFactor);
			this.panel2.Controls.Add(this.label26);
			this.panel2.Controls.Add(this.S_ZAverage);
			this.panel2.Controls.Add(this.button1);
			this.panel2.Controls.Add(this.label25);
			this.panel2.Controls.Add(this.S_should_pay_start_date);
			this.panel2.Controls.Add(this.S_Name);
			this.panel2.Controls.Add(this.label18);
			this.panel2.Controls.Add(this.label24);
			this.panel2.Controls.Add(this.label23);
			this.panel2.Controls.Add(this.label21);
			this.panel2.Controls.Add(this.label20);
			this.panel2.Controls.Add(this.label19);
			this.panel2.Controls.Add(this.label17);
			this.panel2.Controls.Add(this.label16);
			this.panel2.Controls.Add(this.label15);
			this.panel2.Controls.Add(this.S_InsuranceNumber);
			this.panel2.Controls.Add(this.label129);
			this.panel2.Controls.Add(this.label13);
			this.panel2.Controls.Add(this.label10);
			this.panel2.Controls.Add(this.label12);
			this.panel2.Controls.Add(this.label11);
			this.panel2.Controls.Add(this.label9);
			this.panel2.Controls.Add(this.Cb_ConsortNation);
			this.panel2.Controls.Add(this.label6);
			this.panel2.Controls.Add(this.label4);
			this.panel2.Controls.Add(this.label5);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.pictureBox1);
			this.panel2.Controls.Add(this.Cb_AddReason);
			this.panel2.Controls.Add(this.label131);
			this.panel2.Controls.Add(this.S_ExponentPay);
			this.panel2.Controls.Add(this.S_StartPaymentDate);
			this.panel2.Controls.Add(this.S_Retire);
			this.panel2.Controls.Add(this.S_JoinWorkTime);
			this.panel2.Controls.Add(this.S_AddYear);
			this.panel2.Controls.Add(this.S_Birthday);
			this.panel2.Controls.Add(this.Cb_Sex);
			this.panel2.Controls.Add(this.Cb_TechniqueGrade);
			this.panel2.Controls.Add(this.Cb_RegisteredCharacter);
			this.panel2.Controls.Add(this.Cb_SpecialityDuty);
			this.panel2.Controls.Add(this.Cb_EmployeeDegree);
			this.panel2.Controls.Add(this.Cb_Nation);
			this.panel2.Controls.Add(this.label139);
			this.panel2.Controls.Add(this.S_TransitionProportion);
			this.panel2.Controls.Add(this.S_BaseSendBase);
			this.panel2.Controls.Add(this.Cb_RetireType);
			this.panel2.Controls.Add(this.label67);
			this.panel2.Controls.Add(this.S_PaymentMoney);
			this.panel2.Controls.Add(this.label68);
			this.panel2.Controls.Add(this.label69);
			this.panel2.Controls.Add(this.label73);
			this.panel2.Controls.Add(this.label74);
			this.panel2.Controls.Add(this.label75);
			this.panel2.Controls.Add(this.label76);
			this.panel2.Controls.Add(this.label77);
			this.panel2.Controls.Add(this.label78);
			this.panel2.Controls.Add(this.label79);
			this.panel2.Controls.Add(this.label80);
			this.panel2.Controls.Add(this.label81);
			this.panel2.Controls.Add(this.label84);
			this.panel2.Controls.Add(this.S_IllnessRetireReduceMoeny);
			this.panel2.Controls.Add(this.label85);
			this.panel2.Controls.Add(this.S_NewTransitionSendMoney);
			this.panel2.Controls.Add(this.label86);
			this.panel2.Controls.Add(this.S_IllnessRetireReduceProportion);
			this.panel2.Controls.Add(this.label87);
			this.panel2.Controls.Add(this.S_NewTransitionGFact);
			this.panel2.Controls.Add(this.label88);
			this.panel2.Controls.Add(this.label89);
			this.panel2.Controls.Add(this.S_ColligateAllowanceSendMoney);
			this.panel2.Controls.Add(this.label90);
			this.panel2.Controls.Add(this.S_NewTransitionGAlike);
			this.panel2.Controls.Add(this.S_TransitionMoney);
			this.panel2.Controls.Add(this.label92);
			this.panel2.Controls.Add(this.S_NewIndividualAccountMoney);
			this.panel2.Controls.Add(this.label93);
			this.panel2.Controls.Add(this.S_IndividualAccountSendMoney);
			this.panel2.Controls.Add(this.label94);
			this.panel2.Controls.Add(this.S_NewIndividualAccountMoths);
			this.panel2.Controls.Add(this.S_BaseSendMoney);
			this.panel2.Controls.Add(this.label95);
			this.panel2.Controls.Add(this.S_NewBaseSendMoney);
			this.panel2.Controls.Add(this.S_BaseSendProportion);
			this.panel2.Controls.Add(this.label96);
			this.panel2.Controls.Add(this.S_NewBaseSendProportion);
			this.panel2.Controls.Add(this.label97);
			this.panel2.Controls.Add(this.label98);
			this.panel2.Controls.Add(this.S_NewBaseSendBase);
			this.panel2.Controls.Add(this.label99);
			this.panel2.Controls.Add(this.label100);
			this.panel2.Controls.Add(this.label101);
			this.panel2.Controls.Add(this.S_NValue);
			this.panel2.Controls.Add(this.label102);
			this.panel2.Controls.Add(this.S_AllPayYear);
			this.panel2.Controls.Add(this.label103);
			this.panel2.Controls.Add(this.label104);
			this.panel2.Controls.Add(this.S_AccountDepositedMoney);
			this.panel2.Controls.Add(this.label105);
			this.panel2.Controls.Add(this.S_WantPayYear);
			this.panel2.Controls.Add(this.label107);
			this.panel2.Controls.Add(this.S_ZExponent);
			this.panel2.Controls.Add(this.label108);
			this.panel2.Controls.Add(this.S_FactPayYear);
			this.panel2.Controls.Add(this.label109);
			this.panel2.Controls.Add(this.label110);
			this.panel2.Controls.Add(this.S_N98Value);
			this.panel2.Controls.Add(this.label111);
			this.panel2.Controls.Add(this.S_AlikePayYear);
			this.panel2.Controls.Add(this.label113);
			this.panel2.Controls.Add(this.S_LastYearAverageLaborage);
			this.panel2.Controls.Add(this.label114);
			this.panel2.Controls.Add(this.S_ShouldPayYear);
			this.panel2.Controls.Add(this.label115);
			this.panel2.Controls.Add(this.label116);
			this.panel2.Controls.Add(this.S_WorkAbilityJudgeNumber);
			this.panel2.Controls.Add(this.label117);
			this.panel2.Controls.Add(this.label118);
			this.panel2.Controls.Add(this.S_Age);
			this.panel2.Controls.Add(this.label119);
			this.panel2.Controls.Add(this.label120);
			this.panel2.Controls.Add(this.label121);
			this.panel2.Controls.Add(this.label123);
			this.panel2.Controls.Add(this.label124);
			this.panel2.Controls.Add(this.label126);
			this.panel2.Controls.Add(this.label127);
			this.panel2.Controls.Add(this.label128);
			this.panel2.Controls.Add(this.label130);
			this.panel2.Location = new System.Drawing.Point(6, 57);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(960, 685);
			this.panel2.TabIndex = 8;
			this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
			// 
			// panelJFJE2
			// 
			this.panelJFJE2.Controls.Add(this.S_AllowanceProportion);
			this.panelJFJE2.Controls.Add(this.label70);
			this.panelJFJE2.Controls.Add(this.S_AnnuitiesSum);
			this.panelJFJE2.Controls.Add(this.label36);
			this.panelJFJE2.Controls.Add(this.label39);
			this.panelJFJE2.Controls.Add(this.S_TransitionSum);
			this.panelJFJE2.Controls.Add(this.label14);
			this.panelJFJE2.Controls.Add(this.S_Annuities);
			this.panelJFJE2.Location = new System.Drawing.Point(426, 531);
			this.panelJFJE2.Name = "panelJFJE2";
			this.panelJFJE2.Size = new System.Drawing.Size(272, 95);
			this.panelJFJE2.TabIndex = 10144;
			// 
			// S_AllowanceProportion
			// 
			this.S_AllowanceProportion.Location = new System.Drawing.Point(154, 48);
			this.S_AllowanceProportion.Name = "S_AllowanceProportion";
			this.S_AllowanceProportion.Size = new System.Drawing.Size(100, 21);
			this.S_AllowanceProportion.TabIndex = 10034;
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label70.Location = new System.Drawing.Point(80, 5);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(70, 12);
			this.label70.TabIndex = 138;
			this.label70.Text = "养老金合计";
			// 
			// S_AnnuitiesSum
			// 
			this.S_AnnuitiesSum.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_AnnuitiesSum.Location = new System.Drawing.Point(154, 2);
			this.S_AnnuitiesSum.Name = "S_AnnuitiesSum";
			this.S_AnnuitiesSum.ReadOnly = true;
			this.S_AnnuitiesSum.Size = new System.Drawing.Size(100, 21);
			this.S_AnnuitiesSum.TabIndex = 36;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(55, 54);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(95, 12);
			this.label36.TabIndex = 10025;
			this.label36.Text = "事业过渡比例(%)";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label39.Location = new System.Drawing.Point(78, 75);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(70, 12);
			this.label39.TabIndex = 10028;
			this.label39.Text = "养老金合计";
			// 
			// S_TransitionSum
			// 
			this.S_TransitionSum.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_TransitionSum.Location = new System.Drawing.Point(154, 71);
			this.S_TransitionSum.Name = "S_TransitionSum";
			this.S_TransitionSum.ReadOnly = true;
			this.S_TransitionSum.Size = new System.Drawing.Size(100, 21);
			this.S_TransitionSum.TabIndex = 10036;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label14.Location = new System.Drawing.Point(91, 30);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(57, 12);
			this.label14.TabIndex = 10041;
			this.label14.Text = "计发金额";
			// 
			// S_Annuities
			// 
			this.S_Annuities.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_Annuities.Location = new System.Drawing.Point(154, 25);
			this.S_Annuities.Name = "S_Annuities";
			this.S_Annuities.ReadOnly = true;
			this.S_Annuities.Size = new System.Drawing.Size(100, 21);
			this.S_Annuities.TabIndex = 10043;
			// 
			// panelZY2
			// 
			this.panelZY2.Controls.Add(this.label63);
			this.panelZY2.Controls.Add(this.label72);
			this.panelZY2.Controls.Add(this.label66);
			this.panelZY2.Controls.Add(this.S_OldShipAgeModulus);
			this.panelZY2.Controls.Add(this.label65);
			this.panelZY2.Controls.Add(this.S_OldShipConvertProportion);
			this.panelZY2.Controls.Add(this.S_OldShipSendMoney);
			this.panelZY2.Location = new System.Drawing.Point(381, 463);
			this.panelZY2.Name = "panelZY2";
			this.panelZY2.Size = new System.Drawing.Size(320, 69);
			this.panelZY2.TabIndex = 10143;
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(134, 51);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(53, 12);
			this.label63.TabIndex = 10136;
			this.label63.Text = "计发金额";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label72.Location = new System.Drawing.Point(21, 30);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(57, 12);
			this.label72.TabIndex = 10134;
			this.label72.Text = "海龄补贴";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(134, 7);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(53, 12);
			this.label66.TabIndex = 10135;
			this.label66.Text = "海龄系数";
			// 
			// S_OldShipAgeModulus
			// 
			this.S_OldShipAgeModulus.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_OldShipAgeModulus.Location = new System.Drawing.Point(199, 2);
			this.S_OldShipAgeModulus.Name = "S_OldShipAgeModulus";
			this.S_OldShipAgeModulus.ReadOnly = true;
			this.S_OldShipAgeModulus.Size = new System.Drawing.Size(100, 21);
			this.S_OldShipAgeModulus.TabIndex = 10137;
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(134, 30);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(53, 12);
			this.label65.TabIndex = 10140;
			this.label65.Text = "折算比例";
			// 
			// S_OldShipConvertProportion
			// 
			this.S_OldShipConvertProportion.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_OldShipConvertProportion.Location = new System.Drawing.Point(199, 24);
			this.S_OldShipConvertProportion.Name = "S_OldShipConvertProportion";
			this.S_OldShipConvertProportion.ReadOnly = true;
			this.S_OldShipConvertProportion.Size = new System.Drawing.Size(100, 21);
			this.S_OldShipConvertProportion.TabIndex = 10138;
			// 
			// S_OldShipSendMoney
			// 
			this.S_OldShipSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_OldShipSendMoney.Location = new System.Drawing.Point(199, 46);
			this.S_OldShipSendMoney.Name = "S_OldShipSendMoney";
			this.S_OldShipSendMoney.ReadOnly = true;
			this.S_OldShipSendMoney.Size = new System.Drawing.Size(100, 21);
			this.S_OldShipSendMoney.TabIndex = 10139;
			// 
			// panelJFJE
			// 
			this.panelJFJE.Controls.Add(this.Bt_Account);
			this.panelJFJE.Controls.Add(this.label71);
			this.panelJFJE.Controls.Add(this.S_NewAnnuitiesSum);
			this.panelJFJE.Controls.Add(this.label22);
			this.panelJFJE.Controls.Add(this.S_NewAnnuities);
			this.panelJFJE.Location = new System.Drawing.Point(66, 552);
			this.panelJFJE.Name = "panelJFJE";
			this.panelJFJE.Size = new System.Drawing.Size(273, 72);
			this.panelJFJE.TabIndex = 10142;
			// 
			// Bt_Account
			// 
			this.Bt_Account.Location = new System.Drawing.Point(82, 47);
			this.Bt_Account.Name = "Bt_Account";
			this.Bt_Account.Size = new System.Drawing.Size(182, 23);
			this.Bt_Account.TabIndex = 40;
			this.Bt_Account.Text = "计  算(&A)";
			this.Bt_Account.UseVisualStyleBackColor = true;
			this.Bt_Account.Click += new System.EventHandler(this.Bt_Account_Click);
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label71.Location = new System.Drawing.Point(74, 6);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(70, 12);
			this.label71.TabIndex = 136;
			this.label71.Text = "养老金合计";
			// 
			// S_NewAnnuitiesSum
			// 
			this.S_NewAnnuitiesSum.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewAnnuitiesSum.Location = new System.Drawing.Point(156, 2);
			this.S_NewAnnuitiesSum.Name = "S_NewAnnuitiesSum";
			this.S_NewAnnuitiesSum.ReadOnly = true;
			this.S_NewAnnuitiesSum.Size = new System.Drawing.Size(100, 21);
			this.S_NewAnnuitiesSum.TabIndex = 35;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label22.Location = new System.Drawing.Point(84, 27);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(57, 12);
			this.label22.TabIndex = 10040;
			this.label22.Text = "计发金额";
			// 
			// S_NewAnnuities
			// 
			this.S_NewAnnuities.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewAnnuities.Location = new System.Drawing.Point(156, 24);
			this.S_NewAnnuities.Name = "S_NewAnnuities";
			this.S_NewAnnuities.ReadOnly = true;
			this.S_NewAnnuities.Size = new System.Drawing.Size(100, 21);
			this.S_NewAnnuities.TabIndex = 10042;
			// 
			// panelZY
			// 
			this.panelZY.Controls.Add(this.S_NewShipConvertProportion);
			this.panelZY.Controls.Add(this.label64);
			this.panelZY.Controls.Add(this.label62);
			this.panelZY.Controls.Add(this.label61);
			this.panelZY.Controls.Add(this.label60);
			this.panelZY.Controls.Add(this.S_NewShipAgeModulus);
			this.panelZY.Controls.Add(this.S_NewShipSendMoney);
			this.panelZY.Location = new System.Drawing.Point(53, 487);
			this.panelZY.Name = "panelZY";
			this.panelZY.Size = new System.Drawing.Size(283, 68);
			this.panelZY.TabIndex = 10141;
			// 
			// S_NewShipConvertProportion
			// 
			this.S_NewShipConvertProportion.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewShipConvertProportion.Location = new System.Drawing.Point(169, 23);
			this.S_NewShipConvertProportion.Name = "S_NewShipConvertProportion";
			this.S_NewShipConvertProportion.ReadOnly = true;
			this.S_NewShipConvertProportion.Size = new System.Drawing.Size(100, 21);
			this.S_NewShipConvertProportion.TabIndex = 10132;
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label64.Location = new System.Drawing.Point(13, 7);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(57, 12);
			this.label64.TabIndex = 10127;
			this.label64.Text = "海龄补贴";
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(106, 6);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(53, 12);
			this.label62.TabIndex = 10128;
			this.label62.Text = "海龄系数";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(104, 28);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(53, 12);
			this.label61.TabIndex = 10129;
			this.label61.Text = "折算比例";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(104, 49);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(53, 12);
			this.label60.TabIndex = 10130;
			this.label60.Text = "计发金额";
			// 
			// S_NewShipAgeModulus
			// 
			this.S_NewShipAgeModulus.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewShipAgeModulus.Location = new System.Drawing.Point(169, 1);
			this.S_NewShipAgeModulus.Name = "S_NewShipAgeModulus";
			this.S_NewShipAgeModulus.ReadOnly = true;
			this.S_NewShipAgeModulus.Size = new System.Drawing.Size(100, 21);
			this.S_NewShipAgeModulus.TabIndex = 10131;
			// 
			// S_NewShipSendMoney
			// 
			this.S_NewShipSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewShipSendMoney.Location = new System.Drawing.Point(169, 45);
			this.S_NewShipSendMoney.Name = "S_NewShipSendMoney";
			this.S_NewShipSendMoney.ReadOnly = true;
			this.S_NewShipSendMoney.Size = new System.Drawing.Size(100, 21);
			this.S_NewShipSendMoney.TabIndex = 10133;
			// 
			// S_RegisteredAddress000
			// 
			this.S_RegisteredAddress000.Location = new System.Drawing.Point(980, 405);
			this.S_RegisteredAddress000.Name = "S_RegisteredAddress000";
			this.S_RegisteredAddress000.Size = new System.Drawing.Size(25, 21);
			this.S_RegisteredAddress000.TabIndex = 10126;
			this.S_RegisteredAddress000.Visible = false;
			// 
			// label_AnnuitiesShouldPay
			// 
			this.label_AnnuitiesShouldPay.AutoSize = true;
			this.label_AnnuitiesShouldPay.Location = new System.Drawing.Point(21, 381);
			this.label_AnnuitiesShouldPay.Name = "label_AnnuitiesShouldPay";
			this.label_AnnuitiesShouldPay.Size = new System.Drawing.Size(119, 12);
			this.label_AnnuitiesShouldPay.TabIndex = 10053;
			this.label_AnnuitiesShouldPay.Text = "应发2号令养老金合计";
			this.label_AnnuitiesShouldPay.Visible = false;
			// 
			// label132
			// 
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(29, 399);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(101, 12);
			this.label132.TabIndex = 168;
			this.label132.Text = "03年后中断总月数";
			this.label132.Visible = false;
			// 
			// S_PostalAccountNumber000
			// 
			this.S_PostalAccountNumber000.Location = new System.Drawing.Point(980, 383);
			this.S_PostalAccountNumber000.Name = "S_PostalAccountNumber000";
			this.S_PostalAccountNumber000.Size = new System.Drawing.Size(25, 21);
			this.S_PostalAccountNumber000.TabIndex = 10124;
			this.S_PostalAccountNumber000.Visible = false;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(907, 408);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(65, 12);
			this.label58.TabIndex = 10125;
			this.label58.Text = "户口所在地";
			this.label58.Visible = false;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(897, 385);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(77, 12);
			this.label59.TabIndex = 10123;
			this.label59.Text = "邮政汇款帐号";
			this.label59.Visible = false;
			// 
			// Cb_PaymentPlace000
			// 
			this.Cb_PaymentPlace000.FormattingEnabled = true;
			this.Cb_PaymentPlace000.Location = new System.Drawing.Point(980, 339);
			this.Cb_PaymentPlace000.Name = "Cb_PaymentPlace000";
			this.Cb_PaymentPlace000.Size = new System.Drawing.Size(28, 20);
			this.Cb_PaymentPlace000.TabIndex = 10122;
			this.Cb_PaymentPlace000.Visible = false;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(911, 343);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(53, 12);
			this.label55.TabIndex = 10121;
			this.label55.Text = "发放地点";
			this.label55.Visible = false;
			// 
			// S_Postalcode000
			// 
			this.S_Postalcode000.Location = new System.Drawing.Point(980, 360);
			this.S_Postalcode000.Name = "S_Postalcode000";
			this.S_Postalcode000.Size = new System.Drawing.Size(28, 21);
			this.S_Postalcode000.TabIndex = 10120;
			this.S_Postalcode000.Visible = false;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(915, 364);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(53, 12);
			this.label56.TabIndex = 10119;
			this.label56.Text = "邮政编码";
			this.label56.Visible = false;
			// 
			// S_CurrentAddress000
			// 
			this.S_CurrentAddress000.Location = new System.Drawing.Point(980, 427);
			this.S_CurrentAddress000.Name = "S_CurrentAddress000";
			this.S_CurrentAddress000.Size = new System.Drawing.Size(25, 21);
			this.S_CurrentAddress000.TabIndex = 10118;
			this.S_CurrentAddress000.Visible = false;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(903, 431);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(65, 12);
			this.label57.TabIndex = 10117;
			this.label57.Text = "现居住地址";
			this.label57.Visible = false;
			// 
			// Cb_EmployModality000
			// 
			this.Cb_EmployModality000.FormattingEnabled = true;
			this.Cb_EmployModality000.Location = new System.Drawing.Point(980, 318);
			this.Cb_EmployModality000.Name = "Cb_EmployModality000";
			this.Cb_EmployModality000.Size = new System.Drawing.Size(28, 20);
			this.Cb_EmployModality000.TabIndex = 10116;
			this.Cb_EmployModality000.Visible = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.Cb_ShipProportion);
			this.panel1.Controls.Add(this.S_ShipAge);
			this.panel1.Controls.Add(this.Cb_ShipAgeType);
			this.panel1.Controls.Add(this.Cb_ShipShoreType);
			this.panel1.Controls.Add(this.label51);
			this.panel1.Controls.Add(this.label52);
			this.panel1.Controls.Add(this.label53);
			this.panel1.Controls.Add(this.label54);
			this.panel1.Location = new System.Drawing.Point(5, 149);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(938, 23);
			this.panel1.TabIndex = 10079;
			this.panel1.Visible = false;
			this.panel1.VisibleChanged += new System.EventHandler(this.panel1_VisibleChanged);
			// 
			// Cb_ShipProportion
			// 
			this.Cb_ShipProportion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_ShipProportion.FormattingEnabled = true;
			this.Cb_ShipProportion.Location = new System.Drawing.Point(829, 2);
			this.Cb_ShipProportion.Name = "Cb_ShipProportion";
			this.Cb_ShipProportion.Size = new System.Drawing.Size(100, 20);
			this.Cb_ShipProportion.TabIndex = 7;
			// 
			// S_ShipAge
			// 
			this.S_ShipAge.Location = new System.Drawing.Point(580, 2);
			this.S_ShipAge.Name = "S_ShipAge";
			this.S_ShipAge.Size = new System.Drawing.Size(100, 21);
			this.S_ShipAge.TabIndex = 6;
			this.S_ShipAge.Text = "0";
			this.S_ShipAge.Leave += new System.EventHandler(this.S_ShipAge_Leave);
			// 
			// Cb_ShipAgeType
			// 
			this.Cb_ShipAgeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_ShipAgeType.FormattingEnabled = true;
			this.Cb_ShipAgeType.Location = new System.Drawing.Point(343, 2);
			this.Cb_ShipAgeType.Name = "Cb_ShipAgeType";
			this.Cb_ShipAgeType.Size = new System.Drawing.Size(100, 20);
			this.Cb_ShipAgeType.TabIndex = 5;
			// 
			// Cb_ShipShoreType
			// 
			this.Cb_ShipShoreType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_ShipShoreType.FormattingEnabled = true;
			this.Cb_ShipShoreType.Location = new System.Drawing.Point(118, 2);
			this.Cb_ShipShoreType.Name = "Cb_ShipShoreType";
			this.Cb_ShipShoreType.Size = new System.Drawing.Size(100, 20);
			this.Cb_ShipShoreType.TabIndex = 4;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(684, 5);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(143, 12);
			this.label51.TabIndex = 3;
			this.label51.Text = "按规定享受船岸差比例(%)";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(516, 5);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(53, 12);
			this.label52.TabIndex = 2;
			this.label52.Text = "海龄时间";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(275, 6);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(53, 12);
			this.label53.TabIndex = 1;
			this.label53.Text = "海龄性质";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(51, 6);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(53, 12);
			this.label54.TabIndex = 0;
			this.label54.Text = "船岸类别";
			// 
			// S_areaName
			// 
			this.S_areaName.AutoSize = true;
			this.S_areaName.Location = new System.Drawing.Point(21, 312);
			this.S_areaName.Name = "S_areaName";
			this.S_areaName.Size = new System.Drawing.Size(53, 12);
			this.S_areaName.TabIndex = 10069;
			this.S_areaName.Text = "areaName";
			this.S_areaName.Visible = false;
			// 
			// S_areaNameCode
			// 
			this.S_areaNameCode.AutoSize = true;
			this.S_areaNameCode.Location = new System.Drawing.Point(19, 294);
			this.S_areaNameCode.Name = "S_areaNameCode";
			this.S_areaNameCode.Size = new System.Drawing.Size(53, 12);
			this.S_areaNameCode.TabIndex = 10068;
			this.S_areaNameCode.Text = "areacode";
			this.S_areaNameCode.Visible = false;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(470, 260);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(113, 12);
			this.label50.TabIndex = 10067;
			this.label50.Text = "外省市实际缴费年月";
			this.label50.Visible = false;
			// 
			// S_OtherCityMonths
			// 
			this.S_OtherCityMonths.Location = new System.Drawing.Point(586, 256);
			this.S_OtherCityMonths.Name = "S_OtherCityMonths";
			this.S_OtherCityMonths.Size = new System.Drawing.Size(100, 21);
			this.S_OtherCityMonths.TabIndex = 10066;
			this.S_OtherCityMonths.Text = "0";
			this.S_OtherCityMonths.Visible = false;
			// 
			// S_Date1
			// 
			this.S_Date1.CustomFormat = "yyyy-MM";
			this.S_Date1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.S_Date1.Location = new System.Drawing.Point(586, 124);
			this.S_Date1.Name = "S_Date1";
			this.S_Date1.Size = new System.Drawing.Size(100, 21);
			this.S_Date1.TabIndex = 10065;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(521, 131);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(53, 12);
			this.label48.TabIndex = 10064;
			this.label48.Text = "转制日期";
			// 
			// Cb_MongoColligate
			// 
			this.Cb_MongoColligate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_MongoColligate.DropDownWidth = 80;
			this.Cb_MongoColligate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cb_MongoColligate.FormattingEnabled = true;
			this.Cb_MongoColligate.Items.AddRange(new object[] {
            "147.5",
            "149.5"});
			this.Cb_MongoColligate.Location = new System.Drawing.Point(625, 400);
			this.Cb_MongoColligate.Name = "Cb_MongoColligate";
			this.Cb_MongoColligate.Size = new System.Drawing.Size(55, 20);
			this.Cb_MongoColligate.TabIndex = 10063;
			this.Cb_MongoColligate.SelectedIndexChanged += new System.EventHandler(this.Cb_MongoColligate_SelectedIndexChanged);
			// 
			// S_Remark
			// 
			this.S_Remark.Location = new System.Drawing.Point(781, 394);
			this.S_Remark.Multiline = true;
			this.S_Remark.Name = "S_Remark";
			this.S_Remark.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.S_Remark.Size = new System.Drawing.Size(10, 13);
			this.S_Remark.TabIndex = 10062;
			this.S_Remark.Visible = false;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label44.Location = new System.Drawing.Point(779, 314);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(18, 60);
			this.label44.TabIndex = 10061;
			this.label44.Text = "备\r\n\r\n\r\n\r\n注";
			// 
			// S_OtherRemark
			// 
			this.S_OtherRemark.Location = new System.Drawing.Point(820, 287);
			this.S_OtherRemark.Multiline = true;
			this.S_OtherRemark.Name = "S_OtherRemark";
			this.S_OtherRemark.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.S_OtherRemark.Size = new System.Drawing.Size(100, 124);
			this.S_OtherRemark.TabIndex = 10060;
			// 
			// Cb_WorkType
			// 
			this.Cb_WorkType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_WorkType.Enabled = false;
			this.Cb_WorkType.FormattingEnabled = true;
			this.Cb_WorkType.Location = new System.Drawing.Point(586, 30);
			this.Cb_WorkType.Name = "Cb_WorkType";
			this.Cb_WorkType.Size = new System.Drawing.Size(100, 20);
			this.Cb_WorkType.TabIndex = 10059;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(521, 35);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(53, 12);
			this.label43.TabIndex = 10058;
			this.label43.Text = "工种性质";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(305, 260);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(35, 12);
			this.label42.TabIndex = 10057;
			this.label42.Text = "Z补贴";
			// 
			// S_ZAllowance
			// 
			this.S_ZAllowance.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_ZAllowance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_ZAllowance.Location = new System.Drawing.Point(348, 256);
			this.S_ZAllowance.Name = "S_ZAllowance";
			this.S_ZAllowance.ReadOnly = true;
			this.S_ZAllowance.Size = new System.Drawing.Size(100, 21);
			this.S_ZAllowance.TabIndex = 10056;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(86, 260);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(23, 12);
			this.label41.TabIndex = 10047;
			this.label41.Text = "N同";
			// 
			// S_NAlilke
			// 
			this.S_NAlilke.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NAlilke.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_NAlilke.Location = new System.Drawing.Point(123, 256);
			this.S_NAlilke.Name = "S_NAlilke";
			this.S_NAlilke.ReadOnly = true;
			this.S_NAlilke.Size = new System.Drawing.Size(100, 21);
			this.S_NAlilke.TabIndex = 10046;
			// 
			// S_Transition
			// 
			this.S_Transition.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_Transition.Location = new System.Drawing.Point(822, 588);
			this.S_Transition.Name = "S_Transition";
			this.S_Transition.Size = new System.Drawing.Size(100, 21);
			this.S_Transition.TabIndex = 10045;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label40.Location = new System.Drawing.Point(756, 592);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(57, 12);
			this.label40.TabIndex = 10044;
			this.label40.Text = "计发金额";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(133, 380);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 12);
			this.label2.TabIndex = 10038;
			this.label2.Text = "个人账户补贴";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// S_NewIndividualAllowance
			// 
			this.S_NewIndividualAllowance.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewIndividualAllowance.Location = new System.Drawing.Point(222, 377);
			this.S_NewIndividualAllowance.Name = "S_NewIndividualAllowance";
			this.S_NewIndividualAllowance.ReadOnly = true;
			this.S_NewIndividualAllowance.Size = new System.Drawing.Size(100, 21);
			this.S_NewIndividualAllowance.TabIndex = 10039;
			// 
			// label106
			// 
			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(919, 321);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(53, 12);
			this.label106.TabIndex = 51;
			this.label106.Text = "用工形式";
			this.label106.Visible = false;
			// 
			// Cb_Pathogeny
			// 
			this.Cb_Pathogeny.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_Pathogeny.Enabled = false;
			this.Cb_Pathogeny.FormattingEnabled = true;
			this.Cb_Pathogeny.Location = new System.Drawing.Point(586, 53);
			this.Cb_Pathogeny.Name = "Cb_Pathogeny";
			this.Cb_Pathogeny.Size = new System.Drawing.Size(100, 20);
			this.Cb_Pathogeny.TabIndex = 10037;
			// 
			// S_TransitionCalMoney
			// 
			this.S_TransitionCalMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_TransitionCalMoney.Location = new System.Drawing.Point(822, 559);
			this.S_TransitionCalMoney.Name = "S_TransitionCalMoney";
			this.S_TransitionCalMoney.Size = new System.Drawing.Size(100, 21);
			this.S_TransitionCalMoney.TabIndex = 10035;
			// 
			// S_TempTransitionSum
			// 
			this.S_TempTransitionSum.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_TempTransitionSum.Location = new System.Drawing.Point(821, 530);
			this.S_TempTransitionSum.Name = "S_TempTransitionSum";
			this.S_TempTransitionSum.ReadOnly = true;
			this.S_TempTransitionSum.Size = new System.Drawing.Size(100, 21);
			this.S_TempTransitionSum.TabIndex = 10033;
			this.S_TempTransitionSum.TextChanged += new System.EventHandler(this.S_TempTransitionSum_TextChanged);
			// 
			// S_EachAllowance
			// 
			this.S_EachAllowance.Location = new System.Drawing.Point(821, 503);
			this.S_EachAllowance.Name = "S_EachAllowance";
			this.S_EachAllowance.Size = new System.Drawing.Size(100, 21);
			this.S_EachAllowance.TabIndex = 10032;
			this.S_EachAllowance.TextChanged += new System.EventHandler(this.S_EachAllowance_TextChanged);
			// 
			// S_TransitionBaseSendMoney
			// 
			this.S_TransitionBaseSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_TransitionBaseSendMoney.Location = new System.Drawing.Point(821, 474);
			this.S_TransitionBaseSendMoney.Name = "S_TransitionBaseSendMoney";
			this.S_TransitionBaseSendMoney.ReadOnly = true;
			this.S_TransitionBaseSendMoney.Size = new System.Drawing.Size(100, 21);
			this.S_TransitionBaseSendMoney.TabIndex = 10031;
			this.S_TransitionBaseSendMoney.TextChanged += new System.EventHandler(this.S_TransitionBaseSendMoney_TextChanged);
			// 
			// S_TransitionBaseSendProportion
			// 
			this.S_TransitionBaseSendProportion.Location = new System.Drawing.Point(820, 448);
			this.S_TransitionBaseSendProportion.Name = "S_TransitionBaseSendProportion";
			this.S_TransitionBaseSendProportion.Size = new System.Drawing.Size(100, 21);
			this.S_TransitionBaseSendProportion.TabIndex = 10030;
			this.S_TransitionBaseSendProportion.TextChanged += new System.EventHandler(this.S_TransitionBaseSendProportion_TextChanged);
			// 
			// S_TransitionBaseSendBase
			// 
			this.S_TransitionBaseSendBase.Location = new System.Drawing.Point(820, 420);
			this.S_TransitionBaseSendBase.Name = "S_TransitionBaseSendBase";
			this.S_TransitionBaseSendBase.Size = new System.Drawing.Size(100, 21);
			this.S_TransitionBaseSendBase.TabIndex = 10029;
			this.S_TransitionBaseSendBase.TextChanged += new System.EventHandler(this.S_TransitionBaseSendBase_TextChanged);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(704, 568);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(11, 12);
			this.label38.TabIndex = 10027;
			this.label38.Text = "-";
			this.label38.Visible = false;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(762, 563);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(53, 12);
			this.label37.TabIndex = 10026;
			this.label37.Text = "补贴金额";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(734, 537);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(83, 12);
			this.label35.TabIndex = 10024;
			this.label35.Text = " 事业办法合计";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(761, 506);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(53, 12);
			this.label34.TabIndex = 10023;
			this.label34.Text = "各项补贴";
			// 
			// label33
			// 
			this.label33.AccessibleRole = System.Windows.Forms.AccessibleRole.OutlineButton;
			this.label33.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
			this.label33.Location = new System.Drawing.Point(703, 295);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(39, 229);
			this.label33.TabIndex = 10022;
			this.label33.Text = "原机关事业单位计发办法";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(761, 479);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(53, 12);
			this.label7.TabIndex = 10021;
			this.label7.Text = "计发金额";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(746, 450);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(71, 12);
			this.label29.TabIndex = 10020;
			this.label29.Text = "计发比例(%)";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(761, 424);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(53, 12);
			this.label30.TabIndex = 10019;
			this.label30.Text = "计发基数";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(491, 380);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(83, 12);
			this.label91.TabIndex = 10017;
			this.label91.Text = "G=(G平+Z平)*T";
			this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(459, 240);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(113, 12);
			this.label28.TabIndex = 10016;
			this.label28.Text = "G平(730*N*1%)*2.98";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// S_GAaverage
			// 
			this.S_GAaverage.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_GAaverage.Location = new System.Drawing.Point(586, 234);
			this.S_GAaverage.Name = "S_GAaverage";
			this.S_GAaverage.ReadOnly = true;
			this.S_GAaverage.Size = new System.Drawing.Size(100, 21);
			this.S_GAaverage.TabIndex = 10015;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(317, 240);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(23, 12);
			this.label27.TabIndex = 10014;
			this.label27.Text = "T值";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// S_TFactor
			// 
			this.S_TFactor.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_TFactor.Location = new System.Drawing.Point(348, 234);
			this.S_TFactor.Name = "S_TFactor";
			this.S_TFactor.ReadOnly = true;
			this.S_TFactor.Size = new System.Drawing.Size(100, 21);
			this.S_TFactor.TabIndex = 10013;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(86, 240);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(23, 12);
			this.label26.TabIndex = 10012;
			this.label26.Text = "Z平";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// S_ZAverage
			// 
			this.S_ZAverage.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_ZAverage.Location = new System.Drawing.Point(123, 234);
			this.S_ZAverage.Name = "S_ZAverage";
			this.S_ZAverage.ReadOnly = true;
			this.S_ZAverage.Size = new System.Drawing.Size(100, 21);
			this.S_ZAverage.TabIndex = 10011;
			// 
			// button1
			// 
			this.button1.Image = global::ZenriRa.Imgs.search;
			this.button1.Location = new System.Drawing.Point(261, 5);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(24, 23);
			this.button1.TabIndex = 10008;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(485, 107);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(89, 12);
			this.label25.TabIndex = 10003;
			this.label25.Text = "应缴费起始时间";
			// 
			// S_should_pay_start_date
			// 
			this.S_should_pay_start_date.CustomFormat = "yyyy-MM";
			this.S_should_pay_start_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.S_should_pay_start_date.Location = new System.Drawing.Point(586, 100);
			this.S_should_pay_start_date.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.S_should_pay_start_date.Name = "S_should_pay_start_date";
			this.S_should_pay_start_date.Size = new System.Drawing.Size(100, 21);
			this.S_should_pay_start_date.TabIndex = 10002;
			this.S_should_pay_start_date.Value = new System.DateTime(2007, 3, 1, 0, 0, 0, 0);
			this.S_should_pay_start_date.ValueChanged += new System.EventHandler(this.S_should_pay_start_date_ValueChanged);
			// 
			// S_Name
			// 
			this.S_Name.BackColor = System.Drawing.SystemColors.Window;
			this.S_Name.ForeColor = System.Drawing.Color.Blue;
			this.S_Name.Location = new System.Drawing.Point(348, 6);
			this.S_Name.Name = "S_Name";
			this.S_Name.Size = new System.Drawing.Size(100, 21);
			this.S_Name.TabIndex = 2;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.ForeColor = System.Drawing.Color.Red;
			this.label18.Location = new System.Drawing.Point(229, 83);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(11, 12);
			this.label18.TabIndex = 206;
			this.label18.Tag = "9999";
			this.label18.Text = "*";
			// 
			// label24
			// 
			this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label24.AutoSize = true;
			this.label24.ForeColor = System.Drawing.Color.Red;
			this.label24.Location = new System.Drawing.Point(794, 654);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(11, 12);
			this.label24.TabIndex = 205;
			this.label24.Tag = "9999";
			this.label24.Text = "*";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.ForeColor = System.Drawing.Color.Red;
			this.label23.Location = new System.Drawing.Point(932, 106);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(11, 12);
			this.label23.TabIndex = 204;
			this.label23.Tag = "9999";
			this.label23.Text = "*";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.ForeColor = System.Drawing.Color.Red;
			this.label21.Location = new System.Drawing.Point(932, 11);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(11, 12);
			this.label21.TabIndex = 202;
			this.label21.Tag = "9999";
			this.label21.Text = "*";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.ForeColor = System.Drawing.Color.Red;
			this.label20.Location = new System.Drawing.Point(229, 109);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(11, 12);
			this.label20.TabIndex = 201;
			this.label20.Tag = "9999";
			this.label20.Text = "*";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.ForeColor = System.Drawing.Color.Red;
			this.label19.Location = new System.Drawing.Point(229, 132);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(11, 12);
			this.label19.TabIndex = 200;
			this.label19.Tag = "9999";
			this.label19.Text = "*";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.ForeColor = System.Drawing.Color.Red;
			this.label17.Location = new System.Drawing.Point(454, 194);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(11, 12);
			this.label17.TabIndex = 198;
			this.label17.Tag = "9999";
			this.label17.Text = "*";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.ForeColor = System.Drawing.Color.Red;
			this.label16.Location = new System.Drawing.Point(451, 109);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(11, 12);
			this.label16.TabIndex = 197;
			this.label16.Tag = "9999";
			this.label16.Text = "*";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.ForeColor = System.Drawing.Color.Red;
			this.label15.Location = new System.Drawing.Point(452, 83);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(11, 12);
			this.label15.TabIndex = 196;
			this.label15.Tag = "9999";
			this.label15.Text = "*";
			// 
			// S_InsuranceNumber
			// 
			this.S_InsuranceNumber.BackColor = System.Drawing.SystemColors.Window;
			this.S_InsuranceNumber.Enabled = false;
			this.S_InsuranceNumber.ForeColor = System.Drawing.Color.Blue;
			this.S_InsuranceNumber.Location = new System.Drawing.Point(123, 6);
			this.S_InsuranceNumber.Name = "S_InsuranceNumber";
			this.S_InsuranceNumber.Size = new System.Drawing.Size(119, 21);
			this.S_InsuranceNumber.TabIndex = 3;
			this.S_InsuranceNumber.Leave += new System.EventHandler(this.S_InsuranceNumber_Leave);
			this.S_InsuranceNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_InsuranceNumber_KeyPress);
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Location = new System.Drawing.Point(44, 11);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(65, 12);
			this.label129.TabIndex = 5;
			this.label129.Text = "社会保障号";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.ForeColor = System.Drawing.Color.Red;
			this.label13.Location = new System.Drawing.Point(452, 33);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(11, 12);
			this.label13.TabIndex = 194;
			this.label13.Tag = "9999";
			this.label13.Text = "*";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.ForeColor = System.Drawing.Color.Red;
			this.label10.Location = new System.Drawing.Point(244, 11);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(11, 12);
			this.label10.TabIndex = 191;
			this.label10.Tag = "9999";
			this.label10.Text = "*";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.ForeColor = System.Drawing.Color.Red;
			this.label12.Location = new System.Drawing.Point(229, 33);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(11, 12);
			this.label12.TabIndex = 193;
			this.label12.Tag = "9999";
			this.label12.Text = "*";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.ForeColor = System.Drawing.Color.Red;
			this.label11.Location = new System.Drawing.Point(690, 11);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(11, 12);
			this.label11.TabIndex = 192;
			this.label11.Tag = "9999";
			this.label11.Text = "*";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.ForeColor = System.Drawing.Color.Red;
			this.label9.Location = new System.Drawing.Point(454, 11);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(11, 12);
			this.label9.TabIndex = 179;
			this.label9.Tag = "9999";
			this.label9.Text = "*";
			// 
			// Cb_ConsortNation
			// 
			this.Cb_ConsortNation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_ConsortNation.FormattingEnabled = true;
			this.Cb_ConsortNation.Location = new System.Drawing.Point(348, 125);
			this.Cb_ConsortNation.Name = "Cb_ConsortNation";
			this.Cb_ConsortNation.Size = new System.Drawing.Size(100, 20);
			this.Cb_ConsortNation.TabIndex = 187;
			this.Cb_ConsortNation.SelectedIndexChanged += new System.EventHandler(this.Cb_Nation_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(283, 131);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 188;
			this.label6.Text = "配偶民族";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(-3, -5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(929, 12);
			this.label4.TabIndex = 186;
			this.label4.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(4, 178);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(929, 12);
			this.label5.TabIndex = 185;
			this.label5.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(3, 637);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(929, 12);
			this.label3.TabIndex = 183;
			this.label3.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(4, 277);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(929, 12);
			this.label1.TabIndex = 181;
			this.label1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::ZenriRa.Imgs.Sum;
			this.pictureBox1.InitialImage = global::ZenriRa.Imgs.Sum;
			this.pictureBox1.Location = new System.Drawing.Point(229, 191);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 155;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// Cb_AddReason
			// 
			this.Cb_AddReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_AddReason.FormattingEnabled = true;
			this.Cb_AddReason.Location = new System.Drawing.Point(348, 54);
			this.Cb_AddReason.Name = "Cb_AddReason";
			this.Cb_AddReason.Size = new System.Drawing.Size(100, 20);
			this.Cb_AddReason.TabIndex = 11;
			// 
			// label131
			// 
			this.label131.AutoSize = true;
			this.label131.Location = new System.Drawing.Point(731, 240);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(83, 12);
			this.label131.TabIndex = 175;
			this.label131.Text = "S(指数化工资)";
			// 
			// S_ExponentPay
			// 
			this.S_ExponentPay.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_ExponentPay.Location = new System.Drawing.Point(828, 234);
			this.S_ExponentPay.Name = "S_ExponentPay";
			this.S_ExponentPay.ReadOnly = true;
			this.S_ExponentPay.Size = new System.Drawing.Size(100, 21);
			this.S_ExponentPay.TabIndex = 31;
			// 
			// S_StartPaymentDate
			// 
			this.S_StartPaymentDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.S_StartPaymentDate.CustomFormat = "yyyy-MM";
			this.S_StartPaymentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.S_StartPaymentDate.Location = new System.Drawing.Point(688, 650);
			this.S_StartPaymentDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.S_StartPaymentDate.Name = "S_StartPaymentDate";
			this.S_StartPaymentDate.Size = new System.Drawing.Size(100, 21);
			this.S_StartPaymentDate.TabIndex = 39;
			this.S_StartPaymentDate.TabStop = false;
			// 
			// S_Retire
			// 
			this.S_Retire.CustomFormat = "yyyy-MM";
			this.S_Retire.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.S_Retire.Location = new System.Drawing.Point(348, 101);
			this.S_Retire.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.S_Retire.Name = "S_Retire";
			this.S_Retire.Size = new System.Drawing.Size(100, 21);
			this.S_Retire.TabIndex = 19;
			this.S_Retire.ValueChanged += new System.EventHandler(this.S_Retire_ValueChanged);
			// 
			// S_JoinWorkTime
			// 
			this.S_JoinWorkTime.CustomFormat = "yyyy-MM";
			this.S_JoinWorkTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.S_JoinWorkTime.Location = new System.Drawing.Point(348, 77);
			this.S_JoinWorkTime.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.S_JoinWorkTime.Name = "S_JoinWorkTime";
			this.S_JoinWorkTime.Size = new System.Drawing.Size(100, 21);
			this.S_JoinWorkTime.TabIndex = 15;
			// 
			// S_AddYear
			// 
			this.S_AddYear.CustomFormat = "yyyy-MM";
			this.S_AddYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.S_AddYear.Location = new System.Drawing.Point(348, 30);
			this.S_AddYear.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.S_AddYear.Name = "S_AddYear";
			this.S_AddYear.Size = new System.Drawing.Size(100, 21);
			this.S_AddYear.TabIndex = 7;
			this.S_AddYear.Value = new System.DateTime(2007, 3, 1, 0, 0, 0, 0);
			// 
			// S_Birthday
			// 
			this.S_Birthday.CustomFormat = "yyyy-MM";
			this.S_Birthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.S_Birthday.Location = new System.Drawing.Point(123, 76);
			this.S_Birthday.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
			this.S_Birthday.Name = "S_Birthday";
			this.S_Birthday.Size = new System.Drawing.Size(100, 21);
			this.S_Birthday.TabIndex = 14;
			this.S_Birthday.ValueChanged += new System.EventHandler(this.S_Birthday_ValueChanged);
			// 
			// Cb_Sex
			// 
			this.Cb_Sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_Sex.FormattingEnabled = true;
			this.Cb_Sex.Location = new System.Drawing.Point(123, 30);
			this.Cb_Sex.Name = "Cb_Sex";
			this.Cb_Sex.Size = new System.Drawing.Size(100, 20);
			this.Cb_Sex.TabIndex = 6;
			// 
			// Cb_TechniqueGrade
			// 
			this.Cb_TechniqueGrade.FormattingEnabled = true;
			this.Cb_TechniqueGrade.Location = new System.Drawing.Point(829, 53);
			this.Cb_TechniqueGrade.Name = "Cb_TechniqueGrade";
			this.Cb_TechniqueGrade.Size = new System.Drawing.Size(100, 20);
			this.Cb_TechniqueGrade.TabIndex = 17;
			// 
			// Cb_RegisteredCharacter
			// 
			this.Cb_RegisteredCharacter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_RegisteredCharacter.FormattingEnabled = true;
			this.Cb_RegisteredCharacter.Location = new System.Drawing.Point(123, 53);
			this.Cb_RegisteredCharacter.Name = "Cb_RegisteredCharacter";
			this.Cb_RegisteredCharacter.Size = new System.Drawing.Size(100, 20);
			this.Cb_RegisteredCharacter.TabIndex = 10;
			// 
			// Cb_SpecialityDuty
			// 
			this.Cb_SpecialityDuty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_SpecialityDuty.FormattingEnabled = true;
			this.Cb_SpecialityDuty.Location = new System.Drawing.Point(829, 30);
			this.Cb_SpecialityDuty.Name = "Cb_SpecialityDuty";
			this.Cb_SpecialityDuty.Size = new System.Drawing.Size(100, 20);
			this.Cb_SpecialityDuty.TabIndex = 13;
			// 
			// Cb_EmployeeDegree
			// 
			this.Cb_EmployeeDegree.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_EmployeeDegree.FormattingEnabled = true;
			this.Cb_EmployeeDegree.Location = new System.Drawing.Point(829, 7);
			this.Cb_EmployeeDegree.Name = "Cb_EmployeeDegree";
			this.Cb_EmployeeDegree.Size = new System.Drawing.Size(100, 20);
			this.Cb_EmployeeDegree.TabIndex = 5;
			this.Cb_EmployeeDegree.SelectedIndexChanged += new System.EventHandler(this.Cb_EmployeeDegree_SelectedIndexChanged);
			// 
			// Cb_Nation
			// 
			this.Cb_Nation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_Nation.FormattingEnabled = true;
			this.Cb_Nation.Location = new System.Drawing.Point(123, 124);
			this.Cb_Nation.Name = "Cb_Nation";
			this.Cb_Nation.Size = new System.Drawing.Size(100, 20);
			this.Cb_Nation.TabIndex = 22;
			this.Cb_Nation.SelectedIndexChanged += new System.EventHandler(this.Cb_Nation_SelectedIndexChanged);
			// 
			// label139
			// 
			this.label139.AutoSize = true;
			this.label139.Location = new System.Drawing.Point(740, 35);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(77, 12);
			this.label139.TabIndex = 158;
			this.label139.Text = "专业技术职务";
			// 
			// S_TransitionProportion
			// 
			this.S_TransitionProportion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.S_TransitionProportion.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_TransitionProportion.Location = new System.Drawing.Point(254, 651);
			this.S_TransitionProportion.Name = "S_TransitionProportion";
			this.S_TransitionProportion.ReadOnly = true;
			this.S_TransitionProportion.Size = new System.Drawing.Size(100, 21);
			this.S_TransitionProportion.TabIndex = 37;
			this.S_TransitionProportion.Text = "20";
			// 
			// S_BaseSendBase
			// 
			this.S_BaseSendBase.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_BaseSendBase.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_BaseSendBase.Location = new System.Drawing.Point(580, 289);
			this.S_BaseSendBase.Name = "S_BaseSendBase";
			this.S_BaseSendBase.ReadOnly = true;
			this.S_BaseSendBase.Size = new System.Drawing.Size(100, 21);
			this.S_BaseSendBase.TabIndex = 156;
			this.S_BaseSendBase.Text = "32808";
			// 
			// Cb_RetireType
			// 
			this.Cb_RetireType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_RetireType.FormattingEnabled = true;
			this.Cb_RetireType.Location = new System.Drawing.Point(586, 7);
			this.Cb_RetireType.Name = "Cb_RetireType";
			this.Cb_RetireType.Size = new System.Drawing.Size(100, 20);
			this.Cb_RetireType.TabIndex = 4;
			this.Cb_RetireType.Leave += new System.EventHandler(this.Cb_RetireType_Leave);
			this.Cb_RetireType.Enter += new System.EventHandler(this.Cb_RetireType_Enter);
			this.Cb_RetireType.SelectedIndexChanged += new System.EventHandler(this.Cb_RetireType_SelectedIndexChanged);
			// 
			// label67
			// 
			this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label67.AutoSize = true;
			this.label67.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label67.Location = new System.Drawing.Point(599, 655);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(83, 12);
			this.label67.TabIndex = 144;
			this.label67.Text = "起始支付年月";
			// 
			// S_PaymentMoney
			// 
			this.S_PaymentMoney.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.S_PaymentMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_PaymentMoney.Location = new System.Drawing.Point(468, 651);
			this.S_PaymentMoney.Name = "S_PaymentMoney";
			this.S_PaymentMoney.ReadOnly = true;
			this.S_PaymentMoney.Size = new System.Drawing.Size(100, 21);
			this.S_PaymentMoney.TabIndex = 38;
			// 
			// label68
			// 
			this.label68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label68.AutoSize = true;
			this.label68.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label68.Location = new System.Drawing.Point(379, 655);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(83, 12);
			this.label68.TabIndex = 142;
			this.label68.Text = "统筹支付金额";
			// 
			// label69
			// 
			this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label69.AutoSize = true;
			this.label69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label69.Location = new System.Drawing.Point(170, 654);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(78, 12);
			this.label69.TabIndex = 140;
			this.label69.Text = "过渡比例(%)";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label73.Location = new System.Drawing.Point(425, 428);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(57, 12);
			this.label73.TabIndex = 134;
			this.label73.Text = "因病退休";
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(521, 404);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(53, 12);
			this.label74.TabIndex = 133;
			this.label74.Text = "计发金额";
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label75.Location = new System.Drawing.Point(402, 381);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(83, 12);
			this.label75.TabIndex = 132;
			this.label75.Text = "过渡性养老金";
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(521, 360);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(53, 12);
			this.label76.TabIndex = 131;
			this.label76.Text = "计发金额";
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label77.Location = new System.Drawing.Point(389, 361);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(96, 12);
			this.label77.TabIndex = 130;
			this.label77.Text = "个人帐户养老金";
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(521, 338);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(53, 12);
			this.label78.TabIndex = 129;
			this.label78.Text = "计发金额";
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(503, 315);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(71, 12);
			this.label79.TabIndex = 128;
			this.label79.Text = "计发比例(%)";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(521, 294);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(53, 12);
			this.label80.TabIndex = 127;
			this.label80.Text = "计发基数";
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label81.Location = new System.Drawing.Point(412, 315);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(70, 12);
			this.label81.TabIndex = 126;
			this.label81.Text = "基础养老金";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(521, 447);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(53, 12);
			this.label84.TabIndex = 112;
			this.label84.Text = "减发金额";
			// 
			// S_IllnessRetireReduceMoeny
			// 
			this.S_IllnessRetireReduceMoeny.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_IllnessRetireReduceMoeny.Location = new System.Drawing.Point(580, 443);
			this.S_IllnessRetireReduceMoeny.Name = "S_IllnessRetireReduceMoeny";
			this.S_IllnessRetireReduceMoeny.ReadOnly = true;
			this.S_IllnessRetireReduceMoeny.Size = new System.Drawing.Size(100, 21);
			this.S_IllnessRetireReduceMoeny.TabIndex = 113;
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(157, 471);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(53, 12);
			this.label85.TabIndex = 110;
			this.label85.Text = "计发金额";
			// 
			// S_NewTransitionSendMoney
			// 
			this.S_NewTransitionSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewTransitionSendMoney.Location = new System.Drawing.Point(222, 465);
			this.S_NewTransitionSendMoney.Name = "S_NewTransitionSendMoney";
			this.S_NewTransitionSendMoney.ReadOnly = true;
			this.S_NewTransitionSendMoney.Size = new System.Drawing.Size(100, 21);
			this.S_NewTransitionSendMoney.TabIndex = 111;
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(503, 428);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(71, 12);
			this.label86.TabIndex = 106;
			this.label86.Text = "减发比例(%)";
			// 
			// S_IllnessRetireReduceProportion
			// 
			this.S_IllnessRetireReduceProportion.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_IllnessRetireReduceProportion.Location = new System.Drawing.Point(580, 421);
			this.S_IllnessRetireReduceProportion.Name = "S_IllnessRetireReduceProportion";
			this.S_IllnessRetireReduceProportion.ReadOnly = true;
			this.S_IllnessRetireReduceProportion.Size = new System.Drawing.Size(100, 21);
			this.S_IllnessRetireReduceProportion.TabIndex = 107;
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(175, 447);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(35, 12);
			this.label87.TabIndex = 104;
			this.label87.Text = "G实际";
			// 
			// S_NewTransitionGFact
			// 
			this.S_NewTransitionGFact.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewTransitionGFact.Location = new System.Drawing.Point(222, 443);
			this.S_NewTransitionGFact.Name = "S_NewTransitionGFact";
			this.S_NewTransitionGFact.ReadOnly = true;
			this.S_NewTransitionGFact.Size = new System.Drawing.Size(100, 21);
			this.S_NewTransitionGFact.TabIndex = 105;
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label88.Location = new System.Drawing.Point(55, 428);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(83, 12);
			this.label88.TabIndex = 102;
			this.label88.Text = "过渡性养老金";
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label89.Location = new System.Drawing.Point(425, 404);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(57, 12);
			this.label89.TabIndex = 100;
			this.label89.Text = "综合补贴";
			// 
			// S_ColligateAllowanceSendMoney
			// 
			this.S_ColligateAllowanceSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_ColligateAllowanceSendMoney.Location = new System.Drawing.Point(580, 399);
			this.S_ColligateAllowanceSendMoney.Name = "S_ColligateAllowanceSendMoney";
			this.S_ColligateAllowanceSendMoney.ReadOnly = true;
			this.S_ColligateAllowanceSendMoney.Size = new System.Drawing.Size(40, 21);
			this.S_ColligateAllowanceSendMoney.TabIndex = 101;
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(175, 428);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(35, 12);
			this.label90.TabIndex = 98;
			this.label90.Text = "G视同";
			// 
			// S_NewTransitionGAlike
			// 
			this.S_NewTransitionGAlike.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewTransitionGAlike.Location = new System.Drawing.Point(222, 421);
			this.S_NewTransitionGAlike.Name = "S_NewTransitionGAlike";
			this.S_NewTransitionGAlike.ReadOnly = true;
			this.S_NewTransitionGAlike.Size = new System.Drawing.Size(100, 21);
			this.S_NewTransitionGAlike.TabIndex = 99;
			// 
			// S_TransitionMoney
			// 
			this.S_TransitionMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_TransitionMoney.Location = new System.Drawing.Point(580, 377);
			this.S_TransitionMoney.Name = "S_TransitionMoney";
			this.S_TransitionMoney.ReadOnly = true;
			this.S_TransitionMoney.Size = new System.Drawing.Size(100, 21);
			this.S_TransitionMoney.TabIndex = 95;
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(157, 404);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(53, 12);
			this.label92.TabIndex = 92;
			this.label92.Text = "计发金额";
			// 
			// S_NewIndividualAccountMoney
			// 
			this.S_NewIndividualAccountMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewIndividualAccountMoney.Location = new System.Drawing.Point(222, 399);
			this.S_NewIndividualAccountMoney.Name = "S_NewIndividualAccountMoney";
			this.S_NewIndividualAccountMoney.ReadOnly = true;
			this.S_NewIndividualAccountMoney.Size = new System.Drawing.Size(100, 21);
			this.S_NewIndividualAccountMoney.TabIndex = 93;
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label93.Location = new System.Drawing.Point(42, 362);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(96, 12);
			this.label93.TabIndex = 90;
			this.label93.Text = "个人账户养老金";
			// 
			// S_IndividualAccountSendMoney
			// 
			this.S_IndividualAccountSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_IndividualAccountSendMoney.Location = new System.Drawing.Point(580, 355);
			this.S_IndividualAccountSendMoney.Name = "S_IndividualAccountSendMoney";
			this.S_IndividualAccountSendMoney.ReadOnly = true;
			this.S_IndividualAccountSendMoney.Size = new System.Drawing.Size(100, 21);
			this.S_IndividualAccountSendMoney.TabIndex = 89;
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(157, 360);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(53, 12);
			this.label94.TabIndex = 86;
			this.label94.Text = "计发月数";
			// 
			// S_NewIndividualAccountMoths
			// 
			this.S_NewIndividualAccountMoths.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewIndividualAccountMoths.Location = new System.Drawing.Point(222, 355);
			this.S_NewIndividualAccountMoths.Name = "S_NewIndividualAccountMoths";
			this.S_NewIndividualAccountMoths.ReadOnly = true;
			this.S_NewIndividualAccountMoths.Size = new System.Drawing.Size(100, 21);
			this.S_NewIndividualAccountMoths.TabIndex = 87;
			// 
			// S_BaseSendMoney
			// 
			this.S_BaseSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_BaseSendMoney.Location = new System.Drawing.Point(580, 333);
			this.S_BaseSendMoney.Name = "S_BaseSendMoney";
			this.S_BaseSendMoney.ReadOnly = true;
			this.S_BaseSendMoney.Size = new System.Drawing.Size(100, 21);
			this.S_BaseSendMoney.TabIndex = 83;
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(157, 338);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(53, 12);
			this.label95.TabIndex = 80;
			this.label95.Text = "计发金额";
			// 
			// S_NewBaseSendMoney
			// 
			this.S_NewBaseSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewBaseSendMoney.Location = new System.Drawing.Point(222, 333);
			this.S_NewBaseSendMoney.Name = "S_NewBaseSendMoney";
			this.S_NewBaseSendMoney.ReadOnly = true;
			this.S_NewBaseSendMoney.Size = new System.Drawing.Size(100, 21);
			this.S_NewBaseSendMoney.TabIndex = 81;
			// 
			// S_BaseSendProportion
			// 
			this.S_BaseSendProportion.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_BaseSendProportion.Location = new System.Drawing.Point(580, 311);
			this.S_BaseSendProportion.Name = "S_BaseSendProportion";
			this.S_BaseSendProportion.ReadOnly = true;
			this.S_BaseSendProportion.Size = new System.Drawing.Size(100, 21);
			this.S_BaseSendProportion.TabIndex = 77;
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(139, 315);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(71, 12);
			this.label96.TabIndex = 74;
			this.label96.Text = "计发比例(%)";
			// 
			// S_NewBaseSendProportion
			// 
			this.S_NewBaseSendProportion.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewBaseSendProportion.Location = new System.Drawing.Point(222, 311);
			this.S_NewBaseSendProportion.Name = "S_NewBaseSendProportion";
			this.S_NewBaseSendProportion.ReadOnly = true;
			this.S_NewBaseSendProportion.Size = new System.Drawing.Size(100, 21);
			this.S_NewBaseSendProportion.TabIndex = 75;
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label97.Location = new System.Drawing.Point(63, 315);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(70, 12);
			this.label97.TabIndex = 72;
			this.label97.Text = "基础养老金";
			// 
			// label98
			// 
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(157, 294);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(53, 12);
			this.label98.TabIndex = 68;
			this.label98.Text = "计发基数";
			// 
			// S_NewBaseSendBase
			// 
			this.S_NewBaseSendBase.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NewBaseSendBase.Location = new System.Drawing.Point(222, 289);
			this.S_NewBaseSendBase.Name = "S_NewBaseSendBase";
			this.S_NewBaseSendBase.ReadOnly = true;
			this.S_NewBaseSendBase.Size = new System.Drawing.Size(100, 21);
			this.S_NewBaseSendBase.TabIndex = 69;
			// 
			// label99
			// 
			this.label99.AccessibleRole = System.Windows.Forms.AccessibleRole.OutlineButton;
			this.label99.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
			this.label99.Location = new System.Drawing.Point(345, 291);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(42, 290);
			this.label99.TabIndex = 65;
			this.label99.Text = "原\r\n2\r\n号\r\n令\r\n办\r\n法\r\n︵\r\n117\r\n号\r\n文\r\n和\r\n60\r\n号\r\n文\r\n︶";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label100
			// 
			this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
			this.label100.Location = new System.Drawing.Point(6, 313);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(35, 199);
			this.label100.TabIndex = 63;
			this.label100.Text = "183\r\n\r\n号\r\n\r\n令\r\n\r\n办\r\n\r\n法";
			this.label100.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(739, 218);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(77, 12);
			this.label101.TabIndex = 61;
			this.label101.Text = "N值(98年6月)";
			// 
			// S_NValue
			// 
			this.S_NValue.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_NValue.Location = new System.Drawing.Point(828, 212);
			this.S_NValue.Name = "S_NValue";
			this.S_NValue.ReadOnly = true;
			this.S_NValue.Size = new System.Drawing.Size(100, 21);
			this.S_NValue.TabIndex = 32;
			// 
			// label102
			// 
			this.label102.AutoSize = true;
			this.label102.Location = new System.Drawing.Point(497, 218);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(77, 12);
			this.label102.TabIndex = 59;
			this.label102.Text = "全部缴费年月";
			// 
			// S_AllPayYear
			// 
			this.S_AllPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_AllPayYear.Location = new System.Drawing.Point(586, 212);
			this.S_AllPayYear.Name = "S_AllPayYear";
			this.S_AllPayYear.ReadOnly = true;
			this.S_AllPayYear.Size = new System.Drawing.Size(100, 21);
			this.S_AllPayYear.TabIndex = 29;
			// 
			// label103
			// 
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(56, 59);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(53, 12);
			this.label103.TabIndex = 57;
			this.label103.Text = "户口性质";
			// 
			// label104
			// 
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(728, 107);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(89, 12);
			this.label104.TabIndex = 55;
			this.label104.Text = "个人帐户储存额";
			// 
			// S_AccountDepositedMoney
			// 
			this.S_AccountDepositedMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_AccountDepositedMoney.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_AccountDepositedMoney.Location = new System.Drawing.Point(829, 100);
			this.S_AccountDepositedMoney.Name = "S_AccountDepositedMoney";
			this.S_AccountDepositedMoney.ReadOnly = true;
			this.S_AccountDepositedMoney.Size = new System.Drawing.Size(100, 21);
			this.S_AccountDepositedMoney.TabIndex = 33;
			// 
			// label105
			// 
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(283, 218);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(53, 12);
			this.label105.TabIndex = 53;
			this.label105.Text = "趸缴年月";
			// 
			// S_WantPayYear
			// 
			this.S_WantPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_WantPayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_WantPayYear.Location = new System.Drawing.Point(348, 212);
			this.S_WantPayYear.Name = "S_WantPayYear";
			this.S_WantPayYear.ReadOnly = true;
			this.S_WantPayYear.Size = new System.Drawing.Size(100, 21);
			this.S_WantPayYear.TabIndex = 28;
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(62, 194);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(47, 12);
			this.label107.TabIndex = 49;
			this.label107.Text = "Z实指数";
			// 
			// S_ZExponent
			// 
			this.S_ZExponent.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_ZExponent.Location = new System.Drawing.Point(123, 190);
			this.S_ZExponent.Name = "S_ZExponent";
			this.S_ZExponent.ReadOnly = true;
			this.S_ZExponent.Size = new System.Drawing.Size(100, 21);
			this.S_ZExponent.TabIndex = 24;
			// 
			// label108
			// 
			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(32, 218);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(77, 12);
			this.label108.TabIndex = 47;
			this.label108.Text = "实际缴费年月";
			// 
			// S_FactPayYear
			// 
			this.S_FactPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_FactPayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_FactPayYear.Location = new System.Drawing.Point(123, 212);
			this.S_FactPayYear.Name = "S_FactPayYear";
			this.S_FactPayYear.ReadOnly = true;
			this.S_FactPayYear.Size = new System.Drawing.Size(100, 21);
			this.S_FactPayYear.TabIndex = 27;
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(764, 59);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(53, 12);
			this.label109.TabIndex = 45;
			this.label109.Text = "高级技师";
			// 
			// label110
			// 
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(768, 194);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(47, 12);
			this.label110.TabIndex = 43;
			this.label110.Text = "N实98值";
			// 
			// S_N98Value
			// 
			this.S_N98Value.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_N98Value.Location = new System.Drawing.Point(828, 190);
			this.S_N98Value.Name = "S_N98Value";
			this.S_N98Value.ReadOnly = true;
			this.S_N98Value.Size = new System.Drawing.Size(100, 21);
			this.S_N98Value.TabIndex = 30;
			this.S_N98Value.ReadOnlyChanged += new System.EventHandler(this.S_N98Value_ReadOnlyChanged);
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(497, 194);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(77, 12);
			this.label111.TabIndex = 41;
			this.label111.Text = "视同缴费年月";
			// 
			// S_AlikePayYear
			// 
			this.S_AlikePayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_AlikePayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_AlikePayYear.Location = new System.Drawing.Point(586, 190);
			this.S_AlikePayYear.Name = "S_AlikePayYear";
			this.S_AlikePayYear.ReadOnly = true;
			this.S_AlikePayYear.Size = new System.Drawing.Size(100, 21);
			this.S_AlikePayYear.TabIndex = 25;
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(704, 83);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(113, 12);
			this.label113.TabIndex = 37;
			this.label113.Text = "上年职工年平均工资";
			// 
			// S_LastYearAverageLaborage
			// 
			this.S_LastYearAverageLaborage.BackColor = System.Drawing.SystemColors.Control;
			this.S_LastYearAverageLaborage.ForeColor = System.Drawing.Color.Blue;
			this.S_LastYearAverageLaborage.Location = new System.Drawing.Point(829, 76);
			this.S_LastYearAverageLaborage.Name = "S_LastYearAverageLaborage";
			this.S_LastYearAverageLaborage.ReadOnly = true;
			this.S_LastYearAverageLaborage.Size = new System.Drawing.Size(100, 21);
			this.S_LastYearAverageLaborage.TabIndex = 34;
			this.S_LastYearAverageLaborage.Text = "44715";
			this.S_LastYearAverageLaborage.TextChanged += new System.EventHandler(this.S_LastYearAverageLaborage_TextChanged);
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(271, 194);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(65, 12);
			this.label114.TabIndex = 35;
			this.label114.Text = "应缴费年度";
			// 
			// S_ShouldPayYear
			// 
			this.S_ShouldPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_ShouldPayYear.Location = new System.Drawing.Point(348, 190);
			this.S_ShouldPayYear.Name = "S_ShouldPayYear";
			this.S_ShouldPayYear.ReadOnly = true;
			this.S_ShouldPayYear.Size = new System.Drawing.Size(100, 21);
			this.S_ShouldPayYear.TabIndex = 23;
			this.S_ShouldPayYear.Text = "0";
			this.S_ShouldPayYear.ReadOnlyChanged += new System.EventHandler(this.S_ShouldPayYear_ReadOnlyChanged);
			this.S_ShouldPayYear.EnabledChanged += new System.EventHandler(this.S_ShouldPayYear_EnabledChanged);
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(764, 11);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(53, 12);
			this.label115.TabIndex = 33;
			this.label115.Text = "职工身份";
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(485, 83);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(89, 12);
			this.label116.TabIndex = 31;
			this.label116.Text = "劳动能力鉴定号";
			// 
			// S_WorkAbilityJudgeNumber
			// 
			this.S_WorkAbilityJudgeNumber.Enabled = false;
			this.S_WorkAbilityJudgeNumber.Location = new System.Drawing.Point(586, 76);
			this.S_WorkAbilityJudgeNumber.Name = "S_WorkAbilityJudgeNumber";
			this.S_WorkAbilityJudgeNumber.Size = new System.Drawing.Size(100, 21);
			this.S_WorkAbilityJudgeNumber.TabIndex = 20;
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(283, 107);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(53, 12);
			this.label117.TabIndex = 29;
			this.label117.Text = "退休时间";
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(80, 107);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(29, 12);
			this.label118.TabIndex = 27;
			this.label118.Text = "年龄";
			// 
			// S_Age
			// 
			this.S_Age.BackColor = System.Drawing.SystemColors.Window;
			this.S_Age.Enabled = false;
			this.S_Age.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_Age.Location = new System.Drawing.Point(123, 100);
			this.S_Age.Name = "S_Age";
			this.S_Age.Size = new System.Drawing.Size(100, 21);
			this.S_Age.TabIndex = 18;
			this.S_Age.Enter += new System.EventHandler(this.S_Age_Enter);
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(473, 59);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(101, 12);
			this.label119.TabIndex = 25;
			this.label119.Text = "完全丧失劳动能力";
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(259, 83);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(77, 12);
			this.label120.TabIndex = 23;
			this.label120.Text = "参加工作时间";
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(56, 83);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(53, 12);
			this.label121.TabIndex = 21;
			this.label121.Text = "出生年月";
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Location = new System.Drawing.Point(283, 59);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(53, 12);
			this.label123.TabIndex = 17;
			this.label123.Text = "参保原因";
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(80, 131);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(29, 12);
			this.label124.TabIndex = 15;
			this.label124.Text = "民族";
			// 
			// label126
			// 
			this.label126.AutoSize = true;
			this.label126.Location = new System.Drawing.Point(283, 35);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(53, 12);
			this.label126.TabIndex = 11;
			this.label126.Text = "参保年月";
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(80, 35);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(29, 12);
			this.label127.TabIndex = 9;
			this.label127.Text = "性别";
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(521, 11);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(53, 12);
			this.label128.TabIndex = 7;
			this.label128.Text = "退休类别";
			// 
			// label130
			// 
			this.label130.AutoSize = true;
			this.label130.Location = new System.Drawing.Point(307, 11);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(29, 12);
			this.label130.TabIndex = 3;
			this.label130.Text = "姓名";
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Location = new System.Drawing.Point(445, 37);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(53, 12);
			this.label122.TabIndex = 19;
			this.label122.Text = "从事年限";
			this.label122.Visible = false;
			// 
			// S_SpecializationWorkTypeYear
			// 
			this.S_SpecializationWorkTypeYear.Enabled = false;
			this.S_SpecializationWorkTypeYear.Location = new System.Drawing.Point(510, 33);
			this.S_SpecializationWorkTypeYear.Name = "S_SpecializationWorkTypeYear";
			this.S_SpecializationWorkTypeYear.Size = new System.Drawing.Size(12, 21);
			this.S_SpecializationWorkTypeYear.TabIndex = 12;
			this.S_SpecializationWorkTypeYear.Visible = false;
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(524, 38);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(77, 12);
			this.label125.TabIndex = 13;
			this.label125.Text = "特殊工种名称";
			this.label125.Visible = false;
			// 
			// S_SpecializationWorkTypeName
			// 
			this.S_SpecializationWorkTypeName.Enabled = false;
			this.S_SpecializationWorkTypeName.Location = new System.Drawing.Point(613, 34);
			this.S_SpecializationWorkTypeName.Name = "S_SpecializationWorkTypeName";
			this.S_SpecializationWorkTypeName.Size = new System.Drawing.Size(12, 21);
			this.S_SpecializationWorkTypeName.TabIndex = 8;
			this.S_SpecializationWorkTypeName.Visible = false;
			// 
			// label_AnnuitiesSub
			// 
			this.label_AnnuitiesSub.AutoSize = true;
			this.label_AnnuitiesSub.Location = new System.Drawing.Point(1038, 283);
			this.label_AnnuitiesSub.Name = "label_AnnuitiesSub";
			this.label_AnnuitiesSub.Size = new System.Drawing.Size(53, 12);
			this.label_AnnuitiesSub.TabIndex = 10054;
			this.label_AnnuitiesSub.Text = "补差金额";
			this.label_AnnuitiesSub.Visible = false;
			// 
			// S_AnnuitiesSub
			// 
			this.S_AnnuitiesSub.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_AnnuitiesSub.Location = new System.Drawing.Point(1097, 279);
			this.S_AnnuitiesSub.Name = "S_AnnuitiesSub";
			this.S_AnnuitiesSub.ReadOnly = true;
			this.S_AnnuitiesSub.Size = new System.Drawing.Size(100, 21);
			this.S_AnnuitiesSub.TabIndex = 10049;
			this.S_AnnuitiesSub.Visible = false;
			// 
			// S_AnnuitiesShouldPay
			// 
			this.S_AnnuitiesShouldPay.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_AnnuitiesShouldPay.Location = new System.Drawing.Point(1097, 250);
			this.S_AnnuitiesShouldPay.Name = "S_AnnuitiesShouldPay";
			this.S_AnnuitiesShouldPay.ReadOnly = true;
			this.S_AnnuitiesShouldPay.Size = new System.Drawing.Size(100, 21);
			this.S_AnnuitiesShouldPay.TabIndex = 10047;
			this.S_AnnuitiesShouldPay.Visible = false;
			// 
			// S_PersonIntermitMonths
			// 
			this.S_PersonIntermitMonths.BackColor = System.Drawing.SystemColors.ControlLight;
			this.S_PersonIntermitMonths.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_PersonIntermitMonths.Location = new System.Drawing.Point(1085, 215);
			this.S_PersonIntermitMonths.Name = "S_PersonIntermitMonths";
			this.S_PersonIntermitMonths.ReadOnly = true;
			this.S_PersonIntermitMonths.Size = new System.Drawing.Size(100, 21);
			this.S_PersonIntermitMonths.TabIndex = 26;
			this.S_PersonIntermitMonths.Visible = false;
			// 
			// Cb_Duty
			// 
			this.Cb_Duty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_Duty.Enabled = false;
			this.Cb_Duty.FormattingEnabled = true;
			this.Cb_Duty.Location = new System.Drawing.Point(1037, 188);
			this.Cb_Duty.Name = "Cb_Duty";
			this.Cb_Duty.Size = new System.Drawing.Size(97, 20);
			this.Cb_Duty.TabIndex = 9;
			this.Cb_Duty.Visible = false;
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(996, 192);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(29, 12);
			this.label112.TabIndex = 39;
			this.label112.Text = "职务";
			this.label112.Visible = false;
			// 
			// label138
			// 
			this.label138.AutoSize = true;
			this.label138.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label138.Location = new System.Drawing.Point(56, 38);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(57, 12);
			this.label138.TabIndex = 177;
			this.label138.Text = "操作类型";
			// 
			// Cb_RetireFlag
			// 
			this.Cb_RetireFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_RetireFlag.Enabled = false;
			this.Cb_RetireFlag.FormattingEnabled = true;
			this.Cb_RetireFlag.Location = new System.Drawing.Point(129, 35);
			this.Cb_RetireFlag.Name = "Cb_RetireFlag";
			this.Cb_RetireFlag.Size = new System.Drawing.Size(100, 20);
			this.Cb_RetireFlag.TabIndex = 0;
			this.Cb_RetireFlag.SelectedIndexChanged += new System.EventHandler(this.Cb_RetireFlag_SelectedIndexChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.ForeColor = System.Drawing.Color.Red;
			this.label8.Location = new System.Drawing.Point(235, 38);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(11, 12);
			this.label8.TabIndex = 9999;
			this.label8.Tag = "9999";
			this.label8.Text = "*";
			// 
			// S_OperationType
			// 
			this.S_OperationType.AutoSize = true;
			this.S_OperationType.Location = new System.Drawing.Point(810, 6);
			this.S_OperationType.Name = "S_OperationType";
			this.S_OperationType.Size = new System.Drawing.Size(83, 12);
			this.S_OperationType.TabIndex = 10001;
			this.S_OperationType.Text = "OperationType";
			this.S_OperationType.Visible = false;
			// 
			// Cb_ModifyBatch
			// 
			this.Cb_ModifyBatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_ModifyBatch.FormattingEnabled = true;
			this.Cb_ModifyBatch.Location = new System.Drawing.Point(427, 1);
			this.Cb_ModifyBatch.Name = "Cb_ModifyBatch";
			this.Cb_ModifyBatch.Size = new System.Drawing.Size(49, 20);
			this.Cb_ModifyBatch.TabIndex = 10055;
			this.Cb_ModifyBatch.SelectedIndexChanged += new System.EventHandler(this.Cb_ModifyBatch_SelectedIndexChanged);
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(362, 6);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(59, 12);
			this.label45.TabIndex = 10056;
			this.label45.Text = "变更批次:";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(482, 6);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(59, 12);
			this.label46.TabIndex = 10057;
			this.label46.Text = "变更原因:";
			// 
			// lbl_ModifyReason
			// 
			this.lbl_ModifyReason.AutoSize = true;
			this.lbl_ModifyReason.Location = new System.Drawing.Point(539, 6);
			this.lbl_ModifyReason.Name = "lbl_ModifyReason";
			this.lbl_ModifyReason.Size = new System.Drawing.Size(53, 12);
			this.lbl_ModifyReason.TabIndex = 10058;
			this.lbl_ModifyReason.Text = "变更原因";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(733, 5);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(47, 12);
			this.label47.TabIndex = 10059;
			this.label47.Text = "审批人:";
			// 
			// S_LastChangeOwner
			// 
			this.S_LastChangeOwner.AutoSize = true;
			this.S_LastChangeOwner.Location = new System.Drawing.Point(781, 5);
			this.S_LastChangeOwner.Name = "S_LastChangeOwner";
			this.S_LastChangeOwner.Size = new System.Drawing.Size(23, 12);
			this.S_LastChangeOwner.TabIndex = 10060;
			this.S_LastChangeOwner.Text = "...";
			this.S_LastChangeOwner.TextChanged += new System.EventHandler(this.S_LastChangeOwner_TextChanged);
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(613, 5);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(59, 12);
			this.label49.TabIndex = 10061;
			this.label49.Text = "审批时间:";
			// 
			// S_LastChangeTime2
			// 
			this.S_LastChangeTime2.AutoSize = true;
			this.S_LastChangeTime2.Location = new System.Drawing.Point(675, 5);
			this.S_LastChangeTime2.Name = "S_LastChangeTime2";
			this.S_LastChangeTime2.Size = new System.Drawing.Size(23, 12);
			this.S_LastChangeTime2.TabIndex = 10062;
			this.S_LastChangeTime2.Text = "...";
			// 
			// S_LastChangeTime
			// 
			this.S_LastChangeTime.AutoSize = true;
			this.S_LastChangeTime.Location = new System.Drawing.Point(286, 26);
			this.S_LastChangeTime.Name = "S_LastChangeTime";
			this.S_LastChangeTime.Size = new System.Drawing.Size(71, 12);
			this.S_LastChangeTime.TabIndex = 10063;
			this.S_LastChangeTime.Text = "审批时间000";
			this.S_LastChangeTime.Visible = false;
			this.S_LastChangeTime.TextChanged += new System.EventHandler(this.S_LastChangeTime_TextChanged);
			// 
			// S_HasAllowance
			// 
			this.S_HasAllowance.Location = new System.Drawing.Point(764, 32);
			this.S_HasAllowance.Name = "S_HasAllowance";
			this.S_HasAllowance.Size = new System.Drawing.Size(16, 21);
			this.S_HasAllowance.TabIndex = 10073;
			this.S_HasAllowance.Text = "0";
			this.S_HasAllowance.Visible = false;
			// 
			// checkZY
			// 
			this.checkZY.AutoSize = true;
			this.checkZY.Location = new System.Drawing.Point(638, 37);
			this.checkZY.Name = "checkZY";
			this.checkZY.Size = new System.Drawing.Size(120, 16);
			this.checkZY.TabIndex = 10072;
			this.checkZY.Text = "是否享受海龄补贴";
			this.checkZY.UseVisualStyleBackColor = true;
			this.checkZY.CheckedChanged += new System.EventHandler(this.checkZY_CheckedChanged);
			// 
			// MainInfo31ForZY
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(975, 744);
			this.Controls.Add(this.S_HasAllowance);
			this.Controls.Add(this.checkZY);
			this.Controls.Add(this.S_LastChangeTime);
			this.Controls.Add(this.S_LastChangeTime2);
			this.Controls.Add(this.label49);
			this.Controls.Add(this.S_LastChangeOwner);
			this.Controls.Add(this.label47);
			this.Controls.Add(this.lbl_ModifyReason);
			this.Controls.Add(this.label46);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.Cb_ModifyBatch);
			this.Controls.Add(this.label_AnnuitiesSub);
			this.Controls.Add(this.S_OperationType);
			this.Controls.Add(this.S_AnnuitiesSub);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.S_AnnuitiesShouldPay);
			this.Controls.Add(this.hidNValue);
			this.Controls.Add(this.hidPersonIntermitMonths);
			this.Controls.Add(this.Cb_RetireFlag);
			this.Controls.Add(this.S_BillNumber);
			this.Controls.Add(this.label138);
			this.Controls.Add(this.S_EnterpriseCode);
			this.Controls.Add(this.S_EnterpriseName);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.label112);
			this.Controls.Add(this.Cb_Duty);
			this.Controls.Add(this.S_PersonIntermitMonths);
			this.Controls.Add(this.label122);
			this.Controls.Add(this.S_SpecializationWorkTypeName);
			this.Controls.Add(this.label125);
			this.Controls.Add(this.S_SpecializationWorkTypeYear);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.ImeMode = System.Windows.Forms.ImeMode.On;
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainInfo31ForZY";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "北京市基本养老保险待遇核准表(31号文之中远)";
			this.Load += new System.EventHandler(this.MainInfoOther_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panelJFJE2.ResumeLayout(false);
			this.panelJFJE2.PerformLayout();
			this.panelZY2.ResumeLayout(false);
			this.panelZY2.PerformLayout();
			this.panelJFJE.ResumeLayout(false);
			this.panelJFJE.PerformLayout();
			this.panelZY.ResumeLayout(false);
			this.panelZY.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label S_EnterpriseName;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem gfgToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem;
		private System.Windows.Forms.Label S_EnterpriseCode;
		private System.Windows.Forms.TextBox S_BillNumber;
		private System.Windows.Forms.Label hidPersonIntermitMonths;
		private System.Windows.Forms.Label hidNValue;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panelJFJE2;
		private System.Windows.Forms.TextBox S_AllowanceProportion;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.TextBox S_AnnuitiesSum;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TextBox S_TransitionSum;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox S_Annuities;
		private System.Windows.Forms.Panel panelZY2;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.TextBox S_OldShipAgeModulus;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.TextBox S_OldShipConvertProportion;
		private System.Windows.Forms.TextBox S_OldShipSendMoney;
		private System.Windows.Forms.Panel panelJFJE;
		private System.Windows.Forms.Button Bt_Account;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.TextBox S_NewAnnuitiesSum;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox S_NewAnnuities;
		private System.Windows.Forms.Panel panelZY;
		private System.Windows.Forms.TextBox S_NewShipConvertProportion;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.TextBox S_NewShipAgeModulus;
		private System.Windows.Forms.TextBox S_NewShipSendMoney;
		private System.Windows.Forms.TextBox S_RegisteredAddress000;
		private System.Windows.Forms.Label label_AnnuitiesShouldPay;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.TextBox S_PostalAccountNumber000;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.ComboBox Cb_PaymentPlace000;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.TextBox S_Postalcode000;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.TextBox S_CurrentAddress000;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.ComboBox Cb_EmployModality000;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ComboBox Cb_ShipProportion;
		private System.Windows.Forms.TextBox S_ShipAge;
		private System.Windows.Forms.ComboBox Cb_ShipAgeType;
		private System.Windows.Forms.ComboBox Cb_ShipShoreType;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label S_areaName;
		private System.Windows.Forms.Label S_areaNameCode;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.TextBox S_OtherCityMonths;
		private System.Windows.Forms.DateTimePicker S_Date1;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.ComboBox Cb_MongoColligate;
		private System.Windows.Forms.TextBox S_Remark;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox S_OtherRemark;
		private System.Windows.Forms.ComboBox Cb_WorkType;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TextBox S_ZAllowance;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TextBox S_NAlilke;
		private System.Windows.Forms.TextBox S_Transition;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox S_NewIndividualAllowance;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.ComboBox Cb_Pathogeny;
		private System.Windows.Forms.TextBox S_TransitionCalMoney;
		private System.Windows.Forms.TextBox S_TempTransitionSum;
		private System.Windows.Forms.TextBox S_EachAllowance;
		private System.Windows.Forms.TextBox S_TransitionBaseSendMoney;
		private System.Windows.Forms.TextBox S_TransitionBaseSendProportion;
		private System.Windows.Forms.TextBox S_TransitionBaseSendBase;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox S_GAaverage;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox S_TFactor;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox S_ZAverage;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.DateTimePicker S_should_pay_start_date;
		private System.Windows.Forms.TextBox S_Name;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox S_InsuranceNumber;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox Cb_ConsortNation;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ComboBox Cb_AddReason;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.TextBox S_ExponentPay;
		private System.Windows.Forms.DateTimePicker S_StartPaymentDate;
		private System.Windows.Forms.DateTimePicker S_Retire;
		private System.Windows.Forms.DateTimePicker S_JoinWorkTime;
		private System.Windows.Forms.DateTimePicker S_AddYear;
		private System.Windows.Forms.DateTimePicker S_Birthday;
		private System.Windows.Forms.ComboBox Cb_Sex;
		private System.Windows.Forms.ComboBox Cb_TechniqueGrade;
		private System.Windows.Forms.ComboBox Cb_RegisteredCharacter;
		private System.Windows.Forms.ComboBox Cb_SpecialityDuty;
		private System.Windows.Forms.ComboBox Cb_EmployeeDegree;
		private System.Windows.Forms.ComboBox Cb_Nation;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.TextBox S_TransitionProportion;
		private System.Windows.Forms.TextBox S_BaseSendBase;
		private System.Windows.Forms.ComboBox Cb_RetireType;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.TextBox S_PaymentMoney;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.TextBox S_IllnessRetireReduceMoeny;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.TextBox S_NewTransitionSendMoney;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.TextBox S_IllnessRetireReduceProportion;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.TextBox S_NewTransitionGFact;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.TextBox S_ColligateAllowanceSendMoney;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.TextBox S_NewTransitionGAlike;
		private System.Windows.Forms.TextBox S_TransitionMoney;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.TextBox S_NewIndividualAccountMoney;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.TextBox S_IndividualAccountSendMoney;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.TextBox S_NewIndividualAccountMoths;
		private System.Windows.Forms.TextBox S_BaseSendMoney;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.TextBox S_NewBaseSendMoney;
		private System.Windows.Forms.TextBox S_BaseSendProportion;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.TextBox S_NewBaseSendProportion;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.TextBox S_NewBaseSendBase;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.TextBox S_NValue;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.TextBox S_AllPayYear;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.TextBox S_AccountDepositedMoney;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.TextBox S_WantPayYear;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.TextBox S_ZExponent;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.TextBox S_FactPayYear;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.TextBox S_N98Value;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.TextBox S_AlikePayYear;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.TextBox S_LastYearAverageLaborage;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.TextBox S_ShouldPayYear;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.TextBox S_WorkAbilityJudgeNumber;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.TextBox S_Age;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.TextBox S_SpecializationWorkTypeYear;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.TextBox S_SpecializationWorkTypeName;
		private System.Windows.Forms.Label label_AnnuitiesSub;
		private System.Windows.Forms.TextBox S_AnnuitiesSub;
		private System.Windows.Forms.TextBox S_AnnuitiesShouldPay;
		private System.Windows.Forms.TextBox S_PersonIntermitMonths;
		private System.Windows.Forms.ComboBox Cb_Duty;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.ComboBox Cb_RetireFlag;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label S_OperationType;
		private System.Windows.Forms.ComboBox Cb_ModifyBatch;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label lbl_ModifyReason;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label S_LastChangeOwner;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label S_LastChangeTime2;
		private System.Windows.Forms.Label S_LastChangeTime;
		private System.Windows.Forms.TextBox S_HasAllowance;
		private System.Windows.Forms.CheckBox checkZY;
	}
}
