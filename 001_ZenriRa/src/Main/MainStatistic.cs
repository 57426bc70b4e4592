/*
 * Builds and runs a statistics query over the retiree base table from condition panels the user
 * adds to the left pane, shows the result in a grid with a totals footer, and exports it to a
 * tab-separated file. On load, btnInit_Click fetches the condition definitions once (cached in
 * dataTable), fills cmbList and adds three default panels; btnAdd_Click adds more.
 * btnGetData_Click then calls getSql, which walks the panels twice: first to add extra select
 * columns, then to turn checked panels into where clauses. The result passes through formatSql and
 * ModifyBO. CellFormatting and export2Excel both turn stored codes into labels. sitLeft and sitTop
 * form a layout cursor that every added panel advances.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using TorneRia.BoCom;
using TorneRia.DataGridFoot;
using TorneRia.Main;
using TorneRia.PanelControls;
using ListItem = System.Web.UI.WebControls.ListItem;
using Excel=Microsoft.Office.Interop.Excel;
namespace ZenriRa.Main
{
    public class MainStatistic : Form
    {
        private SplitContainer splitContainer1;
        private Button btnAdd;
        private Label label2;
        private ComboBox cmbList;
        private Label label1;
        private Button btnQuit;
        private int sitLeft = 0;    //加入条件控件时横坐标的初始位置
        private int sitTop = 0;     //加入条件控件时纵坐标的初始位置
        /// <summary>
        /// Filled by getQueryItems and read again by getSql and btnAdd_Click; each row describes
        /// one condition through colName, colTitle, colType, isCombo, isLike and listnum.
        /// </summary>
        private DataTable dataTable = null; //存放统计条件的数据
        private ToolStrip toolStrip1;
        private ToolStripProgressBar toolStripProgressBar1;
        private Button btnExport;
        private Button btnRemove;
        private Button btnInit;
        private Button btnGetData;
        private DataGridViewEx dataGridView1;
        private SaveFileDialog saveFileDialog1;
        private StatusStrip statusStrip1;
        private GroupBox groupBox1;
        private Panel panel1;
        private System.ComponentModel.IContainer components = null;

        //
        // 构造方法
        //
        public MainStatistic()
        {
            // InitializeComponent also hooks up Load, the button clicks, Panel1.ControlAdded and
            // the grid's CellFormatting, so none of the handlers below run until it has executed.
            InitializeComponent();
        }

        //
        // 窗体初始化方法
        //
        private void MainStatistic_Load(object sender, EventArgs e)
        {
            // The cursor starts 10 pixels right of and below label1. With the designer position
            // (11, 95), the first panel lands at left 21, top 105.
            this.sitLeft = this.label1.Left + 10;
            this.sitTop = this.label1.Top + 10;

            // An exception from loading the condition definitions is only shown in a message box,
            // so the form still opens with whatever panels were added before the failure.
            try
            {
                //初始化查询控件
                initQueryControls();
                // 180 matches Panel1MinSize set in InitializeComponent, so the condition pane
                // opens at its minimum width.
                this.splitContainer1.SplitterDistance = 180;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //
        // 初始化查询条件
        //
        private void initQueryControls()
        {
            // btnInit is hidden in the designer, so this load-time call is the only shown path
            // that runs it; the null sender and args are not used there.
            this.btnInit_Click(null, null);
        }

        //
        // 获取数据的方法
        //
        private void btnGetData_Click(object sender, EventArgs e)
        {
            // Both failure cases end here as an empty string: getSql returns "" when no area code
            // is configured, and formatSql returns "" for empty input or a blocked keyword.
            string sql = getSql();
            sql = formatSql(sql);
            if ("".Equals(sql))
            {
                MessageBox.Show("录入值存在非法数据，请联系管理员！");
                return;
            }
            ModifyBO modifyBO = new ModifyBO();

            // The progress control is docked into the top strip panel1, which grows to the
            // control's height. The form is disabled while the fetch runs. The finally block
            // shrinks panel1 back to its design height of 15, and it also runs on the no-data
            // return below.
            TorneRia.PanelControls.Processing processing = new Processing();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                panel1.Height = processing.Height;
                panel1.Controls.Add(processing);
                processing.Dock = DockStyle.Fill;
                panel1.Refresh();
                this.Enabled = false;

                DataTable dataTableMain = modifyBO.getStatisticData(sql);
                if (dataTableMain == null || dataTableMain.Rows.Count <= 0)
                {
                    MessageBox.Show("没有查询到数据！");
                    return;
                }
                // Footer columns are rebuilt on every query. The first holds the row count, so 250
                // rows give "人数： 250". It takes the place of the skipped 序号 column, which keeps
                // one footer column per data column.
                this.dataGridView1.Footer.Columns.Clear();
                //统计总人数
                DataGridFooterColumn dataGridFooterColumnMens = new DataGridFooterColumn(DataGridFooterSumMode.Count);
                dataGridView1.Footer.Columns.Add(dataGridFooterColumnMens);
                dataGridFooterColumnMens.Text = "人数： " + dataTableMain.Rows.Count.ToString();

                for (int i = 0; i < dataTableMain.Columns.Count; i++)
                {
                    if (dataTableMain.Columns[i].ColumnName.Equals("序号"))
                    {
                    }
                    else
                    {
                        DataGridFooterColumn dataGridFooterColumn = null;
                        string footerText = "";
                        // Only double or Decimal columns other than 年龄 get a sum; every other
                        // column gets an empty footer cell, so the footer positions still line up
                        // with the grid columns.
                        if (dataTableMain.Columns[i].DataType == typeof(double)
                            || dataTableMain.Columns[i].DataType == typeof(Decimal))
                        {
                            if (dataTableMain.Columns[i].ColumnName.Equals("年龄"))
                            {
                                dataGridFooterColumn = new DataGridFooterColumn(DataGridFooterSumMode.None);
                            }
                            else
                            {
                                dataGridFooterColumn = new DataGridFooterColumn(DataGridFooterSumMode.Sum);
                                // The column name is the Chinese alias from the select list. For
                                // example, the 统筹支付金额 column becomes the expression "sum(统筹支付金额)",
                                // evaluated over every row of the table.
                                footerText = dataTableMain.Compute("sum(" + dataTableMain.Columns[i].ColumnName + ")", "").ToString();
                            }
                        }
                        else
                        {
                            dataGridFooterColumn = new DataGridFooterColumn(DataGridFooterSumMode.None);
                        }
                        dataGridView1.Footer.Columns.Add(dataGridFooterColumn);
                        dataGridFooterColumn.Text = footerText;
                    }
                }
                // The DataSource is bound after the footer is built. CellFormatting then relabels
                // the code columns at display time without changing the underlying DataTable.
                dataGridView1.DataSource = dataTableMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
                panel1.Height = 15;
                this.Enabled = true;
                processing.Hide();
                processing = null;
            }
        }
        /**
         * sql 语句
         */
        private string getSql()
        {
            // The area code from the application settings restricts every query to one area; when
            // it is missing or empty, the method returns "" right away.
            string areaCode = ConfigurationManager.AppSettings.Get("areaCode");
            if (areaCode == null || "".Equals(areaCode))
            {
                MessageBox.Show("获取区县代码失败，无法查询！");
                return "";
            }
            StringBuilder sbSql = new StringBuilder();
            // The fixed select list ends without a trailing comma. Each extra panel column below
            // starts with its own " , ", and 211 adds the comma before the trailing amount
            // columns.
            sbSql.Append(" Select ");
            sbSql.Append("     rownum 序号, ");
            sbSql.Append("     t.enterprise_code 单位代码, ");
            sbSql.Append("     t.enterprise_name 单位名称, ");
            sbSql.Append("     t.personal_id_card_number 身份证号码, ");
            sbSql.Append("     t.outdb_insurance_number 保险号, ");
            sbSql.Append("     t.personal_name 姓名, ");
            sbSql.Append("     t.personal_sex 性别, ");
            sbSql.Append("     t.age 年龄, ");
            sbSql.Append("     t.retire_type 退休类别, ");
            sbSql.Append("     t.person_account_type 退休类型, ");
            sbSql.Append("     t.nation 民族, ");
            sbSql.Append("     to_char(t.retire_date, 'yyyy-MM') 退休日期, ");
            sbSql.Append("     to_char(t.approve_date, 'yyyy-MM-dd') 审批日期 ");
            //第二个panel1上面增加的条件的列
            Hashtable ht = specialColumns();
            foreach (Control c in this.splitContainer1.Panel1.Controls)
            {
                if (c is PanelControl)
                {
                    PanelControl p = (PanelControl)c;
                    if (ht.Contains(p.Name.ToLower()))
                    {
                        continue;
                    }
                    sbSql.Append(" , ");

                    if (p.uColumnType != null && p.uColumnType.ToLower().Equals("date"))
                    {
                        sbSql.Append(" to_char(t." + p.Name + ",'yyyy-MM') " + p.uTitle + " ");
                    }
                    else
                    {
                        sbSql.Append(" t." + p.Name + "  " + p.uTitle + " ");
                    }
                }
            }
            sbSql.Append(" ,");
            sbSql.Append("     t.payment_money 统筹支付金额, ");
            // Each of these scalar subqueries looks up one value per person by ID card number in a
            // separate calculation table.
            sbSql.Append("     (select told.annuities from t_old_calculate_measure told where told.personal_id_card_number = t.personal_id_card_number)  计发金额_2号令, ");
            sbSql.Append("     (select tn.new_annuities from t_new_calculate_measure tn where tn.personal_id_card_number = t.personal_id_card_number)  计发金额_183号令, ");
            sbSql.Append("     (select tr.temp_transition_sum from t_transition_cal tr where tr.personal_id_card_number = t.personal_id_card_number) 事业办法合计 ");
            //from
            sbSql.Append(" From t_personal_baseinfo t ");
            //where
            sbSql.Append(" Where t.areanamecode = '" + areaCode + "' ");
            // Only panels whose title checkbox is ticked add a where clause. Each builder returns
            // either "" or a fragment starting with " and ", so the fragments can be appended one
            // after another to the fixed area condition.
            foreach (Control ct in this.splitContainer1.Panel1.Controls)
            {
                if (ct is PanelControl)
                {
                    PanelControl pc = (PanelControl)ct;
                    if (pc.chkTitle.Checked)
                    {
                        switch (pc.uType)
                        {
                            case "PanelText":
                                if (dataTable != null && dataTable.Rows.Count > 0)
                                {
                                    // The like-or-equal choice comes from the isLike column of the
                                    // cached definitions, compared as the string '1'. With no
                                    // cached definitions, text conditions fall back to exact
                                    // equality.
                                    bool b = dataTable.Select("colName = '" + pc.Name + "' and isLike = '1'").Length > 0;
                                    sbSql.Append(textbox2sql(pc, b));
                                }
                                else
                                {
                                    sbSql.Append(textbox2sql(pc, false));
                                }
                                break;
                            case "PanelComboBox":
                                sbSql.Append(combobox2sql(pc));
                                break;
                            case "PanelDateTimePicker":
                                sbSql.Append(datetime2sql(pc));
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            return sbSql.ToString();
        }
        /**
         * 把查询控件的文本框转化为sql 语句
         */
        private string textbox2sql(PanelControl pc, bool isLike)
        {
            // Non-text panels and blank input produce no condition. Single quotes are doubled, so
            // a value of ab'c becomes 'ab''c'.
            if (pc == null || !(pc.pControl is TextBox)) return "";
            TextBox txtbox = (TextBox)pc.pControl;
            if ("".Equals(txtbox.Text.Trim()))
            {
                return "";
            }
            string value = txtbox.Text.Trim().Replace("'", "''");
            string sql = "";
            // For varchar columns, isLike wraps the value in % on both sides for a contains match;
            // otherwise the comparison is exact.
            if (pc.uColumnType.ToLower().StartsWith("varchar"))
            {
                if (isLike)
                {
                    sql = " and " + pc.Name + " like '%" + value + "%' ";
                }
                else
                {
                    sql = " and " + pc.Name + " = '" + value + "' ";
                }
            }
            else if (pc.uColumnType.ToLower().StartsWith("integer") || pc.uColumnType.ToLower().StartsWith("number"))
            {
                decimal number;
                // The number is parsed in the current culture but written back with
                // InvariantCulture. Input such as 60 becomes " and <Name> = 60 ", and unparseable
                // text drops the condition. Column types other than varchar, integer or number
                // return "".
                if (!decimal.TryParse(txtbox.Text.Trim(), out number))
                {
                    return "";
                }
                sql = " and " + pc.Name + " = " + number.ToString(CultureInfo.InvariantCulture) + " ";
            }
            return sql;
        }
        /**
         * 把查询控件的下拉框转化为sql 语句
         */
        private string combobox2sql(PanelControl pc)
        {
            if (pc == null || !(pc.pControl is ComboBox)) return "";
            ComboBox comboBox = (ComboBox)pc.pControl;
            // An empty combo text produces no condition; otherwise the displayed text is compared,
            // with single quotes doubled.
            if ("".Equals(comboBox.Text.Trim()))
            {
                return "";
            }
            string sql = " and " + pc.Name + " = '" + comboBox.Text.Trim().Replace("'", "''") + "' ";
            // For person_account_type the stored code in the selected ListItem's Value is used
            // instead of the display text. This relies on that combo's items being ListItem
            // objects.
            if (comboBox != null && "person_account_type".Equals(pc.Name))
            {
                ListItem li = (ListItem)comboBox.SelectedItem;
                sql = " and " + pc.Name + " = '" + li.Value.Trim().Replace("'", "''") + "' ";
            }
            return sql;
        }
        /**
        * 把查询控件的日期转化为sql 语句
        */
        private string datetime2sql(PanelControl pc)
        {
            if (pc == null || !(pc.pControl is DateTimePicker)) return "";
            // pControl is the start picker and pControl2 the end picker; both bounds are
            // inclusive.
            DateTimePicker startdatetime = (DateTimePicker)pc.pControl;
            DateTimePicker enddatetime = (DateTimePicker)pc.pControl2;

            // Comparing zero-padded "yyyy-MM" strings orders months correctly, so a March start
            // and a May end of the same year match every day in March, April and May. Rows with a
            // null date are excluded.
            string sql = " and to_char(" + pc.Name + ",'yyyy-MM') between '"
                        + startdatetime.Value.ToString("yyyy-MM") + "' and '"
                        + enddatetime.Value.ToString("yyyy-MM") + "' and " + pc.Name + " is not null ";
            // approve_date is compared to the day instead of the month, which matches the day
            // format btnAdd_Click sets on its pickers.
            if (pc.Name.ToLower().Equals("approve_date"))
            {
                sql = " and to_char(" + pc.Name + ",'yyyy-MM-dd') between '"
                        + startdatetime.Value.ToString("yyyy-MM-dd") + "' and '"
                        + enddatetime.Value.ToString("yyyy-MM-dd") + "' and " + pc.Name + " is not null ";
            }
            return sql;
        }
        /**
         * 查询界面上选项卡上面的选项
         */
        private void btnInit_Click(object sender, EventArgs e)
        {
            // Condition definitions come from the cache when it is filled. An empty or missing
            // result leaves the list and pane unchanged.
            DataTable dt = getQueryItems();
            if (dt == null || dt.Rows.Count <= 0)
            {
                return;
            }
            initSelectList(dt);
            // Three default panels are added in listnum order. Adding them fires
            // splitContainer1_Panel1_ControlAdded, which ticks their checkboxes. Running this
            // again would append the list items a second time, and addPanel would warn about each
            // existing panel.
            DataRow[] drs = dt.Select("colName in ('personal_id_card_number', 'enterprise_code','retire_date')", "listnum");
            foreach (DataRow dr in drs)
            {
                addPanelWithRow(dr);
            }
            // Selecting index 0 keeps cmbList.SelectedItem set, which btnAdd_Click casts and
            // reads.
            if (this.cmbList.Items.Count > 0)
            {
                this.cmbList.SelectedIndex = 0;
            }
        }
        /**
         * 根据DataRow对象添加统计条件的面板
         */
        private void addPanelWithRow(DataRow dr)
        {
            // varchar, integer and number columns get a text panel, or a combo panel when isCombo
            // is "1". Date columns get a date-range panel. Any other type only shows a message and
            // adds nothing.
            if (dr["colType"].ToString().ToLower().StartsWith("varchar")
                            || dr["colType"].ToString().ToLower().StartsWith("integer")
                            || dr["colType"].ToString().ToLower().StartsWith("number"))
            {
                if (dr["isCombo"].ToString().Equals("1"))
                {
                    addPanel("PanelComboBox", dr["colName"].ToString().Trim(), dr["colTitle"].ToString().Trim(), dr["colType"].ToString().Trim());
                }
                else
                {
                    addPanel("PanelText", dr["colName"].ToString().Trim(), dr["colTitle"].ToString().Trim(), dr["colType"].ToString().Trim());
                }
            }
            else if (dr["colType"].ToString().ToLower().StartsWith("date"))
            {
                addPanel("PanelDateTimePicker", dr["colName"].ToString().Trim(), dr["colTitle"].ToString().Trim(), dr["colType"].ToString().Trim());
            }
            else
            {
                MessageBox.Show("NoDone");
            }
        }
        /**
 * 重新加载
 */
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Clearing works by replacing the form: a new instance runs its own Load, so panels,
            // the cached definitions and the grid all start over. The new form is shown modally
            // after this one is hidden and closed.
            MainStatistic statistic = new MainStatistic();
            this.Hide();
            Thread.Sleep(100);
            this.Close();
            statistic.ShowDialog();
        }
        /**
         * 根据指定类型加载统计条件
         * controltype  控件类型 PanelText  PanelComboBox  PanelDateTimePicker
         * name      统计列名
         * title     该统计标题
         * columnType  该统计列类型
         */
        private void addPanel(string controltype, string name, string title, string columnType)
        {
            // A missing control type, name or column type adds nothing; an empty title is allowed.
            if (controltype == null || "".Equals(controltype))
            {
                return;
            }
            if (name == null || "".Equals(name))
            {
                return;
            }
            if (columnType == null || "".Equals(columnType))
            {
                return;
            }
            // The duplicate check compares against every control in the pane, including the
            // designer's buttons and labels, so a panel cannot reuse any existing control name.
            foreach (Control c in this.splitContainer1.Panel1.Controls)
            {
                if (c.Name.Equals(name))
                {
                    MessageBox.Show("该条件已经存在！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            switch (controltype)
            {
                case "PanelText":
                    // Adding the panel to Controls fires ControlAdded before Left and Top are set.
                    // The cursor then moves down by the panel's height plus 5 pixels, so a
                    // 30-pixel panel at top 105 puts the next one at 140.
                    PanelText pText = new PanelText(name, title, columnType);
                    this.splitContainer1.Panel1.Controls.Add(pText);
                    pText.Left = this.sitLeft;
                    pText.Top = this.sitTop;
                    this.sitTop = pText.Top + pText.Height + 5;
                    break;
                case "PanelComboBox":
                    PanelComboBox pCombo = new PanelComboBox(name, title, columnType);
                    this.splitContainer1.Panel1.Controls.Add(pCombo);
                    pCombo.Left = this.sitLeft;
                    pCombo.Top = this.sitTop;
                    this.sitTop = pCombo.Top + pCombo.Height + 5;
                    break;
                case "PanelDateTimePicker":
                    PanelDateTimePicker pDateTimePicker = new PanelDateTimePicker(name, title, columnType);
                    this.splitContainer1.Panel1.Controls.Add(pDateTimePicker);
                    pDateTimePicker.Left = this.sitLeft;
                    pDateTimePicker.Top = this.sitTop;
                    this.sitTop = pDateTimePicker.Top + pDateTimePicker.Height + 5;
                    break;
            }
        }
        /**
         * 根据指定面板的名称（name）移去该面板
         */
        private void removePanel(string pName)
        {
            foreach (Control c in this.splitContainer1.Panel1.Controls)
            {
                if (pName.Equals(c.Name))
                {
                    this.splitContainer1.Panel1.Controls.Remove(c);
                }
            }
        }
        //统计加入的特殊的这些列名
        public Hashtable specialColumns()
        {
            // Keys are the lower-case source columns already in getSql's fixed select list. getSql
            // checks only the keys, so the Chinese values are not read there. A new table is built
            // on every call.
            Hashtable nht = new Hashtable();
            nht.Add("enterprise_code", "单位代码");
            nht.Add("enterprise_name", "单位名称");
            nht.Add("personal_id_card_number", "身份证号码");
            nht.Add("outdb_insurance_number", "保险号");
            nht.Add("personal_name", "姓名");
            nht.Add("personal_sex", "性别");
            nht.Add("age", "年龄");
            nht.Add("retire_type", "退休类别");
            nht.Add("person_account_type", "退休类型");
            nht.Add("nation", "民族");
            nht.Add("retire_date", "退休日期");
            nht.Add("approve_date", "审批日期");
            return nht;
        }
        /**
         * 在界面上选项卡中加入可以查询的选项
         */
        private DataTable getQueryItems()
        {
            // A cached, non-empty table is reused. A null or empty result is stored but not
            // treated as cached, so the next call asks ModifyBO again.
            if (this.dataTable != null && this.dataTable.Rows.Count > 0)
            {
                return this.dataTable;
            }
            ModifyBO modifyBO = new ModifyBO();
            DataTable dt = modifyBO.getQueryItems();
            this.dataTable = dt;
            return dt;
        }
        /**
         * 初始化发放条件
         */
        private void initSelectList(DataTable dt)
        {
            if (dt == null || dt.Rows.Count <= 0)
            {
                return;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Value holds the column name used for lookups, and Text holds the title shown in
                // the drop-down list.
                ListItem li = new ListItem();
                li.Value = dr["colName"].ToString();
                li.Text = dr["colTitle"].ToString();
                this.cmbList.Items.Add(li);
            }
        }
        /**
         * 增加统计条件
         */
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The selected item's Value is the colName used to find the definition row, and the
            // first matching row decides the panel type.
            ListItem li = (ListItem)this.cmbList.SelectedItem;
            if (null == this.dataTable)
            {
                this.dataTable = getQueryItems();
            }
            DataRow[] drs = this.dataTable.Select("colName = '" + li.Value + "'");
            if (drs != null && drs.Length > 0)
            {
                addPanelWithRow(drs[0]);
                // The loop finds the panel by name even when addPanel refused a duplicate, so
                // re-adding an existing condition still ticks its checkbox.
                foreach (Control c in this.splitContainer1.Panel1.Controls)
                {
                    if (c.Name.Equals(drs[0]["colName"].ToString()))
                    {
                        if (drs[0]["colType"].ToString().ToLower().StartsWith("varchar")
                            || drs[0]["colType"].ToString().ToLower().StartsWith("integer")
                            || drs[0]["colType"].ToString().ToLower().StartsWith("number"))
                        {
                            // For text-like types the panel may be a text or a combo panel; a
                            // failed cast to PanelText falls through to the PanelComboBox cast.
                            try
                            {
                                ((PanelText)c).setChecked(true);
                            }
                            catch (Exception)
                            {
                                ((PanelComboBox)c).setChecked(true);
                            }
                        }
                        else if (drs[0]["colType"].ToString().ToLower().StartsWith("date"))
                        {
                            PanelDateTimePicker pk = (PanelDateTimePicker)c;
                            pk.setChecked(true);
                            // The approve_date pickers switch to a day format so the user can pick
                            // the exact day that datetime2sql compares.
                            if ("approve_date".Equals(drs[0]["colName"].ToString()))
                            {
                                if (pk.pControl != null && null != pk.pControl2)
                                {
                                    DateTimePicker pp = (DateTimePicker)pk.pControl;
                                    DateTimePicker dd = (DateTimePicker)pk.pControl2;
                                    pp.CustomFormat = "yyyy-MM-dd";
                                    dd.CustomFormat = pp.CustomFormat;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Whenever a panel with one of the three default names is added, by btnInit_Click or
        /// btnAdd_Click, its checkbox is ticked. The casts assume those panels are the text and
        /// date panel types.
        /// </summary>
        private void splitContainer1_Panel1_ControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control.Name.ToLower().Equals("personal_id_card_number")
                || e.Control.Name.ToLower().Equals("enterprise_code"))
            {
                ((PanelText)e.Control).setChecked(true);
            }
            if (e.Control.Name.ToLower().Equals("retire_date"))
            {
                ((PanelDateTimePicker)e.Control).setChecked(true);
            }
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // 退休类型 holds numeric codes that are shown as labels; both 7 and 12 map to the same
                // label, and unknown codes are shown unchanged.
                if (dataGridView1.Columns[e.ColumnIndex].Name == "退休类型")
                {
                    switch (e.Value.ToString())
                    {
                        case "1": e.Value = "正常退休"; break;
                        case "2": e.Value = "一次性"; break;
                        case "4": e.Value = "机关事业合同制"; break;
                        case "6": e.Value = "原行业"; break;
                        case "7": e.Value = "31号文"; break;
                        case "8": e.Value = "居民转基本"; break;
                        case "9": e.Value = "涉农人员"; break;
                        case "10": e.Value = "原行业(中远系统)"; break;
                        case "11": e.Value = "117,60号文(中远系统)"; break;
                        case "12": e.Value = "31号文"; break;
                        case "13": e.Value = "居民转基本(涉农人员)"; break;
                    }
                }
                if (dataGridView1.Columns[e.ColumnIndex].Name == "退休类别")
                {
                    // 退休类别 is looked up through a code table from GetSysCodeData, indexed by the
                    // integer value. A null or non-numeric value throws, and the empty catch
                    // leaves that cell as it is.
                    Hashtable ht = GetSysCodeData.GetFitCode2("retire_type");
                    if (ht != null && ht.Count > 0)
                    {
                        if (!"".Equals(e.Value.ToString()))
                        {
                            e.Value = ht[int.Parse(e.Value.ToString())] + "";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /**
         * 导出到excel
         */
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The export reads the DataTable bound by btnGetData_Click; before any query the
                // DataSource is null, and export2Excel reports that there is no data.
                export2Excel((DataTable)dataGridView1.DataSource);
            }
            catch (Exception ex)
            {
                MessageBox.Show("导出时发生错误：\n " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void export2Excel2()
        {
            DataTable dtSource = (DataTable)dataGridView1.DataSource;
            if (dtSource == null || dtSource.Rows.Count < 0) return;
            // 定义并引用一个新的Excel文
            Excel.Application app = new Excel.Application();
            app.Application.Workbooks.Add(true);
            try
            {
                app.Visible = false;
                //写标题栏
                for (int i = 0; i < dtSource.Columns.Count; i++)
                {
                    app.Cells[1, i + 1] = dataGridView1.Columns[i].HeaderText;
                }
                //写内容
                if (dtSource.Rows.Count > 0)
                {
                    for (int i = 0; i < dtSource.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtSource.Columns.Count; j++)
                        {
                            string str = dtSource.Rows[i][j].ToString();
                            app.Cells[i + 2, j + 1] = "'" + str;
                        }
                    }
                }
                //设置禁止弹出保存和覆盖的询问提示框
                app.DisplayAlerts = false;
                app.AlertBeforeOverwriting = false;
                app.Application.Workbooks.Add(true).Save();
                string filename = Application.StartupPath + "\\templet.xls";
                app.SaveWorkspace(filename);
            }
            catch (Exception)
            {
            }
            finally
            {
                app.Application.Quit();
                app.Quit();
                app = null;
            }
        }
        private void export2Excel(DataTable dt)
        {
            if (dt == null || dt.Rows.Count <= 0)
            {
                MessageBox.Show("没有数据可供导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // FileName is reset before the dialog opens, so cancelling leaves an empty name and
            // nothing is written.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.Title = "导出文件保存路径";
            saveFileDialog1.FileName = null;
            saveFileDialog1.ShowDialog();
            if (saveFileDialog1.FileName.Length != 0)
            {
                FileStream fs = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.Write);
                // The file is UTF-16 text with tab-separated fields, saved under the .xls
                // extension chosen in the filter.
                StreamWriter sw = new StreamWriter(fs, Encoding.Unicode);
                string data = "";
                //写出列名称
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    data += dt.Columns[i].ColumnName.ToString() + Convert.ToChar(9);
                }
                sw.WriteLine(data);
                data = "";
                //写出各行数据
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The first column's value is replaced by a running number starting at 1, and
                    // the loop starts at column 1. Row 3 therefore always exports 3 in the 序号
                    // position.
                    data += (i + 1).ToString() + Convert.ToChar(9);
                    for (int j = 1; j < dt.Columns.Count; j++)
                    {
                        // A leading apostrophe is written before ID card and insurance numbers so
                        // they stay text and are not converted to numbers.
                        if (dt.Columns[j].Caption.IndexOf("身份证") >= 0 || dt.Columns[j].Caption.IndexOf("保险号") >= 0)
                        {
                            data += "'" + Convert.ToString(dt.Rows[i][j].ToString()) + Convert.ToChar(9);
                        }
                        else if (dt.Columns[j].Caption.IndexOf("日期") >= 0 || dt.Columns[j].Caption.IndexOf("时间") >= 0)
                        {
                            // Date text from the query is parsed again and rewritten with dots:
                            // 审批日期 keeps the day, and other date columns keep only year and month.
                            // Null or empty values become an empty field.
                            if (dt.Rows[i][j] != DBNull.Value && !"".Equals(dt.Rows[i][j].ToString()))
                            {
                                if ("审批日期".Equals(dt.Columns[j].ColumnName))
                                {

                                    data += Convert.ToString(DateTime.Parse(dt.Rows[i][j].ToString()).ToString("yyyy.MM.dd")) + Convert.ToChar(9);
                                }
                                else
                                {
                                    data += Convert.ToString(DateTime.Parse(dt.Rows[i][j].ToString()).ToString("yyyy.MM")) + Convert.ToChar(9);
                                }

                            }
                            else
                            {
                                data += Convert.ToChar(9);
                            }
                        }
                        else if (dt.Columns[j].Caption.IndexOf("退休类型") >= 0)
                        {
                            try
                            {
                                // The 退休类型 code is mapped through the person_account_type code
                                // table; a missing, non-numeric or unknown code writes an empty
                                // field.
                                Hashtable ht = GetSysCodeData.GetFitCode2("person_account_type");
                                int itnum = int.Parse(dt.Rows[i][j].ToString());
                                data += Convert.ToString(ht[itnum].ToString()) + Convert.ToChar(9);
                            }
                            catch (Exception)
                            {
                                data += Convert.ToChar(9);
                            }
                        }
                        else
                        {
                            data += Convert.ToString(dt.Rows[i][j].ToString()) + Convert.ToChar(9);
                        }

                    }
                    sw.WriteLine(data);
                    data = "";
                }
                data = "";
                // After the data rows, the footer texts are written as one more row: the row count
                // first, then the sums or empty fields, in grid column order.
                for (int i = 0; i < this.dataGridView1.Footer.Columns.Count; i++)
                {
                    object footeStr = dataGridView1.Footer.Columns[i].Text;
                    footeStr = footeStr == null ? "" : footeStr.ToString();
                    data += footeStr.ToString() + Convert.ToChar(9);
                }
                sw.WriteLine(data);

                sw.Close();
                fs.Close();
                MessageBox.Show("数据已经成功导出到：" + saveFileDialog1.FileName.ToString(), "导出完成", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /**
         * 退出系统
         */
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /**
         * 格式化sql语句，过滤非法数据组织sql注入
         */
        private string formatSql(string sql)
        {
            if (sql == null || "".Equals(sql))
            {
                return "";
            }
            // Semicolons are replaced with a full-width character. The keyword check looks at the
            // whole statement without regard to case, so a text condition containing "update",
            // "delete", "commit" or "drop" also makes the statement empty.
            string s = sql.Replace(";", "；");
            if (s.ToLower().IndexOf("update") >= 0
                || s.ToLower().IndexOf("delete") >= 0
                || s.ToLower().IndexOf("commit") >= 0
                || s.ToLower().IndexOf("drop") >= 0
                )
            {
                return "";
            }
            return s;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the condition pane keeps a minimum width of 180 and scrolls
        /// automatically; btnInit is hidden; the grid is read-only with its footer visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnAdd = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbList = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnGetData = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnQuit = new System.Windows.Forms.Button();
            this.btnInit = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new TorneRia.DataGridFoot.DataGridViewEx();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.AliceBlue;
            this.splitContainer1.Location = new System.Drawing.Point(0, 17);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.btnAdd);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.cmbList);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.splitContainer1_Panel1_ControlAdded);
            this.splitContainer1.Panel1MinSize = 180;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.dataGridView1);
            this.splitContainer1.Size = new System.Drawing.Size(710, 454);
            this.splitContainer1.SplitterDistance = 180;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(11, 53);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(147, 23);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "添 加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(11, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "添加查询条件：";
            // 
            // cmbList
            // 
            this.cmbList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbList.FormattingEnabled = true;
            this.cmbList.Location = new System.Drawing.Point(11, 27);
            this.cmbList.Name = "cmbList";
            this.cmbList.Size = new System.Drawing.Size(147, 20);
            this.cmbList.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(11, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "选择查询条件：";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(525, 25);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = false;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(300, 22);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnGetData);
            this.groupBox1.Controls.Add(this.btnRemove);
            this.groupBox1.Controls.Add(this.btnQuit);
            this.groupBox1.Controls.Add(this.btnInit);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 405);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(525, 49);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // btnGetData
            // 
            this.btnGetData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnGetData.Location = new System.Drawing.Point(9, 16);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(124, 23);
            this.btnGetData.TabIndex = 0;
            this.btnGetData.Text = "查询数据(&Q)";
            this.btnGetData.UseVisualStyleBackColor = true;
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRemove.Location = new System.Drawing.Point(144, 16);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(113, 23);
            this.btnRemove.TabIndex = 3;
            this.btnRemove.Text = "清 屏(&C)";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnQuit.Location = new System.Drawing.Point(391, 16);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(90, 23);
            this.btnQuit.TabIndex = 7;
            this.btnQuit.Text = "退 出(&E)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnInit
            // 
            this.btnInit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInit.Location = new System.Drawing.Point(481, 16);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(42, 23);
            this.btnInit.TabIndex = 2;
            this.btnInit.Text = "初始化查询条件";
            this.btnInit.UseVisualStyleBackColor = true;
            this.btnInit.Visible = false;
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExport.Location = new System.Drawing.Point(268, 16);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 23);
            this.btnExport.TabIndex = 5;
            this.btnExport.Text = "导 出(&D)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 474);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(713, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(713, 15);
            this.panel1.TabIndex = 4;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.FooterVisible = true;
            this.dataGridView1.Location = new System.Drawing.Point(3, 3);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(519, 403);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // MainStatistic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 496);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Name = "MainStatistic";
            this.Text = "统计查询";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainStatistic_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
