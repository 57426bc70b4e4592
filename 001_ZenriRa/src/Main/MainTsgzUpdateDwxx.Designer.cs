namespace ZenriRa.Main
{
    partial class MainTsgzUpdateDwxx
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.C_YSPJ = new System.Windows.Forms.ComboBox();
            this.C_SBQX = new System.Windows.Forms.ComboBox();
            this.C_GZXZ = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.T_BZ = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.T_SBSJ = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.T_TSGZBAJZRQ = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_TSGZBAQSRQ = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_YJWJH = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_YJWJ = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_TSGZMCBC = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_TSGZBAQYJC = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_TSGZBAQYMC = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_TSGZBADWDM = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_QYJC = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_QYMC = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_DWDM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.T_TYSHXYDM = new System.Windows.Forms.TextBox();
            this.T_TSGZBATYSHXYDM = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.T_TSGZBATYSHXYDM);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.T_TYSHXYDM);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.C_YSPJ);
            this.groupBox1.Controls.Add(this.C_SBQX);
            this.groupBox1.Controls.Add(this.C_GZXZ);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.T_BZ);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.T_SBSJ);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.T_TSGZBAJZRQ);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.T_TSGZBAQSRQ);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.T_YJWJH);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.T_YJWJ);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.T_TSGZMCBC);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.T_TSGZBAQYJC);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.T_TSGZBAQYMC);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.T_TSGZBADWDM);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.T_QYJC);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.T_QYMC);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.T_DWDM);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(706, 570);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // C_YSPJ
            // 
            this.C_YSPJ.FormattingEnabled = true;
            this.C_YSPJ.Items.AddRange(new object[] {
            "",
            "有",
            "无"});
            this.C_YSPJ.Location = new System.Drawing.Point(192, 499);
            this.C_YSPJ.Name = "C_YSPJ";
            this.C_YSPJ.Size = new System.Drawing.Size(501, 20);
            this.C_YSPJ.TabIndex = 39;
            this.C_YSPJ.Leave += new System.EventHandler(this.C_YSPJ_Leave);
            // 
            // C_SBQX
            // 
            this.C_SBQX.FormattingEnabled = true;
            this.C_SBQX.Items.AddRange(new object[] {
            "",
            "市中心",
            "东城区",
            "西城区",
            "崇文区",
            "宣武区",
            "朝阳区",
            "丰台区",
            "石景山区",
            "海淀区",
            "门头沟区",
            "房山区",
            "昌平区",
            "顺义区",
            "通州区",
            "大兴区",
            "平谷县",
            "怀柔县",
            "密云县",
            "延庆县",
            "经济技术开发区",
            "开发区"});
            this.C_SBQX.Location = new System.Drawing.Point(192, 473);
            this.C_SBQX.Name = "C_SBQX";
            this.C_SBQX.Size = new System.Drawing.Size(501, 20);
            this.C_SBQX.TabIndex = 38;
            this.C_SBQX.Leave += new System.EventHandler(this.C_SBQX_Leave);
            // 
            // C_GZXZ
            // 
            this.C_GZXZ.FormattingEnabled = true;
            this.C_GZXZ.Items.AddRange(new object[] {
            "",
            "有毒有害",
            "井下作业、高温作业",
            "高空作业、繁重体力"});
            this.C_GZXZ.Location = new System.Drawing.Point(192, 417);
            this.C_GZXZ.Name = "C_GZXZ";
            this.C_GZXZ.Size = new System.Drawing.Size(501, 20);
            this.C_GZXZ.TabIndex = 37;
            this.C_GZXZ.Leave += new System.EventHandler(this.C_GZXZ_Leave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(587, 451);
            this.label18.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(113, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "(格式：XXXX-XX-XX)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(587, 394);
            this.label20.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(113, 12);
            this.label20.TabIndex = 35;
            this.label20.Text = "(格式：XXXX-XX-XX)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(587, 365);
            this.label17.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 12);
            this.label17.TabIndex = 32;
            this.label17.Text = "(格式：XXXX-XX-XX)";
            // 
            // T_BZ
            // 
            this.T_BZ.Location = new System.Drawing.Point(192, 525);
            this.T_BZ.Multiline = true;
            this.T_BZ.Name = "T_BZ";
            this.T_BZ.Size = new System.Drawing.Size(501, 40);
            this.T_BZ.TabIndex = 31;
            this.T_BZ.Leave += new System.EventHandler(this.T_BZ_Leave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 533);
            this.label16.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 30;
            this.label16.Text = "备注：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 502);
            this.label15.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 28;
            this.label15.Text = "原始批件：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 476);
            this.label14.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "申报区县：";
            // 
            // T_SBSJ
            // 
            this.T_SBSJ.Location = new System.Drawing.Point(192, 446);
            this.T_SBSJ.Name = "T_SBSJ";
            this.T_SBSJ.Size = new System.Drawing.Size(391, 21);
            this.T_SBSJ.TabIndex = 25;
            this.T_SBSJ.Leave += new System.EventHandler(this.T_SBSJ_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 450);
            this.label13.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "申报时间：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 420);
            this.label12.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "工种性质：";
            // 
            // T_TSGZBAJZRQ
            // 
            this.T_TSGZBAJZRQ.Location = new System.Drawing.Point(192, 390);
            this.T_TSGZBAJZRQ.Name = "T_TSGZBAJZRQ";
            this.T_TSGZBAJZRQ.Size = new System.Drawing.Size(391, 21);
            this.T_TSGZBAJZRQ.TabIndex = 21;
            this.T_TSGZBAJZRQ.Leave += new System.EventHandler(this.T_TSGZBAJZRQ_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 394);
            this.label11.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "特殊工种备案截止日期：";
            // 
            // T_TSGZBAQSRQ
            // 
            this.T_TSGZBAQSRQ.Location = new System.Drawing.Point(192, 360);
            this.T_TSGZBAQSRQ.Name = "T_TSGZBAQSRQ";
            this.T_TSGZBAQSRQ.Size = new System.Drawing.Size(391, 21);
            this.T_TSGZBAQSRQ.TabIndex = 19;
            this.T_TSGZBAQSRQ.Leave += new System.EventHandler(this.T_TSGZBAQSRQ_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 365);
            this.label10.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(137, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "特殊工种备案起始日期：";
            // 
            // T_YJWJH
            // 
            this.T_YJWJH.Location = new System.Drawing.Point(192, 330);
            this.T_YJWJH.Name = "T_YJWJH";
            this.T_YJWJH.Size = new System.Drawing.Size(501, 21);
            this.T_YJWJH.TabIndex = 17;
            this.T_YJWJH.Leave += new System.EventHandler(this.T_YJWJH_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 333);
            this.label9.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "依据文件号：";
            // 
            // T_YJWJ
            // 
            this.T_YJWJ.Location = new System.Drawing.Point(192, 298);
            this.T_YJWJ.Name = "T_YJWJ";
            this.T_YJWJ.Size = new System.Drawing.Size(501, 21);
            this.T_YJWJ.TabIndex = 15;
            this.T_YJWJ.Leave += new System.EventHandler(this.T_YJWJ_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 301);
            this.label8.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "依据文件：";
            // 
            // T_TSGZMCBC
            // 
            this.T_TSGZMCBC.Location = new System.Drawing.Point(192, 268);
            this.T_TSGZMCBC.Name = "T_TSGZMCBC";
            this.T_TSGZMCBC.Size = new System.Drawing.Size(501, 21);
            this.T_TSGZMCBC.TabIndex = 13;
            this.T_TSGZMCBC.Leave += new System.EventHandler(this.T_TSGZMCBC_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 273);
            this.label7.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "特殊工种名称（别称）：";
            // 
            // T_TSGZBAQYJC
            // 
            this.T_TSGZBAQYJC.Location = new System.Drawing.Point(192, 236);
            this.T_TSGZBAQYJC.Name = "T_TSGZBAQYJC";
            this.T_TSGZBAQYJC.Size = new System.Drawing.Size(501, 21);
            this.T_TSGZBAQYJC.TabIndex = 11;
            this.T_TSGZBAQYJC.Leave += new System.EventHandler(this.T_TSGZBAQYJC_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 239);
            this.label6.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(149, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "特殊工种备案时企业简称：";
            // 
            // T_TSGZBAQYMC
            // 
            this.T_TSGZBAQYMC.Location = new System.Drawing.Point(192, 204);
            this.T_TSGZBAQYMC.Name = "T_TSGZBAQYMC";
            this.T_TSGZBAQYMC.Size = new System.Drawing.Size(501, 21);
            this.T_TSGZBAQYMC.TabIndex = 9;
            this.T_TSGZBAQYMC.Leave += new System.EventHandler(this.T_TSGZBAQYMC_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 208);
            this.label5.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "特殊工种备案时企业名称：";
            // 
            // T_TSGZBADWDM
            // 
            this.T_TSGZBADWDM.Location = new System.Drawing.Point(192, 172);
            this.T_TSGZBADWDM.Name = "T_TSGZBADWDM";
            this.T_TSGZBADWDM.Size = new System.Drawing.Size(501, 21);
            this.T_TSGZBADWDM.TabIndex = 7;
            this.T_TSGZBADWDM.Leave += new System.EventHandler(this.T_TSGZBADWDM_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 177);
            this.label4.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(173, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "特殊工种备案时组织机构代码：";
            // 
            // T_QYJC
            // 
            this.T_QYJC.Location = new System.Drawing.Point(192, 113);
            this.T_QYJC.Name = "T_QYJC";
            this.T_QYJC.Size = new System.Drawing.Size(501, 21);
            this.T_QYJC.TabIndex = 5;
            this.T_QYJC.Leave += new System.EventHandler(this.T_QYJC_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 116);
            this.label3.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "企业简称：";
            // 
            // T_QYMC
            // 
            this.T_QYMC.Location = new System.Drawing.Point(192, 82);
            this.T_QYMC.Name = "T_QYMC";
            this.T_QYMC.Size = new System.Drawing.Size(501, 21);
            this.T_QYMC.TabIndex = 3;
            this.T_QYMC.Leave += new System.EventHandler(this.T_QYMC_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 84);
            this.label2.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "企业名称：";
            // 
            // T_DWDM
            // 
            this.T_DWDM.Location = new System.Drawing.Point(192, 49);
            this.T_DWDM.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.T_DWDM.Name = "T_DWDM";
            this.T_DWDM.Size = new System.Drawing.Size(501, 21);
            this.T_DWDM.TabIndex = 1;
            this.T_DWDM.Leave += new System.EventHandler(this.T_DWDM_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 54);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 10, 3, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "组织机构代码：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(256, 589);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "确定(&X)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(369, 589);
            this.button2.Margin = new System.Windows.Forms.Padding(10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "退出(&T)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(113, 12);
            this.label19.TabIndex = 40;
            this.label19.Text = "统一社会信用代码：";
            // 
            // T_TYSHXYDM
            // 
            this.T_TYSHXYDM.Location = new System.Drawing.Point(192, 20);
            this.T_TYSHXYDM.Name = "T_TYSHXYDM";
            this.T_TYSHXYDM.Size = new System.Drawing.Size(501, 21);
            this.T_TYSHXYDM.TabIndex = 41;
            // 
            // T_TSGZBATYSHXYDM
            // 
            this.T_TSGZBATYSHXYDM.Location = new System.Drawing.Point(218, 143);
            this.T_TSGZBATYSHXYDM.Name = "T_TSGZBATYSHXYDM";
            this.T_TSGZBATYSHXYDM.Size = new System.Drawing.Size(475, 21);
            this.T_TSGZBATYSHXYDM.TabIndex = 43;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 147);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(197, 12);
            this.label21.TabIndex = 42;
            this.label21.Text = "特殊工种备案时统一社会信用代码：";
            // 
            // MainTsgzUpdateDwxx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.ClientSize = new System.Drawing.Size(730, 622);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Name = "MainTsgzUpdateDwxx";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改特殊工种企业信息";
            this.Load += new System.EventHandler(this.MainTsgzUpdateDwxx_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_DWDM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_QYMC;
        private System.Windows.Forms.TextBox T_QYJC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_TSGZBADWDM;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_TSGZBAQYMC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_TSGZBAQYJC;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_TSGZMCBC;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_YJWJ;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox T_YJWJH;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox T_TSGZBAQSRQ;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_TSGZBAJZRQ;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T_SBSJ;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_BZ;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox C_GZXZ;
        private System.Windows.Forms.ComboBox C_SBQX;
        private System.Windows.Forms.ComboBox C_YSPJ;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox T_TSGZBATYSHXYDM;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox T_TYSHXYDM;
        private System.Windows.Forms.Label label19;
    }
}
