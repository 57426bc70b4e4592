/*
 * Opens the program's screens and dialogs and drives them as a user would. It sets control fields
 * reached through TestDb.Field, clicks buttons, and runs private handlers through Call.
 * TestDb.Answering wraps each action: the tests give it a function that answers each message box,
 * the action to run, and optionally a handler for each form that opens, and they read its result
 * as the list of message texts shown. Rows are inserted under keys from NewKey and TestDb.NewId.
 * Some tests change process-wide state: the CCurrentPerson and CSystemData singletons and the
 * areaCode setting, which is put back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZenriRa.Main;

namespace Retire.Tests
{
    /// <summary>
    /// The screens the main window opens and the dialogs they open in turn, each driven through its
    /// own handlers on the MariaDB stand-in. Every test inserts its rows under random numbers.
    /// </summary>
    public class ListScreensTests
    {
        /// <summary>
        /// Random instance methods are not thread-safe, so every draw goes through the lock in
        /// NewKey.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>
        /// This runs once, before the first test of the class, so every screen that records the
        /// operator sees this name.
        /// </summary>
        static ListScreensTests()
        {
            // What the login does: the operator's name is recorded on what the screens write.
            FenneVik.ModifyEntity.COperator.Instance.UserName = "列表测试员";
        }

        /// <summary>A key no other test uses; within int, as the screens parse person ids as int.</summary>
        private static long NewKey()
        {
            lock (random)
            {
                // Next's upper bound is exclusive, so keys run from 1000000000 to 2147483646 and
                // always have ten digits. Unit codes such as "Y" + key therefore all have the same
                // length.
                return random.Next(1000000000, int.MaxValue);
            }
        }

        /// <summary>
        /// Only instance members that are not public match. A public or static handler is not found
        /// by Call.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>Runs a private handler of a screen, declared by its class or a base.</summary>
        private static void Call(object screen, string handler, params object[] args)
        {
            // No arguments means the usual (sender, EventArgs) pair, with a null sender and
            // EventArgs.Empty.
            if (args.Length == 0)
            {
                args = new object[] { null, EventArgs.Empty };
            }
            Type type = screen.GetType();
            // GetMethod with NonPublic does not return private methods declared by a base class,
            // so the search climbs one base type at a time. A handler that no type declares ends
            // in a NullReferenceException once the walk goes past object.
            while (type.GetMethod(handler, Private) == null)
            {
                type = type.BaseType;
            }
            // Exceptions thrown inside the handler reach the test wrapped in a
            // TargetInvocationException.
            type.GetMethod(handler, Private).Invoke(screen, args);
        }

        /// <summary>
        /// Handles a file dialog the screen opens (Mono's own file dialog): types the file name and
        /// presses Open/Save.
        /// </summary>
        private static Action<Form> ChooseFile(string path)
        {
            // The delegate is meant as the form handler of TestDb.Answering. It reaches the
            // FileDialog behind the dialog's form through that form's private owner field.
            return delegate (Form dialogForm)
            {
                FileDialog dialog = TestDb.Field<FileDialog>(dialogForm, "owner");
                TestDb.Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                // Typing into the combo box alone does not close the dialog. The Open/Save click
                // handler has to run to accept the name.
                Call(dialog, "OnClickOpenSaveButton");
            };
        }

        /// <summary>A unit (sy_dw_xx) and one of its people (sy_gr_xx) in the 四险 tables.</summary>
        private static void InsertInsured(string id, string unitCode, long unitId)
        {
            // unitId serves as both the unit's dwid and the person's grid. Other tests rely on
            // this when they add qsd, yzh or payment rows keyed by unitId as the grid.
            TestDb.Exec("insert into sy_dw_xx(dwid, dwdm, dwmc, hyxt, jfqx) values(:p0, :p1, '列表测试单位', '010', '1050')", unitId, unitCode);
            TestDb.Exec("insert into sy_gr_xx(grid, bzhm, dwid, xm, xb, csrq, gzrq, stnx, grsf, jfrylb) "
                + "values(:p0, :p1, :p2, '列表测试', '1', to_date('1965-03-10','yyyy-MM-dd'), to_date('1985-07-01','yyyy-MM-dd'), 5, '11', '11')",
                unitId, id, unitId);
        }

        // 退休审批系统行政版 (the approved list): the query finds the person, and the person's row
        // opens the approval screen of the category (一次性), owned by the list (change mode).
        [Fact]
        public void ApprovedListFindsThePersonAndOpensItsScreen()
        {
            string id = TestDb.NewId();
            // Category "2" makes the row open MainInfoOnce, which is asserted below.
            InsertToApprove(id, "2");
            MainInfoListlocal screen = new MainInfoListlocal();
            screen.Show();
            TestDb.Field<TextBox>(screen, "Q_InsuranceNumber").Text = id;
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker1").Value = new DateTime(2012, 1, 1);
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2012, 12, 1);
            // No answer is expected here: the query must run without any message box, which shown
            // being empty proves.
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "BtQuery").PerformClick(); });
            DataGridView grid = TestDb.Field<DataGridView>(screen, "AllInfoGrid");
            int found = grid.Rows.Count;
            Form opened = null;
            string owner = null;
            TestDb.Answering(text => DialogResult.OK, delegate
            {
                // The handler is given column 4 of the first row, the only row the query found.
                Call(screen, "AllInfoGrid_CellClick", grid, new DataGridViewCellEventArgs(4, 0));
            }, delegate (Form approval)
            {
                opened = approval;
                // The owner's name is captured while the screen is open, because closing the list
                // below may clear it.
                owner = approval.Owner.Name;
            });
            screen.Close();

            Assert.Empty(shown);
            Assert.Equal(1, found);
            Assert.IsType<MainInfoOnce>(opened);
            Assert.Equal("MainInfoListlocal", owner);
        }

        // 批量审批 → 重新打印: the approved people of the period are listed, and the ticked ones are
        // handed to the batch print.
        [Fact]
        public void BatchListReprintsTheTickedPeople()
        {
            string id = TestDb.NewId();
            long key = InsertToApprove(id, "1");
            // With this flag and the old-method measure row below, the person is in the state this
            // listing, with radioButton2 chosen, returns.
            TestDb.Exec("update t_personal_baseinfo set retire_flag_code = '1' where personal_id_card_number = :p0", id);
            // Both the measure id and its person link get key, which is the personal_baseinfo_id
            // InsertToApprove used.
            TestDb.Exec("insert into t_old_calculate_measure(old_calculate_id, t_p_personal_baseinfo_id, personal_id_card_number, annuities) values(:p0, :p0, :p1, 1800)", key, id);
            MainInfoListBatch screen = new MainInfoListBatch();
            screen.Show();
            TestDb.Field<CheckBox>(screen, "isRelateFarmer").Checked = false;
            TestDb.Field<RadioButton>(screen, "radioButton2").Checked = true;
            TestDb.Field<TextBox>(screen, "Q_InsuranceNumber").Text = id;
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker1").Value = new DateTime(2012, 1, 1);
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2012, 12, 1);
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "BtQuery").PerformClick(); });
            DataGridView grid = TestDb.Field<DataGridView>(screen, "AllInfoGrid");
            // Column 0 is the tick box. Setting its value marks the row for button8.
            grid.Rows[0].Cells[0].Value = true;
            DataTable printList = null;
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "button8").PerformClick(); }, delegate (Form print)
            {
                // The print dialog's grid is read while it is open, and its DataSource is the list
                // that was passed on.
                printList = (DataTable)TestDb.Field<DataGridView>(print, "AllInfoGrid").DataSource;
            });
            screen.Close();

            Assert.Equal(1, printList.Rows.Count);
            Assert.Equal(id, printList.Rows[0]["InsuranceNumber"]);
        }

        // 批量审批: a new retiree of 四险 (paid from 2015-03) is listed, approved in the batch window
        // (CBatchCal) and handed to the batch print.
        [Fact]
        public void BatchListApprovesTheTickedPeople()
        {
            string id = TestDb.NewId();
            long grid = NewKey();
            // grid again serves as both dwid and person grid. bxh gets "X" + grid so that it is
            // unique too.
            TestDb.Exec("insert into sy_dw_xx(dwid, dwdm, dwmc) values(:p0, :p1, '批量单位')", grid, "B" + grid);
            TestDb.Exec("insert into sy_gr_xx(grid, bzhm, bxh, dwid, xm, xb, mz, csrq, gzrq, stnx, grsf, jfrylb) values(:p0, :p1, :p2, :p0, "
                + "'批量测试', '1', '01', to_date('1955-03-10','yyyy-MM-dd'), to_date('1975-07-01','yyyy-MM-dd'), 17, '11', '11')", grid, id, "X" + grid);
            // The dates 2015-03-01 in this row and in sy_gr_ylzf fall inside the 2015 span chosen
            // below.
            TestDb.Exec("insert into sy_gr_yljf_qsd(grid, qsrq, jfnx, djnx, zhhj) values(:p0, to_date('2015-03-01','yyyy-MM-dd'), 22.03, 0, 40000)", grid);
            TestDb.Exec("insert into sy_gr_ylzf(grid, txrq, ffbf) values(:p0, to_date('2015-03-01','yyyy-MM-dd'), '7')", grid);
            TestDb.Exec("insert into sy_gr_ylzf_ylj(grid, yljdm, je) values(:p0, '09', 3000)", grid);
            // Two yearly contribution records, 1993 and 2014, each 12 months.
            TestDb.Exec("insert into sy_lnjfjl(grid, nian, qrq, zrq, njfjs, njfgz, ys) values(:p0, 1993, to_date('1993-01-01','yyyy-MM-dd'), "
                + "to_date('1993-12-01','yyyy-MM-dd'), 12000, 12000, 12)", grid);
            TestDb.Exec("insert into sy_lnjfjl(grid, nian, qrq, zrq, njfjs, njfgz, ys) values(:p0, 2014, to_date('2014-01-01','yyyy-MM-dd'), "
                + "to_date('2014-12-01','yyyy-MM-dd'), 60000, 60000, 12)", grid);
            MainInfoListBatch screen = new MainInfoListBatch();
            screen.Show();
            TestDb.Field<CheckBox>(screen, "isRelateFarmer").Checked = false;
            TestDb.Field<TextBox>(screen, "Q_InsuranceNumber").Text = id;
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker1").Value = new DateTime(2015, 1, 1);
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2015, 12, 1);
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "BtQuery").PerformClick(); });
            TestDb.Field<DataGridView>(screen, "AllInfoGrid").Rows[0].Cells[0].Value = true;
            string log = null;
            DataTable printList = null;
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "button8").PerformClick(); }, delegate (Form opened)
            {
                // Both the progress window and the print dialog open during button8's action, and
                // the form type tells them apart.
                if (opened is MainInfoListBatchProgress)
                {
                    // The batch works while this handler waits. DoEvents keeps the window's
                    // message queue moving until button1 is enabled, and the 20 ms sleep stops the
                    // loop from spinning. There is no time limit on the wait.
                    while (!TestDb.Field<Button>(opened, "button1").Enabled)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }
                    // The log is read before the window is closed, while its text box still
                    // exists.
                    log = TestDb.Field<TextBox>(opened, "textBox1").Text;
                    opened.Close();
                }
                else
                {
                    printList = (DataTable)TestDb.Field<DataGridView>(opened, "AllInfoGrid").DataSource;
                }
            });
            screen.Close();

            Assert.Contains("批量测试(" + id + ") 审批成功", log);
            // printList.Select() with no filter returns all rows, so the id may appear in any of
            // them.
            Assert.Contains(id, printList.Select().Select(row => row["InsuranceNumber"].ToString()));
            DataTable person = TestDb.Query("select payment_money, is_numeration from t_personal_baseinfo where personal_id_card_number = :p0", id);
            Assert.True(Convert.ToDouble(person.Rows[0]["payment_money"]) > 0);
            // The approval writes a positive payment and marks is_numeration "是".
            Assert.Equal("是", person.Rows[0]["is_numeration"]);
        }

        /// <summary>
        /// A woman of 四险's rural contribution category 1006, retired 2007-06 under the category code 2
        /// (正常), with her 2号令 amounts and two years of pay records.
        /// </summary>
        private static void InsertRuralRetiree(string id)
        {
            long grid = NewKey();
            TestDb.Exec("insert into sy_dw_xx(dwid, dwdm, dwmc) values(:p0, :p1, '涉农单位')", grid, "N" + grid);
            // jfrylb 1006 and this flag value mark the person as rural. Sex '2' is read back as 女
            // in the notice test.
            TestDb.Exec("insert into sy_gr_xx(grid, bzhm, bxh, dwid, xm, xb, mz, csrq, gzrq, stnx, grsf, jfrylb, flag) values(:p0, :p1, :p2, :p0, "
                + "'涉农女工', '2', '01', to_date('1952-06-15','yyyy-MM-dd'), to_date('1975-07-01','yyyy-MM-dd'), 17, '11', '1006', '1006000100')", grid, id, "X" + grid);
            TestDb.Exec("insert into sy_gr_yljf_qsd(grid, qsrq, jfnx, djnx, zhhj) values(:p0, to_date('2007-06-01','yyyy-MM-dd'), 32, 0, 27800)", grid);
            TestDb.Exec("insert into sy_gr_ylzf(grid, txrq, txlb, ffbf) values(:p0, to_date('2007-06-01','yyyy-MM-dd'), '2', '7')", grid);
            // Two pension amounts under codes 09 and 01.
            TestDb.Exec("insert into sy_gr_ylzf_ylj(grid, yljdm, je) values(:p0, '09', 1200)", grid);
            TestDb.Exec("insert into sy_gr_ylzf_ylj(grid, yljdm, je) values(:p0, '01', 1000)", grid);
            // Records for 1993 and 2006 at 30000 a year. The date strings are built as year +
            // "-01-01" and year + "-12-01".
            foreach (int year in new[] { 1993, 2006 })
            {
                TestDb.Exec("insert into sy_lnjfjl(grid, nian, qrq, zrq, njfjs, njfgz, ys) values(:p0, :p1, to_date(:p2,'yyyy-MM-dd'), to_date(:p3,'yyyy-MM-dd'), 30000, 30000, 12)",
                    grid, year, year + "-01-01", year + "-12-01");
            }
        }

        // 批量审批 with 涉农人员 ticked: the rural retiree is listed, and her row opens the rural screen
        // (type 9, chosen in frmSwitchRetireType) with the category of 四险's code, as the batch
        // approval maps it: 2 is 正常.
        [Fact]
        public void BatchListOpensARuralRetireeWithHerCategory()
        {
            string id = TestDb.NewId();
            InsertRuralRetiree(id);
            MainInfoListBatch screen = new MainInfoListBatch();
            screen.Show();
            // No isRelateFarmer change is made here, so the box keeps the state the screen starts
            // with.
            TestDb.Field<TextBox>(screen, "Q_InsuranceNumber").Text = id;
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker1").Value = new DateTime(2007, 1, 1);
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2007, 12, 1);
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "BtQuery").PerformClick(); });
            string category = null;
            TestDb.Answering(text => DialogResult.OK, delegate
            {
                // The grid handler is the one named with _1, given column 1 of the first row.
                Call(screen, "AllInfoGrid_CellClick_1", TestDb.Field<DataGridView>(screen, "AllInfoGrid"), new DataGridViewCellEventArgs(1, 0));
            }, delegate (Form opened)
            {
                if (opened is frmSwitchRetireType)
                {
                    // The type chooser is accepted with button1 as it opens, and the screen it
                    // leads to is then handled in the else branch.
                    TestDb.Field<Button>(opened, "button1").PerformClick();
                }
                else
                {
                    // The category text is read from the screen that the chooser opened.
                    category = TestDb.Field<ComboBox>(opened, "Cb_RetireType").Text;
                }
            });
            screen.Close();

            Assert.Equal("正常", category);
        }

        // 中远导入和上传 (COSCO, with the areaCode setting 7023 in the host's live configuration):
        // 导入 reads the text file through the import dialog and lists the imported person; 上传
        // marks the ticked ones uploaded.
        [Fact]
        public void CoscoListImportsAndUploads()
        {
            string id = TestDb.NewId();
            // The loaded configuration is reached through non-public members of
            // ConfigurationManager, and areaCode is changed in memory only. The file on disk is
            // not written.
            object system = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null);
            KeyValueConfigurationElement areaCode = ((Configuration)system.GetType().GetProperty("Configuration", Private).GetValue(system, null)).AppSettings.Settings["areaCode"];
            areaCode.Value = "7023";
            try
            {
                long unitId = NewKey();
                InsertInsured(id, "Z" + unitId, unitId);
                // The qsd row is keyed by unitId, the person's grid that InsertInsured set.
                TestDb.Exec("insert into sy_gr_yljf_qsd(grid, qsrq, jfnx, zhhj) values(:p0, to_date('2025-03-01','yyyy-MM-dd'), 32.5, 50000)", unitId);
                string file = Path.Combine(Path.GetTempPath(), "zy" + unitId + ".txt");
                // Encoding.Default writes the Chinese text in the system's default code page.
                File.WriteAllText(file, CoscoRecord(id, "Z" + unitId), Encoding.Default);
                MainInfoListForZY screen = new MainInfoListForZY();
                screen.Show();
                List<string> shown = new List<string>();
                // The import dialog's own messages are added from inside the form handler, during
                // the outer action. They therefore come before the outer messages, which AddRange
                // appends only after the click returns. This gives the order asserted below.
                shown.AddRange(TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "btnImport").PerformClick(); }, delegate (Form import)
                {
                    if (import is ImportEnterpriseFile)
                    {
                        TestDb.Field<TextBox>(import, "mainDataPath").Text = file;
                        shown.AddRange(TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(import, "ImportBtn").PerformClick(); }));
                    }
                }));
                DataGridView grid = TestDb.Field<DataGridView>(screen, "AllInfoGrid");
                int row = 0;
                // The grid may list others as well, so the row with this id is searched for. If
                // the id is missing, the scan runs past the last row and throws.
                while (grid.Rows[row].Cells["InsuranceNumber"].Value.ToString() != id)
                {
                    row++;
                }
                grid.Rows[row].Cells[0].Value = true;
                shown.AddRange(TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "btnUpdate").PerformClick(); }));
                screen.Close();

                // The assertion runs inside the try, so areaCode is restored whether or not it
                // passes.
                Assert.Equal(new[] { "导入完成,关闭导入进度窗口?", "上传成功！" }, shown.ToArray());
            }
            finally
            {
                // "1000" is put back so that later tests, in which imports are expected to write
                // area 1000, see that value.
                areaCode.Value = "1000";
            }
            // These rows are read after the restore. The area written during the import, 7023,
            // must still be there.
            DataTable person = TestDb.Query("select areanamecode, iszyzxdr, iszysc from t_personal_baseinfo where personal_id_card_number = :p0", id);
            Assert.Equal("7023", person.Rows[0]["areanamecode"]);
            Assert.Equal("1", person.Rows[0]["iszysc"]);
        }

        // 中远导入和上传 as seen by the city centre (area 1000): the uploaded COSCO people are listed
        // and the ticked ones marked reviewed.
        [Fact]
        public void CityListReviewsTheUploadedPeople()
        {
            string id = TestDb.NewId();
            // Category "10" matches the one the industry choice writes for 中远系统 in
            // FormerIndustryChoiceSetsTheCategory.
            InsertToApprove(id, "10");
            // This state, area 7023 and the upload flag "1", is what CoscoListImportsAndUploads
            // leaves, and it is the state the city list finds.
            TestDb.Exec("update t_personal_baseinfo set areanamecode = '7023', iszysc = '1' where personal_id_card_number = :p0", id);
            MainInfoListForSZX screen = new MainInfoListForSZX();
            screen.Show();
            TestDb.Field<TextBox>(screen, "Q_InsuranceNumber").Text = id;
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker1").Value = new DateTime(2012, 1, 1);
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2012, 12, 1);
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "BtQuery").PerformClick(); });
            DataGridView grid = TestDb.Field<DataGridView>(screen, "AllInfoGrid");
            int found = grid.Rows.Count;
            // The only row found is ticked, so btnUpdate reviews this person alone.
            grid.Rows[0].Cells[0].Value = true;
            shown.AddRange(TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "btnUpdate").PerformClick(); }));
            screen.Close();

            Assert.Equal(1, found);
            Assert.Equal(new[] { "审核成功！" }, shown.ToArray());
            // iszyylcsh changes from its inserted value to "1" once the person is reviewed.
            Assert.Equal("1", TestDb.Query("select iszyylcsh from t_personal_baseinfo where personal_id_card_number = :p0", id).Rows[0][0]);
        }

        // 延期退休登记: the unit and the person are found by their numbers, the registration is
        // saved, the search finds it, and its row, double-clicked, is changed to a new date.
        [Fact]
        public void DeferredRetirementIsSavedFoundAndChanged()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            string unitCode = "Y" + unitId;
            InsertInsured(id, unitCode, unitId);
            YqtxdjWinForm screen = new YqtxdjWinForm();
            screen.Show();
            TestDb.Field<TextBox>(screen, "dwdmlr").Text = unitCode;
            // Setting Text raises no Leave event, so the lookup handler is run directly. The unit
            // is looked up before the person, as the person's lookup follows.
            Call(screen, "dwdmlr_Leave");
            TestDb.Field<TextBox>(screen, "bzhmlr").Text = id;
            Call(screen, "bzhmlr_Leave");
            TestDb.Field<ComboBox>(screen, "yqtxyylr").Text = "本人申请";
            TestDb.Field<TextBox>(screen, "czrxmlr").Text = "测试员";
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker1").Value = new DateTime(2025, 3, 1);
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2027, 3, 1);
            // Only the last message is checked below, so earlier prompts during the save may come
            // before "确认成功！".
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "Qrbt").PerformClick(); });

            TestDb.Field<TextBox>(screen, "bzhmcx").Text = id;
            TestDb.Field<Button>(screen, "cxbt").PerformClick();
            DataTable found = (DataTable)TestDb.Field<DataGridView>(screen, "dataGridView1").DataSource;
            // The double-click on row 0 loads the saved record into the entry fields, and the next
            // Qrbt click then changes it rather than adding a new one.
            Call(screen, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, 0));
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2028, 6, 1);
            List<string> changed = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "Qrbt").PerformClick(); });
            screen.Close();

            Assert.Equal("确认成功！", shown[shown.Count - 1]);
            Assert.Equal(1, found.Rows.Count);
            Assert.Equal("列表测试单位", found.Rows[0]["dwmc"]);
            // hksd was never typed in: the screen filled in "本市" for this person itself.
            Assert.Equal("本市", found.Rows[0]["hksd"]);
            Assert.Equal(new DateTime(2027, 3, 1), Convert.ToDateTime(found.Rows[0]["yqtxsj"]));
            Assert.Equal(new[] { "修改成功！" }, changed.ToArray());
            // The new date must reach the stored row, not only the grid.
            Assert.Equal(new DateTime(2028, 6, 1), Convert.ToDateTime(TestDb.Query("select yqtxsj from t_yqtxdj where bzhm = :p0", id).Rows[0][0]));
        }

        // 重置 in add mode leaves one lookup on the ID number box: an approved person is asked about once.
        [Fact]
        public void DeferredRetirementAsksOnceAfterReset()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "Y" + unitId, unitId);
            // The person is already approved, which is what makes the ID number lookup ask
            // anything at all.
            InsertApproved(id, "Y" + unitId, 1000, "2025-03-01");
            YqtxdjWinForm screen = new YqtxdjWinForm();
            screen.Show();
            // The reset happens before the numbers are typed. After it the Leave of the ID box
            // must trigger a single question.
            TestDb.Field<Button>(screen, "resetBt").PerformClick();
            TestDb.Field<TextBox>(screen, "dwdmlr").Text = "Y" + unitId;
            TestDb.Field<TextBox>(screen, "bzhmlr").Text = id;
            // Control.OnLeave raises the Leave event, so every handler attached to bzhmlr runs
            // once. Assert.Single fails if the reset attached a second one.
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { Call(TestDb.Field<TextBox>(screen, "bzhmlr"), "OnLeave", EventArgs.Empty); });
            screen.Close();

            Assert.Single(shown);
        }

        // 延期退休登记, a dated record double-clicked and saved again: ticking 无延期时间 while the
        // person has a record without date is a duplicate; an out-of-town (外埠) person with 20
        // years here is checked against his own personal id and saved.
        [Theory]
        [InlineData("本市", true, "该延期退休人员数据已经存在，不能重复保存！")]
        [InlineData("外埠", false, "修改成功！")]
        public void DeferredRetirementEditIsCheckedForItsPerson(string hksd, bool noDate, string expected)
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "Y" + unitId, unitId);
            // One record from 1990-01 to 2009-12, 240 months, gives the person the 20 years the
            // out-of-town case needs.
            TestDb.Exec("insert into sy_lnjfjl(grid, nian, qrq, zrq, ys) values(:p0, 1990, to_date('1990-01-01','yyyy-MM-dd'), to_date('2009-12-31','yyyy-MM-dd'), 240)", unitId);
            // One registration dated 2027-03-01 and one with no date: the null parameter makes
            // to_date give null.
            foreach (string yqtxsj in new[] { "2027-03-01", null })
            {
                TestDb.Exec("insert into t_yqtxdj(bzhm, dwdm, dwmc, xm, hksd, ytxsj, yqtxsj, yqtxyy, czrxm, shqxcode) values(:p0, :p1, '列表测试单位', '列表测试', :p2, "
                    + "to_date('2025-03-01','yyyy-MM-dd'), to_date(:p3,'yyyy-MM-dd'), '本人申请', '测试员', '1000')", id, "Y" + unitId, hksd, yqtxsj);
            }
            YqtxdjWinForm screen = new YqtxdjWinForm();
            screen.Show();
            TestDb.Field<TextBox>(screen, "bzhmcx").Text = id;
            TestDb.Field<Button>(screen, "cxbt").PerformClick();
            DataTable found = (DataTable)TestDb.Field<DataGridView>(screen, "dataGridView1").DataSource;
            // The search order is not fixed, so the dated row is found by index. If row 0 has no
            // date, the dated row is 1; otherwise it is 0.
            int dated = found.Rows[0]["yqtxsj"] == DBNull.Value ? 1 : 0;
            Call(screen, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, dated));
            // In the 本市 case the box is ticked. Saving the dated record as undated would then
            // duplicate the undated record already there.
            TestDb.Field<CheckBox>(screen, "IscheckYq").Checked = noDate;
            if (!noDate)
            {
                TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2028, 6, 1);
            }
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "Qrbt").PerformClick(); });
            screen.Close();

            Assert.Equal(expected, shown[0]);
            // In both cases exactly one undated registration remains: the duplicate is refused in
            // one, and in the other only the dated record changes.
            Assert.Equal(1, Convert.ToInt32(TestDb.Query("select count(*) from t_yqtxdj where bzhm = :p0 and yqtxsj is null", id).Rows[0][0]));
        }

        /// <summary>An approved person of the configured area (1000) in the given unit.</summary>
        private static void InsertApproved(string id, string unitCode, double payment, string retireDate)
        {
            // :p3 fills both retire_date and approve_date, so a person retired in a given month is
            // also approved in it.
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, personal_sex, "
                + "enterprise_code, enterprise_name, retire_type_code, retire_type, retire_date, approve_date, is_approve, "
                + "payment_money, areanamecode, person_account_type) "
                + "values(:p0, :p1, '统计测试', '1', :p2, '统计测试单位', '1', '正常', to_date(:p3,'yyyy-MM-dd'), "
                + "to_date(:p3,'yyyy-MM-dd'), '是', :p4, '1000', '1')",
                NewKey(), id, unitCode, retireDate, payment);
        }

        // 统计查询: the conditions the screen starts with (unit code, retirement month) find the unit's
        // people, the footer counts them, and the export writes them with the footer to an .xls file.
        [Fact]
        public void StatisticsQueryCountsTheUnitsPeople()
        {
            string unitCode = "S" + NewKey();
            // Two people of the same unit, with payments 1000 and 2000 and retirement in 2020-05
            // and 2020-06, both inside the span set below.
            InsertApproved(TestDb.NewId(), unitCode, 1000, "2020-05-01");
            InsertApproved(TestDb.NewId(), unitCode, 2000, "2020-06-01");
            MainStatistic screen = new MainStatistic();
            screen.Show();
            SplitContainer split = TestDb.Field<SplitContainer>(screen, "splitContainer1");
            ((TorneRia.PanelControls.PanelControl)split.Panel1.Controls["enterprise_code"]).pControl.Text = unitCode;
            TorneRia.PanelControls.PanelControl retire = (TorneRia.PanelControls.PanelControl)split.Panel1.Controls["retire_date"];
            ((DateTimePicker)retire.pControl).Value = new DateTime(2020, 1, 1);
            ((DateTimePicker)retire.pControl2).Value = new DateTime(2020, 12, 1);
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "btnGetData").PerformClick(); });
            TorneRia.DataGridFoot.DataGridViewEx grid = TestDb.Field<TorneRia.DataGridFoot.DataGridViewEx>(screen, "dataGridView1");
            DataTable found = (DataTable)grid.DataSource;
            string file = Path.Combine(Path.GetTempPath(), "tj" + unitCode + ".xls");
            // The export opens a save dialog, which ChooseFile answers with the temp path. The
            // only message expected is the success text with that path.
            shown.AddRange(TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "btnExport").PerformClick(); }, ChooseFile(file)));
            screen.Close();

            Assert.Equal(new[] { "数据已经成功导出到：" + file }, shown.ToArray());
            Assert.Equal(2, found.Rows.Count);
            Assert.Equal("人数： 2", grid.Footer.Columns[0].Text);
            // 1000 + 2000 = 3000, summed by DataTable.Compute over the column 统筹支付金额.
            Assert.Equal(3000, Convert.ToDouble(found.Compute("sum(统筹支付金额)", "")));
            // The export is UTF-16 text, so it is read with Encoding.Unicode. The footer line "人数：
            // 2" must be followed by a tab.
            Assert.Contains("人数： 2\t", File.ReadAllText(file, Encoding.Unicode));
        }

        // 月明细查询: the person count of a month opens the list of those people (MainHzTjRmx).
        [Fact]
        public void MonthlyCountOpensThePeopleOfThatMonth()
        {
            string unitCode = "M" + NewKey();
            string id = TestDb.NewId();
            InsertApproved(id, unitCode, 1500, "2019-08-01");
            DataTable months = new DataTable();
            months.Columns.Add("rq");
            months.Columns.Add("rs", typeof(int));
            // One month, 2019-08 with 1 person, matching the retirement date inserted above.
            months.Rows.Add("2019-08", 1);
            MonthlyDetailForm screen = new MonthlyDetailForm("月明细", "1000", "北京市", "", "", "正常退休", months, "1",
                false, true, unitCode, unitCode);
            screen.Show();
            DataTable people = null;
            string title = null;
            TestDb.Answering(text => DialogResult.OK, delegate
            {
                // Column 1 of row 0 is clicked, the month's count, which opens the list of people.
                Call(screen, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(1, 0));
            }, delegate (Form opened)
            {
                title = opened.Text;
                people = (DataTable)TestDb.Field<DataGridView>(opened, "dataGridView1").DataSource;
            });
            screen.Close();

            // The title joins the area name, the month and the category passed to the constructor.
            Assert.Equal("北京市2019-08正常退休人员明细", title);
            Assert.Equal(1, people.Rows.Count);
            Assert.Equal(id, people.Rows[0]["bzhm"]);
        }

        /// <summary>
        /// One record of the COSCO data file (119 comma-separated fields, ended by '|'): a normal
        /// retirement with small N 5.25 whose 183号令 total 1500 = 1000 + 200 + 300 + 0 and 2号令 total
        /// 1350 = 800 + 300 + 200 + 100 - 50 + 0, as the import checks.
        /// </summary>
        private static string CoscoRecord(string id, string unitCode)
        {
            // Every field starts as an empty string, so string.Join emits 118 commas, and only the
            // indexes set below carry values.
            string[] f = new string[119];
            for (int i = 0; i < f.Length; i++)
            {
                f[i] = "";
            }
            // id.Substring(10) needs an id of at least 11 characters.
            f[0] = id; f[1] = "1"; f[2] = "B" + id.Substring(10); f[3] = "导入测试"; f[5] = "男"; f[6] = "1"; f[7] = "正常";
            f[8] = "1992-10-01"; f[10] = "01"; f[11] = "汉族"; f[17] = "1965-03-10"; f[18] = "1985-07-01"; f[20] = "60";
            f[21] = "2025-03-01"; f[23] = "1"; f[24] = "工人"; f[25] = "1992-10-01"; f[26] = "32"; f[27] = "120000";
            f[33] = "5"; f[34] = "6"; f[37] = "32.5"; f[38] = "1.2"; f[42] = "50000"; f[45] = "37.5"; f[46] = "6";
            f[49] = "1500"; f[50] = "2025-04-01"; f[52] = unitCode; f[53] = "中远测试单位"; f[55] = "1"; f[56] = "新退休";
            f[57] = "1"; f[62] = "5.25"; f[74] = "1000"; f[76] = "200"; f[79] = "300"; f[80] = "1500";
            f[88] = "800"; f[89] = "300"; f[90] = "200"; f[91] = "100"; f[93] = "50"; f[96] = "1350";
            // The '|' follows the last field, f[118], which stays empty.
            return string.Join(",", f) + "|";
        }

        // 中远导入: the import dialog reads the text file and the progress window writes the person
        // and the new-method amounts, marked as imported by COSCO.
        [Fact]
        public void CoscoImportReadsTheTextFile()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "Z" + unitId, unitId);
            TestDb.Exec("insert into sy_gr_yljf_qsd(grid, qsrq, jfnx, zhhj) values(:p0, to_date('2025-03-01','yyyy-MM-dd'), 32.5, 50000)", unitId);
            string file = Path.Combine(Path.GetTempPath(), "cosco" + unitId + ".txt");
            // Here the record is ended by a line break, unlike the bare record CoscoRecord
            // returns.
            File.WriteAllText(file, CoscoRecord(id, "Z" + unitId) + "\r\n", Encoding.Default);
            // A bare Form is passed as the dialog's owner.
            ImportEnterpriseFile screen = new ImportEnterpriseFile(new Form());
            screen.Show();
            TestDb.Field<TextBox>(screen, "mainDataPath").Text = file;
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "ImportBtn").PerformClick(); });

            Assert.Equal(new[] { "导入完成,关闭导入进度窗口?" }, shown.ToArray());
            // The import dialog ends with DialogResult.OK after the progress message is answered.
            Assert.Equal(DialogResult.OK, screen.DialogResult);
            DataTable person = TestDb.Query("select personal_name, iszyzxdr, areanamecode, payment_money, small_nvalue from t_personal_baseinfo where personal_id_card_number = :p0", id);
            Assert.Equal("导入测试", person.Rows[0]["personal_name"]);
            // 5.25 comes from f[62].
            Assert.Equal(5.25, Convert.ToDouble(person.Rows[0]["small_nvalue"]));
            Assert.Equal("1", person.Rows[0]["iszyzxdr"]);
            // The file has no area field. "1000" is the configured area once
            // CoscoListImportsAndUploads has restored it.
            Assert.Equal("1000", person.Rows[0]["areanamecode"]);
            // payment_money is 1500, the value of f[49] and of the 183号令 total in f[80].
            Assert.Equal(1500, Convert.ToDouble(person.Rows[0]["payment_money"]));
            Assert.Equal(1500, Convert.ToDouble(TestDb.Query("select new_annuities_sum from t_new_calculate_measure where personal_id_card_number = :p0", id).Rows[0][0]));
        }

        // The older importer (nothing opens it): a person not yet in the approval tables is added
        // with the file's values and new-method amounts.
        [Fact]
        public void OlderImporterAddsANewPerson()
        {
            string id = TestDb.NewId();
            string text = CoscoRecord(id, "O" + NewKey());
            // Stripping the trailing '|' before splitting keeps it out of the last field, and it
            // is put back after the join.
            string[] fields = text.TrimEnd('|').Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Every empty field becomes "0", so the text given to this importer has no blank
                // values.
                fields[i] = fields[i] == "" ? "0" : fields[i];
            }
            ImportPayDataProgress0 screen = new ImportPayDataProgress0(string.Join(",", fields) + "|", new Form());
            // ShowDialog is modal and the import runs inside it, so the message is caught while
            // the dialog is open.
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { screen.ShowDialog(); });

            Assert.Equal(new[] { "导入完成,关闭导入进度窗口?" }, shown.ToArray());
            DataTable person = TestDb.Query("select personal_name, payment_money from t_personal_baseinfo where personal_id_card_number = :p0", id);
            Assert.Equal("导入测试", person.Rows[0]["personal_name"]);
            Assert.Equal(1500, Convert.ToDouble(person.Rows[0]["payment_money"]));
            Assert.Equal(1500, Convert.ToDouble(TestDb.Query("select new_annuities_sum from t_new_calculate_measure where personal_id_card_number = :p0", id).Rows[0][0]));
        }

        // 二次调整: an approved person with a payment is imported again through the adjustment
        // importer; the new amounts replace the old ones under a re-approval change batch.
        [Fact]
        public void AdjustmentImportReplacesAmountsUnderAChangeBatch()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "Z" + unitId, unitId);
            TestDb.Exec("insert into sy_gr_yljf_qsd(grid, qsrq, jfnx, zhhj) values(:p0, to_date('2025-03-01','yyyy-MM-dd'), 32.5, 50000)", unitId);
            // The person is already approved with 1200, and the adjustment import must replace
            // this with the file's 1500.
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, payment_money, areanamecode, person_account_type, retire_date) "
                + "values(:p0, :p1, '调整测试', 1200, '1000', '1', to_date('2025-03-01','yyyy-MM-dd'))", unitId, id);
            TestDb.Exec("insert into t_new_calculate_measure(new_calculate_measure_id, t_p_personal_baseinfo_id, personal_id_card_number, new_annuities, new_annuities_sum) values(:p0, :p0, :p1, 1200, 1200)", unitId, id);
            TestDb.Exec("insert into t_old_calculate_measure(old_calculate_id, t_p_personal_baseinfo_id, personal_id_card_number, annuities) values(:p0, :p0, :p1, 1100)", unitId, id);
            string file = Path.Combine(Path.GetTempPath(), "ajust" + unitId + ".txt");
            File.WriteAllText(file, CoscoRecord(id, "Z" + unitId), Encoding.Default);
            ImportEnterpriseFile screen = new ImportEnterpriseFile(new Form());
            screen.Show();
            TestDb.Field<TextBox>(screen, "mainDataPath").Text = file;
            // chkAjust sends the file through the adjustment import instead of the first-time one.
            TestDb.Field<CheckBox>(screen, "chkAjust").Checked = true;
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "ImportBtn").PerformClick(); });

            Assert.Equal(new[] { "导入完成,关闭导入进度窗口?" }, shown.ToArray());
            Assert.Equal(1500, Convert.ToDouble(TestDb.Query("select payment_money from t_personal_baseinfo where personal_id_card_number = :p0", id).Rows[0][0]));
            Assert.Equal(1500, Convert.ToDouble(TestDb.Query("select new_annuities_sum from t_new_calculate_measure where personal_id_card_number = :p0", id).Rows[0][0]));
            // The replacement is recorded as a change batch with reason "重新审批".
            Assert.Equal("重新审批", TestDb.Query("select reasonname from modifymain where insurancenumber = :p0", id).Rows[0][0]);
        }

        // 中远导入 and 二次调整 of a record whose start payment date (field 50) is not a date: the
        // record fails, and the person already approved keeps his rows and amounts.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void FailedImportKeepsTheApprovedPerson(bool adjustment)
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "Z" + unitId, unitId);
            TestDb.Exec("insert into sy_gr_yljf_qsd(grid, qsrq, jfnx, zhhj) values(:p0, to_date('2025-03-01','yyyy-MM-dd'), 32.5, 50000)", unitId);
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, payment_money, areanamecode, person_account_type, retire_date) "
                + "values(:p0, :p1, '调整测试', 1200, '1000', '1', to_date('2025-03-01','yyyy-MM-dd'))", unitId, id);
            TestDb.Exec("insert into t_new_calculate_measure(new_calculate_measure_id, t_p_personal_baseinfo_id, personal_id_card_number, new_annuities, new_annuities_sum) values(:p0, :p0, :p1, 1200, 1200)", unitId, id);
            TestDb.Exec("insert into t_old_calculate_measure(old_calculate_id, t_p_personal_baseinfo_id, personal_id_card_number, annuities) values(:p0, :p0, :p1, 1100)", unitId, id);
            // The '|' stays attached to the last element, f[118], so the join below restores the
            // record exactly apart from field 50.
            string[] f = CoscoRecord(id, "Z" + unitId).Split(',');
            f[50] = "not-a-date";
            string file = Path.Combine(Path.GetTempPath(), "failed" + unitId + ".txt");
            File.WriteAllText(file, string.Join(",", f), Encoding.Default);
            ImportEnterpriseFile screen = new ImportEnterpriseFile(new Form());
            screen.Show();
            TestDb.Field<TextBox>(screen, "mainDataPath").Text = file;
            TestDb.Field<CheckBox>(screen, "chkAjust").Checked = adjustment;
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "ImportBtn").PerformClick(); });

            // Exactly one person row remains, still with 1200, and the new-method amount is kept
            // as well.
            DataTable person = TestDb.Query("select payment_money from t_personal_baseinfo where personal_id_card_number = :p0", id);
            Assert.Equal(1, person.Rows.Count);
            Assert.Equal(1200, Convert.ToDouble(person.Rows[0][0]));
            Assert.Equal(1200, Convert.ToDouble(TestDb.Query("select new_annuities_sum from t_new_calculate_measure where personal_id_card_number = :p0", id).Rows[0][0]));
        }

        /// <summary>A new retiree registered with 四险 (bjsx.gr_txzddj_temp) by the area 1000 on 2024-06-03.</summary>
        private static void InsertRegistered(string id, string unitCode, string hzb)
        {
            // Area, registration date and the paths are fixed, so the detail list's dates
            // 2024-06-03 and retirement month 2024-05 find this row.
            TestDb.Exec("insert into bjsx.gr_txzddj_temp(pch, dwdm, dwmc, bzhm, xm, txrq, jfbf, tcfd, qszfrq, hzqx, hzrq, hzb) "
                + "values('1', :p0, '登记测试单位', :p1, '登记测试', to_date('2024-05-01','yyyy-MM-dd'), '1', 2345.6, "
                + "to_date('2024-06-01','yyyy-MM-dd'), '1000', to_date('2024-06-03','yyyy-MM-dd'), :p2)", unitCode, id, hzb);
        }

        // 新退休人员明细: the registrations of the area in the chosen dates are listed with the names
        // of their area and method, and exported through Excel (the stand-in writes the workbook).
        [Fact]
        public void NewRetireeDetailListsAndExportsToExcel()
        {
            string id = TestDb.NewId();
            string unitCode = "D" + NewKey();
            InsertRegistered(id, unitCode, "hzb/1000/test/" + id + "_20240603.pdf");
            // The constructor arguments carry the dates the list is built from. The screen queries
            // on opening, so the grid is filled before any click.
            MainStatisticTxrytj screen = new MainStatisticTxrytj("1", "2024-06-03", "2024-06-03", "2024-05", "2024-05", "1");
            screen.Show();
            DataTable found = (DataTable)TestDb.Field<ZenriRa.Forms.DataGridViewCopy>(screen, "dataGridViewCopy1").DataSource;
            // The filter picks this person out among other registrations of that day. Indexing [0]
            // throws if the person was not listed.
            DataRow row = found.Select("BZHM = '" + id + "'")[0];
            string file = Path.Combine(Path.GetTempPath(), "txrytj" + unitCode + ".xls");
            // button1 exports, and the save dialog gets the temp path. The only message expected
            // is "文件保存成功".
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "button1").PerformClick(); }, ChooseFile(file));
            screen.Close();

            Assert.Equal("新退休人员明细", screen.Text);
            Assert.Equal("北京市退休核准部门", row["HZQX"]);
            Assert.Equal("正常退休", row["JFBF"]);
            Assert.Equal(new[] { "文件保存成功" }, shown.ToArray());
            // ReadAllText without an encoding detects a byte order mark and falls back to UTF-8
            // otherwise.
            string saved = File.ReadAllText(file);
            Assert.Contains("登记测试单位", saved);
            Assert.Contains(id, saved);
        }

        // The PDF column of the detail list opens the approval form in the PDF viewer; a form
        // fetched before is opened from the download folder (FtpHelpBo) without the FTP server.
        [Fact]
        public void PdfColumnShowsTheApprovalForm()
        {
            string id = TestDb.NewId();
            string name = id + "_20240603.pdf";
            string local = Path.Combine(Path.GetTempPath(), "hzb", name);
            // The file is placed under temp/hzb before the click, so the viewer opens it from this
            // folder.
            Directory.CreateDirectory(Path.GetDirectoryName(local));
            // Only a PDF header is written. The test checks which path is opened, not what is
            // displayed.
            File.WriteAllText(local, "%PDF-1.4");
            InsertRegistered(id, "F" + NewKey(), "hzb/1000/test/" + name);
            MainStatisticTxrytj screen = new MainStatisticTxrytj("1", "2024-06-03", "2024-06-03", "2024-05", "2024-05", "1");
            screen.Show();
            DataGridView grid = TestDb.Field<DataGridView>(screen, "dataGridViewCopy1");
            int rowIndex = 0;
            // The list holds every registration of that day, so this person's row index is
            // searched for.
            while (grid.Rows[rowIndex].Cells["bzhm"].Value.ToString() != id)
            {
                rowIndex++;
            }
            string shownFile = null;
            TestDb.Answering(text => DialogResult.OK, delegate
            {
                // Column 12 is the PDF column of the grid, clicked on this person's row.
                Call(screen, "dataGridViewCopy1_CellContentClick", null, new DataGridViewCellEventArgs(12, rowIndex));
            }, delegate (Form viewer)
            {
                // The viewer's first control carries the opened file's path as its Text.
                shownFile = viewer.Controls[0].Text;
            });
            screen.Close();

            Assert.Equal(local, shownFile);
        }

        // 修改特殊工种企业信息: the enterprise is shown, its name changed and saved, its dates kept.
        [Fact]
        public void SpecialWorkEnterpriseIsEdited()
        {
            long key = NewKey();
            TestDb.Exec("insert into t_tsgz_dwxx(idnumber, dwdm, qymc, tsgzbaqsrq, tsgzbajzrq, sbsj, gzxz) values(:p0, :p1, '原企业名称', "
                + "to_date('2010-01-01','yyyy-MM-dd'), to_date('2020-12-31','yyyy-MM-dd'), to_date('2009-11-20','yyyy-MM-dd'), '井下')",
                key, "T" + key);
            // The screen is given the record's idnumber as a string and loads that record itself.
            MainTsgzUpdateDwxx screen = new MainTsgzUpdateDwxx(key.ToString());
            screen.Show();
            string loaded = TestDb.Field<TextBox>(screen, "T_QYMC").Text;
            TestDb.Field<TextBox>(screen, "T_QYMC").Text = "新企业名称";
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { Call(screen, "button1_Click"); });
            screen.Close();

            // The loaded name proves the record was read before it was changed.
            Assert.Equal("原企业名称", loaded);
            Assert.Equal(new[] { "修改成功！" }, shown.ToArray());
            DataTable row = TestDb.Query("select qymc, tsgzbajzrq, gzxz from t_tsgz_dwxx where idnumber = :p0", key);
            Assert.Equal("新企业名称", row.Rows[0]["qymc"]);
            // The end date and the job kind must come through the save unchanged.
            Assert.Equal(new DateTime(2020, 12, 31), Convert.ToDateTime(row.Rows[0]["tsgzbajzrq"]));
            Assert.Equal("井下", row.Rows[0]["gzxz"]);
        }

        // 公示单位: a unit typed by its code is looked up in 四险, saved for the person, and shown
        // again when the screen reloads.
        [Fact]
        public void PublicizedUnitIsSavedAndReloaded()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            // The unit is inserted with flag '1', which the screen shows as "参保缴费".
            TestDb.Exec("insert into sy_dw_xx(dwid, dwdm, dwmc, flag) values(:p0, :p1, '公示测试单位', '1')", unitId, "G" + unitId);
            MainGsdw screen = new MainGsdw(id);
            screen.Show();
            // Controls.Find with true searches nested containers, since these boxes are not on the
            // form itself.
            TextBox code = (TextBox)screen.Controls.Find("textBox1", true)[0];
            code.Text = "G" + unitId;
            // The lookup runs in the Leave handler, which setting Text does not raise.
            Call(screen, "textBox1_Leave", code, EventArgs.Empty);
            string name = screen.Controls.Find("textBox11", true)[0].Text;
            string state = screen.Controls.Find("textBox111", true)[0].Text;
            string reloaded = null;
            // The save reopens the screen for the person, and the reopened form's name box shows
            // what was stored.
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { Call(screen, "button1_Click"); }, delegate (Form again)
            {
                reloaded = again.Controls.Find("textBox11", true)[0].Text;
            });

            Assert.Equal("公示测试单位", name);
            Assert.Equal("参保缴费", state);
            Assert.Equal(new[] { "保存成功!" }, shown.ToArray());
            Assert.Equal("公示测试单位", reloaded);
        }

        // 公示单位 whose code 四险 does not know: answering No to 是否继续 stores nothing.
        [Fact]
        public void UnknownPublicizedUnitIsNotSavedOnNo()
        {
            string id = TestDb.NewId();
            MainGsdw screen = new MainGsdw(id);
            screen.Show();
            TextBox code = (TextBox)screen.Controls.Find("textBox1", true)[0];
            // A fresh NewKey code, so no unit in sy_dw_xx has it.
            code.Text = "G" + NewKey();
            Call(screen, "textBox1_Leave", code, EventArgs.Empty);
            // Only the question ending in "是否继续？" is answered No. Any other message gets OK.
            List<string> shown = TestDb.Answering(text => text.EndsWith("是否继续？") ? DialogResult.No : DialogResult.OK, delegate { Call(screen, "button1_Click"); });

            Assert.Contains(shown, text => text.EndsWith("是否继续？"));
            Assert.Equal("0", TestDb.Query("select count(*) from t_tsgz_gsdw where bzhm = :p0", id).Rows[0][0].ToString());
        }

        // 250号函: the letter's place and contribution start are saved for the person, replacing
        // what was saved before.
        [Fact]
        public void Letter250InfoIsSaved()
        {
            string id = TestDb.NewId();
            // A row saved before with a different province, which the save must replace.
            TestDb.Exec("insert into t_infofile250(bzhm, xm, province) values(:p0, '函测试', '旧省')", id);
            Add250hInfo screen = new Add250hInfo(id, "函测试");
            screen.Show();
            TestDb.Field<TextBox>(screen, "textBox1").Text = "河北省";
            TestDb.Field<TextBox>(screen, "textBox2").Text = "保定市";
            TestDb.Field<DateTimePicker>(screen, "S_jfqssj").Value = new DateTime(1992, 10, 1);
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "button1").PerformClick(); });

            Assert.Equal(new[] { "保存成功！" }, shown.ToArray());
            DataTable rows = TestDb.Query("select province, city, jfqssj, qxid from t_infofile250 where bzhm = :p0", id);
            // A single row after the save shows the old row was replaced, not kept beside the new
            // one.
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("河北省", rows.Rows[0]["province"]);
            Assert.Equal(new DateTime(1992, 10, 1), Convert.ToDateTime(rows.Rows[0]["jfqssj"]));
            // qxid is "1000", the area configured at the time.
            Assert.Equal("1000", rows.Rows[0]["qxid"]);
        }

        // 特殊工种人员缴费记录: the person's units and periods between joining and retiring are
        // listed, and the export writes the person's record as a tab-separated .xls file.
        [Fact]
        public void SpecialWorkRecordListsPeriodsAndExports()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "W" + unitId, unitId);
            // Two account records for the same person and unit, in 2001-03 and 2005-07, both
            // inside 2000-01 to 2010-01.
            TestDb.Exec("insert into sy_gr_yljf_yzh(grid, dwid, jsrq) values(:p0, :p0, to_date('2001-03-01','yyyy-MM-dd'))", unitId);
            TestDb.Exec("insert into sy_gr_yljf_yzh(grid, dwid, jsrq) values(:p0, :p0, to_date('2005-07-01','yyyy-MM-dd'))", unitId);
            MainSpecialData screen = new MainSpecialData(id, "2000-01", "2010-01");
            screen.Show();
            DataTable periods = (DataTable)TestDb.Field<DataGridView>(screen, "dataGridView1").DataSource;
            string file = Path.Combine(Path.GetTempPath(), "tsgz" + unitId + ".xls");
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "btnExport").PerformClick(); }, ChooseFile(file));
            screen.Close();

            // Only a non-empty list is required. The unit code of the first period must be the one
            // InsertInsured set.
            Assert.NotEqual(0, periods.Rows.Count);
            Assert.Equal("W" + unitId, periods.Rows[0]["enterpriseCode"]);
            Assert.Equal(new[] { "数据已经成功导出至：" + file }, shown.ToArray());
            string exported = File.ReadAllText(file, Encoding.Unicode);
            // The id is written with a leading apostrophe and followed by a tab.
            Assert.Contains("'" + id + "\t", exported);
            Assert.Contains("列表测试单位\t", exported);
        }

        // 中断月数: the intermitted months of a year are changed and saved for the person.
        [Fact]
        public void IntermitMonthsAreSaved()
        {
            string id = TestDb.NewId();
            long key = NewKey();
            // One saved year: 1995 with 2 intermitted months and a maximum of 8, linked to
            // out_base_info_id 7.
            TestDb.Exec("insert into t_intermit_months(intermit_months_id, t_p_personal_baseinfo_id, personal_id_card_number, out_base_info_id, "
                + "intermit_year, intermit_months, intermit_max_months, intermit_months_type) values(:p0, :p0, :p1, 7, 1995, 2, 8, '1')", key, id);
            // "7" matches the out_base_info_id above. The two dates bound the span the screen
            // works with.
            MainIntermitMonths screen = new MainIntermitMonths(key.ToString(), "7", id, null, new DateTime(1992, 10, 1), new DateTime(2012, 6, 1));
            screen.Show();
            DataTable months = (DataTable)TestDb.Field<DataGridView>(screen, "dataGridView1").DataSource;
            // The row is changed in the bound DataTable, which the save reads.
            months.Rows[0]["intermit_months"] = 5;
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { Call(screen, "btnOK_Click"); });
            screen.Close();

            Assert.Equal(new[] { "保存成功！" }, shown.ToArray());
            DataTable saved = TestDb.Query("select intermit_year, intermit_months, intermit_max_months from t_intermit_months where personal_id_card_number = :p0", id);
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal("5", saved.Rows[0]["intermit_months"].ToString());
            // The months change from 2 to 5 while the maximum keeps 8.
            Assert.Equal("8", saved.Rows[0]["intermit_max_months"].ToString());
        }

        // Z指数中断月数: with nothing saved, the periods up to the transfer date are worked out; the
        // months entered are totalled on the current person and the periods saved.
        [Fact]
        public void ZAllowanceBreakMonthsAreTotalledAndSaved()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "J" + unitId, unitId);
            // The transfer date goes onto the shared current person and ends the span the screen
            // works out.
            TorneRia.BoCom.CCurrentPerson.Instance.ZzDate = new DateTime(1996, 1, 1);
            DataTable payments = new DataTable();
            payments.Columns.Add("year");
            // A payments table with the single year 1993.
            payments.Rows.Add("1993");
            MainJszdys screen = new MainJszdys(payments, id);
            screen.Show();
            DataGridView grid = TestDb.Field<DataGridView>(screen, "dataGridView1");
            int periods = grid.Rows.Count;
            // One month entered on the first period. This is the total written back below.
            grid.Rows[0].Cells["zdys"].Value = "1";
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "button1").PerformClick(); });
            screen.Close();

            Assert.NotEqual(0, periods);
            Assert.Equal(new[] { "保存成功!" }, shown.ToArray());
            // One month entered in all gives a total of "1" on the current person.
            Assert.Equal("1", TorneRia.BoCom.CCurrentPerson.Instance.ZdysZbt);
            // One saved row for each period the grid listed.
            Assert.Equal(periods.ToString(), TestDb.Query("select count(*) from t_zdys_zbt where bzhm = :p0", id).Rows[0][0].ToString());
        }

        // 选择退休类型 → 原行业: the industry chosen in the next dialog decides the category; 中远系统
        // is category 10, written on the person and the current person.
        [Fact]
        public void FormerIndustryChoiceSetsTheCategory()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "H" + unitId, unitId);
            // An N of 6.5 for the person's grid.
            TestDb.Exec("insert into sy_gr_yljf(grid, n) values(:p0, 6.5)", unitId);
            // The person starts in category '0', so the "10" read below must have been written by
            // this choice.
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, person_account_type, areanamecode) "
                + "values(:p0, :p1, '行业测试', '0', '1000')", unitId, id);
            // The singleton keeps its values from earlier tests, so the industry is cleared before
            // the choice.
            TorneRia.BoCom.CCurrentPerson.Instance.strIndustry = "";
            frmSwitchRetireType screen = new frmSwitchRetireType(id);
            screen.Show();
            TestDb.Field<RadioButton>(screen, "radioButton6").Checked = true;
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "button1").PerformClick(); }, delegate (Form industry)
            {
                // SelectedItem must match the list entry exactly.
                TestDb.Field<ComboBox>(industry, "Cb_Industry").SelectedItem = "中远系统";
                TestDb.Field<Button>(industry, "button1").PerformClick();
            });

            Assert.Equal("中远系统", TorneRia.BoCom.CCurrentPerson.Instance.strIndustry);
            Assert.Equal(10, TorneRia.BoCom.CCurrentPerson.Instance.iRetireType);
            Assert.Equal("10", TestDb.Query("select person_account_type from t_personal_baseinfo where personal_id_card_number = :p0", id).Rows[0][0].ToString());
        }

        // 原行业 (category 6) opens the same screen as 中远 (10), from the approved list: it is titled
        // 原行业 and its save keeps category 6.
        [Fact]
        public void FormerIndustryScreenKeepsCategory6()
        {
            string id = TestDb.NewId();
            TestDb.InsertApprovalPerson(id, "6");
            // what the list and the industry choice leave on the current person
            TorneRia.BoCom.CSystemData.Instance.dsSysBasePara = new TorneRia.Main.SysBaseParaBO().QueryAll();
            TorneRia.BoCom.CCurrentPerson person = TorneRia.BoCom.CCurrentPerson.Instance;
            // The current person is a singleton shared across tests, so it is cleared before it is
            // set up for this person.
            person.ClearData();
            person.PersonIDCard = id;
            person.iRetireType = 6;
            person.strIndustry = "铁路系统";
            Form list = new Form();
            // The screen decides on change mode from its owner's Name, so a bare form with the
            // list's name stands in its place.
            list.Name = "MainInfoListlocal";
            MainInfoIndustyForZY screen = new MainInfoIndustyForZY(id);
            screen.Owner = list;
            screen.Show();
            string title = screen.Text;
            // No is the answer to every message, including "是否打印?", so nothing goes on to print.
            List<string> shown = TestDb.Answering(text => DialogResult.No, delegate
            {
                TestDb.Field<Button>(screen, "Bt_Account").PerformClick();
                TestDb.Field<ToolStripMenuItem>(screen, "SaveToolStripMenuItem").PerformClick();
            });
            screen.Close();
            list.Dispose();

            Assert.Equal("北京市基本养老保险待遇核准表(原行业)", title);
            Assert.Equal(new[] { "数据保存成功,是否打印?" }, shown.ToArray());
            // Category 6 survives the save even though the screen is the one shared with category
            // 10.
            Assert.Equal("6", TestDb.Query("select person_account_type from t_personal_baseinfo where personal_id_card_number = :p0", id).Rows[0][0].ToString());
        }

        // The check before a new approval is saved: a person already paid a pension by 四险
        // (bjsx.gr_ylzf) is found.
        [Fact]
        public void PensionAlreadyPaidIsFound()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "L" + unitId, unitId);
            ZenriRa.Main.service.TxhzService service = new ZenriRa.Main.service.TxhzService();
            // The check is made before the payment row exists, so the same call has to change its
            // answer after the insert.
            bool before = service.checkYlzfYdj(id);
            // The payment row has only the person's grid, which is unitId from InsertInsured.
            TestDb.Exec("insert into bjsx.gr_ylzf(grid) values(:p0)", unitId);

            Assert.False(before);
            Assert.True(service.checkYlzfYdj(id));
        }

        /// <summary>
        /// A person to approve in the given category: born 1952-06-15, retired 2012-06, 10 years
        /// paid, Z 1.2, account 27800, last year's average wage 60000.
        /// </summary>
        private static long InsertToApprove(string id, string category)
        {
            // The key is returned so that callers can insert measure rows linked to this person.
            long key = NewKey();
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, personal_sex, "
                + "retire_type_code, retire_type, add_year, birthday, join_work_time, retire_date, should_pay_start_date, age, "
                + "should_pay_year, fact_pay_year, a_like_pay_year, want_pay_year, all_pay_year, n98_value, nalilke, n_value, "
                + "zexponent, account_deposited_money, last_year_average_laborage, person_account_type, retire_flag_code, retire_flag, "
                + "is_numeration, start_payment_date, areanamecode, areaname, enterprise_name) "
                + "values(:p0, :p1, '审批测试', '男', '1', '正常', to_date('1992-10-01','yyyy-MM-dd'), to_date('1952-06-15','yyyy-MM-dd'), "
                + "to_date('1975-01-01','yyyy-MM-dd'), to_date('2012-06-01','yyyy-MM-dd'), to_date('1992-10-01','yyyy-MM-dd'), 60, "
                + "10, 10, 0, 0, 10, 6, 0, 6, 1.2, 27800, 60000, :p2, '2', '新退休', '否', to_date('2012-07-01','yyyy-MM-dd'), "
                + "'1000', '北京市退休核准部门', '审批测试单位')",
                key, id, category);
            return key;
        }

        /// <summary>
        /// Opens the screen from the approved list (change mode), as the list does, and runs its 计算
        /// and 保存; returns the messages. The list goes with the screen when it is closed.
        /// </summary>
        private static List<string> CalculateAndSaveFromList(Form screen)
        {
            Form list = new Form();
            list.Name = "MainInfoListlocal";
            screen.Owner = list;
            screen.FormClosed += delegate { list.Dispose(); };
            screen.Show();
            return TestDb.Answering(text => DialogResult.OK, delegate
            {
                TestDb.Field<Button>(screen, "Bt_Account").PerformClick();
                TestDb.Field<Button>(screen, "Bt_Save").PerformClick();
            });
        }

        // 一次性支付 (category 2): the payment is worked out from the person's years, Z and account with
        // the 2012 average wage of T_SYS_CAVERAGE, not the stored one (20351 / 12 = 1695.92 × 1.2 × 10 × 2
        // = 40702.08, plus the account 27800 = 68502.08) and saved.
        [Fact]
        public void OneOffPaymentIsCalculatedAndSaved()
        {
            string id = TestDb.NewId();
            InsertToApprove(id, "2");
            MainInfoOnce screen = new MainInfoOnce(id);
            screen.Show();
            string name = screen.Controls.Find("S_Name", true)[0].Text;
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate
            {
                TestDb.Field<Button>(screen, "Bt_Account").PerformClick();
                TestDb.Field<Button>(screen, "Bt_Save").PerformClick();
            });
            // The payment is read before Close, while the control still exists.
            string payment = screen.Controls.Find("S_PaymentMoney", true)[0].Text;
            screen.Close();

            Assert.Equal("审批测试", name);
            Assert.Equal(new[] { "数据保存成功!" }, shown.ToArray());
            Assert.Equal(68502.08, double.Parse(payment));
            DataTable person = TestDb.Query("select payment_money, person_account_type, is_numeration from t_personal_baseinfo where personal_id_card_number = :p0", id);
            Assert.Equal(68502.08, Convert.ToDouble(person.Rows[0]["payment_money"]));
            Assert.Equal("2", person.Rows[0]["person_account_type"].ToString());
            Assert.Equal("是", person.Rows[0]["is_numeration"]);
            DataTable once = TestDb.Query("select oneoff_annuities_sum, self_exponent_month_pay from t_oneoff_calculate_measure where personal_id_card_number = :p0", id);
            Assert.Equal(40702.08, Convert.ToDouble(once.Rows[0]["oneoff_annuities_sum"]));
            // 20351 / 12 × 1.2 = 1695.92 × 1.2 = 2035.1, the monthly amount the one-off sum
            // multiplies by 10 years and 2.
            Assert.Equal(2035.1, Convert.ToDouble(once.Rows[0]["self_exponent_month_pay"]));
        }

        // 一次性支付 changed from the approved list: the save records a change batch with the changed
        // one-off amounts.
        [Fact]
        public void OneOffChangeIsSavedWithAChangeBatch()
        {
            string id = TestDb.NewId();
            long key = InsertToApprove(id, "2");
            // A one-off sum saved before, 120000, which becomes column_old of the change record.
            TestDb.Exec("insert into t_oneoff_calculate_measure(oneoff_calculate_id, t_p_personal_baseinfo_id, oneoff_annuities_sum, "
                + "self_exponent_month_pay, personal_id_card_number) values(:p0, :p0, 120000, 6000, :p1)", key, id);
            MainInfoOnce screen = new MainInfoOnce(id);
            List<string> shown = CalculateAndSaveFromList(screen);
            screen.Close();

            Assert.Equal(new[] { "数据保存成功!" }, shown.ToArray());
            DataTable batch = TestDb.Query("select modifynum, reasonname from modifymain where insurancenumber = :p0", id);
            Assert.Equal("重新审批", batch.Rows[0]["reasonname"]);
            // Change rows are found by the batch number from modifymain. Code '0160' selects the
            // one-off sum.
            DataTable changed = TestDb.Query("select column_old, column_new from t_oncemodify where mod_modifynum = :p0 and column_code = '0160'", batch.Rows[0]["modifynum"]);
            Assert.Equal(120000, Convert.ToDouble(changed.Rows[0]["column_old"]));
            Assert.Equal(40702.08, Convert.ToDouble(changed.Rows[0]["column_new"]));
        }

        // 居民转基本 (category 8), opened from the approved list: the pension is calculated and
        // saved under a change batch, keeping the category.
        [Fact]
        public void ResidentToBasicIsCalculatedAndSavedWithAChangeBatch()
        {
            string id = TestDb.NewId();
            InsertToApprove(id, "8");
            MainInfoOtherForFarmer screen = new MainInfoOtherForFarmer(id);
            List<string> shown = CalculateAndSaveFromList(screen);
            double payment = double.Parse(screen.Controls.Find("S_PaymentMoney", true)[0].Text);
            screen.Close();

            Assert.Equal(new[] { "数据保存成功!" }, shown.ToArray());
            Assert.True(payment > 0);
            DataTable person = TestDb.Query("select payment_money, person_account_type, last_year_average_laborage from t_personal_baseinfo where personal_id_card_number = :p0", id);
            // The two are compared to 2 decimal places, since the screen shows a rounded text.
            Assert.Equal(payment, Convert.ToDouble(person.Rows[0]["payment_money"]), 2);
            Assert.Equal("8", person.Rows[0]["person_account_type"].ToString());
            // The save writes the 2012 average wage 20351 in place of the 60000 that
            // InsertToApprove stored.
            Assert.Equal(20351, Convert.ToDouble(person.Rows[0]["last_year_average_laborage"]));
            Assert.True(Convert.ToDouble(TestDb.Query("select new_annuities_sum from t_new_calculate_measure where personal_id_card_number = :p0", id).Rows[0][0]) > 0);
            Assert.Equal("重新审批", TestDb.Query("select reasonname from modifymain where insurancenumber = :p0", id).Rows[0][0]);
        }

        // 涉农已退休告知书打印: a rural-related retiree re-approved in the chosen dates is found, and
        // the notices are laid out one a page.
        [Fact]
        public void RuralRetireeNoticeIsFoundAndLaidOut()
        {
            string id = TestDb.NewId();
            long key = NewKey();
            // Only the sy_gr_xx fields that mark the person as rural are inserted.
            TestDb.Exec("insert into sy_gr_xx(grid, bzhm, xm, jfrylb, flag) values(:p0, :p1, '涉农测试', '1006', '1006000100')", key, id);
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, personal_sex, enterprise_code, "
                + "enterprise_name, retire_date, approve_date, payment_money, areanamecode) values(:p0, :p1, '涉农测试', '1', 'N1', '涉农单位', "
                + "to_date('2007-05-01','yyyy-MM-dd'), to_date('2009-05-10','yyyy-MM-dd'), 1500, '1000')", key, id);
            // The re-approval batch is linked to the person through baseid = key. The approval
            // date 2009-05-10 lies inside the span below.
            TestDb.Exec("insert into modifymain(modifynum, owner, baseid, insurancenumber, reasonname) values(:p0, '1000', :p0, :p1, '重新审批')", key, id);
            MinFormForRelateFarmer screen = new MinFormForRelateFarmer();
            screen.Show();
            TestDb.Field<TextBox>(screen, "Q_InsuranceNumber").Text = id;
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker1").Value = new DateTime(2009, 1, 1);
            TestDb.Field<DateTimePicker>(screen, "dateTimePicker2").Value = new DateTime(2009, 12, 31);
            TestDb.Field<Button>(screen, "BtQuery").PerformClick();
            DataTable found = (DataTable)TestDb.Field<DataGridView>(screen, "AllInfoGrid").DataSource;
            // No printer is installed here, so the page is drawn as the print preview draws it.
            System.Drawing.Printing.PrintPageEventArgs page;
            // Page sizes are in hundredths of an inch: 827 × 1169 is 8.27 × 11.69 inches. With 100
            // taken from each side, the margins leave 627 × 969.
            using (System.Drawing.Bitmap paper = new System.Drawing.Bitmap(827, 1169))
            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(paper))
            {
                page = new System.Drawing.Printing.PrintPageEventArgs(graphics, new System.Drawing.Rectangle(100, 100, 627, 969),
                    new System.Drawing.Rectangle(0, 0, 827, 1169), null);
                // The page handler is called once. HasMorePages stays false when one notice fills
                // one page.
                Call(screen, "printDocument1_PrintPage", null, page);
            }
            screen.Close();

            Assert.Equal(1, found.Rows.Count);
            Assert.Equal("涉农测试", found.Rows[0]["PersonalName"]);
            // The list shows the retirement date as "2007.05".
            Assert.Equal("2007.05", found.Rows[0]["RetireDate"]);
            Assert.False(page.HasMorePages);
        }

        // 涉农已退休告知书打印 after a re-approval: the rural retiree opened from 批量审批 (not yet in the
        // approval tables) is calculated and saved in the rural screen, approved in the operator's
        // area, and the notice list finds her as 女.
        [Fact]
        public void RuralReapprovalIsFoundInTheNotice()
        {
            string id = TestDb.NewId();
            InsertRuralRetiree(id);
            // Loads the system parameters the calculation reads from the singleton.
            TorneRia.BoCom.CSystemData.Instance.dsSysBasePara = new TorneRia.Main.SysBaseParaBO().QueryAll();
            Form list = new Form();
            // The owner's name is that of the batch list, so the screen takes the person from 四险
            // rather than from the approval tables.
            list.Name = "MainInfoListBatch";
            MainInfoRelateFarmer screen = new MainInfoRelateFarmer(id, "RelateFarmerOldOne");
            screen.Owner = list;
            screen.Show();
            ComboBox degree = TestDb.Field<ComboBox>(screen, "Cb_EmployeeDegree");
            // FindStringExact returns the index of the item "工人".
            degree.SelectedIndex = degree.FindStringExact("工人");
            List<string> shown = TestDb.Answering(text => DialogResult.No, delegate
            {
                // pictureBox1 opens the pay-data dialog, which is closed with btnOK before 计算
                // runs.
                Call(screen, "pictureBox1_Click");
                TestDb.Field<Button>(screen, "Bt_Account").PerformClick();
                TestDb.Field<ToolStripMenuItem>(screen, "SaveToolStripMenuItem").PerformClick();
            }, delegate (Form payData) { TestDb.Field<Button>(payData, "btnOK").PerformClick(); });
            screen.Close();
            list.Dispose();
            MinFormForRelateFarmer notice = new MinFormForRelateFarmer();
            notice.Show();
            TestDb.Field<TextBox>(notice, "Q_InsuranceNumber").Text = id;
            // The approval is dated today, so the notice search covers today only.
            TestDb.Field<DateTimePicker>(notice, "dateTimePicker1").Value = DateTime.Today;
            TestDb.Field<DateTimePicker>(notice, "dateTimePicker2").Value = DateTime.Today;
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(notice, "BtQuery").PerformClick(); });
            DataTable found = (DataTable)TestDb.Field<DataGridView>(notice, "AllInfoGrid").DataSource;
            notice.Close();

            Assert.Equal(new[] { "数据保存成功,是否打印?" }, shown.ToArray());
            Assert.Equal(1, found.Rows.Count);
            // Sex code '2' in sy_gr_xx comes out as 女.
            Assert.Equal("女", found.Rows[0]["PersonalSex"]);
        }

        // 批量打印: each listed person's approval form is printed in turn, with the report of the
        // person's category (normal, 31号文 5.25年全部缴费).
        [Fact]
        public void BatchPrintPrintsEachPersonsForm()
        {
            string normal = TestDb.NewId();
            string allPay = TestDb.NewId();
            InsertToApprove(normal, "1");
            InsertToApprove(allPay, "12");
            // The forms are printed in the order of this list.
            MainInfoListBatchPrint screen = new MainInfoListBatchPrint(new System.Collections.ArrayList(new[] { normal, allPay }));
            screen.Show();
            List<string> printed = new List<string>();
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "btnPrint").PerformClick(); }, delegate (Form form)
            {
                printed.Add(form.Text);
            });
            screen.Close();

            // Each form's title names the category of its person: 1 is 正常 and 12 is 5.25年全部缴费.
            Assert.Equal(new[] { "北京市基本养老保险待遇核准表(正常)", "北京市基本养老保险待遇核准表(5.25年全部缴费)" }, printed.ToArray());
        }

        // 中远预审数据导入: the chosen text file (61 fields a record) is checked and written to the
        // pre-review tables with the state of each field.
        [Fact]
        public void PreReviewImportWritesThePerson()
        {
            string id = TestDb.NewId();
            long unitId = NewKey();
            InsertInsured(id, "P" + unitId, unitId);
            string[] f = new string[61];
            for (int i = 0; i < f.Length; i++)
            {
                // Even indexes from 4 to 56 start as "0", and all other fields start empty. For
                // example, index 4 gets "0", index 5 gets "" until it is set to "01", and index 58
                // stays "".
                f[i] = i % 2 == 0 && i > 3 && i < 57 ? "0" : "";
            }
            f[0] = "P1"; f[1] = "P" + unitId; f[2] = id; f[3] = "预审测试"; f[5] = "01"; f[7] = "1"; f[9] = "1965-03-10";
            f[11] = "1985-07-01"; f[13] = "1"; f[15] = "2"; f[21] = "5"; f[23] = "1"; f[25] = "1"; f[27] = "2025-03-01";
            f[29] = "1992-10-01"; f[31] = "1992-10-01"; f[59] = "审核员"; f[60] = "2025-01-10";
            string file = Path.Combine(Path.GetTempPath(), "ys" + unitId + ".txt");
            // The record ends with '|' and a line break, written in the default code page.
            File.WriteAllText(file, string.Join(",", f) + "|\r\n", Encoding.Default);
            ImproData screen = new ImproData();
            screen.Show();
            // OpenMainDataFile shows a file dialog, and ChooseFile gives it the path. The import
            // itself runs only with ImportBtn.
            TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "OpenMainDataFile").PerformClick(); }, ChooseFile(file));
            List<string> shown = TestDb.Answering(text => DialogResult.OK, delegate { TestDb.Field<Button>(screen, "ImportBtn").PerformClick(); });

            Assert.Equal(new[] { "导入成功！" }, shown.ToArray());
            DataTable person = TestDb.Query("select name, dwdm, shry from zyysxx where bzhm = :p0", id);
            Assert.Equal("预审测试", person.Rows[0]["name"]);
            Assert.Equal("P" + unitId, person.Rows[0]["dwdm"]);
            // One state row in t_zyysxxzt for the person.
            Assert.Equal("1", TestDb.Query("select count(*) from t_zyysxxzt where bzhm = :p0", id).Rows[0][0].ToString());
        }
    }
}
