/*
 * Calculates a retiree's payment years, validates the whole form and saves the person together
 * with three pension-calculation records. The calculation handler does several things in order: it
 * refreshes the age, copies the dates and the should-pay year into row 0 of the shared personSet
 * "PersonnelBaseInfo" table, and opens frmPersonPayDataOther as a modal dialog. It then back-fills
 * the name, sex and payment figures the dialog returns, shows the results held by
 * CCurrentPerson.Instance and totals the payment years. Saving runs ValidForm first, then either
 * inserts new rows or updates rows matched by insurance number. When the owner form is the local
 * list, each changed row is logged under modifyNum, a number the calculation dialog may already
 * have set.
 */
using System;
using System.Data;
using System.Windows.Forms;

using UICommon = ZenriRa.UICom;
using BO = TorneRia;


namespace ZenriRa.Main
    {
    /// <summary>
    /// 待退人员信息
    /// </summary>
    public partial class MainInfo31AllPay : Form
        {
        /// <summary>
        /// Runs the payment-year calculation for the person on the form. It needs a valid insurance
        /// number and a numeric should-pay year. An empty should-pay box is first set to "0", so a
        /// blank entry goes through as zero. Any exception raised inside, including one from the
        /// dialog, is caught and shown in a message box instead of being passed to the caller.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e) //计算缴费年限明细信息
            {
            // checkPurView gates the whole calculation; when it returns false, nothing on the form
            // or in personSet changes.
            if (!checkPurView())
                return;
            string strNo = "";
            double shouldPayYear = 0;

            DateTime retire;       //退休时间
            DateTime addyear;      //参保时间
            DateTime joinWorkTime;    //工作日期
            UICommon.ValidBO _validBO = null;

            BO.BoCom.CCurrentPerson cCurrentPerson = null;


            try
                {
                // Recomputes S_Age from the birthday and the retire date before anything reads it.
                // S_Age.Text is parsed with int.Parse a few lines below, and a blank age there
                // would throw FormatException into the catch block.
                S_Age_Enter(this, new EventArgs());
                if (this.S_ShouldPayYear.Text.Trim().Equals(""))
                    this.S_ShouldPayYear.Text = "0";

                // The same singleton is read again after the dialog closes, and every figure
                // copied into the result boxes below comes from it.
                cCurrentPerson = BO.BoCom.CCurrentPerson.Instance;

                _validBO = new ZenriRa.UICom.ValidBO();
                // Only the insurance number is checked at this step, with a length of 20.
                // ValidForm, ValidCal and S_InsuranceNumber_Leave use the SSN check with 18.
                _validBO.IsValidField(this.S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                // TryParse both tests the text and fills shouldPayYear. For example, "25.06"
                // yields 25.06 and enters the branch, while "abc" falls through to the message-box
                // branch and leaves personSet unchanged.
                if (_validBO.GetValid() && Double.TryParse(this.S_ShouldPayYear.Text.Trim(), out shouldPayYear))
                    {
                    strNo = this.S_InsuranceNumber.Text.Trim();
                    shouldPayYear = Double.Parse(this.S_ShouldPayYear.Text.Trim());
                    // personSet's PersonnelBaseInfo table must already hold a row 0, otherwise
                    // Rows[0] throws. These writes are what the dialog sees, because personSet
                    // itself is passed to its constructor below.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = shouldPayYear;

                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(this.S_Age.Text);
                    // Dates are stored as DateTime.ToString() text, so their layout follows the
                    // current culture rather than the yyyy-MM-dd form used by the validators.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["date1"] = S_Date1.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = S_should_pay_start_date.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = S_JoinWorkTime.Value.ToString();

                    retire = this.S_Retire.Value;             //退休时间
                    addyear = this.S_AddYear.Value ;         //参保时间
                    joinWorkTime = this.S_JoinWorkTime.Value;  //工作日期 

                    // The retire-flag combo holds System.Web.UI.WebControls.ListItem objects, and
                    // their Value is what goes to the dialog. With no selection, reading Value
                    // throws, and the catch block below reports it as a calculation error.
                    System.Web.UI.WebControls.ListItem retire_Item = (System.Web.UI.WebControls.ListItem)Cb_RetireFlag.SelectedItem;
                    // Besides personSet, the dialog receives the trimmed retire-flag value, the
                    // current person's iRetireType as text, and this form's Name.
                    frmPersonPayDataOther frm = new frmPersonPayDataOther(personSet, retire_Item.Value.Trim(), cCurrentPerson.iRetireType.ToString(), this.Name);

                    frm.isModify = false;
                    // The owner form's name is compared case-insensitively with
                    // "maininfolistlocal". SaveToolStripMenuItem_Click repeats the same test to
                    // decide whether it logs changes.
                    if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal") //如果是修改 那么去看看是否被审核过 如果被审核 那么修改信息需要走审核流程
                        {
                        frm.isModify = true;
                        }
                    // ShowDialog blocks until the dialog closes, so the lines below read the
                    // dialog's final modifyNum and synchro table.
                    frm.ShowDialog(this);
                    // modifyNum is form state that carries into the save handler. A non-zero value
                    // there makes the save reuse this number instead of drawing a new one.
                    modifyNum = frm.modifyNum;

                    //进行缴费信息反填。。。
                    System.Collections.Hashtable shashTable = frm.getSynchroInfo();
                    // Every key is optional. A key that is absent leaves both the personSet column
                    // and its text box exactly as they were.
                    if (null != shashTable)
                        {
                        if (null != shashTable["zhhj"])
                            {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = shashTable["zhhj"].ToString();
                            S_AccountDepositedMoney.Text = shashTable["zhhj"].ToString();
                            }
                        if (null != shashTable["djnx"])
                            {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = shashTable["djnx"].ToString();
                            S_WantPayYear.Text = shashTable["djnx"].ToString();
                            }
                        if (null != shashTable["jfnx"])
                            {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = shashTable["jfnx"].ToString();
                            S_FactPayYear.Text = shashTable["jfnx"].ToString();
                            }
                        if (null != shashTable["xm"])
                            {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = shashTable["xm"].ToString();
                            S_Name.Text = shashTable["xm"].ToString();
                            }
                        if (null != shashTable["xb"])
                            {
                            string sex = "男";
                            // A code of "2" maps to 女. Any other code, including "1" or an
                            // unexpected value, maps to 男.
                            if ("2".Equals(shashTable["xb"].ToString().Trim()))
                                {
                                sex = "女";
                                }
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = sex;
                            // The combo is set by position, index 0 for 男 and 1 otherwise.
                            // S_InsuranceNumber_Leave, by contrast, matches the item text with
                            // FindStringExact.
                            Cb_Sex.SelectedIndex = sex.Trim().Equals("男") ? 0 : 1;
                            }
                        }

                    // From here on, values from the singleton overwrite the boxes. S_FactPayYear
                    // was just filled from "jfnx" and is replaced a line later by
                    // cCurrentPerson.FactPayYear. The format "#0.00" keeps at least one integer
                    // digit and two decimals, so 3.456 shows as "3.46" and 0.5 as "0.50".
                    // ZExponent is shown with four decimals.
                    S_OtherCityMonths.Text = cCurrentPerson.OtherCityMonths.ToString("#0.00");
                    S_ZExponent.Text = cCurrentPerson.ZExponent.ToString("#0.0000");
                    S_PersonIntermitMonths.Text = cCurrentPerson.BreakMonthsNumber.ToString("#0.00");

                   
                    //将计算出来的信息展现给客户端View

                    S_FactPayYear.Text = cCurrentPerson.FactPayYear.ToString("#0.00");
                    S_N98Value.Text = cCurrentPerson.NFact98.ToString("#0.00");
                    S_ExponentPay.Text = cCurrentPerson.SExponentPay.ToString("#0.00");
                    S_AlikePayYear.Text = cCurrentPerson.ALikePayYear.ToString("#0.00");
                    // NValue is the only figure here shown with one decimal. For example, 12.25 is
                    // rounded and shown with one digit after the point.
                    S_NValue.Text = cCurrentPerson.NValue.ToString("#0.0");
                    S_ZAverage.Text = cCurrentPerson.ZAverage.ToString("#0.00");
                    S_GAaverage.Text = cCurrentPerson.GAverage.ToString("#0.00");
                    S_TFactor.Text = cCurrentPerson.TFactor.ToString("#0.00");
                    // The should-pay year the user typed is replaced by the singleton's value. The
                    // typed number only reaches the dialog through personSet.
                    S_ShouldPayYear.Text = cCurrentPerson.ShouldPayYear.ToString("#0.00");
                    S_NAlilke.Text = cCurrentPerson.NAlilke.ToString("#0.00");
                    S_ZAllowance.Text = cCurrentPerson.ZAllowance.ToString("#0.00");
                    S_CAverage.Text = cCurrentPerson.CAverage.ToString("#0.00");

                    // The hidden boxes keep copies of the break months and N value exactly as
                    // formatted after this calculation.
                    hidPersonIntermitMonths.Text = S_PersonIntermitMonths.Text.Trim();
                    hidNValue.Text = this.S_NValue.Text.Trim();
                    // Must run after the boxes above are filled, because AllPayYearAcount reads
                    // actual, deemed, lump-sum and other-city values from the text boxes, not from
                    // the singleton.
                    AllPayYearAcount();
                    }
                else
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");

                }
            catch (System.Exception ex)
                {
                // Only errors whose message contains "已存在" are reported as a clash with existing
                // payment periods. Everything else is shown as a calculation error.
                if (ex.Message.IndexOf("已存在") >= 0)
                    {
                    MessageBox.Show("于现有缴费记录时间断冲突!\n" + ex.Message);
                    }
                else
                    MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
                }

            }

        /// <summary>
        /// 判断表单输入是否合法
        /// </summary>
        /// <returns>表单输入合法性</returns>
        private UICommon.ValidBO ValidForm()
            {
            // Feeds every form value that the save needs to a single ValidBO, each with a display
            // name and limits, and returns that instance. The caller then reads GetValid and
            // GetErrorInfo from it. Dates are formatted as yyyy-MM-dd text before they are
            // checked.
            UICommon.ValidBO _validBO = null;
            try
                {
                _validBO = new UICommon.ValidBO();
                _validBO.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                _validBO.IsValidSSN(this.S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                // Most combos are checked through formInfo.GetComboBoxValue. Only Cb_Sex is
                // checked through SelectedItem.ToString(), which throws when nothing is selected;
                // the catch block below passes that exception on.
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_RetireType), 25, 0, "退休类别", false);
                _validBO.IsValidNumber(this.S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                _validBO.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                _validBO.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_Nation), 25, 0, "民族", false);
                _validBO.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                _validBO.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                _validBO.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                _validBO.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_EmployeeDegree), 25, 0, "职工身份", false);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_Duty), 25, 0, "职务", true);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_TechniqueGrade), 25, 0, "工人技术等级", true);

                // The year-month fields use IsValidNumberForInsurance rather than IsValidNumber,
                // which is the same check AllPayYearAcount applies before adding them up.
                _validBO.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                _validBO.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                _validBO.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                _validBO.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                _validBO.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);

                _validBO.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                _validBO.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                _validBO.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                _validBO.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                _validBO.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                _validBO.IsValidNumber(this.S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                _validBO.IsValidNumber(this.S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                _validBO.IsValidField(this.S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                _validBO.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                _validBO.IsValidNumber(this.S_TFactor.Text, "T调节参数", 1000, 0, true);
                _validBO.IsValidNumber(this.S_GAaverage.Text, "G平指数", 100000, 0, true);
                _validBO.IsValidNumber(this.S_ZAverage.Text, "Z平指数", 100000, 0, true);

                // The four date pairs are birth against insured date, birth against work start,
                // birth against retirement, and work start against retirement. Each pair's labels
                // are passed in the same order as its dates.
                _validBO.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                _validBO.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                _validBO.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                _validBO.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");

                // From here on, the checks cover the new-method and 原2号令 pension breakdowns.
                // ValidCal does not check any of these fields.
                _validBO.IsValidNumber(this.S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                _validBO.IsValidNumber(this.S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                _validBO.IsValidNumber(this.S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                _validBO.IsValidNumber(this.S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                _validBO.IsValidNumber(this.S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                _validBO.IsValidNumber(this.S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                _validBO.IsValidNumber(this.S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_BaseSendBase.Text, "原2号令办法-基础养老金-计发基数", 1000000, 0, false);
                _validBO.IsValidNumber(this.S_BaseSendProportion.Text, "原2号令办法-基础养老金-计发比例", 100, 0, false);
                _validBO.IsValidNumber(this.S_BaseSendMoney.Text, "原2号令办法-基础养老金-计发金额", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_IndividualAccountSendMoney.Text, "原2号令办法-个人帐户养老金-计发金额", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_TransitionMoney.Text, "原2号令办法-过渡性养老金-G", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_ColligateAllowanceSendMoney.Text, "原2号令办法-综合补贴-计发金额", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_IllnessRetireReduceProportion.Text, "原2号令办法-因病退休-减发比例", 100, 0, false);
                _validBO.IsValidNumber(this.S_IllnessRetireReduceMoeny.Text, "原2号令办法-因病退休-减发金额", 1000000, 0, false);

                _validBO.IsValidNumber(this.S_AnnuitiesSum.Text, "原2号令办法-养老金合计", 1000000, 0, false);

                }
            catch (System.Exception ex)
                {
                // On any exception the partially built result is dropped and the exception goes to
                // the caller. SaveToolStripMenuItem_Click rethrows it in turn, so it is not shown
                // as a message by this form.
                _validBO = null;
                throw ex;
                }
            return _validBO;

            }

        /// <summary>
        /// 判断表单输入是否合法
        /// </summary>
        /// <returns>表单输入合法性</returns>
        private UICommon.ValidBO ValidCal()
            {
            // Runs the same checks as ValidForm up to S(指数化工资) and the four date comparisons. It
            // leaves out the adjustment parameters, payment and start-date fields and both pension
            // breakdowns. It also trims the insurance number before the SSN check. It changes the
            // form as a side effect: an empty S_SmallNValue is set to "0.00" before any check
            // runs.
            UICommon.ValidBO _validBO = null;
            try
                {
                if (S_SmallNValue.Text == "")//若为空，必须在这里赋值为字符串"0.00"，否则传到数据库时是Long类型型，数据库会报错
                    {
                    S_SmallNValue.Text = "0.00";
                    }
                _validBO = new UICommon.ValidBO();
                _validBO.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                _validBO.IsValidSSN(this.S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_RetireType), 25, 0, "退休类别", false);
                _validBO.IsValidNumber(this.S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                _validBO.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                _validBO.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_Nation), 25, 0, "民族", false);
                _validBO.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                _validBO.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                _validBO.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                _validBO.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_EmployeeDegree), 25, 0, "职工身份", false);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_Duty), 25, 0, "职务", true);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                _validBO.IsValidField(formInfo.GetComboBoxValue(this.Cb_TechniqueGrade), 25, 0, "工人技术等级", true);

                _validBO.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                _validBO.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                _validBO.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                _validBO.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                _validBO.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);

                _validBO.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                _validBO.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                _validBO.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                _validBO.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                _validBO.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                _validBO.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);


                _validBO.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                _validBO.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                _validBO.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                _validBO.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
                }
            catch (System.Exception ex)
                {
                _validBO = null;
                throw ex;
                }
            return _validBO;

            }

        /// <summary>
        /// Checks a single value with wide limits. A validType of "number" uses IsValidNumber and
        /// "str" uses IsValidField. Any other validType leaves the result false, and an exception
        /// inside a check also returns false instead of propagating.
        /// </summary>
        private bool singleValid(string strValue, string validType)
            {
            bool b = false;
            UICommon.ValidBO _validBO = null;
            try
                {
                _validBO = new ZenriRa.UICom.ValidBO();
                if (validType == "number")
                    {
                    _validBO.IsValidNumber(strValue, "", 1000000, 0, false);
                    b = _validBO.GetValid();
                    }
                else if (validType == "str")
                    {
                    _validBO.IsValidField(strValue, 1000000, 0, "", false);
                    b = _validBO.GetValid();
                    }
                }
            catch (System.Exception)
                {
                b = false;
                }
            return b;
            }

        /// <summary>
        /// Saves the form. The permission and retire-item checks come first, then ValidForm must
        /// pass. When `type` is true a new person is inserted; otherwise the records for this
        /// insurance number are updated or created. The success prompt and the optional Print
        /// follow either branch. The only exception is an insert that finds the number already
        /// stored, which returns early. Exceptions are rethrown to the caller.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
            {

            if (!checkPurView())
                return;

            //岗位权限判断
            if (!checkRetireItem())
                return;
            string strNo = "";
            BO.Main.PersonnelBaseInfoBO _PersonnelBaseInfoBo = null;
            BO.Main.NewCalculateMeasureBO _NewCalculateMeasureBo = null;
            BO.Main.OldCalculateMeasureBO _OldCalculateMeasureBo = null;
            BO.Main.TransitionCalculateMeasureBO _TransitionCalculateMeasureBo = null;
            UICommon.ValidBO _validBO = null;

            try
                {
                _validBO = ValidForm();
                if (_validBO.GetValid())
                    {
                    strNo = this.S_InsuranceNumber.Text.Trim();
                    _PersonnelBaseInfoBo = new BO.Main.PersonnelBaseInfoBO();
                    _NewCalculateMeasureBo = new BO.Main.NewCalculateMeasureBO();
                    _OldCalculateMeasureBo = new BO.Main.OldCalculateMeasureBO();
                    _TransitionCalculateMeasureBo = new BO.Main.TransitionCalculateMeasureBO();
                    System.Data.DataSet ds1 = new System.Data.DataSet();
                    System.Data.DataSet ds2 = new System.Data.DataSet();
                    System.Data.DataSet ds3 = new System.Data.DataSet();
                    System.Data.DataSet ds4 = new System.Data.DataSet();

                    // These prefixes are passed to formInfo.GetFormValue for the calculation rows.
                    // The personnel row gets "Cb_" as well, so its combo values are included.
                    string[] splChar = new string[] { "S_" };

                    // `type` marks a record that has not been saved yet. A successful insert sets
                    // it to false, so the next save goes through the update branch.
                    if (type)
                        {
                        // A duplicate insurance number is refused: when a record already exists
                        // for strNo, the user is told and nothing is written or printed.
                        if (!_PersonnelBaseInfoBo.IsHaveDataById(strNo))
                            {
                            ds1 = _PersonnelBaseInfoBo.GetDs();
                            DataRow dr = ds1.Tables["PersonnelBaseInfo"].NewRow();
                            string[] splChar_p = new string[] { "S_", "Cb_" };
                            dr = formInfo.GetFormValue(dr, splChar_p);

                            dr["Sex"] = this.Cb_Sex.SelectedItem.ToString().Trim();
                            // Personnel columns that do not come from form controls are set here:
                            // the sex text, operation type "12", ImportDate as a single space,
                            // IsNumeration from isAccount, personType and IsExport "否".
                            dr["OperationType"] = "12";
                            dr["ImportDate"] = " ";

                            if (isAccount)
                                {
                                dr["IsNumeration"] = "是";
                                }
                            else
                                {
                                dr["IsNumeration"] = "否";
                                }
                            dr["PersonnelType"] = personType;
                            dr["IsExport"] = "否";
                            ds1.Tables["PersonnelBaseInfo"].Rows.Add(dr);

                            ds2 = _NewCalculateMeasureBo.GetDs();
                            DataRow dr1 = ds2.Tables["NewCalculateMeasure"].NewRow();
                            string[] splChar_n = new string[] { "S_" };
                            dr1 = formInfo.GetFormValue(dr1, splChar_n);
                            ds2.Tables["NewCalculateMeasure"].Rows.Add(dr1);


                            ds3 = _OldCalculateMeasureBo.GetDs();
                            DataRow dr2 = ds3.Tables["OldCalculateMeasure"].NewRow();
                            string[] splChar_o = new string[] { "S_" };
                            dr2 = formInfo.GetFormValue(dr2, splChar_o);
                            ds3.Tables["OldCalculateMeasure"].Rows.Add(dr2);

                            ds4 = _TransitionCalculateMeasureBo.GetDs();
                            DataRow dr3 = ds4.Tables["TransitionCalculateMeasure"].NewRow();


                            // Of the four new rows, only the transition row has its insurance
                            // number set directly. It is set before the form values are copied in.
                            dr3["InsuranceNumber"] = strNo;
                            dr3 = formInfo.GetFormValue(dr3, splChar);

                            ds4.Tables["TransitionCalculateMeasure"].Rows.Add(dr3);
                            // The order matters. The personnel insert returns personId, and each
                            // of the three calculation inserts is given that id.
                            int personId = _PersonnelBaseInfoBo.UpdatePersonnelBaseInfo(ds1);
                            _NewCalculateMeasureBo.UpdateNewCalculateMeasure(ds2, personId);
                            _OldCalculateMeasureBo.UpdateOldCalculateMeasure(ds3, personId);
                            _TransitionCalculateMeasureBo.UpdateTransitionCalculateMeasure(ds4, personId);
                            // After an insert, the number box is disabled and the menu text
                            // changes to "保存修改信息". From then on this form saves only through the
                            // update branch.
                            isSave = true;
                            type = false;
                            this.S_InsuranceNumber.Enabled = false;
                            this.SaveToolStripMenuItem.Text = "保存修改信息";
                            this.PrintToolStripMenuItem.Visible = true;
                            }
                        else
                            {
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                            }
                        }
                    else
                        {
                        if (strNo != "")
                            {
                            // QueryById must return at least one row, because Rows[0] throws
                            // otherwise and the outer catch rethrows the exception.
                            ds1 = _PersonnelBaseInfoBo.QueryById(strNo);
                            DataRow dr = ds1.Tables["PersonnelBaseInfo"].Rows[0];
                            string[] splChar_p = new string[] { "S_", "Cb_" };
                            dr = formInfo.GetFormValue(dr, splChar_p);

                            dr["IsNumeration"] = "是";
                            dr["OperationType"] = "12";
                            dr["Sex"] = this.Cb_Sex.SelectedItem.ToString().Trim();

                            if (isAccount)
                                {
                                dr["IsNumeration"] = "是";
                                }
                            else
                                {
                                dr["IsNumeration"] = "否";
                                }

                            BO.Main.ModifyBO mfBO = new BO.Main.ModifyBO();
                            bool isModify = false;
                            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal") //如果是修改 那么去看看是否会否被审核过 如果被审核 那么修改信息需要走审核流程
                                {
                                isModify = true;
                                }
                            if (isModify)
                                {
                                // A modifyNum of 0 means there is no open change number yet. One
                                // is drawn with getModifyNumber("S_MODIFYMAIN"), and a main change
                                // record is opened with "重新审批" and the start payment date. A
                                // non-zero value, such as one the calculation dialog left, is
                                // reused, and only its flag is updated.
                                if (0 == modifyNum)
                                    {
                                    //生成一个modifynum
                                    modifyNum = mfBO.getModifyNumber("S_MODIFYMAIN");
                                    mfBO.modifyMain(dr["OraclePersonnelId"].ToString(), dr["InsuranceNumber"].ToString(), modifyNum, "重新审批", this.S_StartPaymentDate.Value);
                                    }
                                else//如果imodifyNum不为0 说明已经存在来一个状态还没变化的modifyhao 从中取出
                                    {
                                    mfBO.updateModifyMainFlag(dr["InsuranceNumber"].ToString(), modifyNum);
                                    }

                                }

                            // Every row is passed to modifyDetail before it is written, tagged
                            // "personnel", "new", "old" or "transition". The tagged row already
                            // holds the form values that are about to be saved.
                            if (isModify && (modifyNum != 0))
                                {
                                //开始记录modify表中个人信息
                                mfBO.modifyDetail(dr, modifyNum, "personnel");

                                }
                            _PersonnelBaseInfoBo.ModifyPersonInfo(dr);

                            // The NewCalculateMeasure row is only updated in place. Unlike the
                            // old-method and transition tables there is no branch that creates it,
                            // so Rows[0] throws when no row exists.
                            ds2 = _NewCalculateMeasureBo.QueryByPensonId(strNo);
                            DataRow dr1 = ds2.Tables["NewCalculateMeasure"].Rows[0];
                            string[] splChar_n = new string[] { "S_" };
                            dr1 = formInfo.GetFormValue(dr1, splChar_n);

                            if (isModify && (modifyNum != 0))
                                {
                                //开始记录modify表中新标信息
                                mfBO.modifyDetail(dr1, modifyNum, "new");

                                }

                            _NewCalculateMeasureBo.ModifyNewCal(dr1);

                            ds3 = _OldCalculateMeasureBo.QueryByPensonId(strNo);
                            // When no old-method row exists yet for this number, a new one is
                            // built and linked by the id that QueryPersonIDByIdCard returns,
                            // instead of being modified.
                            if (ds3 != null && ds3.Tables["OldCalculateMeasure"].Rows.Count > 0)
                                {
                                DataRow dr2 = ds3.Tables["OldCalculateMeasure"].Rows[0];
                                string[] splChar_o = new string[] { "S_" };
                                dr2 = formInfo.GetFormValue(dr2, splChar_o);

                                if (isModify && (modifyNum != 0))
                                    {
                                    //开始记录modify表中新标信息
                                    mfBO.modifyDetail(dr2, modifyNum, "old");

                                    }

                                _OldCalculateMeasureBo.ModifyOldCal(dr2);
                                }
                            else
                                {
                                int personId = _PersonnelBaseInfoBo.QueryPersonIDByIdCard(strNo);
                                ds3 = _OldCalculateMeasureBo.GetDs();
                                DataRow dr2 = ds3.Tables["OldCalculateMeasure"].NewRow();
                                dr2["InsuranceNumber"] = strNo;
                                dr2 = formInfo.GetFormValue(dr2, splChar);
                                ds3.Tables["OldCalculateMeasure"].Rows.Add(dr2);

                                if (isModify && (modifyNum != 0))
                                    {
                                    //开始记录modify表中新标信息
                                    mfBO.modifyDetail(dr2, modifyNum, "old");
                                    }

                                _OldCalculateMeasureBo.UpdateOldCalculateMeasure(ds3, personId);
                                }

                            // The transition record follows the same update-or-create rule as the
                            // old-method record, using the same id lookup when it has to create
                            // the row.
                            ds4 = _TransitionCalculateMeasureBo.QueryByIdCardNumber(strNo);
                            if (ds4 != null && ds4.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                                {
                                DataRow dr3 = ds4.Tables["TransitionCalculateMeasure"].Rows[0];
                                dr3 = formInfo.GetFormValue(dr3, splChar);
                                if (isModify && (modifyNum != 0))
                                    {
                                    //开始记录modify表中新标信息
                                    mfBO.modifyDetail(dr3, modifyNum, "transition");
                                    }

                                _TransitionCalculateMeasureBo.ModifyTransitionCal(dr3);
                                }
                            else
                                {
                                int personId = _PersonnelBaseInfoBo.QueryPersonIDByIdCard(strNo);
                                ds4 = _TransitionCalculateMeasureBo.GetDs();
                                DataRow dr3 = ds4.Tables["TransitionCalculateMeasure"].NewRow();
                                dr3["InsuranceNumber"] = strNo;
                                dr3 = formInfo.GetFormValue(dr3, splChar);
                                ds4.Tables["TransitionCalculateMeasure"].Rows.Add(dr3);

                                if (isModify && (modifyNum != 0))
                                    {
                                    //开始记录modify表中新标信息
                                    mfBO.modifyDetail(dr3, modifyNum, "transition");
                                    }

                                _TransitionCalculateMeasureBo.UpdateTransitionCalculateMeasure(ds4, personId);
                                }

                            // This runs only after all four tables have been written. A false
                            // result reloads the form through MainInfoOther_Load.
                            if (!mfBO.deprecateUselessNum(strNo))//去除modify表中过多的无用记录
                                {
                                //modify 中数据有所变更 刷新datagridview 的数据源
                                MainInfoOther_Load(sender, e);

                                }

                            // isSave is set on both the insert and the update path.
                            isSave = true;
                            }
                        }
                    // Button2, No, is the default button, so pressing Enter skips printing.
                    if (System.Windows.Forms.MessageBox.Show("数据保存成功,是否打印?", "提示",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                        // Print receives the trimmed insurance number, which after an insert is
                        // the key that was just saved.
                        Print(strNo);
                        }
                    }
                else
                    {
                    // When validation fails, ValidBO's error text is shown. The database, the
                    // `type` flag and the menu text stay as they were.
                    MessageBox.Show(_validBO.GetErrorInfo());
                    }
                }
            catch (System.Exception ex)
                {
                throw ex;
                }

            }

        /// <summary>
        /// Entering the age box recomputes the age from the two date pickers, which replaces any
        /// age the user typed. pictureBox1_Click and S_InsuranceNumber_Leave call this handler
        /// directly.
        /// </summary>
        private void S_Age_Enter(object sender, EventArgs e)
            {
            AccountAge();
            }

        /// <summary>
        /// 根据退休日期 计算出退休年龄
        /// </summary>
        private void AccountAge()
            {
            int iAge = 0;
            try
                {
                // The age comes from the birthday and the retire date, so it is the age on the
                // retirement date. Any exception is rethrown to the handler that called this.
                iAge = formInfo.AccountAgeWithRetireDate(this.S_Birthday.Value, this.S_Retire.Value);
                this.S_Age.Text = iAge.ToString();
                }
            catch (System.Exception ex)
                {
                throw ex;
                }
            }

        /// <summary>
        /// When the insurance-number box loses focus, a number that passes the 18-character SSN
        /// check is passed to formInfo.AccountByIdCart, which returns age, birthday and sex. The
        /// age is recomputed from the dates at the end either way.
        /// </summary>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
            {
            System.Collections.Hashtable hashtableIdCard = null;
            string strIDCard = "";
            UICommon.ValidBO _validBO = null;
            try
                {
                _validBO = new UICommon.ValidBO();
                strIDCard = this.S_InsuranceNumber.Text.Trim();
                _validBO.IsValidSSN(strIDCard, 18, 0, "", false);
                if (_validBO.GetValid())
                    {

                    hashtableIdCard = formInfo.AccountByIdCart(strIDCard);
                    if (hashtableIdCard != null && hashtableIdCard.Count > 0)
                        {
                        // An age of 150 or more from the lookup is not shown. An age set here is
                        // overwritten by S_Age_Enter at the end of the handler.
                        if ((int)hashtableIdCard["age"] < 150)
                            {
                            this.S_Age.Text = hashtableIdCard["age"].ToString();
                            }
                        // The birthday is read under the key "brithday" and cast to DateTime. The
                        // cast throws if that entry is missing or holds another type.
                        DateTime dtBirthday = (DateTime)hashtableIdCard["brithday"];
                        DateTime dtlimit = new DateTime(1800, 1, 1);
                        // The looked-up birthday replaces the picker only when two conditions
                        // hold: it is later than the 1800-01-01 limit, and the picker's year and
                        // month equal the current year and month. A picker set to any other month
                        // keeps its value.
                        if (dtBirthday > dtlimit)
                            {
                            if (this.S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                                {
                                this.S_Birthday.Value = (DateTime)hashtableIdCard["brithday"];
                                }
                            }
                        // Sex is matched by the exact item text. When no item matches, index 1 is
                        // selected.
                        int index = Cb_Sex.FindStringExact((hashtableIdCard["sex"].ToString()));
                        if (index < 0)
                            {
                            Cb_Sex.SelectedIndex = 1;
                            }
                        else
                            {
                            Cb_Sex.SelectedIndex = index;
                            }
                        }
                    }
                // The original sender and arguments are passed on so the age refresh runs as if
                // the age box had been entered.
                S_Age_Enter(sender, e);
                }
            catch (System.Exception ex)
                {
                throw ex;
                }
            }

        /// <summary>
        /// Totals actual, deemed and lump-sum payment years plus the other-city months into
        /// S_AllPayYear. It uses nested GetSysCodeData.AddYearMonth calls: actual plus deemed, then
        /// the lump-sum years, then the other-city months. A blank deemed, lump-sum or other-city
        /// box counts as zero, while the actual years are required. When the other-city box holds
        /// non-numeric text, the method returns and S_AllPayYear is left unchanged.
        /// </summary>
        private void AllPayYearAcount()
            {
            UICommon.ValidBO _validBO = null;
            double allPayYear = 0;
            double factPayYear = 0;
            double alikePayYear = 0;
            double wantPayYear = 0;
            double otherMonth = 0;
            try
                {
                _validBO = new UICommon.ValidBO();
                _validBO.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                _validBO.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                _validBO.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                // If any of the three checks fails, S_AllPayYear keeps its previous text and no
                // message is shown.
                if (_validBO.GetValid())
                    {
                    factPayYear = Double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                        alikePayYear = Double.Parse(S_AlikePayYear.Text.Trim());
                    if (S_WantPayYear.Text.Trim() != "")
                        wantPayYear = Double.Parse(S_WantPayYear.Text.Trim());

                    //单位离退休间断开月数 
                    if (S_OtherCityMonths.Text.Trim() != "" && !Double.TryParse(S_OtherCityMonths.Text.Trim(), out otherMonth))
                        return;

                    allPayYear = BO.BoCom.GetSysCodeData.AddYearMonth(BO.BoCom.GetSysCodeData.AddYearMonth(BO.BoCom.GetSysCodeData.AddYearMonth(factPayYear, alikePayYear), wantPayYear), otherMonth);
                    // The total is shown with two decimals, the same format the calculation
                    // handler uses for the parts.
                    S_AllPayYear.Text = allPayYear.ToString("#0.00");
                    }
                }
            catch (System.Exception ex)
                {
                throw ex;
                }

            }

        /// <summary>
        /// Retotals S_AllPayYear whenever the actual payment-years box loses focus.
        /// </summary>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
            {
            AllPayYearAcount();

            }

        /// <summary>
        /// Retotals S_AllPayYear whenever the deemed payment-years box loses focus.
        /// </summary>
        private void S_AlikePayYear_Leave(object sender, EventArgs e)
            {
            AllPayYearAcount();

            }

        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
            {
            accountShouldPayYear();
            }

        private void accountShouldPayYear()
            {
            }

        /// <summary>
        /// Any exception from Detect is swallowed, so changing the employee-degree combo never
        /// shows an error.
        /// </summary>
        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, EventArgs e)
            {
            try
                {
                Detect();
                }
            catch (System.Exception)
                {
                }
            }

        private void Detect()
            {
            }

        /// <summary>
        /// Only the exact trimmed text "已退休" enables S_AnnuitiesSum. Any other selection leaves its
        /// enabled state as it was. Any exception, such as one from a null selection, is caught and
        /// discarded.
        /// </summary>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
            {
            try
                {
                string strSelText = "";
                strSelText = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (strSelText != "")
                    {
                    if (strSelText == "已退休")
                        {
                        this.S_AnnuitiesSum.Enabled = true;
                        }

                    }

                }
            catch (Exception err)
                {
                string ssss = err.ToString();
                }

            }
        }
    }
