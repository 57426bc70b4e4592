/*
 * Checks whether an insured person has enough recorded special-work-type time to retire under the
 * given type. validTsgzDays loads every start/end pair for the insurance number, adds up each
 * parseable period in whole months counted inclusively, and compares the total with MinYears × 12.
 * The outcome is a dictionary whose result entry is 1 to block saving or 0 to pass, and whose msg
 * entry quotes the retirement type. ParseDate takes DateTime values directly and otherwise tries
 * several fixed text formats.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;
using FenneVik.Com;

namespace ZenriRa.UICom
{
    /// <summary>
    /// 特殊工种退休审核：按档案预审的特殊工种记录（T_DAYS_XX_TSGZ）核对从事特殊工种的累计时间。
    /// </summary>
    public class DaysTsgzValidBo
    {
        /// <summary>
        /// 特殊工种提前退休要求的最短累计年限（有害身体健康工种为8年，井下、高温9年，高空和特别繁重10年）
        /// </summary>
        private const int MinYears = 8;

        /// <summary>
        /// Formats without a day parse to the first of the month, which doesn't matter because only
        /// year and month are used.
        /// </summary>
        private static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy-MM", "yyyyMMdd", "yyyyMM", "yyyy.MM", "yyyy/MM/dd" };

        public DaysTsgzValidBo()
        {
        }

        /// <summary>
        /// 审核特殊工种退休人员的特殊工种年限
        /// </summary>
        /// <param name="insuranceNumber">社会保障号</param>
        /// <param name="retireType">退休类别</param>
        /// <returns>result 为 "1" 时不能保存，msg 为原因；为 "0" 时通过</returns>
        public Dictionary<string, string> validTsgzDays(string insuranceNumber, string retireType)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            string sql = "select t.cstsgzqssj qssj, t.cstsgzjzsj jzsj from t_days_xx_tsgz t where t.bzhm = :bzhm";

            DataBaseConnction connection = new DataBaseConnction();
            OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
            // The insurance number is bound as a parameter, and null becomes an empty string.
            adapter.SelectCommand.Parameters.AddWithValue("bzhm", insuranceNumber ?? "");
            DataSet ds = new DataSet();
            adapter.Fill(ds, "Tsgz");
            connection.ConClose();

            int months = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DateTime start;
                DateTime end;
                if (ParseDate(dr["qssj"], out start) && ParseDate(dr["jzsj"], out end) && end >= start)
                {
                    // Inclusive month count: 2000-03 to 2008-02 gives 8 × 12 + 2 − 3 + 1 = 96,
                    // exactly the 8-year minimum, which passes. Rows with an unparseable date or
                    // an end before the start add nothing.
                    months += (end.Year - start.Year) * 12 + end.Month - start.Month + 1;
                }
            }

            // The no-record message depends on the row count, not on the parsed months, so a
            // person whose rows all fail to parse gets the shortfall message with 0 years 0
            // months.
            if (ds.Tables[0].Rows.Count == 0)
            {
                result.Add("result", "1");
                result.Add("msg", "该职工在档案预审中没有特殊工种记录，不能按“" + retireType + "”退休！");
            }
            else if (months < MinYears * 12)
            {
                result.Add("result", "1");
                result.Add("msg", "该职工从事特殊工种累计" + (months / 12) + "年" + (months % 12) + "个月，不满" + MinYears + "年，不能按“" + retireType + "”退休！");
            }
            else
            {
                result.Add("result", "0");
                result.Add("msg", "");
            }
            return result;
        }

        private static bool ParseDate(object value, out DateTime date)
        {
            date = DateTime.MinValue;
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            if (value is DateTime)
            {
                date = (DateTime)value;
                return true;
            }
            return DateTime.TryParseExact(value.ToString().Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }
    }
}
