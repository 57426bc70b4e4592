namespace ZenriRa.Main
{
    partial class MainStatisticTxrytj
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.dataGridViewCopy1 = new ZenriRa.Forms.DataGridViewCopy();
            this.dwdm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dwmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bzhm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jfbf_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bgqtcfd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bghtcfd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcfd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qszfrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hzqx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hzrq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hzbimg = new System.Windows.Forms.DataGridViewImageColumn();
            this.hzb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopy1)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(615, 394);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "导出（&R）";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Location = new System.Drawing.Point(742, 394);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "退出（&E）";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridViewCopy1
            // 
            this.dataGridViewCopy1.AllowUserToAddRows = false;
            this.dataGridViewCopy1.AllowUserToDeleteRows = false;
            this.dataGridViewCopy1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCopy1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewCopy1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCopy1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dwdm,
            this.dwmc,
            this.bzhm,
            this.xm,
            this.txrq,
            this.jfbf_,
            this.bgqtcfd,
            this.bghtcfd,
            this.tcfd,
            this.qszfrq,
            this.hzqx,
            this.hzrq,
            this.hzbimg,
            this.hzb});
            this.dataGridViewCopy1.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewCopy1.Name = "dataGridViewCopy1";
            this.dataGridViewCopy1.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCopy1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewCopy1.RowTemplate.Height = 23;
            this.dataGridViewCopy1.Size = new System.Drawing.Size(852, 358);
            this.dataGridViewCopy1.TabIndex = 0;
            this.dataGridViewCopy1.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewCopy1_CellMouseLeave);
            this.dataGridViewCopy1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridViewCopy1_MouseMove);
            this.dataGridViewCopy1.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewCopy1_CellMouseMove);
            this.dataGridViewCopy1.MouseLeave += new System.EventHandler(this.dataGridViewCopy1_MouseLeave);
            this.dataGridViewCopy1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewCopy1_CellContentClick);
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
            this.dwmc.Width = 150;
            // 
            // bzhm
            // 
            this.bzhm.DataPropertyName = "BZHM";
            this.bzhm.HeaderText = "公民身份号码";
            this.bzhm.Name = "bzhm";
            this.bzhm.ReadOnly = true;
            this.bzhm.Width = 120;
            // 
            // xm
            // 
            this.xm.DataPropertyName = "XM";
            this.xm.HeaderText = "姓名";
            this.xm.Name = "xm";
            this.xm.ReadOnly = true;
            // 
            // txrq
            // 
            this.txrq.DataPropertyName = "TXRQ";
            dataGridViewCellStyle3.NullValue = null;
            this.txrq.DefaultCellStyle = dataGridViewCellStyle3;
            this.txrq.HeaderText = "退休日期";
            this.txrq.Name = "txrq";
            this.txrq.ReadOnly = true;
            // 
            // jfbf_
            // 
            this.jfbf_.DataPropertyName = "JFBF";
            this.jfbf_.HeaderText = "计发办法";
            this.jfbf_.Name = "jfbf_";
            this.jfbf_.ReadOnly = true;
            // 
            // bgqtcfd
            // 
            this.bgqtcfd.DataPropertyName = "BGQTCFD";
            this.bgqtcfd.HeaderText = "变更前统筹支付金额";
            this.bgqtcfd.Name = "bgqtcfd";
            this.bgqtcfd.ReadOnly = true;
            this.bgqtcfd.Width = 110;
            // 
            // bghtcfd
            // 
            this.bghtcfd.DataPropertyName = "BGHTCFD";
            this.bghtcfd.HeaderText = "变更后统筹支付金额";
            this.bghtcfd.Name = "bghtcfd";
            this.bghtcfd.ReadOnly = true;
            this.bghtcfd.Width = 110;
            // 
            // tcfd
            // 
            this.tcfd.DataPropertyName = "TCFD";
            this.tcfd.HeaderText = "统筹支付金额";
            this.tcfd.Name = "tcfd";
            this.tcfd.ReadOnly = true;
            this.tcfd.Width = 110;
            // 
            // qszfrq
            // 
            this.qszfrq.DataPropertyName = "QSZFRQ";
            this.qszfrq.HeaderText = "起始支付时间";
            this.qszfrq.Name = "qszfrq";
            this.qszfrq.ReadOnly = true;
            this.qszfrq.Width = 110;
            // 
            // hzqx
            // 
            this.hzqx.DataPropertyName = "HZQX";
            this.hzqx.HeaderText = "核准区县";
            this.hzqx.Name = "hzqx";
            this.hzqx.ReadOnly = true;
            this.hzqx.Width = 150;
            // 
            // hzrq
            // 
            this.hzrq.DataPropertyName = "HZRQ";
            this.hzrq.HeaderText = "核准日期";
            this.hzrq.Name = "hzrq";
            this.hzrq.ReadOnly = true;
            // 
            // hzbimg
            // 
            this.hzbimg.HeaderText = "核准表";
            this.hzbimg.Image = ((System.Drawing.Image)(Imgs.Sum));
            this.hzbimg.Name = "hzbimg";
            this.hzbimg.ReadOnly = true;
            this.hzbimg.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hzbimg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // hzb
            // 
            this.hzb.DataPropertyName = "HZB";
            this.hzb.HeaderText = "hzb";
            this.hzb.Name = "hzb";
            this.hzb.ReadOnly = true;
            this.hzb.Visible = false;
            // 
            // MainStatisticTxrytj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 435);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dataGridViewCopy1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "MainStatisticTxrytj";
            this.Text = "新退休人员明细";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainStatisticTxrytj_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopy1)).EndInit();
            this.ResumeLayout(false);

        }

        private ZenriRa.Forms.DataGridViewCopy dataGridViewCopy1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dwdm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dwmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn bzhm;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private System.Windows.Forms.DataGridViewTextBoxColumn txrq;
        private System.Windows.Forms.DataGridViewTextBoxColumn jfbf_;
        private System.Windows.Forms.DataGridViewTextBoxColumn bgqtcfd;
        private System.Windows.Forms.DataGridViewTextBoxColumn bghtcfd;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcfd;
        private System.Windows.Forms.DataGridViewTextBoxColumn qszfrq;
        private System.Windows.Forms.DataGridViewTextBoxColumn hzqx;
        private System.Windows.Forms.DataGridViewTextBoxColumn hzrq;
        private System.Windows.Forms.DataGridViewImageColumn hzbimg;
        private System.Windows.Forms.DataGridViewTextBoxColumn hzb;
    }
}
