/*
 * Builds, edits and saves a table of per-period interruption months for the record keyed by bzhm.
 * On load, the form shows rows already stored for that key. If none are stored, jszdysZbt works
 * out each period from 1992 up to CCurrentPerson.Instance.ZzDate. For each period it takes the
 * months the period can hold minus the months comCal reports as paid, and keeps only periods with
 * a positive gap. The user types interruption months into the ys column, and the edit handler caps
 * each entry at that gap. Saving adds up the column into the shared currentPerson.ZdysZbt and
 * writes the table through oracleData, while recalculating rebuilds the table with zeros and
 * writes it at once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FenneVik;
using TorneRia.BoCom;
using TorneRia.Main;


namespace ZenriRa.Main
{
    public partial class MainJszdys : Form
    {
        /// <summary>
        /// Passed in by the caller and checked only for null or no rows: load and jszdysZbt do
        /// nothing unless it has data.
        /// </summary>
        DataTable JfjlDt = null;
        DataTable JfjlDtNew = null;
        /// <summary>
        /// Shared singleton: its ZzDate drives the calculation, and its ZdysZbt gets the saved
        /// total or is cleared on recalculation.
        /// </summary>
        CCurrentPerson currentPerson = CCurrentPerson.Instance;
        private GetDataFromOracle oracleData = new GetDataFromOracle();
        /// <summary>
        /// Key passed to every oracleData and comCal call; if it stays empty, load neither reads
        /// nor calculates anything.
        /// </summary>
        private String bzhm = "";
        private CCommonDataCal comCal = new CCommonDataCal();
        public MainJszdys(DataTable dt,String bzhmPa)
        {
            InitializeComponent();
            JfjlDt = dt;
            bzhm = bzhmPa;
        }

        private void MainJszdys_Load(object sender, EventArgs e)
        {
            // Keeps only the designer columns, which bind by DataPropertyName to the table columns
            // year, nd, ys, maxys, maxjfys and sjjfys, so jszdysZbt and the stored table must use
            // exactly those names.
            dataGridView1.AutoGenerateColumns = false;
            if (!"".Equals(bzhm)&&JfjlDt!=null)
            {
                // Stored rows take precedence, so values the user saved earlier come back instead
                // of being recalculated.
                DataTable dt = oracleData.getZdystb(bzhm);
                if (dt!=null&&dt.Rows.Count>0)
                {
                    dataGridView1.DataSource = dt;
                }
                else
                {
                    // An empty or null result falls back to a fresh calculation in which every ys
                    // starts at "0".
                    jszdysZbt();
                }
            }
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Indexes go by grid column names (zdys, zdzdys), not by the table names ys and maxys
            // behind them.
            String ys = dataGridView1.Rows[e.RowIndex].Cells["zdys"].Value.ToString();
            String zdys = dataGridView1.Rows[e.RowIndex].Cells["zdzdys"].Value.ToString();
            // A cleared cell is written back as "0" and the local copy is updated, so the parse
            // below succeeds and the row still sums on save.
            if ("".Equals(ys))
            {
                dataGridView1.Rows[e.RowIndex].Cells["zdys"].Value = "0";
                ys = "0";
            }
            // Text that is not a whole number is treated like a value above the reference.
            int iys;
            if (!int.TryParse(ys, out iys) || iys > int.Parse(zdys))
            {
                MessageBox.Show("输入的中断月数有误,请参见参考值!");
                // On a bad entry the cell goes back to 0, not to the reference value; entries at
                // or below the reference, negatives included, are kept.
                dataGridView1.Rows[e.RowIndex].Cells["zdys"].Value = "0";
            }
        }

        /// <summary>
        /// Save: sums the ys column into currentPerson.ZdysZbt, then persists the bound table for
        /// bzhm.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int iys = 0;
            try
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // A cell that does not parse as an int throws here, so the catch reports the
                    // failure and ZdysZbt keeps its earlier value.
                    iys += int.Parse(dataGridView1.Rows[i].Cells["zdys"].Value.ToString());
                }
                // Set before the row check, so with no rows the total is recorded as "0" even
                // though nothing is written.
                currentPerson.ZdysZbt = iys.ToString();
                DataTable dt = (DataTable)dataGridView1.DataSource;
                if (dt != null && dt.Rows.Count > 0)
                {
                    oracleData.insertZdysZbt(dt, bzhm);
                    MessageBox.Show("保存成功!");

                }
                else
                {
                    MessageBox.Show("没有数据可保存！");
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any failure, in parsing or in insertZdysZbt, is shown with the full exception
                // text, and the form stays open.
                MessageBox.Show("保存失败,原因是：" + ex.ToString());
            }
        }
        /// <summary>
        /// Builds a fresh table of periods from 1992 to the ZzDate month. Each row carries a period
        /// label (nd), an editable count (ys, starting at "0"), the period's month capacity
        /// (maxjfys), the paid months from comCal (sjjfys) and the gap maxys = maxjfys − sjjfys. A
        /// row is added only when that gap is positive, and the result replaces the grid's data
        /// source.
        /// </summary>
        private void jszdysZbt()
        {
            if (JfjlDt == null || JfjlDt.Rows.Count == 0)
            {
                // Returning here leaves the grid's current data source in place.
                return;
            }
            DateTime jsDate = CCurrentPerson.Instance.ZzDate;
            // yyyyMM turns the date into a number that orders by month, e.g. March 1998 gives
            // 199803, which is ≤ 199806.
            String jsDate99 = jsDate.ToString("yyyyMM");
            DataTable dtS = new DataTable("Datas");
            dtS.Columns.Add("year", Type.GetType("System.String"));
            dtS.Columns.Add("nd", Type.GetType("System.String"));
            dtS.Columns.Add("ys", Type.GetType("System.String"));
            dtS.Columns.Add("maxys", Type.GetType("System.String"));
            dtS.Columns.Add("maxjfys", Type.GetType("System.String"));
            dtS.Columns.Add("sjjfys", Type.GetType("System.String"));
            // Periods are split differently depending on whether ZzDate falls on or before June
            // 1998 or after it.
            if (int.Parse(jsDate99) <= int.Parse("199806"))
            {
                // This branch always runs through 1998, even if ZzDate's year is earlier.
                for (int i = 1992; i <= 1998; i++)
                {
                    String ysNumber1 = "";
                    String ysNumber = "";
                    DataRow dr = dtS.NewRow();
                    if ("1998".Equals(i + ""))
                    {
                        // As used here, element 0 is the paid count for January–June 1998 and
                        // element 1 is the count for July–December.
                        int[] iszz = comCal.getMonthInYear98(bzhm, i);
                        #region
                        // ZzDate not in 1998: one row for the first half-year with capacity 6,
                        // e.g. 4 paid gives maxys 2.
                        if (i != jsDate.Year)
                        {
                            ysNumber = iszz[0].ToString();
                            dr["nd"] = i + ".01-" + i + ".06";
                            ysNumber1 = ((6 - int.Parse(ysNumber))).ToString();
                            dr["maxjfys"] = "6";
                            dr["ys"] = "0";
                            dr["year"] = "1998.06";
                            dr["sjjfys"] = ysNumber;
                            dr["maxys"] = ysNumber1;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr);
                            }
                        }
                        else
                        {
                            // ZzDate in 1998 before June splits the half-year at the ZzDate month.
                            if (jsDate.Month < 6)
                            {
                                ysNumber = comCal.getMonthInYearForZAllowance(bzhm,jsDate).ToString();
                                dr["nd"] = i + ".01-" + jsDate.AddMonths(-1).ToString("yyyy.MM");
                                // The capacity is the months before ZzDate: for ZzDate 1998-03,
                                // the label is "1998.01-1998.02" and the capacity is 2.
                                ysNumber1 = (jsDate.Month - int.Parse(ysNumber) - 1).ToString();
                                dr["maxjfys"] = (jsDate.Month - 1).ToString();
                                dr["ys"] = "0";
                                dr["year"] = jsDate.ToString("yyyy.MM");
                                dr["sjjfys"] = ysNumber;
                                dr["maxys"] = ysNumber1;
                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr);
                                }
                                #region
                                DataRow dr98 = dtS.NewRow();
                                String dataStr = "1998-06-01";
                                ysNumber = "";
                                ysNumber1 = "";
                                ysNumber = comCal.getMonthInYearForZAllowanceZbt9806(bzhm, jsDate,dataStr).ToString();
                                dr98["nd"] = jsDate.ToString("yyyy.MM") + "-1998.06";
                                // The second part runs from the ZzDate month through June
                                // inclusive: for March, 6 − 3 + 1 = 4 months, labelled
                                // "1998.03-1998.06".
                                ysNumber1 = ((6 - jsDate.Month) - int.Parse(ysNumber)+1).ToString();
                                dr98["maxjfys"] = ((6 - jsDate.Month)+1).ToString();
                                dr98["ys"] = "0";
                                dr98["year"] = "1998.06";
                                dr98["sjjfys"] = ysNumber;
                                dr98["maxys"] = ysNumber1;
                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr98);
                                }
                                #endregion
                            }
                            else
                            {
                                // ZzDate in June 1998 (the only month left here) falls back to the
                                // whole first half-year.
                                ysNumber = iszz[0].ToString();
                                dr["nd"] = i + ".01-" + i + ".06";
                                ysNumber1 = ((6 - int.Parse(ysNumber))).ToString();
                                dr["maxjfys"] = "6";
                                dr["ys"] = "0";
                                dr["year"] = "1998.06";
                                dr["sjjfys"] = ysNumber;
                                dr["maxys"] = ysNumber1;
                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr);
                                }
                            }

                        }
                        #endregion
                    }
                    else
                    {
                        if (i != jsDate.Year)
                        {
                            ysNumber = comCal.getMonthInYear(bzhm,i).ToString();
                            // 1992 counts only October to December, so its capacity is 3; later
                            // years have 12.
                            if (i == 1992)
                            {
                                dr["nd"] = i + ".10-" + i + ".12";
                                dr["ys"] = "0";
                                ysNumber1 = ((3 - int.Parse(ysNumber))).ToString();
                                dr["maxys"] = ysNumber1;
                                dr["year"] = i + "";
                                dr["maxjfys"] = "3";
                                dr["sjjfys"] = ysNumber;

                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr);
                                }

                            }
                            else
                            {
                                dr["nd"] = i + ".01-" + i + ".12";
                                dr["ys"] = "0";
                                ysNumber1 = ((12 - int.Parse(ysNumber))).ToString();
                                dr["maxys"] = ysNumber1;
                                dr["year"] = i + "";
                                dr["maxjfys"] = "12";
                                dr["sjjfys"] = ysNumber;
                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr);
                                }
                            }
                        }
                        else
                        {
                            // ZzDate inside 1992–1997: that year is split into months before
                            // ZzDate and months from ZzDate to December.
                            ysNumber = comCal.getMonthInYearForZAllowance(bzhm,jsDate).ToString();
                            dr["nd"] = i + ".01-" + jsDate.AddMonths(-1).ToString("yyyy.MM");
                            dr["ys"] = "0";
                            // For ZzDate 1996-05, the capacity is 5 − 1 = 4 over
                            // "1996.01-1996.04"; a January date gives capacity 0, so the row is
                            // kept only if the paid count is negative.
                            ysNumber1 = (jsDate.Month - int.Parse(ysNumber)-1).ToString();
                            dr["maxys"] = ysNumber1;
                            dr["year"] = i + "";
                            dr["maxjfys"] = (jsDate.Month -1).ToString();
                            dr["sjjfys"] = ysNumber;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr);
                            }
                            DataRow drNext = dtS.NewRow();
                            ysNumber = "";
                            ysNumber1 = "";
                            ysNumber = comCal.getMonthInYearForZAllowanceNext(bzhm, jsDate).ToString();
                            drNext["nd"] = jsDate.ToString("yyyy.MM") + "-" + i + ".12";
                            // The remainder includes the ZzDate month: for May, 12 − 5 + 1 = 8
                            // months, labelled "1996.05-1996.12".
                            ysNumber1 = ((12 - jsDate.Month) - int.Parse(ysNumber) + 1).ToString();
                            drNext["maxjfys"] = ((12 - jsDate.Month) + 1).ToString();
                            drNext["ys"] = "0";
                            drNext["year"] = i + "";
                            drNext["sjjfys"] = ysNumber;
                            drNext["maxys"] = ysNumber1;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(drNext);
                            }
                        }
                    }
                }
            }
            else
            {
                // After June 1998, years run from 1992 to ZzDate's year, and the ZzDate year
                // covers only the months before ZzDate.
                for (int i = 1992; i <= jsDate.Year; i++)
                {
                    String ysNumber1 = "";
                    String ysNumber = "";
                    DataRow dr = dtS.NewRow();
                    if (i != jsDate.Year)
                    {
                        // Fetched for every year before ZzDate's year; for 1998 the value is
                        // replaced by the half-year counts below.
                        ysNumber = comCal.getMonthInYear(bzhm,i).ToString();
                        if (i == 1992)
                        {
                            dr["nd"] = i + ".10-" + i + ".12";
                            dr["ys"] = "0";
                            ysNumber1 = ((3 - int.Parse(ysNumber))).ToString();
                            dr["maxys"] = ysNumber1;
                            dr["year"] = i + "";
                            dr["maxjfys"] = "3";
                            dr["sjjfys"] = ysNumber;

                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr);
                            }

                        }
                        else if (i > 1992 && i < 1998)
                        {
                            dr["nd"] = i + ".01-" + i + ".12";
                            dr["ys"] = "0";
                            ysNumber1 = ((12 - int.Parse(ysNumber))).ToString();
                            dr["maxys"] = ysNumber1;
                            dr["year"] = i + "";
                            dr["maxjfys"] = "12";
                            dr["sjjfys"] = ysNumber;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr);
                            }
                        }
                        else if (i == 1998)
                        {
                            // 1998 before ZzDate's year becomes two half-year rows, tagged
                            // "1998.06" and "1998.12" in year, each with capacity 6.
                            int[] iszz = comCal.getMonthInYear98(bzhm, i);
                            ysNumber = iszz[0].ToString();
                            dr["nd"] = i + ".01-" + i + ".06";
                            dr["ys"] = "0";
                            ysNumber1 = ((6 - int.Parse(ysNumber))).ToString();
                            dr["maxys"] = ysNumber1;
                            dr["year"] = "1998.06";
                            dr["maxjfys"] = "6";
                            dr["sjjfys"] = ysNumber;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr);
                            }
                            DataRow dr1 = dtS.NewRow();
                            ysNumber = "";
                            ysNumber1 = "";
                            ysNumber = iszz[1].ToString();
                            dr1["nd"] = i + ".07-" + i + ".12";
                            dr1["ys"] = "0";
                            ysNumber1 = ((6 - int.Parse(ysNumber))).ToString();
                            dr1["maxys"] = ysNumber1;
                            dr1["year"] = "1998.12";
                            dr1["maxjfys"] = "6";
                            dr1["sjjfys"] = ysNumber;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr1);
                            }
                        }
                        else if (i > 1998)
                        {
                            dr["nd"] = i + ".01-" + i + ".12";
                            dr["ys"] = "0";
                            ysNumber1 = ((12 - int.Parse(ysNumber))).ToString();
                            dr["maxys"] = ysNumber1;
                            dr["year"] = i + "";
                            dr["maxjfys"] = "12";
                            dr["sjjfys"] = ysNumber;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr);
                            }
                        }
                    }
                    else
                    {
                        if (i != 1998)
                        {
                            // ZzDate year other than 1998: one row from January to the month
                            // before ZzDate, with nothing after it.
                            ysNumber = comCal.getMonthInYearForZAllowance(bzhm,jsDate).ToString();
                            dr["nd"] = i + ".01-" + jsDate.AddMonths(-1).ToString("yyyy.MM");
                            dr["ys"] = "0";
                            ysNumber1 = (jsDate.Month - int.Parse(ysNumber) - 1).ToString();
                            dr["maxys"] = ysNumber1;
                            dr["year"] = i + "";
                            dr["maxjfys"] = (jsDate.Month - 1).ToString();
                            dr["sjjfys"] = ysNumber;
                            if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                            {
                                dtS.Rows.Add(dr);
                            }
                        }
                        else
                        { 
                            int[] iszz98 = comCal.getMonthInYear98(bzhm, i);
                            #region
                            // ZzDate in August–December 1998: a full first half-year row plus a
                            // row from July up to the month before ZzDate.
                            if (jsDate.Month > 7)
                            {
                                ysNumber = iszz98[0].ToString();
                                dr["nd"] = i + ".01-" + i + ".06";
                                ysNumber1 = ((6 - int.Parse(ysNumber))).ToString();
                                dr["maxjfys"] = "6";
                                dr["ys"] = "0";
                                dr["year"] = "1998.06";
                                dr["sjjfys"] = ysNumber;
                                dr["maxys"] = ysNumber1;
                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr);
                                }
                                DataRow dr98 = dtS.NewRow();
                                String dataStr = "1998-06-01";
                                ysNumber = "";
                                ysNumber1 = "";
                                ysNumber = comCal.getMonthInYearForZAllowanceZbt9806toZzDate(bzhm, jsDate, dataStr).ToString();
                                dr98["nd"] = "1998.07" + "-" + jsDate.AddMonths(-1).ToString("yyyy.MM");
                                // Capacity is the months from July to the month before ZzDate: for
                                // ZzDate 1998-10, 10 − 6 − 1 = 3 over "1998.07-1998.09".
                                ysNumber1 = (jsDate.Month - 6 - int.Parse(ysNumber) - 1).ToString();
                                dr98["maxjfys"] = (jsDate.Month - 6 - 1).ToString();
                                dr98["ys"] = "0";
                                dr98["year"] = jsDate.ToString("yyyy.MM");
                                dr98["sjjfys"] = ysNumber;
                                dr98["maxys"] = ysNumber1;
                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr98);
                                }
                            }
                            else
                            {
                                // Only July 1998 reaches here, so this gives one row of 7 − 1 = 6
                                // months labelled "1998.01-1998.06", with year "1998.07".
                                ysNumber = comCal.getMonthInYearForZAllowance(bzhm, jsDate).ToString();
                                dr["nd"] = i + ".01-" + jsDate.AddMonths(-1).ToString("yyyy.MM");
                                ysNumber1 = (jsDate.Month - int.Parse(ysNumber) - 1).ToString();
                                dr["maxjfys"] = (jsDate.Month - 1).ToString();
                                dr["ys"] = "0";
                                dr["year"] = jsDate.ToString("yyyy.MM");
                                dr["sjjfys"] = ysNumber;
                                dr["maxys"] = ysNumber1;
                                if (!"".Equals(ysNumber1) && int.Parse(ysNumber1) > 0)
                                {
                                    dtS.Rows.Add(dr);
                                }
                            }
                            #endregion
                        }
                    }

                }
            }

            // Replacing the data source throws away all earlier ys edits in the grid.
            dataGridView1.DataSource = dtS;
        }
        /// <summary>
        /// Recalculate: rebuilds the table with all ys at "0", clears the shared total, and writes
        /// the new table without asking and without a message.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // If the calculation returns early, the grid keeps its earlier source, and that table
            // is what gets written below.
            jszdysZbt();
            // Cleared rather than set to "0", so a recalculated result has no total until the user
            // saves.
            currentPerson.ZdysZbt = "";
            DataTable dt = (DataTable)dataGridView1.DataSource;
            if (dt != null && dt.Rows.Count > 0)
            {
                oracleData.insertZdysZbt(dt, bzhm);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closing does not save; unsaved grid edits are lost.
            this.Close();
        }



    }
}
