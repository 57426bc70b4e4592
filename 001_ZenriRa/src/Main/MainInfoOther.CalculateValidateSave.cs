/*
 * Handles the close, calculate, validate and save actions of the personal information form. The
 * calculate button copies form values into row 0 of personSet's PersonnelBaseInfo table and opens
 * frmPersonPayDataOther as a modal dialog. It then copies that dialog's synchronized values and
 * the CCurrentPerson results back into the text boxes and recomputes the total pay years. Saving
 * runs ValidForm, then either inserts rows into the main, new-method and old-method tables (type
 * true) or updates the existing rows, recording change details through ModifyBO when the owner is
 * the local list form. The handlers share the fields isSave, type, modifyNum, is74 and transDate;
 * modifyNum set after the calculate dialog is reused by the next save.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using TorneRia.Main;
using TorneRia.BoCom;
using FenneVik.ModifyEntity; 

namespace ZenriRa.Main
{
    /// <summary>
    /// 个人信息维护页面
    /// </summary>
    public partial class MainInfoOther : Form
    {
        /// <summary>
        /// Closes at once when the Save item is disabled or isSave is already set. Otherwise it
        /// asks first, with Button2 (No) as the default, so pressing Enter keeps the form and its
        /// unsaved data open.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.SaveToolStripMenuItem.Enabled)
            {
                Close();
                return;
            }
            // isSave is set to true only by SaveToolStripMenuItem_Click, after a successful insert
            // or update.
            if (this.isSave)
            {
                Close();
            }
            else//是否关闭程序
            {
                if (System.Windows.Forms.MessageBox.Show("数据未保存,是否关闭窗体?", "提示",
                                System.Windows.Forms.MessageBoxButtons.YesNo,
                                System.Windows.Forms.MessageBoxIcon.Exclamation,
                                System.Windows.Forms.MessageBoxDefaultButton.Button2)
                                == DialogResult.Yes)
                {
                    Close();
                }
            }
        }
        
        ///// <summary>
        ///// 计算Z指数
        ///// </summary>
        ///// <param name="sender">object</param>
        ///// <param name="e">EventArgs</param>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            #region 计算Z指数
            // When checkPurView returns false the calculation stops before any field or the data
            // set is touched.
            if (!this.checkPurView()) 
            {
                return;
            }
            // Moving focus raises Leave on the control being edited, so handlers such as
            // S_InsuranceNumber_Leave or S_FactPayYear_Leave finish before the values below are
            // read.
            this.S_BillNumber.Focus();
            string insuranceNumber = ""; //社会保障号
            double shouldPayYear = 0; //应缴费年限
            try
            {
                // An empty age is filled through S_Age_Enter, which computes it from the birthday
                // and retire date pickers.
                if (this.S_Age.Text == "") //年龄
                {
                    this.S_Age_Enter(this,new EventArgs());
                }
                // Empty text becomes "0" so Double.Parse below does not throw. Text that is not a
                // number fails the check below and shows the validation message.
                if (this.S_ShouldPayYear.Text.Trim() == "") 
                {
                    this.S_ShouldPayYear.Text = "0";
                }
                // The singleton is fetched here, but its values are only read after the dialog
                // below has closed.
                CCurrentPerson info = CCurrentPerson.Instance;             
                // This ValidBO checks only the insurance number text (numbers 20 and 0, with the
                // label) before the calculation runs; the wider checks in ValidCal and ValidForm
                // are not applied here.
                ZenriRa.UICom.ValidBO outInfo = new ZenriRa.UICom.ValidBO();
                //验证社会保障号
                outInfo.IsValidField(this.S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                // The insurance number and a numeric should-pay years decide whether the
                // calculation runs. Age is parsed without a numeric check.
                if (outInfo.GetValid() && System.Double.TryParse(this.S_ShouldPayYear.Text.Trim(), out shouldPayYear))
                {
                    insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                    // TryParse above already stored this value in shouldPayYear; parsing the same
                    // trimmed text again gives the same number.
                    shouldPayYear = System.Double.Parse(this.S_ShouldPayYear.Text.Trim());
                    // Every write targets row 0, so personSet must already hold at least one
                    // PersonnelBaseInfo row or an exception reaches the catch below. The dialog
                    // receives personSet and sees these values. Date pickers are stored as
                    // DateTime.ToString() text, which follows the current culture.
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = shouldPayYear;
                    // Int32.Parse accepts only whole numbers: an age such as "45.5" throws, and
                    // the catch below reports it.
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = System.Int32.Parse(this.S_Age.Text);
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = this.S_should_pay_start_date.Value.ToString();
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = this.S_Retire.Value.ToString();
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = this.S_AddYear.Value.ToString();
                    this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = this.S_JoinWorkTime.Value.ToString();
                    //退休时间
                    DateTime retireDate = this.S_Retire.Value;
                    //参保时间
                    DateTime addYearDate = this.S_AddYear.Value;
                    //参加工作时间
                    DateTime joinWorkDate = this.S_JoinWorkTime.Value;

                    // The retire flag items are System.Web ListItem objects; their trimmed Value,
                    // not the display text, is passed to the dialog. A null selection fails at
                    // item.Value and lands in the catch below.
                    System.Web.UI.WebControls.ListItem item = (System.Web.UI.WebControls.ListItem)this.Cb_RetireFlag.SelectedItem;


                    // The dialog gets the shared data set, the retire flag value, the operation
                    // type text and this form's Name.
                    frmPersonPayDataOther frmDate = new frmPersonPayDataOther(this.personSet,item.Value.Trim(),S_OperationType.Text,this.Name);
                    frmDate.isModify = false;

                    // isModify becomes true only when the owner form's Name is
                    // "maininfolistlocal", compared case-insensitively;
                    // SaveToolStripMenuItem_Click uses the same test to set isCityOwner.
                    if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
                    {
                        //修改
                        frmDate.isModify = true;
                    }
                    // ShowDialog blocks until the dialog closes, so every value read from frmDate
                    // below is final.
                    frmDate.ShowDialog(this);

                    // A non-zero modifyNum from the dialog makes the next save call
                    // updateModifyMainFlag instead of requesting a new number through
                    // getModifyNumber.
                    this.modifyNum = frmDate.modifyNum;

                    // The label is reset to the default formula on every run. It is replaced only
                    // when the dialog reports is74, so a formula from an earlier run cannot stay
                    // on screen.
                    this.label91.Text = "G=(S*N*1%)*2.98";
                    this.is74 = frmDate.getIs74();
                    // is74 and transDate are kept in fields so other members of the form can read
                    // the dialog's results after it is gone.
                    this.transDate = frmDate.getTransDate();
                    if (is74)
                    {
                        this.label91.Text = "G=(S*N*1%)*(C0/C1)";
                    }

                    // A null table skips all synchronization. Inside it, each key that is present
                    // is written to both the data row and its text box so the two agree; a missing
                    // key leaves both unchanged.
                    Hashtable syncroInfo = frmDate.getSynchroInfo();
                    if (null != syncroInfo)
                    {
                        //帐户缴费本金(zhhj),累计缴费指数月份（djnx）,累计个人缴费月数（jfnx）,姓名（xm）,性别（xb）,证件号码（cerno）                        
                        if (null != syncroInfo["zhhj"])
                        {
                            // The value is stored as string text in the row; the column type
                            // decides how ADO.NET converts it.
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"]
                                                                    = syncroInfo["zhhj"].ToString()
                                                                    ;
                            this.S_AccountDepositedMoney.Text = syncroInfo["zhhj"].ToString();
                        }
                        if (null != syncroInfo["djnx"])
                        {
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"]
                                                                    = syncroInfo["djnx"].ToString()
                                                                    ;
                            this.S_WantPayYear.Text = syncroInfo["djnx"].ToString();
                        }
                        if (null != syncroInfo["jfnx"])
                        {
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"]
                                                                    = syncroInfo["jfnx"].ToString()
                                                                    ;
                            this.S_FactPayYear.Text = syncroInfo["jfnx"].ToString();
                        }
                        if (null != syncroInfo["xm"])
                        {
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"]
                                                                    = syncroInfo["xm"].ToString()
                                                                    ;
                            this.S_Name.Text = syncroInfo["xm"].ToString()
                                                                    ;
                        }
                        if (null != syncroInfo["xb"])
                        {
                            // Only "2" (after trimming) maps to 女; "1", any other code or an
                            // unexpected value maps to 男.
                            string xbStr = "男";
                            if ("2" == syncroInfo["xb"].ToString().Trim())
                            {
                                xbStr = "女";
                            }
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"]
                                                                    = xbStr                                                                    
                                                                    ;
                            // Index 0 is chosen for 男 and 1 for anything else, so the combo box
                            // must list 男 first.
                            this.Cb_Sex.SelectedIndex = xbStr.Trim() == "男" ? 0 : 1 ;
                        }
                    }

                    // These lines overwrite the text boxes, including S_FactPayYear set from jfnx
                    // above, so the CCurrentPerson value wins there. "#0.00" keeps a leading zero
                    // and two decimals: 0.5 shows as "0.50" and 7 as "7.00". The Z index uses four
                    // decimals and N uses one.
                    this.S_OtherCityMonths.Text = info.OtherCityMonths.ToString("#0.00");
                    this.S_ZExponent.Text = info.ZExponent.ToString("#0.0000");
                    this.S_PersonIntermitMonths.Text = info.BreakMonthsNumber.ToString("#0.00");
                    this.S_FactPayYear.Text = info.FactPayYear.ToString("#0.00");
                    this.S_N98Value.Text = info.NFact98.ToString("#0.00");
                    this.S_ExponentPay.Text = info.SExponentPay.ToString("#0.00");
                    this.S_AlikePayYear.Text = info.ALikePayYear.ToString("#0.00");
                    this.S_NValue.Text = info.NValue.ToString("#0.0");
                    this.S_ShouldPayYear.Text = info.ShouldPayYear.ToString("#0.00");
                    this.S_NAlilke.Text = info.NAlilke.ToString("#0.00");

                    // The hidden boxes keep copies of the break months and N so SetPageByFlag can
                    // restore them after it has shown "---" for the retired flag.
                    this.hidPersonIntermitMonths.Text = this.S_PersonIntermitMonths.Text.Trim();
                    this.hidNValue.Text = this.S_NValue.Text.Trim();

                    //计算全部缴费年月
                    AllPayYearAcount();
                }
                else
                {
                    // Shown when the insurance number check fails or the should-pay years text is
                    // not a number; nothing is calculated or written.
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (System.Exception err)
            {
                // Any failure, including parse errors, a missing table or row, or an exception
                // from the dialog, is shown here and not rethrown. Values already written to
                // personSet before the failure stay in it.
                MessageBox.Show("计算出错,请与系统管理员联系! " + err.Message);
            }
            #endregion
        }
        ///// <summary>
        ///// 表单信息验证
        ///// </summary>
        ///// <returns></returns>
        private ZenriRa.UICom.ValidBO ValidForm()
        {
            // Runs every form check on one ValidBO and returns it; the save handler reads GetValid
            // and GetErrorInfo from the result. For IsValidField the label follows the two
            // numbers, while for IsValidNumber and IsValidNumberForInsurance it comes before them,
            // so arguments must be kept in that order when adding checks.
            ZenriRa.UICom.ValidBO valid = null;
            try
            {
                // Each call below adds its result to the same ValidBO. Checks are not stopped by
                // an earlier failure, so the returned object reflects all of them.
                valid = new ZenriRa.UICom.ValidBO();
                //验证姓名
                valid.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                //验证社会保障号
                valid.IsValidSSN(this.S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                //验证退休类别
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                //验证特殊工种年限
                valid.IsValidNumber(this.S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                //验证性别
                valid.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                //验证参保年月
                valid.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                //验证民族
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                //验证出生年月
                valid.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                //验证工作年限
                valid.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                //验证年龄
                valid.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                //验证退休年月
                valid.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                //验证职工身份
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                //验证职务
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                //验证专业技术职务
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                //验证户口性质
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                //验证工人技术等级
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);

                //验证基本缴费年月
                //1.应缴费年度
                valid.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                //2.视同缴费年月
                valid.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                //3.实际缴费年月
                valid.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                //4.趸缴年月
                valid.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                //5.全部缴费年月
                valid.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);               

                //验证缴费年限计算
                //上年平均工资
                valid.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                //N实98
                valid.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                //Z实指数
                valid.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                //个人帐户储存额
                valid.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                //N值
                valid.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                //过渡性比例
                valid.IsValidNumber(this.S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                //统筹支付金额
                valid.IsValidNumber(this.S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                //起始支付年月
                valid.IsValidField(this.S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);

                //验证计发月数换算
                //S
                valid.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                //日期验证
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                // Birthday is compared against the insurance start, the work start and the retire
                // date, and the work start against the retire date. Each pair's labels are given
                // in the same order as its two dates.
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                valid.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");

                //新办法
                valid.IsValidNumber(this.S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                // The new-method fields use limits of 100 for proportions, 1200 for the account
                // months and 1000000 for amounts; the transition G values use 10000.
                valid.IsValidNumber(this.S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                valid.IsValidNumber(this.S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);

                valid.IsValidNumber(this.S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);
                valid.IsValidNumber(this.S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);

                valid.IsValidNumber(this.S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                valid.IsValidNumber(this.S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                valid.IsValidNumber(this.S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);

                valid.IsValidNumber(this.S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);
                
                //原2号令办法
                //基础养老金
                valid.IsValidNumber(this.S_BaseSendBase.Text, "原2号令办法-基础养老金-计发基数", 1000000, 0, false);
                // The old-method block uses 100 for its proportions and 1000000 for its amounts.
                // These result fields are checked only here, not in ValidCal.
                valid.IsValidNumber(this.S_BaseSendProportion.Text, "原2号令办法-基础养老金-计发比例", 100, 0, false);
                valid.IsValidNumber(this.S_BaseSendMoney.Text, "原2号令办法-基础养老金-计发金额", 1000000, 0, false);
                //个人帐户养老金
                valid.IsValidNumber(this.S_IndividualAccountSendMoney.Text, "原2号令办法-个人帐户养老金-计发金额", 1000000, 0, false);
                //过渡性养老金
                valid.IsValidNumber(this.S_TransitionMoney.Text, "原2号令办法-过渡性养老金-G", 1000000, 0, false);
                //综合补贴
                valid.IsValidNumber(this.S_ColligateAllowanceSendMoney.Text, "原2号令办法-综合补贴-计发金额", 1000000, 0, false);
                //因病退休
                valid.IsValidNumber(this.S_IllnessRetireReduceProportion.Text, "原2号令办法-因病退休-减发比例", 100, 0, false);
                valid.IsValidNumber(this.S_IllnessRetireReduceMoeny.Text, "原2号令办法-因病退休-减发金额", 1000000, 0, false);
                //支付总额
                valid.IsValidNumber(this.S_AnnuitiesSum.Text, "原2号令办法-养老金合计", 1000000, 0, false);
            }
            catch (System.Exception err)
            {
                // valid is cleared and the exception rethrown, so the caller receives the
                // exception, never a null result.
                valid = null;
                throw err;
            }
            return valid;
        }

        ///// <summary>
        ///// 表单信息验证
        ///// </summary>
        ///// <returns></returns>
        private ZenriRa.UICom.ValidBO ValidCal()
        {
            // Runs the same checks as ValidForm up to the S value, except that S has a limit of
            // 20000 instead of 1000000 and the insurance number is trimmed first. The transition
            // proportion, payment amount, start payment date and both result sections are left
            // out.
            ZenriRa.UICom.ValidBO valid = null;
            try
            {
                valid = new ZenriRa.UICom.ValidBO();
                //验证姓名
                valid.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                //验证社会保障号
                valid.IsValidSSN(this.S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                //验证退休类别
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                //验证特殊工种年限
                valid.IsValidNumber(this.S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                //验证性别
                valid.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                //验证参保年月
                valid.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                //验证民族
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                //验证出生年月
                valid.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                //验证工作年限
                valid.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                //验证年龄
                valid.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                //验证退休年月
                valid.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                //验证职工身份
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                //验证职务
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                //验证专业技术职务
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                //验证户口性质
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                //验证工人技术等级
                valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);

                //验证基本缴费年月
                //1.应缴费年度
                valid.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                //2.视同缴费年月
                valid.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                //3.实际缴费年月
                valid.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                //4.趸缴年月
                valid.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                //5.全部缴费年月
                valid.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);

                //验证缴费年限计算
                //上年平均工资
                valid.IsValidNumber(this.S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                //N实98
                valid.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                //Z实指数
                valid.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                //个人帐户储存额
                valid.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                //N值
                valid.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
            
                //验证计发月数换算
                //S
                valid.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 20000, 0, true);

                //日期验证
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                // The same four date order checks as in ValidForm, with labels in argument order.
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                valid.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                valid.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");              
            }
            catch (System.Exception err)
            {
                // As in ValidForm, the caller gets the exception rather than a null ValidBO.
                valid = null;
                throw err;
            }
            return valid;
        }

        /// <summary>
        /// 判断结果是数字还是字符串
        /// </summary>
        /// <param name="strValue">值</param>
        /// <param name="validType">结果类别</param>
        /// <returns>是/否</returns>
        private bool singleValid(string strValue,string validType)
        {
            // Returns true only when validType is "number" or "str" and that single check passes
            // with the limit 1000000. Any other validType, or an exception inside the check,
            // yields false instead of propagating.
            bool isValidate = false;
            ZenriRa.UICom.ValidBO valid = null;
            try
            {                
                valid = new ZenriRa.UICom.ValidBO();               
                if (validType == "number")
                {
                    // The empty label means any error text stored in this ValidBO has no field
                    // name; only GetValid is read.
                    valid.IsValidNumber(strValue, "", 1000000, 0, false);
                    isValidate = valid.GetValid();
                }
                else if (validType == "str")
                {
                    valid.IsValidField(strValue, 1000000, 0, "", false);
                    isValidate = valid.GetValid();
                }
            }
            catch (System.Exception)
            {
                isValidate = false;
            }
            return isValidate;
        }

        /// <summary>
        /// Saves the form. checkPurView and checkRetireItem both gate the save; when either returns
        /// false, this method returns without validating or writing anything.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(!this.checkPurView())
            {
                return;
            }

            if ( ! this.checkRetireItem() )
            {
                return;
            }
            /** 保存方法说明
             * type为true是新增/否是保存修改信息
             * 如果type为true那么就是新增，使用保存方法
             * 如果type为false那么就是修改，使用修改页面信息方法
             */
            string insuranceNumber = ""; //社会保障号
            // One business object per table: the main person table, the new-method result table
            // and the old-method result table.
            TorneRia.Main.PersonnelBaseInfoBO bllMain = null; //主表
            TorneRia.Main.NewCalculateMeasureBO bllNew = null; //新办法
            TorneRia.Main.OldCalculateMeasureBO bllOld = null; //2号令
            //验证信息
            ZenriRa.UICom.ValidBO outInfo = null;
            try
            {
                // ValidForm throws rather than returning null, so outInfo is always set when
                // GetValid is called.
                outInfo = this.ValidForm();
                if (outInfo.GetValid())
                {
                    insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                    bllMain = new TorneRia.Main.PersonnelBaseInfoBO();
                    bllNew = new TorneRia.Main.NewCalculateMeasureBO();
                    bllOld = new TorneRia.Main.OldCalculateMeasureBO();

                    DataSet mainDS = new DataSet();
                    DataSet newCalDS = new DataSet();
                    DataSet oldCalDS = new DataSet();

                    // type true selects the insert path. A successful insert sets type to false,
                    // so the next save on this form goes to the update path.
                    if (this.type) //增加
                    {
                        //验证社会保障号是否存在
                        if (!bllMain.IsHaveDataById(insuranceNumber))
                        {


                            // This path runs only when the insurance number is not yet stored;
                            // GetDs supplies a data set with the table schema to fill a new row.
                            mainDS = bllMain.GetDs();
                            DataRow NewRow = mainDS.Tables["PersonnelBaseInfo"].NewRow();
                            // The main row is filled from controls with either prefix, text boxes
                            // and combo boxes; the two calculation rows below use only "S_".
                            string[] ss = { "S_", "Cb_" };

                            
                            
                            NewRow = this.formInfo.GetFormValue(NewRow, ss);

                            // Set after GetFormValue so the combo's display text overrides
                            // anything GetFormValue wrote to Sex.
                            NewRow["Sex"] = Cb_Sex.SelectedItem.ToString().Trim(); //性别
                            // ImportDate is given a single space rather than an empty string or
                            // DBNull.
                            NewRow["ImportDate"] = " "; //导入日期
                            // isAccount alone decides the "是"/"否" value; the same rule is repeated
                            // in the update path.
                            if (isAccount)
                            {
                                NewRow["IsNumeration"] = "是"; //是否计量 未计量人员减额为上月
                            }
                            else
                            {
                                NewRow["IsNumeration"] = "否"; //是否计量 未计量人员减额为上月
                            }
                            NewRow["PersonnelType"] = personType; //人员类型:follow 同步
                            NewRow["OperationType"] = 1; //操作类别:1 新增,2 修改
                            NewRow["IsExport"] = "否"; //是否导出
                            //判断是否为市退改区人员
                            string strCityFlag = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            // A non-empty operator user name is recorded as the last change owner;
                            // otherwise the row's areaName column, as filled from the form, is
                            // copied.
                            if (null != strCityFlag && strCityFlag.Trim() != "")
                            {                               
                                NewRow["LastChangeOwner"] = strCityFlag;
                            }
                            else//县改区
                            {
                                NewRow["LastChangeOwner"] = NewRow["areaName"]; 
                            }
                            // The insert path stores the time as "yyyy-MM-dd HH:mm:ss"; the update
                            // path uses DateTime.Now.ToString(), which follows the current
                            // culture.
                            NewRow["LastChangeTime"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); //最后修改日期
                            

                            //往表里增加一列
                            mainDS.Tables["PersonnelBaseInfo"].Rows.Add(NewRow);

                            //新办法
                            newCalDS = bllNew.GetDs();
                            // New-method row built from the same form values with the "S_" prefix
                            // only.
                            DataRow newRow = newCalDS.Tables["NewCalculateMeasure"].NewRow();
                            string[] ss1 = { "S_" };
                            newRow = this.formInfo.GetFormValue(newRow, ss1);

                            newCalDS.Tables["NewCalculateMeasure"].Rows.Add(newRow);

                            //原2号令办法
                            oldCalDS = bllOld.GetDs();
                            // Old-method row filled in the same way as the new-method row.
                            DataRow oldRow = oldCalDS.Tables["OldCalculateMeasure"].NewRow();
                            string[] ss2 = { "S_" };
                            oldRow = this.formInfo.GetFormValue(oldRow, ss2);

                            oldCalDS.Tables["OldCalculateMeasure"].Rows.Add(oldRow);

                            //开始保存
                            int tempInt = bllMain.UpdatePersonnelBaseInfo(mainDS);

                            // The integer returned by saving the main data set is passed to both
                            // calculation saves, so the main table must be written first.
                            bllNew.UpdateNewCalculateMeasure(newCalDS, tempInt);
                            bllOld.UpdateOldCalculateMeasure(oldCalDS, tempInt);

                            // After the insert, the key field is locked, the Save item is
                            // relabelled for edits, and printing becomes available.
                            this.isSave = true;
                            this.type = false;
                            this.S_InsuranceNumber.Enabled = false;
                            this.SaveToolStripMenuItem.Text = "保存修改信息";
                            this.PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            // Returning here also skips the print prompt, so a duplicate insurance
                            // number writes nothing and offers no print.
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }
                    }
                    else
                    {
                        //修改页面计算方法
                        if (insuranceNumber != "")
                        {
                            // Update path. An empty insurance number skips every update but still
                            // reaches the success and print prompt below. Rows[0] requires an
                            // existing person row; if there is none, the exception is rethrown
                            // from the catch at the end.
                            mainDS = bllMain.QueryById(insuranceNumber);
                            DataRow mainRow = mainDS.Tables["PersonnelBaseInfo"].Rows[0];
                            string[] ss = { "S_", "Cb_" };
                            // Form values are written over the loaded row, so fields without a
                            // matching control keep their stored values.
                            mainRow = this.formInfo.GetFormValue(mainRow, ss);
                            if (isAccount)
                            {
                                mainRow["IsNumeration"] = "是"; //是否计量 未计量人员减额为上月
                            }
                            else
                            {
                                mainRow["IsNumeration"] = "否"; //是否计量 未计量人员减额为上月
                            }                            
                            mainRow["OperationType"] = 1; //操作类别:1 新增,2 修改
                            
                            //用于市管理的修改时间和修改人员
                            string strCityFlag = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            if (null != strCityFlag && strCityFlag.Trim() != "")
                            {                                
                                mainRow["LastChangeOwner"] = strCityFlag;
                            }
                            else//县改区
                            {
                                mainRow["LastChangeOwner"] = mainRow["areaName"];
                            }
                            // Culture-formatted time, unlike the fixed format used when inserting.
                            mainRow["LastChangeTime"] = System.DateTime.Now.ToString();//最后修改日期


                            // Applied after GetFormValue, as in the insert path, so the combo's
                            // display text wins.
                            mainRow["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();

                            /********************   市级审批 并调用修改   ***************/
                            ModifyBO modifyBO = new ModifyBO();
                            // Change tracking through ModifyBO applies only when this form's owner
                            // is the local list form, the same test the calculate handler uses for
                            // isModify.
                            bool isCityOwner = false;
                            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
                            {
                                //修改
                                isCityOwner = true;
                            }
                            if (isCityOwner)
                            {
                                // With no number yet, a new one is taken from "S_MODIFYMAIN" and a
                                // header is recorded with the person id, insurance number, status
                                // "重新审批" and start payment date. A number already set by the
                                // calculate dialog or an earlier save only has its flag updated.
                                // The field keeps the number, so a second save on the same form
                                // reuses it.
                                if (0 == this.modifyNum)
                                {
                                    this.modifyNum = modifyBO.getModifyNumber("S_MODIFYMAIN");

                                   
                                    modifyBO.modifyMain(mainRow["OraclePersonnelId"].ToString(), mainRow["InsuranceNumber"].ToString(),
                                                                modifyNum,"重新审批",S_StartPaymentDate.Value);

                                }
                                else
                                {
                                    modifyBO.updateModifyMainFlag(mainRow["InsuranceNumber"].ToString(), this.modifyNum);
                                }
                            }
                            
                            // Details for the main, new-method and old-method rows are recorded
                            // under modifyNum, each time only for the city owner with a non-zero
                            // number.
                            if (isCityOwner && 0L != this.modifyNum)
                            {
                                modifyBO.modifyDetail(mainRow, this.modifyNum, "personnel");
                            }
                            /*********************    结束     ********************************/
                            bllMain.ModifyPersonInfo(mainRow);



                            // The new-method row must already exist; Rows[0] throws when the query
                            // finds none.
                            newCalDS = bllNew.QueryByPensonId(insuranceNumber);
                            DataRow newRow = newCalDS.Tables["NewCalculateMeasure"].Rows[0];
                            string[] ss1 = { "S_" };
                            newRow = this.formInfo.GetFormValue(newRow, ss1);

                            if (isCityOwner && 0L != this.modifyNum)
                            {
                                modifyBO.modifyDetail(newRow, this.modifyNum, "new");
                            }
                            bllNew.ModifyNewCal(newRow);

                            // The old-method row may be missing. In that case a new row is created
                            // and linked by the person id looked up from the insurance number.
                            // InsuranceNumber is set before GetFormValue, so form values may still
                            // overwrite it.
                            oldCalDS = bllOld.QueryByPensonId(insuranceNumber);
                            string[] ss2 = { "S_" };
                            if (oldCalDS != null && oldCalDS.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                DataRow oldRow = oldCalDS.Tables["OldCalculateMeasure"].Rows[0];
                                oldRow = this.formInfo.GetFormValue(oldRow, ss2);

                                if (isCityOwner && 0L != this.modifyNum)
                                {
                                    modifyBO.modifyDetail(oldRow, this.modifyNum, "old");
                                }
                                bllOld.ModifyOldCal(oldRow);
                            }
                            else
                            {
                                // QueryPersonIDByIdCard supplies the same kind of integer id that
                                // the insert path gets from UpdatePersonnelBaseInfo.
                                int tempInt = bllMain.QueryPersonIDByIdCard(insuranceNumber);
                                oldCalDS = bllOld.GetDs();
                                DataRow oldRow = oldCalDS.Tables["OldCalculateMeasure"].NewRow();
                                oldRow["InsuranceNumber"] = insuranceNumber;
                                oldRow = this.formInfo.GetFormValue(oldRow, ss2);
                                oldCalDS.Tables["OldCalculateMeasure"].Rows.Add(oldRow);

                                if (isCityOwner && 0L != this.modifyNum)
                                {
                                    modifyBO.modifyDetail(oldRow, this.modifyNum, "old");
                                }
                                bllOld.UpdateOldCalculateMeasure(oldCalDS, tempInt);
                            }
                            // When deprecateUselessNum returns false, the form is reloaded through
                            // its Load handler before isSave is set.
                            if (!modifyBO.deprecateUselessNum(insuranceNumber))
                            {
                                MainInfoOther_Load(sender, e);
                            }
                            this.isSave = true;

                        }
                    }
                    // Reached after either path. Defaulting to No (Button2) means Enter skips
                    // printing; Yes prints by insurance number.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示",
                                System.Windows.Forms.MessageBoxButtons.YesNo,
                                System.Windows.Forms.MessageBoxIcon.Exclamation,
                                System.Windows.Forms.MessageBoxDefaultButton.Button2)
                                == DialogResult.Yes)
                    {
                        //添加打印报表方法
                        this.Print(insuranceNumber);
                    }
                }
                else
                {
                    MessageBox.Show(outInfo.GetErrorInfo());
                }
            }
            catch (System.Exception err)
            {
                // The exception is rethrown to the caller of the click handler.
                throw err;
            }
        }

        /// <summary>
        /// 根据身份证计算年龄
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void S_Age_Enter(object sender, EventArgs e)
        {
            // Also called directly from pictureBox1_Click and S_InsuranceNumber_Leave, so every
            // age recalculation goes through AccountAge.
            AccountAge();
        }
        /// <summary>
        /// 计算年龄
        /// </summary>
        private void AccountAge()
        {
            System.Int32 age = 0;//年龄
            try
            {
                // Age is taken between the birthday and the retire date, not today's date, so
                // changing either picker changes the result.
                age = this.formInfo.AccountAgeWithRetireDate( this.S_Birthday.Value,this.S_Retire.Value); 
                this.S_Age.Text = age.ToString();
            }
            catch (System.Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 根据身份证号码计算生日等信息
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            // After a valid insurance number is entered, fills age, birthday and sex from the
            // values AccountByIdCart derives from it. It then always recomputes age through
            // S_Age_Enter, which overwrites any age copied from the hashtable with the
            // birthday-to-retire value.
            Hashtable hashBirthday = null;
            string tempCart = "";
            ZenriRa.UICom.ValidBO valid = null;
            try
            {
                valid = new ZenriRa.UICom.ValidBO();
                tempCart = this.S_InsuranceNumber.Text.Trim();
                // The empty label means the ValidBO here is used only for GetValid; no message is
                // shown to the user.
                valid.IsValidSSN(tempCart, 18, 0, "", false);
                if (valid.GetValid())
                {
                    //计算生日
                    hashBirthday = this.formInfo.AccountByIdCart(tempCart);

                    // A null or empty hashtable leaves age, birthday and sex unchanged.
                    if (null != hashBirthday &&  hashBirthday.Count > 0)
                    {

                        //年龄
                        if ((int)hashBirthday["age"] < 150)
                        {
                            this.S_Age.Text = hashBirthday["age"].ToString();
                        }


                        //出生年月
                        DateTime brithdayDateTime = (DateTime)hashBirthday["brithday"];
                        // Only birthdays after 1800-01-01 are copied, so a minimal default date
                        // from the parser is not written to the picker.
                        DateTime tempBTime2 = new DateTime(1800, 1, 1);
                        if (brithdayDateTime > tempBTime2)
                        {
                            //出生日期仍为当月默认值时才按身份证号设置
                            if (this.S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                this.S_Birthday.Value = (DateTime)hashBirthday["brithday"];
                            }

                        }

                        //性别
                        int sexIndex = Cb_Sex.FindStringExact(hashBirthday["sex"].ToString());
                        // When the sex text is not found exactly in the combo, index 1 is
                        // selected.
                        if (-1 == sexIndex)
                        {
                            Cb_Sex.SelectedIndex = 1;
                        }
                        else
                        {
                            Cb_Sex.SelectedIndex = sexIndex;
                        }
                    }
                }
                // Runs even when the number is invalid, so age still follows the current birthday
                // and retire date.
                this.S_Age_Enter(sender, e);
            }
            catch (System.Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 计算全部缴费年月
        /// </summary>
        private void AllPayYearAcount()
        {
            // Sums the actual, counted-as, lump-sum and other-city pay periods into S_AllPayYear.
            // If any of the first three fails validation, the total keeps its previous text.
            ZenriRa.UICom.ValidBO vboTemp = null;
            double intAlikePayYear = 0; //计算值
            double tempData1 = 0; //实际年月
            double tempData2 = 0; //视同年月
            double tempData3 = 0; //趸缴年月
            double tempData4 = 0; //外地年月
            try
            {
                vboTemp = new ZenriRa.UICom.ValidBO();
                //判断是否数字
                vboTemp.IsValidNumberForInsurance(this.S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                // Blank counted-as and lump-sum values stay 0 below; the actual pay value is
                // always parsed, so it must be present.
                vboTemp.IsValidNumberForInsurance(this.S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                vboTemp.IsValidNumberForInsurance(this.S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                if (vboTemp.GetValid())
                {
                    tempData1 = System.Double.Parse(this.S_FactPayYear.Text.Trim());
                    if (this.S_AlikePayYear.Text.Trim() != "")
                    {
                        tempData2 = System.Double.Parse(this.S_AlikePayYear.Text.Trim());
                    }
                    if (this.S_WantPayYear.Text.Trim() != "")
                    {
                        tempData3 = System.Double.Parse(this.S_WantPayYear.Text.Trim());
                    }
                    // S_OtherCityMonths is not in the checks above, so text that is not a number
                    // leaves the total unchanged.
                    if (this.S_OtherCityMonths.Text.Trim() != "")
                    {
                        if (!System.Double.TryParse(this.S_OtherCityMonths.Text.Trim(), out tempData4))
                        {
                            return;
                        }
                    }

                    // The four values are added pairwise with AddYearMonth, in the order actual,
                    // counted-as, lump-sum, other-city, and shown with two decimals.
                    intAlikePayYear = GetSysCodeData.AddYearMonth( //按年月相加
                                        GetSysCodeData.AddYearMonth(
                                        GetSysCodeData.AddYearMonth(tempData1, tempData2), tempData3), tempData4);
                    this.S_AllPayYear.Text = intAlikePayYear.ToString("#0.00");
                }
            }
            catch (System.Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 实际缴费年限
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            // Leaving the actual pay field refreshes the total immediately.
            this.AllPayYearAcount();
        }

        /// <summary>
        /// 趸缴年月
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void S_WantPayYear_Leave(object sender, EventArgs e)
        {
            // Leaving the lump-sum field refreshes the total in the same way.
            this.AllPayYearAcount();
        }

        /// <summary>
        /// 计算法定缴费年限
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
        {
            this.accountShouldPayYear();
        }

        /// <summary>
        /// 计算法定缴费年限
        /// </summary>
        private void accountShouldPayYear()
        {
        }

        /// <summary>
        /// 特殊职工身份类型检测
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.Detect();
            }
            catch (System.Exception){}
        }

        /// <summary>
        ///  特殊职工身份类型检测
        /// </summary>
        private void Detect()        
        {
        }

        /// <summary>
        /// 退休标志指示框发生改变
        /// 如果选择已退休则年金总额可以修改
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables S_AnnuitiesSum only for "已退休"; choosing another flag later does not disable
            // it again. Errors such as a null selection are swallowed.
            try
            {
                String selectText = "";
                selectText = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (selectText != "")
                {
                    if (selectText == "已退休")
                    {
                        this.S_AnnuitiesSum.Enabled = true;
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// 根据退休标志设置页面
        /// </summary>
        /// <param name="flagPar">退休标志</param>
        /// <param name="ds"></param>
        private void SetPageByFlag(string flagPar, DataSet ds)
        {
            // For each column of an old-method row that has a matching "S_" control (except
            // AnnuitiesSum and InsuranceNumber), fills that control. The row is a blank new row
            // when ds is null, otherwise row 0 of the first table in ds. For "已退休" each control
            // shows "---" and N is disabled. Otherwise stored values are shown, and the break
            // months and N are restored from the hidden boxes.
            string selectedRetireText = "";
            TorneRia.Main.OldCalculateMeasureBO bllOld = null;
            DataSet tempDS = null;
            DataRow oldRow = null;
            ZenriRa.UICom.FormInfoManage formObjectInfo = null;
            string formControlNmae, tempStr,rowType;
            bool blIsRight;
            string regexpString;
            int intIndex;
            Control control;

            try
            {
                selectedRetireText = flagPar.Trim(); //选择的退休标志
                if (selectedRetireText != "")
                {
                    if (ds == null)
                    {
                        bllOld = new TorneRia.Main.OldCalculateMeasureBO();
                        tempDS = bllOld.GetDs();
                        oldRow = tempDS.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        tempDS = ds;
                        oldRow = tempDS.Tables[0].Rows[0];
                    }
                    formObjectInfo = new ZenriRa.UICom.FormInfoManage(this);
                    formControlNmae = "";
                    tempStr = "";
                    rowType = "";
                    blIsRight = false;
                    // Matches unsigned decimal text such as "12" or "0.5". It rejects "-1", "1e5"
                    // and "", so only such text is formatted as a Double.
                    regexpString = @"^(0|\d+)(\.\d+)?$";
                    for (intIndex = 0; intIndex < oldRow.Table.Columns.Count; intIndex++)
                    {
                        formControlNmae = oldRow.Table.Columns[intIndex].ColumnName.Trim();
                        tempStr = oldRow[formControlNmae].ToString();
                        rowType = oldRow.Table.Columns[intIndex].DataType.ToString();
                        //可验证该字段在表单中存在
                        if (formObjectInfo.ValidateControlExist(formControlNmae, "S_") && formControlNmae != "AnnuitiesSum" && formControlNmae != "InsuranceNumber")
                        {
                            // The search includes child containers; indexing [0] relies on
                            // ValidateControlExist having just confirmed the control exists.
                            control = this.Controls.Find("S_" + formControlNmae, true)[0];
                            if (selectedRetireText == "已退休")
                            {
                                formObjectInfo.SetPageControlValue(control, "---");
                                this.S_PersonIntermitMonths.Text = "---";
                                this.S_NValue.Enabled = false;
                                this.S_NValue.Text = "---";
                            }
                            else
                            {
                                // DBNull gives "" from ToString, which fails the pattern, so the
                                // Double cast below is never tried on it and an empty string is
                                // written instead.
                                blIsRight = new System.Text.RegularExpressions.Regex(regexpString).IsMatch(tempStr);
                                if ((rowType == "System.Double") && blIsRight)
                                {
                                    // A stored 3 becomes "3.00", giving numeric columns two
                                    // decimals on screen.
                                    tempStr = ((System.Double)oldRow[formControlNmae]).ToString("#0.00");
                                }
                                formObjectInfo.SetPageControlValue(control, tempStr);
                                // Done once per matched column, with the same result each time; it
                                // restores what pictureBox1_Click saved in the hidden boxes.
                                this.S_PersonIntermitMonths.Text = this.hidPersonIntermitMonths.Text;
                                this.S_NValue.Enabled = true;
                                this.S_NValue.Text = this.hidNValue.Text;
                            }
                        }
                    }
                }
            }
            catch (System.Exception err)
            {
                throw err;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
    }    
}
