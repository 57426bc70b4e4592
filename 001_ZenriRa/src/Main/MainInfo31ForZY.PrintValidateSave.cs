/*
 * Validates pension entry fields, runs the calculation step through a supplementary payment
 * dialog, saves personnel and calculation rows, and prints a pension calculation sheet.
 * pictureBox1_Click refreshes the age, copies form values into row 0 of personSet, opens
 * frmPersonPayDataOther, copies back its synchronised values, fills the result boxes from
 * CCurrentPerson.Instance, and finally calls AllPayYearAcount. SaveToolStripMenuItem_Click runs
 * checkPurView, checkRetireItem and ValidForm in that order. It then either inserts personnel,
 * new-scheme, old-scheme and transitional rows when type is true, or updates the existing ones and
 * logs changes under modifyNum, and afterwards offers to print. State shared across these handlers
 * includes type, isSave, modifyNum, personSet, isAccount, zhuanZhiIsAccount and personType.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using FenneVik;
using ZenriRa.UICom;
using TorneRia.Main;
using TorneRia.BoCom;
using ZenriRa.Main;
using ListItem = System.Web.UI.WebControls.ListItem;

namespace ZenriRa.Main
{
    /// <summary>
    /// 个人养老信息录入
    /// </summary>
    public partial class MainInfo31ForZY : System.Windows.Forms.Form
    {
        /// <summary>
        /// 判断新旧办法 插入表中数据的正确性
        /// </summary>
        /// <param name="newTable"></param>
        /// <param name="oldTable"></param>
        /// <returns></returns>
        private IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            // Returns null if anything throws. Otherwise, if a double column fails the number
            // check, the list holds only false. On success it holds the new-scheme set (only when
            // it had a row), then the old-scheme set (when checked and it had a row, or always
            // when retired), then true as the last item. Positions shift with those conditions, so
            // callers cannot rely on fixed indexes.
            bool b = true;
            // sType holds the full .NET type name of each column, such as System.Double, and is
            // compared as text below; it is reused across both loops.
            string sType = "";
            string strColumnName = "";
            string strValue = "";
            double doubValue = 0;
            ValidBO cValid = null;
            // sub is the decimal-place count handed to formInfo.TruncationDb, set to 4 or 2 per
            // column before each call.
            int sub = 0;
            try
            {
                // One ValidBO serves every column of both tables. The outcome here comes from each
                // IsValidNumber call's own return value, not from GetValid, so failures recorded
                // on earlier columns do not affect later ones.
                cValid = new ValidBO();
                IList iList = new ArrayList();
                // The row count guards the Rows[0] access below. If the set lacks a
                // NewCalculateMeasure table, Tables returns null, the Rows access throws, and the
                // catch turns that into a null return.
                if (newTable != null && newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    // Only the first row is checked and truncated; any further rows in the table
                    // pass through unchanged.
                    DataRow drNew = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < drNew.Table.Columns.Count; i++)
                    {
                        sType = drNew.Table.Columns[i].DataType.ToString();
                        strColumnName = drNew.Table.Columns[i].ColumnName.Trim();
                        // Text here is trimmed before the blank test, so a cell holding only
                        // spaces becomes "0"; the old-scheme loop below does not trim.
                        strValue = drNew[strColumnName].ToString().Trim();
                        // Blank cells are treated as 0 so they pass the number check; the cell
                        // itself is only rewritten when the column is a double.
                        if (strValue.Equals(""))
                        {
                            strValue = "0";
                        }
                        // The check runs on every column, but only columns of type System.Double
                        // act on its result; text and date columns are never rejected here.
                        bool isValid = cValid.IsValidNumber(strValue, "", 1000000, 0, false);
                        if (sType == "System.Double" && isValid == false)
                        {
                            // Earlier double columns of this row have already been truncated in
                            // place when this early return is taken, and the new set is not added
                            // to the list.
                            iList.Add(false);
                            return iList;
                        }
                        else if (sType == "System.Double" && isValid == true)
                        {
                            // A blank double cell reaches this line as "0" and is written back as
                            // 0, so blanks end up stored as zero rather than left empty.
                            doubValue = double.Parse(strValue);
                            // Every double column is cut to 4 decimal places except the pension
                            // total, which keeps 2. The same rule holds for the old-scheme total
                            // at the second loop.
                            if (strColumnName != "NewAnnuitiesSum")
                            {//除了 合计  其它的都按要求保留4位小数
                                sub = 4;
                            }
                            else
                            {//合计保留两位
                                sub = 2;
                            }
                            // The truncated value overwrites the cell, so the DataSet passed in by
                            // the caller is itself modified, and the same object is then added to
                            // the returned list.
                            drNew[strColumnName] = formInfo.TruncationDb(doubValue, sub);
                        }
                    }
                    // The new set is added only after every column has passed; its first row now
                    // holds the truncated values.
                    iList.Add(newTable);
                }               
                //在转制人员和正常人员中判断退休标志是否为已退休,如果是则取消校验
               string retireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();

               // A person flagged as already retired skips the old-scheme check entirely. The old
               // set is then added as it came in, even when it is null or has no rows.
               if (retireFlag != "已退休")
               {
                   // A missing OldCalculateMeasure table throws here in the same way as the
                   // new-scheme check, ending in a null return.
                   if (oldTable != null && oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                   {
                       DataRow drOld = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                       for (int i = 0; i < drOld.Table.Columns.Count; i++)
                       {
                           sType = drOld.Table.Columns[i].DataType.ToString();
                           strColumnName = drOld.Table.Columns[i].ColumnName.Trim();
                           // Without a trim, a cell of spaces is not replaced by "0" and goes to
                           // IsValidNumber as it is.
                           strValue = drOld[strColumnName].ToString();
                           if (strValue.Equals(""))
                           {
                               strValue = "0";
                           }
                           bool isValid = cValid.IsValidNumber(strValue, "", 1000000, 0, false);
                           if (sType == "System.Double" && isValid == false)
                           {
                               iList.Add(false);
                               return iList;
                           }
                           else if (sType == "System.Double" && isValid == true)
                           {
                               doubValue = double.Parse(strValue);
                               // AnnuitiesSum, the old-scheme total, keeps 2 places; every other
                               // old-scheme double column keeps 4.
                               if (strColumnName != "AnnuitiesSum")
                               {
                                   sub = 4;
                               }
                               else
                               {
                                   sub = 2;
                               }
                               drOld[strColumnName] = formInfo.TruncationDb(doubValue, sub);
                           }
                       }

                       // The old set is added only when the retire flag is not 已退休 and the set had
                       // a row; a null or empty old set adds nothing on this branch.
                       iList.Add(oldTable);
                   }
               }
               else
               {
                   iList.Add(oldTable);
               }
                // The trailing true marks success and is always the last item on this path.
                b = true;
                iList.Add(b);
                return iList;
            }
            catch (Exception e)
            {
                // The exception is discarded, so every failure looks the same to the caller,
                // including a missing table or a null SelectedItem on Cb_RetireFlag.
                return null;
            }
        }

        /// <summary>
        /// Print menu handler. It runs after the permission check and prints only when the social
        /// security number box is not blank; a blank box does nothing and shows no message.
        /// </summary>
        private void PrintToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // When checkPurView returns false, the handler exits without touching any field.
            if (!checkPurView()) //判断用户是否能录入
            {
                return;
            }
            string sInsuranceNumber = "";
            try
            {
                sInsuranceNumber = S_InsuranceNumber.Text.Trim();
                if (sInsuranceNumber != "")
                {
                    // The trimmed number is passed on. Print picks the layout key from the form's
                    // current retire flag and checkZY state.
                    Print(sInsuranceNumber);
                }
            }
            catch (Exception ex)
            {
                // Errors are not shown here; they are passed on to whatever raised the menu event.
                throw ex;
            }
        }

        /// <summary>
        /// Opens a PrintMainInfo dialog for the number, with the layout key chosen from form state.
        /// Example: flag 新退休 with checkZY unchecked gives MainInfo31; any other flag gives
        /// MainInfo31Old; checkZY checked gives MainInfo31ForZY whatever the flag.
        /// </summary>
        private void Print(string insuranceNumber)
        {

            PrintMainInfo print = null;
            try
            {
                // Cb_RetireFlag items are cast to ListItem in pictureBox1_Click, and
                // ListItem.ToString returns its Text, so the 新退休 test below matches the displayed
                // text, not the item's Value.
                if (insuranceNumber != "")
                {
                    //根据退休标志取不同表打印养老计算公式
                    if (Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                    {                        
                        print = new PrintMainInfo(insuranceNumber, "MainInfo31");                        
                    }
                    else
                    {
                        print = new PrintMainInfo(insuranceNumber, "MainInfo31Old");                        
                    }
                    // The transferred-staff checkbox overrides the choice made from the retire
                    // flag, so this test must stay after it.
                    if (checkZY.Checked)
                    {//转制人员养老金计算公式打印
                         print = new PrintMainInfo(insuranceNumber, "MainInfo31ForZY");
                       
                    }                    
                }
                // print is assigned only inside the branch above; the dialog is modal, so this
                // call returns only after the print window closes.
                print.ShowDialog();
            }
            catch (Exception e)
            {
                throw e;
            }
        }        

        /// <summary>
        /// Both close paths depend on state set elsewhere: a successful save sets isSave to true,
        /// and a disabled save item closes the form with no prompt at all.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            //如果保存按钮不可用,则表示已经保存
            if (SaveToolStripMenuItem.Enabled == false)
            {
                // The return keeps the isSave test from running after Close has been called.
                this.Close();
                return;
            }
            //如果已经保存则关闭窗体,否则提示是否关闭窗体
            if (isSave == true)
            {
                this.Close();
            }
            else
            {
                // The default button is No, so pressing Enter does not discard unsaved data.
                DialogResult dr = MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }
        
        /// <summary>
        /// Calculation handler. It validates the number and the due-years field, pushes dates and
        /// figures into personSet, lets the user work in frmPersonPayDataOther, and then fills the
        /// result boxes from CCurrentPerson.Instance.
        /// </summary>
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            if (!checkPurView()) //判断用户是否能录入
            {
                return;
            }
            string sInsuranceNumber = "";
            // dShouldPayYear receives the TryParse output and is then parsed again from the same
            // text before it is stored.
            double dShouldPayYear = 0;
            try
            {
                //计算年龄赋值给年龄这个字段 此字段放到了界面上非可读取字段
                S_Age_Enter(this, new EventArgs());
                // A blank value becomes 0 so the parse below gets a number.
                if (S_ShouldPayYear.Text.Trim() == "")
                {
                    S_ShouldPayYear.Text = "0";
                }
                // The same instance is read after the dialog closes, so the figures shown below
                // are its values at that time, not its values at this line.
                CCurrentPerson cp = CCurrentPerson.Instance;
                //验证
                ValidBO cValid = new ValidBO();
                // Only IsValidField is used here, not the IsValidSSN check that ValidForm and
                // ValidCal apply to the same box.
                cValid.IsValidField(S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                // TryParse guards the later double.Parse. If either check fails, personSet is left
                // unchanged and the message below is shown. Example: a due-years text of 12.5
                // passes, while 12年 fails.
                if (cValid.GetValid() == true && double.TryParse(S_ShouldPayYear.Text.Trim(), out dShouldPayYear))
                {
                    //将界面的值赋值给人员基本信息
                    sInsuranceNumber = S_InsuranceNumber.Text.Trim();
                    dShouldPayYear = double.Parse(S_ShouldPayYear.Text.Trim());

                    // This requires personSet to already hold one PersonnelBaseInfo row; only row
                    // 0 is written. Dates are stored in DateTime.ToString form, so their text
                    // follows the current culture.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = dShouldPayYear;
                    // S_Age was just filled by S_Age_Enter from an int, so this parse reads back
                    // that whole number.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(S_Age.Text);
                    // Each picker value goes in as DateTime.ToString text, so the stored format
                    // follows the current culture rather than the yyyy-MM-dd form used by
                    // ValidForm.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["date1"] = S_Date1.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = S_should_pay_start_date.Value.ToString(); 
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"]  = S_JoinWorkTime.Value.ToString();
                 
                    DateTime dRetire = S_Retire.Value;
                    DateTime dAddYear = S_AddYear.Value;
                    DateTime dJoinWorkTime = S_JoinWorkTime.Value;

                    //加载前一次录入的数据
                    ListItem item = (ListItem)Cb_RetireFlag.SelectedItem;
                    // The dialog receives the selected ListItem's Value, not its text, together
                    // with personSet itself, cp.iRetireType as text, and this form's Name.
                    frmPersonPayDataOther cForm = new frmPersonPayDataOther(personSet, item.Value.Trim(), cp.iRetireType.ToString(),this.Name);
                    
                    // isModify is reset to false on every call before the owner test, so a
                    // previous run leaves no trace.
                    cForm.isModify = false;
                    // Opening from the list form puts the supplementary dialog in modify mode.
                    if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal")
                    {
                        cForm.isModify = true;
                    }
                    // ShowDialog(this) blocks until the dialog closes, so the reads of modifyNum
                    // and getSynchroInfo below see its final state.
                    cForm.ShowDialog(this);
                    // The change serial chosen in the supplementary dialog is carried back, so
                    // Save reuses it instead of opening a new one.
                    modifyNum = cForm.modifyNum;
                    //获取补录表中的补录数据
                    Hashtable ht = cForm.getSynchroInfo();

                    // The dialog may return no table, and each key is copied only when present, so
                    // missing entries leave the current values untouched.
                    if (null!=ht)
                    {
                        if (null != ht["zhhj"])
                        {
                            // Each synchronised value is written both to the personSet cell and to
                            // its text box, so the saved row and the screen agree.
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = ht["zhhj"].ToString();
                            S_AccountDepositedMoney.Text = ht["zhhj"].ToString();
                        }
                        if (null != ht["djnx"])
                        {
                            // WantPayYear and FactPayYear take the dialog's values here.
                            // S_FactPayYear is overwritten again from cp.FactPayYear further down,
                            // so the text box ends with cp's value.
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = ht["djnx"].ToString();
                            S_WantPayYear.Text = ht["djnx"].ToString();
                        }
                        if (null != ht["jfnx"])
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = ht["jfnx"].ToString();
                            S_FactPayYear.Text = ht["jfnx"].ToString();
                        }
                        if (null != ht["xm"])
                        {
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = ht["xm"].ToString();
                            // The name from the dialog replaces both the stored Name and the
                            // S_Name box.
                            S_Name.Text = ht["xm"].ToString();
                        }
                        if (null != ht["xb"])
                        {
                            // Sex starts as 男 so that any code other than "2", including blank,
                            // stores male.
                            string str="男";                            
                            // Only the code "2" maps to female; any other value is stored as male.
                            if ("2" == ht["xb"].ToString().Trim())
                            {
                                str = "女";
                            }
                            personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = str;
                            // This assumes Cb_Sex lists male at index 0 and female at index 1.
                            Cb_Sex.SelectedIndex = (str.Trim() == "男" ? 0 : 1);
                        }                        
                    }                    
                    //计算Z指数                    
                    S_OtherCityMonths.Text =cp.OtherCityMonths.ToString("#0.00");
                    // "#0.0000" shows four decimals with at least one integer digit and rounds;
                    // for example 1.23456 shows as 1.2346 and 0.5 shows as 0.5000. The
                    // neighbouring fields use two decimals.
                    S_ZExponent.Text = cp.ZExponent.ToString("#0.0000");
                    //视同缴费年月                    
                    S_PersonIntermitMonths.Text =cp.BreakMonthsNumber.ToString("#0.00");
                    //实际缴费年月
                    S_FactPayYear.Text = cp.FactPayYear.ToString("#0.00");
                    //个人帐户计算基数
                    //N实98
                    S_N98Value.Text = cp.NFact98.ToString("#0.00");
                    //S指数化工资
                    S_ExponentPay.Text = cp.SExponentPay.ToString("#0.00");
                    //计算视同实满年质量为
                    S_AlikePayYear.Text = cp.ALikePayYear.ToString("#0.00");
                    //N                    
                    S_NValue.Text = cp.NValue.ToString("#0.0");
                    //Z平均指数
                    S_ZAverage.Text = cp.ZAverage.ToString("#0.00");
                    //G平均指数
                    S_GAaverage.Text = cp.GAverage.ToString("#0.00");
                    //T系数
                    S_TFactor.Text = cp.TFactor.ToString("#0.00");
                    //应缴费年限
                    S_ShouldPayYear.Text = cp.ShouldPayYear.ToString("#0.00");
                    //视同 N(至98年底缴费年限)
                    S_NAlilke.Text = cp.NAlilke.ToString("#0.00");
                    //新办法基础养老补贴
                    S_ZAllowance.Text = cp.ZAllowance.ToString("#0.00");

                    // The hidden fields keep the formatted text shown to the user, not the
                    // unformatted values.
                    hidPersonIntermitMonths.Text = S_PersonIntermitMonths.Text.Trim();
                    // S_NValue uses "#0.0", so hidNValue holds one decimal; for example cp.NValue
                    // of 12.34 becomes the text 12.3.
                    hidNValue.Text = S_NValue.Text.Trim();

                    // This runs after all fields above are refreshed, since it works from their
                    // current contents.
                    AllPayYearAcount();
                }
                else
                {
                    // By this point S_ShouldPayYear may already have been set to "0" and S_Age
                    // refreshed, but nothing in personSet has been written.
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (Exception ex)
            {
                // Only messages containing 已存在 are shown as a time-period conflict with existing
                // payment records; every other error is shown as a calculation error.
                if (ex.Message.IndexOf("已存在") >= 0)
                {
                    MessageBox.Show("于现有缴费记录时间断冲突!\n" + ex.Message);
                }
                else
                    MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }

        }

        /// <summary>
        /// 验证窗体上的数据
        /// </summary>
        /// <returns></returns>
        private ValidBO ValidForm()
        { // 数据合法性检测
            // Errors build up inside the returned ValidBO instead of being thrown. Callers must
            // check GetValid and show GetErrorInfo.
            ValidBO cValid = null;
            // The try only clears the local and rethrows, so a check that throws reaches the
            // caller as an exception rather than as a null return.
            try
            {
                cValid = new ValidBO();
                //基本信息验证
                
                cValid.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                // The social security number goes to IsValidSSN untrimmed here, while ValidCal
                // trims it first.
                cValid.IsValidSSN(S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                // Most combo boxes are checked on the value from formInfo.GetComboBoxValue, but
                // Cb_Sex is checked on its displayed text via SelectedItem.
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                cValid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                cValid.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                cValid.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                // The birthday check is passed an empty label, unlike the other checks in this
                // list.
                cValid.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                cValid.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                cValid.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                cValid.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                // The five payment-year fields use IsValidNumberForInsurance rather than
                // IsValidNumber, each with 100 as the third argument.
                cValid.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                cValid.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                cValid.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                cValid.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                cValid.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);

                //工资信息验证
                cValid.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                // The last argument is true for N实98 and for the S, T, G and Z average fields
                // below, but false for Z实指数 and the money fields.
                cValid.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);               
                cValid.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                cValid.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);                
                cValid.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                // 过渡性比例 is checked here but not in ValidCal.
                cValid.IsValidNumber(S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                //待遇核算
                cValid.IsValidNumber(S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                // 起始支付年月 is checked on the picker's Text, which follows the control's display
                // format, while the other dates are formatted as yyyy-MM-dd.
                cValid.IsValidField(S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                cValid.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);
                cValid.IsValidNumber(S_TFactor.Text, "T调节参数", 1000, 0, true);
                cValid.IsValidNumber(S_GAaverage.Text, "G平指数", 100000, 0, true);
                cValid.IsValidNumber(S_ZAverage.Text, "Z平指数", 100000, 0, true);

                //日期比较
                cValid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                // Each date pair here is passed as yyyy-MM-dd text, so only the calendar day
                // reaches IsValidDateCmp and the time of day is dropped.
                cValid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                cValid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                cValid.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");

                //新老办法计算结果校验
                cValid.IsValidNumber(S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0, false);
                cValid.IsValidNumber(S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                cValid.IsValidNumber(S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);

                cValid.IsValidNumber(S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0, false);                 
                cValid.IsValidNumber(S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0, false);

                cValid.IsValidNumber(S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0, false);
                cValid.IsValidNumber(S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                cValid.IsValidNumber(S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);

                cValid.IsValidNumber(S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0, false);

                // The old-scheme (原2号令办法) checks from here on run whatever the retire flag, unlike
                // JudgementResult, which skips the old set when the flag is 已退休.
                cValid.IsValidNumber(S_BaseSendBase.Text, "原2号令办法-基础养老金-计发基数", 1000000, 0, false);
                cValid.IsValidNumber(S_BaseSendProportion.Text, "原2号令办法-基础养老金-计发比例", 100, 0, false);
                cValid.IsValidNumber(S_BaseSendMoney.Text, "原2号令办法-基础养老金-计发金额", 1000000, 0, false);

                cValid.IsValidNumber(S_IndividualAccountSendMoney.Text, "原2号令办法-个人帐户养老金-计发金额", 1000000, 0, false);

                cValid.IsValidNumber(S_TransitionMoney.Text, "原2号令办法-过渡性养老金-G", 1000000, 0, false);

                cValid.IsValidNumber(S_ColligateAllowanceSendMoney.Text, "原2号令办法-综合补贴-计发金额", 1000000, 0, false);

                cValid.IsValidNumber(S_IllnessRetireReduceProportion.Text, "原2号令办法-因病退休-减发比例", 100, 0, false);
                cValid.IsValidNumber(S_IllnessRetireReduceMoeny.Text, "原2号令办法-因病退休-减发金额", 1000000, 0, false);

                cValid.IsValidNumber(S_AnnuitiesSum.Text, "原2号令办法-养老金合计", 1000000, 0, false);                
            }
            catch (Exception e)
            {
                cValid = null;
                // Callers therefore get either a ValidBO or an exception, never null.
                throw e;
            }
            return cValid;
        }

         /// <summary>
        /// 验证计算的必须项
         /// </summary>
         /// <returns></returns>
        private ValidBO ValidCal()
        { // 数据合法性检测
            // This covers only the inputs needed for calculating: the basic, wage and date checks
            // from ValidForm, without the new- and old-scheme result fields. Keep the shared
            // checks in step with ValidForm.
            ValidBO cValid = null;
            // ValidCal follows the same pattern as ValidForm: checks build up on one ValidBO, and
            // any exception clears the local and is rethrown.
            try
            {
                cValid = new ValidBO();
                //基本信息验证
                
                cValid.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                // The number is trimmed before IsValidSSN here, unlike in ValidForm.
                cValid.IsValidSSN(S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                cValid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                cValid.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                cValid.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 25, 0, "民族", false);
                cValid.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                cValid.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                cValid.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                cValid.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                cValid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                cValid.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                cValid.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                cValid.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                cValid.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                cValid.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);

                //工资信息验证
                cValid.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                cValid.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                cValid.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                cValid.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                cValid.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                // ValidCal ends its wage checks with S(指数化工资). It leaves out 过渡性比例, the 待遇核算
                // payment fields, the T, G and Z average checks, and every new- and old-scheme
                // result field.
                cValid.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 1000000, 0, true);                

                //日期比较
                cValid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                cValid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                cValid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                cValid.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
            }
            catch (Exception e)
            {
                cValid = null;
                throw e;
            }
            return cValid;
        }

        /// <summary>
        /// 验证float类型数据
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private bool singleValid(string strValue, string validType)
        {
            bool b = false;
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                // Only "number" and "str" are recognised; any other type, or any exception,
                // returns false.
                if (validType == "number")
                {
                     // A fresh ValidBO per call means GetValid reports only this one value, never
                     // a result left over from an earlier check.
                     valid.IsValidNumber(strValue, "", 1000000, 0, false);
                    b = valid.GetValid();
                }
                else if (validType == "str")
                {
                     valid.IsValidField(strValue, 1000000, 0, "", false);
                    b = valid.GetValid();
                }                
            }
            catch (Exception e)
            {
                // Any exception during the check is turned into false rather than passed on.
                b = false;
            }
            return b;
        }
        
        /// <summary>
        /// Save handler. It runs permission and retire-item checks, then ValidForm. If validation
        /// fails it shows the collected errors; if it passes it inserts or updates four tables and
        /// asks whether to print.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!checkPurView()) //判断用户是否能录入
            {
                return;
            }

            //2008年1月 转制人员无法保存养老信息的问题
            if (!checkRetireItem())
            {
                return;
            }

            // Reaching here means both checkPurView and checkRetireItem have passed; validation
            // has not yet run.
            string sInsuranceNumber = "";
            PersonnelBaseInfoBO personnelBaseInfoBO = null;
            NewCalculateMeasureBO newCalculateMeasureBO = null;
            OldCalculateMeasureBO oldCalculateMeasureBO = null;
            TransitionCalculateMeasureBO transitionCalculateMeasureBO = null;
            ValidBO valid = null;
            try
            {
                // ValidForm either returns a ValidBO or throws; a throw goes through the catch
                // below to whatever raised the menu event.
                valid = ValidForm();
                if (valid.GetValid() == true)
                {
                    sInsuranceNumber = S_InsuranceNumber.Text.Trim();
                    personnelBaseInfoBO = new PersonnelBaseInfoBO();
                    newCalculateMeasureBO = new NewCalculateMeasureBO();
                    oldCalculateMeasureBO = new OldCalculateMeasureBO();
                    transitionCalculateMeasureBO = new TransitionCalculateMeasureBO();
                    // These empty sets are only starting values; each is replaced by a GetDs or
                    // query result before it is used.
                    DataSet personTable = new DataSet();
                    DataSet newTable = new DataSet();
                    DataSet oldTable = new DataSet();
                    DataSet transitionTable = new DataSet();
                    //获取待插入表的序列号
                    string[] strArray = new string[1];
                    // strArray is rebuilt before each fill to choose which control-name prefixes
                    // GetFormValue reads for that row.
                    strArray[0] = "S_";
                    
                    // When type is true the form is adding a new person; otherwise it updates the
                    // record found by social security number.
                    if (type == true)
                    {
                        //人员基本信息不存在则添加
                        if (personnelBaseInfoBO.IsHaveDataById(sInsuranceNumber) == false)
                        {
                            // GetDs supplies the set whose PersonnelBaseInfo table receives the
                            // new row built below.
                            personTable = personnelBaseInfoBO.GetDs();
                            DataRow drPersonnelBaseInfo = personTable.Tables["PersonnelBaseInfo"].NewRow();
                            strArray = new string[2];
                            strArray[0] = "S_";
                            strArray[1] = "Cb_";
                            // Personnel rows are filled from controls with both the S_ and Cb_
                            // prefixes; the calculation tables take only S_. Sex is then set from
                            // the combo text after the fill.
                            drPersonnelBaseInfo = formInfo.GetFormValue(drPersonnelBaseInfo, strArray);
                            drPersonnelBaseInfo["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();                            
                            // Transferred staff keep whatever OperationType the form supplied;
                            // everyone else is forced to 11.
                            if (zhuanZhiIsAccount)
                            {
                            }
                            else
                            {
                                drPersonnelBaseInfo["OperationType"] = 11;
                            }
                            // ImportDate is set to a single space rather than left empty.
                            drPersonnelBaseInfo["ImportDate"] = " ";
                            // isAccount maps to the text flags 是 (yes) and 否 (no) in IsNumeration.
                            if (isAccount == true)
                            {
                                drPersonnelBaseInfo["IsNumeration"] = "是";
                            }
                            else
                            {
                                drPersonnelBaseInfo["IsNumeration"] = "否";
                            }
                            // PersonnelType comes from the personType field, and IsExport always
                            // starts as 否 for a newly added person.
                            drPersonnelBaseInfo["PersonnelType"] = personType;
                            drPersonnelBaseInfo["IsExport"] = "否";
                            personTable.Tables["PersonnelBaseInfo"].Rows.Add(drPersonnelBaseInfo);
                            newTable = newCalculateMeasureBO.GetDs();
                            DataRow drNew = newTable.Tables["NewCalculateMeasure"].NewRow();
                            strArray = new string[1];
                            strArray[0] = "S_";
                            // The new-scheme row is filled from S_ controls only, so Cb_ combo
                            // values do not reach it.
                            drNew = formInfo.GetFormValue(drNew, strArray);
                            newTable.Tables["NewCalculateMeasure"].Rows.Add(drNew);
                            oldTable = oldCalculateMeasureBO.GetDs();
                            DataRow drOld = oldTable.Tables["OldCalculateMeasure"].NewRow();
                            strArray = new string[1];
                            strArray[0] = "S_";
                            drOld = formInfo.GetFormValue(drOld, strArray);
                            oldTable.Tables["OldCalculateMeasure"].Rows.Add(drOld);
                            transitionTable = transitionCalculateMeasureBO.GetDs();
                            DataRow drTran = transitionTable.Tables["TransitionCalculateMeasure"].NewRow();
                            // The transitional row gets InsuranceNumber set explicitly before its
                            // S_ fill; the old-scheme row in this branch does not.
                            drTran["InsuranceNumber"] = sInsuranceNumber;
                            drTran = formInfo.GetFormValue(drTran, strArray);
                            transitionTable.Tables["TransitionCalculateMeasure"].Rows.Add(drTran);
                            
                            //執行插入
                            
                            int oraPersonnelId = personnelBaseInfoBO.UpdatePersonnelBaseInfo(personTable);
                            // The personnel insert on the line above runs first because each of
                            // the three calculation inserts is passed the id it returns.
                            newCalculateMeasureBO.UpdateNewCalculateMeasure(newTable, oraPersonnelId);
                            oldCalculateMeasureBO.UpdateOldCalculateMeasure(oldTable, oraPersonnelId);
                          
                            transitionCalculateMeasureBO.UpdateTransitionCalculateMeasure(transitionTable, oraPersonnelId);
                            //记录信息改变执行了保存操作
                            isSave = true;
                            // After a successful add the form switches to modify mode and locks
                            // the social security number, so later saves update this same record
                            // instead of inserting again.
                            type = false;
                            S_InsuranceNumber.Enabled = false;
                            SaveToolStripMenuItem.Text = "保存修改信息";
                            PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            // Nothing is written when the number already exists, and the return
                            // also skips the print prompt.
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }
                    }
                    else
                    {
                        //根据社会保证号修改
                        if (sInsuranceNumber != "")
                        {
                            //人员基本信息
                            personTable = personnelBaseInfoBO.QueryById(sInsuranceNumber);
                            // Update mode expects an existing personnel row and existing new- and
                            // old-scheme rows; only row 0 of each is used.
                            DataRow drPerson = personTable.Tables["PersonnelBaseInfo"].Rows[0];
                            strArray = new string[2];
                            strArray[0] = "S_";
                            strArray[1] = "Cb_";
                            // The queried row is overwritten in place with the current form values
                            // from both S_ and Cb_ controls.
                            drPerson = formInfo.GetFormValue(drPerson, strArray);
                            drPerson["IsNumeration"] = "是";
                            //转制人员
                            if (zhuanZhiIsAccount)
                            {
                            }
                            else
                            {
                                drPerson["OperationType"] = 11;
                            }
                            // Sex is set after the fill, so the combo text replaces any value
                            // GetFormValue wrote to that column.
                            drPerson["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            if (isAccount == true)
                            {
                                drPerson["IsNumeration"] = "是";
                            }
                            else
                            {
                                drPerson["IsNumeration"] = "否";
                            }
                            //如果是从人员列表进入的,则更新修改记录表中的补充信息
                            ModifyBO mb = new ModifyBO();
                            bool isModify = false;
                            // Change logging only happens when the form was opened from the list
                            // form named maininfolistlocal.
                            if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal")
                            {
                                isModify = true;
                            }
                            //第一次修改为此人员生成一个修改流水号
                            if (isModify)
                            {
                                // A modifyNum of 0 means no change serial exists yet. The first
                                // save draws one from S_MODIFYMAIN and opens a main record marked
                                // 重新审批; later saves only update that record's flag.
                                if (modifyNum == 0)
                                {
                                    modifyNum = mb.getModifyNumber("S_MODIFYMAIN");
                                    // The main change record takes OraclePersonnelId and
                                    // InsuranceNumber from the freshly filled row, plus the picker
                                    // value of S_StartPaymentDate.
                                    mb.modifyMain(
                                        drPerson["OraclePersonnelId"].ToString(), drPerson["InsuranceNumber"].ToString(),
                                        modifyNum, "重新审批", S_StartPaymentDate.Value
                                        );
                                    
                                }
                                else
                                {
                                    // For later saves, only the flag on the existing main record
                                    // is updated for this number and serial.
                                    mb.updateModifyMainFlag(drPerson["InsuranceNumber"].ToString(), modifyNum);
                                }                               
                            }
                            //更新基本信息                            
                            if (isModify && modifyNum != 0)
                            {                                
                                // Each detail log entry is written from the row already carrying
                                // the form values, before the matching update call.
                                mb.modifyDetail(drPerson, modifyNum, "personnel");
                                
                            }
                            // The personnel update runs whether or not a detail log entry was
                            // written just above.
                            personnelBaseInfoBO.ModifyPersonInfo(drPerson);
                            //更新新老办法计算表
                            //1\新办法
                            newTable = newCalculateMeasureBO.QueryByPensonId(sInsuranceNumber);
                            DataRow drNew = newTable.Tables["NewCalculateMeasure"].Rows[0];
                            strArray = new string[1];
                            strArray[0] = "S_";
                            // As in the add path, only S_ controls fill the new-scheme row.
                            drNew = formInfo.GetFormValue(drNew, strArray);
                            if (isModify && modifyNum != 0)
                            {
                                mb.modifyDetail(drNew, modifyNum, "new");
                            }
                            // ModifyNewCal receives the single filled row, not the whole set.
                            newCalculateMeasureBO.ModifyNewCal(drNew);
                            //2\老办法
                            oldTable = oldCalculateMeasureBO.QueryByPensonId(sInsuranceNumber);
                            // When no old-scheme row exists, a new one is inserted instead, keyed
                            // by the person id looked up from the social security number.
                            if (oldTable!=null && oldTable.Tables["OldCalculateMeasure"].Rows.Count>0)
                            {
                                DataRow drOld = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                                strArray = new string[1];
                                strArray[0] = "S_";
                                drOld = formInfo.GetFormValue(drOld, strArray);
                                if (isModify && modifyNum != 0)
                                {
                                    mb.modifyDetail(drOld, modifyNum, "old");
                                }
                                oldCalculateMeasureBO.ModifyOldCal(drOld);
                            }
                            else
                            {
                                int oraPersonnelId = personnelBaseInfoBO.QueryPersonIDByIdCard(sInsuranceNumber);
                                oldTable = oldCalculateMeasureBO.GetDs();
                                DataRow drOld = oldTable.Tables["OldCalculateMeasure"].NewRow();
                                drOld["InsuranceNumber"] = sInsuranceNumber;
                                // strArray still holds only S_ here, from the new-scheme step
                                // above.
                                drOld = formInfo.GetFormValue(drOld, strArray);
                                oldTable.Tables["OldCalculateMeasure"].Rows.Add(drOld);
                                if (isModify && modifyNum != 0)
                                {
                                    mb.modifyDetail(drOld, modifyNum, "old");
                                }
                                // The insert path calls UpdateOldCalculateMeasure with the whole
                                // set and the looked-up id, the same call the add branch uses.
                                oldCalculateMeasureBO.UpdateOldCalculateMeasure(oldTable, oraPersonnelId);
                            }
                            //3\转制
                            transitionTable = transitionCalculateMeasureBO.QueryByIdCardNumber(sInsuranceNumber);
                            // Older records may have no transitional row. In that case one is
                            // inserted, keyed by the person id looked up from the social security
                            // number.
                            if (transitionTable!=null && transitionTable.Tables["TransitionCalculateMeasure"].Rows.Count>0)
                            {
                                DataRow drTran = transitionTable.Tables["TransitionCalculateMeasure"].Rows[0];
                                // The transitional fill also uses the S_-only prefix list carried
                                // over from the earlier steps.
                                drTran = formInfo.GetFormValue(drTran, strArray);
                                if (isModify && modifyNum != 0)
                                {
                                    mb.modifyDetail(drTran, modifyNum, "transition");
                                }
                                transitionCalculateMeasureBO.ModifyTransitionCal(drTran);
                            }
                            else
                            {
                                int oraPersonnelId = personnelBaseInfoBO.QueryPersonIDByIdCard(sInsuranceNumber);
                                transitionTable = transitionCalculateMeasureBO.GetDs();
                                DataRow drTran = transitionTable.Tables["TransitionCalculateMeasure"].NewRow();
                                drTran["InsuranceNumber"] = sInsuranceNumber;
                                drTran = formInfo.GetFormValue(drTran, strArray);
                                transitionTable.Tables["TransitionCalculateMeasure"].Rows.Add(drTran);
                                if (isModify && modifyNum != 0)
                                {
                                    mb.modifyDetail(drTran, modifyNum, "transition");
                                }
                                // A change entry for the inserted transitional row is written
                                // before the insert call, matching the order used for the other
                                // rows.
                                transitionCalculateMeasureBO.UpdateTransitionCalculateMeasure(transitionTable, oraPersonnelId);
                            }

                            //作废审批表中的无关数据
                            if (!mb.deprecateUselessNum(sInsuranceNumber))
                            {
                                // When deprecateUselessNum returns false, the form reloads through
                                // MainInfoOther_Load with the same sender and arguments.
                                MainInfoOther_Load(sender, e);
                            }

                            //记录信息改变执行了保存操作
                            isSave = true;
                        }
                    }

                    //提示是否打印
                    DialogResult dr = MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (dr == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Print uses the number from this save. Because No is the default button,
                        // pressing Enter skips printing.
                        Print(sInsuranceNumber);
                    }
                }
                else
                {
                    // The error text collected by ValidForm is shown and nothing is written.
                    MessageBox.Show(valid.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }      
        
        /// <summary>
        /// Also called directly by pictureBox1_Click and S_InsuranceNumber_Leave to refresh the age
        /// before it is read.
        /// </summary>
        private void S_Age_Enter(object sender, System.EventArgs e)
        {
            AccountAge();
        }

        /// <summary>
        /// 根据出生年月和退休时间计算出年龄
        /// </summary>
        private void AccountAge()
        {
            int age = 0;
            try
            {
                // The age comes from the birthday and retirement pickers, so a change to either
                // needs another call before S_Age is current.
                age = formInfo.AccountAgeWithRetireDate(S_Birthday.Value,S_Retire.Value);
                S_Age.Text = age.ToString();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 根据身份证计算出生年月,性别,年龄
        /// </summary>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            // Leave handler. A valid social security number fills age, birthday and sex from the
            // ID; in every case the age is then recomputed from the dates.
            Hashtable ht = null;
            string id = "";
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                id = S_InsuranceNumber.Text.Trim();
                // Only a number that passes IsValidSSN is decoded; otherwise only the age
                // recomputation at the end runs.
                valid.IsValidSSN(id, 18, 0, "", false);
                if (valid.GetValid() == true)
                {
                    //通过身份证取出生日期,年龄,性别
                    ht = formInfo.AccountByIdCart(id);
                    // The keys read below are "age", "brithday" and "sex"; the casts to int and
                    // DateTime throw if those entries hold other types, and the throw is passed on
                    // from the catch.
                    if (ht != null && ht.Count > 0)
                    {
                        // An ID-derived age of 150 or more is ignored. The age is recomputed from
                        // the birth and retirement dates at the end of this method anyway.
                        if ((int)ht["age"] < 150)
                        {
                            S_Age.Text = ht["age"].ToString();
                        }
                        DateTime dt = (DateTime)ht["brithday"];
                        // The cutoff is 1800-01-01 and the comparison is strict, so that exact
                        // date is also rejected.
                        DateTime minDate = new DateTime(1800, 1, 1);
                        // Only dates after 1800-01-01 are used.
                        if (dt>minDate)
                        {
                            //二次导入数据时出生日期会按身份证重新取值
                            //所以限制一下只有是根据当前系统时间导入的数据才覆盖库里面存储的出生日期                        
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                // Example: if the picker shows the current month and year, it is
                                // replaced with the ID birthday; a birthday picker showing any
                                // other month keeps its value.
                                S_Birthday.Value = (DateTime)ht["brithday"];
                            }                         
                            
                        }                        
                        // FindStringExact matches a whole item text without regard to case and
                        // returns -1 when no item matches.
                        int n = Cb_Sex.FindStringExact(ht["sex"].ToString());
                        // An unrecognised sex value falls back to index 1.
                        if (n < 0)
                        {
                            Cb_Sex.SelectedIndex = 1;
                        }
                        else
                        {
                            Cb_Sex.SelectedIndex = n;
                        }
                    }
                }
                //计算年龄
                S_Age_Enter(sender, e);
            }
            catch (Exception ex)
            {
                // Errors from decoding or from the age recomputation are passed on to whatever
                // raised the Leave event.
                throw ex;
            }
        }

        
    }
}
