namespace TorneRia.PanelControls
{
    partial class PanelDateTimePicker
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.dateValue1 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dateValue2 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // chkTitle
            // 
            this.chkTitle.AutoSize = true;
            this.chkTitle.Location = new System.Drawing.Point(3, 8);
            this.chkTitle.Size = new System.Drawing.Size(60, 16);
            this.chkTitle.TabIndex = 0;
            this.chkTitle.Text = "项标题";
            this.chkTitle.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 89);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(158, 1);
            this.panel1.TabIndex = 2;
            // 
            // dateValue1
            // 
            this.dateValue1.CustomFormat = "yyyy-MM";
            this.dateValue1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateValue1.Location = new System.Drawing.Point(14, 26);
            this.dateValue1.Name = "dateValue1";
            this.dateValue1.Size = new System.Drawing.Size(120, 21);
            this.dateValue1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(138, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "至";
            // 
            // dateValue2
            // 
            this.dateValue2.CustomFormat = "yyyy-MM";
            this.dateValue2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateValue2.Location = new System.Drawing.Point(14, 53);
            this.dateValue2.Name = "dateValue2";
            this.dateValue2.Size = new System.Drawing.Size(120, 21);
            this.dateValue2.TabIndex = 5;
            // 
            // PanelDateTimePicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateValue2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateValue1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chkTitle);
            this.Location = new System.Drawing.Point(10, 10);
            this.Name = "PanelDateTimePicker";
            this.Size = new System.Drawing.Size(158, 90);
            this.Load += new System.EventHandler(this.PanelText_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker dateValue1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateValue2;
    }
}
