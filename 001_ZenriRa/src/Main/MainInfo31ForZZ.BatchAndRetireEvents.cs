/*
 * Lets the user browse an employee's change history and edit only the newest batch, and handles
 * other detail-form events. Picking a batch loads four data sets for the static personNumber: base
 * info, new, old and transition calculation measures. Each set has the batch's change rows applied
 * by ModifyBO.changeData, then a second pass of queryNoneColumnData rows, before FormBind fills
 * the form and setEnable locks older batches. Other handlers recalculate through resetCal and
 * AccountAge, validate retire-type fields, check area permission against the configured areaCode,
 * and keep the personSet row, labels and flags such as showSpecialDate and isShown current.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using TorneRia.Main;
using System.Configuration;

namespace ZenriRa.Main
{
    public partial class MainInfo31ForZZ : Form
    {
        /// <summary>
        /// 查看职工更改记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Batch browsing only works when the form was opened with an owner; without one the
            // selection is ignored.
            if (this.Owner == null)
            {
                return;
            }
            //若不是变更历史界面，不应该响应下拉选择时间
            if (this.Owner.Name.ToLower() != "maininfolistlocal")
            {
                return;
            }

            // With an empty list SelectedItem would be null and the cast below would fail, so
            // return early.
            if (this.Cb_ModifyBatch.Items.Count <= 0)
            {
                return;
            }

            string personNumber = "";
            long modifyNum = 0;

            //职工基本信息
            PersonnelBaseInfoBO personBaseBO = null;
            //新人计算办法
            NewCalculateMeasureBO newCalMyBO = null;
            //老人计算办法
            OldCalculateMeasureBO oldCalMyBO = null;
            //新和老都有
            TransitionCalculateMeasureBO transCalMyBO = null;
            //变更实体
            ModifyBO modifyBO = null;
            // MainSuperNatant is shown and repainted before the slow queries start; the short
            // sleep lets the paint finish before the UI thread blocks.
            MainSuperNatant myWaiting = new MainSuperNatant();
            myWaiting.Show();
            myWaiting.Refresh();
            Thread.Sleep(10);
            
            try
            {
                personNumber = MainInfo31ForZZ.personNumber;
                // Items must be System.Web.UI.WebControls.ListItem whose Value parses as a long; a
                // non-numeric Value throws and lands in the catch below.
                modifyNum = long.Parse(((System.Web.UI.WebControls.ListItem)Cb_ModifyBatch.SelectedItem).Value.ToString());

                //修改批次为"0"表示修改前，dataset不用备份数据，直接查询职工表数据；正常情况下，dataset 查询的是备份表的数据。
                Boolean isModifyBef = false;
                // The before-change test uses the displayed Text, not the parsed Value, so an item
                // shown as "0" counts as before-change whatever its Value.
                if (Cb_ModifyBatch.Text.Trim() == "0")
                {
                    isModifyBef = true;
                }
                modifyBO = new ModifyBO();

                //变更原因
                if (isModifyBef)
                {
                    lbl_ModifyReason.Text = "";
                }
                else
                {
                    // For batch 0 there is no change reason to show, so only real batches query
                    // one by modifyNum.
                    lbl_ModifyReason.Text = modifyBO.queryModifyResonByModifyNum(modifyNum);
                }
                long[] modifyBatchList = modifyBO.getModifyNumberList(personNumber);

                personBaseBO = new PersonnelBaseInfoBO();
                DataSet dsPersonBase = personBaseBO.QueryById(personNumber);
                DataSet dsPersonBaseModify = null;
                dsPersonBaseModify = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_baseinfoModify");
                // Each table follows the same order: load current rows, apply this batch's change
                // rows with isModifyBef, then apply the queryNoneColumnData rows with true
                // regardless of batch. Swapping the two passes changes which values survive.
                modifyBO.changeData(ref dsPersonBase, dsPersonBaseModify, isModifyBef);
                //查看是否有对变更表而言没有修改的数据没有更新
                DataSet dsBase = modifyBO.queryNoneColumnData(personNumber, modifyNum, "t_baseinfoModify");
                // The second pass always passes true, so these rows are applied the same way for
                // batch 0 and later batches.
                modifyBO.changeData(ref dsPersonBase, dsBase, true);

                newCalMyBO = new NewCalculateMeasureBO();
                DataSet dsNewCalMy = newCalMyBO.QueryByPensonId(personNumber);
                DataSet dsNewCalMyModify = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_newModify");
                modifyBO.changeData(ref dsNewCalMy, dsNewCalMyModify, isModifyBef);


                DataSet dsNew = modifyBO.queryNoneColumnData(personNumber, modifyNum, "t_newModify");
                modifyBO.changeData(ref dsNewCalMy, dsNew, true);


                oldCalMyBO = new OldCalculateMeasureBO();
                DataSet dsOldCalMyOld = oldCalMyBO.QueryByPensonId(personNumber);
                DataSet dsOldCalMyModify = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_oldModify");
                modifyBO.changeData(ref dsOldCalMyOld, dsOldCalMyModify, isModifyBef);


                DataSet dsOld = modifyBO.queryNoneColumnData(personNumber, modifyNum, "t_oldModify");
                modifyBO.changeData(ref dsOldCalMyOld, dsOld, true);


                transCalMyBO = new TransitionCalculateMeasureBO();
                // The transition set is queried with personNumber through QueryByIdCardNumber,
                // unlike the others, which use QueryById or QueryByPensonId.
                DataSet tempTransSet = transCalMyBO.QueryByIdCardNumber(personNumber);
                DataSet dsTransCalMyModify = null;
                dsTransCalMyModify = modifyBO.queryModifyDataByModifyNum(modifyNum, "t_transModify");
                modifyBO.changeData(ref tempTransSet, dsTransCalMyModify, isModifyBef);


                DataSet dsTrans = modifyBO.queryNoneColumnData(personNumber, modifyNum, "t_transModify");
                modifyBO.changeData(ref tempTransSet, dsTrans, true);

                // FormBind receives the four merged sets in the order base, new, old, transition.
                FormBind(dsPersonBase, dsNewCalMy, dsOldCalMyOld, tempTransSet);
                dsPersonBase = null;
                dsPersonBaseModify = null;
                personBaseBO = null;

                dsNewCalMy = null;
                dsNewCalMyModify = null;
                newCalMyBO = null;

                dsOldCalMyOld = null;
                dsOldCalMyModify = null;
                oldCalMyBO = null;

                tempTransSet = null;
                dsTransCalMyModify = null;
                transCalMyBO = null;

                dsBase = null;
                dsNew = null;
                dsOld = null;
                dsTrans = null;
                // setEnable runs only after a successful bind; if loading fails the controls keep
                // their previous enabled state.
                setEnable();
            }
            catch (Exception ex)
            {
                MessageBox.Show("加载变更批次数据失败.\n" + ex.Message);
            }
            finally
            {
                // Closing in finally removes the waiting window on both success and failure.
                myWaiting.Close();
            }
        }

        /// <summary>
        /// 根据民族类型，设置其列车补贴金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Either the employee's or the consort's nation triggers the extra subsidy combo, so
            // the check reads both fields.
            if (this.Cb_Nation.Text.Trim() == "蒙古族" || this.Cb_ConsortNation.Text.Trim() == "蒙古族")
            {
                this.Cb_MongoColligate.Visible = true;
                // The amount box narrows from 100 to 45 to make room for the now visible combo.
                this.S_ColligateAllowanceSendMoney.Width = 45;
            }
            else
            {
                this.Cb_MongoColligate.Visible = false;
                this.S_ColligateAllowanceSendMoney.Width = 100;
            }
        }

        /// <summary>
        /// 是否选中有变更项，只有选中有变更项时，才可编辑
        /// </summary>
        private void setEnable()
        {
            // With no batches nothing is touched, so controls keep whatever enabled state they
            // had.
            if (Cb_ModifyBatch.Items.Count > 0)
            {
                Boolean isEnable = true;
                // Only the last item, the newest batch, is editable; with 3 items index 2 enables
                // the fields and indexes 0 and 1 disable them.
                if (Cb_ModifyBatch.SelectedIndex == Cb_ModifyBatch.Items.Count - 1)
                {
                    isEnable = true;
                }
                else
                {
                    isEnable = false;
                }
                this.S_BillNumber.Enabled = isEnable;
                this.S_Name.Enabled = isEnable;
                this.Cb_RetireType.Enabled = isEnable;
                this.Cb_EmployeeDegree.Enabled = isEnable;
                this.Cb_Sex.Enabled = isEnable;
                this.S_AddYear.Enabled = isEnable;
                this.Cb_Pathogeny.Enabled = isEnable;
                this.Cb_WorkType.Enabled = isEnable;
                this.Cb_RegisteredCharacter.Enabled = isEnable;
                this.S_Birthday.Enabled = isEnable;
                this.Cb_Nation.Enabled = isEnable;
                this.Cb_AddReason.Enabled = isEnable;
                this.S_JoinWorkTime.Enabled = isEnable;
                this.S_Retire.Enabled = isEnable;
                this.Cb_ConsortNation.Enabled = isEnable;
                this.S_should_pay_start_date.Enabled = isEnable;
                this.Cb_TechniqueGrade.Enabled = isEnable;
                this.S_AllowanceProportion.Enabled = isEnable;
                this.S_TransitionBaseSendBase.Enabled = isEnable;
                this.S_TransitionBaseSendProportion.Enabled = isEnable;
                this.S_EachAllowance.Enabled = isEnable;
                this.pictureBox1.Enabled = isEnable;
                this.S_StartPaymentDate.Enabled = isEnable;
                this.Bt_Account.Enabled = isEnable;
                this.SaveToolStripMenuItem.Enabled = isEnable;
                this.S_OtherRemark.Enabled = isEnable;
                this.S_Date1.Enabled = isEnable;
            }
        }

        /// <summary>
        /// Returns false and shows a message at the first missing field; a selected retire type is
        /// required, since SelectedItem.ToString is called directly.
        /// </summary>
        private bool checkRetireItem()
        {
            string type = Cb_RetireType.SelectedItem.ToString().Trim();
            // Special-work retirements need a work type; illness and resignation need both the
            // disability choice and the appraisal number; any other type passes unchecked.
            if (type == "特殊工种")
            {
                if (Cb_WorkType.Text.Trim() == "")
                {
                    MessageBox.Show("请选择工种性质!");
                    return false;
                }
            }
            else if (type == "因病" || type == "退职")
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

            return true;
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The sender must be a Label; an empty or unparsable text clears the short date
                // instead of raising an error.
                string dateTx = ((Label)sender).Text;
                if (dateTx != null && dateTx.Trim() != "")
                {
                    // DateTime.Parse follows the current culture, and the result is cut to
                    // yyyy-MM-dd, dropping any time part.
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

        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            // showSpecialDate is true only while focus is inside the retire-type combo and is
            // reset on Leave.
            showSpecialDate = true;
        }

        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            showSpecialDate = false;
        }

        /// <summary>
        /// 查找年平均工资
        /// </summary>
        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                SysBaseParaBO sysBaseParaBO = new SysBaseParaBO();
                // Rates are looked up by the year of the retirement date, e.g. a retirement in any
                // month of a year uses that year's rows.
                DataSet tempSysSet = sysBaseParaBO.QueryByYear(S_Retire.Value.Year);
                if (tempSysSet != null && tempSysSet.Tables.Count > 0 && tempSysSet.Tables[0].Rows.Count > 0)
                {
                    // When several rows exist the last row's AverageSalary wins; with no rows the
                    // label keeps its old value but recalculation still runs below.
                    S_LastYearAverageLaborage.Text = tempSysSet.Tables[0].Rows[tempSysSet.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }
                resetCal();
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
                // Copies the trimmed text into the first PersonnelBaseInfo row of personSet; a
                // missing table, missing row or rejected value is ignored silently.
                this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();
            }
            catch (Exception)
            {

            }
        }

        private void S_LastChangeOwner_TextChanged(object sender, EventArgs e)
        {
            // Whatever text was set, the label ends up showing the current operator name returned
            // by ModifyBO.
            ModifyBO modifyBO = new ModifyBO();
            ((Label)sender).Text = modifyBO.getCurrentOperatorName();
        }

        /// <summary>
        /// 蒙古族列车补贴档次
        /// </summary>
        private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only an exact "147.5" keeps that amount; any other selection, including empty text,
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

        private bool checkPurView()
        {
            // Defaults to allowed; editing is refused only when all three checks below fail.
            Boolean flag = true;
            //查询时areaNameCode 为null
            if (S_areaNameCode.Text.Trim() != "" && S_areaNameCode.Text.Trim() != "areacode")
            {
                string loginAreaCode = ConfigurationSettings.AppSettings.Get("areaCode").Trim();
                if (loginAreaCode.Trim() != S_areaNameCode.Text.Trim())//判断区域编码
                {
                    // A differing area code is still allowed when the configured areaCode equals
                    // the payment county found by findJFQX for the insurance number. Example:
                    // login A, record area B, county A passes; county C shows the message.
                    if (loginAreaCode.Trim() != new ModifyBO().findJFQX(S_InsuranceNumber.Text.Trim()))//判断缴费区县
                    {
                        string areaNameStr = S_areaName.Text.Trim();
                        if (areaNameStr == "areaName")
                        {
                            // The placeholder "areaName" is blanked so the message does not show
                            // it as a real area name.
                            areaNameStr = "";
                        }
                        MessageBox.Show("该职工在 " + areaNameStr + " 核准退休待遇，只能查询！");
                        flag = false;
                    }
                }
            }
            return flag;
        }

        private void S_AllPayYear_TextChanged(object sender, EventArgs e)
        {
            // Changes to total paid years invalidate the previous result, so resetCal runs on
            // every text change.
            resetCal();
        }

        private void MainInfo31ForZZ_Shown(object sender, EventArgs e)
        {
            //加载完成执行的操作
            this.isShown = true;
        }

        private void Cb_SpecialityDuty_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new speciality duty selection likewise clears the previous calculation through
            // resetCal.
            resetCal();
        }

        /// <summary>
        /// 计算职工年龄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            // Age is recomputed from the new birthday through AccountAge.
            AccountAge();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not from the
            // finalizer path, and only if the designer container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
