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
			//MainInfohetongL
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.FromArgb(224, 223, 227);
			this.ClientSize = new System.Drawing.Size(970, 658);
			this.Controls.Add(S_LastChangeTime2);
			this.Controls.Add(S_LastChangeOwner);
			this.Controls.Add(S_LastChangeTime);
			this.Controls.Add(lbl_ModifyReason);
			this.Controls.Add(S_OperationType);
			this.Controls.Add(Cb_ModifyBatch);
			this.Controls.Add(hidNValue);
			this.Controls.Add(hidPersonIntermitMonths);
			this.Controls.Add(Cb_RetireFlag);
			this.Controls.Add(chkIsZd);
			this.Controls.Add(S_BillNumber);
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
	}
}
