/*
 * The main window, whose menu bar has seven items, each opening one list, import, statistics or
 * registration window. Every click handler passes a factory delegate to OpenForm. OpenForm builds
 * the window and shows it modelessly, so several windows can be open at once. It reports any
 * exception in a message box instead of letting it escape the menu event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenriRa.Main
{
    /// <summary>
    /// 主窗口：菜单打开各列表和查询窗口，其余窗口由这些窗口打开
    /// </summary>
    public class FrmMain : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem menuListlocal;
        private ToolStripMenuItem menuListBatch;
        private ToolStripMenuItem menuListForZY;
        private ToolStripMenuItem menuListForSZX;
        private ToolStripMenuItem menuImproData;
        private ToolStripMenuItem menuStatistic;
        private ToolStripMenuItem menuYqtxdj;

        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 打开一个窗口，打开时出错则提示
        /// </summary>
        private void OpenForm(Func<Form> create)
        {
            try
            {
                // The delegate is invoked inside the try, so exceptions from a window's
                // constructor are caught as well as those from Show. A window whose constructor
                // throws is never shown.
                create().Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void menuListlocal_Click(object sender, EventArgs e)
        {
            OpenForm(delegate { return new MainInfoListlocal(); });
        }

        private void menuListBatch_Click(object sender, EventArgs e)
        {
            OpenForm(delegate { return new MainInfoListBatch(); });
        }

        private void menuListForZY_Click(object sender, EventArgs e)
        {
            OpenForm(delegate { return new MainInfoListForZY(); });
        }

        private void menuListForSZX_Click(object sender, EventArgs e)
        {
            OpenForm(delegate { return new MainInfoListForSZX(); });
        }

        private void menuImproData_Click(object sender, EventArgs e)
        {
            OpenForm(delegate { return new ImproData(); });
        }

        private void menuStatistic_Click(object sender, EventArgs e)
        {
            OpenForm(delegate { return new MainStatistic(); });
        }

        private void menuYqtxdj_Click(object sender, EventArgs e)
        {
            OpenForm(delegate { return new YqtxdjWinForm(); });
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuListlocal = new System.Windows.Forms.ToolStripMenuItem();
            this.menuListBatch = new System.Windows.Forms.ToolStripMenuItem();
            this.menuListForZY = new System.Windows.Forms.ToolStripMenuItem();
            this.menuListForSZX = new System.Windows.Forms.ToolStripMenuItem();
            this.menuImproData = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStatistic = new System.Windows.Forms.ToolStripMenuItem();
            this.menuYqtxdj = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuListlocal,
            this.menuListBatch,
            this.menuListForZY,
            this.menuListForSZX,
            this.menuImproData,
            this.menuStatistic,
            this.menuYqtxdj});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuListlocal
            // 
            this.menuListlocal.Name = "menuListlocal";
            this.menuListlocal.Text = "退休审批系统行政版";
            this.menuListlocal.Click += new System.EventHandler(this.menuListlocal_Click);
            // 
            // menuListBatch
            // 
            this.menuListBatch.Name = "menuListBatch";
            this.menuListBatch.Text = "退休审批系统批量审批";
            this.menuListBatch.Click += new System.EventHandler(this.menuListBatch_Click);
            // 
            // menuListForZY
            // 
            this.menuListForZY.Name = "menuListForZY";
            this.menuListForZY.Text = "中远导入和上传";
            this.menuListForZY.Click += new System.EventHandler(this.menuListForZY_Click);
            // 
            // menuListForSZX
            // 
            this.menuListForSZX.Name = "menuListForSZX";
            this.menuListForSZX.Text = "中远上传审核";
            this.menuListForSZX.Click += new System.EventHandler(this.menuListForSZX_Click);
            // 
            // menuImproData
            // 
            this.menuImproData.Name = "menuImproData";
            this.menuImproData.Text = "中远预审数据导入";
            this.menuImproData.Click += new System.EventHandler(this.menuImproData_Click);
            // 
            // menuStatistic
            // 
            this.menuStatistic.Name = "menuStatistic";
            this.menuStatistic.Text = "统计查询";
            this.menuStatistic.Click += new System.EventHandler(this.menuStatistic_Click);
            // 
            // menuYqtxdj
            // 
            this.menuYqtxdj.Name = "menuYqtxdj";
            this.menuYqtxdj.Text = "延期退休登记";
            this.menuYqtxdj.Click += new System.EventHandler(this.menuYqtxdj_Click);
            // 
            // FrmMain
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退休核准程序（行政版）";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
