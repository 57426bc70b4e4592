/*
 * Saves and edits a person's record, which is spread across three tables keyed by the insurance
 * number: base info, a "new" calculation measure and an "old" calculation measure. The form also
 * reacts to field events. On first save, while `type` is true, the save handler inserts all three
 * rows and then switches the form into update mode. On later saves it rewrites the rows, may first
 * pull missing data from a remote source for the RelateFarmerOldOne style, and logs a change batch
 * through ModifyBO when the form's owner is one of the two list forms. Leave and selection
 * handlers derive age, birthday, sex and total pay years. Cb_ModifyBatch replays a chosen change
 * batch onto the three datasets and rebinds the form, after which setEnable locks or unlocks the
 * editable controls; fields such as type, modifyNum, retireStyle and isSave carry state between
 * these handlers.
 */
using System;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ZenriRa;
using TorneRia.BoCom;
using FenneVik.ModifyEntity;
using TorneRia.Main;

namespace ZenriRa.Main
{
    public partial class MainInfoRelateFarmer : Form
    {
        /// <summary>
        /// Saves the form. Both guards run before the try block. After they pass, every failure
        /// inside is caught by the outer handler and shown as its message. The remote-fetch branch
        /// shows its own message and rethrows, so a failure there produces two message boxes.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!checkPurView())//查看权限
            {
                return;
            }
            // Returns before any database work when the chosen retire type lacks required fields;
            // checkRetireItem shows its own message.
            if (!checkRetireItem())
            {
                return;
            }

            // Stays empty if validation fails; it is also the id handed to Print after a
            // successful save.
            string personnelId = "";
            PersonnelBaseInfoBO pBO = null;
            #region "新算"
            NewCalculateMeasureBO nBO = null;
            #endregion

            #region "老算"
            OldCalculateMeasureBO oBO= null;
            #endregion
            UICom.ValidBO validBO = null;
            try
            {
                ModifyBO modBO = new ModifyBO();
                // Read before any write of this save, so it reflects the state before saving; only
                // the update branch uses it, to decide whether deprecateUselessNum runs.
                bool existsInTskFlag = false;// 该人员在TSK表中是否存在

                validBO = ValidForm();
                if (validBO.GetValid())
                {
                    // The trimmed insurance number is the key used for all three tables in both
                    // branches.
                    personnelId = S_InsuranceNumber.Text.Trim();
                    // 判断该人员在TSK表中是否存在
                    existsInTskFlag = modBO.existsInTsk(personnelId);

                    pBO = new PersonnelBaseInfoBO() ;
                    nBO = new NewCalculateMeasureBO();
                    oBO = new OldCalculateMeasureBO() ;
                    DataSet setPB = new DataSet();
                    DataSet setNB = new DataSet();
                    DataSet setOB = new DataSet();
                    DataRow dr;
                    string[] formEndWith;
                    string logName;
                    DataRow drb; string[] formEndWithb;
                    DataRow drb2; string[] formEndWithb2;
                    int columnCountAffected;
                    // True means insert mode. A successful insert sets it to false, so every later
                    // click on the same form takes the update branch.
                    if (type)
                    {
                        // Inserts only when no base row exists for this id; a duplicate shows a
                        // message and returns without the print prompt.
                        if (!pBO.IsHaveDataById(personnelId))
                        {
                            setPB = pBO.GetDs();
                            dr = setPB.Tables["PersonnelBaseInfo"].NewRow();
                            formEndWith = new string[] { "S_", "Cb_" };
                            // The prefixes follow this form's naming, where a control is named
                            // prefix plus column name (S_ for text and date fields, Cb_ for combo
                            // boxes), as SetPageByFlag also relies on.
                            dr = this.formInfo.GetFormValue(dr, formEndWith);

                            // Set after the bulk copy so the selected item wins over whatever the
                            // copy put in Sex; Cb_Sex must have a selection or ToString throws
                            // into the outer catch.
                            dr["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            #region "是否计算"
                            dr["ImportDate"] = " ";
                            // isAccount chooses the IsNumeration value. pictureBox2_Click only
                            // loads people whose IsNumeration is "否", so a record saved with "是"
                            // can no longer be looked up there.
                            if (isAccount)
                            {
                                dr["IsNumeration"] = "是";
                            }
                            else
                            {
                                dr["IsNumeration"] = "否";
                            }
                            #endregion "是否计算"
                            dr["PersonnelType"] = this.personType;
                            // The update branch writes the same OperationType, and Cb_ModifyBatch
                            // compares S_OperationType to "9" when the owner is the batch list.
                            dr["OperationType"] = 9;
                            dr["IsExport"] = "否";
                            logName = COperator.Instance.UserName;
                            // A null or blank operator name falls back to the row's areaName
                            // column, which must already hold a value from the form copy.
                            if (logName != null && logName.Trim() != "")
                            {
                                dr["LastChangeOwner"] = logName;
                            }
                            else
                            {
                                dr["LastChangeOwner"] = dr["areaName"];
                            }
                            // The insert branch writes a fixed "yyyy-MM-dd HH:mm:ss" timestamp;
                            // S_LastChangeTime_TextChanged parses this value back into a date-only
                            // label.
                            dr["LastChangeTime"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") ;
                            #region "绑定新算信息"
                            // Rows are only added to in-memory tables here; nothing reaches the
                            // database until the three Update calls below.
                            setPB.Tables["PersonnelBaseInfo"].Rows.Add(dr);
                            setNB = nBO.GetDs();
                            drb = setNB.Tables["NewCalculateMeasure"].NewRow();
                            formEndWithb = new string[] { "S_" };
                            // The calculation tables take only S_ controls, so combo-box values
                            // land only in the base row.
                            drb = this.formInfo.GetFormValue(drb, formEndWithb);

                            setNB.Tables["NewCalculateMeasure"].Rows.Add(drb);
                            #endregion
                            #region "绑定老算信息"
                            setOB = oBO.GetDs();
                            drb2 = setOB.Tables["OldCalculateMeasure"].NewRow();
                            formEndWithb2 = new string[] { "S_" };
                            drb2 = this.formInfo.GetFormValue(drb2, formEndWithb2);

                            setOB.Tables["OldCalculateMeasure"].Rows.Add(drb2);
                            #endregion
                            // The base insert runs first because its return value is passed to
                            // both calculation inserts. The update branch fills the same variable
                            // from QueryPersonIDByIdCard before inserting an old-calculation row.
                            columnCountAffected = pBO.UpdatePersonnelBaseInfo(setPB);
                            nBO.UpdateNewCalculateMeasure(setNB, columnCountAffected);
                            oBO.UpdateOldCalculateMeasure(setOB, columnCountAffected);
                            // After a successful insert the key field is locked, the menu text
                            // switches to "save changes" and printing becomes available.
                            this.isSave = true;
                            type = false;
                            this.S_InsuranceNumber.Enabled = false;
                            this.SaveToolStripMenuItem.Text = "保存修改信息";
                            this.PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            // The id already exists in the base table, so nothing is inserted.
                            System.Windows.Forms.MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }
                    }
                    else
                    {
                        // With an empty id the whole update is skipped, yet the success prompt
                        // below still appears.
                        if (personnelId != "")
                        {
                            #region 如果进入页面的时候就有老1的ID，而且院子社保基本信息设置表和养老金退审库中没有这条数据，
                            //从1中查数据到社保基本信息设置表和退审库
                            // 查询 如果有一条是老1办法就进入添加详细信息程序中
                            if ("RelateFarmerOldOne".ToLower().Equals(this.retireStyle.Trim().ToLower()))
                            {
                                // This block runs only when retireStyle, trimmed and compared
                                // without case, is RelateFarmerOldOne. It fills local tables from
                                // the remote source before the normal update reads them back.
                                try
                                {
                                    PersonnelBaseInfoBO basePersonBo = new PersonnelBaseInfoBO();
                                    OldCalculateMeasureBO oldCalBo = new OldCalculateMeasureBO();
                                    NewCalculateMeasureBO newCalBo = new NewCalculateMeasureBO();
                                    // GetDataFromOracle supplies the remote data; the base query
                                    // is called with a fixed date window and a true flag.
                                    GetDataFromOracle getDataFromServerObj = new GetDataFromOracle();
                                    DataSet dsBaseInfo = new DataSet();
                                    DataSet dsOldCalDetail = new DataSet();
                                    DataSet dsNew183 = new DataSet();
                                    //根据365id 查询是否存在 不存在
                                    if (!basePersonBo.IsHaveDataById(personnelId))
                                    {
                                        //从server端调过来 更新本地数据表
                                        dsBaseInfo = getDataFromServerObj.GetBaseDataListBatchForRelateFarmerWithBzhm(personnelId, "", DateTime.Parse("2006-01-01"), DateTime.Parse("2009-12-31"), true);
                                        // A null result, a result with no tables or a first table
                                        // with no rows counts as failure. The throw lands in the
                                        // catch below, which shows a message and rethrows to the
                                        // outer handler.
                                        if (dsBaseInfo == null || dsBaseInfo.Tables.Count <= 0 || dsBaseInfo.Tables[0].Rows.Count <= 0)
                                        {
                                            throw new Exception("从社保获取该退休职工基本信息失败！");
                                        }
                                        // The remote dataset is written as is, and its return
                                        // value feeds the old and new calculation writes that
                                        // follow.
                                        columnCountAffected = basePersonBo.UpdatePersonnelBaseInfo(dsBaseInfo);

                                        //判断本地老二号令表中是否有该人员的信息，如果没有，则从server端掉过来 更新本地数据表
                                        if (!oldCalBo.IsHaveDataById(personnelId))
                                        {
                                            //属于哪个批次的待遇
                                            dsOldCalDetail = getDataFromServerObj.GetOldCalDetail(personnelId, "9");
                                            // The "9" passed here matches the OperationType value
                                            // written by both save branches.
                                            if (dsOldCalDetail == null || dsOldCalDetail.Tables.Count <= 0 || dsOldCalDetail.Tables[0].Rows.Count <= 0)
                                            {
                                                throw new Exception("从社保获取该退休职工老2号令待遇信息失败！");
                                            }
                                            oldCalBo.UpdateOldCalculateMeasure(dsOldCalDetail, columnCountAffected);
                                        }
                                        //判断本地183表中是否有改人员的信息，如果没有则添加
                                        if (!newCalBo.IsHaveDataById(personnelId))
                                        {
                                            // No new-calculation data comes from the remote
                                            // source, so a row holding only InsuranceNumber is
                                            // created. SetDrValue then gives every other empty
                                            // column a typed default.
                                            DataRow drpb = null;
                                            dsNew183 = newCalBo.GetDs();
                                            drpb = dsNew183.Tables["NewCalculateMeasure"].NewRow();
                                            drpb["InsuranceNumber"] = personnelId;
                                            drpb = SetDrValue(drpb);
                                            dsNew183.Tables["NewCalculateMeasure"].Rows.Add(drpb);
                                            newCalBo.UpdateNewCalculateMeasure(dsNew183, columnCountAffected);
                                        }
                                    }
                                }
                                catch (Exception ehx)
                                {
                                    // Rethrowing sends the error to the outer catch as well, which
                                    // shows ex.Message a second time and stops the save.
                                    MessageBox.Show("向退审库中添加一种办法的基本信息和老2号令待遇信息时候出错: " + ehx.Message); throw ehx;
                                }
                            }
                            #endregion

                            // Rows[0] throws when no base row exists, and the outer catch reports
                            // it; for the RelateFarmerOldOne style the block above has just
                            // created the row.
                            setPB = pBO.QueryById(personnelId);
                            dr = setPB.Tables["PersonnelBaseInfo"].Rows[0];
                            formEndWith = new string[] { "S_", "Cb_" };
                            // Copying form values over the loaded row means unchanged columns keep
                            // their stored values and edited controls overwrite them.
                            dr = this.formInfo.GetFormValue(dr, formEndWith);
                            #region "是否计算"
                            // Only IsNumeration depends on isAccount; OperationType is 9 either
                            // way.
                            if (isAccount)
                            {
                                dr["IsNumeration"] = "是";
                                dr["OperationType"] = 9;
                            }
                            else
                            {
                                dr["IsNumeration"] = "否";
                                dr["OperationType"] = 9;
                            }
                            #endregion "是否计算"
                            logName = COperator.Instance.UserName;
                            if (logName != null && logName.Trim() != "")
                            {
                                dr["LastChangeOwner"] = logName;
                            }
                            else
                            {
                                dr["LastChangeOwner"] = dr["areaName"];
                            }
                            // This branch uses DateTime's default ToString, so the stored text
                            // follows the current culture rather than the fixed format used on
                            // insert.
                            dr["LastChangeTime"] = System.DateTime.Now.ToString();
                            // Written after the bulk copy, as in the insert branch, so the combo
                            // selection decides Sex.
                            dr["Sex"] = this.Cb_Sex.SelectedItem.ToString().Trim();

                            #region "月增变更"
                            ModifyBO modifyBO = new ModifyBO();
                            bool isModifyInfoFlag = false;//是否是变更对象
                            // Change tracking applies only when the owning form's name, compared
                            // without case, is maininfolistlocal or maininfolistbatch; any other
                            // owner, or no owner, saves without batch records.
                            if (this.Owner != null && (this.Owner.Name.ToLower() == "maininfolistlocal" || this.Owner.Name.ToLower() == "maininfolistbatch"))
                            {
                                isModifyInfoFlag = true;
                            }
                            if (isModifyInfoFlag)
                            {
                                // Zero means no batch number has been taken yet. One is drawn once
                                // from S_MODIFYMAIN and then reused for every later save while the
                                // field keeps it.
                                if (0 == modifyNum)
                                {
                                    modifyNum = modifyBO.getModifyNumber("S_MODIFYMAIN");
                                }
                                //判断是否需要计算补差金额，并且给变更主表中补差金额赋值
                                if ("已退休".Equals(this.Cb_RetireFlag.Text) && "".Equals(modifyBO.isApproveOldRelateFarmer(personnelId).Trim()))
                                {
                                    //根据人员id，从支付库中取基本养老金额
                                    double basePayMoney = modifyBO.getBasePayMoney(personnelId);
                                    //根据人员判断183号令中年金额
                                    double payMoneyIn183 = 0.0;
                                    // The supplement path runs only when Cb_RetireFlag reads "已退休"
                                    // and isApproveOldRelateFarmer returns blank text; otherwise
                                    // the batch is recorded as "重新审批". The default "0" makes an
                                    // empty or DBNull PaymentMoney parse as 0.
                                    string payMoney183 = "0";
                                    if (DBNull.Value != dr["PaymentMoney"] && !"".Equals(dr["PaymentMoney"].ToString().Trim()))
                                    {
                                        payMoney183 = dr["PaymentMoney"].ToString().Trim();
                                    }
                                    // Non-numeric PaymentMoney text makes double.Parse throw into
                                    // the outer catch.
                                    payMoneyIn183 = double.Parse(payMoney183);

                                    // Both zero checks return from the whole save. Nothing has
                                    // been written for this save yet, though a new modifyNum may
                                    // already have been drawn.
                                    if (0.0 == basePayMoney)
                                    {
                                        MessageBox.Show("未查询到该退休职工在支付库中的基本养老金金额，请核实！"); return;
                                    }
                                    if (0.0 == payMoneyIn183)
                                    {
                                        MessageBox.Show("请计算该退休职工的183号令待遇！"); return;
                                    }

                                    //更新变更主表中补差金额
                                    #region 根据退休日期确定待遇标准

                                    if (DBNull.Value != dr["Retire"] && !"".Equals(dr["Retire"].ToString().Trim()))
                                    {
                                        // The retire date decides which band applies, and the
                                        // retire type picks the column within the band. Each band
                                        // raises basePayMoney to that band's floor only when it is
                                        // below it; values above the floor pass through.
                                        DateTime retire = DateTime.Parse(dr["Retire"].ToString());
                                        string retireType = dr["RetireType"].ToString();
                                        // Each nested test means "on or after" a year and month,
                                        // so the innermost branch reached is the latest band the
                                        // date falls in. A date before the outermost test uses the
                                        // oldest floors, 488 or 563.
                                        if ((retire.Year == 2006 && retire.Month >= 10) || retire.Year > 2006)//2006年10月执行的支付标准吧
                                        {
                                            if ((retire.Year == 2007 && retire.Month >= 10) || retire.Year > 2007)//2007年10月执行的支付标准吧
                                            {
                                                // For "退职" in the latest band the floor is 1000, so
                                                // a base of 850 becomes 1000, while 1200 stays 1200.
                                                if (retireType == "退职")
                                                {
                                                    // "退职" dates between the middle test and this one
                                                    // fall to the 592 floor; later dates step up through
                                                    // 682, 800 and 900 to 1000.
                                                    if ((retire.Year == 2008 && retire.Month >= 7) || retire.Year > 2008)//2008年7月执行的支付标准吧
                                                    {
                                                        if ((retire.Year == 2009 && retire.Month >= 1) || retire.Year > 2009)//2009年1月执行的支付标准吧
                                                        {
                                                            if (retire.Year >= 2010)//2010年执行的支付标准吧
                                                            {
                                                                if (retire.Year >= 2011)//2011年执行的支付标准吧	
                                                                {
                                                                    if (basePayMoney < 1000) { basePayMoney = 1000; }
                                                                }
                                                                else//2010年执行的支付标准吧
                                                                {
                                                                    if (basePayMoney < 900) { basePayMoney = 900; }
                                                                }
                                                            }
                                                            else//2009年1月执行的支付标准
                                                            {
                                                                if (basePayMoney < 800) { basePayMoney = 800; }
                                                            }
                                                        }
                                                        else//2008年7月执行的支付标准
                                                        {
                                                            if (basePayMoney < 682) { basePayMoney = 682; }
                                                        }
                                                    }
                                                    else//2008年7月之前执行的支付标准
                                                    {
                                                        if (basePayMoney < 592) { basePayMoney = 592; }
                                                    }
                                                }
                                                else//退休
                                                {
                                                    // The other retire types follow the same bands with
                                                    // higher floors: 675, 775, 900, 1000 and 1100 from
                                                    // oldest to newest.
                                                    if ((retire.Year == 2008 && retire.Month >= 7) || retire.Year > 2008)//2008年7月执行的支付标准吧
                                                    {
                                                        if ((retire.Year == 2009 && retire.Month >= 1) || retire.Year > 2009)//2009年1月执行的支付标准吧
                                                        {
                                                            if (retire.Year >= 2010)//2010年执行的支付标准吧
                                                            {
                                                                if (retire.Year >= 2011)//2011年执行的支付标准
                                                                {
                                                                    if (basePayMoney < 1100) { basePayMoney = 1100; }
                                                                }
                                                                else//2010年执行的支付标准
                                                                {
                                                                    if (basePayMoney < 1000) { basePayMoney = 1000; }
                                                                }
                                                            }
                                                            else//2009年1月执行的支付标准
                                                            {
                                                                if (basePayMoney < 900) { basePayMoney = 900; }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (basePayMoney < 775) { basePayMoney = 775; }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (basePayMoney < 675) { basePayMoney = 675; }
                                                    }
                                                }
                                            }
                                            else //2006年11月 2007年9月执行的支付标准吧
                                            {
                                                // The second-oldest band has no sub-steps, only the
                                                // 537 or 620 floor chosen by retire type.
                                                if (retireType == "退职")
                                                {
                                                    if (basePayMoney < 537) { basePayMoney = 537; }
                                                }
                                                else
                                                {
                                                    if (basePayMoney < 620) { basePayMoney = 620; }
                                                }
                                            }
                                        }
                                        else//2006年10月之前的支付标准
                                        {
                                            // Dates before the outermost test use the oldest
                                            // floors: 488 for "退职" and 563 for any other type.
                                            if (retireType == "退职")
                                            {
                                                if (basePayMoney < 488) { basePayMoney = 488; }
                                            }
                                            else
                                            {
                                                if (basePayMoney < 563) { basePayMoney = 563; }
                                            }
                                        }
                                    }
                                    #endregion

                                    // The supplement is the new-calculation amount minus the
                                    // floored base, and it can be negative. Example: 183 amount
                                    // 600, base 500, non-"退职" in the oldest band, so the base
                                    // becomes 563 and the supplement is 37.
                                    double newBasePayMoney = payMoneyIn183 - basePayMoney;//补差金额
                                    string payState = modifyBO.getPayState(personnelId);
                                    // The supplement amount is passed only when the pay state is
                                    // neither empty, "000" nor "204"; those three states take the
                                    // overload that records the change without an amount.
                                    if (!"".Equals(payState) && !"000".Equals(payState) && !"204".Equals(payState))//非无支付 无效数据 中止不计算类型
                                    {
                                        modifyBO.modifyMain(dr["OraclePersonnelId"].ToString(), dr["InsuranceNumber"].ToString(), modifyNum, "涉农已退休", newBasePayMoney, this.S_StartPaymentDate.Value);
                                    }
                                    else
                                    {
                                        modifyBO.modifyMain(dr["OraclePersonnelId"].ToString(), dr["InsuranceNumber"].ToString(), modifyNum, "涉农已退休", this.S_StartPaymentDate.Value);
                                    }
                                }
                                else
                                {
                                    modifyBO.modifyMain(dr["OraclePersonnelId"].ToString(), dr["InsuranceNumber"].ToString(), modifyNum, "重新审批", this.S_StartPaymentDate.Value);
                                }
                                // Runs for every change-tracked save whichever reason was
                                // recorded, tying the person's row to modifyNum.
                                modifyBO.updateModifyMainFlag(dr["InsuranceNumber"].ToString(), modifyNum);
                            }
                            // Detail rows are logged before each ModifyPersonInfo, ModifyNewCal
                            // and ModifyOldCal call, so each modifyDetail receives the edited row
                            // while the stored one is still unchanged.
                            if (isModifyInfoFlag && modifyNum != 0)
                            {
                                modifyBO.modifyDetail(dr, modifyNum, "personnel");
                            }
                            #endregion
                            pBO.ModifyPersonInfo(dr);
                            setNB = nBO.QueryByPensonId(personnelId);
                            // Rows[0] needs an existing new-calculation row; unlike the old table
                            // below, there is no insert fallback here.
                            drb = setNB.Tables["NewCalculateMeasure"].Rows[0];
                            formEndWithb = new string[] { "S_" };
                            drb = this.formInfo.GetFormValue(drb, formEndWithb);

                            if (isModifyInfoFlag && modifyNum != 0)
                            {
                                modifyBO.modifyDetail(drb, modifyNum, "new");
                            }
                            nBO.ModifyNewCal(drb);

                            setOB = oBO.QueryByPensonId(personnelId);
                            formEndWithb2 = new string[] { "S_" };
                            // A missing old-calculation row is inserted rather than updated, so
                            // records without one are completed on their first edit.
                            if (setOB != null && setOB.Tables["OldCalculateMeasure"].Rows.Count > 0)
                            {
                                drb2 = setOB.Tables["OldCalculateMeasure"].Rows[0];
                                drb2 = this.formInfo.GetFormValue(drb2, formEndWithb2);

                                if (isModifyInfoFlag && modifyNum != 0)
                                {
                                    modifyBO.modifyDetail(drb2, modifyNum, "old");
                                }
                                oBO.ModifyOldCal(drb2);
                            }
                            else
                            {
                                // Supplies the value the old-calculation insert expects, in the
                                // same slot the base insert's result fills in insert mode.
                                columnCountAffected = pBO.QueryPersonIDByIdCard(personnelId);
                                setOB = oBO.GetDs();
                                drb2 = setOB.Tables["OldCalculateMeasure"].NewRow();
                                // Set before the form copy so the key is present even if no S_
                                // control fills it.
                                drb2["InsuranceNumber"] = personnelId;
                                drb2 = this.formInfo.GetFormValue(drb2, formEndWithb2);
                                setOB.Tables["OldCalculateMeasure"].Rows.Add(drb2);

                                if (isModifyInfoFlag && modifyNum != 0)
                                {
                                    modifyBO.modifyDetail(drb2, modifyNum, "old");
                                }
                                oBO.UpdateOldCalculateMeasure(setOB, columnCountAffected);
                            }
                            // 删除垃圾数据
                            if (existsInTskFlag)
                            {
                                // Runs only when the person was already in TSK before this save.
                                // When deprecateUselessNum returns false the form reloads through
                                // its load handler, and isSave is still set afterwards.
                                if (!modifyBO.deprecateUselessNum(personnelId))
                                {
                                    this.MainInfoRelateFarmer_Load(sender, e);
                                }
                            }
                            this.isSave = true;

                        }
                    }


                    // Button2 makes No the default, so pressing Enter skips printing; Print
                    // receives the id used for the save.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        this.Print(personnelId);
                    }
                }
                else
                {
                    // Validation failure shows the collected error text, and nothing is written.
                    MessageBox.Show(validBO.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }//保存信息
        
        //查询时候设置不能为空的字段有默认值
        private DataRow SetDrValue(DataRow dr)
        {
            // Fills every DBNull column of the row in place: Double and Int32 become 0, DateTime
            // becomes today and String becomes empty. Columns of any other type stay DBNull. The
            // same row object is returned, but after an exception the method shows the message and
            // returns null.
            DataRow drr = null;
            try
            {
                //保存之前寻找对象列表中那些字段没有数值的行，并给相应类型的行赋对应类型的值
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    if (dr[i] == null || dr[i] == DBNull.Value)
                    {
                        string typeStr = dr.Table.Columns[i].DataType.ToString();
                        if (typeStr == "System.Double" || typeStr == "System.Int32")
                        {
                            dr[i] = 0;
                        }
                        if (typeStr == "System.DateTime")
                        {
                            dr[i] = System.DateTime.Today;
                        }
                        if (typeStr == "System.String")
                        {
                            dr[i] = "";
                        }
                    }
                }
                drr = dr;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return drr;
        }

        /// <summary>
        /// Recomputes age on entering the age field; S_InsuranceNumber_Leave also calls this
        /// handler directly.
        /// </summary>
        private void S_Age_Enter(object sender, EventArgs e)
        {
            AccountAge();
        }
        private void AccountAge()
        {
            int age = 0;
            try
            {
                // Age comes from the birthday and retire pickers, so it is only right once both
                // hold their final values.
                age = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = age.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }//计算年龄



        /// <summary>
        /// On leaving the insurance number, fills age, birthday and sex from the number through
        /// AccountByIdCart when IsValidSSN accepts it. The age is then recomputed from the pickers
        /// whether or not the number was valid.
        /// </summary>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable htr = null;
            string insuranceNumber = "";
            UICom.ValidBO validBO = null;
            try
            {
                validBO = new UICom.ValidBO();
                insuranceNumber = S_InsuranceNumber.Text.Trim();
                // GetValid below reflects this single check, so the lookup is skipped for any
                // number IsValidSSN rejects.
                validBO.IsValidSSN(insuranceNumber, 18, 0, "", false);
                if (validBO.GetValid())
                {
                    htr = formInfo.AccountByIdCart(insuranceNumber);
                    if (htr != null && htr.Count > 0)
                    {
                        // The unboxing cast needs the stored age to be an int; values of 150 or
                        // more are not shown.
                        if ((int)htr["age"] < 150)
                        {
                            S_Age.Text = htr["age"].ToString();
                        }

                        DateTime specialTime = (DateTime)htr["brithday"];
                        DateTime standardDate = new DateTime(1800, 1, 1);
                        // The derived birthday must be after the standardDate cutoff. It replaces
                        // the picker only while the picker still shows the current year and month,
                        // so a birthday the user already chose is kept.
                        if (specialTime > standardDate)
                        {
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                S_Birthday.Value = (DateTime)htr["brithday"];
                            }
                        }

                        // An exact text match selects that sex; no match falls back to index 1, so
                        // Cb_Sex must hold at least two items.
                        int IndexBp = Cb_Sex.FindStringExact(htr["sex"].ToString());
                        if (IndexBp < 0)
                        {
                            Cb_Sex.SelectedIndex = 1;
                        }
                        else
                        {
                            Cb_Sex.SelectedIndex = IndexBp;
                        }
                    }
                }
                // AccountAge overwrites any age set above with the age from the birthday and
                // retire pickers, so the looked-up age stays only if that call fails.
                S_Age_Enter(sender, e);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }//计算出生年月、性别、实际年龄
        /// <summary>
        /// Totals the pay-year fields into S_AllPayYear. Blank alike and want fields count as 0,
        /// while the fact field is parsed without a blank check, so blank fact text that passed
        /// validation makes double.Parse throw.
        /// </summary>
        private void AllPayYearAcount()
        {
            UICom.ValidBO validBO = null;
            double allYear = 0;
            double factCount = 0;
            double AlikeCount = 0;
            double WantCount = 0;
            double otherCityMonths = 0;
            try
            {
                validBO = new UICom.ValidBO();
                validBO.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                validBO.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                validBO.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                if (validBO.GetValid())
                {
                    factCount = double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                    {
                        AlikeCount = double.Parse(S_AlikePayYear.Text.Trim());
                    }
                    if (S_WantPayYear.Text.Trim() != "")
                    {
                        WantCount = double.Parse(S_WantPayYear.Text.Trim());
                    }
                    // S_OtherCityMonths is not checked above, so non-numeric text leaves the
                    // total unchanged.
                    if (S_OtherCityMonths.Text.Trim() != "")
                    {
                        if (!double.TryParse(S_OtherCityMonths.Text.Trim(), out otherCityMonths))
                        {
                            return;
                        }
                    }
                    // The four values are combined pairwise with AddYearMonth (fact with alike,
                    // then want, then other-city months) rather than with plain addition. The
                    // result shows two decimals, so all zeros display "0.00".
                    allYear = GetSysCodeData.AddYearMonth(
                        GetSysCodeData.AddYearMonth(
                        GetSysCodeData.AddYearMonth(factCount, AlikeCount), WantCount), otherCityMonths);
                    S_AllPayYear.Text = allYear.ToString("#0.00");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Only leaving the fact or want field triggers a recalculation in this file; editing the
        /// alike or other-city field alone does not.
        /// </summary>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }
        private void S_WantPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }


        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }
        //计算应缴费年月至上月
        private void accountShouldPayYear()
        {
        }

        //计算是否冒领基本养老金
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
            bool flag = false;
        }
        /// <summary>
        /// Enables S_AnnuitiesSum when "已退休" is chosen but never disables it again. A null
        /// selection throws, and the exception is swallowed.
        /// </summary>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e) //判断“退休标志”
        {
            try
            {
                string retireFlag = "";
                retireFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (retireFlag != "")
                {
                    if (retireFlag == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true; ;
                    }
                }
            }
            catch (Exception ex)
            {
                string msg = ex.ToString();
            }
        }
        /// <summary>
        /// 根据选中的对象列表中的数据来填充页面，根据改页上的控件名字，对象列表中有相应的列的字段
        /// </summary>
        /// <param name="flagPar">退休标志</param>
        /// <param name="ds">需要填充的数据</param>
        private void SetPageByFlag(string flagPar, DataSet ds)
        {
            // Fills S_ controls from the first row of ds, or from a blank old-calculation row when
            // ds is null. Only columns with a matching S_ control are touched, and AnnuitiesSum
            // and InsuranceNumber are always skipped. An empty flag does nothing.
            string flag = "";
            OldCalculateMeasureBO oldBo = null;
            DataSet setOldCal = null;
            DataRow dr = null;
            UICom.FormInfoManage formInfo = null;
            string retireReason = "";
            string columnName = "";
            string newVal = "";
            string columnType = "";
            bool isSpecVal = false;
            // The pattern accepts plain non-negative decimals only, such as "12.5" or "0".
            // Negative numbers and exponent forms do not match and are shown unformatted.
            string checkSpecStr = "^(0|\\d+)(\\.\\d+)?$";
            Regex lisRegex = new Regex(checkSpecStr);
            try
            {
                flag = flagPar.Trim();
                if (flag != "")
                {
                    if (ds == null)
                    {
                        oldBo = new OldCalculateMeasureBO();
                        setOldCal = oldBo.GetDs();
                        dr = setOldCal.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        setOldCal = ds;
                        dr = setOldCal.Tables[0].Rows[0];
                    }
                    // This local FormInfoManage replaces the form's formInfo field within this
                    // method.
                    formInfo = new UICom.FormInfoManage(this);
                    retireReason = "";
                    columnName = "";
                    newVal = "";
                    columnType = "";
                    isSpecVal = false;
                    checkSpecStr = "^(0|\\d+)(\\.\\d+)?$";
                    lisRegex = new Regex(checkSpecStr);
                    for (int i = 0; i < dr.Table.Columns.Count; i++)
                    {
                        columnName = dr.Table.Columns[i].ColumnName.Trim();
                        newVal = dr[columnName].ToString();
                        columnType = dr.Table.Columns[i].DataType.ToString();
                        if (formInfo.ValidateControlExist(columnName, "S_")//页面上的控件中有该列
                            && columnName != "AnnuitiesSum"/*年金额*/ && columnName != "InsuranceNumber"/*默认社会保障好号*/)
                        {
                            Control ctr = this.Controls.Find("S_" + columnName, true)[0];
                            // For "已退休" each matching control shows "---" and S_NValue is
                            // disabled. Otherwise real values are shown, and the two special
                            // fields are restored from their hidden labels. Those three
                            // assignments repeat for every matching column with the same result.
                            if (flag == "已退休")
                            {
                                formInfo.SetPageControlValue(ctr, "---");
                                this.S_PersonIntermitMonths.Text = "---";
                                S_NValue.Enabled = false;
                                this.S_NValue.Text = "---";
                            }
                            else
                            {
                                isSpecVal = lisRegex.IsMatch(newVal);
                                if (columnType == "System.Double" && isSpecVal)
                                {
                                    // Reformats matching doubles to two decimals, so a stored 12.5
                                    // shows as "12.50".
                                    newVal = ((double)dr[columnName]).ToString("#0.00");
                                }
                                formInfo.SetPageControlValue(ctr, newVal);
                                this.S_PersonIntermitMonths.Text = this.hidPersonIntermitMonths.Text;
                                S_NValue.Enabled = true;
                                this.S_NValue.Text = this.hidNValue.Text;

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string dd = ex.ToString();
                throw ex;
            }
        }
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        //查询人员信息设置默认值
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Loads a person by the untrimmed insurance number. It binds the form only when
            // IsNumeration is "否" and refuses approved records with a message. When no row is
            // found the try block ends and the final "no such person" message is shown.
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！"); return;
            }
            try
            {
                string personNumber = S_InsuranceNumber.Text;
                PersonnelBaseInfoBO baseBo = new PersonnelBaseInfoBO();
                DataSet ds = baseBo.QueryById(personNumber);
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    //已审批的人员信息不能在此查询
                    if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                    {
                        // The loaded dataset is kept in personSet before S_ and Cb_ controls are
                        // bound from its first row.
                        this.personSet = ds;
                        string[] formEndWith;
                        formEndWith = new string[] { "S_" ,"Cb_"};
                        DataRow dr = ds.Tables["PersonnelBaseInfo"].Rows[0];
                        this.formInfo.BindFormInfo(dr, formEndWith);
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
        private void button1_Click(object sender, EventArgs e)
        {
            this.pictureBox2_Click(sender, e);
        }
        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to button1 instead of clicking it, and leaving the field runs
            // S_InsuranceNumber_Leave.
            if (e.KeyChar == 13)//判断是否是回车键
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
        //应缴开始年月
        private void S_should_pay_start_date_Leave(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }



        private void Cb_TechniqueGrade_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Rebuilds the form from a chosen change batch. It proceeds only for the local list owner,
        /// or for the batch list owner when S_OperationType is "9", and only when the combo has
        /// items.
        /// </summary>
        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Owner == null)
            {
                return;
            }
            if (this.Owner.Name.ToLower() != "maininfolistlocal")
            {
                if (this.Owner.Name.ToLower() != "maininfolistbatch")
                {
                    return;
                }
                if (!"9".Equals(this.S_OperationType.Text.Trim()))
                {
                    return;
                }
            }
            if (!(this.Cb_ModifyBatch.Items.Count > 0))
            {
                return;
            }
            string personnelId = "";
            long modfiyBatch = 0;
            PersonnelBaseInfoBO personBO = null;
            NewCalculateMeasureBO newCalBO = null;
            OldCalculateMeasureBO oldCalBO = null;
            ModifyBO modifyBO = null;

            // The MainSuperNatant window stays up during loading and is closed in finally, even
            // when loading fails.
            MainSuperNatant frm = new MainSuperNatant();
            frm.Show();
            frm.Refresh();

            try
            {
                // Uses the personNumber field rather than the text box, so the batch view follows
                // the person the form was opened for.
                personnelId = this.personNumber;
                // Each item must be a System.Web.UI.WebControls.ListItem whose Value parses as a
                // long; otherwise the cast or parse throws into the catch below.
                modfiyBatch = long.Parse(((System.Web.UI.WebControls.ListItem)(this.Cb_ModifyBatch.SelectedItem)).Value.ToString());
                bool isCurrentBatch = false;
                // The displayed text "0" marks the current batch. It has no stored reason, and the
                // flag is passed to the first changeData for each table.
                if (this.Cb_ModifyBatch.Text.Trim() == "0")
                {
                    isCurrentBatch = true;
                }

                modifyBO = new ModifyBO();
                if (isCurrentBatch)
                {
                    this.lbl_ModifyReason.Text = "";
                }
                else
                {
                    this.lbl_ModifyReason.Text = modifyBO.queryModifyResonByModifyNum(modfiyBatch);
                }

                // Each table goes through the same steps: load the stored data, overlay the
                // batch's modified values, then overlay that batch's columnless data with the flag
                // forced to true. The three results are bound together by FormBind.
                personBO = new PersonnelBaseInfoBO();
                DataSet ds = personBO.QueryById(personnelId);
                DataSet modifyPersonDS = modifyBO.queryModifyDataByModifyNum(modfiyBatch, "t_baseinfoModify");
                modifyBO.changeData(ref ds, modifyPersonDS, isCurrentBatch);
                DataSet modifyNoneColPersonDS = modifyBO.queryNoneColumnData(personnelId, modfiyBatch, "t_baseinfoModify");
                modifyBO.changeData(ref ds, modifyNoneColPersonDS, true);

                newCalBO = new NewCalculateMeasureBO();
                DataSet dsNewCal = newCalBO.QueryByPensonId(personnelId);
                DataSet modifyNewDS = modifyBO.queryModifyDataByModifyNum(modfiyBatch, "t_newModify");
                modifyBO.changeData(ref dsNewCal, modifyNewDS, isCurrentBatch);
                DataSet modifyNoneColNewDS = modifyBO.queryNoneColumnData(personnelId, modfiyBatch, "t_newModify");
                modifyBO.changeData(ref dsNewCal, modifyNoneColNewDS, true);

                oldCalBO = new OldCalculateMeasureBO();
                DataSet dsOldCal = oldCalBO.QueryByPensonId(personnelId);
                DataSet modifyOldDS = modifyBO.queryModifyDataByModifyNum(modfiyBatch, "t_oldModify");
                modifyBO.changeData(ref dsOldCal, modifyOldDS, isCurrentBatch);
                DataSet modifyNoneColOldDS = modifyBO.queryNoneColumnData(personnelId, modfiyBatch, "t_oldModify");
                modifyBO.changeData(ref dsOldCal, modifyNoneColOldDS, true);
                FormBind(ds, dsNewCal, dsOldCal);

                //销毁对象
                ds = null;
                modifyPersonDS = null;
                personBO = null;
                dsNewCal = null;
                modifyNewDS = null;
                newCalBO = null;
                dsOldCal = null;
                modifyOldDS = null;
                oldCalBO = null;
                modifyNoneColPersonDS = null;
                modifyNoneColNewDS = null;
                modifyNoneColOldDS = null;

                // setEnable runs after binding so the edit locks match the batch just selected.
                setEnable();
            }
            catch (Exception error)
            {
                MessageBox.Show("加载变更批次数据失败." + "\n" + error.Message);
            }
            finally
            {
                frm.Close();
            }
        }
        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        //设置操作类型，操作类型标识变更人员信息，非计算人员，变更批次只能看不能编辑
        private void setEnable()
        {
            // Locks or unlocks the edit controls when the batch combo has items or the style is
            // one of the two old styles.
            if (this.Cb_ModifyBatch.Items.Count > 0 || "relatefarmeroldtwo".ToLower().Equals(this.retireStyle.ToLower()) || "relatefarmeroldone".ToLower().Equals(this.retireStyle.ToLower()))
            {
                bool flagPar = true;
                // Editing is allowed only when the last batch is selected; with three items, index
                // 2 enables the fields and index 0 or 1 disables them.
                if (this.Cb_ModifyBatch.SelectedIndex == this.Cb_ModifyBatch.Items.Count - 1)
                {
                    flagPar = true;
                }
                else
                {
                    flagPar = false;
                }
                //对老1审批和直接审批的处理
                if ("relatefarmeroldone".ToLower().Equals(this.retireStyle.ToLower()) || "relatefarmeroldtwo".ToLower().Equals(this.retireStyle.ToLower()))
                {
                    // The two old styles always start fully locked.
                    flagPar = false;
                }
                this.S_BillNumber.Enabled = flagPar;
                this.S_Name.Enabled = flagPar;
                this.Cb_RetireType.Enabled = flagPar;
                this.Cb_EmployeeDegree.Enabled = flagPar;
                this.Cb_Sex.Enabled = flagPar;
                this.S_AddYear.Enabled = flagPar;
                this.Cb_Pathogeny.Enabled = flagPar;
                this.Cb_WorkType.Enabled = flagPar;
                this.Cb_RegisteredCharacter.Enabled = flagPar;
                this.S_Birthday.Enabled = flagPar;
                this.Cb_Nation.Enabled = flagPar;
                this.Cb_AddReason.Enabled = flagPar;
                this.S_JoinWorkTime.Enabled = flagPar;
                this.S_Retire.Enabled = flagPar;
                this.Cb_ConsortNation.Enabled = flagPar;
                this.S_should_pay_start_date.Enabled = flagPar;
                this.Cb_TechniqueGrade.Enabled = flagPar;
                this.pictureBox1.Enabled = flagPar;
                this.S_StartPaymentDate.Enabled = flagPar;
                this.Bt_Account.Enabled = flagPar;
                this.SaveToolStripMenuItem.Enabled = flagPar;
                this.S_OtherRemark.Enabled = flagPar;

                // Any non-empty retireStyle, not just the old styles, then re-enables this subset.
                // S_WorkAbilityJudgeNumber appears only here, so this method never disables it.
                if (!"".Equals(this.retireStyle))
                {
                    bool isEnabled = true;
                    this.S_should_pay_start_date.Enabled = isEnabled;
                    this.pictureBox1.Enabled = isEnabled;
                    this.Bt_Account.Enabled = isEnabled;
                    this.SaveToolStripMenuItem.Enabled = isEnabled;
                    this.Cb_WorkType.Enabled = isEnabled;
                    this.S_JoinWorkTime.Enabled = isEnabled;
                    this.S_AddYear.Enabled = isEnabled;
                    this.S_OtherRemark.Enabled = isEnabled;
                    this.Cb_Pathogeny.Enabled = isEnabled;
                    this.S_WorkAbilityJudgeNumber.Enabled = isEnabled;
                    this.Cb_TechniqueGrade.Enabled = isEnabled;
                    this.S_StartPaymentDate.Enabled = isEnabled;
                }
            }
        }

        private void S_LastChangeOwner_TextChanged(object sender, EventArgs e)
        {
            // Every text change replaces the label with the current operator name from ModifyBO,
            // so the bound LastChangeOwner value is never what the user sees.
            ModifyBO modifyBO = new ModifyBO();
            ((Label)sender).Text = modifyBO.getCurrentOperatorName();
        }

        /// <summary>
        /// 检查退休类型对应的界面控件中的数据是否输入齐备
        /// </summary>
        /// <returns></returns>
        private bool checkRetireItem()
        {
            // "特殊工种" requires Cb_WorkType, and "因病" or "退职" require both Cb_Pathogeny and
            // S_WorkAbilityJudgeNumber. Any other type passes, and each failure shows one message
            // and stops at the first missing field.
            string valStr = (Cb_RetireType.SelectedItem.ToString().Trim());
            if (valStr == "特殊工种")
            {
                if (Cb_WorkType.Text.Trim() == "")
                {
                    MessageBox.Show("请选择工种性质!");
                    return false;
                }
            }
            else if (valStr == "因病" || valStr == "退职")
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
            {

            }
            return true;
        }

        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the date part of the change time into S_LastChangeTime2 as yyyy-MM-dd. Empty
            // text, or text DateTime.Parse cannot read in the current culture, leaves it blank.
            try
            {
                string tmep = ((Label)sender).Text;
                if (tmep != "")
                {
                    S_LastChangeTime2.Text = DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
                }
                else
                {
                    S_LastChangeTime2.Text = "";
                }
            }
            catch (Exception)
            {
                S_LastChangeTime2.Text = "";
            }
        }

        //展开时间查询条件
        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            // showSpecialDate is true only while the retire-type combo has focus; leaving it
            // resets the flag.
            this.showSpecialDate = true;
        }

        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            this.showSpecialDate = false;
        }


    }
}
