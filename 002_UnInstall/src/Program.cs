/*
 * Asks for confirmation, then reads an install path from a registry key under HKEY_LOCAL_MACHINE,
 * deletes that directory tree and starts Windows Installer to remove a product by its code. The
 * directory is deleted before msiexec starts, and msiexec is not awaited.
 */
using System;

using Microsoft.Win32;

using System.Windows.Forms;

using System.Diagnostics;

using System.IO;

namespace UnInstall
{
    class Program
    {

        private static string rootPath = @"SOFTWARE\DORREZO-VSPN32-xingzheng";

        private static Process uninstallPro = null;

        private static void Uninstall()
        {
            string systemDir = Environment.SystemDirectory;
            // /x removes the product with this code and /qr shows a reduced interface; the full
            // system-directory path avoids relying on PATH.
            uninstallPro =System.Diagnostics.Process.Start(systemDir +@"\msiexec.exe",@"/x {443DA021-B056-4A28-9C22-68833D3FD4AD} /qr");
        }

        private static void DeleteInstallDir()
        {
            string installDir = "";

            RegistryKey localMachine = null;
            DirectoryInfo info = null;

            try
            {
                // Opened read-only; a missing key gives null, so nothing is deleted.
                localMachine = Registry.LocalMachine.OpenSubKey(rootPath, false);
                if (localMachine != null)
                {
                    // A missing value yields the default "false", which the next check treats like
                    // an empty path.
                    object path = localMachine.GetValue("InstallPath", "false");
                    string installPath = path.ToString().Trim();
                    if ((installPath != "false") && (installPath != ""))
                    {
                        installDir = installPath;
                        info = new DirectoryInfo(installDir);
                        if (info.Exists)
                        {
                            // Only a folder with at least one file directly inside is deleted, so
                            // a folder holding just subfolders stays.
                            if (info.GetFiles().Length > 0)
                            {
                                info.Delete(true);//必须为true 才能递归
                            }
                        }

                    }
                    localMachine.Close();
                }
            }
            catch
            {
                // Any failure, such as denied access during deletion, is swallowed after the key
                // is closed.
                if (localMachine != null)
                {
                    localMachine.Close();
                }
            }
        }

        [STAThread]
        static void Main(string[] args)
        {
            // Button2 makes No the default, so pressing Enter cancels.
            if (MessageBox.Show("确定卸载退休核准程序行政版?", "", MessageBoxButtons.YesNo,MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                DeleteInstallDir();

                Uninstall();
            }
        }
    }
}
