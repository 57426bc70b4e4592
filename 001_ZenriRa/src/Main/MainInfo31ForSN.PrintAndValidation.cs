/*
 * Partial form code that post-processes calculation results, prints the current person's form,
 * closes with an unsaved-data prompt, runs the Z-index calculation and validates the entry fields.
 * JudgementResult truncates the first row of the new and old calculation tables and packs them,
 * with a success flag, into a list for its caller. pictureBox1_Click writes the form fields into
 * personSet row 0, opens the payment-record dialog, copies back what that dialog returns, then
 * shows the results held by the CCurrentPerson singleton. ValidForm, ValidCal and singleValid each
 * build a fresh ValidBO, feed it checks and leave the outcome on that object or return it as a
 * bool.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using ZenriRa.UICom;

using TorneRia.BoCom;
using FenneVik;

namespace ZenriRa.Main
{
    /// <summary>
    /// 人员基本信息录入画面
    /// </summary>
    public partial class MainInfo31ForSN : Form
    {
        /// <summary>
        /// 判断计算完的数据是否有效范围
        /// </summary>
        /// <param name="newTable">  </param>
        /// <param name="oldTable">  </param>
        /// <returns>IList</returns>
        private IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            // Set to true again just before it is added, so the trailing entry is always true
            // whenever the list is returned.
            bool boolIsSuccess = true;

            string strType = "";    //数据类型
            string strColulName = "";    //列名称
            string strValue = "";   //列里面的值
            double doubleValue = 0; //转化后的数值
            ValidBO valid = null;
            int result = 0;
            IList list = null;

            try
            {
                valid = new ValidBO();
                list = new ArrayList();

                // Only the first row of NewCalculateMeasure is processed. If newTable is null or
                // that table has no rows, nothing is added for it, so the old table and the flag
                // move to earlier positions in the list.
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    DataRow dr = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < dr.Table.Columns.Count; i++)
                    {
                        // The type name decides the handling: only System.Double columns are
                        // range-checked and truncated, and every other column is left as it is in
                        // the row.
                        strType = dr.Table.Columns[i].DataType.ToString();
                        strColulName = dr.Table.Columns[i].ColumnName.Trim();
                        strValue = dr[strColulName].ToString().Trim();
                        // A blank cell is checked and parsed as "0". Only the local copy changes,
                        // so a blank non-Double cell keeps its empty value in the row.
                        if (strValue.Equals(""))
                        {
                            strValue = "0";
                        }
                        // The number check runs for every column, but its result only matters for
                        // Double columns. One failing Double column ends the method at once with a
                        // list holding only false, and the columns after it are not truncated.
                        bool arlm = valid.IsValidNumber(strValue, "", 1000000, 0, false);
                        if (strType == "System.Double" && arlm == false)
                        {
                            list.Add(false);
                            return list;
                        }
                        if (strType == "System.Double" && arlm == true)
                        {
                            doubleValue = double.Parse(strValue);
                            // Every Double column is truncated to 4 decimal places except
                            // NewAnnuitiesSum, which gets 2.
                            if (strColulName != "NewAnnuitiesSum")
                            {
                                result = 4;
                            }
                            else
                            {
                                result = 2;
                            }
                            // The truncated value is written back into the same DataRow, so the
                            // caller's DataSet is changed in place as well as being returned in
                            // the list.
                            dr[strColulName] = formInfo.TruncationDb(doubleValue, result);
                        }
                    }
                    list.Add(newTable);
                }

                // SelectedItem must not be null here; otherwise the exception handler turns the
                // whole result into null.
                string strRetireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();

                // For a retired person the old table is added untouched: no check, no truncation,
                // and even when it is null or has no rows.
                if (strRetireFlag != "已退休")
                {
                    // Same pass as for the new table, on the first row of OldCalculateMeasure,
                    // where only AnnuitiesSum keeps 2 decimal places.
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {
                        DataRow dr = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int i = 0; i < dr.Table.Columns.Count; i++)
                        {
                            strType = dr.Table.Columns[i].DataType.ToString();
                            strColulName = dr.Table.Columns[i].ColumnName.Trim();
                            strValue = dr[strColulName].ToString();
                            if (strValue.Equals(""))
                            {
                                strValue = "0";
                            }
                            bool arlm = valid.IsValidNumber(strValue, "", 1000000, 0, false);
                            if (strType == "System.Double" && arlm == false)
                            {
                                list.Add(false);
                                return list;
                            }

                            if (strType == "System.Double" && arlm == true)
                            {
                                doubleValue = double.Parse(strValue);
                                if (strColulName != "AnnuitiesSum")
                                {
                                    result = 4;
                                }
                                else
                                {
                                    result = 2;
                                }
                                dr[strColulName] = formInfo.TruncationDb(doubleValue, result);
                            }
                        }
                        list.Add(oldTable);
                    }
                }
                else
                {
                    list.Add(oldTable);
                }

                boolIsSuccess = true;
                list.Add(boolIsSuccess);

            }
            catch (Exception e)
            {
                // Any exception, including a missing table name or a row that rejects the value,
                // yields null rather than a partial list, so callers must test for null before
                // reading entries.
                list = null;
            }
            return list;
        }


        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The permission check runs first; when it fails, no field is read and nothing is
            // printed.
            if (checkPurView() == false)
            {
                return;
            }

            string strInsuranceNumber = "";
            try
            {
                strInsuranceNumber = S_InsuranceNumber.Text.Trim();
                // An empty social security number skips printing silently, with no message.
                if (strInsuranceNumber != "")
                {
                    Print(strInsuranceNumber);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印当前人退休审批表的方法
        /// </summary>
        /// <param name="insuranceNumber"></param>
        private void Print(String insuranceNumber)
        {
            PrintMainInfo proint = null;
            try
            {
                if (insuranceNumber != "")
                {
                    // Both branches build the print dialog with the same arguments, so the retire
                    // flag does not change what is shown.
                    if (Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                    {
                        proint = new PrintMainInfo(insuranceNumber, "MainInfo31ForSN");
                    }
                    else
                    {
                        proint = new PrintMainInfo(insuranceNumber, "MainInfo31ForSN");
                    }
                }
                // Shown modally, so this handler waits until the print window is closed.
                proint.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With the Save item disabled there is nothing to save, so the form closes without
            // asking.
            if (SaveToolStripMenuItem.Enabled == false)
            {
                Close();
                return;
            }
            if (isSave)
            {
                Close();
            }
            else
            {
                // The default button is Button2 (No), so pressing Enter on the prompt keeps the
                // form open.
                if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// 计算Z指数
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Same permission gate as printing; nothing is calculated or written when it fails.
            if (checkPurView() == false)
            {
                return;
            }

            try
            {
                S_JoinWorkTime.Focus();
                //睡眠1S等待确认信息
                Thread.Sleep(1000);
            }
            catch (Exception exc)
            {
                // Any exception from moving focus or sleeping is caught and ignored, so the
                // calculation below still runs.
                Exception ext = exc;
            }

            string strInsuranceNumber = "";   //社保号
            double doubleShouldPayYear = 0;   //应缴费年度
            DateTime dtRetire;
            DateTime dtAddYear;
            DateTime dtJoinWorkTime;

            ValidBO valid = null;
            TorneRia.BoCom.CCurrentPerson person = null;
            try
            {
                // The S_Age Enter handler is invoked directly here, before S_Age.Text is parsed as
                // an int further down.
                S_Age_Enter(this, new EventArgs());
                // A blank field becomes 0 so double.Parse below does not throw. Any other
                // non-numeric text fails the TryParse check below and shows the message
                // instead of reaching the parse.
                if (S_ShouldPayYear.Text.Trim() == "")
                {
                    S_ShouldPayYear.Text = "0";
                }
                person = CCurrentPerson.Instance;
                //取得当前选中人基础记录
                valid = new ValidBO();
                // The number is checked only for length and presence. GetValid below reads the
                // result together with the numeric test on the payable year.
                valid.IsValidField(S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);

                if (valid.GetValid() && double.TryParse(S_ShouldPayYear.Text.Trim(), out doubleShouldPayYear))
                {
                    strInsuranceNumber = S_InsuranceNumber.Text.Trim();
                    // TryParse has already succeeded, so this Parse gives the same value and does
                    // not throw.
                    doubleShouldPayYear = double.Parse(S_ShouldPayYear.Text.Trim());
                    // All writes go to row 0 of PersonnelBaseInfo, so personSet must already hold
                    // at least one row there. The date fields are stored as DateTime.ToString()
                    // text in the current culture.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = doubleShouldPayYear;
                    // int.Parse throws for a non-integer age such as "60.5"; that exception
                    // reaches the catch below and is shown as a calculation error.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(S_Age.Text);
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["date1"] = S_Date1.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = S_should_pay_start_date.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = S_JoinWorkTime.Value.ToString();
                    dtRetire = S_Retire.Value;
                    dtAddYear = S_AddYear.Value;
                    dtJoinWorkTime = S_JoinWorkTime.Value;

                    //计算
                    System.Web.UI.WebControls.ListItem list ;
                    // The combo items are expected to be ListItem objects; their Value, trimmed,
                    // is what the payment dialog receives, not the displayed text.
                    list = (System.Web.UI.WebControls.ListItem)Cb_RetireFlag.SelectedItem;

                    //个人缴费记录面板 实际缴费年月一下的 为个人信息中都有的信息 
                    frmPersonPayDataOther person2 = new frmPersonPayDataOther(personSet,list.Value.Trim(),person.iRetireType.ToString(), this.Name);
                    person2.isModify = false;

                    // Editing is enabled in the payment dialog only when this form's owner is
                    // named maininfolistlocal or maininfolistbatch, compared case-insensitively; a
                    // null owner leaves it read-only.
                    if (Owner != null && (Owner.Name.ToLower() == "maininfolistlocal" || Owner.Name.ToLower() == "maininfolistbatch"))
                    {
                        person2.isModify = true;
                    }

                    // The dialog is modal, so the modify count and the sync table below are read
                    // only after it closes.
                    person2.ShowDialog(this);

                    modifyNum = person2.modifyNum;
                    // Each returned entry is copied only when it is present and non-empty, both
                    // into personSet row 0 and into its text box, so missing keys keep the current
                    // values.
                    Hashtable ht = person2.getSynchroInfo();
                    if (null != ht)
                    {
                        if (null != ht["zhhj"] && !"".Equals(ht["zhhj"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = ht["zhhj"].ToString();
                            S_AccountDepositedMoney.Text = ht["zhhj"].ToString();
                        }
                        if (null != ht["djnx"] && !"".Equals(ht["djnx"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = ht["djnx"].ToString();
                            S_WantPayYear.Text = ht["djnx"].ToString();
                        }
                        if (null != ht["jfnx"] && !"".Equals(ht["jfnx"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = ht["jfnx"].ToString();
                            S_FactPayYear.Text = ht["jfnx"].ToString();
                        }
                        if (null != ht["xm"] && !"".Equals(ht["xm"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = ht["xm"].ToString();
                            S_Name.Text = ht["xm"].ToString();
                        }
                        if (null != ht["xb"] && !"".Equals(ht["xb"].ToString()))
                        {
                            string sex = "男";
                            // Only a trimmed "2" maps to 女; any other non-empty value, such as "1"
                            // or "0", maps to 男.
                            if("2"==ht["xb"].ToString().Trim())
                            {
                                sex = "女";
                            }
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = sex;
                            // The combo index assumes 男 is item 0 and 女 item 1.
                            Cb_Sex.SelectedIndex = (sex.Trim() == "男" ? 0 : 1);
                        }
                    }

                    // The results are read from the CCurrentPerson singleton, not from the
                    // dialog's return table, so they show whatever that instance holds after the
                    // dialog closes.
                    S_OtherCityMonths.Text = person.OtherCityMonths.ToString("#0.00");    //异地缴费时间
                    // Z is shown with four decimals and most values with two; N with one, e.g.
                    // 12.345 shows as "12.3".
                    S_ZExponent.Text = person.ZExponent.ToString("#0.0000");   //Z指数
                    S_PersonIntermitMonths.Text = person.BreakMonthsNumber.ToString("#0.00"); //断缴月数
                    S_FactPayYear.Text = person.FactPayYear.ToString("#0.00"); //实际缴费年月
                    S_N98Value.Text = person.NFact98.ToString("#0.00");  //实际N
                    S_ExponentPay.Text = person.SExponentPay.ToString("#0.00");    //实际指指数化
                    S_AlikePayYear.Text = person.ALikePayYear.ToString("#0.00"); //视同缴费年月
                    S_NValue.Text = person.NValue.ToString("#0.0");//退休时的应缴费N值
                    S_ZAverage.Text = person.ZAverage.ToString("#0.00");//Z平指数
                    S_GAaverage.Text = person.GAverage.ToString("#0.00");//G平指数
                    S_TFactor.Text = person.TFactor.ToString("#0.00");//T调节参数
                    // This replaces the year the user typed with the value the singleton holds
                    // after the calculation.
                    S_ShouldPayYear.Text = person.ShouldPayYear.ToString("#0.00");//应视缴视年月
                    S_NAlilke.Text = person.NAlilke.ToString("#0.00");     //视同N值
                    S_ZAllowance.Text = person.ZAllowance.ToString("#0.00");     //Z补贴指数
                    // The hidden copies take the text just formatted above, so they match the
                    // visible boxes exactly.
                    hidPersonIntermitMonths.Text = S_PersonIntermitMonths.Text.Trim();
                    hidNValue.Text = S_NValue.Text.Trim();
                    //全部缴费年月
                    AllPayYearAcount();
                }
                else
                {
                    // Reached when the social security number fails its check or the payable year
                    // is not numeric; nothing is written to personSet in that case.
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (Exception ex)
            {
                // Only an exception whose message contains 已存在 is shown as a payment-period
                // conflict; any other exception is shown as a calculation error.
                bool flagValidate = ex.Message.IndexOf("已存在") >= 0 ? true : false;
                // The conflict message returns at once, and the general message is the last
                // statement anyway, so neither path goes on to update fields.
                if (flagValidate)
                {
                    MessageBox.Show("于现有缴费记录时间断冲突!\n" + ex.Message);
                    return;
                }
                else
                    MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }
        }
          /// <summary>
        /// 特殊工种判断项
        /// </summary>
        private ZenriRa.UICom.ValidBO ValidForm()
        {
            // Every check is recorded on one ValidBO, and this method never branches on a result,
            // so all fields are checked in one pass and the caller reads the combined outcome from
            // the returned object.
            ZenriRa.UICom.ValidBO valid = null;
            try
            {
                valid = new ZenriRa.UICom.ValidBO();

                // The name is passed untrimmed; leading or trailing spaces count toward the
                // 10-character limit.
                valid.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                valid.IsValidSSN(S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                valid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                // Cb_Sex must have a selection, or ToString throws and the exception is rethrown
                // to the caller.
                valid.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                // Dates are passed as yyyy-MM-dd text, so the same form is used both for the
                // length checks and for the comparisons further down.
                valid.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                valid.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                valid.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                valid.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                valid.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                // The payment-period fields use IsValidNumberForInsurance with an upper bound of
                // 100, while plain amounts use IsValidNumber with bounds up to 1000000.
                valid.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                valid.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                valid.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                valid.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                valid.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                valid.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                valid.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                valid.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                valid.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                valid.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                valid.IsValidNumber(S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                valid.IsValidNumber(S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                valid.IsValidField(S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                valid.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                valid.IsValidNumber(S_TFactor.Text, "T调节参数", 1000, 0, true);
                valid.IsValidNumber(S_GAaverage.Text, "G平指数", 100000, 0, true);
                valid.IsValidNumber(S_ZAverage.Text, "Z平指数", 100000, 0, true);

                // Birth date is compared with the enrolment, work-start and retirement dates in
                // turn, each pair passed as yyyy-MM-dd strings with its two labels.
                valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                // The amounts for the new method and the 涉农 method are checked only here, not in
                // ValidCal.
                valid.IsValidNumber(S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                valid.IsValidNumber(S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                valid.IsValidNumber(S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                valid.IsValidNumber(S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                valid.IsValidNumber(S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                valid.IsValidNumber(S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);

                valid.IsValidNumber(S_BaseSendMoney.Text, "涉农计发办法-基础养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(S_IndividualAccountSendMoney.Text, "涉农计发办法-个人帐户养老金-计发金额", 1000000, 0, false);
                valid.IsValidNumber(S_TransitionMoney.Text, "涉农计发令办法-过渡性养老金-G", 1000000, 0, false);
                valid.IsValidNumber(S_ColligateAllowanceSendMoney.Text, "涉农计发办法-综合补贴-计发金额", 1000000, 0, false);
                valid.IsValidNumber(S_IllnessRetireReduceProportion.Text, "涉农计发办法-因病退休-减发比例", 100, 0, false);
                valid.IsValidNumber(S_IllnessRetireReduceMoeny.Text, "涉农计发办法-因病退休-减发金额", 1000000, 0, false);
                valid.IsValidNumber(S_AnnuitiesSum.Text, "涉农计发办法-养老金合计", 1000000, 0, false);

            }
            catch (Exception e)
            {
                valid = null;
                // The exception is rethrown, so the caller never receives the null set just above.
                throw e;
            }

            return valid;
        }

        /// <summary>
        /// 个人缴费记录验证表
        /// </summary>
        /// <returns></returns>
        private ZenriRa.UICom.ValidBO ValidCal()
        {
            // Runs the same checks as ValidForm up to S_ExponentPay plus the three date
            // comparisons, leaving out the transition proportion, payment amount, start date, T, G
            // and Z averages and all method amounts. Unlike ValidForm, the social security number
            // is trimmed first.
            ZenriRa.UICom.ValidBO valid = null;
            try
            {
                valid = new ZenriRa.UICom.ValidBO();

                valid.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                valid.IsValidSSN(S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                valid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                valid.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                valid.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                valid.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                valid.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                valid.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                valid.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                valid.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                valid.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                valid.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                valid.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                valid.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                valid.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                valid.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                valid.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                valid.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                valid.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                valid.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
            }
            catch (Exception e)
            {
                valid = null;
                // As in ValidForm, the error goes up to the caller instead of returning a null
                // validator.
                throw e;
            }

            return valid;
        }

        /// <summary>
        /// 查验单个数据
        /// </summary>
        /// <param name="strValue"></param>
        /// <param name="validType"></param>
        /// <returns></returns>
        private bool singleValid(String strValue, String validType)
        {
            bool isSucess = false;
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                // Only "number" and "str" are recognised; any other validType leaves isSucess
                // false, so the value is reported invalid.
                if (validType == "number")
                {
                    // A number passes only within the range given by the bounds 1000000 and 0,
                    // with no field label.
                    valid.IsValidNumber(strValue, "", 1000000, 0, false);
                    isSucess = valid.GetValid();
                }
                else if (validType == "str")
                {
                    // The length limit of 1000000 makes this check, in practice, only about
                    // whether the value is present.
                    valid.IsValidField(strValue, 1000000, 0, "", false);
                    isSucess = valid.GetValid();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the validator is reported as invalid instead of reaching the
                // caller.
                isSucess = false;
            }
            return isSucess;
        }
    }
}
