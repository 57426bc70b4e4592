/*
 * Lists personnel rows from a database view in a grid and lets the user tick rows and send their
 * insurance numbers to an update call. It also runs a file-import dialog and then reloads the rows
 * that the import marked for the current operator. The query button and the import handler each
 * build a SQL string and pass it to GetData. GetData binds the returned table and resets every
 * row's tick in column 0. The binding-complete handler then writes the row count into the total
 * label. Clicking column 0 flips a tick; clicking column 4 loads that person into the shared
 * current-person singleton and opens a detail form chosen by its operation type.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ZenriRa.Main
{
    /// <summary>
    /// A maximized form that holds no state of its own beyond its controls; per-person data is
    /// handed to other forms through CCurrentPerson.Instance.
    /// </summary>
    public class MainInfoListForZY : Form
    {
        private DataGridView AllInfoGrid;
        private Button button6;
        private Button button5;
        private Label Lb_IdCard;
        private GroupBox groupBox1;
        private TextBox Q_InsuranceNumber;
        private TextBox Q_Name;
        private Label Lb_ComputerNumber;
        private Button BtQuery;
        private Button button2;
        private Button Bt_Close;
        private Label LbDataCount;
        /// <summary>
        /// Skin applied to the whole form; its file path is read from app settings when the form
        /// loads.
        /// </summary>
        private Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private OpenFileDialog ImportOpenFileDialog;
        private Label label2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;
        private Label label1;
        private Label label3;
        private TextBox Q_OutDbInsuranceNumber;
        private Button btnUpdate;
        private Button btnImport;
        /// <summary>
        /// Chooses between rows whose iszysc flag is '1' and all other rows, including those where
        /// the flag is null.
        /// </summary>
        private CheckBox isSC;
        /// <summary>
        /// Unbound check column at index 0. It is read-only, so a tick changes only when CellClick,
        /// GetData or btnSelectAll_Click writes a bool into it.
        /// </summary>
        private DataGridViewCheckBoxColumn selectSingle;
        private DataGridViewTextBoxColumn indexNO;
        private DataGridViewTextBoxColumn EnterpriseCode;
        private DataGridViewTextBoxColumn PName;
        /// <summary>
        /// Link column at grid index 4. CellClick opens the detail form only when this column index
        /// is clicked.
        /// </summary>
        private DataGridViewLinkColumn InsuranceNumber;
        private DataGridViewTextBoxColumn OutDbInsuranceNumber;
        private DataGridViewTextBoxColumn Sex;
        private DataGridViewTextBoxColumn Age;
        private DataGridViewTextBoxColumn RetireType;
        private DataGridViewTextBoxColumn OperationType;
        private DataGridViewTextBoxColumn IsNumeration;
        private DataGridViewTextBoxColumn Nation;
        private DataGridViewTextBoxColumn Retire;
        private DataGridViewTextBoxColumn payMentMoney;
        private IContainer components = null;
        private Button btnSelectAll;

        public MainInfoListForZY()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once before any query: it sets the input method, applies the skin and caches the
        /// system base parameters in the shared system-data singleton.
        /// </summary>
        public void MainInfoList_Load(object sender, EventArgs e)
        {
            ZenriRa.UICom.ClsIme.SetIme(this);
            this.skinEngine1.SkinFile = TorneRia.BoCom.ReadConfing.GetAppSetting("skinPath");
            // Only the designer columns are shown; without this the grid would add one extra
            // column for each field of the bound table.
            this.AllInfoGrid.AutoGenerateColumns = false;
            TorneRia.BoCom.CSystemData instance = TorneRia.BoCom.CSystemData.Instance;
            TorneRia.Main.SysBaseParaBO bo2 = new TorneRia.Main.SysBaseParaBO();
            instance.dsSysBasePara = bo2.QueryAll();
        }

        /// <summary>
        /// Runs the given SQL through PersonnelBaseInfoBO. Errors are shown in a message box and
        /// not passed on, so callers go on to check the row count.
        /// </summary>
        private void GetData(string strSql)
        {
            DataSet set = null;
            TorneRia.Main.PersonnelBaseInfoBO tbo = null;
            try
            {
                tbo = new TorneRia.Main.PersonnelBaseInfoBO();
                set = tbo.QueryViewByAllStr(strSql);
                if (set != null)
                {
                    // The result table is looked up by this name, so the business object must
                    // return it under exactly this name. When set is null, the previous DataSource
                    // stays bound.
                    this.AllInfoGrid.DataSource = set.Tables["V_PERSONAL_SUM"];
                }
                for (int i = 0; i < this.AllInfoGrid.RowCount; i++)
                {
                    this.AllInfoGrid.Rows[i].Cells["InsuranceNumber"].ToolTipText = "查看/修改该条信息";
                    // Column 0 is unbound, so a new row's value starts out null. Writing false
                    // gives CellClick and btnUpdate_Click a bool to read.
                    this.AllInfoGrid.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("程序错误" + exception.Message);
            }
        }

        /// <summary>
        /// Queries only when the trimmed areaCode setting equals the literal in the check. Any
        /// other area gets a message and no query.
        /// </summary>
        private void BtQuery_Click(object sender, EventArgs e)
        {
            string cmdString = "";
            string str2 = "";
            try
            {
                str2 = System.Configuration.ConfigurationSettings.AppSettings["areaCode"];
                if (!"7023".Equals(str2.Trim()))
                {
                    MessageBox.Show("非中远集团用户不可操作！");
                }
                else
                {
                    cmdString = " Select * from v_zyforupdate Where 1=1 and ";
                    // Single quotes are doubled in each inserted value so the value stays inside
                    // its SQL literal. The month range is compared as fixed-width 'yyyy-mm' text,
                    // which sorts in date order. For example, pickers set to 2010-01 and 2010-12
                    // match a retire month of 2010-06. If the first picker is later than the
                    // second, no row matches.
                    cmdString = (cmdString + " AreaNameCode = '" + str2.Replace("'", "''") + "' and ") + " (to_char(Retire,'yyyy-mm') between '" + this.dateTimePicker1.Value.ToString("yyyy-MM") + "' and '" + this.dateTimePicker2.Value.ToString("yyyy-MM") + "')";
                    // Q_InsuranceNumber and Q_OutDbInsuranceNumber are hidden in the layout, so
                    // these filters apply only when code puts text into them.
                    if (this.Q_InsuranceNumber.Text.Trim() != "")
                    {
                        cmdString = cmdString + " and InsuranceNumber = '" + this.Q_InsuranceNumber.Text.Trim().Replace("'", "''") + "' ";
                    }
                    if (this.Q_Name.Text.Trim() != "")
                    {
                        // The visible Q_Name box filters the EnterpriseCode column, matching the
                        // label placed beside it.
                        cmdString = cmdString + " and EnterpriseCode = '" + this.Q_Name.Text.Trim().Replace("'", "''") + "' ";
                    }
                    if (this.Q_OutDbInsuranceNumber.Text.Trim() != "")
                    {
                        cmdString = cmdString + " and OutDbInsuranceNumber = '" + this.Q_OutDbInsuranceNumber.Text.Trim().Replace("'", "''") + "' ";
                    }
                    // nvl turns a null flag into '0'. The ticked box therefore shows only '1'
                    // rows, and the unticked box shows nulls and every other value.
                    if (this.isSC.Checked)
                    {
                        cmdString = cmdString + " and nvl(iszysc,'0') = '1' ";
                    }
                    else
                    {
                        cmdString = cmdString + " and nvl(iszysc,'0') != '1' ";
                    }
                    cmdString = cmdString + "order by AreaNameCode, PName, InsuranceNumber, Retire ";
                    this.GetData(cmdString);
                    // GetData has already bound the new table at this point, so zero rows means
                    // the query itself matched nothing.
                    if (this.AllInfoGrid.Rows.Count <= 0)
                    {
                        MessageBox.Show("未检索到数据，请重新查询！");
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Empties the bound table's rows in place, so the columns and the binding are kept. The
        /// date pickers, the hidden third box and isSC are left unchanged.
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
                if (this.AllInfoGrid.DataSource != null)
                {
                    ((DataTable)this.AllInfoGrid.DataSource).Clear();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// RowIndex &gt;= 0 keeps header clicks, which report -1, out of both branches.
        /// </summary>
        private void AllInfoGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (((e.ColumnIndex == 0) && (this.AllInfoGrid.Rows.Count > 0)) && (e.RowIndex >= 0))
                {
                    bool flag = false;
                    // A null tick counts as false, so the first click on such a row ticks it.
                    if (this.AllInfoGrid.Rows[e.RowIndex].Cells[0].Value != null)
                    {
                        flag = (bool)this.AllInfoGrid.Rows[e.RowIndex].Cells[0].Value;
                    }
                    if (flag)
                    {
                        this.AllInfoGrid.Rows[e.RowIndex].Cells[0].Value = false;
                    }
                    else
                    {
                        this.AllInfoGrid.Rows[e.RowIndex].Cells[0].Value = true;
                    }
                }
                if (((e.ColumnIndex == 4) && (this.AllInfoGrid.Rows.Count > 0)) && (e.RowIndex >= 0))
                {
                    // Reads the value by column name, so column 4 only decides whether this branch
                    // runs.
                    string str = this.AllInfoGrid.Rows[e.RowIndex].Cells["InsuranceNumber"].Value.ToString().Trim();
                    if (str != "")
                    {
                        TorneRia.Main.GetDataFromOracle oracle = new TorneRia.Main.GetDataFromOracle();
                        TorneRia.Main.PersonnelBaseInfoBO tbo = new TorneRia.Main.PersonnelBaseInfoBO();
                        TorneRia.BoCom.CCurrentPerson instance = TorneRia.BoCom.CCurrentPerson.Instance;
                        // Person ID and industry are reset before each open, so nothing from the
                        // previous click leaks into the forms read below.
                        instance.PersonIDCard = str;
                        instance.strIndustry = "";
                        DataSet set = tbo.QueryById(str);
                        // The unboxing cast needs the column to hold an Int32. Any other numeric
                        // type, or a result with no rows, throws and ends in the catch's message
                        // box.
                        int num = (int)set.Tables[0].Rows[0]["OperationType"];
                        // FileFlag is cleared first, then set only when the FileFlagCode column is
                        // non-null and non-blank.
                        instance.FileFlag = "";
                        if ((set.Tables[0].Rows[0]["FileFlagCode"] != DBNull.Value) && !"".Equals(set.Tables[0].Rows[0]["FileFlagCode"].ToString().Trim()))
                        {
                            instance.FileFlag = set.Tables[0].Rows[0]["FileFlagCode"].ToString().Trim();
                        }
                        instance.iRetireType = num;
                        // Only an operation type of 0 opens the switch dialog. The branches below
                        // read instance.iRetireType, not num, so whatever value the dialog leaves
                        // there decides which form opens.
                        if ((num.ToString().Trim() == "") || (num == 0))
                        {
                            frmSwitchRetireType type = new frmSwitchRetireType(str);
                            type.ShowDialog();
                        }
                        // Each branch opens a modal form whose Owner is a new MainInfoListlocal
                        // instead of this form. A type that matches no branch opens nothing.
                        if (instance.iRetireType == 2)
                        {
                            MainInfoOnce once = new MainInfoOnce(str);
                            once.Owner = new MainInfoListlocal();
                            once.ShowDialog();
                        }
                        else if ((((instance.iRetireType == 3) || (instance.iRetireType == 5)) || (instance.iRetireType == 7)) || (instance.iRetireType == 22))
                        {
                            // Type 5 goes straight to MainInfo31. Types 3, 7 and 22 first show the
                            // type dialog with only these four controls left enabled; type 14 opens
                            // its own form below.
                            if (instance.iRetireType != 5)
                            {
                                frmSwitchRetireType type2 = new frmSwitchRetireType(str);
                                int count = type2.Controls.Count;
                                Control control = null;
                                for (int i = 0; i < count; i++)
                                {
                                    control = type2.Controls[i];
                                    // Only the dialog's top-level controls are visited. Every one
                                    // of them except the four named is disabled, and a disabled
                                    // container also disables the controls inside it.
                                    if ((((control.Name != "radioButton3") && (control.Name != "rbtn117")) && (control.Name != "rbtn2")) && (control.Name != "button1"))
                                    {
                                        control.Enabled = false;
                                    }
                                }
                                type2.ShowDialog();
                                type2 = null;
                            }
                            MainInfo31 info = new MainInfo31(str);
                            info.Owner = new MainInfoListlocal();
                            info.ShowDialog();
                        }
                        else if (instance.iRetireType == 1)
                        {
                            MainInfoOther other = new MainInfoOther(str);
                            other.Owner = new MainInfoListlocal();
                            other.ShowDialog();
                        }
                        else if (instance.iRetireType == 9)
                        {
                            MainInfoRelateFarmer farmer = new MainInfoRelateFarmer(str);
                            farmer.Owner = new MainInfoListlocal();
                            farmer.ShowDialog();
                        }
                        else if (instance.iRetireType == 8)
                        {
                            MainInfoOtherForFarmer farmer2 = new MainInfoOtherForFarmer(str);
                            farmer2.Owner = new MainInfoListlocal();
                            farmer2.ShowDialog();
                        }
                        else if (instance.iRetireType == 4)
                        {
                            MainInfohetongL hetong = new MainInfohetongL(str);
                            hetong.Owner = new MainInfoListlocal();
                            hetong.ShowDialog();
                        }
                        else if (instance.iRetireType == 6)
                        {
                            // strIndustry was cleared above, so if this dialog leaves it empty the
                            // handler returns without opening the detail form.
                            new frmSwitchIndusty().ShowDialog();
                            if (instance.strIndustry == "")
                            {
                                return;
                            }
                            MainInfoIndustyForZY industy = new MainInfoIndustyForZY(str);
                            industy.Owner = new MainInfoListlocal();
                            industy.ShowDialog();
                        }
                        else if (instance.iRetireType == 10)
                        {
                            // Type 10 sets the industry text directly instead of asking for it.
                            instance.strIndustry = "中远系统";
                            MainInfoIndustyForZY sy = new MainInfoIndustyForZY(str);
                            sy.Owner = new MainInfoListlocal();
                            sy.ShowDialog();
                        }
                        else if (instance.iRetireType == 11)
                        {
                            MainInfo31ForZY sy2 = new MainInfo31ForZY(str);
                            sy2.Owner = new MainInfoListlocal();
                            sy2.ShowDialog();
                        }
                        else if (instance.iRetireType == 13)
                        {
                            MainInfoNBRelateFarmer farmer3 = new MainInfoNBRelateFarmer(str);
                            farmer3.Owner = new MainInfoListlocal();
                            farmer3.ShowDialog();
                        }
                        else if (instance.iRetireType == 14)
                        {
                            MainInfo31ForSN isn = new MainInfo31ForSN(str);
                            isn.Owner = new MainInfoListlocal();
                            isn.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception in this handler, including a missing row or a failed cast, is
                // shown here and the grid stays as it was.
                MessageBox.Show("数据错误!\n" + exception.Message);
            }
        }

        private void Bt_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Runs for every painted cell, so the values are rewritten for display only and the bound
        /// data is not changed.
        /// </summary>
        private void AllInfoGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "Retire")
                {
                    // For example, a stored 2010-06-15 shows as "2010-06". A null value turns into
                    // empty text, which Parse rejects, and that ends in the message box below.
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM");
                }
                if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "indexNO")
                {
                    // The value is recomputed from the display position, so after the user sorts
                    // by another column the numbers still run 1, 2, 3 from the top.
                    e.Value = (e.RowIndex + 1).ToString();
                }
                if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "OperationType")
                {
                    // Each test reads the current e.Value. Once a code has been replaced by its
                    // text, the later tests no longer match. Codes 3, 5, 7 and 22 share one label,
                    // 0 shows blank, and codes with no test, such as 12, show as digits.
                    if (e.Value.ToString() == "0")
                    {
                        e.Value = "";
                    }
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
                        e.Value = "31号文";
                    }
                    if (e.Value.ToString() == "7")
                    {
                        e.Value = "31号文";
                    }
                    if (e.Value.ToString() == "22")
                    {
                        e.Value = "31号文";
                    }
                    if (e.Value.ToString() == "4")
                    {
                        e.Value = "合同制工人";
                    }
                    if (e.Value.ToString() == "5")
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
                    if (e.Value.ToString() == "10")
                    {
                        e.Value = "原行业之中远";
                    }
                    if (e.Value.ToString() == "11")
                    {
                        e.Value = "31号文之中远";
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
            }
            catch (Exception exception)
            {
                MessageBox.Show("数据错误" + exception.Message);
            }
        }

        private void AllInfoGrid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Counts the rows of the bound table, so the total covers every row returned, not only
            // the rows currently visible.
            this.label2.Text = "合计:  " + ((DataTable)this.AllInfoGrid.DataSource).Rows.Count.ToString() + " 人";
        }

        /// <summary>
        /// If the operator name is not blank, updateZYZxbs is called with it first. Then the import
        /// dialog is shown and the rows flagged iszyzxdr='1' for that operator are reloaded. Only
        /// FieldAccessException is caught here.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                TorneRia.Main.ModifyBO bo = new TorneRia.Main.ModifyBO();
                string lastChangeOwner = FenneVik.ModifyEntity.COperator.Instance.UserName.Trim();
                if (!"".Equals(lastChangeOwner))
                {
                    bo.updateZYZxbs(lastChangeOwner);
                }
                ImportEnterpriseFile file = new ImportEnterpriseFile(this);
                DialogResult result = file.ShowDialog();
                // The reload runs whether the dialog was confirmed or cancelled.
                string cmdString = " Select * from v_zyforupdate Where 1=1 and ";
                cmdString = (cmdString + " AreaNameCode = '7023' and iszyzxdr='1' ") + " and lastChangeOwner = '" + lastChangeOwner.Replace("'", "''") + "'";
                cmdString = cmdString + "order by PName, InsuranceNumber, Retire ";
                this.GetData(cmdString);
            }
            catch (FieldAccessException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Collects the ticked insurance numbers into one quoted, comma-joined list. For example,
        /// two ticked rows give 'A1','B2', with the trailing comma kept. The StringBuilder is
        /// passed as-is to updateZySc.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            StringBuilder builder = new StringBuilder();
            foreach (DataGridViewRow row in (IEnumerable)this.AllInfoGrid.Rows)
            {
                // Rows whose tick is still null are skipped rather than cast.
                if (row.Cells[0].Value != null)
                {
                    bool flag = (bool)row.Cells[0].Value;
                    if (flag)
                    {
                        builder.Append("'" + row.Cells["InsuranceNumber"].Value.ToString().Trim().Replace("'", "''") + "',");
                    }
                }
            }
            TorneRia.Main.ModifyBO ybo2;
            if ("".Equals(builder.ToString()))
            {
                MessageBox.Show("请选择数据记录！");
            }
            else
            {
                ybo2 = new TorneRia.Main.ModifyBO();
                try
                {
                    // The success message appears only when the call returns true. A false result
                    // shows nothing, and a thrown exception shows the failure message.
                    if (ybo2.updateZySc(builder))
                    {
                        MessageBox.Show("上传成功！");
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show("上传失败： " + exception.Message);
                }
            }
        }

        /// <summary>
        /// The button's caption holds the state. With the select-all caption it ticks every row;
        /// with any other caption it unticks them. The caption is then swapped so the next click
        /// does the opposite.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in (IEnumerable)this.AllInfoGrid.Rows)
            {
                if (this.btnSelectAll.Text == "全  选(&S)")
                {
                    row.Cells[0].Value = true;
                }
                else
                {
                    row.Cells[0].Value = false;
                }
            }
            if (this.btnSelectAll.Text == "全  选(&S)")
            {
                this.btnSelectAll.Text = "全不选(&S)";
            }
            else
            {
                this.btnSelectAll.Text = "全  选(&S)";
            }
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column order in AddRange fixes selectSingle at index 0 and InsuranceNumber at index 4,
        /// which CellClick tests by index. Every event handler in the class and the Load handler
        /// are attached here. Setting the grid to ReadOnly means clicks never edit cells, so ticks
        /// only change through code.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.button6 = new Button();
            this.button5 = new Button();
            this.Lb_IdCard = new Label();
            this.groupBox1 = new GroupBox();
            this.isSC = new CheckBox();
            this.Q_OutDbInsuranceNumber = new TextBox();
            this.label3 = new Label();
            this.dateTimePicker2 = new DateTimePicker();
            this.dateTimePicker1 = new DateTimePicker();
            this.label1 = new Label();
            this.Q_InsuranceNumber = new TextBox();
            this.Q_Name = new TextBox();
            this.Lb_ComputerNumber = new Label();
            this.BtQuery = new Button();
            this.button2 = new Button();
            this.Bt_Close = new Button();
            this.LbDataCount = new Label();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(this);
            this.ImportOpenFileDialog = new OpenFileDialog();
            this.label2 = new Label();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.btnUpdate = new Button();
            this.btnImport = new Button();
            this.selectSingle = new DataGridViewCheckBoxColumn();
            this.indexNO = new DataGridViewTextBoxColumn();
            this.EnterpriseCode = new DataGridViewTextBoxColumn();
            this.PName = new DataGridViewTextBoxColumn();
            this.InsuranceNumber = new DataGridViewLinkColumn();
            this.OutDbInsuranceNumber = new DataGridViewTextBoxColumn();
            this.Sex = new DataGridViewTextBoxColumn();
            this.Age = new DataGridViewTextBoxColumn();
            this.RetireType = new DataGridViewTextBoxColumn();
            this.OperationType = new DataGridViewTextBoxColumn();
            this.IsNumeration = new DataGridViewTextBoxColumn();
            this.Nation = new DataGridViewTextBoxColumn();
            this.Retire = new DataGridViewTextBoxColumn();
            this.payMentMoney = new DataGridViewTextBoxColumn();
            this.btnSelectAll = new Button();
            this.AllInfoGrid = new DataGridView();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize)this.AllInfoGrid).BeginInit();
            base.SuspendLayout();
            this.button6.Anchor = AnchorStyles.Bottom | (AnchorStyles.Left | AnchorStyles.Right);
            this.button6.Location = new Point(12, 332);
            this.button6.Name = "button6";
            this.button6.Size = new Size(0x3b7, 10);
            this.button6.TabIndex = 0xaf;
            this.button6.UseVisualStyleBackColor = true;
            this.button5.Anchor = AnchorStyles.Top | (AnchorStyles.Left | AnchorStyles.Right);
            this.button5.Location = new Point(12, 0x51);
            this.button5.Name = "button5";
            this.button5.Size = new Size(0x3b7, 10);
            this.button5.TabIndex = 0xad;
            this.button5.UseVisualStyleBackColor = true;
            this.Lb_IdCard.AutoSize = true;
            this.Lb_IdCard.Location = new Point(5, 0x23);
            this.Lb_IdCard.Name = "Lb_IdCard";
            this.Lb_IdCard.Size = new Size(0x47, 12);
            this.Lb_IdCard.TabIndex = 7;
            this.Lb_IdCard.Text = "社会保障号:";
            this.Lb_IdCard.Visible = false;
            this.groupBox1.Anchor = (AnchorStyles.Top | (AnchorStyles.Left | AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.isSC);
            this.groupBox1.Controls.Add(this.Q_OutDbInsuranceNumber);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Lb_IdCard);
            this.groupBox1.Controls.Add(this.Q_InsuranceNumber);
            this.groupBox1.Controls.Add(this.Q_Name);
            this.groupBox1.Controls.Add(this.Lb_ComputerNumber);
            this.groupBox1.Controls.Add(this.BtQuery);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x3b7, 0x3f);
            this.groupBox1.TabIndex = 0xb1;
            this.groupBox1.TabStop = false;
            this.isSC.AutoSize = true;
            this.isSC.Location = new Point(0x224, 0x17);
            this.isSC.Name = "isSC";
            this.isSC.Size = new Size(0x48, 0x10);
            this.isSC.TabIndex = 0x15;
            this.isSC.Text = "是否上传";
            this.isSC.UseVisualStyleBackColor = true;
            this.Q_OutDbInsuranceNumber.Location = new Point(0x48, 11);
            this.Q_OutDbInsuranceNumber.Name = "Q_OutDbInsuranceNumber";
            this.Q_OutDbInsuranceNumber.Size = new Size(0x10, 0x15);
            this.Q_OutDbInsuranceNumber.TabIndex = 20;
            this.Q_OutDbInsuranceNumber.Visible = false;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(8, 0x10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x3b, 12);
            this.label3.TabIndex = 0x13;
            this.label3.Text = "电脑序号:";
            this.label3.Visible = false;
            this.dateTimePicker2.CustomFormat = "yyyy-MM";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(0x1c6, 0x15);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(0x4c, 0x15);
            this.dateTimePicker2.TabIndex = 11;
            this.dateTimePicker1.CustomFormat = "yyyy-MM";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(0x169, 0x15);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(0x4c, 0x15);
            this.dateTimePicker1.TabIndex = 10;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x128, 0x1b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3b, 12);
            this.label1.TabIndex = 0x12;
            this.label1.Text = "退休时间:";
            this.Q_InsuranceNumber.Location = new Point(0x52, 0x20);
            this.Q_InsuranceNumber.Name = "Q_InsuranceNumber";
            this.Q_InsuranceNumber.Size = new Size(0x10, 0x15);
            this.Q_InsuranceNumber.TabIndex = 8;
            this.Q_InsuranceNumber.Visible = false;
            this.Q_Name.Location = new Point(0xc1, 0x16);
            this.Q_Name.Name = "Q_Name";
            this.Q_Name.Size = new Size(0x62, 0x15);
            this.Q_Name.TabIndex = 9;
            this.Lb_ComputerNumber.AutoSize = true;
            this.Lb_ComputerNumber.Location = new Point(0x68, 0x1b);
            this.Lb_ComputerNumber.Name = "Lb_ComputerNumber";
            this.Lb_ComputerNumber.Size = new Size(0x53, 12);
            this.Lb_ComputerNumber.TabIndex = 9;
            this.Lb_ComputerNumber.Text = "组织机构代码:";
            this.BtQuery.Location = new Point(0x2c1, 0x16);
            this.BtQuery.Name = "BtQuery";
            this.BtQuery.Size = new Size(0x3f, 0x17);
            this.BtQuery.TabIndex = 12;
            this.BtQuery.Text = "查 询(&Q)";
            this.BtQuery.UseVisualStyleBackColor = true;
            this.BtQuery.Click += new EventHandler(this.BtQuery_Click);
            this.button2.Location = new Point(774, 0x16);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x42, 0x17);
            this.button2.TabIndex = 13;
            this.button2.Text = "重 置(&R)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.Bt_Close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Bt_Close.Location = new Point(740, 10);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new Size(0x60, 0x17);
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
            this.label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x2f, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x41, 12);
            this.label2.TabIndex = 180;
            this.label2.Text = "合计:     ";
            this.tabControl1.Anchor = AnchorStyles.Bottom | (AnchorStyles.Left | AnchorStyles.Right);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new Point(12, 0x15c);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(0x3b7, 0x43);
            this.tabControl1.TabIndex = 0xb6;
            this.tabPage1.Controls.Add(this.btnSelectAll);
            this.tabPage1.Controls.Add(this.btnUpdate);
            this.tabPage1.Controls.Add(this.btnImport);
            this.tabPage1.Controls.Add(this.Bt_Close);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new Point(4, 0x15);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x3af, 0x2a);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "说明:";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.btnUpdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnUpdate.Location = new Point(0x26f, 10);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(0x60, 0x17);
            this.btnUpdate.TabIndex = 0xb7;
            this.btnUpdate.Text = " 上 传(&U)";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.btnImport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnImport.Location = new Point(0x1fa, 10);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(0x60, 0x17);
            this.btnImport.TabIndex = 0xb6;
            this.btnImport.Text = " 导 入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.selectSingle.FalseValue = "";
            this.selectSingle.HeaderText = "选择";
            this.selectSingle.Name = "selectSingle";
            this.selectSingle.ReadOnly = true;
            this.selectSingle.Width = 80;
            this.indexNO.HeaderText = "序号";
            this.indexNO.Name = "indexNO";
            this.indexNO.ReadOnly = true;
            this.indexNO.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.EnterpriseCode.DataPropertyName = "EnterpriseCode";
            this.EnterpriseCode.HeaderText = "组织机构代码";
            this.EnterpriseCode.Name = "EnterpriseCode";
            this.EnterpriseCode.ReadOnly = true;
            this.EnterpriseCode.Width = 110;
            this.PName.DataPropertyName = "PName";
            this.PName.HeaderText = "姓名";
            this.PName.Name = "PName";
            this.PName.ReadOnly = true;
            this.InsuranceNumber.DataPropertyName = "InsuranceNumber";
            this.InsuranceNumber.HeaderText = "社会保障号";
            this.InsuranceNumber.Name = "InsuranceNumber";
            this.InsuranceNumber.ReadOnly = true;
            this.InsuranceNumber.SortMode = DataGridViewColumnSortMode.Automatic;
            this.InsuranceNumber.Width = 120;
            this.OutDbInsuranceNumber.DataPropertyName = "OutDbInsuranceNumber";
            this.OutDbInsuranceNumber.HeaderText = "电脑序列号";
            this.OutDbInsuranceNumber.Name = "OutDbInsuranceNumber";
            this.OutDbInsuranceNumber.ReadOnly = true;
            this.Sex.DataPropertyName = "Sex";
            this.Sex.HeaderText = "性别";
            this.Sex.Name = "Sex";
            this.Sex.ReadOnly = true;
            this.Sex.Width = 80;
            this.Age.DataPropertyName = "Age";
            this.Age.HeaderText = "年龄";
            this.Age.Name = "Age";
            this.Age.ReadOnly = true;
            this.Age.Width = 80;
            this.RetireType.DataPropertyName = "RetireType";
            this.RetireType.HeaderText = "退休类别";
            this.RetireType.Name = "RetireType";
            this.RetireType.ReadOnly = true;
            this.OperationType.DataPropertyName = "OperationType";
            this.OperationType.HeaderText = "";
            this.OperationType.Name = "OperationType";
            this.OperationType.ReadOnly = true;
            this.OperationType.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.IsNumeration.DataPropertyName = "IsNumeration";
            this.IsNumeration.HeaderText = "是否核准";
            this.IsNumeration.Name = "IsNumeration";
            this.IsNumeration.ReadOnly = true;
            this.Nation.DataPropertyName = "Nation";
            this.Nation.HeaderText = "民族";
            this.Nation.Name = "Nation";
            this.Nation.ReadOnly = true;
            this.Nation.Visible = false;
            this.Retire.DataPropertyName = "Retire";
            style.Format = "Y";
            style.NullValue = null;
            this.Retire.DefaultCellStyle = style;
            this.Retire.HeaderText = "退休时间";
            this.Retire.Name = "Retire";
            this.Retire.ReadOnly = true;
            this.payMentMoney.DataPropertyName = "payMentMoney";
            this.payMentMoney.HeaderText = "统筹支付金额";
            this.payMentMoney.Name = "payMentMoney";
            this.payMentMoney.ReadOnly = true;
            this.AllInfoGrid.AllowUserToAddRows = false;
            this.AllInfoGrid.AllowUserToDeleteRows = false;
            this.AllInfoGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.AllInfoGrid.ColumnHeadersDefaultCellStyle = style2;
            this.AllInfoGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AllInfoGrid.Columns.AddRange(new DataGridViewColumn[] { this.selectSingle, this.indexNO, this.EnterpriseCode, this.PName, this.InsuranceNumber, this.OutDbInsuranceNumber, this.Sex, this.Age, this.RetireType, this.OperationType, this.IsNumeration, this.Nation, this.Retire, this.payMentMoney });
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Window;
            style3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = SystemColors.ControlText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.False;
            this.AllInfoGrid.DefaultCellStyle = style3;
            this.AllInfoGrid.Location = new Point(12, 0x61);
            this.AllInfoGrid.Name = "AllInfoGrid";
            this.AllInfoGrid.ReadOnly = true;
            this.AllInfoGrid.RowTemplate.Height = 0x17;
            this.AllInfoGrid.ShowRowErrors = false;
            this.AllInfoGrid.Size = new Size(0x3b7, 0xe5);
            this.AllInfoGrid.TabIndex = 0xab;
            this.AllInfoGrid.CellClick += new DataGridViewCellEventHandler(this.AllInfoGrid_CellClick);
            this.AllInfoGrid.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.AllInfoGrid_DataBindingComplete);
            this.AllInfoGrid.CellFormatting += new DataGridViewCellFormattingEventHandler(this.AllInfoGrid_CellFormatting);
            this.btnSelectAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSelectAll.Location = new Point(0x188, 10);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new Size(0x60, 0x17);
            this.btnSelectAll.TabIndex = 0xb9;
            this.btnSelectAll.Text = "全  选(&S)";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new EventHandler(this.btnSelectAll_Click);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(980, 0x1a7);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.button6);
            base.Controls.Add(this.button5);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.AllInfoGrid);
            base.Controls.Add(this.LbDataCount);
            this.ImeMode = ImeMode.On;
            base.Name = "MainInfoListForZY";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "中远导入和上传";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.MainInfoList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((ISupportInitialize)this.AllInfoGrid).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
