/*
 * Handles events for a form that shows a person's retirement record, and loads the data recorded
 * for a chosen change batch. Picking a batch loads three data sets for the person: base info, new
 * calculation and old calculation. Each set is overlaid with that batch's recorded changes, then
 * bound to the form. setEnable then decides which controls can be edited, using the selected batch
 * and the shared retireStyle field. Other handlers check the fields required for each retirement
 * type and reformat the last-change time. They also refresh the yearly average salary and age,
 * write that salary back into personSet, check area permission, and copy the file flag to the
 * CCurrentPerson singleton once isShown is set.
 */
using System;
namespace ZenriRa.Main
{
    public partial class MainInfoNBRelateFarmer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs only when the owner is the local list form, or the batch list form with operation
        /// type "13"; the owner-name checks ignore case. The loading form ms stays up for the whole
        /// load.
        /// </summary>
        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //只有是变更单据才控制，变更单据一定是从一些特定的OwnForm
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
                else if (!"13".Equals(this.S_OperationType.Text.Trim()))
                {
                    return;
                }
            }

            // An empty batch list means there is nothing to load.
            if (!(this.Cb_ModifyBatch.Items.Count > 0))
            {
                return;
            }

            string curpersonNumber = "";
            long modifyNum = 0;
            TorneRia.Main.PersonnelBaseInfoBO BO = null;
            TorneRia.Main.NewCalculateMeasureBO newBo = null;
            TorneRia.Main.OldCalculateMeasureBO oldBo = null;
            TorneRia.Main.ModifyBO ModBO = null;
            ZenriRa.Main.MainSuperNatant ms = new MainSuperNatant();
            ms.Show();
            ms.Refresh();
            try
            {
                curpersonNumber = personNumber;
                // The selected item is a ListItem whose Value is parsed as a long. A value that is
                // not a number throws and ends in the catch message below.
                modifyNum = Int64.Parse(((System.Web.UI.WebControls.ListItem)this.Cb_ModifyBatch.SelectedItem).Value.ToString());

                Boolean firstRecord = false;
                // Batch text "0" marks the first record: the reason label is cleared and
                // firstRecord is passed to the batch overlay.
                if (this.Cb_ModifyBatch.Text.Trim() == "0")
                {
                    firstRecord = true;
                }

                ModBO = new TorneRia.Main.ModifyBO();
                if (firstRecord)
                {
                    this.lbl_ModifyReason.Text = "";
                }
                else
                {
                    this.lbl_ModifyReason.Text = ModBO.queryModifyResonByModifyNum(modifyNum);
                }
                BO = new TorneRia.Main.PersonnelBaseInfoBO();
                System.Data.DataSet curPersonSet = BO.QueryById(curpersonNumber);
                System.Data.DataSet bao = ModBO.queryModifyDataByModifyNum(modifyNum, "t_baseinfoModify");
                // Each group is loaded in the same two passes. First the batch's changes are
                // applied with firstRecord, then the data from queryNoneColumnData is applied with
                // true. changeData takes the set by ref, so it can replace it.
                ModBO.changeData(ref curPersonSet, bao, firstRecord);
                System.Data.DataSet noneBao = ModBO.queryNoneColumnData(curpersonNumber, modifyNum, "t_baseinfoModify");
                ModBO.changeData(ref curPersonSet, noneBao, true);

                //工改新
                newBo = new TorneRia.Main.NewCalculateMeasureBO();
                // Same two-pass overlay as the base info, using the new-calculation table.
                System.Data.DataSet curNewPersonSet = newBo.QueryByPensonId(curpersonNumber);
                System.Data.DataSet li = ModBO.queryModifyDataByModifyNum(modifyNum, "t_newModify");
                ModBO.changeData(ref curNewPersonSet, li, firstRecord);
                System.Data.DataSet noneLi = ModBO.queryNoneColumnData(curpersonNumber, modifyNum, "t_newModify");
                ModBO.changeData(ref curNewPersonSet, noneLi, true);

                oldBo = new TorneRia.Main.OldCalculateMeasureBO();
                // Same two-pass overlay again, using the old-calculation table.
                System.Data.DataSet curOldPersonSet = oldBo.QueryByPensonId(curpersonNumber);
                System.Data.DataSet furong = ModBO.queryModifyDataByModifyNum(modifyNum, "t_oldModify");
                ModBO.changeData(ref curOldPersonSet, furong, firstRecord);
                System.Data.DataSet noneFurong = ModBO.queryNoneColumnData(curpersonNumber, modifyNum, "t_oldModify");
                ModBO.changeData(ref curOldPersonSet, noneFurong, true);

                // Binding waits until all three sets have their overlays, so the form never shows
                // a half-changed record.
                this.FormBind(curPersonSet, curNewPersonSet, curOldPersonSet);

                //置空
                curPersonSet = null;
                bao = null;
                BO = null;

                curNewPersonSet = null;
                li = null;
                newBo = null;

                curOldPersonSet = null;
                furong = null;
                oldBo = null;

                noneBao = null;
                noneLi = null;
                noneFurong = null;

                // Runs after binding, so the enabled state matches the batch that was just
                // selected.
                setEnable();
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("加载变更批次数据失败." + "\n" + exc.Message);
            }
            finally
            {

                // Closing in finally removes the loading form even when loading fails.
                ms.Close();
            }
        }

        private void Cb_Nation_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Returns early when there are no batches, unless retireStyle is one of the two
        /// relatefarmerold values. In that case the enable rules below still run.
        /// </summary>
        private void setEnable()
        {
            //查询修改记录
            if (!(this.Cb_ModifyBatch.Items.Count > 0) && !"relatefarmeroldtwo".ToLower().Equals(retireStyle.ToLower()) && !"relatefarmeroldone".ToLower().Equals(retireStyle.ToLower()))
            {
                return;
            }

            bool curVisible = true;
            //最后一个批次才允许修改
            if (this.Cb_ModifyBatch.SelectedIndex == this.Cb_ModifyBatch.Items.Count - 1)
            {
                curVisible = true;
            }
            else
            {
                curVisible = false;
            }

            // Both relatefarmerold styles lock the whole control set, whichever batch is selected.
            if ("relatefarmeroldone".ToLower().Equals(retireStyle.ToLower()) || "relatefarmeroldtwo".ToLower().Equals(retireStyle.ToLower()))
            {
                curVisible = false;
            }

          
            this.S_BillNumber.Enabled = curVisible;
            this.S_Name.Enabled = curVisible;
            this.Cb_RetireType.Enabled = curVisible;
            this.Cb_EmployeeDegree.Enabled = curVisible;
            this.Cb_Sex.Enabled = curVisible;
            this.S_AddYear.Enabled = curVisible;
            this.Cb_Pathogeny.Enabled = curVisible;
            this.Cb_WorkType.Enabled = curVisible;
            this.Cb_RegisteredCharacter.Enabled = curVisible;
            this.S_Birthday.Enabled = curVisible;
            this.Cb_Nation.Enabled = curVisible;
            this.Cb_AddReason.Enabled = curVisible;
            this.S_JoinWorkTime.Enabled = curVisible;
            this.S_Retire.Enabled = curVisible;
            this.Cb_ConsortNation.Enabled = curVisible;
            this.S_should_pay_start_date.Enabled = curVisible;
            this.Cb_TechniqueGrade.Enabled = curVisible;
            this.pictureBox1.Enabled = curVisible;
            this.S_StartPaymentDate.Enabled = curVisible;
            this.Bt_Account.Enabled = curVisible;//核准
           this.SaveToolStripMenuItem.Enabled = curVisible;
            this.S_OtherRemark.Enabled = curVisible;

            // A non-empty retireStyle re-enables a subset, including save and approve, no matter
            // which batch is selected. For the two relatefarmerold styles, these end up enabled
            // while the other controls stay disabled. S_WorkAbilityJudgeNumber is only changed
            // here.
            if (!"".Equals(retireStyle))
            {
                bool state = true;
                S_should_pay_start_date.Enabled = state;
                pictureBox1.Enabled = state;
                Bt_Account.Enabled = state;//核准
               SaveToolStripMenuItem.Enabled = state;//保存
                Cb_WorkType.Enabled = state;
                S_JoinWorkTime.Enabled = state;
                S_AddYear.Enabled = state;
                S_OtherRemark.Enabled = state;
                Cb_Pathogeny.Enabled = state;
                S_WorkAbilityJudgeNumber.Enabled = state;
                this.Cb_TechniqueGrade.Enabled = state;
                S_StartPaymentDate.Enabled = state;
            }
        }

        private void S_LastChangeOwner_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Whatever text was set on the label is replaced with the current operator name from
            // ModifyBO.
            TorneRia.Main.ModifyBO ModBO = new TorneRia.Main.ModifyBO();
            ((System.Windows.Forms.Label)sender).Text = ModBO.getCurrentOperatorName();
        }

        /// <summary>
        /// Returns false after showing a message when a field required by the retirement type is
        /// empty. Special work type needs a work type. Illness or resignation needs both the
        /// pathogeny choice and the ability judgement number. Any other type passes.
        /// </summary>
        private bool checkRetireItem()
        {
         string curRetireType = this.Cb_RetireType.SelectedItem.ToString().Trim();
            //特殊工种
            if (curRetireType == "特殊工种")
            {
                if (this.Cb_WorkType.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请选择工种性质!");
                    return false;
                }
            }
            else if (curRetireType == "因病" || curRetireType == "退职")
            {
                if (this.Cb_Pathogeny.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请选择是否完全丧失劳动能力!");
                    return false;
                }

                if (this.S_WorkAbilityJudgeNumber.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请填劳动能力鉴定号!");
                    return false;
                }
            }
            else
            {
            }

            return true;

        }

        /// <summary>
        /// Copies the label's date into S_LastChangeTime2 as yyyy-MM-dd. Empty text, or text that
        /// does not parse as a date, leaves it empty.
        /// </summary>
        private void S_LastChangeTime_TextChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                string curDateTime = ((System.Windows.Forms.Label)sender).Text;
                if (curDateTime != "")
                {
                    this.S_LastChangeTime2.Text = System.DateTime.Parse(((System.Windows.Forms.Label)sender).Text).ToString("yyyy-MM-dd");
                }
                else
                {
                    this.S_LastChangeTime2.Text = "";
                }
            }
            catch (System.Exception)
            {
                this.S_LastChangeTime2.Text = "";
            }
        }

        /// <summary>
        /// showSpecialDate is true only while the retirement-type combo has focus.
        /// </summary>
        private void Cb_RetireType_Enter(System.Object sender, System.EventArgs e)
        {
            showSpecialDate = true;
        }

        private void Cb_RetireType_Leave(System.Object sender, System.EventArgs e)
        {
            showSpecialDate = false;
        }

        //退休、死亡日期改变时，计算退职年限
        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                TorneRia.Main.SysBaseParaBO sbp = new TorneRia.Main.SysBaseParaBO();

                // Loads the base parameters for the retirement year. When several rows come back,
                // the last row's AverageSalary is used. When none come back, the field keeps its
                // previous value.
                System.Data.DataSet sbpDate = sbp.QueryByYear(S_Retire.Value.Year);
                if (sbpDate != null && sbpDate.Tables.Count > 0 && sbpDate.Tables[0].Rows.Count > 0)
                {
                    // Setting this text fires S_LastYearAverageLaborage_TextChanged, which copies
                    // the value into personSet.
                    S_LastYearAverageLaborage.Text =
                        sbpDate.Tables[0].Rows[sbpDate.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }
                // Age is recalculated even when no salary row was found.
                AccountAge();

            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);

            }




        }

        private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes the trimmed text into the first row of the PersonnelBaseInfo table. Any
                // failure, such as a missing table or row or a null personSet, is swallowed, so
                // the set is simply left unchanged.
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();

            }
            catch (Exception)
            {


            }
        }

        //检查是否有权限查看该条数据
        private bool checkPurView()
        {
            //ture:有权限查看该条数据
            //false:无权限查看该条数据
            bool flag = true;
            // The check is skipped when the record's area code is empty or is the literal
            // "areacode". Otherwise access needs the configured areaCode to match either that code
            // or findJFQX for the insurance number.
            if (!this.S_areaNameCode.Text.Trim().Equals("") && !this.S_areaNameCode.Text.Trim().Equals("areacode"))
            {
                string curareaCode = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode").Trim();

                if (!curareaCode.Equals(this.S_areaNameCode.Text.Trim()) && !curareaCode.Equals(new TorneRia.Main.ModifyBO().findJFQX(this.S_InsuranceNumber.Text.Trim())))
                {
                    string ziliao = this.S_areaName.Text.Trim();
                    // The literal "areaName" is shown as an empty place name.
                    if (ziliao.Equals("areaName"))
                    {
                        ziliao = "";
                    }
                    System.Windows.Forms.MessageBox.Show("该职工在 " + ziliao + " 核准退休待遇，只能查询！");
                    flag = false;
                }
            }
            return flag;
        }
        /// <summary>
        /// 80档 档案标志
        /// </summary>
        private void Cb_FileFlag_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //如果在显示窗口后改动，执行相应的操作,才更新
            if (isShown)
            {
                // isShown is set only by the Shown handler, so selection changes made before the
                // form appears do not reach the current person.
                TorneRia.BoCom.CCurrentPerson curPerson = TorneRia.BoCom.CCurrentPerson.Instance;
                System.Web.UI.WebControls.ListItem li = (System.Web.UI.WebControls.ListItem)this.Cb_FileFlag.SelectedItem;
                // No selection, or value "0", leaves FileFlag unchanged.
                if (li != null && li.Value != "0")
                {
                    curPerson.FileFlag = li.Value;
                }
            }
        }

        private void MainInfoRelateFarmer_Shown(object sender, EventArgs e)
        {
            isShown = true;
        }

        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            // A birthday change recalculates age, just as a retirement-date change does.
            AccountAge();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed designer components are disposed only on explicit disposal, never from a
            // finalizer call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
