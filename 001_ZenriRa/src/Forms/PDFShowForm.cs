/*
 * Shows a local PDF file maximized in an embedded Acrobat ActiveX control. The constructor stores
 * the path. The Load handler puts the file name in the window title and loads the file.
 */
using System;
using System.Windows.Forms;
using AxAcroPDFLib;

namespace ZenriRa.Forms
{
    /// <summary>
    /// 查看核准表PDF文件
    /// </summary>
    public class PDFShowForm : Form
    {
        private string filePath = "";
        private AxAcroPDF axAcroPDF1;
        private System.ComponentModel.IContainer components = null;

        /// <param name="filePath">本地PDF文件路径</param>
        public PDFShowForm(string filePath)
        {
            InitializeComponent();
            this.filePath = filePath;
        }

        private void PDFShowForm_Load(object sender, EventArgs e)
        {
            this.Text = "核准表 - " + System.IO.Path.GetFileName(filePath);
            // This runs on Load, after the constructor has stored the path. A false return is
            // shown as a missing-file message, and the form stays open.
            if (!this.axAcroPDF1.LoadFile(filePath))
            {
                MessageBox.Show("核准表文件不存在：" + filePath);
            }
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
            this.axAcroPDF1 = new AxAcroPDFLib.AxAcroPDF();
            this.SuspendLayout();
            // 
            // axAcroPDF1
            // 
            this.axAcroPDF1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axAcroPDF1.Name = "axAcroPDF1";
            this.axAcroPDF1.TabIndex = 0;
            // 
            // PDFShowForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.axAcroPDF1);
            this.Name = "PDFShowForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PDFShowForm_Load);
            this.ResumeLayout(false);
        }
    }
}
