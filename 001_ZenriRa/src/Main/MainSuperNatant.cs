/*
 * A fixed 260 by 60 tool window that stays on top, is centered on screen and has no control box or
 * taskbar entry. Its only content is a centered wait message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenriRa.Main
{
    /// <summary>
    /// 加载数据时浮在最上层的提示窗口。
    /// 调用方在耗时操作前 Show() 和 Refresh()，结束后 Close()。
    /// </summary>
    public class MainSuperNatant : Form
    {
        private Label lblTip;

        public MainSuperNatant()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTip = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTip
            // 
            this.lblTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTip.Name = "lblTip";
            this.lblTip.Text = "正在加载数据，请稍候……";
            this.lblTip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainSuperNatant
            // 
            this.ClientSize = new System.Drawing.Size(260, 60);
            this.Controls.Add(this.lblTip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.ControlBox = false;
            this.Name = "MainSuperNatant";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
