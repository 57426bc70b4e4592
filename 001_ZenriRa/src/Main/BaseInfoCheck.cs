/*
 * A dialog that looks up a person's labor-capacity appraisal number from a social security number.
 * The Query button trims the input, rejects empty text and calls getLdjdForPersonNumber. That
 * method reads the retire-type list from GetDataFromOracle and turns any exception into a string
 * starting with "Error:". The handler shows such a string as an error, shows "无" for an empty
 * result, and otherwise fills the read-only box.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// 基本信息核查：按社会保障号查询四险系统中的劳动能力鉴定编号
    /// </summary>
    public class BaseInfoCheck : Form
    {
        private Label label1;
        private TextBox txtBzhm;
        private Button btnQuery;
        private Label label2;
        private TextBox txtLdjd;
        private Button btnClose;

        public BaseInfoCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取人员的劳动能力鉴定编号（因病、退职、因工致残等退休类别才有）。
        /// 没有鉴定编号时为空；查询出错时返回以 "Error" 开头的出错原因
        /// </summary>
        /// <param name="personNumber">社会保障号</param>
        public string getLdjdForPersonNumber(string personNumber)
        {
            try
            {
                //第一项为退休类别，第二项（有时）为鉴定编号
                ArrayList retireType = new GetDataFromOracle().GetRetireTypeCode(personNumber);
                // Only a list with at least two items carries a number. A list with one item (just
                // the retire type) or no items gives an empty string.
                if (retireType.Count > 1)
                {
                    return retireType[1].ToString().Trim();
                }
                return "";
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            string bzhm = this.txtBzhm.Text.Trim();
            if (bzhm == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }
            string ldjd = getLdjdForPersonNumber(bzhm);
            if (ldjd.StartsWith("Error"))
            {
                MessageBox.Show("查询出错，原因为：" + ldjd);
                return;
            }
            this.txtLdjd.Text = (ldjd == "") ? "无" : ldjd;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtBzhm = new System.Windows.Forms.TextBox();
            this.btnQuery = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLdjd = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "社会保障号：";
            // 
            // txtBzhm
            // 
            this.txtBzhm.Location = new System.Drawing.Point(130, 14);
            this.txtBzhm.MaxLength = 18;
            this.txtBzhm.Name = "txtBzhm";
            this.txtBzhm.Size = new System.Drawing.Size(160, 21);
            this.txtBzhm.TabIndex = 0;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(300, 13);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 1;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 52);
            this.label2.Name = "label2";
            this.label2.Text = "劳动能力鉴定编号：";
            // 
            // txtLdjd
            // 
            this.txtLdjd.Location = new System.Drawing.Point(130, 48);
            this.txtLdjd.Name = "txtLdjd";
            this.txtLdjd.ReadOnly = true;
            this.txtLdjd.Size = new System.Drawing.Size(160, 21);
            this.txtLdjd.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(300, 47);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // BaseInfoCheck
            // 
            this.AcceptButton = this.btnQuery;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(390, 85);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBzhm);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLdjd);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaseInfoCheck";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "基本信息核查";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
