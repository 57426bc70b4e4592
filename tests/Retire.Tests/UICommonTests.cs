/*
 * Checks the shared UI helpers without opening a window: ValidBO's field checks, which collect a
 * valid flag and an error text across calls on one instance; FormInfoManage's copying between
 * prefixed controls and a DataRow's columns, in both directions; and FrmLogin's password check,
 * which on success leaves the operator's code, name and department in the COperator singleton.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FenneVik.ModifyEntity;
using FenneVik.TableLists;
using Xunit;
using ZenriRa.Main;
using ZenriRa.UICom;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace Retire.Tests
{
    public class UICommonTests
    {
        [Fact]
        public void ValidBORefusesABadIdCardNumber()
        {
            ValidBO good = new ValidBO();
            good.IsValidSSN("11010819600315201X", 18, 0, "社会保障号", false);
            Assert.True(good.GetValid());

            // Two wrong numbers go through one instance, month 13 and a 13-digit number, and the
            // flag and message are checked only after both calls.
            ValidBO bad = new ValidBO();
            bad.IsValidSSN("110108196013152011", 18, 0, "社会保障号", false); //13月
            bad.IsValidSSN("1101081960031", 18, 0, "社会保障号", false);
            Assert.False(bad.GetValid());
            Assert.Contains("社会保障号不正确", bad.GetErrorInfo());
        }

        [Fact]
        public void ValidBORefusesAnEmptyRequiredField()
        {
            ValidBO valid = new ValidBO();
            // The blank value with a last argument of true keeps the instance valid, while the
            // empty value with false fails and adds exactly one line: the field name, the message
            // and a CRLF.
            valid.IsValidField("  ", 25, 0, "职务", true);
            Assert.True(valid.GetValid());
            valid.IsValidField("", 10, 0, "姓名", false);
            Assert.False(valid.GetValid());
            Assert.Equal("姓名不能为空！\r\n", valid.GetErrorInfo());
        }

        [Fact]
        public void ValidBORefusesMoreThanElevenMonthsInPayYears()
        {
            ValidBO valid = new ValidBO();
            // The part after the point counts months, so 11 passes and 12 fails, and that failure
            // also clears the instance's valid flag.
            Assert.True(valid.IsValidNumberForInsurance("25.11", "实际缴费年月", 100, 0, false));
            Assert.False(valid.IsValidNumberForInsurance("25.12", "实际缴费年月", 100, 0, false));
            Assert.False(valid.GetValid());
        }

        [Fact]
        public void FormInfoManageFillsARowFromTheControlsAndBack()
        {
            DataRow row = new PersonnelBaseInfoTable().PersonnelBaseInfo.NewRow();
            using (Form form = NewForm())
            {
                form.Controls["S_Name"].Text = "张三";
                form.Controls["S_Age"].Text = "60";
                ((ComboBox)form.Controls["Cb_Nation"]).SelectedIndex = 2;
                ((DateTimePicker)form.Controls["S_should_pay_start_date"]).Value = new DateTime(1992, 10, 1);
                // Each control meets the column named without its S_ or Cb_ prefix; S_Age comes
                // back as the int 60, and the combo box gives the text of its selected item.
                new FormInfoManage(form).GetFormValue(row, new string[] { "S_", "Cb_" });
            }
            Assert.Equal("张三", row["Name"]);
            Assert.Equal(60, row["Age"]);
            Assert.Equal("回族", row["Nation"]);
            Assert.Equal(new DateTime(1992, 10, 1), row["should_pay_start_date"]);

            using (Form form = NewForm())
            {
                // Going back, the stored 回族 selects index 2 again, and the date is compared by its
                // date part only.
                new FormInfoManage(form).BindFormInfo(row, new string[] { "S_", "Cb_" });
                Assert.Equal("张三", form.Controls["S_Name"].Text);
                Assert.Equal("60", form.Controls["S_Age"].Text);
                Assert.Equal(2, ((ComboBox)form.Controls["Cb_Nation"]).SelectedIndex);
                Assert.Equal(new DateTime(1992, 10, 1), ((DateTimePicker)form.Controls["S_should_pay_start_date"]).Value.Date);
            }
        }

        private static Form NewForm()
        {
            Form form = new Form();
            form.Controls.Add(new TextBox { Name = "S_Name" });
            form.Controls.Add(new TextBox { Name = "S_Age" });
            ComboBox nation = new ComboBox { Name = "Cb_Nation", DropDownStyle = ComboBoxStyle.DropDownList };
            // The items carry a text and a code, and the row receives the text 回族, not its code 3.
            nation.Items.Add(new ListItem("  ", "0"));
            nation.Items.Add(new ListItem("汉族", "1"));
            nation.Items.Add(new ListItem("回族", "3"));
            form.Controls.Add(nation);
            form.Controls.Add(new DateTimePicker { Name = "S_should_pay_start_date" });
            return form;
        }

        [Fact]
        public void LoginRefusesAWrongPassword()
        {
            Assert.False(new FrmLogin().CheckLogin("admin", "654321"));
        }

        [Fact]
        public void LoginAcceptsTheShippedOperator()
        {
            // This success writes to a singleton, one reason the test assembly turns off parallel
            // runs.
            Assert.True(new FrmLogin().CheckLogin("admin", "123456"));
            Assert.Equal("admin", COperator.Instance.UserCode);
            Assert.Equal("管理员", COperator.Instance.UserName);
            Assert.Equal("1000", COperator.Instance.DepartmentId);
        }
    }
}
