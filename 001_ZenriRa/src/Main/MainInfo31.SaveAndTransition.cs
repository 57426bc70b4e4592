/*
 * Saves a person's record together with three linked measure records (new, old and transition) and
 * keeps dependent fields of the form in step while the user edits: age, birthday and sex from the
 * social security number, total contribution years, and the transition subsidy chain of base,
 * proportion, allowance and sums. Saving has two modes chosen by the shared type field. In insert
 * mode the form is copied into fresh rows, and the person row is written first so that its
 * returned id can key the other three tables. In edit mode existing rows are loaded, overwritten
 * from the form and, when the owning form is maininfolistlocal, recorded under the batch number
 * held in modifyNum. Choosing an entry in Cb_ModifyBatch rebuilds all four datasets for that batch
 * and rebinds the form, while AccountTransition sets zhuanZhiIsAccount, which the save reads to
 * decide whether it writes OperationType itself.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Threading;

using TorneRia.Main;
using TorneRia.BoCom;
using ZenriRa.UICom;

namespace ZenriRa.Main
{
    public partial class MainInfo31 : Form
    {

        /// <summary>
        /// Save entry point. Both gate checks below can stop the save before validation or any
        /// database work. After a new record has been inserted successfully, the form switches into
        /// edit mode, so the next click on the same menu item takes the edit branch.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }

            if (!checkRetireItem()) {
                return;
            }
            string insuranceNumber = "";

            PersonnelBaseInfoBO personnelBaseInfoBO = null;
            NewCalculateMeasureBO newCalculateMeasureBO = null;
            OldCalculateMeasureBO oldCalculateMeasureBO = null;
            TransitionCalculateMeasureBO transitionCalculateMeasureBO = null;
            ValidBO vBO = null;

            try
            {
                // ValidForm gathers every form-level check into one ValidBO. When that result is
                // invalid, its error text is shown at the else branch below and nothing is
                // written.
                vBO = ValidForm();
                if (vBO.GetValid())
                {
                    insuranceNumber = S_InsuranceNumber.Text.Trim();

                    personnelBaseInfoBO = new PersonnelBaseInfoBO();
                    newCalculateMeasureBO = new NewCalculateMeasureBO();
                    oldCalculateMeasureBO = new OldCalculateMeasureBO();
                    transitionCalculateMeasureBO = new TransitionCalculateMeasureBO();

                    DataSet PersonnelBaseInfo_ds = new DataSet();
                    DataSet NewCalculateMeasure_ds = new DataSet();
                    DataSet OldCalculateMeasure_ds = new DataSet();
                    DataSet TransitionCalculateMeasure_ds = new DataSet();

                    // The three measure rows are filled through GetFormValue with only the S_
                    // prefix. The person row is given S_ and Cb_ (specialFormat2), so its combo
                    // boxes take part as well.
                    string[] specialFormat = { "S_" };

                    // When type is true the number is treated as new. The insert is refused, with
                    // a message, when IsHaveDataById already finds a person for it.
                    if (type)
                    {
                        if (!personnelBaseInfoBO.IsHaveDataById(insuranceNumber))
                        {
                            PersonnelBaseInfo_ds = personnelBaseInfoBO.GetDs();
                            DataRow PersonnelBaseInfo_dr = PersonnelBaseInfo_ds.Tables["PersonnelBaseInfo"].NewRow();
                            string[] specialFormat2 = { "S_", "Cb_" };

                            PersonnelBaseInfo_dr = formInfo.GetFormValue(PersonnelBaseInfo_dr, specialFormat2);
                            // Sex is written separately from the combo's selected item after the
                            // bulk copy. If nothing is selected, SelectedItem is null and the
                            // ToString call throws.
                            PersonnelBaseInfo_dr["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();

                            //在外地上班不设置 如果离退休故意延迟则为7或12操作
                            if (!zhuanZhiIsAccount)
                            {
                                CCurrentPerson ccurrentPerson = CCurrentPerson.Instance;
                                if (ccurrentPerson.iRetireType == (int)TorneRia.BoCom.iRetireType.normal_retire)
                                    PersonnelBaseInfo_dr["OperationType"] = "7";
                                else if (ccurrentPerson.iRetireType == (int)TorneRia.BoCom.iRetireType.tuixiu_retire)
                                    PersonnelBaseInfo_dr["OperationType"] = "12";
                                else if (ccurrentPerson.iRetireType == (int)TorneRia.BoCom.iRetireType.yanchi)
                                    PersonnelBaseInfo_dr["OperationType"] = "22";
                                else PersonnelBaseInfo_dr["OperationType"] = 7;
                            }


                            // A single space, not an empty string, is stored as ImportDate for new
                            // rows.
                            PersonnelBaseInfo_dr["ImportDate"] = " ";
                            // IsNumeration records the isAccount field as 是 or 否, and IsExport
                            // always starts as 否 for a new person.
                            if (isAccount)
                            {
                                PersonnelBaseInfo_dr["IsNumeration"] = "是";
                            }
                            else
                            {
                                PersonnelBaseInfo_dr["IsNumeration"] = "否";
                            }

                            PersonnelBaseInfo_dr["PersonnelType"] = personType;      //人员类型
                            PersonnelBaseInfo_dr["IsExport"] = "否";

                            PersonnelBaseInfo_ds.Tables["PersonnelBaseInfo"].Rows.Add(PersonnelBaseInfo_dr);

                            NewCalculateMeasure_ds = newCalculateMeasureBO.GetDs();
                            DataRow NewCalculateMeasure_dr = NewCalculateMeasure_ds.Tables["NewCalculateMeasure"].NewRow();

                            NewCalculateMeasure_dr = formInfo.GetFormValue(NewCalculateMeasure_dr, specialFormat);
                            NewCalculateMeasure_ds.Tables["NewCalculateMeasure"].Rows.Add(NewCalculateMeasure_dr);

                            OldCalculateMeasure_ds = oldCalculateMeasureBO.GetDs();
                            DataRow OldCalculateMeasure_dr = OldCalculateMeasure_ds.Tables["OldCalculateMeasure"].NewRow();

                            OldCalculateMeasure_dr = formInfo.GetFormValue(OldCalculateMeasure_dr, specialFormat);
                            OldCalculateMeasure_ds.Tables["OldCalculateMeasure"].Rows.Add(OldCalculateMeasure_dr);

                            TransitionCalculateMeasure_ds = transitionCalculateMeasureBO.GetDs();
                            DataRow TransitionCalculateMeasure_dr = TransitionCalculateMeasure_ds.Tables["TransitionCalculateMeasure"].NewRow();

                            // Among the new rows, only the transition row gets InsuranceNumber
                            // assigned here before the form values are copied in.
                            TransitionCalculateMeasure_dr["InsuranceNumber"] = insuranceNumber;
                            TransitionCalculateMeasure_dr = formInfo.GetFormValue(TransitionCalculateMeasure_dr, specialFormat);
                            TransitionCalculateMeasure_ds.Tables["TransitionCalculateMeasure"].Rows.Add(TransitionCalculateMeasure_dr);

                            // The person must be written before the other three tables, because
                            // UpdatePersonnelBaseInfo returns the id that every child update below
                            // is keyed by.
                            int persionId = personnelBaseInfoBO.UpdatePersonnelBaseInfo(PersonnelBaseInfo_ds);

                            newCalculateMeasureBO.UpdateNewCalculateMeasure(NewCalculateMeasure_ds, persionId);
                            oldCalculateMeasureBO.UpdateOldCalculateMeasure(OldCalculateMeasure_ds, persionId);
                            transitionCalculateMeasureBO.UpdateTransitionCalculateMeasure(TransitionCalculateMeasure_ds, persionId);

                            // isSave marks that at least one save succeeded. Clearing type,
                            // locking the number box, renaming the menu item and revealing Print
                            // together move the form into edit mode for this person.
                            isSave = true;

                            type = false;
                            S_InsuranceNumber.Enabled = false;
                            SaveToolStripMenuItem.Text = "保存修改信息";
                            PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            // The return skips the print prompt, so a duplicate number ends with
                            // only this message.
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }
                    }
                    else
                    {
                        // When the number is empty, the whole edit branch is skipped and no table
                        // is touched, but the success prompt below is still reached.
                        if (insuranceNumber != "")
                        {
                            PersonnelBaseInfo_ds = personnelBaseInfoBO.QueryById(insuranceNumber);
                            // Rows[0] assumes that the person exists. An empty result throws here,
                            // and the catch at the end rethrows it.
                            DataRow PersonnelBaseInfo_dr = PersonnelBaseInfo_ds.Tables["PersonnelBaseInfo"].Rows[0];

                            string[] specialFormat2 = { "S_", "Cb_" };
                            PersonnelBaseInfo_dr = formInfo.GetFormValue(PersonnelBaseInfo_dr, specialFormat2);
                            // This 是 is replaced a few lines further down, so the value that is
                            // stored depends only on isAccount.
                            PersonnelBaseInfo_dr["IsNumeration"] = "是";

                            //在外地上班不设置 如果离退休故意延迟则为7或12操作
                            if (!zhuanZhiIsAccount)
                            {
                                CCurrentPerson ccurrentPerson = CCurrentPerson.Instance;
                                if (ccurrentPerson.iRetireType == (int)TorneRia.BoCom.iRetireType.normal_retire)
                                    PersonnelBaseInfo_dr["OperationType"] = "7";
                                else if (ccurrentPerson.iRetireType == (int)TorneRia.BoCom.iRetireType.tuixiu_retire)
                                    PersonnelBaseInfo_dr["OperationType"] = "12";
                                else if (ccurrentPerson.iRetireType == (int)TorneRia.BoCom.iRetireType.yanchi)
                                    PersonnelBaseInfo_dr["OperationType"] = "22";
                                else PersonnelBaseInfo_dr["OperationType"] = 7;
                            }


                            PersonnelBaseInfo_dr["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();

                            if (isAccount)
                            {
                                PersonnelBaseInfo_dr["IsNumeration"] = "是";
                            }
                            else
                            {
                                PersonnelBaseInfo_dr["IsNumeration"] = "否";
                            }

                            ModifyBO modifyBO = new ModifyBO();
                            bool flagForModify = false;
                            // The owner's name is compared in lower case. Batch recording happens
                            // only when this form was opened from maininfolistlocal; from any
                            // other owner, or with no owner, the rows are saved without change
                            // records.
                            if (Owner != null && Owner.Name.ToLower() == "maininfolistlocal")
                            {
                                flagForModify = true;
                            }
                            if (flagForModify)
                            {
                                // modifyNum is a form field, so it persists across saves. The
                                // first recorded save draws a new number from S_MODIFYMAIN and
                                // creates the batch header with the person ids, the reason text
                                // and the start payment date. Later saves reuse that number and
                                // only update the header flag.
                                if (0 == modifyNum)
                                {
                                    //如果当前批次号为0 则新生成一个批次号 否则使用已有批次号
                                    modifyNum = modifyBO.getModifyNumber("S_MODIFYMAIN");
                                    modifyBO.modifyMain(PersonnelBaseInfo_dr["OraclePersonnelId"].ToString(), PersonnelBaseInfo_dr["InsuranceNumber"].ToString(), modifyNum, "重新审批", S_StartPaymentDate.Value);
                                }
                                else {
                                    modifyBO.updateModifyMainFlag(PersonnelBaseInfo_dr["InsuranceNumber"].ToString(), modifyNum);
                                }

                            }
                            // add changing record
                            if (flagForModify && modifyNum != 0)
                            {
                                // Each modifyDetail call receives a row after the form values have
                                // been copied in and before that row is written. The row is tagged
                                // personnel, new, old or transition to say which table it came
                                // from.
                                modifyBO.modifyDetail(PersonnelBaseInfo_dr, modifyNum, "personnel");
                            }

                            personnelBaseInfoBO.ModifyPersonInfo(PersonnelBaseInfo_dr);

                            // Unlike the old and transition tables, the new measure row is read
                            // with Rows[0] without a count check, so a missing row throws.
                            NewCalculateMeasure_ds = newCalculateMeasureBO.QueryByPensonId(insuranceNumber);
                            DataRow NewCalculateMeasure_dr = NewCalculateMeasure_ds.Tables["NewCalculateMeasure"].Rows[0];

                            NewCalculateMeasure_dr = formInfo.GetFormValue(NewCalculateMeasure_dr, specialFormat);
                            //add changing
                            if (flagForModify && modifyNum != 0)
                            {
                                modifyBO.modifyDetail(NewCalculateMeasure_dr, modifyNum, "new");
                            }
                            newCalculateMeasureBO.ModifyNewCal(NewCalculateMeasure_dr);

                            OldCalculateMeasure_ds = oldCalculateMeasureBO.QueryByPensonId(insuranceNumber);
                            // The old measure row may be missing for an existing person. When it
                            // is, a new row is built from the form and inserted under the person
                            // id looked up from the number, and it is still recorded in the batch.
                            if (OldCalculateMeasure_ds != null && OldCalculateMeasure_ds.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                DataRow OldCalculateMeasure_dr = OldCalculateMeasure_ds.Tables["OldCalculateMeasure"].Rows[0];
                                OldCalculateMeasure_dr = formInfo.GetFormValue(OldCalculateMeasure_dr, specialFormat);

                                if (flagForModify && modifyNum != 0)
                                {
                                    modifyBO.modifyDetail(OldCalculateMeasure_dr, modifyNum, "old");

                                }
                                oldCalculateMeasureBO.ModifyOldCal(OldCalculateMeasure_dr);
                            }
                            else
                            {
                                int persionId = personnelBaseInfoBO.QueryPersonIDByIdCard(insuranceNumber);
                                OldCalculateMeasure_ds = oldCalculateMeasureBO.GetDs();
                                DataRow OldCalculateMeasure_dr = OldCalculateMeasure_ds.Tables["OldCalculateMeasure"].NewRow();

                                OldCalculateMeasure_dr["InsuranceNumber"] = insuranceNumber;
                                OldCalculateMeasure_dr = formInfo.GetFormValue(OldCalculateMeasure_dr, specialFormat);
                                OldCalculateMeasure_ds.Tables["OldCalculateMeasure"].Rows.Add(OldCalculateMeasure_dr);
                                if (flagForModify && modifyNum != 0)
                                {
                                    modifyBO.modifyDetail(OldCalculateMeasure_dr, modifyNum, "old");
                                }
                                oldCalculateMeasureBO.UpdateOldCalculateMeasure(OldCalculateMeasure_ds, persionId);
                            }
                            // The transition table follows the same pattern: modify the row if it
                            // exists, otherwise insert a new one keyed by the looked-up person id.
                            TransitionCalculateMeasure_ds = transitionCalculateMeasureBO.QueryByIdCardNumber(insuranceNumber);

                            if (TransitionCalculateMeasure_ds != null && TransitionCalculateMeasure_ds.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                            {
                                DataRow TransitionCalculateMeasure_dr = TransitionCalculateMeasure_ds.Tables["TransitionCalculateMeasure"].Rows[0];
                                TransitionCalculateMeasure_dr = formInfo.GetFormValue(TransitionCalculateMeasure_dr, specialFormat);
                                if (flagForModify && modifyNum != 0)
                                {
                                    modifyBO.modifyDetail(TransitionCalculateMeasure_dr, modifyNum, "transition");
                                }
                                transitionCalculateMeasureBO.ModifyTransitionCal(TransitionCalculateMeasure_dr);
                            }
                            else
                            {
                                int persionId = personnelBaseInfoBO.QueryPersonIDByIdCard(insuranceNumber);
                                TransitionCalculateMeasure_ds = transitionCalculateMeasureBO.GetDs();
                                DataRow TransitionCalculateMeasure_dr = TransitionCalculateMeasure_ds.Tables["TransitionCalculateMeasure"].NewRow();

                                TransitionCalculateMeasure_dr["InsuranceNumber"] = insuranceNumber;
                                TransitionCalculateMeasure_dr = formInfo.GetFormValue(TransitionCalculateMeasure_dr, specialFormat);
                                TransitionCalculateMeasure_ds.Tables["TransitionCalculateMeasure"].Rows.Add(TransitionCalculateMeasure_dr);
                                if (flagForModify && modifyNum != 0)
                                {
                                    modifyBO.modifyDetail(TransitionCalculateMeasure_dr, modifyNum, "transition");
                                }
                                transitionCalculateMeasureBO.UpdateTransitionCalculateMeasure(TransitionCalculateMeasure_ds, persionId);
                            }
                            //删除无效的变更记录
                            if (!modifyBO.deprecateUselessNum(insuranceNumber))
                            {
                                MainInfoOther_Load(sender, e);
                            }
                            isSave = true;
                        }
                    }
                    // The default button is the second one (No), so pressing Enter on the prompt
                    // declines printing. Only the insert success path and the edit path reach this
                    // prompt; a duplicate number returns earlier.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        Print(insuranceNumber);
                    }

                }
                else
                {
                    MessageBox.Show(vBO.GetErrorInfo());
                }
            }
            catch (Exception _e)
            {
                throw _e;
            }
        }
        /// <summary>
        /// Entering the age box recomputes the age, so the user never has to type it.
        /// </summary>
        private void S_Age_Enter(object sender, EventArgs e)
        {
            AccountAge();
        }
        /// <summary>
            /// 计算年龄
            /// </summary>
        private void AccountAge()
        {
            int age = 0;
            try
            {
                // The age comes from both the birthday and the retire date pickers, not from
                // today's date. Changing either one alters the result on the next call.
                age = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = age.ToString();

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 离开社会保障里 计算年龄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable ht = null;
            string insuranceNumber = "";
            ValidBO vBO = null;
            try
            {

                vBO = new ValidBO();
                insuranceNumber = S_InsuranceNumber.Text.Trim();
                // The number is checked with the arguments 18 and 0. Age, birthday and sex are
                // filled in only when it passes this check.
                vBO.IsValidSSN(insuranceNumber, 18, 0, "", false);

                if (vBO.GetValid())
                {
                    // AccountByIdCart returns a Hashtable that is read under the keys age,
                    // brithday and sex. A null or empty table leaves every field unchanged.
                    ht = formInfo.AccountByIdCart(insuranceNumber);
                    if (ht != null && ht.Count > 0)
                    {
                        // The age value is unboxed as an int, and any value of 150 or more is
                        // ignored.
                        if ((int)ht["age"] < 150)
                        {
                            S_Age.Text = ht["age"].ToString();
                        }
                        //如果取到的出生日期 大于1800-1-1 发生改变,则计算年龄
                        DateTime tempTime=(DateTime)ht["brithday"];
                        // The parsed birthday is used only when it is later than 1 January 1800;
                        // an earlier date such as DateTime.MinValue leaves the picker alone.
                        DateTime baseTime=new DateTime(1800, 1, 1);
                        if (tempTime > baseTime)
                        {
                            //仅当出生日期仍为系统当前年月时 使用社会保障号算出的出生日期
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                S_Birthday.Value = (DateTime)ht["brithday"];
                            }
                        }

                        // When the sex text from the number matches no combo entry exactly, the
                        // combo falls back to index 1.
                        int sexIndex = Cb_Sex.FindStringExact(ht["sex"].ToString());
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
                // This runs whether or not the number is valid. Because it recomputes the age from
                // the birthday and retire pickers, it replaces any age set from the Hashtable
                // above.
                S_Age_Enter(sender, e);
            }

            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// 累计缴费年限等于实际缴费年限+视同缴费年限+趸交年限
        /// </summary>
        private void AllPayYearAcount()
        {
            // Sums the contribution parts into S_AllPayYear with GetSysCodeData.AddYearMonth. When
            // validation fails nothing is written, so the old total stays on screen.
            ValidBO vBO = null;
            double AllPayYear = 0;
            double FactPayYear = 0;
            double AlikePayYear = 0;
            double WantPayYear = 0;
            double OtherCityMonths = 0;

            try
            {
                vBO = new ValidBO();
                // The first check passes false and the next two pass true. Only the later two
                // fields are parsed behind an empty-text guard, while S_FactPayYear is always
                // parsed.
                vBO.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                vBO.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                vBO.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);

                if (vBO.GetValid())
                {
                    FactPayYear = double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                    {
                        AlikePayYear = double.Parse(S_AlikePayYear.Text.Trim());
                    }

                    if (S_WantPayYear.Text.Trim() != "")
                    {
                        WantPayYear = double.Parse(S_WantPayYear.Text.Trim());
                    }
                    if (S_OtherCityMonths.Text.Trim() != "")
                    {
                        // S_OtherCityMonths is not checked by ValidBO. Non-numeric text leaves
                        // the method without changing the total.
                        if (!double.TryParse(S_OtherCityMonths.Text.Trim(), out OtherCityMonths))
                        {
                            return;
                        }
                    }

                    // The additions are nested in a fixed order: first fact with alike, then want,
                    // then the other-city months. Each step passes its running result as the first
                    // argument.
                    AllPayYear = GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(FactPayYear, AlikePayYear), WantPayYear), OtherCityMonths);
                    // The total always shows two decimals, so 12.5 becomes "12.50" and 3 becomes
                    // "3.00".
                    S_AllPayYear.Text = AllPayYear.ToString("#0.00");
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #region 几种时间的联系
        /// <summary>
        /// 离开实际缴费年月 计算累计缴费年限
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }

        /// <summary>
        /// 离开视同缴费年月 计算累计缴费年限
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        #endregion 几种时间的联系

        #region 各比例计算系数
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
        #endregion 各比例计算系数
        /// <summary>
        /// 已退休时启用养老金合计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string isWhat = "";
                // A null SelectedItem throws inside the try and is caught, leaving the field as it
                // was.
                isWhat = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (isWhat != "")
                {
                    // S_AnnuitiesSum is only ever enabled here, never disabled. Switching back to
                    // another flag leaves it enabled.
                    if (isWhat == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                string errorString = ex.ToString();
            }
        }

        /// <summary>
        /// 设置窗体内容为退休状态或待退休状态
        /// </summary>
        /// <param name="flagPar">退休状态</param>
        private void SetPageByFlag(string flagPar, DataSet ds)
        {
            string flag="";
            OldCalculateMeasureBO oldCal = null;
            DataSet tmpDS = null;
            DataRow tmpDR = null;
            FormInfoManage formInfo = null;
            string colmunName = "";
            string cmValue = "";
            string colDataType = "";
            bool flagTest = false;
            // The pattern accepts unsigned decimals such as 0, 12 or 3.5. Negative values,
            // exponents or empty text fail it, so those values are shown as their raw text.
            string numberRegex = "^(0|\\d+)(\\.\\d+)?$";
            try
            {
                flag = flagPar.Trim();
                if (flag != "")
                {
                    // With no dataset, a fresh blank row of the OldCalculateMeasure schema is
                    // used, so only the column list matters. Otherwise the first row of the first
                    // table is used, and an empty table throws.
                    if (ds == null)
                    {
                        oldCal = new OldCalculateMeasureBO();
                        tmpDS = oldCal.GetDs();
                        tmpDR = tmpDS.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else {
                        tmpDS = ds;
                        tmpDR = tmpDS.Tables[0].Rows[0];
                    }
                    

                   
                    // This local FormInfoManage is built on the current form and hides the
                    // formInfo field for the rest of the method.
                    formInfo = new FormInfoManage(this);
                    for (int i = 0; i < tmpDR.Table.Columns.Count; i++)
                    {
                        colmunName = tmpDR.Table.Columns[i].ColumnName.Trim();
                        cmValue = tmpDR[colmunName].ToString();
                        colDataType = tmpDR.Table.Columns[i].DataType.ToString();
                        // A column is handled only when an S_ control of the same name exists.
                        // AnnuitiesSum and InsuranceNumber are left out, so those two boxes keep
                        // their current text in both states.
                        if (formInfo.ValidateControlExist(colmunName, "S_") && colmunName != "AnnuitiesSum" && colmunName != "InsuranceNumber"){
                            const string prefix = "S_";
                            // Controls.Find searches nested containers as well, and the first
                            // control found is the one that is filled.
                            System.Windows.Forms.Control tmpControl = this.Controls.Find(prefix + colmunName, true)[0];

                            // In the 已退休 state every matching control shows "---", and the fixed
                            // fields are dashed while S_NValue is disabled. These fixed fields are
                            // set again for each matching column, but only if at least one column
                            // matches.
                            if (flag == "已退休")
                            {
                                formInfo.SetPageControlValue(tmpControl, "---");
                                S_PersonIntermitMonths.Text = "---";
                                S_NValue.Enabled = false;
                                S_NValue.Text = "---";
                                S_GAaverage.Text="--";
                                S_ZAverage.Text = "--";
                                S_TFactor.Text = "--";
                            }
                            else {
                                flagTest =new Regex(numberRegex).IsMatch(cmValue);
                                // Double values that pass the pattern are reformatted to two
                                // decimals. For example, 1234.5 is read back from the row and
                                // shown as "1234.50".
                                if (colDataType == "System.Double" && flagTest){
                                    
                                    cmValue = ((double)tmpDR[colmunName]).ToString("#0.00");
                                }
                                formInfo.SetPageControlValue(tmpControl, cmValue);
                                // The two values cleared in the retired state are restored from
                                // the hidden fields hidPersonIntermitMonths and hidNValue.
                                S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;
                                S_NValue.Enabled = true;
                                S_NValue.Text = hidNValue.Text;
                            }
                        }
                    }
                    
                }

                
            }
            catch (Exception Ex)
            {
                string ss = Ex.ToString();
                throw Ex;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        #region 查询按钮
        /// <summary>
        /// Looks up the typed number and binds the person onto the form, but only for someone whose
        /// IsNumeration is still 否.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {

            // Only an exactly empty box is caught here. The untrimmed text is the one passed to
            // QueryById.
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string SSN = S_InsuranceNumber.Text;
                    TorneRia.Main.PersonnelBaseInfoBO personBo = new TorneRia.Main.PersonnelBaseInfoBO();
                    DataSet ds = personBo.QueryById(SSN);
                    if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            // The loaded dataset is kept in personSet, and the row is then bound
                            // to both S_ and Cb_ controls.
                            personSet = ds;
                            string[] specialFormat ={ "S_", "Cb_" };
                            DataRow personRow = ds.Tables["PersonnelBaseInfo"].Rows[0];

                            formInfo.BindFormInfo(personRow, specialFormat);

                            Detect();
                            return;
                        }
                        else
                        {
                            // A person with any IsNumeration other than 否 is refused, and the
                            // return skips the not-found message below.
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // This line is reached only when the query returned no rows, because both branches
                // above return.
                MessageBox.Show("没有此人员！");

            }
        }

        /// <summary>
        /// Same lookup and binding as pictureBox2_Click. Pressing Enter in the number box moves
        /// focus to this button.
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
                    string SSN = S_InsuranceNumber.Text;
                    TorneRia.Main.PersonnelBaseInfoBO personBo = new TorneRia.Main.PersonnelBaseInfoBO();
                    DataSet ds = personBo.QueryById(SSN);
                    if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = ds;
                            string[] specialFormat ={ "S_", "Cb_" };
                            DataRow personRow = ds.Tables["PersonnelBaseInfo"].Rows[0];

                            formInfo.BindFormInfo(personRow, specialFormat);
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
        #endregion
        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as a carriage return. It only moves focus to button1 and does not
            // click it.
            if (e.KeyChar == '\r')
            {
                button1.Focus();
            }
        }

        /// <summary>
        /// 重新计算过渡性补贴列
        /// </summary>
        private void resetCal()
        {
            ValidBO vBO = null;
            try
            {
                vBO = new ValidBO();
                vBO.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                vBO.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (vBO.GetValid())
                {
                    // The amount equals base times proportion percent, rounded to two places. For
                    // example, base 3000 and proportion 15 give 45000 × 0.01 = 450.
                    if (S_TransitionBaseSendProportion.Text.Trim() != "")
                    {
                        // Both checks allow empty text. If the proportion is filled but the base
                        // is empty, double.Parse on the base throws, and the catch ends the
                        // recalculation.
                        double _S_TransitionBaseSendMoney = double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                        S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(_S_TransitionBaseSendMoney*0.01,2).ToString();
                    }

                }
                vBO = new ValidBO();
                vBO.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                vBO.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (vBO.GetValid())
                {
                    // This block repeats the calculation with the guard on the base field instead
                    // of the proportion.
                    if (S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        double _S_TransitionBaseSendMoney = double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                        S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(_S_TransitionBaseSendMoney*0.01,2).ToString();
                    }

                }
                vBO = new ValidBO();
                vBO.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                vBO.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (vBO.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        // The temporary sum is the allowance plus the amount. For example, an
                        // allowance of 200 with an amount of 450 gives 650.
                        S_TempTransitionSum.Text = (double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        private void S_TransitionBaseSendBase_TextChanged(object sender, EventArgs e)
        {
            resetCal();
        }

        private void S_TransitionBaseSendProportion_TextChanged(object sender, EventArgs e)
        {
            resetCal();
        }

        /// <summary>
        /// Recomputes the amount from base and proportion, using the same percent formula as
        /// resetCal, whenever the amount text changes. Failures are swallowed.
        /// </summary>
        private void S_TransitionBaseSendMoney_TextChanged(object sender, EventArgs e)
        {
            ValidBO vBO = null;
            try
            {
                vBO = new ValidBO();
                vBO.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                vBO.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (vBO.GetValid())
                {
                    if (S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        double _S_TransitionBaseSendMoney = double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                        S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(_S_TransitionBaseSendMoney * 0.01, 2).ToString();
                    }

                }
            }
            catch (Exception excep)
            {
            }
        }

        /// <summary>
        /// 计算补贴变更系数的时候,补贴也随之进行计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_EachAllowance_TextChanged(object sender, EventArgs e)
        {
            resetCal();
        }

        /// <summary>
        /// 过度计发金额等于计屮金额+补贴金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_TempTransitionSum_TextChanged(object sender, EventArgs e)
        {
            ValidBO vBO = null;
            try
            {
                vBO = new ValidBO();
                vBO.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                vBO.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (vBO.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        // The sum is parsed with int.Parse here, so text with a decimal point,
                        // such as 450.5, throws. The exception is swallowed and the sum keeps its
                        // text.
                        S_TempTransitionSum.Text = (int.Parse(S_EachAllowance.Text.Trim()) + int.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                }
            }
            catch (Exception excep)
            {
            }
        }

        /// <summary>
        /// 补贴比例变更 计算补贴
        /// 补贴=（临时计发养老金-各项补贴之和）*补贴系数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_AllowanceProportion_TextChanged(object sender, EventArgs e)
        {
            ValidBO vBO = null;
            double _S_EachAllowance = 0;
            double allowMoney = 0;
            double _S_AllowanceProportion = 0;
            double _S_tempTransitionSum = 0;
            try
            {
                vBO = new ValidBO();
                vBO.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                vBO.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                // The proportion is validated, but S_AnnuitiesSum, parsed below, is not. When that
                // box is empty or non-numeric, the parse throws and the catch leaves both result
                // fields unchanged.
                vBO.IsValidNumber(S_AllowanceProportion.Text, "补贴比例", 100000, 0, true);
                if (vBO.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        S_TempTransitionSum.Text = (double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                    if (S_AllowanceProportion.Text.Trim() != "" && S_TempTransitionSum.Text.Trim() != "")
                    {
                        // The local named _S_EachAllowance holds S_AnnuitiesSum, not
                        // S_EachAllowance.
                        _S_EachAllowance = double.Parse(S_AnnuitiesSum.Text.Trim());
                        _S_tempTransitionSum = double.Parse(S_TempTransitionSum.Text.Trim());
                        // The subsidy is computed only when S_AnnuitiesSum is below the temporary
                        // total; otherwise both result fields keep their old text. For example,
                        // total 1500, annuities 1200 and proportion 40 give 300 × 40 × 0.01 = 120,
                        // rounded to whole units, and S_TransitionSum becomes 1320.
                        if (_S_EachAllowance < _S_tempTransitionSum)
                        {
                            allowMoney = GetSysCodeData.Round(_S_tempTransitionSum - _S_EachAllowance, 2);
                            _S_AllowanceProportion = double.Parse(S_AllowanceProportion.Text.Trim());
                            S_TransitionCalMoney.Text = GetSysCodeData.Round(allowMoney * _S_AllowanceProportion*0.01,0).ToString();
                            S_TransitionSum.Text = (_S_EachAllowance + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
                        }
                    }
                }
            }
            catch (Exception excep)
            {
            }
        }

        /// <summary>
        /// 计算过渡性补贴
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private DataRow AccountTransition(DataRow dr,double oldMoney)
        {
            ValidBO vBO = null;
            DataRow tmpDr = null;
            double TransitionCalMoney = 0; //过渡性补发数量
            
            double _transitionBaseSendBase = 0;//计发基数
            double _transitionBaseSendProportion = 0;//计发比例
            double _eachAllowance = 0;//各项补贴
            double _allowanceProportion = 0;//补贴比例

            double _tempTransitionSum = 0;//临时计发
            string[] specialFormat = { "S_" };
            string errorString = "";
            try
            {
                tmpDr = dr;
                Type _type = System.Type.GetType("System.String");
                System.Data.DataColumn _column = new System.Data.DataColumn("Flag", _type);
                // The Flag column is added to the caller's table. The table must not already have
                // a column named Flag, because Columns.Add would throw and the catch below would
                // show that error.
                tmpDr.Table.Columns.Add(_column);
                tmpDr["Flag"] = "0";
                vBO = new ValidBO();
                
               
                // All four inputs pass false here, where the field handlers pass true. When any of
                // them fails, zhuanZhiIsAccount is cleared and no fields change.
                vBO.IsValidNumber(S_TransitionBaseSendBase.Text.Trim(), "计发基数", 100000, 0, false);
            vBO.IsValidNumber(S_TransitionBaseSendProportion.Text.Trim(), "计发比例", 100000, 0, false);
            vBO.IsValidNumber(S_EachAllowance.Text.Trim(), "各项补贴", 100000, 0,false);
            vBO.IsValidNumber(S_AllowanceProportion.Text.Trim(), "补贴比例", 100000, 0, false);
            if (vBO.GetValid())
            {	
                _transitionBaseSendBase = double.Parse(S_TransitionBaseSendBase.Text.Trim());
                _transitionBaseSendProportion = double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                _eachAllowance = double.Parse(S_EachAllowance.Text.Trim());
                _allowanceProportion = double.Parse(S_AllowanceProportion.Text.Trim());
                    // S_TempTransitionSum is parsed without a ValidBO check, so empty text throws
                    // and ends in the catch below.
                    _tempTransitionSum = double.Parse(S_TempTransitionSum.Text.Trim());
                    
                    // The difference is clamped at zero. With a temporary sum of 1000 and oldMoney
                    // of 1200, TransitionCalMoney becomes 0.
                    if (_tempTransitionSum < oldMoney)
                    {
                        TransitionCalMoney =0;
                    }
                    else {
                        TransitionCalMoney = GetSysCodeData.Round(_tempTransitionSum - oldMoney, 2);
                    }
                    _allowanceProportion = double.Parse(S_AllowanceProportion.Text.Trim());
                    double _a;
                    // The subsidy is the difference times the proportion percent, rounded to two
                    // places. For example, 300 × 40 × 0.01 = 120.00.
                    _a = TransitionCalMoney * _allowanceProportion * 0.01;
                    S_TransitionCalMoney.Text = GetSysCodeData.Round(_a, 2).ToString();
                    // Only when oldMoney is below the temporary sum does the total include the
                    // subsidy and Flag become 1. Otherwise the total is oldMoney alone and Flag
                    // stays 0.
                    if (oldMoney < _tempTransitionSum)
                    {
                        S_TransitionSum.Text = (oldMoney + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
                        tmpDr["Flag"] = "1";
                    }
                    else
                    {
                        S_TransitionSum.Text = oldMoney.ToString();
                    }
                    
                    // The row is copied from the form after the two result boxes have been
                    // written, so their new text is already on the form when it is read.
                    tmpDr = formInfo.GetFormValue(tmpDr, specialFormat);
                    // While this flag is true, the save leaves OperationType as GetFormValue put
                    // it. It is set false when validation fails or an exception is caught.
                    zhuanZhiIsAccount = true;

            }
            else
            {
                zhuanZhiIsAccount = false; 
            }
            }
            catch (Exception e)
            {
                // The message is shown and the flag cleared. The caller always gets the row back.
                errorString = e.Message;
                zhuanZhiIsAccount = false;
                MessageBox.Show(errorString);
            }
            return tmpDr;
        }

        private void S_ShouldPayYear_EnabledChanged(object sender, EventArgs e)
        {

        }

        private void S_ShouldPayYear_ReadOnlyChanged(object sender, EventArgs e)
        {
            // A read-only box is painted ControlLight and an editable one Window, so the lock is
            // visible.
            if (S_ShouldPayYear.ReadOnly)
                S_ShouldPayYear.BackColor = SystemColors.ControlLight;
            else
                S_ShouldPayYear.BackColor = SystemColors.Window;
        }

        private void S_N98Value_ReadOnlyChanged(object sender, EventArgs e)
        {
            // Same colouring rule for S_N98Value.
            if (S_N98Value.ReadOnly)
                S_N98Value.BackColor = SystemColors.ControlLight;
            else
                S_N98Value.BackColor = SystemColors.Window;
        }

        private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the chosen change batch into the form. It works only when opened from
        /// maininfolistlocal and when the combo has at least one item.
        /// </summary>
        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Owner == null)
            {
                return;
            }
            else {
                if (Owner.Name.ToLower() != "maininfolistlocal")
                {
                    return;
                }
            }
            if (Cb_ModifyBatch.Items.Count <= 0)
            {
                return;
            }
            string insuranceNumber = "";
            long modifyNum = 0;
            PersonnelBaseInfoBO personnelBaseInfoBO = null;
            NewCalculateMeasureBO newCalculateMeasureBO = null;
            OldCalculateMeasureBO oldCalculateMeasureBO = null;
            TransitionCalculateMeasureBO transitionCalculateMeasureBO = null;
            ModifyBO modifyBO = null;
            // add notice
            MainSuperNatant noteFrame = new MainSuperNatant();
            noteFrame.Show();
            noteFrame.Refresh();
            Thread.Sleep(10);
            try
            {
                // The person comes from the personNumber field, not from the text box.
                insuranceNumber = personNumber;
                // Items are System.Web.UI.WebControls.ListItem objects whose Value holds the batch
                // number as text. Any other item type, or a non-numeric value, throws and is
                // reported below.
                modifyNum = long.Parse(((System.Web.UI.WebControls.ListItem)(Cb_ModifyBatch.SelectedItem)).Value.ToString());
                bool isOldData = false;
                // When the combo text is exactly 0, the current data is shown, and the reason
                // label says so instead of querying a stored reason.
                if (Cb_ModifyBatch.Text.Trim() == "0")
                {
                    isOldData = true; //如果当前为最新数据 isodlData为true 加载最新数据 批注
                }
                modifyBO = new ModifyBO();
                if (isOldData)
                {
                    lbl_ModifyReason.Text = "本批数据为最新数据";
                }
                else {
                    lbl_ModifyReason.Text = modifyBO.queryModifyResonByModifyNum(modifyNum);
                }

                long[] mainArr = modifyBO.getModifyNumberList(insuranceNumber);
                bool flagForInitial = true;
                if (mainArr != null && mainArr.Length > 0)
                {
                    flagForInitial = false;
                }


                personnelBaseInfoBO = new PersonnelBaseInfoBO();
                DataSet PersonnelBaseInfo_ds = personnelBaseInfoBO.QueryById(insuranceNumber);
                DataSet baseDs = null;
                baseDs = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_baseinfoModify");//查询变更批次数据

                // Each of the four tables follows the same sequence: query the current rows, apply
                // this batch's stored changes with changeData using isOldData, then apply the
                // columns the batch did not change, with true as the last argument.
                modifyBO.changeData(ref PersonnelBaseInfo_ds, baseDs, isOldData);
                //2014-12-16 将未变更过的字段得值补全
                DataSet baseOldDs = modifyBO.queryNoneColumnData(insuranceNumber,modifyNum,"t_baseinfoModify");
                modifyBO.changeData(ref PersonnelBaseInfo_ds, baseOldDs, true);//这里永远将什么都不变更的数据置于末尾 从而不影响后面的过程


                newCalculateMeasureBO = new NewCalculateMeasureBO();
                DataSet NewCalculateMeasure_ds = newCalculateMeasureBO.QueryByPensonId(insuranceNumber);
                DataSet newDs = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_newModify");
                modifyBO.changeData(ref NewCalculateMeasure_ds, newDs, isOldData);
                DataSet newOldDs = modifyBO.queryNoneColumnData(insuranceNumber, modifyNum, "t_newModify");
                modifyBO.changeData(ref NewCalculateMeasure_ds, newOldDs, true);

                oldCalculateMeasureBO = new OldCalculateMeasureBO();
                DataSet OldCalculateMeasure_ds = oldCalculateMeasureBO.QueryByPensonId(insuranceNumber);
                DataSet oldDs = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_oldModify");
                modifyBO.changeData(ref OldCalculateMeasure_ds, oldDs, isOldData);

                DataSet oldOldDs = modifyBO.queryNoneColumnData(insuranceNumber, modifyNum, "t_oldModify");
                modifyBO.changeData(ref OldCalculateMeasure_ds, oldOldDs, true);

                
                transitionCalculateMeasureBO = new TransitionCalculateMeasureBO();
                DataSet TransitionCalculateMeasure_ds = transitionCalculateMeasureBO.QueryByIdCardNumber(insuranceNumber);
                DataSet TransitionDs = null;
                TransitionDs = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_transModify");
                modifyBO.changeData(ref TransitionCalculateMeasure_ds, TransitionDs, isOldData);

                DataSet transitionOldDs = modifyBO.queryNoneColumnData(insuranceNumber, modifyNum, "t_transModify");
                modifyBO.changeData(ref TransitionCalculateMeasure_ds, transitionOldDs, true);
                // All four merged datasets are bound to the form together, and setEnable then runs
                // after the binding.
                FormBind(PersonnelBaseInfo_ds, NewCalculateMeasure_ds, OldCalculateMeasure_ds, TransitionCalculateMeasure_ds);

                PersonnelBaseInfo_ds = null;
                baseDs = null;
                personnelBaseInfoBO = null;
                NewCalculateMeasure_ds = null;
                newDs = null;
                newCalculateMeasureBO = null;
                OldCalculateMeasure_ds = null;
                oldDs = null;
                oldCalculateMeasureBO = null;
                TransitionCalculateMeasure_ds = null;
                TransitionDs = null;
                transitionCalculateMeasureBO = null;
                baseOldDs = null;
                newOldDs = null;
                oldOldDs = null;
                transitionOldDs = null;
                setEnable();
            }
            catch (Exception ex)
            {
                // Any failure from the queries, the cast or the binding is shown in one message,
                // and the form keeps whatever was bound before.
                MessageBox.Show("加载变更批次数据失败.\n" + ex.Message);
            }
            finally
            {
                noteFrame.Close();
            }
        }

        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Mongolian option is shown when either the person's or the consort's nation is
            // 蒙古族. The money box shrinks to 45 pixels to make room and returns to 100 when the
            // option is hidden.
            if (Cb_Nation.Text.Trim() == "蒙古族" || Cb_ConsortNation.Text.Trim()=="蒙古族")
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
    }
}
