/*
 * Lists retirement records from the v_zyforupdate view, filtered by retirement month range,
 * organization code and a review flag. Users can open one person's detail form or tick rows and
 * mark them reviewed in one batch. BtQuery_Click builds an Oracle SQL string and GetData binds the
 * result to the grid and resets the tick column. CellFormatting turns stored codes into display
 * text, and DataBindingComplete refreshes the total label. Clicking an insurance number loads that
 * person into the shared CCurrentPerson singleton, then opens the detail form chosen by the
 * retirement type.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Text;

using TorneRia.Main;

using System.Data.OleDb;
using TorneRia.BoCom;
using System.Configuration;
using System.Data.OracleClient;

#endregion

namespace ZenriRa.Main
{
    /// <summary>
    /// 中远
    /// </summary>
    public class MainInfoListForSZX : System.Windows.Forms.Form
    {
        /// <summary>
        /// The handlers depend on the column order set in InitializeComponent: index 0 is the tick
        /// column and index 4 is the InsuranceNumber link column. Reordering the columns breaks
        /// both CellClick branches and btnUpdate_Click.
        /// </summary>
        private System.Windows.Forms.DataGridView AllInfoGrid;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label Lb_IdCard;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// This box is created hidden, but BtQuery_Click still adds its text as a filter whenever
        /// that text is not blank.
        /// </summary>
        private System.Windows.Forms.TextBox Q_InsuranceNumber;
        /// <summary>
        /// Its text filters the EnterpriseCode column, matching the organization-code label beside
        /// it, not a name.
        /// </summary>
        private System.Windows.Forms.TextBox Q_Name;
        private System.Windows.Forms.Label Lb_ComputerNumber;
        private System.Windows.Forms.Button BtQuery;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button Bt_Close;
        private System.Windows.Forms.Label LbDataCount;
        private Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private System.Windows.Forms.OpenFileDialog ImportOpenFileDialog;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Also hidden. A non-blank value adds an exact-match filter on OutDbInsuranceNumber.
        /// </summary>
        private System.Windows.Forms.TextBox Q_OutDbInsuranceNumber;
        private System.Windows.Forms.Button btnUpdate;
        /// <summary>
        /// Checked selects rows whose iszyylcsh is '1'. Unchecked selects every other row,
        /// including rows where the flag is null.
        /// </summary>
        private System.Windows.Forms.CheckBox isSH;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectSingle;
        private System.Windows.Forms.DataGridViewTextBoxColumn indexNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterpriseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PName;
        private System.Windows.Forms.DataGridViewLinkColumn InsuranceNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutDbInsuranceNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn Age;
        private System.Windows.Forms.DataGridViewTextBoxColumn RetireType;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationType;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsNumeration;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Retire;
        private System.Windows.Forms.DataGridViewTextBoxColumn payMentMoney;
        /// <summary>
        /// The button's own Text is the toggle state. btnSelectAll_Click compares it to the exact
        /// caption, including the two spaces.
        /// </summary>
        private System.Windows.Forms.Button btnSelectAll;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MainInfoListForSZX()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public void MainInfoList_Load(object sender, System.EventArgs e)
        {
            UICom.ClsIme.SetIme(this);

            // GetAppSetting already puts the startup folder before the configured path.
            skinEngine1.SkinFile = ReadConfing.GetAppSetting("skinPath");
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName. Extra columns in the view stay hidden.
            AllInfoGrid.AutoGenerateColumns = false;


            // Base parameters are reloaded into the shared CSystemData singleton every time this
            // form loads, replacing any earlier set.
            CSystemData sysData = CSystemData.Instance;
            SysBaseParaBO sysbasepara = new SysBaseParaBO();
            sysData.dsSysBasePara = sysbasepara.QueryAll();

        }



        /// <summary>
        /// Runs the given SQL through QueryViewByAllStr and binds the table named V_PERSONAL_SUM.
        /// If the returned set has no table by that name, the DataTableCollection indexer yields
        /// null and the grid ends up unbound.
        /// </summary>
        private void GetData(string strSql)
        {
            DataSet dset = null;
            PersonnelBaseInfoBO PersonalBaseinfoBo = null;

            try
            {
                PersonalBaseinfoBo = new TorneRia.Main.PersonnelBaseInfoBO();

                dset = PersonalBaseinfoBo.QueryViewByAllStr(strSql);
                if (dset != null)
                {
                    // Binding raises DataBindingComplete, which rewrites the total label.
                    AllInfoGrid.DataSource = dset.Tables["V_PERSONAL_SUM"];
                }

                // Each tick cell is set to a real false so that later casts to bool succeed. The
                // column's FalseValue is "", and an unset unbound cell holds null.
                for (int i = 0; i < AllInfoGrid.RowCount; i++)
                {
                    this.AllInfoGrid.Rows[i].Cells["InsuranceNumber"].ToolTipText = "查看/修改该条信息";
                    this.AllInfoGrid.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception err)
            {
                // Errors are shown in a message box and not rethrown. The grid keeps whatever
                // source it had before the call.
                dset = null;
                MessageBox.Show("程序错误" + err.Message);
            }
        }




        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtQuery_Click(object sender, System.EventArgs e)
        {
            string strSql = "";

            string areaCode = "";
            try
            {
                // Querying continues only when the configured areaCode, trimmed, equals "1000".
                // Any other value shows a message and returns. A missing key makes Trim throw,
                // which reaches the catch and is rethrown.
                areaCode = ConfigurationSettings.AppSettings.Get("areaCode");
                if (!"1000".Equals(areaCode.Trim()))
                {
                    MessageBox.Show("非市中心用户不可操作！");
                    return;
                }


                // Months are compared as fixed-width 'yyyy-mm' strings, so text order equals date
                // order. With pickers at 2020-03 and 2020-05, a row retired on 2020-04-15 gives
                // '2020-04' and matches. A start month later than the end month matches nothing.
                strSql = " Select * from v_zyforupdate Where 1=1 and " +
                    " (to_char(Retire,'yyyy-mm') between '" + dateTimePicker1.Value.ToString("yyyy-MM") + "' and '" + dateTimePicker2.Value.ToString("yyyy-MM") + "')";

                // Only rows whose iszysc equals '1' are ever listed.
                strSql += " and iszysc = '1' ";

                if (Q_InsuranceNumber.Text.Trim() != "")
                {
                    // Single quotes are doubled before embedding, so input ab'c becomes the
                    // literal 'ab''c'.
                    strSql = strSql + " and InsuranceNumber = '" + Q_InsuranceNumber.Text.Trim().Replace("'", "''") + "' ";
                }

                if (Q_Name.Text.Trim() != "")
                {
                    strSql = strSql + " and EnterpriseCode = '" + Q_Name.Text.Trim().Replace("'", "''") + "' ";
                }

                if (Q_OutDbInsuranceNumber.Text.Trim() != "")
                {
                    strSql = strSql + " and OutDbInsuranceNumber = '" + Q_OutDbInsuranceNumber.Text.Trim().Replace("'", "''") + "' ";
                }


                if (isSH.Checked)
                {
                    // nvl turns a null flag into '0', so null rows fall into the unchecked branch
                    // and never the checked one.
                    strSql += " and nvl(iszyylcsh,'0') = '1' ";
                }
                else
                {
                    strSql += " and nvl(iszyylcsh,'0') != '1' ";
                }

                // The sort order decides the row order, which the indexNO numbering in
                // CellFormatting follows until the user re-sorts.
                strSql += "order by AreaNameCode, PName, InsuranceNumber, Retire ";
                GetData(strSql);
                // After a failed GetData the grid may still hold the previous rows, so this
                // message appears only for an empty result.
                if (AllInfoGrid.Rows.Count <= 0)
                {
                    MessageBox.Show("未检索到数据，请重新查询！");
                }
            }
            catch (Exception ee)
            {
                // Exceptions are passed on to the caller of the click handler.
                throw ee;
            }

        }
        /// <summary>
        /// Clears only the two query boxes and empties the bound table's rows. The date pickers,
        /// isSH and the hidden computer-number box keep their values.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (Q_InsuranceNumber.Text != "")
                {
                    Q_InsuranceNumber.Text = "";
                }
                if (Q_Name.Text != "")
                {
                    Q_Name.Text = "";
                }
                if (((System.Data.DataTable)(this.AllInfoGrid.DataSource)) != null)
                {
                    ((System.Data.DataTable)(this.AllInfoGrid.DataSource)).Clear();
                }

            }
            catch (Exception ee)
            {
                throw ee;
            }
        }

        #region 根据页面选择退休类型，进入相应的基本信息录入页面
        /// <summary>
        /// 根据页面选择退休类型，进入相应的基本信息录入页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllInfoGrid_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // The two branches are independent tests on the clicked column index. Any exception in
            // either one ends in the message box at the bottom.
            try
            {
                // The grid and the tick column are read-only, so a click does not toggle the check
                // box itself. This branch flips the value by hand, treating null as false so the
                // first click ticks the row.
                if (e.ColumnIndex == 0 && AllInfoGrid.Rows.Count > 0)
                {
                    if (e.RowIndex >= 0)
                    {

                        bool flag = false;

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
                }

                // Column 4 is the InsuranceNumber link column. Its trimmed value identifies the
                // person to open.
                if (e.ColumnIndex == 4 && AllInfoGrid.Rows.Count > 0)
                {
                    if (e.RowIndex >= 0)
                    {
                        string InsuranceNumber = this.AllInfoGrid.Rows[e.RowIndex].Cells["InsuranceNumber"].Value.ToString().Trim();
                        if (InsuranceNumber != "")
                        {
                            GetDataFromOracle getOracleData = new GetDataFromOracle();
                            PersonnelBaseInfoBO pesonralBaseInfoBo = new PersonnelBaseInfoBO();

                            //记录当前人员的个人信息
                            TorneRia.BoCom.CCurrentPerson CCperson = TorneRia.BoCom.CCurrentPerson.Instance;

                            // The detail forms read this singleton. strIndustry is reset so a
                            // value left over from a previous click cannot skip the industry
                            // prompt.
                            CCperson.PersonIDCard = InsuranceNumber;
                            CCperson.strIndustry = "";

                            DataSet baseInfoDs = pesonralBaseInfoBo.QueryById(InsuranceNumber);

                            // Reads the first row of the first table. No row, or an OperationType
                            // that is not a boxed int, throws and ends in the catch below.
                            int RetirementType = (int)baseInfoDs.Tables[0].Rows[0]["OperationType"];

                            CCperson.FileFlag = "";
                            // FileFlag is cleared first and set only when FileFlagCode is neither
                            // DBNull nor blank.
                            if (System.DBNull.Value != baseInfoDs.Tables[0].Rows[0]["FileFlagCode"]
                                && !"".Equals(baseInfoDs.Tables[0].Rows[0]["FileFlagCode"].ToString().Trim()))
                            {
                                CCperson.FileFlag = baseInfoDs.Tables[0].Rows[0]["FileFlagCode"].ToString().Trim();
                            }


                            CCperson.iRetireType = RetirementType;


                            // For type 0 a switching dialog is shown first. The branches below
                            // test CCperson.iRetireType rather than the local copy, so any change
                            // made to the singleton while the dialog is open decides which form
                            // opens.
                            if (RetirementType.ToString().Trim() == "" || RetirementType == 0)
                            {
                                frmSwitchRetireType swit = new frmSwitchRetireType(InsuranceNumber);
                                swit.ShowDialog();
                            }

                            // Each matched type opens one modal detail form. A type matched by no
                            // branch, such as 12, opens nothing and returns silently.
                            if (CCperson.iRetireType == 2)//一次性
                            {

                                MainInfoOnce moip = new MainInfoOnce(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                            else if (CCperson.iRetireType == 3
                                || CCperson.iRetireType == 5
                                || CCperson.iRetireType == 7
                                || CCperson.iRetireType == 22
                                || CCperson.iRetireType == 14)
                            {
                                
                                // Types 3, 7, 22 and 14 pass through the switching dialog first,
                                // with most of its controls disabled. Type 5 goes straight to
                                // MainInfo31.
                                if (CCperson.iRetireType != 5)
                                {

                                    frmSwitchRetireType swit = new frmSwitchRetireType(InsuranceNumber);

                                    int count1 = swit.Controls.Count;

                                    System.Windows.Forms.Control control = null;
                                    // Only direct children of the dialog are visited. Four
                                    // controls are left enabled by name and every other top-level
                                    // control is disabled. A control inside a container is
                                    // affected only through its container.
                                    for (int i1 = 0; i1 < count1; i1++)
                                    {
                                        control = swit.Controls[i1];

                                        if (control.Name == "radioButton3")
                                        {
                                            continue;
                                        }
                                        if (control.Name == "rbtn117")
                                        {
                                            continue;
                                        }
                                        if (control.Name == "rbtn2")
                                        {
                                            continue;
                                        }
                                        if (control.Name == "button1")
                                        {
                                            continue;
                                        }
                                        control.Enabled = false;
                                    }
                                    swit.ShowDialog();

                                    swit = null;
                                }

                                // MainInfo31 opens after the dialog closes, whatever the user
                                // chose in it.
                                MainInfo31 moip = new MainInfo31(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }

                            else if (CCperson.iRetireType == 1)//正常退休
                            {
                                MainInfoOther moip = new MainInfoOther(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                            else if (CCperson.iRetireType == 9)//涉农
                            {
                                MainInfoRelateFarmer moip = new MainInfoRelateFarmer(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                            else if (CCperson.iRetireType == 8)//农转城
                            {
                                MainInfoOtherForFarmer moip = new MainInfoOtherForFarmer(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }

                            else if (CCperson.iRetireType == 4)//合同制
                            {
                                MainInfohetongL moip = new MainInfohetongL(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                            else if (CCperson.iRetireType == 6)//行业
                            {

                                //获取行业类型
                                frmSwitchIndusty swit = new frmSwitchIndusty();
                                swit.ShowDialog();

                                // strIndustry was reset to "" above. If the industry dialog leaves
                                // it empty, no form opens.
                                if (CCperson.strIndustry == "")
                                {
                                    return;
                                }

                                MainInfoIndustyForZY moip = new MainInfoIndustyForZY(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                            else if (CCperson.iRetireType == 10)//中远
                            {
                                // Type 10 fills in the industry directly and skips the dialog,
                                // then opens the same form as type 6.
                                CCperson.strIndustry = "中远系统";
                                MainInfoIndustyForZY moip = new MainInfoIndustyForZY(InsuranceNumber);

                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                            else if (CCperson.iRetireType == 11)//中远
                            {
                                MainInfo31ForZY moip = new MainInfo31ForZY(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                            else if (CCperson.iRetireType == 13)//乡镇、涉农社会保障待遇和农转城居民待遇登记审批表
                            {
                                MainInfoNBRelateFarmer moip = new MainInfoNBRelateFarmer(InsuranceNumber);
                                moip.Owner = new MainInfoListlocal();
                                moip.ShowDialog();
                            }
                        }
                    }
                }



            }
            catch (Exception ee)
            {
                string s = ee.ToString();
                // The message shows only the exception text. Nothing is rethrown, so the list form
                // stays open.
                MessageBox.Show("数据错误!\n" + ee.Message);
            }
        }
        #endregion

        private void Bt_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void AllInfoGrid_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "Retire")
                {
                    // The raw value is parsed and shown as yyyy-MM, for example 2020-04-15
                    // displays as 2020-04. A value that does not parse ends in the catch, which
                    // shows a message for that cell.
                    e.Value = (DateTime.Parse(e.Value.ToString())).ToString("yyyy-MM");
                }

                if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "indexNO")
                {
                    // indexNO is unbound and numbered from the display position, so row 0 shows
                    // "1". After sorting by another column the numbers still run 1, 2, 3 from the
                    // top.
                    e.Value = (e.RowIndex + 1).ToString();
                }

                // These are separate ifs, but once a code becomes text the later comparisons no
                // longer match, so at most one mapping applies. Codes 3, 5, 7 and 22 share one
                // label, 0 shows blank, and unlisted codes such as 12 show the raw number.
                if (this.AllInfoGrid.Columns[e.ColumnIndex].Name == "OperationType")
                {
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
            catch (Exception ee)
            {
                MessageBox.Show("数据错误" + ee.Message);
            }
        }

        private void AllInfoGrid_DataBindingComplete(object sender, System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
        {
            // The count comes from the bound DataTable's rows, not the grid's, and it is
            // recomputed after every binding, including a clear.
            this.label2.Text = "合计:  " + ((DataTable)(this.AllInfoGrid.DataSource)).Rows.Count.ToString() + " 人";
        }

        /// <summary>
        /// 修改市中心审核标记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Ticked rows are collected as a quoted, comma-terminated list. Ticking 110 and 220
            // gives '110','220', with a trailing comma, and the builder is passed to updateYlcSh
            // as it is.
            StringBuilder sp = new StringBuilder();
            foreach (DataGridViewRow row in AllInfoGrid.Rows)
            {
                // Rows whose tick cell is still null are skipped, so only explicit true values
                // count.
                if (row.Cells[0].Value != null)
                {
                    bool checkFlag = (bool)row.Cells[0].Value;

                    if (checkFlag)
                    {
                        sp.Append("'" + row.Cells["InsuranceNumber"].Value.ToString().Trim().Replace("'", "''") + "',");
                    }
                }
            }

            // If nothing is ticked the builder stays empty, and the user is asked to select rows
            // without any update call.
            if ("".Equals(sp.ToString()))
            {
                MessageBox.Show("请选择数据记录！");
            }
            else
            {
                ModifyBO modifyBO = new ModifyBO();
                try
                {
                    // A false result shows no message. Exceptions are shown as a failure. The grid
                    // is not re-queried, so reviewed rows stay listed until the next query.
                    Boolean flag = modifyBO.updateYlcSh(sp);
                    if (flag)
                    {
                        MessageBox.Show("审核成功！");
                    }
                }
                catch (Exception ee)
                {
                    MessageBox.Show("审核失败： " + ee.Message);
                }

            }
        }


        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Every row is set to the same value, chosen from the current caption. The caption is
            // then swapped, so the next click does the opposite.
            foreach (DataGridViewRow row in AllInfoGrid.Rows)
            {
                if (btnSelectAll.Text == "全  选(&S)")
                    row.Cells[0].Value = true;
                else
                    row.Cells[0].Value = false;
            }
            if (btnSelectAll.Text == "全  选(&S)")
                btnSelectAll.Text = "全不选(&S)";
            else
                btnSelectAll.Text = "全  选(&S)";
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.selectSingle = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.indexNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterpriseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsuranceNumber = new System.Windows.Forms.DataGridViewLinkColumn();
            this.OutDbInsuranceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Age = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RetireType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsNumeration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retire = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payMentMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.Lb_IdCard = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.isSH = new System.Windows.Forms.CheckBox();
            this.Q_OutDbInsuranceNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.Q_InsuranceNumber = new System.Windows.Forms.TextBox();
            this.Q_Name = new System.Windows.Forms.TextBox();
            this.Lb_ComputerNumber = new System.Windows.Forms.Label();
            this.BtQuery = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.Bt_Close = new System.Windows.Forms.Button();
            this.LbDataCount = new System.Windows.Forms.Label();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
            this.ImportOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.AllInfoGrid = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // selectSingle
            // 
            this.selectSingle.FalseValue = "";
            this.selectSingle.HeaderText = "选择";
            this.selectSingle.Name = "selectSingle";
            this.selectSingle.ReadOnly = true;
            this.selectSingle.Width = 80;
            // 
            // indexNO
            // 
            this.indexNO.HeaderText = "序号";
            this.indexNO.Name = "indexNO";
            this.indexNO.ReadOnly = true;
            this.indexNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterpriseCode
            // 
            this.EnterpriseCode.DataPropertyName = "EnterpriseCode";
            this.EnterpriseCode.HeaderText = "组织机构代码";
            this.EnterpriseCode.Name = "EnterpriseCode";
            this.EnterpriseCode.ReadOnly = true;
            this.EnterpriseCode.Width = 110;
            // 
            // PName
            // 
            this.PName.DataPropertyName = "PName";
            this.PName.HeaderText = "姓名";
            this.PName.Name = "PName";
            this.PName.ReadOnly = true;
            // 
            // InsuranceNumber
            // 
            this.InsuranceNumber.DataPropertyName = "InsuranceNumber";
            this.InsuranceNumber.HeaderText = "社会保障号";
            this.InsuranceNumber.Name = "InsuranceNumber";
            this.InsuranceNumber.ReadOnly = true;
            this.InsuranceNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.InsuranceNumber.Width = 120;
            // 
            // OutDbInsuranceNumber
            // 
            this.OutDbInsuranceNumber.DataPropertyName = "OutDbInsuranceNumber";
            this.OutDbInsuranceNumber.HeaderText = "电脑序列号";
            this.OutDbInsuranceNumber.Name = "OutDbInsuranceNumber";
            this.OutDbInsuranceNumber.ReadOnly = true;
            // 
            // Sex
            // 
            this.Sex.DataPropertyName = "Sex";
            this.Sex.HeaderText = "性别";
            this.Sex.Name = "Sex";
            this.Sex.ReadOnly = true;
            this.Sex.Width = 80;
            // 
            // Age
            // 
            this.Age.DataPropertyName = "Age";
            this.Age.HeaderText = "年龄";
            this.Age.Name = "Age";
            this.Age.ReadOnly = true;
            this.Age.Width = 80;
            // 
            // RetireType
            // 
            this.RetireType.DataPropertyName = "RetireType";
            this.RetireType.HeaderText = "退休类别";
            this.RetireType.Name = "RetireType";
            this.RetireType.ReadOnly = true;
            // 
            // OperationType
            // 
            this.OperationType.DataPropertyName = "OperationType";
            this.OperationType.HeaderText = "";
            this.OperationType.Name = "OperationType";
            this.OperationType.ReadOnly = true;
            this.OperationType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IsNumeration
            // 
            this.IsNumeration.DataPropertyName = "IsNumeration";
            this.IsNumeration.HeaderText = "是否核准";
            this.IsNumeration.Name = "IsNumeration";
            this.IsNumeration.ReadOnly = true;
            // 
            // Nation
            // 
            this.Nation.DataPropertyName = "Nation";
            this.Nation.HeaderText = "民族";
            this.Nation.Name = "Nation";
            this.Nation.ReadOnly = true;
            this.Nation.Visible = false;
            // 
            // Retire
            // 
            this.Retire.DataPropertyName = "Retire";
            dataGridViewCellStyle3.Format = "Y";
            dataGridViewCellStyle3.NullValue = null;
            this.Retire.DefaultCellStyle = dataGridViewCellStyle3;
            this.Retire.HeaderText = "退休时间";
            this.Retire.Name = "Retire";
            this.Retire.ReadOnly = true;
            // 
            // payMentMoney
            // 
            this.payMentMoney.DataPropertyName = "payMentMoney";
            this.payMentMoney.HeaderText = "统筹支付金额";
            this.payMentMoney.Name = "payMentMoney";
            this.payMentMoney.ReadOnly = true;
            // 
            // button6
            // 
            this.button6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.button6.Location = new System.Drawing.Point(12, 332);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(951, 10);
            this.button6.TabIndex = 175;
            this.button6.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.button5.Location = new System.Drawing.Point(12, 81);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(951, 10);
            this.button5.TabIndex = 173;
            this.button5.UseVisualStyleBackColor = true;
            // 
            // Lb_IdCard
            // 
            this.Lb_IdCard.AutoSize = true;
            this.Lb_IdCard.Location = new System.Drawing.Point(5, 35);
            this.Lb_IdCard.Name = "Lb_IdCard";
            this.Lb_IdCard.Size = new System.Drawing.Size(71, 12);
            this.Lb_IdCard.TabIndex = 7;
            this.Lb_IdCard.Text = "社会保障号:";
            this.Lb_IdCard.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.isSH);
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
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(951, 63);
            this.groupBox1.TabIndex = 177;
            this.groupBox1.TabStop = false;
            // 
            // isSH
            // 
            this.isSH.AutoSize = true;
            this.isSH.Location = new System.Drawing.Point(548, 23);
            this.isSH.Name = "isSH";
            this.isSH.Size = new System.Drawing.Size(72, 16);
            this.isSH.TabIndex = 21;
            this.isSH.Text = "是否审核";
            this.isSH.UseVisualStyleBackColor = true;
            // 
            // Q_OutDbInsuranceNumber
            // 
            this.Q_OutDbInsuranceNumber.Location = new System.Drawing.Point(72, 11);
            this.Q_OutDbInsuranceNumber.Name = "Q_OutDbInsuranceNumber";
            this.Q_OutDbInsuranceNumber.Size = new System.Drawing.Size(16, 21);
            this.Q_OutDbInsuranceNumber.TabIndex = 20;
            this.Q_OutDbInsuranceNumber.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "电脑序号:";
            this.label3.Visible = false;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(454, 21);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(76, 21);
            this.dateTimePicker2.TabIndex = 11;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(361, 21);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(76, 21);
            this.dateTimePicker1.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(296, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "退休时间:";
            // 
            // Q_InsuranceNumber
            // 
            this.Q_InsuranceNumber.Location = new System.Drawing.Point(82, 32);
            this.Q_InsuranceNumber.Name = "Q_InsuranceNumber";
            this.Q_InsuranceNumber.Size = new System.Drawing.Size(16, 21);
            this.Q_InsuranceNumber.TabIndex = 8;
            this.Q_InsuranceNumber.Visible = false;
            // 
            // Q_Name
            // 
            this.Q_Name.Location = new System.Drawing.Point(193, 22);
            this.Q_Name.Name = "Q_Name";
            this.Q_Name.Size = new System.Drawing.Size(98, 21);
            this.Q_Name.TabIndex = 9;
            // 
            // Lb_ComputerNumber
            // 
            this.Lb_ComputerNumber.AutoSize = true;
            this.Lb_ComputerNumber.Location = new System.Drawing.Point(104, 27);
            this.Lb_ComputerNumber.Name = "Lb_ComputerNumber";
            this.Lb_ComputerNumber.Size = new System.Drawing.Size(83, 12);
            this.Lb_ComputerNumber.TabIndex = 9;
            this.Lb_ComputerNumber.Text = "组织机构代码:";
            // 
            // BtQuery
            // 
            this.BtQuery.Location = new System.Drawing.Point(705, 22);
            this.BtQuery.Name = "BtQuery";
            this.BtQuery.Size = new System.Drawing.Size(63, 23);
            this.BtQuery.TabIndex = 12;
            this.BtQuery.Text = "查 询(&Q)";
            this.BtQuery.UseVisualStyleBackColor = true;
            this.BtQuery.Click += new System.EventHandler(this.BtQuery_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(774, 22);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(66, 23);
            this.button2.TabIndex = 13;
            this.button2.Text = "重 置(&R)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Bt_Close
            // 
            this.Bt_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Bt_Close.Location = new System.Drawing.Point(740, 10);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new System.Drawing.Size(96, 23);
            this.Bt_Close.TabIndex = 15;
            this.Bt_Close.Text = "退 出(&E)";
            this.Bt_Close.UseVisualStyleBackColor = true;
            this.Bt_Close.Click += new System.EventHandler(this.Bt_Close_Click);
            // 
            // LbDataCount
            // 
            this.LbDataCount.AutoSize = true;
            this.LbDataCount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbDataCount.Location = new System.Drawing.Point(543, 100);
            this.LbDataCount.Name = "LbDataCount";
            this.LbDataCount.Size = new System.Drawing.Size(0, 14);
            this.LbDataCount.TabIndex = 169;
            // 
            // skinEngine1
            // 
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = "";
            // 
            // ImportOpenFileDialog
            // 
            this.ImportOpenFileDialog.DefaultExt = "xls";
            this.ImportOpenFileDialog.FileName = "*";
            this.ImportOpenFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            this.ImportOpenFileDialog.RestoreDirectory = true;
            this.ImportOpenFileDialog.ShowReadOnly = true;
            this.ImportOpenFileDialog.Title = "导入Excel文件";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(47, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 180;
            this.label2.Text = "合计:     ";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(12, 348);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(951, 67);
            this.tabControl1.TabIndex = 182;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnSelectAll);
            this.tabPage1.Controls.Add(this.btnUpdate);
            this.tabPage1.Controls.Add(this.Bt_Close);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(943, 42);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "说明:";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Location = new System.Drawing.Point(623, 10);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(96, 23);
            this.btnUpdate.TabIndex = 183;
            this.btnUpdate.Text = " 审  核(&A)";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // AllInfoGrid
            // 
            this.AllInfoGrid.AllowUserToAddRows = false;
            this.AllInfoGrid.AllowUserToDeleteRows = false;
            this.AllInfoGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.AllInfoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.AllInfoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AllInfoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectSingle,
            this.indexNO,
            this.EnterpriseCode,
            this.PName,
            this.InsuranceNumber,
            this.OutDbInsuranceNumber,
            this.Sex,
            this.Age,
            this.RetireType,
            this.OperationType,
            this.IsNumeration,
            this.Nation,
            this.Retire,
            this.payMentMoney});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.AllInfoGrid.DefaultCellStyle = dataGridViewCellStyle5;
            this.AllInfoGrid.Location = new System.Drawing.Point(12, 97);
            this.AllInfoGrid.Name = "AllInfoGrid";
            this.AllInfoGrid.ReadOnly = true;
            this.AllInfoGrid.RowTemplate.Height = 23;
            this.AllInfoGrid.ShowRowErrors = false;
            this.AllInfoGrid.Size = new System.Drawing.Size(951, 229);
            this.AllInfoGrid.TabIndex = 171;
            this.AllInfoGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AllInfoGrid_CellClick);
            this.AllInfoGrid.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.AllInfoGrid_DataBindingComplete);
            this.AllInfoGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.AllInfoGrid_CellFormatting);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAll.Location = new System.Drawing.Point(517, 10);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 184;
            this.btnSelectAll.Text = "全  选(&S)";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // MainInfoListForSZX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 423);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.AllInfoGrid);
            this.Controls.Add(this.LbDataCount);
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.Name = "MainInfoListForSZX";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中远导入和上传";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainInfoList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllInfoGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion



    }
}
