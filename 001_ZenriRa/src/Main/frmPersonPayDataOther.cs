/*
 * Loads a person's yearly contribution records by social security number and shows them in a
 * read-only grid. From them it derives contribution years, break months, Z exponent, N98, N value,
 * S and the related allowances, and stores them in the shared CCurrentPerson singleton. Load reads
 * the passed-in person row, checks transfer status and synchronized info, fetches payData, fills
 * break months only when none are stored yet, and then runs Account. The break-month and
 * recalculate buttons rerun Account on the same payData. OK may open a modify batch before
 * closing. Every calculation branches on whether payData is null, so a person without records
 * still gets zeros and the values entered on the page.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TorneRia.BoCom;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// 缴费记录及Z指数计算：审批页面点击Σ时打开。
    /// 读取人员在四险系统中的历年缴费记录，计算应缴费年限、实际缴费年限、中断月数、Z指数、N值等，
    /// 结果放在 CCurrentPerson 中，关闭后由审批页面取回。
    /// </summary>
    public class frmPersonPayDataOther : Form
    {
        /// <summary>
        /// 审批页面传入的人员信息（PersonnelBaseInfo 表第一行为当前页面的值）
        /// </summary>
        private DataSet personSet = null;
        /// <summary>
        /// 退休标志代码：1 已退休，2 新退休
        /// </summary>
        private string retireFlag = "";
        /// <summary>
        /// 退休类型（操作类别）
        /// </summary>
        private string operType = "";
        /// <summary>
        /// 打开本窗口的审批页面名称
        /// </summary>
        private string formName = "";

        /// <summary>
        /// 是否为修改已审批人员（从已审批列表打开审批页面）
        /// </summary>
        public bool isModify = false;
        /// <summary>
        /// 修改已审批人员时本次修改的批次号，0 为尚未建立
        /// </summary>
        public long modifyNum = 0L;

        /// <summary>
        /// Set once on Load from the person row; it is the key for every lookup, calculation and
        /// modify batch in this form.
        /// </summary>
        private string insuranceNumber = "";
        /// <summary>
        /// The DateTime.Now initializers are placeholders; Load replaces these four dates before
        /// Account reads any of them.
        /// </summary>
        private DateTime shouldPayStartDate = DateTime.Now;
        private DateTime retireDate = DateTime.Now;
        /// <summary>
        /// Falls back to shouldPayStartDate when the row has no usable AddYear, and joinWorkTime in
        /// turn falls back to addYear.
        /// </summary>
        private DateTime addYear = DateTime.Now;
        private DateTime joinWorkTime = DateTime.Now;
        /// <summary>
        /// Stays null when no records exist; Account, btnIntermit and btnJszdys all branch on this,
        /// and Load skips the break-month fill.
        /// </summary>
        private DataSet payData = null;
        /// <summary>
        /// Set to true only together with transDate, when check74 succeeds and a non-empty date
        /// comes back.
        /// </summary>
        private bool is74 = false;
        private DateTime transDate = DateTime.MinValue;
        /// <summary>
        /// Keeps the per-call synchronized values; it is null when the lookup throws or returns
        /// nothing.
        /// </summary>
        private Hashtable synchroInfo = null;

        private Label lblPerson;
        private DataGridView dataGridView1;
        private Label lblResult;
        private Button btnIntermit;
        private Button btnJszdys;
        private Button btnAccount;
        private Button btnOK;

        /// <summary>
        /// Null arguments become "" so the later string comparisons never hit null; retireFlag and
        /// operType are trimmed because "1" and IsType need exact matches, while formName is kept
        /// as given for the EndsWith("ForZY") test.
        /// </summary>
        public frmPersonPayDataOther(DataSet person, string retireFlag, string operType, string formName)
        {
            InitializeComponent();
            this.personSet = person;
            this.retireFlag = (retireFlag == null) ? "" : retireFlag.Trim();
            this.operType = (operType == null) ? "" : operType.Trim();
            this.formName = (formName == null) ? "" : formName;
        }

        /// <summary>
        /// 四险系统中的同步信息：帐户缴费本金(zhhj),累计缴费指数月份（djnx）,累计个人缴费月数（jfnx）,
        /// 姓名（xm）,性别（xb）,证件号码（cerno）；取不到时为 null
        /// </summary>
        public Hashtable getSynchroInfo()
        {
            return synchroInfo;
        }

        /// <summary>
        /// 是否为74号文转制人员（有转制日期）
        /// </summary>
        public bool getIs74()
        {
            return is74;
        }

        /// <summary>
        /// 74号文转制人员的转制日期
        /// </summary>
        public DateTime getTransDate()
        {
            return transDate;
        }

        /// <summary>
        /// Always the first row of PersonnelBaseInfo; every RowText, RowDouble and RowDate call
        /// reads through it, so that table must hold at least one row.
        /// </summary>
        private DataRow PersonRow
        {
            get { return personSet.Tables["PersonnelBaseInfo"].Rows[0]; }
        }

        /// <summary>
        /// A missing column and a DBNull value both return "", so callers treat absent and empty
        /// fields alike.
        /// </summary>
        private string RowText(string column)
        {
            if (!PersonRow.Table.Columns.Contains(column) || PersonRow[column] == DBNull.Value)
            {
                return "";
            }
            return PersonRow[column].ToString().Trim();
        }

        /// <summary>
        /// Unparsable or empty text yields 0; for example, a blank OtherCityMonths gives 0 months.
        /// </summary>
        private double RowDouble(string column)
        {
            double value;
            return double.TryParse(RowText(column), out value) ? value : 0;
        }

        /// <summary>
        /// The caller's default is used whenever the text does not parse, which lets Load chain
        /// fallbacks from one date to the next.
        /// </summary>
        private DateTime RowDate(string column, DateTime defaultValue)
        {
            DateTime value;
            return DateTime.TryParse(RowText(column), out value) ? value : defaultValue;
        }

        /// <summary>
        /// Exact match against the trimmed operType; for example, "14" satisfies IsType("7", "14")
        /// and IsType("9", "13", "14"), but " 14" would not have matched without the constructor's
        /// trim.
        /// </summary>
        private bool IsType(params string[] types)
        {
            return Array.IndexOf(types, operType) >= 0;
        }

        private void frmPersonPayDataOther_Load(object sender, EventArgs e)
        {
            // The waiting tip is refreshed so it paints before the slow lookups, and the finally
            // block closes it even when a step throws.
            MainSuperNatant tip = new MainSuperNatant();
            tip.Show();
            tip.Refresh();
            try
            {
                insuranceNumber = RowText("InsuranceNumber");
                retireDate = RowDate("Retire", DateTime.Now);
                // Example: with no Retire or should_pay_start_date in the row, and AddYear and
                // JoinWorkTime also blank, all dates start at 1992-10 except retireDate, which is
                // today.
                shouldPayStartDate = RowDate("should_pay_start_date", new DateTime(1992, 10, 1));
                addYear = RowDate("AddYear", shouldPayStartDate);
                joinWorkTime = RowDate("JoinWorkTime", addYear);
                lblPerson.Text = "社会保障号：" + insuranceNumber + "    姓名：" + RowText("Name")
                    + "    应缴费起始时间：" + shouldPayStartDate.ToString("yyyy-MM")
                    + "    退休时间：" + retireDate.ToString("yyyy-MM");

                ModifyBO modifyBO = new ModifyBO();
                //74号文转制人员
                if (modifyBO.check74(insuranceNumber))
                {
                    string date = modifyBO.getTransDate(insuranceNumber);
                    if (date != "")
                    {
                        is74 = true;
                        transDate = DateTime.Parse(date);
                    }
                }
                // The transfer break-month button is enabled only for transferred persons.
                btnJszdys.Enabled = is74;

                //四险系统中的同步信息
                try
                {
                    // A failing synchronization is swallowed here so that it does not abort the
                    // pay-data load and the Z calculation.
                    synchroInfo = modifyBO.synchronizeInfo(insuranceNumber);
                    if (synchroInfo != null)
                    {
                        // cerno is overwritten with the insurance number, whatever value the
                        // lookup returned.
                        synchroInfo["cerno"] = insuranceNumber;
                    }
                }
                catch (Exception)
                {
                    synchroInfo = null;
                }

                // Must run before the break-month fill and Account, because both read payData.
                LoadPayData();

                //还没有中断月数时按缴费记录计算一次
                if (payData != null)
                {
                    // Break months are computed from the records only when no stored rows exist,
                    // so edits made earlier in the break-month table are not overwritten on
                    // reopening.
                    DataSet intermit = new GetDataFromLocal().getIntermitMonths(insuranceNumber);
                    if (intermit == null || intermit.Tables.Count == 0 || intermit.Tables[0].Rows.Count == 0)
                    {
                        new CCommonDataCal().CalIntermitMonths(RowText("OraclePersonnelId"), RowText("OutDbId"),
                            insuranceNumber, payData, shouldPayStartDate, retireDate);
                    }
                }

                Account();
            }
            catch (Exception ex)
            {
                MessageBox.Show("计算Z指数时出错：\n" + ex.Message);
            }
            finally
            {
                tip.Close();
            }
        }

        /// <summary>
        /// 读取四险系统的历年缴费记录，并按社会平均工资参数调整缴费基数的上下限
        /// </summary>
        private void LoadPayData()
        {
            // On null, the grid is cleared and payData stays null; Account then takes its zero
            // branch.
            GetDataFromOracle oracleData = new GetDataFromOracle();
            payData = oracleData.GetPayData(insuranceNumber);
            if (payData == null)
            {
                dataGridView1.DataSource = null;
                MessageBox.Show("四险系统中没有该人员的缴费记录！");
                return;
            }
            // payData is passed by ref and may be replaced; a false result only warns, and the
            // records are still shown and used.
            if (!oracleData.CheckPayMoney(ref payData))
            {
                MessageBox.Show("部分缴费记录不在社会平均工资参数的年度内，缴费基数未按上下限调整！");
            }
            // Sorting the DefaultView orders the grid by pay month without reordering the table
            // rows that the calculations receive.
            payData.Tables[0].DefaultView.Sort = "PayDate";
            dataGridView1.DataSource = payData.Tables[0].DefaultView;
            string[,] headers = {
                { "PayDate", "缴费年月" }, { "PayBaseNumber", "缴费基数" }, { "AverageSalary", "社会平均工资" },
                { "StartDate", "起始时间" }, { "EndDate", "截止时间" }, { "PayMonth", "缴费月数" }, { "DataSource", "数据来源" } };
            // Only columns present in the result get a caption, so a query without some of these
            // columns does not throw.
            for (int i = 0; i < headers.GetLength(0); i++)
            {
                if (dataGridView1.Columns.Contains(headers[i, 0]))
                {
                    dataGridView1.Columns[headers[i, 0]].HeaderText = headers[i, 1];
                }
            }
            if (dataGridView1.Columns.Contains("InsuranceNumber"))
            {
                dataGridView1.Columns["InsuranceNumber"].Visible = false;
            }
        }

        /// <summary>
        /// 计算各项缴费年限、中断月数、Z指数、N值等，结果放入 CCurrentPerson
        /// </summary>
        private void Account()
        {
            // The singleton is shared with the approval page, which reads these results back after
            // this form closes.
            CCurrentPerson person = CCurrentPerson.Instance;
            CCommonDataCal cal = new CCommonDataCal();
            //中远的审批页面按中远的起始时间计算
            bool forZY = formName.EndsWith("ForZY");
            //已退休人员的应缴费年限和N实98是页面上录入的
            bool retired = retireFlag == "1";

            person.PersonIDCard = insuranceNumber;
            // These three come straight from the page row and are 0 when blank.
            person.OtherCityMonths = RowDouble("OtherCityMonths");
            person.ALikePayYear = RowDouble("AlikePayYear");
            person.GAverage = RowDouble("GAaverage");
            // For retireFlag "1" the page value is trusted; otherwise the years are computed from
            // the start and retire dates.
            person.ShouldPayYear = retired ? RowDouble("ShouldPayYear")
                : cal.CalculateShouldPayYears(insuranceNumber, shouldPayStartDate, retireDate);

            //视同缴费年限（计算N值用）
            if (IsType("7", "14") && RowText("JoinWorkTime") != "")
            {
                // Uses the raw JoinWorkTime text as the test rather than joinWorkTime, so a
                // fallback date never triggers this path. The ZY variant is chosen by form name,
                // and the result is rounded to two decimals.
                person.NAlilke = GetSysCodeData.Round(forZY ? cal.CalculateNAlikeForZY(joinWorkTime) : cal.CalculateNAlike(joinWorkTime), 2);
            }
            else
            {
                person.NAlilke = person.ALikePayYear;
            }

            // Without records, every record-based value is zeroed; a retired person still keeps
            // the N98 entered on the page.
            if (payData == null)
            {
                person.FactPayYear = 0;
                person.BreakMonthsNumber = 0;
                person.ZExponent = 0;
                person.NFact98 = retired ? RowDouble("N98Value") : 0;
                person.SExponentPay = 0;
                person.TFactor = 0;
            }
            else
            {
                person.FactPayYear = cal.CalculateFactYear(payData);
                // Negative results are clamped; for example, -3 becomes 0.
                person.BreakMonthsNumber = Math.Max(0, cal.CalBreakMonth(payData, retireDate));

                //Z指数
                if (IsType("9", "13", "14"))
                {
                    // The row's file flag takes priority; person.FileFlag left from an earlier
                    // step is the fallback, and null becomes "".
                    string fileFlag = RowText("FileFlagCode");
                    if (fileFlag == "")
                    {
                        fileFlag = person.FileFlag ?? "";
                    }
                    person.ZExponent = cal.CalculateZExponent9(RowDouble("WantPayYear"), fileFlag, payData,
                        insuranceNumber, shouldPayStartDate, retireDate, operType);
                }
                else
                {
                    person.ZExponent = cal.CalculateZExponent(payData, insuranceNumber, shouldPayStartDate, retireDate, operType);
                }

                //N实98
                if (retired)
                {
                    person.NFact98 = RowDouble("N98Value");
                }
                else if (IsType("7", "14"))
                {
                    person.NFact98 = 5.75;
                }
                else
                {
                    person.NFact98 = forZY ? cal.CalculateNValue98ForZY(payData) : cal.CalculateNValue98(payData);
                }

                //指数化月平均缴费工资S
                if (is74)
                {
                    person.SExponentPay = cal.CalculateSExponentPay74(payData, transDate);
                }
                else if (forZY)
                {
                    person.SExponentPay = cal.CalculateSExponentPay(payData, addYear, cal.CalculateSmallNValueForZY(addYear));
                }
                else
                {
                    person.SExponentPay = cal.CalculateSExponentPay(payData, addYear);
                }
                // Computed for every person with records, regardless of type or form.
                person.TFactor = cal.CalculateTFactor(payData, addYear);
            }

            //N值
            if (is74)
            {
                person.NValue = cal.CalculateNValue74(joinWorkTime, transDate);
            }
            else
            {
                person.NValue = cal.CalculateNValue(person.NAlilke, person.NFact98);
            }

            //31号文人员的Z补贴
            person.ZAllowance = 0;
            // All three are reset on each run, so a recalculation never leaves values from an
            // earlier result for types outside the list.
            person.ZAverage = 0;
            person.CAverage = 0;
            if (IsType("3", "5", "7", "11", "12", "14", "15", "22"))
            {
                // Example: an allowance of 1200 with ZExponent 0.8 gives ZAllowance 960.00 and
                // ZAverage 10.00 (1200 / 120).
                double allowance = cal.CalculateCAverageAllowance(insuranceNumber, shouldPayStartDate, joinWorkTime);
                person.ZAllowance = GetSysCodeData.Round(allowance * person.ZExponent, 2);
                person.ZAverage = GetSysCodeData.Round(allowance / 120, 2);
                if (IsType("12") && payData != null)
                {
                    // Only type 12 with records gets a C average; a missing Date1 falls back to
                    // the retire date.
                    person.CAverage = cal.CalculateCAverage(insuranceNumber, shouldPayStartDate,
                        RowDate("Date1", retireDate), payData);
                }
            }

            ShowResult(person);
        }

        private void ShowResult(CCurrentPerson person)
        {
            // Z is shown to four decimals and N to one; the transfer date is appended only for
            // transferred persons.
            lblResult.Text = "应缴费年限：" + person.ShouldPayYear.ToString("#0.00")
                + "    实际缴费年限：" + person.FactPayYear.ToString("#0.00")
                + "    视同缴费年限：" + person.ALikePayYear.ToString("#0.00")
                + "    中断月数：" + person.BreakMonthsNumber.ToString()
                + "\r\nZ指数：" + person.ZExponent.ToString("#0.0000")
                + "    N实98：" + person.NFact98.ToString("#0.00")
                + "    N值：" + person.NValue.ToString("#0.0")
                + "    S：" + person.SExponentPay.ToString("#0.00")
                + (is74 ? "    转制日期：" + transDate.ToString("yyyy-MM") : "");
        }

        /// <summary>
        /// 中断月数表：可修改、重新计算，关闭后重新计算Z指数
        /// </summary>
        private void btnIntermit_Click(object sender, EventArgs e)
        {
            // The break-month table needs the records, so the dialog is not opened without them.
            if (payData == null)
            {
                MessageBox.Show("四险系统中没有该人员的缴费记录！");
                return;
            }
            MainIntermitMonths intermit = new MainIntermitMonths(RowText("OraclePersonnelId"), RowText("OutDbId"),
                insuranceNumber, payData, shouldPayStartDate, retireDate);
            intermit.ShowDialog(this);
            // Recalculates after the modal dialog closes so the edited break months flow into Z;
            // going through btnAccount_Click means errors appear as a message.
            btnAccount_Click(sender, e);
        }

        /// <summary>
        /// 转制人员到转制日期的中断月数
        /// </summary>
        private void btnJszdys_Click(object sender, EventArgs e)
        {
            // ZzDate is set on the singleton before the dialog opens, so the transfer date is
            // already there when the dialog runs.
            CCurrentPerson.Instance.ZzDate = transDate;
            // Passes a null table when there are no records, instead of dereferencing payData.
            MainJszdys jszdys = new MainJszdys(payData == null ? null : payData.Tables[0], insuranceNumber);
            jszdys.ShowDialog(this);
        }

        private void btnAccount_Click(object sender, EventArgs e)
        {
            try
            {
                Account();
            }
            catch (Exception ex)
            {
                MessageBox.Show("计算Z指数时出错：\n" + ex.Message);
            }
        }

        /// <summary>
        /// 修改已审批人员时，为本次计算建立修改批次（由Z指数页面建立的批次，保存时再确认）
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // modifyNum 0 means no batch exists yet; once it is set, later OK clicks skip
                // creation, so one form session makes at most one batch.
                if (isModify && 0L == modifyNum)
                {
                    ModifyBO modifyBO = new ModifyBO();
                    // A blank StartPaymentDate falls back to the month after retirement; for
                    // example, a retirement in 2020-05 gives 2020-06.
                    modifyNum = modifyBO.getModifyNumber("S_MODIFYMAIN");
                    modifyBO.modifyMain(RowText("OraclePersonnelId"), insuranceNumber, modifyNum, "重新审批",
                        RowDate("StartPaymentDate", retireDate.AddMonths(1)), "1");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("建立修改批次时出错：\n" + ex.Message);
                // On failure the form stays open, so OK can be tried again with modifyNum still 0.
                return;
            }
            this.Close();
        }

        /// <summary>
        /// The grid is read-only with no add or delete, and btnJszdys starts disabled until Load
        /// decides whether it applies.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPerson = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.lblResult = new System.Windows.Forms.Label();
            this.btnIntermit = new System.Windows.Forms.Button();
            this.btnJszdys = new System.Windows.Forms.Button();
            this.btnAccount = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPerson
            // 
            this.lblPerson.Location = new System.Drawing.Point(12, 9);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(700, 20);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 32);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(700, 300);
            this.dataGridView1.TabIndex = 0;
            // 
            // lblResult
            // 
            this.lblResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblResult.Location = new System.Drawing.Point(12, 340);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(700, 36);
            // 
            // btnIntermit
            // 
            this.btnIntermit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIntermit.Location = new System.Drawing.Point(297, 384);
            this.btnIntermit.Name = "btnIntermit";
            this.btnIntermit.Size = new System.Drawing.Size(100, 23);
            this.btnIntermit.TabIndex = 1;
            this.btnIntermit.Text = "中断月数(&Z)";
            this.btnIntermit.Click += new System.EventHandler(this.btnIntermit_Click);
            // 
            // btnJszdys
            // 
            this.btnJszdys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnJszdys.Enabled = false;
            this.btnJszdys.Location = new System.Drawing.Point(403, 384);
            this.btnJszdys.Name = "btnJszdys";
            this.btnJszdys.Size = new System.Drawing.Size(120, 23);
            this.btnJszdys.TabIndex = 2;
            this.btnJszdys.Text = "转制中断月数(&T)";
            this.btnJszdys.Click += new System.EventHandler(this.btnJszdys_Click);
            // 
            // btnAccount
            // 
            this.btnAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccount.Location = new System.Drawing.Point(529, 384);
            this.btnAccount.Name = "btnAccount";
            this.btnAccount.Size = new System.Drawing.Size(90, 23);
            this.btnAccount.TabIndex = 3;
            this.btnAccount.Text = "重新计算(&R)";
            this.btnAccount.Click += new System.EventHandler(this.btnAccount_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(625, 384);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(87, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmPersonPayDataOther
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(724, 419);
            this.Controls.Add(this.lblPerson);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnIntermit);
            this.Controls.Add(this.btnJszdys);
            this.Controls.Add(this.btnAccount);
            this.Controls.Add(this.btnOK);
            this.MinimizeBox = false;
            this.Name = "frmPersonPayDataOther";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "缴费记录及Z指数计算";
            this.Load += new System.EventHandler(this.frmPersonPayDataOther_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
