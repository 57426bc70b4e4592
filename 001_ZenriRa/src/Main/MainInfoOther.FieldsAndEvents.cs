/*
 * Event handlers and per-instance fields of the staff detail form. They look up a person by social
 * insurance number and bind the record into the controls whose names start with S_ or Cb_. They
 * can also reload the whole form from a chosen change batch, and they keep dependent controls in
 * step as the user edits. A lookup stores the loaded DataSet in personSet, and later edits such as
 * the last-year average wage are written back into it. Choosing a batch rebuilds base, new-measure
 * and old-measure data, binds them through FormBind and then calls setEnable, so only the newest
 * batch stays editable. checkRetireItem and checkPurView show a message and return false so that
 * callers can stop.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

using ZenriRa.UICom;

namespace ZenriRa.Main
{
    /// <summary>
    /// 职工详细信息
    /// </summary>
    public partial class MainInfoOther : Form
    {
        /// <summary>
        /// These fields belong to each open instance of this form.
        /// </summary>
        private StringCollection idColl = null;
        /// <summary>
        /// Person id used by the change-batch handler to query base info and both measure tables.
        /// It is read from this field, not from the insurance number box.
        /// </summary>
        private string personNumber = "";
        private bool type = false;
        private bool isAccount = false;
        private bool isSave = false;
        private string personType = "";
        /// <summary>
        /// Binder that copies a data row into the form's prefixed controls. Both lookup handlers
        /// call it, so it must be assigned before either of them runs.
        /// </summary>
        private FormInfoManage formInfo = null;
        private DataSet oldSet = null;

        /// <summary>
        /// Looks up the person whose social insurance number is typed in the box. The same steps
        /// also run from button1_Click.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // An empty box stops before any query. Spaces are not trimmed, so a blank-looking
            // value still goes to the query.
            if (this.S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }

            try
            {
                string insuranceNumber = this.S_InsuranceNumber.Text;

                TorneRia.Main.PersonnelBaseInfoBO bo = new TorneRia.Main.PersonnelBaseInfoBO();
                DataSet ds = bo.QueryById(insuranceNumber);

                // Only the first returned row is used. When a row exists the method returns from
                // inside the try, so the "no such person" message at the end is reached only when
                // no row came back.
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    // The row is bound only when IsNumeration, trimmed, is "否". Any other value
                    // shows that the person is already in retirement approval and cannot be
                    // queried here.
                    if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                    {
                        // Handlers such as S_LastYearAverageLaborage_TextChanged write into
                        // personSet, so it is pointed at this person's record before the controls
                        // are filled.
                        personSet = ds;
                        string[] prefix = { "S_", "Cb_" };

                        DataRow dr = ds.Tables["PersonnelBaseInfo"].Rows[0];

                        formInfo.BindFormInfo(dr, prefix);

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
            catch (Exception x)
            {
                // Query and binding errors propagate out of the event handler.
                throw x;
            }
            MessageBox.Show("没有此人员！");
        }

        /// <summary>
        /// Runs the same lookup as pictureBox2_Click. S_InsuranceNumber_KeyPress moves focus here
        /// when Enter is pressed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }

            try
            {
                string insuranceNumber = this.S_InsuranceNumber.Text;

                TorneRia.Main.PersonnelBaseInfoBO bo = new TorneRia.Main.PersonnelBaseInfoBO();
                DataSet ds = bo.QueryById(insuranceNumber);

                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                    {
                        personSet = ds;
                        string[] prefix = { "S_", "Cb_" };

                        DataRow dr = ds.Tables["PersonnelBaseInfo"].Rows[0];

                        formInfo.BindFormInfo(dr, prefix);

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
            catch (Exception x)
            {
                throw x;
            }
            MessageBox.Show("没有此人员！");

        }

        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter only moves focus to button1 and does not click it, so the lookup still has to
            // be triggered from the button.
            if (e.KeyChar == '\r')
            {
                this.button1.Focus();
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

        /// <summary>
        /// The pay-year figure is recomputed when focus leaves the date control rather than on each
        /// value change, because the ValueChanged handler is empty.
        /// </summary>
        private void S_should_pay_start_date_Leave(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        private void Cb_TechniqueGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Reloads the whole form as it stood in the selected change batch.
        /// </summary>
        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Batch browsing works only when the form's owner has a name that is
            // "maininfolistlocal" once lowercased. With no owner, a different owner or an empty
            // batch list, the handler does nothing.
            if (this.Owner == null)
            {
                return;
            }
            if (this.Owner.Name.ToLower() != "maininfolistlocal")
            {
                return;
            }
            if (this.Cb_ModifyBatch.Items.Count <= 0)
            {
                return;
            }

            String personNumber = "";
            Int64 nMaxBatch = 0;

            TorneRia.Main.PersonnelBaseInfoBO pBaseInfoBO = null;
            TorneRia.Main.NewCalculateMeasureBO newMeasureBO = null;
            TorneRia.Main.OldCalculateMeasureBO oldMeasureBO = null;
            TorneRia.Main.ModifyBO modifyBO = null;
            // A floating notice is shown and repainted at once before the blocking queries. The
            // finally block closes it on success and on error alike.
            MainSuperNatant mnat = new MainSuperNatant();
            mnat.Show();
            mnat.Refresh();
            try
            {
                personNumber = this.personNumber;
                // Items are ListItem objects whose Value holds the batch number. A non-numeric
                // value throws, and the catch below reports it.
                nMaxBatch = Int64.Parse(((System.Web.UI.WebControls.ListItem)(this.Cb_ModifyBatch.SelectedItem)).Value.ToString());

                bool bIsCur = false;
                // The display text "0" marks the current batch. No change reason is shown for it,
                // and it is passed as the current flag to the first changeData call for each
                // table.
                if (this.Cb_ModifyBatch.Text.Trim() == "0")
                {
                    bIsCur = true;
                }

                modifyBO = new TorneRia.Main.ModifyBO();
                if (bIsCur)// 当前批次
                {
                    lbl_ModifyReason.Text = "";
                }
                else
                {
                    lbl_ModifyReason.Text = modifyBO.queryModifyResonByModifyNum(nMaxBatch);
                }

                // baseinfo
                pBaseInfoBO = new TorneRia.Main.PersonnelBaseInfoBO();
                // Each of the three data sets is built the same way: current data is loaded, the
                // batch's rows from the matching modify table are applied with the current flag,
                // and then the rows from queryNoneColumnData are applied with true. The set is
                // passed by ref, so each step works on the result of the step before.
                DataSet dsBaseInfo = pBaseInfoBO.QueryById(personNumber);

                DataSet dsModiBaseInfo = modifyBO.queryModifyDataByModifyNum(nMaxBatch, "t_baseinfoModify");
                modifyBO.changeData(ref dsBaseInfo, dsModiBaseInfo, bIsCur);
                DataSet dsNoneBaseInfo = modifyBO.queryNoneColumnData(personNumber, nMaxBatch, "t_baseinfoModify");
                modifyBO.changeData(ref dsBaseInfo, dsNoneBaseInfo, true);

                // new
                newMeasureBO = new TorneRia.Main.NewCalculateMeasureBO();
                DataSet dsNew = newMeasureBO.QueryByPensonId(personNumber);

                DataSet dsModiNew = modifyBO.queryModifyDataByModifyNum(nMaxBatch, "t_newModify");
                modifyBO.changeData(ref dsNew, dsModiNew, bIsCur);
                DataSet dsNoneNew = modifyBO.queryNoneColumnData(personNumber, nMaxBatch, "t_newModify");
                modifyBO.changeData(ref dsNew, dsNoneNew, true);

                //old
                oldMeasureBO = new TorneRia.Main.OldCalculateMeasureBO();
                DataSet dsOld = oldMeasureBO.QueryByPensonId(personNumber);

                DataSet dsModiOld = modifyBO.queryModifyDataByModifyNum(nMaxBatch, "t_oldModify");
                modifyBO.changeData(ref dsOld, dsModiOld, bIsCur);
                DataSet dsNoneOld = modifyBO.queryNoneColumnData(personNumber, nMaxBatch, "t_oldModify");
                modifyBO.changeData(ref dsOld, dsNoneOld, true);

                FormBind(dsBaseInfo, dsNew, dsOld);


                dsBaseInfo = null;
                dsModiBaseInfo = null;
                pBaseInfoBO = null;
                dsNew = null;
                dsModiNew = null;
                newMeasureBO = null;
                dsOld = null;
                dsModiOld = null;
                oldMeasureBO = null;
                dsNoneBaseInfo = null;
                dsNoneNew = null;
                dsNoneOld = null;

                // Enabling is decided after binding and depends on the selected index, so a
                // historical batch leaves the loaded values read-only.
                setEnable();
            }
            catch (Exception x)
            {
                // Any failure in parsing, querying or binding ends here with a message instead of
                // propagating.
                MessageBox.Show("加载变更批次数据失败.\n" + x.Message);
            }
            finally
            {
                mnat.Close();
            }
        }

        /// <summary>
        /// 加载统筹补助标志
        /// </summary>
        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Mongolian allowance picker appears when either the person's nation or the
            // spouse's nation is "蒙古族". The amount box then shrinks to width 45 to make room, and
            // it returns to width 100 otherwise.
            if (this.Cb_Nation.Text.Trim() == "蒙古族" || this.Cb_ConsortNation.Text.Trim() == "蒙古族")
            {
                this.Cb_MongoColligate.Visible = true;
                this.S_ColligateAllowanceSendMoney.Width = 45;
            }
            else
            {
                this.Cb_MongoColligate.Visible = false;
                this.S_ColligateAllowanceSendMoney.Width = 100;
            }
        }

        /// <summary>
        /// 设置录入项是否可以修改
        /// </summary>
        private void setEnable()
        {
            // The newest batch is the last item. With three items, index 2 enables the input
            // controls and index 0 or 1 disables them. With no items, nothing is changed.
            if (this.Cb_ModifyBatch.Items.Count > 0)
            {
                bool isTrue = true;
                if (this.Cb_ModifyBatch.SelectedIndex == this.Cb_ModifyBatch.Items.Count - 1)//最新批次
                {
                    isTrue = true;
                }
                else// 历史批次
                {
                    isTrue = false;
                }
                this.S_BillNumber.Enabled = isTrue;
                this.S_Name.Enabled = isTrue;
                this.Cb_RetireType.Enabled = isTrue;
                this.Cb_EmployeeDegree.Enabled = isTrue;
                this.Cb_Sex.Enabled = isTrue;
                this.S_AddYear.Enabled = isTrue;
                this.Cb_Pathogeny.Enabled = isTrue;
                this.Cb_WorkType.Enabled = isTrue;
                this.Cb_RegisteredCharacter.Enabled = isTrue;
                this.S_Birthday.Enabled = isTrue;
                this.Cb_Nation.Enabled = isTrue;
                this.Cb_AddReason.Enabled = isTrue;
                this.S_JoinWorkTime.Enabled = isTrue;
                this.S_Retire.Enabled = isTrue;
                this.Cb_ConsortNation.Enabled = isTrue;
                this.S_should_pay_start_date.Enabled = isTrue;
                this.Cb_TechniqueGrade.Enabled = isTrue;
                this.pictureBox1.Enabled = isTrue;
                this.S_StartPaymentDate.Enabled = isTrue;
                this.Bt_Account.Enabled = isTrue;
                this.SaveToolStripMenuItem.Enabled = isTrue;//单独修改使用

                this.S_OtherRemark.Enabled = isTrue;
            }
        }

        private void S_LastChangeOwner_TextChanged(object sender, EventArgs e)
        {
            // Whenever the label text changes, it is overwritten with the current operator's name
            // from ModifyBO, so any value bound into it is replaced.
            TorneRia.Main.ModifyBO mBo = new TorneRia.Main.ModifyBO();
            ((Label)sender).Text = mBo.getCurrentOperatorName();
        }

        /// <summary>
        /// 根据退休类型检查相应的录入项是否已填写。
        /// </summary>
        /// <returns>返回结果如果为false则提醒 true不提醒。</returns> 
        private bool checkRetireItem()
        {
            // Checks stop at the first missing item and show one message. "特殊工种" requires a work
            // type. "因病" and "退职" require the pathogeny choice and then the work ability judgement
            // number. Every other retirement type passes.
            string retireType = this.Cb_RetireType.SelectedItem.ToString().Trim();
            if (retireType == "特殊工种")
            {
                if (this.Cb_WorkType.Text.Trim() == "")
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
            {

            }
            return true;
        }

        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies only the date part, in yyyy-MM-dd form, into S_LastChangeTime2. An empty
                // or unparseable text clears that box instead of raising an error.
                string currentTime = ((Label)sender).Text;
                if (currentTime != "")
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

        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            // showSpecialDate is true only while the retirement type box has focus, because Leave
            // resets it.
            this.showSpecialDate = true;
        }

        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            this.showSpecialDate = false;
        }

        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The average wage comes from the system parameters for the retirement year. When
                // several rows match, the last row's AverageSalary is used; when none match, the
                // current text is kept.
                TorneRia.Main.SysBaseParaBO entity = new TorneRia.Main.SysBaseParaBO();
                DataSet ds = entity.QueryByYear(S_Retire.Value.Year);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.S_LastYearAverageLaborage.Text = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }

                // Age is recalculated after the wage update, and the birthday handler calls the
                // same method.
                AccountAge();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }

        }

        private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes the edited wage into the first row of personSet. Any error, such as no
                // person being loaded yet, is ignored, so typing is never interrupted.
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();
            }
            catch (Exception)
            {
            }
        }

        private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "147.5" gives 147.5. Every other selection, including an empty one, gives 149.5.
            if (this.Cb_MongoColligate.Text == "147.5")
            {
                S_ColligateAllowanceSendMoney.Text = "147.5";
            }
            else
            {
                S_ColligateAllowanceSendMoney.Text = "149.5";
            }
        }

        /// <summary>
        /// 登记前判断是否在该地区有修改权限
        /// </summary>
        /// <returns> false = 没有权限；true=有权限</returns>
        private bool checkPurView()
        {
            // Returns true without checking when the area code is empty or still holds the text
            // "areacode".
            bool result = true;
            if (S_areaNameCode.Text.Trim() != "" && S_areaNameCode.Text.Trim() != "areacode")
            {
                string localAreaCode = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode").Trim();
                // Editing is blocked only when the areaCode app setting matches neither the shown
                // area code nor the value findJFQX returns for the insurance number. The setting
                // must exist, because Trim is called on it.
                if (localAreaCode.Trim() != S_areaNameCode.Text.Trim() && localAreaCode.Trim() != new TorneRia.Main.ModifyBO().findJFQX(this.S_InsuranceNumber.Text.Trim()))
                {
                    string areaName = S_areaName.Text.Trim();
                    // The placeholder text "areaName" is left out of the message.
                    if (areaName == "areaName")
                    {
                        areaName = "";
                    }
                    MessageBox.Show("该职工在 " + areaName + " 核准退休待遇，只能查询！");
                    result = false;
                }

            }
            return result;
        }

        private void panel1_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding the ship panel resets its choices to the first item and the ship age to 0.
            // Errors, such as a combo with no items, are ignored.
            if (!this.panel1.Visible)
            {
                try
                {
                    Cb_ShipShoreType.SelectedIndex = 0;
                    Cb_ShipAgeType.SelectedIndex = 0;
                    Cb_ShipProportion.SelectedIndex = 0;
                    S_ShipAge.Text = "0";
                }
                catch (Exception) { }
            }
        }

        private void checkZY_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox drives both panels, sets S_HasAllowance ("1" when checked, "0" when
            // not) and changes the form layout.
            bool b = ((CheckBox)sender).Checked;
            panel1.Visible = b;
            int i = 0;
            if (b)
            {
                i = 1;
            }
            this.S_HasAllowance.Text = i.ToString();

            // bottom is the first pixel row under S_NewTransitionSendMoney. When checked,
            // panelJFJE goes below panelZY and the form is 735 high. When unchecked, panelJFJE
            // moves up to bottom and the height becomes 735 - panelZY.Height + 1, for example 636
            // with a 100-pixel panelZY.
            int bottom = this.S_NewTransitionSendMoney.Top + this.S_NewTransitionSendMoney.Height + 1;

            this.panelZY.Visible = b;
            if (b)
            {
                this.panelJFJE.Top = bottom + this.panelZY.Height + 1;
                this.Height = 735;
            }
            else
            {
                this.Height = 735 - this.panelZY.Height + 1;
                this.panelJFJE.Top = bottom;
            }
        }

        /// <summary>
        /// 海龄时间验证
        /// </summary>
        private void S_ShipAge_Leave(object sender, EventArgs e)
        {
            string shipAge = ((TextBox)sender).Text.Trim();
            // An empty ship age passes. Any other text must parse as an int; otherwise a message
            // is shown and focus returns to the box.
            if (!"".Equals(shipAge))
            {
                try
                {
                    int temp = int.Parse(shipAge);
                }
                catch (Exception)
                {
                    MessageBox.Show("海龄时间必须为整数！");
                    ((TextBox)sender).Focus();
                }
            }
        }
        #region 生父母等计算模块

        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            // Age is recalculated on every birthday change, just as it is after a retirement date
            // change.
            AccountAge();
        }


        #endregion
    }
}
