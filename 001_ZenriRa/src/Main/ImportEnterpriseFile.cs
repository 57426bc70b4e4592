/*
 * A dialog for importing an enterprise data text file. The user picks or types a .txt path, and
 * the OK button reads the whole file using the system default code page. It hands the text, plus
 * the list window given to the constructor, to a progress window. The 二次调整 checkbox selects
 * ImportPayDataProgressAjust instead of ImportPayDataProgress. The progress window runs modally,
 * and its DialogResult becomes this dialog's result before it closes, so the caller sees the
 * outcome of the import rather than just which button was pressed.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ZenriRa.Main
{
    /// <summary>
    /// 中远企业数据文件导入：选择数据文件，交给导入进度窗口导入
    /// </summary>
    public class ImportEnterpriseFile : System.Windows.Forms.Form
    {
        #region 成员

        private System.ComponentModel.IContainer components = null;
        private string mainDataStr = "";      //数据文件内容
        /// <summary>
        /// This form only holds the window so it can pass it on to the progress window.
        /// </summary>
        private System.Windows.Forms.Form listForm = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button ImportBtn;
        private System.Windows.Forms.TextBox mainDataPath;
        private System.Windows.Forms.Button OpenMainDataFile;
        private System.Windows.Forms.CheckBox chkAjust;
        private System.Windows.Forms.OpenFileDialog MainDataOpenFileDialog;

        #endregion 成员

        /// <summary>
        /// 导入对话框
        /// </summary>
        /// <param name="listForm">打开本窗口的列表窗口，交给导入进度窗口</param>
        public ImportEnterpriseFile(System.Windows.Forms.Form listForm)
        {
            InitializeComponent();
            this.listForm = listForm;
        }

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

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.ImportBtn = new System.Windows.Forms.Button();
            this.mainDataPath = new System.Windows.Forms.TextBox();
            this.OpenMainDataFile = new System.Windows.Forms.Button();
            this.chkAjust = new System.Windows.Forms.CheckBox();
            this.MainDataOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "选择数据文件路径：";
            // 
            // mainDataPath
            // 
            this.mainDataPath.Location = new System.Drawing.Point(147, 42);
            this.mainDataPath.Name = "mainDataPath";
            this.mainDataPath.Size = new System.Drawing.Size(333, 21);
            this.mainDataPath.TabIndex = 12;
            // 
            // OpenMainDataFile
            // 
            this.OpenMainDataFile.Location = new System.Drawing.Point(504, 41);
            this.OpenMainDataFile.Name = "OpenMainDataFile";
            this.OpenMainDataFile.Size = new System.Drawing.Size(75, 23);
            this.OpenMainDataFile.TabIndex = 13;
            this.OpenMainDataFile.Text = "...";
            this.OpenMainDataFile.UseVisualStyleBackColor = true;
            this.OpenMainDataFile.Click += new System.EventHandler(this.OpenMainDataFile_Click);
            // 
            // chkAjust
            // 
            this.chkAjust.AutoSize = true;
            this.chkAjust.Location = new System.Drawing.Point(147, 72);
            this.chkAjust.Name = "chkAjust";
            this.chkAjust.Size = new System.Drawing.Size(72, 16);
            this.chkAjust.TabIndex = 14;
            this.chkAjust.Text = "二次调整";
            this.chkAjust.UseVisualStyleBackColor = true;
            // 
            // ImportBtn
            // 
            this.ImportBtn.Location = new System.Drawing.Point(181, 104);
            this.ImportBtn.Name = "ImportBtn";
            this.ImportBtn.Size = new System.Drawing.Size(75, 23);
            this.ImportBtn.TabIndex = 15;
            this.ImportBtn.Text = " 确 定 ";
            this.ImportBtn.UseVisualStyleBackColor = true;
            this.ImportBtn.Click += new System.EventHandler(this.ImportBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(362, 104);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 16;
            this.CancelBtn.Text = " 取 消 ";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // MainDataOpenFileDialog
            // 
            this.MainDataOpenFileDialog.DefaultExt = "txt";
            this.MainDataOpenFileDialog.Filter = "文本(.txt)|*.txt";
            this.MainDataOpenFileDialog.Title = "请选择导入数据文件";
            // 
            // ImportEnterpriseFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 151);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.ImportBtn);
            this.Controls.Add(this.chkAjust);
            this.Controls.Add(this.mainDataPath);
            this.Controls.Add(this.OpenMainDataFile);
            this.Controls.Add(this.label1);
            this.Name = "ImportEnterpriseFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中远数据导入";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 成员函数
        /// <summary>
        /// 数据文件选择
        /// </summary>
        private void OpenMainDataFile_Click(object sender, System.EventArgs e)
        {
            if (MainDataOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                mainDataPath.Text = MainDataOpenFileDialog.FileName;
            }
        }

        /// <summary>
        /// 读取数据文件（系统默认编码）并打开导入进度窗口
        /// </summary>
        private void ImportBtn_Click(object sender, System.EventArgs e)
        {
            string fileName = mainDataPath.Text.Trim();
            if (fileName == "")
            {
                MessageBox.Show("请选择导入文件！");
                return;
            }
            // The extension check ignores case, so DATA.TXT passes. A typed path that does not
            // exist is rejected here, before any read.
            if (!fileName.ToLower().EndsWith(".txt") || !File.Exists(fileName))
            {
                MessageBox.Show("导入文件选择错误，请重新选择！");
                return;
            }
            try
            {
                // Only IOException is handled here; other exception types from the read are not
                // caught in this method.
                mainDataStr = File.ReadAllText(fileName, Encoding.Default);
            }
            catch (IOException ex)
            {
                MessageBox.Show("数据读取失败,原因:" + ex.Message);
                return;
            }

            Form progress = null;
            if (chkAjust.Checked)
            {
                progress = new ImportPayDataProgressAjust(mainDataStr, listForm);
            }
            else
            {
                progress = new ImportPayDataProgress(mainDataStr, listForm);
            }
            this.DialogResult = progress.ShowDialog();
            this.Close();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
