/*
 * Shows a month-by-month count table passed in by the caller and lets the user open the people
 * behind one month's count. The constructor only stores the filters: area, retirement category and
 * type, date basis, unit-code range and the Lb and Dw switches. The Load handler binds the table,
 * chooses the first column's heading from the date basis and totals column rs for the footer.
 * Clicking an rs cell builds a query with getSqlRenMx for that month and shows the result in a
 * MainHzTjRmx dialog. Every value put into the query is quoted through SqlText.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TorneRia.Main;
using ZenriRa.Main;
using System.Text;

namespace ZenriRa.Main
{
    public partial class MonthlyDetailForm : System.Windows.Forms.Form
    {
        private string lbstr = "";
        private DataTable dtymx = new DataTable();
        private string qxbm = "";
        private string qxmc = "";
        private string txlb = "";
        private string txlx = "";
        private string Txnamestr = "";
        private string Datelb = "";
        private bool Lb;
        private bool Dw;
        private string Dwdmq;
        private string Dwdmz;

        public MonthlyDetailForm(string lb, string AreaCode, string AreaName, string txtype, string txtypelx, string Txnamest, DataTable dt, string datelb, bool lx, bool dw, string dwdmq, string dwdmz)
        {
            this.lbstr = lb.ToString();
            this.qxbm = AreaCode;
            this.qxmc = AreaName;
            this.txlb = txtype;
            this.txlx = txtypelx;
            this.Txnamestr = Txnamest;
            // The caller's table is kept and bound as it is, not copied.
            this.dtymx = dt;
            this.Datelb = datelb;
            this.Lb = lx;
            this.Dw = dw;
            this.Dwdmq = dwdmq;
            this.Dwdmz = dwdmz;
            InitializeComponent();
        }

        private void MonthlyDetailForm_Load(object sender, EventArgs e)
        {
            this.YmxLb.Text = lbstr.ToString();
            dataGridView1.DataSource = dtymx;

            // "1" means retirement date and anything else means approval date; getSqlRenMx applies
            // the same rule, so the heading and the drill-down query always agree.
            if (Datelb.ToString() == "1") //根据退休日期统计
            {
                dataGridView1.Columns[0].HeaderText = "退休日期";
            }
            else//根据审批日统计
            {
                dataGridView1.Columns[0].HeaderText = "审批日期";
            }

            // Centres the auto-sized label in panel2 after its text is set.
            this.YmxLb.Left = (this.panel2.Width - this.YmxLb.Width) / 2;


            // The filter "1=1" matches every row. On an empty table SUM gives DBNull, so the count
            // shows as blank.
            label1.Text = "共 " + dtymx.Compute("SUM(rs)", "1=1").ToString() + " 人";
        }


        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or the row-header column do nothing; in other columns, only
            // cells in rs open details.
            if (e.RowIndex == -1 || e.ColumnIndex < 0)
            { return; }
            else
            {
                DataTable dt = (DataTable)dataGridView1.DataSource;
                string strcoluname = dt.Columns[e.ColumnIndex].ColumnName.ToString();
                if (strcoluname.ToString() == "rs")
                {
                    ModifyBO modifyBo = new ModifyBO();
                    DataTable reDt = new DataTable();
                    if (dt == null || dt.Rows.Count == 0)
                    {
                        return;
                    }
                    // The month comes from the rq cell and must be in yyyy-MM form for to_date in
                    // the query.
                    string bm = dt.Rows[e.RowIndex]["rq"].ToString();
                    string strSql = this.getSqlRenMx(this.qxbm, bm, this.txlb, this.txlx);
                    reDt = modifyBo.getStatisticData(strSql);
                    if (reDt != null && reDt.Rows.Count > 0)
                    {
                        string strbts = qxmc.ToString() + bm.ToString() + this.Txnamestr.ToString() + "人员明细";
                        MainHzTjRmx hzrmx = new MainHzTjRmx(strbts, reDt);
                        hzrmx.ShowDialog();
                    }
                    else
                    {
                        // Also shown when the query returns null.
                        MessageBox.Show("该月份人员数量为0，没有明细！");
                    }

                }
                else
                {
                    return;
                }
            }



        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so each value stays inside its SQL literal, e.g. a'b becomes
            // a''b; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private string getSqlRenMx(string areacode, string rq, string Txlb, string Txtype)
        {
            StringBuilder strSql = new StringBuilder();

            // Fixed conditions: approved records, a positive payment, an 18-character ID number
            // and non-null retirement type and area codes.
            strSql.Append("     select t.personal_id_card_number bzhm, ");
            strSql.Append("     t.personal_name name, ");
            strSql.Append("     t.personal_sex sex ");
            strSql.Append("     from t_personal_baseinfo t ");
            strSql.Append("     where t.is_approve = '是' ");
            strSql.Append("     and t.payment_money > 0 ");
            strSql.Append("     and length(t.personal_id_card_number) = 18 ");
            strSql.Append("     and t.retire_type_code is not null ");
            strSql.Append("     and t.areanamecode is not null ");
            if (Datelb.ToString() == "1" )
            {
                // Truncating to the month makes any day in the clicked month match.
                strSql.Append("     and trunc(retire_date,'MM') =to_date('" + SqlText(rq) + "', 'yyyy-MM') ");
            }else
            {
                strSql.Append("     and trunc(approve_date,'MM') =to_date('" + SqlText(rq) + "', 'yyyy-MM') ");
            }

            // Area "1000" expands to two area codes; any other area matches its own code only.
            if (areacode.ToString() == "1000" )
            {
                strSql.Append("     and t.areanamecode in ('1000','7023') ");
            }else
            {
                strSql.Append("     and t.areanamecode ='" + SqlText(areacode.ToString()) + "' ");
            }

            // The account-type filter is added only when Lb is true and Txlb is not blank.
            if (Lb)
            {
                if (Txlb.ToString().Trim() != "")
                {
                    strSql.Append("     and t.person_account_type='" + SqlText(Txlb) + "' ");
                }
            }

            if (Dw)
            {
                // Needs both bounds; the range is inclusive and compares the codes as strings.
                if (Dwdmq.Trim() != "" && Dwdmz.Trim() != "")
                {
                    strSql.Append("     and t.enterprise_code between '" + SqlText(Dwdmq.Trim()) + "' and '" + SqlText(Dwdmz.Trim()) + "' ");
                }
            }

            // "zcrs" excludes every code that "tsrs" and "ybrs" select. Any other Txtype adds no
            // retirement-type filter.
            if (Txtype.ToString()== "zcrs")
            {
                strSql.Append("  and t.retire_type_code not in ('2','4','16','17','18','3') ");
            }

            if (Txtype.ToString() == "tsrs")
            {
                strSql.Append("  and t.retire_type_code ='3' ");
            }

            if (Txtype.ToString() == "ybrs")
            {
                strSql.Append("  and t.retire_type_code  in ('2','4','16','17','18') ");
            }

            return strSql.ToString();
        }
    }
}
