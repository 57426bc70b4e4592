/*
 * An installer class that the install host finds through RunInstaller. Installing, committing and
 * rolling back only pass through to the base class, and the after-install step has an empty body.
 * Before an uninstall, the installer reads the assemblypath install parameter, shows it in a
 * message box, and deletes the whole folder that holds that path. Errors in that step are shown in
 * a message box or dropped, so they never stop the uninstall.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration.Install;
using System.Windows.Forms;
using System.IO;
namespace ZenriRa
{
    [RunInstaller(true)]
    public partial class Installer1 : System.Configuration.Install.Installer
    {
        /// <summary>
        /// This container is created by InitializeComponent in the designer part and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Installer1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 安装处理
        /// </summary>
        public void InstallerAction()
        {
        }
        /// <summary>
        /// 卸载处理 
        /// </summary>
        public void UnInstallerAction()
        {
            string assemblypath = "";
            string deletepath = "";
            try
            {
                //删除程序所在文件夹
                if (Context != null)
                {
                    StringDictionary pa = Context.Parameters;
                    string[] sr = new string[pa.Count];
                    pa.Keys.CopyTo(sr, 0);
                    // StringDictionary stores keys in lower case, so this lowercase comparison
                    // matches the parameter whatever case it was given in. If no key matches,
                    // assemblypath stays empty.
                    for (int i = 0; i < sr.Length; i++)
                    {
                        if (sr[i] == "assemblypath")
                        {
                            assemblypath = pa[sr[i]].ToString();
                        }
                    }
                    // An empty path, the result when the parameter is absent, never gets past this
                    // check. Only paths longer than 15 characters reach the deletion.
                    if (assemblypath.Length > 15)
                    {
                        MessageBox.Show(assemblypath);
                        // The folder that holds the program is the one to delete.
                        deletepath = Path.GetDirectoryName(assemblypath);
                        DeleteFile(deletepath);
                    }
                }
            }
            catch (Exception x)
            {
                // A failure while reading or deleting is only reported to the user, so the
                // uninstall carries on.
                MessageBox.Show(x.Message);
            }
        }
        /// <summary>
        /// 执行自定义的事件处理
        /// </summary>
        /// <param name="stateSaver"></param>
        public override void Install(IDictionary stateSaver)
        {
            try
            {
                base.Install(stateSaver);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 执行安装操作
        /// </summary>
        /// <param name="savedState"></param>
        protected override void OnAfterInstall(IDictionary savedState)
        {
            // The base handling runs first, then InstallerAction, whose body is empty.
            base.OnAfterInstall(savedState);
            InstallerAction();
        }
        /// <summary>
        /// 卸载
        /// </summary>
        /// <param name="stateSaver"></param>
        public override void Uninstall(IDictionary stateSaver)
        {
            base.Uninstall(stateSaver);
        }
        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="paths">文件的路径</param>
        private void DeleteFile(string paths)
        {
            DirectoryInfo di = new DirectoryInfo(paths);
            // The folder is removed only if it exists and has at least one file directly inside
            // it. A folder holding only subfolders is kept. Delete(true) removes every file and
            // subfolder under it.
            if (di.Exists && di.GetFiles().Length > 0)
            {
                di.Delete(true);
            }
        }
        /// <summary>
        /// 执行卸载动作
        /// </summary>
        /// <param name="savedState"></param>
        protected override void OnBeforeUninstall(IDictionary savedState)
        {
            try
            {
                // The base before-uninstall step runs first, then the folder deletion.
                base.OnBeforeUninstall(savedState);
                // Mono's installutil hands the installer no context: the program's own path
                // stands in for the assemblypath parameter the host would pass.
                if (Context == null)
                {
                    Context = new InstallContext();
                    // Location gives the file path of the assembly that contains this installer.
                    Context.Parameters["assemblypath"] = GetType().Assembly.Location;
                }
                UnInstallerAction();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 成功安装后执行的操作
        /// </summary>
        /// <param name="stateSaver"></param>
        public override void Commit(IDictionary stateSaver)
        {
            base.Commit(stateSaver);
        }
        /// <summary>
        /// 安装异常 执行回滚操作
        /// </summary>
        /// <param name="stateSaver"></param>
        public override void Rollback(IDictionary stateSaver)
        {
            base.Rollback(stateSaver);
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the components. The base class is disposed in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
