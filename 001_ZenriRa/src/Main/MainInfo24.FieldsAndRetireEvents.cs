/*
 * Event handlers for an employee retirement form. When the retirement date changes, the form loads
 * yearly wage figures from a business object into text boxes. Those values are then written into
 * the first row of the PersonnelBaseInfo table in personSet. Other handlers check whether the
 * local area may approve the record, check the household-registration choice against the insured
 * person's payment-category code, and show a hint about technical titles. Checkbox and panel
 * handlers keep the layout in step: they show or hide panelZY, move panelJFJE and reset panel1's
 * controls when it is hidden.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using ZenriRa.UICom;
using Excel = Microsoft.Office.Interop.Excel;
using System.Web.Services;
using AxAcroPDFLib;
namespace ZenriRa.Main
{
    public partial class MainInfo24 : System.Windows.Forms.Form
    {      
        #region 变量

        // 构造ID数组
        private StringCollection idColl = null;

        // 职工编号
        private string personNumber = "";

        // 证件类型
        private bool type = false;

        // 是否记帐
        private bool isAccount = false;

        //是否修改核准退休信息
        private bool isSave = false;

        private string personType = "";

        private FormInfoManage formInfo = null;

        private DataSet oldSet = null;

        #endregion

        /// <summary>
        /// Copies the sender label's text into S_LastChangeTime2 as a date only (yyyy-MM-dd),
        /// dropping any time of day. Empty text, or text that DateTime.Parse rejects, clears the
        /// target instead of raising an error.
        /// </summary>
        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string s = ((Label)sender).Text;
                if (s != "")
                {
                    S_LastChangeTime2.Text = DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
                }
                else
                {
                    S_LastChangeTime2.Text = "";
                }
            }
            catch (Exception)
            {
                S_LastChangeTime2.Text = "";
            }
        }

        /// <summary>
        /// showSpecialDate is true only while the retire-type combo has focus, because Leave sets
        /// it back to false.
        /// </summary>
        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            showSpecialDate = true;
        }


        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            showSpecialDate = false;
        }

        /// <summary>
        /// Runs each time the retirement date changes and loads wage parameters for that date's
        /// year.
        /// </summary>
        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                TorneRia.Main.SysBaseParaBO sysBll = new TorneRia.Main.SysBaseParaBO();

                DataSet ds = sysBll.QueryByYear(S_Retire.Value.Year);
                //本人上年平均工资
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // If the year has several rows, the AverageSalary of the last row is used.
                    S_LastYearAverageLaborage.Text = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }

                //视同缴费指数化月均工资
                S_LastYearAverageLaborage2.Text = sysBll.QueryAverageByYearForSB(S_Retire.Value.Year - 1).ToString();
                //计算在职视同缴费年限，工龄
                AccountAge();
            }
            catch (Exception epp)
            {
                // Any failure is shown to the user, and text boxes already filled before the
                // failure keep their new values.
                MessageBox.Show(epp.Message);
            }
        }


        /// <summary>
        /// 本人上年平均工资收入赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e)
        {

            // Stores both average-wage text boxes in the first PersonnelBaseInfo row. Errors such
            // as a missing table or an empty table are ignored, so typing still works before a
            // person is loaded.
            try
            {
                this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = this.S_LastYearAverageLaborage.Text.Trim();
                this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage2"] = this.S_LastYearAverageLaborage2.Text.Trim();
            }
            catch (Exception)
            {
            }
        }


        //协议工勤技能津贴
        private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Only the exact text "147.5" keeps 147.5. Every other selection, including an empty
            // one, sets 149.5.
            if (Cb_MongoColligate.Text == "147.5")
            {
                S_ColligateAllowanceSendMoney.Text = "147.5";
            }
            else
            {
                S_ColligateAllowanceSendMoney.Text = "149.5";
            }
        }

        /// <summary>
        /// 检查权限是否可以核准
        /// </summary>
        /// <returns></returns>
        private bool checkPurView()
        {
            // Approval is allowed by default. It is blocked only if all three hold: the area code
            // is filled and is not the "areacode" placeholder, it differs from the configured
            // areaCode, and the configured code also differs from what findJFQX returns for the
            // insurance number.
            bool bIsSave = true;
            if (S_areaNameCode.Text.Trim() != "" && S_areaNameCode.Text.Trim() != "areacode")
            {
                string key = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode").Trim();
                TorneRia.Main.ModifyBO bll = new TorneRia.Main.ModifyBO();
                if (key.Trim() != S_areaNameCode.Text.Trim())
                {
                    if (key.Trim() != bll.findJFQX(S_InsuranceNumber.Text.Trim()))
                    {
                        string areaN = S_areaName.Text.Trim();
                        // Replaces the "areaName" placeholder with an empty string so the
                        // placeholder text does not appear in the message.
                        if (areaN == "areaName")
                        {
                            areaN = "";
                        }
                        MessageBox.Show("该职工在 " + areaN + " 核准退休待遇，只能查询！");
                        bIsSave = false;
                    }
                }
            }
            return bIsSave;
        }

        /// <summary>
        /// 隐藏时重置视同缴费信息
        /// </summary>
        private void panel1_VisibleChanged(object sender, EventArgs e)
        {
            // Acts only when the panel is hidden. It resets the three combos to their first item
            // and the age to 0, so values picked earlier are not carried along. Errors, for
            // example from an empty combo, are ignored.
            if (!panel1.Visible)
            {
                try
                {
                    Cb_ShipShoreType.SelectedIndex = 0;
                    Cb_ShipAgeType.SelectedIndex = 0;
                    Cb_ShipProportion.SelectedIndex = 0;
                    S_ShipAge.Text = "0";
                }
                catch (Exception)
                {

                }
            }
        }


        /// <summary>
        /// 是否有行政级别
        /// </summary>
        private void checkZY_CheckedChanged(object sender, EventArgs e)
        {

            // S_HasAllowance becomes "1" when the box is checked and "0" when it is not.
            bool bCheck = ((CheckBox)sender).Checked;
            panel1.Visible = bCheck;
            int zyState = 0;
            if (bCheck)
            {
                zyState = 1;
            }
            this.S_HasAllowance.Text = zyState.ToString();
            // top is the first pixel row below S_NewIndividualAccountMoney. panelJFJE is placed
            // relative to it.
            int top = this.S_NewIndividualAccountMoney.Top + this.S_NewIndividualAccountMoney.Height + 1;
            this.panelZY.Visible = bCheck;
            if (bCheck)//如果有
            {
                // Places panelJFJE below the visible panelZY and uses the full form height of 735.
                this.panelJFJE.Top = top + panelZY.Height + 1;
                this.Height = 735;
            }
            else//如果没有
            {
                // Shrinks the form by the hidden panel's height. For example, a panelZY height of
                // 120 gives 735 - 120 + 1 = 616, and panelJFJE moves up to top.
                this.Height = 735 - panelZY.Height + 1;
                this.panelJFJE.Top = top;
            }
        }

        private void S_ShipAge_Leave(object sender, EventArgs e)
        {
            // An empty field is accepted without a check.
            string aStr = ((TextBox)sender).Text.Trim();
            if ("".Equals(aStr))
            {
                return;
            }
            try
            {
                // The parse only checks the text, and the value is thrown away. Text such as "3.5"
                // or "abc" shows the message and puts focus back on the box.
                int intMonth = int.Parse(aStr);
            }
            catch (Exception)
            {
                MessageBox.Show("海龄时间必须为整数！");
                ((TextBox)sender).Focus();
            }
        }

        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            // A new birthday changes the computed ages, so they are computed again.
            AccountAge();

        }


        private void button2_Click(object sender, EventArgs e)
        {

            // Opens a modal dialog for the current personNumber. Control returns here once it
            // closes.
            MainGsdw mainform = new MainGsdw(this.personNumber);
            mainform.ShowDialog();
        }

        /**
         * 根据户口所在地的内容，判断缴费人员类别与户口所在地选择是否符合规定
         */
        private void Cb_Hksd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each branch asks for the payment-category code again. Setting SelectedIndex to 0
            // raises this handler again for the first item if the index actually changed.
            TorneRia.Main.ModifyBO bll = new TorneRia.Main.ModifyBO();
            
            if (Cb_Hksd.SelectedItem.ToString().Trim() == "外籍")
            {
                String dm = bll.GetDm_mx_Dm(S_InsuranceNumber.Text.Trim());
                if (!"50".Equals(dm))
                {
                    MessageBox.Show("该职工在社保系统中的缴费人员类别不是在华就业的外籍人员，不能选择外籍！");
                    Cb_Hksd.SelectedIndex = 0;
                }
            }
            if (Cb_Hksd.SelectedItem.ToString().Trim() == "本市")
            {
                String dm = bll.GetDm_mx_Dm(S_InsuranceNumber.Text.Trim());
                // Per the message, codes 20, 40, 50 and 5003 count as out-of-town categories, so
                // "本市" is rejected for them.
                if ("20".Equals(dm) || "40".Equals(dm) || "50".Equals(dm) || "5003".Equals(dm))
                {
                    MessageBox.Show("职工在社保系统中的缴费人员类别是外埠，不能选择本市，请核实！");
                    Cb_Hksd.SelectedIndex = 0;
                }
            }
            if (Cb_Hksd.SelectedItem.ToString().Trim() == "港、澳、台人员")
            {
                String dm = bll.GetDm_mx_Dm(S_InsuranceNumber.Text.Trim());
                if (!"5003".Equals(dm))
                {
                    MessageBox.Show("该职工在社保系统中的缴费人员类别不是港澳台从业人员，不能选择港、澳、台人员！");
                    Cb_Hksd.SelectedIndex = 0;
                }
            }
            if (Cb_Hksd.SelectedItem.ToString().Trim() == "外埠")
            {
                // "外埠" has no code check. Instead the user is asked whether to open the
                // Add250hInfo dialog for this person.
                if (MessageBox.Show("是否按照250号函确认信息人员？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Add250hInfo form = new Add250hInfo(S_InsuranceNumber.Text.Trim(), S_Name.Text.Trim());
                    form.ShowDialog();
                }
            }

        }

        //按社保编号查询职工专业技术职务的取得信息
        public void QuerySpecialtyTitle(String bzhm, String bz)
        {
            // A null or empty insurance number does nothing. bz selects the mode: "load" and
            // "comb" are handled, and any other value only runs the query.
            if (bzhm != null && !"".Equals(bzhm))
            {
                TorneRia.Main.GetDataFromOracle cls = new TorneRia.Main.GetDataFromOracle();
                DataTable dt = cls.getZyjszwdt(bzhm);
                String qdsj;
                String jb;
                if ("load".Equals(bz))
                {
                   
                    // In load mode an empty result leaves the label exactly as it was.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        qdsj = dt.Rows[0]["qdsj"].ToString();
                        jb = dt.Rows[0]["jb"].ToString();
                        if (!"".Equals(qdsj) && !"".Equals(jb))
                        {
                            TechPostLabel.Visible = true;
                            TechPostLabel.Text = "该职工在" + qdsj + "取得" + jb;
                            // The label is placed 10 pixels left of label139.
                            TechPostLabel.Left = this.label139.Left - 10;

                        }
                        else
                        {
                            TechPostLabel.Visible = false;
                        }

                    }
                }
                if ("comb".Equals(bz))
                {
                    
                    // In comb mode with no data, a warning appears only when a full or deputy
                    // senior technical title is selected. The warning is shifted 40 pixels because
                    // its text is longer.
                    if (dt == null || dt.Rows.Count <= 0)
                    {
                        if ("正高级技术职务".Equals(Cb_SpecialityDuty.SelectedItem.ToString().Trim()) || "副高级技术职务".Equals(Cb_SpecialityDuty.SelectedItem.ToString().Trim()))
                        {
                            TechPostLabel.Visible = true;
                            TechPostLabel.Text = "未查询到职工专业技术信息，请仔细查看档案";
                            TechPostLabel.Left = this.label139.Left - 40;
                        }
                        else
                        {
                            TechPostLabel.Visible = false;
                        }
                    }
                    else
                    {
                        // When data is found, this works the same as load mode, using the first
                        // row's qdsj and jb.
                        qdsj = dt.Rows[0]["qdsj"].ToString();
                        jb = dt.Rows[0]["jb"].ToString();
                        if (!"".Equals(qdsj) && !"".Equals(jb))
                        {
                            TechPostLabel.Visible = true;
                            TechPostLabel.Text = "该职工在" + qdsj + "取得" + jb;
                            TechPostLabel.Left = this.label139.Left - 10;
                        }
                        else
                        {
                            TechPostLabel.Visible = false;
                        }
                    }
                }
            }

        }

        private void Cb_SpecialityDuty_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the insurance number untrimmed, unlike the other lookups here, which trim it.
            this.QuerySpecialtyTitle(this.S_InsuranceNumber.Text, "comb");
        }
    }
}
