/*
 * Saves one person's record and drives the field events of a form that edits base info plus "new"
 * and "old" calculation-measure rows, all keyed by the insurance number in S_InsuranceNumber.
 * Saving first passes checkPurView, checkRetireItem and ValidForm. It then inserts three rows when
 * the type field is true, or loads the stored rows, overlays the form values and writes them back.
 * When the owner form is named maininfolistlocal, each update is also logged as a change batch
 * through ModifyBO. Leave, Enter and ValueChanged handlers recompute derived boxes such as age,
 * total payment years and the average salary for the retire year. Choosing a change batch rebuilds
 * the form from current data merged with that batch's changes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using TorneRia.BoCom;
using TorneRia.Main;
using ZenriRa.UICom;

namespace ZenriRa.Main
{
    public partial class MainInfoIndustyForZY : Form
    {
        #region 方法定义
        /// <summary>
        /// Takes the insert branch while the type field is true, otherwise the update branch, and
        /// ends by offering to print. Both branches write base info first and then the two measure
        /// tables for the same person.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // checkPurView has already shown its message when it refuses, so the handler just
            // stops and nothing is written.
            if (!checkPurView())
            {
                return;
            }
            //判断是否应该填写一些额外选项.
            if (!checkRetireItem())
            {
                // checkRetireItem names the missing field itself; returning here stops the save
                // before any validation or database call.
                return;
            }
            string insuranceNum = "";
            PersonnelBaseInfoBO personnelBaseInfoBo = null;
            NewCalculateMeasureBO newCalculateMeasureBO = null;
            OldCalculateMeasureBO oldCalculateMeasureBO = null;
            ValidBO validBo = null;
            try
            {
                // ValidForm collects the errors; when they are not valid, GetErrorInfo is shown in
                // the else branch and no data is touched.
                validBo = ValidForm();
                if (validBo.GetValid())
                {
                    insuranceNum = S_InsuranceNumber.Text.Trim();
                    personnelBaseInfoBo = new PersonnelBaseInfoBO();
                    newCalculateMeasureBO = new NewCalculateMeasureBO();
                    oldCalculateMeasureBO = new OldCalculateMeasureBO();
                    DataSet personnelBaseInfoDs = new DataSet();
                    DataSet newCalculateMeasureDs = new DataSet();
                    DataSet oldCalculateMeasureDs = new DataSet();
                    // After a successful insert, type is set to false, so the next save on the
                    // same form takes the update branch.
                    if (type)
                    {
                        // An insurance number that already exists aborts the insert with a message
                        // and returns before the print prompt.
                        if (!personnelBaseInfoBo.IsHaveDataById(insuranceNum))
                        {
                            // GetDs supplies the table schema and NewRow an empty row.
                            // GetFormValue is given the control-name prefixes S_ and Cb_, and its
                            // returned row is the one added to the table.
                            personnelBaseInfoDs = personnelBaseInfoBo.GetDs();
                            DataRow personnelBaseInfoRow = personnelBaseInfoDs.Tables["PersonnelBaseInfo"].NewRow();
                            String[] nameParArr = new String[] { "S_", "Cb_" };
                            personnelBaseInfoRow = formInfo.GetFormValue(personnelBaseInfoRow, nameParArr);
                            // These columns are set after GetFormValue, so their values here take
                            // precedence over whatever the prefix copy put in them.
                            personnelBaseInfoRow["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            personnelBaseInfoRow["OperationType"] = CCurrentPerson.Instance.iRetireType;
                            // ImportDate gets a single space rather than an empty value.
                            personnelBaseInfoRow["ImportDate"] = " ";
                            // IsNumeration is stored as 是 or 否 according to the isAccount field;
                            // the lookup handlers below refuse a person whose flag is not 否.
                            if (isAccount)
                            {
                                personnelBaseInfoRow["IsNumeration"] = "是";
                            }
                            else
                            {
                                personnelBaseInfoRow["IsNumeration"] = "否";
                            }
                            personnelBaseInfoRow["PersonnelType"] = personType;
                            // New records start as not exported.
                            personnelBaseInfoRow["IsExport"] = "否";
                            personnelBaseInfoDs.Tables["PersonnelBaseInfo"].Rows.Add(personnelBaseInfoRow);

                            // Both measure rows use only the S_ prefix, so Cb_ combo values are
                            // not passed to them.
                            newCalculateMeasureDs = newCalculateMeasureBO.GetDs();
                            DataRow newCalculateMeasureRow = newCalculateMeasureDs.Tables["NewCalculateMeasure"].NewRow();
                            nameParArr = new String[] { "S_" };
                            newCalculateMeasureRow = formInfo.GetFormValue(newCalculateMeasureRow, nameParArr);
                            newCalculateMeasureDs.Tables["NewCalculateMeasure"].Rows.Add(newCalculateMeasureRow);

                            oldCalculateMeasureDs = oldCalculateMeasureBO.GetDs();
                            DataRow oldCalculateMeasureRow = oldCalculateMeasureDs.Tables["OldCalculateMeasure"].NewRow();
                            nameParArr = new String[] { "S_" };
                            oldCalculateMeasureRow = formInfo.GetFormValue(oldCalculateMeasureRow, nameParArr);
                            oldCalculateMeasureDs.Tables["OldCalculateMeasure"].Rows.Add(oldCalculateMeasureRow);

                            // Base info must be saved first, because the id it returns is what
                            // links the two measure rows to the person.
                            int personnelId = personnelBaseInfoBo.UpdatePersonnelBaseInfo(personnelBaseInfoDs);
                            newCalculateMeasureBO.UpdateNewCalculateMeasure(newCalculateMeasureDs, personnelId);
                            oldCalculateMeasureBO.UpdateOldCalculateMeasure(oldCalculateMeasureDs, personnelId);
                            // Switches the form to edit mode: the number is locked so later saves
                            // update this same person, the menu text changes and printing becomes
                            // available.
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
                        // With an empty number this branch writes nothing.
                        if (insuranceNum != "")
                        {
                            // The first row returned for the number is the one overwritten with
                            // the form values.
                            personnelBaseInfoDs = personnelBaseInfoBo.QueryById(insuranceNum);
                            DataRow personnelBaseInfoRow = personnelBaseInfoDs.Tables["PersonnelBaseInfo"].Rows[0];
                            String[] nameParArr = new String[] { "S_", "Cb_" };
                            personnelBaseInfoRow = formInfo.GetFormValue(personnelBaseInfoRow, nameParArr);
                            personnelBaseInfoRow["IsNumeration"] = "是";
                            personnelBaseInfoRow["OperationType"] = CCurrentPerson.Instance.iRetireType;
                            personnelBaseInfoRow["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();

                            // This assignment decides the final IsNumeration value, since it comes
                            // after the earlier unconditional 是.
                            if (isAccount)
                            {
                                personnelBaseInfoRow["IsNumeration"] = "是";
                            }
                            else
                            {
                                personnelBaseInfoRow["IsNumeration"] = "否";
                            }
                            // 是否修改管理的标识
                            // 变更对象
                            ModifyBO mfBo = new ModifyBO();

                            bool isModifyManage = false;
                            // Change logging applies when the owning form's name, lowercased, is
                            // maininfolistlocal.
                            if (this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal")
                            {
                                isModifyManage = true;
                            }

                            if (isModifyManage)
                            {
                                // 如果是异地核准修改,则进行相应的变更操作.
                                if (0 == this.modifyNum)
                                {
                                    // 第一次添加主数据
                                    this.modifyNum = mfBo.getModifyNumber("S_MODIFYMAIN");
                                    // A modifyNum of 0 means no change batch exists yet for this
                                    // form. A new number is drawn from the S_MODIFYMAIN sequence
                                    // and a main record is written with the reason 重新审批 and the
                                    // start payment date. Later saves reuse that number.
                                    mfBo.modifyMain(personnelBaseInfoRow["OraclePersonnelId"].ToString(),
                                    personnelBaseInfoRow["InsuranceNumber"].ToString(),
                                    this.modifyNum,
                                    "重新审批",
                                    this.S_StartPaymentDate.Value);
                                }
                                else
                                {
                                    // 更新变更主表,变更状态标记为0.
                                    mfBo.updateModifyMainFlag(personnelBaseInfoRow["InsuranceNumber"].ToString(), this.modifyNum);
                                }
                            }

                            // Each detail row is logged before the matching Modify call writes it.
                            // The tags personnel, new and old tell the three tables apart.
                            if (isModifyManage && this.modifyNum != 0)
                            {
                                // 添加变更数据.
                                mfBo.modifyDetail(personnelBaseInfoRow, this.modifyNum, "personnel");
                            }
                            // Writes back the base-info row that now carries the form values.
                            personnelBaseInfoBo.ModifyPersonInfo(personnelBaseInfoRow);

                            // The new-measure row is taken as Rows[0] with no count check, unlike
                            // the old-measure lookup below.
                            newCalculateMeasureDs = newCalculateMeasureBO.QueryByPensonId(insuranceNum);
                            DataRow newCalculateMeasureRow = newCalculateMeasureDs.Tables["NewCalculateMeasure"].Rows[0];
                            nameParArr = new String[] { "S_" };
                            newCalculateMeasureRow = formInfo.GetFormValue(newCalculateMeasureRow, nameParArr);
                            if (isModifyManage && this.modifyNum != 0)
                            {
                                mfBo.modifyDetail(newCalculateMeasureRow, this.modifyNum, "new");
                            }
                            newCalculateMeasureBO.ModifyNewCal(newCalculateMeasureRow);

                            oldCalculateMeasureDs = oldCalculateMeasureBO.QueryByPensonId(insuranceNum);
                            nameParArr = new String[] { "S_" };
                            // An old-measure row may be missing for this person. If one exists it
                            // is updated in place; otherwise a new row is built and inserted.
                            if (oldCalculateMeasureDs != null && oldCalculateMeasureDs.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                DataRow oldCalculateMeasureRow = oldCalculateMeasureDs.Tables["OldCalculateMeasure"].Rows[0];
                                oldCalculateMeasureRow = formInfo.GetFormValue(oldCalculateMeasureRow, nameParArr);
                                if (isModifyManage && this.modifyNum != 0)
                                {
                                    mfBo.modifyDetail(oldCalculateMeasureRow, this.modifyNum, "old");
                                }
                                oldCalculateMeasureBO.ModifyOldCal(oldCalculateMeasureRow);
                            }
                            else
                            {
                                // The insert needs the person's numeric id, looked up from the
                                // insurance number, because UpdateOldCalculateMeasure links the
                                // row by that id.
                                int personnelId = personnelBaseInfoBo.QueryPersonIDByIdCard(insuranceNum);
                                oldCalculateMeasureDs = oldCalculateMeasureBO.GetDs();
                                DataRow oldCalculateMeasureRow = oldCalculateMeasureDs.Tables["OldCalculateMeasure"].NewRow();
                                // InsuranceNumber is set before GetFormValue runs, because that
                                // call gets only the S_ prefix.
                                oldCalculateMeasureRow["InsuranceNumber"] = insuranceNum;
                                oldCalculateMeasureRow = formInfo.GetFormValue(oldCalculateMeasureRow, nameParArr);
                                oldCalculateMeasureDs.Tables["OldCalculateMeasure"].Rows.Add(oldCalculateMeasureRow);
                                if (isModifyManage && this.modifyNum != 0)
                                {
                                    mfBo.modifyDetail(oldCalculateMeasureRow, this.modifyNum, "old");
                                }
                                oldCalculateMeasureBO.UpdateOldCalculateMeasure(oldCalculateMeasureDs, personnelId);
                            }

                            // 如果已经没有有效的修改数据了,则将主表设置为无效.
                            if (!mfBo.deprecateUselessNum(insuranceNum))
                            {
                                // A false result reruns the form's load handler with the same
                                // sender and event args, reloading the controls.
                                this.MainInfoIndusty_Load(sender, e);
                            }
                            isSave = true;
                        }
                    }
                    // The second button, No, is the default, so pressing Enter skips printing.
                    // Print receives the trimmed number.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        this.Print(insuranceNum);
                    }
                }
                else
                {
                    MessageBox.Show(validBo.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                // Any failure during saving is rethrown to the caller of the click handler.
                throw ex;
            }
        }

        #region 总退职年限
        private void S_Age_Enter(object sender, EventArgs e)
        {
            // Entering the age box recomputes it, so the shown age follows the current birthday
            // and retire-date pickers.
            AccountAge();
        }

        /// <summary>
        /// Age is derived from the two pickers by formInfo.AccountAgeWithRetireDate. It is called
        /// when the age box is entered, when S_Retire or S_Birthday changes, and at the end of the
        /// insurance-number Leave handler.
        /// </summary>
        private void AccountAge()
        {
            int Age = 0;
            try
            {
                Age = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = Age.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// When the number passes IsValidSSN with length 18, AccountByIdCart returns a table with
        /// the keys age, brithday and sex, which prefill the form.
        /// </summary>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable accountAgeSexHt = null;
            string insuranceNum = "";
            ValidBO validBo = null;
            try
            {
                validBo = new ValidBO();
                insuranceNum = this.S_InsuranceNumber.Text.Trim();
                validBo.IsValidSSN(insuranceNum, 18, 0, "", false);
                if (validBo.GetValid())
                {
                    accountAgeSexHt = formInfo.AccountByIdCart(insuranceNum);
                    if (accountAgeSexHt != null && accountAgeSexHt.Count > 0)
                    {
                        // An age of 150 or more is not copied into S_Age.
                        if ((int)accountAgeSexHt["age"] < 150)
                        {
                            S_Age.Text = accountAgeSexHt["age"].ToString();
                        }
                        // The derived birthday is used only when it is after 1800-01-01, and only
                        // when the picker still shows the current year and month. A birthday the
                        // user has already moved to another month is kept.
                        if ((DateTime)accountAgeSexHt["brithday"] > new DateTime(1800, 01, 01))
                        {
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                S_Birthday.Value = (DateTime)accountAgeSexHt["brithday"];
                            }

                        }

                        // A sex text with no exact match in Cb_Sex falls back to index 1.
                        int index = Cb_Sex.FindStringExact(accountAgeSexHt["sex"].ToString());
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
                // This runs whether or not the number was valid, and it recomputes S_Age from the
                // pickers, replacing the age copied from the table above.
                S_Age_Enter(sender, e);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #region 所需缴费年限段操作
        /// <summary>
        /// Recomputes S_AllPayYear from the component boxes. Fact is parsed directly, Alike and
        /// Want count as 0 when blank, and OtherCityMonths is not passed to ValidBO.
        /// </summary>
        private void AllPayYearAcount()
        {
            ValidBO validBo = null;
            double AllPayYear = 0.0; //合计缴费年限
            double FactPayYear = 0.0; //实际缴费年限
            double AlikePayYear = 0.0; //视同缴费年限
            double WantPayYear = 0.0; //趸缴年限
            double OtherCityMonths = 0.0; //跨省缴费年限
            try
            {
                validBo = new ValidBO();
                // Each check is given the label used in its error text, an upper bound of 100 and
                // a lower bound of 0. The last argument is false for fact and true for the two
                // optional boxes, matching how they are parsed below.
                validBo.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                validBo.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                validBo.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);

                if (validBo.GetValid())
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
                        // Unparseable cross-province text makes the method return without touching
                        // S_AllPayYear, so the old total stays on screen.
                        if (!double.TryParse(S_OtherCityMonths.Text.Trim(), out OtherCityMonths))
                        {
                            return;
                        }
                    }
                    // The four values are combined pairwise through GetSysCodeData.AddYearMonth.
                    // The result is shown with two decimals, so 23.1 appears as 23.10.
                    AllPayYear = GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(FactPayYear, AlikePayYear), WantPayYear), OtherCityMonths);
                    S_AllPayYear.Text = AllPayYear.ToString("#0.00");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Leaving the fact box or the alike box triggers the total recomputation.
        /// </summary>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }
        private void S_AlikePayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }
        #endregion
        #region 应发开始日期与应发年月
        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
        {
            // Entering the should-pay box and leaving the should-pay start date both route to
            // accountShouldPayYear.
            accountShouldPayYear();
        }

        private void accountShouldPayYear()
        {
        }

        #endregion

        #region 自动填充
        /// <summary>
        /// Detect runs on each degree change, and any exception it throws is swallowed here.
        /// </summary>
        private void Cb_EmployeeDegree_SelectedIndexChanged(object
            sender, EventArgs e)
        {
            try
            {
                Detect();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// S_AnnuitiesSum is disabled first and re-enabled when 已退休 is selected. SetPageByFlag then
        /// fills the old-measure fields from oldSet. Any exception is caught and not shown.
        /// </summary>
        private void Cb_RetireFlag_SelectedIndexChanged(object
            sender, EventArgs e)
        {
            try
            {
                S_AnnuitiesSum.Enabled = false;
                string selinfo = "";
                selinfo = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (selinfo != "")
                {
                    if (selinfo == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                    SetPageByFlag(selinfo, oldSet);
                }
            }
            catch (Exception ex)
            {
                string str = ex.ToString();
            }
        }
        /// <summary>
        /// Copies an old-measure row into the matching S_ controls. With a null ds a fresh empty
        /// row from the schema is used, so the controls receive empty values. Otherwise the first
        /// row of the first table is used. flagPar is used here only to skip the work when it is
        /// blank.
        /// </summary>
        private void SetPageByFlag(string flagPar, DataSet ds)
        {
            string flagValue = "";
            OldCalculateMeasureBO oldCalculateMeasureBO = null;
            DataSet oldCalculateMeasureDS = null;
            DataRow oldCalculateMeasureDR = null;
            FormInfoManage formInfo = null;
            try
            {
                flagValue = flagPar.Trim();
                if (flagValue != "")
                {
                    if (ds == null)
                    {
                        oldCalculateMeasureBO = new OldCalculateMeasureBO();
                        oldCalculateMeasureDS = oldCalculateMeasureBO.GetDs();
                        oldCalculateMeasureDR = oldCalculateMeasureDS.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        oldCalculateMeasureDS = ds;
                        oldCalculateMeasureDR = oldCalculateMeasureDS.Tables[0].Rows[0];
                    }
                    // This local FormInfoManage is bound to this form and hides the formInfo field
                    // within this method.
                    formInfo = new FormInfoManage(this);
                    string colName = "";
                    string val = "";
                    string colType = "";
                    bool bl = false;
                    // Matches plain non-negative decimals such as 12 or 1234.5. A value like -3.5
                    // or an empty cell does not match and is passed through as text.
                    string pattern = @"^(0|\d+)(\.\d+)?$";


                    for (int j = 0; j < oldCalculateMeasureDR.Table.Columns.Count; ++j)
                    {
                        colName = oldCalculateMeasureDR.Table.Columns[j].ColumnName.Trim();
                        val = oldCalculateMeasureDR[colName].ToString();
                        colType = oldCalculateMeasureDR.Table.Columns[j].DataType.ToString();
                        // AnnuitiesSum and InsuranceNumber are excluded, so switching the flag
                        // does not overwrite the annuity box or the person's number.
                        if (formInfo.ValidateControlExist(colName, "S_") && colName != "AnnuitiesSum" && colName != "InsuranceNumber")
                        {
                            // ValidateControlExist was checked first, so Find is expected to
                            // return at least one match; the search includes child controls.
                            Control cTemp = (Control)this.Controls.Find("S_" + colName, true)[0];
                            bl = System.Text.RegularExpressions.Regex.IsMatch(val, pattern);
                            if (colType == "System.Double" && bl)
                            {
                                // A pattern match means the cell text is not empty, so it is not
                                // DBNull. A double column is then shown with two decimals, for
                                // example 1234.5 becomes 1234.50.
                                val = ((Double)oldCalculateMeasureDR[colName]).ToString("#0.00");
                            }
                            formInfo.SetPageControlValue(cTemp, val);
                            // These three assignments repeat for every matched column. They
                            // restore the intermit-months and N value boxes from their hidden
                            // copies and enable S_NValue.
                            S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;
                            S_NValue.Enabled = true;
                            S_NValue.Text = hidNValue.Text;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string ss = ex.ToString();
                throw ex;
            }
        }

        #region  缴费年限,开始缴费年月...
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// The lookup accepts only a person whose IsNumeration is 否. It stores the result in
        /// personSet, binds it to the S_ and Cb_ controls and runs Detect. A person marked
        /// otherwise is refused, and no row leads to the not-found message after the try block.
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
                    string insuranceNum = this.S_InsuranceNumber.Text;
                    PersonnelBaseInfoBO personnelBo = new PersonnelBaseInfoBO();
                    DataSet personnelDs = personnelBo.QueryById(insuranceNum);
                    if (personnelDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        // Because the return follows both outcomes, the not-found message is
                        // reached only when the query returns no rows.
                        if (personnelDs.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            this.personSet = personnelDs;
                            String[] nameParArr = new String[] { "S_", "Cb_" };
                            DataRow personnelRow = personnelDs.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(personnelRow, nameParArr);
                            Detect();
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                        }
                        return;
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

        /// <summary>
        /// This is the same lookup as pictureBox2_Click. The number is used untrimmed here, unlike
        /// in the save path.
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
                    string insuranceNum = this.S_InsuranceNumber.Text;
                    PersonnelBaseInfoBO personnelBo = new PersonnelBaseInfoBO();
                    DataSet personnelDs = personnelBo.QueryById(insuranceNum);
                    if (personnelDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (personnelDs.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            this.personSet = personnelDs;
                            String[] nameParArr = new String[] { "S_", "Cb_" };
                            DataRow personnelRow = personnelDs.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(personnelRow, nameParArr);
                            Detect();
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                        }
                        return;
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
            // Character 13 is Enter. It moves focus to the lookup button without clicking it.
            if (e.KeyChar == (char)13)
            {
                button1.Focus();
            }
        }
        private void S_should_pay_start_date_ValueChanged(object
            sender, EventArgs e)
        {
        }

        private void S_should_pay_start_date_Leave(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        /// <summary>
        /// Rebuilds the form as it looked in the selected change batch. This applies only when the
        /// owner is maininfolistlocal and the batch list is not empty.
        /// </summary>
        private void Cb_ModifyBatch_SelectedIndexChanged(object
            sender, EventArgs e)
        {
            if (this.Owner == null)
            {
                return;
            }
            else
            {
                // 不是变更管理时不执行此操作.
                if (this.Owner.Name.ToLower() != "maininfolistlocal")
                {
                    return;
                }
            }


            if (Cb_ModifyBatch.Items.Count <= 0)
            {
                return;
            }
            string personNum = "";
            long modifyNum = 0;
            PersonnelBaseInfoBO personnelBo = null; // 管理修改界面中查看变更内容的业务类
            NewCalculateMeasureBO newBo = null;
            OldCalculateMeasureBO oldBo = null;
            ModifyBO mtifyBoForBack = null;         // 用于后台方法的变更业务类

            // The MainSuperNatant window stays open while the data loads and is closed in finally,
            // even when loading fails.
            MainSuperNatant sp = new MainSuperNatant();
            sp.Show();
            sp.Refresh();
            try
            {
                personNum = personNumber;
                // The selected item is cast to a System.Web ListItem, whose Value holds the batch
                // number as a long.
                modifyNum = long.Parse(((System.Web.UI.WebControls.ListItem)Cb_ModifyBatch.SelectedItem).Value.ToString());
                // 如果变更次数为0,则是变更之前的数据...需要判断.


                bool isOldData = false;
                // The item text 0 stands for the data before any change, so no reason is shown and
                // isOldData is passed to changeData.
                if (Cb_ModifyBatch.Text.Trim() == "0")
                {
                    isOldData = true;
                }

                mtifyBoForBack = new ModifyBO();
                if (isOldData)
                {
                    this.lbl_ModifyReason.Text = "";
                }
                else
                {
                    this.lbl_ModifyReason.Text = mtifyBoForBack.queryModifyResonByModifyNum(modifyNum);
                }

                // 修改管理中查看修改内容
                personnelBo = new PersonnelBaseInfoBO();
                // For each of the three tables, the current rows are loaded, the batch's changed
                // columns are merged over them, and then the untouched columns recorded for the
                // batch are merged with the flag true.
                DataSet personnelDs = personnelBo.QueryById(personNum);
                //这个对象主要是包含当前修改的所有字段,就算没有修改的字段,但是需要查看变更历史,仍然将其中的数据取出来.
                DataSet modifyPersonnelDs = mtifyBoForBack.queryModifyDataByModifyNum(modifyNum, "t_baseinfoModify");
                // 将变更的数据与原有数据以组合取代的方式显示在界面上.
                mtifyBoForBack.changeData(ref personnelDs, modifyPersonnelDs, isOldData);
                // 修改控件的Tag为NoneColumnChangLog的用于记录未修改的数据.
                DataSet noneColModifyPersonnelDs = mtifyBoForBack.queryNoneColumnData(personNum, modifyNum, "t_baseinfoModify");
                mtifyBoForBack.changeData(ref personnelDs, noneColModifyPersonnelDs, true);


                newBo = new NewCalculateMeasureBO();
                DataSet newCalDS = newBo.QueryByPensonId(personNum);
                DataSet modifyNewDs = mtifyBoForBack.queryModifyDataByModifyNum(modifyNum, "t_newModify");
                mtifyBoForBack.changeData(ref newCalDS, modifyNewDs, isOldData);
                DataSet noneColModifyNewDs = mtifyBoForBack.queryNoneColumnData(personNum, modifyNum, "t_newModify");
                mtifyBoForBack.changeData(ref newCalDS, noneColModifyNewDs, true);

                oldBo = new OldCalculateMeasureBO();
                DataSet oldCalDs = oldBo.QueryByPensonId(personNum);
                DataSet modifyOldDs = mtifyBoForBack.queryModifyDataByModifyNum(modifyNum, "t_oldModify");
                mtifyBoForBack.changeData(ref oldCalDs, modifyOldDs, isOldData);
                DataSet noneColModifyOldDs = mtifyBoForBack.queryNoneColumnData(personNum, modifyNum, "t_oldModify");
                mtifyBoForBack.changeData(ref oldCalDs, noneColModifyOldDs, true);
                // FormBind receives all three merged sets, and setEnable then locks the form
                // unless the newest batch is selected.
                this.FormBind(personnelDs, newCalDS, oldCalDs);
                // The local references are cleared after binding; the bound controls keep their
                // values.
                personnelDs = null;
                modifyPersonnelDs = null;
                personnelBo = null;
                newCalDS = null;
                modifyNewDs = null;
                newBo = null;
                oldCalDs = null;
                modifyOldDs = null;
                oldBo = null;
                noneColModifyPersonnelDs = null;
                noneColModifyNewDs = null;
                noneColModifyOldDs = null;
                this.setEnable();
            }
            catch (Exception ex)
            {
                MessageBox.Show("加载变更批次数据失败.\n" + ex.Message);
            }
            finally
            {
                sp.Close();
            }
        }

        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Either the person's or the spouse's nation being 蒙古族 shows the Mongolian allowance
            // combo and narrows the allowance box from 100 to 45 to make room.
            if (Cb_Nation.Text.Trim() == "蒙古族" || Cb_ConsortNation.Text.Trim() == "蒙古族")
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

        /// <summary>
        /// enBool is true only when the last batch in the list is selected. For an older batch
        /// these editors, the account button and the save menu are disabled so history is
        /// read-only. An empty list leaves the controls as they are.
        /// </summary>
        private void setEnable()
        {
            if (Cb_ModifyBatch.Items.Count > 0)
            {
                bool enBool = true;
                if (Cb_ModifyBatch.SelectedIndex == Cb_ModifyBatch.Items.Count - 1)//最新的一次
                {
                    enBool = true;
                }
                else
                {
                    enBool = false;
                }

                // 替换了基本信息里所有的enabled=true代码.改为enable的值.
                // 控件
                this.S_BillNumber.Enabled = enBool;
                this.S_Name.Enabled = enBool;
                // Combox
                this.Cb_RetireType.Enabled = enBool;
                this.Cb_EmployeeDegree.Enabled = enBool;
                this.Cb_Sex.Enabled = enBool;
                // 时间
                this.S_AddYear.Enabled = enBool;
                this.Cb_Pathogeny.Enabled = enBool;
                this.Cb_WorkType.Enabled = enBool;
                this.Cb_RegisteredCharacter.Enabled = enBool;
                this.S_Birthday.Enabled = enBool;
                this.Cb_Nation.Enabled = enBool;
                this.Cb_AddReason.Enabled = enBool;
                this.S_JoinWorkTime.Enabled = enBool;
                this.S_Retire.Enabled = enBool;
                this.Cb_ConsortNation.Enabled = enBool;
                this.S_should_pay_start_date.Enabled = enBool;
                this.Cb_TechniqueGrade.Enabled = enBool;
                this.pictureBox1.Enabled = enBool;
                this.S_StartPaymentDate.Enabled = enBool;
                this.Bt_Account.Enabled = enBool;
                this.SaveToolStripMenuItem.Enabled = enBool;
                this.S_OtherRemark.Enabled = enBool;
            }
        }

        //检查是否需要选择一些必要的字段.
        private bool checkRetireItem()
        {
            // 特殊工种 requires a work type. 因病 and 退职 require both the incapacity choice and an
            // appraisal number. Any other type passes.
            string retireType = this.Cb_RetireType.SelectedItem.ToString().Trim();
            if (retireType == "特殊工种")
            {
                if (Cb_WorkType.Text.Trim() == "")
                {
                    MessageBox.Show("请选择工种性质!");
                    return false;
                }
            }
            else if (retireType == "因病" || retireType == "退职")
            {
                if (Cb_Pathogeny.Text.Trim() == "")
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

        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The label's date text is copied as yyyy-MM-dd into S_LastChangeTime2. Empty or
                // unparseable text leaves that box empty.
                string Express = ((Label)sender).Text;
                if (Express != "")
                {
                    this.S_LastChangeTime2.Text = DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
                }
                else
                {
                    this.S_LastChangeTime2.Text = "";
                }
            }
            catch (Exception)
            {
                this.S_LastChangeTime2.Text = "";
            }

        }

        #region 个人选择的类型
        //进入/离开退休类型时,是否显示特殊人员日期处理
        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            // showSpecialDate is true only while the retire-type combo has focus.
            this.showSpecialDate = true;
        }

        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            this.showSpecialDate = false;
        }
        #endregion





        /// <summary>
        /// The average salary comes from the last row returned for the retire year, and the age is
        /// then recomputed. Errors are shown as a message box.
        /// </summary>
        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                SysBaseParaBO sysBo = new SysBaseParaBO();
                DataSet sysDs = sysBo.QueryByYear(S_Retire.Value.Year);
                if (sysDs != null && sysDs.Tables.Count > 0 && sysDs.Tables[0].Rows.Count > 0)
                {
                    // When the query returns no rows, the previous average salary stays on screen.
                    S_LastYearAverageLaborage.Text = sysDs.Tables[0].Rows[sysDs.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }
                AccountAge();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the edited salary into the loaded personSet row. If nothing has been
                // loaded yet, the exception is ignored.
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 蒙古族综合补贴值发生变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the text 147.5 is copied as is. Any other selection, including an empty one,
            // sets 149.5.
            if (Cb_MongoColligate.Text == "147.5")
            {
                S_ColligateAllowanceSendMoney.Text = "147.5";
            }
            else
            {
                S_ColligateAllowanceSendMoney.Text = "149.5";
            }
        }

        /// <summary>
        /// 检查当前人员是否可以操作的
        /// </summary>
        /// <returns></returns>
        private bool checkPurView()
        {
            // The check is skipped when the area code box is empty or still holds its placeholder
            // areacode.
            bool rs = true;
            if (this.S_areaNameCode.Text.Trim() != "" && this.S_areaNameCode.Text.Trim() != "areacode")
            {
                string appAreaCode = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode").Trim();
                //判断job是不是等于app中添加的值.
                if (appAreaCode.Trim() != this.S_areaNameCode.Text.Trim() && appAreaCode.Trim() != new ModifyBO().findJFQX(this.S_InsuranceNumber.Text.Trim()))
                {
                    string areaName = this.S_areaName.Text.Trim();
                    // The placeholder text areaName is blanked so it does not appear in the
                    // message.
                    if (areaName == "areaName")
                    {
                        areaName = "";
                    }
                    MessageBox.Show("该职工在 " + areaName + " 核准退休待遇，只能查询！");
                    rs = false;
                }
            }
            return rs;
        }


        // 是否显示船员相关信息
        private void checkZY_CheckedChanged(object sender, EventArgs e)
        {
            // The seafarer checkbox drives the ship panels, the hidden S_HasAllowance flag (1 or
            // 0) and the form layout.
            bool isZY = ((CheckBox)sender).Checked;// 是否船员
            panel1.Visible = isZY;

            int isZYIndex = 0; // 否
            if (isZY)
            {
                isZYIndex = 1; // 是
            }

            // 设置隐藏域是否为船员
            this.S_HasAllowance.Text = isZYIndex.ToString();

            // panelJFJE sits 1 pixel below S_NewTransitionSendMoney. When panelZY is shown,
            // panelJFJE moves down by that panel's height plus 1.
            int topOfJFJEPanel = this.S_NewTransitionSendMoney.Top + this.S_NewTransitionSendMoney.Height + 1;
            panelZY.Visible = isZY;
            if (isZY)
            {
                this.panelJFJE.Top = topOfJFJEPanel + panelZY.Height +1;
                this.Height = 735;
            }
            else
            {
                // The form shrinks by the panel height less 1. For a panel 120 high the form
                // becomes 616 instead of 735.
                this.Height = 735 - panelZY.Height + 1;
                this.panelJFJE.Top = topOfJFJEPanel;
            }
        }

        private void panel1_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding the ship panel resets the ship combos to their first items and the ship age
            // to 0. Exceptions are ignored, for example when a combo has no items.
            if (!panel1.Visible)
            {
                try
                {
                    Cb_ShipShoreType.SelectedIndex = 0;
                    Cb_ShipAgeType.SelectedIndex = 0;
                    Cb_ShipProportion.SelectedIndex = 0;
                    S_ShipAge.Text = "0";
                }
                catch (Exception)
                {

                }
            }
        }

        private void S_ShipAge_Leave(object sender, EventArgs e)
        {
            // A blank entry is allowed. Text that int.Parse rejects, such as 12.5, shows a message
            // and returns focus to the box.
            string tmpShipAge = ((TextBox)sender).Text.Trim();
            if ("".Equals(tmpShipAge))
            {
                return;
            }
            else
            {
                try
                {
                    int tmpIntShipAge = int.Parse(tmpShipAge);
                }
                catch (Exception)
                {
                    MessageBox.Show("海龄时间必须为整数！");
                    ((TextBox)sender).Focus();
                }
            }
        }

        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            // Changing the birthday recomputes the age shown in S_Age.
            AccountAge();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal; the base Form then releases its
            // own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
