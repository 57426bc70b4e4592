/*
 * Edits one row of T_TSGZ_DWXX, picked by the ID given to the constructor. On Load the form
 * selects that row through modifybo, copies each column into its text box or combo box, and
 * rewrites the three date columns as yyyy-MM-dd. While the user edits, Leave handlers check each
 * box against a length limit, a fixed list or date parsing; on failure they show a message and put
 * focus back on the box. The OK button builds one UPDATE from every box's trimmed text, quoting
 * strings through SqlText and dates through to_date, and passes it to modifybo. The Exit button
 * closes the form.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorneRia.Main;

namespace ZenriRa.Main
{
    public partial class MainTsgzUpdateDwxx : Form
    {
        //定义BO
        ModifyBO modifybo = new ModifyBO();

        /// <summary>
        /// Row key shared by the SELECT in Load and the UPDATE in the OK handler. It is set once in
        /// the constructor and never changed.
        /// </summary>
        string IDNUMBER = "";
        public MainTsgzUpdateDwxx(string ID)
        {
            // Controls are built before the ID is stored. The Load event, which reads IDNUMBER,
            // only fires once the form is shown, so the ID is set by then.
            InitializeComponent();
            this.IDNUMBER = ID;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal; a'b
            // becomes a''b. A null value becomes an empty string, so callers never get null back.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the boxes from the row matching IDNUMBER. If the ID is blank after trimming, the
        /// form opens empty and shows no message.
        /// </summary>
        private void MainTsgzUpdateDwxx_Load(object sender, EventArgs e)
        {
            if (IDNUMBER.Trim() != "")
            {
                // Columns are read back by name, so their order in this SELECT does not matter.
                // They must still keep these names, because each line below indexes the row by
                // column name.
                string sql = "SELECT DWDM,TYSHXYDM, QYMC, QYJC, TSGZBADWDM,TSGZBATYSHXYDM, TSGZBAQYMC, TSGZBAQYJC, TSGZMCBC, YJWJ, YJWJH, TSGZBAQSRQ, TSGZBAJZRQ, GZXZ, SBSJ, SBQX, YSPJ, BZ " +
                             "FROM T_TSGZ_DWXX WHERE IDNUMBER='" + SqlText(IDNUMBER) + "'";

                // The result is only used when there is at least one table with at least one row.
                // A null DataSet falls through to the "not found" message.
                DataSet queryDataSet = modifybo.GetTsgzXx(sql.Trim());
                if (queryDataSet != null && queryDataSet.Tables.Count > 0 && queryDataSet.Tables[0].Rows.Count > 0)
                {
                    // Only the first returned row is read. If several rows share this IDNUMBER,
                    // the others are ignored here, but the UPDATE in the OK handler still writes
                    // to all of them.
                    DataRow modifyDr = queryDataSet.Tables[0].Rows[0];    //修改数据
                    //填充 统一社会信用代码
                    T_TYSHXYDM.Text = modifyDr["TYSHXYDM"].ToString();
                    // A DBNull column gives an empty string from ToString, so empty database
                    // values show as blank boxes and cause no error.
                    T_TSGZBATYSHXYDM.Text = modifyDr["TSGZBATYSHXYDM"].ToString();
                    // 组织机构代码
                    T_DWDM.Text = modifyDr["DWDM"].ToString();
                    // 企业名称
                    T_QYMC.Text = modifyDr["QYMC"].ToString();
                    // 企业简称
                    T_QYJC.Text = modifyDr["QYJC"].ToString();
                    // 特殊工种备案时组织机构代码 
                    T_TSGZBADWDM.Text = modifyDr["TSGZBADWDM"].ToString();
                    // 特殊工种备案时企业名称
                    T_TSGZBAQYMC.Text = modifyDr["TSGZBAQYMC"].ToString();
                    // 特殊工种备案时企业简称
                    T_TSGZBAQYJC.Text = modifyDr["TSGZBAQYJC"].ToString();
                    // 特殊工种名称（别称）   
                    T_TSGZMCBC.Text = modifyDr["TSGZMCBC"].ToString();
                    // 依据文件 
                    T_YJWJ.Text = modifyDr["YJWJ"].ToString();
                    // 依据文件号
                    T_YJWJH.Text = modifyDr["YJWJH"].ToString();
                    // 特殊工种备案起始日期
                    T_TSGZBAQSRQ.Text = modifyDr["TSGZBAQSRQ"].ToString()==""? "": Convert.ToDateTime(modifyDr["TSGZBAQSRQ"].ToString()).ToString("yyyy-MM-dd");
                    // 特殊工种备案截止日期
                    T_TSGZBAJZRQ.Text = modifyDr["TSGZBAJZRQ"].ToString() == "" ? "" : Convert.ToDateTime(modifyDr["TSGZBAJZRQ"].ToString()).ToString("yyyy-MM-dd");
                    // 工种性质
                    C_GZXZ.Text = modifyDr["GZXZ"].ToString();
                    // 申报时间
                    T_SBSJ.Text = modifyDr["SBSJ"].ToString() == "" ? "" : Convert.ToDateTime(modifyDr["SBSJ"].ToString()).ToString("yyyy-MM-dd");
                    // 申报区县
                    C_SBQX.Text = modifyDr["SBQX"].ToString();
                    // 原始批件
                    C_YSPJ.Text = modifyDr["YSPJ"].ToString();
                    // 备注
                    T_BZ.Text = modifyDr["BZ"].ToString();
                }
                else
                {
                    // Shown when the query returns nothing. The form stays open with empty boxes,
                    // and OK can still send an UPDATE for this ID.
                    MessageBox.Show("没有查询到该特殊工种企业信息！");
                }
            }
        }
        #region 验证

        /// <summary>
        /// 特殊工种备案起始日期日期格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_TSGZBAQSRQ_Leave(object sender, EventArgs e)
        {
            // Normalises any text that Convert.ToDateTime accepts under the current culture to
            // yyyy-MM-dd. This is the same pattern that to_date is given in the OK handler.
            try
            {
                // Empty or whitespace-only text skips parsing, so a blank date is allowed here and
                // left unchanged.
                if (!"".Equals(T_TSGZBAQSRQ.Text.Trim()))
                {
                    T_TSGZBAQSRQ.Text = Convert.ToDateTime(T_TSGZBAQSRQ.Text.Trim()).ToString("yyyy-MM-dd");
                }
            }
            catch (Exception)
            {
                // Parse failure lands here. The box keeps the bad text, and focus is sent back so
                // the user can correct it.
                MessageBox.Show("日期格式不正确!请按照备注格式填写日期。");
                T_TSGZBAQSRQ.Focus();
            }
        }

        /// <summary>
        /// 特殊工种备案截止日期日期格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_TSGZBAJZRQ_Leave(object sender, EventArgs e)
        {
            // Same parse-and-reformat rule as the start date, applied to the end date box.
            try
            {
                if (!"".Equals(T_TSGZBAJZRQ.Text.Trim()))
                {
                    T_TSGZBAJZRQ.Text = Convert.ToDateTime(T_TSGZBAJZRQ.Text.Trim()).ToString("yyyy-MM-dd");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("日期格式不正确!请按照备注格式填写日期。");
                T_TSGZBAJZRQ.Focus();
            }
        }

        /// <summary>
        /// 申报时间日期格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_SBSJ_Leave(object sender, EventArgs e)
        {
            // Same parse-and-reformat rule, applied to the declaration date box.
            try
            {
                if (!"".Equals(T_SBSJ.Text.Trim()))
                {
                    T_SBSJ.Text = Convert.ToDateTime(T_SBSJ.Text.Trim()).ToString("yyyy-MM-dd");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("日期格式不正确!请按照备注格式填写日期。");
                T_SBSJ.Focus();
            }
        }

        /// <summary>
        /// 申报区县格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void C_SBQX_Leave(object sender, EventArgs e)
        {
            // The list is rebuilt on every Leave. Its 21 entries match the combo's items except
            // the leading empty item, which the blank check below lets through.
            ArrayList dictionaryQxjc = GetQxjc();
            if (!"".Equals(C_SBQX.Text.Trim()))
            {
                // ArrayList.Contains compares strings exactly, so the typed text must match an
                // entry character for character after trimming; a near match such as "海淀" without
                // the final character is rejected.
                if (!dictionaryQxjc.Contains(C_SBQX.Text.Trim()))
                {
                    MessageBox.Show("申报区县格式不正确，请检查！");
                    C_SBQX.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// 获取区县简称
        /// </summary>
        /// <returns></returns>
        private ArrayList GetQxjc()
        {
            // Entries here must stay in step with the items of C_SBQX in the designer. Otherwise a
            // value picked from the drop-down could fail this check.
            ArrayList dictionary = new ArrayList();
            dictionary.Add("市中心");
            dictionary.Add("东城区");
            dictionary.Add("西城区");
            dictionary.Add("崇文区");
            dictionary.Add("宣武区");
            dictionary.Add("朝阳区");
            dictionary.Add("丰台区");
            dictionary.Add("石景山区");
            dictionary.Add("海淀区");
            dictionary.Add("门头沟区");
            dictionary.Add("房山区");
            dictionary.Add("昌平区");
            dictionary.Add("顺义区");
            dictionary.Add("通州区");
            dictionary.Add("大兴区");
            dictionary.Add("平谷县");
            dictionary.Add("怀柔县");
            dictionary.Add("密云县");
            dictionary.Add("延庆县");
            dictionary.Add("经济技术开发区");
            dictionary.Add("开发区");
            return dictionary;
        }

        /// <summary>
        /// 原始批件格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void C_YSPJ_Leave(object sender, EventArgs e)
        {
            // Same fixed-list check as the district box, against the two entries from Getpj. A
            // blank value is accepted.
            ArrayList dictionaryPj = Getpj();
            if (!"".Equals(C_YSPJ.Text.Trim()))
            {
                if (!dictionaryPj.Contains(C_YSPJ.Text.Trim()))
                {
                    MessageBox.Show("原始批件格式不正确，请检查！");
                    C_YSPJ.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// 获取原始批件
        /// </summary>
        /// <returns></returns>
        private ArrayList Getpj()
        {
            // Mirrors the non-empty items of C_YSPJ. Keep the two lists in step.
            ArrayList dictionary = new ArrayList();
            dictionary.Add("有");
            dictionary.Add("无");
            return dictionary;
        }
        /// <summary>
        /// 组织机构代码长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_DWDM_Leave(object sender, EventArgs e)
        {
            // Limits are counted in characters after trimming. For example, 19 characters exceeds
            // 18 and is rejected, while 18 passes. Leading and trailing spaces are not counted.
            if (T_DWDM.Text.Trim().Length > 18)
            {
                MessageBox.Show("组织机构代码长度超长,请检查!");
                T_DWDM.Focus();
                return;
            }
        }

        /// <summary>
        /// 企业名称长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_QYMC_Leave(object sender, EventArgs e)
        {
            // 80-character limit on the trimmed company name.
            if (T_QYMC.Text.Trim().Length > 80)
            {
                MessageBox.Show("企业名称长度超长,请检查!");
                T_QYMC.Focus();
                return;
            }
        }

        /// <summary>
        /// 企业简称长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_QYJC_Leave(object sender, EventArgs e)
        {
            // 80-character limit on the trimmed short name.
            if (T_QYJC.Text.Trim().Length > 80)
            {
                MessageBox.Show("企业简称长度超长,请检查!");
                T_QYJC.Focus();
                return;
            }
        }

        /// <summary>
        /// 特殊工种备案时组织机构代码长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_TSGZBADWDM_Leave(object sender, EventArgs e)
        {
            // This field is capped at 11 characters, which is tighter than the 18 allowed for
            // T_DWDM.
            if (T_TSGZBADWDM.Text.Trim().Length > 11)
            {
                MessageBox.Show("特殊工种备案时组织机构代码长度超长,请检查!");
                T_TSGZBADWDM.Focus();
                return;
            }
        }

        /// <summary>
        /// 特殊工种备案时企业名称长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_TSGZBAQYMC_Leave(object sender, EventArgs e)
        {
            // 800-character limit on the trimmed name used at filing time.
            if (T_TSGZBAQYMC.Text.Trim().Length > 800)
            {
                MessageBox.Show("特殊工种备案时企业名称长度超长,请检查!");
                T_TSGZBAQYMC.Focus();
                return;
            }
        }

        /// <summary>
        /// 特殊工种备案时企业简称长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_TSGZBAQYJC_Leave(object sender, EventArgs e)
        {
            // 80-character limit on the trimmed short name used at filing time.
            if (T_TSGZBAQYJC.Text.Trim().Length > 80)
            {
                MessageBox.Show("特殊工种备案时企业简称长度超长,请检查!");
                T_TSGZBAQYJC.Focus();
                return;
            }
        }

        /// <summary>
        /// 特殊工种名称（别称）长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_TSGZMCBC_Leave(object sender, EventArgs e)
        {
            // 200-character limit on the trimmed job name or alias.
            if (T_TSGZMCBC.Text.Trim().Length > 200)
            {
                MessageBox.Show("特殊工种名称（别称）长度超长,请检查!");
                T_TSGZMCBC.Focus();
                return;
            }
        }

        /// <summary>
        /// 依据文件长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_YJWJ_Leave(object sender, EventArgs e)
        {
            // 800-character limit on the trimmed basis document text.
            if (T_YJWJ.Text.Trim().Length > 800)
            {
                MessageBox.Show("依据文件长度超长,请检查!");
                T_YJWJ.Focus();
                return;
            }
        }

        /// <summary>
        /// 依据文件号长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_YJWJH_Leave(object sender, EventArgs e)
        {
            // 800-character limit on the trimmed basis document number.
            if (T_YJWJH.Text.Trim().Length > 800)
            {
                MessageBox.Show("依据文件号长度超长,请检查!");
                T_YJWJH.Focus();
                return;
            }
        }

        /// <summary>
        /// 工种性质格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void C_GZXZ_Leave(object sender, EventArgs e)
        {
            // Checks against the three entries from Getgzxz. A blank value is accepted.
            ArrayList dictionaryGzxz = Getgzxz();
            if (!"".Equals(C_GZXZ.Text.Trim()))
            {
                if (!dictionaryGzxz.Contains(C_GZXZ.Text.Trim()))
                {
                    MessageBox.Show("工种性质格式不正确，请检查！");
                    C_GZXZ.Focus();
                    return;
                }
            }
        }

        /// <summary>
        /// 获取工种性质
        /// </summary>
        /// <returns></returns>
        private ArrayList Getgzxz()
        {
            // Mirrors the non-empty items of C_GZXZ in the designer. Keep the two lists in step.
            ArrayList dictionary = new ArrayList();
            dictionary.Add("有毒有害");
            dictionary.Add("井下作业、高温作业");
            dictionary.Add("高空作业、繁重体力");
            return dictionary;
        }

        /// <summary>
        /// 备注长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_BZ_Leave(object sender, EventArgs e)
        {
            // 2000-character limit on the trimmed remarks, which is the largest limit on the form.
            if (T_BZ.Text.Trim().Length > 2000)
            {
                MessageBox.Show("备注长度超长,请检查!");
                T_BZ.Focus();
                return;
            }
        }


        #endregion
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Closes without saving. Edits not yet sent by OK are discarded.
            this.Close();   //退出
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Any exception raised while building or running the update is caught below and
            // reported. The form stays open, so the user can retry.
            try
            {
                // With an empty ID nothing is built or sent, and no message is shown.
                if (!"".Equals(IDNUMBER))
                {
                    // Every column is rewritten from the boxes' trimmed text, including unchanged
                    // ones. The Leave checks are not repeated here, so values go out as they
                    // stand.
                    string sql = " update T_TSGZ_DWXX set ";
                    sql += " DWDM='" + SqlText(T_DWDM.Text.Trim()) + "', ";
                    sql += " TYSHXYDM='" + SqlText(T_TYSHXYDM.Text.Trim()) + "', ";
                    sql += " TSGZBATYSHXYDM='" + SqlText(T_TSGZBATYSHXYDM.Text.Trim()) + "', ";
                    sql += " QYMC='" + SqlText(T_QYMC.Text.Trim()) + "', ";
                    sql += " QYJC='" + SqlText(T_QYJC.Text.Trim()) + "', ";
                    sql += " TSGZBADWDM='" + SqlText(T_TSGZBADWDM.Text.Trim()) + "', ";
                    sql += " TSGZBAQYMC='" + SqlText(T_TSGZBAQYMC.Text.Trim()) + "', ";
                    sql += " TSGZBAQYJC='" + SqlText(T_TSGZBAQYJC.Text.Trim()) + "', ";
                    sql += " TSGZMCBC='" + SqlText(T_TSGZMCBC.Text.Trim()) + "', ";
                    sql += " YJWJ='" + SqlText(T_YJWJ.Text.Trim()) + "', ";
                    sql += " YJWJH='" + SqlText(T_YJWJH.Text.Trim()) + "', ";
                    // Date boxes are passed to to_date with the pattern yyyy-mm-dd, which matches
                    // the yyyy-MM-dd text produced by the Leave handlers and by Load.
                    sql += " TSGZBAQSRQ=to_date('" + SqlText(T_TSGZBAQSRQ.Text.Trim()) + "','yyyy-mm-dd'), ";
                    sql += " TSGZBAJZRQ=to_date('" + SqlText(T_TSGZBAJZRQ.Text.Trim()) + "','yyyy-mm-dd'), ";
                    sql += " GZXZ='" + SqlText(C_GZXZ.Text.Trim()) + "', ";
                    sql += " SBSJ=to_date('" + SqlText(T_SBSJ.Text.Trim()) + "','yyyy-mm-dd'), ";
                    sql += " SBQX='" + SqlText(C_SBQX.Text.Trim()) + "', ";
                    sql += " YSPJ='" + SqlText(C_YSPJ.Text.Trim()) + "', ";
                    sql += " BZ='" + SqlText(T_BZ.Text.Trim()) + "' ";
                    // The WHERE uses the same escaped IDNUMBER as the SELECT in Load, so the
                    // update targets the row or rows shown.
                    sql += " WHERE IDNUMBER='"+SqlText(IDNUMBER)+"'";
                    // The SQL is handed to modifybo. The success message below follows only if
                    // this call returns without throwing.
                    modifybo.updateTsgzDwxx(sql);
                    MessageBox.Show("修改成功！");
                    return;
                }

            }
            catch (Exception ex)
            {
                // Appends the whole exception text, including its type and message, to the failure
                // notice.
                MessageBox.Show("修改失败！原因："+ex);
            }
        }

        /// <summary>
        /// Wired to the group box's Enter event in the designer. Its body is empty, so entering the
        /// group does nothing.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

    }
}
