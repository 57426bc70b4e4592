namespace ZenriRa.Main
{
    partial class YqtxdjWinForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.czrxmlr = new System.Windows.Forms.TextBox();
            this.zgsfcode = new System.Windows.Forms.TextBox();
            this.IscheckYq = new System.Windows.Forms.CheckBox();
            this.zgsflr = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.yqtxyylr = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dwidlr = new System.Windows.Forms.TextBox();
            this.gridlr = new System.Windows.Forms.TextBox();
            this.csrqlr = new System.Windows.Forms.TextBox();
            this.jfrylbcode = new System.Windows.Forms.TextBox();
            this.hksdlr = new System.Windows.Forms.TextBox();
            this.jfqxcode = new System.Windows.Forms.TextBox();
            this.jfqxlr = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Qrbt = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.jljf15ylr = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.qbjfnxlr = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.sjjfnxlr = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.stjfnxlr = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.jfrylblr = new System.Windows.Forms.TextBox();
            this.xblr = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.xmlr = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.bzhmlr = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dwmclr = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dwdmlr = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dwdm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dwmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bzhm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgsf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jfrylb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hksd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stnx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sjnx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qbjfnx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jljf15nian = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ytxsj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yqtxsj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yqtxyy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.czrxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shqx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.shqxcx = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cxbt = new System.Windows.Forms.Button();
            this.dwdmcx = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.bzhmcx = new System.Windows.Forms.TextBox();
            this.xmcx = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.resetBt = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Location = new System.Drawing.Point(5, 12);
            this.panel1.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(998, 692);
            this.panel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Location = new System.Drawing.Point(10, 444);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(10, 3, 10, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(976, 236);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "录入区";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.resetBt);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.label28);
            this.panel4.Controls.Add(this.czrxmlr);
            this.panel4.Controls.Add(this.zgsfcode);
            this.panel4.Controls.Add(this.IscheckYq);
            this.panel4.Controls.Add(this.zgsflr);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.yqtxyylr);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.dwidlr);
            this.panel4.Controls.Add(this.gridlr);
            this.panel4.Controls.Add(this.csrqlr);
            this.panel4.Controls.Add(this.jfrylbcode);
            this.panel4.Controls.Add(this.hksdlr);
            this.panel4.Controls.Add(this.jfqxcode);
            this.panel4.Controls.Add(this.jfqxlr);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.Qrbt);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.dateTimePicker2);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.dateTimePicker1);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.jljf15ylr);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.qbjfnxlr);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.sjjfnxlr);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.stjfnxlr);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.jfrylblr);
            this.panel4.Controls.Add(this.xblr);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.xmlr);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.bzhmlr);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.dwmclr);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.dwdmlr);
            this.panel4.Location = new System.Drawing.Point(6, 20);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(964, 210);
            this.panel4.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(775, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 12);
            this.label27.TabIndex = 53;
            this.label27.Text = "*";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(612, 167);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 51;
            this.label28.Text = "操作人姓名：";
            // 
            // czrxmlr
            // 
            this.czrxmlr.Location = new System.Drawing.Point(688, 163);
            this.czrxmlr.Name = "czrxmlr";
            this.czrxmlr.Size = new System.Drawing.Size(85, 21);
            this.czrxmlr.TabIndex = 52;
            // 
            // zgsfcode
            // 
            this.zgsfcode.Location = new System.Drawing.Point(933, 147);
            this.zgsfcode.Name = "zgsfcode";
            this.zgsfcode.Size = new System.Drawing.Size(25, 21);
            this.zgsfcode.TabIndex = 50;
            this.zgsfcode.Visible = false;
            // 
            // IscheckYq
            // 
            this.IscheckYq.AutoSize = true;
            this.IscheckYq.Location = new System.Drawing.Point(339, 129);
            this.IscheckYq.Name = "IscheckYq";
            this.IscheckYq.Size = new System.Drawing.Size(108, 16);
            this.IscheckYq.TabIndex = 49;
            this.IscheckYq.Text = "无延期退休时间";
            this.IscheckYq.UseVisualStyleBackColor = true;
            this.IscheckYq.CheckedChanged += new System.EventHandler(this.IscheckYq_CheckedChanged);
            // 
            // zgsflr
            // 
            this.zgsflr.Location = new System.Drawing.Point(611, 50);
            this.zgsflr.Name = "zgsflr";
            this.zgsflr.ReadOnly = true;
            this.zgsflr.Size = new System.Drawing.Size(123, 21);
            this.zgsflr.TabIndex = 48;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(545, 53);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 47;
            this.label26.Text = "职工身份：";
            // 
            // yqtxyylr
            // 
            this.yqtxyylr.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.yqtxyylr.FormattingEnabled = true;
            this.yqtxyylr.Items.AddRange(new object[] {
            "",
            "符合退休条件单位继续留用",
            "人大代表和政协委员",
            "缴费不满15年但用人单位继续留用"});
            this.yqtxyylr.Location = new System.Drawing.Point(547, 126);
            this.yqtxyylr.Name = "yqtxyylr";
            this.yqtxyylr.Size = new System.Drawing.Size(380, 22);
            this.yqtxyylr.TabIndex = 10;
            this.yqtxyylr.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.yqtxyylr_DrawItem);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(933, 132);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 46;
            this.label25.Text = "*";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(163, 131);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 45;
            this.label24.Text = "*";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(244, 54);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 45;
            this.label23.Text = "*";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(244, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 44;
            this.label22.Text = "*";
            // 
            // dwidlr
            // 
            this.dwidlr.Location = new System.Drawing.Point(933, 37);
            this.dwidlr.Name = "dwidlr";
            this.dwidlr.Size = new System.Drawing.Size(25, 21);
            this.dwidlr.TabIndex = 43;
            this.dwidlr.Visible = false;
            // 
            // gridlr
            // 
            this.gridlr.Location = new System.Drawing.Point(933, 106);
            this.gridlr.Name = "gridlr";
            this.gridlr.Size = new System.Drawing.Size(25, 21);
            this.gridlr.TabIndex = 42;
            this.gridlr.Visible = false;
            // 
            // csrqlr
            // 
            this.csrqlr.Location = new System.Drawing.Point(933, 83);
            this.csrqlr.Name = "csrqlr";
            this.csrqlr.Size = new System.Drawing.Size(25, 21);
            this.csrqlr.TabIndex = 41;
            this.csrqlr.Visible = false;
            // 
            // jfrylbcode
            // 
            this.jfrylbcode.Location = new System.Drawing.Point(933, 60);
            this.jfrylbcode.Name = "jfrylbcode";
            this.jfrylbcode.Size = new System.Drawing.Size(25, 21);
            this.jfrylbcode.TabIndex = 40;
            this.jfrylbcode.Visible = false;
            // 
            // hksdlr
            // 
            this.hksdlr.Location = new System.Drawing.Point(806, 50);
            this.hksdlr.Name = "hksdlr";
            this.hksdlr.ReadOnly = true;
            this.hksdlr.Size = new System.Drawing.Size(123, 21);
            this.hksdlr.TabIndex = 39;
            // 
            // jfqxcode
            // 
            this.jfqxcode.Location = new System.Drawing.Point(933, 13);
            this.jfqxcode.Name = "jfqxcode";
            this.jfqxcode.Size = new System.Drawing.Size(25, 21);
            this.jfqxcode.TabIndex = 38;
            this.jfqxcode.Visible = false;
            // 
            // jfqxlr
            // 
            this.jfqxlr.Location = new System.Drawing.Point(611, 12);
            this.jfqxlr.Name = "jfqxlr";
            this.jfqxlr.ReadOnly = true;
            this.jfqxlr.Size = new System.Drawing.Size(318, 21);
            this.jfqxlr.TabIndex = 37;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(8, 168);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(605, 12);
            this.label21.TabIndex = 36;
            this.label21.Text = "说明：\"户口属地\"通过缴费人员类别带出，如果户口属地情况与实际不符，请到社保经办部门办理相关变更操作。";
            // 
            // Qrbt
            // 
            this.Qrbt.Location = new System.Drawing.Point(792, 161);
            this.Qrbt.Name = "Qrbt";
            this.Qrbt.Size = new System.Drawing.Size(75, 23);
            this.Qrbt.TabIndex = 10;
            this.Qrbt.Text = "确定(&Q)";
            this.Qrbt.UseVisualStyleBackColor = true;
            this.Qrbt.Click += new System.EventHandler(this.Qrbt_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(455, 130);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 34;
            this.label20.Text = "延期退休原因：";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(268, 126);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(64, 21);
            this.dateTimePicker2.TabIndex = 33;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(176, 130);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 32;
            this.label19.Text = "延期退休时间：";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(94, 126);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(64, 21);
            this.dateTimePicker1.TabIndex = 31;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 130);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 30;
            this.label18.Text = "应退休时间：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(607, 92);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = "年";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(458, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 27;
            this.label16.Text = "距离缴费15年差";
            // 
            // jljf15ylr
            // 
            this.jljf15ylr.Location = new System.Drawing.Point(550, 88);
            this.jljf15ylr.Name = "jljf15ylr";
            this.jljf15ylr.ReadOnly = true;
            this.jljf15ylr.Size = new System.Drawing.Size(54, 21);
            this.jljf15ylr.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(306, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 25;
            this.label15.Text = "全部缴费年限：";
            // 
            // qbjfnxlr
            // 
            this.qbjfnxlr.Location = new System.Drawing.Point(397, 88);
            this.qbjfnxlr.Name = "qbjfnxlr";
            this.qbjfnxlr.ReadOnly = true;
            this.qbjfnxlr.Size = new System.Drawing.Size(54, 21);
            this.qbjfnxlr.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(156, 92);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 23;
            this.label14.Text = "实际缴费年限：";
            // 
            // sjjfnxlr
            // 
            this.sjjfnxlr.Location = new System.Drawing.Point(248, 88);
            this.sjjfnxlr.Name = "sjjfnxlr";
            this.sjjfnxlr.ReadOnly = true;
            this.sjjfnxlr.Size = new System.Drawing.Size(54, 21);
            this.sjjfnxlr.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 92);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 21;
            this.label13.Text = "视同缴费年限：";
            // 
            // stjfnxlr
            // 
            this.stjfnxlr.Location = new System.Drawing.Point(96, 88);
            this.stjfnxlr.Name = "stjfnxlr";
            this.stjfnxlr.ReadOnly = true;
            this.stjfnxlr.Size = new System.Drawing.Size(54, 21);
            this.stjfnxlr.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(740, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 10;
            this.label12.Text = "户口属地：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(630, 92);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 19;
            this.label11.Text = "缴费人员类别：";
            // 
            // jfrylblr
            // 
            this.jfrylblr.Location = new System.Drawing.Point(722, 87);
            this.jfrylblr.Name = "jfrylblr";
            this.jfrylblr.ReadOnly = true;
            this.jfrylblr.Size = new System.Drawing.Size(205, 21);
            this.jfrylblr.TabIndex = 20;
            // 
            // xblr
            // 
            this.xblr.Location = new System.Drawing.Point(458, 50);
            this.xblr.Name = "xblr";
            this.xblr.ReadOnly = true;
            this.xblr.Size = new System.Drawing.Size(81, 21);
            this.xblr.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(414, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "性别：";
            // 
            // xmlr
            // 
            this.xmlr.Location = new System.Drawing.Point(301, 50);
            this.xmlr.Name = "xmlr";
            this.xmlr.ReadOnly = true;
            this.xmlr.Size = new System.Drawing.Size(104, 21);
            this.xmlr.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(257, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "姓名：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "公民身份号码：";
            // 
            // bzhmlr
            // 
            this.bzhmlr.Location = new System.Drawing.Point(96, 50);
            this.bzhmlr.Name = "bzhmlr";
            this.bzhmlr.Size = new System.Drawing.Size(147, 21);
            this.bzhmlr.TabIndex = 11;
            this.bzhmlr.Leave += new System.EventHandler(this.bzhmlr_Leave);
            this.bzhmlr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bzhmlr_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(543, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "缴费区县：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(266, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "单位名称：";
            // 
            // dwmclr
            // 
            this.dwmclr.Location = new System.Drawing.Point(336, 12);
            this.dwmclr.Name = "dwmclr";
            this.dwmclr.ReadOnly = true;
            this.dwmclr.Size = new System.Drawing.Size(203, 21);
            this.dwmclr.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 24);
            this.label5.TabIndex = 10;
            this.label5.Text = "统一社会信用代码（组织机构代码）";
            // 
            // dwdmlr
            // 
            this.dwdmlr.Location = new System.Drawing.Point(110, 11);
            this.dwdmlr.Name = "dwdmlr";
            this.dwdmlr.Size = new System.Drawing.Size(132, 21);
            this.dwdmlr.TabIndex = 11;
            this.dwdmlr.TextChanged += new System.EventHandler(this.dwdmlr_TextChanged);
            this.dwdmlr.Leave += new System.EventHandler(this.dwdmlr_Leave);
            this.dwdmlr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dwdmlr_KeyPress);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(976, 435);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.dataGridView1);
            this.panel3.Location = new System.Drawing.Point(6, 82);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(962, 347);
            this.panel3.TabIndex = 11;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dwdm,
            this.dwmc,
            this.bzhm,
            this.xm,
            this.xb,
            this.zgsf,
            this.jfrylb,
            this.hksd,
            this.stnx,
            this.sjnx,
            this.qbjfnx,
            this.jljf15nian,
            this.ytxsj,
            this.yqtxsj,
            this.yqtxyy,
            this.czrxm,
            this.shqx,
            this.shsj});
            this.dataGridView1.Location = new System.Drawing.Point(5, 5);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(5);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(950, 335);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            // 
            // dwdm
            // 
            this.dwdm.DataPropertyName = "DWDM";
            this.dwdm.HeaderText = "统一社会信用代码（组织机构代码）";
            this.dwdm.Name = "dwdm";
            this.dwdm.ReadOnly = true;
            this.dwdm.Width = 130;
            // 
            // dwmc
            // 
            this.dwmc.DataPropertyName = "DWMC";
            this.dwmc.HeaderText = "单位名称";
            this.dwmc.Name = "dwmc";
            this.dwmc.ReadOnly = true;
            this.dwmc.Width = 200;
            // 
            // bzhm
            // 
            this.bzhm.DataPropertyName = "BZHM";
            this.bzhm.HeaderText = "公民身份号码";
            this.bzhm.Name = "bzhm";
            this.bzhm.ReadOnly = true;
            this.bzhm.Width = 150;
            // 
            // xm
            // 
            this.xm.DataPropertyName = "XM";
            this.xm.HeaderText = "姓名";
            this.xm.Name = "xm";
            this.xm.ReadOnly = true;
            this.xm.Width = 60;
            // 
            // xb
            // 
            this.xb.DataPropertyName = "XB";
            this.xb.HeaderText = "性别";
            this.xb.Name = "xb";
            this.xb.ReadOnly = true;
            this.xb.Width = 60;
            // 
            // zgsf
            // 
            this.zgsf.DataPropertyName = "ZGSF";
            this.zgsf.HeaderText = "职工身份";
            this.zgsf.Name = "zgsf";
            this.zgsf.ReadOnly = true;
            // 
            // jfrylb
            // 
            this.jfrylb.DataPropertyName = "JFRYLB";
            this.jfrylb.HeaderText = "缴费人员类别";
            this.jfrylb.Name = "jfrylb";
            this.jfrylb.ReadOnly = true;
            this.jfrylb.Width = 110;
            // 
            // hksd
            // 
            this.hksd.DataPropertyName = "HKSD";
            this.hksd.HeaderText = "户口属地";
            this.hksd.Name = "hksd";
            this.hksd.ReadOnly = true;
            // 
            // stnx
            // 
            this.stnx.DataPropertyName = "STNX";
            this.stnx.HeaderText = "视同缴费年限";
            this.stnx.Name = "stnx";
            this.stnx.ReadOnly = true;
            this.stnx.Width = 110;
            // 
            // sjnx
            // 
            this.sjnx.DataPropertyName = "SJNX";
            this.sjnx.HeaderText = "实际缴费年限";
            this.sjnx.Name = "sjnx";
            this.sjnx.ReadOnly = true;
            this.sjnx.Width = 110;
            // 
            // qbjfnx
            // 
            this.qbjfnx.DataPropertyName = "QBNX";
            this.qbjfnx.HeaderText = "全部缴费年限";
            this.qbjfnx.Name = "qbjfnx";
            this.qbjfnx.ReadOnly = true;
            this.qbjfnx.Width = 110;
            // 
            // jljf15nian
            // 
            this.jljf15nian.DataPropertyName = "JLJF15Y";
            this.jljf15nian.HeaderText = "距离缴费15年";
            this.jljf15nian.Name = "jljf15nian";
            this.jljf15nian.ReadOnly = true;
            this.jljf15nian.Width = 110;
            // 
            // ytxsj
            // 
            this.ytxsj.DataPropertyName = "YTXSJ";
            this.ytxsj.HeaderText = "应退休时间";
            this.ytxsj.Name = "ytxsj";
            this.ytxsj.ReadOnly = true;
            // 
            // yqtxsj
            // 
            this.yqtxsj.DataPropertyName = "YQTXSJ";
            this.yqtxsj.HeaderText = "延期退休时间";
            this.yqtxsj.Name = "yqtxsj";
            this.yqtxsj.ReadOnly = true;
            this.yqtxsj.Width = 110;
            // 
            // yqtxyy
            // 
            this.yqtxyy.DataPropertyName = "YQTXYY";
            this.yqtxyy.HeaderText = "延期退休原因";
            this.yqtxyy.Name = "yqtxyy";
            this.yqtxyy.ReadOnly = true;
            this.yqtxyy.Width = 200;
            // 
            // czrxm
            // 
            this.czrxm.DataPropertyName = "CZRXM";
            this.czrxm.HeaderText = "操作人姓名";
            this.czrxm.Name = "czrxm";
            this.czrxm.ReadOnly = true;
            // 
            // shqx
            // 
            this.shqx.DataPropertyName = "SHQX";
            this.shqx.HeaderText = "审核区县";
            this.shqx.Name = "shqx";
            this.shqx.ReadOnly = true;
            this.shqx.Width = 200;
            // 
            // shsj
            // 
            this.shsj.DataPropertyName = "SHSJ";
            this.shsj.HeaderText = "审核时间";
            this.shsj.Name = "shsj";
            this.shsj.ReadOnly = true;
            this.shsj.Width = 150;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.shqxcx);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.cxbt);
            this.panel2.Controls.Add(this.dwdmcx);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.bzhmcx);
            this.panel2.Controls.Add(this.xmcx);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Location = new System.Drawing.Point(6, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(962, 56);
            this.panel2.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "公民身份号码";
            // 
            // shqxcx
            // 
            this.shqxcx.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.shqxcx.FormattingEnabled = true;
            this.shqxcx.Items.AddRange(new object[] {
            "",
            "北京市退休核准部门",
            "北京市东城区退休核准部门",
            "北京市西城区退休核准部门",
            "北京市崇文区退休核准部门",
            "北京市宣武区退休核准部门",
            "北京市朝阳区退休核准部门",
            "北京市丰台区退休核准部门",
            "北京市石景山区退休核准部门",
            "北京市海淀区退休核准部门",
            "北京市门头沟区退休核准部门",
            "北京市房山区退休核准部门",
            "北京市昌平区退休核准部门",
            "北京市顺义区退休核准部门",
            "北京市通州区退休核准部门",
            "北京市大兴区退休核准部门",
            "北京市平谷县退休核准部门",
            "北京市怀柔县退休核准部门",
            "北京市密云县退休核准部门",
            "北京市延庆县退休核准部门",
            "北京市经济技术开发区退休核准部门"});
            this.shqxcx.Location = new System.Drawing.Point(664, 13);
            this.shqxcx.Name = "shqxcx";
            this.shqxcx.Size = new System.Drawing.Size(185, 22);
            this.shqxcx.TabIndex = 9;
            this.shqxcx.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.shqxcx_DrawItem);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(4, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "统一社会信用代码（组织机构代码）";
            // 
            // cxbt
            // 
            this.cxbt.Location = new System.Drawing.Point(862, 12);
            this.cxbt.Name = "cxbt";
            this.cxbt.Size = new System.Drawing.Size(75, 23);
            this.cxbt.TabIndex = 8;
            this.cxbt.Text = "查询(&C)";
            this.cxbt.UseVisualStyleBackColor = true;
            this.cxbt.Click += new System.EventHandler(this.cxbt_Click);
            // 
            // dwdmcx
            // 
            this.dwdmcx.Location = new System.Drawing.Point(110, 13);
            this.dwdmcx.Name = "dwdmcx";
            this.dwdmcx.Size = new System.Drawing.Size(132, 21);
            this.dwdmcx.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(605, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "审核区县";
            // 
            // bzhmcx
            // 
            this.bzhmcx.Location = new System.Drawing.Point(331, 13);
            this.bzhmcx.Name = "bzhmcx";
            this.bzhmcx.Size = new System.Drawing.Size(133, 21);
            this.bzhmcx.TabIndex = 3;
            // 
            // xmcx
            // 
            this.xmcx.Location = new System.Drawing.Point(505, 13);
            this.xmcx.Name = "xmcx";
            this.xmcx.Size = new System.Drawing.Size(94, 21);
            this.xmcx.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(470, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "姓名";
            // 
            // resetBt
            // 
            this.resetBt.Location = new System.Drawing.Point(879, 161);
            this.resetBt.Name = "resetBt";
            this.resetBt.Size = new System.Drawing.Size(75, 23);
            this.resetBt.TabIndex = 54;
            this.resetBt.Text = "重置(&R)";
            this.resetBt.UseVisualStyleBackColor = true;
            this.resetBt.Click += new System.EventHandler(this.resetBt_Click);
            // 
            // YqtxdjWinForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.ClientSize = new System.Drawing.Size(1022, 716);
            this.Controls.Add(this.panel1);
            this.MaximumSize = new System.Drawing.Size(1038, 754);
            this.MinimumSize = new System.Drawing.Size(1038, 726);
            this.Name = "YqtxdjWinForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "延期退休登记";
            this.Load += new System.EventHandler(this.YqtxdjWinForm_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox dwdmcx;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox shqxcx;
        private System.Windows.Forms.Button cxbt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox xmcx;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox bzhmcx;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox dwdmlr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox bzhmlr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox dwmclr;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox jfrylblr;
        private System.Windows.Forms.TextBox xblr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox xmlr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox jljf15ylr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox qbjfnxlr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox sjjfnxlr;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox stjfnxlr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button Qrbt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox jfqxcode;
        private System.Windows.Forms.TextBox jfqxlr;
        private System.Windows.Forms.TextBox hksdlr;
        private System.Windows.Forms.TextBox jfrylbcode;
        private System.Windows.Forms.TextBox csrqlr;
        private System.Windows.Forms.TextBox gridlr;
        private System.Windows.Forms.TextBox dwidlr;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox yqtxyylr;
        private System.Windows.Forms.TextBox zgsflr;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dwdm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dwmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn bzhm;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private System.Windows.Forms.DataGridViewTextBoxColumn xb;
        private System.Windows.Forms.DataGridViewTextBoxColumn zgsf;
        private System.Windows.Forms.DataGridViewTextBoxColumn jfrylb;
        private System.Windows.Forms.DataGridViewTextBoxColumn hksd;
        private System.Windows.Forms.DataGridViewTextBoxColumn stnx;
        private System.Windows.Forms.DataGridViewTextBoxColumn sjnx;
        private System.Windows.Forms.DataGridViewTextBoxColumn qbjfnx;
        private System.Windows.Forms.DataGridViewTextBoxColumn jljf15nian;
        private System.Windows.Forms.DataGridViewTextBoxColumn ytxsj;
        private System.Windows.Forms.DataGridViewTextBoxColumn yqtxsj;
        private System.Windows.Forms.DataGridViewTextBoxColumn yqtxyy;
        private System.Windows.Forms.DataGridViewTextBoxColumn czrxm;
        private System.Windows.Forms.DataGridViewTextBoxColumn shqx;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsj;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox czrxmlr;
        private System.Windows.Forms.CheckBox IscheckYq;
        private System.Windows.Forms.TextBox zgsfcode;
        private System.Windows.Forms.Button resetBt;
    }
}
