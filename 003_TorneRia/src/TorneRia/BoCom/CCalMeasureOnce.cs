/*
 * Computes a one-off pension payment for the person in row 0 of a personnel data set and writes
 * the amounts back into typed data sets. A constructor must run first. It checks that the needed
 * tables have rows, prepares result rows, and reads year counts, a contribution coefficient and
 * the account balance into fields. The first two constructors feed the three-table GetConclusion.
 * The single-table constructor feeds the overload that builds its own T_ONEOFF_CALCULATE_MEASURE.
 * Each GetConclusion derives a monthly amount and a lump sum from last year's average wage, and
 * either returns true or throws.
 */
using System;
using System.Data;
using FenneVik.TableLists;

namespace TorneRia.BoCom
{
    /// <summary>
    /// 一次性费用计提。
    /// </summary>
    public class CCalMeasureOnce
    {
        #region "成员变量"
        private DateTime _dtBirth;      //出生日期
        private DateTime _dtRetire;     //退休日期
        private string _strPersonType;  //人员类型
        private double _ZExponent;      //应缴系数
        private double _fNFact;         //实际缴费年
        private double _fNAlike;        //视同缴费年
        private double _fNFact98;       //98缴费视同波动年
        private double _dAllPayYear;       //累计缴费年限
        private double _dPersonAccount;       //账户金额
        /// <summary>
        /// Shared singleton instance; GetConclusion assigns this person's last-year average wage to
        /// its SysCAverage before reading it back, so the result rests on the person's row rather
        /// than on any earlier value held there.
        /// </summary>
        private CSystemData _systemData = CSystemData.Instance;//公共参数变量类
        /// <summary>
        /// The data sets below are held by reference and changed in place, and GetConclusion hands
        /// these same objects back through its out parameters.
        /// </summary>
        private PersonnelBaseInfoTable    _PersonBaseInfo   = null; //人员基本信息表
        private NewCalculateMeasureTable  _NewCalMeasure    = null; //新办法计算表
        private OldCalculateMeasureTable  _OldCalMeasure    = null; //旧办法计算表
        
        #endregion

        #region "构造函数.."

        /// <summary>
        /// 构造函数,外部初始化数据集
        /// </summary>
        public CCalMeasureOnce(PersonnelBaseInfoTable PersonBaseInfo, NewCalculateMeasureTable NewCalMeasure, OldCalculateMeasureTable OldCalMeasure)
        {
            // Only row 0 of each table is ever read or written. An empty personnel or old-method
            // table makes the constructor throw a plain Exception, while an empty new-method table
            // is given a row instead.
            _PersonBaseInfo = PersonBaseInfo;
            _NewCalMeasure = NewCalMeasure;
            _OldCalMeasure = OldCalMeasure;
            //检测传入数据
            if (!(_PersonBaseInfo.Tables[0].Rows.Count > 0))
                throw new Exception("基本信息没有数据行");
            // The old-method table must already have a row because its Rows[0] InsuranceNumber
            // cell is overwritten below rather than added.
            if (!(_OldCalMeasure.Tables[0].Rows.Count > 0))
                throw new Exception("2号令办法信息没有数据行");
            //处理养老金急付计算新办法表
            if (!(_NewCalMeasure.Tables[0].Rows.Count > 0))
            {
                // Seeds the result row with the trimmed InsuranceNumber so GetConclusion can write
                // to Rows[0] without an index error.
                DataRow insertrow = _NewCalMeasure.Tables[0].NewRow();
                insertrow["InsuranceNumber"] = _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();
                _NewCalMeasure.Tables[0].Rows.Add(insertrow);
            }
            //处理养老金急付计算2号令办法表
            _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.InsuranceNumberColumn] = _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();

            //初始化成员变量
            //1出生日期
            _dtBirth = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.BirthdayColumn].ToString());
            //2退休日期
            _dtRetire = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireColumn].ToString());
            //5人员类型
            _strPersonType = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn].ToString();
            //6实际缴费年
            _fNFact = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.FactPayYearColumn].ToString());
            //7实际波动年
            _fNFact98 = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.N98ValueColumn].ToString());
            //8视同缴费年
            _fNAlike = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AlikePayYearColumn].ToString());
            //17累计缴费年限
            _dAllPayYear = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AllPayYearColumn].ToString());
            //11应缴系数
            _ZExponent = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ZExponentColumn];
            //12账户金额
            _dPersonAccount = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AccountDepositedMoneyColumn];
        }
        /// <summary>
        /// 构造函数,外部初始化数据集
        /// </summary>
        public CCalMeasureOnce(DataSet PersonBaseInfo, DataSet NewCalMeasure, DataSet OldCalMeasure)
        {
            // These casts throw InvalidCastException unless the caller passes the typed data set
            // classes. Unlike the other constructor, this one reads no dates, person type, 98
            // value or accumulated years, leaving those fields at their defaults; the three-table
            // GetConclusion reads none of them.
            _PersonBaseInfo = (PersonnelBaseInfoTable)PersonBaseInfo;
            _NewCalMeasure = (NewCalculateMeasureTable)NewCalMeasure;
            _OldCalMeasure = (OldCalculateMeasureTable)OldCalMeasure;
            //检测传入数据
            if (!(_PersonBaseInfo.Tables[0].Rows.Count > 0))
                throw new Exception("基本信息没有数据行");
            if (!(_OldCalMeasure.Tables[0].Rows.Count > 0))
                throw new Exception("2号令办法信息没有数据行");
            //处理养老金急付计算新办法表
            if (!(_NewCalMeasure.Tables[0].Rows.Count > 0))
            {
                DataRow insertrow = _NewCalMeasure.Tables[0].NewRow();
                insertrow["InsuranceNumber"] = _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();
                _NewCalMeasure.Tables[0].Rows.Add(insertrow);
            }
            //处理养老金急付计算2号令办法表
            _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.InsuranceNumberColumn] = _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();

            //初始化成员变量
            //6实际缴费年
            _fNFact = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.FactPayYearColumn].ToString());
            //8视同缴费年
            _fNAlike = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AlikePayYearColumn].ToString());
            //11应缴系数
            _ZExponent = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ZExponentColumn];
            //12账户金额
            _dPersonAccount = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AccountDepositedMoneyColumn];
        }
        /// <summary>
        /// 计算，返回计算结论
        /// </summary>
        public bool GetConclusion(out PersonnelBaseInfoTable PersonBaseInfo, out NewCalculateMeasureTable NewCalMeasure, out OldCalculateMeasureTable OldCalMeasure)
        {
            // Failure reaches the caller only as an exception, since the catch below rethrows
            // after setting false.
            bool bRes = false;
            try
            {
                //应发月额
                _systemData.SysCAverage = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.LastYearAverageLaborageColumn];////防止没有实例化公共类最上个缴费年平均工资

                //计算一次支付费用,一次支付本应发放养老金
                double dPaymentMoney,fNF, dzExponentMonthPay;
                // Pay years here are actual plus deemed years, used as parsed, without the
                // GetDecimal adjustment that the single-table constructor applies.
                double total_pay_y = (double)(_fNFact + _fNAlike);
                // The monthly base is the annual average over 12, rounded to two places, then
                // multiplied by the coefficient, the years and 2. E.g. average 36000, coefficient
                // 0.6 and 10 years give 3000.00 × 0.6 × 10 × 2 = 36000.00.
                fNF = GetSysCodeData.Round((GetSysCodeData.Round((_systemData.SysCAverage / 12.0), 2) * _ZExponent * total_pay_y * 2.0), 2);// 计算养老应发月额
                // The same rounded monthly base times the coefficient alone, e.g. 3000.00 × 0.6 =
                // 1800.00; it is stored but not added into the lump sum.
                dzExponentMonthPay = GetSysCodeData.Round(GetSysCodeData.Round((_systemData.SysCAverage / 12.0), 2) * _ZExponent, 2);// 自缴月份

                // 计算急付费用
                dPaymentMoney = GetSysCodeData.Round((_dPersonAccount + fNF), 2);// 急付费用
                //将计算出来的实发养老金尾数进位赋给属性实发养老金
                _NewCalMeasure.NewCalculateMeasure.Rows[0][_NewCalMeasure.NewCalculateMeasure.NewAnnuitiesSumColumn] = fNF; //赋值新办法领取养老总额

                // The old-method AnnuitiesSum column receives the monthly figure, not a total.
                _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesSumColumn] = dzExponentMonthPay;//赋值旧办法领取养老总额  自缴月份
                // The lump sum is the account balance plus fNF, e.g. 5000 + 36000 = 41000.00, and
                // it lands in the personnel row rather than in either method table.
                _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PaymentMoneyColumn] = dPaymentMoney;//急付费用

                // These are the objects passed to the constructor, now carrying the values written
                // above.
                PersonBaseInfo = _PersonBaseInfo;
                NewCalMeasure = _NewCalMeasure;
                OldCalMeasure = _OldCalMeasure;
                bRes = true;

            }
            catch (Exception err)
            {
                bRes = false;
                string str = err.ToString();
                throw err;
            }
            return bRes;
        }
        #endregion

        #region ////一次性计算..////

        /// <summary>
        /// Needs only the personnel data set and leaves the new- and old-method tables null. Only
        /// the GetConclusion overload that builds its own result table can therefore run on this
        /// instance.
        /// </summary>
        public CCalMeasureOnce(DataSet PersonBaseInfo)
        {
            _PersonBaseInfo = (PersonnelBaseInfoTable)PersonBaseInfo;

            //检测传入数据
            if (! (_PersonBaseInfo.Tables[0].Rows.Count > 0))
                throw new Exception("基本信息没有数据行");

            //初始化成员变量
            //6实际缴费年
            _fNFact = Double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.FactPayYearColumn].ToString());
            //8视同缴费年
            _fNAlike = Double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AlikePayYearColumn].ToString());

            // Accumulated years are read here because this path's one-off sum multiplies by them
            // instead of by actual plus deemed years.
            _dAllPayYear = Double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AllPayYearColumn].ToString());

            //0.5不足1年的按一年算
            _fNFact = GetSysCodeData.GetDecimal(_fNFact);
            _fNAlike = GetSysCodeData.GetDecimal(_fNAlike);
            
            _dAllPayYear = GetSysCodeData.GetDecimal(_dAllPayYear);

            //11应缴系数
            _ZExponent = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ZExponentColumn];
            //12账户金额
            _dPersonAccount = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AccountDepositedMoneyColumn];
        }

        /// <summary>
        /// 计算，返回计算结论
        /// </summary>
        public bool GetConclusion(out PersonnelBaseInfoTable PersonBaseInfo, out T_ONEOFF_CALCULATE_MEASURE OnceCalMeasure)
        {
            bool bRes = false;
            try
            {
                // A fresh result data set is built on each call, so repeated calls share no rows.
                // Its single row takes the trimmed InsuranceNumber as PERSONAL_ID_CARD_NUMBER and
                // zero for both ID columns.
                T_ONEOFF_CALCULATE_MEASURE Table = new T_ONEOFF_CALCULATE_MEASURE();
                DataRow newrow = Table.Tables[0].NewRow();
                newrow["PERSONAL_ID_CARD_NUMBER"] = _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();
                newrow["ONEOFF_CALCULATE_ID"] = 0;
                newrow["T_P_PERSONAL_BASEINFO_ID"] = 0;
                Table.Tables[0].Rows.Add(newrow);

                //应发月额
                _systemData.SysCAverage = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.LastYearAverageLaborageColumn];////防止没有实例化公共类最上个缴费年平均工资

                //计算一次支付费用,一次支付本应发放养老金
                double dPaymentMoney,dOneOffAnnuitiesSum, dzExponentMonthPay;
                double dTotalPayYear =  GetSysCodeData.Round((_fNFact + _fNAlike), 2);//缴费年 缴费+视同
                // Differs from the other overload only in the multiplier: the adjusted accumulated
                // years. E.g. 3000.00 × 0.6 × 15 × 2 = 54000.00 for 15 years.
                dOneOffAnnuitiesSum = GetSysCodeData.Round(GetSysCodeData.Round((_systemData.SysCAverage / 12.0), 2) * _ZExponent * _dAllPayYear * 2.0, 2);// 计算养老应发月额
                dzExponentMonthPay = GetSysCodeData.Round(GetSysCodeData.Round((_systemData.SysCAverage / 12.0), 2) * _ZExponent, 2);// 自缴月份
                // 计算急付费用
                dPaymentMoney = GetSysCodeData.Round((_dPersonAccount + dOneOffAnnuitiesSum), 2);// 急付费用
                //将计算出来的实发养老金尾数进位赋给属性实发养老金
                Table._T_ONEOFF_CALCULATE_MEASURE.Rows[0][Table._T_ONEOFF_CALCULATE_MEASURE.ONEOFF_ANNUITIES_SUMColumn] = dOneOffAnnuitiesSum; //赋值新办法领取养老总额

                // Only the one-off sum and the monthly figure go into the new table.
                Table._T_ONEOFF_CALCULATE_MEASURE.Rows[0][Table._T_ONEOFF_CALCULATE_MEASURE.SELF_EXPONENT_MONTH_PAYColumn] = dzExponentMonthPay;//赋值旧办法领取养老总额  自缴月份
                // The lump sum, account balance plus the one-off sum, e.g. 5000 + 54000 =
                // 59000.00, is written to the personnel row.
                _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PaymentMoneyColumn] = dPaymentMoney;//急付费用

                // Personnel info comes back as the same object passed in, and the one-off table is
                // the one built on this call.
                PersonBaseInfo = _PersonBaseInfo;
                OnceCalMeasure = Table;
                bRes = true;

            }
            catch (Exception err)
            {
                bRes = false;
                string str = err.ToString();
                throw err;
            }

            return bRes;
        }
        #endregion
    }
}
