/*
 * Dialog for viewing, editing and saving one person's interrupted months, year by year. The
 * constructor keeps the ids, the pay data and the date range, and Load fills the grid from
 * getIntermitMonths. The recalculate button runs CalIntermitMonths with the kept values and
 * reloads the grid if it succeeds. Save turns every row of the bound table into CIntermitMonth
 * entries and passes them to updateIntermitMonths. Each edited cell is limited by the hidden
 * maximum column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZenriRa.Main
{
    /// <summary>
    /// 中断月数表
    /// </summary>
    public partial class MainIntermitMonths : Form
    {
        private string baseinfoId = "";
        private string outBaseInfoId = "";
        private string insuranceNumber = "";
        private DataSet personPayData = null;

        private DateTime shouldPayStartDate = DateTime.Now;
        private DateTime retireDate = DateTime.Now;

        /// <summary>
        /// All arguments are stored before InitializeComponent, and the recalculate and save
        /// handlers read them later. Only recalculation uses the pay data and the two dates.
        /// </summary>
        public MainIntermitMonths(string baseinfoId, string outBaseInfoId, string insuranceNumber, DataSet personPayData, DateTime shouldPayStartDate, DateTime retireDate)
        {
            this.baseinfoId = baseinfoId;
            this.outBaseInfoId = outBaseInfoId;
            this.insuranceNumber = insuranceNumber;
            this.personPayData = personPayData;
            this.shouldPayStartDate = shouldPayStartDate;
            this.retireDate = retireDate;

            InitializeComponent();
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The maximum is read from the hidden intermit_max_months cell before the try, so that
            // the catch can restore it.
            string max = dataGridView1.Rows[e.RowIndex].Cells["intermit_max_months"].Value.ToString();
            try
            {
                int maxint = int.Parse(max);

                string newMonth = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                int newMonthint = int.Parse(newMonth);

                // A value above 12, a value above the row maximum, or a value that is not an
                // integer is replaced by the maximum. With a maximum of 8, typing 10 leaves 8 in
                // the cell.
                if (newMonthint > 12 || newMonthint > maxint)
                {
                    throw new Exception("中断月数不能大于： " + max);
                }
            }
            catch (Exception x)
            {
                dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = max;
                dataGridView1.CancelEdit();
                MessageBox.Show("中断月数应为数字并且不能大于最大中断月数。\n" + x.Message);
                return;
            }

        }

        /// <summary>
        /// 保存中断月数表中的数据
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Users cannot add rows, so this count equals the number of loaded data rows.
            if (!(dataGridView1.Rows.Count > 0))
            {
                MessageBox.Show("没有数据可保存！");
                return;
            }
            List<FenneVik.ModifyEntity.CIntermitMonth> result = new List<FenneVik.ModifyEntity.CIntermitMonth>();
            FenneVik.ModifyEntity.CIntermitMonth intermit = null;
            try
            {

                // Reads the bound DataTable rather than the grid cells, so the grid must be bound
                // to a table. One bad value aborts the save before anything is written.
                foreach (DataRow dr in ((DataTable)dataGridView1.DataSource).Rows)
                {
                    intermit = new FenneVik.ModifyEntity.CIntermitMonth();
                    intermit.baseInfoId = this.baseinfoId;
                    intermit.insuranceNumber = this.insuranceNumber;
                    intermit.outBaseInfoId = this.outBaseInfoId;

                    intermit.intermitYear = int.Parse(dr["intermit_year"].ToString().Trim());
                    intermit.intermitMonths = int.Parse(dr["intermit_months"].ToString().Trim());
                    intermit.intermitMaxMonths = int.Parse(dr["intermit_max_months"].ToString().Trim());
                    intermit.intermitType = dr["intermit_months_type"].ToString().Trim();
                    result.Add(intermit);
                }
                if (result.Count > 0)
                {
                    FenneVik.Main.ModifyDAO modifyDAO = new FenneVik.Main.ModifyDAO();
                    // Success is reported only when updateIntermitMonths returns true; a false
                    // result shows no message.
                    if (modifyDAO.updateIntermitMonths(this.insuranceNumber, result))
                    {
                        MessageBox.Show("保存成功！");
                    }
                }
            }
            catch (Exception x)
            {
                MessageBox.Show("保存失败！\n" + x.Message);
            }
        }

        private void btnReCal_Click(object sender, EventArgs e)
        {
            try
            {
                TorneRia.BoCom.CCommonDataCal cal = new TorneRia.BoCom.CCommonDataCal();
                TorneRia.Main.GetDataFromLocal fromLocal = new TorneRia.Main.GetDataFromLocal();

                // When the calculation returns true, the grid is rebound to a fresh query. When it
                // returns false, the grid keeps its current rows.
                bool b = cal.CalIntermitMonths(this.baseinfoId, this.outBaseInfoId, this.insuranceNumber, this.personPayData, this.shouldPayStartDate, this.retireDate);
                if (b)
                {
                    DataSet ds = fromLocal.getIntermitMonths(this.insuranceNumber);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dataGridView1.DataSource = ds.Tables[0];
                    }
                    MessageBox.Show("重新计算成功！");
                }
                else
                {
                    MessageBox.Show("重新计算失败，数据错误！");

                }
            }
            catch (Exception x)
            {
                MessageBox.Show("重新计算中断月数失败： \n" + x.Message);
            }

        }

        private void MainIntermitMonths_Load(object sender, EventArgs e)
        {
            TorneRia.Main.GetDataFromLocal fromLocal = new TorneRia.Main.GetDataFromLocal();
            try
            {
                // Load errors are ignored and leave the grid unbound, and Save then reports that
                // there is no data.
                DataSet ds = fromLocal.getIntermitMonths(this.insuranceNumber);
                if (ds != null && ds.Tables.Count > 0)
                {
                    dataGridView1.DataSource = ds.Tables[0];
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MainIntermitMonths_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
