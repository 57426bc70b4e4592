/*
 * Imports personnel and pension records from a single delimited text on a background worker, while
 * a borderless window shows progress and messages. The text given to the constructor is split into
 * '|'-separated records of ','-separated fields. Each record goes through SaveData, which makes
 * sure both calculation rows exist, validates the raw fields with CheckRule, and then writes the
 * personnel row and the new and old calculation rows through business objects. Load starts the
 * worker. DoWork and AppendText send messages from the worker thread to the text box. The field
 * isComp carries the outcome to RunWorkerCompleted, which asks whether to close and sets
 * DialogResult.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TorneRia;
using TorneRia.Main;
using TorneRia.BoCom;
using FenneVik.ModifyEntity;

namespace ZenriRa.Main
{
	public class ImportPayDataProgress : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button button1;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Count of records actually processed, one less than the number of '|'-separated pieces.
		/// DoWork divides by it to get the percentage.
		/// </summary>
		private int requestedCount=0;
		/// <summary>
		/// Raw import text from the second constructor. When it is blank, the worker only prints a
		/// message and imports nothing.
		/// </summary>
		private string allStr="";
		/// <summary>
		/// Written by the worker handler and read by RunWorkerCompleted after the worker ends. It
		/// starts true, so a run with blank input still takes the success prompt.
		/// </summary>
		private bool isComp=true;
		private System.Windows.Forms.Form form=null;

		//职工基本信息导入标题
        private string baseInfoTitle = "";
        #region private delegate
		private delegate void AppendTextDelegate(string info);
  		
		/// <summary>
		/// From the worker thread InvokeRequired is true, so the method calls itself again
		/// synchronously on the UI thread through Invoke; that second call takes the else branch.
		/// Every message ends with a line break.
		/// </summary>
		private void AppendText(string info)
		{
			if (this.textBox1.InvokeRequired)
			{
				AppendTextDelegate   appendText = new AppendTextDelegate(AppendText);
				textBox1.Invoke(appendText,new object[]{info});
			}
			else 
			{
				textBox1.AppendText(info+Environment.NewLine);
			}
		}

		#endregion

		private ArrayList ConversionStrToDataSet(string str)
		{
			return null;
		}
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// With this constructor allStr stays empty, so a run only reports that no data file was
		/// chosen.
		/// </summary>
		public ImportPayDataProgress()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		public ImportPayDataProgress(string str,System.Windows.Forms.Form listForm)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.allStr=str;
			this.form=listForm;

		}
		
		/// <summary>
		/// Makes sure a NewCalculateMeasure row exists for the id before SaveData goes on. If
		/// IsHaveDataById reports one, nothing is written and the result is true. Otherwise a new
		/// row gets defaults from SetDrValue plus the id, and UpdateNewCalculateMeasure saves it.
		/// Any exception gives false, and SaveData then skips the record. If SetDrValue returns
		/// null, the id assignment throws and ends up here.
		/// </summary>
		private bool SaveNewCal(string idCardNumber)
		{
			NewCalculateMeasureBO newCalBo=null;
			bool ok=false;
			DataSet newCalDs=null;
			DataRow newCalDr=null;

			bool isHaveData = false;
			try
			{
				newCalBo = new NewCalculateMeasureBO();
				isHaveData = newCalBo.IsHaveDataById(idCardNumber);
				if(!isHaveData)
				{
					newCalDs = newCalBo.GetDs();
					newCalDr = newCalDs.Tables["NewCalculateMeasure"].NewRow();
					newCalDr = SetDrValue(newCalDr);
					newCalDr["InsuranceNumber"] = idCardNumber;

					newCalDs.Tables["NewCalculateMeasure"].Rows.Add(newCalDr);
					newCalBo.UpdateNewCalculateMeasure(newCalDs,0);
				}
				ok =true;
			}
			catch(Exception ex)
			{
				ok=false;
			}
			return ok;
		}
		/// <summary>
		/// Same check-and-insert as SaveNewCal, for OldCalculateMeasure. SaveData calls it only
		/// after SaveNewCal returned true, because the &amp;&amp; in its condition short-circuits.
		/// </summary>
		private bool SaveOldCal(string idCardNumber)
		{
			OldCalculateMeasureBO oldCalBo=null;
			bool ok=false;
			DataSet oldCalDs=null;
			DataRow oldCalDr=null;
			
			bool isHaveData = false;
			try
			{
				oldCalBo = new OldCalculateMeasureBO();
				isHaveData = oldCalBo.IsHaveDataById(idCardNumber);
				if(!isHaveData)
				{
					oldCalDs = oldCalBo.GetDs();
					oldCalDr = oldCalDs.Tables["OldCalculateMeasure"].NewRow();
					oldCalDr = SetDrValue(oldCalDr);
					oldCalDr["InsuranceNumber"] = idCardNumber;

					oldCalDs.Tables["OldCalculateMeasure"].Rows.Add(oldCalDr);
					oldCalBo.UpdateOldCalculateMeasure(oldCalDs,0);
				}
				ok =true;
			}
			catch(Exception ex)
			{
				ok=false;
			}
			return ok;
		}
		/// <summary>
		/// Fills null cells so a freshly inserted row carries defaults. Double and Int32 columns
		/// get 0, String columns get "", and DateTime columns stay DBNull. Types are matched by
		/// name, so any other type, such as Decimal or Int64, keeps its null. On an exception it
		/// shows a message box and returns null instead of the row.
		/// </summary>
		private DataRow SetDrValue(DataRow dr)
		{
			DataRow returnDr = null;
			try
			{
				for (int index = 0; index < dr.Table.Columns.Count; index++)
				{
					if (dr.IsNull(index))
					{
						string dataType = dr.Table.Columns[index].DataType.ToString();
						if (dataType == "System.Double" || dataType == "System.Int32")
						{
							dr[index] = 0;
						}

						if (dataType == "System.DateTime")
						{
							dr[index] = DBNull.Value;
						}
						if (dataType == "System.String")
						{
							dr[index] = "";
						}
					}
				}
				returnDr = dr;
			}
			catch (Exception Ex)
			{
				MessageBox.Show(Ex.Message);
			}
			return returnDr;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.button1 = new System.Windows.Forms.Button();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(201, 333);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 0;
			this.button1.Text = " 关 闭 ";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
			// 
			// statusStrip1
			// 
			this.statusStrip1.BackColor = System.Drawing.Color.White;
			this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
			this.statusStrip1.Location = new System.Drawing.Point(0, 0);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(503, 22);
			this.statusStrip1.SizingGrip = false;
			this.statusStrip1.TabIndex = 2;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(155, 17);
			this.toolStripStatusLabel1.Spring = true;
			this.toolStripStatusLabel1.Text = "正在导入,请稍后......";
			// 
			// toolStripProgressBar1
			// 
			this.toolStripProgressBar1.Name = "toolStripProgressBar1";
			this.toolStripProgressBar1.Size = new System.Drawing.Size(300, 16);
			// 
			// textBox1
			// 
			this.textBox1.Font = new System.Drawing.Font("宋体", 12F);
			this.textBox1.Location = new System.Drawing.Point(0, 25);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox1.Size = new System.Drawing.Size(500, 302);
			this.textBox1.TabIndex = 3;
			// 
			// ImportPayDataProgress
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(503, 368);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.button1);
			this.Name = "ImportPayDataProgress";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.ImportPayDataProgress_Load);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		/// <summary>
		/// Receives the raw fields, with blanks not yet replaced. It throws an exception whose
		/// message names the id at the first failed check and otherwise returns true, so callers
		/// act on the exception, not the result. The check order decides which message the user
		/// sees. An array shorter than the highest index read, 103, throws
		/// IndexOutOfRangeException, and that message is reported instead.
		/// </summary>
		private bool CheckRule(string insurancenumber,string[] columnArray)
		{
			if(columnArray.Length>0)
			{

			}
			else
			{
				throw new Exception("数据格式错误, 不能导入！");
			}
			#region
			// The id must already be known to ModifyBO.existsInSxk before any field is looked at.
			ModifyBO modBO = new ModifyBO();
			if(!modBO.existsInSxk(insurancenumber))
			{
				throw new Exception("四险库中不存在 "+insurancenumber+" 的信息, 不能导入！");
			}

			// Required fields are trimmed first, so a field holding only spaces counts as empty.
			if(columnArray[3].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘姓名’信息项为空, 不能导入！");
			}
			if(columnArray[7].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘退休类别’信息项为空, 不能导入！");
			}
			if(columnArray[24].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘职工身份’信息项为空, 不能导入！");
			}
			if(columnArray[5].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘性别’信息项为空, 不能导入！");
			}
			if(columnArray[8].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘参保年月’信息项为空, 不能导入！");
			}

			if(columnArray[17].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘出生日期’信息项为空, 不能导入！");
			}
			if(columnArray[18].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘参加工作日期’信息项为空, 不能导入！");
			}
			if(columnArray[21].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘退休日期’信息项为空, 不能导入！");
			}
			if(columnArray[20].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘年龄’信息项为空, 不能导入！");
			}

			if(columnArray[11].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘民族’信息项为空, 不能导入！");
			}
			if(columnArray[27].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘上年职工平均工资’信息项为空, 不能导入！");
			}
			if(columnArray[42].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘个人账户存储额’信息项为空, 不能导入！");
			}
			if(columnArray[38].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘Z实指数’信息项为空, 不能导入！");
			}
			if(columnArray[45].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘全部缴费年限’信息项为空, 不能导入！");
			}
			if(columnArray[56].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘操作类型’信息项为空, 不能导入！");
			}
			if(columnArray[57].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘发放办法’信息项为空, 不能导入！");
			}
			if(columnArray[50].Trim().Equals(""))
			{
				throw new Exception(insurancenumber+" 职工的‘起始支付日期’信息项为空, 不能导入！");
			}
			
			double firstSum = 0.0;
			if(!columnArray[80].Trim().Equals(""))
			{
				firstSum = Convert.ToDouble(columnArray[80].Trim());
			}
			if(firstSum==0.0)
			{
				throw new Exception(insurancenumber+" 职工的‘183养老金合计’信息项为零, 不能导入！");
			}

			double secondSum = 0.0;
			if(!columnArray[96].Trim().Equals(""))
			{
				secondSum = Convert.ToDouble(columnArray[96].Trim());
			}
			if(secondSum==0.0)
			{
				throw new Exception(insurancenumber+" 职工的‘2号令养老金合计’信息项为零, 不能导入！");
			}

			double grantMoney = 0.0;
			if(!columnArray[49].Trim().Equals(""))
			{
				grantMoney = Convert.ToDouble(columnArray[49].Trim());
			}
			if(grantMoney==0.0)
			{
				throw new Exception(insurancenumber+" 职工的‘统筹支付金额’信息项为零, 不能导入！");
			}

			// Field 57 selects the method. For "2" or "4" both balance checks are skipped, and any
			// other value runs both.
			string cacuFunction = columnArray[57].Trim();//计算方法
			if(cacuFunction.Equals("2")||cacuFunction.Equals("4"))
			{
				//二直减法（2号令）和二当减法（2号令）
			}
			else
			{
				double numberAa = 0.0;
				double numberLee = 0.0;
				double numberNCJ = 0.0;
				double numberLZ = 0.0;
				if(!columnArray[74].Trim().Equals(""))
				{
					numberAa = Convert.ToDouble(columnArray[74].Trim());
				}
				if(!columnArray[76].Trim().Equals(""))
				{
					numberLee = Convert.ToDouble(columnArray[76].Trim());
				}
				if(!columnArray[79].Trim().Equals(""))
				{
					numberNCJ = Convert.ToDouble(columnArray[79].Trim());
				}
				if(!columnArray[85].Trim().Equals(""))
				{
					numberLZ = Convert.ToDouble(columnArray[85].Trim());
				}
				// Example: fields 74, 76, 79 and 85 of 500.10, 300.25, 100 and empty sum to 900.35
				// after rounding to two places, so field 80 must parse to exactly 900.35. The
				// comparison is exact, so a field of 900.354 fails.
				double calculatedSum = numberAa+numberLee+numberNCJ+numberLZ;
				calculatedSum = GetSysCodeData.Round(calculatedSum,2);
				if(calculatedSum!=firstSum)
				{
					throw new Exception(insurancenumber+" 职工的183号令的养老金合计平衡关系不平, 不能导入！");
				}
		
				double numberBa = 0.0;
				double numberLei = 0.0;
				double numberNCJYE = 0.0;
				double numberHJBT = 0.0;
				double numberTZYLR = 0.0;
				double numberglf = 0.0;
				if(!columnArray[88].Trim().Equals(""))
				{
					numberBa = Convert.ToDouble(columnArray[88].Trim());
				}
				if(!columnArray[89].Trim().Equals(""))
				{
					numberLei = Convert.ToDouble(columnArray[89].Trim());
				}				
				if(!columnArray[90].Trim().Equals(""))
				{
					numberNCJYE = Convert.ToDouble(columnArray[90].Trim());
				}
				if(!columnArray[91].Trim().Equals(""))
				{
					numberHJBT = Convert.ToDouble(columnArray[91].Trim());
				}

				if(!columnArray[93].Trim().Equals(""))
				{
					numberTZYLR = Convert.ToDouble(columnArray[93].Trim());
				}
				if(!columnArray[103].Trim().Equals(""))
				{
					numberglf = Convert.ToDouble(columnArray[103].Trim());
				}
				// Field 93 is subtracted and the others are added. Example: 600 + 200 + 50 + 30 −
				// 20 + 10 = 870, so field 96 must be 870.
				double secondCalSum = numberBa+numberLei+numberNCJYE+numberHJBT-numberTZYLR+numberglf;
				secondCalSum = GetSysCodeData.Round(secondCalSum,2);
				if(secondCalSum!=secondSum)
				{
					throw new Exception(insurancenumber+" 职工的2号令的养老金合计平衡关系不平, 不能导入！");
				}
			}
			#endregion
			return true;
		}	


		/// <summary>
		/// The loop covers records.Length − 1 pieces, so the piece after the last '|' is never
		/// imported. Example: "a|b|c|" splits into 4 pieces and imports 3. Text with no '|' gives a
		/// count of 0 and only the summary is printed. Any exception is rethrown to the worker
		/// handler.
		/// </summary>
		private void ImportMainData(string mainDataStr)
		{
			#region

			string recordsStr="";
			string[] records=null;
			string[] perRecord=null;
			// Local variable that hides the field of the same name; it holds only the current
			// record's result.
			bool isComp=false;
			int comp	=0;
			int	 noComp =0;
			try
			{
				recordsStr=mainDataStr;

				records=recordsStr.Split('|');
				if(records.Length>0)
				{
					requestedCount=records.Length-1;
					backgroundWorker1.ReportProgress(0,"开始导入数据信息.....");
					DoWork("开始导入数据信息......"+"\r\n",records.Length,0);

					for (int i=0 ;i<requestedCount ;i++)
					{
						string recordStr=records[i];
						// Line breaks are removed before splitting on ',', so records may sit on
						// separate lines of the text. Field 0 is the id used in the messages
						// below.
						recordStr=recordStr.Replace("\r\n","");
						perRecord=recordStr.Split(',');
						if(perRecord.Length>=0)
						{
							string idCardNunber=perRecord[0];
							// SaveData changes perRecord in place, replacing blank fields with
							// "0".
							isComp=SaveData(perRecord,records.Length,i);
							if(!isComp)
							{
								DoWork("导入"+idCardNunber+"失败!"+"请检查数据格式",records.Length,i);
								
								noComp++;
							}
							else
							{
                                // baseInfoTitle was just set by SaveData for this record: one
                                // label when a person in approval was overwritten, another for a
                                // plain import.
                                DoWork(baseInfoTitle + "身份证号为：" + idCardNunber + "的个人基本信息成功", records.Length, i);

								comp++;
							}
							
						}
					
					}
					// The summary passes requestedCount as the position, so DoWork reports 100
					// percent.
					DoWork("\r\n"+"数据导入完成,本次导入记录总数为:"+requestedCount+"\r\n"+"成功导入记录数为:"+comp+
						"\r\n"+"未导入记录数为:"+noComp+"\r\n",requestedCount,requestedCount);
				
				}
				backgroundWorker1.ReportProgress(100,"完成!");
			}
			catch (Exception err)
			{
				string str =err.Message;
				
				throw err;
			}
			#endregion
			
		}

		/// <summary>
		/// Returns false for a blank id, a failed calculation-row check, a CheckRule rejection or
		/// any exception, and true only after all three tables were written. The first loop turns
		/// blank fields into "0". Many text columns below then map "0" back to "", so a field that
		/// really was "0" is also stored as empty.
		/// </summary>
		private bool SaveData(string[] columnArray,int rowLen,int listNum)
		{
			#region
			PersonnelBaseInfoBO perBO = null;
			OldCalculateMeasureBO old = null;
			NewCalculateMeasureBO newC = null;
			bool isComp=false;
			DataSet perDs=null;
			DataRow perDr=null;

			string idCardNumber="";
			bool ishave =true;
			try
			{
				#region set columnArray  not null
				// Blank fields become "0" here; CheckRule receives the untouched copy so its
				// empty-field tests still see blank fields.
				string[] rawColumns = (string[])columnArray.Clone();
				for (int count = 0; count < columnArray.Length; count ++)
				{
					if (columnArray[count].Trim() == "")
					{
						columnArray[count] = "0";
					}
				}
				#endregion
				perBO =new PersonnelBaseInfoBO();
				perDs = perBO.GetDs();


				// Field 0 is the key for every table touched below.
				idCardNumber=columnArray[0].Trim();//个人编码
				//当电厂的个人基本信息个人编码为空时不导入
                if (idCardNumber.Trim() == "")
                    return false;
				// The new calculation row is checked first and then the old one. If either fails,
				// nothing else is written for this record.
				if(this.SaveNewCal(idCardNumber) && this.SaveOldCal(idCardNumber))
				{
				#region
					//实现导入四险库中已经存在的人员信息
                    ModifyBO modbo = new ModifyBO();
                    //查询临时表是否存在此人正在审批中。
                    long tempApplyNumber=0;
                    // Tells whether this person is currently in approval. If so, an update also
                    // records the change through ModifyBO under a new application number.
                    bool personwithtemp=modbo.existsInTskWithNewPayMent(idCardNumber);
                    //基本信息如果存在则为修改否则为新增
					ishave = perBO.IsHaveDataById(idCardNumber);
					// An existing person is edited in place as the first row of QueryById. A new
					// person gets a fresh row that joins the table only in the insert branch
					// below.
					if(ishave )
					{
						perDs=perBO.QueryById(idCardNumber);
						perDr=perDs.Tables["PersonnelBaseInfo"].Rows[0];
					}
					else
					{
						perDr = perDs.Tables["PersonnelBaseInfo"].NewRow();
                        perDr["InsuranceNumber"] = idCardNumber;
					}
						
					//检查规则
					bool ruleRes;
					// Rules run on the untouched copy. A rejection prints its message with
					// position 0, so the bar shows 0 percent until the next message. The early
					// return skips the catch block, so the calculation rows created above are not
					// removed.
					try { ruleRes = this.CheckRule(idCardNumber, rawColumns); }
					catch (Exception ex)
					{
						this.DoWork(ex.Message, rowLen, 0);
						return false;
					}


					// AppSettings.Get returns null for a missing key. Trim then throws, which the
					// outer catch turns into a failed record.
					string areaCode=System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode").Trim();
					string areaName=System.Configuration.ConfigurationSettings.AppSettings.Get("areaName").Trim();
					perDr["areaNameCode"] = areaCode;
					perDr["areaName"] =areaName;
					// Line breaks are stripped from field 1 only.
					perDr["OutDbId"]=columnArray[1].Replace("\r\n","");
					perDr["OutDbInsuranceNumber"]=columnArray[2];
					perDr["Name"]=columnArray[3];
					perDr["BillNumber"]=(columnArray[4]=="0"?"":columnArray[4]);
					perDr["Sex"]=(columnArray[5]=="0"?"":columnArray[5]);
					
					
					perDr["RetireTypeCode"]=(columnArray[6]=="0"?"":columnArray[6]);
					perDr["RetireType"]= (columnArray[7]=="0"?"":columnArray[7]);

					perDr["AddYear"]=columnArray[8];
					perDr["SpecializationWorkTypeName"]=(columnArray[9]=="0"?"":columnArray[9]);
					
					perDr["NationCode"]=(columnArray[10]=="0"?"":columnArray[10]);
					perDr["Nation"]=(columnArray[11]=="0"?"":columnArray[11]);
					perDr["ConsortNationCode"]=(columnArray[12]=="0"?"":columnArray[12]);
					perDr["ConsortNation"]=(columnArray[13]=="0"?"":columnArray[13]);
					perDr["AddReasonCode"]=(columnArray[14]=="0"?"":columnArray[14]);					
					perDr["AddReason"]=(columnArray[15]=="0"?"":columnArray[15]);
					
					perDr["SpecializationWorkTypeYear"]=columnArray[16];
					perDr["Birthday"]=columnArray[17];
					perDr["JoinWorkTime"]=columnArray[18];

					// Field 19 is mapped to a text and a code of "1" or "2". Any other value
					// leaves both columns as they were on an existing row, or unset on a new one.
					if("达到".Equals(columnArray[19]))
					{
						perDr["Pathogeny"]="到达";
						perDr["PathogenyCode"]="1";
					}
					else if("未达到".Equals(columnArray[19]))
					{
						perDr["Pathogeny"]="未到达";
						perDr["PathogenyCode"]="2";
					}
					perDr["Age"]=columnArray[20];
					perDr["Retire"]=columnArray[21];///为了兼容，后来zyZxdr模块 添加了计算退休日期的模块。因为添加字段将会导致权限变化！所以只能排序！！28->22
					perDr["WorkAbilityJudgeNumber"]=("0".Equals(columnArray[22])?"":columnArray[22]);

					perDr["EmployeeDegreeCode"]=(columnArray[23]=="0"?"":columnArray[23]);
					perDr["EmployeeDegree"]=(columnArray[24]=="0"?"":columnArray[24]);
					
					perDr["should_pay_start_date"]=columnArray[25];
					perDr["ShouldPayYear"]=columnArray[26];
					perDr["LastYearAverageLaborage"]=columnArray[27];
					perDr["DutyCode"]=(columnArray[28]=="0"?"":columnArray[28]);

					perDr["Duty"]=(columnArray[29]=="0"?"":columnArray[29]);
					perDr["SpecialityDutyCode"]=(columnArray[30]=="0"?"":columnArray[30]);
					perDr["SpecialityDuty"]=(columnArray[31]=="0"?"":columnArray[31]);
					perDr["PersonIntermitMonths"]=columnArray[32];
					perDr["AlikePayYear"]=columnArray[33];
														
					perDr["N98Value"]=columnArray[34];
					perDr["TechniqueGradeCode"]=(columnArray[35]=="0"?"":columnArray[35]);
					perDr["TechniqueGrade"]=(columnArray[36]=="0"?"":columnArray[36]);
					perDr["FactPayYear"]=columnArray[37];
					perDr["ZExponent"]=columnArray[38];
					
					perDr["EmployModalityCode"]=(columnArray[39]=="0"?"":columnArray[39]);
					perDr["EmployModality"]=(columnArray[40]=="0"?"":columnArray[40]);
					perDr["WantPayYear"]=columnArray[41];
					perDr["AccountDepositedMoney"]=columnArray[42];
					perDr["RegisteredCharacterCode"]=(columnArray[43]=="0"?"":columnArray[43]);
										
					perDr["RegisteredCharacter"]=(columnArray[44]=="0"?"":columnArray[44]);
					perDr["AllPayYear"]=columnArray[45];
					perDr["NValue"]=columnArray[46];
					perDr["PersonnelType"]=(columnArray[47]=="0"?"":columnArray[47]);
					perDr["TransitionProportion"]=columnArray[48];
										
					perDr["PaymentMoney"]=columnArray[49];
					perDr["StartPaymentDate"]=columnArray[50];
					perDr["IsNumeration"]=(columnArray[51]=="0"?"":columnArray[51]);
					perDr["EnterpriseCode"]=columnArray[52];
					perDr["EnterpriseName"]=columnArray[53];

					//为兼容，调换发放标志和操作人
					perDr["RetireFlagCode"]=(columnArray[55]=="0"?"":columnArray[55]);
					perDr["RetireFlag"]=(columnArray[56]=="0"?"":columnArray[56]);

					perDr["OperationType"]=columnArray[57];

					perDr["Remark"]=(columnArray[58]=="0"?"":columnArray[58]);
					perDr["ZAverage"]=columnArray[59];
					perDr["TFactor"]=columnArray[60];
					perDr["GAaverage"]=columnArray[61];
					if(!"".Equals(columnArray[62].Trim()))
					{
						perDr["SmallNValue"]=columnArray[62];
					}
					perDr["ZAllowance"]=columnArray[63];
					perDr["NAlilke"]=columnArray[64];
					perDr["WorkType"]=(columnArray[65]=="0"?"":columnArray[65]);
					
					perDr["ConvertYear"]=columnArray[68];
					perDr["Double1"]=columnArray[69];
					perDr["OtherCityMonths"]=columnArray[70];
					perDr["FileFlag"]=(columnArray[71]=="0"?"":columnArray[71]);//档案

					perDr["HasAllowance"]=columnArray[104];
					perDr["ShipShoreType"]=(columnArray[105]=="0"?"":columnArray[105]);///船山类型

					perDr["ShipShoreTypeCode"]=(columnArray[106]=="0"?"":columnArray[106]);
					perDr["ShipAgeType"]=(columnArray[107]=="0"?"":columnArray[107]);
					perDr["ShipAgeTypeCode"]=(columnArray[108]=="0"?"":columnArray[108]);


					perDr["ShipAge"]=columnArray[109];
					perDr["ShipProportion"]=columnArray[110];
					perDr["ShipProportionCode"]=columnArray[111];
					perDr["CurrentAddress"]=(columnArray[112]=="0"?"":columnArray[112]);
					perDr["Postalcode"]=(columnArray[113]=="0"?"":columnArray[113]);
					
					perDr["PaymentPlace"]=(columnArray[114]=="0"?"":columnArray[114]);
					perDr["PaymentPlaceCode"]=(columnArray[115]=="0"?"":columnArray[115]);
					perDr["PostalAccountNumber"]=(columnArray[116]=="0"?"":columnArray[116]);
					perDr["RegisteredAddress"]=(columnArray[117]=="0"?"":columnArray[117]);
					perDr["ExponentPay"]=columnArray[118];

					// This overwrites the value set from field 51 above, so the stored value is
					// always this constant.
					perDr["IsNumeration"]="是";///微机录入 是否折算

					// Every saved row is stamped with the current operator, the import flag "1"
					// and the import time.
					perDr["LastChangeOwner"]=COperator.Instance.UserName;
                    perDr["isZyZxDr"] = "1";
                    perDr["zyImportDate"]=System.DateTime.Now;
					int oraclePersonnelId=0;				
					if(ishave)
					{	//then update

						// The existing row's OraclePersonnelId must parse as an int. It then links
						// the calculation rows updated below.
						oraclePersonnelId=int.Parse(perDr["OraclePersonnelId"].ToString());
                        if (personwithtemp)
                        {//如果有相同用户正在审批中。
                            // Column 50 (start payment date) must parse as a date here, otherwise
                            // the record fails.
                            System.DateTime auditTime = System.DateTime.Parse(columnArray[50].Trim());
                            // A number is taken from the named sequence and used for the main
                            // change record. Detail records are written only when the number is
                            // not zero, and the same test guards the calculation details further
                            // down.
                            tempApplyNumber = modbo.getModifyNumber("S_MODIFYMAIN");
                            //修改主表信息
                            modbo.modifyMain(oraclePersonnelId.ToString(), idCardNumber, tempApplyNumber, "重新审批",auditTime);
                            if (tempApplyNumber != 0)
                            {//详细表保存
                                modbo.modifyDetail(perDr, tempApplyNumber, "personnel");
                            }
                            perBO.ModifyPersonInfo(perDr);
                            baseInfoTitle = "覆盖";
                        }
                        else
                        {
                            perBO.ModifyPersonInfo(perDr);
                            baseInfoTitle = "导入";
                        }
					}
					else
					{	//then insert
						perDs.Tables["PersonnelBaseInfo"].Rows.Add(perDr);
						// The id returned by the insert links the calculation rows below.
						oraclePersonnelId=perBO.UpdatePersonnelBaseInfo(perDs);
                        baseInfoTitle = "导入";

					}
				    
					int totalCalNum=0;
					string splitStr=null;

					for(int k=72;k<=103;k++)
					{
						if(columnArray[k].Trim().Equals(""))
						{
							columnArray[k]="0";
						}
					}

					#region newCalMeasure
					newC = new NewCalculateMeasureBO();
					// SaveNewCal inserted a row if none was found, so a row is normally present
					// here. It receives fields 72 to 85 and the person id.
					bool newHave = newC.IsHaveDataById(idCardNumber);
					if(newHave)
					{
						DataSet newDs = newC.QueryByPensonId(idCardNumber);//new
						DataRow newDr = newDs.Tables["NewCalculateMeasure"].Rows[0];
						newDr["NewBaseSendBase"]=columnArray[72];
						newDr["NewBaseSendProportion"]=columnArray[73];
						newDr["NewBaseSendMoney"]=columnArray[74];
						newDr["NewIndividualAccountMoths"]=columnArray[75];
						newDr["NewIndividualAccountMoney"]=columnArray[76];
						
						newDr["NewTransitionGAlike"]=columnArray[77];
						newDr["NewTransitionGFact"]=columnArray[78];
						newDr["NewTransitionSendMoney"]=columnArray[79];
						newDr["NewAnnuitiesSum"]=columnArray[80];
						newDr["NewIndividualAllowance"]=columnArray[81];
						
						newDr["NewAnnuities"]=columnArray[82];
						newDr["NewShipAgeModulus"]=columnArray[83];
						
						newDr["NewShipConvertProportion"]=columnArray[84];
						newDr["NewShipSendMoney"]=columnArray[85];
						newDr["OraclePersonnelId"]=oraclePersonnelId;

                        if (personwithtemp && tempApplyNumber != 0)//回退人员
                        {
                            modbo.modifyDetail(newDr, tempApplyNumber, "new");
                        }
                        // When a change record exists, its detail is written before the
                        // calculation row itself is modified.
                        newC.ModifyNewCal(newDr);
					}
					#endregion

					#region OldCalculateMeasure
					// Same for the old calculation row, using fields 86 to 103. Fields 88–91, 93
					// and 96 are the ones CheckRule balanced.
					old = new OldCalculateMeasureBO();
					bool oldHave=old.IsHaveDataById(idCardNumber);
					if(oldHave)
					{
						DataSet oldDs=old.QueryByPensonId(idCardNumber);//old
						DataRow oldDr=oldDs.Tables["OldCalculateMeasure"].Rows[0];

						oldDr["BaseSendBase"]=columnArray[86];
						oldDr["BaseSendProportion"]=columnArray[87];
						oldDr["BaseSendMoney"]=columnArray[88];
						oldDr["IndividualAccountSendMoney"]=columnArray[89];
						oldDr["TransitionMoney"]=columnArray[90];

						oldDr["ColligateAllowanceSendMoney"]=columnArray[91];
						oldDr["IllnessRetireReduceProportion"]=columnArray[92];
						oldDr["IllnessRetireReduceMoeny"]=columnArray[93];
						oldDr["IntermitMonths"]=columnArray[94];
						oldDr["IntermitReduceMoeny"]=columnArray[95];

						oldDr["AnnuitiesSum"]=columnArray[96];
						oldDr["AnnuitiesSumTemp"]=columnArray[97];
						oldDr["Annuities"]=columnArray[98];
						oldDr["AnnuitiesShouldPay"]=columnArray[99];
						oldDr["AnnuitiesSub"]=columnArray[100];
						oldDr["OldShipAgeModulus"]=columnArray[101];
						oldDr["OldShipConvertProportion"]=columnArray[102];
						oldDr["OldShipSendMoney"]=columnArray[103];
						
						oldDr["OraclePersonnelId"]=oraclePersonnelId;

                        if (personwithtemp && tempApplyNumber != 0)//回退人员
                        {
                            modbo.modifyDetail(oldDr, tempApplyNumber, "old");
                        }
                        old.ModifyOldCal(oldDr);
					}
					#endregion

                    // Runs only after the personnel row and both calculation rows were written.
                    modbo.deprecateUselessNum(idCardNumber);
					isComp=true;
				#endregion
				}
				else
				{
					isComp=false;
				}
			}
			catch(Exception err)
			{
				string str=err.Message;
				// On any failure after the id is known for a newly added person, the person, old
				// and new calculation rows for that id are deleted. ishave starts true, so a
				// failure before the person lookup deletes nothing.
				if(!"".Equals(idCardNumber) && !ishave)
				{
					if(null!=perBO)
					{
						perBO.DeletePersonInfo(idCardNumber);
					}
					if(null!=old)
					{
						old.DeleteOldCal(idCardNumber);
					}
					if(null!=newC)
					{
						newC.DeleteNewCal(idCardNumber);
					}
				}
				string	temErr	=	err.Message;

				isComp=false;
			}
					
			#endregion
			return isComp;
		}
		/// <summary>
		/// Runs on a thread-pool thread, so UI updates go through AppendText and ReportProgress. A
		/// rethrown exception ends the worker and reaches RunWorkerCompleted through e.Error, with
		/// isComp already set to false. Blank input leaves isComp unchanged.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			#region object init
			PayDataBO ryBO=null;
			DataSet allDs=null;
			ArrayList dsArrayList=null;
			StringCollection returnStr=null;
			ArrayList importAl=null;
			bool isImportData=false ;
			bool isImportPayData=false ;
			#endregion
			try
			{
				#region code of  importData
				string allData=this.allStr;
				if(allData.Trim()!="")
				{
					this.ImportMainData(allData);
					isComp=true;
				}
				else
				{
					AppendText("未选择个人基本信息数据文件！"+"\r\n");
				}
				#endregion
			}
			catch(Exception err)
			{
				isComp=false;
				throw err;
			}
			
			// ImportMainData has already reported 100 percent; this report repeats it for the
			// blank-input path.
			backgroundWorker1.ReportProgress(100,"完成!");
			if(isImportData)
			{
				DoWork("\r\n"+"缴费记录导入完成,本次操作缴费记录总数为"+requestedCount,requestedCount,requestedCount);	
			}

		}

		/// <summary>
		/// Runs on the UI thread. The bar keeps its default range of 0 to 100, and DoWork's
		/// percentages stay in that range because the loop position is always less than
		/// requestedCount.
		/// </summary>
		private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			try
			{
				toolStripProgressBar1.Value=e.ProgressPercentage;
			}
			catch(Exception err)
			{
				throw err;
			}
		}

		/// <summary>
		/// On success the user can close the window, which sets DialogResult OK, or choose Cancel,
		/// which keeps the window open and enables the close button. The failure prompt has only
		/// OK, so a failure always closes with Cancel.
		/// </summary>
		private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			toolStripProgressBar1.Value=100;
			toolStripStatusLabel1.Text="导入完毕!";
			string	messageStr ="";


			DialogResult	dr	=	DialogResult.None;
			if(isComp)
			{
				toolStripStatusLabel1.Text="导入完毕!";
				messageStr="导入完成,关闭导入进度窗口?";
				dr =System.Windows.Forms.MessageBox.Show(messageStr,"提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Exclamation);
			}
			else
			{
				
				toolStripStatusLabel1.Text="导入失败!";
				messageStr="导入失败--请检查数据文本文件的格式!";
				dr=System.Windows.Forms.MessageBox.Show(messageStr,"提示",MessageBoxButtons.OK,MessageBoxIcon.Stop);
			}

			if(dr==DialogResult.OK)
			{
			    // The message prefix tells which branch produced the prompt.
			    if(messageStr.StartsWith("导入完成")) 
				{
					this.DialogResult=DialogResult.OK;
				}
				else
				{
					this.DialogResult=DialogResult.Cancel;
				}
				
				this.Close();
			}
			else
			{
				button1.Enabled=true;
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Removing the border and control box and disabling the button leaves no way to close the
		/// window while the worker runs.
		/// </summary>
		private void ImportPayDataProgress_Load(object sender, System.EventArgs e)
		{
			this.FormBorderStyle=FormBorderStyle.None;
			this.button1.Enabled= false;
			this.ControlBox=false;
			backgroundWorker1.RunWorkerAsync();
		}

		/// <summary>
		/// 每进行一次导入工作调用
		/// </summary>
		/// <param name="info">导入信息</param>
		/// <param name="count">总数</param>
		/// <param name="i">进度条进度</param>
		private void DoWork(string info, int count, int i)
		{
			AppendText(info);
			// Integer percentage of the processed count. Example: 3 of 8 records gives 100*3/8 =
			// 37. A zero count reports 100 instead of dividing by zero. The count parameter does
			// not enter the calculation.
			int percent = this.requestedCount > 0 ? 100*i/this.requestedCount : 100;
			backgroundWorker1.ReportProgress(percent,"正在导入...");
		}

    }
}
