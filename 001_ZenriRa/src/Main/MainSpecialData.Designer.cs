namespace ZenriRa.Main
{
    partial class MainSpecialData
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.enterpriseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enterprisename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnQuit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnExport = new System.Windows.Forms.Button();
            this.dtJfqrq = new System.Windows.Forms.DateTimePicker();
            this.lblJfqrq = new System.Windows.Forms.Label();
            this.lblXb = new System.Windows.Forms.Label();
            this.lblXm = new System.Windows.Forms.Label();
            this.txtXb = new System.Windows.Forms.TextBox();
            this.txtXm = new System.Windows.Forms.TextBox();
            this.txtBzhm = new System.Windows.Forms.TextBox();
            this.lblBzhm = new System.Windows.Forms.Label();
            this.lblDwmc = new System.Windows.Forms.Label();
            this.txtDwmc = new System.Windows.Forms.TextBox();
            this.txtDwdm = new System.Windows.Forms.TextBox();
            this.lblDwdm = new System.Windows.Forms.Label();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.enterpriseCode,
            this.enterprisename,
            this.StartDate,
            this.endDate});
            this.dataGridView1.Location = new System.Drawing.Point(12, 103);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(661, 330);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // enterpriseCode
            // 
            this.enterpriseCode.DataPropertyName = "enterpriseCode";
            this.enterpriseCode.HeaderText = "组织机构代码";
            this.enterpriseCode.Name = "enterpriseCode";
            this.enterpriseCode.ReadOnly = true;
            this.enterpriseCode.Width = 120;
            // 
            // enterprisename
            // 
            this.enterprisename.DataPropertyName = "enterpriseName";
            this.enterprisename.HeaderText = "单位名称";
            this.enterprisename.Name = "enterprisename";
            this.enterprisename.ReadOnly = true;
            this.enterprisename.Width = 240;
            // 
            // StartDate
            // 
            this.StartDate.DataPropertyName = "startDate";
            this.StartDate.HeaderText = "缴费时间起";
            this.StartDate.Name = "StartDate";
            this.StartDate.ReadOnly = true;
            // 
            // endDate
            // 
            this.endDate.DataPropertyName = "endDate";
            this.endDate.HeaderText = "缴费时间止";
            this.endDate.Name = "endDate";
            this.endDate.ReadOnly = true;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(12, 87);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(661, 10);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Location = new System.Drawing.Point(12, 439);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(661, 11);
            this.button2.TabIndex = 2;
            this.button2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnQuit);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 450);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(661, 51);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.Location = new System.Drawing.Point(502, 17);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(75, 23);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "退  出(&Q)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "合计:";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnExport);
            this.groupBox2.Controls.Add(this.dtJfqrq);
            this.groupBox2.Controls.Add(this.lblJfqrq);
            this.groupBox2.Controls.Add(this.lblXb);
            this.groupBox2.Controls.Add(this.lblXm);
            this.groupBox2.Controls.Add(this.txtXb);
            this.groupBox2.Controls.Add(this.txtXm);
            this.groupBox2.Controls.Add(this.txtBzhm);
            this.groupBox2.Controls.Add(this.lblBzhm);
            this.groupBox2.Controls.Add(this.lblDwmc);
            this.groupBox2.Controls.Add(this.txtDwmc);
            this.groupBox2.Controls.Add(this.txtDwdm);
            this.groupBox2.Controls.Add(this.lblDwdm);
            this.groupBox2.Location = new System.Drawing.Point(12, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(662, 77);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基础信息：";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(557, 15);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(92, 23);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "导 出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dtJfqrq
            // 
            this.dtJfqrq.CustomFormat = "yyyy-MM";
            this.dtJfqrq.Enabled = false;
            this.dtJfqrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtJfqrq.Location = new System.Drawing.Point(557, 46);
            this.dtJfqrq.Name = "dtJfqrq";
            this.dtJfqrq.Size = new System.Drawing.Size(92, 21);
            this.dtJfqrq.TabIndex = 7;
            // 
            // lblJfqrq
            // 
            this.lblJfqrq.AutoSize = true;
            this.lblJfqrq.Location = new System.Drawing.Point(476, 51);
            this.lblJfqrq.Name = "lblJfqrq";
            this.lblJfqrq.Size = new System.Drawing.Size(77, 12);
            this.lblJfqrq.TabIndex = 11;
            this.lblJfqrq.Tag = "6-dtJfqrq";
            this.lblJfqrq.Text = "缴费起日期：";
            // 
            // lblXb
            // 
            this.lblXb.AutoSize = true;
            this.lblXb.Location = new System.Drawing.Point(390, 51);
            this.lblXb.Name = "lblXb";
            this.lblXb.Size = new System.Drawing.Size(41, 12);
            this.lblXb.TabIndex = 9;
            this.lblXb.Tag = "5-txtXb";
            this.lblXb.Text = "性别：";
            // 
            // lblXm
            // 
            this.lblXm.AutoSize = true;
            this.lblXm.Location = new System.Drawing.Point(263, 51);
            this.lblXm.Name = "lblXm";
            this.lblXm.Size = new System.Drawing.Size(41, 12);
            this.lblXm.TabIndex = 8;
            this.lblXm.Tag = "4-txtXm";
            this.lblXm.Text = "姓名：";
            // 
            // txtXb
            // 
            this.txtXb.BackColor = System.Drawing.SystemColors.Window;
            this.txtXb.Location = new System.Drawing.Point(433, 46);
            this.txtXb.Name = "txtXb";
            this.txtXb.ReadOnly = true;
            this.txtXb.Size = new System.Drawing.Size(37, 21);
            this.txtXb.TabIndex = 6;
            // 
            // txtXm
            // 
            this.txtXm.BackColor = System.Drawing.SystemColors.Window;
            this.txtXm.Location = new System.Drawing.Point(309, 46);
            this.txtXm.Name = "txtXm";
            this.txtXm.ReadOnly = true;
            this.txtXm.Size = new System.Drawing.Size(73, 21);
            this.txtXm.TabIndex = 5;
            // 
            // txtBzhm
            // 
            this.txtBzhm.BackColor = System.Drawing.SystemColors.Window;
            this.txtBzhm.Location = new System.Drawing.Point(110, 46);
            this.txtBzhm.Name = "txtBzhm";
            this.txtBzhm.ReadOnly = true;
            this.txtBzhm.Size = new System.Drawing.Size(125, 21);
            this.txtBzhm.TabIndex = 4;
            // 
            // lblBzhm
            // 
            this.lblBzhm.AutoSize = true;
            this.lblBzhm.Location = new System.Drawing.Point(7, 51);
            this.lblBzhm.Name = "lblBzhm";
            this.lblBzhm.Size = new System.Drawing.Size(101, 12);
            this.lblBzhm.TabIndex = 4;
            this.lblBzhm.Tag = "3-txtBzhm";
            this.lblBzhm.Text = "公民身份证号码：";
            // 
            // lblDwmc
            // 
            this.lblDwmc.AutoSize = true;
            this.lblDwmc.Location = new System.Drawing.Point(240, 21);
            this.lblDwmc.Name = "lblDwmc";
            this.lblDwmc.Size = new System.Drawing.Size(65, 12);
            this.lblDwmc.TabIndex = 3;
            this.lblDwmc.Tag = "2-txtDwmc";
            this.lblDwmc.Text = "单位名称：";
            // 
            // txtDwmc
            // 
            this.txtDwmc.BackColor = System.Drawing.SystemColors.Window;
            this.txtDwmc.Location = new System.Drawing.Point(309, 16);
            this.txtDwmc.Name = "txtDwmc";
            this.txtDwmc.ReadOnly = true;
            this.txtDwmc.Size = new System.Drawing.Size(229, 21);
            this.txtDwmc.TabIndex = 2;
            // 
            // txtDwdm
            // 
            this.txtDwdm.BackColor = System.Drawing.SystemColors.Window;
            this.txtDwdm.Location = new System.Drawing.Point(110, 16);
            this.txtDwdm.Name = "txtDwdm";
            this.txtDwdm.ReadOnly = true;
            this.txtDwdm.Size = new System.Drawing.Size(125, 21);
            this.txtDwdm.TabIndex = 1;
            // 
            // lblDwdm
            // 
            this.lblDwdm.AutoSize = true;
            this.lblDwdm.Location = new System.Drawing.Point(43, 21);
            this.lblDwdm.Name = "lblDwdm";
            this.lblDwdm.Size = new System.Drawing.Size(65, 12);
            this.lblDwdm.TabIndex = 0;
            this.lblDwdm.Tag = "1-txtDwdm";
            this.lblDwdm.Text = "单位代码：";
            // 
            // MainSpecialData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 508);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dataGridView1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainSpecialData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "特殊工种人员缴费记录";
            this.Load += new System.EventHandler(this.MainSpecialData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnQuit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn enterpriseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn enterprisename;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn endDate;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtBzhm;
        private System.Windows.Forms.Label lblBzhm;
        private System.Windows.Forms.Label lblDwmc;
        private System.Windows.Forms.TextBox txtDwmc;
        private System.Windows.Forms.TextBox txtDwdm;
        private System.Windows.Forms.Label lblDwdm;
        private System.Windows.Forms.DateTimePicker dtJfqrq;
        private System.Windows.Forms.Label lblJfqrq;
        private System.Windows.Forms.Label lblXb;
        private System.Windows.Forms.Label lblXm;
        private System.Windows.Forms.TextBox txtXb;
        private System.Windows.Forms.TextBox txtXm;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.SaveFileDialog saveDialog;
    }
}
