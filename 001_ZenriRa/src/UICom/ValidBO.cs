/*
 * Checks form field strings and gathers the outcome in one instance: failures only ever clear the
 * flag and add lines, and nothing resets them. So an instance serves one validation round, and
 * reusing it carries earlier failures forward. The number checks share ParseNumber, which accepts
 * the placeholder "---" and reports empty input through a NaN result. GetBirthday is static and
 * internal, so FormInfoManage reuses the same identity-number parsing.
 */
using System;
using System.Globalization;
using System.Text;

namespace ZenriRa.UICom
{
    /// <summary>
    /// 表单信息验证。
    /// 每个 IsValidXxx 方法验证一项，不合法时记下一条错误信息而不抛出异常；
    /// 全部验证完后由 GetValid 取结果，由 GetErrorInfo 取全部错误信息。
    /// </summary>
    public class ValidBO
    {
        /// <summary>
        /// 已退休人员不适用的项目在页面上显示为 "---"，这样的值不算错误。
        /// </summary>
        private const string NotApplicable = "---";

        /// <summary>
        /// Starts true and only ever turns false, so one failure makes GetValid false for the rest
        /// of the instance's life.
        /// </summary>
        private bool isValid = true;
        private StringBuilder errorInfo = new StringBuilder();

        public ValidBO()
        {
        }

        /// <summary>
        /// 所有已做的验证是否都通过
        /// </summary>
        public bool GetValid()
        {
            return isValid;
        }

        /// <summary>
        /// 全部错误信息，每条一行
        /// </summary>
        public string GetErrorInfo()
        {
            return errorInfo.ToString();
        }

        /// <summary>
        /// Each message ends with CRLF, so a non-empty GetErrorInfo result ends with a line break.
        /// </summary>
        private void AddError(string info)
        {
            isValid = false;
            errorInfo.Append(info);
            errorInfo.Append("\r\n");
        }

        /// <summary>
        /// 验证文本项：不能为空（isNull 为 true 时可为空），长度在 minLength 到 maxLength 之间
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="maxLength">最大长度</param>
        /// <param name="minLength">最小长度</param>
        /// <param name="fieldName">项目名称</param>
        /// <param name="isNull">是否可为空</param>
        public bool IsValidField(string value, int maxLength, int minLength, string fieldName, bool isNull)
        {
            // Whitespace-only input counts as empty, and the length limits apply to the trimmed
            // text.
            string strValue = (value == null) ? "" : value.Trim();
            if (strValue == "")
            {
                if (!isNull)
                {
                    AddError(fieldName + "不能为空！");
                    return false;
                }
                return true;
            }
            // Only one message is added per call; with limits 2 to 10, "a" fails on the minimum
            // and an 11-character value on the maximum. Unlike the number checks, "---" is plain
            // three-character text here.
            if (strValue.Length > maxLength)
            {
                AddError(fieldName + "的长度不能超过" + maxLength + "个字！");
                return false;
            }
            if (strValue.Length < minLength)
            {
                AddError(fieldName + "的长度不能少于" + minLength + "个字！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证数字项：不能为空（isNull 为 true 时可为空），必须是数字，且在 minValue 到 maxValue 之间
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="fieldName">项目名称</param>
        /// <param name="maxValue">最大值</param>
        /// <param name="minValue">最小值</param>
        /// <param name="isNull">是否可为空</param>
        /// <returns>本项是否合法</returns>
        public bool IsValidNumber(string value, string fieldName, int maxValue, int minValue, bool isNull)
        {
            double number;
            // The parsed number is thrown away; only the result and any recorded message matter.
            return ParseNumber(value, fieldName, maxValue, minValue, isNull, out number);
        }

        /// <summary>
        /// 验证缴费年限（年.月，如 25.06 为 25 年 6 个月）：规则同 IsValidNumber，
        /// 另外最多两位小数，且月数不能大于 11
        /// </summary>
        public bool IsValidNumberForInsurance(string value, string fieldName, int maxValue, int minValue, bool isNull)
        {
            double number;
            if (!ParseNumber(value, fieldName, maxValue, minValue, isNull, out number))
            {
                return false;
            }
            // NaN here means ParseNumber accepted empty or "---" input without parsing, so the
            // year.month checks are skipped.
            if (double.IsNaN(number))
            {
                return true; //空值或 "---"
            }
            // The check works on hundredths of the absolute value: 25.06 gives 2506 and month 6,
            // which passes; 25.12 gives month 12, which fails; 25.123 gives 2512.3, which is not
            // whole within 1e-6 and fails. Abs makes -3.05 check as 3.05.
            double hundredths = Math.Abs(number) * 100;
            if (Math.Abs(hundredths - Math.Round(hundredths)) > 1e-6)
            {
                AddError(fieldName + "应为年.月的格式，最多两位小数！");
                return false;
            }
            if ((long)Math.Round(hundredths) % 100 > 11)
            {
                AddError(fieldName + "的月数不能大于11！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 数字检查的公共部分。值为空或 "---" 时 number 为 NaN。
        /// </summary>
        private bool ParseNumber(string value, string fieldName, int maxValue, int minValue, bool isNull, out double number)
        {
            // number stays NaN on every path that returns without a successful parse.
            number = double.NaN;
            string strValue = (value == null) ? "" : value.Trim();
            // "---" is accepted before the empty test, so it passes even when isNull is false.
            if (strValue == NotApplicable)
            {
                return true;
            }
            if (strValue == "")
            {
                if (!isNull)
                {
                    AddError(fieldName + "不能为空！");
                    return false;
                }
                return true;
            }
            // Current-culture parsing with NumberStyles.Float accepts signs, a decimal point and
            // exponents such as 1e2, but not thousands separators.
            if (!double.TryParse(strValue, NumberStyles.Float, CultureInfo.CurrentCulture, out number)
                || double.IsNaN(number) || double.IsInfinity(number))
            {
                number = double.NaN;
                AddError(fieldName + "必须是数字！");
                return false;
            }
            // Bounds are inclusive: with limits 0 and 100, both 0 and 100 pass, while 100.5 fails.
            if (number > maxValue || number < minValue)
            {
                AddError(fieldName + "必须在" + minValue + "到" + maxValue + "之间！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 日期比较：startDate 必须早于 endDate
        /// </summary>
        /// <param name="startDate">前一个日期</param>
        /// <param name="endDate">后一个日期</param>
        /// <param name="startName">前一个日期名称</param>
        /// <param name="endName">后一个日期名称</param>
        public bool IsValidDateCmp(string startDate, string endDate, string startName, string endName)
        {
            DateTime dtStart;
            DateTime dtEnd;
            // Only one problem is reported per call, so a bad start date hides any issue with the
            // end date; null strings fail TryParse and are reported as invalid dates.
            if (!DateTime.TryParse(startDate, out dtStart))
            {
                AddError(startName + "不是正确的日期！");
                return false;
            }
            if (!DateTime.TryParse(endDate, out dtEnd))
            {
                AddError(endName + "不是正确的日期！");
                return false;
            }
            // Equal dates fail, because the start must be strictly earlier, and any time part is
            // included in the comparison.
            if (dtStart >= dtEnd)
            {
                AddError(startName + "必须早于" + endName + "！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证社会保障号（公民身份号码）：15 位数字，或 17 位数字加一位数字或 X，
        /// 其中的出生日期必须是正确的日期；长度还须在 minLength 到 maxLength 之间
        /// </summary>
        /// <param name="value">社会保障号</param>
        /// <param name="maxLength">最大长度</param>
        /// <param name="minLength">最小长度</param>
        /// <param name="fieldName">项目名称</param>
        /// <param name="isNull">是否可为空</param>
        public bool IsValidSSN(string value, int maxLength, int minLength, string fieldName, bool isNull)
        {
            string strValue = (value == null) ? "" : value.Trim();
            if (strValue == "")
            {
                if (!isNull)
                {
                    AddError(fieldName + "不能为空！");
                    return false;
                }
                return true;
            }
            // The length bounds and the format and date check share one message, which does not
            // say which part failed.
            if (strValue.Length > maxLength || strValue.Length < minLength
                || GetBirthday(strValue) == DateTime.MinValue)
            {
                AddError(fieldName + "不正确，应为15位或18位的身份证号码！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 身份证号码中的出生日期；号码格式不对或日期不正确时为 DateTime.MinValue
        /// </summary>
        internal static DateTime GetBirthday(string idCard)
        {
            string birth;
            // For 18 characters, the first 17 must be ASCII digits and the last a digit or X/x,
            // and characters 7 to 14 are read as yyyyMMdd. For 15 digits, characters 7 to 12 are
            // read as yyMMdd with 19 in front.
            if (idCard.Length == 18 && IsDigits(idCard.Substring(0, 17))
                && (char.IsDigit(idCard[17]) || idCard[17] == 'X' || idCard[17] == 'x'))
            {
                birth = idCard.Substring(6, 8);
            }
            else if (idCard.Length == 15 && IsDigits(idCard))
            {
                birth = "19" + idCard.Substring(6, 6);
            }
            else
            {
                return DateTime.MinValue;
            }
            DateTime birthday;
            // Exact, culture-independent parsing rejects month 13 or day 0230; years before 1800
            // and dates after today are rejected too, so MinValue is the single failure marker.
            if (!DateTime.TryParseExact(birth, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday)
                || birthday.Year < 1800 || birthday > DateTime.Today)
            {
                return DateTime.MinValue;
            }
            return birthday;
        }

        /// <summary>
        /// Only ASCII 0 to 9 count, unlike char.IsDigit, which also accepts other Unicode digits;
        /// an empty string returns true, but callers check the length first.
        /// </summary>
        private static bool IsDigits(string value)
        {
            foreach (char c in value)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            return true;
        }
    }
}
