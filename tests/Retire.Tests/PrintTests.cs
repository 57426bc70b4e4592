using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Xunit;
using ZenriRa.Main;

namespace Retire.Tests
{
    /// <summary>
    /// The approval form (核准表) printed through PrintMainInfo, on the MariaDB stand-in and a local
    /// FTP server (Debian's python3-pyftpdlib) that the test starts on the port of its ftpServer setting.
    /// </summary>
    public class PrintTests
    {
        // Saving for the 四险 registration: the form is shown, written as a PDF under savePath/saveName
        // and uploaded to the same folder of the FTP server.
        [Fact]
        public void SavedApprovalFormHoldsThePersonAndReachesTheFtpServer()
        {
            Random random = new Random();
            string id = "9" + random.Next(10000000, 99999999) + random.Next(100000000, 999999999);
            long key = random.Next(100000000, 999999999) * 100L;
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, personal_sex, "
                + "retire_type, retire_date, enterprise_name, payment_money) "
                + "values(:p0, :p1, '核准测试', '男', '正常', to_date('2024-05-01','yyyy-MM-dd'), '测试单位', 3456.78)", key, id);
            TestDb.Exec("insert into t_new_calculate_measure(new_calculate_measure_id, t_p_personal_baseinfo_id, personal_id_card_number, new_annuities) "
                + "values(:p0, :p0, :p1, 2345.67)", key, id);
            TestDb.Exec("insert into t_old_calculate_measure(old_calculate_id, t_p_personal_baseinfo_id, personal_id_card_number, annuities) "
                + "values(:p0, :p0, :p1, 1234.56)", key, id);

            string root = Path.Combine(Path.GetTempPath(), "ftp" + key);
            Directory.CreateDirectory(root);
            // the server of the ftpServer setting, with its account
            string port = ConfigurationManager.AppSettings["ftpServer"].Split(':')[1];
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -u "
                + ConfigurationManager.AppSettings["ftpUser"] + " -P " + ConfigurationManager.AppSettings["ftpPassword"] + " -d " + root)
                { UseShellExecute = false });
            try
            {
                TestDb.WaitForPort(int.Parse(port));
                PrintMainInfo print = new PrintMainInfo(id, "MainInfo", "hzb/1000/test", id + ".pdf");
                print.Shown += delegate { print.Close(); };
                print.ShowDialog();

                Assert.True(print.ftp_upload_success);
                Assert.Equal("hzb/1000/test/" + id + ".pdf", print.hzbPath);
                string uploaded = Path.Combine(root, "hzb/1000/test/" + id + ".pdf");
                Assert.True(File.Exists(uploaded));
                string text;
                using (UglyToad.PdfPig.PdfDocument pdf = UglyToad.PdfPig.PdfDocument.Open(uploaded))
                {
                    text = pdf.GetPage(1).Text;
                }
                Assert.Contains("北京市基本养老保险待遇核准表(正常)", text);
                Assert.Contains("核准测试", text);
                Assert.Contains(id, text);
                Assert.Contains("测试单位", text);
                Assert.Contains("3456.78", text);
                Assert.Contains("2345.67", text);
                Assert.Contains("1234.56", text);
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
                server.Close();
            }
        }
    }
}
