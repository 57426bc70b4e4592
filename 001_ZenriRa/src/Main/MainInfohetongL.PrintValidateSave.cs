/*
 * Validates, saves and prints a retiree's approval record from this form. Saving runs confirmation
 * prompts, permission and retire-item checks, a minimum-total-years rule and ValidForm. It then
 * either inserts a new person with its new and old calculation rows or, in edit mode, updates
 * them, optionally logging modification history, registering the record, printing and uploading
 * the approval sheet. The instance fields type and isSave carry the form's mode between handlers:
 * type selects insert versus update, and isSave decides whether closing needs confirmation.
 * Leaving the insurance-number or pay-year boxes recomputes age, birthday, sex and total pay
 * years.
 */
namespace ZenriRa.Main
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Resources;
    using System.Windows.Forms;
    using TorneRia;
    using ZenriRa.UICom;
    using ZenriRa.Main.service;
    using System.Collections.Generic;

    public partial class MainInfohetongL : Form
    {
        /// <summary>
        /// Normalises the first row of each calculation DataSet and packs the outcome into a list
        /// the caller must read by position: the new DataSet if it had a row, then the old DataSet,
        /// then true. If a Double column holds a value IsValidNumber rejects, the list is just
        /// [false], and any exception yields null. Skipped inputs shift the indexes, e.g. a null
        /// newTable for a non-retired person with one old row gives [oldTable, true].
        /// </summary>
        private IList JudgementResult(DataSet newTable, DataSet oldTable)
        {
            bool flag = true;
            string str = "";
            string columnName = "";
            string str3 = "";
            double num = 0.0;
            ValidBO tbo = null;
            int digits = 0;
            IList list;
            try
            {
                tbo = new ValidBO();
                list = new ArrayList();
                // Only row 0 is processed; any further rows are left as they are.
                if ((newTable != null) && (newTable.Tables["NewCalculateMeasure"].Rows.Count > 0))
                {
                    DataRow row = newTable.Tables["NewCalculateMeasure"].Rows[0];
                    for (int i = 0; i < row.Table.Columns.Count; i++)
                    {
                        str = row.Table.Columns[i].DataType.ToString();
                        columnName = row.Table.Columns[i].ColumnName.Trim();
                        str3 = row[columnName].ToString().Trim();
                        // A blank cell is validated and parsed as 0, so an empty Double column is
                        // written back as 0.
                        if (str3.Equals(""))
                        {
                            str3 = "0";
                        }
                        // Validation runs for every column, but its result only matters for Double
                        // columns; other column types are never rejected here.
                        bool flag2 = tbo.IsValidNumber(str3, "", 1000000, 0, false);
                        if ((str == "System.Double") && !flag2)
                        {
                            list.Add(false);
                            return list;
                        }
                        if ((str == "System.Double") && flag2)
                        {
                            num = double.Parse(str3);
                            // NewAnnuitiesSum keeps 2 decimals and every other Double column 4, so
                            // 1234.56789 goes to TruncationDb with 2 for NewAnnuitiesSum and with
                            // 4 for any other column.
                            if (columnName != "NewAnnuitiesSum")
                            {
                                digits = 4;
                            }
                            else
                            {
                                digits = 2;
                            }
                            row[columnName] = formInfo.TruncationDb(num, digits);
                        }
                    }
                    list.Add(newTable);
                }
                // The retire-flag selection decides whether the old calculation is normalised; for
                // the retired value oldTable is appended unchanged, even when it is null.
                string str5 = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (str5 != "已退休")
                {
                    if ((oldTable != null) && (oldTable.Tables["OldCalculateMeasure"].Rows.Count > 0))
                    {
                        DataRow row2 = oldTable.Tables["OldCalculateMeasure"].Rows[0];
                        for (int j = 0; j < row2.Table.Columns.Count; j++)
                        {
                            str = row2.Table.Columns[j].DataType.ToString();
                            columnName = row2.Table.Columns[j].ColumnName.Trim();
                            str3 = row2[columnName].ToString();
                            if (str3.Equals(""))
                            {
                                str3 = "0";
                            }
                            bool flag3 = tbo.IsValidNumber(str3, "", 1000000, 0, false);
                            if ((str == "System.Double") && !flag3)
                            {
                                list.Add(false);
                                return list;
                            }
                            if ((str == "System.Double") && flag3)
                            {
                                num = double.Parse(str3);
                                // AnnuitiesSum is the 2-decimal column of the old table, mirroring
                                // NewAnnuitiesSum in the new one.
                                if (columnName != "AnnuitiesSum")
                                {
                                    digits = 4;
                                }
                                else
                                {
                                    digits = 2;
                                }
                                row2[columnName] = formInfo.TruncationDb(num, digits);
                            }
                        }
                        list.Add(oldTable);
                    }
                }
                else
                {
                    list.Add(oldTable);
                }
                // The trailing true is the last entry of every list that did not fail validation.
                flag = true;
                list.Add(flag);
            }
            catch (Exception)
            {
                // Any exception, such as a missing table name or no selected retire flag, turns
                // the whole result into null instead of propagating.
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Does nothing when checkPurView refuses or the insurance number box is blank; otherwise
        /// opens the print dialog for that number.
        /// </summary>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }
            string insuranceNumber = "";
            try
            {
                insuranceNumber = S_InsuranceNumber.Text.Trim();
                if (insuranceNumber != "")
                {
                    this.Print(insuranceNumber);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Opens PrintMainInfo modally for the insurance number in display mode, with no save path
        /// and no upload bookkeeping.
        /// </summary>
        private void Print(string insuranceNumber)
        {
            PrintMainInfo info = null;
            try
            {
                if (insuranceNumber != "")
                {
                    info = new PrintMainInfo(insuranceNumber, "MainInfohetongL");
                }
                info.ShowDialog();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Shows the print dialog in save mode, then records the saved approval sheet only when the
        /// dialog reports a successful FTP upload. Returns true only if the upload succeeded and
        /// addTxzddjTemp also succeeded. Otherwise the temporary registration entry is removed with
        /// deleteTxzddjTemp and false is returned, which makes the save handler stop before it
        /// marks the form saved.
        /// </summary>
        private bool Print(string insuranceNumber, string savePath, string saveName, bool isBg, long bgpch)
        {
            bool flag = false;
            PrintMainInfo info = null;
            TorneRia.Main.ModifyBO bo = new TorneRia.Main.ModifyBO();
            try
            {
                if (insuranceNumber != "")
                {
                    info = new PrintMainInfo(insuranceNumber, "MainInfohetongL", savePath, saveName);
                }
                // ShowDialog blocks until the dialog closes, so the upload flag below is read
                // after the dialog has finished its work.
                info.ShowDialog();
                //核准表PDF文件相对路径
                string hzbPath = info.hzbPath.ToString();
                //FTP上传状态
                bool ftp_upload_success = info.ftp_upload_success;
                if (ftp_upload_success)
                {
                    if (bo.addTxzddjTemp(isBg, bgpch, savePath, saveName, insuranceNumber))
                    {
                        flag = true;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("更新退休自动登记表失败！" + isBg + "," + bgpch);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("上传核准表至FTP失败，请检查网络连接，或刷新后重试！");
                }
                if (!flag)
                {
                    bo.deleteTxzddjTemp(isBg, bgpch, insuranceNumber);
                    return false;
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
            return flag;
        }

        /// <summary>
        /// Closes at once after a successful save; otherwise asks first, with No as the default
        /// button so pressing Enter keeps the unsaved data.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isSave)
            {
                base.Close();
            }
            else if (MessageBox.Show("数据未保存,是否关闭窗体?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                base.Close();
            }
        }

        /// <summary>
        /// Recomputes the Z index and pay-year figures: refreshes age, validates the insurance
        /// number and should-pay year, writes them into row 0 of personSet's PersonnelBaseInfo
        /// table, then hands personSet to frmPersonPayDataOther. Results come back through the
        /// CCurrentPerson singleton rather than from the dialog, so they are read only after
        /// ShowDialog returns.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string insuranceNumber = "";
            double num2 = 0.0;
            DateTime dt = new DateTime();
            DateTime time2 = new DateTime();
            DateTime time3 = new DateTime();
            ValidBO tbo = null;
            TorneRia.BoCom.CCurrentPerson instance = null;
            try
            {
                // Age is recalculated first so the Age cell written below reflects the current
                // birthday and retirement date.
                this.S_Age_Enter(this, new EventArgs());
                instance = TorneRia.BoCom.CCurrentPerson.Instance;
                tbo = new ValidBO();
                tbo.IsValidField(S_InsuranceNumber.Text.Trim(), 20, 0, "社会保障号", false);
                tbo.IsValidNumberForInsurance(S_ShouldPayYear.Text.Trim(), "应缴费年度", 100, 0, false);
                if (tbo.GetValid())
                {
                    insuranceNumber = S_InsuranceNumber.Text.Trim();
                    num2 = double.Parse(S_ShouldPayYear.Text.Trim());
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = num2;
                    // int.Parse throws if S_Age is not an integer; the catch below then shows the
                    // error instead of propagating it.
                    personSet.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = int.Parse(S_Age.Text);
                    dt = S_Retire.Value;
                    time2 = S_AddYear.Value;
                    time3 = S_JoinWorkTime.Value;
                    // The retire-flag items are System.Web ListItem objects; the dialog receives
                    // their Value, not the displayed text.
                    System.Web.UI.WebControls.ListItem item = (System.Web.UI.WebControls.ListItem)Cb_RetireFlag.SelectedItem;
                    frmPersonPayDataOther other = new frmPersonPayDataOther(this.personSet, item.Value.Trim(), S_OperationType.Text, Name);
                    other.ShowDialog((IWin32Window)this);
                    // The format strings fix precision: 4 decimals for the Z index, 1 for the N
                    // value and 2 for the rest, e.g. 12.3456 shows as 12.35 with #0.00.
                    S_ZExponent.Text = instance.ZExponent.ToString("#0.0000");
                    S_PersonIntermitMonths.Text = instance.BreakMonthsNumber.ToString("#0.00");
                    S_FactPayYear.Text = instance.FactPayYear.ToString("#0.00");
                    S_N98Value.Text = instance.NFact98.ToString("#0.00");
                    S_ExponentPay.Text = instance.SExponentPay.ToString("#0.00");
                    S_AlikePayYear.Text = instance.ALikePayYear.ToString("#0.00");
                    S_NValue.Text = instance.NValue.ToString("#0.0");
                    S_ShouldPayYear.Text = instance.ShouldPayYear.ToString("#0.00");
                    // The hidden boxes receive the same text as the visible intermittent-months
                    // and N value boxes.
                    this.hidPersonIntermitMonths.Text = S_PersonIntermitMonths.Text.Trim();
                    this.hidNValue.Text = S_NValue.Text.Trim();
                    // The total pay years are rebuilt from the fact-pay figure just returned.
                    this.AllPayYearAcount();
                }
                else
                {
                    MessageBox.Show("计算Z指数需要社会保障号和应缴费年度且应缴费年月为数字!\r\n请确保输入正确的项");
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + exception.Message);
            }
        }

        /// <summary>
        /// Runs every check needed before saving on one ValidBO and returns it; the caller inspects
        /// it through GetValid and, on failure, GetErrorInfo.
        /// </summary>
        private ValidBO ValidForm()
        {
            ValidBO tbo = null;
            try
            {
                tbo = new ValidBO();
                tbo.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                tbo.IsValidSSN(S_InsuranceNumber.Text, 0x12, 0, "社会保障号", false);
                tbo.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                tbo.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                tbo.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 0x19, 0, "民族", false);
                tbo.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                tbo.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                tbo.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                tbo.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                // The alike-pay and lump-sum boxes pass true as the last argument, unlike the fact
                // and total boxes; AllPayYearAcount likewise treats those two as optional.
                tbo.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                tbo.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                tbo.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                tbo.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                tbo.IsValidNumber(S_TransitionProportion.Text, "退休费计发比例", 100, 0, false);
                tbo.IsValidNumber(S_PaymentMoney.Text, "养老金合计", 1000000, 0, false);
                // Four date-order checks relate birthday, insurance start, work start and
                // retirement, each compared as a yyyy-MM-dd string.
                tbo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                tbo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                tbo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                tbo.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
                tbo.IsValidNumber(S_NewAnnuitiesSum.Text, "在职职务补贴", 1000000, 0, false);
                tbo.IsValidNumber(S_AnnuitiesSum.Text, "国家规定的标准工资", 1000000, 0, false);
            }
            catch (Exception exception)
            {
                tbo = null;
                throw exception;
            }
            return tbo;
        }

        /// <summary>
        /// Same checks as ValidForm for the calculation step, except that it adds the retirement
        /// type and S_AccountDepositedMoney, drops S_PaymentMoney, and checks the allocation ratio
        /// last.
        /// </summary>
        private ValidBO ValidCal()
        {
            ValidBO tbo = null;
            try
            {
                tbo = new ValidBO();
                tbo.IsValidField(S_Name.Text, 10, 0, "姓名", false);
                tbo.IsValidSSN(S_InsuranceNumber.Text.Trim(), 0x12, 0, "社会保障号", false);
                tbo.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 0x19, 0, "退休类别", false);
                tbo.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(), 10, 0, "性别", false);
                tbo.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"), 20, 0, "参保年月", false);
                tbo.IsValidField(formInfo.GetComboBoxValue(Cb_Nation), 0x19, 0, "民族", false);
                tbo.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                tbo.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                tbo.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                tbo.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                tbo.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                tbo.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                tbo.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                tbo.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                tbo.IsValidNumber(S_AccountDepositedMoney.Text, "薪级工资(技术等级工资)", 1000000, 0, false);
                tbo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                tbo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");
                tbo.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
                tbo.IsValidDateCmp(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), S_Retire.Value.ToString("yyyy-MM-dd"), "参加工作日期", "退休日期");
                tbo.IsValidNumber(S_NewAnnuitiesSum.Text, "在职职务补贴", 1000000, 0, false);
                tbo.IsValidNumber(S_AnnuitiesSum.Text, "国家规定的标准工资", 1000000, 0, false);
                tbo.IsValidNumber(S_TransitionProportion.Text, "退休费计发比例", 100, 0, false);
            }
            catch (Exception exception)
            {
                tbo = null;
                throw exception;
            }
            return tbo;
        }

        /// <summary>
        /// Validates one value as a number or a string with an upper limit of 1000000; any other
        /// validType, or an exception, gives false.
        /// </summary>
        private bool singleValid(string strValue, string validType)
        {
            bool flag = false;
            ValidBO tbo = null;
            try
            {
                tbo = new ValidBO();
                if (validType == "number")
                {
                    tbo.IsValidNumber(strValue, "", 1000000, 0, false);
                    flag = tbo.GetValid();
                }
                else if (validType == "str")
                {
                    tbo.IsValidField(strValue, 1000000, 0, "", false);
                    flag = tbo.GetValid();
                }
            }
            catch (Exception)
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Order matters here: cheap prompts run first, then Bt_Account_Click recalculates, then
        /// permission, retire-item and minimum-years checks, and only then ValidForm and the
        /// database writes. Returning at any step before the writes leaves the database untouched
        /// and isSave unchanged.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unless the owner form is named maininfolistlocal, a person that
            // TxhzService.checkYlzfYdj reports as already registered is refused and the save
            // stops.
            if (Owner == null || Owner.Name.ToLower() != "maininfolistlocal")
            {
                ZenriRa.Main.service.TxhzService txhzService = new ZenriRa.Main.service.TxhzService();
                if (txhzService.checkYlzfYdj(S_InsuranceNumber.Text.Trim()))
                {
                    MessageBox.Show("该职工在四险系统中已经登记，请在已审批界面中修改信息！");
                    return;
                }
            }

            // A retirement month other than the current month only asks for confirmation; OK
            // continues and Cancel abandons the save.
            if (S_Retire.Value.ToString("yyyy-MM") != DateTime.Now.ToString("yyyy-MM"))
            {
                string message="该职工的退休日期是"+S_Retire.Value.ToString("yyyy.MM")+",起始支付日期是"+S_StartPaymentDate.Value.ToString("yyyy.MM")+"，是否继续保存？";
                if (MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                {
                    return;
                }
            }

            double num = 0.0;
            double num2 = 0.0;
            double num3 = 0.0;
            double num4 = 0.0;
            double num5 = 0.0;
            double num6 = 0.0;


 

            // Each of the six amounts treats a blank box as 0; a non-numeric entry makes
            // double.Parse throw out of the handler.
            if (S_AnnuitiesSum.Text.ToString().Trim() == "")
            {
                num = 0;
            }
            else
            {
                num = double.Parse(S_AnnuitiesSum.Text.ToString().Trim());
            }


           
            if (S_LastYearAverageLaborage.Text.ToString().Trim() == "")
            {
                num2 = 0.0;
            }
            else
            {
                num2 = double.Parse(S_LastYearAverageLaborage.Text.ToString().Trim());
            }

            if (S_NewAnnuitiesSum.Text.ToString().Trim() == "")
            {
                num3 = 0.0;
            }
            else
            {
                num3 = double.Parse(S_NewAnnuitiesSum.Text.ToString().Trim());
            }

            if (S_TransitionProportion.Text.ToString().Trim() == "")
            {
                num4 = 0.0;
            }
            else
            {
                num4 = double.Parse(S_TransitionProportion.Text.ToString().Trim());
            }

            if (S_AccountDepositedMoney.Text.ToString().Trim() == "")
            {
                num5 = 0.0;
            }
            else
            {
                num5 = double.Parse(S_AccountDepositedMoney.Text.ToString().Trim());
            }

            if (S_Double1.Text.ToString().Trim() == "")
            {
                num6 = 0.0;
            }
            else
            {
                num6 = double.Parse(S_Double1.Text.ToString().Trim());
            }
            
        
            // Each zero amount asks separately, so six zero amounts mean six prompts, and Cancel
            // on any of them stops the save.
            if (num == 0.0)
            {
                if (MessageBox.Show("该人员‘岗位工资’为0，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                {
                    return;
                }
            }
            if (num2 == 0.0)
            {
                if (MessageBox.Show("该人员‘薪级工资’为0，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) ==DialogResult.Cancel)
                {
                    return;
                }
            }
            if (num3 == 0.0)
            {
                if (MessageBox.Show("该人员‘在职职务补贴’为0，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                {
                    return;
                }
            }
            if (num4 == 0.0)
            {
                if (MessageBox.Show("该人员‘退休费计发比例’为0，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) ==DialogResult.Cancel)
                {
                    return;
                }
            }

            if (num5 == 0.0)
            {
                if (MessageBox.Show("该人员‘奖金’为0，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (num6 == 0.0)
            {
                if (MessageBox.Show("该人员‘2008年退休生活补贴’为0，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                {
                    return;
                }
            }
            // The calculation handler runs before the permission checks, so displayed figures are
            // refreshed even when saving is then refused.
            this.Bt_Account_Click(sender, e);
            if (!checkPurView())
            {
                return;
            }
            if (!checkRetireItem())
            {
                return;
            }

            #region 全部缴费年限15年控制
 

            // The two listed file flags are exempt; for every other choice the total pay years
            // must be at least 15, e.g. 14.11 is refused and 15.00 passes. A blank total makes
            // double.Parse throw.
            string fileFlagYw = Cb_FileFlag.SelectedItem.ToString().Trim();
            if (fileFlagYw.ToString().Trim() == "183-16号令以前" || fileFlagYw.ToString().Trim() == "183-16号令期间（含）")
            {
            }
            else
            {
                double dsyAllPayYear = 0.0;
                dsyAllPayYear = double.Parse(S_AllPayYear.Text.ToString().Trim());
                if (dsyAllPayYear < 15)
                {
                    MessageBox.Show("该职工全部缴费年限小于15年，请检查！");
                    return;
                }
            }
            #endregion
           

            string insuranceNumber = "";
            TorneRia.Main.PersonnelBaseInfoBO personnelBaseInfoBO = null;
            TorneRia.Main.NewCalculateMeasureBO newCalculateMeasureBO = null;
            TorneRia.Main.OldCalculateMeasureBO oldCalculateMeasureBO = null;
            ValidBO tbo = null;
            try
            {
                tbo = ValidForm();
                if (tbo.GetValid())
                {
                    insuranceNumber = S_InsuranceNumber.Text.Trim();
                    personnelBaseInfoBO = new TorneRia.Main.PersonnelBaseInfoBO();
                    newCalculateMeasureBO = new TorneRia.Main.NewCalculateMeasureBO();
                    oldCalculateMeasureBO = new TorneRia.Main.OldCalculateMeasureBO();
                    DataSet ds = new DataSet();
                    DataSet newDs = new DataSet();
                    DataSet oldDs = new DataSet();
                    // type true means the form is in insert mode.
                    if (type)
                    {
                        // Insert mode first requires the insurance number to be unused; a
                        // duplicate shows an error and returns without writing anything.
                        if (!personnelBaseInfoBO.IsHaveDataById(insuranceNumber))
                        {
                            ds = personnelBaseInfoBO.GetDs();
                            DataRow row = ds.Tables["PersonnelBaseInfo"].NewRow();
                            string[] replaceFirst = new string[] { "S_", "Cb_" };
                            // The assignments after GetFormValue override whatever it placed in
                            // those columns, fixing sex, operation type, numeration, personnel
                            // type and export state.
                            row = formInfo.GetFormValue(row, replaceFirst);
                            row["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            row["ImportDate"] = " ";
                            row["OperationType"] = 4;
                            if (isAccount)
                            {
                                row["IsNumeration"] = "是";
                            }
                            else
                            {
                                row["IsNumeration"] = "否";
                            }
                            row["PersonnelType"] = personType;
                            row["IsExport"] = "否";
                            ds.Tables["PersonnelBaseInfo"].Rows.Add(row);
                            newDs = newCalculateMeasureBO.GetDs();
                            DataRow row2 = newDs.Tables["NewCalculateMeasure"].NewRow();
                            string[] strArray2 = new string[] { "S_" };
                            row2 = formInfo.GetFormValue(row2, strArray2);
                            newDs.Tables["NewCalculateMeasure"].Rows.Add(row2);
                            oldDs = oldCalculateMeasureBO.GetDs();
                            DataRow row3 = oldDs.Tables["OldCalculateMeasure"].NewRow();
                            string[] strArray3 = new string[] { "S_" };
                            row3 = formInfo.GetFormValue(row3, strArray3);
                            oldDs.Tables["OldCalculateMeasure"].Rows.Add(row3);
                            // The person row is written first because the id it returns links both
                            // calculation rows.
                            int personnelId = personnelBaseInfoBO.UpdatePersonnelBaseInfo(ds);
                            newCalculateMeasureBO.UpdateNewCalculateMeasure(newDs, personnelId);
                            oldCalculateMeasureBO.UpdateOldCalculateMeasure(oldDs, personnelId);                          
                          
                            isSave = true;
                            // After the insert the form switches to edit mode: insurance number
                            // locked, save item renamed and printing shown, so the next save takes
                            // the update branch.
                            type = false;
                            S_InsuranceNumber.Enabled = false;
                            SaveToolStripMenuItem.Text = "保存修改信息";
                            PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }
                    }
                    else
                    {
                        // Edit mode rewrites the existing rows; a blank insurance number skips
                        // every write but still reaches the print prompt below.
                        if (insuranceNumber != "")
                        {
                            ds = personnelBaseInfoBO.QueryById(insuranceNumber);
                            DataRow row = ds.Tables["PersonnelBaseInfo"].Rows[0];
                            string[] replaceFirst = new string[] { "S_", "Cb_" };
                            row = formInfo.GetFormValue(row, replaceFirst);
                            row["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            row["OperationType"] = 4;
                            if (isAccount)
                            {
                                row["IsNumeration"] = "是";
                            }
                            else
                            {
                                row["IsNumeration"] = "否";
                            }
                            //新增修改历史记录--审批主表
                            TorneRia.Main.ModifyBO modifyBO = new TorneRia.Main.ModifyBO();
                            long modifyNumber = 0;
                            bool isModify = false;
                            // History is recorded only when the owner form is maininfolistlocal; a
                            // new modify number is drawn from S_MODIFYMAIN and a main entry is
                            // written with the start payment date.
                            if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal")
                            {
                                isModify = true;                               
                            }
                           
                            if (isModify) {                               
                                modifyNumber = modifyBO.getModifyNumber("S_MODIFYMAIN");
                                modifyBO.modifyMain(row["OraclePersonnelId"].ToString(), row["InsuranceNumber"].ToString(), modifyNumber, "重新审批",S_StartPaymentDate.Value);
                            }
                            // Each modifyDetail call captures its row after it was filled from the
                            // form and before its Modify call; a zero modify number skips the
                            // detail entries while the updates still run.
                            if (isModify && modifyNumber != 0)
                            {
                                modifyBO.modifyDetail(row, modifyNumber, "personnel");
                            }
                            //新增修改历史记录--审批详情--个人数据
                            personnelBaseInfoBO.ModifyPersonInfo(row);

                            #region 新数据
                            newDs = newCalculateMeasureBO.QueryByPensonId(insuranceNumber);
                            DataRow newRow = newDs.Tables["NewCalculateMeasure"].Rows[0];
                            string[] strDs1 = new string[] { "S_" };
                            newRow = formInfo.GetFormValue(newRow, strDs1);

                            //新增修改历史记录--修改核算数据--新数据
                            if (isModify && modifyNumber != 0)
                            {
                                modifyBO.modifyDetail(newRow, modifyNumber, "new");
                            }
                            newCalculateMeasureBO.ModifyNewCal(newRow);
                            #endregion

                            #region 旧数据
                            oldDs = oldCalculateMeasureBO.QueryByPensonId(insuranceNumber);
                            string[] strDs2 = new string[] { "S_" };
                            // An existing old-calculation row is updated; otherwise one is created
                            // for the person's id and inserted, so the person has an
                            // old-calculation row after this step either way.
                            if (oldDs != null && oldDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                DataRow OldRow = oldDs.Tables["OldCalculateMeasure"].Rows[0];
                                OldRow = formInfo.GetFormValue(OldRow, strDs2);

                                //新增修改历史记录--修改核算数据--旧数据
                                if (isModify && modifyNumber != 0)
                                {
                                    modifyBO.modifyDetail(OldRow, modifyNumber, "old");
                                }
                                oldCalculateMeasureBO.ModifyOldCal(OldRow);
                            }
                            else
                            {
                                int personnelId = personnelBaseInfoBO.QueryPersonIDByIdCard(insuranceNumber);
                                oldDs = oldCalculateMeasureBO.GetDs();
                                DataRow OldRow = oldDs.Tables["OldCalculateMeasure"].NewRow();
                                OldRow["InsuranceNumber"] = insuranceNumber;
                                OldRow = formInfo.GetFormValue(OldRow, strDs2);
                                oldDs.Tables["OldCalculateMeasure"].Rows.Add(OldRow);

                                if (isModify && modifyNumber != 0)
                                {
                                    modifyBO.modifyDetail(OldRow, modifyNumber, "old");
                                }
                                oldCalculateMeasureBO.UpdateOldCalculateMeasure(oldDs, personnelId);
                            }
                            #endregion
                            //更新退休自动登记表，生成补充登记表
                            string savePath = "";
                            string saveName = "";
                            // addTxzddjTempAndBg reports the file location through savePath and
                            // saveName for the printing overload; if it returns false, printing is
                            // skipped but the save continues.
                            bool success = modifyBO.addTxzddjTempAndBg(row, isModify, modifyNumber,out savePath,out saveName);
                            if (success)
                            {
                                //打印
                                if (!Print(insuranceNumber, savePath, saveName, isModify, modifyNumber))
                                {
                                    // A failed upload or registration entry ends the handler
                                    // before registration submission, reload and isSave, leaving
                                    // the database updates already made in place.
                                    return;
                                }
                            }
                            // The isTest setting must be present; only the exact text false on a
                            // save without history submits the retirement registration, and a
                            // false success entry shows the returned msg.
                            string isTest = System.Configuration.ConfigurationManager.AppSettings["isTest"].ToString();
                            if (isTest.Equals("false") && !isModify)
                            {
                                Dictionary<String, String> map = new TxhzService().SubmitRetirementRegistration(insuranceNumber);
                                if (map["success"].ToString().Equals("false"))
                                {
                                    MessageBox.Show(map["msg"].ToString());
                                }
                            }
                            // When deprecateUselessNum returns false the form is reloaded through
                            // MainInfo_Load.
                            if (!modifyBO.deprecateUselessNum(insuranceNumber))
                             {
                                 MainInfo_Load(sender, e);
                            }
                            isSave = true;
                        }
                    }
                    // This prompt follows a successful insert or update; a failed insert of a
                    // duplicate insurance number returns before reaching it.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        this.Print(insuranceNumber);
                    }
                }
                else
                {
                    // All validation messages are shown together and nothing is written.
                    MessageBox.Show(tbo.GetErrorInfo());
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private void S_Age_Enter(object sender, EventArgs e)
        {
            this.AccountAge();
        }

        /// <summary>
        /// Age is computed from the birthday and the retirement date, not from today, and written
        /// into S_Age as an integer.
        /// </summary>
        private void AccountAge()
        {
            int num = 0;
            try
            {
                num = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = num.ToString();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// On leaving the box, a number passing IsValidSSN goes to AccountByIdCart for age,
        /// birthday and sex. Age below 150 is copied; the birthday only when later than 1 January
        /// 1800 and the picker still shows the current month, so a birthday already entered is
        /// kept. An unmatched sex selects the first item. Age is recomputed at the end in every
        /// case, overwriting the copied age.
        /// </summary>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable hashtable = null;
            string str = "";
            ValidBO tbo = null;
            try
            {
                tbo = new ValidBO();
                str = S_InsuranceNumber.Text.Trim();
                tbo.IsValidSSN(str, 0x12, 0, "", false);
                if (tbo.GetValid())
                {
                    hashtable = formInfo.AccountByIdCart(str);
                    if ((hashtable != null) && (hashtable.Count > 0))
                    {
                        if (((int)hashtable["age"]) < 150)
                        {
                            S_Age.Text = hashtable["age"].ToString();
                        }
                        DateTime time = (DateTime)hashtable["brithday"];
                        DateTime time2 = new DateTime(0x708, 1, 1);
                        if ((time > time2) && (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM")))
                        {
                            S_Birthday.Value = (DateTime)hashtable["brithday"];
                        }
                        int num = Cb_Sex.FindStringExact(hashtable["sex"].ToString());
                        if (num < 0)
                        {
                            Cb_Sex.SelectedIndex = 0;
                        }
                        else
                        {
                            Cb_Sex.SelectedIndex = num;
                        }
                    }
                }
                this.S_Age_Enter(sender, e);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Total pay years combine fact, alike and lump-sum years through two AddYearMonth calls
        /// and are shown with two decimals, e.g. 25.5 displays as 25.50. Fact is required, the
        /// other two count as 0 when blank, and if any check fails the total box keeps its old
        /// text.
        /// </summary>
        private void AllPayYearAcount()
        {
            ValidBO tbo = null;
            double num = 0.0;
            double fact = 0.0;
            double alike = 0.0;
            double want = 0.0;
            try
            {
                tbo = new ValidBO();
                tbo.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                tbo.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                tbo.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                if (tbo.GetValid())
                {
                    fact = double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                    {
                        alike = double.Parse(S_AlikePayYear.Text.Trim());
                    }
                    if (S_WantPayYear.Text.Trim() != "")
                    {
                        want = double.Parse(S_WantPayYear.Text.Trim());
                    }
                    num = TorneRia.BoCom.GetSysCodeData.AddYearMonth(TorneRia.BoCom.GetSysCodeData.AddYearMonth(fact, alike), want);
                    S_AllPayYear.Text = num.ToString("#0.00");
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Leaving any of the three pay-year boxes refreshes the total through AllPayYearAcount.
        /// </summary>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            this.AllPayYearAcount();
        }

        private void S_WantPayYear_Leave(object sender, EventArgs e)
        {
            this.AllPayYearAcount();
        }

        private void S_AlikePayYear_Leave(object sender, EventArgs e)
        {
            this.AllPayYearAcount();
        }

        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        private void accountShouldPayYear()
        {

        }

        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.Detect();
            }
            catch (Exception)
            {
            }
        }

        private void Detect()
        {
          
        }

        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            { }
            catch (Exception exception)
            {
                exception.ToString();
            }
        }
    }
}
