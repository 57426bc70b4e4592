/*
 * Holds part of the retirement pension form: result validation and truncation, printing the
 * approval form, closing, recalculating the Z index, and field validation. JudgementResult checks
 * the first row of the new-method and old-method result DataSets and cuts their Double columns to
 * fixed decimals in place. The print methods open a modal PrintMainInfo viewer; the batch overload
 * also records the uploaded file through ModifyBO, or removes that record on failure.
 * pictureBox1_Click writes the form's inputs into personSet and the CCurrentPerson singleton, runs
 * the modal pay-data dialog, then copies the singleton's results back into the text boxes.
 * ValidForm, ValidCal and singleValid run field checks on a ValidBO object.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OracleClient;
using System.Collections;
using TorneRia;
using TorneRia.Main;
using TorneRia.BoCom;
using ZenriRa.UICom;

namespace ZenriRa.Main
{
    public partial class MainInfo24 : Form
    {
        #region 公共方法
        /*=================================
         *校验并截取计算结果
         *--------------------------------*/
        private IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            // The returned list ends with a bool. On success it holds newTable (only if its table
            // had rows), then oldTable (when added), then true. If a Double column fails
            // validation, the list ends with false at that point, and later entries are not added.
            // If any exception occurs, null is returned. So callers cannot rely on fixed positions
            // and must inspect the last element or null.
            bool valid = true;
            string datatype = "";
            string colname = "";
            string orivalue = "";
            double dvalue = 0;
            ValidBO validObj = null;
            int dec = 0;
            IList res;
            try
            {
                validObj = new ValidBO();
                res = new ArrayList();
                if (newTable != null)
                {
                    // Only the first row of the named table is processed. If the table name is
                    // missing, the indexer yields null and the NullReferenceException lands in the
                    // catch, giving a null result.
                    if (newTable.Tables["NewCalculateMeasure"].Rows.Count > 0)
                    {
                        DataRow dr = newTable.Tables["NewCalculateMeasure"].Rows[0];
                        for (int i = 0; i < dr.Table.Columns.Count; i++)
                        {
                            datatype = dr.Table.Columns[i].DataType.ToString();
                            colname = dr.Table.Columns[i].ColumnName.Trim();
                            orivalue = dr[colname].ToString().Trim();
                            // A blank cell is treated as zero, so it passes validation and is
                            // written back as a truncated 0.
                            if (orivalue.Equals(""))
                            {
                                orivalue = "0";
                            }
                            // Validation runs for every column, but its result is only acted on
                            // for Double columns. Columns of other types are neither rejected nor
                            // rewritten, whatever they hold.
                            valid = validObj.IsValidNumber(orivalue, "", 1000000, 0,false);
                            if (datatype == "System.Double")
                            {
                                if (!valid)
                                {
                                    res.Add(false);
                                    return res;
                                }
                                else
                                {
                                    dvalue = double.Parse(orivalue);
                                    // The sum column keeps 2 decimals and every other Double
                                    // column keeps 4, both passed to formInfo.TruncationDb.
                                    if(colname != "NewAnnuitiesSum")
                                    {
                                        dec = 4;
                                    }
                                    else
                                    {
                                        dec = 2;
                                    }
                                    // The truncated value is written into the caller's own
                                    // DataRow, so the DataSet placed in the list is the same
                                    // object the caller passed in, already modified.
                                    dr[colname] = formInfo.TruncationDb(dvalue, dec);
                                }
                            }  
                        }
                        res.Add(newTable);
                    }
                }
                // ListItem.ToString returns the display text, so this compares the visible combo
                // text. A null SelectedItem throws here and ends in the catch with a null result.
                String strRetireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (strRetireFlag != "已退休")
                {
                    if (oldTable != null)
                    {
                        // The old-method set is checked only for people not marked 已退休. The loop
                        // mirrors the new-method one, with AnnuitiesSum as the 2-decimal column.
                        if (oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0)
                        {
                            DataRow dr = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                            for (int i = 0; i < dr.Table.Columns.Count; i++)
                            {
                                datatype = dr.Table.Columns[i].DataType.ToString();
                                colname = dr.Table.Columns[i].ColumnName.Trim();
                                orivalue = dr[colname].ToString();
                                if (orivalue.Equals(""))
                                {
                                    orivalue = "0";
                                }
                                valid = validObj.IsValidNumber(orivalue, "", 1000000, 0,false);
                                if (datatype == "System.Double")
                                {
                                    if (!valid)
                                    {
                                        res.Add(false);
                                        return res;
                                    }
                                    else
                                    {
                                        dvalue = double.Parse(orivalue);
                                        if (colname != "AnnuitiesSum")
                                        {
                                            dec = 4;
                                        }
                                        else
                                        {
                                            dec = 2;
                                        }
                                        dr[colname] = formInfo.TruncationDb(dvalue,dec);
                                    }
                                }                              
                            }
                            // oldTable is added only when its table has at least one row. A null
                            // or empty old set therefore adds nothing in this branch.
                            res.Add(oldTable);
                        }
                    }
                }
                else
                {
                    // For 已退休 the old set is added without any checks, even when it is null.
                    res.Add(oldTable);
                }
                // Reaching here means no Double column failed, so true is appended as the final
                // success marker.
                valid = true;
                res.Add(valid);
            }
            catch (Exception)
            {
                // Swallowing the exception and returning null lets callers tell an error apart
                // from a validation failure, which returns a list ending in false.
                res = null;
            }
            return res;
        }
        /// <summary>
        /// 打印退休核准表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // checkPurView gates printing. An empty insurance number does nothing, so no viewer
            // opens.
            if (!checkPurView())//如果没有操作权限
            {
                return;
            }
            string insuranceNumber = "";
            try
            {
                insuranceNumber = this.S_InsuranceNumber.Text.Trim();
                if (insuranceNumber != "")
                {
                    this.Print(insuranceNumber);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 打印退休核准表
        /// </summary>
        /// <param name="insuranceNumber"></param>
        private void Print(string insuranceNumber)
        {
            // Opens the approval-form viewer keyed by the insurance number and the form name
            // "MainInfo24", and blocks until the user closes it.
            PrintMainInfo printObj = null;
            try
            {
                if (insuranceNumber != "")
                {
                    if (this.Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                    {
                        printObj = new PrintMainInfo(insuranceNumber, "MainInfo24");
                    }
                    else
                    {
                        printObj = new PrintMainInfo(insuranceNumber, "MainInfo24");
                    }
                }
                // ShowDialog is modal, so control returns here only after the viewer is closed.
                printObj.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 打印退休核准表 新增保存文件路径(批量审批时使用)
        /// </summary>
        /// <param name="insuranceNumber"></param>
        private bool Print(string insuranceNumber, string savePath, string saveName, bool isBg, long bgpch)
        {
            // Batch variant. It returns true only when the viewer reports a successful FTP upload
            // and ModifyBO.addTxzddjTemp then returns true. In every other non-exception outcome,
            // a message is shown, deleteTxzddjTemp runs for the same isBg, bgpch and insurance
            // number, and false is returned.
            bool bflag = false;

            PrintMainInfo printObj = null;
            // The same ModifyBO instance performs both the insert and the compensating delete
            // below.
            TorneRia.Main.ModifyBO boModify = new TorneRia.Main.ModifyBO();
            try
            {
                if (insuranceNumber != "")
                {
                    if (this.Cb_RetireFlag.SelectedItem.ToString() == "新退休")
                    {
                        printObj = new PrintMainInfo(insuranceNumber, "MainInfo24", savePath, saveName);
                    }
                    else
                    {
                        printObj = new PrintMainInfo(insuranceNumber, "MainInfo24", savePath, saveName);
                    }
                }
                // The viewer sets hzbPath and ftp_upload_success while it is open, so both are
                // read only after ShowDialog returns.
                printObj.ShowDialog();
                string pdfname = printObj.hzbPath.ToString();//pdf名称
                bool bsuccess = printObj.ftp_upload_success;//上传服务器是否成功

                if (bsuccess)//当pdf文件上传服务器成功,更新退休自动登记表pdf名称字段
                {
                    // savePath and saveName are the same values given to the viewer, so the
                    // recorded file matches the one it produced. isBg and bgpch are echoed in the
                    // failure text to identify the batch.
                    if (boModify.addTxzddjTemp(isBg, bgpch, savePath, saveName, insuranceNumber))
                    {
                        bflag = true;
                    }
                    else
                    {
                        MessageBox.Show("更新退休自动登记表失败！" + isBg + "," + bgpch);
                    }
                }
                else
                {
                    MessageBox.Show("上传核准表至FTP失败，请检查网络连接，或刷新后重试！");
                }

                // This branch covers both failures: an upload failure, where no insert was
                // attempted, and an insert that returned false. The delete is therefore issued
                // even when nothing may have been added.
                if (!bflag)//核准表打印不成功，删除临时表中已新增记录
                {
                    boModify.deleteTxzddjTemp(isBg, bgpch, insuranceNumber);
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bflag;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When saving is disabled there is nothing to keep, so the form closes without
            // consulting isSave.
            if (SaveToolStripMenuItem.Enabled == false)
            {
                this.Close();
                return;
            }
            // isSave is form-level state set elsewhere. When it is true the form closes without a
            // prompt.
            if (isSave)
            {
                this.Close();
            }
            else
            {
                // Button2 (No) is the default, so pressing Enter keeps the form open with its
                // unsaved data.
                DialogResult result = MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Recalculates the Z index. After a permission check, people not marked 外籍 or 港、澳、台人员 must
        /// pass the LsorYbzh check. Then the start date is checked against the retire date and a
        /// lower bound. If the insurance-number check passes and the should-pay-years text parses,
        /// inputs are pushed into personSet and CCurrentPerson, frmPersonPayDataOther runs modally,
        /// and its results are copied back before AllPayYearAcount runs.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (!checkPurView())//如果没有操作权限
            {
                return;
            }

            this.S_BillNumber.Focus();
            //港澳台、外籍人员缴费年限可以跳过
            if (Cb_Hksd.SelectedItem.ToString().Trim() != "外籍" && Cb_Hksd.SelectedItem.ToString().Trim() != "港、澳、台人员")
            {
                PersonnelBaseInfoBO lsorYbzhBo = new PersonnelBaseInfoBO();
                string searchStr = lsorYbzhBo.LsorYbzh(personNumber, Cb_Hksd.SelectedItem.ToString(), S_Birthday.Value.ToString("yyyy-MM-dd"));
                // Any non-empty text from LsorYbzh is shown verbatim and stops the calculation.
                if (searchStr.Trim() != "")
                {
                    System.Windows.Forms.MessageBox.Show(searchStr.Trim());
                    return;
                }
            }

            string insuranceNumber = "";
            double shouldpayyear = 0;
            DateTime retire, addyear, jionworktime;
            ValidBO validObj = null;
            CCurrentPerson currPerson = null;
            try
            {
                // An empty age triggers the age field's Enter handler to fill it. int.Parse at the
                // personSet write below would throw FormatException on an empty string.
                if (S_Age.Text == "")
                {
                    S_Age_Enter(this, new EventArgs());
                }
                // A blank value becomes "0" so that the TryParse in the main condition succeeds
                // instead of showing the error message.
                if (S_ShouldPayYear.Text.Trim() == "")
                {
                    S_ShouldPayYear.Text = "0";
                }
                currPerson = CCurrentPerson.Instance;
                validObj = new ValidBO();
                // The result is stored inside validObj and read back through GetValid in the
                // condition further down.
                validObj.IsValidField(this.S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                // Both dates are reformatted to year-month and reparsed, so days are ignored. For
                // example, a start of 2020-05-31 and a retire date of 2020-05-01 both become
                // 2020-05-01, and the check passes.
                if (System.DateTime.Parse(S_should_pay_start_date.Value.ToString("yyyy-MM")) > System.DateTime.Parse(S_Retire.Value.ToString("yyyy-MM")))
                {
                    System.Windows.Forms.MessageBox.Show("应缴费起始日期不能晚于退休日期！");
                    return;
                }
                // Unlike the previous check, this compares the full DateTime value against a fixed
                // lower bound in the code.
                if (S_should_pay_start_date.Value < System.DateTime.Parse("1992-10-01"))
                {
                    System.Windows.Forms.MessageBox.Show("‘应缴费起始时间’不能早于1992年10月");
                    return;
                }
                //重计应缴费年度时将工作时间和应缴费起始时间作为参数传递
                currPerson.DateGzrq = S_JoinWorkTime.Value;
                // The dialog reads these dates through the CCurrentPerson singleton, so they must
                // be set before ShowDialog.
                currPerson.DateYjfrq = S_should_pay_start_date.Value;
                // TryParse only guards the format. shouldpayyear is parsed again inside the branch
                // with the same text.
                if (validObj.GetValid() && double.TryParse(S_ShouldPayYear.Text.Trim(), out shouldpayyear))
                {
                    insuranceNumber = S_InsuranceNumber.Text.Trim();
                    //将计算Z指数时输入的参数放到personSet中
                    shouldpayyear = double.Parse(S_ShouldPayYear.Text.Trim());
                    // These writes must precede constructing the dialog, which receives personSet
                    // and works from its first row.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = shouldpayyear;
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(S_Age.Text);
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = this.S_should_pay_start_date.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Retire"] = this.S_Retire.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = this.S_AddYear.Value.ToString();
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"] = this.S_JoinWorkTime.Value.ToString();
                    retire = this.S_Retire.Value;
                    addyear = this.S_AddYear.Value;
                    jionworktime = this.S_JoinWorkTime.Value;
                    // Combo items are web ListItem objects. Their Value, not the display text used
                    // elsewhere, is passed to the dialog.
                    System.Web.UI.WebControls.ListItem retireFlagItem = (System.Web.UI.WebControls.ListItem)Cb_RetireFlag.SelectedItem;
                    frmPersonPayDataOther payDateFrm = new frmPersonPayDataOther(personSet, retireFlagItem.Value.Trim(), S_OperationType.Text, this.Name);
                    payDateFrm.isModify = false;
                    // Modify mode is enabled only when the owner form's name, lower-cased, is
                    // "maininfolistlocal".
                    if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
                    {
                        payDateFrm.isModify = true;
                    }
                    //登记性质
                    String retirecode = Cb_RegisteredCharacter.SelectedItem.ToString();
                    // Hkxz is also handed over through the singleton before the dialog opens.
                    currPerson.Hkxz = retirecode.ToString().Trim();
                    // Modal with this form as owner. Every read below depends on state the dialog
                    // left behind.
                    payDateFrm.ShowDialog(this);
                    modifyNum = payDateFrm.modifyNum;
                    // The formula label is reset to its default on each run, so a C0/C1 label from
                    // an earlier run does not linger when is74 is now false.
                    label91.Text = "G=(S*N*1%)*2.98";
                    is74 = payDateFrm.getIs74();
                    transDate = payDateFrm.getTransDate();
                    if (is74)
                    {
                        label91.Text = "G=(S*N*1%)*(C0/C1)";
                    }
                    // getSynchroInfo may return null, and each key is optional. Every present
                    // value is written to both personSet and the matching control, so the two stay
                    // in step.
                    Hashtable flagDate = payDateFrm.getSynchroInfo();
                    if (null != flagDate)
                    {
                        if (null != flagDate["zhhj"])
                        {
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["AccountDepositedMoney"] = flagDate["zhhj"].ToString();
                            this.S_AccountDepositedMoney.Text = flagDate["zhhj"].ToString();
                        }
                        if (null != flagDate["djnx"])
                        {
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"] = flagDate["djnx"].ToString();
                            this.S_WantPayYear.Text = flagDate["djnx"].ToString();
                        }
                        if (null != flagDate["jfnx"])
                        {
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"] = flagDate["jfnx"].ToString();
                            this.S_FactPayYear.Text = flagDate["jfnx"].ToString();
                        }
                        if (null != flagDate["xm"])
                        {
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["Name"] = flagDate["xm"].ToString();
                            this.S_Name.Text = flagDate["xm"].ToString();
                        }
                        if (null != flagDate["xb"])
                        {
                            String sex = "男";
                            // Only "2" maps to 女. Any other value, including empty, gives 男.
                            // SelectedIndex 0 or 1 depends on the combo listing 男 first.
                            if ("2" == flagDate["xb"].ToString().Trim())
                            {
                                sex = "女";
                            }
                            this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = sex;
                            this.Cb_Sex.SelectedIndex = (sex.Trim() == "男") ? 0 : 1;
                        }
                    }
                    // These values come from the singleton filled by the dialog. S_FactPayYear is
                    // rewritten here, so the singleton's value overrides any jfnx value set just
                    // above. The "#0.00" format gives two decimals, so 0.5 shows as "0.50", while
                    // ZExponent keeps four decimals and NValue one.
                    this.S_OtherCityMonths.Text = currPerson.OtherCityMonths.ToString("#0.00");
                    this.S_ZExponent.Text = currPerson.ZExponent.ToString("#0.0000");
                    this.S_PersonIntermitMonths.Text = currPerson.BreakMonthsNumber.ToString("#0.00");
                    this.S_FactPayYear.Text = currPerson.FactPayYear.ToString("#0.00");
                    this.S_N98Value.Text = currPerson.NFact98.ToString("#0.00");
                    this.S_ExponentPay.Text = currPerson.SExponentPay.ToString("#0.00");
                    this.S_AlikePayYear.Text = currPerson.ALikePayYear.ToString("#0.00");
                    this.S_NValue.Text = currPerson.NValue.ToString("#0.0");
                    this.S_ShouldPayYear.Text = currPerson.ShouldPayYear.ToString("#0.00");
                    this.S_NAlilke.Text = currPerson.NAlilke.ToString("#0.00");
                    // The hidden fields take the already formatted text, so they hold the rounded
                    // display values, not the raw doubles.
                    hidPersonIntermitMonths.Text = this.S_PersonIntermitMonths.Text.Trim();
                    hidNValue.Text = this.S_NValue.Text.Trim();
                    // Runs last, after every pay-year field above has been refreshed.
                    AllPayYearAcount();
                }
                else
                {
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion

        #region 验证类方法
        /// <summary>
        /// 完整计算验证
        /// </summary>
        /// <returns></returns>
        private ValidBO ValidForm()
        {
            // All checks run in sequence on one ValidBO, whose return values are ignored here. A
            // failing check does not stop the later ones, and the caller queries the returned
            // object for the outcome.
            ValidBO retValidBo = null;
            try
            {
                retValidBo = new ValidBO();

                #region first part: 验证基础信息
                retValidBo.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                // The insurance number is passed untrimmed here, while ValidCal trims it, so
                // surrounding spaces may count toward the length of 18.
                retValidBo.IsValidSSN(this.S_InsuranceNumber.Text, 18, 0, "社会保障号", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_RetireType), 25,0, "退休类别", false);
                retValidBo.IsValidNumber(this.S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0,true);
                retValidBo.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                retValidBo.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_Nation), 25, 0, "民族", false);
                retValidBo.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                retValidBo.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                retValidBo.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                retValidBo.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_EmployeeDegree), 25, 0, "职工身份", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_Duty), 25, 0, "职务", true);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                #endregion

                #region second：验证参保信息
                // Pay-year fields go through IsValidNumberForInsurance instead of IsValidNumber,
                // each with an upper argument of 100.
                retValidBo.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0,false);
                retValidBo.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                retValidBo.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                retValidBo.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                retValidBo.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                retValidBo.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                retValidBo.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                retValidBo.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                retValidBo.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                retValidBo.IsValidNumber(this.S_TransitionProportion.Text, "过渡性比例", 100, 0, false);
                retValidBo.IsValidNumber(this.S_PaymentMoney.Text, "统筹支付金额", 1000000, 0, false);
                // The start-of-payment date is checked as a text field of length 20, not as a
                // date.
                retValidBo.IsValidField(this.S_StartPaymentDate.Text, 20, 0, "起始支付年月", false);
                #endregion

                #region third:验证养老金计发工资
                // The full check passes 1000000 for S, whereas ValidCal passes 20000 for the same
                // field.
                retValidBo.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 1000000, 0,true);
                #endregion

                #region fourth:日期的对比
                // Each date is formatted as yyyy-MM-dd before comparison, so the time of day plays
                // no part.
                retValidBo.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                retValidBo.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                retValidBo.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                retValidBo.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
                #endregion

                #region fifth: 新办法最后计算的养老金部分

                // These fields are the new-method pension results. The month count has an upper
                // argument of 1200, the G fields 10000, and the money fields 1000000.
                retValidBo.IsValidNumber(this.S_NewBaseSendBase.Text, "新办法-基础养老金-计发基数", 1000000, 0,false);
                retValidBo.IsValidNumber(this.S_NewBaseSendProportion.Text, "新办法-基础养老金-计发比例", 100, 0, false);
                retValidBo.IsValidNumber(this.S_NewBaseSendMoney.Text, "新办法-基础养老金-计发金额", 1000000, 0, false);
                retValidBo.IsValidNumber(this.S_NewIndividualAccountMoths.Text, "新办法-个人帐户养老金-计发月数", 1200, 0,false);
                retValidBo.IsValidNumber(this.S_NewIndividualAccountMoney.Text, "新办法-个人帐户老金-计发金额", 1000000, 0,false);
                retValidBo.IsValidNumber(this.S_NewTransitionGAlike.Text, "新办法-过渡性养老金-G视同", 10000, 0,false);
                retValidBo.IsValidNumber(this.S_NewTransitionGFact.Text, "新办法-过渡性养老金-G实际", 10000, 0, false);
                retValidBo.IsValidNumber(this.S_NewTransitionSendMoney.Text, "新办法-过渡性养老金-计发金额", 1000000, 0, false);
                retValidBo.IsValidNumber(this.S_NewAnnuitiesSum.Text, "新办法-养老金合计", 1000000, 0,false);

                #endregion

                #region sixth：『原2号令办法』最后计算的养老金部分

                // These fields are the old-method pension results, checked with the same money and
                // percentage arguments as the new-method section.
                retValidBo.IsValidNumber(this.S_BaseSendBase.Text, "原2号令办法-基础养老金-计发基数", 1000000, 0,false);
                retValidBo.IsValidNumber(this.S_BaseSendProportion.Text, "原2号令办法-基础养老金-计发比例", 100, 0, false);
                retValidBo.IsValidNumber(this.S_BaseSendMoney.Text, "原2号令办法-基础养老金-计发金额", 1000000, 0, false);
                retValidBo.IsValidNumber(this.S_IndividualAccountSendMoney.Text, "原2号令办法-个人帐户养老金-计发金额", 1000000, 0, false);
                retValidBo.IsValidNumber(this.S_TransitionMoney.Text, "原2号令办法-过渡性养老金-G", 1000000, 0, false);
                retValidBo.IsValidNumber(this.S_ColligateAllowanceSendMoney.Text, "原2号令办法-综合补贴-计发金额", 1000000, 0,false);
                retValidBo.IsValidNumber(this.S_IllnessRetireReduceProportion.Text, "原2号令办法-因病退休-减发比例", 100, 0, false);
                retValidBo.IsValidNumber(this.S_IllnessRetireReduceMoeny.Text, "原2号令办法-因病退休-减发金额", 1000000, 0,false);
                retValidBo.IsValidNumber(this.S_AnnuitiesSum.Text, "原2号令办法-养老金合计", 1000000, 0, false);

                #endregion
            }
            catch (Exception e)
            {
                retValidBo = null;
                throw e;
            }
            return retValidBo;
        }
        /// <summary>
        /// 计算计算Z实指数验证
        /// </summary>
        /// <returns></returns>
        private ValidBO ValidCal()
        {
            // Runs the same basic, insurance, S and date checks as ValidForm, without the
            // transition proportion, pooled payment and start-of-payment checks or either result
            // section. It therefore needs only fields that exist before the pension results are
            // calculated.
            ValidBO retValidBo = null;
            try
            {
                retValidBo = new ValidBO();

                #region first part: 验证基础信息
                retValidBo.IsValidField(this.S_Name.Text, 10, 0, "姓名", false);
                retValidBo.IsValidSSN(this.S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_RetireType), 25, 0, "退休类别", false);
                retValidBo.IsValidNumber(this.S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                retValidBo.IsValidField(this.Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                retValidBo.IsValidField(this.S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_Nation), 25, 0, "民族", false);
                retValidBo.IsValidField(this.S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                retValidBo.IsValidField(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                retValidBo.IsValidNumber(this.S_Age.Text, "年龄", 150, 0, false);
                retValidBo.IsValidField(this.S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_EmployeeDegree), 25, 0, "职工身份", false);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_Duty), 25, 0, "职务", true);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                retValidBo.IsValidField(formInfo.GetComboBoxValue(this.Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                #endregion

                #region second：验证参保信息
                retValidBo.IsValidNumberForInsurance(this.S_ShouldPayYear.Text, "应缴费年度", 100, 0,false);
                retValidBo.IsValidNumberForInsurance(this.S_AlikePayYear.Text, "视同缴费年月", 100, 0 , true);
                retValidBo.IsValidNumberForInsurance(this.S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                retValidBo.IsValidNumberForInsurance(this.S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                retValidBo.IsValidNumberForInsurance(this.S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                retValidBo.IsValidNumber(this.S_N98Value.Text, "N实98值", 100, 0, true);
                retValidBo.IsValidNumber(this.S_ZExponent.Text, "Z实指数", 100, 0, false);
                retValidBo.IsValidNumber(this.S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                retValidBo.IsValidNumber(this.S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                #endregion

                #region third:验证养老金计发工资
                retValidBo.IsValidNumber(this.S_ExponentPay.Text, "S(指数化工资)", 20000, 0, true);
                #endregion

                #region fourth:日期的对比
                retValidBo.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                retValidBo.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                retValidBo.IsValidDateCmp(this.S_Birthday.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                retValidBo.IsValidDateCmp(this.S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), this.S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
                #endregion
            }
            catch (Exception e)
            {
                retValidBo = null;
                throw e;
            }
            return retValidBo;
        }
        /*=================================
         *单组件验证
         *--------------------------------*/
        private bool singleValid(string strValue,string validType)
        {
            // Each call creates its own ValidBO, so earlier results cannot leak in. A validType
            // other than "number" or "str" runs no check and returns false, as does any exception.
            bool validflag = false;
            ValidBO validObj = null;
            try
            {
                validObj = new ValidBO();
                if (validType == "number")
                {
                    // Uses the same 1000000 and 0 arguments as the money fields, with an empty
                    // label.
                    validObj.IsValidNumber(strValue, "", 1000000, 0,false);
                    validflag = validObj.GetValid();
                }
                else if (validType == "str")
                {
                    validObj.IsValidField(strValue, 1000000, 0, "",false);
                    validflag = validObj.GetValid();
                }
            }
            catch (Exception)
            {
                validflag = false;
            }
            return validflag;
        }
        #endregion
    }
}
