/*
 * Registers and edits delayed-retirement records for one unit's employees, and lists saved records
 * in a grid. Leaving the unit-code box looks up the unit, and leaving the ID box looks up the
 * person and works out the payment years. Hidden text boxes carry the lookup codes and ids on to
 * Check and the save. Qrbt_Click runs Check, then inserts a new record or updates the one loaded
 * by a grid double-click, depending on isUpdateOrAdd. CellDoubleClick switches to update mode and
 * detaches the two lookup handlers; resetBt_Click switches back to add mode and reattaches them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


using TorneRia;
using FenneVik;
using System.Configuration;
namespace ZenriRa.Main
{
    public partial class YqtxdjWinForm : Form
    {
        /// <summary>
        /// Every SQL statement on this form goes through this object: getDwxxForCx and
        /// getTableForSql for reads, insertYqtxdj for new records, updateExecuteSql for edits and
        /// getYqtxdjGrxx for the personal lookup after a double-click.
        /// </summary>
        private TorneRia.Main.ModifyBO mb = new TorneRia.Main.ModifyBO();
        /// <summary>
        /// Used only in Check, where GetZhlx classifies the account of an out-of-town (外埠)
        /// employee.
        /// </summary>
        private TorneRia.Main.PersonnelBaseInfoBO personnelBo = new TorneRia.Main.PersonnelBaseInfoBO();
        /// <summary>
        /// GetJfnx supplies the actual payment years, both for the display in bzhmlr_Leave and for
        /// the 10-year rule in Check.
        /// </summary>
        private FenneVik.Main.PersonnelBaseInfoDAO PersonnelBaseInfoDao = new FenneVik.Main.PersonnelBaseInfoDAO();

        /// <summary>
        /// CellDoubleClick sets this to "update" and resetBt_Click sets it back to "add". Check and
        /// Qrbt_Click branch on it, so with any other value Qrbt_Click would validate and then do
        /// nothing.
        /// </summary>
        private string isUpdateOrAdd = "add";//“add”新建，“update”修改
        /// <summary>
        /// Holds the ID of the loaded record. It is used in the WHERE clause instead of the text
        /// box, which is read-only while editing.
        /// </summary>
        private string updateBzhm = ""; //要修改的身份证号
        /// <summary>
        /// Holds the grid's text for the old yqtxsj, or "" when the record had none. Check compares
        /// against it, and the update uses it to find the row, with "" matched as "is null".
        /// </summary>
        private string updateYqtsrq = "";//要修改的延期退休时间
        public YqtxdjWinForm()
        {
            InitializeComponent();
        }

        private void YqtxdjWinForm_Load(object sender, EventArgs e)
        {
            // Only the designer's columns are shown, each bound through its DataPropertyName to
            // the upper-case result columns, so select * can return extra fields without extra
            // columns appearing.
            dataGridView1.AutoGenerateColumns = false;
            UICom.ClsIme.SetIme(this);
        }

        /// <summary>
        /// Resolves the typed unit code to the unit's name, id and payment district. The person
        /// lookup in bzhmlr_Leave depends on this unit code having been entered.
        /// </summary>
        private void dwdmlr_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!"".Equals(dwdmlr.Text.Trim()))
                {
                    // The district name is resolved from the code table by a scalar subquery,
                    // while its raw code comes back as jfqxcode. Only the first row is read if
                    // several units share the code.
                    string sql = "select dwmc,dwid,jfqx jfqxcode,(select mc from bjsx.dm_mx where dmm='9007' and dm=jfqx) jfqx from txhz.sy_dw_xx where dwdm='" + SqlText(dwdmlr.Text.Trim()) + "'";
                    DataTable odd_dw = mb.getDwxxForCx(sql);

                    if (odd_dw == null || odd_dw.Rows.Count == 0)
                    {
                        // A failed lookup blanks all unit fields so that no stale unit from an
                        // earlier entry can be saved, then puts focus back for another try.
                        MessageBox.Show("录入的组织机构代码在社保库中不存在，请检查后重新录入！");
                        this.dwmclr.Text = "";
                        jfqxcode.Text = "";
                        jfqxlr.Text = "";
                        this.dwidlr.Text = "";
                        dwdmlr.Focus();
                        return;
                    }
                    else
                    {
                        this.dwmclr.Text = odd_dw.Rows[0]["dwmc"].ToString();
                        jfqxcode.Text = odd_dw.Rows[0]["jfqxcode"].ToString();
                        jfqxlr.Text = odd_dw.Rows[0]["jfqx"].ToString();
                        this.dwidlr.Text = odd_dw.Rows[0]["dwid"].ToString();
                        // On success, focus moves straight to the ID box, which is the next lookup
                        // in the flow.
                        bzhmlr.Focus();
                    }
                }
                else
                {
                    jfqxcode.Text = "";
                    jfqxlr.Text = "";
                    this.dwidlr.Text = "";
                    this.dwmclr.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Errors are rethrown rather than shown, so a failing query surfaces as an
                // unhandled exception from the event.
                throw ex;
            }
        }

        private void dwdmlr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the same lookup as leaving the box, so results appear without tabbing
            // away.
            if (e.KeyChar == '\r')
            {
                dwdmlr_Leave(sender, e);
            }
        }

        /// <summary>
        /// Loads the employee's details and payment years, but only for an employee of the unit
        /// entered above. Before filling anything, it checks the approval table and asks for
        /// confirmation when a pension has already been approved.
        /// </summary>
        private void bzhmlr_Leave(object sender, EventArgs e)
        {
            try
            {
                // The person query filters by the unit's dwid, so an ID without a unit code is
                // rejected and only the ID box is cleared.
                if ("".Equals(dwdmlr.Text.Trim()) && !"".Equals(bzhmlr.Text.Trim()))
                {
                    MessageBox.Show("请先录入组织机构代码，之后再录入公民身份号码！");
                    bzhmlr.Text = "";
                    return;
                }
                if (!"".Equals(bzhmlr.Text.Trim()))
                {
                    // Selects the person's name, id, birth date, sex, payment category and deemed
                    // years. Both category and identity come back as a raw code plus a name
                    // resolved from the code table.
                    string sql = "select a.xm,a.grid,a.csrq,a.xb,a.jfrylb jfrylbcode,(select mc from bjsx.dm_mx where dmm='0237' " +
                        "and dm=a.jfrylb) jfrylb,a.stnx,a.grsf zgsfcode,(select mc from bjsx.dm_mx where dmm='0206' and dm=a.grsf) zgsf from txhz.sy_gr_xx a " +
                        " where a.bzhm='" + SqlText(bzhmlr.Text.Trim()) + "' and a.dwid=(select dwid from txhz.sy_dw_xx where dwdm ='" + SqlText(dwdmlr.Text.Trim()) + "')";
                    DataTable odd_ry = mb.getDwxxForCx(sql);

                    if (odd_ry == null || odd_ry.Rows.Count == 0)
                    {
                        // No match means the ID is unknown or belongs to another unit. The
                        // personal fields are cleared so that nothing from a previous person
                        // remains.
                        MessageBox.Show("该职工不在 " + this.dwmclr.Text.Trim() + " 下,请核实！");
                        clearGr();
                        return;
                    }

                    //判断该职工是否在核准库中退休
                    string sqlhz = "select t.payment_money pay,t.areaname shqx,t.retire_date txsj  from t_personal_baseinfo t where t.personal_id_card_number='" + SqlText(bzhmlr.Text.Trim()) + "'";
                    DataTable odd_hz = mb.getDwxxForCx(sqlhz);
                    // The prompt appears only when a row exists and its pay parses to a value
                    // above zero. A database null comes back as DBNull, whose ToString is empty,
                    // so the empty-string test is what skips rows without an amount. A non-numeric
                    // pay makes double.Parse throw.
                    if (odd_hz != null && odd_hz.Rows.Count != 0 && odd_hz.Rows[0]["pay"]!=null  &&!"".Equals(odd_hz.Rows[0]["pay"].ToString()) && double.Parse(odd_hz.Rows[0]["pay"].ToString()) > 0)
                    {

                        // txsj must be parseable by DateTime.Parse. It is shown as year and month
                        // only.
                        if (MessageBox.Show("该职工在" + odd_hz.Rows[0]["shqx"].ToString() + "已经办理过退休待遇核准，退休时间是"
                        + DateTime.Parse(odd_hz.Rows[0]["txsj"].ToString()).ToString("yyyy-MM") + "，是否办理延期退休业务？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                        {
                            this.xmlr.Text = odd_ry.Rows[0]["xm"] == null ? "" : odd_ry.Rows[0]["xm"].ToString();
                            // Only "1" maps to 男. Every other value, including an empty one, shows
                            // 女.
                            this.xblr.Text = odd_ry.Rows[0]["xb"].ToString() == "1" ? "男" : "女";
                            jfrylbcode.Text = odd_ry.Rows[0]["jfrylbcode"] == null ? "" : odd_ry.Rows[0]["jfrylbcode"].ToString();
                            jfrylblr.Text = odd_ry.Rows[0]["jfrylb"] == null ? "" : odd_ry.Rows[0]["jfrylb"].ToString();
                            zgsflr.Text = odd_ry.Rows[0]["zgsf"] == null ? "" : odd_ry.Rows[0]["zgsf"].ToString();
                            zgsfcode.Text = odd_ry.Rows[0]["zgsfcode"] == null ? "" : odd_ry.Rows[0]["zgsfcode"].ToString();
                            // An empty deemed-years value becomes "0.00" on the next test, so the
                            // double.Parse calls below always receive a number.
                            stjfnxlr.Text = odd_ry.Rows[0]["stnx"] == null ? "0.00" : odd_ry.Rows[0]["stnx"].ToString();
                            if ("".Equals(stjfnxlr.Text.Trim()))
                            {
                                stjfnxlr.Text = "0.00";
                            }

                            // getHksd reads the first character with Substring, which throws on an
                            // empty string, so an empty category code is handled here instead.
                            if (odd_ry.Rows[0]["jfrylbcode"] == null || "".Equals(odd_ry.Rows[0]["jfrylbcode"].ToString()))
                            {
                                hksdlr.Text = "";
                            }
                            else
                            {
                                hksdlr.Text = getHksd(odd_ry.Rows[0]["jfrylbcode"].ToString());
                            }
                            csrqlr.Text = odd_ry.Rows[0]["csrq"] == null ? "" : odd_ry.Rows[0]["csrq"].ToString();
                            gridlr.Text = odd_ry.Rows[0]["grid"] == null ? "" : odd_ry.Rows[0]["grid"].ToString();
                            if (!"".Equals(gridlr.Text.Trim()))
                            {
                                // The actual years are rounded to two places and added to the
                                // deemed years. getQbjfnx then reads the sum as years.months. For
                                // example, 8.05 + 2.03 gives "10.08", which becomes 128 months
                                // before conversion. Without a person id, both totals stay at
                                // 0.00.
                                double dSjjf = PersonnelBaseInfoDao.GetJfnx(gridlr.Text);
                                sjjfnxlr.Text = dSjjf.ToString("#0.00");
                                qbjfnxlr.Text = getQbjfnx((double.Parse(sjjfnxlr.Text.Trim()) + double.Parse(stjfnxlr.Text.Trim())).ToString());
                            }
                            else
                            {
                                sjjfnxlr.Text = "0.00";
                                qbjfnxlr.Text = "0.00";
                            }
                            // This is computed from the total just set, so it always follows the
                            // new total.
                            jljf15ylr.Text = getJl15y(qbjfnxlr.Text);
                        }
                        else
                        {
                            // Cancel discards the looked-up person entirely, leaving only the unit
                            // fields.
                            clearGr();
                        }

                        // The return keeps the fill block below from running a second time after
                        // the confirmed case.
                        return;
                    }
                    
                    
                        // This is the path for employees with no positive approved payment. It
                        // fills the same fields in the same order as the confirmed branch above.
                        this.xmlr.Text = odd_ry.Rows[0]["xm"] == null ? "" : odd_ry.Rows[0]["xm"].ToString();
                        this.xblr.Text = odd_ry.Rows[0]["xb"].ToString() == "1" ? "男" : "女";
                        jfrylbcode.Text = odd_ry.Rows[0]["jfrylbcode"] == null ? "" : odd_ry.Rows[0]["jfrylbcode"].ToString();
                        jfrylblr.Text = odd_ry.Rows[0]["jfrylb"] == null ? "" : odd_ry.Rows[0]["jfrylb"].ToString();
                        zgsflr.Text = odd_ry.Rows[0]["zgsf"] == null ? "" : odd_ry.Rows[0]["zgsf"].ToString();
                        zgsfcode.Text = odd_ry.Rows[0]["zgsfcode"] == null ? "" : odd_ry.Rows[0]["zgsfcode"].ToString();
                        stjfnxlr.Text = odd_ry.Rows[0]["stnx"] == null ? "0.00" : odd_ry.Rows[0]["stnx"].ToString();
                        if ("".Equals(stjfnxlr.Text.Trim()))
                        {
                            stjfnxlr.Text = "0.00";
                        }

                        if (odd_ry.Rows[0]["jfrylbcode"] == null || "".Equals(odd_ry.Rows[0]["jfrylbcode"].ToString()))
                        {
                            hksdlr.Text = "";
                        }
                        else
                        {
                            hksdlr.Text = getHksd(odd_ry.Rows[0]["jfrylbcode"].ToString());
                        }
                        csrqlr.Text = odd_ry.Rows[0]["csrq"] == null ? "" : odd_ry.Rows[0]["csrq"].ToString();
                        gridlr.Text = odd_ry.Rows[0]["grid"] == null ? "" : odd_ry.Rows[0]["grid"].ToString();
                        if (!"".Equals(gridlr.Text.Trim()))
                        {
                            double dSjjf = PersonnelBaseInfoDao.GetJfnx(gridlr.Text);
                            sjjfnxlr.Text = dSjjf.ToString("#0.00");
                            qbjfnxlr.Text = getQbjfnx((double.Parse(sjjfnxlr.Text.Trim()) + double.Parse(stjfnxlr.Text.Trim())).ToString());
                        }
                        else
                        {
                            sjjfnxlr.Text = "0.00";
                            qbjfnxlr.Text = "0.00";
                        }
                        jljf15ylr.Text = getJl15y(qbjfnxlr.Text);

                }
                else
                {
                    // Clearing the ID box clears every personal field, so Check sees the empty ID.
                    clearGr();
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Enter triggers the person lookup without leaving the box, the same as in
        /// dwdmlr_KeyPress.
        /// </summary>
        private void bzhmlr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                bzhmlr_Leave(sender, e);
            }
        }

        /// <summary>
        /// Treats the two digits after the point as a month count. "10.05" becomes 10*12+5 = 125
        /// months, and GetAllMonthToDate converts that count back before it is formatted to two
        /// places. A sum such as 3.13 becomes 3*12+13 = 49 months.
        /// </summary>
        private string getQbjfnx(string qbjfnx)
        {
            try
            {
                qbjfnx = double.Parse(qbjfnx).ToString("#0.00");
                qbjfnx =  TorneRia.BoCom. GetSysCodeData.GetAllMonthToDate(int.Parse(qbjfnx.Split('.')[0]) * 12 + int.Parse(qbjfnx.Split('.')[1])).ToString("#0.00");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return qbjfnx;
        }

        /// <summary>
        /// Uses the same month arithmetic as getJl15y but without the empty-input case or the
        /// 15-year cut-off. Totals above 180 months therefore pass a negative count to
        /// GetAllMonthToDate.
        /// </summary>
        private string getJl15year(string qbjfnx)
        {
            string yqtxsj = "";
            try
            {
                qbjfnx = double.Parse(qbjfnx).ToString("#0.00");
                yqtxsj = TorneRia.BoCom.GetSysCodeData.GetAllMonthToDate(180 - (int.Parse(qbjfnx.Split('.')[0]) * 12 + int.Parse(qbjfnx.Split('.')[1]))).ToString("#0.00");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return yqtxsj;
        }

        /// <summary>
        /// Maps the payment-category code to a residence class. The first digit 1 or 3 gives 本市,
        /// and 2 or 4 gives 外埠; the exact codes 50 or 5099 give 外籍, and 5003 gives 港、澳、台人员. For
        /// "5003", the first two tests fail on '5' and the fourth matches. Any other code yields
        /// "", which Check refuses to save.
        /// </summary>
        private string getHksd(string jfrylbcode)
        {
            string hksd = "";
            if ("1".Equals(jfrylbcode.Substring(0, 1)) || "3".Equals(jfrylbcode.Substring(0, 1)))
            {
                hksd = "本市";
            }
            else if ("2".Equals(jfrylbcode.Substring(0, 1)) || "4".Equals(jfrylbcode.Substring(0, 1)))
            {
                hksd = "外埠";
            }
            else if ("50".Equals(jfrylbcode) || "5099".Equals(jfrylbcode))
            {
                hksd = "外籍";
            }
            else if ("5003".Equals(jfrylbcode))
            {
                hksd = "港、澳、台人员";
            }
            else
            {
                hksd = "";
            }
            return hksd;
        }

        private string getJl15y(string qbjfnx)
        {
            string jl15y = "";


            // An empty total, such as one cleared by clearGr, counts as no shortfall.
            if ("".Equals(qbjfnx))
            {
                jl15y = "0";
            }
            else
            {
                qbjfnx = double.Parse(qbjfnx).ToString("#0.00");

                // Totals of 15 years or more are reported as "0", so the subtraction below never
                // sees more than 180 months.
                if (double.Parse(qbjfnx) >= 15)
                {
                    jl15y = "0";
                }
                else
                {
                    int yf = 180;
                    // 180 months is 15 years. For a total of "12.06", the count is 12*12+6 = 150,
                    // and 180-150 = 30 months goes to GetAllMonthToDate.
                    jl15y = TorneRia.BoCom.GetSysCodeData.GetAllMonthToDate(yf - (int.Parse(qbjfnx.Split('.')[0]) * 12 + int.Parse(qbjfnx.Split('.')[1]))).ToString("#0.00");
                }
            }

            return jl15y;
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so that the value stays inside the quoted SQL literal it
            // is pasted into. null yields "".
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// A new table is built on each call, mapping an areaCode setting to a department name. The
        /// names match the shqxcx items, so records saved with this shqx can be found by the query
        /// filter in cxbt_Click.
        /// </summary>
        public Hashtable AreaName()
        {
            Hashtable areaNameht = new Hashtable();
            areaNameht.Add("1000", "北京市退休核准部门");
            areaNameht.Add("1010", "北京市东城区退休核准部门");
            areaNameht.Add("1020", "北京市西城区退休核准部门");
            areaNameht.Add("1030", "北京市崇文区退休核准部门");
            areaNameht.Add("1040", "北京市宣武区退休核准部门");
            areaNameht.Add("1050", "北京市朝阳区退休核准部门");
            areaNameht.Add("1060", "北京市丰台区退休核准部门");
            areaNameht.Add("1070", "北京市石景山区退休核准部门");
            areaNameht.Add("1080", "北京市海淀区退休核准部门");
            areaNameht.Add("1090", "北京市门头沟区退休核准部门");
            areaNameht.Add("1110", "北京市房山区退休核准部门");
            areaNameht.Add("2210", "北京市昌平区退休核准部门");
            areaNameht.Add("2220", "北京市顺义区退休核准部门");
            areaNameht.Add("2230", "北京市通州区退休核准部门");
            areaNameht.Add("2240", "北京市大兴区退休核准部门");
            areaNameht.Add("2260", "北京市平谷县退休核准部门");
            areaNameht.Add("2270", "北京市怀柔县退休核准部门");
            areaNameht.Add("2280", "北京市密云县退休核准部门");
            areaNameht.Add("2290", "北京市延庆县退休核准部门");
            areaNameht.Add("2310", "北京市经济技术开发区退休核准部门");

            return areaNameht;
        }

        /// <summary>
        /// Validates with Check, then either builds and inserts one T_Yqtxdj row after a
        /// confirmation, or issues a direct UPDATE for the record loaded by a double-click. Any
        /// exception, including one from Check's queries, ends in the failure message box.
        /// </summary>
        private void Qrbt_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Check())
                {
                    return;
                }
                if (isUpdateOrAdd.Equals("add"))
                {
                    // A missing areaCode setting makes Trim throw. A code absent from AreaName
                    // makes the Hashtable indexer return null, so ToString throws. Both end in the
                    // catch below.
                    string areaCode = System.Configuration.ConfigurationManager.AppSettings.Get("areaCode").Trim();
                    string shqxName = AreaName()[areaCode].ToString();
                    string ytxyy_n = "";
                    // The typed dataset provides the table schema, and exactly one new row is
                    // added to it before insertYqtxdj receives the whole table.
                    FenneVik.TableLists.T_Yqtxdj ds = new FenneVik.TableLists.T_Yqtxdj();
                    DataRow dr = ds.Tables["T_Yqtxdj"].NewRow();

                    dr["bzhm"] = bzhmlr.Text.Trim();
                    dr["dwdm"] = dwdmlr.Text.Trim();
                    dr["dwmc"] = dwmclr.Text.Trim();
                    dr["xm"] = xmlr.Text.Trim();
                    dr["xb"] = xblr.Text.Trim();
                    dr["jfrylbcode"] = jfrylbcode.Text.Trim();
                    dr["jfrylb"] = jfrylblr.Text.Trim();
                    dr["hksd"] = hksdlr.Text.Trim();
                    dr["stnx"] = stjfnxlr.Text.Trim();
                    dr["sjnx"] = sjjfnxlr.Text.Trim();
                    dr["qbnx"] = qbjfnxlr.Text.Trim();
                    dr["jljf15y"] = jljf15ylr.Text.Trim();
                    // dateTimePicker1 holds the due retirement month, and dateTimePicker2 holds
                    // the delayed one. Only year and month are stored.
                    dr["ytxsj"] = dateTimePicker1.Value.ToString("yyyy-MM");
                    // With 无延期退休时间 ticked, yqtxsj is left unset in the row, and the confirmation
                    // text says only 延期退休.
                    if (!IscheckYq.Checked)
                    {
                        dr["yqtxsj"] = dateTimePicker2.Value.ToString("yyyy-MM");
                        ytxyy_n = "延期到" + dateTimePicker2.Value.ToString("yyyy-MM") + "退休";
                    }
                    else
                    {
                        ytxyy_n = "延期退休";
                    }
                    dr["yqtxyy"] = yqtxyylr.Text.Trim();
                    dr["jfqxcode"] = jfqxcode.Text.Trim();
                    dr["jfqx"] = jfqxlr.Text.Trim();
                    dr["shqxcode"] = areaCode.Trim();
                    dr["shqx"] = shqxName.Trim();
                    dr["zgsfcode"] = zgsfcode.Text.Trim();
                    dr["zgsf"] = zgsflr.Text.Trim();
                    dr["czrxm"] = czrxmlr.Text.Trim();


                    ds.Tables["T_Yqtxdj"].Rows.Add(dr);


                    // The row is already built, but nothing is written unless the user presses OK.
                    if (MessageBox.Show("职工 " + xmlr.Text.Trim() + ytxyy_n + "，" +
                        "是否确认？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                    {
                        mb.insertYqtxdj(ds.Tables["T_Yqtxdj"],IscheckYq.Checked);
                        MessageBox.Show("确认成功！");
                        // getYqtxdj reads the ID box and the pickers, so it must run before
                        // clear() empties them. Afterwards, the grid shows just the saved record.
                        getYqtxdj();
                        clear();
                    }
                }
                else if (isUpdateOrAdd.Equals("update"))
                {
                    string zbzhm = bzhmlr.Text.Trim();
                    // Despite its name, newYqtxsj is the due-retirement month from
                    // dateTimePicker1, and it is written to ytxsj. The delayed month is
                    // newYqyyxsj.
                    string newYqtxsj = dateTimePicker1.Value.ToString("yyyy-MM");
                    string newYqyyxsj = dateTimePicker2.Value.ToString("yyyy-MM");
                    bool IsyqtxNull = IscheckYq.Checked;
                    string newYqtxyy = yqtxyylr.Text.Trim();
                    string newczrxm = czrxmlr.Text.Trim();

                    string newSetvalue = "";
                    // A ticked box sets yqtxsj to null, whatever the disabled picker still shows.
                    if (IsyqtxNull)
                    {
                        newSetvalue = " ytxsj=to_date('" + newYqtxsj + "','yyyy-mm'),yqtxsj = null ,yqtxyy='" + SqlText(newYqtxyy) + "',czrxm='" + SqlText(newczrxm) + "' ";
                    }
                    else
                    {
                        newSetvalue = " ytxsj=to_date('" + newYqtxsj + "','yyyy-mm'),yqtxsj =to_date('" + newYqyyxsj + "','yyyy-mm') ,yqtxyy='" + SqlText(newYqtxyy) + "',czrxm='" + SqlText(newczrxm) + "' ";
                    }

                    // The row is found by the original ID and the original delayed month, not by
                    // the edited values. The old value is parsed as text in 'yyyy/mm/dd
                    // hh24:mi:ss' form and truncated to the first of its month.
                    string sql = "update t_yqtxdj set " + newSetvalue + " where bzhm='" + SqlText(updateBzhm) + "' ";
                    if (updateYqtsrq.Equals(""))
                    {
                        sql += "and yqtxsj is null";
                    }
                    else
                    {
                        sql += "and yqtxsj = trunc(to_date('" + SqlText(updateYqtsrq) + "', 'yyyy/mm/dd hh24:mi:ss'), 'mm')";
                    }
                    mb.updateExecuteSql(sql);
                    MessageBox.Show("修改成功！");
                    // This reloads before the reset, for the same reason as in the add branch. The
                    // reset then returns the form to add mode.
                    getYqtxdj();
                    resetBt_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("确认失败！原因为：" + ex.ToString());
                return;
            }
        }
        /// <summary>
        /// Returns false after showing the first problem found. The checks run in order: required
        /// fields, operator name length, date order, residence rules and duplicates. In update
        /// mode, an unchanged key skips the duplicate query.
        /// </summary>
        private bool Check()
        {
            if ("".Equals(dwdmlr.Text))
            {
                MessageBox.Show("组织机构代码不能为空！");
                return false;
            }
            if ("".Equals(bzhmlr.Text))
            {
                MessageBox.Show("公民身份号码不能为空！");
                return false;
            }
            if ("".Equals(yqtxyylr.Text))
            {
                MessageBox.Show("延期退休原因不能为空！");
                return false;
            }
            if ("".Equals(czrxmlr.Text.Trim()))
            {
                MessageBox.Show("操作人姓名不能为空！");
                return false;
            }
            // The limit is counted in bytes of the system's default encoding, not in characters,
            // so the number of Chinese characters allowed depends on that code page.
            if (Encoding.Default.GetBytes(czrxmlr.Text.Trim()).Length > 20)
            {
                MessageBox.Show("操作人姓名字段过长，请检查！");
                return false;
            }
            if (!IscheckYq.Checked)
            {
                DateTime dt_yqtxsj = dateTimePicker2.Value;
                // Both dates are cut to year-month and reparsed, so two days in the same month
                // compare equal and pass.
                dt_yqtxsj = DateTime.Parse(dt_yqtxsj.ToString("yyyy-MM"));

                if ( dt_yqtxsj.CompareTo(DateTime.Parse(dateTimePicker1.Value.ToString("yyyy-MM"))) < 0)
                {
                    MessageBox.Show("延期退休时间早于应退休时间，查询后请重新录入！");
                    return false;
                }
            }


            // An empty residence means getHksd found no rule for the category code, or the code
            // was empty, so registration is refused.
            if ("".Equals(hksdlr.Text))
            {
                string jfrylb = jfrylblr.Text.ToString().Trim();
                MessageBox.Show("该职工的缴费人员类别是" + jfrylb.Trim() + "，不能办理延期退休！");
                return false;
            }
            else
            {
                // Only 外埠 employees face extra rules, which need both the person id and the birth
                // date. A GetZhlx result of "1" refuses; "0" requires at least 10 payment years,
                // so 9.5 is refused; "-1" refuses. Any other result passes.
                if ("外埠".Equals(hksdlr.Text))
                {
                    String zhlx = "";
                    Double jfnx = 0;
                    if (!"".Equals(gridlr.Text) && !"".Equals(csrqlr.Text))
                    {

                        zhlx = personnelBo.GetZhlx(gridlr.Text, csrqlr.Text).ToString();
                        if (zhlx.Trim() == "1")
                        {
                            MessageBox.Show("该职工的账户类别是临时账户，不能延期退休！");
                            return false;
                        }
                        else if (zhlx.Trim() == "0")
                        {
                            jfnx = PersonnelBaseInfoDao.GetJfnx(gridlr.Text);
                            if (jfnx < 10)
                            {
                                MessageBox.Show("该职工在本市的缴费是" + jfnx.ToString() + "年，不够10年，不能延期退休！");
                                return false;
                            }
                        }
                        else if (zhlx.Trim() == "-1")
                        {
                            MessageBox.Show("没找到人员基本信息！");
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("该职工个人信息数据不合法，请检查！");
                        return false;
                    }
                }
            }

            // In add mode, a record with the same ID and the same delayed month counts as a
            // duplicate. With the box ticked, a record with the same ID and no delayed month
            // counts instead.
            if (isUpdateOrAdd.Equals("add"))
            {
                string sql_ck = "select * from t_yqtxdj where bzhm='" + SqlText(bzhmlr.Text.Trim()) + "'";
                if (!IscheckYq.Checked)
                {
                    sql_ck += " and yqtxsj=to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm')";
                }
                else
                {
                    sql_ck += "and yqtxsj is null ";
                }

                DataTable ckdt = mb.getDwxxForCx(sql_ck);
                if (ckdt != null && ckdt.Rows.Count > 0)
                {
                    MessageBox.Show("该延期退休人员数据已经存在，不能重复保存！");
                    return false;
                }
            }
            else if (isUpdateOrAdd.Equals("update"))
            {
                // The record had no delayed month and still has none, so the key is unchanged and
                // there is nothing to clash with.
                if (IscheckYq.Checked && updateYqtsrq.Equals(""))
                {
                    return true;
                }
                else
                {
                    string olstr = dateTimePicker2.Value.ToString("yyyy-MM");
                    string orstr = "";
                    if (!updateYqtsrq.Equals(""))
                    {
                        // The stored month is reduced to yyyy-MM so that it can be compared with
                        // the picker's month as text.
                        DateTime orTimenew = DateTime.Parse(updateYqtsrq);
                        orstr = orTimenew.ToString("yyyy-MM");
                    }

                    // With an unchanged delayed month, the key stays the same. Querying would only
                    // find the record being edited and wrongly report a duplicate.
                    if (!IscheckYq.Checked && olstr.Equals(orstr))
                    {
                        return true;
                    }
                    else
                    {
                        // The key did change, so any existing record with the new ID-and-month
                        // key, or the ID with a null month, blocks the edit.
                        string sql_ck = "select * from t_yqtxdj where bzhm='" + SqlText(bzhmlr.Text.Trim()) + "'";
                        if (!IscheckYq.Checked)
                        {
                            sql_ck += " and yqtxsj=to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm')";
                        }
                        else
                        {
                            sql_ck += "and yqtxsj is null ";
                        }

                        DataTable ckdt_n = mb.getDwxxForCx(sql_ck);
                        if (ckdt_n != null && ckdt_n.Rows.Count > 0)
                        {
                            MessageBox.Show("该延期退休人员数据已经存在，不能重复保存！");
                            return false;
                        }
                    }

                }

               
            }
            
            return true;
        }

        /// <summary>
        /// Adds one equality filter for each non-empty search box. The "1=1" lets every filter
        /// start with "and". With all boxes empty, every record is listed.
        /// </summary>
        private void cxbt_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "select * from txhz.t_yqtxdj where 1=1 ";
                if (!"".Equals(dwdmcx.Text.Trim()))
                {
                    sql += " and dwdm='" + SqlText(dwdmcx.Text.Trim()) + "'";
                }
                if (!"".Equals(bzhmcx.Text.Trim()))
                {
                    sql += " and bzhm='" + SqlText(bzhmcx.Text.Trim()) + "'";
                }
                if (!"".Equals(xmcx.Text.Trim()))
                {
                    sql += " and xm='" + SqlText(xmcx.Text.Trim()) + "'";
                }
                if (!"".Equals(shqxcx.Text.Trim()))
                {
                    // Matches the department name as stored by Qrbt_Click, not its code.
                    sql += " and shqx='" + SqlText(shqxcx.Text.Trim()) + "'";
                }
                sql += " order by shqxcode,dwdm,bzhm,shsj ";
                DataTable dt = mb.getDwxxForCx(sql);
                this.dataGridView1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询失败！" + ex.ToString());
            }
        }

        /// <summary>
        /// Shows only the record whose key matches the form's current ID and delayed month, using
        /// the same key rule as the duplicate check in Check.
        /// </summary>
        private void getYqtxdj()
        {
            string sql = "select * from txhz.t_yqtxdj where 1=1 and bzhm='" + SqlText(bzhmlr.Text.Trim()) + "'";
            if (!IscheckYq.Checked)
            {
                sql += " and yqtxsj=to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm')";
            }
            else
            {
                sql += " and yqtxsj is null ";
            }
            DataTable dt = mb.getDwxxForCx(sql);
            this.dataGridView1.DataSource = dt;
        }

        private void shqxcx_DrawItem(object sender, DrawItemEventArgs e)
        {//若为下拉框
            // The item index is -1 when there is no item to draw, for example with an empty list.
            if (e.Index < 0)
                return;
            e.DrawBackground();
            e.DrawFocusRectangle();
            // The text is drawn 5 pixels below the item's top edge.
            e.Graphics.DrawString(
                shqxcx.Items[e.Index].ToString(),
                e.Font, new SolidBrush(e.ForeColor),
                e.Bounds.X,
                e.Bounds.Y + 5);

        }

        /// <summary>
        /// Empties the unit and personal fields, including the hidden ones. The mode, the ReadOnly
        /// flags and the date pickers are left as they are.
        /// </summary>
        private void clear()
        {
            jfqxcode.Text = "";
            jfqxlr.Text = "";
            this.dwidlr.Text = "";
            this.dwmclr.Text = "";
            this.dwdmlr.Text = "";
            this.bzhmlr.Text = "";
            this.xmlr.Text = "";
            this.xblr.Text = "";
            this.jfrylbcode.Text = "";
            this.jfrylblr.Text = "";
            this.stjfnxlr.Text = "";
            this.sjjfnxlr.Text = "";
            this.qbjfnxlr.Text = "";
            this.hksdlr.Text = "";
            this.jljf15ylr.Text = "";
            this.csrqlr.Text = "";
            this.gridlr.Text = "";
            this.yqtxyylr.Text = "";
            this.zgsflr.Text = "";
            zgsfcode.Text = "";
            this.IscheckYq.Checked = false;
            czrxmlr.Text = "";
        }

        /// <summary>
        /// Like clear() but keeps the unit fields, so another ID can be entered for the same unit.
        /// </summary>
        private void clearGr()
        {
            this.xmlr.Text = "";
            this.xblr.Text = "";
            this.jfrylbcode.Text = "";
            this.jfrylblr.Text = "";
            this.stjfnxlr.Text = "";
            this.sjjfnxlr.Text = "";
            this.qbjfnxlr.Text = "";
            this.hksdlr.Text = "";
            this.jljf15ylr.Text = "";
            this.csrqlr.Text = "";
            this.gridlr.Text = "";
            this.yqtxyylr.Text = "";
            this.zgsflr.Text = "";
            zgsfcode.Text = "";
            this.IscheckYq.Checked = false;
            czrxmlr.Text = "";
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            if (dataGridView1.RowCount > 0)
            {
                // Column 14 is yqtxyy, the reason. Clicking it opens the full text in a dialog,
                // since the grid cell may be too narrow for it.
                if (e.ColumnIndex == 14 && e.RowIndex >= 0)
                {
                    Mesage ms = new Mesage(dataGridView1.Rows[e.RowIndex].Cells[14].Value.ToString());
                    ms.ShowDialog();
                }
            }
        }

        private void yqtxyylr_DrawItem(object sender, DrawItemEventArgs e)
        {//若为下拉框
            if (e.Index < 0)
                return;
            e.DrawBackground();
            e.DrawFocusRectangle();
            e.Graphics.DrawString(
                yqtxyylr.Items[e.Index].ToString(),
                e.Font, new SolidBrush(e.ForeColor),
                e.Bounds.X,
                e.Bounds.Y + 5);
        }

        /// <summary>
        /// A ticked box disables the delayed-date picker. Check and Qrbt_Click then ignore its
        /// value.
        /// </summary>
        private void IscheckYq_CheckedChanged(object sender, EventArgs e)
        {
            if (IscheckYq.Checked)
            {
                dateTimePicker2.Enabled = false;
            }
            else
            {
                dateTimePicker2.Enabled = true;
            }
        }

        private void dwdmlr_TextChanged(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }
        /// <summary>
        /// Loads the record clicked in the grid into the entry area and switches the form to update
        /// mode. The ID and delayed-month cells identify the record, and it is read again from the
        /// database. Exactly one match is required.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            { return; }

            DataGridViewRow dr = dataGridView1.Rows[e.RowIndex];

            string zzhm_n = dr.Cells["bzhm"].Value.ToString();
            // A database null in the cell gives "", which selects the "is null" branch below.
            string yqtxsj_n = dr.Cells["yqtxsj"].Value.ToString();


            string sql_ck = "select * from t_yqtxdj where bzhm='" + SqlText(zzhm_n) + "' ";
            if (yqtxsj_n != null && !yqtxsj_n.Equals(""))
            {
                // The grid's text of the stored date is parsed in 'yyyy/mm/dd hh24:mi:ss' form and
                // truncated to its month, the same rule the update's WHERE clause uses.
                sql_ck += " and  yqtxsj = trunc(to_date('" + SqlText(yqtxsj_n) + "','yyyy/mm/dd hh24:mi:ss'),'mm')";
            }
            else
            {
                sql_ck += " and  yqtxsj is null ";
            }

            DataTable ckdt = mb.getTableForSql(sql_ck);

            // Zero or several matches mean the grid is out of date or the key is ambiguous, so
            // nothing is loaded.
            if (ckdt == null || ckdt.Rows.Count == 0 || ckdt.Rows.Count > 1)
            {
                MessageBox.Show("数据获取异常，请刷新后重试！");
                return;
            }

            string dwdm_n = ckdt.Rows[0]["dwdm"].ToString();
            string dwmc_n = ckdt.Rows[0]["dwmc"].ToString();
            string xm_n = ckdt.Rows[0]["xm"].ToString();
            string xb_n = ckdt.Rows[0]["xb"].ToString();
            string zgsf_n = ckdt.Rows[0]["zgsf"].ToString();
            string jfrylb_n = ckdt.Rows[0]["jfrylb"].ToString();
            string hksd_n = ckdt.Rows[0]["hksd"].ToString();
            string stnx_n = ckdt.Rows[0]["stnx"].ToString();
            string sjnx_n = ckdt.Rows[0]["sjnx"].ToString();
            string qbnx_n = ckdt.Rows[0]["qbnx"].ToString();
            string jl15y_n = ckdt.Rows[0]["jljf15y"].ToString();
            string ytxsj_n = ckdt.Rows[0]["ytxsj"].ToString();
            string yqtxyy_n = ckdt.Rows[0]["yqtxyy"].ToString();
            string czrxm_n = ckdt.Rows[0]["czrxm"].ToString();
            string jfqx_n = ckdt.Rows[0]["jfqx"].ToString();

            // The unit code and ID form the record key, so they are locked while editing.
            dwdmlr.ReadOnly = true;
            bzhmlr.ReadOnly = true;

            this.dwdmlr.Text = dwdm_n;
            this.dwmclr.Text = dwmc_n;
            this.bzhmlr.Text = zzhm_n;
            this.xmlr.Text = xm_n;
            this.xblr.Text = xb_n;
            this.zgsflr.Text = zgsf_n;
            this.jfrylblr.Text = jfrylb_n;
            this.hksdlr.Text = hksd_n;
            this.stjfnxlr.Text = stnx_n;
            this.sjjfnxlr.Text = sjnx_n;
            this.qbjfnxlr.Text = qbnx_n;
            this.jljf15ylr.Text = jl15y_n;
            // The hidden category, identity, district and unit-id codes are not filled here. The
            // update branch of Qrbt_Click writes only the two dates, the reason and the operator
            // name.
            this.dateTimePicker1.Value = DateTime.Parse(ytxsj_n);
            this.jfqxlr.Text = jfqx_n;
            // The record keeps no personal id or birth date, so both are looked up again for the
            // out-of-town checks in Check. A person no longer in the unit leaves them empty.
            DataTable grdt = mb.getYqtxdjGrxx(zzhm_n, dwdm_n);
            this.gridlr.Text = grdt.Rows.Count > 0 ? grdt.Rows[0]["grid"].ToString() : "";
            this.csrqlr.Text = grdt.Rows.Count > 0 ? grdt.Rows[0]["csrq"].ToString() : "";
            if (yqtxsj_n != null && !yqtxsj_n.Equals(""))
            {
                dateTimePicker2.Value = DateTime.Parse(yqtxsj_n);
                IscheckYq.Checked = false;
                updateYqtsrq = yqtxsj_n;
            }
            else
            {
                // With no stored delayed month, the box is ticked. CheckedChanged then disables
                // the picker, so the placeholder value of the current time is not used.
                dateTimePicker2.Value = DateTime.Now;
                IscheckYq.Checked = true;
                updateYqtsrq = "";
            }
            yqtxyylr.Text = yqtxyy_n;
            czrxmlr.Text = czrxm_n;
            isUpdateOrAdd = "update";
            updateBzhm = zzhm_n;

            // With these handlers detached, leaving the locked boxes cannot re-run the lookups and
            // overwrite the loaded values. Removing a handler that is not attached does nothing,
            // so a second double-click is harmless.
            bzhmlr.Leave -= new System.EventHandler(this.bzhmlr_Leave);
            bzhmlr.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.bzhmlr_KeyPress);
            dwdmlr.Leave -= new System.EventHandler(this.dwdmlr_Leave);
            dwdmlr.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.dwdmlr_KeyPress);
            


        }

        /// <summary>
        /// Returns the form to add mode: it unlocks the key fields, blanks the visible inputs,
        /// resets both pickers to now and clears the stored update key.
        /// </summary>
        private void resetBt_Click(object sender, EventArgs e)
        {
            dwdmlr.ReadOnly = false;
            bzhmlr.ReadOnly = false;

            dwdmlr.Text = "";
            dwmclr.Text = "";
            bzhmlr.Text = "";
            xmlr.Text = "";
            xblr.Text = "";
            zgsflr.Text = "";
            jfrylblr.Text = "";
            hksdlr.Text = "";
            stjfnxlr.Text = "";
            sjjfnxlr.Text = "";
            qbjfnxlr.Text = "";
            jljf15ylr.Text = "";
            dateTimePicker1.Value = DateTime.Now;
            jfqxlr.Text = "";
            dateTimePicker2.Value = DateTime.Now;
            IscheckYq.Checked = false;
            yqtxyylr.Text = "";
            czrxmlr.Text = "";

            isUpdateOrAdd = "add";
            updateBzhm = "";
            updateYqtsrq = "";

            // Removing before adding leaves each handler attached exactly once, whether or not a
            // double-click had detached it first.
            bzhmlr.Leave -= new System.EventHandler(this.bzhmlr_Leave);
            bzhmlr.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.bzhmlr_KeyPress);
            dwdmlr.Leave -= new System.EventHandler(this.dwdmlr_Leave);
            dwdmlr.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.dwdmlr_KeyPress);
            bzhmlr.Leave += new System.EventHandler(this.bzhmlr_Leave);
            bzhmlr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bzhmlr_KeyPress);
            dwdmlr.Leave += new System.EventHandler(this.dwdmlr_Leave);
            dwdmlr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dwdmlr_KeyPress);

        }

        

    }
}
