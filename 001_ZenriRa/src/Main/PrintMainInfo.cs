/*
 * Builds one report row for a person from several business-object queries, draws it as an A4 page
 * image on screen, and prints it on request. With the four-argument constructor it also saves the
 * page as a PDF and uploads it by FTP. All of this happens in the Load handler: the row is
 * assembled first, then saved and uploaded if requested, then drawn. The shared reportRow feeds
 * the screen image, the printer and the PDF. hzbPath and ftp_upload_success are set during Load
 * for the caller to read afterwards.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using TorneRia.Main;
using ZenriRa.Report;

namespace ZenriRa.Main
{
    /// <summary>
    /// 退休核准表：显示、打印；给出存放目录和文件名时另存为PDF并上传FTP服务器
    /// （服务器与账号取自配置 ftpServer、ftpUser、ftpPassword）
    /// </summary>
    public class PrintMainInfo : Form
    {
        /// <summary>
        /// 核准表PDF文件相对路径（存放目录/文件名）
        /// </summary>
        public string hzbPath = "";
        /// <summary>
        /// 核准表PDF是否已上传FTP服务器
        /// </summary>
        public bool ftp_upload_success = false;

        private string insuranceNumber = "";
        private string savePath = "";
        private string saveName = "";
        /// <summary>
        /// Set only by the four-argument constructor; Load saves and uploads only when it is true.
        /// </summary>
        private bool saveFile = false;
        private MainInfoReport report = null;
        /// <summary>
        /// Null until Load has run FillReportSet; drawing, printing and saving all read it.
        /// </summary>
        private DataRow reportRow = null;

        private PrintDocument printDocument;
        private Panel pagePanel;
        private PictureBox pageBox;
        private ToolStrip toolStrip1;
        private ToolStripButton btnPrint;
        private ToolStripButton btnClose;

        /// <summary>
        /// 打印核准表
        /// </summary>
        /// <param name="insuranceNumber">社会保障号</param>
        /// <param name="reportKey">报表名称</param>
        public PrintMainInfo(string insuranceNumber, string reportKey)
        {
            InitializeComponent();
            this.insuranceNumber = insuranceNumber;
            // The report object built from the key supplies the window title here, and later the
            // table name, the drawing and the PDF output.
            this.report = new MainInfoReport(reportKey);
            this.Text = report.Title;
        }

        /// <summary>
        /// 打印核准表，并保存为PDF上传服务器
        /// </summary>
        /// <param name="insuranceNumber">社会保障号</param>
        /// <param name="reportKey">报表名称</param>
        /// <param name="savePath">存放目录</param>
        /// <param name="saveName">文件名</param>
        public PrintMainInfo(string insuranceNumber, string reportKey, string savePath, string saveName)
            : this(insuranceNumber, reportKey)
        {
            this.savePath = savePath;
            this.saveName = saveName;
            this.saveFile = true;
        }

        /// <summary>
        /// 取人员的基本信息和核算数据，合成报表数据行
        /// </summary>
        private void FillReportSet()
        {
            MainInfosDataSet reportSet = new MainInfosDataSet();
            // NewRow starts with every column null, which is what lets CopyValues fill each column
            // from the first source that has a value for it.
            DataTable table = reportSet.Tables[report.TableName];
            DataRow row = table.NewRow();
            // Order matters: a column found in several sources keeps the value from the earliest
            // one here. For example, a column present in both base info and new calculation data
            // takes the base info value, unless that value is null or blank.
            CopyValues(new PersonnelBaseInfoBO().QueryById(insuranceNumber), "PersonnelBaseInfo", row);
            CopyValues(new NewCalculateMeasureBO().QueryByPensonId(insuranceNumber), "NewCalculateMeasure", row);
            CopyValues(new OldCalculateMeasureBO().QueryByPensonId(insuranceNumber), "OldCalculateMeasure", row);
            // Transition data is added only when the report's table is the MerageZhuanZhiDataTable
            // type.
            if (table is MainInfosDataSet.MerageZhuanZhiDataTable)
            {
                CopyValues(new TransitionCalculateMeasureBO().QueryByIdCardNumber(insuranceNumber), "TransitionCalculateMeasure", row);
            }
            // The freshly created data set's table holds just this one row, which is then kept for
            // drawing and saving.
            table.Rows.Add(row);
            reportRow = row;
        }

        /// <summary>
        /// 同名列的值填入报表行，已有值的列不再覆盖
        /// </summary>
        private static void CopyValues(DataSet ds, string tableName, DataRow row)
        {
            // A missing data set, table or row leaves the report row untouched, so the columns
            // that source would fill simply stay empty.
            if (ds == null || ds.Tables[tableName] == null || ds.Tables[tableName].Rows.Count <= 0)
            {
                return;
            }
            // Only the first row of the source table is used.
            DataRow source = ds.Tables[tableName].Rows[0];
            foreach (DataColumn column in row.Table.Columns)
            {
                // Skips columns already filled by an earlier source, columns the source lacks, and
                // source values that are null or whitespace only, so blank text never blocks a
                // later source.
                if (!row.IsNull(column) || !source.Table.Columns.Contains(column.ColumnName)
                    || source.IsNull(column.ColumnName) || source[column.ColumnName].ToString().Trim() == "")
                {
                    continue;
                }
                try
                {
                    row[column] = source[column.ColumnName];
                }
                catch (ArgumentException)
                {
                    // 原值不能转为报表列的类型（如非日期文字），此栏留空
                }
            }
        }

        /// <summary>
        /// 存为PDF，再上传到FTP服务器的同名目录
        /// </summary>
        private void SaveAndUpload()
        {
            // Set before the try, so the caller gets the relative path even when saving or
            // uploading fails; the separator is always a forward slash.
            hzbPath = savePath + "/" + saveName;
            try
            {
                // The local copy goes below the program directory; for example, savePath "a/b"
                // with saveName "x.pdf" ends up at a/b/x.pdf under StartupPath. CreateDirectory
                // creates every missing level.
                string fileName = Path.Combine(Path.Combine(Application.StartupPath, savePath), saveName);
                Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                report.SavePdf(reportRow, fileName);

                string uri = "ftp://" + ConfigurationManager.AppSettings["ftpServer"];
                NetworkCredential credential = new NetworkCredential(ConfigurationManager.AppSettings["ftpUser"], ConfigurationManager.AppSettings["ftpPassword"]);
                // An FTP MakeDirectory request creates one level, so levels are created in turn:
                // for "a/b" the requests go to the server's a, then a/b, and the file is uploaded
                // to a/b/x.pdf. Empty segments from doubled or edge slashes are skipped.
                foreach (string folder in savePath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    uri = uri + "/" + folder;
                    FtpWebRequest mkdir = (FtpWebRequest)WebRequest.Create(uri);
                    mkdir.Method = WebRequestMethods.Ftp.MakeDirectory;
                    mkdir.Credentials = credential;
                    try
                    {
                        mkdir.GetResponse().Close();
                    }
                    catch (WebException)
                    {
                        // 目录已存在
                    }
                }
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri + "/" + saveName);
                request.Method = WebRequestMethods.Ftp.UploadFile;
                request.UseBinary = true;
                request.Credentials = credential;
                // The whole PDF is read into memory and written in a single call.
                byte[] content = File.ReadAllBytes(fileName);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(content, 0, content.Length);
                }
                // The upload counts as done only after the server response is read. Any exception
                // in this method, local or remote, leaves ftp_upload_success false.
                request.GetResponse().Close();
                ftp_upload_success = true;
            }
            catch (Exception)
            {
                // 调用方按 ftp_upload_success 提示并撤销登记
                ftp_upload_success = false;
            }
        }

        private void PrintMainInfo_Load(object sender, EventArgs e)
        {
            // FillReportSet must run first because saving and drawing both read reportRow.
            FillReportSet();
            if (saveFile)
            {
                SaveAndUpload();
            }
            // 屏幕上显示与打印相同的版面（每1/100英寸一个像素）
            Bitmap page = new Bitmap(827, 1169);
            // 827 by 1169 pixels at 100 dpi is 8.27 by 11.69 inches, matching the A4 PaperSize (in
            // hundredths of an inch) with zero margins, so report.Draw uses the same coordinates
            // on screen and on paper.
            page.SetResolution(100f, 100f);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                report.Draw(reportRow, g);
            }
            pageBox.Image = page;
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            report.Draw(reportRow, e.Graphics);
            // The report always fits on one page.
            e.HasMorePages = false;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintDialog dialog = new PrintDialog();
            // Attaching printDocument makes Print use the printer chosen in the dialog.
            dialog.Document = printDocument;
            try
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    printDocument.Print();
                }
            }
            catch (Exception ex)
            {
                // Errors from the dialog or the printer are shown in a message box and the form
                // stays open.
                MessageBox.Show("打印失败：" + ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.printDocument = new PrintDocument();
            this.pagePanel = new Panel();
            this.pageBox = new PictureBox();
            this.toolStrip1 = new ToolStrip();
            this.btnPrint = new ToolStripButton();
            this.btnClose = new ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.pagePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDocument
            // 
            this.printDocument.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
            this.printDocument.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnPrint, this.btnClose });
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btnPrint
            // 
            this.btnPrint.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭(&Q)";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // pagePanel
            // 
            this.pagePanel.AutoScroll = true;
            this.pagePanel.BackColor = SystemColors.AppWorkspace;
            this.pagePanel.Controls.Add(this.pageBox);
            this.pagePanel.Dock = DockStyle.Fill;
            this.pagePanel.Name = "pagePanel";
            // 
            // pageBox
            // 
            this.pageBox.Location = new Point(10, 10);
            this.pageBox.Name = "pageBox";
            this.pageBox.Size = new Size(827, 1169);
            // 
            // PrintMainInfo
            // 
            this.ClientSize = new Size(880, 700);
            this.Controls.Add(this.pagePanel);
            this.Controls.Add(this.toolStrip1);
            this.Name = "PrintMainInfo";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.PrintMainInfo_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pagePanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
