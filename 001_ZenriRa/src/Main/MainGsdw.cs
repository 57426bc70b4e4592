/*
 * A Windows Forms dialog that edits up to five dwdm/dwmc pairs for one person key (_bzhmPerson)
 * through the single ModifyBO instance mbget. Each row is a set of text boxes whose names repeat
 * the row digit: textBoxN holds dwdm, textBoxNN dwmc, textBoxNNN a read-only payment-status label
 * and the hidden textBoxNNNN the row's pch. Load fills the rows from mbget.getGsdw, and the Leave
 * handlers look up the partner field and status whenever a code or name box loses focus. Save
 * walks all five rows: rows with a pch are updated or deleted, and new rows are collected and
 * inserted only if the person's total stays at five or fewer. After a successful save the form
 * replaces itself with a fresh instance for the same person.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorneRia.Main;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace ZenriRa.Main
{
    /// <summary>
    /// 企业标识编辑界面
    /// </summary>
    public class MainGsdw : Form
    {

        #region 变量

       /// <summary>
       /// The one data-access object behind every lookup, existence check, insert, update and
       /// delete on this form.
       /// </summary>
       TorneRia.Main.ModifyBO mbget = new ModifyBO();
       /// <summary>
       /// Person key shared by Load and save; it stays empty under the default constructor, so Load
       /// then fills nothing.
       /// </summary>
       string _bzhmPerson = "";

        #endregion "变量"

        #region 事件

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public MainGsdw()
        {
            // Leaves _bzhmPerson empty, so the Load handler skips all data loading and every row
            // keeps its designer placeholders.
            InitializeComponent();
        }


        /// <summary>
        /// 按人员编号构造
        /// </summary>
        /// <param name="personNumber">人员编号</param>
        public MainGsdw(string personNumber)
        {
            InitializeComponent();
            // personNumber must not be null, since it is trimmed here; the trimmed value is what
            // every later query receives.
            this._bzhmPerson = personNumber.Trim();
        }


        /// <summary>
        /// Runs once when the form loads: stored rows from getGsdw are copied into the row sets in
        /// order, result row 0 into set 1, row 1 into set 2 and so on, and each filled row then
        /// gets its status looked up separately.
        /// </summary>
        private void MainGsdw_Load(object sender, EventArgs e)
        {
            //1:带出基本信息

            if (!"".Equals(_bzhmPerson.Trim()))
            {

                // Code-to-label table for the flag column; it is rebuilt on every call, so each
                // handler takes its own copy.
                Hashtable hat_yljfzt=GetYljfzt();

                DataTable dTable = mbget.getGsdw(_bzhmPerson);

                if (dTable != null && dTable.Rows.Count > 0)
                {

                    // The counter starts at 1 so it matches the digit in the control names, and
                    // rows are read at index i - 1.
                    for (int i = 1; i <= dTable.Rows.Count; i++)
                    {

                          string str_dwdm = dTable.Rows[i-1]["dwdm"].ToString();

                          string str_dwmc = dTable.Rows[i - 1]["dwmc"].ToString();

                          string str_pch = dTable.Rows[i - 1]["pch"].ToString();

                        // A stored row whose dwdm and dwmc are both blank is skipped, so that set
                        // keeps its gray italic placeholders.
                        if (!"".Equals(str_dwdm.Trim()) || !"".Equals(str_dwmc.Trim()))
                        {
                            // Controls are found by building the name from the row digit: for i =
                            // 3, "textBox3" is the code box, "textBox33" the name box,
                            // "textBox333" the status box and "textBox3333" the hidden pch box.
                            // Setting a regular font and WindowText color replaces the italic gray
                            // placeholder look.
                            this.panel22.Controls.Find("textBox" + i.ToString(), true)[0].Text = str_dwdm;
                            this.panel22.Controls.Find("textBox" + i.ToString(), true)[0].Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                            this.panel22.Controls.Find("textBox" + i.ToString(), true)[0].ForeColor = SystemColors.WindowText;

                            this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString(), true)[0].Text = str_dwmc;
                            this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString(), true)[0].Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                            this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString(), true)[0].ForeColor = SystemColors.WindowText;

                            // Filling the hidden box is what marks this row as already stored; the
                            // save handler treats any non-empty value here as an existing record
                            // to update or delete.
                            this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString()+i.ToString()+i.ToString(), true)[0].Text = str_pch;

                            // A second lookup by the trimmed code and name supplies the flag that
                            // drives the status label.
                            DataSet ds_ydfj = mbget.getDwxx(str_dwdm.Trim(), str_dwmc.Trim());

                            if (ds_ydfj != null && ds_ydfj.Tables.Count>0 && ds_ydfj.Tables[0].Rows.Count > 0)
                            {
                                // Only the first result row's flag is used, and it is read as a
                                // key into the GetYljfzt table, so it maps to a label only when it
                                // is one of "0" to "4".
                                this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString() + i.ToString(), true)[0].Text = hat_yljfzt[ds_ydfj.Tables[0].Rows[0]["flag"].ToString().Trim()].ToString();
                            }
                            else
                            {
                                this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString() + i.ToString(), true)[0].Text = "";
                            }
                            this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString() + i.ToString(), true)[0].Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                            this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString() + i.ToString(), true)[0].ForeColor = SystemColors.WindowText;
                        }

                    }
                       


                }


            }
        }
        //按键事件
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {

            // Shared by every code and name box: pressing Enter moves focus to pointTxt, which
            // sits at x = 673 beyond the 638-pixel client width. The focus change fires the box's
            // Leave handler, so Enter runs the same lookup as tabbing away.
            if (e.KeyCode == Keys.Return)
            {

                pointTxt.Focus();

            }

        }


        #region 录入框失去焦点时调用的事件方法

        /// <summary>
        /// Shared Enter handler for all code and name boxes: if the box still shows either
        /// placeholder, it is emptied and switched to normal text style so the user types into a
        /// blank field.
        /// </summary>
        private void textBox1_Enter(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text.Trim() == "统一社会信用代码（组织机构代码）")
            {

                ((TextBox)sender).Text = "";
                ((TextBox)sender).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                ((TextBox)sender).ForeColor = SystemColors.WindowText;
            }

            if (((TextBox)sender).Text.Trim() == "单位名称")
            {

                ((TextBox)sender).Text = "";
                ((TextBox)sender).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                ((TextBox)sender).ForeColor = SystemColors.WindowText;
            }

        }

        /// <summary>
        /// Leave handler for the five code boxes; it fills the partner name and status boxes from a
        /// lookup by code, or restores placeholders when the row is blank.
        /// </summary>
        private void textBox1_Leave(object sender, EventArgs e)
        {

           // The code is uppercased for the lookup only; the text box itself keeps whatever case
           // the user typed.
           string str_dwdm=((TextBox)sender).Text.ToString().Trim().ToUpper();
           // The partner names come from repeating the last digit of the sender's name: "textBox4"
           // gives "textBox44" for the name and "textBox444" for the status. Only single-digit row
           // numbers produce correct names with this rule.
           string str_textboxName1 = ((TextBox)sender).Name + ((TextBox)sender).Name.Substring(((TextBox)sender).Name.Length - 1, 1);
           string str_textboxName2 = ((TextBox)sender).Name + ((TextBox)sender).Name.Substring(((TextBox)sender).Name.Length - 1, 1) + ((TextBox)sender).Name.Substring(((TextBox)sender).Name.Length - 1, 1);


           DataSet ds = new DataSet();

           Hashtable hat_yljfzt = GetYljfzt();

            if (!"".Equals(str_dwdm.Trim()))
            {

                // Codes longer than 18 characters are refused: focus goes back to the box and the
                // method returns before the partner boxes are changed.
                if (str_dwdm.Trim().Length > 18)
                {

                    MessageBox.Show("该公示单位代码：" + str_dwdm.Trim() + " 长度超过18位，请检查！");

                    ((TextBox)sender).Focus();
                    return;

                }

                // Looks up by code alone, passing an empty name; when nothing is found, both
                // partner boxes are cleared rather than left with old values.
                ds = mbget.getDwxx((str_dwdm), "");

                if (ds != null  && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text = ds.Tables[0].Rows[0]["dwmc"].ToString();
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).ForeColor = SystemColors.WindowText;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Text = hat_yljfzt[ds.Tables[0].Rows[0]["flag"].ToString()].ToString();
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).ForeColor = SystemColors.WindowText;
                }
                else
                {
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text = "";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).ForeColor = SystemColors.WindowText;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Text = "";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).ForeColor = SystemColors.WindowText;

                }


            }
            else
            {

                // With the code box emptied, placeholders come back for all three boxes only if
                // the name box is also blank or still shows its placeholder; a typed name keeps
                // the row as it is.
                if ("".Equals(((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text.Trim()) || "单位名称".Equals(((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text.Trim()))
                {
                    ((TextBox)sender).Text = "统一社会信用代码（组织机构代码）";
                    ((TextBox)sender).Font = new System.Drawing.Font("宋体", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)sender).ForeColor = SystemColors.WindowFrame;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text = "单位名称";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).ForeColor = SystemColors.WindowFrame;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Text = "养老缴费状态";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).ForeColor = SystemColors.WindowFrame;
                }

            }

            
        }

        /// <summary>
        /// Leave handler for the five name boxes, mirroring textBox1_Leave in the other direction:
        /// it fills the code and status from a lookup by name.
        /// </summary>
        private void textBox11_Leave(object sender, EventArgs e)
        {

            string str_dwmc = ((TextBox)sender).Text.ToString().Trim();
            // Dropping the last character finds the code box, so "textBox22" gives "textBox2",
            // while appending the last digit gives "textBox222" for the status box.
            string str_textboxName1 = ((TextBox)sender).Name.Remove(((TextBox)sender).Name.Length - 1);
            string str_textboxName2 = ((TextBox)sender).Name + ((TextBox)sender).Name.Substring(((TextBox)sender).Name.Length - 1, 1);


            DataSet ds = new DataSet();

            Hashtable hat_yljfzt = GetYljfzt();

            if (!"".Equals(str_dwmc.Trim()))
            {

                // Unlike the code handler, no length check or uppercasing is applied to the name
                // before the lookup.
                ds = mbget.getDwxx("", (str_dwmc));

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text = ds.Tables[0].Rows[0]["dwdm"].ToString();
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).ForeColor = SystemColors.WindowText;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Text = hat_yljfzt[ds.Tables[0].Rows[0]["flag"].ToString()].ToString();
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).ForeColor = SystemColors.WindowText;
                }
                else
                {
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text = "";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).ForeColor = SystemColors.WindowText;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Text = "";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).ForeColor = SystemColors.WindowText;

                }


            }
            else
            {

                // The placeholder reset mirrors the code handler: it happens only when the code
                // box is also empty or still shows its placeholder.
                if ("".Equals(((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text.Trim()) || "统一社会信用代码（组织机构代码）".Equals(((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text.Trim()))
                {
                    ((TextBox)sender).Text = "单位名称";
                    ((TextBox)sender).Font = new System.Drawing.Font("宋体", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)sender).ForeColor = SystemColors.WindowFrame;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Text = "统一社会信用代码（组织机构代码）";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName1.Trim(), true)[0]).ForeColor = SystemColors.WindowFrame;

                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Text = "养老缴费状态";
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).Font = new System.Drawing.Font("宋体", 9, FontStyle.Italic, GraphicsUnit.Point, ((byte)(134)));
                    ((TextBox)this.panel22.Controls.Find(str_textboxName2.Trim(), true)[0]).ForeColor = SystemColors.WindowFrame;
                }

            }


        }

        #endregion "录入框失去焦点时调用的事件方法"

        ///得到养老缴费状态的方法
        ///
        private Hashtable GetYljfzt()
        {

            // Maps the flag codes "0" to "4" to status labels; the keys are strings, so callers
            // look them up with the column value converted to string.
            Hashtable hat_yljfzt = new Hashtable();

            hat_yljfzt.Add("0", "未参保");
            hat_yljfzt.Add("1", "参保缴费");
            hat_yljfzt.Add("2", "暂停缴费");
            hat_yljfzt.Add("3", "终止参保");
            hat_yljfzt.Add("4", "单位中断");

            return hat_yljfzt;
        }

        /// <summary>
        /// SQL字符串字面量转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. A null value becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }



        #region 按钮

        /// <summary>
        /// Refresh: opens a new form for the same person so Load runs again with current data, then
        /// closes this one.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            MainGsdw mb = new MainGsdw(_bzhmPerson);

            this.Hide();

            // The new form is shown modally only after this one is hidden and closed, and
            // ShowDialog blocks until the user closes the new form.
            System.Threading.Thread.Sleep(100);

            this.Close();

            mb.ShowDialog();
        }

        /// <summary>
        /// 单位变更，保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {

                // Collects only brand-new rows, those with no pch yet; existing rows are written
                // immediately in the loop below instead.
                DataTable dt = new DataTable();

                //创建空列，并赋列名
                DataColumn dc_bzhm = new DataColumn("bzhm", System.Type.GetType("System.String"));
                DataColumn dc_dwdm = new DataColumn("dwdm", System.Type.GetType("System.String"));
                DataColumn dc_dwmc = new DataColumn("dwmc", System.Type.GetType("System.String"));
                DataColumn dc_pch = new DataColumn("pch", System.Type.GetType("System.String"));

                dt.Columns.Add(dc_bzhm);
                dt.Columns.Add(dc_dwdm);
                dt.Columns.Add(dc_dwmc);
                dt.Columns.Add(dc_pch);




                //1:判断是否为空
                //是否选择
                bool isNull_dwdm = false;//为true是说明单位代码不为空，至少填了一行
                bool isNull_dwmc = false;//为true是说明单位名称不为空，至少填了一行

                // First pass only checks whether any row has a real code or name; text equal to a
                // placeholder counts as empty.
                for (int i = 1; i <= 5; i++)
                {
                    string str_textBoxbm = this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString() + i.ToString() + i.ToString(), true)[0].Text.Trim();
                    string str_textBoxdwdm = this.panel22.Controls.Find("textBox" + i.ToString() , true)[0].Text.Trim();
                    string str_textBoxdwmc = this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString(), true)[0].Text.Trim();
                  

                    if (!("统一社会信用代码（组织机构代码）".Equals(str_textBoxdwdm.Trim())) && !("".Equals(str_textBoxdwdm.Trim())))
                    {
                        isNull_dwdm = true;
                    }

                    if (!("单位名称".Equals(str_textBoxdwmc.Trim())) && !("".Equals(str_textBoxdwmc.Trim())))
                    {
                        isNull_dwmc = true;

                    }

                }


                // Nothing is written when every row is blank or still shows placeholders.
                if (!isNull_dwdm && !isNull_dwmc)
                {
                    MessageBox.Show("请录入特殊工种公示单位！");
                    return;
                }

                //空判断
                for (int i = 1; i <= 5; i++)
                {
                    // A row is created on every pass but joins the table only if it is added
                    // below, so skipped rows leave dt unchanged.
                    DataRow dr = dt.NewRow();

                    string str_pch = "";//批次号
                    string str_textBoxbm = this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString() + i.ToString() + i.ToString(), true)[0].Text.Trim();
                    string str_textBoxdwdm = this.panel22.Controls.Find("textBox" + i.ToString(), true)[0].Text.Trim().ToUpper();
                    string str_textBoxdwmc = this.panel22.Controls.Find("textBox" + i.ToString() + i.ToString(), true)[0].Text.Trim();

                    // Placeholder text is turned into an empty string so it is never saved as
                    // data.
                    if ("统一社会信用代码（组织机构代码）".Equals(str_textBoxdwdm.Trim()))
                    {
                        str_textBoxdwdm = "";
                    }

                    if ("单位名称".Equals(str_textBoxdwmc.Trim()))
                    {
                        str_textBoxdwmc = "";
                    }

                    //1：进行编码的保存

                    if (!"".Equals(str_textBoxbm.Trim()))
                    {
                        // A stored row (pch present) that the user has blanked out is deleted by
                        // person key and pch.
                        if ("".Equals(str_textBoxdwdm.Trim()) && "".Equals(str_textBoxdwmc.Trim()))
                        {
                            mbget.deleteGsdw(this._bzhmPerson.Trim(), str_textBoxbm.Trim());
                        }
                        else
                        {

                            // For existing rows the 18-character limit is checked here; returning
                            // stops the whole save, leaving later rows untouched.
                            if (str_textBoxdwdm.Trim().Length > 18)
                            {

                                MessageBox.Show("该公示单位代码：" + str_textBoxdwdm.Trim() + " 长度超过18位，请检查！");

                                return;

                            }


                            // The "1=1" base lets each branch below append its conditions with
                            // "and" without special-casing the first one.
                            string str_sql_exists = "select * from sy_dw_xx where 1=1 ";
                            //存在性检查
                            if (str_textBoxdwdm.Trim() != "" && str_textBoxdwmc.Trim() == "")
                            {
                                str_sql_exists = str_sql_exists + " and dwdm='" + EscapeSql(str_textBoxdwdm.Trim()) + "'";

                                // str_pch here is only a label for the confirmation message, built
                                // from the entered values, not the row's stored pch.
                                str_pch = str_pch + str_textBoxdwdm.Trim() + ";";

                            }
                            else if (str_textBoxdwmc.Trim() != "" && str_textBoxdwdm.Trim() == "")
                            {
                                str_sql_exists = str_sql_exists + " and dwmc='" + EscapeSql(str_textBoxdwmc.Trim()) + "'";

                                str_pch = str_pch + str_textBoxdwmc.Trim() + ";";

                            }
                            else
                            {
                                // With both fields filled, the existence query needs both to match
                                // one row of sy_dw_xx.
                                str_sql_exists = str_sql_exists + " and dwdm='" + EscapeSql(str_textBoxdwdm.Trim()) + "' and dwmc='" + EscapeSql(str_textBoxdwmc.Trim()) + "'";
                                str_pch = str_pch + str_textBoxdwdm.Trim() + "," + str_textBoxdwmc.Trim() + ";";

                            }


                            // When the unit is not found, the update happens only if the user
                            // answers Yes; a No leaves that stored row unchanged and the loop
                            // moves on.
                            if (!mbget.existsDw(str_sql_exists))
                            {

                                if (MessageBox.Show("该职工公示单位" + str_pch.Trim() + "在四险系统中不存在，是否继续？", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    mbget.updateGsdw(this._bzhmPerson.Trim(), str_textBoxbm.Trim(), str_textBoxdwdm.Trim(), str_textBoxdwmc.Trim());
                                }
                            }
                            else
                            {
                                mbget.updateGsdw(this._bzhmPerson.Trim(), str_textBoxbm.Trim(), str_textBoxdwdm.Trim(), str_textBoxdwmc.Trim());
                            }
                        }

                    }
                    else
                    {
                        if (!"".Equals(str_textBoxdwdm.Trim()) || !"".Equals(str_textBoxdwmc.Trim()))
                        {
                            // A new row gets its pch from getModifyNumber("S_MODIFYMAIN") when it
                            // is collected, before any confirmation, so a row rejected later has
                            // still drawn a number.
                            dr["pch"] = mbget.getModifyNumber("S_MODIFYMAIN");
                            dr["dwdm"] = str_textBoxdwdm.Trim();
                            dr["dwmc"] = str_textBoxdwmc.Trim();
                            dr["bzhm"] = _bzhmPerson.Trim();

                            dt.Rows.Add(dr);

                        }

                    }

                }


                //第二步批量插入信息

                int count_rowPerson = mbget.gsdwCount(_bzhmPerson);

                // gsdwCount is queried after the first loop has already issued its updates and
                // deletes, and its result limits how many new rows may be added.
                if (dt.Rows.Count > 0)
                {

                    // The stored count plus the new rows may not exceed five: 3 stored + 2 new = 5
                    // is saved, while 3 + 3 = 6 is refused with a message and nothing new is
                    // inserted.
                    if (count_rowPerson + dt.Rows.Count <= 5)
                    {

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {

                            string str_textBoxdwdm = dt.Rows[i]["dwdm"].ToString();
                            string str_textBoxdwmc = dt.Rows[i]["dwmc"].ToString();


                            string str_pch = "";

                            // New rows skip the length check in the first loop, so this is where
                            // their codes are first checked against the 18-character limit.
                            if (dt.Rows[i]["dwdm"].ToString().Length > 18)
                            {

                                MessageBox.Show("该公示单位代码：" + dt.Rows[i]["dwdm"].ToString() + " 长度超过18位，请检查！");

                                return;

                            }



                            string str_sql_exists = "select * from sy_dw_xx where 1=1 ";
                            //存在性检查
                            if (str_textBoxdwdm.Trim() != "" && str_textBoxdwmc.Trim() == "")
                            {
                                str_sql_exists = str_sql_exists + " and dwdm='" + EscapeSql(str_textBoxdwdm.Trim()) + "'";

                                str_pch = str_pch + str_textBoxdwdm.Trim() + ";";

                            }
                            else if (str_textBoxdwmc.Trim() != "" && str_textBoxdwdm.Trim() == "")
                            {
                                str_sql_exists = str_sql_exists + " and dwmc='" + EscapeSql(str_textBoxdwmc.Trim()) + "'";

                                str_pch = str_pch + str_textBoxdwmc.Trim() + ";";

                            }
                            else
                            {
                                str_sql_exists = str_sql_exists + " and dwdm='" + EscapeSql(str_textBoxdwdm.Trim()) + "' and dwmc='" + EscapeSql(str_textBoxdwmc.Trim()) + "'";
                                str_pch = str_pch + str_textBoxdwdm.Trim() + "," + str_textBoxdwmc.Trim() + ";";

                            }


                            if (!mbget.existsDw(str_sql_exists))
                            {


                                if (MessageBox.Show("该职工公示单位" + str_pch.Trim() + "在四险系统中不存在，是否继续？", "", MessageBoxButtons.YesNo) == DialogResult.No)
                                {
                                    // Removing a row shifts the next one into index i, so the
                                    // counter steps back to avoid skipping it: with rows A, B, C
                                    // and B rejected at i = 1, i returns to 0, the loop increments
                                    // it to 1, and C is checked next.
                                    dt.Rows.RemoveAt(i);
                                    i--;
                                }
                            }



                        }

                        // If the user rejects every new row, no insert is made, but the success
                        // message is still shown.
                        if (dt.Rows.Count > 0)
                        {
                            mbget.insertGsdw(dt);
                        }
                    }
                    else
                    {
                        MessageBox.Show("该人员原有公示单位：" + count_rowPerson.ToString() + "条，新添加：" + dt.Rows.Count.ToString() + "条，总数超过5条，不能保存，请检查！");
                        return;
                    }

                }


                MessageBox.Show("保存成功!");


                // Reuses the refresh handler, so after a save this form is replaced by a freshly
                // loaded copy.
                button2_Click(this, new EventArgs());


            }
            catch (Exception ex)
            {
                // Concatenating the exception uses its full ToString text, type and stack trace
                // included, in the message box.
                MessageBox.Show("保存失败!原因为：" + ex);
            }
        }

        /// <summary>
        /// Closes the form without saving; anything already written by an earlier save stays
        /// written.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

   

        #endregion "按钮"

        #endregion "事件"

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer's component container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer container for non-control components; it is only disposed when it is non-null.
        /// </summary>
        private IContainer components = null;
        #region 组件初始化

        /// <summary>
        /// Builds the five row sets and the three buttons: code and name boxes start with italic
        /// WindowFrame placeholders, status boxes are disabled, and the fourth-column boxes are
        /// hidden. Every code box is wired to textBox1_Leave, every name box to textBox11_Leave,
        /// and all ten share textBox1_Enter and textBox1_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel22 = new System.Windows.Forms.Panel();
            this.textBox5555 = new System.Windows.Forms.TextBox();
            this.textBox555 = new System.Windows.Forms.TextBox();
            this.textBox4444 = new System.Windows.Forms.TextBox();
            this.textBox444 = new System.Windows.Forms.TextBox();
            this.textBox3333 = new System.Windows.Forms.TextBox();
            this.textBox333 = new System.Windows.Forms.TextBox();
            this.textBox2222 = new System.Windows.Forms.TextBox();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.textBox1111 = new System.Windows.Forms.TextBox();
            this.textBox111 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.pointTxt = new System.Windows.Forms.TextBox();
            this.panel22.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.textBox5555);
            this.panel22.Controls.Add(this.textBox555);
            this.panel22.Controls.Add(this.textBox4444);
            this.panel22.Controls.Add(this.textBox444);
            this.panel22.Controls.Add(this.textBox3333);
            this.panel22.Controls.Add(this.textBox333);
            this.panel22.Controls.Add(this.textBox2222);
            this.panel22.Controls.Add(this.textBox222);
            this.panel22.Controls.Add(this.textBox1111);
            this.panel22.Controls.Add(this.textBox111);
            this.panel22.Controls.Add(this.textBox5);
            this.panel22.Controls.Add(this.textBox55);
            this.panel22.Controls.Add(this.textBox4);
            this.panel22.Controls.Add(this.textBox44);
            this.panel22.Controls.Add(this.textBox3);
            this.panel22.Controls.Add(this.textBox33);
            this.panel22.Controls.Add(this.textBox2);
            this.panel22.Controls.Add(this.textBox22);
            this.panel22.Controls.Add(this.textBox1);
            this.panel22.Controls.Add(this.label25);
            this.panel22.Controls.Add(this.textBox11);
            this.panel22.Location = new System.Drawing.Point(6, 20);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(607, 193);
            this.panel22.TabIndex = 10176;
            // 
            // textBox5555
            // 
            this.textBox5555.Location = new System.Drawing.Point(8, 160);
            this.textBox5555.Name = "textBox5555";
            this.textBox5555.Size = new System.Drawing.Size(19, 21);
            this.textBox5555.TabIndex = 10183;
            this.textBox5555.Visible = false;
            // 
            // textBox555
            // 
            this.textBox555.Enabled = false;
            this.textBox555.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox555.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox555.Location = new System.Drawing.Point(466, 160);
            this.textBox555.Name = "textBox555";
            this.textBox555.Size = new System.Drawing.Size(118, 21);
            this.textBox555.TabIndex = 12305;
            this.textBox555.Text = "养老缴费状态";
            // 
            // textBox4444
            // 
            this.textBox4444.Location = new System.Drawing.Point(8, 121);
            this.textBox4444.Name = "textBox4444";
            this.textBox4444.Size = new System.Drawing.Size(19, 21);
            this.textBox4444.TabIndex = 10182;
            this.textBox4444.Visible = false;
            // 
            // textBox444
            // 
            this.textBox444.Enabled = false;
            this.textBox444.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox444.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox444.Location = new System.Drawing.Point(466, 121);
            this.textBox444.Name = "textBox444";
            this.textBox444.Size = new System.Drawing.Size(118, 21);
            this.textBox444.TabIndex = 12304;
            this.textBox444.Text = "养老缴费状态";
            // 
            // textBox3333
            // 
            this.textBox3333.Location = new System.Drawing.Point(8, 85);
            this.textBox3333.Name = "textBox3333";
            this.textBox3333.Size = new System.Drawing.Size(19, 21);
            this.textBox3333.TabIndex = 10181;
            this.textBox3333.Visible = false;
            // 
            // textBox333
            // 
            this.textBox333.Enabled = false;
            this.textBox333.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox333.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox333.Location = new System.Drawing.Point(466, 85);
            this.textBox333.Name = "textBox333";
            this.textBox333.Size = new System.Drawing.Size(118, 21);
            this.textBox333.TabIndex = 12303;
            this.textBox333.Text = "养老缴费状态";
            // 
            // textBox2222
            // 
            this.textBox2222.Location = new System.Drawing.Point(8, 48);
            this.textBox2222.Name = "textBox2222";
            this.textBox2222.Size = new System.Drawing.Size(19, 21);
            this.textBox2222.TabIndex = 10180;
            this.textBox2222.Visible = false;
            // 
            // textBox222
            // 
            this.textBox222.Enabled = false;
            this.textBox222.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox222.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox222.Location = new System.Drawing.Point(466, 48);
            this.textBox222.Name = "textBox222";
            this.textBox222.Size = new System.Drawing.Size(118, 21);
            this.textBox222.TabIndex = 12302;
            this.textBox222.Text = "养老缴费状态";
            // 
            // textBox1111
            // 
            this.textBox1111.Location = new System.Drawing.Point(8, 12);
            this.textBox1111.Name = "textBox1111";
            this.textBox1111.Size = new System.Drawing.Size(19, 21);
            this.textBox1111.TabIndex = 10179;
            this.textBox1111.Visible = false;
            // 
            // textBox111
            // 
            this.textBox111.Enabled = false;
            this.textBox111.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox111.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox111.Location = new System.Drawing.Point(466, 12);
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new System.Drawing.Size(118, 21);
            this.textBox111.TabIndex = 12301;
            this.textBox111.Text = "养老缴费状态";
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox5.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox5.Location = new System.Drawing.Point(33, 160);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(196, 21);
            this.textBox5.TabIndex = 10170;
            this.textBox5.Text = "统一社会信用代码（组织机构代码）";
            this.textBox5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox5.Leave += new System.EventHandler(this.textBox1_Leave);
            this.textBox5.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox55
            // 
            this.textBox55.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox55.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox55.Location = new System.Drawing.Point(236, 160);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(224, 21);
            this.textBox55.TabIndex = 10194;
            this.textBox55.Text = "单位名称";
            this.textBox55.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox55.Leave += new System.EventHandler(this.textBox11_Leave);
            this.textBox55.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox4.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox4.Location = new System.Drawing.Point(33, 121);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(196, 21);
            this.textBox4.TabIndex = 10169;
            this.textBox4.Text = "统一社会信用代码（组织机构代码）";
            this.textBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox4.Leave += new System.EventHandler(this.textBox1_Leave);
            this.textBox4.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox44
            // 
            this.textBox44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox44.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox44.Location = new System.Drawing.Point(236, 121);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(224, 21);
            this.textBox44.TabIndex = 10193;
            this.textBox44.Text = "单位名称";
            this.textBox44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox44.Leave += new System.EventHandler(this.textBox11_Leave);
            this.textBox44.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox3.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox3.Location = new System.Drawing.Point(33, 85);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(196, 21);
            this.textBox3.TabIndex = 10168;
            this.textBox3.Text = "统一社会信用代码（组织机构代码）";
            this.textBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox3.Leave += new System.EventHandler(this.textBox1_Leave);
            this.textBox3.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox33
            // 
            this.textBox33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox33.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox33.Location = new System.Drawing.Point(236, 85);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(224, 21);
            this.textBox33.TabIndex = 10192;
            this.textBox33.Text = "单位名称";
            this.textBox33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox33.Leave += new System.EventHandler(this.textBox11_Leave);
            this.textBox33.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox2.Location = new System.Drawing.Point(33, 48);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(196, 21);
            this.textBox2.TabIndex = 10167;
            this.textBox2.Text = "统一社会信用代码（组织机构代码）";
            this.textBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox2.Leave += new System.EventHandler(this.textBox1_Leave);
            this.textBox2.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox22
            // 
            this.textBox22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox22.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox22.Location = new System.Drawing.Point(236, 48);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(224, 21);
            this.textBox22.TabIndex = 10191;
            this.textBox22.Text = "单位名称";
            this.textBox22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox22.Leave += new System.EventHandler(this.textBox11_Leave);
            this.textBox22.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox1.Location = new System.Drawing.Point(33, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(196, 21);
            this.textBox1.TabIndex = 10166;
            this.textBox1.Text = "统一社会信用代码（组织机构代码）";
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            this.textBox1.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(590, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 10170;
            this.label25.Tag = "9999";
            this.label25.Text = "*";
            this.label25.Visible = false;
            // 
            // textBox11
            // 
            this.textBox11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox11.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox11.Location = new System.Drawing.Point(236, 12);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(224, 21);
            this.textBox11.TabIndex = 10190;
            this.textBox11.Text = "单位名称";
            this.textBox11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox11.Leave += new System.EventHandler(this.textBox11_Leave);
            this.textBox11.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.panel22);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(617, 272);
            this.groupBox1.TabIndex = 10177;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "公示单位：";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(354, 230);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 10179;
            this.button3.Text = "退出";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(263, 230);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 10178;
            this.button2.Text = "刷新";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(171, 230);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 10177;
            this.button1.Text = "保存";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pointTxt
            // 
            this.pointTxt.Location = new System.Drawing.Point(673, 44);
            this.pointTxt.Name = "pointTxt";
            this.pointTxt.Size = new System.Drawing.Size(25, 21);
            this.pointTxt.TabIndex = 10165;
            // 
            // MainGsdw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 296);
            this.Controls.Add(this.pointTxt);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainGsdw";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "公示单位";
            this.Load += new System.EventHandler(this.MainGsdw_Load);
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Parent of every row box; all name-based lookups search only inside this panel, so
        /// renaming or moving a row box out of it breaks those lookups.
        /// </summary>
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.TextBox textBox555;
        private System.Windows.Forms.TextBox textBox444;
        private System.Windows.Forms.TextBox textBox333;
        private System.Windows.Forms.TextBox textBox222;
        private System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Hidden per-row boxes holding each stored row's pch; an empty one marks the row as new.
        /// </summary>
        private System.Windows.Forms.TextBox textBox5555;
        private System.Windows.Forms.TextBox textBox4444;
        private System.Windows.Forms.TextBox textBox3333;
        private System.Windows.Forms.TextBox textBox2222;
        private System.Windows.Forms.TextBox textBox1111;
        /// <summary>
        /// Focus target for the Enter key, placed outside the visible client area.
        /// </summary>
        private System.Windows.Forms.TextBox pointTxt;
        private System.Windows.Forms.Button button3;

        #endregion
    }
}
