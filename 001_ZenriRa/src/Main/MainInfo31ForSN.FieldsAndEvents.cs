/*
 * Part of a Windows Forms form that edits one person's retirement record. AccountTransition
 * recalculates the transition fee from text boxes, writes the results back into the form and
 * copies them into a DataRow. The batch combo handler rebuilds four data sets for the selected
 * modification batch, binds them, and then calls setEnable to lock or unlock controls. Shared
 * state links the handlers: zhuanZhiIsAccount records whether the last calculation finished,
 * personNumber is the id used for batch loading, and isShown is set when the form is first shown
 * and gates the file-flag handler.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using TorneRia.BoCom;
using TorneRia.Main;
using ZenriRa.UICom;

namespace ZenriRa.Main
{
    public partial class MainInfo31ForSN : System.Windows.Forms.Form
    {
        private static StringCollection idColl = null;
		/// <summary>
		/// Used as the id card number when a modification batch is loaded; it is read but not set
		/// in these handlers.
		/// </summary>
		private string personNumber="";
		private static bool type=false;
		private static bool isAccount = false;
		private static bool isSave = false;
		private static string personType = "";
		/// <summary>
		/// Used by AccountTransition to fill the row from form controls through GetFormValue.
		/// </summary>
		private FormInfoManage formInfo=null;
		/// <summary>
		/// The batch handler declares a local oldSet that hides this static field, so that handler
		/// never changes it.
		/// </summary>
		private static DataSet oldSet=null;
		/// <summary>
		/// Set true only when AccountTransition passes validation and reaches its end; set false on
		/// a validation failure or any exception.
		/// </summary>
		private static bool zhuanZhiIsAccount = false;
        /// <summary>
        /// 过渡费计算
        /// </summary>
        /// <param name="dr">过渡费计算表</param>
        /// <param name="oldMoney">过渡费计算表立案之前的过渡费额</param>
        /// <returns></returns>
        private DataRow AccountTransition(DataRow dr,double oldMoney)
		{
			UICom.ValidBO bo=null;
            DataRow tempDr = null;
		
			// gm1 holds the fee difference and gm5 the allowance percentage; both drive the
			// calculated allowance.
			double gm1=0;
			double gm2=0;
			double gm3=0;
			double gm4=0;
			double gm5=0;

            // Prefix array passed to GetFormValue together with the row after the text boxes have
            // been updated.
            string[] str = new string[] { "S_" };
         
			try
			{
				// tempDr is the same row object as dr, so the Flag column is added to the caller's
				// own table.
				tempDr=dr;
				Type colType = System.Type.GetType("System.String");
				DataColumn colNew = new DataColumn("Flag",colType);
				// Adding "Flag" throws if the table already has that column. The catch below then
				// returns the row without recalculating, and zhuanZhiIsAccount is set to false.
				tempDr.Table.Columns.Add(colNew);
				// Flag starts at "0" and becomes "1" only when the new total exceeds oldMoney.
				tempDr["Flag"]="0";
				bo=new ZenriRa.UICom.ValidBO();
				// Four inputs are each checked with the arguments 100000, 0 and false; the
				// following GetValid call decides whether any calculation runs.
				// S_TempTransitionSum is not checked here, so unparsable text there is handled by
				// the catch.
				bo.IsValidNumber(S_TransitionBaseSendBase.Text.Trim(),"计发基数",100000,0,false);
				bo.IsValidNumber(S_TransitionBaseSendProportion.Text.Trim(),"计发比例",100000,0,false);
				bo.IsValidNumber(S_EachAllowance.Text.Trim(),"各项补贴",100000,0,false);
				bo.IsValidNumber(S_AllowanceProportion.Text.Trim(),"补贴比例",100000,0,false);
				
				if(bo.GetValid())
				{
					//计发基数
					gm2=Double.Parse(S_TransitionBaseSendBase.Text.Trim());
					//计发比例
					gm3=Double.Parse(S_TransitionBaseSendProportion.Text.Trim());
					//各项补贴
					gm4=Double.Parse(S_EachAllowance.Text.Trim());
					//补贴比例
					gm5=Double.Parse(S_AllowanceProportion.Text.Trim());

                    //新过渡费总额
                    double fnew = Double.Parse(S_TempTransitionSum.Text.Trim());

                    // A new total below the old one gives a zero difference instead of a negative
                    // one. Equal totals also give zero, through Round(0, 2).
                    if (fnew < oldMoney)
                    {

                        gm1 = 0;

                    }
                    else
                    {

                        //过渡费差额=新过渡费总额－旧过渡费总额
                        gm1 = GetSysCodeData.Round(((fnew - oldMoney)), 2);


                    }


                    //补贴比例计算
                    gm5 = Double.Parse(S_AllowanceProportion.Text.Trim());
                    // The allowance proportion is a percentage, hence the factor 0.01. Example:
                    // fnew 1200 and oldMoney 1000 give gm1 = 200; with a proportion of 50 this is
                    // 200 * 50 * 0.01 = 100.
                    double tmpRetireSum = gm1 * gm5 * 0.01;
                    //补贴总额=过渡费差额*补贴比例
                    S_TransitionCalMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(tmpRetireSum, 2).ToString();

                    // 过渡费总额（基础数据）=过渡费总额（计算）+过渡费差额
                    // 过渡费过渡总额（基础数据）=现在的过渡费
                    if (oldMoney < fnew)
                    {
                        // Adds the rounded text value, not tmpRetireSum, so the stored sum uses
                        // the two-decimal amount. In the example above, 1000 + 100 gives 1100 and
                        // Flag becomes "1".
                        S_TransitionSum.Text = (oldMoney + Double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
                        tempDr["Flag"] = "1";

                    }
                    else
                    {
                        // When the new total is not larger, the old sum stays unchanged and Flag
                        // remains "0". For example, fnew 900 and oldMoney 1000 give a calculated
                        // allowance of 0 and a sum of 1000.
                        S_TransitionSum.Text = oldMoney.ToString();
                    }
                    
                    // Must run after the text boxes above are set, so the row picks up the newly
                    // calculated values.
                    tempDr=formInfo.GetFormValue(tempDr,str);  

					zhuanZhiIsAccount=true;
                }
                else
                {
                    zhuanZhiIsAccount = false;
                }
			}
			catch(Exception ex)
			{
                // Any failure is reported and the row is returned as far as it got.
                string msg = ex.Message;
                zhuanZhiIsAccount = false;
                MessageBox.Show(msg);
			}
            // Returned even after a failure. In that case the row holds whatever was written
            // before the exception.
            return tempDr;
		}



        private void S_ShouldPayYear_EnabledChanged(object sender, EventArgs e)
        {

        }

        private void S_ShouldPayYear_ReadOnlyChanged(object sender, EventArgs e)
        {
            // Greys the box while it is read-only and restores the normal window colour when
            // editing is allowed again.
            if (S_ShouldPayYear.ReadOnly) S_ShouldPayYear.BackColor = SystemColors.ControlLight;
            else S_ShouldPayYear.BackColor = SystemColors.Window;
        }

        private void S_N98Value_ReadOnlyChanged(object sender, EventArgs e)
        {
            // Same read-only colouring as for S_ShouldPayYear.
            if (S_N98Value.ReadOnly) S_N98Value.BackColor = SystemColors.ControlLight;
            else S_N98Value.BackColor = SystemColors.Window;
        }

        private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
        {
            
        }


        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads batch data only for an owner named maininfolistlocal, or maininfolistbatch
            // when the operation type is "14". Names are compared in lower case.
            if (Owner == null) return;
            if (Owner.Name.ToLower() != "maininfolistlocal")
            {
                if (Owner.Name.ToLower() != "maininfolistbatch") return;
                if (!"14".Equals(S_OperationType.Text.Trim())) return;
            }
            if (Cb_ModifyBatch.Items.Count <= 0) return;
            string iCardNumber = "";
            long modifyNumber = 0;
            PersonnelBaseInfoBO baseInfo = null;
            NewCalculateMeasureBO newCal = null;
            OldCalculateMeasureBO oldCal = null;
            TransitionCalculateMeasureBO tranCal = null;
            ModifyBO modifyBo = null;
            // A small tip form is shown, refreshed and given a brief sleep so it can paint before
            // the blocking database work starts. The finally block always closes it.
            MainSuperNatant frmTip = new MainSuperNatant();
            frmTip.Show();
            frmTip.Refresh();
            Thread.Sleep(10);
            try
            {
                iCardNumber = personNumber;
                // Combo items are web ListItem objects whose Value must parse as a long. If it
                // does not, the catch reports it.
                modifyNumber = long.Parse(((System.Web.UI.WebControls.ListItem)Cb_ModifyBatch.SelectedItem).Value.ToString());
                bool isMainData = false;
                // A batch whose text is "0" stands for the main data, so no modification reason is
                // shown for it.
                if ((Cb_ModifyBatch.Text.Trim() == "0"))
                {
                    isMainData = true;
                }

                modifyBo = new ModifyBO();
                if (isMainData)
                {

                    lbl_ModifyReason.Text = "";
                }
                else
                {
                    lbl_ModifyReason.Text = modifyBo.queryModifyResonByModifyNum(modifyNumber);
                }
                //判断该职工是否要查询主表的数据
                long[] modifyNumberList = modifyBo.getModifyNumberList(iCardNumber);

                bool shouldQueryMainTable = true;
                if (modifyNumberList != null && modifyNumberList.Length > 0)
                {
                    shouldQueryMainTable = false;
                }

                //读取数据库的基本信息数据
                baseInfo = new PersonnelBaseInfoBO();
                // Each of the four data sets follows the same order: query the stored data, apply
                // the selected batch's changes using isMainData, then apply queryNoneColumnData
                // with true.
                DataSet baseInfoSet = baseInfo.QueryById(iCardNumber);
                DataSet modifyData = null;
                bool isNew = false;
                modifyData = modifyBo.queryModifyDataByModifyNum(modifyNumber, "t_baseinfoModify");
                modifyBo.changeData(ref baseInfoSet, modifyData, isMainData);
                DataSet noneModifyData = modifyBo.queryNoneColumnData(iCardNumber, modifyNumber, "t_baseinfoModify");
                modifyBo.changeData(ref baseInfoSet, noneModifyData, true);
                //读取数据库的新核定数据
                newCal = new NewCalculateMeasureBO();
                // New calculation data, merged in the same two steps as the base info.
                DataSet newSet = newCal.QueryByPensonId(iCardNumber);

                modifyData = modifyBo.queryModifyDataByModifyNum(modifyNumber, "t_newModify");
                modifyBo.changeData(ref newSet, modifyData, isMainData);

                noneModifyData = modifyBo.queryNoneColumnData(iCardNumber, modifyNumber, "t_newModify");

                modifyBo.changeData(ref newSet, noneModifyData, true);

                //读取数据库的老核定数据
                oldCal = new OldCalculateMeasureBO();
                // This local oldSet hides the static field of the same name.
                DataSet oldSet = oldCal.QueryByPensonId(iCardNumber);

                modifyData = modifyBo.queryModifyDataByModifyNum(modifyNumber, "t_oldModify");
                modifyBo.changeData(ref oldSet, modifyData, isMainData);

                noneModifyData = modifyBo.queryNoneColumnData(iCardNumber, modifyNumber, "t_oldModify");
                modifyBo.changeData(ref oldSet, noneModifyData, true);


                tranCal = new TransitionCalculateMeasureBO();
                // Transition data is fetched by id card number and merged like the other three
                // sets.
                DataSet tranSet = tranCal.QueryByIdCardNumber(iCardNumber);
                modifyData = null;
                isNew = false;

                modifyData = modifyBo.queryModifyDataByModifyNum(modifyNumber, "t_transModify");

                modifyBo.changeData(ref tranSet, modifyData, isMainData);

                noneModifyData = modifyBo.queryNoneColumnData(iCardNumber, modifyNumber, "t_transModify");

                modifyBo.changeData(ref tranSet, noneModifyData, true);

                //绑定界面
                FormBind(baseInfoSet, newSet, oldSet, tranSet);

                baseInfoSet = null;
                modifyData = null;
                baseInfo = null;

                newSet = null;
                noneModifyData = null;
                newCal = null;

                oldSet = null;
                tranSet = null;
                oldCal = null;

                tranCal = null;
                isMainData = false;

                noneModifyData = null;

                // Must follow FormBind so the enabled state matches the batch that was just
                // loaded.
                setEnable();
            }
            catch (Exception ex)
            {
                MessageBox.Show("加载变更批次数据失败.\n" + ex.Message);
            }
            finally
            {
                frmTip.Close();
            }
        }

        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void setEnable()
        {
            // Applies only when batches exist or retireStyle is one of the two farmer styles.
            // Otherwise every control keeps its current state.
            if ((Cb_ModifyBatch.Items.Count > 0)  || ("relatefarmeroldtwo".ToLower().Equals(retireStyle.ToLower()) || "relatefarmeroldone".ToLower().Equals(retireStyle.ToLower())))
            {

                bool enable = true;
                // Editing is allowed only on the last batch. With 3 items, index 2 enables the
                // controls and index 0 disables them.
                if (Cb_ModifyBatch.SelectedIndex == Cb_ModifyBatch.Items.Count - 1)
                {
                    enable = true;
                }
                else
                {
                    enable = false;
                }
                // The two farmer styles always lock the general set of controls.
                if ("relatefarmeroldone".ToLower().Equals(retireStyle.ToLower()) || "relatefarmeroldtwo".ToLower().Equals(retireStyle.ToLower())) enable = false;

                //基本信息
                S_BillNumber.Enabled = enable;
                S_Name.Enabled = enable;
                Cb_RetireType.Enabled = enable;
                Cb_EmployeeDegree.Enabled = enable;
                Cb_Sex.Enabled = enable;
                S_AddYear.Enabled = enable;
                Cb_Pathogeny.Enabled = enable;
                Cb_WorkType.Enabled = enable;
                Cb_RegisteredCharacter.Enabled = enable;
                S_Birthday.Enabled = enable;
                Cb_Nation.Enabled = enable;
                Cb_AddReason.Enabled = enable;
                S_JoinWorkTime.Enabled = enable;
                S_Retire.Enabled = enable;
                Cb_ConsortNation.Enabled = enable;
                S_should_pay_start_date.Enabled = enable;
                Cb_TechniqueGrade.Enabled = enable;

                //核定信息
                S_AllowanceProportion.Enabled = enable;

                // 过渡费
                S_TransitionBaseSendBase.Enabled = enable;
                S_TransitionBaseSendProportion.Enabled = enable;
                S_EachAllowance.Enabled = enable;
                pictureBox1.Enabled = enable;
                S_StartPaymentDate.Enabled = enable;
                Bt_Account.Enabled = enable;

                //菜单    
                SaveToolStripMenuItem.Enabled = enable;
                //其它
                S_OtherRemark.Enabled = enable;
                S_Date1.Enabled = enable;

                // Any non-empty retireStyle, the farmer styles included, re-enables this subset.
                // The subset includes S_WorkAbilityJudgeNumber, which the general list does not
                // touch.
                if (retireStyle != "")
                {
                    bool enable2 = true;
                    S_should_pay_start_date.Enabled = enable2;
                    pictureBox1.Enabled = enable2; ;
                    Bt_Account.Enabled = enable2;
                    SaveToolStripMenuItem.Enabled = enable2;
                    Cb_WorkType.Enabled = enable2;
                    S_JoinWorkTime.Enabled = enable2;
                    S_AddYear.Enabled = enable2;
                    S_OtherRemark.Enabled = enable2;
                    Cb_Pathogeny.Enabled = enable2;
                    S_WorkAbilityJudgeNumber.Enabled = enable2;
                    Cb_TechniqueGrade.Enabled = enable2;                    
                    S_StartPaymentDate.Enabled = enable2;
                    S_Date1.Enabled = enable2;
                }



            }




        }



        /// <summary>
        /// 判断该有的录入项是否录入
        /// </summary>
        /// <returns></returns>
        private bool checkRetireItem()
        {
            // Expects an item to be selected in Cb_RetireType; the comparison uses the item's
            // ToString text.
            string retireType = Cb_RetireType.SelectedItem.ToString().Trim();

            // Special work types require a work type. Sickness and resignation types require both
            // the incapacity choice and the judgement number. Every other type passes.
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
            {

            }
            return true;
        }


        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {

            try
            {



                // Shows the label's date as yyyy-MM-dd. Empty text clears the copy, and text that
                // cannot be parsed also clears it through the catch.
                string temp = ((Label)sender).Text;
                if (temp != "")
                    S_LastChangeTime2.Text = DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
                else
                    S_LastChangeTime2.Text = "";
            }
            catch (System.Exception)
            {

                S_LastChangeTime2.Text = "";
            }
        }

        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            // showSpecialDate is true only while the retire type combo has focus; Leave resets it.
            showSpecialDate = true;

        }

        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            showSpecialDate = false;
        }


        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                //获取当年退休的退休人员上年度平均工资
                SysBaseParaBO sysBo = new SysBaseParaBO();
                // Looks up parameters for the retirement year. When several rows come back, the
                // last row's AverageSalary is used.
                DataSet sysSet = sysBo.QueryByYear(((DateTime)S_Retire.Value).Year);

                if (sysSet != null && sysSet.Tables.Count > 0 && sysSet.Tables[0].Rows.Count > 0)
                {
                    S_LastYearAverageLaborage.Text = sysSet.Tables[0].Rows[sysSet.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }
                // Age depends on the retirement date, so it is recalculated here as it is for the
                // birthday.
                AccountAge();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
       
        private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the text into the loaded person set. Failures are ignored, for example
                // when personSet or its first row is not there yet.
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();
            }
            catch (System.Exception)
            {

            }
        }
       
        private void S_LastChangeOwner_TextChanged(object sender, EventArgs e)
        {
            // Whatever text is set, the label is overwritten with the current operator's name.
            TorneRia.Main.ModifyBO modifybo = new TorneRia.Main.ModifyBO();
            ((Label)sender).Text = modifybo.getCurrentOperatorName();
        }

        private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }
        //判断是不是域的管理员
        private bool checkPurView()
        {
            // Access is granted by default and is denied only by the check below.
            bool b = true;

            // An empty area code, or the text "areacode", skips the check.
            if (S_areaNameCode.Text.Trim() != "" &&
                S_areaNameCode.Text.Trim() != "areacode")
            {
                string curAreaCode = ConfigurationSettings.AppSettings.Get("areaCode").Trim();
                // Access is denied only when the configured areaCode matches neither the form's
                // area code nor the value findJFQX returns for the insurance number.
                if (curAreaCode.Trim() != S_areaNameCode.Text.Trim() &&
                    curAreaCode.Trim() != new ModifyBO().findJFQX(S_InsuranceNumber.Text.Trim()))
                {
                    string areaName = S_areaName.Text.Trim();
                    // The text "areaName" is shown as an empty area name in the message.
                    if (areaName == "areaName") areaName = "";
                    MessageBox.Show("该职工在 " + areaName + " 核准退休待遇，只能查询！");
                    b = false;
                }
            }
            return b;
        }

        private void Cb_FileFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored until the form has been shown, so the selection changes made while binding
            // data do not update CCurrentPerson.
            if (isShown)
            {
                CCurrentPerson current = CCurrentPerson.Instance;
                System.Web.UI.WebControls.ListItem item = (System.Web.UI.WebControls.ListItem)Cb_FileFlag.SelectedItem;
                if (item != null)
                {
                    // A value of "0" is never stored as the current person's file flag.
                    if (item.Value != "0")
                    {
                        current.FileFlag = item.Value;
                    }
                }
            }
        }

        private void MainInfo31ForSN_Shown(object sender, EventArgs e)
        {
            // Marks the form as shown, which enables the file-flag handler.
            isShown = true;
        }

        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            // Age is recalculated whenever the birthday changes.
            AccountAge();
        }
	}
}
