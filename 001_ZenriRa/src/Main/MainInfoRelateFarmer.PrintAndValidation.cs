/*
 * Runs the checks and display updates behind the pension record form's menu items and calculate
 * button. JudgementResult checks the first row of the new-method and old-method calculation tables
 * and rounds its numbers, returning a list whose last element marks success. pictureBox1_Click
 * writes form values into personSet, shows a modal frmPersonPayDataOther dialog, then copies its
 * results back from the dialog's Hashtable and the CCurrentPerson singleton into personSet and the
 * text boxes. ValidForm and ValidCal build ValidBO instances loaded with field checks, and
 * singleValid checks one value. The print and close handlers read the shared personType and isSave
 * state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZenriRa.UICom;
using TorneRia.BoCom;
using FenneVik;
using System.Web.UI.WebControls;
using System.Collections;

namespace ZenriRa.Main
{
    public partial class MainInfoRelateFarmer : Form
    {
        #region 【私有方法】

        /// <summary>
        /// Returns an IList whose shape varies: [false] when a new-table number fails, [newTable,
        /// false] when an old-table number fails, otherwise the new table (if it has rows), the old
        /// table (if added) and a final true. Because the tables are optional, their positions
        /// shift; only the last element reliably reports success. Any exception returns null
        /// instead.
        /// </summary>
        private System.Collections.IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            bool bl = true;
            string dataType = "";
            string columnName = "";
            string value = "";
            double douValue = 0;
            ValidBO validBO = null;
            // Digit count passed to formInfo.TruncationDb for each Double column: 2 for the totals
            // column, 4 for all others.
            int fixi = 0;
            try
            {
                validBO = new ValidBO();
                IList displayValues = new ArrayList();

                //═════════════════════[统一精确验证计算过] begin
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    // Only the first row is checked and rounded; any further rows in the table are
                    // left as they are.
                    DataRow row = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < row.Table.Columns.Count; i++)
                    {
                        dataType = row.Table.Columns[i].DataType.ToString();
                        columnName = row.Table.Columns[i].ColumnName.Trim();
                        value = row[columnName].ToString().Trim();
                        // A blank cell becomes "0", so empty new-method fields pass the number
                        // check and are written back as 0.
                        if (value.Equals(""))
                        {
                            value = "0";
                        }
                        // The check runs on every column, but its result matters only for columns
                        // typed System.Double; other columns pass through unvalidated and
                        // unchanged.
                        bool tem = validBO.IsValidNumber(value, "", 1000000, 0, false);

                        if (dataType == "System.Double" && !tem)
                        {
                            displayValues.Add(false);
                            return displayValues;
                        }
                        else if (dataType == "System.Double" && tem)
                        {
                            // Parsing is reached only after IsValidNumber accepted the text, so a
                            // failure here falls to the catch and yields null.
                            douValue = double.Parse(value);
                            // For example, 12.345678 goes to TruncationDb with 4 digits in an
                            // ordinary column, but with 2 digits in NewAnnuitiesSum.
                            if (columnName != "NewAnnuitiesSum")
                                fixi = 4;
                            else
                                fixi = 2;

                            // The rounded value is written back into the caller's DataSet, so the
                            // table instance added to the result below is the same, modified
                            // object.
                            row[columnName] = formInfo.TruncationDb(douValue, fixi);
                        }
                    }
                    displayValues.Add(newTable);
                }

                // For a retired person the old-method table is neither checked nor rounded. It is
                // still appended, even when null. A null selection throws here and makes the
                // method return null.
                string RetireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (RetireFlag != "已退休")
                {
                    if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                    {
                        DataRow row = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int i = 0; i < row.Table.Columns.Count; i++)
                        {
                            dataType = row.Table.Columns[i].DataType.ToString();
                            columnName = row.Table.Columns[i].ColumnName.Trim();
                            // Unlike the new table, blank values here are not replaced with "0",
                            // so they reach the number check unchanged.
                            value = row[columnName].ToString();
                            bool tem = validBO.IsValidNumber(value, "", 1000000, 0, false);
                            if (dataType == "System.Double" && !tem)
                            {
                                displayValues.Add(false);
                                return displayValues;
                            }
                            else if (dataType == "System.Double" && tem)
                            {
                                douValue = double.Parse(value);

                                // The old-method total, AnnuitiesSum, keeps 2 digits; other Double
                                // columns keep 4.
                                if (columnName != "AnnuitiesSum")
                                    fixi = 4;
                                else
                                    fixi = 2;
                                row[columnName] = formInfo.TruncationDb(douValue, fixi);
                            }
                        }
                        displayValues.Add(oldTable);
                    }
                }
                else
                {
                    displayValues.Add(oldTable);
                }
                //═════════════════════[统一精确验证计算过] end

                bl = true;
                // This trailing true is the success marker. The failure paths return early with
                // false in the same last position.
                displayValues.Add(bl);
                return displayValues;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        #endregion

        //打印
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Printing stops silently when the permission check fails.
            if (!checkPurView())
            {
                return;
            }

            string insuranceNumber = "";
            try
            {
                insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                // An empty insurance number does nothing; no message is shown.
                if (insuranceNumber != "")
                {
                    Print(insuranceNumber);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void Print(string insuranceNumber)
        {
            PrintMainInfo print = null;
            try
            {
                if (insuranceNumber != "")
                {
                    // personType "新人" selects the new-person report layout name; any other value
                    // uses the standard farmer layout.
                    if ("新人".Equals(personType.Trim()))
                    {
                        print = new PrintMainInfo(insuranceNumber, "MainInfoRelateFarmerNewPerson");
                    }
                    else
                    {
                        print = new PrintMainInfo(insuranceNumber, "MainInfoRelateFarmer");
                    }
                }
                // The print preview is modal, so the menu handler returns only after it is closed.
                print.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //关闭
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When saving is disabled or isSave is true, the form closes without asking. Otherwise
            // the user must confirm, and No is the default button.
            if (!SaveToolStripMenuItem.Enabled)
            {
                this.Close();
            }
            if (isSave)
            {
                this.Close();
            }
            else
            {
                if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        //计算
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The calculation does nothing unless the permission check passes.
            if (!checkPurView())
            {
                return;
            }
            this.S_BillNumber.Focus();
            string insuranceNumber = "";
            double shouldPayYear = 0;
            ValidBO vali = null;
            CCurrentPerson clscurrentperson = null;
            try
            {
                // Runs the age field's Enter handler directly so it has acted before S_Age is
                // parsed below.
                this.S_Age_Enter(this, new EventArgs());
                //假如应缴费年月为0
                if (this.S_ShouldPayYear.Text.Trim() == "")
                {
                    // A blank should-pay year is turned into "0" so the numeric check below passes
                    // for it.
                    S_ShouldPayYear.Text = "0";
                }
                // The dialog's results are read back from this shared singleton after the dialog
                // closes.
                clscurrentperson = CCurrentPerson.Instance;
                vali = new ValidBO();
                // The insurance number (required, at most 20 characters) and a numeric "should
                // pay year" gate the calculation. A non-numeric age still throws in the Parse call.
                vali.IsValidField(S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                //验证各前台参数
                if (vali.GetValid() && Double.TryParse(this.S_ShouldPayYear.Text.Trim(), out shouldPayYear))
                {
                    insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                    shouldPayYear = Double.Parse(this.S_ShouldPayYear.Text.Trim());
                    // The form's current values go into the first PersonnelBaseInfo row before
                    // personSet is passed to the dialog, so the dialog works from what is on
                    // screen. Dates are stored as DateTime.ToString() text. A non-numeric age
                    // makes int.Parse throw, which the catch reports.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = shouldPayYear;
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(this.S_Age.Text);
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = this.S_should_pay_start_date.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = this.S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = this.S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = this.S_JoinWorkTime.Value.ToString();
                    DateTime retire = this.S_Retire.Value;
                    DateTime addYear = this.S_AddYear.Value;
                    DateTime joinWorkTime = this.S_JoinWorkTime.Value;
                    // The combo box items are cast to ListItem, and their Value is passed to the
                    // dialog as the retire flag.
                    ListItem flag = (ListItem)this.Cb_RetireFlag.SelectedItem;
                    frmPersonPayDataOther frm = new frmPersonPayDataOther(personSet, flag.Value.Trim(), this.S_OperationType.Text, this.Name);
                    //Z指数计算验证对话框所需参数，非修改传入false,修改或者批量调整传入true
                    frm.isModify = false;
                    // Opening from the local list or batch list forms (matched case-insensitively
                    // by owner name) counts as a modification.
                    if (Owner != null && (Owner.Name.ToLower() == "maininfolistlocal" || Owner.Name.ToLower() == "maininfolistbatch"))
                    {
                        frm.isModify = true;
                    }
                    // Shown modally with this form as owner; modifyNum and the synchro Hashtable
                    // are read only after the dialog closes.
                    frm.ShowDialog(this);
                    modifyNum = frm.modifyNum;
                    // For each key below, a missing or empty value leaves the existing row field
                    // and text box unchanged; a non-empty value updates both.
                    Hashtable interPayInfo = frm.getSynchroInfo();
                    if (null != interPayInfo)
                    {
                        //账户金额
                        if (interPayInfo["zhhj"] != null && !"".Equals(interPayInfo["zhhj"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = interPayInfo["zhhj"].ToString();
                            S_AccountDepositedMoney.Text = interPayInfo["zhhj"].ToString();
                        }
                        //待加年限
                        if (interPayInfo["djnx"] != null && !"".Equals(interPayInfo["djnx"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = interPayInfo["djnx"].ToString();
                            S_WantPayYear.Text = interPayInfo["djnx"].ToString();
                        }
                        //实际年限
                        if (interPayInfo["jfnx"] != null && !"".Equals(interPayInfo["jfnx"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = interPayInfo["jfnx"].ToString();
                            S_FactPayYear.Text = interPayInfo["jfnx"].ToString();
                        }
                        //姓名
                        if (interPayInfo["xm"] != null && !"".Equals(interPayInfo["xm"].ToString()))
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = interPayInfo["xm"].ToString();
                            S_Name.Text = interPayInfo["xm"].ToString();
                        }
                        //性别
                        if (interPayInfo["xb"] != null && !"".Equals(interPayInfo["xb"].ToString()))
                        {
                            string xbchange = "男";
                            // Code "2" maps to 女. Any other non-empty code maps to 男. The combo
                            // index assumes 男 at 0 and 女 at 1.
                            if ("2" == interPayInfo["xb"].ToString().Trim())
                            {
                                xbchange = "女";
                            }
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = xbchange;
                            Cb_Sex.SelectedIndex = xbchange.Trim() == "男" ? 0 : 1;
                        }
                    }
                    //个人账户计算完成后，重新显示信息
                    this.S_OtherCityMonths.Text = clscurrentperson.OtherCityMonths.ToString("#0.00");
                    // Formats differ by field: the Z exponent keeps four decimals (0.123456 shows
                    // as "0.1235"), N keeps one, and the rest keep two.
                    this.S_ZExponent.Text = clscurrentperson.ZExponent.ToString("#0.0000");
                    this.S_PersonIntermitMonths.Text = clscurrentperson.BreakMonthsNumber.ToString("#0.00");
                    this.S_FactPayYear.Text = clscurrentperson.FactPayYear.ToString("#0.00");
                    this.S_N98Value.Text = clscurrentperson.NFact98.ToString("#0.00");
                    this.S_ExponentPay.Text = clscurrentperson.SExponentPay.ToString("#0.00");
                    this.S_AlikePayYear.Text = clscurrentperson.ALikePayYear.ToString("#0.00");
                    this.S_NValue.Text = clscurrentperson.NValue.ToString("#0.0");
                    this.S_ShouldPayYear.Text = clscurrentperson.ShouldPayYear.ToString("#0.00");
                    this.S_NAlilke.Text = clscurrentperson.NAlilke.ToString("#0.00");
                    // The hidden fields keep the same displayed text for intermission months and N
                    // value.
                    this.hidPersonIntermitMonths.Text = this.S_PersonIntermitMonths.Text.Trim();
                    this.hidNValue.Text = this.S_NValue.Text.Trim();
                    // The all-pay-year total is recomputed only after the displayed pay-year
                    // values above are refreshed.
                    AllPayYearAcount();

                }
                else
                {
                    // Shown when the insurance number check fails or the should-pay year is not
                    // numeric.
                    System.Windows.Forms.MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (System.Exception ex)
            {
                // Any failure in the steps above, including a failed parse, is reported with its
                // message and nothing is rethrown.
                MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }
        }

        /// <summary>
        /// Runs the full set of checks for a complete record on one ValidBO and returns it without
        /// reading the outcome, leaving GetValid or any messages to the caller. An exception is
        /// rethrown after v is cleared.
        /// </summary>
        private ValidBO ValidForm()
        {
            ValidBO v = null;
            try
            {
                v = new ValidBO();
                v.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                // The insurance number is checked untrimmed here, while ValidCal trims it first.
                v.IsValidSSN(S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                // IsValidNumber takes the field label second, while IsValidField takes it fourth.
                v.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                v.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                v.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                v.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                v.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                v.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                v.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_EmployModality), 25, 0, "用工形式", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                // The pay-year fields go through IsValidNumberForInsurance instead of
                // IsValidNumber.
                v.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                v.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                v.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                v.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                v.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                v.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                v.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                v.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                v.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                v.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                v.IsValidNumber(S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                v.IsValidNumber(S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                v.IsValidField(S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                v.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                // Birth date is compared with the insurance, work-start and retirement dates, all
                // formatted as yyyy-MM-dd text.
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");

                // Checks for the new-method results: base pension, personal account, transitional
                // pension and total.
                v.IsValidNumber(S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                v.IsValidNumber(S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                v.IsValidNumber(S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                v.IsValidNumber(S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                v.IsValidNumber(S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                v.IsValidNumber(S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);

                // Checks for the farmer-related payment method results, including the
                // illness-retirement reduction fields.
                v.IsValidNumber(S_BaseSendMoney.Text, "涉农计发办法-基础养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_IndividualAccountSendMoney.Text, "涉农计发办法-个人帐户养老金-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_TransitionMoney.Text, "涉农计发办法-过渡性养老金-G", 1000000, 0, false);
                v.IsValidNumber(S_ColligateAllowanceSendMoney.Text, "涉农计发办法-综合补贴-计发金额", 1000000, 0, false);
                v.IsValidNumber(S_IllnessRetireReduceProportion.Text, "涉农计发办法-因病退休-减发比例", 100, 0, false);
                v.IsValidNumber(S_IllnessRetireReduceMoeny.Text, "涉农计发办法-因病退休-减发金额", 1000000, 0, false);
                v.IsValidNumber(S_AnnuitiesSum.Text, "涉农计发办法-养老金合计", 1000000, 0, false);
            }
            catch (Exception ex)
            {
                v = null;
                throw ex;
            }
            return v;
        }


        /// <summary>
        /// Same personal and pay-year checks as ValidForm, but without the new-method and
        /// farmer-method result fields, the transition ratio and the payment fields. It differs
        /// from ValidForm in two inputs: it trims the insurance number and uses 20000 instead of
        /// 1000000 for S_ExponentPay.
        /// </summary>
        private ValidBO ValidCal()
        {
            ValidBO v = null;
            try
            {
                v = new ValidBO();
                v.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                v.IsValidSSN(S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                v.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                v.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                v.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                v.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                v.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                v.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                v.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_EmployModality), 25, 0, "用工形式", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                v.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                v.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                v.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                v.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                v.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                v.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                v.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                v.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                v.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                v.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                v.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                // Passes 20000 here, where ValidForm passes 1000000 for the same field.
                v.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 20000, 0, true);
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                v.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
            }
            catch (Exception ex)
            {
                v = null;
                throw ex;
            }
            return v;
        }

        /// <summary>
        /// Checks one value with a fresh ValidBO. "number" runs the numeric check and "str" the
        /// field check. Any other validType returns false, as does any exception.
        /// </summary>
        private bool singleValid(string strValue, string validType)
        {
            bool result = false;
            ValidBO clsValidBO = null;
            try
            {
                clsValidBO = new ValidBO();
                if (validType == "number")
                {
                    clsValidBO.IsValidNumber(strValue, "", 1000000, 0, false);
                    result = clsValidBO.GetValid();
                }
                else if (validType == "str")
                {
                    // The field check gets 1000000 as its second argument, where the form checks
                    // pass sizes such as 10 or 25.
                    clsValidBO.IsValidField(strValue, 1000000, 0, "", false);
                    result = clsValidBO.GetValid();
                }
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

    }
}
