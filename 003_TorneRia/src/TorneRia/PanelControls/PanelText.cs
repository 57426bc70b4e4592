/*
 * Turns PanelControl into a query field whose value is typed into a text box. The constructor
 * builds the layout, then stores type, name, title and column type in base members and exposes the
 * text box as pControl.
 */
using System;
using System.Windows.Forms;

namespace TorneRia.PanelControls
{
    /// <summary>
    /// 文本查询控件：查询值在文本框中录入
    /// </summary>
    public class PanelText : PanelControl
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtValue;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtValue = new System.Windows.Forms.TextBox();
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
            this.panel1.Location = new System.Drawing.Point(0, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(158, 1);
            this.panel1.TabIndex = 2;
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(14, 26);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(120, 21);
            this.txtValue.TabIndex = 3;
            // 
            // PanelText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chkTitle);
            this.Name = "PanelText";
            this.Size = new System.Drawing.Size(158, 51);
            this.Load += new System.EventHandler(this.PanelText_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public PanelText(string name, string title, string columnType)
        {
            // This must run first: it gives chkTitle a placeholder caption that the title below
            // replaces, and it creates txtValue before pControl refers to it.
            InitializeComponent();

            this.uType = "PanelText";

            this.Name = name;
            this.uTitle = title;
            uColumnType = columnType;
            chkTitle.Text = this.uTitle;
            pControl = txtValue;
        }

        private void PanelText_Load(object sender, EventArgs e)
        {

        }
    }
}
