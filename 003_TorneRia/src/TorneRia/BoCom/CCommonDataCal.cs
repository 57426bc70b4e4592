using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Text;
using TorneRia.Main;
using TorneRia.BoCom;
using FenneVik.ModifyEntity;
using FenneVik.Main;

namespace TorneRia.BoCom
{
    /// <summary>
    /// CCommonDataCal 的摘要说明。
    /// </summary>
    public class CCommonDataCal
    {
        private DateTime dtRetireDate;
        public CCommonDataCal()
        {
            //构造函数
        }
        public CCommonDataCal(DateTime _dtRetireDate)
        {
            //构造函数
            dtRetireDate = _dtRetireDate;
        }
        //计算退休人员的年龄
        public int CalculateAge(DataSet PersonBaseInfo)
        {
            // Reads the birth date from the Birthday column of the first row of the first table,
            // so the DataSet must hold at least one row, and compares it with the current clock
            // date. Only year and month count: the age drops by one when the birth month is later
            // than this month, and the day is ignored. Example: born 1960-08 gives 59 in 2020-05
            // and 60 in 2020-08.
            int iAge = 0;
            DateTime dtBirth = DateTime.Parse(PersonBaseInfo.Tables[0].Rows[0]["Birthday"].ToString());

            if (dtBirth.Month > DateTime.Now.Month)
            {
                iAge = DateTime.Now.Year - dtBirth.Year - 1;
            }
            else
            {
                iAge = DateTime.Now.Year - dtBirth.Year;
            }
            return iAge;
        }
        //按退休日期计算年龄
        public int CalculateAge(DateTime Retire, DateTime dtBirth)
        {
            // Same year-and-month rule as the overload above, measured at the given retirement
            // date instead of now. Example: birth 1958-11 with retirement 2018-10 gives
            // 2018-1958-1 = 59, and retirement 2018-11 gives 60.
            int iAge = 0;
            if (dtBirth.Month > Retire.Month)
            {
                iAge = Retire.Year - dtBirth.Year - 1;
            }
            else
            {
                iAge = Retire.Year - dtBirth.Year;
            }
            return iAge;
        }
        //计算应缴纳年限
        public double CalculateShouldPayYear(DateTime dtshould_payTime, DateTime dtRetire)
        {
            // 如果最低起始时间在1992年10月之前 则置为1992年10月
            if (dtshould_payTime.Year < 1992 || (dtshould_payTime.Year == 1992 && dtshould_payTime.Month < 10))
            {
                dtshould_payTime = new DateTime(1992, 10, 1);
            }

            // The start date goes through three adjustments in order: the 1992-10 floor above,
            // then a retire type of 22 on the current person replaces it with 2000-01-01 whatever
            // it was, and last the industry start from GetIndustyStartYear, parsed after appending
            // "-01", raises it if later. Because the industry floor runs last, it can also lift
            // the 2000 date.
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;

            if (person.iRetireType == 22)
            {
                dtshould_payTime = DateTime.Parse("2000-01-01");
            }

            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtshould_payTime < DateTime.Parse(strProvYear + "-01"))
                dtshould_payTime = DateTime.Parse(strProvYear + "-01");

            double dShoudPayYear = 0;
            int iMonth = 0;
            int iYear = 0;

            // The result keeps years in the integer part and months in the hundredths, counting
            // both the start month and the retirement month. Example: start 1995-03 and retirement
            // 2018-05 give iMonth 5-3+1 = 3 and iYear 23, so 23.03; start 1995-03 and retirement
            // 2018-02 take the else branch, iMonth 12+2-3+1 = 12 and iYear 22, so 22.12.
            if (dtshould_payTime.Month <= dtRetire.Month)
            {
                iMonth = dtRetire.Month - dtshould_payTime.Month + 1;
                iYear = dtRetire.Year - (dtshould_payTime.Year);
            }
            else
            {
                iMonth = 12 + dtRetire.Month - dtshould_payTime.Month + 1;
                iYear = dtRetire.Year - (dtshould_payTime.Year) - 1;
            }

            dShoudPayYear = iYear + (double)iMonth * 0.01;
            double result = GetSysCodeData.Round(dShoudPayYear, 2);
            //应缴纳年限等于23.12的，改应缴纳年限为24年
            if (GetSysCodeData.Round(result % 1, 2) == 0.12)
            {
                // Twelve counted months make a full year, so a fraction of .12 rolls over and
                // 22.12 becomes 23.00. The modulo is rounded before the comparison because 22.12 %
                // 1 is not exactly 0.12 in floating point.
                result = GetSysCodeData.Round((int)result + 1 + 0.0, 2);
            }
            return result;
        }

        //计算实际缴纳年限
        public double CalculateFactYear(DataSet PayDataTable)
        {
            // Sums PayMonth over every row, since the filter "1=1" matches all of them. An empty
            // table makes Compute return DBNull, whose text is empty, so that case gives 0. The
            // (long) unboxing expects the sum to come back as Int64. The month total is passed to
            // GetSysCodeData.GetAllMonthToDate and the result rounded to two decimals.
            long lMonth = 0;
            object objPayMonth = null;
            objPayMonth = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "1=1");
            if (objPayMonth != null && objPayMonth.ToString().Length > 0)
            {
                lMonth = (long)objPayMonth;
            }
            else
            {
                lMonth = 0;
            }
            return GetSysCodeData.Round(GetSysCodeData.GetAllMonthToDate((int)lMonth), 2);
        }

        //计算同职种账户转入前工作年限
        public double CalculateSameYear(DateTime dtAddYear, DateTime dtWorkYear)
        {
            // Work that started on or after 1998-07-01 gives 0, whatever the account date is.
            if (dtWorkYear >= DateTime.Parse("1998-07-01"))
                return 0;

            double dZSameYear = 0;
            int iMonth = 0;
            int iYear = 0;

            // Counts months from the work start month up to, but not including, the account month,
            // in the same years-plus-hundredths form as CalculateShouldPayYear. Example: work
            // 1990-09 and account 1995-03 give iYear 1995-1990-1 = 4 and iMonth 12+3-9 = 6, so
            // 4.06. An account date before the work date gives a negative value, which is returned
            // as 0.
            if (dtWorkYear.Month > dtAddYear.Month)
            {
                iYear = dtAddYear.Year - (dtWorkYear.Year) - 1;
                iMonth = 12 + dtAddYear.Month - dtWorkYear.Month;
            }
            else
            {
                iYear = dtAddYear.Year - (dtWorkYear.Year);
                iMonth = dtAddYear.Month - dtWorkYear.Month;
            }

            dZSameYear = iYear + (double)iMonth * 0.01;
            if (dZSameYear < 0)
            {
                return 0;
            }
            return GetSysCodeData.Round(dZSameYear, 2);
        }
        //计算系数被转轨基数“Z”系数

        public double CalculateZExponent000(DataSet PayDataTable, double dShoudPayYear, DateTime dtAddYear, DateTime dtRetireYear)
        {
            // Builds Z from each year between the account date and the retirement year. A year
            // adds twelve times the sum of PayBaseNumber / AverageSalary over its rows. The total
            // is divided by the month count GetSysCodeData.GetAllMonth gives for the should-pay
            // years and rounded to four decimals. Rows are matched by PayDate text prefix, so
            // PayDate must begin with the four-digit year.
            double dValue = 0;
            long lValue = 0;
            double dYearValue = 0;
            object obj = null;
            DataRow[] rows = null;
            double dAverage = 0;
            string searchYear = "";

            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            // An account date earlier than the industry start from CSystemData is raised to it, so
            // the loop never starts before that year.
            if (dtAddYear < DateTime.Parse(strProvYear + "-01"))
                dtAddYear = DateTime.Parse(strProvYear + "-01");

            for (int i = dtAddYear.Year; i <= dtRetireYear.Year; i++)
            {
                dYearValue = 0;
                dAverage = 0;
                searchYear = i.ToString();
                //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                if ((dtAddYear.ToString("yyyy-MM") == "1994-07" || dtAddYear.ToString("yyyy-MM") == "1994-7") && person.strIndustry == "铁路系统" && searchYear == "1994")
                {
                    // Only when the account month is 1994-07 and the current person's industry
                    // text equals "铁路系统" does the 1994 pass search the prefix "1994-07". That
                    // keeps only the rows whose PayDate starts with 1994-07 and leaves out the
                    // other 1994 months.
                    searchYear = "1994-07";
                }

                // A year whose PayMonth sum is empty or zero is skipped. It adds nothing to the
                // numerator, while the denominator, taken from the should-pay years, does not
                // change.
                obj = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate like '" + searchYear + "%'");
                if (obj != null && obj.ToString().Length > 0)
                {
                    lValue = (long)obj;
                }
                else
                {
                    lValue = 0;
                }
                if (lValue == 0)
                {
                    continue;
                }

                // If any row of the year has DataSource '1', only those rows feed the ratio;
                // otherwise all rows of the year do. Both PayBaseNumber and AverageSalary are
                // unboxed as double, so those columns must hold double values.
                if (PayDataTable.Tables[0].Select("PayDate like '" + searchYear + "%' and DataSource='1'").Length > 0)
                {
                    rows = PayDataTable.Tables[0].Select("PayDate like '" + searchYear + "%' and DataSource='1'");
                }
                else
                {
                    rows = PayDataTable.Tables[0].Select("PayDate like '" + searchYear + "%'");
                }

                if (rows != null)
                {
                    for (int j = 0; j < rows.Length; j++)
                    {
                        dYearValue += ((double)rows[j]["PayBaseNumber"]) / ((double)rows[j]["AverageSalary"]);
                    }
                }
                // Each year's summed ratio is multiplied by 12, whatever the rows' own PayMonth
                // values are. Example: two rows with 1200/1000 and 900/1000 give (1.2+0.9)×12 =
                // 25.2 for that year.
                dValue += dYearValue * 12;

            }
            // Example: if two years add 25.2 and 24.0 and GetAllMonth returns 24 for
            // dShoudPayYear, Z = 49.2 / 24 = 2.05.
            dValue = GetSysCodeData.Round(dValue / GetSysCodeData.GetAllMonth(dShoudPayYear), 4);
            return dValue;
        }

        public double CalculateZExponentForRailway000(DataSet PayDataTable, double dShoudPayYear, DateTime dtAddYear, DateTime dtRetireYear)
        {
            // Computes Z the same way as CalculateZExponent000, with two differences. The 1994-07
            // prefix rule applies whatever the industry is, and every row of a year feeds the
            // ratio without any preference for DataSource '1' rows.
            double dValue = 0;
            long lValue = 0;
            double dYearValue = 0;
            object obj = null;
            DataRow[] rows = null;
            double dAverage = 0;
            string searchYear = "";

            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtAddYear < DateTime.Parse(strProvYear + "-01"))
                dtAddYear = DateTime.Parse(strProvYear + "-01");

            for (int i = dtAddYear.Year; i <= dtRetireYear.Year; i++)
            {
                dYearValue = 0;
                dAverage = 0;
                searchYear = i.ToString();
                //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                if ((dtAddYear.ToString("yyyy-MM") == "1994-07" || dtAddYear.ToString("yyyy-MM") == "1994-7") && searchYear == "1994")
                {
                    searchYear = "1994-07";
                }

                obj = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate like '" + searchYear + "%'");
                if (obj != null && obj.ToString().Length > 0)
                {
                    lValue = (long)obj;
                }
                else
                {
                    lValue = 0;
                }
                if (lValue == 0)
                {
                    continue;
                }

                rows = PayDataTable.Tables[0].Select("PayDate like '" + searchYear + "%'");

                if (rows != null)
                {
                    for (int j = 0; j < rows.Length; j++)
                    {
                        dYearValue += ((double)rows[j]["PayBaseNumber"]) / ((double)rows[j]["AverageSalary"]);
                    }
                }
                dValue += dYearValue * 12;

            }
            dValue = GetSysCodeData.Round(dValue / GetSysCodeData.GetAllMonth(dShoudPayYear), 4);
            return dValue;
        }
        /// <summary>
        /// 计算系数被转轨基数“Z”系数,从最早的缴费起始日期起算
        /// </summary>
        /// <param name="PayDataTable">实际缴费明细DataTable</param>
        /// <param name="dShoudPayYear">应缴纳年限</param>
        /// <param name="dtAddYear">账户建账时间</param>
        /// <param name="dtRetireYear">退休时间</param>
        /// <returns></returns>
        public double CalculateZExponent2000(DataSet PayDataTable, double dShoudPayYear, DateTime dtAddYear, DateTime dtRetireYear)
        {
            // An empty first table returns 0 before any sorting. Otherwise the account date
            // argument is replaced by the earliest StartDate, read from a sorted copy of the rows,
            // so the value passed as dtAddYear is overwritten. Setting Sort on DefaultView also
            // leaves the table's default view sorted for later readers of that view.
            if (PayDataTable.Tables[0].Rows.Count <= 0)
            {
                return 0;
            }

            DataView dv = PayDataTable.Tables[0].DefaultView;
            dv.Sort = "startDate Asc";
            DataTable dt = dv.ToTable();
            DateTime firstDate = DateTime.Parse(dt.Rows[0]["StartDate"].ToString());
            dtAddYear = firstDate;

            double dValue = 0;
            long lValue = 0;
            double dYearValue = 0;
            object obj = null;
            DataRow[] rows = null;
            double dAverage = 0;
            string searchYear = "";

            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            // The earliest start date can still be raised by the industry floor. From there the
            // yearly loop follows CalculateZExponent000, except that all rows of a year are used
            // with no DataSource '1' preference.
            if (dtAddYear < DateTime.Parse(strProvYear + "-01"))
                dtAddYear = DateTime.Parse(strProvYear + "-01");

            for (int i = dtAddYear.Year; i <= dtRetireYear.Year; i++)
            {
                dYearValue = 0;
                dAverage = 0;
                searchYear = i.ToString();
                //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                if ((dtAddYear.ToString("yyyy-MM") == "1994-07" || dtAddYear.ToString("yyyy-MM") == "1994-7") && person.strIndustry == "铁路系统" && searchYear == "1994")
                {
                    searchYear = "1994-07";
                }

                // As in the other yearly Z loops, a year with an empty or zero PayMonth sum adds
                // nothing.
                obj = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate like '" + searchYear + "%'");
                if (obj != null && obj.ToString().Length > 0)
                {
                    lValue = (long)obj;
                }
                else
                {
                    lValue = 0;
                }
                if (lValue == 0)
                {
                    continue;
                }

                rows = PayDataTable.Tables[0].Select("PayDate like '" + searchYear + "%'");

                if (rows != null)
                {
                    for (int j = 0; j < rows.Length; j++)
                    {
                        dYearValue += ((double)rows[j]["PayBaseNumber"]) / ((double)rows[j]["AverageSalary"]);
                    }
                }
                dValue += dYearValue * 12;

            }
            dValue = GetSysCodeData.Round(dValue / GetSysCodeData.GetAllMonth(dShoudPayYear), 4);
            return dValue;
        }

        public double CalculateZExponent3000(DataSet PayDataTable, double dShoudPayYear, DateTime dtAddYear, DateTime dtRetireYear)
        {
            // The account date argument is replaced with 2000-01-01 before anything else, then
            // raised to the industry start if that is later. The yearly sums use all rows of a
            // year, and the total is divided by GetAllMonth of the should-pay years, as in the
            // methods above.
            dtAddYear = new DateTime(2000, 1, 1);
            double dValue = 0;
            long lValue = 0;
            double dYearValue = 0;
            object obj = null;
            DataRow[] rows = null;
            double dAverage = 0;
            string searchYear = "";

            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtAddYear < DateTime.Parse(strProvYear + "-01"))
                dtAddYear = DateTime.Parse(strProvYear + "-01");

            for (int i = dtAddYear.Year; i <= dtRetireYear.Year; i++)
            {
                dYearValue = 0;
                dAverage = 0;
                searchYear = i.ToString();
                //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                if ((dtAddYear.ToString("yyyy-MM") == "1994-07" || dtAddYear.ToString("yyyy-MM") == "1994-7") && person.strIndustry == "铁路系统" && searchYear == "1994")
                {
                    searchYear = "1994-07";
                }

                obj = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate like '" + searchYear + "%'");
                if (obj != null && obj.ToString().Length > 0)
                {
                    lValue = (long)obj;
                }
                else
                {
                    lValue = 0;
                }
                if (lValue == 0)
                {
                    continue;
                }

                rows = PayDataTable.Tables[0].Select("PayDate like '" + searchYear + "%'");

                if (rows != null)
                {
                    for (int j = 0; j < rows.Length; j++)
                    {
                        dYearValue += ((double)rows[j]["PayBaseNumber"]) / ((double)rows[j]["AverageSalary"]);
                    }
                }
                dValue += dYearValue * 12;

            }
            dValue = GetSysCodeData.Round(dValue / GetSysCodeData.GetAllMonth(dShoudPayYear), 4);
            return dValue;
        }

        /// <summary>
        /// 计算断交的月数
        /// </summary>
        /// <param name="PayDataTable"></param>
        /// <param name="dtRetireYear"></param>
        /// <returns></returns>
        public int CalBreakMonth(DataSet PayDataTable, DateTime dtRetireYear)
        {

            // Expected months run from 2003-01 through the retirement month. Paid months are the
            // rows whose PayDate text is at or after '2003-01'. That string comparison orders
            // correctly for 'yyyy-MM' values.
            long lAllMonth = 0;
            object objAllMonth = null;

            //计算2003年之后差月数
            objAllMonth = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate>='2003-01'");
            if (objAllMonth != null && objAllMonth.ToString().Length > 0)
            {
                lAllMonth = (long)objAllMonth;
            }
            else
            {
                lAllMonth = 0;
            }
            // Example: retirement 2010-06 gives (2010-2003)×12 + 6 = 90 expected months; with 80
            // paid months the result is 10. More recorded months than the span give a negative
            // result.
            lAllMonth = (dtRetireYear.Year - 2003) * 12 + dtRetireYear.Month - lAllMonth;

            return (int)lAllMonth;
        }

        /// <summary>
        /// 计算过渡性养老金计发的“N”值
        /// </summary>
        /// <param name="PayDataTable"></param>
        /// <returns></returns>
        public double CalculateNValue98(DataSet PayDataTable)
        {
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;

            string strBegaining = "1992-10";

            long lPayMonth = 0;
            object objPayMonth = null;

            // Counts paid months with PayDate from 1992-10 through 1998-06, compared as text,
            // leaving out rows with DataSource '2'. The count is returned as years rounded to two
            // decimals.
            objPayMonth = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate>='" + strBegaining + "' and PayDate<='1998-06' and DataSource<>'2' ");
            if (objPayMonth != null && objPayMonth.ToString().Length > 0)
            {
                object objYearMonth = null;
                try
                {
                    string ssYearMonth = "";
                    // The DataSource '0' months in the same window are subtracted for every year
                    // that has any DataSource '1' row, so such a year counts only its other rows.
                    // The OR list uses each source-1 row's PayDate year and ends with the
                    // always-false term 1>2, so the trailing 'or' stays valid. A year found in
                    // several rows just repeats the same term.
                    DataRow[] subRows = PayDataTable.Tables[0].Select("DataSource='1'");
                    StringBuilder stb = new StringBuilder();
                    if (subRows != null && subRows.Length > 0)
                    {
                        stb.Append("(");
                        foreach (DataRow row in subRows)
                        {
                            stb.Append(" PayDate like '");
                            stb.Append(DateTime.Parse(row["PayDate"].ToString() + "-01").Year + "");
                            stb.Append("%' or ");
                        }
                        stb.Append(" 1>2 )");
                        ssYearMonth = stb.ToString();
                    }
                    // When no row has DataSource '1', ssYearMonth stays empty, the expression
                    // holds an empty 'and' term and Compute throws; the empty catch then keeps the
                    // first sum unchanged. An empty second sum, DBNull, also leaves it unchanged.
                    objYearMonth = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate>='" + strBegaining + "' and PayDate<='1998-06' and " + ssYearMonth + " and DataSource='0' ");
                    if (objYearMonth != null && objYearMonth.ToString().Length > 0)
                    {
                        objPayMonth = (long)objPayMonth - (long)objYearMonth;
                    }
                }
                catch (Exception)
                {
                }
                lPayMonth = (long)objPayMonth;
            }
            else
            {
                lPayMonth = 0;
            }
            // Example: 69 months give 69/12 = 5.75.
            return GetSysCodeData.Round(lPayMonth / (double)12, 2);
        }
        public double CalculateNValue98ForZY(DataSet PayDataTable)
        {
            // Same computation as CalculateNValue98, except that the counting window starts at
            // 1994-01 instead of 1992-10.
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;

            string strBegaining = "1994-01";

            long lPayMonth = 0;
            object objPayMonth = null;

            objPayMonth = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate>='" + strBegaining + "' and PayDate<='1998-06' and DataSource<>'2' ");
            if (objPayMonth != null && objPayMonth.ToString().Length > 0)
            {
                object objYearMonth = null;
                try
                {
                    string ssYearMonth = "";
                    DataRow[] subRows = PayDataTable.Tables[0].Select("DataSource='1'");
                    StringBuilder stb = new StringBuilder();
                    if (subRows != null && subRows.Length > 0)
                    {
                        stb.Append("(");
                        foreach (DataRow row in subRows)
                        {
                            stb.Append(" PayDate like '");
                            stb.Append(DateTime.Parse(row["PayDate"].ToString() + "-01").Year + "");
                            stb.Append("%' or ");
                        }
                        stb.Append(" 1>2 )");
                        ssYearMonth = stb.ToString();
                    }
                    objYearMonth = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate>='" + strBegaining + "' and PayDate<='1998-06' and " + ssYearMonth + " and DataSource='0' ");
                    if (objYearMonth != null && objYearMonth.ToString().Length > 0)
                    {
                        objPayMonth = (long)objPayMonth - (long)objYearMonth;
                    }
                }
                catch (Exception)
                {
                }
                lPayMonth = (long)objPayMonth;
            }
            else
            {
                lPayMonth = 0;
            }
            return GetSysCodeData.Round(lPayMonth / (double)12, 2);
        }

        /// <summary>
        /// 计算1992年9月之前的视同缴费年限
        /// </summary>
        /// <param name="dtWorkYear"></param>
        /// <returns></returns>
        public double CalculateNAlike(DateTime dtWorkYear)
        {
            // Counts the months from the work start month through 1992-09, both included, and
            // passes the count to GetAllMonthToDate. A start on or after 1992-09-01 returns 0.
            if (dtWorkYear >= DateTime.Parse("1992-09-01"))
                return 0;

            // Example: a start of 1985-11 takes the first branch, (1992-1985-1)×12 + (12+9-11+1) =
            // 72 + 11 = 83 months. A start of 1985-03 gives 7×12 + (9-3+1) = 91.
            int iMonth = 0;
            if (dtWorkYear.Month > 9)
                iMonth = (1992 - dtWorkYear.Year - 1) * 12 + (12 + 9 - dtWorkYear.Month + 1);
            else
                iMonth = (1992 - dtWorkYear.Year) * 12 + (9 - dtWorkYear.Month + 1);
            return GetSysCodeData.GetAllMonthToDate(iMonth);
        }
        public double CalculateNAlikeForZY(DateTime dtWorkYear)
        {
            // Counts the months from the work start month through 1993-12, both included, as (1993
            // - year)×12 + (12 - month + 1). Example: a start of 1990-05 gives 36 + 8 = 44. A
            // start on or after 1993-12-01 returns 0.
            if (dtWorkYear >= DateTime.Parse("1993-12-01"))
                return 0;

            int iMonth = 0;
            iMonth = (1993 - dtWorkYear.Year) * 12 + (12 - dtWorkYear.Month + 1);
            return GetSysCodeData.GetAllMonthToDate(iMonth);
        }

        /// <summary>
        /// 计算新养老金的“N”
        /// </summary>
        /// <param name="ALikePayYear"></param>
        /// <param name="NFact98"></param>
        /// <returns></returns>
        public double CalculateNValue(double ALikePayYear, double NFact98)
        {
            //四舍五入计算剩余月数
            int iMonth = GetSysCodeData.GetAllMonth(ALikePayYear) + (int)GetSysCodeData.Round(NFact98 * 12, 0);
            // Converts the alike years to months with GetAllMonth and adds the post-reform paid
            // years converted to months and rounded to whole months. The total is returned in
            // years with one decimal. Example: if GetAllMonth gives 83 and NFact98 is 5.75, that
            // is 83 + 69 = 152 months, and 152/12 = 12.67 becomes 12.7.
            return GetSysCodeData.Round(iMonth / (double)12, 1);
        }

        //计算1998年7月1日之前的N值
        public double CalculateNValue(DateTime dtWorkYear)
        {
            // Counts the months from the work start month through 1998-06, both included, and
            // returns years with one decimal; a start on or after 1998-07-01 gives 0. In the first
            // branch 19 - month equals 12 + 7 - month. Example: a start of 1990-09 gives 7 + 10/12
            // = 7.83, rounded to 7.8; a start of 1990-03 gives 8 + 4/12 = 8.33, rounded to 8.3.
            if (dtWorkYear >= DateTime.Parse("1998-07-01"))
                return 0;

            double dResult = 0;
            if (dtWorkYear.Month > 7)
            {
                dResult = (1998 - dtWorkYear.Year - 1) + (19 - dtWorkYear.Month) / 12.00;
            }
            else
            {
                dResult = (1998 - dtWorkYear.Year) + (7 - dtWorkYear.Month) / 12.00;
            }
            return GetSysCodeData.Round(dResult, 1);

        }

        //计算转轨时间之前的N值
        public double CalculateNValue74(DateTime dtWorkYear, DateTime transDate)
        {
            //转轨时间的前一个月
            transDate = transDate.AddMonths(-1);
            // transDate now holds the month before the transfer, so the count runs from the work
            // start month through that month, both included. A work date on or after transDate,
            // day included, returns 0. Example: work 1990-09 and transfer 1996-04 make transDate
            // 1996-03, then (1996-1990-1) + (12+3-9+1)/12 = 5 + 7/12 = 5.58, rounded to 5.6.
            if (dtWorkYear >= transDate)
                return 0;
            double dResult = 0;
            if (dtWorkYear.Month > transDate.Month)
            {
                dResult = (transDate.Year - dtWorkYear.Year - 1) + (12 + transDate.Month - dtWorkYear.Month + 1) / 12.00;
            }
            else
            {
                dResult = (transDate.Year - dtWorkYear.Year) + (transDate.Month - dtWorkYear.Month + 1) / 12.00;
            }
            return GetSysCodeData.Round(dResult, 1);
        }


        //计算小个体“ZSP”公式的观测值
        public double CalculateSExponentPay(DataSet PayDataTable, DateTime dtAdd)
        {
            // Computes ZSP as a weighted sum of yearly PayBaseNumber totals from 1997 back to
            // 1992, divided by 12 × N and rounded to two decimals. N follows the same rules as
            // CalculateSmallNValue but is used unrounded. dArr[0] holds 1997 and each slot after
            // it one year earlier, weighted 1.0, 1.15, 1.35, 1.68, 2.44 and 3.24 in that order.
            double dZSP = 0;
            double[] dArr = new double[6];//前六年的实际缴费基数
            int iYear = 1997;//1997改革前第一年
            double iNValue = 0;
            object obj = null;
            string searchYear = "";

            string strIndustry = "";
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            strIndustry = person.strIndustry;
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtAdd < DateTime.Parse(strProvYear + "-01"))
                dtAdd = DateTime.Parse(strProvYear + "-01");

            //"N"=转轨前的连续缴费年限
            if (person.iRetireType == 6)
            {
                // A retire type of 6 takes N from GetDataFromOracle.GetLittleNValue by the
                // person's ID card. Otherwise N is the months from the account month through
                // 1997-12, in years. Example: account 1994-07 gives (12×3 + 12-7+1)/12 = 42/12 =
                // 3.5. An account year after 1997 leaves N at 0, and the method returns 0.
                GetDataFromOracle Anew = new GetDataFromOracle();
                iNValue = Anew.GetLittleNValue(person.PersonIDCard);

            }
            else
            {
                if (dtAdd.Year <= 1997)
                    iNValue = (12 * (1997 - dtAdd.Year) + 12 - dtAdd.Month + 1) / 12.00;
            }

            if (iNValue == 0)
            {
                return 0;
            }
            else
            {

                // The loop stops after six years or once iYear drops below the account year, so
                // slots for years before the account stay 0. Example: account 1996-01 fills only
                // dArr[0] (1997) and dArr[1] (1996); with 12000 and 10000 and N = 2, the result is
                // (12000×1.0 + 10000×1.15)/24 = 979.17.
                for (int i = 0; i < 6 && iYear >= dtAdd.Year; i++)
                {
                    searchYear = iYear.ToString();
                    //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                    if (dtAdd.ToString("yyyy-MM") == "1994-07" && person.strIndustry == "铁路系统" && searchYear == "1994")
                    {
                        searchYear = "1994-07";
                    }
                    obj = PayDataTable.Tables[0].Compute("SUM(PayBaseNumber)", "PayDate LIKE '" + searchYear + "%'");
                    if (obj != null && obj.ToString().Length > 0)
                    {
                        dArr[i] = (double)obj;
                    }
                    else
                    {
                        dArr[i] = 0;
                    }
                    iYear--;
                }
                // For the industry text "邮电电信系统", the 1993 slot is overwritten by
                // getSPStartyearPartPay, which scales that year's base to at most six months. This
                // happens even when the loop did not reach 1993.
                if (strIndustry == "邮电电信系统")
                {
                    dArr[4] = getSPStartyearPartPay(PayDataTable, 1993);
                }
                dZSP = GetSysCodeData.Round(((dArr[0] * 1.0)
                        + (dArr[1] * 1.15)
                        + (dArr[2] * 1.35)
                        + (dArr[3] * 1.68)
                        + (dArr[4] * 2.44)
                        + (dArr[5] * 3.24)) / (12 * iNValue), 2);
                return dZSP;
            }
        }


        //计算小个体“ZSP”公式的观测值
        public double CalculateSExponentPay74(DataSet PayDataTable, DateTime transDate)
        {
            // Computes ZSP over the transfer year and the four years before it with a fixed N of
            // 5, so the divisor is 60. Each year's DataSource '1' base total is scaled by the
            // transfer-year average salary divided by that year's average. dFactor[5] is 0 and
            // dArr[5] is never filled, so a sixth year plays no part.
            double dZSP = 0;
            double[] dArr = new double[6];//前六年的实际缴费基数
            double[] dFactor = new double[6];//标准系数，下标为0的为转轨年份的标准系数，下标为1至4的为前四年的标准系数
            double[] dPayBaseNumber = new double[6];//前几年的社会平均工资

            int iYear = transDate.Year;//转轨年份
            double iNValue = 5;
            object obj = null;
            double AverageSalaryOn74 = 0;//转轨年份的全社会平均工资
            TorneRia.Main.SysBaseParaBO pbo = new TorneRia.Main.SysBaseParaBO();
            AverageSalaryOn74 = pbo.QueryAverageByYear(iYear);
            dFactor[0] = 1;
            dFactor[5] = 0;

            // Fills dFactor[1] to dFactor[4] for the years transDate-1 down to transDate-4. Each
            // is the transfer-year average divided by that year's average, rounded to two
            // decimals. Example: averages of 6000 for 1996 and 5000 for 1995 give dFactor[1] = 1.2
            // when the transfer year is 1996.
            for (int i = 1, iyy = iYear - 1; iyy > iYear - 5; iyy--, i++)
            {
                dFactor[i] = GetSysCodeData.Round(AverageSalaryOn74 / pbo.QueryAverageByYear(iyy), 2);
                dPayBaseNumber[i] = pbo.QueryAverageByYear(iyy);
            }
            //求实际缴费基数
            for (int i = 0; i < 6 && iYear > transDate.Year - 5; i++)
            {
                string sYear = iYear.ToString();
                obj = PayDataTable.Tables[0].Compute("SUM(PayBaseNumber)", "PayDate LIKE '" + sYear + "%' and DataSource='1'");
                if (obj != null && obj.ToString().Length > 0)
                {
                    dArr[i] = (double)obj;
                }
                else
                {
                    dArr[i] = 0;
                }
                iYear--;
            }
            // Example: DataSource '1' totals of 24000 for the transfer year and 20000 for the year
            // before, with dFactor[1] = 1.2 and no other data, give (24000 + 24000)/60 = 800.
            dZSP = GetSysCodeData.Round(((dArr[0] * dFactor[0]
                    ) + (dArr[1] * dFactor[1])
                    + (dArr[2] * dFactor[2])
                    + (dArr[3] * dFactor[3])
                    + (dArr[4] * dFactor[4])
                    + (dArr[5] * dFactor[5])) / (12 * iNValue), 2);
            return dZSP;
        }

        //计算小个体“ZSP”公式的观测值
        public double CalculateSExponentPay(DataSet PayDataTable, DateTime dtAdd, double smallNValue)
        {
            // Same weighted sum as the two-argument overload, but N comes from the caller and
            // retire type 6 plays no part. CalculateSmallNValue computes N by the same rules,
            // rounded to two decimals. A zero N returns 0 before any sums are taken.
            double dZSP = 0;
            double[] dArr = new double[6];//前六年的实际缴费基数
            int iYear = 1997;//1997改革前第一年

            object obj = null;
            string searchYear = "";

            string strIndustry = "";
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            strIndustry = person.strIndustry;
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtAdd < DateTime.Parse(strProvYear + "-01"))
                dtAdd = DateTime.Parse(strProvYear + "-01");

            if (smallNValue == 0)
            {
                return 0;
            }
            else
            {
                // The six-year loop, the 1994-07 prefix rule for the industry "铁路系统" and the 1993
                // override for "邮电电信系统" work as in the two-argument overload.
                for (int i = 0; i < 6 && iYear >= dtAdd.Year; i++)
                {
                    searchYear = iYear.ToString();
                    //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                    if (dtAdd.ToString("yyyy-MM") == "1994-07" && person.strIndustry == "铁路系统" && searchYear == "1994")
                    {
                        searchYear = "1994-07";
                    }
                    obj = PayDataTable.Tables[0].Compute("SUM(PayBaseNumber)", "PayDate LIKE '" + searchYear + "%'");
                    if (obj != null && obj.ToString().Length > 0)
                    {
                        dArr[i] = (double)obj;
                    }
                    else
                    {
                        dArr[i] = 0;
                    }
                    iYear--;
                }
                if (strIndustry == "邮电电信系统")
                {
                    dArr[4] = getSPStartyearPartPay(PayDataTable, 1993);
                }
                dZSP = GetSysCodeData.Round(((dArr[0] * 1.0)
                        + (dArr[1] * 1.15)
                        + (dArr[2] * 1.35)
                        + (dArr[3] * 1.68)
                        + (dArr[4] * 2.44)
                        + (dArr[5] * 3.24)) / (12 * smallNValue), 2);
                return dZSP;
            }
        }

        /// <summary>
        /// 计算小个体转轨职工缴费工资的修正系数，即小个体公式下的n的值
        /// </summary>
        /// <param name="PayDataTable"></param>
        /// <param name="dtAdd"></param>
        /// <returns></returns>
        public double CalculateSmallNValue(DataSet PayDataTable, DateTime dtAdd)
        {
            // Returns the N used by the ZSP formula, rounded to two decimals. For retire type 6 it
            // is GetLittleNValue by ID card. Otherwise it is the months from the industry-floored
            // account month through 1997-12, divided by 12, or 0 for an account year after 1997.
            // Example: account 1995-10 gives (24 + 3)/12 = 2.25.
            int iYear = 1997;//1997改革前第一年
            double iNValue = 0;
            object obj = null;

            string strIndustry = "";
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            strIndustry = person.strIndustry;
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtAdd < DateTime.Parse(strProvYear + "-01"))
                dtAdd = DateTime.Parse(strProvYear + "-01");

            //"N"=转轨前的连续缴费年限
            if (person.iRetireType == 6)
            {
                GetDataFromOracle Anew = new GetDataFromOracle();
                iNValue = Anew.GetLittleNValue(person.PersonIDCard);

            }
            else
            {
                if (dtAdd.Year <= 1997)
                    iNValue = (12 * (1997 - dtAdd.Year) + 12 - dtAdd.Month + 1) / 12.00;
            }

            return GetSysCodeData.Round(iNValue, 2);
        }

        /// <summary>
        /// 计算小个体转轨职工缴费工资的修正系数，即小个体公式下的n的值
        /// </summary>
        /// <param name="dtAdd"></param>
        /// <returns></returns>
        public double CalculateSmallNValueForZY(DateTime dtAdd)
        {
            // Same months-to-1997-12 rule, without the industry floor or the retire type 6 lookup.
            // Example: account 1997-12 gives 1/12, rounded to 0.08.
            double iNValue = 0;	//"N"=转轨前的连续缴费年限
            if (dtAdd.Year <= 1997)
                iNValue = (12 * (1997 - dtAdd.Year) + 12 - dtAdd.Month + 1) / 12.00;

            return GetSysCodeData.Round(iNValue, 2);
        }
        //得到指定年份按6个月折算的缴费基数

        private double getSPStartyearPartPay(DataSet PayDataTable, int year)
        {
            // Returns the year's PayBaseNumber total, scaled to six months when more than six
            // months were paid: total ÷ months × 6. Example: 12 months totalling 24000 give 12000,
            // and 5 months are returned unchanged. A year with no rows gives 0. int.Parse of the
            // sum's text accepts whatever integer type Compute returns.
            object obj = null;
            double lj93PayBaseNumber = 0;
            int total93Month = 0;
            obj = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate LIKE '" + year.ToString() + "%'");
            if (obj != null && obj.ToString().Length > 0)
            {
                total93Month = int.Parse(obj.ToString());
            }
            else
            {
                total93Month = 0;

            }
            obj = PayDataTable.Tables[0].Compute("SUM(PayBaseNumber)", "PayDate LIKE '" + year.ToString() + "%'");
            if (obj != null && obj.ToString().Length > 0)
            {
                lj93PayBaseNumber = (double)obj;
            }
            else
            {
                lj93PayBaseNumber = 0;
            }
            if (total93Month > 6)
            {
                lj93PayBaseNumber = lj93PayBaseNumber / total93Month * 6;
            }
            return lj93PayBaseNumber;
        }
        /// <summary>
        /// 计算补贴基数
        /// </summary>
        /// <param name="dtAddYear"></param>
        /// <param name="dtWorkYear"></param>
        /// <returns></returns>
        public double CalculateCAverageAllowance(DateTime dtAddYear, DateTime dtWorkYear)
        {
            // For each year from the work start, not before 1992-10, to the account year, adds the
            // year's average salary ÷ 12 × months × PayProperty rate, rounded to two decimals.
            // Wage and rate come from the last dsSysBasePara row whose CYear starts with the year,
            // so that CSystemData table must be loaded first.
            CSystemData cSysdata = CSystemData.Instance;
            if (dtWorkYear < new DateTime(1992, 10, 1))
            {
                dtWorkYear = new DateTime(1992, 10, 1);
            }

            double dBjAverage = 0;
            double dTemp = 0;
            double dSumBjAverage = 0;
            DateTime localdt1;
            DateTime localdt2;
            int iTemp = 0;
            double sy1 = 0;
            DataRow[] rs = null;
            double dWag = 0;
            // The first year starts at the work month and later years at January. Years before the
            // account year run through December inclusive; the account year stops before the
            // account month. Example: work 1992-10 and account 1995-03 give 3, 12, 12 and 2 months
            // for 1992 to 1995.
            for (int ii = dtWorkYear.Year; ii <= dtAddYear.Year; ii++)
            {
                if (ii == dtWorkYear.Year)
                    localdt1 = dtWorkYear;
                else
                    localdt1 = new DateTime(ii, 1, 1);

                if (ii == dtAddYear.Year)
                {
                    localdt2 = dtAddYear;
                    iTemp = localdt2.Month - localdt1.Month;
                }
                else
                {
                    localdt2 = new DateTime(ii, 12, 1);
                    iTemp = localdt2.Month - localdt1.Month + 1;
                }

                dWag = 0;
                dBjAverage = 0;
                rs = cSysdata.dsSysBasePara.Tables[0].Select("CYear LIKE '" + ii.ToString() + "%'");
                // A year with no parameter row keeps dWag at 0 and adds 0; sy1 may still hold the
                // previous year's rate, but the zero wage cancels it.
                if (ii != 1998)
                {
                    if (rs != null && rs.Length > 0)
                    {
                        dWag = (double)rs[rs.Length - 1]["AverageSalary"];
                        sy1 = (double)rs[rs.Length - 1]["PayProperty"];
                    }
                    dBjAverage = (dWag / 12) * iTemp * (sy1);
                }
                else
                {
                    // 1998 needs at least two parameter rows: rs[0] gives the first-half rate,
                    // rs[1] the second-half rate, and the last row the wage.
                    double sy2 = 0;
                    dWag = (double)rs[rs.Length - 1]["AverageSalary"];
                    sy1 = (double)rs[0]["PayProperty"];
                    sy2 = (double)rs[1]["PayProperty"];
                    if (dtAddYear.Year != 1998)
                    {
                        // From the work start month: up to June at the first rate, the rest of
                        // the year at the second.
                        dBjAverage = dWag / 12 * Math.Max(0, 7 - localdt1.Month) * (sy1) + (dWag / 12) * Math.Min(6, iTemp) * (sy2);
                    }
                    else
                    {
                        if (dtAddYear.Month > 7)
                        {
                            // Past June, the months from the work start to June use the first
                            // rate, and the months from July (or the later work start) to before
                            // the account month use the second. For example, a January start and
                            // an October account give 6 and 3 months.
                            dBjAverage = dWag / 12 * Math.Max(0, 7 - localdt1.Month) * (sy1) + (dWag / 12) * Math.Min(iTemp, dtAddYear.Month - 7) * (sy2);
                        }
                        else
                        {
                            // An account month of July or earlier puts every counted month at the
                            // first rate, because all of them fall before July.
                            dBjAverage = dWag / 12 * iTemp * (sy1);
                        }
                    }
                }
                dSumBjAverage += GetSysCodeData.Round(dBjAverage, 2);
            }
            return dSumBjAverage;
        }
        public double CalculateCAverageAllowance(string strInsuranceNumber, DateTime dtAddYear, DateTime dtWorkYear)
        {
            // Follows the overload above, but first removes the months already paid in each year,
            // using pay data fetched by insurance number, so only unpaid months earn the
            // allowance.
            CSystemData cSysdata = CSystemData.Instance;
            if (dtWorkYear < new DateTime(1992, 10, 1))
            {
                dtWorkYear = new DateTime(1992, 10, 1);
            }

            double dBjAverage = 0;
            double dTemp = 0;
            double dSumBjAverage = 0;
            DateTime localdt1;
            DateTime localdt2;
            int iTemp = 0;
            double sy1 = 0;
            DataRow[] rs = null;
            double dWag = 0;
            for (int ii = dtWorkYear.Year; ii <= dtAddYear.Year; ii++)
            {
                if (ii == dtWorkYear.Year)
                    localdt1 = dtWorkYear;
                else
                {
                    localdt1 = new DateTime(ii, 1, 1);
                }

                if (ii == dtAddYear.Year)
                {
                    localdt2 = dtAddYear;
                    iTemp = localdt2.Month - localdt1.Month;
                }
                else
                {
                    localdt2 = new DateTime(ii, 12, 1);
                    iTemp = localdt2.Month - localdt1.Month + 1;
                }

                dWag = 0;
                dBjAverage = 0;
                // The paid-month reduction is applied only when the year has at least one counted
                // month. Outside the account year, getMonthInYear's total is subtracted without
                // clamping.
                if (iTemp > 0)
                {
                    if (ii == dtAddYear.Year)
                    {
                        // In the account year, the months from the work start up to the account
                        // month, less those already paid before the account month. The result is
                        // held at 0 or above.
                        iTemp = getMonthInYearForZAllowance(strInsuranceNumber, dtAddYear);
                        iTemp = dtAddYear.Month - localdt1.Month - iTemp;
                        if (iTemp <= 0)
                            iTemp = 0;
                    }
                    //非转入年份特殊处理
                    else
                    {
                        iTemp -= getMonthInYear(strInsuranceNumber, ii);
                    }
                }
                // Wage and rate lookups, and the handling of a year without a parameter row, match
                // the overload above; only the month counts differ.
                rs = cSysdata.dsSysBasePara.Tables[0].Select("CYear LIKE '" + ii.ToString() + "%'");
                if (ii != 1998)
                {
                    if (rs != null && rs.Length > 0)
                    {
                        dWag = (double)rs[rs.Length - 1]["AverageSalary"];
                        sy1 = (double)rs[rs.Length - 1]["PayProperty"];
                    }
                    dBjAverage = (dWag / 12) * iTemp * (sy1);

                }
                else
                {
                    double sy2 = 0;
                    dWag = (double)rs[rs.Length - 1]["AverageSalary"];
                    sy1 = (double)rs[0]["PayProperty"];
                    sy2 = (double)rs[1]["PayProperty"];

                    // In 1998 the months counted above are split at June: those up to June (from
                    // the work start, less the months paid in that half) take the first rate, the
                    // rest the second.
                    int[] arrMonth = getMonthInYear98(strInsuranceNumber, ii);
                    // Example: with work starting January 1998, the account in 2000, and 2 months
                    // paid in each half of 1998, iTemp = 12 - 4 = 8 and iFirst = min(8, 7-1-2) =
                    // 4. So 4 months take the first rate and 4 the second.
                    int iFirst = Math.Max(0, Math.Min(iTemp, 7 - localdt1.Month - arrMonth[0]));
                    dBjAverage = dWag / 12 * iFirst * (sy1);
                    dBjAverage += dWag / 12 * (iTemp - iFirst) * (sy2);
                }
                dSumBjAverage += GetSysCodeData.Round(dBjAverage, 2);
            }
            return dSumBjAverage;
        }
        //按年度计算扣除实缴和断交月数后的平均工资累计值

        public double CalculateCAverage(string strInsuranceNumber, DateTime dtShouleStartPayYear, DateTime dtTransDate,
            DataSet dsPersonPayData)
        {
            //查询断交月数情况.
            TorneRia.Main.GetDataFromLocal getDLBO = new TorneRia.Main.GetDataFromLocal();
            // Break months are loaded by insurance number. For each year from the should-pay start
            // to the transfer date that has break-month records, the months neither paid nor
            // recorded as breaks are added at the previous year's average salary ÷ 12. Years
            // without a break-month record are skipped.
            DataSet dsIntermitMonths = getDLBO.getIntermitMonths(strInsuranceNumber);

            TorneRia.Main.SysBaseParaBO sbpbo = new TorneRia.Main.SysBaseParaBO();
            // The early 0 applies when the break-month DataSet exists but holds no tables.
            if (dsIntermitMonths != null && dsIntermitMonths.Tables.Count <= 0)
            {
                return 0;
            }

            double dTempN = 0;
            for (int year = dtShouleStartPayYear.Year; year <= dtTransDate.Year; year++)
            {
                object objIntermitMonths = null;
                object objIntermitMonthsByZZL = null;
                int iMonthsByZZL = 0;
                int iIntermitMonths = 0;
                int iFactMonths = 0;
                objIntermitMonths = dsIntermitMonths.Tables[0].Compute("SUM(INTERMIT_MONTHS)", "INTERMIT_YEAR = '" + year.ToString() + "' ");
                if (objIntermitMonths == null || "".Equals(objIntermitMonths.ToString()))
                {
                    continue;
                }
                iIntermitMonths = int.Parse(objIntermitMonths.ToString());
                objIntermitMonthsByZZL = dsPersonPayData.Tables[0].Compute("SUM(PayMonth)", "PayDate like '" + year.ToString() + "%'");
                // Paid months are summed by PayDate prefix; an empty or zero sum leaves
                // iMonthsByZZL at 0.
                if (objIntermitMonthsByZZL != null && !"".Equals(objIntermitMonthsByZZL.ToString()) && int.Parse(objIntermitMonthsByZZL.ToString()) != 0)
                {
                    iMonthsByZZL = int.Parse(objIntermitMonthsByZZL.ToString());

                }
                // The first year counts from the start month through December, the transfer year
                // from January through the transfer month, and other years 12 months; a start and
                // transfer in the same year use the first rule. Example: a middle year with 8 paid
                // and 2 break months leaves 2 months, worth 2 × average(year - 1) ÷ 12.
                if (year == dtShouleStartPayYear.Year)
                {
                    iFactMonths = 12 - dtShouleStartPayYear.Month + 1 - iMonthsByZZL - iIntermitMonths;

                }
                else if (year == dtTransDate.Year)
                {
                    iFactMonths = dtTransDate.Month - iMonthsByZZL - iIntermitMonths;
                }
                else
                {
                    iFactMonths = 12 - iMonthsByZZL - iIntermitMonths;
                }
                // When paid and break months together exceed the year's span, the remainder is
                // held at 0 rather than reducing the total.
                if (iFactMonths < 0)
                {
                    iFactMonths = 0;
                }
                double dAverageSalary = sbpbo.QueryAverageByYear(year - 1);
                dTempN += dAverageSalary / 12.00 * iFactMonths;
            }

            return dTempN;
        }

        //计算转入年份中转入月之前所有单位的缴费月数(用于计算Z补贴2)
        public int getMonthInYearForZAllowance(string strInsuranceNumber, DateTime dtTransDate)
        {
            // strInsuranceNumber must not be null, because it is trimmed before the try. A blank
            // number or a January transfer returns 0, since no month of the year comes before a
            // January transfer. Otherwise PayMonth is summed over transfer-year rows ending before
            // the first day of the transfer month, from the PayDataTable table of
            // GetDataFromOracle.GetPayData and the T_PAY_DATA table of PayDataBO.QueryById.
            if (strInsuranceNumber.Trim() == "" || dtTransDate.Month == 1)
            {
                return 0;
            }

            int iMonths = 0;
            DataRow[] rows = null;
            int year = dtTransDate.Year;
            // strTDate is the first day of the transfer month as 'yyyy-MM-dd', compared with
            // EndDate and End_Date in the Select filters.
            string strTDate = dtTransDate.ToString("yyyy-MM") + "-01";
            try
            {
                TorneRia.Main.GetDataFromOracle getDB2BO = new TorneRia.Main.GetDataFromOracle();
                DataSet dsPayDataOfOracle = getDB2BO.GetPayData(strInsuranceNumber);
                DataSet dsPayDataOfAccess = new TorneRia.Main.PayDataBO().QueryById(strInsuranceNumber);
                //从Oracle库里查询数据
                if (dsPayDataOfOracle != null)
                {
                    rows = dsPayDataOfOracle.Tables["PayDataTable"].Select("PayDate LIKE '" + year.ToString() + "%' and EndDate <  '" + strTDate + "'");
                    if (rows.Length > 0)
                    {
                        for (int i = 0; i < rows.Length; i++)
                        {
                            try
                            {
                                // A PayMonth that fails to parse is skipped silently, and the
                                // other rows still count.
                                iMonths +=
                                    int.Parse(rows[i]["PayMonth"].ToString());
                            }
                            catch
                            { }
                        }
                    }
                }
                //从access库里查询数据 T_PAY_DATA
                if (dsPayDataOfAccess != null)
                {
                    rows = dsPayDataOfAccess.Tables["T_PAY_DATA"].Select("Pay_Date LIKE '" + year.ToString() + "%' and End_Date <  '" + strTDate + "'");
                    if (rows.Length > 0)
                    {
                        for (int i = 0; i < rows.Length; i++)
                        {
                            try
                            {
                                iMonths +=
                                    int.Parse(rows[i]["PAY_MONTH"].ToString());
                            }
                            catch
                            { }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any other failure, such as a missing table, shows a message box and returns the
                // months summed so far.
                MessageBox.Show("计算Z补贴获取 " + year + " 年的应补贴月数失败： \n" + e.Message);
            }
            return iMonths;
        }

        //计算某一年度中所有单位的缴费月数
        public int getMonthInYear(string strInsuranceNumber, int year)
        {
            // A blank insurance number or a year below 1 returns 0. The two sources pick rows
            // differently: PayDataTable rows by PayDate prefix, and T_PAY_DATA rows by the year of
            // Start_Date.
            if (strInsuranceNumber.Trim() == "" || year < 1)
            {
                return 0;
            }

            int iMonths = 0;
            DataRow[] rows = null;
            try
            {
                TorneRia.Main.GetDataFromOracle getDB2BO = new TorneRia.Main.GetDataFromOracle();
                DataSet dsPayDataOfOracle = getDB2BO.GetPayData(strInsuranceNumber);
                DataSet dsPayDataOfAccess = new TorneRia.Main.PayDataBO().QueryById(strInsuranceNumber);
                //从Oracle库里查询数据
                if (dsPayDataOfOracle != null)
                {
                    rows = dsPayDataOfOracle.Tables["PayDataTable"].Select("PayDate LIKE '" + year.ToString() + "%'");
                    if (rows.Length > 0)
                    {
                        for (int i = 0; i < rows.Length; i++)
                        {
                            try
                            {
                                iMonths +=
                                    int.Parse(rows[i]["PayMonth"].ToString());
                            }
                            catch
                            { }
                        }
                    }
                }
                //从access库里查询数据 T_PAY_DATA
                if (dsPayDataOfAccess != null)
                {
                    foreach (DataRow row in dsPayDataOfAccess.Tables["T_PAY_DATA"].Rows)
                    {
                        // Start_Date is parsed outside the inner try, so an unparsable date ends
                        // the scan through the outer catch, with a message box and a partial
                        // total.
                        if (DateTime.Parse(row["Start_Date"].ToString()).Year == year)
                        {
                            try
                            {
                                iMonths +=
                                    int.Parse(row["PAY_MONTH"].ToString());
                            }
                            catch
                            { }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("获取 " + year.ToString() + "年度缴费月数失败!\n" + e.Message);
            }
            return iMonths;
        }


        //计算1998年上半年和下半年所有单位的缴费月数
        public int[] getMonthInYear98(string strInsuranceNumber, int year)
        {
            // Returns two counts for 1998 across both sources. Index 0 holds the months of rows
            // that start and end before July, and index 1 the months of rows starting in July or
            // later. Any other year, or a blank number, returns {0, 0}.
            int[] iMonths = new int[2];
            if (strInsuranceNumber.Trim() == "" || year != 1998)
            {
                return iMonths;
            }
            DataRow[] rows = null;
            try
            {
                TorneRia.Main.GetDataFromOracle getDB2BO = new TorneRia.Main.GetDataFromOracle();
                DataSet dsPayDataOfOracle = getDB2BO.GetPayData(strInsuranceNumber);
                DataSet dsPayDataOfAccess = new TorneRia.Main.PayDataBO().QueryById(strInsuranceNumber);
                //从Oracle库里查询数据
                if (dsPayDataOfOracle != null)
                {
                    rows = dsPayDataOfOracle.Tables["PayDataTable"].Select("PayDate LIKE '" + year.ToString() + "%'");
                    if (rows.Length > 0)
                    {
                        for (int i = 0; i < rows.Length; i++)
                        {
                            try
                            {
                                DateTime stDate = DateTime.Parse(rows[i]["StartDate"].ToString());
                                DateTime edDate = DateTime.Parse(rows[i]["EndDate"].ToString());
                                // Rows with a blank PayMonth are skipped. An exception is raised
                                // for a PayMonth larger than the row's month span, or for a row
                                // that starts before July and ends in July or later. The span uses
                                // months only, so rows are taken to lie within 1998.
                                if (rows[i]["PayMonth"].ToString() == "")
                                    continue;
                                if (int.Parse(rows[i]["PayMonth"].ToString()) > (edDate.Month - stDate.Month + 1))
                                {
                                    throw new Exception("1998年的实际缴费月数大于起止缴费时间段！");
                                }
                                if (stDate.Month < 7 && edDate.Month < 7)
                                {
                                    iMonths[0] +=
                                        int.Parse(rows[i]["PayMonth"].ToString());

                                }
                                else if (stDate.Month < 7 && edDate.Month >= 7)
                                {
                                    throw new Exception("1998年的实际缴费未分段！");
                                }
                                else if (stDate.Month >= 7)
                                {
                                    iMonths[1] +=
                                 int.Parse(rows[i]["PayMonth"].ToString());

                                }
                            }
                            catch (Exception e)
                            {
                                // The inner catch rethrows, so any row error reaches the outer
                                // catch. That catch shows a message box and returns the counts
                                // gathered up to that row.
                                throw e;
                            }
                        }
                    }
                }
                //从access库里查询数据 T_PAY_DATA
                if (dsPayDataOfAccess != null)
                {
                    foreach (DataRow row in dsPayDataOfAccess.Tables["T_PAY_DATA"].Rows)
                    {
                        if (DateTime.Parse(row["Start_Date"].ToString()).Year == year)
                        {
                            try
                            {
                                DateTime stDate = DateTime.Parse(row["Start_Date"].ToString());
                                DateTime edDate = DateTime.Parse(row["End_Date"].ToString());
                                if (row["Pay_Month"].ToString() == "")
                                    continue;
                                if (int.Parse(row["Pay_Month"].ToString()) > (edDate.Month - stDate.Month + 1))
                                {
                                    throw new Exception("1998年的实际缴费月数大于起止缴费时间段！");
                                }
                                if (stDate.Month < 7 && edDate.Month < 7)
                                {
                                    iMonths[0] +=
                                        int.Parse(row["Pay_Month"].ToString());

                                }
                                else if (stDate.Month < 7 && edDate.Month >= 7)
                                {
                                    throw new Exception("1998年的实际缴费未分段！");
                                }
                                else if (stDate.Month >= 7)
                                {
                                    iMonths[1] +=
                                 int.Parse(row["Pay_Month"].ToString());

                                }
                            }
                            catch (Exception e)
                            {
                                throw e;
                            }
                        }
                    }
                }
                // Either half above six months is refused the same way: the message box appears,
                // but the totals are still returned.
                if (iMonths[0] > 6 || iMonths[1] > 6)
                    throw new Exception("1998年的实际缴费月数大于起止缴费时间段.");
            }
            catch (Exception e)
            {
                MessageBox.Show("获取 " + year.ToString() + "年度缴费月数失败!\n" + e.Message);
            }
            return iMonths;
        }

        //计算转入年份中转入月及以后所有单位的缴费月数(用于计算专补贴中断月数)
        public int getMonthInYearForZAllowanceNext(string strInsuranceNumber, DateTime dtTransDate)
        {
            // Counts the months of transfer-year rows whose end date falls from the first of the
            // transfer month up to, but not including, the next 1 January, that is from the
            // transfer month through December.
            DateTime dtFrom = new DateTime(dtTransDate.Year, dtTransDate.Month, 1);
            return getMonthInYearByEndDate(strInsuranceNumber, dtTransDate.Year, dtFrom, new DateTime(dtTransDate.Year + 1, 1, 1));
        }

        //计算1998年转入月至1998年6月所有单位的缴费月数(用于计算专补贴中断月数)
        public int getMonthInYearForZAllowanceZbt9806(string strInsuranceNumber, DateTime dtTransDate, string strDate9806)
        {
            // strDate9806 is parsed with DateTime.Parse and moved one month on to form the
            // exclusive end. When that end is not after the first of the transfer month, the
            // window is empty and 0 is returned.
            DateTime dtFrom = new DateTime(dtTransDate.Year, dtTransDate.Month, 1);
            return getMonthInYearByEndDate(strInsuranceNumber, dtTransDate.Year, dtFrom, DateTime.Parse(strDate9806).AddMonths(1));
        }

        //计算1998年7月至转入月之前所有单位的缴费月数(用于计算专补贴中断月数)
        public int getMonthInYearForZAllowanceZbt9806toZzDate(string strInsuranceNumber, DateTime dtTransDate, string strDate9806)
        {
            // The window runs from one month after strDate9806 up to, but not including, the first
            // of the transfer month, among rows of the transfer year.
            DateTime dtTo = new DateTime(dtTransDate.Year, dtTransDate.Month, 1);
            return getMonthInYearByEndDate(strInsuranceNumber, dtTransDate.Year, DateTime.Parse(strDate9806).AddMonths(1), dtTo);
        }

        //计算某一年度中缴费截止日期在[dtFrom, dtTo)之间的所有单位的缴费月数
        private int getMonthInYearByEndDate(string strInsuranceNumber, int year, DateTime dtFrom, DateTime dtTo)
        {
            // A blank insurance number or an empty window, where dtFrom is not before dtTo,
            // returns 0. Rows are chosen by PayDate year prefix, then by an end date in [dtFrom,
            // dtTo) compared with 'yyyy-MM-dd' text. PayMonth values that do not parse as int are
            // skipped by TryParse.
            if (strInsuranceNumber.Trim() == "" || dtFrom >= dtTo)
            {
                return 0;
            }

            int iMonths = 0;
            string strFrom = dtFrom.ToString("yyyy-MM-dd");
            string strTo = dtTo.ToString("yyyy-MM-dd");
            try
            {
                TorneRia.Main.GetDataFromOracle getDB2BO = new TorneRia.Main.GetDataFromOracle();
                DataSet dsPayDataOfOracle = getDB2BO.GetPayData(strInsuranceNumber);
                DataSet dsPayDataOfAccess = new TorneRia.Main.PayDataBO().QueryById(strInsuranceNumber);
                // rows starts empty, so the loop below does nothing when the first source returns
                // null.
                DataRow[] rows = new DataRow[0];
                if (dsPayDataOfOracle != null)
                {
                    rows = dsPayDataOfOracle.Tables["PayDataTable"].Select("PayDate LIKE '" + year.ToString() + "%' and EndDate >= '" + strFrom + "' and EndDate < '" + strTo + "'");
                }
                foreach (DataRow row in rows)
                {
                    int i;
                    if (int.TryParse(row["PayMonth"].ToString(), out i))
                    {
                        iMonths += i;
                    }
                }
                if (dsPayDataOfAccess != null)
                {
                    foreach (DataRow row in dsPayDataOfAccess.Tables["T_PAY_DATA"].Select("Pay_Date LIKE '" + year.ToString() + "%' and End_Date >= '" + strFrom + "' and End_Date < '" + strTo + "'"))
                    {
                        int i;
                        if (int.TryParse(row["PAY_MONTH"].ToString(), out i))
                        {
                            iMonths += i;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure shows a message box and returns the months counted so far.
                MessageBox.Show("获取 " + year.ToString() + "年度缴费月数失败!\n" + e.Message);
            }
            return iMonths;
        }

        //计算Z补贴2000政策
        public double CalculateCAverageAllowance2(string strInsuranceNumber, DateTime dtAddYear, DateTime dtWorkYear)
        {

            // Counts months per year the same way as the first CalculateCAverageAllowance
            // overload, with the account date capped at 1999-12-01 and fixed rates in two years.
            // Every month of 1999 takes 0.07. In 1998, January takes 0.05, February to June 0.01
            // and July onward 0.07. Other years keep the PayProperty rate of their last parameter
            // row.
            CSystemData cSysdata = CSystemData.Instance;
            if (dtWorkYear < new DateTime(1992, 10, 1))
            {
                dtWorkYear = new DateTime(1992, 10, 1);
            }
            //转入时间晚于1999年12月的按1999年12月计算
            if (dtAddYear > new DateTime(1999, 12, 1))
            {
                // Example: work 1992-10 and account 2003-05 are treated as account 1999-12, so
                // 1999 counts January to November, 11 months at 0.07.
                dtAddYear = new DateTime(1999, 12, 1);
            }

            double dBjAverage = 0;
            double dSumBjAverage = 0;
            DateTime localdt1;
            DateTime localdt2;
            int iTemp = 0;
            double sy1 = 0;
            DataRow[] rs = null;
            double dWag = 0;
            for (int ii = dtWorkYear.Year; ii <= dtAddYear.Year; ii++)
            {
                if (ii == dtWorkYear.Year) localdt1 = dtWorkYear; else localdt1 = new DateTime(ii, 1, 1);
                if (ii == dtAddYear.Year)
                {
                    localdt2 = dtAddYear;
                    iTemp = localdt2.Month - localdt1.Month;
                }
                else
                {
                    localdt2 = new DateTime(ii, 12, 1);
                    iTemp = localdt2.Month - localdt1.Month + 1;
                }

                dWag = 0;
                dBjAverage = 0;
                rs = cSysdata.dsSysBasePara.Tables[0].Select("CYear LIKE '" + ii.ToString() + "%'");
                if (ii != 1998)
                {
                    if (rs != null && rs.Length > 0)
                    {
                        dWag = (double)rs[rs.Length - 1]["AverageSalary"];
                        sy1 = (double)rs[rs.Length - 1]["PayProperty"];
                    }
                    // 1999 uses 0.07 in place of the table rate.
                    if ((ii) == 1999)
                    {
                        dBjAverage = dWag / 12 * iTemp * (0.07);
                    }
                    else
                    {
                        dBjAverage = (dWag / 12) * iTemp * (sy1);
                    }
                }
                else
                {
                    double sy2 = 0;
                    dWag = (double)rs[rs.Length - 1]["AverageSalary"];
                    // The 1998 branch still reads rs[0] and rs[1], so at least two 1998 parameter
                    // rows are needed even though fixed rates are applied.
                    sy1 = (double)rs[0]["PayProperty"];
                    sy2 = (double)rs[1]["PayProperty"];
                    if (dtAddYear.Year != 1998)
                    {
                        // When the account date is after 1998, 1998 from the work start month is
                        // January at 0.05, February to June at 0.01, and July to December at
                        // 0.07.
                        dBjAverage = dWag / 12 * (localdt1.Month == 1 ? 0.05 : 0) + (dWag / 12) * Math.Max(0, 7 - Math.Max(2, localdt1.Month)) * (0.01) + (dWag / 12) * Math.Min(6, iTemp) * (0.07);
                    }
                    else
                    {
                        if (dtAddYear.Month > 7)
                        {
                            // Example: work starting January 1998 with an October 1998 account
                            // gives January at 0.05, February to June (5 months) at 0.01, and
                            // min(9, 10-7) = 3 months, July to September, at 0.07.
                            dBjAverage = dWag / 12 * (localdt1.Month == 1 ? 0.05 : 0) + (dWag / 12) * Math.Max(0, 7 - Math.Max(2, localdt1.Month)) * (0.01) + dWag / 12 * Math.Min(iTemp, dtAddYear.Month - 7) * (0.07);
                        }
                        else
                        {
                            // A January 1998 account date gives only the first month at 0.05.
                            // Later months up to June add the months from February (or the later
                            // work start) to before the account month at 0.01.
                            if (dtAddYear.Month == 1)
                            {
                                dBjAverage = dWag / 12 * (0.05);
                            }
                            else
                            {
                                dBjAverage = dWag / 12 * (localdt1.Month == 1 ? 0.05 : 0) + dWag / 12 * Math.Max(0, dtAddYear.Month - Math.Max(2, localdt1.Month)) * (0.01);
                            }
                        }
                    }
                }
                dSumBjAverage += GetSysCodeData.Round(dBjAverage, 2);
            }
            return dSumBjAverage;
        }
        //计算过渡系数
        public double CalculateTFactor(DataSet PayDataTable, DateTime dtAddYear)
        {
            // Over the account year and the four years after it, divides all PayBaseNumber by the
            // sum of each row's PayMonth × (that year's average salary ÷ 12, rounded to two
            // decimals), then rounds the ratio to two decimals. The average comes from the last
            // dsSysBasePara row whose CYear starts with the year. A year without such a row adds
            // its base but 0 to the denominator, and a zero denominator returns 0.
            double dTFactor = 0;
            int iMonth = 0;
            double dNChanging = 0;
            double dChangingSum = 0;
            object obj = null;
            DataRow[] rows = null;
            CSystemData cSysData = CSystemData.Instance;
            double dWag = 0;

            //计算dtAddYear以及其后的四年缴费基数的和
            for (int ii = dtAddYear.Year; ii < dtAddYear.Year + 5; ii++)
            {
                obj = PayDataTable.Tables[0].Compute("SUM(PayBaseNumber)", "PayDate LIKE '" + ii.ToString() + "%'");
                if (obj != null && obj.ToString().Length > 0)
                {
                    dChangingSum += (double)obj;
                }

                dWag = 0;
                rows = cSysData.dsSysBasePara.Tables[0].Select("CYear LIKE '" + ii.ToString() + "%'");
                if (rows != null && rows.Length > 0)
                {
                    dWag = (double)rows[rows.Length - 1]["AverageSalary"];
                }

                rows = PayDataTable.Tables[0].Select("PayDate LIKE '" + ii.ToString() + "%'");

                if (rows != null && rows.Length > 0)
                {
                    for (int jj = 0; jj < rows.Length; jj++)
                    {
                        // PayMonth is unboxed as int here, so the column must hold Int32 values.
                        iMonth = (int)rows[jj]["PayMonth"];
                        // Example: one year with a 30000 base over 10 months and an average of
                        // 36000 gives 30000 / (3000 × 10) = 1.00.
                        dNChanging += (GetSysCodeData.Round(dWag / 12, 2) * iMonth);
                    }
                }
            }

            if (dNChanging == 0)
                return 0;
            dTFactor = dChangingSum / dNChanging;

            return GetSysCodeData.Round(dTFactor, 2);
        }

        //计算过渡系数(11700规则)
        public double CalculateTFactor11700(DataSet PayDataTable, DateTime dtAddYear)
        {
            // Computes exactly as CalculateTFactor: the same five-year window, the same rounded
            // monthly average and the same zero-denominator return.
            double dTFactor = 0;
            int iMonth = 0;
            double dNChanging = 0;
            double dChangingSum = 0;
            object obj = null;
            DataRow[] rows = null;
            CSystemData cSysData = CSystemData.Instance;
            double dWag = 0;

            //计算dtAddYear以及其后的四年缴费基数的和
            for (int ii = dtAddYear.Year; ii < dtAddYear.Year + 5; ii++)
            {
                obj = PayDataTable.Tables[0].Compute("SUM(PayBaseNumber)", "PayDate LIKE '" + ii.ToString() + "%'");
                if (obj != null && obj.ToString().Length > 0)
                {
                    dChangingSum += (double)obj;
                }

                dWag = 0;
                rows = cSysData.dsSysBasePara.Tables[0].Select("CYear LIKE '" + ii.ToString() + "%'");
                if (rows != null && rows.Length > 0)
                {
                    dWag = (double)rows[rows.Length - 1]["AverageSalary"];
                }

                rows = PayDataTable.Tables[0].Select("PayDate LIKE '" + ii.ToString() + "%'");

                if (rows != null && rows.Length > 0)
                {
                    for (int jj = 0; jj < rows.Length; jj++)
                    {
                        iMonth = (int)rows[jj]["PayMonth"];
                        //以月平均工资为基数而非年平均工资
                        dNChanging += (GetSysCodeData.Round(dWag / 12, 2) * iMonth);
                    }
                }
            }

            if (dNChanging == 0)
                return 0;
            dTFactor = dChangingSum / dNChanging;

            return GetSysCodeData.Round(dTFactor, 2);
        }

        //补足1992年和1995年的缴费月数
        public bool ReliefandBandh(DataSet PayDataTable, string strInsuranceNumber)
        {
            // Appends filler rows to the given pay table so that 1992 has at least 3 months and
            // 1995 at least 12; 1993 and 1994 are summed but never changed. A filler row carries
            // the missing months, a PayBaseNumber of 1726.2 per missing month and an AverageSalary
            // of 2877. Columns not set keep their defaults, and the method returns true whenever
            // it does not throw.
            CSystemData cSysdata = CSystemData.Instance;
            double Average = 0;
            double dTemp = 0;
            double dSumYear = 0;
            double lMonth = 0;
            object obj = null;
            DataRow drl = null;
            for (int ii = 1992; ii <= 1995; ii++)
            {
                obj = PayDataTable.Tables[0].Compute("SUM(PayMonth)", "PayDate LIKE '" + ii.ToString() + "%'");
                // lMonth holds the months of the current year and is 0 when a year has no
                // rows.
                if (obj != null && obj.ToString().Length > 0)
                {
                    lMonth = Convert.ToDouble(obj);
                }
                else
                {
                    lMonth = 0;
                }

                if (ii == 1992)
                {
                    if (lMonth < 3)
                    {
                        drl = PayDataTable.Tables[0].NewRow();
                        // Example: 1992 rows totalling 1 month add a row for 2 months with
                        // PayBaseNumber 3452.4, dated 1992-10. The 1992 sum counts rows of any
                        // 1992 month, not only October to December.
                        drl["PayBaseNumber"] = 1726.2 * (3 - lMonth);
                        drl["InsuranceNumber"] = strInsuranceNumber;
                        drl["PayDate"] = "1992-10";
                        drl["AverageSalary"] = 2877;
                        drl["StartDate"] = new DateTime(1992, 10, 1);
                        drl["EndDate"] = new DateTime(1992, 12, 1);
                        drl["PayMonth"] = (3 - lMonth);
                        PayDataTable.Tables[0].Rows.Add(drl);
                    }
                }
                if (ii == 1995)
                {
                    if (lMonth < 12)
                    {
                        drl = PayDataTable.Tables[0].NewRow();
                        // Example: 9 paid months in 1995 add a 3-month row with PayBaseNumber
                        // 5178.6 and PayDate 1995-01, so later PayDate-prefix sums for 1995 reach
                        // 12 months.
                        drl["PayBaseNumber"] = 1726.2 * (12 - lMonth);
                        drl["InsuranceNumber"] = strInsuranceNumber;
                        drl["PayDate"] = "1995-01";
                        drl["AverageSalary"] = 2877;
                        drl["StartDate"] = new DateTime(1995, 1, 1);
                        drl["EndDate"] = new DateTime(1995, 12, 1);
                        drl["PayMonth"] = (12 - lMonth);
                        PayDataTable.Tables[0].Rows.Add(drl);
                    }
                }

            }
            return true;
        }
        //计算并保存不同类型的断交缴费月数
        public bool CalIntermitMonths(string baseinfoId, string outBaseInfoId, string insuranceNumber,
            DataSet dsPersonPayData, DateTime shouldPayStartDate,
            DateTime retireDate)
        {
            // Builds a CIntermitMonth record for each year with a shortfall between the should-pay
            // start and retirement, with intermitMonths and intermitMaxMonths set to that
            // shortfall. The list is handed to ModifyDAO.updateIntermitMonths. Type "1" marks the
            // start year, "2" the retirement year and "0" the years between, and exceptions are
            // rethrown to the caller.
            bool bflag = false;
            //创建一个列表，存储计算的结果
            List<CIntermitMonth> modBkList = new List<CIntermitMonth>();
            try
            {
                // When start and retirement fall in the same month and ModifyBO.existsLnjfjl finds
                // nothing for the insurance number, the still-empty list is saved and the method
                // returns at once. Otherwise it goes on to the yearly loop.
                if (shouldPayStartDate.ToString("yyyy-MM") == retireDate.ToString("yyyy-MM"))
                {
                    ModifyBO modBo = new ModifyBO();
                    bool bExistsLnjfjl = modBo.existsLnjfjl(insuranceNumber);
                    if (!bExistsLnjfjl)
                    {
                        ModifyDAO modDao = new ModifyDAO();
                        bflag = modDao.updateIntermitMonths(insuranceNumber, modBkList);
                        return true;

                    }

                }
                for (int year = shouldPayStartDate.Year; year <= retireDate.Year; year++)
                {
                    CIntermitMonth bkModel = null;
                    object objFactMonths = null;
                    //实际缴费月数
                    int iFactMonths = 0;
                    //起始年份
                    if (year == shouldPayStartDate.Year)
                    {
                        objFactMonths = dsPersonPayData.Tables[0].Compute("SUM(PayMonth)",
                            "PayDate like '" + year.ToString() + "%'");
                        if (objFactMonths != null && objFactMonths.ToString().Length > 0)
                            iFactMonths = int.Parse(objFactMonths.ToString());
                        else
                        {
                            iFactMonths = 0;
                        }
                        // In the start year the expected months are 12, or the inclusive span from
                        // start month to retirement month when both fall in the same year. A
                        // shortfall in that same-year case records the whole gap.
                        int iMonths = 12;//起始年份的应缴月数
                        if (shouldPayStartDate.Year == retireDate.Year)
                        {
                            iMonths = retireDate.Month - shouldPayStartDate.Month + 1;
                        }
                        if (shouldPayStartDate.Year == retireDate.Year && iFactMonths < iMonths)
                        {
                            bkModel = new CIntermitMonth();
                            bkModel.baseInfoId = baseinfoId;
                            bkModel.outBaseInfoId = outBaseInfoId;
                            bkModel.insuranceNumber = insuranceNumber.Trim();
                            bkModel.intermitType = "1";
                            bkModel.intermitYear = shouldPayStartDate.Year;
                            bkModel.intermitMonths = iMonths - iFactMonths;
                            bkModel.intermitMaxMonths = iMonths - iFactMonths;
                            modBkList.Add(bkModel);
                        }
                        else
                        {
                            // For a start year before the retirement year, no record is made when
                            // all 12 months are paid or when the paid months reach the months from
                            // the start month to December; otherwise the gap to that count is
                            // recorded. Example: an April start with 7 paid months records 12 - 4
                            // + 1 - 7 = 2.
                            if (iFactMonths == iMonths)
                            {
                                // DO NOTHING
                            }
                            else if (iFactMonths < (12 - shouldPayStartDate.Month + 1))
                            {
                                bkModel = new CIntermitMonth();
                                bkModel.baseInfoId = baseinfoId;
                                bkModel.outBaseInfoId = outBaseInfoId;
                                bkModel.insuranceNumber = insuranceNumber.Trim();
                                bkModel.intermitType = "1";
                                bkModel.intermitYear = shouldPayStartDate.Year;
                                bkModel.intermitMonths = 12 - shouldPayStartDate.Month + 1 - iFactMonths;
                                bkModel.intermitMaxMonths = 12 - shouldPayStartDate.Month + 1 - iFactMonths;
                                modBkList.Add(bkModel);
                            }
                        }

                    }
                    //退休年份
                    else if (year == retireDate.Year)
                    {
                        objFactMonths = dsPersonPayData.Tables[0].Compute("SUM(PayMonth)",
                                    "PayDate like '" + year.ToString() + "%'");
                        if (objFactMonths != null && objFactMonths.ToString().Length > 0)
                            iFactMonths = int.Parse(objFactMonths.ToString());
                        else
                        {
                            iFactMonths = 0;
                        }
                        // In the retirement year the expected months run from January through the
                        // retirement month. Example: a June retirement with 4 paid months records
                        // 2 months of type "2".
                        if (iFactMonths < retireDate.Month)
                        {
                            bkModel = new CIntermitMonth();
                            bkModel.baseInfoId = baseinfoId;
                            bkModel.outBaseInfoId = outBaseInfoId;
                            bkModel.insuranceNumber = insuranceNumber.Trim();
                            bkModel.intermitType = "2";
                            bkModel.intermitYear = retireDate.Year;
                            bkModel.intermitMonths = retireDate.Month - iFactMonths;
                            bkModel.intermitMaxMonths = retireDate.Month - iFactMonths;
                            modBkList.Add(bkModel);
                        }

                    }
                    //既不是起年也不是退休年的年
                    else
                    {
                        objFactMonths = dsPersonPayData.Tables[0].Compute("SUM(PayMonth)",
                                    "PayDate like '" + year.ToString() + "%'");
                        if (objFactMonths != null && objFactMonths.ToString().Length > 0)
                            iFactMonths = int.Parse(objFactMonths.ToString());
                        else
                        {
                            iFactMonths = 0;

                        }
                        // Years in between expect 12 months. Example: 9 paid months record 3
                        // months of type "0".
                        if (iFactMonths < 12)
                        {
                            bkModel = new CIntermitMonth();
                            bkModel.baseInfoId = baseinfoId;
                            bkModel.outBaseInfoId = outBaseInfoId;
                            bkModel.insuranceNumber = insuranceNumber.Trim();
                            bkModel.intermitType = "0";
                            bkModel.intermitYear = year;//this is only year,not full date.
                            bkModel.intermitMonths = 12 - iFactMonths;
                            bkModel.intermitMaxMonths = 12 - iFactMonths;
                            modBkList.Add(bkModel);
                        }
                    }

                }
                if (modBkList.Count >= 0)
                {
                    ModifyDAO modDao = new ModifyDAO();
                    bflag = modDao.updateIntermitMonths(insuranceNumber, modBkList);
                }

                bflag = true;
            }
            catch (Exception e)
            {
                bflag = false;
                throw e;
            }
            return bflag;
        }

        //计算系数被转轨基数“Z”系数
        public double CalculateZExponent(DataSet payDataSet, string insuranceNumber,
            DateTime dtshouldPayStartYear, DateTime dtRetireYear, string personAccountType)
        {
            // Z is the sum of one X per year, divided by the should-pay years and rounded to four
            // decimals. X is the year's PayBaseNumber total ÷ (previous year's average salary ÷ 12
            // × counted months). Counted months are paid plus break months, capped by the part of
            // the year that falls inside the start-to-retirement span.
            double dValue = 0;
            long lFactMonths = 0; //实际缴费月数
            long lintermitMonths = 0;//断交月数
            long lMonth = 0;	//实际缴费月数和断交月数之和
            double dWages = 0; //缴费基数
            double dAverage = 0; //平均工资
            double shouldPayYears = 0;//应缴费年限
            string searchYear = "";
            object obj = null;
            object objInter = null;

            // shouldPayYears uses the start date as passed, before the industry floor and the type
            // "22" override below move it.
            shouldPayYears = CalculateShouldPayYears(insuranceNumber, dtshouldPayStartYear, dtRetireYear);

            DataTable dtInterPayMonths = null;
            // Break months come from GetDataFromLocal.getIntermitMonths by insurance number. Its
            // first table is read directly, so it must have one, and it is summed per
            // INTERMIT_YEAR.
            dtInterPayMonths = (new GetDataFromLocal()).getIntermitMonths(insuranceNumber).Tables[0];
            DataTable dtPayMonthLocal = payDataSet.Tables[0];
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            SysBaseParaBO sysBaseBO = new SysBaseParaBO();
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtshouldPayStartYear < DateTime.Parse(strProvYear + "-01"))
                dtshouldPayStartYear = DateTime.Parse(strProvYear + "-01");

            //判断账户性质，如果账户性质是22，'Z系数'按'2000政策'计算 ,'Z'值从'2000年1月1日'算起
            if (personAccountType == "22")
            {
                dtshouldPayStartYear = new DateTime(2000, 1, 1);
            }
            for (int ii = dtshouldPayStartYear.Year; ii <= dtRetireYear.Year; ii++)
            {
                searchYear = ii.ToString();
                //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                if (dtshouldPayStartYear.ToString("yyyy-MM") == "1994-07" && person.strIndustry == "铁路系统" && searchYear == "1994")
                {
                    searchYear = "1994-07";
                }
                // This second check sets the same 1994-07 prefix whatever the industry is,
                // whenever the adjusted start month is 1994-07.
                if (dtshouldPayStartYear.ToString("yyyy-MM") == "1994-07" && searchYear == "1994")
                {
                    searchYear = "1994-07";
                }
                // Each year is measured against the average salary of the year before it.
                dAverage = sysBaseBO.QueryAverageByYear(ii - 1);

                obj = dtPayMonthLocal.Compute("SUM(PayMonth)", "PayDate like '" + searchYear + "%'");
                objInter = dtInterPayMonths.Compute("SUM(INTERMIT_MONTHS)", "INTERMIT_YEAR = '" + ii.ToString() + "'");
                if (obj != null && obj.ToString().Trim().Length > 0)
                    lFactMonths = long.Parse(obj.ToString().Trim());
                else
                    lFactMonths = 0;
                if (objInter != null && objInter.ToString().Trim().Length > 0)
                    lintermitMonths = long.Parse(objInter.ToString().Trim());
                else
                    lintermitMonths = 0;

                // Example: start 2005-04 with 10 paid and 2 break months in 2005 gives 12, which
                // exceeds the 9 months from April to December, so lMonth becomes 9. The caps form
                // an else-if chain, so only the first matching year rule applies.
                lMonth = lFactMonths + lintermitMonths;
                if (ii == dtshouldPayStartYear.Year && lMonth > (12 - dtshouldPayStartYear.Month + 1))
                {
                    lMonth = (12 - dtshouldPayStartYear.Month + 1);
                }
                else if (ii == dtRetireYear.Year && lMonth > dtRetireYear.Month)
                {
                    lMonth = dtRetireYear.Month;
                }
                else if (lMonth > 12)
                {
                    lMonth = 12;
                }

                if (lMonth == 0)
                {
                    continue;
                }

                string ssValue = "0";

                // Wages come from DataSource '1' rows when the year has any, and from all the
                // year's rows otherwise; an empty sum text counts as 0.
                if (dtPayMonthLocal.Select("PayDate like '" + searchYear + "%' and DataSource='1'").Length > 0)
                {
                    ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%' and DataSource='1'").ToString().Trim();
                    if (ssValue.Trim() == "")
                    {
                        dWages = 0;
                    }
                    else
                    {
                        dWages = double.Parse(ssValue);
                    }
                }
                else
                {
                    ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%'").ToString().Trim();
                    if (ssValue.Trim() == "")
                    {
                        dWages = 0;
                    }
                    else
                    {
                        dWages = double.Parse(ssValue);
                    }
                }

                //计算每年的X系数
                dValue += dWages / (dAverage / 12.0 * lMonth);

                // Writes each year's X to the console for inspection; the returned value does not
                // depend on it.
                System.Console.WriteLine(ii + " -- " + (dWages / (dAverage / 12.0 * lMonth)));
            }
            //（2）“Z”系数＝（X1+X2+……+Xn）/n（保留四位小数）
            if (!Double.NaN.Equals(dValue))
            {
                // Example: a year with wages of 30000, a previous average of 24000 and 12 months
                // gives X = 30000 / (2000 × 12) = 1.25. X values summing to 18.75 over 15
                // should-pay years give 1.25. Only a NaN sum is reset to 0.
                dValue = GetSysCodeData.Round(dValue / shouldPayYears, 4);
            }
            else
            {
                dValue = 0;
            }
            return dValue;

        }
        public double CalculateZExponent9(double djnx, string fileFlag, DataSet payDataSet, string insuranceNumber,
                    DateTime dtshouldPayStartYear, DateTime dtRetireYear, string personAccountType)
        {
            // Extends CalculateZExponent with added years. After the yearly X sum, the whole years
            // from djnx and the years stored under "bjnd" by ModifyBO.queryBjnx each add a fixed X
            // of 0.6, or 0.7 when fileFlag is "4" or "5", and also add to the divisor. fileFlag
            // must not be null, because it is trimmed.
            double dValue = 0;
            long lFactMonths = 0; //实际缴费月数
            long lintermitMonths = 0;//断交月数
            long lMonth = 0;	//实际缴费月数和断交月数之和
            double dWages = 0; //缴费基数
            double dAverage = 0; //平均工资
            string searchYear = "";
            object obj = null;
            object objInter = null;
            double shouldPayYears = 0;

            shouldPayYears = CalculateShouldPayYears(insuranceNumber, dtshouldPayStartYear, dtRetireYear);
            // A one-year should-pay span whose start and retirement fall in the same month gets 0
            // should-pay years when ModifyBO.existsLnjfjl finds nothing for the insurance number.
            if ((1 == shouldPayYears) && dtshouldPayStartYear.ToString("yyyy-MM") ==
                dtRetireYear.ToString("yyyy-MM"))
            {
                bool bExistsLnjfjl = true;
                ModifyBO modBo = new ModifyBO();
                bExistsLnjfjl = modBo.existsLnjfjl(insuranceNumber);
                if (!bExistsLnjfjl)
                {
                    shouldPayYears = 0;
                }
            }
            // The yearly X sum runs only when the pay table has rows; otherwise dValue stays 0 and
            // only the added years count.
            if (null != payDataSet)
                if (payDataSet.Tables.Count > 0)
                    if (payDataSet.Tables[0].Rows.Count > 0)
                    {
                        //正常计算
                        DataTable dtInterPayMonths = null;
                        dtInterPayMonths = (new GetDataFromLocal()).getIntermitMonths(insuranceNumber).Tables[0];
                        DataTable dtPayMonthLocal = payDataSet.Tables[0];
                        CCurrentPerson person = CCurrentPerson.Instance;
                        CSystemData systemData = CSystemData.Instance;
                        SysBaseParaBO sysBaseBO = new SysBaseParaBO();
                        string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

                        if (dtshouldPayStartYear < DateTime.Parse(strProvYear + "-01"))
                            dtshouldPayStartYear = DateTime.Parse(strProvYear + "-01");

                        //判断账户性质，如果账户性质是22，'Z系数'按'2000政策'计算 ,'Z'值从'2000年1月1日'算起
                        if (personAccountType == "22")
                        {
                            dtshouldPayStartYear = new DateTime(2000, 1, 1);
                        }
                        for (int ii = dtshouldPayStartYear.Year; ii <= dtRetireYear.Year; ii++)
                        {
                            searchYear = ii.ToString();
                            //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                            if (dtshouldPayStartYear.ToString("yyyy-MM") == "1994-07" && person.strIndustry == "铁路系统" && searchYear == "1994")
                            {
                                searchYear = "1994-07";
                            }
                            if (dtshouldPayStartYear.ToString("yyyy-MM") == "1994-07" && searchYear == "1994")
                            {
                                searchYear = "1994-07";
                            }
                            dAverage = sysBaseBO.QueryAverageByYear(ii - 1);

                            // Unlike CalculateZExponent, paid months and wages here count only
                            // rows whose StartDate is on or after the first of the adjusted start
                            // month. That date is written as a #yyyy-MM-01# literal in the filter.
                            obj = dtPayMonthLocal.Compute("SUM(PayMonth)", "PayDate like '" + searchYear
                                + "%' and startdate>=#" + dtshouldPayStartYear.ToString("yyyy-MM") + "-01#");
                            objInter = dtInterPayMonths.Compute("SUM(INTERMIT_MONTHS)", "INTERMIT_YEAR = '" + ii.ToString() + "'");
                            if (obj != null && obj.ToString().Trim().Length > 0)
                                lFactMonths = long.Parse(obj.ToString().Trim());
                            else
                                lFactMonths = 0;
                            if (objInter != null && objInter.ToString().Trim().Length > 0)
                                lintermitMonths = long.Parse(objInter.ToString().Trim());
                            else
                                lintermitMonths = 0;

                            lMonth = lFactMonths + lintermitMonths;
                            if (ii == dtshouldPayStartYear.Year && lMonth > (12 - dtshouldPayStartYear.Month + 1))
                            {
                                lMonth = (12 - dtshouldPayStartYear.Month + 1);
                            }
                            else if (ii == dtRetireYear.Year && lMonth > dtRetireYear.Month)
                            {
                                lMonth = dtRetireYear.Month;
                            }
                            else if (lMonth > 12)
                            {
                                lMonth = 12;
                            }

                            if (lMonth == 0)
                            {
                                continue;
                            }

                            string ssValue = "0";
                            if (dtPayMonthLocal.Select("PayDate like '" + searchYear + "%' and DataSource='1' and startdate>=#"
                                + dtshouldPayStartYear.ToString("yyyy-MM") + "-01#").Length > 0)
                            {
                                ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%' and DataSource='1' and startdate>=#"
                                    + dtshouldPayStartYear.ToString("yyyy-MM") + "-01#").ToString().Trim();
                                if (ssValue.Trim() == "")
                                {
                                    dWages = 0;
                                }
                                else
                                {
                                    dWages = double.Parse(ssValue);
                                }
                            }
                            else
                            {
                                ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '"
                                    + searchYear + "%' and startdate>=#"
                                    + dtshouldPayStartYear.ToString("yyyy-MM") + "-01#").ToString().Trim();
                                if (ssValue.Trim() == "")
                                {
                                    dWages = 0;
                                }
                                else
                                {
                                    dWages = double.Parse(ssValue);
                                }
                            }

                            //计算每年的X系数
                            dValue += dWages / (dAverage / 12.0 * lMonth);
                        }
                    }

            double multiplying = 0.6;
            fileFlag = fileFlag.Trim();
            if ("4".Equals(fileFlag) || "5".Equals(fileFlag))
            {
                multiplying = (double)0.7;
            }
            else
            {
                multiplying = 0.6;
            }
            if (djnx > 0)
            {
                // Partial years round up. Example: djnx 2.3 counts as 3 years, adding 3 × 0.6 =
                // 1.8 to the X sum and 3 to the divisor.
                double smallClosure = Math.Ceiling(djnx);
                dValue += (smallClosure * multiplying);
                shouldPayYears += smallClosure;
            }

            #region 计算补贴基数年
            ModifyBO bjnxBo = new ModifyBO();
            Hashtable htBjnx = bjnxBo.queryBjnx(insuranceNumber, fileFlag);
            if (null != htBjnx)
            {
                if (htBjnx.Keys.Count > 0)
                {
                    if (htBjnx.ContainsKey("bjnd") && null != htBjnx["bjnd"])
                    {
                        // The "bjnd" value is parsed as a double and used unrounded, at the same
                        // multiplier, for both the X sum and the divisor.
                        double bjnx = double.Parse(htBjnx["bjnd"].ToString());
                        dValue += (bjnx * multiplying);
                        shouldPayYears += bjnx;
                    }
                }
            }
            #endregion

            //（2）“Z”系数＝（X1+X2+……+Xn）/n（保留四位小数）
            if (!Double.NaN.Equals(dValue))
            {
                dValue = GetSysCodeData.Round(dValue / shouldPayYears, 4);
            }
            else
            {
                dValue = 0;
            }
            return dValue;

        }


        /// <summary>
        /// 计算系数被转轨基数“Z”系数(大龄民航、5年制献血)
        /// </summary>
        /// <param name="payDataSet"></param>
        /// <param name="alist"></param>
        /// <param name="yearList"></param>
        /// <param name="insuranceNumber"></param>
        /// <param name="dtshouldPayStartYear"></param>
        /// <param name="dtRetireYear"></param>
        /// <param name="personAccountType"></param>
        /// <returns></returns>
        public double CalculateZExponent22(DataSet payDataSet, System.Collections.ArrayList alist, System.Collections.ArrayList yearList,
            string insuranceNumber, DateTime dtshouldPayStartYear, DateTime dtRetireYear,
            string personAccountType)
        {
            // Computes Z like CalculateZExponent, with two extra paths. For two fixed insurance
            // numbers (jdFlag), the type "22" move to 2000 is skipped, 1998 and 1999 are dropped
            // from the loop, and 2 is taken off the divisor when the start is 1998 or earlier.
            // Type "22" accounts without jdFlag add one more X per alist entry, and the divisor
            // grows by the number of entries in yearList.
            double dValue = 0;
            long lFactMonths = 0; //实际缴费月数
            long lintermitMonths = 0;//断交月数
            long lMonth = 0;	//实际缴费月数和断交月数之和
            double dWages = 0; //缴费基数
            double dAverage = 0; //平均工资
            string searchYear = "";
            object obj = null;
            object objInter = null;



            DataTable dtInterPayMonths = null;
            dtInterPayMonths = (new GetDataFromLocal()).getIntermitMonths(insuranceNumber).Tables[0];
            DataTable dtPayMonthLocal = payDataSet.Tables[0];
            CCurrentPerson person = CCurrentPerson.Instance;
            CSystemData systemData = CSystemData.Instance;
            SysBaseParaBO sysBaseBO = new SysBaseParaBO();
            string strProvYear = systemData.GetIndustyStartYear(person.strIndustry);

            if (dtshouldPayStartYear < DateTime.Parse(strProvYear + "-01"))
                dtshouldPayStartYear = DateTime.Parse(strProvYear + "-01");


            //判断账户性质，如果账户性质是22，'Z系数'按'2000政策'计算 ,'Z'值从'2000年1月1日'算起
            bool jdFlag = insuranceNumber.Equals("000000190001010011") || insuranceNumber.Equals("000000190001010022");
            if (personAccountType == "22" && !jdFlag)
            {
                dtshouldPayStartYear = new DateTime(2000, 1, 1);
            }
            // Unlike CalculateZExponent, shouldPayYears is computed from the start date after the
            // industry floor and the type "22" override.
            double shouldPayYears = CalculateShouldPayYears(insuranceNumber, dtshouldPayStartYear, dtRetireYear);
            if (jdFlag)
            {
                if (dtshouldPayStartYear.Year <= 1998)
                {
                    shouldPayYears -= 2;
                }
            }

            for (int ii = dtshouldPayStartYear.Year; ii <= dtRetireYear.Year; ii++)
            {
                //按5年制计算
                if (jdFlag)
                {
                    if (ii == 1998 || ii == 1999)
                        continue;
                }
                searchYear = ii.ToString();
                //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                if (dtshouldPayStartYear.ToString("yyyy-MM") == "1994-07" && person.strIndustry == "铁路系统" && searchYear == "1994")
                {
                    searchYear = "1994-07";
                }
                dAverage = sysBaseBO.QueryAverageByYear(ii - 1);

                obj = dtPayMonthLocal.Compute("SUM(PayMonth)", "PayDate like '" + searchYear + "%'");
                objInter = dtInterPayMonths.Compute("SUM(INTERMIT_MONTHS)", "INTERMIT_YEAR = '" + ii.ToString() + "'");
                if (obj != null && obj.ToString().Trim().Length > 0)
                    lFactMonths = long.Parse(obj.ToString().Trim());
                else
                    lFactMonths = 0;
                if (objInter != null && objInter.ToString().Trim().Length > 0)
                    lintermitMonths = long.Parse(objInter.ToString().Trim());
                else
                    lintermitMonths = 0;

                lMonth = lFactMonths + lintermitMonths;
                if (ii == dtshouldPayStartYear.Year && lMonth > (12 - dtshouldPayStartYear.Month + 1))
                {
                    lMonth = (12 - dtshouldPayStartYear.Month + 1);
                }
                else if (ii == dtRetireYear.Year && lMonth > dtRetireYear.Month)
                {
                    lMonth = dtRetireYear.Month;
                }
                else if (lMonth > 12)
                {
                    lMonth = 12;
                }

                if (lMonth == 0)
                {
                    continue;
                }

                string ssValue = "0";

                if (dtPayMonthLocal.Select("PayDate like '" + searchYear + "%' and DataSource='1'").Length > 0)
                {
                    ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%' and DataSource='1'").ToString().Trim();
                    if (ssValue.Trim() == "")
                    {
                        dWages = 0;
                    }
                    else
                    {
                        dWages = double.Parse(ssValue);
                    }
                }
                else
                {
                    ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%'").ToString().Trim();
                    if (ssValue.Trim() == "")
                    {
                        dWages = 0;
                    }
                    else
                    {
                        dWages = double.Parse(ssValue);
                    }
                }


                //计算每年的X系数
                dValue += dWages / (dAverage / 12.0 * lMonth);
            }


            //大龄民航新政策系数计算
            if (personAccountType == "22" && !jdFlag)
            {
                int dateIndex;
                // Each alist entry is read as text starting with a four-digit year. Its paid
                // months are the PayMonth sum of rows whose PayDate is one of that year's alist
                // entries, as listed by get22FactMonths. Its wages come from rows whose PayDate
                // starts with the entry text itself. Entries sharing a year each add their own X.
                foreach (Object obj2 in alist)
                {
                    searchYear = obj2.ToString();
                    dateIndex = int.Parse(obj2.ToString().Substring(0, 4));
                    dAverage = sysBaseBO.QueryAverageByYear(dateIndex - 1);
                    obj = dtPayMonthLocal.Compute("SUM(PayMonth)", "PayDate in(" + get22FactMonths(alist, dateIndex.ToString()) + ")");
                    objInter = dtInterPayMonths.Compute("SUM(INTERMIT_MONTHS)", "INTERMIT_YEAR = '" + dateIndex.ToString() + "'");
                    if (obj != null && obj.ToString().Trim().Length > 0)
                        lFactMonths = long.Parse(obj.ToString().Trim());
                    else
                        lFactMonths = 0;
                    if (objInter != null && objInter.ToString().Trim().Length > 0)
                        lintermitMonths = long.Parse(objInter.ToString().Trim());
                    else
                        lintermitMonths = 0;

                    lMonth = lFactMonths + lintermitMonths;
                    if (dateIndex == dtshouldPayStartYear.Year && lMonth > (12 - dtshouldPayStartYear.Month + 1))
                    {
                        lMonth = (12 - dtshouldPayStartYear.Month + 1);
                    }
                    else if (dateIndex == dtRetireYear.Year && lMonth > dtRetireYear.Month)
                    {
                        lMonth = dtRetireYear.Month;
                    }
                    else if (lMonth > 12)
                    {
                        lMonth = 12;
                    }

                    if (lMonth == 0)
                    {
                        continue;
                    }

                    string ssValue = "0";

                    if (dtPayMonthLocal.Select("PayDate like '" + searchYear + "%' and DataSource='1'").Length > 0)
                    {
                        ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%' and DataSource='1'").ToString().Trim();
                        if (ssValue.Trim() == "")
                        {
                            dWages = 0;
                        }
                        else
                        {
                            dWages = double.Parse(ssValue);
                        }
                    }
                    else
                    {
                        ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%'").ToString().Trim();
                        if (ssValue.Trim() == "")
                        {
                            dWages = 0;
                        }
                        else
                        {
                            dWages = double.Parse(ssValue);
                        }
                    }

                    //计算每年的X系数
                    dValue += dWages / (dAverage / 12.0 * lMonth);
                }
            }

            if (yearList != null && yearList.Count > 0)
            {
                // Example: a yearList with 3 entries adds 3 to the divisor, whatever the entries
                // hold.
                shouldPayYears += yearList.Count;
            }

            //（2）“Z”系数＝（X1+X2+……+Xn）/n（保留四位小数）
            if (!Double.NaN.Equals(dValue))
            {
                dValue = GetSysCodeData.Round(dValue / shouldPayYears, 4);
            }
            else
            {
                dValue = 0;
            }
            return dValue;

        }
        /// <summary>
        /// 取指定年份的实缴月份列表
        /// </summary>
        /// <param name="alist"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public string get22FactMonths(ArrayList alist, string year)
        {
            // Returns "" for a null or empty list or a blank year. Otherwise it returns a
            // comma-separated list of the quoted entries that start with the year, for use inside
            // an IN (...) filter, and the leading '1900-01' keeps the list non-empty when no entry
            // matches. Example: entries 2001-03, 2001-04 and 2002-01 with year 2001 give
            // '1900-01','2001-03','2001-04'.
            if (alist == null || alist.Count <= 0 || year.Trim() == "")
            {
                return "";
            }
            string returnvalue = "'1900-01'";
            foreach (object obj2 in alist)
            {
                string s = obj2.ToString().Trim();
                if (s.StartsWith(year))
                {
                    returnvalue += ",'" + s + "'";
                }
            }
            return returnvalue;
        }

        public double CalculateShouldPayYears(string insuranceNumber, DateTime _shouldPayStartDate, DateTime _retireDate)
        {
            // Counts calendar years from the start year to the retirement year inclusive, then
            // subtracts the value GetDataFromLocal.getAlikeYears returns for the insurance number
            // and start year. Months within those years do not change the count. Example: 2000 to
            // 2015 gives 16, and an alike value of 2 leaves 14.
            double shouldPayYears = _retireDate.Year - _shouldPayStartDate.Year + 1;
            GetDataFromLocal getDLBO = new GetDataFromLocal();
            double alikeYears = getDLBO.getAlikeYears(insuranceNumber, _shouldPayStartDate.Year);
            shouldPayYears -= alikeYears;
            return shouldPayYears;
        }

        /// <summary>
        /// 计算退休日期在2013年1月份的Z系数
        /// </summary>
        /// <param name="payDataSet"></param>
        /// <param name="insuranceNumber"></param>
        /// <param name="dtshouldPayStartYear"></param>
        /// <param name="dtRetireYear"></param>
        /// <param name="personAccountType"></param>
        /// <param name="shouldPayYears"></param>
        /// <returns></returns>
        public double CalculateZExponentFor13(DataSet payDataSet, string insuranceNumber,
            DateTime dtshouldPayStartYear, DateTime dtRetireYear, string personAccountType, int shouldPayYears)
        {
            // Computes Z like CalculateZExponent, but takes the should-pay years as an argument,
            // applies no industry floor to the start date, and uses the 1994-07 prefix whatever
            // the industry is.
            double dValue = 0;
            long lFactMonths = 0; //实际缴费月数
            long lintermitMonths = 0;//断交月数
            long lMonth = 0;	//实际缴费月数和断交月数之和
            double dWages = 0; //缴费基数
            double dAverage = 0; //平均工资
            String searchYear = "";
            object obj = null;
            object objInter = null;

            DataTable dtInterPayMonths = null;
            // The break-month DataSet's first table is read directly, so getIntermitMonths must
            // return at least one table.
            dtInterPayMonths = (new GetDataFromLocal()).getIntermitMonths(insuranceNumber).Tables[0];
            DataTable dtPayMonthLocal = payDataSet.Tables[0];
            CSystemData systemData = CSystemData.Instance;
            SysBaseParaBO sysBaseBO = new SysBaseParaBO();

            if (personAccountType == "22")
            {
                dtshouldPayStartYear = new DateTime(2000, 1, 1);
            }
            for (int ii = dtshouldPayStartYear.Year; ii <= dtRetireYear.Year; ii++)
            {
                searchYear = ii.ToString();
                //根据转入账户日期存到铁路转线各账户中的缴费数据特殊处理
                if (dtshouldPayStartYear.ToString("yyyy-MM") == "1994-07" && searchYear == "1994")
                {
                    searchYear = "1994-07";
                }
                dAverage = sysBaseBO.QueryAverageByYear(ii - 1);

                obj = dtPayMonthLocal.Compute("SUM(PayMonth)", "PayDate like '" + searchYear + "%'");
                objInter = dtInterPayMonths.Compute("SUM(INTERMIT_MONTHS)", "INTERMIT_YEAR = '" + ii.ToString() + "'");
                if (obj != null && obj.ToString().Trim().Length > 0)
                    lFactMonths = long.Parse(obj.ToString().Trim());
                else
                    lFactMonths = 0;
                if (objInter != null && objInter.ToString().Trim().Length > 0)
                    lintermitMonths = long.Parse(objInter.ToString().Trim());
                else
                    lintermitMonths = 0;

                lMonth = lFactMonths + lintermitMonths;
                if (ii == dtshouldPayStartYear.Year && lMonth > (12 - dtshouldPayStartYear.Month + 1))
                {
                    lMonth = (12 - dtshouldPayStartYear.Month + 1);
                }
                else if (ii == dtRetireYear.Year && lMonth > dtRetireYear.Month)
                {
                    lMonth = dtRetireYear.Month;
                }
                else if (lMonth > 12)
                {
                    lMonth = 12;
                }

                if (lMonth == 0)
                {
                    continue;
                }

                string ssValue = "0";

                if (dtPayMonthLocal.Select("PayDate like '" + searchYear + "%' and DataSource='1'").Length > 0)
                {
                    ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%' and DataSource='1'").ToString().Trim();
                    if (ssValue.Trim() == "")
                    {
                        dWages = 0;
                    }
                    else
                    {
                        dWages = double.Parse(ssValue);
                    }
                }
                else
                {
                    ssValue = dtPayMonthLocal.Compute("SUM(PayBaseNumber)", "PayDate like '" + searchYear + "%'").ToString().Trim();
                    if (ssValue.Trim() == "")
                    {
                        dWages = 0;
                    }
                    else
                    {
                        dWages = double.Parse(ssValue);
                    }
                }

                //计算每年的X系数
                dValue += dWages / (dAverage / 12.0 * lMonth);
            }
            //（2）“Z”系数＝（X1+X2+……+Xn）/n（保留四位小数）
            if (!Double.NaN.Equals(dValue))
            {
                dValue = GetSysCodeData.Round(dValue / shouldPayYears, 4);
            }
            else
            {
                dValue = 0;
            }
            return dValue;
        }
    }
}
