/*
 * Holds the per-person state and the event handlers of the pension information form. A lookup by
 * social insurance number binds the first matching base-information row to the controls through
 * formInfo. Choosing a change batch rebuilds the base, new-method and old-method data sets from
 * that batch and hands them to FormBind. setEnable then leaves fields editable only on the last
 * batch. Other handlers fill the old-method fields by retirement status, toggle dependent
 * controls, check input (bonus, retirement prerequisites, area permission) and open related
 * dialogs.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZenriRa.UICom;
using TorneRia.Main;
using System.Text.RegularExpressions;
using System.Data.OleDb;



namespace ZenriRa.Main
{
	public partial class MainInfohetongL : System.Windows.Forms.Form
	{

		private StringCollection idColl = null;  // 特殊退休的Id
		private string personNumber = "";        // 个人编号
		private bool type = false;               // True : 浏览正常职工  false : 特殊退休
		private bool isAccount = false;          // true : 计算试算   false : 初始计算
		private bool isSave = false;             // true : 保存     false: 不保存
		private string personType = "";			// 人员类型R{正常职工}

		private FormInfoManage formInfo = null;  // 绑定的界面信息管理
        private DataSet oldSet = null;



		#region 私有方法
		/// <summary>
		/// 根据职工状态来设置相关字段的填写
		/// </summary>
		/// <param name="flagPar"></param>
		private void SetPageByFlag(string flagPar,DataSet ds)
		{
			string flag = "";

			try
			{
				// A null flagPar throws here, and the catch below passes the exception on to the
				// caller; an empty or all-blank flag leaves every control unchanged.
				flag = flagPar.Trim() ;

				// 判断是否正常退休
				if(flag != "")
				{					
					OldCalculateMeasureBO oldCalculateMeasureBo = null ;
					DataSet oldCalculateMeasureSet = null ;
					DataRow oldCalculateMeasureRow = null ;

					// Without a supplied data set, a fresh row from a new OldCalculateMeasureBO
					// set is used, so each field shows that column's default value; the row is
					// never added to its table.
					if (ds == null)
					{
						oldCalculateMeasureBo = new OldCalculateMeasureBO();
						oldCalculateMeasureSet = oldCalculateMeasureBo.GetDs();
						oldCalculateMeasureRow = oldCalculateMeasureSet.Tables["OldCalculateMeasure"].NewRow();
					}
					else
					{
						oldCalculateMeasureSet = ds;
						// With a supplied set, only the first row of the first table is read, so
						// that table must hold at least one row.
						oldCalculateMeasureRow = oldCalculateMeasureSet.Tables[0].Rows[0];
					}

					FormInfoManage fim = new FormInfoManage(this);
					string colName = "";
					string colValue="";
					string colDataType="";
					bool isModify = false;
					// Matches unsigned decimal text such as "12" or "3.5"; "-20", "" and exponent
					// forms fail, so those values keep their plain ToString text.
					string regexStr="^(0|\\d+)(\\.\\d+)?$";
					//遍历正常计算表的字段
					for(int i=0; i<oldCalculateMeasureRow.Table.Columns.Count; i++)
					{
						colName = oldCalculateMeasureRow.Table.Columns[i].ColumnName.Trim() ;
						colValue = oldCalculateMeasureRow[colName].ToString();
						colDataType = oldCalculateMeasureRow.Table.Columns[i].DataType.ToString() ;
						//判断界面有此字段
						if(fim.ValidateControlExist(colName,"S_"))
						{
							//除了缴费数
							if(colName != "AnnuitiesSum"
								            && colName != "InsuranceNumber")
							{
								// Searches child containers too and takes the first control found
								// with the S_ name.
								Control ctl =(Control)this.Controls.Find("S_"+colName,true)[0];
								// For the "retired" status, every matched field, plus the
								// intermission-months and NValue boxes, shows "---", and NValue is
								// locked.
								if(flag == "已退休")
								{
									//特殊处理，如果是正常退休不自动填充数值
									fim.SetPageControlValue(ctl,"---");
									S_PersonIntermitMonths.Text="---";
									S_NValue.Enabled = false;
									S_NValue.Text="---";
								}
								else
								{
									// The pattern check comes before the double cast, so DBNull
									// (text "") and negative values skip the formatting. Example:
									// 1500 gives "1500", which matches and becomes "1500.00".
									isModify = new System.Text.RegularExpressions.Regex(regexStr).IsMatch(colValue);
									if(colDataType == "System.Double" )
									{
										if(isModify == true)
										{
											colValue = ((double)oldCalculateMeasureRow[colName]).ToString("#0.00");
										}
									}



									// 为其他赋值
									fim.SetPageControlValue(ctl,colValue);									
									// For other statuses the two boxes get their values back from
									// the hidden copies, and NValue becomes editable again.
									S_PersonIntermitMonths.Text=hidPersonIntermitMonths.Text;
									S_NValue.Enabled = true;
									S_NValue.Text=hidNValue.Text;
								}
							}
						}
					}
				}
			}
			catch(Exception err)
			{
				string errMessage = err.ToString();
				throw err;
			}
        }		
		#endregion



		// 搜索
		private void pictureBox2_Click(object sender, System.EventArgs e)
		{
			// Empty input stops the search with a prompt; text with only spaces still goes to the
			// query.
			if(this.S_InsuranceNumber.Text == "")
			{
				MessageBox.Show("请输入社会保障号！");
				return;
			}

            try
            {
                string socialId = this.S_InsuranceNumber.Text;

                // 查询基本信息表
                PersonnelBaseInfoBO personBo = new PersonnelBaseInfoBO();
                DataSet personSet = personBo.QueryById(socialId);

                // Only the first returned row is bound. When no row comes back, control falls
                // through to the not-found message at the end.
                if (personSet.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    // Keeps the whole result set in the form's personSet field for later use.
                    this.personSet = personSet;
                    // The prefix list covers the S_ text controls and Cb_ combo boxes named on
                    // this form.
                    string[] filter ={ "S_", "Cb_" };
                    DataRow personRow = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                    formInfo.BindFormInfo(personRow, filter);
                    Detect();

                    return;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
			


			// Reached only when the query returned no rows; query failures are thrown instead.
			MessageBox.Show("没有此人员！");
		}

     

        //根据保障号查询社保的个人信息
        private void button1_Click(object sender, System.EventArgs e)
        {
            if (this.S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }

            try
            {
                string socialId = this.S_InsuranceNumber.Text;

                // 查询基本信息表
                PersonnelBaseInfoBO personBo = new PersonnelBaseInfoBO();
                DataSet personSet = personBo.QueryById(socialId);
                if (personSet.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    this.personSet = personSet;
                    string[] filter ={ "S_", "Cb_" };
                    DataRow personRow = personSet.Tables["PersonnelBaseInfo"].Rows[0];
                    formInfo.BindFormInfo(personRow, filter);
                    Detect();

                    // Same lookup as the search icon. After binding, it also resets the
                    // calculation fields: operation type "4", counters zero and bonus 50, which is
                    // one of the two values S_AccountDepositedMoney_Leave accepts.
                    this.S_OperationType.Text = "4";
                    this.S_ZExponent.Text = "0";
                    this.S_NValue.Text = "0";
                    this.S_FactPayYear.Text = "0";
                    this.S_AllPayYear.Text = "0";
                    this.S_PersonIntermitMonths.Text = "0";
                    this.S_ShouldPayYear.Text = "0";
                    this.S_AccountDepositedMoney.Text = "50";

                    return;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }



            MessageBox.Show("没有此人员！");

        }


		/// <summary>
		/// 回车时调用查询按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void S_InsuranceNumber_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}


		private void S_InsuranceNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter only moves focus to button1; it does not run its click handler.
			if ( e.KeyChar == '\r')  
			{
				this.button1.Focus();
			}
		}


		/// <summary>
		/// 人员类型-触发事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Cb_PersonType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This local hides the personType field, so the field is not updated by this handler.
			string personType ="" ;
			// As for Cb_FileFlag: Mono raises the event with no item selected while the list is bound.
			if (this.Cb_PersonType.SelectedItem == null)
			{
				return;
			}
			try
			{
				personType = this.Cb_PersonType.SelectedItem.ToString().Trim();
				// The first type relabels the second wage box and resets it to 0. The second keeps
				// the current amount. Any other type hides the box and zeroes it, so a hidden box
				// never carries an old amount.
				if( personType == "事业单位人员" )
				{
					this.labelSecond.Text 		=	"薪级工资";
					this.S_LastYearAverageLaborage.Text = "0";  
					S_LastYearAverageLaborage.Visible = true;
				}
				else if( personType == "机关技术工人" )
				{
					this.labelSecond.Text 		= "技术等级工资";
                    S_LastYearAverageLaborage.Visible = true;
				}
				else
				{
					this.labelSecond.Text 		= "";
					this.S_LastYearAverageLaborage.Text = "0"; 
					S_LastYearAverageLaborage.Visible = false;
				}
			}
			catch(Exception err)
			{
				throw err ;
			}
		}

       






		/// <summary>
		/// 变更批次-选择事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Cb_ModifyBatch_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Batch loading runs only when the form's owner is named maininfolistlocal, compared
			// in lower case, and the batch list is not empty.
			if(this.Owner == null)
			{
				// 如果为空
				return ;
			}
			//如果不是人员列表窗口，返回
			if( this.Owner.Name.ToLower() != "maininfolistlocal" )
			{
				return ;
			}
			//如果变更批次为空
			if( this.Cb_ModifyBatch.Items.Count <= 0 ) 
			{
				return ;
			}

			string personNumber = "";
			long modifyNum = 0;
			PersonnelBaseInfoBO personnelBo = null ;
			NewCalculateMeasureBO newCm = null ;
			OldCalculateMeasureBO oldCm = null ;
			ModifyBO modifyBo = null;
            // The progress window is shown before any query and closed in the finally block,
            // whether loading succeeds or fails.
            MainSuperNatant mn = new MainSuperNatant();
            mn.Show();
            mn.Refresh();
			try
			{
				personNumber = this.personNumber;
				// Each batch item is a ListItem whose Value holds the batch number. Non-numeric
				// text makes long.Parse throw, and the catch below reports it.
				modifyNum = long.Parse((((System.Web.UI.WebControls.ListItem)this.Cb_ModifyBatch.SelectedItem).Value).ToString() );  //获得变更批次号
				bool isInit = false;
				// A batch whose text is "0" counts as the initial batch, and this flag goes to the
				// first changeData call of each data set.
				if(this.Cb_ModifyBatch.Text.Trim()=="0"){
					isInit = true;
				}
				modifyBo = new ModifyBO();
				
				///根据批次号查询变更原因
				this.lbl_ModifyReason.Text = modifyBo.queryModifyResonByModifyNum(modifyNum);

				// 查询基本信息表
				personnelBo = new PersonnelBaseInfoBO();
				//根据人员编号获得个人基本信息
				DataSet personnelSet = personnelBo.QueryById(personNumber);
				//获得基本信息变更批次数据
				DataSet personnelSet_Modify = modifyBo.queryModifyDataByModifyNum(modifyNum,"t_baseinfoModify");
				//使用变更批次的数据替换即时数据
				modifyBo.changeData(ref personnelSet,personnelSet_Modify,isInit);
				//获取非四舍五入修改的数据
				DataSet personnelSet_Modify_NoRound = modifyBo.queryNoneColumnData(personNumber,modifyNum,"t_baseinfoModify");
				//将人员的基本信息数据替换
				modifyBo.changeData(ref personnelSet,personnelSet_Modify_NoRound,true);
				

				//查询养老金新计算法表
				newCm = new NewCalculateMeasureBO();
				//获取新养老金数据
				DataSet newCmSet =  newCm.QueryByPensonId(personNumber);
				//获取新养老金批次数据
				DataSet newCmSet_Modify =  modifyBo.queryModifyDataByModifyNum(modifyNum,"t_newModify");
				//使用新养老金批次数据替换新养老金即时数据
				modifyBo.changeData(ref newCmSet,newCmSet_Modify,isInit);
				//获取非四舍五入新养老金数据
				DataSet newCmSet_Modify_NoRound = modifyBo.queryNoneColumnData(personNumber,modifyNum,"t_newModify");	
				//使用非四舍五入新养老金数据替换新养老金数据为
				modifyBo.changeData(ref newCmSet,newCmSet_Modify_NoRound,true);



				//查询养老金老计算法表
				oldCm = new OldCalculateMeasureBO();
				//获取老养老金数据
				DataSet oldCmSet = oldCm.QueryByPensonId(personNumber);
				//获取老养老金批次数据
				DataSet oldCmSet_Modify =  modifyBo.queryModifyDataByModifyNum(modifyNum,"t_oldModify");
				//使用老养老金批次数据替换老养老金即时数据
				modifyBo.changeData(ref oldCmSet,oldCmSet_Modify,isInit);
				//获取老养老金非四舍五入数据
				DataSet oldCmSet_Modify_NoRound = modifyBo.queryNoneColumnData(personNumber,modifyNum,"t_oldModify");	
			    //使用老养老金非四舍五入数据替换老养老金数据
				modifyBo.changeData(ref oldCmSet,oldCmSet_Modify_NoRound,true);




                // All three rebuilt sets are bound together, so a failure in any earlier query
                // leaves the form as it was.
                this.FormBind(personnelSet, newCmSet, oldCmSet);

                personnelSet = null;
                personnelSet_Modify = null;
                personnelBo = null;
                newCmSet = null;
                newCmSet_Modify = null;
                newCm = null;
                oldCmSet = null;
                oldCmSet_Modify = null;
                oldCm = null;
                personnelSet_Modify_NoRound = null;
                newCmSet_Modify_NoRound = null;
                oldCmSet_Modify_NoRound = null;

                // Runs after binding so the edit state follows the batch just shown.
                this.setEnable();
                
			}
			catch (Exception err)
			{
				// Unlike the lookup handlers, failures here are shown in a message box and not
				// thrown on.
				MessageBox.Show("加载变更批次数据失败.\n"+err.Message );
			}
            finally
            {
                mn.Close();
            }
		}


        /// <summary>
        /// 根据职工切换时设置禁用
        /// </summary>
        private void setEnable()
        {
            // With no batches, every control keeps its current Enabled state.
            if (this.Cb_ModifyBatch.Items.Count > 0)
            {
                bool se = true;
                // Editing is allowed only on the last batch. Example: with 3 batches, index 2
                // enables the fields, while index 0 or 1 disables them.
                if (Cb_ModifyBatch.SelectedIndex == Cb_ModifyBatch.Items.Count - 1)
                {
                    se = true;
                }
                else
                {
                    se = false;
                }


                //设置为不可使用
                this.S_BillNumber.Enabled =se;
                this.S_Name.Enabled =se;
                this.Cb_RetireType.Enabled =se;
                this.Cb_EmployeeDegree.Enabled =se;
                this.Cb_Sex.Enabled =se;
                this.S_AddYear.Enabled= se;
                this.Cb_Pathogeny.Enabled =se;
                this.Cb_WorkType.Enabled =se;
                this.Cb_RegisteredCharacter.Enabled =se;
                this.S_Birthday.Enabled = se;
                this.Cb_Nation.Enabled =se;
                this.Cb_AddReason.Enabled =se;
                this.S_JoinWorkTime.Enabled =se;
                this.S_Retire.Enabled =se;
                this.Cb_ConsortNation.Enabled = se;
                this.S_should_pay_start_date.Enabled =se;
                this.Cb_TechniqueGrade.Enabled =se;
                this.S_LastYearAverageLaborage.Enabled =se;
                this.pictureBox1.Enabled =se;
                this.S_StartPaymentDate.Enabled =se;
                this.Bt_Account.Enabled=se;
                this.SaveToolStripMenuItem.Enabled =se;
                this.S_OtherRemark.Enabled=se;


                
            }
        }

		/// <summary>
		/// 根据退休类型校验工种性质及劳动能力
		/// </summary>
		/// <returns></returns>
		private bool checkRetireItem()
		{
			// SelectedItem must be set, or ToString throws.
			string retireType = this.Cb_RetireType.SelectedItem.ToString().Trim();
			// The first missing item shows a prompt and returns false. Special work types need a
			// work type, and illness or resignation need both the work-ability fields unless chkTz
			// is checked. Any other type passes.
			if(retireType == "特殊工种")
			{
				if(this.Cb_WorkType.Text.Trim() == "")
				{
					MessageBox.Show("请选择工种性质!");
					return false;
				}
			}
			else if((retireType == "因病" || retireType == "退职") && !this.chkTz.Checked)
			{
				if(this.Cb_Pathogeny.Text.Trim() == "")
				{
					MessageBox.Show("请选择是否完全丧失劳动能力!");
					return false;
				}
				if(this.S_WorkAbilityJudgeNumber.Text.Trim() == "")
				{
					MessageBox.Show("请填劳动能力鉴定号!");
					return false;
				}
			}
			return true;
		}

		private void S_LastChangeTime_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The sender is taken to be a Label. Text that DateTime.Parse accepts is rewritten
				// as year-month-day, and blank or unparseable text clears the copy.
				string dt = ((Label)sender).Text;
				if(dt != "")
				{
					this.S_LastChangeTime2.Text = System.DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
				}
				else
				{
					this.S_LastChangeTime2.Text = "";
				}
			}catch(Exception err)
			{
				this.S_LastChangeTime2.Text = "";
			}
		}

		/// <summary>
		/// 退休类型-事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Cb_RetireType_Enter(object sender, System.EventArgs e)
		{
			// showSpecialDate is true only while the retirement type combo has focus; Leave resets
			// it.
			this.showSpecialDate = true ;			
		}

		/// <summary>
		/// 退休类型-事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Cb_RetireType_Leave(object sender, System.EventArgs e)
		{
			this.showSpecialDate = false ;
		}

		private void S_LastChangeOwner_TextChanged(object sender, System.EventArgs e)
		{
			// Whatever text arrives is replaced with the current operator's name from ModifyBO.
			ModifyBO modifyBo = new ModifyBO();
			((Label)sender).Text = modifyBo.getCurrentOperatorName();
		}

		private void S_Double1_Leave(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// 登录人员能够查看当前人员信息
		/// </summary>
		/// <returns></returns>
		private bool checkPurView()
		{
			bool checkResult = true;
			// A blank area code or the placeholder text "areacode" skips the check, so viewing is
			// allowed.
			if(this.S_areaNameCode.Text.Trim() != "" && this.S_areaNameCode.Text.Trim() != "areacode")
			{	

				// Reads the login area from the appSettings key "areaCode".
				string loginAreaCode = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode").Trim();
				//如果登录用户的区划代码与当前用户的区划代码不相同，并且当前用户的缴费基数的区划代码与当前用户的区划代码也不相同
				if (loginAreaCode.Trim() != this.S_areaNameCode.Text.Trim()&&loginAreaCode.Trim()!=(new ModifyBO()).findJFQX(this.S_InsuranceNumber.Text.Trim()))
				{
					string areaName = this.S_areaName.Text.Trim() ;
					// The placeholder name is blanked so it does not show in the message.
					// Returning false means the record may only be viewed.
					if(areaName == "areaName")
					{
						areaName = "";
					}
					MessageBox.Show("该职工在 " + areaName + " 核准退休待遇，只能查询！");	
					checkResult = false;
				}
			}
			return checkResult;

		}

		private void S_Birthday_ValueChanged(object sender, System.EventArgs e)
		{
			// Birthday and retirement date changes both recompute the age through AccountAge.
			this.AccountAge();
		}

		private void S_Retire_ValueChanged(object sender, System.EventArgs e)
		{
			this.AccountAge();
		}


		private void chkTz_CheckedChanged(object sender, System.EventArgs e)
		{
			bool b =this.chkTz.Checked;
			
			// Unchecking re-enables both work-ability fields with the normal window background.
			if(!b)
			{
				this.Cb_Pathogeny.Enabled = true;
				this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.Window ;
				this.S_WorkAbilityJudgeNumber.Enabled = true;
				this.S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.Window ;
			}
			if(b)
			{
				try
				{
					// Checking clears both fields, disables them and greys them out.
					// checkRetireItem then stops requiring them for illness or resignation.
					this.S_WorkAbilityJudgeNumber.Text = "";
					// Index 0 is assumed to exist in Cb_Pathogeny; errors here are ignored.
					// Unchecking enables the fields again.
					this.Cb_Pathogeny.SelectedIndex = 0 ;
					this.Cb_Pathogeny.Enabled = false;
					this.Cb_Pathogeny.BackColor = System.Drawing.SystemColors.ControlLight ;										
					this.Cb_Pathogeny.Text = "";
					this.S_WorkAbilityJudgeNumber.Enabled = false;
					this.S_WorkAbilityJudgeNumber.BackColor = System.Drawing.SystemColors.ControlLight ;
					this.S_WorkAbilityJudgeNumber.Text = "";
				}
				catch(Exception err)
				{
				
				}
			}
		}

		private void S_AccountDepositedMoney_Leave(object sender, System.EventArgs e)
		{
			// A blank field becomes "0". Non-numeric text shows an error and resets to "0". Any
			// other number, for example 30, shows the warning but the text is left as typed.
			if(this.S_AccountDepositedMoney.Text.Trim() == "")
			{
				this.S_AccountDepositedMoney.Text = "0" ;
			}
			else
			{
				try
				{
					double tmpScore = double.Parse(this.S_AccountDepositedMoney.Text.Trim());
					if(tmpScore != 50 && tmpScore != 0)
					{
						MessageBox.Show("奖金只能为0或者50！");
						return ;
					}
				}
				catch(Exception err)
				{
					MessageBox.Show("奖金录入错误！");
					this.S_AccountDepositedMoney.Text = "0";
					return ;
				}
			}
		}

        private void chkIsZd_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking hides the panel and selects item 0 of Cb_FileFlag. That in turn runs
            // Cb_FileFlag_SelectedIndexChanged, which checks the box again if item 0 is not blank.
            if (chkIsZd.Checked)
            {
                panel1.Visible = true;
            }
            else
            {
                panel1.Visible = false;
                Cb_FileFlag.SelectedIndex = 0;
            }
        }

        private void Cb_FileFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Under Mono the event is also raised while BindDictionary removes the selected blank
            // entry, with no item selected; there is nothing to follow then.
            if (Cb_FileFlag.SelectedItem == null)
            {
                return;
            }
            // A non-blank file flag checks chkIsZd and a blank one clears it, so the check box and
            // panel follow the selected flag.
            if (Cb_FileFlag.SelectedItem.ToString().Trim() != "")
            {
                chkIsZd.Checked = true;
            }
            else
            {
                chkIsZd.Checked = false;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Opens the dialog modally for the person number held in the form's field.
            MainGsdw mgd = new MainGsdw(personNumber);
            mgd.ShowDialog();
        }

        private void Cb_Hksd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing the out-of-town entry asks whether to confirm under letter No. 250. Only a
            // Yes opens the entry dialog with the typed insurance number and name.
            if (this.Cb_Hksd.SelectedItem.ToString().Trim() == "外埠")
            {
                if (MessageBox.Show("是否按照250号函确认信息人员？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Add250hInfo a250 = new Add250hInfo(S_InsuranceNumber.Text.Trim(), S_Name.Text.Trim());
                    a250.ShowDialog();
                }
            }
        }
	}
}
