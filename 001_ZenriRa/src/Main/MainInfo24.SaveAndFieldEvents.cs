/*
 * Saves a retiree's pension record from this form and handles the form's field events. The save
 * handler runs a chain of guards: permission, retire-type fields, external registration,
 * special-work days, form validation, cadre rules, date and contribution-year warnings, a
 * rule-table check and a residence check. Any guard can stop the save with a message, or stop it
 * when the user answers Cancel or No. When `type` is true it inserts rows into the base-info,
 * new-calculation and old-calculation tables; otherwise it updates them. When the owner form is
 * "maininfolistlocal", each update is also recorded under the change-batch number kept in
 * `modifyNum`. Field handlers recompute age and total contribution years, fill birthday and sex
 * from the insurance number, and on a batch choice merge that batch's data over the stored rows
 * and lock fields for older batches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using ZenriRa.UICom;
using TorneRia.Main;
using TorneRia.BoCom;
using ZenriRa.Main.service;

namespace ZenriRa.Main
{
    public partial class MainInfo24 : Form
    {
        //保存
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each guard below returns without saving when it fails, so nothing is written until
            // every check in the chain has passed.
            if (!checkPurView())
            {
                return;
            }

            // checkRetireItem, at the end of this class, requires a work type for special-work
            // retirements, and both fields about ability to work for illness or resignation
            // retirements.
            if (!checkRetireItem())
            {
                return;
            }
            
            TxhzService txhzService = new TxhzService();

            // The external four-insurance registration check is skipped only when the form was
            // opened from the local list form. In that change mode the person is expected to be
            // registered already, so this check would otherwise block every change.
            if (this.Owner == null || this.Owner.Name.ToLower() != "maininfolistlocal")
            {
                if (txhzService.checkYlzfYdj(S_InsuranceNumber.Text.Trim()))
                {
                    MessageBox.Show("该职工在四险系统中已经登记，请在已审批界面中修改信息！");
                    return;
                }
            }

            //特殊工种人员审核

            String retireType = this.Cb_RetireType.SelectedItem.ToString().Trim();
            // Only special-work retirements get the day-count check. validTsgzDays returns a
            // dictionary in which "result" equal to "1" means the check failed and "msg" holds the
            // text shown to the user.
            if (retireType.Equals("特殊工种"))
            {
                DaysTsgzValidBo vbo = new DaysTsgzValidBo();
                Dictionary<String, String> dr = vbo.validTsgzDays(this.S_InsuranceNumber.Text.Trim(), retireType);
                if (dr["result"].Equals("1"))
                {
                    MessageBox.Show(dr["msg"]);
                    return;
                }
            }


            string verifyNumber = "";
            PersonnelBaseInfoBO baseInfo = null;
            NewCalculateMeasureBO newInfo = null;
            OldCalculateMeasureBO oldInfo = null;
            ValidBO validBo = null;
            try
            {
                // ValidForm collects all field errors in one ValidBO. When GetValid is false, the
                // whole branch is skipped and GetErrorInfo is shown in the else branch at the
                // bottom.
                validBo = ValidForm();
                if (validBo.GetValid())
                {
                    verifyNumber = S_InsuranceNumber.Text.Trim();
                    baseInfo = new PersonnelBaseInfoBO();
                    newInfo = new NewCalculateMeasureBO();
                    oldInfo = new OldCalculateMeasureBO();
                    DataSet dsBase = new DataSet();
                    DataSet dsNew = new DataSet();
                    DataSet dsOld = new DataSet();

                    #region 自主择业时间验证
                    //判断是否是自主择业军转干部
                    ModifyBO modifyCheckBO = new ModifyBO();
                    // Any row returned for the insurance number marks the person as a
                    // self-employed military transfer cadre. Such a person may not take the
                    // ordinary cadre degree, any positive equivalent contribution years, or the
                    // unemployed-cadre retire type.
                    DataTable countJzzzzy = modifyCheckBO.getCountJzzzzy(verifyNumber);
                    if (countJzzzzy != null && countJzzzzy.Rows.Count > 0)
                    {
                        if ("军转干部".Equals(Cb_EmployeeDegree.Text))
                        {
                            MessageBox.Show("该职工自主择业军转干部不能选择军转干部！");
                            return;
                        }
                        // A blank equivalent-years field passes this rule without parsing; only a
                        // non-blank value is parsed and compared with zero.
                        if (!"".Equals(S_AlikePayYear.Text.Trim()) && Double.Parse(S_AlikePayYear.Text.Trim()) > 0)
                        {
                            MessageBox.Show("该职工自主择业军转干部不能有视同缴费年限！");
                            return;
                        }
                        if ("失业军转干部".Equals(Cb_RetireType.Text))
                        {
                            MessageBox.Show("该职工自主择业军转干部不能选择失业军转干部！");
                            return;
                        }
                    }
                    #endregion

                    #region 退休日期与起始支付日期判断
                    //非审批批次的验证
                    if (S_Retire.Value.ToString("yyyy-MM") != DateTime.Now.ToString("yyyy-MM"))
                    {
                        if (MessageBox.Show("该职工的退休日期是" + this.S_Retire.Value.ToString("yyyy.MM") + ",起始支付日期是" + this.S_StartPaymentDate.Value.ToString("yyyy.MM") + "，是否继续保存？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                        {
                            return;
                        }
                    }
                    #endregion


                    //视同缴费年限不能大于 参加工作日期到缴费止日期的年限
                    bool isFt = baseInfo.GetFt(verifyNumber.Trim());
                    // A blank equivalent-years field counts as 0, so it can never exceed the span
                    // computed below.
                    double db_AlikePayYear = this.S_AlikePayYear.Text.Trim() == "" ? 0 : double.Parse(this.S_AlikePayYear.Text.Trim());
                    DateTime jf;
                    double db_AlikePayYearDB = 0;
                    if (isFt)
                    {
                        jf = baseInfo.GetDateJf(verifyNumber.Trim());
                        db_AlikePayYearDB = baseInfo.DateBetween(this.S_JoinWorkTime.Value.ToString(), jf.ToString());
                        if (db_AlikePayYear > db_AlikePayYearDB)
                        {
                        }
                    }
                    else
                    {
                        // The span from joining work to the should-pay start date comes from
                        // DateBetween. If DateBetween yields 10 and the field holds 12, the user
                        // must confirm before the save goes on.
                        db_AlikePayYearDB = baseInfo.DateBetween(this.S_JoinWorkTime.Value.ToString(), this.S_should_pay_start_date.Value.ToString());
                        if (db_AlikePayYear > db_AlikePayYearDB)
                        {
                            if (MessageBox.Show("视同缴费年限大于参加工作日期到应缴费起日期之间\r\n的年限，请查询视同缴费年限！是否继续保存？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                            {
                                return;
                            }
                        }
                    }

                    //退休时，用社会保障号在‘缴费明细’中查询----最新一条‘年月
                    DateTime dt_PayDateMax;
                    // GetDateJfEnd gives the latest month recorded in the payment details. A
                    // retirement date earlier than that month means payments continued past
                    // retirement, so the user is asked to confirm.
                    dt_PayDateMax = baseInfo.GetDateJfEnd(verifyNumber.Trim());
                    if (this.S_Retire.Value < dt_PayDateMax)
                    {
                        if (MessageBox.Show("该职工退休日期是'" + S_Retire.Value.ToString("yyyy-MM") + "',实际缴费的最晚日期是'" + dt_PayDateMax.ToString("yyyy-MM") + "'，是否继续保存？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                        {
                            return;
                        }
                    }

                    string condition = "";
                    condition = "";
                    // The rule key is built as sex#retire type#age#degree, joined with '#' and
                    // with no trailing separator, and JcZd is queried with it.
                    condition = condition + Cb_Sex.SelectedItem.ToString().Trim() + "#";
                    condition = condition + Cb_RetireType.SelectedItem.ToString().Trim() + "#";
                    condition = condition + S_Age.Text.ToString().Trim() + "#";
                    condition = condition + Cb_EmployeeDegree.SelectedItem.ToString().Trim();
                    string returnTypeId = baseInfo.JcZd(condition);
                    bool tsLx = baseInfo.TsLx();
                    // A non-blank text from JcZd means the combination is flagged. TsLx decides
                    // whether that blocks the save outright or only asks the user to confirm.
                    if (returnTypeId.Trim() != "")
                    {
                        if (tsLx)
                        {
                            MessageBox.Show(returnTypeId.Trim() + "，不能保存！");
                            return;
                        }
                        else
                        {
                            if (MessageBox.Show(returnTypeId.Trim() + "，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                            {
                                return;
                            }
                        }
                    }


                    // Foreign nationals and Hong Kong, Macao and Taiwan residents skip the
                    // residence check. For everyone else LsorYbzh is given the personNumber field,
                    // not the typed verifyNumber, and any non-blank reply blocks the save.
                    if (!(Cb_Hksd.SelectedItem.ToString().Trim() == "外籍" || Cb_Hksd.SelectedItem.ToString().Trim() == "港、澳、台人员"))
                    {
                        string lswText;
                        lswText = baseInfo.LsorYbzh(personNumber, Cb_Hksd.SelectedItem.ToString(), S_Birthday.Value.ToString("yyyy-MM-dd"));
                        if (lswText.Trim() != "")
                        {
                            MessageBox.Show(lswText.Trim());
                            return;

                        }
                    }

                    //新增
                    if (type)
                    {

                        // The insert happens only when no record exists for the number; a
                        // duplicate number is refused with a message.
                        if (!baseInfo.IsHaveDataById(verifyNumber))
                        {
                            dsBase = baseInfo.GetDs();
                            DataRow rowBase = dsBase.Tables["PersonnelBaseInfo"].NewRow();
                            string[] columnCol1 = { "S_", "Cb_" };
                            // GetFormValue is given the S_ and Cb_ name prefixes to fill the new
                            // row from the form's controls. Sex is written again afterwards so the
                            // trimmed combo text is what gets stored.
                            rowBase = formInfo.GetFormValue(rowBase, columnCol1);
                            rowBase["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            rowBase["ImportDate"] = " ";
                            // IsNumeration stores "是" or "否" from isAccount. The search handlers
                            // below use "否" to tell records that can still be loaded here from
                            // ones already approved.
                            if (this.isAccount)
                            {
                                rowBase["IsNumeration"] = "是";
                            }
                            else
                            {
                                rowBase["IsNumeration"] = "否";
                            }
                            rowBase["PersonnelType"] = personType;
                            // OperationType 24 is written on both the insert and the update path.
                            rowBase["OperationType"] = 24;
                            rowBase["IsExport"] = "否";

                            // LastChangeOwner uses the logged-in operator's name and falls back to
                            // the row's areaName column when that name is null or blank.
                            string userName = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            if (userName != null && userName.Trim() != "")
                            {
                                rowBase["LastChangeOwner"] = userName;
                            }
                            else
                            {
                                rowBase["LastChangeOwner"] = rowBase["areaName"];
                            }
                            // The insert path stores the timestamp as "yyyy-MM-dd HH:mm:ss", while
                            // the update path further down uses DateTime.Now.ToString() in the
                            // current culture's format.
                            rowBase["LastChangeTime"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                            dsBase.Tables["PersonnelBaseInfo"].Rows.Add(rowBase);

                            dsNew = newInfo.GetDs();
                            DataRow rowNew = dsNew.Tables["NewCalculateMeasure"].NewRow();
                            string[] columnCol2 = { "S_" };
                            rowNew = formInfo.GetFormValue(rowNew, columnCol2);
                            dsNew.Tables["NewCalculateMeasure"].Rows.Add(rowNew);

                            dsOld = oldInfo.GetDs();
                            DataRow rowOld = dsOld.Tables["OldCalculateMeasure"].NewRow();
                            string[] columnCol3 = { "S_" };
                            rowOld = formInfo.GetFormValue(rowOld, columnCol3);
                            dsOld.Tables["OldCalculateMeasure"].Rows.Add(rowOld);

                            // The base row must be saved first: the int it returns is passed to
                            // both calculation-table saves, the same way the update path passes
                            // the value from QueryPersonIDByIdCard.
                            int retInt = baseInfo.UpdatePersonnelBaseInfo(dsBase);
                            newInfo.UpdateNewCalculateMeasure(dsNew, retInt);
                            oldInfo.UpdateOldCalculateMeasure(dsOld, retInt);

                            isSave = true;

                            // Switching to edit mode locks the insurance number so later saves
                            // update the same person, and it exposes the print menu.
                            type = false;
                            S_InsuranceNumber.Enabled = false;
                            this.SaveToolStripMenuItem.Text = "保存修改信息";
                            this.PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }
                    }
                    else//修改
                    {
                        if (verifyNumber != "")
                        {
                            // The update path takes the first stored row for the number. preMoney
                            // is read before GetFormValue overwrites that row, so it holds the
                            // stored amount, while curMoney holds the amount from the form.
                            dsBase = baseInfo.QueryById(verifyNumber);
                            DataRow rowBase = dsBase.Tables["PersonnelBaseInfo"].Rows[0];
                            double preMoney = 0;
                            double curMoney = 0;
                            if (rowBase["PaymentMoney"].ToString().Trim() != "")
                            {
                                preMoney = Double.Parse(rowBase["PaymentMoney"].ToString().Trim());
                            }
                            string[] columnCol4 = { "S_", "Cb_" };
                            rowBase = formInfo.GetFormValue(rowBase, columnCol4);
                            if (rowBase["PaymentMoney"].ToString().Trim() != "")
                            {
                                curMoney = Double.Parse(rowBase["PaymentMoney"].ToString().Trim());
                            }

                            //变更的时候  变更范围待遇低于原待遇的----点击保存时，修改确认是否！
                            if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal")
                            {
                                // A drop in the benefit needs a Yes, and No is the default button.
                                // For example, stored 3000 and form 2800 produce the prompt
                                // "相差-200.00元".
                                if (curMoney < preMoney)
                                {
                                    if (MessageBox.Show("变更前待遇是" + preMoney.ToString() + "，变更后待遇是" + curMoney.ToString() + "，相差-" + (preMoney - curMoney).ToString("#0.00") + "元，是否确认？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    {
                                        return;
                                    }
                                }

                                // "---" in S_Annuities is the placeholder that SetPageByFlag
                                // writes in retired mode. In that case the two totals are compared
                                // as trimmed text, so "100" and "100.00" count as different.
                                if (this.S_Annuities.Text.ToString() == "---")
                                {
                                    if (this.S_NewAnnuities.Text.ToString().Trim() != this.S_PaymentMoney.Text.ToString().Trim())
                                    {
                                        if (MessageBox.Show("‘统筹支付金额’和‘养老金合计’金额不相等，是否保存？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                        {
                                            return;
                                        }
                                    }
                                }

                            }

                            if (this.isAccount)
                            {
                                rowBase["IsNumeration"] = "是";
                            }
                            else
                            {
                                rowBase["IsNumeration"] = "否";
                            }
                            rowBase["OperationType"] = 24;

                            string userName = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            if (userName != null && userName.Trim() != "")
                            {
                                rowBase["LastChangeOwner"] = userName;
                            }
                            else
                            {
                                rowBase["LastChangeOwner"] = rowBase["areaName"];
                            }
                            rowBase["LastChangeTime"] = System.DateTime.Now.ToString();
                            rowBase["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();

                            ModifyBO modifyBO = new ModifyBO();

                            //判断调整
                            bool isTz = false;
                            // Change mode is on only when the owner form is the local list. Only
                            // in that mode is a change batch opened and a detail record written
                            // for each table.
                            if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal")
                            {
                                isTz = true;
                            }
                            if (isTz)
                            {
                                // A `modifyNum` of 0 means no batch has been opened on this form
                                // yet. A number is then drawn from the "S_MODIFYMAIN" sequence and
                                // a main batch record is created with the reason "重新审批" and the
                                // payment start date. Because `modifyNum` is a form field, later
                                // saves on the same form reuse that number and only update its
                                // flag.
                                if (0L == modifyNum)
                                {
                                    modifyNum = modifyBO.getModifyNumber("S_MODIFYMAIN");
                                    modifyBO.modifyMain(rowBase["OraclePersonnelId"].ToString(), rowBase["InsuranceNumber"].ToString(), modifyNum, "重新审批", S_StartPaymentDate.Value);
                                }
                                else
                                {
                                    modifyBO.updateModifyMainFlag(rowBase["InsuranceNumber"].ToString(), modifyNum);
                                }
                            }
                            if (isTz && modifyNum != 0L)
                            {
                                // Each detail record is tagged "personnel", "new" or "old" and
                                // written just before the matching row is saved. The batch
                                // therefore holds the values as they are being saved.
                                modifyBO.modifyDetail(rowBase, modifyNum, "personnel");
                            }

                            baseInfo.ModifyPersonInfo(rowBase);

                            

                            dsNew = newInfo.QueryByPensonId(verifyNumber);
                            DataRow rowNew = dsNew.Tables["NewCalculateMeasure"].Rows[0];
                            string[] columnCol5 = { "S_" };
                            rowNew = formInfo.GetFormValue(rowNew, columnCol5);

                            if (isTz && modifyNum != 0L)
                            {
                                modifyBO.modifyDetail(rowNew, modifyNum, "new");
                            }

                            newInfo.ModifyNewCal(rowNew);

                            dsOld = oldInfo.QueryByPensonId(verifyNumber);
                            string[] columnCol6 = { "S_" };
                            // The old-calculation row may not exist for this person. If it is
                            // missing, a new row is built with the insurance number and inserted
                            // using the person value from QueryPersonIDByIdCard.
                            if (dsOld != null && dsOld.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                DataRow rowOld = dsOld.Tables["OldCalculateMeasure"].Rows[0];
                                rowOld = formInfo.GetFormValue(rowOld, columnCol6);

                                if (isTz && modifyNum != 0L)
                                {
                                    modifyBO.modifyDetail(rowOld, modifyNum, "old");
                                }
                                oldInfo.ModifyOldCal(rowOld);
                            }
                            else
                            {
                                int retInt = baseInfo.QueryPersonIDByIdCard(verifyNumber);
                                dsOld = oldInfo.GetDs();
                                DataRow rowOld = dsOld.Tables["OldCalculateMeasure"].NewRow();
                                rowOld["InsuranceNumber"] = verifyNumber;
                                rowOld = formInfo.GetFormValue(rowOld, columnCol6);
                                dsOld.Tables["OldCalculateMeasure"].Rows.Add(rowOld);

                                if (isTz && modifyNum != 0L)
                                {
                                    modifyBO.modifyDetail(rowOld, modifyNum, "old");
                                }
                                oldInfo.UpdateOldCalculateMeasure(dsOld, retInt);
                            }

                            //往‘退休待遇待结’表中添加一条数据
                            string oraclePersonnelId = "";
                            string innerModifyId = "";
                            // addTxzddjTempAndBg adds a row to the pending retirement-benefit
                            // table and returns two ids through its out parameters. When it
                            // reports true, the print with those ids must succeed; otherwise the
                            // save stops before the external submission, the cleanup and the
                            // isSave flag.
                            bool pdFlag = modifyBO.addTxzddjTempAndBg(rowBase, isTz, modifyNum, out oraclePersonnelId, out innerModifyId);
                            if (pdFlag)
                            {
                                if (!Print(verifyNumber, oraclePersonnelId, innerModifyId, isTz, modifyNum))
                                {
                                    return;
                                }
                            }

                            // The isTest setting must be present in the app settings. Only the
                            // exact text "false" enables submitting the registration to the
                            // external system, and it is submitted only outside change mode. A
                            // failed submission only shows its message; the save still counts as
                            // done.
                            string isTest = System.Configuration.ConfigurationManager.AppSettings["isTest"].ToString();
                            if (isTest.Equals("false"))
                            {
                                if (!isTz)
                                {
                                    Dictionary<String, String> dr = txhzService.SubmitRetirementRegistration(verifyNumber);
                                    if (dr["success"].ToString().Equals("false"))
                                    {
                                        MessageBox.Show(dr["msg"].ToString());
                                    }
                                }
                            }


                            //删除可能存在的没用的数据
                            if (!modifyBO.deprecateUselessNum(verifyNumber))
                            {
                                MainInfoOther_Load(sender, e);
                            }


                            isSave = true;
                        }
                    }

                    // Both the insert and the update path end on this prompt, with No as the
                    // default button.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        Print(verifyNumber);
                    }
                    return;
                }
                else
                {
                    MessageBox.Show(validBo.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //年龄
        private void S_Age_Enter(object sender, EventArgs e)
        {
            // The age shown is the age at the retirement date, not today's age, computed from the
            // birthday and retirement pickers.
            AccountAge();
        }

        private void AccountAge()
        {

            int valueInt = 0;
            try
            {
                valueInt = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = valueInt.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When focus leaves the insurance-number box, the number is validated with IsValidSSN.
        /// Only a valid number is decoded by AccountByIdCart, which returns a hashtable with the
        /// keys "age", "brithday" (spelled that way) and "sex".
        /// </summary>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable hashAcc = null;
            string checkData = "";
            ValidBO validBo = null;
            try
            {
                validBo = new ValidBO();
                checkData = S_InsuranceNumber.Text.Trim();
                validBo.IsValidSSN(checkData, 18, 0, "", false);
                if (validBo.GetValid())
                {
                    hashAcc = formInfo.AccountByIdCart(checkData);
                    if (hashAcc != null && hashAcc.Count > 0)
                    {
                        // An age of 150 or more from the decoder is ignored. The age box is
                        // overwritten anyway by the call to S_Age_Enter at the end, which computes
                        // the age at the retirement date.
                        if ((int)hashAcc["age"] < 150)
                        {
                            S_Age.Text = hashAcc["age"].ToString();
                        }
                        DateTime bornDate = (DateTime)hashAcc["brithday"];
                        DateTime minDate = new DateTime(1800, 1, 1);
                        if (bornDate > minDate)
                        {
                            // The decoded birthday is applied only when it is after 1800-01-01 and
                            // the birthday picker still shows the current month. A birthday
                            // already entered in another month is kept.
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                S_Birthday.Value = (DateTime)hashAcc["brithday"];
                            }
                        }
                        // A sex string not found in the combo falls back to index 1.
                        int sexIndex = Cb_Sex.FindStringExact(hashAcc["sex"].ToString());
                        if (sexIndex < 0)
                        {
                            Cb_Sex.SelectedIndex = 1;
                        }
                        else
                        {
                            Cb_Sex.SelectedIndex = sexIndex;
                        }
                    }
                }
                // This runs even when the number failed validation, so the age is always
                // recomputed from the current pickers.
                S_Age_Enter(sender, e);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds actual, equivalent, lump-sum and other-city contribution values into the total box.
        /// Only the first three are checked by ValidBO; the actual value is always parsed, while
        /// the others are parsed only when non-blank and otherwise count as 0.
        /// </summary>
        private void AllPayYearAcount()
        {
            ValidBO validBo = null;
            double allPayYear = 0;
            double fact_a = 0;
            double fact_s = 0;
            double fact_o = 0;
            double fact_f = 0;
            try
            {

                validBo = new ValidBO();
                validBo.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                validBo.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                validBo.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                //验证是否可以转换为数字
                if (validBo.GetValid())
                {
                    fact_a = double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                    {
                        fact_s = double.Parse(S_AlikePayYear.Text.Trim());
                    }
                    if (S_WantPayYear.Text.Trim() != "")
                    {
                        fact_o = double.Parse(S_WantPayYear.Text.Trim());
                    }
                    if (S_OtherCityMonths.Text.Trim() != "")
                    {
                        // Other-city months use TryParse. Unparsable text returns early and leaves
                        // the total box as it was, without any message.
                        if (!double.TryParse(S_OtherCityMonths.Text.Trim(), out fact_f))
                        {
                            return;
                        }
                    }
                    // The four values are combined pairwise with AddYearMonth rather than the +
                    // operator, and the result is shown with two decimals.
                    allPayYear = GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(fact_a, fact_s), fact_o), fact_f);
                    S_AllPayYear.Text = allPayYear.ToString("#0.00");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //当离开时触发
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }

        private void S_WantPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }

        //应缴满年限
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
                Detect();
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
            {
                // Exceptions here are swallowed, so an empty selection leaves the form unchanged.
                // The sum box is enabled only for "已退休" and is never disabled by this handler.
                string retireFlag = "";
                retireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (retireFlag != "")
                {
                    if (retireFlag == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills every S_ control that has a matching old-calculation column, except AnnuitiesSum
        /// and InsuranceNumber. A blank flag does nothing. A null data set uses an empty new row
        /// from GetDs; otherwise the first row of the first table is used.
        /// </summary>
        private void SetPageByFlag(string flagPar, DataSet ds)
        {
            string flag = "";
            OldCalculateMeasureBO oldInfo = null;
            DataSet dsOld = null;
            DataRow rowOld = null;
            FormInfoManage pageInfo = null;
            try
            {
                flag = flagPar.Trim();
                if (flag != "")
                {
                    if (ds == null)
                    {
                        oldInfo = new OldCalculateMeasureBO();
                        dsOld = oldInfo.GetDs();
                        rowOld = dsOld.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        dsOld = ds;
                        rowOld = dsOld.Tables[0].Rows[0];
                    }
                    pageInfo = new FormInfoManage(this);
                    string columnName = "";
                    string columnValue = "";
                    string columnType = "";
                    bool isNumber = false;
                    string numberPattern = @"^(0|\d+)(\.\d+)?$";
                    for (int index = 0; index < rowOld.Table.Columns.Count; index++)
                    {
                        columnName = rowOld.Table.Columns[index].ColumnName.Trim();
                        columnValue = rowOld[columnName].ToString();
                        columnType = rowOld.Table.Columns[index].DataType.ToString();
                        if (pageInfo.ValidateControlExist(columnName, "S_") && columnName != "AnnuitiesSum" && columnName != "InsuranceNumber")
                        {
                            // Controls.Find searches nested containers as well.
                            // ValidateControlExist is checked first, so the [0] index is expected
                            // to find the control.
                            Control pageControl = this.Controls.Find("S_" + columnName, true)[0];
                            // In retired mode every matched control shows "---" and the N value
                            // box is disabled. Otherwise the values are shown, and the
                            // intermittent-months and N value boxes are restored from their hidden
                            // copies.
                            if (flag == "已退休")
                            {
                                pageInfo.SetPageControlValue(pageControl, "---");
                                S_PersonIntermitMonths.Text = "---";
                                S_NValue.Enabled = false;
                                S_NValue.Text = "---";
                            }
                            else
                            {
                                // Only unsigned decimals match the pattern, and a Double column is
                                // then shown with two decimals: 1234.5 becomes "1234.50". A value
                                // such as "-5" does not match and is shown unformatted.
                                isNumber = new Regex(numberPattern).IsMatch(columnValue);
                                if (columnType == "System.Double" && isNumber)
                                {
                                    columnValue = ((double)rowOld[columnName]).ToString("#0.00");
                                }
                                pageInfo.SetPageControlValue(pageControl, columnValue);
                                S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;
                                S_NValue.Enabled = true;
                                S_NValue.Text = hidNValue.Text;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Loads a person into the form by insurance number, but only when IsNumeration is "否". An
        /// approved record ("是") is refused. The "没有此人员" message after the try block is reached
        /// only when no row was found.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string Insurance = S_InsuranceNumber.Text;
                    PersonnelBaseInfoBO query = new PersonnelBaseInfoBO();
                    DataSet ds = query.QueryById(Insurance);
                    if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = ds;
                            string[] columnCol = { "S_", "Cb_" };
                            DataRow rowBase = ds.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(rowBase, columnCol);
                            Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                MessageBox.Show("没有此人员！");
            }
        }

        /// <summary>
        /// Does the same lookup as pictureBox2_Click, including storing the data set in personSet
        /// and binding only S_ and Cb_ controls.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string Insurance = S_InsuranceNumber.Text;
                    PersonnelBaseInfoBO query = new PersonnelBaseInfoBO();
                    DataSet ds = query.QueryById(Insurance);
                    if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = ds;
                            string[] columnCol = { "S_", "Cb_" };
                            DataRow rowBase = ds.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(rowBase, columnCol);
                            Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                MessageBox.Show("没有此人员！");
            }
        }

        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to button1 instead of clicking it. Leaving the box also raises
            // S_InsuranceNumber_Leave, which fills age, birthday and sex.
            if (e.KeyChar == '\r')
            {
                button1.Focus();
            }
        }

        private void MainInfoOther_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
        {

        }

        private void S_ShouldPayYear_TextChanged(object sender, EventArgs e)
        {

        }

        private void S_should_pay_start_date_Leave(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        private void Cb_TechniqueGrade_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// 展现变更批次下信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A batch is shown only in change mode (owner is the local list) and only when the
            // batch combo has items.
            if (Owner == null)
            {
                return;
            }
            if (Owner.Name.ToLower() != "maininfolistlocal")
            {
                return;
            }
            if (!(Cb_ModifyBatch.Items.Count > 0))
            {
                return;
            }

            string verifyNumber = "";
            long modifyNum = 0L;
            PersonnelBaseInfoBO baseInfo = null;
            NewCalculateMeasureBO newInfo = null;
            OldCalculateMeasureBO oldInfo = null;
            ModifyBO modifyBO = null;
            // The wait form is shown and refreshed before the queries start, and is closed in
            // finally whether or not loading succeeds.
            MainSuperNatant setbz = new MainSuperNatant();
            setbz.Show();
            setbz.Refresh();
            try
            {
                verifyNumber = this.personNumber;
                // This local modifyNum hides the form field of the same name, so browsing batches
                // never changes the batch number that a save will use. The items must be
                // System.Web.UI.WebControls.ListItem objects whose Value parses as a long;
                // otherwise the catch shows the error.
                modifyNum = long.Parse(((System.Web.UI.WebControls.ListItem)this.Cb_ModifyBatch.SelectedItem).Value.ToString());
                bool orgData = false;
                // The batch whose text is "0" is treated as the original data. It clears the
                // change reason and is passed to changeData as the original-data flag.
                if (Cb_ModifyBatch.Text.Trim() == "0")
                {
                    orgData = true;
                }

                modifyBO = new ModifyBO();
                if (orgData)
                {
                    lbl_ModifyReason.Text = "";
                }
                else
                {
                    lbl_ModifyReason.Text = modifyBO.queryModifyResonByModifyNum(modifyNum);
                }

                //基本信息
                baseInfo = new PersonnelBaseInfoBO();
                System.Data.DataSet basedsFirst = baseInfo.QueryById(verifyNumber);
                System.Data.DataSet basedsSecond = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_baseinfoModify");
                // Each table is built in three steps: read the stored rows, apply the batch's
                // change rows, then apply the columns that the change table lacks with the flag
                // set to true. The base, new and old tables are handled the same way.
                modifyBO.changeData(ref basedsFirst, basedsSecond, orgData);
                //变更表中没有的栏位
                System.Data.DataSet basedsThird = modifyBO.queryNoneColumnData(verifyNumber, modifyNum, "t_baseinfoModify");
                modifyBO.changeData(ref basedsFirst, basedsThird, true);

                //新计算口径
                newInfo = new NewCalculateMeasureBO();
                System.Data.DataSet newdsFirst = newInfo.QueryByPensonId(verifyNumber);
                System.Data.DataSet newdsSecond = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_newModify");
                modifyBO.changeData(ref newdsFirst, newdsSecond, orgData);
                //变更表中没有的栏位
                System.Data.DataSet newdsThird = modifyBO.queryNoneColumnData(verifyNumber, modifyNum, "t_newModify");
                modifyBO.changeData(ref newdsFirst, newdsThird, true);

                //老计算口径
                oldInfo = new OldCalculateMeasureBO();
                System.Data.DataSet olddsFirst = oldInfo.QueryByPensonId(verifyNumber);
                System.Data.DataSet olddsSecond = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_oldModify");
                modifyBO.changeData(ref olddsFirst, olddsSecond, orgData);
                //变更表中没有的栏位
                System.Data.DataSet olddsThird = modifyBO.queryNoneColumnData(verifyNumber, modifyNum, "t_oldModify");
                modifyBO.changeData(ref olddsFirst, olddsThird, true);

                // FormBind receives the three merged sets; setEnable then locks the fields unless
                // the last batch is selected.
                FormBind(basedsFirst, newdsFirst, olddsFirst);

                basedsFirst = null;
                basedsSecond = null;
                baseInfo = null;
                newdsFirst = null;
                newdsSecond = null;
                newInfo = null;
                olddsFirst = null;
                olddsSecond = null;
                oldInfo = null;
                basedsThird = null;
                newdsThird = null;
                olddsThird = null;
                setEnable();

            }
            catch (Exception exp)
            {
                MessageBox.Show("加载变更批次数据失败.\n" + exp.Message);
            }
            finally
            {
                setbz.Close();
            }
        }

        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo is shown, and the allowance box narrowed to make room for it, when either
            // the person's or the consort's nation is "蒙古族".
            if (this.Cb_Nation.Text.Trim() == "蒙古族" || this.Cb_ConsortNation.Text.Trim() == "蒙古族")
            {
                Cb_MongoColligate.Visible = true;
                S_ColligateAllowanceSendMoney.Width = 45;
            }
            else
            {
                Cb_MongoColligate.Visible = false;
                S_ColligateAllowanceSendMoney.Width = 100;
            }
        }

        private void setEnable()
        {

            // Only the last batch in the combo can be edited. For example, with 3 items, index 2
            // enables the fields and the save menu, while index 0 or 1 disables them. With no
            // items nothing changes.
            if (this.Cb_ModifyBatch.Items.Count > 0)
            {
                bool enableFlag = true;

                if (this.Cb_ModifyBatch.SelectedIndex
                    == this.Cb_ModifyBatch.Items.Count - 1)
                {
                    enableFlag = true;
                }
                else
                {
                    enableFlag = false;
                }
                this.S_BillNumber.Enabled = enableFlag;
                this.S_Name.Enabled = enableFlag;
                this.Cb_RetireType.Enabled = enableFlag;
                this.Cb_EmployeeDegree.Enabled = enableFlag;
                this.Cb_Sex.Enabled = enableFlag;
                this.S_AddYear.Enabled = enableFlag;
                this.Cb_Pathogeny.Enabled = enableFlag;
                this.Cb_WorkType.Enabled = enableFlag;
                this.Cb_RegisteredCharacter.Enabled = enableFlag;
                this.S_Birthday.Enabled = enableFlag;
                this.Cb_Nation.Enabled = enableFlag;
                this.Cb_AddReason.Enabled = enableFlag;
                this.S_JoinWorkTime.Enabled = enableFlag;
                this.S_Retire.Enabled = enableFlag;
                this.Cb_ConsortNation.Enabled = enableFlag;
                this.S_should_pay_start_date.Enabled = enableFlag;
                this.Cb_TechniqueGrade.Enabled = enableFlag;
                this.pictureBox1.Enabled = enableFlag;
                this.S_StartPaymentDate.Enabled = enableFlag;
                this.Bt_Account.Enabled = enableFlag;
                this.SaveToolStripMenuItem.Enabled = enableFlag;
                this.S_OtherRemark.Enabled = enableFlag;

            }
        }

        private void S_LastChangeOwner_TextChanged(object sender, EventArgs e)
        {
            // Whatever text is set on this label is replaced with the current operator's name from
            // ModifyBO.
            ModifyBO modifyBO = new ModifyBO();
            ((System.Windows.Forms.Label)sender).Text = modifyBO.getCurrentOperatorName();
        }

        //条件检查
        private bool checkRetireItem()
        {
            // The retire type must have a selected item. Only the special-work, illness and
            // resignation types have required fields; any other type passes.
            string retireTypeName = this.Cb_RetireType.SelectedItem.ToString().Trim();
            if (retireTypeName == "特殊工种")
            {
                if (this.Cb_WorkType.Text.Trim() == "")
                {
                    MessageBox.Show("请选择工种性质!");
                    return false;
                }
            }
            else if (retireTypeName == "因病" || retireTypeName == "退职")
            {
                if (this.Cb_Pathogeny.Text.Trim() == "")
                {
                    MessageBox.Show("请选择是否完全丧失劳动能力!");
                    return false;
                }
                if (S_WorkAbilityJudgeNumber.Text.Trim() == "")
                {
                    MessageBox.Show("请填劳动能力鉴定号!");
                    return false;
                }
            }
            else
            { }
            return true;
        }
    }
}
