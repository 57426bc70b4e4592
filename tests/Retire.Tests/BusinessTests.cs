/*
 * Tests for the business objects and calculators, run against a live database reached through
 * TestDb, the same way the approval screens use them. Each test writes its own rows under a fresh
 * ID, calls one business object or calculator, and checks what it returns or stores. Three groups
 * of helpers set up the data: InsertPerson feeds the retirement calculators, InsertInsured and
 * InsertContribution feed the payment-record calculations, and Rates1998 feeds the Z-allowance
 * rates. Two tests swap the shared CSystemData.Instance.dsSysBasePara and put it back in a finally
 * block, and one test deletes rows from the shared average-wage table t_sys_caverage.
 */
using System;
using System.Data;
using FenneVik.TableLists;
using TorneRia.BoCom;
using TorneRia.Main;
using Xunit;

namespace Retire.Tests
{
    /// <summary>
    /// Business objects and calculators of TorneRia on the MariaDB stand-in (schema of 004_FenneVik/db).
    /// Each test inserts the rows it needs under a random ID number.
    /// </summary>
    public class BusinessTests
    {
        /// <summary>A retiree as the approval screens store him, with the values the calculators read.</summary>
        private static void InsertPerson(string id, string accountType, string birthday, string retire, string join,
            double allPayYear, double nAlike, double n98, double zExponent, double account, double zAllowance,
            double lastYearAverage, string retireFlagCode)
        {
            // Each parameter can fill more than one column. :p5 (allPayYear) goes into both
            // fact_pay_year and all_pay_year, and :p6 (nAlike) goes into both a_like_pay_year and
            // nalilke. Dates arrive as yyyy-MM-dd strings and are converted by to_date. Sex,
            // retire type code '1' (正常) and nation are fixed.
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, personal_sex, "
                + "retire_type_code, retire_type, birthday, retire_date, join_work_time, fact_pay_year, a_like_pay_year, n98_value, "
                + "nalilke, all_pay_year, zexponent, account_deposited_money, zallowance, last_year_average_laborage, "
                + "person_account_type, retire_flag_code, nation_code, nation) "
                + "values(:p0, :p1, '测试', '男', '1', '正常', to_date(:p2,'yyyy-MM-dd'), to_date(:p3,'yyyy-MM-dd'), to_date(:p4,'yyyy-MM-dd'), "
                + ":p5, :p6, :p7, :p6, :p5, :p8, :p9, :p10, :p11, :p12, :p13, '1', '汉族')",
                TestDb.NewNumber(), id, birthday, retire, join, allPayYear, nAlike, n98, zExponent, account, zAllowance, lastYearAverage,
                accountType, retireFlagCode);
        }

        /// <summary>
        /// Builds the calculator from the person row and the new- and old-method rows read for one
        /// ID. The first test inserts no old-method row at all.
        /// </summary>
        private static CCalMeasure Measure(string id)
        {
            return new CCalMeasure(new PersonnelBaseInfoBO().QueryById(id), new NewCalculateMeasureBO().QueryByPensonId(id),
                new OldCalculateMeasureBO().QueryByPensonId(id));
        }

        // Retired 2012 (after 2011): the 183号令 amount is paid alone.
        // Base: 60000/12 = 5000.00; 5000 x (1 + 1.2) x 0.5 = 5500.00; x 35 years x 1% = 1925.00.
        // Account: 27800 / 139 months (age 60) = 200.00.
        // Transition: 5000 x 23.06 years (23.5 after GetDecimal) x 1% = 1175.00, plus 5000 x 1.2 x 14 x 1% = 840.00.
        // Total 1925 + 200 + 2015 = 4140.00.
        [Fact]
        public void NormalRetireeAfter2011IsPaidTheNewMethodAmount()
        {
            string id = TestDb.NewId();
            // How the arguments feed the figures in the comment above: 60000 is the last-year
            // average, giving a monthly base of 5000. 23.06 is the a-like years, 14 is the n98
            // value, 1.2 is Z, and 27800 is the account balance. The Z allowance is 0.
            InsertPerson(id, "1", "1952-06-15", "2012-06-01", "1975-01-01", 35, 23.06, 14, 1.2, 27800, 0, 60000, "2");

            PersonnelBaseInfoTable person;
            NewCalculateMeasureTable newCal;
            OldCalculateMeasureTable oldCal;
            // GetConclusion returns true on success and fills the three out tables. The checks
            // below read the first row of each.
            Assert.True(Measure(id).GetConclusion(out person, out newCal, out oldCal));

            Assert.Equal(1925.00, Convert.ToDouble(newCal.NewCalculateMeasure.Rows[0]["NewBaseSendMoney"]), 2);
            Assert.Equal(200.00, Convert.ToDouble(newCal.NewCalculateMeasure.Rows[0]["NewIndividualAccountMoney"]), 2);
            // 2015.00 is the sum of the two transition parts, 1175.00 and 840.00.
            Assert.Equal(2015.00, Convert.ToDouble(newCal.NewCalculateMeasure.Rows[0]["NewTransitionSendMoney"]), 2);
            Assert.Equal(0.0, Convert.ToDouble(oldCal.OldCalculateMeasure.Rows[0]["Annuities"]), 2);
            Assert.Equal(4140.00, Convert.ToDouble(person.PersonnelBaseInfo.Rows[0]["PaymentMoney"]), 2);
        }

        // 31号文 (type 7), retired 2009-03: the Z allowance joins the account, and the pay may rise from the
        // old amount to the new one only by the transition share (80% in 2009).
        // New: 3000 x 2 x 0.5 = 3000.00 x 30% = 900.00; (13900 + 4170) / 139 = 130.00;
        // 3000 x 20 x 1% = 600.00 + 3000 x 1.0 x 10 x 1% = 300.00; total 1930.00.
        // Old (stored) 1000.00, so the pay is capped at 1000 x 1.8 = 1800.00.
        [Fact]
        public void Document31RetireeIsCappedAtTheOldAmountPlusTheTransitionShare()
        {
            string id = TestDb.NewId();
            // Category "7" with a Z allowance of 4170 added to the 13900 account. An average of
            // 36000 gives a monthly base of 3000, and Z 1.0 makes the factor (1 + 1.0) = 2.
            InsertPerson(id, "7", "1949-03-10", "2009-03-01", "1970-05-01", 30, 20, 10, 1.0, 13900, 4170, 36000, "3");
            // The stored old-method total of 1000 is the amount the cap is built on.
            TestDb.Exec("insert into t_old_calculate_measure(old_calculate_id, t_p_personal_baseinfo_id, personal_id_card_number, annuities_sum) "
                + "values(:p0, 0, :p1, 1000)", TestDb.NewNumber(), id);

            PersonnelBaseInfoTable person;
            NewCalculateMeasureTable newCal;
            OldCalculateMeasureTable oldCal;
            Assert.True(Measure(id).GetConclusion(out person, out newCal, out oldCal));

            Assert.Equal(130.00, Convert.ToDouble(newCal.NewCalculateMeasure.Rows[0]["NewIndividualAccountMoney"]), 2);
            Assert.Equal(1930.00, Convert.ToDouble(newCal.NewCalculateMeasure.Rows[0]["NewAnnuities"]), 2);
            // The share is stored as a percent: 80 here. The cap is 1000 × (1 + 0.80) = 1800,
            // which is below the new amount of 1930, so 1800 is paid.
            Assert.Equal(80.0, Convert.ToDouble(person.PersonnelBaseInfo.Rows[0]["TransitionProportion"]), 2);
            Assert.Equal(1800.00, Convert.ToDouble(person.PersonnelBaseInfo.Rows[0]["PaymentMoney"]), 2);
        }

        // The same retiree already retired (flag 1) with an old amount of 0 is not calculated,
        // although the 2009 floor (900) raises the old amount shown.
        [Fact]
        public void RetireeWithNoOldAmountBefore2011IsNotCalculated()
        {
            string id = TestDb.NewId();
            // Same figures as the capped retiree above, but with retire flag "1" and an old total
            // of 0.
            InsertPerson(id, "7", "1949-03-10", "2009-03-01", "1970-05-01", 30, 20, 10, 1.0, 13900, 4170, 36000, "1");
            TestDb.Exec("insert into t_old_calculate_measure(old_calculate_id, t_p_personal_baseinfo_id, personal_id_card_number, annuities_sum) "
                + "values(:p0, 0, :p1, 0)", TestDb.NewNumber(), id);

            PersonnelBaseInfoTable person;
            NewCalculateMeasureTable newCal;
            OldCalculateMeasureTable oldCal;
            // Only the false result is checked. The out tables are left unread.
            Assert.False(Measure(id).GetConclusion(out person, out newCal, out oldCal));
        }

        // One-off payment: 14.06 years (14.5 after GetDecimal) x 3000.00 x 0.8 x 2 = 69600.00, plus the account 5000.
        [Fact]
        public void OneOffPaymentIsTheAccountPlusTwiceTheIndexedWageOfEachYear()
        {
            string id = TestDb.NewId();
            // Category "2" (one-off). The average of 36000 gives a monthly base of 3000, and Z is
            // 0.8.
            InsertPerson(id, "2", "1955-01-01", "2010-01-01", "1990-01-01", 14.06, 4, 0, 0.8, 5000, 0, 36000, "2");

            PersonnelBaseInfoTable person;
            T_ONEOFF_CALCULATE_MEASURE once;
            Assert.True(new CCalMeasureOnce(new PersonnelBaseInfoBO().QueryById(id)).GetConclusion(out person, out once));

            Assert.Equal(69600.00, Convert.ToDouble(once.Tables[0].Rows[0]["ONEOFF_ANNUITIES_SUM"]), 2);
            // The indexed monthly wage: 3000 × 0.8 = 2400.
            Assert.Equal(2400.00, Convert.ToDouble(once.Tables[0].Rows[0]["SELF_EXPONENT_MONTH_PAY"]), 2);
            // 69600 + 5000 = 74600: the one-off sum plus the account balance.
            Assert.Equal(74600.00, Convert.ToDouble(person.PersonnelBaseInfo.Rows[0]["PaymentMoney"]), 2);
        }

        /// <summary>
        /// Creates a unit and an insured person linked to it, and returns the person's grid key
        /// that contribution rows refer to. The unit code takes the ID from index 10 on, so IDs
        /// must have at least 10 characters.
        /// </summary>
        private static long InsertInsured(string id, string xb, string csrq)
        {
            long grid = TestDb.NewNumber();
            long dwid = TestDb.NewNumber();
            TestDb.Exec("insert into sy_dw_xx(dwid, dwdm, dwmc) values(:p0, :p1, '测试单位')", dwid, "D" + id.Substring(10));
            TestDb.Exec("insert into sy_gr_xx(grid, bzhm, dwid, xm, xb, csrq) values(:p0, :p1, :p2, '测试', :p3, to_date(:p4,'yyyy-MM-dd'))",
                grid, id, dwid, xb, csrq);
            return grid;
        }

        private static void InsertContribution(long grid, string from, string to, int months, double baseTotal)
        {
            // The year column is the first four characters of the start date. ys is the months
            // paid and njfjs is the base paid over that span.
            TestDb.Exec("insert into sy_lnjfjl(grid, nian, qrq, zrq, njfjs, ys) values(:p0, :p1, to_date(:p2,'yyyy-MM-dd'), to_date(:p3,'yyyy-MM-dd'), :p4, :p5)",
                grid, from.Substring(0, 4), from, to, baseTotal, months);
        }

        // Due from 2091-01 to retirement in 2093-06: 2091 fully paid, 2092 paid 6 of 12 months, 2093 paid 3 of 6.
        [Fact]
        public void IntermittentMonthsAreRecordedForTheYearsWithMissingMonths()
        {
            string id = TestDb.NewId();
            // Born 2033, so the due span 2091-01 to 2093-06 falls in his working years.
            long grid = InsertInsured(id, "1", "2033-01-01");
            InsertContribution(grid, "2091-01-01", "2091-12-31", 12, 36000);
            InsertContribution(grid, "2092-01-01", "2092-06-30", 6, 24000);
            InsertContribution(grid, "2093-01-01", "2093-03-31", 3, 15000);

            // The payment records are read fresh through GetDataFromOracle. The computed gaps are
            // stored and then read back below through GetDataFromLocal.
            Assert.True(new CCommonDataCal().CalIntermitMonths("1", "1", id, new GetDataFromOracle().GetPayData(id),
                new DateTime(2091, 1, 1), new DateTime(2093, 6, 1)));

            DataTable months = new GetDataFromLocal().getIntermitMonths(id).Tables[0];
            // 2091 is fully paid, so it gets no row. Only the two short years are recorded, and
            // the checks expect 2092 first.
            Assert.Equal(2, months.Rows.Count);
            Assert.Equal("2092 6 0", months.Rows[0]["intermit_year"] + " " + months.Rows[0]["intermit_months"] + " " + months.Rows[0]["intermit_months_type"]);
            Assert.Equal("2093 3 2", months.Rows[1]["intermit_year"] + " " + months.Rows[1]["intermit_months"] + " " + months.Rows[1]["intermit_months_type"]);
        }

        // Z = average over the due years of (base paid) / (average wage / 12 x months), where a recorded gap counts
        // as months of the year: 2091 36000/(30000/12 x 12) = 1.2; 2092 24000/(48000/12 x (6 paid + 6 gap)) = 0.5;
        // 2093 15000/(60000/12 x 3) = 1.0; (1.2 + 0.5 + 1.0) / 3 years = 0.9.
        [Fact]
        public void ZIndexCountsRecordedGapMonthsAsMonthsOfTheYear()
        {
            string id = TestDb.NewId();
            long grid = InsertInsured(id, "1", "2033-01-01");
            InsertContribution(grid, "2091-01-01", "2091-12-31", 12, 36000);
            InsertContribution(grid, "2092-01-01", "2092-06-30", 6, 24000);
            InsertContribution(grid, "2093-01-01", "2093-03-31", 3, 15000);
            // Records the 2092 gap of 6 months. The Z calculation then divides 2092 by 6 + 6 = 12
            // months instead of the 6 paid.
            TestDb.Exec("insert into t_intermit_months(intermit_months_id, personal_id_card_number, intermit_year, intermit_months) values(:p0, :p1, 2092, 6)",
                TestDb.NewNumber(), id);
            // Clears any average wages from 2091 on, so the three rows inserted next are the only
            // ones found. This changes the shared table for every later run.
            TestDb.Exec("delete from t_sys_caverage where enddate >= to_date('2091-01-01','yyyy-MM-dd')");
            foreach (int year in new int[] { 2091, 2092, 2093 })
            {
                // 2091 gets 30000, 2092 gets 48000, and 2093 and later get 60000, matching the
                // worked figures above.
                TestDb.Exec("insert into t_sys_caverage(startdate, enddate, averagesalary, cyear) values(to_date(:p0,'yyyy-MM-dd'), to_date(:p1,'yyyy-MM-dd'), :p2, :p3)",
                    year + "-01-01", year + "-12-31", year == 2091 ? 30000 : year == 2092 ? 48000 : 60000, year.ToString());
            }

            double z = new CCommonDataCal().CalculateZExponent(new GetDataFromOracle().GetPayData(id), id,
                new DateTime(2091, 1, 1), new DateTime(2093, 6, 1), "1");

            // Compared to four decimal places.
            Assert.Equal(0.9, z, 4);
        }

        // 1998 paid in quarters, 3 months each. Transfer in 1998-05: 3 months before it, 3 from it to 1998-06,
        // 9 from it to the year end; transfer in 1998-10: 3 months from 1998-07 to before it.
        [Fact]
        public void ZAllowanceMonthsAreSplitAtTheTransferMonthAnd199806()
        {
            string id = TestDb.NewId();
            // Born 1950, so 1998 falls inside his working years.
            long grid = InsertInsured(id, "1", "1950-01-01");
            InsertContribution(grid, "1998-01-01", "1998-03-31", 3, 3000);
            InsertContribution(grid, "1998-04-01", "1998-06-30", 3, 3000);
            InsertContribution(grid, "1998-07-01", "1998-09-30", 3, 3000);
            InsertContribution(grid, "1998-10-01", "1998-12-31", 3, 3000);
            CCommonDataCal cal = new CCommonDataCal();
            DateTime may = new DateTime(1998, 5, 1);

            // Months paid in 1998 before the May transfer: the January–March quarter.
            Assert.Equal(3, cal.getMonthInYearForZAllowance(id, may));
            Assert.Equal(3, cal.getMonthInYearForZAllowanceZbt9806(id, may, "1998-06-01"));
            // Months from the May transfer to the year end: 9.
            Assert.Equal(9, cal.getMonthInYearForZAllowanceNext(id, may));
            // A transfer in October, counted from July up to the month before it.
            Assert.Equal(3, cal.getMonthInYearForZAllowanceZbt9806toZzDate(id, new DateTime(1998, 10, 1), "1998-06-01"));
        }

        /// <summary>Rates for the Z allowance: 12000 a year (1000 a month), 1998 at 0.04 to June and 0.05 after, 1999 at 0.05.</summary>
        private static DataSet Rates1998()
        {
            DataTable dt = new DataTable();
            // The calculator reads these columns by name from the shared parameter set.
            dt.Columns.Add("CYear", typeof(string));
            dt.Columns.Add("AverageSalary", typeof(double));
            dt.Columns.Add("PayProperty", typeof(double));
            // Two 1998 rows: the first carries the rate up to June and the second the rate after.
            // At 12000 a year, or 1000 a month, they give 40 and 50 a month.
            dt.Rows.Add("1998", 12000.0, 0.04);
            dt.Rows.Add("1998", 12000.0, 0.05);
            dt.Rows.Add("1999", 12000.0, 0.05);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        // 1998 months count from the work start to before the account month, split at June: a start in 1998-09
        // gives 4 x 50 = 200; a start in 1998-03 with April-June paid and the account in 1998-10 gives 1 x 40 +
        // 3 x 50 = 190; January to an account in 1998-10 gives 6 x 40 + 3 x 50 = 390.
        [Theory]
        [InlineData("1998-09-01", "1999-01-01", false, 200.0)]
        [InlineData("1998-03-01", "1998-10-01", true, 190.0)]
        [InlineData("1998-01-01", "1998-10-01", false, 390.0)]
        public void ZAllowanceIn1998CountsTheMonthsFromTheWorkStartToTheAccountMonth(string work, string account, bool paid, double expected)
        {
            string id = TestDb.NewId();
            long grid = InsertInsured(id, "1", "1950-01-01");
            // Only the second case has April–June 1998 paid, which changes how the months before
            // June are counted.
            if (paid)
            {
                InsertContribution(grid, "1998-04-01", "1998-06-30", 3, 3000);
            }
            // Keeps the shared rates so the finally block can restore them for other tests.
            DataSet rates = CSystemData.Instance.dsSysBasePara;
            CSystemData.Instance.dsSysBasePara = Rates1998();
            try
            {
                // The account date comes before the work start in the argument order. Case 3:
                // January–June is 6 × 40 = 240, plus July–September at 3 × 50 = 150, for 390.
                Assert.Equal(expected, new CCommonDataCal().CalculateCAverageAllowance(id, DateTime.Parse(account), DateTime.Parse(work)), 2);
            }
            finally
            {
                CSystemData.Instance.dsSysBasePara = rates;
            }
        }

        // The same split without pay records, and under the 2000 policy (January 0.05, February-June 0.01, July on
        // 0.07): a start in 1998-09 gives 4 x 50 = 200 and 4 x 70 = 280; 1998-03 to 1998-10 gives 4 x 40 + 3 x 50 = 310
        // and 4 x 10 + 3 x 70 = 250.
        [Theory]
        [InlineData("1998-09-01", "1999-01-01", 200.0, 280.0)]
        [InlineData("1998-03-01", "1998-10-01", 310.0, 250.0)]
        public void ZAllowanceWithoutPayRecordsIn1998CountsTheMonthsFromTheWorkStart(string work, string account, double expected, double expected2000)
        {
            DataSet rates = CSystemData.Instance.dsSysBasePara;
            CSystemData.Instance.dsSysBasePara = Rates1998();
            try
            {
                // The overload without an ID uses no pay records. Work start 1998-03 and account
                // 1998-10 give March–June at 4 × 40 = 160 plus July–September at 3 × 50 = 150, for
                // 310.
                Assert.Equal(expected, new CCommonDataCal().CalculateCAverageAllowance(DateTime.Parse(account), DateTime.Parse(work)), 2);
                // The 2000-policy variant is called with an empty first argument and the same
                // dates.
                Assert.Equal(expected2000, new CCommonDataCal().CalculateCAverageAllowance2("", DateTime.Parse(account), DateTime.Parse(work)), 2);
            }
            finally
            {
                // Restored even when an assertion fails.
                CSystemData.Instance.dsSysBasePara = rates;
            }
        }

        // MainGsdw: save two units, change one, clear the other.
        [Fact]
        public void PublicizedUnitsAreInsertedUpdatedAndDeleted()
        {
            string id = TestDb.NewId();
            long dwid = TestDb.NewNumber();
            // A unit whose code matches the first publicized row, with flag '1'.
            TestDb.Exec("insert into sy_dw_xx(dwid, dwdm, dwmc, flag) values(:p0, :p1, '公示单位甲', '1')", dwid, "G" + id.Substring(10));
            ModifyBO bo = new ModifyBO();
            DataTable dt = new DataTable();
            foreach (string column in new string[] { "bzhm", "dwdm", "dwmc", "pch" })
            {
                dt.Columns.Add(column, typeof(string));
            }
            // The row with batch "1" carries the real unit code. The row with batch "2" has an
            // empty code.
            dt.Rows.Add(id, "G" + id.Substring(10), "公示单位甲", "1");
            dt.Rows.Add(id, "", "公示单位乙", "2");

            bo.insertGsdw(dt);
            Assert.Equal(2, bo.gsdwCount(id));
            // Changes the code and name of the row with batch "2" only.
            bo.updateGsdw(id, "2", "X1", "公示单位丙");
            // Deletes the row with batch "1", leaving the changed row as the only one.
            bo.deleteGsdw(id, "1");

            DataTable saved = bo.getGsdw(id);
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal("X1 公示单位丙 2", saved.Rows[0]["dwdm"] + " " + saved.Rows[0]["dwmc"] + " " + saved.Rows[0]["pch"]);
            // The unit is still read back by its code with flag "1". Deleting the publicized row
            // does not touch the unit itself.
            Assert.Equal("1", bo.getDwxx("G" + id.Substring(10), "").Tables[0].Rows[0]["flag"].ToString());
            // existsDw takes a complete select statement and reports whether it finds a row.
            Assert.True(bo.existsDw("select * from sy_dw_xx where dwmc='公示单位甲' and dwid=" + dwid));
        }

        // YqtxdjWinForm: a register row with a deferred month, and one without.
        [Fact]
        public void DeferredRetirementIsRegisteredWithOrWithoutADeferredMonth()
        {
            string id = TestDb.NewId();
            ModifyBO bo = new ModifyBO();
            T_Yqtxdj ds = new T_Yqtxdj();
            DataRow dr = ds.Tables["T_Yqtxdj"].NewRow();
            dr["bzhm"] = id;
            dr["xm"] = "测试";
            dr["ytxsj"] = "2020-03";
            dr["yqtxsj"] = "2021-06";
            dr["yqtxyy"] = "本人申请";
            dr["czrxm"] = "操作员";
            ds.Tables["T_Yqtxdj"].Rows.Add(dr);

            // The same row is inserted twice, and only the flag differs between the two calls.
            bo.insertYqtxdj(ds.Tables["T_Yqtxdj"], false);
            bo.insertYqtxdj(ds.Tables["T_Yqtxdj"], true);

            // Months are formatted as yyyy-MM for comparison. The query sorts on the deferred
            // month.
            DataTable saved = bo.getTableForSql("select to_char(ytxsj,'yyyy-MM') ytxsj, to_char(yqtxsj,'yyyy-MM') yqtxsj, shsj from txhz.t_yqtxdj "
                + "where bzhm='" + id + "' order by yqtxsj");
            Assert.Equal(2, saved.Rows.Count);
            // The row with no deferred month is expected to sort first.
            Assert.Equal(DBNull.Value, saved.Rows[0]["yqtxsj"]);
            Assert.Equal("2020-03 2021-06", saved.Rows[1]["ytxsj"] + " " + saved.Rows[1]["yqtxsj"]);
            // Only the row with a deferred month is expected to have shsj filled.
            Assert.NotEqual(DBNull.Value, saved.Rows[1]["shsj"]);
        }

        // A non-local (外埠) person may retire here only with a regular account and 10 years paid here; a man
        // who first paid here at 50 or older has a temporary account.
        [Fact]
        public void NonLocalRetireeNeedsARegularAccountAndTenYearsPaidHere()
        {
            PersonnelBaseInfoBO bo = new PersonnelBaseInfoBO();
            string late = TestDb.NewId();
            long lateGrid = InsertInsured(late, "1", "1950-03-01");
            // He first pays here at 50: 2000-03 against his birth in 1950-03. That covers 132
            // months, or 11 years, so the refusal comes from the account type, not the years.
            InsertContribution(lateGrid, "2000-03-01", "2011-02-28", 132, 0);
            string young = TestDb.NewId();
            long youngGrid = InsertInsured(young, "1", "1960-03-01");
            // 118 months is 9 years and 10 months.
            InsertContribution(youngGrid, "2000-03-01", "2009-12-31", 118, 0);

            // Account type "1" is returned for the late starter.
            Assert.Equal("1", bo.GetZhlx(lateGrid.ToString(), "1950-03-01"));
            Assert.Equal("该职工的账户类别是临时账户，不能办理退休！", bo.LsorYbzh(late, "外埠", "1950-03-01"));
            // GetJfnx shows 9 years 10 months as 9.10, the same figure quoted in the refusal
            // message.
            Assert.Equal(9.10, new FenneVik.Main.PersonnelBaseInfoDAO().GetJfnx(youngGrid.ToString()), 2);
            Assert.Equal("该职工在本市的缴费是9.10年，不够10年，不能办理退休！", bo.LsorYbzh(young, "外埠", "1960-03-01"));
            // For a local (本市) person the same figures pass, and an empty string means no
            // objection.
            Assert.Equal("", bo.LsorYbzh(young, "本市", "1960-03-01"));
        }

        // 1996 bases change after March: up to March the 1995 bounds (327/1635), from April the 1997 ones (407/2036).
        [Theory]
        [InlineData(2, 327.0, 1635.0)]
        [InlineData(5, 407.0, 2036.0)]
        public void In1996TheBaseBoundsChangeAfterMarch(int month, double min, double max)
        {
            DateTime d = new DateTime(1996, month, 1);
            // February is up to March, so the 1995 bounds apply.
            Assert.Equal(min, CSystemData.Instance.GetMinBaseMoneyByDate0(d));
            // May is after March, so the 1997 bounds apply.
            Assert.Equal(max, CSystemData.Instance.GetMaxBaseMoneyByDate0(d));
        }

        // Retirement ages checked before saving: men 60, women cadres 55 and workers 50 (normal retirement).
        [Fact]
        public void RetirementAgeIsCheckedBySexTypeAndDegree()
        {
            PersonnelBaseInfoBO bo = new PersonnelBaseInfoBO();

            // The argument is sex, retirement type, age and degree joined by '#'. The message
            // states the required and the actual age.
            Assert.Equal("该职工退休类别为正常，退休年龄应满60周岁，现为59周岁", bo.JcZd("男#正常#59#工人"));
            // An empty string means the age is accepted: a woman worker at 50.
            Assert.Equal("", bo.JcZd("女#正常#50#工人"));
            // A woman cadre needs 55, so 50 gets a message.
            Assert.NotEqual("", bo.JcZd("女#正常#50#干部"));
        }

        // MainInfo24/MainInfohetongL: a new approval writes a registration row, the uploaded form's path is recorded
        // on it, and a later change of the same person writes a change row with the amount before and after and
        // gets a form file of its own, named by its batch.
        [Fact]
        public void RegistrationRowsCarryTheApprovalAndItsChange()
        {
            string id = TestDb.NewId();
            ModifyBO bo = new ModifyBO();
            // GetDs supplies the table layout only. The row is never saved to the person table; it
            // is passed straight to the registration calls.
            DataSet ds = new PersonnelBaseInfoBO().GetDs();
            DataRow row = ds.Tables["PersonnelBaseInfo"].NewRow();
            row["InsuranceNumber"] = id;
            row["Name"] = "测试";
            row["EnterpriseCode"] = "D001";
            row["EnterpriseName"] = "测试单位";
            row["Retire"] = new DateTime(2020, 3, 1);
            row["StartPaymentDate"] = new DateTime(2020, 4, 1);
            row["OperationType"] = 4;
            row["PaymentMoney"] = 3200.5;
            row["areaNameCode"] = "1010";
            ds.Tables["PersonnelBaseInfo"].Rows.Add(row);

            string path, name;
            // With false and batch 0 this writes the registration row and returns the folder and
            // file name for the form.
            Assert.True(bo.addTxzddjTempAndBg(row, false, 0, out path, out name));
            Assert.Equal(31, name.Length);
            // Records that path and name on the registration row.
            Assert.True(bo.addTxzddjTemp(false, 0, path, name, id));
            DataTable added = bo.getTableForSql("select jfbf, tcfd, hzqx, hzb, to_char(qszfrq,'yyyy-MM') qszfrq from bjsx.gr_txzddj_temp where bzhm='" + id + "'");
            // Column mapping: jfbf takes OperationType, tcfd takes PaymentMoney, hzqx takes
            // areaNameCode, hzb takes path + "/" + name, and qszfrq takes the StartPaymentDate
            // month.
            Assert.Equal("4 3200.5 1010 " + path + "/" + name + " 2020-04",
                added.Rows[0]["jfbf"] + " " + Convert.ToDouble(added.Rows[0]["tcfd"]) + " " + added.Rows[0]["hzqx"] + " " + added.Rows[0]["hzb"] + " " + added.Rows[0]["qszfrq"]);

            row["PaymentMoney"] = 3500;
            // With true and batch 77 this writes a change row instead.
            Assert.True(bo.addTxzddjTempAndBg(row, true, 77, out path, out name));
            Assert.EndsWith("_77.pdf", name);
            DataTable changed = bo.getTableForSql("select bgqtcfd, bghtcfd, pch from bjsx.gr_txzddj_temp_bg where bzhm='" + id + "'");
            // The amount before the change (3200.5) comes from the registration row, the amount
            // after it (3500) from the row passed in, and pch holds the batch.
            Assert.Equal("3200.5 3500 77", Convert.ToDouble(changed.Rows[0]["bgqtcfd"]) + " " + Convert.ToDouble(changed.Rows[0]["bghtcfd"]) + " " + changed.Rows[0]["pch"]);

            // Deletes the change row first and then the registration row. The union query checks
            // that both tables are empty for this ID.
            bo.deleteTxzddjTemp(true, 77, id);
            bo.deleteTxzddjTemp(false, 0, id);
            Assert.Equal(0, bo.getTableForSql("select bzhm from bjsx.gr_txzddj_temp_bg where bzhm='" + id + "' union all select bzhm from bjsx.gr_txzddj_temp where bzhm='" + id + "'").Rows.Count);
        }

        // ImproData: the checks before import, the import, and the replacement of an imported record.
        [Fact]
        public void PreReviewImportChecksThePersonAndReplacesTheRecord()
        {
            string id = TestDb.NewId();
            // The person must exist as insured for IsHaveXxZyys to find him.
            InsertInsured(id, "1", "1960-01-01");
            ModifyBO bo = new ModifyBO();
            ZyYsDaxx ds = new ZyYsDaxx();
            DataRow xx = ds.Tables["ZyYsxx"].NewRow();
            DataRow zt = ds.Tables["T_ZYYSXXZT"].NewRow();
            xx["PCH"] = "1";
            xx["BZHM"] = id;
            xx["NAME"] = "测试";
            xx["CJGZRQ"] = "1980-09-01";
            xx["DRRQ"] = DateTime.Now.ToString();
            // Every status column is set to "1" before NAMEZT is set to "0" for the first import.
            foreach (DataColumn column in ds.Tables["T_ZYYSXXZT"].Columns)
            {
                zt[column] = "1";
            }
            zt["NAMEZT"] = "0";
            ds.Tables["ZyYsxx"].Rows.Add(xx);
            ds.Tables["T_ZYYSXXZT"].Rows.Add(zt);

            Assert.True(bo.IsHaveXxZyys(id));
            // An ID with no insured row is not found.
            Assert.False(bo.IsHaveXxZyys(TestDb.NewId()));
            Assert.False(bo.IsHavedataTxhz(id));
            // Nothing has been imported yet, so no rows come back.
            Assert.Equal(0, bo.IsHaveXxZyysTxsh(id).Rows.Count);
            bo.InsertZyysxx(xx, zt);
            // After the first import, with NAMEZT "0", this check is still false.
            Assert.False(bo.IsHavedataZyys(id));

            DataTable old = bo.IsDifZyysxx(id);
            Assert.Equal("1980-09-01", Convert.ToDateTime(old.Rows[0]["CJGZRQ"]).ToString("yyyy-MM-dd"));
            // Logs the name change (field, old value, new value) to zyysxxbg, which is checked at
            // the end.
            bo.UpdataZyysxxBg("NAME", id, "测试", "测试二");
            // Removes the imported record so the re-import replaces it instead of adding a second
            // one.
            bo.deleteZyys(id);
            xx["NAME"] = "测试二";
            zt["NAMEZT"] = "1";
            // The second import differs from the first only in the new name and NAMEZT "1". After
            // it, both checks below turn positive.
            bo.InsertZyysxx(xx, zt);

            Assert.Equal(1, bo.IsHaveXxZyysTxsh(id).Rows.Count);
            Assert.True(bo.IsHavedataZyys(id));
            // IsDifZyysxx now returns the replaced record with the new name.
            Assert.Equal("测试二", bo.IsDifZyysxx(id).Rows[0]["NAME"].ToString());
            DataRow log = bo.getTableForSql("select zdmc, yz, xz from zyysxxbg where bzhm='" + id + "'").Rows[0];
            Assert.Equal("NAME 测试 测试二", log["zdmc"] + " " + log["yz"] + " " + log["xz"]);
        }
    }
}
