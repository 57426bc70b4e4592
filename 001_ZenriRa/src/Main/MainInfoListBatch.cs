/*
 * Runs a batch retirement-approval screen. The user enters an ID number or an organisation code
 * plus a retirement month range, and BtQuery_Click loads matching people from GetDataFromOracle
 * into AllInfoGrid, whose first column holds unbound tick boxes. While isRelateFarmer is ticked,
 * the screen is in relate-farmer mode: clicking an ID opens frmSwitchRetireType and then one of
 * three detail forms. While it is unticked, the batch button and the new/approved radio pair
 * become usable. Batch approval then checks each ticked row's pay records and hands a DataSet to a
 * progress dialog, while reprinting fills the static IdList for the print dialog.
 */
namespace ZenriRa.Main
{
    using Sunisoft.IrisSkin;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TorneRia.BoCom;
    using TorneRia.Main;

    public class MainInfoListBatch : Form
    {
        private Button BtQuery;
        private Button button1;
        private Button button2;
        private Button button5;
        private Button button6;
        private Button button8;
        private Button Bt_Close;
        private IContainer components = null;
        private DataGridView AllInfoGrid;
        private DataGridViewCheckBoxColumn Column1;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private DataGridViewLinkColumn InsuranceNumber;
        private OpenFileDialog ImportOpenFileDialog;
        private Label label1;
        private Label label2;
        private Label Lb_ComputerNumber;
        private Label Lb_IdCard;
        private Label LbDataCount;
        private DataGridViewTextBoxColumn FactPayYear;
        private DataGridViewTextBoxColumn IsNumeration;
        private GroupBox groupBox1;
        /// <summary>
        /// Holds the insurance numbers handed to MainInfoListBatchPrint. RePrint clears and refills
        /// it, but button8_Click only reads it after the progress dialog closes and never clears
        /// it. Being static, it is shared by every instance of this form.
        /// </summary>
        public static ArrayList IdList = new ArrayList();
        private DataGridViewTextBoxColumn Name;
        private DataGridViewTextBoxColumn OperationType;
        private DataGridViewTextBoxColumn PaymentMoney;
        private DataGridViewTextBoxColumn Retire;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private SkinEngine skinEngine1;
        private DataGridViewTextBoxColumn Sex;
        private DataGridViewTextBoxColumn TechniqueGrade;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TextBox Q_InsuranceNumber;
        private TextBox Q_Name;
        private CheckBox isRelateFarmer;
        private Button btnRelateFarmer;

        public MainInfoListBatch()
        {
            this.InitializeComponent();
        }

        private void AllInfoGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if ((e.ColumnIndex == 0) && (this.AllInfoGrid.Rows.Count > 0))
                {
                    bool flag = (bool) this.AllInfoGrid.Rows[e.RowIndex].Cells[0].Value;
                    if (flag)
                    {
                        this.AllInfoGrid.Rows[e.RowIndex].Cells[0].Value = false;
                    }
                    else
                    {
                        this.AllInfoGrid.Rows[e.RowIndex].Cells[0].Value = true;
                    }
                }
                if ((e.ColumnIndex == 2) && (this.AllInfoGrid.Rows.Count > 0))
                {
                    string str = this.AllInfoGrid.Rows[e.RowIndex].Cells[2].Value.ToString().Trim();
                    if (str != "")
                    {
                        PersonnelBaseInfoBO nbo = new PersonnelBaseInfoBO();
                        CCurrentPerson currentPerson = CCurrentPerson.Instance;
                        if (this.AllInfoGrid.Rows[e.RowIndex].Cells[7].Value.ToString().Trim() == "是")
                        {
                            currentPerson.iRetireType = (int) nbo.QueryById(str).Tables[0].Rows[0]["OperationType"];
                        }
                        else
                        {
                            int num = 1;
                            num = currentPerson.iRetireType;
                        }
                        if (currentPerson.iRetireType == 2)
                        {
                            new MainInfoOnce(str).ShowDialog();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                string str2 = exception.ToString();
                throw exception;
            }
        }

        /// <summary>
        /// This is the grid's wired CellClick handler. It only acts in relate-farmer mode, when the
        /// click lands on a data row in column 1 (the InsuranceNumber link column) and the ID is
        /// not blank.
        /// </summary>
        private void AllInfoGrid_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            CCurrentPerson currentPerson = CCurrentPerson.Instance;
            // The current-person data is wiped on every grid click, before any of the checks
            // below, so even a click on another column leaves it empty.
            currentPerson.ClearData();
            if (this.isRelateFarmer.Checked)
            {
                try
                {
                    // A header click has RowIndex -1, so the row test keeps Rows[e.RowIndex] from
                    // throwing.
                    if (((this.AllInfoGrid.Rows.Count > 0) && (e.RowIndex >= 0)) && (e.ColumnIndex == 1))
                    {
                        string personIDCard = this.AllInfoGrid.Rows[e.RowIndex].Cells["InsuranceNumber"].Value.ToString().Trim();
                        string fileName = "RelateFarmerOldOne";
                        if (personIDCard != "")
                        {
                            ModifyBO nbo = new ModifyBO();
                            // A non-blank result means this person's changed record was already
                            // accepted, so editing is refused here and must go through the
                            // approved path.
                            string strIdCard = nbo.isApproveOldRelateFarmer(personIDCard);
                            if (!"".Equals(strIdCard.Trim()))
                            {
                                MessageBox.Show("该退休职工变更后的待遇四险系统已接收，只能在已审批中修改该职工信息！");
                                return;
                            }
                            currentPerson.PersonIDCard = personIDCard;
                            currentPerson.strIndustry = "";
                            // The form's file name defaults to "RelateFarmerOldOne" and becomes
                            // "RelateFarmerOldTwo" only when existsInTskWithNewPayMent reports
                            // true. The chosen name is passed to whichever detail form opens
                            // below.
                            bool flag = nbo.existsInTskWithNewPayMent(personIDCard);
                            if (flag)
                            {
                                fileName = "RelateFarmerOldTwo";
                            }
                            frmSwitchRetireType type = new frmSwitchRetireType(personIDCard);
                            int count = type.Controls.Count;
                            // Only the dialog's direct child controls are visited. Every one whose
                            // name is not among the nine listed names is disabled, and the name
                            // test lower-cases both sides, so matching ignores case. rbtn9 stays
                            // enabled and is pre-checked, which makes type 9 the default choice.
                            for (int i = 0; i < count; i++)
                            {
                                Control control = type.Controls[i];
                                if ((((((!control.Name.ToLower().Equals("Cb_FileFlag".ToLower()) && !control.Name.ToLower().Equals("rbtn9".ToLower())) && (!control.Name.ToLower().Equals("rbtn13".ToLower()) && !control.Name.ToLower().Equals("Cb_FileFlag2".ToLower()))) && ((!control.Name.ToLower().Equals("button1".ToLower()) && !control.Name.ToLower().Equals("button2".ToLower())) && (!control.Name.ToLower().Equals("radioButton3".ToLower()) && !control.Name.ToLower().Equals("rbtn14".ToLower())))) && !control.Name.ToLower().Equals("Cb_FileFlag3".ToLower()))))
                                {
                                    control.Enabled = false;
                                }
                                if (control.Name.ToLower().Equals("rbtn9".ToLower()))
                                {
                                    ((RadioButton) control).Checked = true;
                                }
                            }
                            DialogResult result = type.ShowDialog();
                            type = null;
                            if (result == DialogResult.Cancel)
                            {
                                return;
                            }
                            // After the dialog closes, iRetireType decides what happens next. A
                            // value of 0 stops here, and any value other than 9, 13 or 14 falls
                            // through all three branches and opens nothing.
                            if ("0".Equals(currentPerson.iRetireType.ToString()))
                            {
                                return;
                            }
                            DataTable dataSource = (DataTable) this.AllInfoGrid.DataSource;
                            // Type 9 opens MainInfoRelateFarmer, 13 opens MainInfoNBRelateFarmer
                            // and 14 opens MainInfo31ForSN. Each is modal and owned by this form.
                            if (currentPerson.iRetireType == 9)
                            {
                                MainInfoRelateFarmer farmer = new MainInfoRelateFarmer(personIDCard, fileName);
                                farmer.Owner = this;
                                farmer.ShowDialog();
                            }
                            else if (currentPerson.iRetireType == 13)
                            {
                                MainInfoNBRelateFarmer farmer2 = new MainInfoNBRelateFarmer(personIDCard, fileName);
                                farmer2.Owner = this;
                                farmer2.ShowDialog();
                            }
                            else if (currentPerson.iRetireType == 14)
                            {
                                MainInfo31ForSN rn = new MainInfo31ForSN(personIDCard, fileName);
                                rn.Owner = this;
                                rn.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    string str3 = exception.ToString();
                    MessageBox.Show("数据错误!\n" + exception.Message);
                }
            }
        }

        /// <summary>
        /// Only the displayed text is replaced; the cell's Value keeps the raw code. That is why
        /// button8_Click and RePrint can still compare Cells[4].Value with "1", "3" and so on.
        /// </summary>
        private void AllInfoGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "Retire")
            {
                // A Retire value such as 2008-03-15 is parsed and shown as 2008-03.
                e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM");
            }
            if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "OperationType")
            {
                // Codes 7, 12 and 22 all show the same label, and any code not listed here is
                // displayed unchanged.
                if (e.Value.ToString() == "1")
                {
                    e.Value = "正常退休";
                }
                if (e.Value.ToString() == "2")
                {
                    e.Value = "一次性";
                }
                if (e.Value.ToString() == "3")
                {
                    e.Value = "117号文";
                }
                if ((e.Value.ToString() == "7") || (e.Value.ToString() == "12"))
                {
                    e.Value = "31号文";
                }
                if (e.Value.ToString() == "22")
                {
                    e.Value = "31号文";
                }
                if (e.Value.ToString() == "6")
                {
                    e.Value = "原行业";
                }
                if (e.Value.ToString() == "8")
                {
                    e.Value = "居民转基本";
                }
                if (e.Value.ToString() == "9")
                {
                    e.Value = "涉农人员";
                }
                if (e.Value.ToString() == "13")
                {
                    e.Value = "居民转基本(涉农人员)";
                }
                if (e.Value.ToString() == "14")
                {
                    e.Value = "31号文涉农人员";
                }
            }
            if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "Sex")
            {
                if (e.Value.ToString() == "1")
                {
                    e.Value = "男";
                }
                if (e.Value.ToString() == "2")
                {
                    e.Value = "女";
                }
            }
        }

        /// <summary>
        /// The total is the row count of the bound DataTable, so it counts every row, ticked or
        /// not.
        /// </summary>
        private void AllInfoGrid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            this.label2.Text = "合计:  " + ((DataTable) this.AllInfoGrid.DataSource).Rows.Count.ToString() + " 人";
        }

        private void Bt_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// At least one of the two text boxes must be filled. The grid is unbound first, so a query
        /// that returns nothing leaves it empty rather than showing old rows.
        /// </summary>
        private void BtQuery_Click(object sender, EventArgs e)
        {
            string str = "";
            this.AllInfoGrid.DataSource = null;
            try
            {
                if ((this.Q_InsuranceNumber.Text.Trim() == "") && (this.Q_Name.Text.Trim() == ""))
                {
                    MessageBox.Show("请输入社会保障号或组织机构代码进行查询！");
                }
                else
                {
                    string strID = this.Q_InsuranceNumber.Text.Trim();
                    if (this.isRelateFarmer.Checked)
                    {
                        ModifyBO nbo = new ModifyBO();
                        // Relate-farmer queries always use new-approval mode. If this changes the
                        // radio's state, its CheckedChanged handler clears the bound table before
                        // the new data arrives.
                        this.radioButton1.Checked = true;
                        if (!"".Equals(strID))
                        {
                            string str3 = nbo.queryRetireDate(strID);
                            if ("".Equals(str3.Trim()))
                            {
                                MessageBox.Show("该职工未在社保库中进行支付！");
                            }
                            else
                            {
                                DateTime time = DateTime.Parse(str3);
                                int year = time.Year;
                                // The hex literals are 2007, 2008 and 2009, so only people who
                                // retired in 2006 through 2009 pass. For example, a date of
                                // 2010-05-01 gives year 2010 and shows the refusal message with
                                // 2010.05.
                                if (((2006 != year) && (year != 0x7d7)) && ((year != 0x7d8) && (year != 0x7d9)))
                                {
                                    MessageBox.Show("该退休职工的退休时间是 " + time.ToString("yyyy.MM") + " ，不符合重新核准待遇条件！");
                                }
                                else
                                {
                                    bool flag = nbo.existsHKJL(strID);
                                    // Cancel is the default button, so pressing Enter at this
                                    // prompt abandons the query when no back-payment record
                                    // exists.
                                    if (!flag && (MessageBox.Show("该职工未按照涉农人员补缴，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Cancel))
                                    {
                                        return;
                                    }
                                    // isOne is true when an ID was entered, so the lookup goes by
                                    // ID. Otherwise it goes by organisation code.
                                    this.GetDataForRelateFarmer(this.Q_InsuranceNumber.Text.Trim(), this.Q_Name.Text.Trim(), this.dateTimePicker1.Value.Date, this.dateTimePicker2.Value.Date, true);
                                }
                            }
                        }
                        else
                        {
                            this.GetDataForRelateFarmer(this.Q_InsuranceNumber.Text.Trim(), this.Q_Name.Text.Trim(), this.dateTimePicker1.Value.Date, this.dateTimePicker2.Value.Date, false);
                        }
                    }
                    else
                    {
                        this.GetData(this.Q_InsuranceNumber.Text.Trim(), this.Q_Name.Text.Trim(), this.dateTimePicker1.Value.Date, this.dateTimePicker2.Value.Date);
                    }
                    // This message also appears after the relate-farmer checks above stop early,
                    // because the grid was unbound at the start.
                    if (this.AllInfoGrid.Rows.Count <= 0)
                    {
                        MessageBox.Show("未检索到数据，请重新查询！");
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("未检索到数据，请重新查询！");
            }
        }

        /// <summary>
        /// The button's own text is the state flag. While it reads "全  选(&amp;A)", every tick box
        /// is set to true and the text switches. The next click clears every box and switches the
        /// text back.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in (IEnumerable) this.AllInfoGrid.Rows)
            {
                if (this.button1.Text == "全  选(&A)")
                {
                    row.Cells[0].Value = true;
                }
                else
                {
                    row.Cells[0].Value = false;
                }
            }
            if (this.button1.Text == "全  选(&A)")
            {
                this.button1.Text = "全不选(&A)";
            }
            else
            {
                this.button1.Text = "全  选(&A)";
            }
        }

        /// <summary>
        /// Reset empties both text boxes and unbinds the grid but leaves the two date pickers as
        /// they are.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Q_InsuranceNumber.Text != "")
                {
                    this.Q_InsuranceNumber.Text = "";
                }
                if (this.Q_Name.Text != "")
                {
                    this.Q_Name.Text = "";
                }
                this.AllInfoGrid.DataSource = null;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void btnRelateFarmer_Click(object sender, EventArgs e)
        {
            try
            {
                new MinFormForRelateFarmer().ShowDialog();
            }
            catch (Exception)
            {
                MessageBox.Show("数据错误!");
            }
        }

        /// <summary>
        /// In approved mode the work goes to RePrint. Otherwise ticked rows are copied into a fresh
        /// PersonnelBaseInfo DataSet from nbo.GetDs(), in two passes: first type 1, then types 3,
        /// 12, 14 and 7. A row is added only when its pay data passes CheckPayMoney.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (this.AllInfoGrid.Rows.Count <= 0)
            {
                MessageBox.Show("请先进行查询!");
            }
            else if (this.radioButton2.Checked)
            {
                this.RePrint();
            }
            else
            {
                try
                {
                    PersonnelBaseInfoBO nbo = new PersonnelBaseInfoBO();
                    DataSet dataSetStruct = nbo.GetDs();
                    DataTable dataSource = (DataTable) this.AllInfoGrid.DataSource;
                    DataRow row = null;
                    string str = "";
                    DataSet tree = null;
                    GetDataFromOracle oracle = new GetDataFromOracle();
                    string str2 = "";
                    DataRow[] rowArray = null;
                    // The loop runs over the DataTable's row count but reads grid rows by the same
                    // index. This relies on the grid showing exactly the bound table's rows.
                    for (int i = 0; i < dataSource.Rows.Count; i++)
                    {
                        try
                        {
                            if (((bool) this.AllInfoGrid.Rows[i].Cells[0].Value) && (this.AllInfoGrid.Rows[i].Cells[4].Value.ToString() == "1"))
                            {
                                row = dataSetStruct.Tables["PersonnelBaseInfo"].NewRow();
                                str2 = this.AllInfoGrid.Rows[i].Cells[1].Value.ToString();
                                // The source row is found by insurance number rather than by
                                // index, so a grid the user has re-sorted still copies the right
                                // person. Its ItemArray fills the new row, which needs the two
                                // tables to share a column layout.
                                rowArray = dataSource.Select("InsuranceNumber = '" + str2 + "'");
                                row.ItemArray = rowArray[0].ItemArray;
                                str = row["Name"].ToString() + " ";
                                tree = oracle.GetPayData(row["InsuranceNumber"].ToString());
                                // A failed pay check only reports this person and skips them. The
                                // loop goes on to the next row, and so does an exception, which is
                                // caught per row.
                                if (!oracle.CheckPayMoney(ref tree))
                                {
                                    MessageBox.Show("选中人员中 " + str + " 缴费记录不正确不能审批!");
                                }
                                else
                                {
                                    tree = nbo.QueryById(row["InsuranceNumber"].ToString());
                                    if ((tree != null) && (tree.Tables["PersonnelBaseInfo"].Rows.Count > 0))
                                    {
                                        dataSetStruct.Tables["PersonnelBaseInfo"].Rows.Add(row);
                                    }
                                    else
                                    {
                                        dataSetStruct.Tables["PersonnelBaseInfo"].Rows.Add(row);
                                    }
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show("选中人员中 " + str + "有数据错误!" + exception.Message);
                        }
                    }
                    // The second pass repeats the same copy-and-check steps for types 3, 12, 14
                    // and 7, so in the DataSet these rows come after all type 1 rows.
                    for (int j = 0; j < dataSource.Rows.Count; j++)
                    {
                        try
                        {
                            if (((bool) this.AllInfoGrid.Rows[j].Cells[0].Value) && ((((this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "3") || (this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "12")) || (this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "14")) || (this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "7")))
                            {
                                row = dataSetStruct.Tables["PersonnelBaseInfo"].NewRow();
                                str2 = this.AllInfoGrid.Rows[j].Cells[1].Value.ToString();
                                rowArray = dataSource.Select("InsuranceNumber = '" + str2 + "'");
                                row.ItemArray = rowArray[0].ItemArray;
                                str = row["Name"].ToString() + " ";
                                tree = oracle.GetPayData(row["InsuranceNumber"].ToString());
                                if (!oracle.CheckPayMoney(ref tree))
                                {
                                    MessageBox.Show("选中人员中 " + str + " 缴费记录不正确不能审批!");
                                }
                                else
                                {
                                    tree = nbo.QueryById(row["InsuranceNumber"].ToString());
                                    if ((tree != null) && (tree.Tables["PersonnelBaseInfo"].Rows.Count > 0))
                                    {
                                        dataSetStruct.Tables["PersonnelBaseInfo"].Rows.Add(row);
                                    }
                                    else
                                    {
                                        dataSetStruct.Tables["PersonnelBaseInfo"].Rows.Add(row);
                                    }
                                }
                            }
                        }
                        catch (Exception exception2)
                        {
                            MessageBox.Show("选中人员中 " + str + "有数据错误!" + exception2.Message);
                        }
                    }
                    // The progress dialog opens only if at least one row survived both passes.
                    // IdList is read only after that dialog closes.
                    if (dataSetStruct.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        new MainInfoListBatchProgress(dataSetStruct).ShowDialog();
                        if (IdList.Count > 0)
                        {
                            new MainInfoListBatchPrint(IdList).ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show("没有选中人员!");
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("数据错误!");
                }
            }
        }

        /// <summary>
        /// DataTable.Clear removes the rows but keeps the table bound, so the grid stays attached
        /// and simply shows no rows. The null check covers the case where nothing is bound yet.
        /// </summary>
        private void clearDataFromDataSource()
        {
            try
            {
                if (((DataTable) this.AllInfoGrid.DataSource) != null)
                {
                    ((DataTable) this.AllInfoGrid.DataSource).Clear();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Enter moves focus along the chain: ID box or name box, then start date, then end date,
        /// then the query button.
        /// </summary>
        private void dateTimePicker1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.dateTimePicker2.Focus();
            }
        }

        private void dateTimePicker2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.BtQuery.Focus();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// radioButton1 passes true and radioButton2 passes false as the last argument. If the
        /// query gives null, the grid keeps whatever was bound before, which after BtQuery_Click is
        /// nothing.
        /// </summary>
        private void GetData(string strID, string strCompanyId, DateTime dtStart, DateTime dtEnd)
        {
            DataSet set = null;
            GetDataFromOracle oracle = new GetDataFromOracle();
            try
            {
                if (this.radioButton1.Checked)
                {
                    set = oracle.GetBaseDataListBatch(strID, strCompanyId, dtStart, dtEnd, true);
                }
                if (this.radioButton2.Checked)
                {
                    set = oracle.GetBaseDataListBatch(strID, strCompanyId, dtStart, dtEnd, false);
                }
                if (set != null)
                {
                    this.AllInfoGrid.DataSource = set.Tables["PersonnelBaseInfo"];
                }
                // Cells in the unbound tick-box column start as null. Setting each one to false
                // lets the later (bool) casts in button8_Click and RePrint succeed, since unboxing
                // null would throw.
                for (int i = 0; i < this.AllInfoGrid.RowCount; i++)
                {
                    this.AllInfoGrid.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception exception)
            {
                // The message is shown here and the exception is rethrown, so BtQuery_Click's
                // catch also shows its no-data message.
                MessageBox.Show(exception.Message);
                set = null;
                throw exception;
            }
        }

        /// <summary>
        /// isOne chooses between the ID-based and the organisation-code-based relate-farmer query.
        /// Both pass true as the last argument, and the result is bound and its tick boxes reset
        /// exactly as in GetData.
        /// </summary>
        private void GetDataForRelateFarmer(string strID, string strCompanyId, DateTime dtStart, DateTime dtEnd, bool isOne)
        {
            DataSet set = null;
            GetDataFromOracle oracle = new GetDataFromOracle();
            try
            {
                if (isOne)
                {
                    set = oracle.GetBaseDataListBatchForRelateFarmerWithBzhm(strID, strCompanyId, dtStart, dtEnd, true);
                }
                else
                {
                    set = oracle.GetBaseDataListBatchForRelateFarmerWithDwdm(strID, strCompanyId, dtStart, dtEnd, true);
                }
                if (set != null)
                {
                    this.AllInfoGrid.DataSource = set.Tables["PersonnelBaseInfo"];
                }
                for (int i = 0; i < this.AllInfoGrid.RowCount; i++)
                {
                    this.AllInfoGrid.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
                set = null;
                throw exception;
            }
        }

        /// <summary>
        /// Only AllInfoGrid_CellClick_1 is attached to the grid's CellClick. The form starts with
        /// isRelateFarmer ticked and with button8 and both radios disabled, matching what
        /// isRelateFarmer_CheckedChanged would set. The grid column order fixes the indices used
        /// elsewhere: 0 tick box, 1 InsuranceNumber, 2 Name, 3 Sex, 4 OperationType.
        /// </summary>
        private void InitializeComponent()
        {
            this.Lb_IdCard = new Label();
            this.groupBox1 = new GroupBox();
            this.dateTimePicker2 = new DateTimePicker();
            this.dateTimePicker1 = new DateTimePicker();
            this.label1 = new Label();
            this.Q_InsuranceNumber = new TextBox();
            this.Q_Name = new TextBox();
            this.Lb_ComputerNumber = new Label();
            this.BtQuery = new Button();
            this.button2 = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.btnRelateFarmer = new Button();
            this.button1 = new Button();
            this.label2 = new Label();
            this.button8 = new Button();
            this.Bt_Close = new Button();
            this.LbDataCount = new Label();
            this.skinEngine1 = new SkinEngine((Component) this);
            this.ImportOpenFileDialog = new OpenFileDialog();
            this.AllInfoGrid = new DataGridView();
            this.button5 = new Button();
            this.button6 = new Button();
            this.radioButton1 = new RadioButton();
            this.radioButton2 = new RadioButton();
            this.isRelateFarmer = new CheckBox();
            this.Column1 = new DataGridViewCheckBoxColumn();
            this.InsuranceNumber = new DataGridViewLinkColumn();
            this.Name = new DataGridViewTextBoxColumn();
            this.Sex = new DataGridViewTextBoxColumn();
            this.OperationType = new DataGridViewTextBoxColumn();
            this.Retire = new DataGridViewTextBoxColumn();
            this.PaymentMoney = new DataGridViewTextBoxColumn();
            this.FactPayYear = new DataGridViewTextBoxColumn();
            this.IsNumeration = new DataGridViewTextBoxColumn();
            this.TechniqueGrade = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize) this.AllInfoGrid).BeginInit();
            base.SuspendLayout();
            this.Lb_IdCard.AutoSize = true;
            this.Lb_IdCard.Location = new Point(0x15, 30);
            this.Lb_IdCard.Name = "Lb_IdCard";
            this.Lb_IdCard.Size = new Size(0x47, 12);
            this.Lb_IdCard.TabIndex = 7;
            this.Lb_IdCard.Text = "社会保障号:";
            this.groupBox1.Anchor = (AnchorStyles.Left | AnchorStyles.Right) | AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Lb_IdCard);
            this.groupBox1.Controls.Add(this.Q_InsuranceNumber);
            this.groupBox1.Controls.Add(this.Q_Name);
            this.groupBox1.Controls.Add(this.Lb_ComputerNumber);
            this.groupBox1.Controls.Add(this.BtQuery);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Location = new Point(11, 0x1d);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x3b0, 0x41);
            this.groupBox1.TabIndex = 0xb1;
            this.groupBox1.TabStop = false;
            this.dateTimePicker2.CustomFormat = "yyyy-MM";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(0x273, 0x1a);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(0x57, 0x15);
            this.dateTimePicker2.TabIndex = 0x11;
            this.dateTimePicker2.KeyPress += new KeyPressEventHandler(this.dateTimePicker2_KeyPress);
            this.dateTimePicker1.CustomFormat = "yyyy-MM";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(0x216, 0x1a);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(0x57, 0x15);
            this.dateTimePicker1.TabIndex = 0x10;
            this.dateTimePicker1.KeyPress += new KeyPressEventHandler(this.dateTimePicker1_KeyPress);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x1d5, 30);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3b, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "退休时间:";
            this.Q_InsuranceNumber.Location = new Point(0x62, 0x1a);
            this.Q_InsuranceNumber.MaxLength = 0x12;
            this.Q_InsuranceNumber.Name = "Q_InsuranceNumber";
            this.Q_InsuranceNumber.Size = new Size(0x98, 0x15);
            this.Q_InsuranceNumber.TabIndex = 8;
            this.Q_InsuranceNumber.KeyPress += new KeyPressEventHandler(this.Q_InsuranceNumber_KeyPress);
            this.Q_Name.Location = new Point(0x163, 0x1a);
            this.Q_Name.MaxLength = 15;
            this.Q_Name.Name = "Q_Name";
            this.Q_Name.Size = new Size(0x61, 0x15);
            this.Q_Name.TabIndex = 10;
            this.Q_Name.KeyPress += new KeyPressEventHandler(this.Q_Name_KeyPress);
            this.Lb_ComputerNumber.AutoSize = true;
            this.Lb_ComputerNumber.Location = new Point(0x10a, 30);
            this.Lb_ComputerNumber.Name = "Lb_ComputerNumber";
            this.Lb_ComputerNumber.Size = new Size(0x53, 12);
            this.Lb_ComputerNumber.TabIndex = 9;
            this.Lb_ComputerNumber.Text = "组织机构代码:";
            this.BtQuery.Location = new Point(740, 0x18);
            this.BtQuery.Name = "BtQuery";
            this.BtQuery.Size = new Size(0x4b, 0x17);
            this.BtQuery.TabIndex = 11;
            this.BtQuery.Text = "查 询(&Q)";
            this.BtQuery.UseVisualStyleBackColor = true;
            this.BtQuery.Click += new EventHandler(this.BtQuery_Click);
            this.button2.Location = new Point(0x341, 0x18);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x4b, 0x17);
            this.button2.TabIndex = 12;
            this.button2.Text = "重 置(&R)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.tabControl1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new Point(12, 0x198);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(0x3b0, 0x3f);
            this.tabControl1.TabIndex = 170;
            this.tabPage1.Controls.Add(this.btnRelateFarmer);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.button8);
            this.tabPage1.Controls.Add(this.Bt_Close);
            this.tabPage1.Location = new Point(4, 0x15);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x3a8, 0x26);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "功能操作";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.btnRelateFarmer.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.btnRelateFarmer.Location = new Point(0xe9, 6);
            this.btnRelateFarmer.Name = "btnRelateFarmer";
            this.btnRelateFarmer.Size = new Size(160, 0x17);
            this.btnRelateFarmer.TabIndex = 0xbb;
            this.btnRelateFarmer.Text = "涉农已退休告知书打印(&W)";
            this.btnRelateFarmer.UseVisualStyleBackColor = true;
            this.btnRelateFarmer.Click += new EventHandler(this.btnRelateFarmer_Click);
            this.button1.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.button1.Location = new Point(0x80, 6);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x51, 0x17);
            this.button1.TabIndex = 0xb6;
            this.button1.Text = "全  选(&A)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label2.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x323, 11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x41, 12);
            this.label2.TabIndex = 0xb5;
            this.label2.Text = "合计:     ";
            this.button8.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.button8.Enabled = false;
            this.button8.Location = new Point(0x19d, 6);
            this.button8.Name = "button8";
            this.button8.Size = new Size(90, 0x17);
            this.button8.TabIndex = 0x12;
            this.button8.Text = "批量审批(&B)";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new EventHandler(this.button8_Click);
            this.Bt_Close.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.Bt_Close.Location = new Point(0x211, 6);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new Size(0x56, 0x17);
            this.Bt_Close.TabIndex = 15;
            this.Bt_Close.Text = "退 出(&E)";
            this.Bt_Close.UseVisualStyleBackColor = true;
            this.Bt_Close.Click += new EventHandler(this.Bt_Close_Click);
            this.LbDataCount.AutoSize = true;
            this.LbDataCount.Font = new Font("宋体", 10f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.LbDataCount.Location = new Point(0x21f, 100);
            this.LbDataCount.Name = "LbDataCount";
            this.LbDataCount.Size = new Size(0, 14);
            this.LbDataCount.TabIndex = 0xa9;
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = "";
            this.ImportOpenFileDialog.DefaultExt = "xls";
            this.ImportOpenFileDialog.FileName = "*";
            this.ImportOpenFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            this.ImportOpenFileDialog.RestoreDirectory = true;
            this.ImportOpenFileDialog.ShowReadOnly = true;
            this.ImportOpenFileDialog.Title = "导入Excel文件";
            this.AllInfoGrid.AllowUserToAddRows = false;
            this.AllInfoGrid.AllowUserToDeleteRows = false;
            this.AllInfoGrid.AllowUserToOrderColumns = true;
            this.AllInfoGrid.Anchor = ((AnchorStyles.Right | AnchorStyles.Left) | AnchorStyles.Bottom) | AnchorStyles.Top;
            this.AllInfoGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AllInfoGrid.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.InsuranceNumber, this.Name, this.Sex, this.OperationType, this.Retire, this.PaymentMoney, this.FactPayYear, this.IsNumeration, this.TechniqueGrade });
            this.AllInfoGrid.Location = new Point(12, 0x75);
            this.AllInfoGrid.Name = "AllInfoGrid";
            this.AllInfoGrid.RowTemplate.Height = 0x17;
            this.AllInfoGrid.Size = new Size(0x3b0, 0x10d);
            this.AllInfoGrid.TabIndex = 0xb2;
            this.AllInfoGrid.CellClick += new DataGridViewCellEventHandler(this.AllInfoGrid_CellClick_1);
            this.AllInfoGrid.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.AllInfoGrid_DataBindingComplete);
            this.AllInfoGrid.CellFormatting += new DataGridViewCellFormattingEventHandler(this.AllInfoGrid_CellFormatting);
            this.button5.Anchor = (AnchorStyles.Left | AnchorStyles.Right) | AnchorStyles.Top;
            this.button5.Location = new Point(12, 100);
            this.button5.Name = "button5";
            this.button5.Size = new Size(0x3ac, 10);
            this.button5.TabIndex = 0xb3;
            this.button5.UseVisualStyleBackColor = true;
            this.button6.Anchor = (AnchorStyles.Left | AnchorStyles.Right) | AnchorStyles.Bottom;
            this.button6.Location = new Point(12, 0x188);
            this.button6.Name = "button6";
            this.button6.Size = new Size(0x3b0, 10);
            this.button6.TabIndex = 0xb4;
            this.button6.UseVisualStyleBackColor = true;
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Enabled = false;
            this.radioButton1.Location = new Point(0x22, 7);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(0x3b, 0x10);
            this.radioButton1.TabIndex = 0xb5;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "新审批";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            this.radioButton2.AutoSize = true;
            this.radioButton2.Enabled = false;
            this.radioButton2.Location = new Point(0x7f, 7);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(0x3b, 0x10);
            this.radioButton2.TabIndex = 0xb6;
            this.radioButton2.Text = "已审批";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            this.isRelateFarmer.AutoSize = true;
            this.isRelateFarmer.Checked = true;
            this.isRelateFarmer.CheckState = CheckState.Checked;
            this.isRelateFarmer.Location = new Point(0xe4, 7);
            this.isRelateFarmer.Name = "isRelateFarmer";
            this.isRelateFarmer.Size = new Size(0x48, 0x10);
            this.isRelateFarmer.TabIndex = 0xb7;
            this.isRelateFarmer.Text = "涉农人员";
            this.isRelateFarmer.UseVisualStyleBackColor = true;
            this.isRelateFarmer.CheckedChanged += new EventHandler(this.isRelateFarmer_CheckedChanged);
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            this.InsuranceNumber.DataPropertyName = "InsuranceNumber";
            this.InsuranceNumber.HeaderText = "身份证号";
            this.InsuranceNumber.Name = "InsuranceNumber";
            this.InsuranceNumber.ReadOnly = true;
            this.InsuranceNumber.Resizable = DataGridViewTriState.True;
            this.InsuranceNumber.SortMode = DataGridViewColumnSortMode.Automatic;
            this.InsuranceNumber.Width = 130;
            this.Name.DataPropertyName = "Name";
            this.Name.HeaderText = "姓名";
            this.Name.Name = "Name";
            this.Name.ReadOnly = true;
            this.Sex.DataPropertyName = "Sex";
            this.Sex.HeaderText = "性别";
            this.Sex.Name = "Sex";
            this.Sex.ReadOnly = true;
            this.OperationType.DataPropertyName = "OperationType";
            this.OperationType.HeaderText = "退休类别";
            this.OperationType.Name = "OperationType";
            this.OperationType.ReadOnly = true;
            this.Retire.DataPropertyName = "Retire";
            this.Retire.HeaderText = "退休日期";
            this.Retire.Name = "Retire";
            this.Retire.ReadOnly = true;
            this.PaymentMoney.DataPropertyName = "PaymentMoney";
            this.PaymentMoney.HeaderText = "2号令养老金合计";
            this.PaymentMoney.Name = "PaymentMoney";
            this.PaymentMoney.ReadOnly = true;
            this.PaymentMoney.Width = 130;
            this.FactPayYear.DataPropertyName = "FactPayYear";
            this.FactPayYear.HeaderText = "实际缴费年月";
            this.FactPayYear.Name = "FactPayYear";
            this.FactPayYear.Width = 120;
            this.IsNumeration.DataPropertyName = "IsNumeration";
            this.IsNumeration.HeaderText = "是否核准";
            this.IsNumeration.Name = "IsNumeration";
            this.TechniqueGrade.HeaderText = "高级技师";
            this.TechniqueGrade.Name = "TechniqueGrade";
            this.TechniqueGrade.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x3c7, 0x1dd);
            base.Controls.Add(this.isRelateFarmer);
            base.Controls.Add(this.radioButton2);
            base.Controls.Add(this.radioButton1);
            base.Controls.Add(this.button6);
            base.Controls.Add(this.button5);
            base.Controls.Add(this.AllInfoGrid);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.LbDataCount);
            base.Name = "MainInfoListBatch";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "退休审批系统批量审批";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.MainInfoList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((ISupportInitialize) this.AllInfoGrid).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Leaving relate-farmer mode enables batch approval and the new/approved choice, and
        /// entering it disables them. Either way the grid is unbound, so rows from one mode are
        /// never acted on in the other.
        /// </summary>
        private void isRelateFarmer_CheckedChanged(object sender, EventArgs e)
        {
            bool flag = ((CheckBox)sender).Checked;
            this.button8.Enabled = !flag;
            this.radioButton1.Enabled = !flag;
            this.radioButton2.Enabled = !flag;
            this.AllInfoGrid.DataSource = null;
        }

        private void MainInfoList_Load(object sender, EventArgs e)
        {
            // GetAppSetting already puts the startup folder before the configured path.
            this.skinEngine1.SkinFile = ReadConfing.GetAppSetting("skinPath");
            // With automatic columns off, only the designer's columns appear, filled through their
            // DataPropertyName. TechniqueGrade has none, so it stays empty and hidden.
            this.AllInfoGrid.AutoGenerateColumns = false;
            // The system parameter set is reloaded from SysBaseParaBO each time the form loads and
            // stored on the CSystemData instance.
            CSystemData.Instance.dsSysBasePara = new SysBaseParaBO().QueryAll();
        }

        private void Q_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.dateTimePicker1.Focus();
            }
        }

        private void Q_Name_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.dateTimePicker1.Focus();
            }
        }

        /// <summary>
        /// Switching to new approval relabels button8 for batch approval and empties the current
        /// result, so a list loaded in the other mode is not processed.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.button8.Text = "批量审批(&B)";
            this.clearDataFromDataSource();
        }

        /// <summary>
        /// Switching to approved relabels button8 for reprinting and empties the current result,
        /// for the same reason.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.button8.Text = "重新打印(&B)";
            this.clearDataFromDataSource();
        }

        /// <summary>
        /// Collects the insurance numbers of ticked rows into IdList, with no pay checks, and opens
        /// the print dialog. Types 1 and 6 are gathered first, then types 3, 7, 12, 14 and 22. For
        /// example, ticked rows of types 7, 1 and 22 give the order: the type 1 ID, then the type 7
        /// ID, then the type 22 ID.
        /// </summary>
        private void RePrint()
        {
            try
            {
                PersonnelBaseInfoBO nbo = new PersonnelBaseInfoBO();
                DataSet dataSetStruct = nbo.GetDs();
                DataTable dataSource = (DataTable) this.AllInfoGrid.DataSource;
                DataRow row = null;
                string str = "";
                DataSet tree = null;
                GetDataFromOracle oracle = new GetDataFromOracle();
                string str2 = "";
                DataRow[] rowArray = null;
                // IdList is emptied first so a reprint never includes IDs left from an earlier
                // run.
                IdList.Clear();
                for (int i = 0; i < dataSource.Rows.Count; i++)
                {
                    try
                    {
                        // A ticked row whose code is in neither group, such as 9, is left out of
                        // the list without any message.
                        if (((bool) this.AllInfoGrid.Rows[i].Cells[0].Value) && ((this.AllInfoGrid.Rows[i].Cells[4].Value.ToString() == "1") || (this.AllInfoGrid.Rows[i].Cells[4].Value.ToString() == "6")))
                        {
                            str2 = this.AllInfoGrid.Rows[i].Cells[1].Value.ToString();
                            IdList.Add(str2);
                        }
                        continue;
                    }
                    catch (Exception exception)
                    {
                        MessageBox.Show("选中人员中 " + str + "有数据错误!" + exception.Message);
                        continue;
                    }
                }
                for (int j = 0; j < dataSource.Rows.Count; j++)
                {
                    try
                    {
                        if (((bool) this.AllInfoGrid.Rows[j].Cells[0].Value) && (((((this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "3") || (this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "7")) || (this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "12")) || (this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "14")) || (this.AllInfoGrid.Rows[j].Cells[4].Value.ToString() == "22")))
                        {
                            str2 = this.AllInfoGrid.Rows[j].Cells[1].Value.ToString();
                            IdList.Add(str2);
                        }
                        continue;
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show("选中人员中 " + str + "有数据错误!" + exception2.Message);
                        continue;
                    }
                }
                // The print dialog gets the shared IdList itself, and the form shows a message
                // instead when no ticked row matched either group.
                if (IdList.Count > 0)
                {
                    new MainInfoListBatchPrint(IdList).ShowDialog();
                }
                else
                {
                    MessageBox.Show("没有选中人员!");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("数据错误!");
            }
        }
    }
}
