using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;
using ZenriRa;
using ZenriRa.Main.service;

namespace Retire.Tests
{
    /// <summary>
    /// The outside services: the 四险 registration call (through the web-service stand-in of
    /// stubs/NewsxServer) and the installer class that its host runs on uninstall.
    /// </summary>
    public class ServicesTests
    {
        /// <summary>
        /// Five levels up from the test output directory, which is where the stub script path below
        /// is resolved from.
        /// </summary>
        private static readonly string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

        [Fact]
        public void RegistrationOfAPendingRetireeReachesTheServiceAndIsRecorded()
        {
            string bzhm = TestDb.NewId();
            TestDb.Exec("insert into bjsx.gr_txzddj_temp(dwdm, dwmc, bzhm, xm, txrq, jfbf, tcfd, qszfrq, hzqx, hzrq) "
                + "values('1001', '单位', :p0, '测试', sysdate, '1', 1000, sysdate, '1000', sysdate)", bzhm);
            // A fresh file name for each run, so no earlier run's record can satisfy the
            // assertion.
            string record = Path.Combine(Path.GetTempPath(), "newsx-" + Guid.NewGuid().ToString("N") + ".txt");
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "\"" + Path.Combine(root, "stubs/NewsxServer/newsx_server.py") + "\" --port 8089 --record \"" + record + "\"") { UseShellExecute = false });
            try
            {
                // Without this wait the first call could arrive before the stub listens;
                // WaitForPort gives up after about ten seconds without throwing.
                TestDb.WaitForPort(8089);
                Dictionary<string, string> result = new TxhzService().SubmitRetirementRegistration(bzhm);
                // the service answers code 2 to the same number again: not registered a second time
                Dictionary<string, string> again = new TxhzService().SubmitRetirementRegistration(bzhm);

                Assert.Contains(bzhm + "\t1", File.ReadAllText(record));
                Assert.Equal(new[] { "true", bzhm + " 退休登记成功" }, new[] { result["success"], result["msg"] });
                Assert.Equal(new[] { "false", "四险退休自动登记异常：" + bzhm + " 已登记，未重复登记" }, new[] { again["success"], again["msg"] });
            }
            finally
            {
                // The stub is killed even when an assertion fails, so port 8089 is freed for later
                // runs.
                server.Kill();
                server.WaitForExit();
                server.Close();
            }
        }

        [Fact]
        public void UninstallDeletesTheFolderTheProgramWasInstalledIn()
        {
            string dir = Path.Combine(Path.GetTempPath(), "retire-app-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The folder is made non-empty, so the uninstall must delete its contents too.
            File.WriteAllText(Path.Combine(dir, "ZenriRa.exe"), "x");
            Installer1 installer = new Installer1();
            installer.Context = new InstallContext();
            installer.Context.Parameters["assemblypath"] = Path.Combine(dir, "ZenriRa.exe");

            // the host calls OnBeforeUninstall; the installer shows the path in a message box first
            MethodInfo before = typeof(Installer1).GetMethod("OnBeforeUninstall", BindingFlags.Instance | BindingFlags.NonPublic);
            // Every message box is answered OK, whatever its text.
            TestDb.Answering(text => System.Windows.Forms.DialogResult.OK, () => before.Invoke(installer, new object[] { new Hashtable() }));

            Assert.False(Directory.Exists(dir));
        }
    }
}
