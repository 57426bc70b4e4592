/*
 * Keeps one shared record of the current person's pension-calculation inputs and intermediate
 * values, reachable only through the static Instance. Any code that sets a property here is seen
 * by every later reader, so the values carry from one calculation step to the next until they are
 * overwritten. ClearData sets most numeric and string values back to zero or empty before another
 * person is processed. The identity card number, the three dates, Hkxz and ZdysZbt are not reset
 * by it. Every property is a plain pass-through to its backing field, with no checks or side
 * effects.
 */
using System;

namespace TorneRia.BoCom
{
    /// <summary>
    /// 单例模式:当前人员信息类
    /// </summary>
    public sealed class CCurrentPerson
    {
        /// <summary>
        /// Created once, when the type is initialized. The constructor is private, so this is the
        /// only instance, and Instance always returns this same object.
        /// </summary>
        private static readonly CCurrentPerson _instance = new CCurrentPerson();
        //其他城市工作年限
        private double _OtherCityMonths = 0;
        //Z职务津贴
        private double _ZAllowance = 0;
        //N值 (Z职务津贴)
        private double _NAlilke = 0;
        //退休类型 0:正常退休 1:提前退休 2:特殊工种提前退
        /// <remarks>
        /// 退休类型
        /// 0:正常退休 1:提前退休 2:特殊工种提前退
        /// </remarks>
        public int iRetireType = 0;
        //Z支付人数
        private double _ZExponent = 0;
        //身份证号
        private string _PersonIDCard = "";
        //实际缴费总年数
        private double _FactPayYear = 0;
        //应当缴费总年数
        private double _ShouldPayYear = 0;
        //参照缴费总年数
        private double _ALikePayYear = 0;
        //参照缴费总年数(1998年后)
        private double _NFact98 = 0;
        //全社人员支付月数
        private double _SExponentPay = 0;
        //小写的N值
        private double _SmallNValue = 0;
        //N值
        private double _NValue = 0;
        //中断归零月数
        private int _BreakMonthsNumber = 0;
        //社会平均工资
        private double _dGAverage = 0;
        //上年度全市职工月平均工资
        private double _dZAverage = 0;
        //八八年职工平均工资指数 T
        private double _dTFactor = 0;
        //是否特殊工种退休
        //辨别是行业或岗位特殊工种退休的变量
        //3:航海岗位 4：井下岗位 5：高空岗位 6：有害气体岗位 7：放射岗位
        private string _strIndustry = "";
        //行业特殊工种标记
        private string _fileFlag = "";
        //C首期支付月数
        private double _dCAverage = 0;
        //参加工作日期
        private DateTime _DateGzrq = DateTime.MinValue;
        //应缴费起始日期
        private DateTime _DateYjfrq = DateTime.MinValue;
        //户口性质（登记性质）
        private string _Hkxz = "";
        //专补贴中断月数
        private string _ZdysZbt = "";
        //专补贴计算的转入日期
        private DateTime _ZzDate = DateTime.MinValue;

        /// <summary>
        /// Private, so no code outside the class can create a second copy; callers must go through
        /// Instance.
        /// </summary>
        private CCurrentPerson()
        {
        }

        #region Method
        /// <summary>
        /// 清除当前人员信息
        /// </summary>
        public void ClearData()
        {
            // Resets the values for a new person. PersonIDCard, DateGzrq, DateYjfrq, Hkxz, ZdysZbt
            // and ZzDate are left alone, so they keep the previous person's values until a caller
            // assigns new ones.
            _ALikePayYear = 0;
            _BreakMonthsNumber = 0;
            _dGAverage = 0;
            _dTFactor = 0;
            _dZAverage = 0;
            _FactPayYear = 0;
            _NFact98 = 0;
            _NValue = 0;
            _SExponentPay = 0;
            _ShouldPayYear = 0;
            _strIndustry = "";
            _ZExponent = 0;
            _NAlilke = 0;
            _ZAllowance = 0;
            _SmallNValue = 0;
            // These go through the property setters rather than the fields. The setters only
            // assign the backing field, so the result matches the direct field writes above.
            OtherCityMonths = 0;
            FileFlag = "";
            iRetireType = 0;
            CAverage=0;
        }
        #endregion
        #region 公共属性
        /// <remarks>
        /// 其他城市工作年限
        /// </remarks>
        public double OtherCityMonths
        {
            get
            {
                return _OtherCityMonths;
            }
            set
            {
                _OtherCityMonths = value;
            }
        }

        public double ZAllowance
        {
            get { return _ZAllowance; }
            set { _ZAllowance = value; }
        }

        public double NAlilke
        {
            get { return _NAlilke; }
            set { _NAlilke = value; }
        }

        public double ZExponent
        {
            get { return _ZExponent; }
            set { _ZExponent = value; }
        }

        /// <remarks>
        /// 身份证号
        /// </remarks>
        public string PersonIDCard
        {
            get
            {
                return _PersonIDCard;
            }
            set
            {
                _PersonIDCard = value;
            }
        }

        public double FactPayYear
        {
            get
            {
                return _FactPayYear;
            }
            set
            {
                _FactPayYear = value;
            }
        }

        public double ShouldPayYear
        {
            get
            {
                return _ShouldPayYear;
            }
            set
            {
                _ShouldPayYear = value;
            }
        }

        public double ALikePayYear
        {
            get
            {
                return _ALikePayYear;
            }
            set
            {
                _ALikePayYear = value;
            }
        }

        public double NFact98
        {
            get
            {
                return _NFact98;
            }
            set
            {
                _NFact98 = value;
            }
        }

        public double SExponentPay
        {
            get
            {
                return _SExponentPay;
            }
            set
            {
                _SExponentPay = value;
            }
        }

        public double SmallNValue
        {
            get
            {
                return _SmallNValue;
            }
            set
            {
                _SmallNValue = value;
            }
        }

        public double NValue
        {
            get
            {
                return _NValue;
            }
            set
            {
                _NValue = value;
            }
        }

        /// <summary>
        /// Stored as a whole number of months, while the other counters are doubles.
        /// </summary>
        public int BreakMonthsNumber
        {
            get
            {
                return _BreakMonthsNumber;
            }
            set
            {
                _BreakMonthsNumber = value;
            }
        }

        /// <summary>
        /// The d-prefixed backing fields (_dGAverage, _dZAverage, _dTFactor, _dCAverage) are
        /// exposed without the prefix.
        /// </summary>
        public double GAverage
        {
            get
            {
                return _dGAverage;
            }
            set
            {
                _dGAverage = value;
            }
        }

        public double ZAverage
        {
            get
            {
                return _dZAverage;
            }
            set
            {
                _dZAverage = value;
            }
        }

        public double TFactor
        {
            get
            {
                return _dTFactor;
            }
            set
            {
                _dTFactor = value;
            }
        }

        /// <summary>
        /// ClearData resets this to an empty string, which means no special post or industry has
        /// been set.
        /// </summary>
        public string strIndustry
        {
            get
            {
                return _strIndustry;
            }
            set
            {
                _strIndustry = value;
            }
        }

        public string FileFlag
        {
            get
            {
                return _fileFlag;
            }
            set
            {
                _fileFlag = value;
            }
        }

        public double CAverage
        {
            get { return _dCAverage; }
            set { _dCAverage = value; }
        }

        /// <summary>
        /// DateTime.MinValue, the initial value, stands for a date that has not been assigned.
        /// ClearData does not restore it.
        /// </summary>
        public DateTime DateGzrq
        {
            get { return _DateGzrq; }
            set { _DateGzrq = value; }
        }

        public DateTime DateYjfrq
        {
            get { return _DateYjfrq; }
            set { _DateYjfrq = value; }
        }

        public string Hkxz
        {
            get { return _Hkxz; }
            set { _Hkxz = value; }
        }

        public string ZdysZbt
        {
            get { return _ZdysZbt; }
            set { _ZdysZbt = value; }
        }

        public DateTime ZzDate
        {
            get { return _ZzDate; }
            set { _ZzDate = value; }
        }

        /// <summary>
        /// The static accessor for the single shared object. Callers must not cache any assumption
        /// that the fields are empty, since earlier steps may have filled them.
        /// </summary>
        public static CCurrentPerson Instance
        {
            get { return _instance; }
        }
        #endregion
    }
}
