/*
 * Fills WinForms combo boxes from system code dictionaries and converts between month counts and a
 * "years.months" double, in which the two decimal digits hold months. BindDictionary passes the
 * control's trimmed Name to GetFitCode, which picks a lookup on CSystemData.Instance. It then adds
 * the sorted codes after a blank placeholder and sets a default selection for each known control
 * name. GetFitCode2 does the same lookup for lower-case field-style keys. AddYearMonth,
 * GetAllMonth, GetDecimal and GetAllMonthToDate handle the years.months form, and the last two use
 * Round, which rounds half away from zero by adding a half unit and then cutting the digits in
 * text.
 */
using System;
using System.Collections;
using System.Windows.Forms ;
using System.Web.UI.WebControls ;

namespace TorneRia.BoCom
{
	/// <summary>
	/// 系统数据字典代码类。
	/// </summary>
	public class GetSysCodeData
	{
		/// <summary>
		/// Both start as empty strings, not null.
		/// </summary>
		private string code="";
		private string name="";
		
		public GetSysCodeData()
		{
		}

		#region 
		public string Code
		{
			set
			{
				code=value;
			}
			get
			{
				return code;
			}			
		}
		
		public string Name
		{
			set
			{
				name=value;
			}
			get
			{
				return name;
			}
			
		}
		#endregion
		/// <remarks>
		/// 通过系统数据字典 绑定组合框
		/// </remarks>
		public static System.Windows.Forms.ComboBox BindDictionary(System.Windows.Forms.ComboBox codeList)
		{
			System.Collections.Hashtable hcl =null;
            // Blank placeholder with value "0". It is inserted first so that it sits above all
            // real codes, and some controls remove it again below.
            System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem("  ", "0");
			try
			{
				hcl=new System.Collections.Hashtable();
				//调用是否有该关键字信息
				hcl=GetFitCode(codeList.Name.ToString().Trim());
				codeList.Items.Insert(0,li);
				//对列进行排序
				ArrayList hk = new ArrayList(hcl.Keys);
				hk.Sort();		
				foreach(int i in hk)
				{
					// These are System.Web ListItem objects placed in a WinForms combo box. The
					// box shows each one by its ToString, which returns Text, while Value keeps
					// the code.
					ListItem clt=new ListItem();
					clt.Value=i.ToString();
					clt.Text=hcl[i].ToString();
					codeList.Items.Add(clt);
				}
				// The placeholder was just inserted, so the count is at least one and the blank
				// entry becomes the default selection.
				if(!(codeList.Items.Count<1))
				{
					codeList.SelectedIndex=0 ;
				}
				// For these controls the blank entry is removed, so index 0 is the smallest code
				// rather than the blank.
				if(codeList.Name.Trim()=="Cb_RetireType")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}

				if(codeList.Name.Trim()=="Cb_RetireFlag")
				{
					codeList.Items.Remove(li);
					// After the blank is removed, index 1 is the second smallest code. A
					// dictionary with fewer than two codes makes this throw
					// ArgumentOutOfRangeException.
					codeList.SelectedIndex=1;
				}
				if(codeList.Name.Trim()=="Cb_TechniqueGrade")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=1;
				}
				if(codeList.Name.Trim()=="Cb_Sex")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}
				// Here the blank entry stays, so index 1 is the smallest code. For example, with
				// keys {2,1}, the list is blank, 1, 2 and code 1 is selected.
				if(codeList.Name.Trim()=="Cb_Nation" || codeList.Name.Trim() =="Cb_ConsortNation")
				{
					codeList.SelectedIndex=1 ;
				}
				// The blank entry stays, so this selects the blank.
				if(codeList.Name.Trim()=="Cb_WorkType")
				{
					codeList.SelectedIndex=0;
				}
				if(codeList.Name.Trim()=="Cb_PersonType")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}
				if(codeList.Name.Trim()=="Cb_EmployeeDegree")
				{
				}
				if(codeList.Name.Trim()=="Cb_FileFlag")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}
				if(codeList.Name.Trim()=="Cb_FileFlag2")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}
				if(codeList.Name.Trim()=="Cb_FileFlag3")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}

				if(codeList.Name.Trim()=="Cb_ShipShoreType")
				{
					codeList.SelectedIndex=0;
				}
				if(codeList.Name.Trim()=="Cb_ShipAgeType")
				{
					codeList.SelectedIndex=0;
				}
				if(codeList.Name.Trim()=="Cb_ShipProportion")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}
				if(codeList.Name.Trim()=="Cb_PaymentPlace")
				{
					codeList.SelectedIndex=0;
				}

				if(codeList.Name.Trim()=="Cb_NewsTurnningFlag")
				{
					codeList.Items.Remove(li);
					codeList.SelectedIndex=0;
				}
			}
			catch(Exception de)
			{
				throw de;
			}
			finally
			{
			}
			// Returns the same control object that was passed in, now filled.
			return codeList;			
		}

		/// <remarks>
		/// 通过系统表获取信息
		/// </remarks>
		public static Hashtable GetFitCode(string strKey)
		{
			System.Collections.Hashtable hcl =null;
			CSystemData dataCode =null;
			try
			{
				dataCode=CSystemData.Instance;
				// If strKey matches no case, this empty table is returned, and BindDictionary then
				// shows only the blank item. Matching is exact and case-sensitive.
				hcl=new Hashtable();
				switch(strKey)
				{
					case "Cb_Nation":		//民族
						hcl=dataCode.CodeNation();
						break;
					// Several control names share one lookup: both nation boxes use CodeNation,
					// and all three FileFlag boxes use CodeFileFlag.
					case "Cb_ConsortNation":
						hcl=dataCode.CodeNation();
						break;
					case "Cb_EmployeeDegree":		//学历/学位
						hcl=dataCode.CodeEmployeeDegree();
						break;
					case "Cb_Duty":			//行政职务
						hcl=dataCode.CodeDuty();
						break;
					case "Cb_SpecialityDuty":	//专业技术职务
						hcl=dataCode.CodeSpecialityDuty();
						break;
					case "Cb_TechniqueGrade":	//技能等级
						hcl=dataCode.CodeTechniqueGrade();
						break;
					case "Cb_EmployModality":	//聘用形式
						hcl=dataCode.CodeEmployModality();
						break;
					case "Cb_RegisteredCharacter"://户口性质
						hcl=dataCode.CodeRegisteredCharacter();
						break;
					case "Cb_RetireType":		//离退休类别
						hcl=dataCode.CodeRetireType();
						break;
					case "Cb_AddReason":		//退休增减类别
						hcl=dataCode.CodeAddReason();
						break;
					case "Cb_RetireFlag":		//退休标记
						hcl=dataCode.CodeRetireFlag();
						break;
					case "Cb_FileFlag2":		//相关标记
						hcl=dataCode.CodeFileFlag();
						break;
					case "Cb_FileFlag3":		//相关标记
						hcl=dataCode.CodeFileFlag();
						break;
					case "Cb_Sex":				//性别
						hcl=dataCode.CodeSex();
						break;
					case "Cb_AreaName":			//区域列值
						hcl=dataCode.AreaName();
						break;
					case "Cb_Pathogeny":	//发病原因(工伤)
						hcl=dataCode.IlnessReson();
						break;
					case "Cb_WorkType":
						hcl=dataCode.WorkType();
						break ;
					case "Cb_PersonType":
						hcl=dataCode.CodePersonType();
						break ;
					case "Cb_FileFlag":
						hcl=dataCode.CodeFileFlag();
						break ;
					case "Cb_ShipShoreType":
						hcl=dataCode.CodeShipShoreType();
						break ;
					case "Cb_ShipAgeType":
						hcl=dataCode.CodeShipAgeType();
						break ;
					case "Cb_ShipProportion":
						hcl=dataCode.CodeShipProportion();
						break ;
					case "Cb_PaymentPlace":
						hcl=dataCode.CodePaymentPlace();
						break ;
					case "Cb_NewsTurnningFlag":
						hcl=dataCode.CodeNewsTurnning();
						break ;
					case "Cb_UnitType":		//单位类别
						hcl=dataCode.CodeUnitType();
						break ;
					case "Cb_WorkerSkillGrade":	//工人技术等级
						hcl=dataCode.CodeWorkerSkillGrade();
						break ;
					case "Cb_Hksd":			//户口所在地
						hcl=dataCode.CodeHksd();
						break ;
					
				}
				
			}
			catch(Exception ee)
			{
				hcl=null;
				throw ee;
			}
			return hcl;
		}
		
		public static Hashtable GetFitCode2(string strKey)
		{
			System.Collections.Hashtable hcl =null;
			CSystemData dataCode =null;
			try
			{
				dataCode=CSystemData.Instance;
				hcl=new Hashtable();
				switch(strKey)
				{
					case "nation":		//民族
						hcl=dataCode.CodeNation();
						break;
					case "speciality_duty":	//专业技术职务
						hcl=dataCode.CodeSpecialityDuty();
						break;
					case "technique_grade":	//技能等级
						hcl=dataCode.CodeTechniqueGrade();
						break;
					// This key uses CodeRetireType2, while the Cb_RetireType control in GetFitCode
					// uses CodeRetireType.
					case "retire_type":
						hcl=dataCode.CodeRetireType2();
						break;
					case "personal_sex":				//性别
						hcl=dataCode.CodeSex();
						break;
					case "person_account_type":
						hcl=dataCode.CodePersonAccountType();
						break;
					case "fileflag":		//相关标记
						hcl=dataCode.CodeFileFlag();
						break;                                  
				}
			}
			catch(Exception ee)
			{
				hcl=null;
				throw ee;
			}
			return hcl;
		}

		//对于double类型数据进行四舍五入(舍入位数可控制)
		public static double Round(double d,int i) 
		{
			// Adds half a unit of the last kept digit, away from zero, so the truncation below
			// rounds half away from zero. For example, 2.345 with i=2 becomes 2.350, and -1.234
			// becomes -1.239.
			if (d >= 0) 
				d = d + 5 * Math.Pow(10, (-(i + 1)));
			else 
				d = d  + (-5) * Math.Pow(10, (-(i + 1)));
			// The text form has six decimals, so i values above 6 keep at most six. For 2.350, s
			// is "2.350000", so str1 is "2" and str2 is "350000".
			string s = d.ToString("0.000000");
			string[] str = s.Split('.');
			int pos=s.IndexOf('.');//获取小数点位置
			string str1 =str[0];
			string str2 = str[1];
			// Keeps the first i decimal digits, giving "35" and then 2.35. For -1.239 it keeps
			// "23", giving -1.23.
			if (str2.Length > i) 
				str2 = s.Substring(pos+1, i);
			string dsd = str1+"."+str2;
			d = double.Parse(dsd);
			return d;
		}		

		#region 把年月转化成汇总一起
		/// <summary>
		/// 转换格式由天数转成 ** . **
		/// </summary>
		/// <param name="date1">第一个天数</param>
		/// <param name="date2">第二个天数</param>
		/// <returns>**.**(年月)</returns>
		public static double AddYearMonth(double date1 ,double date2)
		{
			double monthDay = 0 ; //月是两位数的时候相加
			string old1 =  date1.ToString("0.00");
			string old2 =  date2.ToString("0.00");
			string[] co1 = old1.Split('.') ;
			string[] co2 = old2.Split('.');
			// Whole years and month digits are added separately. For example, 3.10 + 2.05 gives
			// a1=5 and b1=15.
			int a1 = int.Parse(co1[0])+int.Parse(co2[0]);
			int b1 = int.Parse(co1[1])+int.Parse(co2[1]);
			// With inputs whose months are 0–11, b1 is at most 22, so one carry is enough. 15 ≥ 12
			// gives 5+1+0.03 = 6.03. The sum is not passed through Round.
			if(b1<12)
			{
				monthDay = a1 + b1 *0.01 ;
			}
			else
			{
				monthDay = a1 + 1 +(b1-12)*0.01 ;
			}
			return monthDay ;
		}
		
		#region 把年月格式转化具体化
		/// <summary>
		/// 转换格式由天数转成 **年**个月
		/// </summary>
		/// <param name="date1">第一个天数</param>
		/// <returns>**月数</returns>
		public static int GetAllMonth(double date1)
		{
			int monthDay = 0 ; //月是两位数的时候相加
			string old1 =  date1.ToString("0.00"); ; 
			string[] co1 = old1.Split('.') ;
			// Reads the decimal digits as a month count, so 3.05 gives 3*12+5 = 41. A plain
			// decimal such as 3.5 becomes "3.50" and counts as 50 months.
			monthDay =int.Parse(co1[0])*12+int.Parse(co1[1]);
			return monthDay ;
		}
		public static double GetDecimal(double date1)
		{
			int monthDay = 0 ; //月是两位数的时候相加
			string old1 =  date1.ToString("0.00"); ;
			string[] co1 = old1.Split('.') ;
			monthDay =int.Parse(co1[0])*12+int.Parse(co1[1]);
			// Turns the month count into decimal years. For 3.05, that is 41/12 = 3.4167, which
			// Round makes 3.42.
			double dDecimal = Round(monthDay/12.0,2);
			return dDecimal ;
		}

		/// <summary>
		/// 转换格式由月数格式化成  **.**(年月)的形式
		/// </summary>
		/// <param name="month">月数整数</param>
		/// <returns>**年**月</returns>
		public static double GetAllMonthToDate(int month)
		{
			// 41 months gives 3 + 5*0.01 = 3.05. Round removes the binary error that the 0.01
			// multiplication can add.
			double monthDate = (int)(month/12)+ (month%12*0.01);
			monthDate = Round(monthDate,2);
			return monthDate ;
		}
		#endregion

		#endregion

		/// <summary>
		/// 设置，特殊工种岗位
		/// </summary>
		/// <returns></returns>
		public static System.Collections.ArrayList  GetSpecialWorkType()
		{
			// A new list on each call, with a blank first entry and then three fixed codes.
			System.Collections.ArrayList list=new System.Collections.ArrayList();
			list.Add(" ");
			list.Add("010");
			list.Add("020");
			list.Add("030");
			return list;
		}
	}
}
