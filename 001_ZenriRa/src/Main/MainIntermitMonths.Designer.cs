namespace ZenriRa.Main
{
    partial class MainIntermitMonths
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
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.intermit_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intermit_months = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intermit_max_months = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intermit_months_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnReCal = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(185, 16);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(76, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "保 存(&S)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(282, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "退 出(&E)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Location = new System.Drawing.Point(7, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(370, 315);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.intermit_year,
            this.intermit_months,
            this.intermit_max_months,
            this.intermit_months_type});
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView1.Location = new System.Drawing.Point(6, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(358, 289);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            // 
            // intermit_year
            // 
            this.intermit_year.DataPropertyName = "intermit_year";
            this.intermit_year.HeaderText = "年度";
            this.intermit_year.Name = "intermit_year";
            this.intermit_year.ReadOnly = true;
            this.intermit_year.Width = 120;
            // 
            // intermit_months
            // 
            this.intermit_months.DataPropertyName = "intermit_months";
            this.intermit_months.HeaderText = "中断月数";
            this.intermit_months.MaxInputLength = 2;
            this.intermit_months.Name = "intermit_months";
            this.intermit_months.Width = 180;
            // 
            // intermit_max_months
            // 
            this.intermit_max_months.DataPropertyName = "intermit_max_months";
            this.intermit_max_months.HeaderText = "最大中断月数";
            this.intermit_max_months.Name = "intermit_max_months";
            this.intermit_max_months.ReadOnly = true;
            this.intermit_max_months.Visible = false;
            // 
            // intermit_months_type
            // 
            this.intermit_months_type.DataPropertyName = "intermit_months_type";
            this.intermit_months_type.HeaderText = "是否为权重年";
            this.intermit_months_type.Name = "intermit_months_type";
            this.intermit_months_type.ReadOnly = true;
            this.intermit_months_type.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnReCal);
            this.groupBox2.Controls.Add(this.btnCancel);
            this.groupBox2.Controls.Add(this.btnOK);
            this.groupBox2.Location = new System.Drawing.Point(7, 333);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(370, 47);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // btnReCal
            // 
            this.btnReCal.Location = new System.Drawing.Point(11, 16);
            this.btnReCal.Name = "btnReCal";
            this.btnReCal.Size = new System.Drawing.Size(153, 23);
            this.btnReCal.TabIndex = 2;
            this.btnReCal.Text = "重新计算中断月数(&R)";
            this.btnReCal.UseVisualStyleBackColor = true;
            this.btnReCal.Click += new System.EventHandler(this.btnReCal_Click);
            // 
            // MainIntermitMonths
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 399);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "MainIntermitMonths";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中断月数";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainIntermitMonths_FormClosing);
            this.Load += new System.EventHandler(this.MainIntermitMonths_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnReCal;
        private System.Windows.Forms.DataGridViewTextBoxColumn intermit_year;
        private System.Windows.Forms.DataGridViewTextBoxColumn intermit_months;
        private System.Windows.Forms.DataGridViewTextBoxColumn intermit_max_months;
        private System.Windows.Forms.DataGridViewTextBoxColumn intermit_months_type;
    }
}
