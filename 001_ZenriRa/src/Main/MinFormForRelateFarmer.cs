/*
 * Looks up re-approved retirees for the configured area within an approval date range, lists them
 * in a grid, and prints one notice page per person through a print preview. The query replaces the
 * shared dataTable, which both the print button and the page handler read. printIndex walks the
 * rows one page at a time and is reset, so that each new preview or print starts again from the
 * first row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// 涉农已退休人员告知书打印：查询已重新核准的涉农已退休人员，每人打印一页告知书
    /// </summary>
    public class MinFormForRelateFarmer : Form
    {
        /// <summary>
        /// Null until the first query, and replaced by each query; the print button and the page
        /// handler both read it.
        /// </summary>
        private DataTable dataTable = null;
        /// <summary>
        /// Index of the row to draw on the next page; only the two print handlers change it.
        /// </summary>
        private int printIndex = 0;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label Lb_IdCard;
        private System.Windows.Forms.TextBox Q_InsuranceNumber;
        private System.Windows.Forms.Label Lb_ComputerNumber;
        private System.Windows.Forms.TextBox Q_Name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Button BtQuery;
        private System.Windows.Forms.DataGridView AllInfoGrid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button Bt_Close;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.ComponentModel.IContainer components = null;

        public MinFormForRelateFarmer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询本区县在审批日期内重新核准的涉农已退休人员
        /// </summary>
        private void BtQuery_Click(object sender, EventArgs e)
        {
            // The area code comes from application settings rather than the form, so results are
            // limited to the configured area; both date pickers are cut to whole dates before the
            // call.
            string areaCode = System.Configuration.ConfigurationManager.AppSettings["areaCode"];
            GetDataFromLocal local = new GetDataFromLocal();
            DataSet ds = local.getOldRelateFarmerData(Q_InsuranceNumber.Text.Trim(), Q_Name.Text.Trim(), areaCode,
                dateTimePicker1.Value.Date, dateTimePicker2.Value.Date);
            // The first returned table becomes the source for both grid and printing; an empty
            // result still replaces the earlier rows, so printing is refused afterwards.
            dataTable = ds.Tables[0];
            AllInfoGrid.DataSource = dataTable;
            label2.Text = "合计:  " + dataTable.Rows.Count.ToString() + " 人";
            if (dataTable.Rows.Count <= 0)
            {
                MessageBox.Show("未检索到数据，请重新查询！");
            }
        }

        /// <summary>
        /// 打印告知书
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // At least one row is required because the page handler indexes
            // dataTable.Rows[printIndex] without checking the count.
            if (dataTable == null || dataTable.Rows.Count <= 0)
            {
                MessageBox.Show("请先进行查询!");
                return;
            }
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show("没有安装打印机，不能打印！");
                return;
            }
            // Reset before the preview so that the first page drawn is row 0, even if an earlier
            // run stopped midway.
            printIndex = 0;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// 每人一页
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            DataRow dr = dataTable.Rows[printIndex];
            Font titleFont = new Font("宋体", 16F, FontStyle.Bold);
            Font textFont = new Font("宋体", 12F);
            float left = e.MarginBounds.Left;
            float top = e.MarginBounds.Top;
            e.Graphics.DrawString("涉农已退休人员基本养老金重新核准告知书", titleFont, Brushes.Black, left, top);
            // The title takes 60 units, then each of the nine lines takes 30, so the last line
            // (the area name from settings) sits 300 units below the top margin.
            top += 60;
            string[] lines = new string[] {
                dr["PersonalName"] + "（公民身份号码：" + dr["InsuranceNumber"] + "）：",
                "单位：" + dr["EnterpriseName"] + "（" + dr["EnterpriseCode"] + "）",
                "退休时间：" + dr["RetireDate"],
                "原养老金：" + dr["annuitiesOld"] + " 元/月",
                "重新核准后养老金：" + dr["PaymentMoneyNew"] + " 元/月",
                "增加金额：" + dr["Balance"] + " 元/月",
                "核准日期：" + dr["approveDate"],
                "",
                System.Configuration.ConfigurationManager.AppSettings["areaName"] };
            foreach (string line in lines)
            {
                e.Graphics.DrawString(line, textFont, Brushes.Black, left, top);
                top += 30;
            }
            printIndex++;
            // With 3 rows the handler runs with printIndex 0, 1 and 2; after the third page
            // printIndex is 3, so HasMorePages becomes false.
            e.HasMorePages = printIndex < dataTable.Rows.Count;
            if (!e.HasMorePages)
            {
                // The preview renders the document once, and printing from the preview window
                // renders it again; without this reset the second pass would start past the last
                // row.
                printIndex = 0;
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lb_IdCard = new System.Windows.Forms.Label();
            this.Q_InsuranceNumber = new System.Windows.Forms.TextBox();
            this.Lb_ComputerNumber = new System.Windows.Forms.Label();
            this.Q_Name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.BtQuery = new System.Windows.Forms.Button();
            this.AllInfoGrid = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.Bt_Close = new System.Windows.Forms.Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.Lb_IdCard);
            this.groupBox1.Controls.Add(this.Q_InsuranceNumber);
            this.groupBox1.Controls.Add(this.Lb_ComputerNumber);
            this.groupBox1.Controls.Add(this.Q_Name);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.BtQuery);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(860, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // Lb_IdCard
            // 
            this.Lb_IdCard.AutoSize = true;
            this.Lb_IdCard.Location = new System.Drawing.Point(10, 22);
            this.Lb_IdCard.Name = "Lb_IdCard";
            this.Lb_IdCard.Text = "社会保障号：";
            // 
            // Q_InsuranceNumber
            // 
            this.Q_InsuranceNumber.Location = new System.Drawing.Point(88, 18);
            this.Q_InsuranceNumber.Name = "Q_InsuranceNumber";
            this.Q_InsuranceNumber.Size = new System.Drawing.Size(140, 21);
            this.Q_InsuranceNumber.TabIndex = 1;
            // 
            // Lb_ComputerNumber
            // 
            this.Lb_ComputerNumber.AutoSize = true;
            this.Lb_ComputerNumber.Location = new System.Drawing.Point(240, 22);
            this.Lb_ComputerNumber.Name = "Lb_ComputerNumber";
            this.Lb_ComputerNumber.Text = "组织机构代码：";
            // 
            // Q_Name
            // 
            this.Q_Name.Location = new System.Drawing.Point(330, 18);
            this.Q_Name.Name = "Q_Name";
            this.Q_Name.Size = new System.Drawing.Size(100, 21);
            this.Q_Name.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(445, 22);
            this.label1.Name = "label1";
            this.label1.Text = "审批日期：";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(515, 18);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(95, 21);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(615, 18);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(95, 21);
            this.dateTimePicker2.TabIndex = 4;
            // 
            // BtQuery
            // 
            this.BtQuery.Location = new System.Drawing.Point(740, 17);
            this.BtQuery.Name = "BtQuery";
            this.BtQuery.Size = new System.Drawing.Size(75, 23);
            this.BtQuery.TabIndex = 5;
            this.BtQuery.Text = "查 询(&Q)";
            this.BtQuery.UseVisualStyleBackColor = true;
            this.BtQuery.Click += new System.EventHandler(this.BtQuery_Click);
            // 
            // AllInfoGrid
            // 
            this.AllInfoGrid.AllowUserToAddRows = false;
            this.AllInfoGrid.AllowUserToDeleteRows = false;
            this.AllInfoGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AllInfoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AllInfoGrid.Location = new System.Drawing.Point(12, 70);
            this.AllInfoGrid.Name = "AllInfoGrid";
            this.AllInfoGrid.ReadOnly = true;
            this.AllInfoGrid.RowTemplate.Height = 23;
            this.AllInfoGrid.Size = new System.Drawing.Size(860, 330);
            this.AllInfoGrid.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 415);
            this.label2.Name = "label2";
            this.label2.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(672, 410);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(110, 23);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "打印告知书(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // Bt_Close
            // 
            this.Bt_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Bt_Close.Location = new System.Drawing.Point(792, 410);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new System.Drawing.Size(80, 23);
            this.Bt_Close.TabIndex = 9;
            this.Bt_Close.Text = "退 出(&E)";
            this.Bt_Close.UseVisualStyleBackColor = true;
            this.Bt_Close.Click += new System.EventHandler(this.Bt_Close_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.DocumentName = "涉农已退休人员告知书";
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // MinFormForRelateFarmer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 445);
            this.Controls.Add(this.Bt_Close);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AllInfoGrid);
            this.Controls.Add(this.groupBox1);
            this.Name = "MinFormForRelateFarmer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "涉农已退休告知书打印";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
