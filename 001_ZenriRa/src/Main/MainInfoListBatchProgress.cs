/*
 * Runs the batch calculation for each row of the PersonnelBaseInfo table on a BackgroundWorker,
 * writing one line per person to a text box and advancing the progress bar. Load disables the
 * close button and the control box and then starts the worker. RunWorkerCompleted re-enables only
 * the button. When CBatchCal.BeginBatch returns true, the person's trimmed id is appended to the
 * shared MainInfoListBatch.IdList, and an exception is logged and counted as a failure. AppendText
 * moves its work onto the UI thread because DoWork runs on a worker thread.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// 批量审批进度：逐人批量测算并保存，成功的人员加入 MainInfoListBatch.IdList 以便打印
    /// </summary>
    public class MainInfoListBatchProgress : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button button1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.TextBox textBox1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Must contain a PersonnelBaseInfo table. It is read only from DoWork.
        /// </summary>
        private DataSet personSet = null;

        private delegate void AppendTextDelegate(string info);

        /// <summary>
        /// 批量审批进度
        /// </summary>
        /// <param name="personSet">选中人员的基本信息（PersonnelBaseInfo表）</param>
        public MainInfoListBatchProgress(DataSet personSet)
        {
            InitializeComponent();
            this.personSet = personSet;
        }

        private void AppendText(string info)
        {
            // Called from the worker thread, so this goes back through Invoke, which waits until
            // the line has been appended on the UI thread.
            if (this.textBox1.InvokeRequired)
            {
                textBox1.Invoke(new AppendTextDelegate(AppendText), new object[] { info });
            }
            else
            {
                textBox1.AppendText(info + Environment.NewLine);
            }
        }

        private void MainInfoListBatchProgress_Load(object sender, EventArgs e)
        {
            // This keeps the form from being closed while the worker runs. The button comes back
            // in RunWorkerCompleted, but the control box stays hidden.
            this.button1.Enabled = false;
            this.ControlBox = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            DataTable dt = personSet.Tables["PersonnelBaseInfo"];
            int comp = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                string name = dr["Name"].ToString().Trim() + "(" + dr["InsuranceNumber"].ToString().Trim() + ")";
                // Stays false when BeginBatch throws, so that person gets two log lines: the
                // exception message and then the failure line.
                bool ok = false;
                try
                {
                    CBatchCal batchCal = new CBatchCal(dr);
                    ok = batchCal.BeginBatch();
                }
                catch (Exception ex)
                {
                    AppendText(name + " " + ex.Message);
                }
                if (ok)
                {
                    // Only successful ids are appended, and they go in table order.
                    MainInfoListBatch.IdList.Add(dr["InsuranceNumber"].ToString().Trim());
                    comp++;
                    AppendText(name + " 审批成功");
                }
                else
                {
                    AppendText(name + " 审批失败");
                }
                // Integer percent of the rows done. With 3 rows it reports 33, 66 and then 100. An
                // empty table never enters the loop, so there is no division by zero and the
                // summary shows zeros.
                backgroundWorker1.ReportProgress(100 * (i + 1) / dt.Rows.Count);
            }
            AppendText(Environment.NewLine + "批量审批完成,本次审批人数为:" + dt.Rows.Count + Environment.NewLine
                + "成功审批人数为:" + comp + Environment.NewLine + "未审批人数为:" + (dt.Rows.Count - comp));
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // ProgressChanged is raised on the thread that started the worker, here the UI thread,
            // so the bar is set directly.
            toolStripProgressBar1.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // This is set to 100 whatever the outcome, including for an empty table.
            toolStripProgressBar1.Value = 100;
            toolStripStatusLabel1.Text = "审批完毕!";
            button1.Enabled = true;
        }

        private void button1_Click(object sender, EventArgs e)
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
            this.button1 = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(201, 333);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = " 关 闭 ";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(503, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 1;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(155, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "正在审批,请稍后......";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(300, 16);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(0, 25);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(500, 302);
            this.textBox1.TabIndex = 2;
            // 
            // MainInfoListBatchProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 368);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button1);
            this.Name = "MainInfoListBatchProgress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量审批";
            this.Load += new System.EventHandler(this.MainInfoListBatchProgress_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
