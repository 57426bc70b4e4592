/*
 * Copies values between a DataRow and the controls of a form. Each column is paired with any
 * control whose name is a prefix followed by the column name, searched through all nested
 * controls. BindFormInfo pushes row values into controls through SetPageControlValue and SetDate.
 * GetFormValue pulls them back through GetControlValue, converting the text to each column's type.
 * The form given to the constructor is the only shared state, and every lookup searches it again.
 * The class also derives birthday, sex and age from an identity number, reusing
 * ValidBO.GetBirthday for the date.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using TorneRia.BoCom;

namespace ZenriRa.UICom
{
    /// <summary>
    /// 页面控件与数据行之间的对应：控件名为 前缀 + 列名（如 S_Name 对应列 Name，Cb_Nation 对应列 Nation）。
    /// 另外按身份证号码计算出生日期、性别、年龄。
    /// </summary>
    public class FormInfoManage
    {
        /// <summary>
        /// Root of every control search; it is set only by the constructor.
        /// </summary>
        private Form form;

        public FormInfoManage(Form form)
        {
            this.form = form;
        }

        /// <summary>
        /// 2011年1月以后退休的人员（养老金合计按新办法录入）：控件与数据列的对应与其他人员相同
        /// </summary>
        public FormInfoManage(Form form, bool isNew)
            : this(form)
        {
        }

        /// <summary>
        /// 取页面上名为 前缀 + 列名 的控件，没有时为 null
        /// </summary>
        private Control FindControl(string columnName, string prefix)
        {
            // The second argument makes the search go into nested containers too; when several
            // controls share the name, the first one found is used.
            Control[] found = form.Controls.Find(prefix + columnName, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// 验证页面上是否有 前缀 + 列名 的控件
        /// </summary>
        public bool ValidateControlExist(string columnName, string prefix)
        {
            return FindControl(columnName, prefix) != null;
        }

        /// <summary>
        /// 把数据行的值显示到页面：每列显示到名为 前缀 + 列名 的控件
        /// </summary>
        /// <param name="row">数据行</param>
        /// <param name="prefixes">控件名前缀，如 {"S_", "Cb_"}</param>
        public void BindFormInfo(DataRow row, string[] prefixes)
        {
            // Every column is tried with every prefix, and unlike GetFormValue there is no break,
            // so if both S_X and Cb_X exist, both receive the value.
            foreach (DataColumn column in row.Table.Columns)
            {
                foreach (string prefix in prefixes)
                {
                    Control control = FindControl(column.ColumnName, prefix);
                    if (control == null)
                    {
                        continue;
                    }
                    object value = row[column];
                    // A DateTime value goes to a date picker as a date, without a string round
                    // trip; any other pairing goes through text, with DBNull shown as an empty
                    // string.
                    if (value is DateTime && control is DateTimePicker)
                    {
                        SetDate((DateTimePicker)control, (DateTime)value);
                    }
                    else
                    {
                        SetPageControlValue(control, value == DBNull.Value ? "" : value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// 把页面的值取到数据行：名为 前缀 + 列名 的控件的值写入该列，没有对应控件的列不变
        /// </summary>
        /// <param name="row">数据行</param>
        /// <param name="prefixes">控件名前缀，如 {"S_", "Cb_"}</param>
        /// <returns>同一数据行</returns>
        public DataRow GetFormValue(DataRow row, string[] prefixes)
        {
            foreach (DataColumn column in row.Table.Columns)
            {
                // Read-only and expression columns are skipped because assigning to them makes the
                // DataRow throw.
                if (column.ReadOnly || column.Expression != "")
                {
                    continue;
                }
                foreach (string prefix in prefixes)
                {
                    Control control = FindControl(column.ColumnName, prefix);
                    if (control == null)
                    {
                        continue;
                    }
                    object value = GetControlValue(control, column.DataType);
                    //核准地区：页面上为空（该人员尚未核准过）时为本系统的区县，同批量审批
                    if ("".Equals(value) && (column.ColumnName == "areaNameCode" || column.ColumnName == "areaName"))
                    {
                        // Only a string column can give "" here, since GetControlValue turns empty
                        // text into DBNull for other types; the setting read is areaCode for the
                        // areaNameCode column and areaName for the areaName column.
                        value = System.Configuration.ConfigurationManager.AppSettings.Get(column.ColumnName == "areaNameCode" ? "areaCode" : "areaName");
                    }
                    row[column] = value;
                    // The first prefix that finds a control decides the value, and later prefixes
                    // are not checked for this column.
                    break;
                }
            }
            // The same row object is returned, changed in place, so the return value can be
            // ignored.
            return row;
        }

        /// <summary>
        /// 控件的值，按列的类型转换；空值或无法转换的值为 DBNull
        /// </summary>
        private object GetControlValue(Control control, Type dataType)
        {
            // A date picker gives its DateTime for DateTime columns, a yyyy-MM-dd string for
            // string columns and DBNull for any other column type.
            if (control is DateTimePicker)
            {
                DateTime date = ((DateTimePicker)control).Value;
                if (dataType == typeof(DateTime))
                {
                    return date;
                }
                if (dataType == typeof(string))
                {
                    return date.ToString("yyyy-MM-dd");
                }
                return DBNull.Value;
            }
            // A combo box reports the selected item's text and falls back to the typed text.
            string text = (control is ComboBox) ? GetComboBoxValue((ComboBox)control) : control.Text.Trim();
            // String columns keep the text as it is, including an empty string, so they never
            // become DBNull here.
            if (dataType == typeof(string))
            {
                return text;
            }
            if (text == "")
            {
                return DBNull.Value;
            }
            // Parsing follows the current culture, and any failure gives DBNull instead of an
            // exception; for example, text 3.5 for an int column fails in Int32 parsing, so the
            // column is cleared.
            try
            {
                if (dataType == typeof(DateTime))
                {
                    return DateTime.Parse(text);
                }
                return Convert.ChangeType(text, dataType);
            }
            catch (Exception)
            {
                return DBNull.Value;
            }
        }

        /// <summary>
        /// 下拉框选中项的文字；没有选中项时为框中的文字
        /// </summary>
        public string GetComboBoxValue(ComboBox comboBox)
        {
            // SelectedItem.ToString is used, so items of a custom type give whatever their
            // ToString returns.
            if (comboBox.SelectedItem != null)
            {
                return comboBox.SelectedItem.ToString().Trim();
            }
            return comboBox.Text.Trim();
        }

        /// <summary>
        /// 设置控件显示的值。下拉框选中文字（或代码）相同的项；日期框在值是日期时设置
        /// </summary>
        public void SetPageControlValue(Control control, string value)
        {
            string strValue = (value == null) ? "" : value.Trim();
            if (control is ComboBox)
            {
                ComboBox comboBox = (ComboBox)control;
                // Display text is matched first; the loop below is a second try that only looks at
                // items which are web ListItem objects and compares their Value, so a stored code
                // can still select its item.
                int index = comboBox.FindStringExact(strValue);
                if (index < 0)
                {
                    for (int i = 0; i < comboBox.Items.Count; i++)
                    {
                        System.Web.UI.WebControls.ListItem item = comboBox.Items[i] as System.Web.UI.WebControls.ListItem;
                        if (item != null && item.Value.Trim() == strValue)
                        {
                            index = i;
                            break;
                        }
                    }
                }
                // With no match, a DropDownList combo keeps its current selection because it
                // cannot hold free text; editable styles show the raw value instead.
                if (index >= 0)
                {
                    comboBox.SelectedIndex = index;
                }
                else if (comboBox.DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    comboBox.Text = strValue;
                }
            }
            else if (control is DateTimePicker)
            {
                DateTime date;
                // Text that does not parse as a date leaves the picker unchanged.
                if (DateTime.TryParse(strValue, out date))
                {
                    SetDate((DateTimePicker)control, date);
                }
            }
            else
            {
                control.Text = strValue;
            }
        }

        /// <summary>
        /// Dates outside MinDate to MaxDate are ignored, because assigning them to Value would
        /// throw ArgumentOutOfRangeException; DateTime.MinValue, for example, is below a picker's
        /// default MinDate.
        /// </summary>
        private void SetDate(DateTimePicker picker, DateTime date)
        {
            if (date >= picker.MinDate && date <= picker.MaxDate)
            {
                picker.Value = date;
            }
        }

        /// <summary>
        /// 截取小数位数（不四舍五入），如 TruncationDb(3.456, 2) 为 3.45
        /// </summary>
        /// <param name="value">数值</param>
        /// <param name="digits">保留的小数位数</param>
        public double TruncationDb(double value, int digits)
        {
            // The work is done in decimal so the cut is exact: TruncationDb(345.6, -1) uses factor
            // 0.1, so truncate(34.56) / 0.1 = 340, and negatives cut toward zero, so -2.789 with 1
            // digit gives -2.7. NaN, infinity or values beyond decimal range make the cast throw
            // OverflowException.
            decimal factor = (decimal)Math.Pow(10, digits);
            return (double)(Math.Truncate((decimal)value * factor) / factor);
        }

        /// <summary>
        /// 按身份证号码计算出生日期、性别、年龄。
        /// 返回键 brithday（出生日期）、sex（男/女）、age（到今天的年龄）；
        /// 号码中取不到出生日期时 brithday 为 DateTime.MinValue，age 不小于 150。
        /// </summary>
        /// <param name="idCard">身份证号码（15 位或 18 位）</param>
        public Hashtable AccountByIdCart(string idCard)
        {
            Hashtable result = new Hashtable();
            // A null number is treated as empty, which gives a MinValue birthday and an empty sex.
            string id = (idCard == null) ? "" : idCard.Trim();
            DateTime birthday = ValidBO.GetBirthday(id);
            //顺序码的最后一位：奇数为男，偶数为女
            string sex = "";
            if (id.Length == 18 || id.Length == 15)
            {
                // The sex digit is index 16 of 18 or index 14 of 15, and it is read even when the
                // birthday is invalid; for example 7 gives 男 and 4 gives 女, while a non-digit
                // leaves sex empty.
                char sexCode = id.Length == 18 ? id[16] : id[14];
                if (char.IsDigit(sexCode))
                {
                    sex = (sexCode - '0') % 2 == 1 ? "男" : "女";
                }
            }
            result.Add("brithday", birthday);
            result.Add("sex", sex);
            // Age is measured to the current moment through AccountAgeWithRetireDate.
            result.Add("age", AccountAgeWithRetireDate(birthday, DateTime.Now));
            return result;
        }

        /// <summary>
        /// 按退休时间计算年龄（只比较月份，出生月份大于退休月份时减一岁）
        /// </summary>
        /// <param name="birthday">出生日期</param>
        /// <param name="retireDate">退休时间</param>
        public int AccountAgeWithRetireDate(DateTime birthday, DateTime retireDate)
        {
            // CCommonDataCal.CalculateAge takes the reference date first and the birthday second,
            // and a new calculator is created on each call.
            return new CCommonDataCal().CalculateAge(retireDate, birthday);
        }
    }
}
