using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TorneRia.BoCom;
using Xunit;
using ZenriRa.Main;

namespace Retire.Tests
{
    /// <summary>
    /// The 31-type approval screens of job 5 (MainInfo31, MainInfo31AllPay, MainInfo31ForSN,
    /// MainInfo31ForZY, MainInfo31ForZZ), opened as MainInfoListlocal opens them (change mode) for a
    /// person the test inserts under a random ID number, then calculated and saved through their own
    /// handlers.
    /// </summary>
    public class ApprovalScreensBTests
    {
        /// <summary>
        /// A man born 1952-06-15, retired 2012-06 with 35 years paid and his Z index figures, of the
        /// given category (PERSON_ACCOUNT_TYPE), with empty new- and old-method rows and no transition
        /// row; the current person is set as MainInfoListlocal sets it before it opens the screen.
        /// </summary>
        private static string InsertPerson(int operationType)
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, operationType.ToString());
            CCurrentPerson person = CCurrentPerson.Instance;
            person.ClearData();
            person.PersonIDCard = id;
            person.iRetireType = operationType;
            return id;
        }

        /// <summary>
        /// Opens the screen owned by a list named MainInfoListlocal, calculates and saves; checks that
        /// the payment shown is the one written, with the calculation rows and a change batch.
        /// </summary>
        private static double CalculateAndSave(Form screen, string id)
        {
            // the program runs in the Chinese culture its start script sets; the data layer writes
            // dates in that culture's format
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
            Form list = new Form();
            list.Name = "MainInfoListlocal";
            try
            {
                screen.Owner = list;
                screen.Show();
                List<string> shown = TestDb.Answering(text => DialogResult.No, delegate
                {
                    TestDb.Field<Button>(screen, "Bt_Account").PerformClick();
                });
                Assert.True(shown.Count == 0, string.Join("|", shown));
                double payment = double.Parse(TestDb.Field<TextBox>(screen, "S_PaymentMoney").Text);

                shown = TestDb.Answering(text => DialogResult.No, delegate
                {
                    TestDb.Field<ToolStripMenuItem>(screen, "SaveToolStripMenuItem").PerformClick();
                });
                Assert.Equal(new[] { "数据保存成功,是否打印?" }, shown.ToArray());

                Assert.Equal(payment, Convert.ToDouble(TestDb.Query("select payment_money from t_personal_baseinfo where personal_id_card_number = :p0", id).Rows[0][0]), 2);
                Assert.Equal(payment, Convert.ToDouble(TestDb.Query("select new_annuities_sum from t_new_calculate_measure where personal_id_card_number = :p0", id).Rows[0][0]), 2);
                Assert.Equal(1, Convert.ToInt32(TestDb.Query("select count(*) from t_transition_cal where personal_id_card_number = :p0", id).Rows[0][0]));
                DataTable batch = TestDb.Query("select modifynum, reasonname from modifymain where insurancenumber = :p0", id);
                Assert.Equal("重新审批", batch.Rows[0]["reasonname"]);
                Assert.NotEqual(0, Convert.ToInt32(TestDb.Query("select count(*) from t_baseinfomodify where mod_modifynum = :p0", batch.Rows[0]["modifynum"]).Rows[0][0]));
                return payment;
            }
            finally
            {
                screen.Close();
                list.Dispose();
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        // 31号文 (types 3/5/7/22): 1536.38 as for the normal screen (see BusinessTests), as no
        // transition row pays more
        [Fact]
        public void Screen31CalculatesAndSaves()
        {
            string id = InsertPerson(7);
            Assert.Equal(1536.38, CalculateAndSave(new MainInfo31(id), id), 2);
        }

        // 31号文 for a person with no old-method row: the same payment, and the row is written
        [Fact]
        public void Screen31CalculatesAndSavesAPersonWithoutAnOldMethodRow()
        {
            string id = InsertPerson(7);
            TestDb.Exec("delete from t_old_calculate_measure where personal_id_card_number = :p0", id);
            Assert.Equal(1536.38, CalculateAndSave(new MainInfo31(id), id), 2);
            Assert.Equal(1, Convert.ToInt32(TestDb.Query("select count(*) from t_old_calculate_measure where personal_id_card_number = :p0", id).Rows[0][0]));
        }

        [Fact]
        public void Screen31AllPayCalculatesAndSaves()
        {
            string id = InsertPerson(12);
            Assert.Equal(1536.38, CalculateAndSave(new MainInfo31AllPay(id), id), 2);
        }

        [Fact]
        public void Screen31ForSNCalculatesAndSaves()
        {
            string id = InsertPerson(14);
            Assert.Equal(1536.38, CalculateAndSave(new MainInfo31ForSN(id), id), 2);
        }

        [Fact]
        public void Screen31ForZYCalculatesAndSaves()
        {
            string id = InsertPerson(11);
            Assert.Equal(1536.38, CalculateAndSave(new MainInfo31ForZY(id), id), 2);
        }

        // 转制单位: the payment is the new-method amount plus the transition allowance, none here
        [Fact]
        public void Screen31ForZZCalculatesAndSaves()
        {
            string id = InsertPerson(15);
            Assert.Equal(1536.38, CalculateAndSave(new MainInfo31ForZZ(id), id), 2);
        }

        private static Form NewScreen(string screen, string id)
        {
            return (Form)Activator.CreateInstance(typeof(MainInfo31).Assembly.GetType("ZenriRa.Main." + screen), id);
        }

        /// <summary>Runs a private handler of the screen, by default with no sender and empty arguments.</summary>
        private static void Call(Form screen, string handler, params object[] args)
        {
            if (args.Length == 0)
            {
                args = new object[] { null, EventArgs.Empty };
            }
            screen.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, args);
        }

        // The allowance proportion entered: pension 2000 below the pre-transition total 2000 + 500
        // gives (2500 - 2000) × 70% = 350, and the total after transition is the pension plus it
        [Theory]
        [InlineData("MainInfo31")]
        [InlineData("MainInfo31AllPay")]
        [InlineData("MainInfo31ForSN")]
        [InlineData("MainInfo31ForZY")]
        [InlineData("MainInfo31ForZZ")]
        public void AllowanceProportionAddsTheAllowanceToThePension(string name)
        {
            using (Form screen = NewScreen(name, TestDb.NewId()))
            {
                TestDb.Field<TextBox>(screen, "S_AnnuitiesSum").Text = "2000";
                TestDb.Field<TextBox>(screen, "S_TransitionBaseSendMoney").Text = "2000";
                TestDb.Field<TextBox>(screen, "S_EachAllowance").Text = "500";
                TestDb.Field<TextBox>(screen, "S_AllowanceProportion").Text = "70";
                Call(screen, "S_AllowanceProportion_TextChanged");
                Assert.Equal("350", TestDb.Field<TextBox>(screen, "S_TransitionCalMoney").Text);
                Assert.Equal("2350", TestDb.Field<TextBox>(screen, "S_TransitionSum").Text);
            }
        }

        // The transition calculation run a second time on the same rows (their table has its Flag
        // column already) fails: it says so and clears the flag that it succeeded, so the save
        // does not take the failed run as done
        [Theory]
        [InlineData("MainInfo31")]
        [InlineData("MainInfo31AllPay")]
        [InlineData("MainInfo31ForSN")]
        [InlineData("MainInfo31ForZY")]
        [InlineData("MainInfo31ForZZ")]
        public void FailedTransitionCalculationSaysSoAndClearsItsFlag(string name)
        {
            using (Form screen = NewScreen(name, TestDb.NewId()))
            {
                FieldInfo done = screen.GetType().GetField("zhuanZhiIsAccount", BindingFlags.Static | BindingFlags.NonPublic);
                done.SetValue(null, true);
                MethodInfo calculate = screen.GetType().GetMethod("AccountTransition", BindingFlags.Instance | BindingFlags.NonPublic);
                DataTable rows = new DataTable();
                rows.Columns.Add("Flag");
                List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate
                {
                    calculate.Invoke(screen, new object[] { rows.NewRow(), 1000.0 });
                });
                Assert.Single(shown);
                Assert.False((bool)done.GetValue(null));
            }
        }

        // The payment-records (Z index) picture clicked on a new-entry screen before any person is loaded:
        // the error is shown, not thrown out of the click
        [Theory]
        [InlineData("MainInfo31")]
        [InlineData("MainInfo31AllPay")]
        [InlineData("MainInfo31ForSN")]
        [InlineData("MainInfo31ForZY")]
        [InlineData("MainInfo31ForZZ")]
        [InlineData("MainInfoOther")]
        [InlineData("MainInfoNBRelateFarmer")]
        [InlineData("MainInfohetongL")]
        [InlineData("MainInfoRelateFarmer")]
        [InlineData("MainInfoIndustyForZY")]
        public void PaymentRecordsBeforeAPersonIsLoadedShowTheError(string name)
        {
            using (Form screen = NewScreen(name, ""))
            {
                TestDb.Field<TextBox>(screen, "S_InsuranceNumber").Text = TestDb.NewId();
                List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate
                {
                    Call(screen, "pictureBox1_Click");
                });
                Assert.Single(shown);
                Assert.StartsWith("计算出错", shown[0]);
            }
        }

        // 中远 list: the insurance number of a person of category 14 (31号文涉农人员) opens the
        // 31号文涉农 screen straight away, as the approved list does
        [Fact]
        public void ZYListOpensTheRuralScreenForCategory14()
        {
            string id = InsertPerson(14);
            List<string> opened = new List<string>();
            using (MainInfoListForZY list = new MainInfoListForZY())
            {
                list.Show();
                Call(list, "GetData", "select * from v_zyforupdate where InsuranceNumber = '" + id + "'");
                TestDb.Answering(text => DialogResult.No, delegate
                {
                    Call(list, "AllInfoGrid_CellClick", null, new DataGridViewCellEventArgs(4, 0));
                }, form => opened.Add(form.GetType().Name));
            }
            Assert.Equal(new[] { "MainInfo31ForSN" }, opened.ToArray());
        }
    }
}
