/*
 * A query-condition panel whose input is a drop-down list filled with code entries chosen by the
 * control's name. It plugs into PanelControl by setting uType, the title checkbox text and
 * pControl, which points to the combo box.
 */
using System;
using System.Windows.Forms;

using System.Collections;
using System.Web.UI.WebControls;

using TorneRia.BoCom;

namespace TorneRia.PanelControls
{
    public class PanelComboBox : PanelControl
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbValue;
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
            this.cmbValue = new System.Windows.Forms.ComboBox();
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
            // cmbValue
            // 
            this.cmbValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValue.FormattingEnabled = true;
            this.cmbValue.Location = new System.Drawing.Point(14, 26);
            this.cmbValue.Name = "cmbValue";
            this.cmbValue.Size = new System.Drawing.Size(120, 20);
            this.cmbValue.TabIndex = 3;
            // 
            // PanelComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbValue);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chkTitle);
            this.Name = "PanelComboBox";
            this.Size = new System.Drawing.Size(158, 51);
            this.Load += new System.EventHandler(this.PanelText_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// InitializeComponent must run first: it creates cmbValue and sets Name to
        /// "PanelComboBox", which the name argument then overrides before initComboList uses it as
        /// the code lookup key.
        /// </summary>
        public PanelComboBox(string name, string title,string columnType)
        {
            InitializeComponent();

            this.uType = "PanelComboBox";

            this.Name = name;
            this.uTitle = title;
            uColumnType = columnType;
            chkTitle.Text = this.uTitle;
            pControl = cmbValue;

            initComboList();
        }

        private void PanelText_Load(object sender, EventArgs e)
        {

        }

        private void initComboList()
        {
            // Keys are sorted and cast to int, so GetFitCode2 must return int keys; each entry
            // becomes a ListItem whose Text the list shows, and the first item is preselected when
            // there are any.
            Hashtable hsc = GetSysCodeData.GetFitCode2(this.Name);

            ArrayList akeys = new ArrayList(hsc.Keys);
            akeys.Sort();

            foreach (int k in akeys)
            {
                ListItem li = new ListItem();
                li.Value = k.ToString();
                li.Text = hsc[k].ToString();
                cmbValue.Items.Add(li);
            }
            if (cmbValue.Items.Count > 0)
            {
                cmbValue.SelectedIndex = 0;
            }
        }


    }
}
