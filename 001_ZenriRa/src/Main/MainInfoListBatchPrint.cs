/*
 * Builds a read-only list of the people in the given order and then prints each person's approval
 * form one after another. On load, each id is trimmed and looked up through PersonnelBaseInfoBO,
 * and anyone with no row is skipped, so the grid and the total can be shorter than the list.
 * GetReportKey picks the report name once per person, and it is kept in a hidden grid column.
 * Printing walks the table in the same order and opens one modal PrintMainInfo per row.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// 批量打印核准表：按顺序打印所列人员的核准表，报表与各审批表的打印相同
    /// </summary>
    public class MainInfoListBatchPrint : Form
    {
        /// <summary>
        /// The order of this list sets the print order. It is stored by the constructor and only
        /// read when the form loads.
        /// </summary>
        private ArrayList idList = null;
        /// <summary>
        /// Null until Load has run. btnPrint_Click checks for that and for an empty table before
        /// printing.
        /// </summary>
        private DataTable printTable = null;
        private System.Windows.Forms.DataGridView AllInfoGrid;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button Bt_Close;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 批量打印
        /// </summary>
        /// <param name="idList">社会保障号列表，按此顺序打印</param>
        public MainInfoListBatchPrint(ArrayList idList)
        {
            InitializeComponent();
            this.idList = idList;
        }

        /// <summary>
        /// 读取每个人的姓名、退休类别和所用报表
        /// </summary>
        private void MainInfoListBatchPrint_Load(object sender, EventArgs e)
        {
            printTable = new DataTable();
            printTable.Columns.Add("InsuranceNumber");
            printTable.Columns.Add("Name");
            printTable.Columns.Add("OperationType");
            printTable.Columns.Add("ReportKey");
            PersonnelBaseInfoBO personBO = new PersonnelBaseInfoBO();
            foreach (object id in idList)
            {
                // The trimmed value is used for both the lookup and the stored row, so printing
                // uses the same id that was found.
                string insuranceNumber = id.ToString().Trim();
                DataSet ds = personBO.QueryById(insuranceNumber);
                // A null result or an empty table drops the person silently, so the total label
                // counts only people who were found.
                if (ds == null || ds.Tables["PersonnelBaseInfo"].Rows.Count <= 0)
                {
                    continue;
                }
                DataRow dr = ds.Tables["PersonnelBaseInfo"].Rows[0];
                // The values must follow the column order added above: id, name, type, report key.
                printTable.Rows.Add(insuranceNumber, dr["Name"].ToString(), dr["OperationType"].ToString(), GetReportKey(dr));
            }
            AllInfoGrid.AutoGenerateColumns = true;
            AllInfoGrid.DataSource = printTable;
            AllInfoGrid.Columns["InsuranceNumber"].HeaderText = "社会保障号";
            AllInfoGrid.Columns["Name"].HeaderText = "姓名";
            AllInfoGrid.Columns["OperationType"].HeaderText = "退休类别";
            // The report key stays in the bound table for btnPrint_Click but is hidden from the
            // user.
            AllInfoGrid.Columns["ReportKey"].Visible = false;
            label2.Text = "合计:  " + printTable.Rows.Count.ToString() + " 人";
        }

        /// <summary>
        /// 报表名称：按退休类别和退休标志选择，与审批表的打印一致
        /// </summary>
        private string GetReportKey(DataRow dr)
        {
            string insuranceNumber = dr["InsuranceNumber"].ToString().Trim();
            // True only when the trimmed flag is exactly "新退休". Any other value, including empty,
            // selects the report for older retirees.
            bool isNew = dr["RetireFlag"].ToString().Trim() == "新退休";
            switch (dr["OperationType"].ToString().Trim())
            {
                // For example, type "12" with flag "新退休" gives MainInfo31AllPay, and type "12"
                // with any other flag gives MainInfo31Old. Type "14" ignores the flag.
                case "12":
                    return isNew ? "MainInfo31AllPay" : "MainInfo31Old";
                case "14":
                    return "MainInfo31ForSN";
                case "3":
                case "7":
                case "22":
                    return isNew ? "MainInfo31" : "MainInfo31Old";
                default:
                    // 正常退休和原行业
                    if ("1".Equals(dr["HasAllowance"].ToString().Trim()))
                    {
                        // An allowance of "1" wins over both the new/old flag and the 74 check, so
                        // ModifyBO is not queried at all.
                        return "MainInfoForZY";
                    }
                    ModifyBO modify = new ModifyBO();
                    // The person counts as the 74 case only when check74 is true and the transfer
                    // date is a non-empty string.
                    bool is74 = modify.check74(insuranceNumber) && modify.getTransDate(insuranceNumber) != "";
                    if (isNew)
                    {
                        return is74 ? "MainInfo74" : "MainInfo";
                    }
                    return is74 ? "MainInfoOld74" : "MainInfoOld";
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (printTable == null || printTable.Rows.Count <= 0)
            {
                MessageBox.Show("没有选中人员!");
                return;
            }
            foreach (DataRow dr in printTable.Rows)
            {
                // The report key comes from the table built at load, so a change to the person's
                // data after that only shows up once the form is reopened.
                PrintMainInfo print = new PrintMainInfo(dr["InsuranceNumber"].ToString(), dr["ReportKey"].ToString());
                // ShowDialog blocks, so the next person's form opens only after the current one is
                // closed.
                print.ShowDialog();
            }
        }

        private void Bt_Close_Click(object sender, EventArgs e)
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
            this.AllInfoGrid = new System.Windows.Forms.DataGridView();
            this.btnPrint = new System.Windows.Forms.Button();
            this.Bt_Close = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // AllInfoGrid
            // 
            this.AllInfoGrid.AllowUserToAddRows = false;
            this.AllInfoGrid.AllowUserToDeleteRows = false;
            this.AllInfoGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AllInfoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AllInfoGrid.Location = new System.Drawing.Point(12, 12);
            this.AllInfoGrid.Name = "AllInfoGrid";
            this.AllInfoGrid.ReadOnly = true;
            this.AllInfoGrid.RowTemplate.Height = 23;
            this.AllInfoGrid.Size = new System.Drawing.Size(460, 300);
            this.AllInfoGrid.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 327);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 12);
            this.label2.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(301, 322);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "打  印(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // Bt_Close
            // 
            this.Bt_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Bt_Close.Location = new System.Drawing.Point(392, 322);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new System.Drawing.Size(80, 23);
            this.Bt_Close.TabIndex = 3;
            this.Bt_Close.Text = "退  出(&E)";
            this.Bt_Close.UseVisualStyleBackColor = true;
            this.Bt_Close.Click += new System.EventHandler(this.Bt_Close_Click);
            // 
            // MainInfoListBatchPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 357);
            this.Controls.Add(this.Bt_Close);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AllInfoGrid);
            this.Name = "MainInfoListBatchPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量打印";
            this.Load += new System.EventHandler(this.MainInfoListBatchPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
