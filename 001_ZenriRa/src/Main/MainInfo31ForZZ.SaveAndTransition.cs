/*
 * Backs a Windows Forms entry form that stores one person's record across four tables:
 * PersonnelBaseInfo, NewCalculateMeasure, OldCalculateMeasure and TransitionCalculateMeasure, all
 * tied to the number in S_InsuranceNumber. The save handler inserts all four rows while the type
 * field is true, and afterwards reads, edits and writes them back. In that update path it logs
 * each edited row through ModifyBO when the form's owner is named maininfolistlocal. Field
 * handlers keep derived text boxes in step: age, total payment years, transition proportion,
 * allowance and amounts. The fields type, isSave, isAccount, zhuanZhiIsAccount, modifyNum,
 * isShown, personSet and formInfo carry state between these handlers and the save.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.Common;

namespace ZenriRa.Main
{
    /// <summary>
    /// 从职人员，补发退休费人员信息录入
    /// </summary>
    public partial class MainInfo31ForZZ : Form
    {
        /// <summary>
        /// Saves the form in one of two modes chosen by the type field. When type is true, a record
        /// is created for a new insurance number. When it is false, the existing base row and its
        /// three calculation rows are updated. Both completed paths end at the same print prompt.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If the permission check or the retirement-item check fails, the method returns
            // before form validation or any database call.
            if (!checkPurView()) { return; }
            if (!checkRetireItem())
            {
                return;
            }

            // insuranceNumber stays empty until validation passes; the update branch and Print
            // both depend on it being read from S_InsuranceNumber.
            string insuranceNumber = "";
            TorneRia.Main.PersonnelBaseInfoBO pb = null;

            TorneRia.Main.NewCalculateMeasureBO newCal = null;
            TorneRia.Main.OldCalculateMeasureBO oldCal = null;
            TorneRia.Main.TransitionCalculateMeasureBO transCal = null;

            ZenriRa.UICom.ValidBO vbo = null;
            try
            {
                // ValidForm gathers the field checks into one ValidBO. GetValid then decides
                // between saving and showing its GetErrorInfo text in the else branch at the end.
                vbo = ValidForm();
                if (vbo.GetValid())
                {
                    insuranceNumber = S_InsuranceNumber.Text.Trim();
                    pb = new TorneRia.Main.PersonnelBaseInfoBO();

                    newCal = new TorneRia.Main.NewCalculateMeasureBO();
                    oldCal = new TorneRia.Main.OldCalculateMeasureBO();
                    transCal = new TorneRia.Main.TransitionCalculateMeasureBO();

                    // type is true for a record not yet saved from this form. The insert branch
                    // sets it to false, so later clicks on the same menu item take the update
                    // branch.
                    if (type)
                    {
                        // The insurance number must be new. An existing one shows a message and
                        // returns before any of the four rows is built.
                        if (!pb.IsHaveDataById(insuranceNumber))
                        {
                            //begin personnelBaseInfo
                            System.Data.DataSet ds = pb.GetDs();
                            System.Data.DataRow dr = ds.Tables["PersonnelBaseInfo"].NewRow();
                            // GetFormValue receives the control-name prefixes to read from and
                            // returns the row that is then used. The base table gets both S_ and
                            // Cb_, while the three calculation tables get only S_.
                            string[] sNames ={ "S_", "Cb_" };
                            dr = formInfo.GetFormValue(dr, sNames);
                            // Sex is assigned after GetFormValue, so the combo's selected item is
                            // what gets stored. With no item selected, ToString on null throws,
                            // and the catch at the end rethrows it.
                            dr["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();

                            // OperationType is forced to 15 only while zhuanZhiIsAccount is false,
                            // which AccountTransition sets on invalid input or an exception.
                            // Otherwise the value taken from the form stays.
                            if (!zhuanZhiIsAccount)
                            {
                                dr["OperationType"] = 15;
                            }

                            // ImportDate is given a single space rather than being left unset.
                            dr["ImportDate"] = " ";
                            // IsNumeration stores isAccount as 是 or 否. The lookup handlers further
                            // down load a person into this form only while this column reads 否.
                            if (isAccount)
                            {
                                dr["IsNumeration"] = "是";
                            }
                            else
                            {
                                dr["IsNumeration"] = "否";
                            }
                            dr["PersonnelType"] = personType;
                            // A new record always starts with IsExport set to 否.
                            dr["IsExport"] = "否";
                            ds.Tables["PersonnelBaseInfo"].Rows.Add(dr);
                            //end personnelBaseInfo

                            //begin 按新办法计算
                            System.Data.DataSet newSet = newCal.GetDs();

                            // The new-method row is built from S_ controls only and gets no
                            // explicit insurance number, unlike the transition row below.
                            System.Data.DataRow newDr = newSet.Tables["NewCalculateMeasure"].NewRow();
                            string[] sNameNews ={ "S_" };
                            newDr = formInfo.GetFormValue(newDr, sNameNews);
                            newSet.Tables["NewCalculateMeasure"].Rows.Add(newDr);
                            //end 按新办法计算

                            //begin 按老办法计算
                            System.Data.DataSet oldSet = oldCal.GetDs();

                            System.Data.DataRow oldDr = oldSet.Tables["OldCalculateMeasure"].NewRow();
                            string[] sNameOlds ={ "S_" };
                            oldDr = formInfo.GetFormValue(oldDr, sNameOlds);
                            oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldDr);
                            //end 按老办法计算

                            //begin 按转制计算
                            System.Data.DataSet transSet = transCal.GetDs();

                            System.Data.DataRow transDr = transSet.Tables["TransitionCalculateMeasure"].NewRow();
                            // InsuranceNumber is written before GetFormValue runs, so the column
                            // holds the trimmed number unless GetFormValue writes that column
                            // again.
                            transDr["InsuranceNumber"] = insuranceNumber;
                            string[] sNameTrans ={ "S_" };
                            transDr = formInfo.GetFormValue(transDr, sNameTrans);
                            transSet.Tables["TransitionCalculateMeasure"].Rows.Add(transDr);
                            //end 按转制计算

                            int personId = pb.UpdatePersonnelBaseInfo(ds);
                            newCal.UpdateNewCalculateMeasure(newSet, personId);
                            oldCal.UpdateOldCalculateMeasure(oldSet, personId);
                            transCal.UpdateTransitionCalculateMeasure(transSet, personId);

                            // After a successful insert the form switches to edit mode. Setting
                            // type to false routes the next save to the update branch. Disabling
                            // the key field stops the number that the update queries by from
                            // changing. The menu text and the print item change to match.
                            isSave = true;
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
                        // An empty number skips every update call, and control goes straight to
                        // the save prompt below.
                        if (insuranceNumber != "")
                        {
                            //begin personnelBaseInfo
                            System.Data.DataSet ds = pb.QueryById(insuranceNumber);
                            // Rows[0] expects the person to exist. An empty result throws here and
                            // is rethrown by the catch at the end of the method.
                            System.Data.DataRow dr = (System.Data.DataRow)ds.Tables["PersonnelBaseInfo"].Rows[0];
                            string[] sNames ={ "S_", "Cb_" };
                            dr = formInfo.GetFormValue(dr, sNames);
                            dr["IsNumeration"] = "是";

                            if (!zhuanZhiIsAccount)
                            {
                                dr["OperationType"] = 15;
                            }

                            dr["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            // IsNumeration follows isAccount here, as it does on insert.
                            if (isAccount)
                            {
                                dr["IsNumeration"] = "是";
                            }
                            else
                            {
                                dr["IsNumeration"] = "否";
                            }

                            // ModifyBO logs what this save changes. Logging happens only when the
                            // owning form is named maininfolistlocal, compared in lower case; a
                            // null Owner turns it off.
                            TorneRia.Main.ModifyBO mb = new TorneRia.Main.ModifyBO();
                            bool isStatisticQueryMgrBaseTypeForm = false;
                            if(this.Owner!=null&&this.Owner.Name.ToLower()=="maininfolistlocal") {
                                isStatisticQueryMgrBaseTypeForm = true;
                            }

                            if (isStatisticQueryMgrBaseTypeForm)
                            {
                                // A modifyNum of 0 means this form has not yet opened a
                                // modification entry. In that case a number is taken through
                                // getModifyNumber with S_MODIFYMAIN, and modifyMain records
                                // OraclePersonnelId, the insurance number, that number, the reason
                                // 重新审批 and S_StartPaymentDate. Later saves from the same form keep
                                // the stored modifyNum and only call updateModifyMainFlag.
                                if (0 == modifyNum)
                                {
                                    modifyNum = mb.getModifyNumber("S_MODIFYMAIN");
                                    mb.modifyMain(dr["OraclePersonnelId"].ToString(), dr["InsuranceNumber"].ToString(), modifyNum,
                                        "重新审批", S_StartPaymentDate.Value);
                                }
                                else
                                {
                                    mb.updateModifyMainFlag(dr["InsuranceNumber"].ToString(), modifyNum);
                                }
                            }

                            // Each row is logged with modifyDetail before its own save call,
                            // tagged personnel, new, old or transition. This happens only when
                            // logging is on and a modification number exists.
                            if (isStatisticQueryMgrBaseTypeForm && modifyNum != 0)
                            {
                                mb.modifyDetail(dr, modifyNum, "personnel");
                            }

                            // ModifyPersonInfo writes the edited base row. The three calculation
                            // rows follow, each found by the same insurance number.
                            pb.ModifyPersonInfo(dr);
                            //end personnelBaseInfo

                            //begin 按新办法计算用到的

                            //begin 查询并保存新办法修改后的信息                            
                            System.Data.DataSet newSet = newCal.QueryByPensonId(insuranceNumber);
                            // The new-method row is read with Rows[0] and no count check, so it
                            // must already exist. The old-method and transition rows below are
                            // created when missing.
                            System.Data.DataRow newDr = (System.Data.DataRow)newSet.Tables["NewCalculateMeasure"].Rows[0];

                            string[] sNamesNew ={ "S_" };
                            newDr = formInfo.GetFormValue(newDr, sNamesNew);
                            if (isStatisticQueryMgrBaseTypeForm && modifyNum != 0)
                            {
                                mb.modifyDetail(newDr, modifyNum, "new");
                            }
                            newCal.ModifyNewCal(newDr);
                            //end 查询保存新办法修改后的信息
                            //end 按新办法计算用到的

                            //begin 按老办法计算用到的
                            //begin 查询并保存老办法修改后的信息
                            System.Data.DataSet oldSet = oldCal.QueryByPensonId(insuranceNumber);
                            string[] sNamesOld ={ "S_" };
                            // If an old-method row exists, it is edited in place. If the set is
                            // null or empty, a row is built from the table schema, the person id
                            // is looked up by insurance number, and the row is inserted with
                            // UpdateOldCalculateMeasure, as the insert branch does.
                            if (oldSet != null && oldSet.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                System.Data.DataRow oldDr = (System.Data.DataRow)oldSet.Tables["OldCalculateMeasure"].Rows[0];
                                oldDr = formInfo.GetFormValue(oldDr, sNamesOld);
                                if (isStatisticQueryMgrBaseTypeForm && modifyNum != 0)
                                {
                                    mb.modifyDetail(oldDr, modifyNum, "old");
                                }
                                oldCal.ModifyOldCal(oldDr);
                            }
                            else
                            {
                                int personId = pb.QueryPersonIDByIdCard(insuranceNumber);
                                oldSet = oldCal.GetDs();
                                System.Data.DataRow oldDr = oldSet.Tables["OldCalculateMeasure"].NewRow();
                                oldDr["InsuranceNumber"] = insuranceNumber;
                                oldDr = formInfo.GetFormValue(oldDr, sNamesOld);
                                oldSet.Tables["OldCalculateMeasure"].Rows.Add(oldDr);
                                if (isStatisticQueryMgrBaseTypeForm && modifyNum != 0)
                                {
                                    mb.modifyDetail(oldDr, modifyNum, "old");
                                }
                                oldCal.UpdateOldCalculateMeasure(oldSet, personId);
                            }
                            //end 查询保存老办法修改后的信息
                            //end 按老办法计算用到的

                            //begin 查询并保存转制修改后的信息
                            string[] sNamesTrans ={ "S_" };
                            // The transition row follows the same edit-or-create pattern as the
                            // old-method row, but it is looked up with QueryByIdCardNumber.
                            System.Data.DataSet transSet = transCal.QueryByIdCardNumber(insuranceNumber);
                            if (transSet != null && transSet.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                            {
                                System.Data.DataRow transDr = transSet.Tables["TransitionCalculateMeasure"].Rows[0];
                                transDr = formInfo.GetFormValue(transDr, sNamesTrans);
                                if (isStatisticQueryMgrBaseTypeForm && modifyNum != 0)
                                {
                                    mb.modifyDetail(transDr, modifyNum, "transition");
                                }
                                transCal.ModifyTransitionCal(transDr);
                            }
                            else
                            {
                                int personId = pb.QueryPersonIDByIdCard(insuranceNumber);
                                transSet = transCal.GetDs();
                                System.Data.DataRow transDr = transSet.Tables["TransitionCalculateMeasure"].NewRow();
                                transDr["InsuranceNumber"] = insuranceNumber;
                                transDr = formInfo.GetFormValue(transDr, sNamesTrans);
                                transSet.Tables["TransitionCalculateMeasure"].Rows.Add(transDr);
                                if (isStatisticQueryMgrBaseTypeForm && modifyNum != 0)
                                {
                                    mb.modifyDetail(transDr, modifyNum, "transition");
                                }
                                transCal.UpdateTransitionCalculateMeasure(transSet, personId);
                            }
                            //end 查询保存转制修改后的信息

                            if (!mb.deprecateUselessNum(insuranceNumber))
                            {
                                MainInfoOther_Load(sender, e);
                            }

                            isSave = true;
                        }
                    }
                    // Reached after a completed insert or update, and also when the update was
                    // skipped for an empty number. The default button is No (Button2), so pressing
                    // Enter skips printing.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        Print(insuranceNumber);
                    }
                }
                else
                {
                    MessageBox.Show(vbo.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                // Exceptions go back to the caller, and throw ex restarts their stack trace at
                // this handler.
                throw ex;
            }
        }


        /// <summary>
        /// Entering the age box recomputes it, so a typed age is replaced by the value derived from
        /// the birthday and retirement pickers.
        /// </summary>
        private void S_Age_Enter(object sender, EventArgs e)
        {
            AccountAge();
        }

        /// <summary>
        /// AccountAgeWithRetireDate receives the birthday and retirement date from the pickers. The
        /// result is written as text to S_Age, and errors are rethrown.
        /// </summary>
        private void AccountAge()
        {
            int age = 0;
            try
            {
                age = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = age.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When the number passes IsValidSSN with length 18, age, birthday and sex are filled from
        /// the hashtable that AccountByIdCart returns. S_Age_Enter then runs whether or not the
        /// number was valid. As a result, S_Age ends up holding the age computed against the
        /// retirement date, not the one read from the number.
        /// </summary>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable ht = null;
            string sIdCardNumber = "";
            ZenriRa.UICom.ValidBO vb = null;
            try
            {
                vb = new ZenriRa.UICom.ValidBO();
                sIdCardNumber = S_InsuranceNumber.Text.Trim();
                vb.IsValidSSN(sIdCardNumber, 18, 0, "", false);
                if (vb.GetValid())
                {
                    ht = formInfo.AccountByIdCart(sIdCardNumber);
                    if (ht != null && ht.Count > 0)
                    {
                        // Ages of 150 or more taken from the number are not shown.
                        if ((int)ht["age"] < 150)
                        {
                            S_Age.Text = ht["age"].ToString();
                        }


                        // The key is spelled brithday in the returned hashtable. The parsed
                        // birthday is used only when it is later than minday, and only while the
                        // picker still shows a date in the current month. A birthday already
                        // picked in another month is therefore kept.
                        DateTime birthday = (DateTime)ht["brithday"];
                        DateTime minday = new DateTime(1800, 1, 1);

                        if (birthday > minday)
                        {
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                S_Birthday.Value = (DateTime)ht["brithday"];
                            }
                        }

                        // A sex text that Cb_Sex does not contain exactly selects index 1 rather
                        // than leaving the combo unchanged.
                        int index = Cb_Sex.FindStringExact(ht["sex"].ToString());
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

                S_Age_Enter(sender, e);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sums the payment-period fields into S_AllPayYear. Three fields are checked with
        /// IsValidNumberForInsurance, using the limits 100 and 0. S_FactPayYear is parsed without
        /// an empty check, while the other two are parsed only when non-empty and otherwise count
        /// as 0. On invalid input nothing is written and the old total stays.
        /// </summary>
        private void AllPayYearAcount()
        {
            ZenriRa.UICom.ValidBO vb = null;
            double total = 0.0, factpay = 0.0, alikepay = 0.0, badpay = 0.0, allowpay = 0.0;
            try
            {

                vb = new ZenriRa.UICom.ValidBO();
                vb.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                vb.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                vb.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);

                if (vb.GetValid())
                {
                    factpay = double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                    {
                        alikepay = double.Parse(S_AlikePayYear.Text.Trim());
                    }
                    if (S_WantPayYear.Text.Trim() != "")
                    {
                        badpay = double.Parse(S_WantPayYear.Text.Trim());
                    }
                    // S_OtherCityMonths is not among the validated fields. Text that does not
                    // parse returns early and leaves S_AllPayYear unchanged.
                    if (S_OtherCityMonths.Text.Trim() != "")
                    {
                        if (!double.TryParse(S_OtherCityMonths.Text.Trim(), out allowpay)) { return; }
                    }

                    // The four values are combined pairwise with AddYearMonth, innermost first:
                    // factpay with alikepay, then badpay, then allowpay. The total is shown with
                    // two decimals, so 7 becomes 7.00.
                    total = TorneRia.BoCom.GetSysCodeData.AddYearMonth(
                            TorneRia.BoCom.GetSysCodeData.AddYearMonth(
                             TorneRia.BoCom.GetSysCodeData.AddYearMonth(factpay, alikepay)
                            , badpay), allowpay);

                    S_AllPayYear.Text = total.ToString("#0.00");
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Leaving the actual-payment field recomputes S_AllPayYear through AllPayYearAcount.
        /// </summary>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {

            AllPayYearAcount();
        }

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
        /// Any exception from Detect is swallowed, so a selection change never raises an error
        /// here.
        /// </summary>
        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Detect();
            }
            catch (Exception) { }
        }

        private void Detect()
        {
        }

        /// <summary>
        /// Selecting 已退休 enables S_AnnuitiesSum, but this handler never disables it for other
        /// values. Any exception, such as no selected item, is swallowed.
        /// </summary>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string RetireFlagType = "";
                RetireFlagType = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (RetireFlagType != "")
                {
                    if (RetireFlagType == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                }

            }
            catch (Exception emp)
            {
                string str = emp.ToString();
            }
        }

        /// <summary>
        /// 根据flag判断页面相应控件的ReadOnly属性
        /// </summary>
        /// <param name="flagPar"></param>
        /// <param name="ds"></param>
        private void SetPageByFlag(string flagPar, System.Data.DataSet ds)
        {
            string flag = "";
            TorneRia.Main.OldCalculateMeasureBO oldCB = null;
            System.Data.DataSet oldDs = null;
            System.Data.DataRow oldDr = null;
            ZenriRa.UICom.FormInfoManage formInfo = null;

            string FildName = "",
                    FildContent = "",
                    ColumnType = "";
            bool isNum = false;

            // The pattern matches plain non-negative decimals such as 0, 12 or 3.50. A minus sign,
            // an exponent or empty text does not match, so such values are shown unformatted.
            string NumReg = "^(0|\\d+)(\\.\\d+)?$";

            try
            {
                flag = flagPar.Trim();
                // An empty or blank flag leaves the form unchanged.
                if (flag != "")
                {
                    // Without a dataset, a blank row from the OldCalculateMeasure schema supplies
                    // only column names, and its values convert to empty text. With a dataset, the
                    // first row of its first table is used and must exist.
                    if (ds == null)
                    {
                        oldCB = new TorneRia.Main.OldCalculateMeasureBO();
                        oldDs = oldCB.GetDs();
                        oldDr = oldDs.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        oldDs = ds;
                        oldDr = oldDs.Tables[0].Rows[0];
                    }
                    // This local formInfo hides the form's field of the same name for the rest of
                    // the method.
                    formInfo = new ZenriRa.UICom.FormInfoManage(this);


                    FildName = "";
                    FildContent = "";
                    ColumnType = "";

                    isNum = false;

                    for (int i = 0; (i < oldDr.Table.Columns.Count); i++)
                    {
                        FildName = oldDr.Table.Columns[i].ColumnName.Trim();
                        FildContent = oldDr[FildName].ToString();
                        ColumnType = oldDr.Table.Columns[i].DataType.ToString();

                        // Only columns that have a matching S_ control are touched. AnnuitiesSum
                        // and InsuranceNumber are always skipped, so a flag change never
                        // overwrites the pension or the key.
                        if (formInfo.ValidateControlExist(FildName, "S_") && FildName != "AnnuitiesSum"
                            && FildName != "InsuranceNumber"
                            )
                        {
                            // Controls.Find also searches nested containers; taking element [0]
                            // relies on the ValidateControlExist check above.
                            System.Windows.Forms.Control ControlName = (System.Windows.Forms.Control)this.Controls.Find(("S_" + FildName), true)[0];

                            // For 已退休, each matched control shows ---, the fixed fields below are
                            // dashed, and S_NValue is disabled. Those fixed fields are reassigned
                            // on every matching column, with the same result each time.
                            if (flag == "已退休")
                            {
                                formInfo.SetPageControlValue(ControlName, "---");
                                S_PersonIntermitMonths.Text = "---";
                                S_NValue.Enabled = false;
                                S_NValue.Text = "---";
                                S_GAaverage.Text = "--";
                                S_ZAverage.Text = "--";
                                S_TFactor.Text = "--";
                            }
                            else
                            {
                                // For other flags the stored value is shown. A double column whose
                                // text matches the pattern is reformatted to two decimals, so
                                // 1234.5 becomes 1234.50. S_PersonIntermitMonths and S_NValue are
                                // restored from the hidden hidPersonIntermitMonths and hidNValue
                                // boxes.
                                isNum = (new Regex(NumReg)).IsMatch(FildContent);

                                if ((ColumnType == "System.Double") && isNum)
                                {
                                    FildContent = ((double)oldDr[FildName]).ToString("#0.00");
                                }
                                formInfo.SetPageControlValue(ControlName, FildContent);

                                S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;
                                S_NValue.Enabled = true;
                                S_NValue.Text = hidNValue.Text;
                            }
                        }
                    }
                }
            }
            catch (Exception eMgr)
            {
                string errorStr = eMgr.ToString();
                throw eMgr;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Looks up the person by the untrimmed insurance number. Only a record whose IsNumeration
        /// is 否 is bound to the form and kept in personSet; any other value is refused with a
        /// message. Leaving the try normally means no row was found.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }
            try
            {
                string InsuranceNumber = S_InsuranceNumber.Text;

                TorneRia.Main.PersonnelBaseInfoBO pb = new TorneRia.Main.PersonnelBaseInfoBO();
                DataSet ds = pb.QueryById(InsuranceNumber);
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                    {
                        personSet = ds;
                        string[] sNames ={ "S_", "Cb_" };
                        System.Data.DataRow dr = (System.Data.DataRow)ds.Tables["PersonnelBaseInfo"].Rows[0];
                        formInfo.BindFormInfo(dr, sNames);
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

        /// <summary>
        /// Performs the same lookup as pictureBox2_Click. It loads the person when IsNumeration is
        /// 否, refuses otherwise, and reports a missing person after the try.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }
            try
            {
                string InsuranceNumber = S_InsuranceNumber.Text;

                TorneRia.Main.PersonnelBaseInfoBO pb = new TorneRia.Main.PersonnelBaseInfoBO();
                DataSet ds = pb.QueryById(InsuranceNumber);
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                    {
                        personSet = ds;
                        string[] sNames ={ "S_", "Cb_" };
                        System.Data.DataRow dr = (System.Data.DataRow)ds.Tables["PersonnelBaseInfo"].Rows[0];
                        formInfo.BindFormInfo(dr, sNames);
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

        /// <summary>
        /// Enter in the insurance-number box moves focus to button1; it does not click it.
        /// </summary>
        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                button1.Focus();
            }
        }

        /// <summary>
        /// Recomputes the transition fields in a fixed order, each step reading text written by the
        /// one before. The order is: proportion from total years, default allowance, allowance
        /// proportion from the retirement month, send money, then the pre-transition sum. Nothing
        /// happens until isShown is true. Any exception silently stops the remaining steps.
        /// </summary>
        private void resetCal()
        {
            if (isShown == false) { return; }
            ZenriRa.UICom.ValidBO vb = null;
            try
            {
                //设置转制比例
                int TransitionBaseSendProportion = 0;
                double allPayYear;
                if (!string.IsNullOrEmpty(S_AllPayYear.Text))
                {
                    // Example: 25.5 years falls in the below-30 tier and gives 80. An empty total
                    // gives 0, while unparsable text throws and ends the recalculation.
                    allPayYear = double.Parse(S_AllPayYear.Text);
                    //缴费年限小于10年为50％，小于20年为70％，小于30年为80％，小于35年为85％，否则为90％
                    if (allPayYear < 10.0) TransitionBaseSendProportion = 50;
                    else if (allPayYear < 20.0) TransitionBaseSendProportion = 70;
                    else if (allPayYear < 30.0) TransitionBaseSendProportion = 80;
                    else if (allPayYear < 35.0) TransitionBaseSendProportion = 85;
                    else if (allPayYear >= 35.0) TransitionBaseSendProportion = 90;
                }
                // The proportion is always written, 0 included, and the send-money steps below
                // read it back from this box.
                S_TransitionBaseSendProportion.Text = TransitionBaseSendProportion.ToString();



                //各项补贴按专业技术职务计算
                string spec = Cb_SpecialityDuty.Text;
                int AllowanceProportion;
                // The allowance is filled only while S_EachAllowance is empty, so a typed or
                // earlier value is never replaced. The duty text is tested for 正高级, then 副高级, then
                // 中级, with a default of 90. Example: 副高级工程师 gives 310.
                if ("".Equals(S_EachAllowance.Text))
                {
                    AllowanceProportion = 90;
                    if (spec.IndexOf("正高级") >= 0)
                    {
                        AllowanceProportion = 460;
                    }
                    else if (spec.IndexOf("副高级") >= 0)
                    {
                        AllowanceProportion = 310;
                    }
                    else if (spec.IndexOf("中级") >= 0)
                    {
                        AllowanceProportion = 180;
                    }
                    S_EachAllowance.Text = AllowanceProportion.ToString();
                }

                //调整后待遇补贴比例  与退休年月相关
                DateTime SDatePar = DateTime.Parse(S_Retire.Value.ToString("yyyy-MM") + "-01");

                AllowanceProportion = 0;
                if (SDatePar.CompareTo(DateTime.Parse("2010-07-01")) >= 0)
                {
                    if (SDatePar >= DateTime.Parse("2010-07-01") && SDatePar < DateTime.Parse("2011-07-01")) { AllowanceProportion = 90; }
                    else if (SDatePar >= DateTime.Parse("2011-07-01") && SDatePar < DateTime.Parse("2012-07-01")) { AllowanceProportion = 70; }
                    else if (SDatePar >= DateTime.Parse("2012-07-01") && SDatePar < DateTime.Parse("2013-07-01")) { AllowanceProportion = 50; }
                    else if (SDatePar >= DateTime.Parse("2013-07-01") && SDatePar < DateTime.Parse("2014-07-01")) { AllowanceProportion = 30; }
                    else if (SDatePar >= DateTime.Parse("2014-07-01") && SDatePar < DateTime.Parse("2015-07-01")) { AllowanceProportion = 10; }
                }
                // The value is written even when it is 0; AccountTransition and
                // S_AllowanceProportion_TextChanged both read this box.
                S_AllowanceProportion.Text = AllowanceProportion.ToString();




                //计发标准
                vb = new ZenriRa.UICom.ValidBO();
                // Send money = base × proportion × 0.01, rounded to two places; for example, base
                // 3000 and proportion 80 give 2400. This block requires a non-empty proportion. An
                // empty base makes double.Parse throw, and the empty catch ends the method there.
                vb.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                vb.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (vb.GetValid())
                {
                    if (S_TransitionBaseSendProportion.Text.Trim() != "")
                    {
                        double temp;
                        temp = double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                        S_TransitionBaseSendMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(temp * 0.01, 2).ToString();
                    }
                }


                //计发基数
                vb = new ZenriRa.UICom.ValidBO();
                // Repeats the same calculation, this time guarded by a non-empty base instead of a
                // non-empty proportion.
                vb.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                vb.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (vb.GetValid())
                {
                    if (S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        double temp;
                        temp = double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                        S_TransitionBaseSendMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(temp * 0.01, 2).ToString();
                    }
                }

                //临退前待遇金额
                vb = new ZenriRa.UICom.ValidBO();
                // The pre-transition sum is allowance plus send money, rounded up to a whole
                // number: 310 + 2400.5 = 2710.5 gives 2711.
                vb.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                vb.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (vb.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        double tempTransitionSum = double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim());
                        S_TempTransitionSum.Text = Math.Ceiling(tempTransitionSum) + "";
                    }
                }
            }
            catch (Exception exc) { }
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
        /// Recomputes the send money from base and proportion and writes it back into the same box,
        /// using the formula and two-place rounding of resetCal. A filled base with an empty
        /// proportion throws, and the exception is swallowed.
        /// </summary>
        private void S_TransitionBaseSendMoney_TextChanged(object sender, EventArgs e)
        {
            ZenriRa.UICom.ValidBO vb = null;
            try
            {
                vb = new ZenriRa.UICom.ValidBO();
                vb.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                vb.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (vb.GetValid())
                {
                    if (S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        //计发金额 = 计发基数(办法定) * 计发比例 * 0.01 保留两位小数
                        double temp;
                        temp = double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                        S_TransitionBaseSendMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(temp * 0.01, 2).ToString();
                    }
                }
            }
            catch (Exception exc) { }
        }

        private void S_EachAllowance_TextChanged(object sender, EventArgs e)
        {
            resetCal();
        }

        /// <summary>
        /// Rebuilds the sum from allowance and send money with int.Parse and no rounding up. A send
        /// money with decimals, such as 2400.5, makes int.Parse throw; the catch swallows it and no
        /// new value is written.
        /// </summary>
        private void S_TempTransitionSum_TextChanged(object sender, EventArgs e)
        {
            ZenriRa.UICom.ValidBO vb = null;
            try
            {
                vb = new ZenriRa.UICom.ValidBO();
                vb.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                vb.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (vb.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        S_TempTransitionSum.Text = (int.Parse(S_EachAllowance.Text.Trim()) + int.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                }
            }
            catch (Exception exc) { }
        }

        /// <summary>
        /// Refreshes the pre-transition sum, rounded up. Then, when a proportion and a sum are
        /// present, it derives S_TransitionCalMoney and S_TransitionSum from S_AnnuitiesSum. The
        /// pension box is not validated, so empty or non-numeric text throws and both results stay
        /// unchanged. They also keep their old text when the pension is not below the sum.
        /// </summary>
        private void S_AllowanceProportion_TextChanged(object sender, EventArgs e)
        {
            ZenriRa.UICom.ValidBO vb = null;
            double tempAnnuitiesSum = 0.0;
            double transBigMoney = 0.0; double transJianMoney = 0.0;
            try
            {
                vb = new ZenriRa.UICom.ValidBO();
                vb.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                vb.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                vb.IsValidNumber(S_AllowanceProportion.Text, "补贴比例", 100000, 0, true);
                if (vb.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        S_TempTransitionSum.Text = Math.Ceiling(double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                    if (S_AllowanceProportion.Text.Trim() != "" && S_TempTransitionSum.Text.Trim() != "")
                    {
                        tempAnnuitiesSum = double.Parse(S_AnnuitiesSum.Text.Trim());
                        transBigMoney = double.Parse(S_TempTransitionSum.Text.Trim());
                        // The allowance is computed only when the pension is below the total.
                        // Example: total 2500, pension 2000, proportion 70 give 350 (rounded to
                        // whole), and S_TransitionSum becomes 2000 + 350 = 2350.
                        if (tempAnnuitiesSum < transBigMoney)
                        {
                            transJianMoney = transBigMoney - tempAnnuitiesSum;
                            transJianMoney = TorneRia.BoCom.GetSysCodeData.Round(transJianMoney, 2);
                            tempAnnuitiesSum = double.Parse(S_AllowanceProportion.Text.Trim());
                            // This result is rounded to whole units, while AccountTransition
                            // rounds the same quantity to two places.
                            S_TransitionCalMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(((transJianMoney) * tempAnnuitiesSum * 0.01), 0).ToString();
                            //转制补贴（E26）＝（转制后待遇补贴总额（E20）
                            //-月养老金（C15））×待遇补贴比例（E19）×0.01，取整。
                            S_TransitionSum.Text = (double.Parse(S_AnnuitiesSum.Text.Trim()) + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
                        }
                    }
                }
            }
            catch (Exception exc) { }

        }

        /// <summary>
        /// Adds a Flag column to the table of the passed row, so that table must not already hold
        /// one. Otherwise Add throws, the catch shows the message and clears zhuanZhiIsAccount,
        /// and the row comes back without the form values.
        /// </summary>
        private DataRow AccountTransition(DataRow dr, double oldMoney)
        {
            ZenriRa.UICom.ValidBO vb = null;
            DataRow newDr = null;
            double transJianMoney = 0.0;
            double TransitionBaseSendBase = 0.0; double TransitionBaseSendProportion = 0.0;
            double EachAllowance = 0.0; double AllowanceProportion = 0.0;
            string[] Names = { "S_" };
            string ErrStr = "";
            try
            {
                // newDr is the same object as dr, so the Flag column and every value written here
                // land in the caller's table. Flag starts as 0.
                newDr = dr;
                System.Type typeS = System.Type.GetType("System.String");
                DataColumn newColumnFlag = new DataColumn("Flag", typeS);
                newDr.Table.Columns.Add(newColumnFlag);
                newDr["Flag"] = "0";

                vb = new ZenriRa.UICom.ValidBO();
                vb.IsValidNumber(S_TransitionBaseSendBase.Text.Trim(), "计发基数", 100000, 0, false);
                vb.IsValidNumber(S_TransitionBaseSendProportion.Text.Trim(), "计发比例", 100000, 0, false);
                vb.IsValidNumber(S_EachAllowance.Text.Trim(), "各项补贴", 100000, 0, false);
                vb.IsValidNumber(S_AllowanceProportion.Text.Trim(), "补贴比例", 100000, 0, false);

                // All four inputs must be present and numeric. Otherwise zhuanZhiIsAccount becomes
                // false, and the row comes back with only Flag set.
                if (vb.GetValid())
                {
                    TransitionBaseSendBase = double.Parse(S_TransitionBaseSendBase.Text.Trim());
                    TransitionBaseSendProportion = double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                    EachAllowance = double.Parse(S_EachAllowance.Text.Trim());
                    AllowanceProportion = double.Parse(S_AllowanceProportion.Text.Trim());

                    // S_TempTransitionSum is not among the validated fields, so empty or
                    // non-numeric text throws and is handled by the catch.
                    double TempTransitionSum = double.Parse(S_TempTransitionSum.Text.Trim());
                    // The difference has a floor of 0: when the sum is below oldMoney, no
                    // allowance is added.
                    if (TempTransitionSum < oldMoney)
                    {
                        transJianMoney = 0;
                    }
                    else
                    {
                        transJianMoney = TorneRia.BoCom.GetSysCodeData.Round((TempTransitionSum - oldMoney), 2);
                    }

                    AllowanceProportion = double.Parse(S_AllowanceProportion.Text.Trim());
                    // Worked case: sum 2711, oldMoney 2000 and proportion 70 give 711 × 70 × 0.01
                    // = 497.7. S_TransitionSum then becomes 2497.7 and Flag becomes 1. When the
                    // sum equals oldMoney, the difference is 0, S_TransitionSum is oldMoney and
                    // Flag stays 0.
                    double TransitionCalMoney = transJianMoney * AllowanceProportion * 0.01;
                    S_TransitionCalMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(TransitionCalMoney, 2).ToString();

                    //转制后待遇总额（E27）＝转制补贴（E26）＋退休费（C13）
                    if (oldMoney < TempTransitionSum)
                    {
                        S_TransitionSum.Text = (oldMoney + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
                        newDr["Flag"] = "1";
                    }
                    else
                    {
                        S_TransitionSum.Text = oldMoney.ToString();
                    }
                    // The result boxes are written first, so GetFormValue, which reads the S_
                    // controls afterwards, sees the amounts just computed. Setting
                    // zhuanZhiIsAccount to true then stops the save from forcing OperationType to
                    // 15.
                    newDr = formInfo.GetFormValue(newDr, Names);
                    zhuanZhiIsAccount = true;

                }
                else
                {
                    zhuanZhiIsAccount = false;
                }
            }
            catch (Exception ex)
            {
                ErrStr = ex.Message;
                zhuanZhiIsAccount = false;
                MessageBox.Show(ErrStr);
            }
            return newDr;
        }

        private void S_ShouldPayYear_EnabledChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A read-only S_ShouldPayYear is shaded with ControlLight and returns to the Window colour
        /// when it becomes editable again.
        /// </summary>
        private void S_ShouldPayYear_ReadOnlyChanged(object sender, EventArgs e)
        {

            if (S_ShouldPayYear.ReadOnly)
                S_ShouldPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
            else
                S_ShouldPayYear.BackColor = System.Drawing.SystemColors.Window;
        }

        /// <summary>
        /// S_N98Value gets the same read-only shading as S_ShouldPayYear.
        /// </summary>
        private void S_N98Value_ReadOnlyChanged(object sender, EventArgs e)
        {

            if (S_N98Value.ReadOnly)
                S_N98Value.BackColor = System.Drawing.SystemColors.ControlLight;
            else
                S_N98Value.BackColor = System.Drawing.SystemColors.Window;
        }

        private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
