namespace ZenriRa.Main
{
	partial class MainInfohetongL
	{
		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
			menuStrip1 = new System.Windows.Forms.MenuStrip();
			gfgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			S_BillNumber = new System.Windows.Forms.TextBox();
			hidPersonIntermitMonths = new System.Windows.Forms.Label();
			hidNValue = new System.Windows.Forms.Label();
			panel2 = new System.Windows.Forms.Panel();
			button2 = new System.Windows.Forms.Button();
			Cb_Hksd = new System.Windows.Forms.ComboBox();
			panelJFJE = new System.Windows.Forms.Panel();
			S_NewAnnuitiesSum = new System.Windows.Forms.TextBox();
			S_AnnuitiesSum = new System.Windows.Forms.TextBox();
			S_PaymentMoney = new System.Windows.Forms.TextBox();
			S_TransitionProportion = new System.Windows.Forms.TextBox();
			Bt_Account = new System.Windows.Forms.Button();
			S_StartPaymentDate = new System.Windows.Forms.DateTimePicker();
			S_Annuities = new System.Windows.Forms.TextBox();
			panel1 = new System.Windows.Forms.Panel();
			S_areaName = new System.Windows.Forms.Label();
			S_areaNameCode = new System.Windows.Forms.Label();
			Cb_WorkType = new System.Windows.Forms.ComboBox();
			Cb_Pathogeny = new System.Windows.Forms.ComboBox();
			button1 = new System.Windows.Forms.Button();
			S_SpecializationWorkTypeName = new System.Windows.Forms.TextBox();
			S_should_pay_start_date = new System.Windows.Forms.DateTimePicker();
			S_Name = new System.Windows.Forms.TextBox();
			S_InsuranceNumber = new System.Windows.Forms.TextBox();
			S_OtherRemark = new System.Windows.Forms.TextBox();
			Cb_ConsortNation = new System.Windows.Forms.ComboBox();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			Cb_AddReason = new System.Windows.Forms.ComboBox();
			S_ExponentPay = new System.Windows.Forms.TextBox();
			S_Retire = new System.Windows.Forms.DateTimePicker();
			S_JoinWorkTime = new System.Windows.Forms.DateTimePicker();
			S_AddYear = new System.Windows.Forms.DateTimePicker();
			S_Birthday = new System.Windows.Forms.DateTimePicker();
			Cb_Sex = new System.Windows.Forms.ComboBox();
			Cb_TechniqueGrade = new System.Windows.Forms.ComboBox();
			Cb_RegisteredCharacter = new System.Windows.Forms.ComboBox();
			Cb_Duty = new System.Windows.Forms.ComboBox();
			Cb_SpecialityDuty = new System.Windows.Forms.ComboBox();
			Cb_EmployeeDegree = new System.Windows.Forms.ComboBox();
			Cb_Nation = new System.Windows.Forms.ComboBox();
			Cb_RetireType = new System.Windows.Forms.ComboBox();
			S_NewBaseSendMoney = new System.Windows.Forms.TextBox();
			S_NewBaseSendBase = new System.Windows.Forms.TextBox();
			S_NValue = new System.Windows.Forms.TextBox();
			S_AllPayYear = new System.Windows.Forms.TextBox();
			S_AccountDepositedMoney = new System.Windows.Forms.TextBox();
			S_WantPayYear = new System.Windows.Forms.TextBox();
			S_ZExponent = new System.Windows.Forms.TextBox();
			S_FactPayYear = new System.Windows.Forms.TextBox();
			S_N98Value = new System.Windows.Forms.TextBox();
			S_AlikePayYear = new System.Windows.Forms.TextBox();
			S_LastYearAverageLaborage = new System.Windows.Forms.TextBox();
			S_ShouldPayYear = new System.Windows.Forms.TextBox();
			S_WorkAbilityJudgeNumber = new System.Windows.Forms.TextBox();
			S_Age = new System.Windows.Forms.TextBox();
			S_SpecializationWorkTypeYear = new System.Windows.Forms.TextBox();
			S_PersonIntermitMonths = new System.Windows.Forms.TextBox();
			Cb_RetireFlag = new System.Windows.Forms.ComboBox();
			S_OperationType = new System.Windows.Forms.Label();
			lbl_ModifyReason = new System.Windows.Forms.Label();
			Cb_ModifyBatch = new System.Windows.Forms.ComboBox();
			S_LastChangeTime = new System.Windows.Forms.Label();
			S_LastChangeOwner = new System.Windows.Forms.Label();
			S_LastChangeTime2 = new System.Windows.Forms.Label();
			Cb_PersonType = new System.Windows.Forms.ComboBox();
			Cb_UnitType = new System.Windows.Forms.ComboBox();
			Cb_WorkerSkillGrade = new System.Windows.Forms.ComboBox();
			S_Jgsyje = new System.Windows.Forms.TextBox();
			S_Double1 = new System.Windows.Forms.TextBox();
			labelSecond = new System.Windows.Forms.Label();
			Cb_EmployModality = new System.Windows.Forms.ComboBox();
			chkTz = new System.Windows.Forms.CheckBox();
			Cb_FileFlag = new System.Windows.Forms.ComboBox();
			chkIsZd = new System.Windows.Forms.CheckBox();
			label26 = new System.Windows.Forms.Label();
			label23 = new System.Windows.Forms.Label();
			label45 = new System.Windows.Forms.Label();
			label46 = new System.Windows.Forms.Label();
			label32 = new System.Windows.Forms.Label();
			label138 = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			label129 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			label130 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			label128 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label115 = new System.Windows.Forms.Label();
			label21 = new System.Windows.Forms.Label();
			label127 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			label126 = new System.Windows.Forms.Label();
			label139 = new System.Windows.Forms.Label();
			label22 = new System.Windows.Forms.Label();
			label103 = new System.Windows.Forms.Label();
			label123 = new System.Windows.Forms.Label();
			label119 = new System.Windows.Forms.Label();
			label109 = new System.Windows.Forms.Label();
			label18 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			label121 = new System.Windows.Forms.Label();
			label120 = new System.Windows.Forms.Label();
			label116 = new System.Windows.Forms.Label();
			label20 = new System.Windows.Forms.Label();
			label118 = new System.Windows.Forms.Label();
			label16 = new System.Windows.Forms.Label();
			label117 = new System.Windows.Forms.Label();
			label34 = new System.Windows.Forms.Label();
			label52 = new System.Windows.Forms.Label();
			label124 = new System.Windows.Forms.Label();
			label25 = new System.Windows.Forms.Label();
			label19 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label110 = new System.Windows.Forms.Label();
			label107 = new System.Windows.Forms.Label();
			label114 = new System.Windows.Forms.Label();
			label111 = new System.Windows.Forms.Label();
			label108 = new System.Windows.Forms.Label();
			label105 = new System.Windows.Forms.Label();
			label102 = new System.Windows.Forms.Label();
			label131 = new System.Windows.Forms.Label();
			label101 = new System.Windows.Forms.Label();
			label104 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			label98 = new System.Windows.Forms.Label();
			label95 = new System.Windows.Forms.Label();
			label80 = new System.Windows.Forms.Label();
			label79 = new System.Windows.Forms.Label();
			label78 = new System.Windows.Forms.Label();
			label76 = new System.Windows.Forms.Label();
			label27 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			label71 = new System.Windows.Forms.Label();
			label70 = new System.Windows.Forms.Label();
			label14 = new System.Windows.Forms.Label();
			label69 = new System.Windows.Forms.Label();
			label68 = new System.Windows.Forms.Label();
			label67 = new System.Windows.Forms.Label();
			label24 = new System.Windows.Forms.Label();
			label38 = new System.Windows.Forms.Label();
			menuStrip1.SuspendLayout();
			panel2.SuspendLayout();
			panelJFJE.SuspendLayout();
			panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
			SuspendLayout();
			//
			//menuStrip1
			//
			menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				gfgToolStripMenuItem,
				SaveToolStripMenuItem,
				PrintToolStripMenuItem,
				CloseToolStripMenuItem
			});
			menuStrip1.Location = new System.Drawing.Point(0, 0);
			menuStrip1.Name = "menuStrip1";
			menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			menuStrip1.Size = new System.Drawing.Size(970, 25);
			menuStrip1.TabIndex = 154;
			menuStrip1.Text = "menuStrip1";
			//
			//gfgToolStripMenuItem
			//
			gfgToolStripMenuItem.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
			gfgToolStripMenuItem.Name = "gfgToolStripMenuItem";
			gfgToolStripMenuItem.Size = new System.Drawing.Size(105, 21);
			gfgToolStripMenuItem.Text = "功能操作：";
			//
			//SaveToolStripMenuItem
			//
			SaveToolStripMenuItem.Image = Imgs.filesave;
			SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			SaveToolStripMenuItem.Size = new System.Drawing.Size(75, 21);
			SaveToolStripMenuItem.Text = "保存(&S)";
			SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
			//
			//PrintToolStripMenuItem
			//
			PrintToolStripMenuItem.Image = Imgs.file;
			PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
			PrintToolStripMenuItem.Size = new System.Drawing.Size(75, 21);
			PrintToolStripMenuItem.Text = "打印(&P)";
			PrintToolStripMenuItem.Click += new System.EventHandler(this.PrintToolStripMenuItem_Click);
			//
			//CloseToolStripMenuItem
			//
			CloseToolStripMenuItem.Image = Imgs.close;
			CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			CloseToolStripMenuItem.Size = new System.Drawing.Size(78, 21);
			CloseToolStripMenuItem.Text = "关闭(&Q)";
			CloseToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
			//
			//S_BillNumber
			//
			S_BillNumber.BackColor = System.Drawing.SystemColors.Window;
			S_BillNumber.ForeColor = System.Drawing.Color.Blue;
			S_BillNumber.Location = new System.Drawing.Point(834, 32);
			S_BillNumber.Name = "S_BillNumber";
			S_BillNumber.Size = new System.Drawing.Size(98, 21);
			S_BillNumber.TabIndex = 1;
			S_BillNumber.TabStop = false;
			//
			//hidPersonIntermitMonths
			//
			hidPersonIntermitMonths.AutoSize = true;
			hidPersonIntermitMonths.Location = new System.Drawing.Point(4, 58);
			hidPersonIntermitMonths.Name = "hidPersonIntermitMonths";
			hidPersonIntermitMonths.Size = new System.Drawing.Size(0, 12);
			hidPersonIntermitMonths.TabIndex = 158;
			hidPersonIntermitMonths.Visible = false;
			//
			//hidNValue
			//
			hidNValue.AutoSize = true;
			hidNValue.Location = new System.Drawing.Point(69, 9);
			hidNValue.Name = "hidNValue";
			hidNValue.Size = new System.Drawing.Size(0, 12);
			hidNValue.TabIndex = 159;
			hidNValue.Visible = false;
			//
			//panel2
			//
			panel2.Controls.Add(button2);
			panel2.Controls.Add(Cb_Hksd);
			panel2.Controls.Add(panelJFJE);
			panel2.Controls.Add(panel1);
			panel2.Controls.Add(Cb_PersonType);
			panel2.Controls.Add(Cb_UnitType);
			panel2.Controls.Add(Cb_WorkerSkillGrade);
			panel2.Controls.Add(S_Jgsyje);
			panel2.Controls.Add(S_Double1);
			panel2.Controls.Add(labelSecond);
			panel2.Controls.Add(Cb_EmployModality);
			panel2.Controls.Add(chkTz);
			panel2.Controls.Add(S_areaName);
			panel2.Controls.Add(S_areaNameCode);
			panel2.Controls.Add(Cb_WorkType);
			panel2.Controls.Add(Cb_Pathogeny);
			panel2.Controls.Add(button1);
			panel2.Controls.Add(S_SpecializationWorkTypeName);
			panel2.Controls.Add(S_should_pay_start_date);
			panel2.Controls.Add(S_Name);
			panel2.Controls.Add(S_InsuranceNumber);
			panel2.Controls.Add(S_OtherRemark);
			panel2.Controls.Add(Cb_ConsortNation);
			panel2.Controls.Add(pictureBox1);
			panel2.Controls.Add(Cb_AddReason);
			panel2.Controls.Add(S_ExponentPay);
			panel2.Controls.Add(S_Retire);
			panel2.Controls.Add(S_JoinWorkTime);
			panel2.Controls.Add(S_AddYear);
			panel2.Controls.Add(S_Birthday);
			panel2.Controls.Add(Cb_Sex);
			panel2.Controls.Add(Cb_TechniqueGrade);
			panel2.Controls.Add(Cb_RegisteredCharacter);
			panel2.Controls.Add(Cb_Duty);
			panel2.Controls.Add(Cb_SpecialityDuty);
			panel2.Controls.Add(Cb_EmployeeDegree);
			panel2.Controls.Add(Cb_Nation);
			panel2.Controls.Add(Cb_RetireType);
			panel2.Controls.Add(S_NewBaseSendMoney);
			panel2.Controls.Add(S_NewBaseSendBase);
			panel2.Controls.Add(S_NValue);
			panel2.Controls.Add(S_AllPayYear);
			panel2.Controls.Add(S_AccountDepositedMoney);
			panel2.Controls.Add(S_WantPayYear);
			panel2.Controls.Add(S_ZExponent);
			panel2.Controls.Add(S_FactPayYear);
			panel2.Controls.Add(S_N98Value);
			panel2.Controls.Add(S_AlikePayYear);
			panel2.Controls.Add(S_LastYearAverageLaborage);
			panel2.Controls.Add(S_ShouldPayYear);
			panel2.Controls.Add(S_WorkAbilityJudgeNumber);
			panel2.Controls.Add(S_Age);
			panel2.Controls.Add(S_SpecializationWorkTypeYear);
			panel2.Controls.Add(label4);
			panel2.Controls.Add(label129);
			panel2.Controls.Add(label10);
			panel2.Controls.Add(label130);
			panel2.Controls.Add(label9);
			panel2.Controls.Add(label128);
			panel2.Controls.Add(label11);
			panel2.Controls.Add(label115);
			panel2.Controls.Add(label21);
			panel2.Controls.Add(label127);
			panel2.Controls.Add(label13);
			panel2.Controls.Add(label12);
			panel2.Controls.Add(label126);
			panel2.Controls.Add(label139);
			panel2.Controls.Add(label22);
			panel2.Controls.Add(label103);
			panel2.Controls.Add(label123);
			panel2.Controls.Add(label119);
			panel2.Controls.Add(label109);
			panel2.Controls.Add(label18);
			panel2.Controls.Add(label15);
			panel2.Controls.Add(label121);
			panel2.Controls.Add(label120);
			panel2.Controls.Add(label116);
			panel2.Controls.Add(label20);
			panel2.Controls.Add(label118);
			panel2.Controls.Add(label16);
			panel2.Controls.Add(label117);
			panel2.Controls.Add(label34);
			panel2.Controls.Add(label52);
			panel2.Controls.Add(label124);
			panel2.Controls.Add(label25);
			panel2.Controls.Add(label19);
			panel2.Controls.Add(label6);
			panel2.Controls.Add(label5);
			panel2.Controls.Add(label110);
			panel2.Controls.Add(label107);
			panel2.Controls.Add(label114);
			panel2.Controls.Add(label111);
			panel2.Controls.Add(label108);
			panel2.Controls.Add(label105);
			panel2.Controls.Add(label102);
			panel2.Controls.Add(label131);
			panel2.Controls.Add(label101);
			panel2.Controls.Add(label104);
			panel2.Controls.Add(label1);
			panel2.Controls.Add(label98);
			panel2.Controls.Add(label95);
			panel2.Controls.Add(label80);
			panel2.Controls.Add(label79);
			panel2.Controls.Add(label78);
			panel2.Controls.Add(label76);
			panel2.Controls.Add(label27);
			panel2.Controls.Add(label7);
			panel2.Location = new System.Drawing.Point(6, 58);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(1024, 677);
			panel2.TabIndex = 8;
			//
			//button2
			//
			button2.Location = new System.Drawing.Point(691, 6);
			button2.Name = "button2";
			button2.Size = new System.Drawing.Size(65, 23);
			button2.TabIndex = 10180;
			button2.Text = "公示单位";
			button2.UseVisualStyleBackColor = true;
			button2.Visible = false;
			button2.Click += new System.EventHandler(this.button2_Click);
			//
			//Cb_Hksd
			//
			Cb_Hksd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_Hksd.FormattingEnabled = true;
			Cb_Hksd.Location = new System.Drawing.Point(826, 130);
			Cb_Hksd.Name = "Cb_Hksd";
			Cb_Hksd.Size = new System.Drawing.Size(100, 20);
			Cb_Hksd.TabIndex = 10177;
			Cb_Hksd.SelectedIndexChanged += new System.EventHandler(this.Cb_Hksd_SelectedIndexChanged);
			//
			//panelJFJE
			//
			panelJFJE.Controls.Add(S_NewAnnuitiesSum);
			panelJFJE.Controls.Add(S_AnnuitiesSum);
			panelJFJE.Controls.Add(S_PaymentMoney);
			panelJFJE.Controls.Add(S_TransitionProportion);
			panelJFJE.Controls.Add(Bt_Account);
			panelJFJE.Controls.Add(S_StartPaymentDate);
			panelJFJE.Controls.Add(S_Annuities);
			panelJFJE.Controls.Add(label3);
			panelJFJE.Controls.Add(label71);
			panelJFJE.Controls.Add(label70);
			panelJFJE.Controls.Add(label14);
			panelJFJE.Controls.Add(label69);
			panelJFJE.Controls.Add(label68);
			panelJFJE.Controls.Add(label67);
			panelJFJE.Controls.Add(label24);
			panelJFJE.Location = new System.Drawing.Point(3, 473);
			panelJFJE.Name = "panelJFJE";
			panelJFJE.Size = new System.Drawing.Size(779, 118);
			panelJFJE.TabIndex = 10145;
			//
			//S_NewAnnuitiesSum
			//
			S_NewAnnuitiesSum.BackColor = System.Drawing.SystemColors.ControlLight;
			S_NewAnnuitiesSum.Location = new System.Drawing.Point(236, 3);
			S_NewAnnuitiesSum.Name = "S_NewAnnuitiesSum";
			S_NewAnnuitiesSum.Size = new System.Drawing.Size(100, 21);
			S_NewAnnuitiesSum.TabIndex = 35;
			//
			//S_AnnuitiesSum
			//
			S_AnnuitiesSum.BackColor = System.Drawing.SystemColors.ControlLight;
			S_AnnuitiesSum.Location = new System.Drawing.Point(670, 3);
			S_AnnuitiesSum.Name = "S_AnnuitiesSum";
			S_AnnuitiesSum.Size = new System.Drawing.Size(100, 21);
			S_AnnuitiesSum.TabIndex = 36;
			//
			//S_PaymentMoney
			//
			S_PaymentMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			S_PaymentMoney.Location = new System.Drawing.Point(449, 90);
			S_PaymentMoney.Name = "S_PaymentMoney";
			S_PaymentMoney.ReadOnly = true;
			S_PaymentMoney.Size = new System.Drawing.Size(100, 21);
			S_PaymentMoney.TabIndex = 38;
			//
			//S_TransitionProportion
			//
			S_TransitionProportion.BackColor = System.Drawing.SystemColors.ControlLight;
			S_TransitionProportion.Location = new System.Drawing.Point(235, 90);
			S_TransitionProportion.Name = "S_TransitionProportion";
			S_TransitionProportion.Size = new System.Drawing.Size(100, 21);
			S_TransitionProportion.TabIndex = 37;
			S_TransitionProportion.Text = "20";
			//
			//Bt_Account
			//
			Bt_Account.Location = new System.Drawing.Point(154, 48);
			Bt_Account.Name = "Bt_Account";
			Bt_Account.Size = new System.Drawing.Size(182, 23);
			Bt_Account.TabIndex = 40;
			Bt_Account.Text = "计  算(&A)";
			Bt_Account.UseVisualStyleBackColor = true;
			Bt_Account.Click += new System.EventHandler(this.Bt_Account_Click);
			//
			//S_StartPaymentDate
			//
			S_StartPaymentDate.CustomFormat = "yyyy-MM";
			S_StartPaymentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			S_StartPaymentDate.Location = new System.Drawing.Point(663, 89);
			S_StartPaymentDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			S_StartPaymentDate.Name = "S_StartPaymentDate";
			S_StartPaymentDate.Size = new System.Drawing.Size(100, 21);
			S_StartPaymentDate.TabIndex = 39;
			S_StartPaymentDate.TabStop = false;
			//
			//S_Annuities
			//
			S_Annuities.BackColor = System.Drawing.SystemColors.ControlLight;
			S_Annuities.Location = new System.Drawing.Point(671, 26);
			S_Annuities.Name = "S_Annuities";
			S_Annuities.ReadOnly = true;
			S_Annuities.Size = new System.Drawing.Size(100, 21);
			S_Annuities.TabIndex = 10013;
			//
			//panel1
			//
			panel1.Controls.Add(Cb_FileFlag);
			panel1.Controls.Add(label38);
			panel1.Location = new System.Drawing.Point(7, 156);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(938, 23);
			panel1.TabIndex = 10116;
			panel1.Visible = false;
			//
			//S_areaName
			//
			S_areaName.AutoSize = true;
			S_areaName.Location = new System.Drawing.Point(470, 323);
			S_areaName.Name = "S_areaName";
			S_areaName.Size = new System.Drawing.Size(53, 12);
			S_areaName.TabIndex = 10025;
			S_areaName.Text = "areaName";
			S_areaName.Visible = false;
			//
			//S_areaNameCode
			//
			S_areaNameCode.AutoSize = true;
			S_areaNameCode.Location = new System.Drawing.Point(464, 299);
			S_areaNameCode.Name = "S_areaNameCode";
			S_areaNameCode.Size = new System.Drawing.Size(53, 12);
			S_areaNameCode.TabIndex = 10024;
			S_areaNameCode.Text = "areacode";
			S_areaNameCode.Visible = false;
			//
			//Cb_WorkType
			//
			Cb_WorkType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_WorkType.Enabled = false;
			Cb_WorkType.FormattingEnabled = true;
			Cb_WorkType.Location = new System.Drawing.Point(575, 38);
			Cb_WorkType.Name = "Cb_WorkType";
			Cb_WorkType.Size = new System.Drawing.Size(100, 20);
			Cb_WorkType.TabIndex = 10017;
			//
			//Cb_Pathogeny
			//
			Cb_Pathogeny.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_Pathogeny.Enabled = false;
			Cb_Pathogeny.FormattingEnabled = true;
			Cb_Pathogeny.Location = new System.Drawing.Point(575, 69);
			Cb_Pathogeny.Name = "Cb_Pathogeny";
			Cb_Pathogeny.Size = new System.Drawing.Size(100, 20);
			Cb_Pathogeny.TabIndex = 10009;
			//
			//button1
			//
			button1.Image = Imgs.search;
			button1.Location = new System.Drawing.Point(261, 5);
			button1.Name = "button1";
			button1.Size = new System.Drawing.Size(24, 23);
			button1.TabIndex = 10008;
			button1.UseVisualStyleBackColor = true;
			button1.Visible = false;
			button1.Click += new System.EventHandler(this.button1_Click);
			//
			//S_SpecializationWorkTypeName
			//
			S_SpecializationWorkTypeName.Enabled = false;
			S_SpecializationWorkTypeName.Location = new System.Drawing.Point(993, 269);
			S_SpecializationWorkTypeName.Name = "S_SpecializationWorkTypeName";
			S_SpecializationWorkTypeName.Size = new System.Drawing.Size(13, 21);
			S_SpecializationWorkTypeName.TabIndex = 8;
			S_SpecializationWorkTypeName.Visible = false;
			//
			//S_should_pay_start_date
			//
			S_should_pay_start_date.CustomFormat = "yyyy-MM";
			S_should_pay_start_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			S_should_pay_start_date.Location = new System.Drawing.Point(575, 132);
			S_should_pay_start_date.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			S_should_pay_start_date.Name = "S_should_pay_start_date";
			S_should_pay_start_date.Size = new System.Drawing.Size(100, 21);
			S_should_pay_start_date.TabIndex = 10002;
			S_should_pay_start_date.Value = new System.DateTime(2007, 3, 1, 0, 0, 0, 0);
			//
			//S_Name
			//
			S_Name.BackColor = System.Drawing.SystemColors.Window;
			S_Name.ForeColor = System.Drawing.Color.Blue;
			S_Name.Location = new System.Drawing.Point(348, 7);
			S_Name.Name = "S_Name";
			S_Name.Size = new System.Drawing.Size(100, 21);
			S_Name.TabIndex = 2;
			//
			//S_InsuranceNumber
			//
			S_InsuranceNumber.BackColor = System.Drawing.SystemColors.Window;
			S_InsuranceNumber.ForeColor = System.Drawing.Color.Blue;
			S_InsuranceNumber.Location = new System.Drawing.Point(121, 7);
			S_InsuranceNumber.Name = "S_InsuranceNumber";
			S_InsuranceNumber.Size = new System.Drawing.Size(119, 21);
			S_InsuranceNumber.TabIndex = 3;
			S_InsuranceNumber.Leave += new System.EventHandler(this.S_InsuranceNumber_Leave);
			S_InsuranceNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_InsuranceNumber_KeyPress);
			//
			//S_OtherRemark
			//
			S_OtherRemark.BackColor = System.Drawing.SystemColors.Window;
			S_OtherRemark.Location = new System.Drawing.Point(828, 404);
			S_OtherRemark.Multiline = true;
			S_OtherRemark.Name = "S_OtherRemark";
			S_OtherRemark.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			S_OtherRemark.Size = new System.Drawing.Size(104, 130);
			S_OtherRemark.TabIndex = 189;
			//
			//Cb_ConsortNation
			//
			Cb_ConsortNation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_ConsortNation.FormattingEnabled = true;
			Cb_ConsortNation.Location = new System.Drawing.Point(348, 131);
			Cb_ConsortNation.Name = "Cb_ConsortNation";
			Cb_ConsortNation.Size = new System.Drawing.Size(100, 20);
			Cb_ConsortNation.TabIndex = 187;
			//
			//pictureBox1
			//
			pictureBox1.Image = Imgs.Sum;
			pictureBox1.InitialImage = Imgs.Sum;
			pictureBox1.Location = new System.Drawing.Point(229, 191);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(16, 16);
			pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			pictureBox1.TabIndex = 155;
			pictureBox1.TabStop = false;
			pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			//
			//Cb_AddReason
			//
			Cb_AddReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_AddReason.FormattingEnabled = true;
			Cb_AddReason.Location = new System.Drawing.Point(348, 57);
			Cb_AddReason.Name = "Cb_AddReason";
			Cb_AddReason.Size = new System.Drawing.Size(100, 20);
			Cb_AddReason.TabIndex = 11;
			//
			//S_ExponentPay
			//
			S_ExponentPay.BackColor = System.Drawing.SystemColors.ControlLight;
			S_ExponentPay.Location = new System.Drawing.Point(123, 235);
			S_ExponentPay.Name = "S_ExponentPay";
			S_ExponentPay.ReadOnly = true;
			S_ExponentPay.Size = new System.Drawing.Size(100, 21);
			S_ExponentPay.TabIndex = 31;
			//
			//S_Retire
			//
			S_Retire.CustomFormat = "yyyy-MM";
			S_Retire.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			S_Retire.Location = new System.Drawing.Point(348, 106);
			S_Retire.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			S_Retire.Name = "S_Retire";
			S_Retire.Size = new System.Drawing.Size(100, 21);
			S_Retire.TabIndex = 19;
			S_Retire.ValueChanged += new System.EventHandler(this.S_Retire_ValueChanged);
			//
			//S_JoinWorkTime
			//
			S_JoinWorkTime.CustomFormat = "yyyy-MM";
			S_JoinWorkTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			S_JoinWorkTime.Location = new System.Drawing.Point(348, 81);
			S_JoinWorkTime.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			S_JoinWorkTime.Name = "S_JoinWorkTime";
			S_JoinWorkTime.Size = new System.Drawing.Size(100, 21);
			S_JoinWorkTime.TabIndex = 15;
			//
			//S_AddYear
			//
			S_AddYear.CustomFormat = "yyyy-MM";
			S_AddYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			S_AddYear.Location = new System.Drawing.Point(348, 32);
			S_AddYear.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			S_AddYear.Name = "S_AddYear";
			S_AddYear.Size = new System.Drawing.Size(100, 21);
			S_AddYear.TabIndex = 7;
			S_AddYear.Value = new System.DateTime(2007, 3, 1, 0, 0, 0, 0);
			//
			//S_Birthday
			//
			S_Birthday.CustomFormat = "yyyy-MM";
			S_Birthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			S_Birthday.Location = new System.Drawing.Point(121, 80);
			S_Birthday.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
			S_Birthday.Name = "S_Birthday";
			S_Birthday.Size = new System.Drawing.Size(100, 21);
			S_Birthday.TabIndex = 14;
			S_Birthday.ValueChanged += new System.EventHandler(this.S_Birthday_ValueChanged);
			//
			//Cb_Sex
			//
			Cb_Sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_Sex.FormattingEnabled = true;
			Cb_Sex.Location = new System.Drawing.Point(121, 32);
			Cb_Sex.Name = "Cb_Sex";
			Cb_Sex.Size = new System.Drawing.Size(100, 20);
			Cb_Sex.TabIndex = 6;
			//
			//Cb_TechniqueGrade
			//
			Cb_TechniqueGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_TechniqueGrade.FormattingEnabled = true;
			Cb_TechniqueGrade.Location = new System.Drawing.Point(826, 75);
			Cb_TechniqueGrade.Name = "Cb_TechniqueGrade";
			Cb_TechniqueGrade.Size = new System.Drawing.Size(100, 20);
			Cb_TechniqueGrade.TabIndex = 17;
			//
			//Cb_RegisteredCharacter
			//
			Cb_RegisteredCharacter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_RegisteredCharacter.FormattingEnabled = true;
			Cb_RegisteredCharacter.Location = new System.Drawing.Point(121, 56);
			Cb_RegisteredCharacter.Name = "Cb_RegisteredCharacter";
			Cb_RegisteredCharacter.Size = new System.Drawing.Size(100, 20);
			Cb_RegisteredCharacter.TabIndex = 10;
			//
			//Cb_Duty
			//
			Cb_Duty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_Duty.FormattingEnabled = true;
			Cb_Duty.Location = new System.Drawing.Point(390, 273);
			Cb_Duty.Name = "Cb_Duty";
			Cb_Duty.Size = new System.Drawing.Size(28, 20);
			Cb_Duty.TabIndex = 9;
			Cb_Duty.Visible = false;
			//
			//Cb_SpecialityDuty
			//
			Cb_SpecialityDuty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_SpecialityDuty.FormattingEnabled = true;
			Cb_SpecialityDuty.Location = new System.Drawing.Point(826, 33);
			Cb_SpecialityDuty.Name = "Cb_SpecialityDuty";
			Cb_SpecialityDuty.Size = new System.Drawing.Size(100, 20);
			Cb_SpecialityDuty.TabIndex = 13;
			//
			//Cb_EmployeeDegree
			//
			Cb_EmployeeDegree.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_EmployeeDegree.FormattingEnabled = true;
			Cb_EmployeeDegree.Location = new System.Drawing.Point(826, 7);
			Cb_EmployeeDegree.Name = "Cb_EmployeeDegree";
			Cb_EmployeeDegree.Size = new System.Drawing.Size(100, 20);
			Cb_EmployeeDegree.TabIndex = 5;
			Cb_EmployeeDegree.SelectedIndexChanged += new System.EventHandler(this.Cb_EmployeeDegree_SelectedIndexChanged);
			//
			//Cb_Nation
			//
			Cb_Nation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_Nation.FormattingEnabled = true;
			Cb_Nation.Location = new System.Drawing.Point(121, 132);
			Cb_Nation.Name = "Cb_Nation";
			Cb_Nation.Size = new System.Drawing.Size(100, 20);
			Cb_Nation.TabIndex = 22;
			//
			//Cb_RetireType
			//
			Cb_RetireType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_RetireType.FormattingEnabled = true;
			Cb_RetireType.Location = new System.Drawing.Point(575, 7);
			Cb_RetireType.Name = "Cb_RetireType";
			Cb_RetireType.Size = new System.Drawing.Size(100, 20);
			Cb_RetireType.TabIndex = 4;
			Cb_RetireType.SelectedIndexChanged += new System.EventHandler(this.Cb_RetireType_SelectedIndexChanged);
			Cb_RetireType.Leave += new System.EventHandler(this.Cb_RetireType_Leave);
			Cb_RetireType.Enter += new System.EventHandler(this.Cb_RetireType_Enter);
			//
			//S_NewBaseSendMoney
			//
			S_NewBaseSendMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			S_NewBaseSendMoney.Location = new System.Drawing.Point(240, 323);
			S_NewBaseSendMoney.Name = "S_NewBaseSendMoney";
			S_NewBaseSendMoney.ReadOnly = true;
			S_NewBaseSendMoney.Size = new System.Drawing.Size(100, 21);
			S_NewBaseSendMoney.TabIndex = 81;
			//
			//S_NewBaseSendBase
			//
			S_NewBaseSendBase.BackColor = System.Drawing.SystemColors.ControlLight;
			S_NewBaseSendBase.Location = new System.Drawing.Point(240, 268);
			S_NewBaseSendBase.Name = "S_NewBaseSendBase";
			S_NewBaseSendBase.ReadOnly = true;
			S_NewBaseSendBase.Size = new System.Drawing.Size(100, 21);
			S_NewBaseSendBase.TabIndex = 69;
			//
			//S_NValue
			//
			S_NValue.BackColor = System.Drawing.SystemColors.ControlLight;
			S_NValue.Location = new System.Drawing.Point(348, 235);
			S_NValue.Name = "S_NValue";
			S_NValue.ReadOnly = true;
			S_NValue.Size = new System.Drawing.Size(100, 21);
			S_NValue.TabIndex = 32;
			//
			//S_AllPayYear
			//
			S_AllPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			S_AllPayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			S_AllPayYear.Location = new System.Drawing.Point(586, 212);
			S_AllPayYear.Name = "S_AllPayYear";
			S_AllPayYear.ReadOnly = true;
			S_AllPayYear.Size = new System.Drawing.Size(100, 21);
			S_AllPayYear.TabIndex = 29;
			//
			//S_AccountDepositedMoney
			//
			S_AccountDepositedMoney.BackColor = System.Drawing.SystemColors.ControlLight;
			S_AccountDepositedMoney.ForeColor = System.Drawing.SystemColors.WindowText;
			S_AccountDepositedMoney.Location = new System.Drawing.Point(586, 235);
			S_AccountDepositedMoney.Name = "S_AccountDepositedMoney";
			S_AccountDepositedMoney.Size = new System.Drawing.Size(100, 21);
			S_AccountDepositedMoney.TabIndex = 33;
			S_AccountDepositedMoney.Leave += new System.EventHandler(this.S_AccountDepositedMoney_Leave);
			//
			//S_WantPayYear
			//
			S_WantPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			S_WantPayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			S_WantPayYear.Location = new System.Drawing.Point(348, 212);
			S_WantPayYear.Name = "S_WantPayYear";
			S_WantPayYear.ReadOnly = true;
			S_WantPayYear.Size = new System.Drawing.Size(100, 21);
			S_WantPayYear.TabIndex = 28;
			//
			//S_ZExponent
			//
			S_ZExponent.BackColor = System.Drawing.SystemColors.ControlLight;
			S_ZExponent.Location = new System.Drawing.Point(123, 189);
			S_ZExponent.Name = "S_ZExponent";
			S_ZExponent.ReadOnly = true;
			S_ZExponent.Size = new System.Drawing.Size(100, 21);
			S_ZExponent.TabIndex = 24;
			//
			//S_FactPayYear
			//
			S_FactPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			S_FactPayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			S_FactPayYear.Location = new System.Drawing.Point(123, 212);
			S_FactPayYear.Name = "S_FactPayYear";
			S_FactPayYear.ReadOnly = true;
			S_FactPayYear.Size = new System.Drawing.Size(100, 21);
			S_FactPayYear.TabIndex = 27;
			//
			//S_N98Value
			//
			S_N98Value.BackColor = System.Drawing.SystemColors.ControlLight;
			S_N98Value.ForeColor = System.Drawing.SystemColors.WindowText;
			S_N98Value.Location = new System.Drawing.Point(828, 189);
			S_N98Value.Name = "S_N98Value";
			S_N98Value.ReadOnly = true;
			S_N98Value.Size = new System.Drawing.Size(100, 21);
			S_N98Value.TabIndex = 30;
			//
			//S_AlikePayYear
			//
			S_AlikePayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			S_AlikePayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			S_AlikePayYear.Location = new System.Drawing.Point(586, 189);
			S_AlikePayYear.Name = "S_AlikePayYear";
			S_AlikePayYear.ReadOnly = true;
			S_AlikePayYear.Size = new System.Drawing.Size(100, 21);
			S_AlikePayYear.TabIndex = 25;
			//
			//S_LastYearAverageLaborage
			//
			S_LastYearAverageLaborage.BackColor = System.Drawing.SystemColors.Control;
			S_LastYearAverageLaborage.ForeColor = System.Drawing.Color.Blue;
			S_LastYearAverageLaborage.Location = new System.Drawing.Point(828, 211);
			S_LastYearAverageLaborage.Name = "S_LastYearAverageLaborage";
			S_LastYearAverageLaborage.Size = new System.Drawing.Size(100, 21);
			S_LastYearAverageLaborage.TabIndex = 34;
			S_LastYearAverageLaborage.Text = "44715";
			//
			//S_ShouldPayYear
			//
			S_ShouldPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
			S_ShouldPayYear.ForeColor = System.Drawing.SystemColors.WindowText;
			S_ShouldPayYear.Location = new System.Drawing.Point(348, 189);
			S_ShouldPayYear.Name = "S_ShouldPayYear";
			S_ShouldPayYear.ReadOnly = true;
			S_ShouldPayYear.Size = new System.Drawing.Size(100, 21);
			S_ShouldPayYear.TabIndex = 23;
			S_ShouldPayYear.Text = "0";
			//
			//S_WorkAbilityJudgeNumber
			//
			S_WorkAbilityJudgeNumber.Enabled = false;
			S_WorkAbilityJudgeNumber.Location = new System.Drawing.Point(575, 100);
			S_WorkAbilityJudgeNumber.Name = "S_WorkAbilityJudgeNumber";
			S_WorkAbilityJudgeNumber.Size = new System.Drawing.Size(100, 21);
			S_WorkAbilityJudgeNumber.TabIndex = 20;
			//
			//S_Age
			//
			S_Age.BackColor = System.Drawing.SystemColors.Window;
			S_Age.Enabled = false;
			S_Age.ForeColor = System.Drawing.SystemColors.WindowText;
			S_Age.Location = new System.Drawing.Point(121, 105);
			S_Age.Name = "S_Age";
			S_Age.Size = new System.Drawing.Size(100, 21);
			S_Age.TabIndex = 18;
			S_Age.Enter += new System.EventHandler(this.S_Age_Enter);
			//
			//S_SpecializationWorkTypeYear
			//
			S_SpecializationWorkTypeYear.Enabled = false;
			S_SpecializationWorkTypeYear.Location = new System.Drawing.Point(424, 272);
			S_SpecializationWorkTypeYear.Name = "S_SpecializationWorkTypeYear";
			S_SpecializationWorkTypeYear.Size = new System.Drawing.Size(13, 21);
			S_SpecializationWorkTypeYear.TabIndex = 12;
			S_SpecializationWorkTypeYear.Visible = false;
			//
			//S_PersonIntermitMonths
			//
			S_PersonIntermitMonths.BackColor = System.Drawing.SystemColors.ControlLight;
			S_PersonIntermitMonths.ForeColor = System.Drawing.SystemColors.WindowText;
			S_PersonIntermitMonths.Location = new System.Drawing.Point(1109, 286);
			S_PersonIntermitMonths.Name = "S_PersonIntermitMonths";
			S_PersonIntermitMonths.ReadOnly = true;
			S_PersonIntermitMonths.Size = new System.Drawing.Size(100, 21);
			S_PersonIntermitMonths.TabIndex = 26;
			S_PersonIntermitMonths.Visible = false;
			//
			//Cb_RetireFlag
			//
			Cb_RetireFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_RetireFlag.Enabled = false;
			Cb_RetireFlag.FormattingEnabled = true;
			Cb_RetireFlag.Location = new System.Drawing.Point(127, 35);
			Cb_RetireFlag.Name = "Cb_RetireFlag";
			Cb_RetireFlag.Size = new System.Drawing.Size(100, 20);
			Cb_RetireFlag.TabIndex = 0;
			Cb_RetireFlag.SelectedIndexChanged += new System.EventHandler(this.Cb_RetireFlag_SelectedIndexChanged);
			//
			//S_OperationType
			//
			S_OperationType.AutoSize = true;
			S_OperationType.Location = new System.Drawing.Point(399, 37);
			S_OperationType.Name = "S_OperationType";
			S_OperationType.Size = new System.Drawing.Size(83, 12);
			S_OperationType.TabIndex = 10001;
			S_OperationType.Text = "OperationType";
			S_OperationType.Visible = false;
			//
			//lbl_ModifyReason
			//
			lbl_ModifyReason.AutoSize = true;
			lbl_ModifyReason.Location = new System.Drawing.Point(542, 6);
			lbl_ModifyReason.Name = "lbl_ModifyReason";
			lbl_ModifyReason.Size = new System.Drawing.Size(53, 12);
			lbl_ModifyReason.TabIndex = 10062;
			lbl_ModifyReason.Text = "变更原因";
			//
			//Cb_ModifyBatch
			//
			Cb_ModifyBatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_ModifyBatch.FormattingEnabled = true;
			Cb_ModifyBatch.Location = new System.Drawing.Point(420, 1);
			Cb_ModifyBatch.Name = "Cb_ModifyBatch";
			Cb_ModifyBatch.Size = new System.Drawing.Size(49, 20);
			Cb_ModifyBatch.TabIndex = 10059;
			Cb_ModifyBatch.SelectedIndexChanged += new System.EventHandler(this.Cb_ModifyBatch_SelectedIndexChanged);
			//
			//S_LastChangeTime
			//
			S_LastChangeTime.AutoSize = true;
			S_LastChangeTime.Location = new System.Drawing.Point(835, 4);
			S_LastChangeTime.Name = "S_LastChangeTime";
			S_LastChangeTime.Size = new System.Drawing.Size(71, 12);
			S_LastChangeTime.TabIndex = 10063;
			S_LastChangeTime.Text = "审批时间000";
			S_LastChangeTime.Visible = false;
			S_LastChangeTime.TextChanged += new System.EventHandler(this.S_LastChangeTime_TextChanged);
			//
			//S_LastChangeOwner
			//
			S_LastChangeOwner.AutoSize = true;
			S_LastChangeOwner.Location = new System.Drawing.Point(789, 4);
			S_LastChangeOwner.Name = "S_LastChangeOwner";
			S_LastChangeOwner.Size = new System.Drawing.Size(23, 12);
			S_LastChangeOwner.TabIndex = 10064;
			S_LastChangeOwner.Text = "...";
			S_LastChangeOwner.TextChanged += new System.EventHandler(this.S_LastChangeOwner_TextChanged);
			//
			//S_LastChangeTime2
			//
			S_LastChangeTime2.AutoSize = true;
			S_LastChangeTime2.Location = new System.Drawing.Point(673, 4);
			S_LastChangeTime2.Name = "S_LastChangeTime2";
			S_LastChangeTime2.Size = new System.Drawing.Size(23, 12);
			S_LastChangeTime2.TabIndex = 10067;
			S_LastChangeTime2.Text = "...";
			//
			//Cb_PersonType
			//
			Cb_PersonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_PersonType.FormattingEnabled = true;
			Cb_PersonType.Location = new System.Drawing.Point(826, 102);
			Cb_PersonType.Name = "Cb_PersonType";
			Cb_PersonType.Size = new System.Drawing.Size(100, 20);
			Cb_PersonType.TabIndex = 10201;
			Cb_PersonType.SelectedIndexChanged += new System.EventHandler(this.Cb_PersonType_SelectedIndexChanged);
			//
			//Cb_UnitType
			//
			Cb_UnitType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_UnitType.FormattingEnabled = true;
			Cb_UnitType.Location = new System.Drawing.Point(674, 268);
			Cb_UnitType.Name = "Cb_UnitType";
			Cb_UnitType.Size = new System.Drawing.Size(100, 20);
			Cb_UnitType.TabIndex = 10202;
			//
			//Cb_WorkerSkillGrade
			//
			Cb_WorkerSkillGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_WorkerSkillGrade.FormattingEnabled = true;
			Cb_WorkerSkillGrade.Location = new System.Drawing.Point(674, 290);
			Cb_WorkerSkillGrade.Name = "Cb_WorkerSkillGrade";
			Cb_WorkerSkillGrade.Size = new System.Drawing.Size(100, 20);
			Cb_WorkerSkillGrade.TabIndex = 10203;
			//
			//S_Jgsyje
			//
			S_Jgsyje.Location = new System.Drawing.Point(674, 312);
			S_Jgsyje.Name = "S_Jgsyje";
			S_Jgsyje.Size = new System.Drawing.Size(100, 21);
			S_Jgsyje.TabIndex = 10204;
			//
			//S_Double1
			//
			S_Double1.Location = new System.Drawing.Point(674, 334);
			S_Double1.Name = "S_Double1";
			S_Double1.Size = new System.Drawing.Size(100, 21);
			S_Double1.TabIndex = 10205;
			//
			//labelSecond
			//
			labelSecond.AutoSize = true;
			labelSecond.Location = new System.Drawing.Point(709, 215);
			labelSecond.Name = "labelSecond";
			labelSecond.Size = new System.Drawing.Size(0, 12);
			labelSecond.TabIndex = 10206;
			//
			//Cb_EmployModality
			//
			Cb_EmployModality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_EmployModality.FormattingEnabled = true;
			Cb_EmployModality.Location = new System.Drawing.Point(987, 288);
			Cb_EmployModality.Name = "Cb_EmployModality";
			Cb_EmployModality.Size = new System.Drawing.Size(32, 20);
			Cb_EmployModality.TabIndex = 10207;
			Cb_EmployModality.Visible = false;
			//
			//chkTz
			//
			chkTz.AutoSize = true;
			chkTz.Location = new System.Drawing.Point(681, 71);
			chkTz.Name = "chkTz";
			chkTz.Size = new System.Drawing.Size(15, 14);
			chkTz.TabIndex = 10208;
			chkTz.UseVisualStyleBackColor = true;
			chkTz.Visible = false;
			chkTz.CheckedChanged += new System.EventHandler(this.chkTz_CheckedChanged);
			//
			//Cb_FileFlag
			//
			Cb_FileFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Cb_FileFlag.FormattingEnabled = true;
			Cb_FileFlag.Location = new System.Drawing.Point(116, 2);
			Cb_FileFlag.Name = "Cb_FileFlag";
			Cb_FileFlag.Size = new System.Drawing.Size(100, 20);
			Cb_FileFlag.TabIndex = 10209;
			Cb_FileFlag.SelectedIndexChanged += new System.EventHandler(this.Cb_FileFlag_SelectedIndexChanged);
			//
			//chkIsZd
			//
			chkIsZd.AutoSize = true;
			chkIsZd.Location = new System.Drawing.Point(635, 35);
			chkIsZd.Name = "chkIsZd";
			chkIsZd.Size = new System.Drawing.Size(15, 14);
			chkIsZd.TabIndex = 10210;
			chkIsZd.UseVisualStyleBackColor = true;
			chkIsZd.CheckedChanged += new System.EventHandler(this.chkIsZd_CheckedChanged);
			//
			//label26
			//
			label26.AutoSize = true;
			label26.Location = new System.Drawing.Point(608, 4);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(59, 12);
			label26.TabIndex = 10066;
			label26.Text = "审批时间:";
			//
			//label23
			//
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(741, 4);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(47, 12);
			label23.TabIndex = 10065;
			label23.Text = "审批人:";
			//
			//label45
			//
			label45.AutoSize = true;
			label45.Location = new System.Drawing.Point(355, 6);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(59, 12);
			label45.TabIndex = 10060;
			label45.Text = "变更批次:";
			//
			//label46
			//
			label46.AutoSize = true;
			label46.Location = new System.Drawing.Point(483, 6);
			label46.Name = "label46";
			label46.Size = new System.Drawing.Size(59, 12);
			label46.TabIndex = 10061;
			label46.Text = "变更原因:";
			//
			//label32
			//
			label32.AutoSize = true;
			label32.Location = new System.Drawing.Point(790, 36);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(29, 12);
			label32.TabIndex = 10;
			label32.Text = "编号";
			//
			//label138
			//
			label138.AutoSize = true;
			label138.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label138.Location = new System.Drawing.Point(56, 38);
			label138.Name = "label138";
			label138.Size = new System.Drawing.Size(57, 12);
			label138.TabIndex = 177;
			label138.Text = "操作类型";
			//
			//label8
			//
			label8.AutoSize = true;
			label8.ForeColor = System.Drawing.Color.Red;
			label8.Location = new System.Drawing.Point(235, 38);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(11, 12);
			label8.TabIndex = 9999;
			label8.Tag = "9999";
			label8.Text = "*";
			//
			//label4
			//
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(-3, -5);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(929, 12);
			label4.TabIndex = 186;
			label4.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			//
			//label129
			//
			label129.AutoSize = true;
			label129.Location = new System.Drawing.Point(44, 11);
			label129.Name = "label129";
			label129.Size = new System.Drawing.Size(65, 12);
			label129.TabIndex = 5;
			label129.Text = "社会保障号";
			//
			//label10
			//
			label10.AutoSize = true;
			label10.ForeColor = System.Drawing.Color.Red;
			label10.Location = new System.Drawing.Point(244, 11);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(11, 12);
			label10.TabIndex = 191;
			label10.Tag = "9999";
			label10.Text = "*";
			//
			//label130
			//
			label130.AutoSize = true;
			label130.Location = new System.Drawing.Point(304, 11);
			label130.Name = "label130";
			label130.Size = new System.Drawing.Size(29, 12);
			label130.TabIndex = 3;
			label130.Text = "姓名";
			//
			//label9
			//
			label9.AutoSize = true;
			label9.ForeColor = System.Drawing.Color.Red;
			label9.Location = new System.Drawing.Point(454, 11);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(11, 12);
			label9.TabIndex = 179;
			label9.Tag = "9999";
			label9.Text = "*";
			//
			//label128
			//
			label128.AutoSize = true;
			label128.Location = new System.Drawing.Point(510, 11);
			label128.Name = "label128";
			label128.Size = new System.Drawing.Size(53, 12);
			label128.TabIndex = 7;
			label128.Text = "退休类别";
			//
			//label11
			//
			label11.AutoSize = true;
			label11.ForeColor = System.Drawing.Color.Red;
			label11.Location = new System.Drawing.Point(679, 11);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(11, 12);
			label11.TabIndex = 192;
			label11.Tag = "9999";
			label11.Text = "*";
			//
			//label115
			//
			label115.AutoSize = true;
			label115.Location = new System.Drawing.Point(758, 11);
			label115.Name = "label115";
			label115.Size = new System.Drawing.Size(53, 12);
			label115.TabIndex = 33;
			label115.Text = "职工身份";
			//
			//label21
			//
			label21.AutoSize = true;
			label21.ForeColor = System.Drawing.Color.Red;
			label21.Location = new System.Drawing.Point(929, 11);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(11, 12);
			label21.TabIndex = 202;
			label21.Tag = "9999";
			label21.Text = "*";
			//
			//label127
			//
			label127.AutoSize = true;
			label127.Location = new System.Drawing.Point(78, 35);
			label127.Name = "label127";
			label127.Size = new System.Drawing.Size(29, 12);
			label127.TabIndex = 9;
			label127.Text = "性别";
			//
			//label13
			//
			label13.AutoSize = true;
			label13.ForeColor = System.Drawing.Color.Red;
			label13.Location = new System.Drawing.Point(454, 36);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(11, 12);
			label13.TabIndex = 194;
			label13.Tag = "9999";
			label13.Text = "*";
			//
			//label12
			//
			label12.AutoSize = true;
			label12.ForeColor = System.Drawing.Color.Red;
			label12.Location = new System.Drawing.Point(228, 37);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(11, 12);
			label12.TabIndex = 193;
			label12.Tag = "9999";
			label12.Text = "*";
			//
			//label126
			//
			label126.AutoSize = true;
			label126.Location = new System.Drawing.Point(283, 37);
			label126.Name = "label126";
			label126.Size = new System.Drawing.Size(53, 12);
			label126.TabIndex = 11;
			label126.Text = "参保年月";
			//
			//label139
			//
			label139.AutoSize = true;
			label139.Location = new System.Drawing.Point(731, 37);
			label139.Name = "label139";
			label139.Size = new System.Drawing.Size(77, 12);
			label139.TabIndex = 158;
			label139.Text = "专业技术职务";
			//
			//label22
			//
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(510, 42);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(53, 12);
			label22.TabIndex = 10016;
			label22.Text = "工种性质";
			//
			//label103
			//
			label103.AutoSize = true;
			label103.Location = new System.Drawing.Point(56, 63);
			label103.Name = "label103";
			label103.Size = new System.Drawing.Size(53, 12);
			label103.TabIndex = 57;
			label103.Text = "户口性质";
			//
			//label123
			//
			label123.AutoSize = true;
			label123.Location = new System.Drawing.Point(283, 63);
			label123.Name = "label123";
			label123.Size = new System.Drawing.Size(53, 12);
			label123.TabIndex = 17;
			label123.Text = "参保原因";
			//
			//label119
			//
			label119.AutoSize = true;
			label119.Location = new System.Drawing.Point(462, 73);
			label119.Name = "label119";
			label119.Size = new System.Drawing.Size(101, 12);
			label119.TabIndex = 25;
			label119.Text = "完全丧失劳动能力";
			//
			//label109
			//
			label109.AutoSize = true;
			label109.Location = new System.Drawing.Point(755, 79);
			label109.Name = "label109";
			label109.Size = new System.Drawing.Size(53, 12);
			label109.TabIndex = 45;
			label109.Text = "高级技师";
			//
			//label18
			//
			label18.AutoSize = true;
			label18.ForeColor = System.Drawing.Color.Red;
			label18.Location = new System.Drawing.Point(229, 85);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(11, 12);
			label18.TabIndex = 206;
			label18.Tag = "9999";
			label18.Text = "*";
			//
			//label15
			//
			label15.AutoSize = true;
			label15.ForeColor = System.Drawing.Color.Red;
			label15.Location = new System.Drawing.Point(452, 87);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(11, 12);
			label15.TabIndex = 196;
			label15.Tag = "9999";
			label15.Text = "*";
			//
			//label121
			//
			label121.AutoSize = true;
			label121.Location = new System.Drawing.Point(56, 89);
			label121.Name = "label121";
			label121.Size = new System.Drawing.Size(53, 12);
			label121.TabIndex = 21;
			label121.Text = "出生年月";
			//
			//label120
			//
			label120.AutoSize = true;
			label120.Location = new System.Drawing.Point(259, 89);
			label120.Name = "label120";
			label120.Size = new System.Drawing.Size(77, 12);
			label120.TabIndex = 23;
			label120.Text = "参加工作时间";
			//
			//label116
			//
			label116.AutoSize = true;
			label116.Location = new System.Drawing.Point(474, 104);
			label116.Name = "label116";
			label116.Size = new System.Drawing.Size(89, 12);
			label116.TabIndex = 31;
			label116.Text = "劳动能力鉴定号";
			//
			//label20
			//
			label20.AutoSize = true;
			label20.ForeColor = System.Drawing.Color.Red;
			label20.Location = new System.Drawing.Point(228, 109);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(11, 12);
			label20.TabIndex = 201;
			label20.Tag = "9999";
			label20.Text = "*";
			//
			//label118
			//
			label118.AutoSize = true;
			label118.Location = new System.Drawing.Point(78, 110);
			label118.Name = "label118";
			label118.Size = new System.Drawing.Size(29, 12);
			label118.TabIndex = 27;
			label118.Text = "年龄";
			//
			//label16
			//
			label16.AutoSize = true;
			label16.ForeColor = System.Drawing.Color.Red;
			label16.Location = new System.Drawing.Point(452, 110);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(11, 12);
			label16.TabIndex = 197;
			label16.Tag = "9999";
			label16.Text = "*";
			//
			//label117
			//
			label117.AutoSize = true;
			label117.Location = new System.Drawing.Point(283, 115);
			label117.Name = "label117";
			label117.Size = new System.Drawing.Size(53, 12);
			label117.TabIndex = 29;
			label117.Text = "退休时间";
			//
			//label34
			//
			label34.AutoSize = true;
			label34.Location = new System.Drawing.Point(754, 133);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(53, 12);
			label34.TabIndex = 10178;
			label34.Text = "户口属地";
			//
			//label52
			//
			label52.AutoSize = true;
			label52.ForeColor = System.Drawing.Color.Red;
			label52.Location = new System.Drawing.Point(929, 133);
			label52.Name = "label52";
			label52.Size = new System.Drawing.Size(11, 12);
			label52.TabIndex = 10179;
			label52.Tag = "9999";
			label52.Text = "*";
			//
			//label124
			//
			label124.AutoSize = true;
			label124.Location = new System.Drawing.Point(78, 134);
			label124.Name = "label124";
			label124.Size = new System.Drawing.Size(29, 12);
			label124.TabIndex = 15;
			label124.Text = "民族";
			//
			//label25
			//
			label25.AutoSize = true;
			label25.Location = new System.Drawing.Point(474, 135);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(89, 12);
			label25.TabIndex = 10003;
			label25.Text = "应缴费起始时间";
			//
			//label19
			//
			label19.AutoSize = true;
			label19.ForeColor = System.Drawing.Color.Red;
			label19.Location = new System.Drawing.Point(227, 136);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(11, 12);
			label19.TabIndex = 200;
			label19.Tag = "9999";
			label19.Text = "*";
			//
			//label6
			//
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(283, 136);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(53, 12);
			label6.TabIndex = 188;
			label6.Text = "配偶民族";
			//
			//label5
			//
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(4, 177);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(929, 12);
			label5.TabIndex = 185;
			label5.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			//
			//label110
			//
			label110.AutoSize = true;
			label110.Location = new System.Drawing.Point(775, 191);
			label110.Name = "label110";
			label110.Size = new System.Drawing.Size(47, 12);
			label110.TabIndex = 43;
			label110.Text = "N实98值";
			//
			//label107
			//
			label107.AutoSize = true;
			label107.Location = new System.Drawing.Point(62, 193);
			label107.Name = "label107";
			label107.Size = new System.Drawing.Size(47, 12);
			label107.TabIndex = 49;
			label107.Text = "Z实指数";
			//
			//label114
			//
			label114.AutoSize = true;
			label114.Location = new System.Drawing.Point(271, 193);
			label114.Name = "label114";
			label114.Size = new System.Drawing.Size(65, 12);
			label114.TabIndex = 35;
			label114.Text = "应缴费年度";
			//
			//label111
			//
			label111.AutoSize = true;
			label111.Location = new System.Drawing.Point(457, 193);
			label111.Name = "label111";
			label111.Size = new System.Drawing.Size(125, 12);
			label111.TabIndex = 41;
			label111.Text = "视同缴费年月（军龄）";
			//
			//label108
			//
			label108.AutoSize = true;
			label108.Location = new System.Drawing.Point(32, 216);
			label108.Name = "label108";
			label108.Size = new System.Drawing.Size(77, 12);
			label108.TabIndex = 47;
			label108.Text = "实际缴费年月";
			//
			//label105
			//
			label105.AutoSize = true;
			label105.Location = new System.Drawing.Point(283, 216);
			label105.Name = "label105";
			label105.Size = new System.Drawing.Size(53, 12);
			label105.TabIndex = 53;
			label105.Text = "趸缴年月";
			//
			//label102
			//
			label102.AutoSize = true;
			label102.Location = new System.Drawing.Point(497, 216);
			label102.Name = "label102";
			label102.Size = new System.Drawing.Size(77, 12);
			label102.TabIndex = 59;
			label102.Text = "全部缴费年月";
			//
			//label131
			//
			label131.AutoSize = true;
			label131.Location = new System.Drawing.Point(26, 239);
			label131.Name = "label131";
			label131.Size = new System.Drawing.Size(83, 12);
			label131.TabIndex = 175;
			label131.Text = "S(指数化工资)";
			//
			//label101
			//
			label101.AutoSize = true;
			label101.Location = new System.Drawing.Point(259, 239);
			label101.Name = "label101";
			label101.Size = new System.Drawing.Size(77, 12);
			label101.TabIndex = 61;
			label101.Text = "N值(98年6月)";
			//
			//label104
			//
			label104.AutoSize = true;
			label104.Location = new System.Drawing.Point(551, 239);
			label104.Name = "label104";
			label104.Size = new System.Drawing.Size(29, 12);
			label104.TabIndex = 55;
			label104.Text = "奖金";
			//
			//label1
			//
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(4, 256);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(929, 12);
			label1.TabIndex = 181;
			label1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			//
			//label98
			//
			label98.AutoSize = true;
			label98.Location = new System.Drawing.Point(175, 272);
			label98.Name = "label98";
			label98.Size = new System.Drawing.Size(53, 12);
			label98.TabIndex = 68;
			label98.Text = "职务补贴";
			//
			//label95
			//
			label95.AutoSize = true;
			label95.Location = new System.Drawing.Point(175, 327);
			label95.Name = "label95";
			label95.Size = new System.Drawing.Size(53, 12);
			label95.TabIndex = 80;
			label95.Text = "年龄补贴";
			//
			//label80
			//
			label80.AutoSize = true;
			label80.Location = new System.Drawing.Point(615, 272);
			label80.Name = "label80";
			label80.Size = new System.Drawing.Size(53, 12);
			label80.TabIndex = 127;
			label80.Text = "单位类别";
			//
			//label79
			//
			label79.AutoSize = true;
			label79.Location = new System.Drawing.Point(591, 294);
			label79.Name = "label79";
			label79.Size = new System.Drawing.Size(77, 12);
			label79.TabIndex = 128;
			label79.Text = "工人技术等级";
			//
			//label78
			//
			label78.AutoSize = true;
			label78.Location = new System.Drawing.Point(615, 316);
			label78.Name = "label78";
			label78.Size = new System.Drawing.Size(53, 12);
			label78.TabIndex = 129;
			label78.Text = "结构工资";
			//
			//label76
			//
			label76.AutoSize = true;
			label76.Location = new System.Drawing.Point(555, 338);
			label76.Name = "label76";
			label76.Size = new System.Drawing.Size(113, 12);
			label76.TabIndex = 131;
			label76.Text = "2008年退休生活补贴";
			//
			//label27
			//
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(755, 106);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(53, 12);
			label27.TabIndex = 10023;
			label27.Text = "人员类型";
			//
			//label7
			//
			label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label7.Location = new System.Drawing.Point(794, 427);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(17, 61);
			label7.TabIndex = 190;
			label7.Text = "其它备注";
			//
			//label3
			//
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(-1, 72);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(929, 12);
			label3.TabIndex = 183;
			label3.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------";
			//
			//label71
			//
			label71.AutoSize = true;
			label71.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label71.Location = new System.Drawing.Point(147, 6);
			label71.Name = "label71";
			label71.Size = new System.Drawing.Size(83, 12);
			label71.TabIndex = 136;
			label71.Text = "在职职务补贴";
			//
			//label70
			//
			label70.AutoSize = true;
			label70.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label70.Location = new System.Drawing.Point(542, 7);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(122, 12);
			label70.TabIndex = 138;
			label70.Text = "国家规定的标准工资";
			//
			//label14
			//
			label14.AutoSize = true;
			label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label14.Location = new System.Drawing.Point(607, 30);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(57, 12);
			label14.TabIndex = 10011;
			label14.Text = "计发金额";
			//
			//label69
			//
			label69.AutoSize = true;
			label69.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label69.Location = new System.Drawing.Point(133, 93);
			label69.Name = "label69";
			label69.Size = new System.Drawing.Size(96, 12);
			label69.TabIndex = 140;
			label69.Text = "退休费计发比例";
			//
			//label68
			//
			label68.AutoSize = true;
			label68.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label68.Location = new System.Drawing.Point(373, 94);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(70, 12);
			label68.TabIndex = 142;
			label68.Text = "养老金合计";
			//
			//label67
			//
			label67.AutoSize = true;
			label67.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(134));
			label67.Location = new System.Drawing.Point(574, 94);
			label67.Name = "label67";
			label67.Size = new System.Drawing.Size(83, 12);
			label67.TabIndex = 144;
			label67.Text = "起始支付年月";
			//
			//label24
			//
			label24.AutoSize = true;
			label24.ForeColor = System.Drawing.Color.Red;
			label24.Location = new System.Drawing.Point(766, 93);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(11, 12);
			label24.TabIndex = 205;
			label24.Tag = "9999";
			label24.Text = "*";
			//
			//label38
			//
			label38.AutoSize = true;
			label38.Location = new System.Drawing.Point(47, 5);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(53, 12);
			label38.TabIndex = 0;
			label38.Text = "档案情况";
			//
			//MainInfohetongL
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.FromArgb(224, 223, 227);
			this.ClientSize = new System.Drawing.Size(970, 658);
			this.Controls.Add(S_LastChangeTime2);
			this.Controls.Add(label26);
			this.Controls.Add(label23);
			this.Controls.Add(S_LastChangeOwner);
			this.Controls.Add(S_LastChangeTime);
			this.Controls.Add(lbl_ModifyReason);
			this.Controls.Add(label46);
			this.Controls.Add(label45);
			this.Controls.Add(S_OperationType);
			this.Controls.Add(Cb_ModifyBatch);
			this.Controls.Add(label8);
			this.Controls.Add(hidNValue);
			this.Controls.Add(hidPersonIntermitMonths);
			this.Controls.Add(Cb_RetireFlag);
			this.Controls.Add(chkIsZd);
			this.Controls.Add(S_BillNumber);
			this.Controls.Add(label138);
			this.Controls.Add(label32);
			this.Controls.Add(panel2);
			this.Controls.Add(menuStrip1);
			this.Controls.Add(S_PersonIntermitMonths);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.ImeMode = System.Windows.Forms.ImeMode.On;
			this.MainMenuStrip = menuStrip1;
			this.Name = "MainInfohetongL";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "北京市基本养老保险待遇核准表(合同制工人)";
			this.Load += new System.EventHandler(this.MainInfo_Load);
			menuStrip1.ResumeLayout(false);
			menuStrip1.PerformLayout();
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			panelJFJE.ResumeLayout(false);
			panelJFJE.PerformLayout();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
			ResumeLayout(false);
			PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem gfgToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem;
		private System.Windows.Forms.TextBox S_BillNumber;
		private System.Windows.Forms.Label hidPersonIntermitMonths;
		private System.Windows.Forms.Label hidNValue;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.ComboBox Cb_Hksd;
		private System.Windows.Forms.Panel panelJFJE;
		private System.Windows.Forms.TextBox S_NewAnnuitiesSum;
		private System.Windows.Forms.TextBox S_AnnuitiesSum;
		private System.Windows.Forms.TextBox S_PaymentMoney;
		private System.Windows.Forms.TextBox S_TransitionProportion;
		private System.Windows.Forms.Button Bt_Account;
		private System.Windows.Forms.DateTimePicker S_StartPaymentDate;
		private System.Windows.Forms.TextBox S_Annuities;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label S_areaName;
		private System.Windows.Forms.Label S_areaNameCode;
		private System.Windows.Forms.ComboBox Cb_WorkType;
		private System.Windows.Forms.ComboBox Cb_Pathogeny;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TextBox S_SpecializationWorkTypeName;
		private System.Windows.Forms.DateTimePicker S_should_pay_start_date;
		private System.Windows.Forms.TextBox S_Name;
		private System.Windows.Forms.TextBox S_InsuranceNumber;
		private System.Windows.Forms.TextBox S_OtherRemark;
		private System.Windows.Forms.ComboBox Cb_ConsortNation;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ComboBox Cb_AddReason;
		private System.Windows.Forms.TextBox S_ExponentPay;
		private System.Windows.Forms.DateTimePicker S_Retire;
		private System.Windows.Forms.DateTimePicker S_JoinWorkTime;
		private System.Windows.Forms.DateTimePicker S_AddYear;
		private System.Windows.Forms.DateTimePicker S_Birthday;
		private System.Windows.Forms.ComboBox Cb_Sex;
		private System.Windows.Forms.ComboBox Cb_TechniqueGrade;
		private System.Windows.Forms.ComboBox Cb_RegisteredCharacter;
		private System.Windows.Forms.ComboBox Cb_Duty;
		private System.Windows.Forms.ComboBox Cb_SpecialityDuty;
		private System.Windows.Forms.ComboBox Cb_EmployeeDegree;
		private System.Windows.Forms.ComboBox Cb_Nation;
		private System.Windows.Forms.ComboBox Cb_RetireType;
		private System.Windows.Forms.TextBox S_NewBaseSendMoney;
		private System.Windows.Forms.TextBox S_NewBaseSendBase;
		private System.Windows.Forms.TextBox S_NValue;
		private System.Windows.Forms.TextBox S_AllPayYear;
		private System.Windows.Forms.TextBox S_AccountDepositedMoney;
		private System.Windows.Forms.TextBox S_WantPayYear;
		private System.Windows.Forms.TextBox S_ZExponent;
		private System.Windows.Forms.TextBox S_FactPayYear;
		private System.Windows.Forms.TextBox S_N98Value;
		private System.Windows.Forms.TextBox S_AlikePayYear;
		private System.Windows.Forms.TextBox S_LastYearAverageLaborage;
		private System.Windows.Forms.TextBox S_ShouldPayYear;
		private System.Windows.Forms.TextBox S_WorkAbilityJudgeNumber;
		private System.Windows.Forms.TextBox S_Age;
		private System.Windows.Forms.TextBox S_SpecializationWorkTypeYear;
		private System.Windows.Forms.TextBox S_PersonIntermitMonths;
		private System.Windows.Forms.ComboBox Cb_RetireFlag;
		private System.Windows.Forms.Label S_OperationType;
		private System.Windows.Forms.Label lbl_ModifyReason;
		private System.Windows.Forms.ComboBox Cb_ModifyBatch;
		private System.Windows.Forms.Label S_LastChangeTime;
		private System.Windows.Forms.Label S_LastChangeOwner;
		private System.Windows.Forms.Label S_LastChangeTime2;
		private System.Windows.Forms.ComboBox Cb_PersonType;
		private System.Windows.Forms.ComboBox Cb_UnitType;
		private System.Windows.Forms.ComboBox Cb_WorkerSkillGrade;
		private System.Windows.Forms.TextBox S_Jgsyje;
		private System.Windows.Forms.TextBox S_Double1;
		private System.Windows.Forms.Label labelSecond;
		private System.Windows.Forms.ComboBox Cb_EmployModality;
		private System.Windows.Forms.CheckBox chkTz;
		private System.Windows.Forms.ComboBox Cb_FileFlag;
		private System.Windows.Forms.CheckBox chkIsZd;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label38;
	}
}
