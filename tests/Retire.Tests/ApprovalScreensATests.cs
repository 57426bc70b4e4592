using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using TorneRia.BoCom;
using TorneRia.Main;
using Xunit;
using ZenriRa.Main;

namespace Retire.Tests
{
    /// <summary>
    /// Approval screens of job 5 (MainInfoOther, MainInfo24, MainInfohetongL, MainInfoRelateFarmer,
    /// MainInfoNBRelateFarmer, MainInfoIndustyForZY), driven through their own handlers on the MariaDB
    /// stand-in. Each test inserts its person under a random ID number.
    /// </summary>
    public class ApprovalScreensATests
    {
        /// <summary>
        /// What MainInfoListlocal does on its Load and before it opens a person: the system parameters
        /// are read, and the current person is the one found, with its category. Returns the list the
        /// screen is owned by, so that it runs in change mode.
        /// </summary>
        private static Form ListLocal(string id, int operationType)
        {
            CSystemData.Instance.dsSysBasePara = new SysBaseParaBO().QueryAll();
            CCurrentPerson person = CCurrentPerson.Instance;
            person.ClearData();
            person.PersonIDCard = id;
            person.strIndustry = "";
            person.iRetireType = operationType;
            Form list = new Form();
            list.Name = "MainInfoListlocal";
            return list;
        }

        /// <summary>
        /// Opens the person in the screen from the approved list, as the list does (change mode), and runs
        /// the calculation button; returns the messages it showed.
        /// </summary>
        private static List<string> OpenAndCalculate(Form screen, Form list)
        {
            screen.Owner = list;
            screen.Show();
            return TestDb.Answering(text => DialogResult.No, delegate
            {
                TestDb.Field<Button>(screen, "Bt_Account").PerformClick();
            });
        }

        /// <summary>Runs the screen's save, answering its questions; closes the screen; returns the messages.</summary>
        private static List<string> Save(Form screen, Form list, Func<string, DialogResult> answer)
        {
            List<string> shown = TestDb.Answering(answer, delegate
            {
                TestDb.Field<ToolStripMenuItem>(screen, "SaveToolStripMenuItem").PerformClick();
            });
            screen.Close();
            list.Dispose();
            return shown;
        }

        private static DataRow Saved(string sql, string id)
        {
            return TestDb.Query(sql + " where personal_id_card_number = :p0", id).Rows[0];
        }

        /// <summary>The change batch a save from the approved list opens, with its person detail rows.</summary>
        private static void AssertChangeBatch(string id)
        {
            DataTable batch = TestDb.Query("select modifynum, reasonname from modifymain where insurancenumber = :p0", id);
            Assert.Equal("重新审批", batch.Rows[0]["reasonname"]);
            Assert.NotEqual(0, Convert.ToInt32(TestDb.Query("select count(*) from t_baseinfomodify where mod_modifynum = :p0", batch.Rows[0]["modifynum"]).Rows[0][0]));
        }

        // The person of TestDb.InsertApprovalPerson, with the 2012 average wage of the schema (20351) that the screens
        // take for the retirement year: base 20351/12 x (1 + 1.2)/2 x 35% = 652.93, account 27800/139 =
        // 200.00, transition 1695.92 x 23.5% + 1695.92 x 1.2 x 14% = 683.45; 183号令 total 1536.38.
        private const double NewMethodTotal = 1536.38;

        // 5a 正常退休 (type 1): the calculation shows its total, and saving writes it with a change batch.
        [Fact]
        public void NormalScreenCalculatesAndSavesWithAChangeBatch()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "1");
            Form list = ListLocal(id, 1);
            MainInfoOther screen = new MainInfoOther(id);

            List<string> shown = OpenAndCalculate(screen, list);
            Assert.True(shown.Count == 0, string.Join("|", shown));
            Assert.Equal(NewMethodTotal, double.Parse(TestDb.Field<TextBox>(screen, "S_PaymentMoney").Text), 2);

            shown = Save(screen, list, text => DialogResult.No);
            Assert.Equal(new[] { "数据保存成功,是否打印?" }, shown.ToArray());
            Assert.Equal(NewMethodTotal, Convert.ToDouble(Saved("select payment_money from t_personal_baseinfo", id)[0]), 2);
            Assert.Equal(NewMethodTotal, Convert.ToDouble(Saved("select new_annuities_sum from t_new_calculate_measure", id)[0]), 2);
            AssertChangeBatch(id);
        }

        // 5h 原行业(中远) (type 10): the screen the lists open as MainInfoIndustyForZY(pid).
        [Fact]
        public void CoscoIndustryScreenCalculatesAndSavesAsType10()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "10");
            Form list = ListLocal(id, 10);
            MainInfoIndustyForZY screen = new MainInfoIndustyForZY(id);

            List<string> shown = OpenAndCalculate(screen, list);
            Assert.True(shown.Count == 0, string.Join("|", shown));
            // SetPageByFlag finds the S_ boxes inside the screen's panels and opens N值 for input
            Assert.True(TestDb.Field<TextBox>(screen, "S_NValue").Enabled);
            Assert.Equal(NewMethodTotal, double.Parse(TestDb.Field<TextBox>(screen, "S_PaymentMoney").Text), 2);

            shown = Save(screen, list, text => DialogResult.No);
            Assert.Equal(new[] { "数据保存成功,是否打印?" }, shown.ToArray());
            DataRow person = Saved("select payment_money, person_account_type from t_personal_baseinfo", id);
            Assert.Equal(NewMethodTotal, Convert.ToDouble(person["payment_money"]), 2);
            Assert.Equal("10", person["person_account_type"]);
            AssertChangeBatch(id);
        }

        // 5g 涉农人员 (type 9): besides the 183号令 total the screen shows the rural method's total.
        [Fact]
        public void RuralScreenCalculatesBothMethodsAndSaves()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "9");
            Form list = ListLocal(id, 9);
            MainInfoRelateFarmer screen = new MainInfoRelateFarmer(id);

            List<string> shown = OpenAndCalculate(screen, list);
            Assert.True(shown.Count == 0, string.Join("|", shown));
            Assert.Equal(NewMethodTotal, double.Parse(TestDb.Field<TextBox>(screen, "S_PaymentMoney").Text), 2);
            double ruralTotal = double.Parse(TestDb.Field<TextBox>(screen, "S_AnnuitiesSum").Text);
            Assert.True(ruralTotal > 0);

            shown = Save(screen, list, text => DialogResult.No);
            Assert.Equal(new[] { "数据保存成功,是否打印?" }, shown.ToArray());
            Assert.Equal(NewMethodTotal, Convert.ToDouble(Saved("select payment_money from t_personal_baseinfo", id)[0]), 2);
            Assert.Equal(ruralTotal, Convert.ToDouble(Saved("select annuities_sum from t_old_calculate_measure", id)[0]), 2);
            AssertChangeBatch(id);
        }

        // 5k 居民转基本(涉农人员) (type 13): the screen the lists open as MainInfoNBRelateFarmer(pid).
        [Fact]
        public void ResidentRuralScreenCalculatesAndSavesAsType13()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "13");
            Form list = ListLocal(id, 13);
            MainInfoNBRelateFarmer screen = new MainInfoNBRelateFarmer(id);

            List<string> shown = OpenAndCalculate(screen, list);
            Assert.True(shown.Count == 0, string.Join("|", shown));
            Assert.Equal(NewMethodTotal, double.Parse(TestDb.Field<TextBox>(screen, "S_PaymentMoney").Text), 2);

            shown = Save(screen, list, text => DialogResult.No);
            Assert.Equal(new[] { "数据保存成功,是否打印?" }, shown.ToArray());
            DataRow person = Saved("select payment_money, person_account_type from t_personal_baseinfo", id);
            Assert.Equal(NewMethodTotal, Convert.ToDouble(person["payment_money"]), 2);
            Assert.Equal("13", person["person_account_type"]);
            AssertChangeBatch(id);
        }

        // 5n 单位自收自支及破产企业 (type 24). No list opens this screen and CSystemData.CodeRetireType
        // has no list for 24, so it is opened with the retire types of 正常退休 (current category 1).
        [Fact]
        public void Type24ScreenCalculatesAndSaves()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "24");
            Form list = ListLocal(id, 1);
            MainInfo24 screen = new MainInfo24(id);

            List<string> shown = OpenAndCalculate(screen, list);
            Assert.True(shown.Count == 0, string.Join("|", shown));
            Assert.Equal(NewMethodTotal, double.Parse(TestDb.Field<TextBox>(screen, "S_PaymentMoney").Text), 2);

            shown = Save(screen, list, text => text.EndsWith("是否打印?") ? DialogResult.No : DialogResult.OK);
            DataRow person = Saved("select payment_money, person_account_type from t_personal_baseinfo", id);
            Assert.True(NewMethodTotal == Convert.ToDouble(person["payment_money"]), string.Join("|", shown));
            Assert.Equal("24", person["person_account_type"]);
            AssertChangeBatch(id);
        }

        // 5d 合同制工人 (type 4), the screen the lists open as MainInfohetong: an approved contract worker
        // (standard wage 1000, post allowance 200, 90%, paid 1500) of a 事业单位 with the grade 高级工
        // (structure wage 330) gets the 2008 living subsidy of 90; calculated, then saved as a change (the
        // save calculates once more): (1000 + 200) x 90% + bonus 50 + 90 + 330 = 1550.
        [Fact]
        public void ContractWorkerScreenCalculatesAndSavesAsAChange()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "4");
            TestDb.Exec("update t_personal_baseinfo set transition_proportion = 90, payment_money = 1500, double1 = 0, last_year_average_laborage = 0 where personal_id_card_number = :p0", id);
            TestDb.Exec("update t_new_calculate_measure set new_annuities_sum = 200 where personal_id_card_number = :p0", id);
            TestDb.Exec("update t_old_calculate_measure set annuities_sum = 1000 where personal_id_card_number = :p0", id);
            Form list = ListLocal(id, 4);
            MainInfohetongL screen = new MainInfohetongL(id);
            screen.Owner = list;
            screen.Show();

            TestDb.Field<TextBox>(screen, "S_Double1").Text = "90";
            foreach (string[] pick in new[] { new[] { "Cb_UnitType", "事业单位" }, new[] { "Cb_WorkerSkillGrade", "高级工" } })
            {
                ComboBox box = TestDb.Field<ComboBox>(screen, pick[0]);
                box.SelectedIndex = box.FindStringExact(pick[1]);
            }
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate
            {
                TestDb.Field<Button>(screen, "Bt_Account").PerformClick();
            });
            Assert.Equal("1550", TestDb.Field<TextBox>(screen, "S_PaymentMoney").Text);
            shown.AddRange(Save(screen, list, text => text.EndsWith("是否打印?") ? DialogResult.No : DialogResult.OK));

            DataRow person = Saved("select double1, payment_money, person_account_type from t_personal_baseinfo", id);
            Assert.True(shown.TrueForAll(text => !text.StartsWith("计算出错")), string.Join("|", shown));
            Assert.Equal(90, Convert.ToDouble(person["double1"]));
            Assert.Equal(1550, Convert.ToDouble(person["payment_money"]));
            Assert.Equal("4", person["person_account_type"]);
            AssertChangeBatch(id);
        }

        // 合同制工人: with no system-parameter row for the current year (as at year start) the
        // screen still opens the person.
        [Fact]
        public void ContractWorkerScreenOpensWithoutThisYearsParameters()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "4");
            TestDb.Exec("update t_old_calculate_measure set annuities_sum = 1000 where personal_id_card_number = :p0", id);
            Form list = ListLocal(id, 4);
            foreach (DataRow row in CSystemData.Instance.dsSysBasePara.Tables[0].Select("CYear = '" + DateTime.Now.Year + "'"))
            {
                row.Delete();
            }
            MainInfohetongL screen = new MainInfohetongL(id);
            screen.Owner = list;
            screen.Show();
            Assert.Equal(1000, double.Parse(TestDb.Field<TextBox>(screen, "S_AnnuitiesSum").Text));
            screen.Close();
            list.Dispose();
        }

        // A new entry whose insurance number is already on file (the filled screen, saved as new) is
        // refused, and is not then reported as saved with the offer to print.
        [Theory]
        [InlineData(typeof(MainInfoOther), 1)]
        [InlineData(typeof(MainInfoNBRelateFarmer), 13)]
        public void NewEntryOfAnExistingNumberIsNotReportedSaved(Type screenType, int operationType)
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, operationType.ToString());
            Form list = ListLocal(id, operationType);
            Form screen = (Form)Activator.CreateInstance(screenType, id);
            OpenAndCalculate(screen, list);
            screenType.GetField("type", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(screen, true);

            List<string> shown = Save(screen, list, text => DialogResult.No);
            Assert.Equal(new[] { "数据新增失败,该社会保障号已经存在!" }, shown.ToArray());
        }

        // Text that is not a number in the other-city months, then leaving the paid-years field: the
        // total paid years stay as they were, and the screen goes on.
        [Theory]
        [InlineData(typeof(MainInfoOther), 1)]
        [InlineData(typeof(MainInfoNBRelateFarmer), 13)]
        public void NonNumericOtherCityMonthsLeaveTheTotalPaidYears(Type screenType, int operationType)
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, operationType.ToString());
            Form list = ListLocal(id, operationType);
            Form screen = (Form)Activator.CreateInstance(screenType, id);
            screen.Owner = list;
            screen.Show();
            string total = TestDb.Field<TextBox>(screen, "S_AllPayYear").Text;

            TestDb.Field<TextBox>(screen, "S_OtherCityMonths").Text = "1年";
            screenType.GetMethod("S_FactPayYear_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
            Assert.Equal(total, TestDb.Field<TextBox>(screen, "S_AllPayYear").Text);
            screen.Close();
            list.Dispose();
        }

        // 居民转基本(涉农人员): the new-measure row the save adds for a person who has none in the
        // review store gets its defaults in the columns a new row leaves empty (DBNull).
        [Fact]
        public void ResidentRuralScreenFillsDefaultsIntoANewMeasureRow()
        {
            DataRow row = new NewCalculateMeasureBO().GetDs().Tables["NewCalculateMeasure"].NewRow();
            row["InsuranceNumber"] = TestDb.NewId();
            typeof(MainInfoNBRelateFarmer).GetMethod("SetDrValue", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(new MainInfoNBRelateFarmer(""), new object[] { row });
            Assert.Equal(0, Convert.ToDouble(row["NewAnnuitiesSum"]));
        }
    }
}
