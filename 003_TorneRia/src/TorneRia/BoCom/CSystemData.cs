/*
 * Holds process-wide parameters and code tables for a pension calculation. One shared instance
 * carries settable values: an average wage, an exponent, a company name and code, and a DataSet of
 * base parameters. Its methods answer lookups by year, age, contribution years or numeric code.
 * The year-based methods return hard-coded monthly bases, floors, ceilings, annual averages and
 * rates, while BreakSubMoney reads the loaded DataSet, so dsSysBasePara must be assigned before it
 * is called. Each Code* method builds a fresh Hashtable from codes to Chinese labels, and the
 * matching Get* method parses a string code and looks it up, returning "" when nothing matches.
 */
using System;
using System.Data;
using System.Collections;

namespace TorneRia.BoCom
{
    /// <summary>
    /// 系统参数
    /// 单例模式
    /// </summary>
    public sealed class CSystemData
    {
        #region 变量定义
        /// <summary>
        /// Base parameter tables supplied from outside through dsSysBasePara. Only BreakSubMoney
        /// reads it, using the first table and its StartDate and AverageSalary columns. It stays
        /// null until the setter is called.
        /// </summary>
        private DataSet       _dsSysBasePara;
        /// <summary>
        /// The default equals 36097 / 12 = 3008.0833, the 2007 annual figure from CAverage0 spread
        /// over twelve months. GetBaseMoneyByDate0 returns the rounded 3008.08 for April to
        /// December 2007.
        /// </summary>
        private double _SysCAverage            = 3008.0833;
        private double _ZExponent              = 0.0d;
        /// <summary>
        /// Both company strings start empty rather than null, so the Length checks in their getters
        /// can run before any value has been assigned.
        /// </summary>
        private string _strCompanyName         = string.Empty;
        private string _strCompanyCode         = string.Empty;  
        /// <summary>
        /// Created once when the type is initialized, so every reader of Instance gets this same
        /// object. A value set through a property by one caller is seen by all others.
        /// </summary>
        private static readonly CSystemData _instance = new CSystemData();
        #endregion

        /// <summary>
        /// Private, so Instance is the only way to reach the object. Nothing is set here; every
        /// field keeps its declared default.
        /// </summary>
        private CSystemData()
        {
        }

        #region 属性
        public static  CSystemData         Instance
        {
            // Returns the same object on every call. There is no reset, so property values persist
            // until overwritten.
            get { return _instance;}
        }

        /// <summary>
        /// 2007年社会平均工资
        /// </summary>
        public double SysCAverage
        {
            get { return _SysCAverage; }
            set { _SysCAverage = value; }
        }
        /// <summary>
        /// 退休指数
        /// </summary>
        public double ZExponent
        {
            get { return _ZExponent; }
            set { _ZExponent = value; }
        }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string strCompanyName
        {
            get 
            {
                if(_strCompanyName.Length == 0)
                {
                }
                return  _strCompanyName; 
            }
            set { _strCompanyName = value; }
        }
        /// <summary>
        /// 企业系统代码
        /// </summary>
        public string strCompanyCode
        {
            get
            {
                if (_strCompanyCode.Length == 0)
                {
                }
                return _strCompanyCode;
            }
            set { _strCompanyCode = value; }
        }
        /// <summary>
        /// 基本参数信息数据集
        /// </summary>
        public DataSet dsSysBasePara
        {
            // Only the reference is stored. BreakSubMoney reads Tables[0] of whatever DataSet was
            // last assigned here.
            get {  return _dsSysBasePara;}
            set {  _dsSysBasePara = value;}
        } 
     
        /// <summary>
        /// 个人账户月数
        /// </summary>
        public Hashtable hashPersonAccountMonth
        {
            get
            {
                // A new table is built on every read of this property, so changes made to a
                // returned Hashtable never reach later reads. Keys are retirement ages 40 to 70
                // with no gaps, and the month counts fall as age rises: 50 maps to 195 and 60 maps
                // to 139.
                Hashtable _hash = new Hashtable();
                 _hash.Add(40 , 233);
                 _hash.Add(41, 230);
                 _hash.Add(42, 226);
                 _hash.Add(43 , 223);
                 _hash.Add(44, 220);
                 _hash.Add(45, 216);
                 _hash.Add(46 , 212);
                 _hash.Add(47, 208);
                 _hash.Add(48, 204);
                 _hash.Add(49 , 199);
                 _hash.Add(50, 195);
                 _hash.Add(51, 190);
                 _hash.Add(52 , 185);
                 _hash.Add(53, 180);
                 _hash.Add(54, 175);
                 _hash.Add(55 , 170);
                 _hash.Add(56, 164);
                 _hash.Add(57, 158);
                 _hash.Add(58 , 152);
                 _hash.Add(59, 145);
                 _hash.Add(60, 139);
                 _hash.Add(61 , 132);
                 _hash.Add(62, 125);
                 _hash.Add(63, 117);
                 _hash.Add(64 , 109);
                 _hash.Add(65, 101);
                 _hash.Add(66, 93);
                 _hash.Add(67 , 84);
                 _hash.Add(68, 75);
                 _hash.Add(69, 65);
                 _hash.Add(70 , 56);
                 return _hash;
            }
        }

        /// <summary>
        /// 个人账户月数
        /// </summary>
        public int PersonAccountMonth(int iRetireAge)
        {
            // Ages are clamped into 40..70 before the lookup: an age of 38 is treated as 40 and
            // yields 233, and 75 is treated as 70 and yields 56. Every age in that range is a key,
            // so the lookup finds a value for any input.
            if (iRetireAge < 40) iRetireAge = 40;
            if (iRetireAge > 70) iRetireAge = 70;

            // Contains and the indexer each read hashPersonAccountMonth, so two separate tables
            // are built per call. The stored values are boxed ints, which is what the cast to int
            // unboxes.
            if (hashPersonAccountMonth.Contains(iRetireAge))
                return (int)hashPersonAccountMonth[iRetireAge];
            else
                return 0;             
        }
             
     
        /// <summary>
        /// 个人基本礼金账户比例
        /// </summary>
        public double PersonBaseAccountProportion(double fAllYear)
        {                           
            // Thresholds are tested from the top down, so each branch covers a half-open band. For
            // example, 12.5 years fails the 15, 14 and 13 tests and stops at 12, giving 0.17.
            // Anything under 10, including zero and negative input, falls to the last branch and
            // gets 0.20, the same as 15 years or more.
            if(fAllYear >= 15)
                return 0.20;         
            else if(fAllYear >= 14)
                return 0.19;         
            else if(fAllYear >= 13)
                return 0.18;         
            else if(fAllYear >= 12)
                return 0.17;         
            else if(fAllYear >= 11)
                return 0.16;         
            else if(fAllYear >= 10)
                return 0.15;           
	    else  
		return 0.20;          
        }

	#region 函数定义
        /// <summary>
        /// 各年基数变化日期
        /// </summary>
        /// <returns></returns>
        public double BaseChangeDate0()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1992, "1992-12");
            hash.Add(1993, "1993-12");
            hash.Add(1994, "1994-12");
            hash.Add(1995, "1995-12");
            hash.Add(1996, "1996-3");
            hash.Add(1997, "1997-12");
            hash.Add(1998, "1998-6");
            hash.Add(1999, "1999-12");
            hash.Add(2000, "2000-12");
            hash.Add(2001, "2001-12");
            hash.Add(2002, "2002-12");
            hash.Add(2003, "2003-3");
            hash.Add(2004, "2004-3");
            hash.Add(2005, "2005-3");
            hash.Add(2006, "2006-3");
            hash.Add(2007, "2007-3");

            return 0;
        }

        /// <summary>
        /// 返回各年月度缴费基数
        /// </summary>
        /// <param name="dtPayDate"></param>
        /// <returns></returns>
        public double GetBaseMoneyByDate0(DateTime dtPayDate)
        { 
            // Only the year and month of the pay date are read; the day and time play no part.
            DateTime d = dtPayDate;

            // Each value matches an annual figure from CAverage0 divided by twelve, to rounding:
            // 1992 gives 2877 / 12 = 239.75. In split years, January to March keeps the previous
            // year's figure and April onward takes the new one. So March 2005 gives 2003.75 (24045
            // / 12) and April 2005 gives 2362.3333 (28348 / 12). Years before 1992 or after 2007
            // reach the default and return 0.0 instead of throwing.
            switch(d.Year)
	    {
                case(1992):
                    return 239.75;
		            case(1993):
                    return 283.5;
		             case(1994):
                    return 376.9167;
		             case(1995):
                    return 545.0;
		             case(1996):
                    // Months 1 to 3 of 1996 return 545.0, which is the 1995 figure (6540 / 12).
                    // April to December return 678.6667 (8144 / 12). The same March/April split is
                    // repeated for 2003 through 2007.
                    if (d.Month<= 3)
                        return 545.0;
                    else
                        return 678.6667 ;
		             case(1997):
                    return 798.25;
		            case(1998):
                    return 918.25;
		            case(1999):
                    return 1023.75;
		            case(2000):
                    return 1148.1667;
		            case(2001):
                    return 1310.5;
		            case(2002):
                    return 1507.6667;
		            case(2003):
                    if (d.Month<= 3)
                        return 1507.6667;
                    else
                        return 1727.3333;
		            case(2004):
                    if (d.Month<= 3)
                        return 1727.3333;
                    else
                        return 2003.75;
		            case(2005):
                    if (d.Month<= 3)
                        return 2003.75;
                    else
                        return 2362.3333;
		            case(2006):
                    if (d.Month<= 3)
                        return 2362.3333;
                    else
                        return 2734.0;
		            case(2007):
                    if (d.Month<= 3)
                        return 2734.0;
                    else
                        return 3008.08;    
		   default:
			 return 0.0;
            }           
        }

        /// <summary>
        /// 返回最小缴费额
        /// </summary>
        /// <param name="dtPayDate"></param>
        /// <returns></returns>
        public double GetMinBaseMoneyByDate0(DateTime dtPayDate)
        {
            // Floors follow the same year and month lookup as GetBaseMoneyByDate0, with two
            // exceptions. 1998 splits after June: January to June gives 479.0, July to December
            // gives 290.0. In 2004 both branches return 465.0, so the month has no effect that
            // year. Years outside 1992–2007 return 0.0.
            DateTime d = dtPayDate;
            switch (d.Year)
            {
                case (1992):
                    return 144.0;
                case (1993):
                    return 170.0;
                case (1994):
                    return 226.0;
                case (1995):
                    return 327.0;
                case (1996):
                    if (d.Month <= 3)
                        return 327.0;
                    else
                        return 407.0;
                case (1997):
                    return 407.0;
                case (1998):
                    if (d.Month <= 6)
                        return 479.0;
                    else
                        return 290.0;
                case (1999):
                    return 310.0;
                case (2000):
                    return 400.0;
                case (2001):
                    return 412.0;
                case (2002):
                    return 435.0;
                case (2003):
                    if (d.Month <= 3)
                        return 435.0;
                    else
                        return 465.0;
                case (2004):
                    if (d.Month <= 3)
                        return 465.0;
                    else
                        return 465.0;
                case (2005):
                    if (d.Month <= 3)
                        return 465.0;
                    else
                        return 545.0;
                case (2006):
                    if (d.Month <= 3)
                        return 545.0;
                    else
                        return 580.0;
                case (2007):
                    // A date in March 2007 gets 580.0, and April 2007 onward gets 1203.0, against
                    // a monthly base of 3008.08 from GetBaseMoneyByDate0.
                    if (d.Month <= 3)
                        return 580.0;
                    else
                        return 1203.0;    
		    default:
			 return 0.0;
            }    
        }

        /// <summary>
        /// 返回最大缴费额
        /// </summary>
        /// <param name="dtPayDate"></param>
        /// <returns></returns>
        public double GetMaxBaseMoneyByDate0(DateTime dtPayDate)
        {
            // Ceilings use the same year and month selection as the floor. For 1998, both halves
            // return 2395.0, so unlike GetMinBaseMoneyByDate0 the month does not change the 1998
            // result. For example, February 2003 gives 3932.0 and April 2003 gives 5182.0; years
            // outside 1992–2007 give 0.0.
            DateTime d = dtPayDate;
            switch (d.Year)
            {
                case (1992):
                    return 480.0;
                case (1993):
                    return 567.0;
                case (1994):
                    return 1131.0;
                case (1995):
                    return 1635.0;
                case (1996):
                    if (d.Month <= 3)
                        return 1635.0;
                    else
                        return 2036.0;
                case (1997):
                    return 2036.0;
                case (1998):
                    if (d.Month <= 6)
                        return 2395.0;
                    else
                        return 2395.0;
                case (1999):
                    return 2755.0;
                case (2000):
                    return 3071.0;
                case (2001):
                    return 3444.0;
                case (2002):
                    return 3932.0;
                case (2003):
                    if (d.Month <= 3)
                        return 3932.0;
                    else
                        return 5182.0;
                case (2004):
                    if (d.Month <= 3)
                        return 5182.0;
                    else
                        return 6011.0;
                case (2005):
                    if (d.Month <= 3)
                        return 6011.0;
                    else
                        return 7087.0;
                case (2006):
                    if (d.Month <= 3)
                        return 7087.0;
                    else
                        return 8202.0;
                case (2007):
                    if (d.Month <= 3)
                        return 8202.0;
                    else
                        return 9024.0;    
		    default:
			 return 0.0;
            }       
        }

        /// <summary>
        /// 缴费基数
        /// </summary>
        /// <param name="iBreakMonths"></param>
        /// <returns></returns>
        public double BreakSubMoney(int iBreakMonths)
        {
            // f stays 0.0 when no row matches, so a year missing from the parameter table yields
            // zero rather than an error.
            double f = 0.0;
            // Integer division drops partial years. Eleven months gives 0 and the method returns
            // 0.0 at once; thirty months gives 2, and negative month counts give zero or a
            // negative count of years.
            int itemp = iBreakMonths/ 12;
            if (itemp == 0) return 0.0;
            // The target year is counted back from the current system clock, so the same argument
            // can select a different row once the calendar year changes. With 30 months the year
            // is the current year minus 2.
            itemp = DateTime.Now.Year - itemp;
            // cs is the same object as this, because the private constructor leaves Instance as
            // the only instance.
            CSystemData cs = CSystemData.Instance;

            // DataTable.Select filters on StartDate equal to the text 'YYYY-04-01' built from the
            // computed year. dsSysBasePara must already hold at least one table; a null DataSet or
            // an empty Tables collection throws here.
            DataRow[] d = cs.dsSysBasePara.Tables[0].Select("StartDate  =  '" + itemp.ToString() + "-04-01'");

            if (d.Length > 0)
            {
                // When several rows share that StartDate, the last row returned by Select is used.
                // The cast requires AverageSalary to hold a boxed double; any other stored type
                // throws InvalidCastException.
                f = (double)d[d.Length - 1]["AverageSalary"];
            }
            
            return f;
        }

        /// <summary>
        /// 某年社会平均工资
        /// </summary>
        /// <param name="iYear"></param>
        /// <returns></returns>
        public double CAverage0(int iYear)
        {
            // Annual figures for 1992 to 2009. For each year up to 2007, GetBaseMoneyByDate0
            // returns this figure divided by twelve.
            double d = 0.0;       
         
            Hashtable hash = new Hashtable();
            hash.Add(1992, 2877.0);
            hash.Add(1993, 3402.0);
            hash.Add(1994, 4523.0);
            hash.Add(1995, 6540.0);
            hash.Add(1996, 8144.0);
            hash.Add(1997, 9579.0);
            hash.Add(1998, 11019.0);
            hash.Add(1999, 12285.0);
            hash.Add(2000, 13778.0);
            hash.Add(2001, 15726.0);
            hash.Add(2002, 18092.0);
            hash.Add(2003, 20728.0);
            hash.Add(2004, 24045.0);
            hash.Add(2005, 28348.0);
            hash.Add(2006, 32808.0);
            hash.Add(2007, 36097.0);
            hash.Add(2008, 39867.0);
            hash.Add(2009, 44715.0);

            // A year with no key reads as null from the Hashtable indexer and leaves d at 0.0, so
            // 1991 or 2010 return 0.0 without throwing.
            if (hash[iYear] != null)
            {
                // The boxed double is turned into text and parsed back with the current culture on
                // both sides. The whole numbers stored here come back unchanged.
                d = double.Parse(hash[iYear].ToString().Trim());
            }
           
            return d;
        }

        /// <summary>
        /// 各年职工/提高统筹水平缴费比例
        /// </summary>
        /// <param name="iYear"></param>
        /// <returns></returns>
        public double CPayProperty0(int iYear)
        {
            double d = 0.0; 

            // Rates are 0.02 for 1992–1993, 0.05 for 1994–1997, 0.11 for 1999–2005 and 0.08 for
            // 2006–2007. 1998 is stored only under the keys 19981 and 19982, so
            // CPayProperty0(1998) finds no entry and returns 0.0; its rates are reached only by
            // passing those five-digit values.
            Hashtable hash = new Hashtable();
            hash.Add(1992, 0.02);
            hash.Add(1993, 0.02);
            hash.Add(1994, 0.05);
            hash.Add(1995, 0.05);
            hash.Add(1996, 0.05);
            hash.Add(1997, 0.05);
            hash.Add(19981, 0.05);
            hash.Add(19982, 0.05);
            hash.Add(1999, 0.11);
            hash.Add(2000, 0.11);
            hash.Add(2001, 0.11);
            hash.Add(2002, 0.11);
            hash.Add(2003, 0.11);
            hash.Add(2004, 0.11);
            hash.Add(2005, 0.11);
            hash.Add(2006, 0.08);
            hash.Add(2007, 0.08);
            if (hash[iYear] != null)
            {
                d = double.Parse(hash[iYear].ToString().Trim());
            }

            return d;
        }

        /// <summary>
        /// 民族
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeNation()
        {
            // Codes 1 to 56 plus 99. A new table is built on each call, so a caller's changes to
            // the returned table never affect later calls.
            Hashtable hash = new Hashtable();
            hash.Add(1, "汉族");
            hash.Add(2, "蒙古族");
            hash.Add(3, "回族");
            hash.Add(4, "藏族");
            hash.Add(5, "维吾尔族");
            hash.Add(6, "苗族");
            hash.Add(7, "彝族");
            hash.Add(8, "壮族");
            hash.Add(9, "布依族");
            hash.Add(10, "朝鲜族");
            hash.Add(11, "满族");
            hash.Add(12, "侗族");
            hash.Add(13, "瑶族");
            hash.Add(14, "白族");
            hash.Add(15, "土家族");
            hash.Add(16, "哈尼族");
            hash.Add(17, "哈萨克族");
            hash.Add(18, "傣族");
            hash.Add(19, "黎族");
            hash.Add(20, "傈僳族");
            hash.Add(21, "佤族");
            hash.Add(22, "畲族");
            hash.Add(23, "高山族");
            hash.Add(24, "拉祜族");
            hash.Add(25, "水族");
            hash.Add(26, "东乡族");
            hash.Add(27, "纳西族");
            hash.Add(28, "景颇族");
            hash.Add(29, "柯尔克孜族");
            hash.Add(30, "土族");
            hash.Add(31, "达斡尔族");
            hash.Add(32, "仫佬族");
            hash.Add(33, "羌族");
            hash.Add(34, "布朗族");
            hash.Add(35, "撒拉族");
            hash.Add(36, "毛南族");
            hash.Add(37, "仡佬族");
            hash.Add(38, "锡伯族");
            hash.Add(39, "阿昌族");
            hash.Add(40, "普米族");
            hash.Add(41, "塔吉克族");
            hash.Add(42, "怒族");
            hash.Add(43, "乌孜别克族");
            hash.Add(44, "俄罗斯族");
            hash.Add(45, "鄂温克族");
            hash.Add(46, "德昂族");
            hash.Add(47, "保安族");
            hash.Add(48, "裕固族");
            hash.Add(49, "京族");
            hash.Add(50, "塔塔尔族");
            hash.Add(51, "独龙族");
            hash.Add(52, "鄂伦春族");
            hash.Add(53, "赫哲族");
            hash.Add(54, "门巴族");
            hash.Add(55, "珞巴族");
            hash.Add(56, "基诺族");
            hash.Add(99, "其他");
            return hash;
        }

        /// <summary>
        /// 获取民族名称
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetNation(string strKey)
        {
            // An empty strKey returns "" without parsing. Any other text goes through int.Parse: a
            // non-numeric string throws FormatException, and null throws ArgumentNullException
            // because null is not equal to "". A numeric code missing from the table, such as
            // "57", returns "".
            string d = "";
            if (strKey != "")
            {
                // The string must be parsed because the table's keys are boxed ints. Looking up
                // the string "1" would never match the int key 1.
                int itype = int.Parse(strKey);
                Hashtable hash = CodeNation();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 人员身份
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeEmployeeDegree()
        {
            // Codes 1 to 5 and 9; codes 6 to 8 have no entry.
            Hashtable hash = new Hashtable();
            hash.Add(1, "干部");
            hash.Add(2, "工人");
            hash.Add(3, "军转干部");
            hash.Add(4, "两航起义");
            hash.Add(5, "100%老专家");
            hash.Add(9, "无");
            return hash;
        }

        /// <summary>
        /// 获取人员身份
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetEmployeeDegree(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Same parse-then-lookup as GetNation. "9" resolves, while "6", "7" or "8" return
                // "".
                int itype = int.Parse(strKey);
                Hashtable hash = CodeEmployeeDegree();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 行政级别
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeDuty()
        {
            // Codes are sparse (30, 33, 40, 43 and so on up to 120). Only the exact values listed
            // resolve.
            Hashtable hash = new Hashtable();
            hash.Add(30, "部、省级");
            hash.Add(33, "相当部、省级");
            hash.Add(40, "副部、副省级");
            hash.Add(43, "相当副部、副省级");
            hash.Add(50, "司、局、地、厅级");
            hash.Add(51, "巡视员");
            hash.Add(53, "相当司局级");
            hash.Add(60, "副司、副局、副地、副厅级");
            hash.Add(61, "助理巡视员");
            hash.Add(63, "相当副司局级");
            hash.Add(70, "县、处级");
            hash.Add(71, "调研员");
            hash.Add(73, "相当处级");
            hash.Add(80, "副县、副处级");
            hash.Add(81, "助理调研员");
            hash.Add(83, "相当副处级");
            hash.Add(90, "科级");
            hash.Add(93, "相当科级");
            hash.Add(100, "副科级");
            hash.Add(103, "相当副科级");
            hash.Add(110, "科员级");
            hash.Add(120, "办事员级");
            return hash;
        }

        /// <summary>
        /// 获取行政级别名称
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetDuty(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Same pattern as GetNation. A code between listed values, such as "35", returns
                // "", and leading zeros are accepted by int.Parse, so "030" resolves like "30".
                int itype = int.Parse(strKey);
                Hashtable hash = CodeDuty();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 科技职称
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeSpecialityDuty()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "正高级技术职务");
            hash.Add(2, "副高级技术职务");
            hash.Add(3, "中级技术职务");
            hash.Add(4, "初级技术职务");
            return hash;
        }

        /// <summary>
        /// 获取科技职称
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetSpecialityDuty(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Only codes 1 to 4 resolve; any other number returns "".
                int itype = int.Parse(strKey);
                Hashtable hash = CodeSpecialityDuty();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 科技级别
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeTechniqueGrade()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "是");
            hash.Add(2, "否");
            return hash;
        }

        /// <summary>
        /// 获取科技级别
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetTechniqueGrade(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Two codes only: "1" and "2" resolve, and everything else numeric returns "".
                int itype = int.Parse(strKey);
                Hashtable hash = CodeTechniqueGrade();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 用工形式
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeEmployModality()
        {
            // Codes 5 and 7 have no entry.
            Hashtable hash = new Hashtable();
            hash.Add(1, "固定工");
            hash.Add(2, "合同工");
            hash.Add(3, "农转工");
            hash.Add(4, "原工商业者");
            hash.Add(6, "农转居");
            hash.Add(8, "农转非");
            hash.Add(9, "农转自");
            return hash;
        }

        /// <summary>
        /// 获取用工形式
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetEmployModality(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Same pattern as GetNation; codes 5 and 7 return "".
                int itype = int.Parse(strKey);
                Hashtable hash = CodeEmployModality();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 人员户口类型
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeRegisteredCharacter()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "城镇（非农业户口）");
            hash.Add(2, "农村（农业户口）");
            return hash;
        }
        /// <summary>
        /// 获取人员户口类型
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetRegisteredCharacter(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Only "1" and "2" resolve to a label.
                int itype = int.Parse(strKey);
                Hashtable hash = CodeRegisteredCharacter();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 退休类型
        /// </summary>
        public Hashtable CodeRetireType()
        {
            // The current person's iRetireType picks the codes that are returned. Types 1, 3, 4,
            // 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 and 22 all get the same eleven standard entries.
            // Type 2 gets only code 5, and type 5 gets only code 9.
            CCurrentPerson p = CCurrentPerson.Instance;
            Hashtable hash = new Hashtable();
            // The conditions test disjoint values, so at most one block runs per call and
            // Hashtable.Add never sees a duplicate key, which would throw ArgumentException. A
            // type matching none of them, such as 0 or 16, yields an empty table.
            if ((p.iRetireType == 1) || (p.iRetireType == 8) || (p.iRetireType == 9) || (p.iRetireType == 10) || (p.iRetireType == 13))
            {
                hash.Add(1, "正常");
                hash.Add(2, "因病");
                hash.Add(3, "特殊工种");
                hash.Add(4, "退职");
                hash.Add(6, "破产企业提前退休");
                hash.Add(7, "其他退休类型");
                hash.Add(14, "失业军转干部");
                hash.Add(15, "离休");
                hash.Add(16, "提前退休减2%");
                hash.Add(17, "因工致残");
                hash.Add(18, "工伤1-4级提前退休");
            }

            // Type 2 is the only type that gets code 5, and it gets no standard entries.
            if (p.iRetireType == 2)
            {
                hash.Add(5, "一次性支付");
            }

            if ((p.iRetireType == 7) || (p.iRetireType == 22) || (p.iRetireType == 11) || (p.iRetireType == 12) || (p.iRetireType == 14) || (p.iRetireType == 15))
            {
                hash.Add(1, "正常");
                hash.Add(2, "因病");
                hash.Add(3, "特殊工种");
                hash.Add(4, "退职");
                hash.Add(6, "破产企业提前退休");
                hash.Add(7, "其他退休类型");
                hash.Add(14, "失业军转干部");
                hash.Add(15, "离休");
                hash.Add(16, "提前退休减2%");
                hash.Add(17, "因工致残");
                hash.Add(18, "工伤1-4级提前退休");
            }

            if (p.iRetireType == 3)
            {
                hash.Add(1, "正常");
                hash.Add(2, "因病");
                hash.Add(3, "特殊工种");
                hash.Add(4, "退职");
                hash.Add(6, "破产企业提前退休");
                hash.Add(7, "其他退休类型");
                hash.Add(14, "失业军转干部");
                hash.Add(15, "离休");
                hash.Add(16, "提前退休减2%");
                hash.Add(17, "因工致残");
                hash.Add(18, "工伤1-4级提前退休");
            }
            if (p.iRetireType == 4)
            {
                hash.Add(1, "正常");
                hash.Add(2, "因病");
                hash.Add(3, "特殊工种");
                hash.Add(4, "退职");
                hash.Add(6, "破产企业提前退休");
                hash.Add(7, "其他退休类型");
                hash.Add(14, "失业军转干部");
                hash.Add(15, "离休");
                hash.Add(16, "提前退休减2%");
                hash.Add(17, "因工致残");
                hash.Add(18, "工伤1-4级提前退休");
            }

            // Type 5 is the only type that gets code 9, and it gets no standard entries.
            if (p.iRetireType == 5)
            {
                hash.Add(9, "转制人员");
            }

            if (p.iRetireType == 6)
            {
                hash.Add(1, "正常");
                hash.Add(2, "因病");
                hash.Add(3, "特殊工种");
                hash.Add(4, "退职");
                hash.Add(6, "破产企业提前退休");
                hash.Add(7, "其他退休类型");
                hash.Add(14, "失业军转干部");
                hash.Add(15, "离休");
                hash.Add(16, "提前退休减2%");
                hash.Add(17, "因工致残");
                hash.Add(18, "工伤1-4级提前退休");
            }
            return hash;
        }

      

        /// <summary>
        /// 退休类型
        /// </summary>
        public Hashtable CodeRetireType2()
        {
            // The union of every label CodeRetireType can produce, regardless of the current
            // person: the eleven standard codes plus 5 and 9, thirteen entries in all.
            Hashtable hash = new Hashtable();
            hash.Add(1, "正常");
            hash.Add(2, "因病");
            hash.Add(3, "特殊工种");
            hash.Add(4, "退职");
            hash.Add(6, "破产企业提前退休");
            hash.Add(7, "其他退休类型");
            hash.Add(14, "失业军转干部");
            hash.Add(15, "离休");
            hash.Add(16, "提前退休减2%");
            hash.Add(17, "因工致残");
            hash.Add(18, "工伤1-4级提前退休");

            hash.Add(5, "一次性支付");
            hash.Add(9, "转制人员");
            return hash;
        }
        /// <summary>
        /// 获取退休类型
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetRetireType(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // The lookup uses CodeRetireType, so the label found depends on the current
                // person's iRetireType. With type 2, only "5" resolves and "1" returns "", even
                // though CodeRetireType2 lists code 1.
                int itype = int.Parse(strKey);
                Hashtable hash = CodeRetireType();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 增加养老金原因
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeAddReason()
        {
            // Codes 110 to 116 and 141; 113 and any other unlisted value have no entry.
            Hashtable hash = new Hashtable();
            hash.Add(110, "新参加工作");
            hash.Add(111, "其他新参统");
            hash.Add(112, "外省（行业统筹，军队）调入");
            hash.Add(114, "机关事业转入");
            hash.Add(115, "复员军人");
            hash.Add(116, "转业军人");
            hash.Add(141, "外区转入");
            return hash;
        }

        /// <summary>
        /// 获取增加养老金原因
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetAddReason(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Same parse-then-lookup as GetNation against CodeAddReason.
                int itype = int.Parse(strKey);
                Hashtable hash = CodeAddReason();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 退休标志
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeRetireFlag()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "已退休");
            hash.Add(2, "新退休");
            return hash;
        }

        /// <summary>
        /// 获取退休标志
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetRetireFlag(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Only "1" and "2" resolve.
                int itype = int.Parse(strKey);
                Hashtable hash = CodeRetireFlag();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 性别
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeSex()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "男");
            hash.Add(2, "女");
            return hash;
        }

        /// <summary>
        /// 获取性别
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetSex(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Only "1" and "2" resolve; other numbers return "".
                int itype = int.Parse(strKey);
                Hashtable hash = CodeSex();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 获取产业开始时间
        /// </summary>
        /// <param name="strIndustry"></param>
        /// <returns></returns>
        public string GetIndustyStartYear(string strIndustry)
        {
            // Exact, case-sensitive string comparison on the industry name. Any other text,
            // including null or a name with extra spaces, falls to the default "1992-10". Results
            // are year-month text in the form yyyy-MM, and two different names both give
            // "1994-01".
            if (strIndustry == "铁路系统")
            {
                return "1994-07";
            }
            else if (strIndustry == "中建系统")
            {
                return "1997-01";
            }
            else if (strIndustry == "交通系统")
            {
                return "1994-01";
            }
            else if (strIndustry == "煤炭系统")
            {
                return "1995-01";
            }
            else if (strIndustry == "电力系统")
            {
                return "1993-01";
            }
            else if (strIndustry == "石油天然气系统")
            {
                return "1996-01";
            }
            else if (strIndustry == "邮电电信系统")
            {
                return "1993-07";
            }
            else if (strIndustry == "中远系统")
            {
                return "1994-01";
            }
            else
            {
                return "1992-10";
            }
        }

        /// <summary>
        /// 区域名称
        /// </summary>
        /// <returns></returns>
        public Hashtable AreaName()
        {
            // Keys here are boxed ints, while AreaNameSimple and AreaNameStr use the same codes as
            // strings. A Hashtable treats 1000 and "1000" as different keys, so each lookup must
            // use the key type of the table it reads.
            Hashtable hash = new Hashtable();
            hash.Add(1000, "北京市退休核准部门");
            hash.Add(1010, "北京市东城区退休核准部门");
            hash.Add(1020, "北京市西城区退休核准部门");
            hash.Add(1030, "北京市崇文区退休核准部门");
            hash.Add(1040, "北京市宣武区退休核准部门");
            hash.Add(1050, "北京市朝阳区退休核准部门");
            hash.Add(1060, "北京市丰台区退休核准部门");
            hash.Add(1070, "北京市石景山区退休核准部门");
            hash.Add(1080, "北京市海淀区退休核准部门");
            hash.Add(1090, "北京市门头沟区退休核准部门");
            hash.Add(1110, "北京市房山区退休核准部门");
            hash.Add(2210, "北京市昌平区退休核准部门");
            hash.Add(2220, "北京市顺义区退休核准部门");
            hash.Add(2230, "北京市通州区退休核准部门");
            hash.Add(2240, "北京市大兴区退休核准部门");
            hash.Add(2260, "北京市平谷县退休核准部门");
            hash.Add(2270, "北京市怀柔县退休核准部门");
            hash.Add(2280, "北京市密云县退休核准部门");
            hash.Add(2290, "北京市延庆县退休核准部门");
            hash.Add(2310, "北京市经济技术开发区退休核准部门");
            hash.Add(7023, "中远集团");
            return hash;
        }

        /// <summary>
        /// 区域简称
        /// </summary>
        /// <returns></returns>
        public Hashtable AreaNameSimple()
        {
            Hashtable hash = new Hashtable();
            // String keys. Code "1000" maps to a short label rather than a department name, and
            // the other codes map to short area names.
            hash.Add("1000", "市中心"); 
            hash.Add("1010", "东城区");
            hash.Add("1020", "西城区");
            hash.Add("1030", "崇文区");
            hash.Add("1040", "宣武区");
            hash.Add("1050", "朝阳区");
            hash.Add("1060", "丰台区");
            hash.Add("1070", "石景山区");
            hash.Add("1080", "海淀区");
            hash.Add("1090", "门头沟区");
            hash.Add("1110", "房山区");
            hash.Add("2210", "昌平区");
            hash.Add("2220", "顺义区");
            hash.Add("2230", "通州区");
            hash.Add("2240", "大兴区");
            hash.Add("2260", "平谷县");
            hash.Add("2270", "怀柔县");
            hash.Add("2280", "密云县");
            hash.Add("2290", "延庆县");
            hash.Add("2310", "经济技术开发区");
            hash.Add("7023", "中远集团");
            return hash;
        }


        /// <summary>
        /// 区域名称（字符串代码）
        /// </summary>
        /// <returns></returns>
        public Hashtable AreaNameStr()
        {
            // Same codes and labels as AreaName, but keyed by string, so a code held as text can
            // be looked up without parsing.
            Hashtable hash = new Hashtable();
            hash.Add("1000", "北京市退休核准部门");
            hash.Add("1010", "北京市东城区退休核准部门");
            hash.Add("1020", "北京市西城区退休核准部门");
            hash.Add("1030", "北京市崇文区退休核准部门");
            hash.Add("1040", "北京市宣武区退休核准部门");
            hash.Add("1050", "北京市朝阳区退休核准部门");
            hash.Add("1060", "北京市丰台区退休核准部门");
            hash.Add("1070", "北京市石景山区退休核准部门");
            hash.Add("1080", "北京市海淀区退休核准部门");
            hash.Add("1090", "北京市门头沟区退休核准部门");
            hash.Add("1110", "北京市房山区退休核准部门");
            hash.Add("2210", "北京市昌平区退休核准部门");
            hash.Add("2220", "北京市顺义区退休核准部门");
            hash.Add("2230", "北京市通州区退休核准部门");
            hash.Add("2240", "北京市大兴区退休核准部门");
            hash.Add("2260", "北京市平谷县退休核准部门");
            hash.Add("2270", "北京市怀柔县退休核准部门");
            hash.Add("2280", "北京市密云县退休核准部门");
            hash.Add("2290", "北京市延庆县退休核准部门");
            hash.Add("2310", "北京市经济技术开发区退休核准部门");
            hash.Add("7023", "中远集团");
            return hash;
        }
        /// <summary>
        /// 退休原因
        /// </summary>
        /// <returns></returns>
        public Hashtable IlnessReson()
        {
            // Codes 1 and 2 only.
            Hashtable hash = new Hashtable();
            hash.Add(1, "到达");
            hash.Add(2, "未到达");
            return hash;
        }

        /// <summary>
        /// 特殊工种说明
        /// </summary>
        /// <returns></returns>
        public Hashtable WorkType()
        {
            // Codes 1 to 3 only.
            Hashtable hash = new Hashtable();
            hash.Add(1, "有毒有害");
            hash.Add(2, "井下作业、高温作业");
            hash.Add(3, "高空作业、繁重体力");
            return hash;
        }

        /// <summary>
        /// 劳动人员类型
        /// </summary>
        /// <returns></returns>
        public Hashtable CodePersonType()
        {
            // Codes 10 to 12. GetPersonType parses its argument and looks it up here, so a code
            // below 10 returns "".
            Hashtable hash = new Hashtable();
            hash.Add(10, "事业单位人员");
            hash.Add(11, "机关技术工人");
            hash.Add(12, "机关普通工人");
            return hash;
        }
        /// <summary>
        /// 文件标识
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeFileFlag()
        {
            // Codes 1 to 9 map to text identifiers, returned as they stand.
            Hashtable hash = new Hashtable();
            hash.Add(1, "183-148号令");
            hash.Add(2, "183-122号文");
            hash.Add(3, "183-17号文");
            hash.Add(4, "183-151号文");
            hash.Add(5, "183-148-151号文");
            hash.Add(6, "183-78号文");
            hash.Add(7, "183-20号文");
            hash.Add(8, "183-16号令以前");
            hash.Add(9, "183-16号令期间（含）");
            return hash;
        }
        
        /// <summary>
        /// 获取劳动人员类型
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public string GetPersonType(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Same pattern as GetNation. "10" to "12" resolve; any other number returns "".
                int itype = int.Parse(strKey);
                Hashtable hash = CodePersonType();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }

        /// <summary>
        /// 船员类型
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeShipShoreType()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "船员");
            hash.Add(2, "陆岸");
            return hash;
        }
        /// <summary>
        /// 船员工龄类型
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeShipAgeType()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "连续海龄");
            hash.Add(2, "累计海龄");
            return hash;
        }
        /// <summary>
        /// 船员补偿比例
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeShipProportion()
        {
            Hashtable hash = new Hashtable();
            // The values are strings, not numbers: code 3 gives "30", so a caller needing
            // arithmetic must parse the value. Key 0 is present and maps to "0".
            hash.Add(0, "0");
            hash.Add(1, "10");
            hash.Add(2, "20");
            hash.Add(3, "30");
            hash.Add(4, "40");
            return hash;
        }

        /// <summary>
        /// 支付方式
        /// </summary>
        /// <returns></returns>        
        public Hashtable CodePaymentPlace()
        {
            // Codes are sparse (10, 21, 23, 40, 60, 70, 80, 90, 91); any other number has no
            // entry.
            Hashtable hash = new Hashtable();
            hash.Add(10, "工行");
            hash.Add(21, "邮政储蓄");
            hash.Add(23, "邮政汇款");
            hash.Add(40, "中信实业");
            hash.Add(60, "本单位");
            hash.Add(70, "交行");
            hash.Add(80, "北京银行");
            hash.Add(90, "华夏");
            hash.Add(91, "广发");
            return hash;
        }

        /// <summary>
        /// 单位类别
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeUnitType()
        {
            Hashtable hash = new Hashtable();
            hash.Add(1, "机关单位");
            hash.Add(2, "事业单位");
            return hash;
        }

        /// <summary>
        /// 工人技术等级
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeWorkerSkillGrade()
        {
            // Codes 1 to 6.
            Hashtable hash = new Hashtable();
            hash.Add(1, "高级技师");
            hash.Add(2, "技师");
            hash.Add(3, "高级工");
            hash.Add(4, "中级工");
            hash.Add(5, "初级工");
            hash.Add(6, "普工");
            return hash;
        }

        /// <summary>
        /// 户口所在地
        /// </summary>
        /// <returns></returns>
        public Hashtable CodeHksd()
        {
            // Codes 1 to 4.
            Hashtable hash = new Hashtable();
            hash.Add(1, "本市");
            hash.Add(2, "外埠");
            hash.Add(3, "外籍");
            hash.Add(4, "港、澳、台人员");
            return hash;
        }
        
        #region 个人账户分类

        /// <summary>
        /// 个人账户分类
        /// </summary>
        /// <returns></returns>
         public Hashtable CodePersonAccountType()
        {
            // Codes 3 and 5 are absent. Jfbf copies this table, so a code added here also appears
            // there under a string key.
            Hashtable hash = new Hashtable();
            hash.Add(1, "正常退休");
            hash.Add(2, "一次性");
            hash.Add(4, "机关事业合同制");

            hash.Add(6, "原行业");
            hash.Add(7, "117/60号文");
            hash.Add(8, "居民转基本");
            hash.Add(9, "涉农人员");
            hash.Add(10, "原行业(中远系统)");
            hash.Add(11, "117/60号文(中远系统)");
            hash.Add(12, "117满缴费");
            hash.Add(13, "居民转基本(涉农人员)");
            hash.Add(14, "31号文涉农人员");
            hash.Add(15, "31号文转制人员");

            return hash;
        }

        /// <summary>
        /// 计发办法（字符串代码）：即个人账户分类，另有24为农村劳动力（MainInfo24）
        /// </summary>
        /// <returns></returns>
        public Hashtable Jfbf()
        {
            Hashtable hash = new Hashtable();
            // Each key is copied with ToString, so the int 1 becomes "1". "24" is added
            // afterwards; it must not match a copied key or Add throws ArgumentException, and the
            // copied codes stop at 15.
            foreach (DictionaryEntry entry in CodePersonAccountType())
            {
                hash.Add(entry.Key.ToString(), entry.Value);
            }
            hash.Add("24", "农村劳动力");
            return hash;
        }

        public Hashtable CodeNewsTurnning()
        {
            // A single code, 1.
            Hashtable hash = new Hashtable();
            hash.Add(1, "新闻出版署转制人员");
            return hash;
        }
        public string GetNewsTurnning(string strKey)
        {
            string d = "";
            if (strKey != "")
            {
                // Same parse-then-lookup as GetNation. Only "1" resolves; other numbers return "".
                int itype = int.Parse(strKey);
                Hashtable hash = CodeNewsTurnning();
                if (hash[itype] != null)
                {
                    d = hash[itype].ToString();
                }
            }
            return d;
        }
        #endregion

        #endregion

       
    }
}
#endregion
