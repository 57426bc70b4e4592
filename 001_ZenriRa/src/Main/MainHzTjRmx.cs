/*
 * A read-only list of the people behind one summary figure. The constructor takes a title and a
 * DataTable with bzhm, name and sex columns. It shows the title in the caption and in a header
 * label, binds the table to three predefined columns, and reports the row count as the number of
 * people. The CellFormatting handler changes sex codes only in how they are displayed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZenriRa.Main
{
    /// <summary>
    /// 汇总统计人员明细（月明细查询中点击人数打开）
    /// </summary>
    public class MainHzTjRmx : Form
    {
        private System.Windows.Forms.Label YmxLb;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bzhm;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sex;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnClose;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 人员明细
        /// </summary>
        /// <param name="title">标题（区县、月份、类别）</param>
        /// <param name="dt">人员明细：bzhm、name、sex</param>
        public MainHzTjRmx(string title, DataTable dt)
        {
            InitializeComponent();
            this.Text = title;
            this.YmxLb.Text = title;
            // Auto-generation is off, so only the bzhm, name and sex columns, bound by
            // DataPropertyName, appear even when the table has more columns.
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.DataSource = dt;
            this.label1.Text = "共 " + dt.Rows.Count.ToString() + " 人";
        }

        /// <summary>
        /// 性别代码显示为男、女
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Codes 1 and 2 display as 男 and 女. Any other value, or null, is shown unchanged, and
            // the bound table keeps the original code.
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "sex" && e.Value != null)
            {
                if (e.Value.ToString() == "1")
                {
                    e.Value = "男";
                }
                if (e.Value.ToString() == "2")
                {
                    e.Value = "女";
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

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
            this.YmxLb = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.bzhm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // YmxLb
            // 
            this.YmxLb.Dock = System.Windows.Forms.DockStyle.Top;
            this.YmxLb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.YmxLb.Name = "YmxLb";
            this.YmxLb.Size = new System.Drawing.Size(484, 36);
            this.YmxLb.TabIndex = 0;
            this.YmxLb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.bzhm,
            this.name,
            this.sex});
            this.dataGridView1.Location = new System.Drawing.Point(12, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(460, 330);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // bzhm
            // 
            this.bzhm.DataPropertyName = "bzhm";
            this.bzhm.HeaderText = "公民身份号码";
            this.bzhm.Name = "bzhm";
            this.bzhm.ReadOnly = true;
            this.bzhm.Width = 180;
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.HeaderText = "姓名";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // sex
            // 
            this.sex.DataPropertyName = "sex";
            this.sex.HeaderText = "性别";
            this.sex.Name = "sex";
            this.sex.ReadOnly = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 384);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(397, 379);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "退 出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // MainHzTjRmx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 411);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.YmxLb);
            this.Name = "MainHzTjRmx";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
