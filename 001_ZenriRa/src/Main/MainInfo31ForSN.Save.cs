/*
 * Saves a retiree's record from this form and runs the field calculations the form needs while it
 * is being edited. On save, a validated form takes one of two paths. In insert mode it writes a
 * person row, then new-measure, old-measure and transition rows linked by the person id that the
 * insert returns. In edit mode it copies form values onto the stored rows, may first seed missing
 * data from the Oracle source, and records an approval change when the form was opened from one of
 * two list forms. The fields type, isSave, modifyNum and personSet carry state between calls, and
 * the other handlers recompute age, total paid years and transition amounts as text changes or
 * focus leaves.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OracleClient;
using System.Data;
using System.Web;
using System.Text.RegularExpressions;

using TorneRia.Main;
using TorneRia.BoCom;
using FenneVik.ModifyEntity;
using ZenriRa.UICom;


namespace ZenriRa.Main
{
	public partial class MainInfo31ForSN : System.Windows.Forms.Form
    {
        #region 数据保存
        /// <summary>
        /// Save entry point. If either the permission check or the retire-item check fails, the
        /// save ends here and nothing is written. After that, validation decides whether any write
        /// happens. The type field then picks insert or edit, and both paths end at the shared
        /// print prompt.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (!checkPurView())
            {
                return;
            }

            if (!checkRetireItem())
            {
                return;
            }

            // Declared before the try so that the print prompt at the end, reached from both the
            // insert and the edit branch, can pass the entered number to Print.
            string insuranceNumberTemp = "";
            PersonnelBaseInfoBO perBo = null;
            NewCalculateMeasureBO newBo = null;
            OldCalculateMeasureBO oldBo = null;
            TransitionCalculateMeasureBO tmpCalBo = null;
            ValidBO valid = null;

            try
            {
                ModifyBO mBO = new ModifyBO();
                bool isGrant = false;
                valid = this.ValidForm();
                if (valid.GetValid())
                {
                    insuranceNumberTemp = S_InsuranceNumber.Text.Trim();
                    // Read before anything is written, so isGrant reflects the state before this
                    // save. Only the edit branch uses it, near its end.
                    isGrant = mBO.existsInTsk(insuranceNumberTemp);
                    perBo = new PersonnelBaseInfoBO();
                    newBo = new NewCalculateMeasureBO();
                    oldBo = new OldCalculateMeasureBO();
                    tmpCalBo = new TransitionCalculateMeasureBO();

                    DataSet dsPerson = new DataSet();
                    DataSet dsNewCal = new DataSet();
                    DataSet dsOldCal = new DataSet();
                    DataSet dsTmpCal = new DataSet();

                    // This prefix set copies only controls named with "S_" onto matching columns.
                    // It is reused for transition rows in both branches and for old-measure
                    // inserts in the edit branch.
                    string[] stringArray = { "S_" };
                    // A true value means insert mode. A successful insert sets it to false, so the
                    // next save on the same form instance takes the edit branch.
                    if (type)
                    {
                        // Duplicate guard on the insurance number. An existing person means the
                        // insert is refused with a message, and the method returns before the
                        // print prompt.
                        if (!perBo.IsHaveDataById(insuranceNumberTemp))
                        {
                            dsPerson = perBo.GetDs();

                            DataRow drPersonnel = dsPerson.Tables["PersonnelBaseInfo"].NewRow();
                            // The person row takes both "S_" and "Cb_" controls so combo box
                            // values are copied too. Sex is then set explicitly from the selected
                            // item's trimmed text.
                            string[] stringArrayTemp = { "S_", "Cb_" };
                            drPersonnel = formInfo.GetFormValue(drPersonnel, stringArrayTemp);
                            drPersonnel["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            drPersonnel["OperationType"] = 14;
                            // ImportDate is stored as a single space rather than left null. The
                            // row also gets operation type 14, the personType field and an export
                            // flag of "否".
                            drPersonnel["ImportDate"] = " ";
                            // The isAccount field is stored as the yes/no text flag: "是" when
                            // true, "否" when false.
                            if (isAccount)
                                drPersonnel["IsNumeration"] = "是";
                            else
                                drPersonnel["IsNumeration"] = "否";
                            drPersonnel["PersonnelType"] = personType;
                            drPersonnel["IsExport"] = "否";
                            dsPerson.Tables["PersonnelBaseInfo"].Rows.Add(drPersonnel);

                            dsNewCal = newBo.GetDs();
                            DataRow drNewCal = dsNewCal.Tables["NewCalculateMeasure"].NewRow();
                            stringArrayTemp = new string[] { "S_" };
                            drNewCal = formInfo.GetFormValue(drNewCal, stringArrayTemp);
                            dsNewCal.Tables["NewCalculateMeasure"].Rows.Add(drNewCal);

                            dsOldCal = oldBo.GetDs();
                            DataRow drOldCal = dsOldCal.Tables["OldCalculateMeasure"].NewRow();
                            stringArrayTemp = new string[] { "S_" };
                            drOldCal = formInfo.GetFormValue(drOldCal, stringArrayTemp);
                            dsOldCal.Tables["OldCalculateMeasure"].Rows.Add(drOldCal);

                            dsTmpCal = tmpCalBo.GetDs();
                            DataRow drTmpCal = dsTmpCal.Tables["TransitionCalculateMeasure"].NewRow();
                            // Only the transition row sets the number explicitly before the form
                            // copy. The new-measure and old-measure rows rely on the form copy
                            // alone.
                            drTmpCal["InsuranceNumber"] = insuranceNumberTemp;
                            drTmpCal = formInfo.GetFormValue(drTmpCal, stringArray);///设置drTmpCal的值
                            dsTmpCal.Tables["TransitionCalculateMeasure"].Rows.Add(drTmpCal);

                            // The person row must be written first. Its returned id is the link
                            // passed to the three updates that follow, so reordering them would
                            // leave those rows without a person id.
                            int personIdInSql = perBo.UpdatePersonnelBaseInfo(dsPerson);

                            newBo.UpdateNewCalculateMeasure(dsNewCal, personIdInSql);

                            oldBo.UpdateOldCalculateMeasure(dsOldCal, personIdInSql);

                            tmpCalBo.UpdateTransitionCalculateMeasure(dsTmpCal, personIdInSql);
                            // After a successful insert the form switches to edit mode. The number
                            // field is locked so the key cannot change, the save item is
                            // relabelled for saving changes, and printing becomes available.
                            isSave = true;
                            type = false;
                            S_InsuranceNumber.Enabled = false;
                            SaveToolStripMenuItem.Text = "保存修改信息";

                            this.PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                            return;
                        }
                    }
                    else///进行的是数据的修改操作
                    {
                        // An empty number skips every write in this branch.
                        if (insuranceNumberTemp != "")
                        {
                            ////////从oracle中读取批量数据
                            if ("RelateFarmerOldOne".ToLower().Equals(retireStyle.Trim().ToLower()))
                            {
                                // Any failure while seeding shows the message and rethrows. The
                                // outer handler rethrows again, so the edit steps below do not
                                // run.
                                try
                                {
                                    PersonnelBaseInfoBO personnelBaseInfoBo = new PersonnelBaseInfoBO();
                                    OldCalculateMeasureBO oldCalculateMeasureBo = new OldCalculateMeasureBO();
                                    NewCalculateMeasureBO newCalculateMeasureBo = new NewCalculateMeasureBO();
                                    GetDataFromOracle getDataFromOracle = new GetDataFromOracle();
                                    DataSet dsPersonalInfo = new DataSet();
                                    DataSet dsOracleOldCal = new DataSet();
                                    DataSet dsDefaultNewCal = new DataSet();
                                    //如果数据库已经存在批量数据所含有的个人信息则不更新
                                    if (!personnelBaseInfoBo.IsHaveDataById(insuranceNumberTemp))
                                    {
                                         // Fetches the person's base data for this number over the
                                         // fixed date window given as the third and fourth
                                         // arguments. The result is used as the dataset to insert.
                                         dsPersonalInfo = getDataFromOracle.GetBaseDataListBatchForRelateFarmerWithBzhm(insuranceNumberTemp,
                                        "", DateTime.Parse("2006-01-01"), DateTime.Parse("2009-12-31"), true);
                                        // A null dataset, no tables, or an empty first table all
                                        // count as failure and abort the save.
                                        if ((null == dsPersonalInfo) || (dsPersonalInfo.Tables.Count <= 0) || (dsPersonalInfo.Tables[0].Rows.Count <= 0))
                                        {
                                            throw new Exception("从社保获取该退休职工基本信息失败！");
                                        }
                                        // The id returned by the person insert links the seeded
                                        // old-measure row and the default new-measure row.
                                        int insertPersonalId = personnelBaseInfoBo.UpdatePersonnelBaseInfo(dsPersonalInfo);
                                        ///如果现有老待遇数据无此生办法的则去社保添加
                                        if (!oldCalculateMeasureBo.IsHaveDataById(insuranceNumberTemp))
                                        {
                                            // Code "14" is the same value the insert branch stores
                                            // as OperationType. An empty result aborts exactly as
                                            // the person lookup does.
                                            dsOracleOldCal = getDataFromOracle.GetOldCalDetail(insuranceNumberTemp, "14");
                                            if ((null == dsOracleOldCal) || (dsOracleOldCal.Tables.Count <= 0) || (dsOracleOldCal.Tables[0].Rows.Count <= 0))
                                            {
                                                throw new Exception("从社保获取该退休职工老2号令待遇信息失败！");
                                            }
                                            oldCalculateMeasureBo.UpdateOldCalculateMeasure(dsOracleOldCal, insertPersonalId);
                                        }
                                        ///如果现有新待遇数据无此生办法的则去社保添加
                                        if (!newCalculateMeasureBo.IsHaveDataById(insuranceNumberTemp))
                                        {//如果没有183办法待遇，则创建默认183办法待遇数据
                                            // When no new-measure row exists, a default row is
                                            // built. The number is set first, then SetDrValue
                                            // fills every remaining null Double or Int32 column
                                            // with 0, DateTime column with today and String column
                                            // with "".
                                            DataRow drTemp = null;
                                            dsDefaultNewCal = newCalculateMeasureBo.GetDs();
                                            drTemp = dsDefaultNewCal.Tables["NewCalculateMeasure"].NewRow();
                                            drTemp["InsuranceNumber"] = insuranceNumberTemp;
                                            drTemp = this.SetDrValue(drTemp);
                                            dsDefaultNewCal.Tables["NewCalculateMeasure"].Rows.Add(drTemp);
                                            newCalculateMeasureBo.UpdateNewCalculateMeasure(dsDefaultNewCal, insertPersonalId);
                                        }
                                            
                                    }
                                }
                                catch (Exception exceptionTemp)
                                {
                                    MessageBox.Show("向退审库中添加一种办法的基本信息和老2号令待遇信息时候出错: " + exceptionTemp.Message);
                                    throw exceptionTemp;
                                }
                            }
                            // The person row is read back for editing and Rows[0] is assumed to
                            // exist. An empty table throws, and the outer handler rethrows the
                            // exception.
                            dsPerson = perBo.QueryById(insuranceNumberTemp);
                            DataRow drPer = dsPerson.Tables["PersonnelBaseInfo"].Rows[0];
                            {
                                string[] stringArrayTemp = { "S_", "Cb_" };
                                // The form copy overwrites only columns that have a matching "S_"
                                // or "Cb_" control. All other stored columns keep their values.
                                drPer = formInfo.GetFormValue(drPer, stringArrayTemp);
                            }
                            drPer["IsNumeration"] = "是";
                            drPer["OperationType"] = 14;
                            drPer["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            if (isAccount)
                                drPer["IsNumeration"] = "是";
                            else
                                drPer["IsNumeration"] = "否";
                            // The change owner is the logged-in operator's name when it is
                            // non-empty after trimming. Otherwise it falls back to the row's own
                            // areaName value.
                            string operatorName = COperator.Instance.UserName;
                            if ((null != operatorName) && ("" != operatorName.Trim()))
                            {
                                drPer["LastChangeOwner"] = operatorName;
                            }
                            else
                            {
                                drPer["LastChangeOwner"] = drPer["areaName"];
                            }
                            // The timestamp is stored as text in the current culture's default
                            // date format.
                            drPer["LastChangeTime"] = System.DateTime.Now.ToString();
                            drPer["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            
                            ////对当前的业务表进行插入

                            ModifyBO mBo = new ModifyBO();

                            // The approval record is written only when the owner form's name,
                            // lower-cased, equals one of the two list form names. A form without
                            // an owner never records approval details.
                            bool fromSys = false;
                            if (Owner != null)
                            {
                                if (Owner.Name.ToLower() == "maininfolistlocal" || Owner.Name.ToLower() == "maininfolistbatch")
                                {
                                    fromSys = true;
                                }
                            }
                            ///如果审批
                            if (fromSys)
                            {
                                // The change number is drawn once from the "S_MODIFYMAIN" sequence
                                // and kept in the modifyNum field. Later saves on this form reuse
                                // it instead of drawing a new one.
                                if (0 == modifyNum)
                                {
                                    modifyNum = mBo.getModifyNumber("S_MODIFYMAIN");
                                }
                                // The delta path runs only when the retire-flag combo shows "已退休"
                                // and isApproveOldRelateFarmer returns an empty string after
                                // trimming. Every other case records a "重新审批" change without a
                                // delta.
                                if (("已退休".Equals(Cb_RetireFlag.Text)) && ("".Equals(mBo.isApproveOldRelateFarmer(insuranceNumberTemp).Trim())))
                                {
                                    ////得到系统中该人当前基本待遇
                                    double basePayMoney = mBo.getBasePayMoney(insuranceNumberTemp);
                                    double initPension = 0;
                                    string initPensionString = "0";
                                    // A null or blank PaymentMoney is treated as "0", which
                                    // triggers the abort below. The value is parsed as a double in
                                    // the current culture.
                                    if ((System.DBNull.Value != drPer["PaymentMoney"]) && ("".Equals(drPer["PaymentMoney"].ToString().Trim()) == false))
                                    {
                                        initPensionString = drPer["PaymentMoney"].ToString().Trim();
                                    }
                                    initPension = double.Parse(initPensionString);
                                    // Both checks return before any edit write below and before
                                    // the print prompt. A zero pay amount or a zero computed
                                    // pension therefore leaves the stored rows unchanged.
                                    if (0 == basePayMoney)
                                    {
                                        MessageBox.Show("未查询到该退休职工在支付库中的基本养老金金额，请核实！");
                                        return;
                                    }
                                    if (0 == initPension)
                                    {
                                        MessageBox.Show("请计算该退休职工的183号令待遇！");
                                        return;
                                    }
                                    // Raises basePayMoney to a floor picked by retirement date and
                                    // by whether RetireType is "退职". A null or blank Retire
                                    // applies no floor. Each nested test checks a later cut-off,
                                    // so the deepest branch reached picks the floor. In every tier
                                    // the non-"退职" floor is higher, for example 1100 against 1000
                                    // in the newest tier. A "退职" row in the newest tier with base
                                    // 950 is raised to 1000; with PaymentMoney 1200 the delta
                                    // becomes 200.
                                    if ((System.DBNull.Value != drPer["Retire"]) && ("".Equals(drPer["Retire"].ToString().Trim()) == false))
                                    {
                                        // The stored text is parsed with DateTime.Parse.
                                        // Unparsable text throws, and the save aborts through the
                                        // outer rethrow.
                                        DateTime retireDateTemp = DateTime.Parse(drPer["Retire"].ToString());
                                        string retireTypeTemp = drPer["RetireType"].ToString();
                                        if (((retireDateTemp.Year == 2006) && (retireDateTemp.Month >= 10)) || (retireDateTemp.Year > 2006))
                                        {
                                            /// 退休时间为2006年10月开始计算
                                            if (((retireDateTemp.Year == 2007) && (retireDateTemp.Month >= 10)) || (retireDateTemp.Year > 2007))
                                            {
                                                /// 退休时间为2007年10月开始计算
                                                if (retireTypeTemp == "退职")
                                                {
                                                    if (((retireDateTemp.Year == 2008) && (retireDateTemp.Month >= 7)) || (retireDateTemp.Year > 2008))
                                                    {
                                                        /// 退休时间为2008年07开始计算
                                                        if (((retireDateTemp.Year == 2009) && (retireDateTemp.Month >= 1)) || (retireDateTemp.Year > 2009))
                                                        {
                                                            /// 退休时间为2009年01开始计算
                                                            if (retireDateTemp.Year >= 2010)
                                                            {
                                                                if (retireDateTemp.Year >= 2011)
                                                                {
                                                                    if (basePayMoney < 1000.0)
                                                                    {
                                                                        basePayMoney = 1000.0;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (basePayMoney < 900.0)
                                                                    {
                                                                        basePayMoney = 900.0;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (basePayMoney < 800.0)
                                                                {
                                                                    basePayMoney = 800.0;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (basePayMoney < 682.0)
                                                            {
                                                                basePayMoney = 682.0;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (basePayMoney < 592.0)
                                                        {
                                                            basePayMoney = 592.0;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (((retireDateTemp.Year == 2008) && (retireDateTemp.Month >= 7)) || (retireDateTemp.Year > 2008))
                                                    {
                                                        if (((retireDateTemp.Year == 2009) && (retireDateTemp.Month >= 1)) || (retireDateTemp.Year > 2009))
                                                        {
                                                            if (retireDateTemp.Year >= 2010)
                                                            {
                                                                if (retireDateTemp.Year >= 2011)
                                                                {
                                                                    if (basePayMoney < 1100.0)
                                                                    {
                                                                        basePayMoney = 1100.0;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (basePayMoney < 1000.0)
                                                                    {
                                                                        basePayMoney = 1000.0;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (basePayMoney < 900.0)
                                                                {
                                                                    basePayMoney = 900.0;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (basePayMoney < 775.0)
                                                            {
                                                                basePayMoney = 775.0;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (basePayMoney < 675.0)
                                                        {
                                                            basePayMoney = 675.0;
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                /// 退休时间为2006年10月至2007年9月
                                                if (retireTypeTemp == "退职")
                                                {
                                                    if (basePayMoney < 537.0)
                                                    {
                                                        basePayMoney = 537.0;
                                                    }
                                                }
                                                else
                                                {
                                                    if (basePayMoney < 620.0)
                                                    {
                                                        basePayMoney = 620.0;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            #region 退休时间为2006年10月之前的标准
                                            if (retireTypeTemp == "退职")
                                            {
                                                if (basePayMoney < 488.0)
                                                {
                                                    basePayMoney = 488.0;
                                                }
                                            }
                                            else
                                            {
                                                if (basePayMoney < 563.0)
                                                {
                                                    basePayMoney = 563.0;
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                    /// 差额
                                    double delta = initPension - basePayMoney;
                                    // When the pay state is anything other than empty, "000" or
                                    // "204", the delta is passed to modifyMain. Those three states
                                    // use the overload without a delta. Both calls use the
                                    // start-payment picker's date.
                                    string jbylRateTemp = mBo.getPayState(insuranceNumberTemp);
                                    if ((!("".Equals(jbylRateTemp))) && (!("000".Equals(jbylRateTemp))) && (!("204".Equals(jbylRateTemp))))
                                    {
                                        mBo.modifyMain(drPer["OraclePersonnelId"].ToString(),
                                            drPer["InsuranceNumber"].ToString(),
                                            modifyNum, "涉农已退休", delta, S_StartPaymentDate.Value);
                                    }
                                    else
                                    {
                                        mBo.modifyMain(drPer["OraclePersonnelId"].ToString(),
                                            drPer["InsuranceNumber"].ToString(),
                                            modifyNum, "涉农已退休", S_StartPaymentDate.Value);
                                    }
                                }
                                else
                                {
                                    mBo.modifyMain(drPer["OraclePersonnelId"].ToString(),
                                            drPer["InsuranceNumber"].ToString(),
                                            modifyNum, "重新审批", S_StartPaymentDate.Value);                                   
                                }
                                // The main record flag is updated after whichever modifyMain call
                                // ran, using the same change number.
                                mBo.updateModifyMainFlag(drPer["InsuranceNumber"].ToString(), modifyNum);
                            }
                            // Each table's detail is logged before that table is saved, so
                            // modifyDetail receives the row with form values already applied. The
                            // tag is "personnel", "new", "old" or "transition".
                            if (fromSys && (0 != modifyNum))
                            {
                                mBo.modifyDetail(drPer, modifyNum, "personnel");
                            }
                            // The person row is saved before the calculation tables.
                            perBo.ModifyPersonInfo(drPer);
                            ///获得新计发中的原始数据
                            dsNewCal = newBo.QueryByPensonId(insuranceNumberTemp);
                            // The new-measure row is assumed to exist and taken as Rows[0]. Unlike
                            // the old-measure and transition tables, it has no insert fallback
                            // here.
                            DataRow drNewCal = dsNewCal.Tables["NewCalculateMeasure"].Rows[0];
                            {
                                string[] stringArrayTemp = { "S_" };
                                drNewCal = formInfo.GetFormValue(drNewCal, stringArrayTemp);
                            }
                            if (fromSys && (0 != modifyNum))
                            {
                                mBo.modifyDetail(drNewCal, modifyNum, "new");
                            }
                            newBo.ModifyNewCal(drNewCal);
                            ///获得旧计发中原始数据
                            dsOldCal = oldBo.QueryByPensonId(insuranceNumberTemp);
                            // An existing old-measure row is updated in place. Otherwise a new row
                            // is inserted, linked through the person id looked up by number.
                            if ((null != dsOldCal) && (dsOldCal.Tables["OldCalculateMeasure"].Rows.Count > 0))
                            {
                                DataRow drOldCal = dsOldCal.Tables["OldCalculateMeasure"].Rows[0];
                                {
                                    string[] stringArrayTemp = { "S_" };
                                    drOldCal = formInfo.GetFormValue(drOldCal, stringArrayTemp);
                                }
                                if (fromSys && (0 != modifyNum))
                                {
                                    mBo.modifyDetail(drOldCal, modifyNum, "old");
                                }
                                oldBo.ModifyOldCal(drOldCal);
                            }
                            else
                            {
                                // The person id is looked up by insurance number because no insert
                                // in this branch has returned one.
                                int personIdInSql = perBo.QueryPersonIDByIdCard(insuranceNumberTemp);

                                dsOldCal = oldBo.GetDs();
                                DataRow drOldCal = dsOldCal.Tables["OldCalculateMeasure"].NewRow();
                                drOldCal["InsuranceNumber"] = insuranceNumberTemp;
                                drOldCal = formInfo.GetFormValue(drOldCal, stringArray);
                                dsOldCal.Tables["OldCalculateMeasure"].Rows.Add(drOldCal);
                                if (fromSys && (0 != modifyNum))
                                {
                                    mBo.modifyDetail(drOldCal, modifyNum, "old");
                                }
                                oldBo.UpdateOldCalculateMeasure(dsOldCal, personIdInSql);
                            }

                            // The transition table follows the same update-or-insert pattern as
                            // the old-measure table.
                            dsTmpCal = tmpCalBo.QueryByIdCardNumber(insuranceNumberTemp);
                            if ((null != dsTmpCal) && (dsTmpCal.Tables["TransitionCalculateMeasure"].Rows.Count > 0))
                            {
                                DataRow drTmpCal = dsTmpCal.Tables["TransitionCalculateMeasure"].Rows[0];
                                drTmpCal = formInfo.GetFormValue(drTmpCal, stringArray);
                                if (fromSys && (0 != modifyNum))
                                {
                                    mBo.modifyDetail(drTmpCal, modifyNum, "transition");
                                }
                                tmpCalBo.ModifyTransitionCal(drTmpCal);
                            }
                            else
                            {
                                int personIdInSql = perBo.QueryPersonIDByIdCard(insuranceNumberTemp);

                                dsTmpCal = tmpCalBo.GetDs();
                                DataRow drTmpCal = dsTmpCal.Tables["TransitionCalculateMeasure"].NewRow();
                                drTmpCal["InsuranceNumber"] = insuranceNumberTemp;
                                drTmpCal = formInfo.GetFormValue(drTmpCal, stringArray);///设置drTmpCal的值
                                dsTmpCal.Tables["TransitionCalculateMeasure"].Rows.Add(drTmpCal);

                                tmpCalBo.UpdateTransitionCalculateMeasure(dsTmpCal, personIdInSql);

                            }

                            // Only when the number was found before this save is
                            // deprecateUselessNum called. If it returns false, the form is
                            // reloaded through MainInfoOther_Load with the same sender and
                            // arguments.
                            if (isGrant)
                            {
                                if (!mBo.deprecateUselessNum(insuranceNumberTemp))
                                {
                                    MainInfoOther_Load(sender, e);
                                }
                            }

                            // Only isSave is set here. The type field stays false, so the form
                            // remains in edit mode.
                            isSave = true;
                        }
                    }
                    // The prompt defaults to the second button ("No"), so pressing Enter skips
                    // printing.
                    if (MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        Print(insuranceNumberTemp);
                    }
                }
                else
                    MessageBox.Show(valid.GetErrorInfo());
            }
            catch (Exception exceptionTemp)
            {
                // Exceptions are not shown here; they propagate to whatever raised the click
                // event.
                throw exceptionTemp;
            }
        }
        #endregion 数据保存
        #region 帮定事件
        /// <summary>
        /// Fills null cells of the row in place and returns the same row. The column type is
        /// matched by its full type name: Double and Int32 become 0, DateTime becomes today at
        /// midnight, and String becomes "". Columns of any other type stay null. If an exception
        /// occurs, its message is shown and the method returns null.
        /// </summary>
        private DataRow SetDrValue(DataRow dr)
        {
            DataRow drReturn = null;
            try
            {
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    if (dr.IsNull(i))
                    {
                        string strType = dr.Table.Columns[i].DataType.ToString();
                        if (strType == "System.Double" || strType == "System.Int32")
                        {
                            dr[i] = 0;
                            continue;
                        }
                        if (strType == "System.DateTime")
                        {
                            dr[i] = DateTime.Today;
                            continue;
                        }
                        if (strType == "System.String")
                        {
                            dr[i] = "";
                        }
                    }
                }
                drReturn = dr;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            return drReturn;
        }

        /// <summary>
        /// 计算职工年龄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_Age_Enter(object sender, System.EventArgs e)
        {
            // Entering the age field recomputes it, which replaces any age typed there.
            this.AccountAge();
        }

        /// <summary>
        /// 计算职工年龄
        /// </summary>
        private void AccountAge()
        {
            int age = 0;
            try
            {
                // Age is computed from the birthday and retirement pickers, not from today's date.
                age = this.formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = age.ToString();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 根据身份证号得到年龄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_InsuranceNumber_Leave(object sender, System.EventArgs e)
        {
            // When the number passes IsValidSSN, the values derived from it by AccountByIdCart
            // fill the age, birthday and sex controls.
            Hashtable rValue = null;
            string idString = "";
            UICom.ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                idString = this.S_InsuranceNumber.Text.Trim();
                valid.IsValidSSN(idString, 18, 0, "", false);
                if (valid.GetValid())
                {
                    rValue = formInfo.AccountByIdCart(idString);
                    if (rValue != null && rValue.Count > 0)
                    {
                        // The age is shown only when it is below 150. The birthday is applied only
                        // when it falls after the fixed lower bound set beside it.
                        if ((int)rValue["age"] < 150)
                            S_Age.Text = rValue["age"].ToString();
                        DateTime dtTemp = (DateTime)rValue["brithday"],
                            dtPanTemp = new DateTime(1800, 1, 1);
                        if (dtTemp > dtPanTemp)
                        {
                            // The birthday picker is replaced only while its year and month equal
                            // the current ones. A birthday already set to another month is kept.
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                                S_Birthday.Value = (DateTime)rValue["brithday"];
                        }
                        // A sex value not found exactly in the combo box selects index 1.
                        int index = this.Cb_Sex.FindStringExact(rValue["sex"].ToString());
                        if (index < 0)
                            this.Cb_Sex.SelectedIndex = 1;
                        else
                            Cb_Sex.SelectedIndex = index;
                    }
                }
                // Runs whether or not the number was valid. The age shown above is replaced by the
                // one AccountAge computes from the birthday and retirement pickers.
                this.S_Age_Enter(sender, e);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 计算缴费年月
        /// </summary>
        private void AllPayYearAcount()
        {
            ValidBO valid = null;
            double dcbnlRtnValue = 0,
                dcbnl = 0,
                alike = 0,
                want = 0,
                other = 0;
            try
            {
                valid = new ValidBO();
                // FactPayYear is required. AlikePayYear and WantPayYear may be empty and then
                // count as 0. S_OtherCityMonths is not validated; non-numeric text there leaves
                // the total unchanged.
                valid.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                valid.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                valid.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                if (valid.GetValid())
                {
                    dcbnl = double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                        alike = double.Parse(S_AlikePayYear.Text.Trim());
                    if (S_WantPayYear.Text.Trim() != "")
                        want = double.Parse(S_WantPayYear.Text.Trim());
                    if (S_OtherCityMonths.Text.Trim() != "" && !double.TryParse(S_OtherCityMonths.Text.Trim(), out other))
                        return;

                    // The parts are combined with AddYearMonth in a fixed order: actual paid years
                    // plus deemed years, then lump-sum years, then other-city months.
                    dcbnlRtnValue = GetSysCodeData.AddYearMonth(
                        GetSysCodeData.AddYearMonth(
                        GetSysCodeData.AddYearMonth(dcbnl, alike)
                        , want), other);

                    // The total is formatted with two decimals, so 5 is shown as "5.00".
                    S_AllPayYear.Text = dcbnlRtnValue.ToString("#0.00");
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 总缴费年限计算 － 表单中失去焦点后触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_FactPayYear_Leave(object sender, System.EventArgs e)
        {
            this.AllPayYearAcount();
        }

        /// <summary>
        /// 总缴费年限计算 － 表单中失去焦点后触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_AlikePayYear_Leave(object sender, System.EventArgs e)
        {
            this.AllPayYearAcount();
        }

        #endregion 帮定事件
        #region 应补缴年限计算
        private void S_ShouldPayYear_Enter(object sender, System.EventArgs e)
        {
            accountShouldPayYear();
        }
        #endregion 应补缴年限计算
        private void accountShouldPayYear()
        {
        }

        /// <summary>
        /// 手动录入人员类型事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                Detect();
            }
            catch (Exception err)
            { }
        }

        private void Detect()
        {
        }

        /// <summary>
        /// 手动录入事件 － 不再缴费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Selecting "已退休" enables the annuities field. Other selections leave it as it was.
            // Exceptions, such as a missing selected item, are swallowed.
            try
            {
                string calString = "";
                calString = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (calString != "")
                {
                    if (calString == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                }
            }
            catch (Exception err)
            {
                string errTemp = err.ToString();
            }
        }

        /// <summary>
        /// 根据经办人员类型设置界面，如是退休人员不再计算N值
        /// </summary>
        /// <returns></returns>
        private void SetPageByFlag(string flagPar, DataSet ds)
        {
            // Fills the "S_" controls that mirror old-measure columns. For "已退休" each mapped
            // control shows "---" and the N-value fields are dashed and locked. For any other
            // non-empty flag, the stored values are shown and the intermit months and N value are
            // restored from their hidden copies. An empty flag changes nothing.
            string personFlag = "";
            TorneRia.Main.OldCalculateMeasureBO oldCal = null;
            DataSet dsOldCal = null;
            DataRow drOldCal = null;
            ZenriRa.UICom.FormInfoManage formInfo = null;
            try
            {
                personFlag = flagPar.Trim();
                if (personFlag != "")
                {
                    // With no dataset, a blank row from GetDs still supplies the column list, so
                    // the retired path can dash every mapped control. An existing dataset uses the
                    // first row of its first table.
                    if (ds == null)///判断试运行添加数据为null的情况
                    {
                        oldCal = new OldCalculateMeasureBO();
                        dsOldCal = oldCal.GetDs();
                        drOldCal = dsOldCal.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        dsOldCal = ds;
                        drOldCal = dsOldCal.Tables[0].Rows[0];
                    }
                    formInfo = new ZenriRa.UICom.FormInfoManage(this);
                    string keyString = "",
                        valueString = "",
                        typeString = "";
                    bool flagTsm = false;
                    // Matches unsigned decimal text such as "0" or "12.5". Only matching Double
                    // values are reformatted with two decimals, so 12.5 is shown as "12.50". Blank
                    // or negative values are shown as the raw string.
                    string pattern = @"^(0|\d+)(\.\d+)?$";
                    for (int i = 0; i < drOldCal.Table.Columns.Count; i++)
                    {
                        keyString = drOldCal.Table.Columns[i].ColumnName.Trim();
                        valueString = drOldCal[keyString].ToString();
                        typeString = drOldCal.Table.Columns[i].DataType.ToString();

                        if (formInfo.ValidateControlExist(keyString, "S_"))
                        {
                            // The AnnuitiesSum and InsuranceNumber controls are never changed by
                            // this method.
                            if (keyString != "AnnuitiesSum" && keyString != "InsuranceNumber")
                            {
                                // ValidateControlExist is checked first because Find returns an
                                // empty array when no control matches, and indexing it with [0]
                                // would throw. The search includes child containers, and the first
                                // match is used.
                                Control objControl = this.Controls.Find("S_" + keyString, true)[0];
                                if (personFlag == "已退休")
                                {
                                    formInfo.SetPageControlValue(objControl, "---");
                                    S_PersonIntermitMonths.Text = "---"; S_NValue.Enabled = false; S_NValue.Text = "---";
                                    S_GAaverage.Text = "--"; S_ZAverage.Text = "--"; S_TFactor.Text = "--";
                                }
                                else ///不再缴费
                                {
                                    flagTsm = new Regex(pattern).IsMatch(valueString);
                                    if (typeString == "System.Double" && flagTsm)
                                    {
                                        valueString = ((double)drOldCal[keyString]).ToString("#0.00");
                                    }
                                    formInfo.SetPageControlValue(objControl, valueString);
                                    S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;
                                    S_NValue.Enabled = true; S_NValue.Text = hidNValue.Text;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                string errString = err.ToString();
                throw err;
            }
        }

        #region 汇总表直接退休查询
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Performs the same lookup as button1_Click.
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
                    string personalIdString = S_InsuranceNumber.Text;
                    PersonnelBaseInfoBO bo = new PersonnelBaseInfoBO();
                    DataSet dsPer = bo.QueryById(personalIdString);
                    if (dsPer.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (dsPer.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = dsPer;
                            string[] stringArrayString = { "S_", "Cb_" };
                            DataRow drPer = dsPer.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(drPer, stringArrayString);
                            this.Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }

                    }
                }
                catch (Exception err)
                {
                    throw err;
                }
                MessageBox.Show("没有此人员！");
            }
        }

        /// <summary>
        /// Looks up the person by the entered number. A row flagged "否" for IsNumeration is bound
        /// to the "S_" and "Cb_" controls and kept in personSet. A row flagged otherwise is refused
        /// with a message. If no row is found, the message after the try reports that the person
        /// does not exist.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string personalIdString = S_InsuranceNumber.Text;
                    PersonnelBaseInfoBO bo = new PersonnelBaseInfoBO();
                    DataSet dsPer = bo.QueryById(personalIdString);
                    if (dsPer.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (dsPer.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = dsPer;
                            string[] stringArrayString = { "S_", "Cb_" };
                            DataRow drPer = dsPer.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(drPer, stringArrayString);
                            this.Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }

                    }
                }
                catch (Exception err)
                {
                    throw err;
                }
                MessageBox.Show("没有此人员！");
            }
        }
        #endregion 汇总表直接退休查询

        #region 回车事件
        /// <summary>
        /// Enter (character 13) moves focus to the query button but does not click it.
        /// </summary>
        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            //回车按查询按钮
            if (e.KeyChar == 13)
            {
                button1.Focus();
            }
        }
        #endregion 回车事件

        #region ResetCal
        /// <summary>
        /// Computes the send amount as base times proportion times 0.01, rounded to two places;
        /// base 3000 with proportion 40 gives 1200. The subtotal is then allowance plus amount.
        /// Validation allows empty fields, but parsing an empty field throws and the exception is
        /// swallowed, so the fields keep their previous text.
        /// </summary>
        private void resetCal()
        {
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                valid.IsValidNumber(this.S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                valid.IsValidNumber(this.S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                double dcbnlTemp;
                if (valid.GetValid())
                {
                    if (this.S_TransitionBaseSendProportion.Text.Trim() != "")
                    {
                        dcbnlTemp = double.Parse(this.S_TransitionBaseSendBase.Text.Trim()) * double.Parse(this.S_TransitionBaseSendProportion.Text.Trim());
                        this.S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(dcbnlTemp * 0.01, 2).ToString();
                    }
                }
                valid = new ValidBO();
                valid.IsValidNumber(this.S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                valid.IsValidNumber(this.S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (valid.GetValid())
                {
                    if (this.S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        dcbnlTemp = double.Parse(this.S_TransitionBaseSendBase.Text.Trim()) * double.Parse(this.S_TransitionBaseSendProportion.Text.Trim());
                        this.S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(dcbnlTemp * 0.01, 2).ToString();
                    }
                }
                valid = new ValidBO();
                valid.IsValidNumber(this.S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                valid.IsValidNumber(this.S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (valid.GetValid())
                {
                    if (this.S_TransitionBaseSendMoney.Text.Trim() != "" && this.S_EachAllowance.Text.Trim() != "")
                    {
                        // For example, an allowance of 200 plus a send amount of 1200 gives a
                        // subtotal of 1400.
                        this.S_TempTransitionSum.Text = (double.Parse(this.S_EachAllowance.Text.Trim()) + double.Parse(this.S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void S_TransitionBaseSendBase_TextChanged(object sender, System.EventArgs e)
        {
            this.resetCal();
        }

        private void S_TransitionBaseSendProportion_TextChanged(object sender, System.EventArgs e)
        {
            this.resetCal();
        }

        /// <summary>
        /// Uses the same base, proportion and rounding formula as resetCal. Errors, including a
        /// blank proportion, are swallowed and leave the amount unchanged.
        /// </summary>
        private void S_TransitionBaseSendMoney_TextChanged(object sender, System.EventArgs e)
        {
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                valid.IsValidNumber(this.S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                valid.IsValidNumber(this.S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (valid.GetValid())
                {
                    if (this.S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        double dcbnlTemp = double.Parse(this.S_TransitionBaseSendBase.Text.Trim()) * double.Parse(this.S_TransitionBaseSendProportion.Text.Trim());
                        this.S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(dcbnlTemp * 0.01, 2).ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void S_EachAllowance_TextChanged(object sender, System.EventArgs e)
        {
            this.resetCal();
        }
        #endregion ResetCal

        /// <summary>
        /// The sum uses int.Parse, so it is recomputed only when both fields hold whole numbers.
        /// Otherwise the parse throws, the exception is swallowed and the text stays as it was.
        /// </summary>
        private void S_TempTransitionSum_TextChanged(object sender, System.EventArgs e)
        {
            ValidBO valid = null;
            try
            {
                valid = new ValidBO();
                valid.IsValidNumber(this.S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                valid.IsValidNumber(this.S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (valid.GetValid())
                {
                    if (this.S_TransitionBaseSendMoney.Text.Trim() != "" && this.S_EachAllowance.Text.Trim() != "")
                    {
                        this.S_TempTransitionSum.Text = (int.Parse(this.S_EachAllowance.Text.Trim()) + int.Parse(this.S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Recomputes the subtotal, then adds a top-up when the annuities are below that subtotal.
        /// S_AnnuitiesSum is parsed without validation, so blank or non-numeric annuities text
        /// makes the whole update silently stop.
        /// </summary>
        private void S_AllowanceProportion_TextChanged(object sender, EventArgs e)
        {
            ValidBO valid = null;
            double annuities = 0, tempTransition = 0, dif = 0, prop = 0;
            try
            {
                valid = new ValidBO();
                valid.IsValidNumber(this.S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                valid.IsValidNumber(this.S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                valid.IsValidNumber(this.S_AllowanceProportion.Text, "补贴比例", 100000, 0, true);
                if (valid.GetValid())
                {
                    if (this.S_TransitionBaseSendMoney.Text.Trim() != "" && this.S_EachAllowance.Text.Trim() != "")
                    {
                        this.S_TempTransitionSum.Text = (double.Parse(this.S_EachAllowance.Text.Trim()) + double.Parse(this.S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                    if (this.S_AllowanceProportion.Text.Trim() != "" && this.S_TempTransitionSum.Text.Trim() != "")
                    {
                        annuities = double.Parse(this.S_AnnuitiesSum.Text.Trim());
                        tempTransition = double.Parse(this.S_TempTransitionSum.Text.Trim());
                        dif = 0;
                        // When the annuities already reach the subtotal, the top-up and total
                        // fields keep their previous values.
                        if (annuities < tempTransition)
                        {
                            dif = GetSysCodeData.Round(tempTransition - annuities, 2);
                            prop = double.Parse(S_AllowanceProportion.Text.Trim());
                            // The difference is rounded to two places and the top-up to whole
                            // units. Example: subtotal 900, annuities 750 and proportion 60 give a
                            // difference of 150, a top-up of 90 and a total of 840.
                            this.S_TransitionCalMoney.Text = GetSysCodeData.Round(dif * prop * 0.01, 0).ToString();
                            this.S_TransitionSum.Text = (annuities + double.Parse(this.S_TransitionCalMoney.Text.Trim())).ToString();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
