using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Xunit;

namespace Retire.Tests
{
    public class UnInstallTests
    {
        // UnInstall reads HKLM\SOFTWARE\DORREZO-VSPN32-xingzheng\InstallPath and deletes that folder.
        // Mono keeps HKLM in files under MONO_REGISTRY_PATH, which the test script points at a folder of its own.
        [Fact]
        public void DeletesTheFolderItsRegistryValueNames()
        {
            string dir = Path.Combine(Path.GetTempPath(), "retire-install-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "ZenriRa.exe"), "x");
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\DORREZO-VSPN32-xingzheng"))
                key.SetValue("InstallPath", dir);

            Type program = Assembly.Load("UnInstall").GetType("UnInstall.Program");
            program.GetMethod("DeleteInstallDir", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.False(Directory.Exists(dir));
        }
    }
}
