/*
 * Lists retirement records from the V_PERSONAL_SUM view in a read-only grid and opens, on a click
 * on a person's insurance number, the detail form that matches that record's retirement type.
 * BtQuery_Click turns the filter boxes, the month range and the configured areaCode into a SQL
 * string. GetData runs that string and binds the returned table, and the grid's formatting and
 * binding-complete handlers relabel cells and show the row count. Detail forms get their person
 * through the CCurrentPerson singleton, which AllInfoGrid_CellClick clears and fills before
 * opening them. Deleting rows depends on GetData having set the hidden check box in column 0 of
 * each row.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Configuration;

using TorneRia.BoCom;
using TorneRia.Main;


namespace ZenriRa.Main
{
	/// <summary>
	/// MainInfoList 的摘要说明。
	/// </summary>
	public class MainInfoListlocal : System.Windows.Forms.Form
	{
		/// <summary>
		/// Bound to the V_PERSONAL_SUM table by GetData; AutoGenerateColumns is turned off at load,
		/// so only the designer columns below appear, each matched by its DataPropertyName.
		/// </summary>
		private System.Windows.Forms.DataGridView AllInfoGrid;
		private System.Windows.Forms.Button button6;//上分隔线
		private System.Windows.Forms.Button button5;//下分隔线
		private System.Windows.Forms.Label Lb_IdCard;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox Q_InsuranceNumber;
		/// <summary>
		/// Despite its name this box holds the organization code: its label reads as such and
		/// BtQuery_Click compares it with EnterpriseCode.
		/// </summary>
		private System.Windows.Forms.TextBox Q_Name;
		private System.Windows.Forms.Label Lb_ComputerNumber;
		private System.Windows.Forms.Button BtQuery;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button Bt_Close;
		private System.Windows.Forms.Label LbDataCount;
		private Sunisoft.IrisSkin.SkinEngine skinEngine1;
		private System.Windows.Forms.OpenFileDialog ImportOpenFileDialog;
		/// <summary>
		/// Shows the person count written by AllInfoGrid_DataBindingComplete each time the grid is
		/// rebound.
		/// </summary>
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridViewTextBoxColumn NewSum;	
		private System.Windows.Forms.DataGridViewTextBoxColumn OldSum;
		private System.Windows.Forms.DataGridViewTextBoxColumn tranSum;
		private System.Windows.Forms.DataGridViewTextBoxColumn FinalSum;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		/// <summary>
		/// Hidden, read-only check box column at index 0; button3_Click and
		/// deleteRowFromDataGridView cast its value to bool, so GetData must fill it for every row
		/// first.
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn selectSingle;
		/// <summary>
		/// Unbound column whose text is produced in AllInfoGrid_CellFormatting from the row's
		/// display position.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn indexNO;
		private System.Windows.Forms.DataGridViewTextBoxColumn EnterpriseCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn PName;
		/// <summary>
		/// Link column at index 4; AllInfoGrid_CellClick checks that index to open the detail form,
		/// and the hidden column 0 still counts toward it.
		/// </summary>
		private System.Windows.Forms.DataGridViewLinkColumn InsuranceNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutDbInsuranceNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn Sex;
		private System.Windows.Forms.DataGridViewTextBoxColumn Age;
		private System.Windows.Forms.DataGridViewTextBoxColumn RetireType;
		/// <summary>
		/// Holds the numeric retirement type; AllInfoGrid_CellFormatting replaces each known code
		/// with a text label, and its header is left blank.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn OperationType;
		private System.Windows.Forms.DataGridViewTextBoxColumn IsNumeration;
		private System.Windows.Forms.DataGridViewTextBoxColumn Nation;
		private System.Windows.Forms.DataGridViewTextBoxColumn Retire;
		private System.Windows.Forms.TextBox Q_OutDbInsuranceNumber;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Upper end of the retirement month range; both pickers show only year and month, and
		/// BtQuery_Click formats them as yyyy-MM.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox Q_PersonalName;
		/// <summary>
		/// Container for designer components, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public MainInfoListlocal()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a call from Dispose() releases managed components; the finalizer path skips
			// them and goes straight to the base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.Lb_IdCard = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Q_PersonalName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Q_OutDbInsuranceNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_InsuranceNumber = new System.Windows.Forms.TextBox();
            this.Q_Name = new System.Windows.Forms.TextBox();
            this.Lb_ComputerNumber = new System.Windows.Forms.Label();
            this.BtQuery = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.Bt_Close = new System.Windows.Forms.Button();
            this.LbDataCount = new System.Windows.Forms.Label();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
            this.ImportOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.AllInfoGrid = new System.Windows.Forms.DataGridView();
            this.selectSingle = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.indexNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterpriseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsuranceNumber = new System.Windows.Forms.DataGridViewLinkColumn();
            this.OutDbInsuranceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Age = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RetireType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsNumeration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retire = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OldSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tranSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinalSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // button6
            // 
            this.button6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button6.Location = new System.Drawing.Point(12, 332);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(951, 10);
            this.button6.TabIndex = 175;
            this.button6.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button5.Location = new System.Drawing.Point(12, 90);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(951, 10);
            this.button5.TabIndex = 173;
            this.button5.UseVisualStyleBackColor = true;
            // 
            // Lb_IdCard
            // 
            this.Lb_IdCard.AutoSize = true;
            this.Lb_IdCard.Location = new System.Drawing.Point(40, 20);
            this.Lb_IdCard.Name = "Lb_IdCard";
            this.Lb_IdCard.Size = new System.Drawing.Size(77, 12);
            this.Lb_IdCard.TabIndex = 7;
            this.Lb_IdCard.Text = "社会保障号：";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.Q_PersonalName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Q_OutDbInsuranceNumber);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Lb_IdCard);
            this.groupBox1.Controls.Add(this.Q_InsuranceNumber);
            this.groupBox1.Controls.Add(this.Q_Name);
            this.groupBox1.Controls.Add(this.Lb_ComputerNumber);
            this.groupBox1.Controls.Add(this.BtQuery);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(951, 72);
            this.groupBox1.TabIndex = 177;
            this.groupBox1.TabStop = false;
            // 
            // Q_PersonalName
            // 
            this.Q_PersonalName.Location = new System.Drawing.Point(358, 42);
            this.Q_PersonalName.Name = "Q_PersonalName";
            this.Q_PersonalName.Size = new System.Drawing.Size(123, 21);
            this.Q_PersonalName.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(309, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "姓名：";
            // 
            // Q_OutDbInsuranceNumber
            // 
            this.Q_OutDbInsuranceNumber.Location = new System.Drawing.Point(358, 14);
            this.Q_OutDbInsuranceNumber.Name = "Q_OutDbInsuranceNumber";
            this.Q_OutDbInsuranceNumber.Size = new System.Drawing.Size(123, 21);
            this.Q_OutDbInsuranceNumber.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(285, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "电脑序号：";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(696, 15);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(76, 21);
            this.dateTimePicker2.TabIndex = 11;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(614, 15);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(76, 21);
            this.dateTimePicker1.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(543, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "退休时间：";
            // 
            // Q_InsuranceNumber
            // 
            this.Q_InsuranceNumber.Location = new System.Drawing.Point(126, 15);
            this.Q_InsuranceNumber.Name = "Q_InsuranceNumber";
            this.Q_InsuranceNumber.Size = new System.Drawing.Size(123, 21);
            this.Q_InsuranceNumber.TabIndex = 8;
            // 
            // Q_Name
            // 
            this.Q_Name.Location = new System.Drawing.Point(126, 42);
            this.Q_Name.Name = "Q_Name";
            this.Q_Name.Size = new System.Drawing.Size(123, 21);
            this.Q_Name.TabIndex = 9;
            // 
            // Lb_ComputerNumber
            // 
            this.Lb_ComputerNumber.AutoSize = true;
            this.Lb_ComputerNumber.Location = new System.Drawing.Point(28, 48);
            this.Lb_ComputerNumber.Name = "Lb_ComputerNumber";
            this.Lb_ComputerNumber.Size = new System.Drawing.Size(89, 12);
            this.Lb_ComputerNumber.TabIndex = 9;
            this.Lb_ComputerNumber.Text = "组织机构代码：";
            // 
            // BtQuery
            // 
            this.BtQuery.Location = new System.Drawing.Point(813, 14);
            this.BtQuery.Name = "BtQuery";
            this.BtQuery.Size = new System.Drawing.Size(63, 23);
            this.BtQuery.TabIndex = 12;
            this.BtQuery.Text = "查 询(&Q)";
            this.BtQuery.UseVisualStyleBackColor = true;
            this.BtQuery.Click += new System.EventHandler(this.BtQuery_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(813, 43);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(66, 23);
            this.button2.TabIndex = 13;
            this.button2.Text = "重 置(&R)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(340, 10);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(91, 23);
            this.button3.TabIndex = 14;
            this.button3.Text = "删  除(&D)";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // Bt_Close
            // 
            this.Bt_Close.Location = new System.Drawing.Point(741, 10);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new System.Drawing.Size(96, 23);
            this.Bt_Close.TabIndex = 15;
            this.Bt_Close.Text = "退 出(&E)";
            this.Bt_Close.UseVisualStyleBackColor = true;
            this.Bt_Close.Click += new System.EventHandler(this.Bt_Close_Click);
            // 
            // LbDataCount
            // 
            this.LbDataCount.AutoSize = true;
            this.LbDataCount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbDataCount.Location = new System.Drawing.Point(543, 100);
            this.LbDataCount.Name = "LbDataCount";
            this.LbDataCount.Size = new System.Drawing.Size(0, 14);
            this.LbDataCount.TabIndex = 169;
            // 
            // skinEngine1
            // 
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = "";
            // 
            // ImportOpenFileDialog
            // 
            this.ImportOpenFileDialog.DefaultExt = "xls";
            this.ImportOpenFileDialog.FileName = "*";
            this.ImportOpenFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            this.ImportOpenFileDialog.RestoreDirectory = true;
            this.ImportOpenFileDialog.ShowReadOnly = true;
            this.ImportOpenFileDialog.Title = "导入Excel文件";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(118, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 180;
            this.label2.Text = "合计:     ";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(12, 348);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(951, 67);
            this.tabControl1.TabIndex = 182;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.Bt_Close);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.button3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(943, 42);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "说明:";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(464, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(182, 23);
            this.label4.TabIndex = 181;
            this.label4.Text = "本次升级去掉了\"删除”功能.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // AllInfoGrid
            // 
            this.AllInfoGrid.AllowUserToAddRows = false;
            this.AllInfoGrid.AllowUserToDeleteRows = false;
            this.AllInfoGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.AllInfoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.AllInfoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AllInfoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectSingle,
            this.indexNO,
            this.EnterpriseCode,
            this.PName,
            this.InsuranceNumber,
            this.OutDbInsuranceNumber,
            this.Sex,
            this.Age,
            this.RetireType,
            this.OperationType,
            this.IsNumeration,
            this.Nation,
            this.Retire,
            this.NewSum,
            this.OldSum,
            this.tranSum,
            this.FinalSum});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.AllInfoGrid.DefaultCellStyle = dataGridViewCellStyle5;
            this.AllInfoGrid.Location = new System.Drawing.Point(12, 106);
            this.AllInfoGrid.Name = "AllInfoGrid";
            this.AllInfoGrid.ReadOnly = true;
            this.AllInfoGrid.RowTemplate.Height = 23;
            this.AllInfoGrid.ShowRowErrors = false;
            this.AllInfoGrid.Size = new System.Drawing.Size(951, 220);
            this.AllInfoGrid.TabIndex = 171;
            this.AllInfoGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AllInfoGrid_CellClick);
            this.AllInfoGrid.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.AllInfoGrid_DataBindingComplete);
            this.AllInfoGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.AllInfoGrid_CellFormatting);
            // 
            // selectSingle
            // 
            this.selectSingle.FalseValue = "";
            this.selectSingle.HeaderText = "选择";
            this.selectSingle.Name = "selectSingle";
            this.selectSingle.ReadOnly = true;
            this.selectSingle.Visible = false;
            this.selectSingle.Width = 80;
            // 
            // indexNO
            // 
            this.indexNO.HeaderText = "序号";
            this.indexNO.Name = "indexNO";
            this.indexNO.ReadOnly = true;
            this.indexNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterpriseCode
            // 
            this.EnterpriseCode.DataPropertyName = "EnterpriseCode";
            this.EnterpriseCode.HeaderText = "组织机构代码";
            this.EnterpriseCode.Name = "EnterpriseCode";
            this.EnterpriseCode.ReadOnly = true;
            this.EnterpriseCode.Width = 110;
            // 
            // PName
            // 
            this.PName.DataPropertyName = "PName";
            this.PName.HeaderText = "姓名";
            this.PName.Name = "PName";
            this.PName.ReadOnly = true;
            // 
            // InsuranceNumber
            // 
            this.InsuranceNumber.DataPropertyName = "InsuranceNumber";
            this.InsuranceNumber.HeaderText = "社会保障号";
            this.InsuranceNumber.Name = "InsuranceNumber";
            this.InsuranceNumber.ReadOnly = true;
            this.InsuranceNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.InsuranceNumber.Width = 120;
            // 
            // OutDbInsuranceNumber
            // 
            this.OutDbInsuranceNumber.DataPropertyName = "OutDbInsuranceNumber";
            this.OutDbInsuranceNumber.HeaderText = "电脑序列号";
            this.OutDbInsuranceNumber.Name = "OutDbInsuranceNumber";
            this.OutDbInsuranceNumber.ReadOnly = true;
            // 
            // Sex
            // 
            this.Sex.DataPropertyName = "Sex";
            this.Sex.HeaderText = "性别";
            this.Sex.Name = "Sex";
            this.Sex.ReadOnly = true;
            this.Sex.Width = 80;
            // 
            // Age
            // 
            this.Age.DataPropertyName = "Age";
            this.Age.HeaderText = "年龄";
            this.Age.Name = "Age";
            this.Age.ReadOnly = true;
            this.Age.Width = 80;
            // 
            // RetireType
            // 
            this.RetireType.DataPropertyName = "RetireType";
            this.RetireType.HeaderText = "退休类别";
            this.RetireType.Name = "RetireType";
            this.RetireType.ReadOnly = true;
            // 
            // OperationType
            // 
            this.OperationType.DataPropertyName = "OperationType";
            this.OperationType.HeaderText = "";
            this.OperationType.Name = "OperationType";
            this.OperationType.ReadOnly = true;
            this.OperationType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IsNumeration
            // 
            this.IsNumeration.DataPropertyName = "IsNumeration";
            this.IsNumeration.HeaderText = "是否核准";
            this.IsNumeration.Name = "IsNumeration";
            this.IsNumeration.ReadOnly = true;
            // 
            // Nation
            // 
            this.Nation.DataPropertyName = "Nation";
            this.Nation.HeaderText = "民族";
            this.Nation.Name = "Nation";
            this.Nation.ReadOnly = true;
            this.Nation.Visible = false;
            // 
            // Retire
            // 
            this.Retire.DataPropertyName = "Retire";
            dataGridViewCellStyle6.Format = "Y";
            dataGridViewCellStyle6.NullValue = null;
            this.Retire.DefaultCellStyle = dataGridViewCellStyle6;
            this.Retire.HeaderText = "退休时间";
            this.Retire.Name = "Retire";
            this.Retire.ReadOnly = true;
            // 
            // NewSum
            // 
            this.NewSum.DataPropertyName = "NEWSUM";
            this.NewSum.HeaderText = "183号令待遇";
            this.NewSum.Name = "NewSum";
            this.NewSum.ReadOnly = true;
            // 
            // OldSum
            // 
            this.OldSum.DataPropertyName = "OLDSUM";
            this.OldSum.HeaderText = "2号令待遇";
            this.OldSum.Name = "OldSum";
            this.OldSum.ReadOnly = true;
            // 
            // tranSum
            // 
            this.tranSum.DataPropertyName = "tranSum";
            this.tranSum.HeaderText = "事业办法合计";
            this.tranSum.Name = "tranSum";
            this.tranSum.ReadOnly = true;
            // 
            // FinalSum
            // 
            this.FinalSum.DataPropertyName = "FINALSUM";
            this.FinalSum.HeaderText = "统筹支付金额";
            this.FinalSum.Name = "FinalSum";
            this.FinalSum.ReadOnly = true;
            // 
            // MainInfoListlocal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 423);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.AllInfoGrid);
            this.Controls.Add(this.LbDataCount);
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.Name = "MainInfoListlocal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退休审批系统行政版";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainInfoList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region 窗体加载事件
		/// <summary>
		/// 窗体加载事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void MainInfoList_Load(object sender, EventArgs e)
		{
			//初始化皮肤
			UICom.ClsIme.SetIme(this);
            // GetAppSetting already puts the startup folder before the configured path.
            skinEngine1.SkinFile = ReadConfing.GetAppSetting("skinPath");

			//初始化系统参数
			AllInfoGrid.AutoGenerateColumns = false;
			// The base system parameters are loaded once per form load and stored on the
			// CSystemData singleton instead of on this form.
			CSystemData mySysData = CSystemData.Instance ;
			SysBaseParaBO mySysDtl = new SysBaseParaBO ();
			mySysData.dsSysBasePara  = mySysDtl.QueryAll ();
		}
		#endregion

		#region 获取数据集
		/// <summary>
		/// 获取数据集
		/// </summary>
		private void GetData(string strSql)
		{
			// Stays null if the query throws, and the grid then keeps whatever it was bound to
			// before.
			DataSet ds = null;
			PersonnelBaseInfoBO BaseInfo = null;
			try
			{
				BaseInfo = new PersonnelBaseInfoBO();
				ds = BaseInfo.QueryViewByAllStr(strSql);

                if (ds != null)
                {
                    // Only the table named V_PERSONAL_SUM is bound; if the returned set does not
                    // contain it, the grid gets a null source and shows no rows.
                    AllInfoGrid.DataSource = ds.Tables["V_PERSONAL_SUM"];
                }


                // Runs after binding so every row exists; setting column 0 to false gives each
                // check box a bool value that the delete code can cast without failing.
                for (int i = 0; i < AllInfoGrid.RowCount; i++)
                {
                    AllInfoGrid.Rows[i].Cells["InsuranceNumber"].ToolTipText = "查看/修改该条信息";
                    AllInfoGrid.Rows[i].Cells[0].Value = false;
                }

			}
			catch(Exception y)
			{
				// Errors are shown and swallowed here, so BtQuery_Click continues and its
				// empty-result check still runs.
				ds = null;
				MessageBox.Show("程序错误"+y.Message);
			}
		}
		#endregion

		#region 查询条件转义
		/// <summary>
		/// 转义查询条件中的单引号
		/// </summary>
		private static string SqlValue(string value)
		{
			// Doubles each single quote so the value stays inside its quoted SQL literal, for
			// example a'b becomes a''b.
			return value.Replace("'", "''");
		}
		#endregion

		#region 查询
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtQuery_Click(object sender, System.EventArgs e)
		{
			string strSql = "";
			string areaCode = "";

			try
			{
                // areaCode comes from the application settings and decides whether the query is
                // limited to one area.
                areaCode = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode");

                string pid = "";
                // Neither identifier given: pid stays empty, so the area filter below applies
                // whenever areaCode is not 1000.
                if (Q_InsuranceNumber.Text.Trim() == "" && Q_OutDbInsuranceNumber.Text.Trim() == "")
                {
                }
                else
                {
                    // The insurance number takes priority when both identifiers are typed.
                    if (Q_InsuranceNumber.Text.Trim() != "") 
                    {
                        pid = Q_InsuranceNumber.Text.Trim();
                    }
                    else if (Q_OutDbInsuranceNumber.Text.Trim() != "") 
                    {
                        pid = Q_OutDbInsuranceNumber.Text.Trim();
                    }

                    //找ownerCode
                    ModifyBO modifyBO = new ModifyBO();
                    // contrast returns an owner code for the person, and an empty result leaves
                    // pid as it is.
                    String ownerCode = modifyBO.contrast(pid);
                    if (ownerCode != "")
                    {
                        // A record approved in a different area clears pid, which brings back the
                        // area filter and so hides that record from a non-1000 user.
                        if (pid != "" && areaCode != modifyBO.getApproveAreaCode(pid))
                        {
                            pid = "";
                        }
                    }
                }
			    //组织查询语句
                strSql = " Select * from V_PERSONAL_SUM Where 1=1 and ";

                // With a non-empty pid the area clause is left out, so an identifier search can
                // list a person from another area. For example, a user with areaCode 2000 who
                // types an insurance number for which contrast returns an empty string gets no
                // AreaNameCode condition.
                if (areaCode.Trim() != "1000" && pid == "")//市级用户有权限查看所以信息             
                {
                    strSql = strSql + " AreaNameCode = '" + areaCode + "' and ";
                }

                // The retirement date is compared as yyyy-mm text, so both ends of the range are
                // inclusive months; if the first picker is later than the second, BETWEEN matches
                // nothing.
                strSql = strSql + " (to_char(Retire,'yyyy-mm') between '" + dateTimePicker1.Value.ToString("yyyy-MM") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM") + "')";

			    //读取页面中所选择的查询条件
			    if (Q_InsuranceNumber.Text.Trim() !="")
			    {
				    // Each filter is added only when its box is non-empty, and all of them are
				    // joined with AND.
				    strSql = strSql + " and InsuranceNumber = '" + SqlValue(Q_InsuranceNumber.Text.Trim()) + "' ";
			    }

			    if (Q_Name.Text.Trim()!="")
			    {
				    strSql = strSql + " and EnterpriseCode = '"+SqlValue(Q_Name.Text.Trim())+"' ";
			    }

                if (Q_OutDbInsuranceNumber.Text.Trim() != "")
                {
                    strSql = strSql + " and OutDbInsuranceNumber = '" + SqlValue(Q_OutDbInsuranceNumber.Text.Trim()) + "' ";
                }

                if (Q_PersonalName.Text.Trim() != "")
                {
                    strSql = strSql + " and PName = '" + SqlValue(Q_PersonalName.Text.Trim()) + "' ";
                }

                // Adds a fixed sort by name, insurance number and retirement date, so GetData
                // binds rows in that order.
                strSql += "order by PName, InsuranceNumber, Retire ";

			    //查询
			    GetData(strSql);

			    // When GetData fails or finds nothing, the grid has no rows and this message is
			    // shown.
			    if (AllInfoGrid.Rows.Count <= 0)
			    {
				    MessageBox.Show("未检索到数据，请重新查询！");
			    }
			}
			catch (Exception y)
			{
				throw y ;
			}
		}
		#endregion

		#region 清空查询条件
		/// <summary>
		/// 清空查询条件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button2_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Only the insurance number and organization code boxes are cleared; the computer
				// number, name and month pickers keep their values.
				if (Q_InsuranceNumber.Text != "")
				{
					Q_InsuranceNumber.Text ="";
				}

				if (Q_Name.Text != "")
				{
					Q_Name.Text ="";
				}

                // Clearing the rows of the bound table empties the grid while leaving it bound, so
                // a later query can rebind it normally.
                if (AllInfoGrid.DataSource != null) 
                {
                    ((DataTable)AllInfoGrid.DataSource).Clear();
                }

			}
			catch(Exception y)
			{
				throw y;
			}
		}
		#endregion

		#region 数据备份
		/// <summary>
		/// 数据备份
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtDataBackup_Click(object sender, System.EventArgs e)
		{
			DataBackupAndRe backupDB = null;
			bool bBack = false;
			try
			{
				// DataBackup returns whether the backup worked, and only that result picks the
				// message.
				backupDB = new DataBackupAndRe();
				bBack = backupDB.DataBackup();
				if (bBack)
				{
					MessageBox.Show("备份成功!");
				}
				else
				{
					MessageBox.Show("备份失败,请与管理员联系");
				}
			}
			catch (Exception y)
			{
				throw y ;
			}
		}
		#endregion

		#region 空白表
		/// <summary>
		/// 空白表
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button1_Click(object sender, System.EventArgs e)
		{
			// The retirement type is set to 1 on the shared CCurrentPerson before BaseInfoCheck
			// opens.
			CSystemData mySysData = CSystemData.Instance;
			string strUrl = "";
			try 
			{
				CCurrentPerson im = CCurrentPerson.Instance;
				im.iRetireType = 1;

				BaseInfoCheck baseInfo = new BaseInfoCheck();
				baseInfo.ShowDialog();
			}
			catch(Exception y)
			{
				throw y;
			}
		}
		#endregion

		#region 导入数据
		/// <summary>
		/// 导入数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtImport_Click(object sender, System.EventArgs e)
		{
			ImportAndExport improtdb = null;
			bool bImport = false;
			try 
			{
				// Button2 is the default, so pressing Enter cancels the import.
				if (MessageBox.Show("导入前最好先备份数据", "提示",
					MessageBoxButtons.OKCancel,
					MessageBoxIcon.Exclamation,
					MessageBoxDefaultButton.Button2) == DialogResult.OK)
				{
					if (ImportOpenFileDialog.ShowDialog () == DialogResult.OK) 
					{
						improtdb = new ImportAndExport() ;
						// JudgeData gets the chosen file path, and its bool result decides between
						// closing this form and showing a failure message.
						bImport = improtdb.JudgeData(ImportOpenFileDialog.FileName);
						if(bImport)
						{
							MessageBox.Show("导入成功，请重启应用程序！");
                            this.Close();
						}
						else
						{
							MessageBox.Show("导入失败，请与系统管理员联系！");
						}
					}
				}
			}
			catch(Exception erro) 
			{
                string errorDetail = erro.ToString();
				throw erro ;
			}
		}
		#endregion

		#region 删除信息
		/// <summary>
		/// 删除信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button3_Click(object sender, System.EventArgs e)
		{
			// Keeps only the last delete result, so the success branch below depends on the last
			// selected person alone.
			bool flag = false;
			bool bIsDel = false;

			PersonnelBaseInfoBO personalInfoDAO = null;
			NewCalculateMeasureBO newCalDAO = null;
			OldCalculateMeasureBO oldCalDAO = null;
			TransitionCalculateMeasureBO transCalDAO = null;
			OnceCalculateMeasureBO onceCalDAO = null;

			StringCollection ids = null;
			int i = 0;
			try
			{
				ids = new StringCollection();

				//存储选中数据的社会保障号
				for (i = 0; i < AllInfoGrid.RowCount;i++)
				{	
					// Relies on every row's column 0 holding a bool, which GetData sets after each
					// query.
					bIsDel = (bool)AllInfoGrid.Rows[i].Cells[0].Value; 
					if (bIsDel)
					{		
                        // Identifiers of checked rows are gathered first, so the grid is not
                        // changed while the rows are being scanned.
                        ids.Add(AllInfoGrid.Rows[i].Cells["InsuranceNumber"].Value.ToString().Trim());
					}
				}

				i = ids.Count;

				if (i > 0)
				{	
					personalInfoDAO = new PersonnelBaseInfoBO();
					newCalDAO = new NewCalculateMeasureBO();
					oldCalDAO = new OldCalculateMeasureBO();
					transCalDAO = new TransitionCalculateMeasureBO();
					onceCalDAO = new OnceCalculateMeasureBO();
					// Button2 (Cancel) is the default; cancelling leaves flag false, so no grid
					// rows are removed and no success message appears.
					if (MessageBox.Show("数据删除后无法恢复,确定删除?", "提示",
						MessageBoxButtons.OKCancel,
						MessageBoxIcon.Exclamation,
						MessageBoxDefaultButton.Button2) == DialogResult.OK)
					{
						for (i = 0; i < ids.Count;i++)
						{
							string pid = ids[i].Trim();
							//删除个人基本信息
							flag = personalInfoDAO.DeletePersonInfo(pid);
							if (flag)
							{
								//删除人员养老金
								flag = newCalDAO.DeleteNewCal(pid);
								// Each assignment overwrites the previous one, so flag ends up as
								// the result of the transition-measure delete; the one-time and
								// pay deletions do not change it.
								flag = oldCalDAO.DeleteOldCal(pid);
								flag = transCalDAO.DeleteByIdCardNumber(pid);
                                onceCalDAO.DeleteByIdCardNumber(pid);
                                //删除人员养老金实发
                                PayDataBO payData = new PayDataBO();
                                payData.DeletePayData(pid);
							}
						}
					}

					// Selected rows are removed from the grid here instead of running the query
					// again.
					if (flag)//删除个人信息成功
					{
						try 
						{
							// Each pass may skip rows that shift up after a removal, so passes are
							// repeated until one removes nothing.
							while (true)
							{
								if (!deleteRowFromDataGridView(ref AllInfoGrid))
								{
									break;
								}
							}
						}
						catch (Exception)
						{
							// An exception while removing means the data was already deleted, so
							// the user is asked to query again, and the success message below
							// still follows.
							MessageBox.Show("程序已经成功删除所选记录,请重新查询来显示删除后的记录!");
						}
						MessageBox.Show("删除成功!");
					}
					
				}
				else//没有选中人员
				{
					MessageBox.Show("请至少选择一条数据!");
				}

			}
			catch(Exception)
			{
				MessageBox.Show("删除失败，数据错误!");
			}
		}
		#endregion

		#region 根据行删除DataGridView
		/// <summary>
		/// Removes checked rows in a single forward pass and returns true if it removed any. After
		/// RemoveAt(i) the next row moves into index i and is not checked in that pass; for
		/// example, with rows 2 and 3 checked, only row 2 goes on the first pass and row 3 on the
		/// next call.
		/// </summary>
		private bool deleteRowFromDataGridView(ref DataGridView dgv)
		{
			if (dgv == null || dgv.RowCount < 1) return false;

			bool de = false;
			for(int i = 0; i < dgv.RowCount; i++)
			{
				try
				{
					if ((bool)dgv.Rows[i].Cells[0].Value) 
					{
						de = true;
						dgv.Rows.RemoveAt(i);
					}
				}
				catch
				{
					// An exception on any row, such as a null check box value that cannot be cast,
					// makes the whole pass return false, even if earlier rows were removed.
					de = false;
				}
			}
			return de;
		}
		#endregion

		#region 查看/修改基本信息
		/// <summary>
		/// DataGHridView的单元格事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AllInfoGrid_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try
			{
				// Index 4 is the InsuranceNumber link column; header clicks have RowIndex -1 and
				// are skipped.
				if ((e.ColumnIndex == 4) && (AllInfoGrid.Rows.Count>0)&&(e.RowIndex>=0))
				{
					string pid = AllInfoGrid.Rows[e.RowIndex].Cells["InsuranceNumber"].Value.ToString().Trim();

					if (pid != "")
					{
                        string areaCode = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode");
                        // Only areaCode 1000 skips the ownership check; other users are stopped
                        // when the person's approval area differs, and must confirm when contrast
                        // reports an owner code.
                        if (areaCode != "1000")//市级用户有权限查看所有信息
                        {
                            //找ownerCode
                            ModifyBO modifyBO = new ModifyBO();
                            String ownerCode = modifyBO.contrast(pid);
                            if (ownerCode != "")
                            {
                                if (areaCode != modifyBO.getApproveAreaCode(pid))
                                {
                                    MessageBox.Show("没有查看权限！");
                                    return;
                                }

                                DialogResult dr;
                                dr = MessageBox.Show("该职工养老支付所属区县已在 " + ownerCode + " ！\n是否继续？", "", MessageBoxButtons.YesNo);
                                if (dr == DialogResult.No)
                                {
                                    return;
                                }
                            }
                        }

						GetDataFromOracle dataOracle = new GetDataFromOracle();

						PersonnelBaseInfoBO personalInfoDAO=new PersonnelBaseInfoBO(); 
                        
						CCurrentPerson ccpdtl=CCurrentPerson.Instance;
						// The shared person is reset before the new identifier is stored, so
						// values left by a previously opened person do not carry over into the
						// next form.
						ccpdtl.ClearData();
						ccpdtl.PersonIDCard = pid;
                        // Cleared so the type 6 branch can tell whether frmSwitchIndusty set an
                        // industry.
                        ccpdtl.strIndustry = "";

                        DataSet dsInfo = personalInfoDAO.QueryById(pid);

                        // The cast works only if the OperationType column holds a boxed int;
                        // anything else throws and ends in the catch below with a data error
                        // message.
                        int retirePlace = (int)dsInfo.Tables[0].Rows[0]["OperationType"];

                        // FileFlag is set only when the column is neither DBNull nor blank,
                        // otherwise the value from ClearData stays.
                        if ((DBNull.Value != dsInfo.Tables[0].Rows[0]["FileFlagCode"]) &&
                            (!"".Equals(dsInfo.Tables[0].Rows[0]["FileFlagCode"].ToString().Trim()))
                            )
                        {
                            ccpdtl.FileFlag = dsInfo.Tables[0].Rows[0]["FileFlagCode"].ToString().Trim();
                        }

                        ccpdtl.iRetireType = retirePlace;

                        frmSwitchRetireType retirePlaceTypeForm;

                        // Type 0 means no type is stored, so the selection dialog is shown; the
                        // dispatch below reads ccpdtl.iRetireType again, so a change made during
                        // the dialog picks the form.
                        if ((retirePlace.ToString().Trim() == "") | (retirePlace == 0))
                        {
                            retirePlaceTypeForm = new frmSwitchRetireType(pid);
                            retirePlaceTypeForm.ShowDialog();
                    
					    }			
                
                    if (ccpdtl.iRetireType == 2)//一次性
                    {
                        MainInfoOnce oncemin = new MainInfoOnce(pid);
                        oncemin.Owner = this;
                        oncemin.ShowDialog();
                    }
                    else if ((ccpdtl.iRetireType == 3) 
                        || (ccpdtl.iRetireType == 5)
                        || (ccpdtl.iRetireType == 7)
                        || (ccpdtl.iRetireType== 22)
                        || (ccpdtl.iRetireType == 11)
                        || (ccpdtl.iRetireType == 12)
                        )
                    {
                        // Type 5 goes straight to a detail form; the other types in this group
                        // first see the selection dialog, limited to a few choices.
                        if (ccpdtl.iRetireType == 5)
                        {
                        }
                        else
                        {
                            retirePlaceTypeForm=new frmSwitchRetireType(pid);

                            //关闭退休地点
                            int tempControls = retirePlaceTypeForm.Controls.Count;
                            Control tempControl = null;
                            // Controls lists only the dialog's direct children; any child other
                            // than the five named ones is disabled.
                            for (int i = 0; i < tempControls; i++)
                            {
                                tempControl = retirePlaceTypeForm.Controls[i];
                                if (!(tempControl.Name == "radioButton3"
                                    || tempControl.Name == "rbtn117"
                                    || tempControl.Name == "rbtn2"
                                    || tempControl.Name == "rbtn5"
                                    || tempControl.Name == "button1"))
                                {
                                    tempControl.Enabled = false;
                                }
                            }

                            retirePlaceTypeForm.ShowDialog();
                            retirePlaceTypeForm = null;
                        }

                        // The selection dialog may have changed iRetireType, so the detail form is
                        // chosen only after it closes.
                        if (ccpdtl.iRetireType == 11)//117
                        {
                            MainInfo31ForZY retire31 = new MainInfo31ForZY(pid);
                            retire31.Owner = this;
                            retire31.ShowDialog();
                        }
                        else if (ccpdtl.iRetireType == 12)
                        {
                            MainInfo31AllPay retire31 = new MainInfo31AllPay(pid);
                            retire31.Owner = this;
                            retire31.ShowDialog();
                        }
                        else if (ccpdtl.iRetireType == 14)
                        {
                            MainInfo31ForSN retire31 = new MainInfo31ForSN(pid);
                            retire31.Owner = this;
                            retire31.ShowDialog();
                        }
                        else
                        {
                            // Types 3, 5, 7 and 22, and any type the dialog leaves outside 11, 12
                            // and 14, open MainInfo31.
                            MainInfo31 retire31 = new MainInfo31(pid);
                            retire31.Owner = this;
                            retire31.ShowDialog();
                        }
                    }
                    else if (ccpdtl.iRetireType == 1)
                    {
                        //其它
                        MainInfoOther retireother = new MainInfoOther(pid);
                        // Every detail form is opened modally with this form as owner, so the list
                        // stays blocked until it closes.
                        retireother.Owner = this;
                        retireother.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType == 9)
                    {
                        //涉农人员
                        MainInfoRelateFarmer retireother = new MainInfoRelateFarmer(pid);
                        retireother.Owner = this;
                        retireother.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType == 13)
                    {
                        //居民转基本(涉农人员)
                        MainInfoNBRelateFarmer retireother = new MainInfoNBRelateFarmer(pid);
                        retireother.Owner = this;
                        retireother.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType == 8)
                    {
                        //居民转基本 
                        MainInfoOtherForFarmer retireother = new MainInfoOtherForFarmer(pid);
                        retireother.Owner = this;
                        retireother.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType == 4)
                    {//合同制
                        MainInfohetongL retirehetong = new MainInfohetongL(pid);
                        retirehetong.Owner = this;
                        retirehetong.ShowDialog();

                    }
                    else if (ccpdtl.iRetireType == 6)
                    {//原行业
                        frmSwitchIndusty frmSwitchindusty1 = new frmSwitchIndusty();
                        frmSwitchindusty1.ShowDialog();
                        // An empty industry after the dialog means none was chosen, and no detail
                        // form opens.
                        if (ccpdtl.strIndustry == "")
                            return;                    
                    
                        MainInfoIndustyForZY Retireindustybase = new MainInfoIndustyForZY(pid);
                        Retireindustybase.Owner = this;
                        Retireindustybase.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType == 10)
                    {//中远原行业

                        // Type 10 opens the same industry form as type 6 but without asking for an
                        // industry.
                        MainInfoIndustyForZY Retireindustybase = new MainInfoIndustyForZY(pid);
                        Retireindustybase.Owner = this;
                        Retireindustybase.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType==11)//中远31号文
                    {
                        MainInfo31ForZY retire31for117 = new MainInfo31ForZY(pid);
                        retire31for117.Owner = this;
                        retire31for117.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType==14)//31号文涉农人员
                    {
                        MainInfo31ForSN retire31for117 = new MainInfo31ForSN(pid);
                        retire31for117.Owner = this;
                        retire31for117.ShowDialog();
                    }
                    else if (ccpdtl.iRetireType==15)//31号文转制单位
                    {
                        MainInfo31ForZZ retire31for117 = new MainInfo31ForZZ(pid);
                        retire31for117.Owner = this;
                        retire31for117.ShowDialog();
                    }
                    }
				}

			}
			catch(Exception y)
			{
                string dataFormatinfo = y.ToString();
				// Any failure in the lookup or dispatch is shown here and not passed on to the
				// caller.
				MessageBox.Show("数据错误!\n"+y.Message);
			}
		}
		#endregion

		#region 关闭
		/// <summary>
		/// 关闭
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Bt_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region DataGridView GetCell's Value
		/// <summary>
		/// DataGridView GetCell's Value
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AllInfoGrid_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
		{
			try
			{
				#region 退休年月 1998-09-09  --> 1998-09
				// Shows only year and month, for example 1998-09-09 becomes 1998-09; a value that
				// does not parse throws and shows the data error message.
				if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "Retire")
				{
					e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM");
				}
				#endregion


                if (AllInfoGrid.Columns[e.ColumnIndex].Name == "indexNO")
                {
                    // Numbers come from the display position, so after the user sorts a column the
                    // numbers still run 1, 2, 3 from the top.
                    e.Value = (e.RowIndex + 1).ToString(); ;
                }

                if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "OperationType")
                {
                    // Each check reads the value already replaced by an earlier check; no label
                    // equals a later code, so at most one replacement happens. For example, 1
                    // becomes the normal retirement label, and unknown codes are shown unchanged.
                    if (e.Value.ToString() == "0")
                    {
                        e.Value = "";
                    }
                    if (e.Value.ToString() == "1")
                    {
                        e.Value = "正常退休";
                    }
                    if (e.Value.ToString() == "2")
                    {
                        e.Value = "一次性";
                    }
                    if (e.Value.ToString() == "3")
                    {
                        e.Value = "31号文";
                    }
                    // Codes 3, 5, 7, 12 and 22 all get the same 31号文 label.
                    if (e.Value.ToString() == "7" || e.Value.ToString() == "12")
                    {
                        e.Value = "31号文";
                    }

                    if ((e.Value.ToString() == "22"))
                    {
                        e.Value = "31号文";
                    }



                    if (e.Value.ToString() == "4")
                    {
                        e.Value = "合同制工人";
                    }
                    if (e.Value.ToString() == "5")
                    {
                        e.Value = "31号文";
                    }
                    if (e.Value.ToString() == "6")
                    {
                        e.Value = "原行业";
                    }
                    if (e.Value.ToString() == "8")
                    {
                        e.Value = "居民转基本";
                    }
                    if (e.Value.ToString() == "9")
                    {
                        e.Value = "涉农人员";
                    }
                    if (e.Value.ToString() == "13")
                    {
                        e.Value = "居民转基本(涉农人员)";
                    }
                    if (e.Value.ToString() == "10")
                    {
                        e.Value = "原行业(中远系统)";
                    }
                    if (e.Value.ToString() == "11")
                    {
                        e.Value = "117,60号文(中远系统)";
                    }
                    if (e.Value.ToString() == "14")
                    {
                        e.Value = "31号文涉农人员";
                    }
                    if (e.Value.ToString() == "15")
                    {
                        e.Value = "31号文转制单位";
                    }

                }
			}
			catch(Exception y)
			{
				// Formatting errors are shown in a message box instead of the grid's own error
				// display.
				MessageBox.Show("数据错误"+y.Message);
			}
		}
		#endregion

		#region  空白表
		private void button8_Click_1(object sender, System.EventArgs e)
		{
			// The starting value is always replaced by the type read from CCurrentPerson after the
			// dialog.
			int iId = 1;
			// An empty identifier means the selection dialog and the form opened after it start
			// with no person.
			frmSwitchRetireType switchtype=new frmSwitchRetireType("");
			switchtype.ShowDialog();
			CCurrentPerson im=CCurrentPerson.Instance;
			iId=im.iRetireType;
			// Only types 1 to 6 open a form; any other value closes silently.
			switch(iId)
			{
				case 1 :
					MainInfoOther retireother=new MainInfoOther("");
					retireother.ShowDialog();
					break;
				case 2 :
					MainInfoOnce oncemin = new MainInfoOnce("");
					oncemin.ShowDialog();
					break;
				case 3 :
					MainInfo31 retire31 = new MainInfo31("");
					retire31.ShowDialog();
					break;
				// Types 1 and 4 both open MainInfoOther.
				case 4:
					MainInfoOther retirehetong = new MainInfoOther("");
					retirehetong.ShowDialog();
					break;
				case 5 :
					MainInfo31 retire311 = new MainInfo31("");
					retire311.ShowDialog();
					break;
				case 6 :
					MainInfoIndustyForZY retireindusty = new MainInfoIndustyForZY("");					
					retireindusty.ShowDialog();
					break;
			}
		}
		#endregion

		#region 查询结果统计
		/// <summary>
		/// 查询结果统计
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AllInfoGrid_DataBindingComplete(object sender, System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
		{
			// Assumes the data source is a DataTable, as GetData always binds one, and shows its
			// row count as the person count.
			this.label2.Text = "合计:  " + ((DataTable)AllInfoGrid.DataSource).Rows.Count.ToString() + " 人" ;
		}
        #endregion
    }
}
