/*
 * Shows the login dialog modally and starts the message loop with the main window only when login
 * returns OK; the login form is disposed before the main window starts.
 */
using System;
using System.Windows.Forms;
using ZenriRa.Main;

namespace ZenriRa
{
    static class Program
    {
        /// <summary>
        /// 程序入口：操作员登录成功后打开主窗口
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (FrmLogin login = new FrmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(new FrmMain());
        }
    }
}
