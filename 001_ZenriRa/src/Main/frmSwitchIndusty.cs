/*
 * Offers a fixed list of industry systems in a drop-down and writes the chosen name, or "" on
 * cancel, to CCurrentPerson.Instance.strIndustry, and sets DialogResult to match.
 */
using System;
using System.Windows.Forms;
using TorneRia.BoCom;

namespace ZenriRa.Main
{
    /// <summary>
    /// 选择原行业。所选行业写入 CCurrentPerson.Instance.strIndustry，
    /// 调用者据此打开原行业审批表；取消时为空串。
    /// </summary>
    public class frmSwitchIndusty : Form
    {
        /// <summary>
        /// 行业统筹的行业系统，与 GetDataFromOracle.GetIndustyName 的名称一致；中远系统按退休类别10审批
        /// </summary>
        private static readonly string[] industries = new string[] {
            "铁路系统", "煤炭系统", "交通系统", "电力系统", "石油天然气系统", "中建系统", "邮电电信系统", "中远系统" };

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Cb_Industry;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Selecting index 0 means OK always yields a name; the drop-down list style prevents typed
        /// entries outside the list.
        /// </summary>
        public frmSwitchIndusty()
        {
            InitializeComponent();
            this.Cb_Industry.Items.AddRange(industries);
            this.Cb_Industry.SelectedIndex = 0;
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The text is trimmed before storing, so callers can compare it with the names in
            // industries exactly.
            CCurrentPerson.Instance.strIndustry = this.Cb_Industry.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 取消：不选行业
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Clearing on cancel keeps a selection from an earlier call from being reused.
            CCurrentPerson.Instance.strIndustry = "";
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Disposes components only on explicit disposal, then the base form.
        /// </summary>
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
            this.label1 = new System.Windows.Forms.Label();
            this.Cb_Industry = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "原行业：";
            // 
            // Cb_Industry
            // 
            this.Cb_Industry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Industry.Location = new System.Drawing.Point(95, 24);
            this.Cb_Industry.Name = "Cb_Industry";
            this.Cb_Industry.Size = new System.Drawing.Size(160, 20);
            this.Cb_Industry.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(56, 70);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "确 定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(156, 70);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "取 消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // frmSwitchIndusty
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 114);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Cb_Industry);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSwitchIndusty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择原行业";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
