/*
 * Computes one person's monthly basic pension twice, once by a new formula and once by an old one,
 * and settles on the amount to pay. All reads and writes go to row 0 of three typed DataSets that
 * the constructor receives. The constructor reads the person's dates, year counts and codes into
 * fields and classifies the person as "新人" or "中人". GetConclusion then puts the last-year average
 * wage on the shared CSystemData singleton, runs the new and old calculations, applies minimum
 * floors and a capped choice between the two amounts, and writes the outcome back into the same
 * tables. Call the set… methods before GetConclusion if they are to affect the result.
 */
using System;
using System.Data;
using FenneVik.TableLists;
using TorneRia.Main;

namespace TorneRia.BoCom
{
	/// <summary>
	/// CCalMeasure : 基本养老测算操作类
	/// </summary>
	public class CCalMeasure
	{
        #region 变量定义
        /// <summary>
        /// Shared CSystemData singleton. GetConclusion stores the person's last-year average wage
        /// in its SysCAverage, and NewCalBaseAnnuity and NewCalTransition read that value, so both
        /// give wrong results unless GetConclusion has run first.
        /// </summary>
        private CSystemData _systemData = CSystemData.Instance;
        /// <summary>
        /// Typed views over the DataSets passed to the constructor. Every helper uses Rows[0] of
        /// their first table without a count check, so the constructor must make sure that row
        /// exists.
        /// </summary>
        private PersonnelBaseInfoTable _PersonBaseInfo = null;
        private NewCalculateMeasureTable _NewCalMeasure = null;
        private OldCalculateMeasureTable _OldCalMeasure = null;
        /// <summary>
        /// Taken from RetireFlagCodeColumn. "1" and "2" choose paths in GetConclusion and
        /// OldCalculateMeasure. Any other value makes GetConclusion reuse the stored old-policy sum
        /// instead of recomputing it.
        /// </summary>
        private string _strRetireFlagCode = "";
        /// <summary>
        /// Left at 0 unless setMongoColligate is called with 147.5 or 149.5. Only the value 149.5
        /// lets a nation code "2" on the person or the spouse earn the 149.5 allowance and keep the
        /// remark text.
        /// </summary>
        private double mongoColligate = 0;//综合补贴
        /// <summary>
        /// When above 0, this replaces only the reduction percentage recorded for early retirement
        /// in the flag "2" path. The reduction money is still computed from the age shortfall.
        /// </summary>
        private double reduceProportion = 0;//病残提前退休减发比例
        /// <summary>
        /// When above 0, this replaces the computed early-retirement reduction money outright,
        /// whatever the computed shortfall percentage is.
        /// </summary>
        private double reduceMoney = 0;//病残提前退休减发金额
        /// <summary>
        /// Zero means OldCalTransition uses its built-in factor 2.98. Any non-zero value set
        /// through setTransParam is used in its place.
        /// </summary>
        private double transParam = 0;//过渡性养老金参数调整
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="PersonBaseInfo">个人基本信息表</param>
        /// <param name="NewCalMeasure">新政过渡期计算表</param>
        /// <param name="OldCalMeasure">老政过渡期计算表</param>
        public CCalMeasure(DataSet PersonBaseInfo, DataSet NewCalMeasure, DataSet OldCalMeasure)
        {
            // The direct casts require the typed DataSet subclasses. A plain DataSet throws
            // InvalidCastException here, before any validation runs.
            _PersonBaseInfo = (PersonnelBaseInfoTable)PersonBaseInfo;
            _NewCalMeasure = (NewCalculateMeasureTable)NewCalMeasure;
            _OldCalMeasure = (OldCalculateMeasureTable)OldCalMeasure;
            // Every later access reads Rows[0] of the base table, so an empty table is rejected at
            // once instead of failing deep inside a calculation.
            if (_PersonBaseInfo.Tables[0].Rows.Count <= 0)
                throw new Exception("基本信息没有数据行");
            DataRow rowinf;
            // Seeds row 0 in the old and new tables with the trimmed insurance number when they
            // are empty, because every calculation step writes into Rows[0] without checking the
            // count.
            if (_OldCalMeasure.Tables[0].Rows.Count <= 0)
            {
                rowinf = _OldCalMeasure.Tables[0].NewRow();
                rowinf["InsuranceNumber"] = _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();
                _OldCalMeasure.Tables[0].Rows.Add(rowinf);
            }
            if (_NewCalMeasure.Tables[0].Rows.Count <= 0)
            {
                rowinf = _NewCalMeasure.Tables[0].NewRow();
                rowinf["InsuranceNumber"] = _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();
                _NewCalMeasure.Tables[0].Rows.Add(rowinf);
            }
            // The old table's insurance number is overwritten even when its row already existed,
            // so it always matches the base row. The new table keeps whatever number an existing
            // row already had.
            _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.InsuranceNumberColumn] =
                _PersonBaseInfo.Tables[0].Rows[0]["InsuranceNumber"].ToString().Trim();
            //调整计发率
            _dtBirth = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.BirthdayColumn].ToString().Trim());
            // Dates are parsed from text with DateTime.Parse, so an empty or malformed cell throws
            // here. Later age calculations use only the year and month of these dates.
            _dtRetire = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireColumn].ToString().Trim());
            // Year counts are parsed from their text form. Three of them are then passed through
            // GetSysCodeData.GetDecimal. The post-1998 count _dNFact98 is used exactly as parsed.
            _dNFact = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.FactPayYearColumn].ToString());
            _dNFact98 = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.N98ValueColumn].ToString());
            _dNAlike = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.NAlilkeColumn].ToString());
            _dAllPayYear = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AllPayYearColumn].ToString());
            _dNFact = GetSysCodeData.GetDecimal(_dNFact);
            _dNAlike = GetSysCodeData.GetDecimal(_dNAlike);
            _dAllPayYear = GetSysCodeData.GetDecimal(_dAllPayYear);
            // These unboxing casts need the cells to hold a double or an int. A DBNull or another
            // numeric type throws InvalidCastException.
            _ZExponent = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ZExponentColumn];
            _dPersonAccount = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AccountDepositedMoneyColumn];
            _strRetireType = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireTypeCodeColumn].ToString();
            // Operation type drives most later branches: 9/13/14 form one group, 15 takes the zero
            // paths in the old-policy helpers, and isAfter2011 exempts 9/13/14/23.
            _iOperationType = (int)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn];
            _strPersonType = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn].ToString();
            this._strRetireFlagCode = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireFlagCodeColumn].ToString();
            // Default classification by join date: on or after 1998-07-01 gives "新人", earlier
            // gives "中人". For example, a join date of 1998-06-30 gives "中人". Both the row and the
            // field are set so the caller and later helpers agree.
            DateTime dtJoin = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.JoinWorkTimeColumn].ToString());
            if (dtJoin >= DateTime.Parse("1998-7-1"))
            {
                _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn] = "新人";
                _strPersonType = "新人";
            }
            else
            {
                _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn] = "中人";
                _strPersonType = "中人";
            }
            //根据档案状态判断中人新人
            //取操作类型
            string opType = "";
            // A DBNull operation type leaves opType empty, so the 9/13/14 block below is skipped.
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn])
            {
                opType = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString().Trim();
            }
            //机关事业单位：正常退休9、特殊工种13、非特殊工种14
            if (!"".Equals(opType) && ("9".Equals(opType) || "13".Equals(opType) || "14".Equals(opType)))
            {   
                //机关事业
                if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.FileFlagCodeColumn]
                    && !"".Equals(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.FileFlagCodeColumn])
                    )
                {
                    // For operation types 9/13/14 with a non-empty file flag, codes 1, 2, 4 and 5
                    // force "新人" whatever the join date. Any other code applies the same join-date
                    // rule again, so the default classification stands.
                    string strRetireFlagCode = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.FileFlagCodeColumn].ToString().Trim();
                    //(1参加工作2农民3家属4农民111建国前参军5建国前起义投诚人员)
                    if ("1".Equals(strRetireFlagCode) || "2".Equals(strRetireFlagCode) || "4".Equals(strRetireFlagCode) || "5".Equals(strRetireFlagCode))
                    {
                        _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn] = "新人";
                        _strPersonType = "新人";
                    }
                    else
                    {
                        if (dtJoin >= DateTime.Parse("1998-7-1"))
                        {
                            _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn] = "新人";
                            _strPersonType = "新人";
                        }
                        else
                        {
                            _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn] = "中人";
                            _strPersonType = "中人";
                        }
                    }
                }
            }
            //改制企业退休
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn]
                && !"".Equals(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString().Trim()) 
                && "8".Equals(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString().Trim()))
            {
                // For operation type 8 the classification is redone from the AddYear date and
                // replaces the join-date result. The cut-off here is 1998-06-01, not 1998-07-01.
                string _strAddYear = "";
                if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AddYearColumn]
                && !"".Equals(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AddYearColumn])
                       )
                {
                    _strAddYear = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AddYearColumn].ToString();
                }
                // An empty AddYear is replaced by today's date. Today is past the cut-off, so such
                // a person is classed "新人".
                if ("".Equals(_strAddYear.Trim()))
                {
                    //从来没有缴费
                    _strAddYear = DateTime.Now.ToString("yyyy-MM-dd");
                }
                // A non-empty AddYear that is not a valid date makes DateTime.Parse throw, and the
                // constructor fails.
                DateTime dtAllYear = DateTime.Parse(_strAddYear);
                if (dtAllYear >=DateTime.Parse("1998-6-1"))
                {
                    _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn] = "新人";
                    _strPersonType = "新人";
                }
                else
                {
                    _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonnelTypeColumn] = "中人";
                    _strPersonType = "中人";
                }
            }
        }



		#endregion

        #region 测算方法
		/// <summary>
		/// 测算方法
		/// </summary>
        /// <param name="PersonBaseInfo">个人基本信息表</param>
        /// <param name="NewCalMeasure">新政过渡期计算表</param>
        /// <param name="OldCalMeasure">老政过渡期计算表</param>
		/// <returns>bool</returns>
        public bool GetConclusion(out PersonnelBaseInfoTable PersonBaseInfo, out NewCalculateMeasureTable NewCalMeasure, out OldCalculateMeasureTable OldCalMeasure)
		{
			// Runs the full calculation. The out parameters receive the same table objects given
			// to the constructor, modified in place. The method returns false only for flag "1"
			// with a zero old-policy amount. Exceptions reach the caller after the rows may
			// already be partly written.
			bool blretvalue = false;
			double dPayShould = 0;
			double dNewAllot = 0;
			double dOldAllot = 0;
			double dBreakAllot = 0;
            float dProportion = 1;

			try
			{
                // Must come before NewCalculateMeasure, because the new-policy base and transition
                // amounts read SysCAverage from the shared singleton.
                _systemData.SysCAverage = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.LastYearAverageLaborageColumn];
                dPayShould = 0;
                dNewAllot = 0;
                dOldAllot = 0;
                dBreakAllot = 0;
                // Transition percentage by retirement year: 2006 gives 20, and each later year
                // adds 20 up to the cap of 100. So 2007 gives 40, 2009 gives 80 and 2010 or later
                // gives 100. A year before 2006 gives 0 or less, for example 2005 gives 0.
                if (_dtRetire.Year == 2006)
                    dProportion = 20;
                else
                    dProportion = 20 + (_dtRetire.Year - 2006) * 20;
                if (dProportion > 100)
                    dProportion = 100;
                // The rounded new-policy amount is stored in NewAnnuitiesSum before any floor
                // applies. NewAnnuities gets the floored value further down.
                dNewAllot = GetSysCodeData.Round(NewCalculateMeasure(), 2);
                _NewCalMeasure.NewCalculateMeasure.Rows[0][_NewCalMeasure.NewCalculateMeasure.NewAnnuitiesSumColumn] = dNewAllot;
                int monthCount = DateTime.Now.Month - _dtRetire.Month
                            + (DateTime.Now.Year - _dtRetire.Year) * 12;
                //机关事业单位人员
                if (_iOperationType == 9 || _iOperationType == 13 || _iOperationType == 14)
                {
                    // For operation types 9/13/14, flag "1" with retirement in 2006 reuses the
                    // stored old sum, which must already hold a double. Every other case
                    // recomputes the old sum and stores it.
                    if (_strRetireFlagCode.Equals("1") && _dtRetire.Year == 2006)
                    {
                        dOldAllot = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesSumColumn];
                    }
                    else
                    {
                        dOldAllot = GetSysCodeData.Round(OldCalculateMeasure(), 2);
                        _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesSumColumn] = dOldAllot;
                    }
                }
                else
                {
                    // For other operation types only flag "2" recomputes. Any other flag unboxes
                    // AnnuitiesSum already in the old row, so the caller must have filled it.
                    if (_strRetireFlagCode=="2")
                    {
                        dOldAllot = GetSysCodeData.Round(OldCalculateMeasure(), 2);
                        _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesSumColumn] = dOldAllot;
                    }
                    else
                    {
                        dOldAllot = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesSumColumn];
                    }
                }
				// Recorded before the floors raise dOldAllot. It drives the false return for flag
				// "1" people with no old-policy amount.
				bool blOldZero = (dOldAllot == 0);
				// These three old-row columns are reset to 0 on every run, whatever their earlier
				// contents.
				_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesSubColumn] = 0;
				_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesSumTempColumn] = 0;
				_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesShouldPayColumn] = 0;
                // A retirement type of "退职" selects the lower floor in each date band below.
                string ssRetireType = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireTypeColumn].ToString();
                // Minimum floors by retirement month, applied to both amounts. Normal / "退职":
                // before 2006-10 563/488, 2006-10 to 2007-09 620/537, 2007-10 to 2008-06 675/592,
                // 2008-07 to 2008-12 775/682, 2009 900/800, 2010 1000/900, 2011 on 1100/1000.
                // Example: normal retirement in 2008-03 with an old amount of 640 is raised to
                // 675.
                if ((_dtRetire.Year == 2006 && _dtRetire.Month >= 10) || _dtRetire.Year > 2006)
                {
                    if ((_dtRetire.Year == 2007 && _dtRetire.Month >= 10) || _dtRetire.Year > 2007)
                    {
                        // Inside this branch the year 2009 test always holds for a 2009 date, so
                        // 2009 retirees fall to the innermost else and get the 2009 floor.
                        if (ssRetireType == "退职")
                        {
                            if ((_dtRetire.Year == 2008 && _dtRetire.Month >= 7) || _dtRetire.Year > 2008)
                            {
                                //2009年1月1日至2009年12月31日 682元
                                if ((_dtRetire.Year == 2009 && _dtRetire.Month >= 1) || _dtRetire.Year > 2009)
                                {
                                    //2010年1月1日至2010年12月31日 800元
                                    if (_dtRetire.Year >= 2010)
                                    {
                                        //2011年1月1日至2011年12月31日1000
                                        if (_dtRetire.Year >= 2011)
                                        {
                                            if (dOldAllot < 1000)
                                                dOldAllot = 1000;
                                            if (dNewAllot < 1000)
                                                dNewAllot = 1000;
                                        }
                                        else
                                        {
                                            if (dOldAllot < 900)
                                                dOldAllot = 900;
                                            if (dNewAllot < 900)
                                                dNewAllot = 900;
                                        }
                                    }
                                    else
                                    {
                                        if (dOldAllot < 800)
                                            dOldAllot = 800;
                                        if (dNewAllot < 800)
                                            dNewAllot = 800;
                                    }
                                }
                                else
                                {
                                    if (dOldAllot < 682)
                                        dOldAllot = 682;
                                    if (dNewAllot < 682)
                                        dNewAllot = 682;
                                }
                            }
                            else
                            {
                                if (dOldAllot < 592)
                                    dOldAllot = 592;
                                if (dNewAllot < 592)
                                    dNewAllot = 592;
                            }
                        }
                        else
                        {
                            // Same month ladder as the "退职" branch above, but each band's floor is
                            // higher.
                            if ((_dtRetire.Year == 2008 && _dtRetire.Month >= 7) || _dtRetire.Year > 2008)
                            {
                                //2009年1月1日至2009年12月31日 775元
                                if ((_dtRetire.Year == 2009 && _dtRetire.Month >= 1) || _dtRetire.Year > 2009)
                                {
                                    //2010年1月1日至2010年12月31日 1000元
                                    if (_dtRetire.Year >= 2010)
                                    {
                                        //2011年1月1日至2011年12月31日1100
                                        if (_dtRetire.Year >= 2011)
                                        {
                                            if (dOldAllot < 1100)
                                                dOldAllot = 1100;
                                            if (dNewAllot < 1100)
                                                dNewAllot = 1100;
                                        }
                                        else
                                        {
                                            if (dOldAllot < 1000)
                                                dOldAllot = 1000;
                                            if (dNewAllot < 1000)
                                                dNewAllot = 1000;
                                        }
                                    }
                                    else
                                    {
                                        if (dOldAllot < 900)
                                            dOldAllot = 900;
                                        if (dNewAllot < 900)
                                            dNewAllot = 900;
                                    }
                                }
                                else
                                {
                                    if (dOldAllot < 775)
                                        dOldAllot = 775;
                                    if (dNewAllot < 775)
                                        dNewAllot = 775;
                                }
                            }
                            else
                            {
                                if (dOldAllot < 675)
                                    dOldAllot = 675;
                                if (dNewAllot < 675)
                                    dNewAllot = 675;
                            }
                        }
                    }
                    else
                    {
                        if (ssRetireType == "退职")
                        {
                            if (dOldAllot < 537)
                                dOldAllot = 537;
                            if (dNewAllot < 537)
                                dNewAllot = 537;
                        }
                        else
                        {
                            if (dOldAllot < 620)
                                dOldAllot = 620;
                            if (dNewAllot < 620)
                                dNewAllot = 620;
                        }
                    }
                }
                else
                {
                    if (ssRetireType == "退职")
                    {
                        if (dOldAllot < 488)
                            dOldAllot = 488;
                        if (dNewAllot < 488)
                            dNewAllot = 488;
                    }
                    else
                    {
                        if (dOldAllot < 563)
                            dOldAllot = 563;
                        if (dNewAllot < 563)
                            dNewAllot = 563;
                    }
                }
                // The floored amounts are stored. The sums kept earlier stay unfloored for
                // comparison.
                _NewCalMeasure.NewCalculateMeasure.Rows[0][_NewCalMeasure.NewCalculateMeasure.NewAnnuitiesColumn] = dNewAllot;
                _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesColumn] = dOldAllot;
                // Under isAfter2011 OldCalculateMeasure already returned 0, but the floors may
                // have lifted dOldAllot. It is therefore zeroed again here and in the row, and the
                // floored new amount is paid.
                if (isAfter2011())//2011年1月1日改退休人员按事业差额养老金计入
                {
                    dOldAllot = 0;
                    dPayShould = dNewAllot;
                    _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.AnnuitiesColumn] = 0;
                }
                else
                {
                    // Pays the old amount if the new one is no higher. Otherwise pays the new
                    // amount, capped at old × (1 + percentage/100). Example: old 1000, new 1500,
                    // percentage 40 gives a cap of 1400, so 1400 is paid. With new 1300, 1300 is
                    // paid.
                    if (dNewAllot <= dOldAllot)
                        dPayShould = dOldAllot;
                    else if (dNewAllot <= dOldAllot * (dProportion * 0.01 + 1))
                        dPayShould = dNewAllot;
                    else
                        dPayShould = dOldAllot * (dProportion * 0.01 + 1);
                }
                dPayShould = GetSysCodeData.Round(dPayShould, 2);
                // Flag "1" clears the remark. Other flags get a CRLF followed by the nation text,
                // which may itself be empty, leaving only the line break.
                if (_strRetireFlagCode=="1")//机关事业体制外退休
                {
                    _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RemarkColumn] = "";
                }
                else
                {
                    _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RemarkColumn] = "\r\n" + GetNationForRemark();
                }
                

                // The start of payment is the month after retirement, written as yyyy-MM. For
                // example, retiring in 2008-12 gives "2009-01".
                _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.TransitionProportionColumn] =
                    dProportion;
                _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PaymentMoneyColumn] = dPayShould;
				_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.StartPaymentDateColumn] =
                    _dtRetire.AddMonths(1).ToString("yyyy-MM");
                // The out parameters are set only on this success path. Any earlier exception
                // leaves them unassigned for the caller.
                PersonBaseInfo = this._PersonBaseInfo;
                NewCalMeasure = this._NewCalMeasure;
                OldCalMeasure = this._OldCalMeasure;
                // isAfter2011 cases return true before the zero-amount check, so that check
                // applies only to earlier or exempt retirees.
                if (isAfter2011())
                {
                    return true;
                }
                // By this point the rows are already fully written, so the false result signals
                // "no measurement needed" without undoing anything.
                if (blOldZero && _strRetireFlagCode=="1")//机关事业单位
                {
                    return false;//老政缴费基数为0的机关事业人员不用测算
                }
				blretvalue = true;
			}
			catch (Exception ex)
			{
				blretvalue = false;
				string strErr = ex.ToString();
				throw ex;
			}

			return blretvalue;
		}

        /// <summary>
        /// Builds the remark text about the person's and the spouse's nation. It is non-empty only
        /// when either nation code is in the fixed list below, subject to the code "2" rule.
        /// </summary>
        private string GetNationForRemark()
        {
            // Operation type 15 gets no remark at all.
            if (_iOperationType == 15)
            {
                return "";
            }
            bool flag = false;
            
            string strRem = "该职工";
            string strValCod = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.NationCodeColumn].ToString();//民族代码
            string strVal = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.NationColumn].ToString();//民族
            string strValBfc = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ConsortNationCodeColumn].ToString();//配偶民族代码
            string strRem1 = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ConsortNationColumn].ToString();//配偶民族

            // A person's code in the list appends "是" and the nation name. A spouse match appends
            // "配偶是" and the spouse's nation, so both can appear together in one remark.
            if (strValCod == "3" || strValCod == "5"
                    || strValCod == "17" || strValCod == "26"
                    || strValCod == "43" || strValCod == "41"
                    || strValCod == "29"
                    || strValCod == "50" || strValCod == "47"
                    || strValCod == "35" || strValCod == "2"
                    || strValCod == "38"
                    || strValCod == "31" || strValCod == "45"
                    || strValCod == "52" || strValCod == "54"
                    || strValCod == "55" || strValCod == "48")
            {
                strRem = strRem + "是" + strVal;
                flag = true;
            }
            //配偶为少数民族
            if (strValBfc == "3" || strValBfc == "5" || strValBfc == "17"
                    || strValBfc == "26" || strValBfc == "43" || strValBfc == "41"
                    || strValBfc == "29" || strValBfc == "50" || strValBfc == "47"
                    || strValBfc == "35" || strValBfc == "2" 
                    || strValBfc == "38" || strValBfc == "31" || strValBfc == "45"
                    || strValBfc == "52" || strValBfc == "54" || strValBfc == "55"
                    || strValBfc == "48")
            {
                strRem = strRem + "配偶是" + strRem1;
                flag = true;
            }
            // With no match the whole text, including the leading "该职工", is dropped, and an empty
            // string is returned.
            if (flag)
            {
                strRem += ",因此综合补贴是149.5元";
            }
            else
            {
                strRem = "";
            }
            // Mirrors OldCalColligate: code "2" on either side earns 149.5 only when
            // mongoColligate is 149.5, so the remark claiming 149.5 is cleared otherwise.
            if (strValCod == "2" || strValBfc == "2")
            {
                if (mongoColligate != 149.5)
                {
                    strRem = "";
                }
            }
            return strRem;
        }

        /// <summary>
        /// 新政过渡期养老金测算
        /// </summary>
        /// <returns>新政过渡期养老金数</returns>
        public double NewCalculateMeasure()
        {
            // "新人" people get no transition amount. The three transition columns are zeroed here
            // because NewCalTransition is not called for them, and old values could otherwise
            // remain in the row.
            if (_strPersonType == "新人")
            {
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGFactColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGAlikeColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionSendMoneyColumn] = 0;

                return NewCalBaseAnnuity() + NewCalPersonAccount();
            }
            else
            {
                // Transition is computed first because the ship-age allowance is a share of it.
                double dNewTransition = NewCalTransition();
                return NewCalBaseAnnuity() + NewCalPersonAccount() + dNewTransition + NewShipAgeAllowance(dNewTransition);
            }
        }

        #region 新政测算计算要素
        /// <summary>
        /// 计算基础养老金
        /// </summary>
        /// <returns>基础养老金数</returns>
        private double NewCalBaseAnnuity()
        {
            // Monthly base is Round(annual average / 12, 2) × (1 + Z) × 0.5. Example: 36000 gives
            // 3000, and with Z = 0.8 that is 3000 × 1.8 × 0.5 = 2700.
            double dBaseBase = GetSysCodeData.Round(_systemData.SysCAverage / 12, 2) * (1 + _ZExponent) * 0.5;
            double dPayProportion = _dAllPayYear;

            dBaseBase = GetSysCodeData.Round(dBaseBase, 2);
            dPayProportion = GetSysCodeData.Round(dPayProportion, 2);
            // Operation type is compared here as row text rather than through _iOperationType. For
            // 9/13/14, fewer than 15 paid years count as 15.
            if (_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString() == "9"
                            || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString() == "13"
                            || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString() == "14")
            {
                if (dPayProportion < 15)
                {
                    dPayProportion = 15;
                }
            }
            // Payment is base × years %. Example: 2700 with 10 years under type 9, raised to 15
            // years, gives 2700 × 15 × 0.01 = 405.
            double dBasePayShould = GetSysCodeData.Round(dBaseBase * dPayProportion * 0.01, 2);

            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewBaseSendBaseColumn] = dBaseBase;
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewBaseSendProportionColumn] = dPayProportion;
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewBaseSendMoneyColumn] = dBasePayShould;

            return dBasePayShould;
        }
        /// <summary>
        /// 个人帐户养老金
        /// </summary>
        /// <returns>个人帐户养老金数</returns>
        private double NewCalPersonAccount()
        {
            // Age at retirement in whole years, counted by month only, not day. Example: birth
            // 1951-08 and retirement 2011-07 give 60 − 1 = 59.
            int nDays;
            if (_dtBirth.Month <= _dtRetire.Month)
                nDays = _dtRetire.Year - _dtBirth.Year;
            else
                nDays = _dtRetire.Year - _dtBirth.Year - 1;
            // The number of payout months for that age comes from the singleton's
            // PersonAccountMonth and becomes the divisor below.
            int nMonth = _systemData.PersonAccountMonth(nDays);
            double dAllo = 0;
            // For these operation types the ZAllowance cell is added to the account balance. Text
            // that does not parse as a number leaves num at 0.
            if (_iOperationType == 3 || _iOperationType == 5 || _iOperationType == 7
                || _iOperationType == 22 || _iOperationType == 12 || _iOperationType == 14
                || _iOperationType == 15)
            {
                double num = 0;
                string strAllo = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ZAllowanceColumn].ToString();
                num = 0;
                try
                {
                    num = double.Parse(strAllo);
                }
                catch
                {
                    if (strAllo == null && strAllo.Trim() == "")
                    {
                        num = 0;
                    }
                }
                dAllo = GetSysCodeData.Round(num, 2);
            }
            double dPaPay = 0;
            // Monthly payout is (account balance + allowance) / months, rounded to 2 places.
            // Example: (24000 + 0) / 120 = 200.
            dPaPay = (_dPersonAccount + dAllo) / nMonth;
            dPaPay = GetSysCodeData.Round(dPaPay, 2);

            // The allowance, month count and payout are written so the row shows how the payout
            // was derived.
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewIndividualAllowanceColumn] = dAllo;
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewIndividualAccountMothsColumn] = nMonth;
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewIndividualAccountMoneyColumn] = dPaPay;

            return dPaPay;
        }
        /// <summary>
        /// 过渡性养老金
        /// </summary>
        /// <returns>过渡性养老金数</returns>
        private double NewCalTransition()
        {
            //新人以前不计算过渡性养老金
            if (_strPersonType == "新人" && _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "8")
            {
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGFactColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGAlikeColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionSendMoneyColumn] = 0;

                return 0;
            }
            //机关事业单位 新人 人员类型为 9，13，14的不计算过渡性养老金
            if ((_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "9"
                    || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "13"
                    || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "14")
                    && _strPersonType == "新人")
            {
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGFactColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGAlikeColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionSendMoneyColumn] = 0;

                return 0;
            }
            // Both parts use Round(annual average / 12, 2). The deemed-years part is that × deemed
            // years %. The post-1998 part is that × Z × post-1998 years %.
            double dBaseGFact = 0;
            double dRetireGFact = 0;

            if (_iOperationType == 3 || _iOperationType == 5 || _iOperationType == 7
                || _iOperationType == 22 || _iOperationType == 12 || _iOperationType == 14
                || _iOperationType == 15)
            {
                // Example: 3000 with 20 deemed years gives 3000 × 20 × 0.01 = 600.
                dBaseGFact = GetSysCodeData.Round(_systemData.SysCAverage / 12, 2) * 1 * _dNAlike * 0.01;
            }
            else
            {
                dBaseGFact = GetSysCodeData.Round(_systemData.SysCAverage / 12, 2) * 1 * _dNAlike * 0.01;
            }
            // Example: 3000 with Z 0.8 and 10 post-1998 years gives 3000 × 0.8 × 10 × 0.01 = 240,
            // so the transition total is 840.
            dRetireGFact = GetSysCodeData.Round(_systemData.SysCAverage / 12, 2) * _ZExponent * _dNFact98 * 0.01;
            dBaseGFact = GetSysCodeData.Round(dBaseGFact, 2);
            dRetireGFact = GetSysCodeData.Round(dRetireGFact, 2);

            // The GFact column receives the post-1998 part and GAlike receives the deemed-years
            // part. Their sum is stored and returned.
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGFactColumn] = dRetireGFact;
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionGAlikeColumn] = dBaseGFact;
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewTransitionSendMoneyColumn] = dRetireGFact + dBaseGFact;

            return dRetireGFact + dBaseGFact;
        }
        #endregion

        #region 老政测算养老金
        /// <summary>
        /// 老政过渡期养老金测算
        /// </summary>
        /// <returns>老政过渡期养老金数</returns>
        public double OldCalculateMeasure()
        {
            // Operation type 15 and isAfter2011 cases give 0 here, and in every old-policy helper
            // guarded the same way.
            if (_iOperationType == 15 || isAfter2011())//会计人员或2011年1月1日执行事业差额养老金
                return 0;
            double breakProportion = 0;
            double dBasePay = 0.2;//基础养老金计发比例
            double dbaseSend = 0;//基础养老金
            double dTransitionMoneySend = 0; //过渡性退休费
            double dColligatePaySend = 0;    //个人生活补贴（综合补贴 + 养老补助）
            double dAccountMoneySend = 0;    //个人账户应支付
            double dNewShipAgeAllowanceSend = 0;//船龄补助

            double dSendTotal = 0; //过渡期应支付养老金

            // Every flag except "2" rebuilds the sum mostly from values already in the old row, so
            // those cells must hold doubles before this runs.
            if (this._strRetireFlagCode != "2")
            {
                dBasePay = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.BaseSendProportionColumn];
                // The stored proportion is a percentage, so 20 gives Round(20 × 2734 × 0.01, 2) =
                // 546.8, the same figure OldCalBaseAnnuity produces for a 0.2 share.
                dbaseSend = GetSysCodeData.Round(dBasePay * 2734 * 0.01, 2);//基础养老金
                dTransitionMoneySend = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.TransitionMoneyColumn];
                dColligatePaySend = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.ColligateAllowanceSendMoneyColumn];
                dAccountMoneySend = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IndividualAccountSendMoneyColumn];
                // This cell holds the reduction money written by an earlier run of the flag "2"
                // path. It is read into breakProportion and subtracted from the total.
                breakProportion = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IllnessRetireReduceMoenyColumn];

                // An empty ship allowance cell is skipped, so a missing value counts as 0 instead
                // of failing the cast.
                if ("" != _OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipSendMoneyColumn].ToString())
                {
                    dNewShipAgeAllowanceSend = (double)_OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipSendMoneyColumn];
                }

                // For 9/13/14 people retiring in 2007 or later, the base and account parts are
                // recomputed and written back. The stored transition, allowance and reduction
                // values are kept.
                if (_iOperationType == 9 || _iOperationType == 13 || _iOperationType == 14)
                {
                    if (_dtRetire.Year >= 2007)
                    {
                        dbaseSend = OldCalBaseAnnuity(_strPersonType, ref dBasePay);
                        this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.BaseSendProportionColumn] = dBasePay;
                        this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.BaseSendMoneyColumn] = dbaseSend;

                        dAccountMoneySend = OldCalPersonAccount();//个人账户
                        this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IndividualAccountSendMoneyColumn] = dAccountMoneySend;
                    }
                }

                // Total = base + account + transition + living allowance − reduction + ship
                // allowance.
                dSendTotal = dbaseSend + dAccountMoneySend + dTransitionMoneySend + dColligatePaySend - breakProportion + dNewShipAgeAllowanceSend;

                return dSendTotal;
            }
            else
            {
                // The flag "2" path computes every component fresh, starting with the base, which
                // also sets dBasePay through ref.
                dbaseSend = OldCalBaseAnnuity(_strPersonType, ref dBasePay);//基础养老金
                dTransitionMoneySend = OldCalTransition();//过渡性退休费
                dNewShipAgeAllowanceSend = OldShipAgeAllowance(dTransitionMoneySend);//老船龄补助 
                // "新人" people get no living allowance. "中人" get 147.5 or 149.5 from
                // OldCalColligate.
                if (_strPersonType == "新人")
                {
                    dColligatePaySend = 0;
                }
                else
                {
                    dColligatePaySend = OldCalColligate();//个人生活补贴（综合补贴 + 养老补助）
                }

                #region 病残提前退休减发比例的计算
                CCurrentPerson currentPerson = CCurrentPerson.Instance;
                //不递减的因病、退职人员
                Boolean isNotDecrease = false;
                // A Str1 value of "因病(不递减)" or "退职(不递减)" cancels the early-retirement reduction,
                // even when the retirement type below would call for one.
                if (_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.Str1Column] != System.DBNull.Value
                    && (_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.Str1Column].ToString().Trim() == "因病(不递减)"
                        || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.Str1Column].ToString().Trim() == "退职(不递减)"))
                {
                    isNotDecrease = true;
                }
                if (isNotDecrease)
                {
                    breakProportion = 0;
                }
                else if (_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireTypeColumn].ToString() == "因病"
                     || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireTypeColumn].ToString() == "退职"
                     || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireTypeColumn].ToString() == "破产企业提前退休"
                     || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireTypeColumn].ToString() == "破产企业提前退休(特殊工种)")
                {
                    // Measures the shortfall from statutory age: men 60, or 55 for
                    // "破产企业提前退休(特殊工种)", and everyone else 50. Example: female born 1960-09,
                    // retired 2008-03, age 47; birth month is later, so nMonth = 6 and nYear =
                    // 2010 − 2008 = 2, giving 2.5 years.
                    int nMonth = 0;
                    int nYear = 0;
                    int nDays;
                    if (_dtBirth.Month <= _dtRetire.Month)
                        nDays = _dtRetire.Year - _dtBirth.Year;
                    else
                        nDays = _dtRetire.Year - _dtBirth.Year - 1;
                    // Only the exact value "男" takes the male limits. Any other value, including
                    // empty, uses the 50-year limit.
                    string sSex = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.SexColumn].ToString();

                    if (sSex == "男")
                    {
                        if (_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.RetireTypeColumn].ToString() == "破产企业提前退休(特殊工种)")
                        {
                            if (nDays < 55)
                            {
                                if (_dtBirth.Month > _dtRetire.Month)
                                {
                                    nMonth = _dtBirth.Month - _dtRetire.Month;
                                    nYear = _dtBirth.AddYears(55).Year - _dtRetire.Year;
                                }
                                else
                                {
                                    nMonth = 12 + _dtBirth.Month - _dtRetire.Month;
                                    nYear = _dtBirth.AddYears(55).Year - _dtRetire.Year - 1;
                                }
                            }
                        }
                        else
                        {
                            if (nDays < 60)
                            {
                                if (_dtBirth.Month > _dtRetire.Month)
                                {
                                    nMonth = _dtBirth.Month - _dtRetire.Month;
                                    nYear = _dtBirth.AddYears(60).Year - _dtRetire.Year;
                                }
                                else
                                {
                                    nMonth = 12 + _dtBirth.Month - _dtRetire.Month;
                                    nYear = _dtBirth.AddYears(60).Year - _dtRetire.Year - 1;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (nDays < 50)
                        {
                            if (_dtBirth.Month > _dtRetire.Month)
                            {
                                nMonth = _dtBirth.Month - _dtRetire.Month;
                                nYear = _dtBirth.AddYears(50).Year - _dtRetire.Year;
                            }
                            else
                            {
                                nMonth = 12 + _dtBirth.Month - _dtRetire.Month;
                                nYear = _dtBirth.AddYears(50).Year - _dtRetire.Year - 1;
                            }
                        }
                    }
                    //提前退休减发总比例
                    breakProportion = GetSysCodeData.Round(nYear + ((double)nMonth / 12.0), 1) * 0.02;
                    // The shortfall in years, rounded to 1 place, × 2% is turned into a
                    // percentage. Example: 2.5 years gives 0.05, stored as 5.
                    breakProportion = GetSysCodeData.Round(breakProportion * 100, 2);

                    //提前退休减发金额
                    dSendTotal = dbaseSend + dTransitionMoneySend + dColligatePaySend + dNewShipAgeAllowanceSend;
                    // For "中人" with these operation types, the reduction base becomes base +
                    // Round(GAaverage × TFactor, 2) + living allowance. The transition and ship
                    // amounts are left out.
                    if (_strPersonType != "新人")
                    {
                        if (_iOperationType == 3 || _iOperationType == 5 || _iOperationType == 7
                                || _iOperationType == 22 || _iOperationType == 12 || _iOperationType == 14)
                        {
                            double dGAaverage, tFactor;
                            dGAaverage = (double)(double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.GAaverageColumn];
                            tFactor = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.TFactorColumn];
                            dSendTotal = dbaseSend + GetSysCodeData.Round(dGAaverage * tFactor, 2) + dColligatePaySend;
                        }
                    }
                    // Reduction money = base × percentage / 100. Example: a base of 1200 at 5
                    // gives 60.
                    dSendTotal = dSendTotal * breakProportion * 0.01;
                    dSendTotal = GetSysCodeData.Round(dSendTotal, 2);
                    // Values set by setReduceProportion and setReduceMoney override the recorded
                    // percentage and the money independently. Zero leaves the computed value in
                    // place.
                    if (reduceProportion > 0)
                    {
                        breakProportion = reduceProportion;
                    }
                    if (reduceMoney > 0)
                    {
                        dSendTotal = reduceMoney;
                    }
                }
                #endregion

                // The account part is computed last. If it is 0 the whole old-policy amount is 0
                // and none of the components are written to the row.
                dAccountMoneySend = OldCalPersonAccount();//个人账户
                if (dAccountMoneySend == 0)
                {
                    return 0;//退休金的个人账户部分为零，则默认为零.
                }
                double dBase = 0;
                // The base column records 2734 only outside 9/13/14. Those types compute their
                // base from the average wage instead.
                if (9 != _iOperationType && 13 != _iOperationType && 14 != _iOperationType)
                {
                    //非机关事业单位
                    dBase = 2734;
                }
                // All components are written, including the reduction money, which the flag-other
                // path reads back on a later run. Intermittent months and their reduction are
                // reset to 0.
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.BaseSendBaseColumn] = dBase;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.BaseSendProportionColumn] = dBasePay;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.BaseSendMoneyColumn] = dbaseSend;

                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IndividualAccountSendMoneyColumn] = dAccountMoneySend;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.TransitionMoneyColumn] = dTransitionMoneySend;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.ColligateAllowanceSendMoneyColumn] = dColligatePaySend;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IllnessRetireReduceProportionColumn] = breakProportion;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IllnessRetireReduceMoenyColumn] = dSendTotal;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IntermitMonthsColumn] = 0;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IntermitReduceMoenyColumn] = 0;

                // Here dSendTotal still holds the reduction money, or 0 when no early-retirement
                // type matched, before it is reused for the final total.
                dSendTotal = dbaseSend + dAccountMoneySend + dTransitionMoneySend + dColligatePaySend - dSendTotal + dNewShipAgeAllowanceSend;

                return dSendTotal;
            }
        }
        #region 老政测算计算要素

        /// <summary>
        /// 老政过渡期基础养老金测算
        /// </summary>
        /// <param name="PersonType">人员类型</param>
        /// <param name="dPayProportion">计发比例</param>
        /// <returns>老政过渡期基础养老金数</returns>
        private double OldCalBaseAnnuity(string PersonType, ref double dPayProportion)
        {
            // Returns the monthly old-policy base. Through dPayProportion it also returns what
            // gets stored as the base proportion.
            if (_iOperationType == 15 || isAfter2011())//会计人员或2011年1月1日执行事业差额养老金
                return 0;
            if (_iOperationType == 9 || _iOperationType == 13 || _iOperationType == 14)
            {
                // For 9/13/14 the value stored as the "proportion" is a month count: the age-based
                // months from PersonAccountMonth, possibly replaced below.
                int nArea = 120;
                if (_dtBirth.Month <= _dtRetire.Month)
                    nArea = _dtRetire.Year - _dtBirth.Year;
                else
                    nArea = _dtRetire.Year - _dtBirth.Year - 1;
                nArea = _systemData.PersonAccountMonth(nArea);


                #region 机关事业单位推迟退休的人员个人账户计发月数的调整
                string insu = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.InsuranceNumberColumn].ToString();
                string sSex = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.SexColumn].ToString();
                if (!"".Equals(insu) && !"".Equals(sSex))
                {
                    // If ModifyBO.existsLnjfjl finds no record for the trimmed insurance number,
                    // men get 139 months and women 195. A sex value other than "男"/"女" keeps the
                    // age-based months.
                    ModifyBO modifyBO = new ModifyBO();
                    if (!modifyBO.existsLnjfjl(insu.Trim()))
                    {
                        if ("男".Equals(sSex))
                        {
                            nArea = 139;
                        }
                        if ("女".Equals(sSex))
                        {
                            nArea = 195;
                        }
                    }
                }
                //2006年退休的除外
                if (2006 == _dtRetire.Year)
                {
                     // Retirement in 2006 resets to 120 months, even after the lookup above.
                     nArea = 120;
                }
                #endregion


                // Callers store this month count in BaseSendProportionColumn, so for 9/13/14 that
                // column holds months, not a percentage.
                dPayProportion = nArea;

                double dBaseBase = 0;

                int nYear = _dtRetire.Year;

                double sCAverage;
                // Base = Round(annual average / 12 × 0.2, 2). Example: 36000 gives 3000 × 0.2 =
                // 600. An unparsable cell throws.
                sCAverage = double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.LastYearAverageLaborageColumn].ToString());
                    dBaseBase = GetSysCodeData.Round((sCAverage / 12) * 0.2, 2);
                // Operation type 14 retirees in 2007, 2008 or 2009 get fixed base amounts instead
                // of the wage-based one.
                if (14 == _iOperationType)
                {
                    if (2007 == _dtRetire.Year)
                    {
                        dBaseBase = 601.62;
                    }
                    else if (2008 == _dtRetire.Year)
                    {
                        dBaseBase = 664.45;
                    }
                    else if (2009 == _dtRetire.Year)
                    {
                        dBaseBase = 745.25;
                    }
                }
                return dBaseBase;
            }
            else
            {
                // Outside 9/13/14 the share defaults to 0.2. "中人" take PersonBaseAccountProportion
                // of their total years instead. Example: 0.2 pays Round(2734 × 0.2, 2) = 546.8,
                // and the share is returned as 20.
                dPayProportion = 0.2;
                if (PersonType == "中人") dPayProportion = _systemData.PersonBaseAccountProportion(_dAllPayYear);
                double dBasePayShould = 2734 * dPayProportion;

                dPayProportion = GetSysCodeData.Round(dPayProportion * 100, 2);
                dBasePayShould = GetSysCodeData.Round(dBasePayShould, 2);

                return dBasePayShould;
            }
        }
        /// <summary>
        /// 老政过渡期个人帐户养老金测算
        /// </summary>
        /// <returns>老政过渡期个人帐户养老金数</returns>
        private double OldCalPersonAccount()
        {
            // Monthly payout from the account balance. The divisor is 120 months unless the
            // 9/13/14 rules below change it.
            if (_iOperationType == 15 || isAfter2011())//会计人员或2011年1月1日执行事业差额养老金
                return 0;
            // Operation type 12 cannot enter the 9/13/14 branch, so its divisor stays 120.
            int nArea = 120;
            // Uses the same month rules as OldCalBaseAnnuity: age-based months, 139/195 when
            // ModifyBO finds no record, and 120 for 2006 retirees.
            if (9 == _iOperationType || 13 == _iOperationType || 14 == _iOperationType)
            {
                if (_dtBirth.Month <= _dtRetire.Month)
                    nArea = _dtRetire.Year - _dtBirth.Year;
                else
                    nArea = _dtRetire.Year - _dtBirth.Year - 1;
                nArea = _systemData.PersonAccountMonth(nArea);
                string insu = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.InsuranceNumberColumn].ToString();
                string sSex = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.SexColumn].ToString();
                if (!"".Equals(insu) && !"".Equals(sSex))
                {
                    ModifyBO modifyBO = new ModifyBO();
                    if (!modifyBO.existsLnjfjl(insu.Trim()))
                    {
                        if ("男".Equals(sSex))
                        {
                            nArea = 139;
                        }
                        if ("女".Equals(sSex))
                        {
                            nArea = 195;
                        }
                    }
                }
                //2006年退休的除外
                if (2006 == _dtRetire.Year)
                {
                    nArea = 120;
                }
            }
            // Example: a balance of 24000 over 120 months gives 200.00.
            double dPBrePay = _dPersonAccount / nArea;//个人帐户养老金

            dPBrePay = GetSysCodeData.Round(dPBrePay, 2);
            // Both split columns are zeroed first, so only operation type 12 ends up with non-zero
            // values in them.
            this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldPersonalAllowanceColumn] = 0;
            this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldPersonalAccountColumn] = 0;

            //增加职业年金(视同缴费指数 * 核定的缴费工资基数 * 11%/120月)
            if (12 == _iOperationType)
            {
                // Operation type 12 adds an occupational annuity of CAverage × TFactor × 11% /
                // 120. An empty or DBNull CAverage counts as 0, but TFactor must hold a double.
                // Both date cells must still parse as dates.
                CCommonDataCal cc = new CCommonDataCal();
                DateTime t01 = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.Date1Column].ToString());
                DateTime t02 = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.should_pay_start_dateColumn].ToString());
                string insuNum = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.InsuranceNumberColumn].ToString();
                double dC = 0;
                double dG = 0;
                double dPBrePayPC = 0;
                if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.CAverageColumn]
                    && !"".Equals(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.CAverageColumn].ToString().Trim())
                   )
                {
                    dC =double.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.CAverageColumn].ToString());
                }

                dG = (double)(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.TFactorColumn]);

                // Example: CAverage 3000 and TFactor 10 give 3000 × 10 × 0.11 / 120 = 27.5, so the
                // total becomes 200 + 27.5 = 227.5.
                dPBrePayPC = (dC * dG * 0.11)/120;//120
                dPBrePayPC = GetSysCodeData.Round(dPBrePayPC, 2);

                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldPersonalAccountColumn] = dPBrePay;
                
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldPersonalAllowanceColumn] = dPBrePayPC;
                dPBrePay += dPBrePayPC;
                dPBrePay = GetSysCodeData.Round(dPBrePay, 2);
                return dPBrePay;
            }
            return dPBrePay;
        }
        /// <summary>
        /// 老政测算过渡性退休金
        /// </summary>
        /// <returns>老政过渡期应支付的过渡性退休费</returns>
        private double OldCalTransition()
        {
            // Computes the old-policy transition payment. The guards below return 0 for "新人" with
            // person type code 8 or with person type codes 9/13/14.
            if (_iOperationType == 15 || isAfter2011())//会计人员或2011年1月1日执行事业差额养老金
                return 0;
            GetDataFromOracle dbOperator = new GetDataFromOracle();
            //新人以前不计算过渡性退休金
            if (_strPersonType == "新人" && _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "8")
            {
                return 0;
            }
            //机关事业单位 新人 人员类型为 9，13，14的不计算过渡性退休金
            if ((_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "9"
                    || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "13"
                    || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonTypeCodeColumn].ToString() == "14")
                    && _strPersonType == "新人")
            {
                return 0;
            }
            // Stays 0 for any operation type not named in the branches below.
            double dT = 0;
            //新人
            if (_strPersonType == "新人")
            {
                // For "新人", both AddYear and JoinWorkTime are parsed before the operation type is
                // checked, so both must be valid dates even when the result ends up 0.
                CCommonDataCal cc = new CCommonDataCal();
                DateTime t01 = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.AddYearColumn].ToString());
                DateTime t02 = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.JoinWorkTimeColumn].ToString());
                // Operation types 3/5 average the wage between the AddYear and join dates through
                // CalculateCAverageAllowance. The transition is that average × TFactor × 11% /
                // 120.
                if (_iOperationType == 3 || _iOperationType == 5)
                {
                    double dC = cc.CalculateCAverageAllowance(t01, t02);

                    double dG = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.TFactorColumn];
                    //按身份计算期望下，计算过渡性养老金
                    dT = dC * dG * 0.11 / 120;//120
                }
                else if (_iOperationType == 7 || _iOperationType == 22 || _iOperationType == 12 || _iOperationType == 14)
                {
                    // Types 7/12/14 average from the should-pay start date with the insurance
                    // number. Type 22 uses CalculateCAverageAllowance2 with AddYear. The same ×
                    // TFactor × 11% / 120 formula follows.
                    string insuNum = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.InsuranceNumberColumn].ToString();//参保编码
                    DateTime t03 = DateTime.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.should_pay_start_dateColumn].ToString());//起发月份
                    double dC = 0;
                    double dG = 0;
                    if (_iOperationType == 7 || _iOperationType == 12 || _iOperationType == 14)
                    {
                        dC = cc.CalculateCAverageAllowance(insuNum, t03, t02);
                        dG = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.TFactorColumn];
                    }
                    else
                    {
                        dC = cc.CalculateCAverageAllowance2(insuNum, t01, t02);
                        dG = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.TFactorColumn];
                    }
                    //按身份计算期望下，计算过渡性养老金
                    dT = dC * dG * 0.11 / 120;//120
                }
                else
                {
                    dT = 0;
                }
            }
            else
            {
                //待遇类型 3,5,7,22,11,14
                if (_iOperationType == 3 || _iOperationType == 5 || _iOperationType == 7 || _iOperationType == 22 || _iOperationType == 11 || _iOperationType == 14)
                {
                    // For "中人" with types 3/5/7/22/11/14, the transition is (GAaverage + ZAverage)
                    // × TFactor. All three cells must hold doubles.
                    double dG = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.GAaverageColumn];
                    double dZ = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ZAverageColumn];
                    //按统筹期望下，计算过渡性养老金

                    double dT1 = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.TFactorColumn];
                    dT = (dG + dZ) * dT1; 
                }//按老政规定期望计算过渡性养老金
                else
                {
                    // Other "中人" use ExponentPay × NValue % × factor. NValue is parsed from text,
                    // and a non-numeric cell throws.
                    double dG = (double)_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ExponentPayColumn];
                
                    float dNValue = float.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.NValueColumn].ToString().Trim());

                    // Example: ExponentPay 500 and NValue 15 give 500 × 15 × 0.01 × 2.98 = 223.5
                    // when transParam is unset.
                    if (transParam == 0)
                    {
                        dT = dG * dNValue * 0.01 * 2.98;
                    }
                    else
                    {
                        dT = dG * dNValue * 0.01 * transParam;
                    }
                }
            }
            // Only this final value is rounded, to 2 places. The intermediate products are left
            // unrounded.
            dT = GetSysCodeData.Round(dT, 2);
            return dT;
        }
        /// <summary>
        /// 老政过渡期个人生活补贴测算
        /// </summary>
        /// <returns>老政过渡期个人生活补贴数</returns>
        private double OldCalColligate()
        {
            // Returns the monthly living allowance, either 147.5 or 149.5. "新人" with operation
            // type 9/13/14 or 8 get 0.
            if (_iOperationType == 15 || isAfter2011())//会计人员或2011年1月1日执行事业差额养老金
                return 0;
            GetDataFromOracle dbOperator = new GetDataFromOracle();
            //机关事业单位 新人 操作类型为 9，13，14
            if ((_strPersonType == "新人" && (_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString() == "9"
                    || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString() == "13"
                    || _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString() == "14")
                    ))
            {
                // These zero returns also clear the stored allowance column. The amount-returning
                // branches below leave that column for the caller to write.
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.ColligateAllowanceSendMoneyColumn] = 0;
                return 0;
            }//改制企业
            else if (_strPersonType == "新人" && _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.OperationTypeColumn].ToString() == "8")
            {
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.ColligateAllowanceSendMoneyColumn] = 0;
                return 0;
            }
            else
            {
                // Nation codes are compared as raw text, without trimming, so padded values do not
                // match.
                string nationcode = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.NationCodeColumn].ToString();//民族代码
                string cnationcode = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ConsortNationCodeColumn].ToString();//配偶民族代码
                //确定是否回族
                if (nationcode == "2" || cnationcode == "2")//回族
                {
                    // Code "2" on either spouse gives 149.5 only when setMongoColligate(149.5) was
                    // called. Otherwise it falls through, and because "2" is not in the list below
                    // it gets 147.5 unless the other spouse matches.
                    if (mongoColligate == 149.5)
                    {
                        return 149.5;
                    }
                }
                //确定是否有其他少数民族
                if (nationcode == "3" || nationcode == "5" || nationcode == "17" ||
                        nationcode == "26" || nationcode == "43" || nationcode == "41" ||
                        nationcode == "29" ||
                        nationcode == "50" || nationcode == "47" || nationcode == "35" ||
                        nationcode == "38" ||
                        nationcode == "31" || nationcode == "45" || nationcode == "52" ||
                        nationcode == "54" || nationcode == "55" || nationcode == "48"
                        || cnationcode == "38" ||
                        cnationcode == "31" || cnationcode == "45" || cnationcode == "52" ||
                        cnationcode == "54" || cnationcode == "55" || cnationcode == "48"
                        ||
                        cnationcode == "3" || cnationcode == "5" || cnationcode == "17" ||
                        cnationcode == "26" || cnationcode == "43" || cnationcode == "41" ||
                        cnationcode == "29" ||
                        cnationcode == "50" || cnationcode == "47" || cnationcode == "35")
                {
                    // Any listed code on the person or the spouse gives 149.5. Everyone else gets
                    // 147.5.
                    return 149.5;
                }
                else
                {
                    return 147.5;
                }
            }
        }
        /// <summary>
        /// 老政过渡期离退休人员内退测算
        /// </summary>
        /// <returns>老政过渡期离退休人员内退减发养老金数</returns>
        private double OldCalBreakSub(double dSubProportion)
        {
            // Computes a reduction for intermittent months. It is zero for operation type 15 and
            // isAfter2011 cases.
            if (_iOperationType == 15 || isAfter2011())//会计人员或2011年1月1日执行事业差额养老金
                return 0;
            //内退相关算法	保留
            int nSubMonth = int.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.PersonIntermitMonthsColumn].ToString().Trim());
            // The month count is parsed from trimmed text, so an empty cell throws. It is written
            // to the row before the zero check, so 0 months is recorded too.
            this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.IntermitMonthsColumn] = nSubMonth;
            if (nSubMonth == 0)
                return 0;
            // Reduction = BreakSubMoney(months) × dSubProportion % / 12, rounded to 2 places.
            double dAccountAll = _systemData.BreakSubMoney(nSubMonth);
            double dReduce;
            dReduce = dAccountAll * dSubProportion * 0.01 / 12 - 0;
            dReduce = GetSysCodeData.Round(dReduce, 2);
            return dReduce;
        }
        #endregion

        #endregion

        #region 新老政船龄补助金
        /// <summary>
        /// 新政船龄补助测算
        /// </summary>
        /// <param name="newTransMoney">新政过渡性养老金</param>
        /// <returns>新政船龄补助金</returns>
        private double NewShipAgeAllowance(double newTransMoney)
        {
            // A HasAllowance cell holding DBNull, or 0, means no ship-age allowance, and the three
            // new ship columns are zeroed. Non-numeric text throws from int.Parse.
            int isShipAge = 0;
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.HasAllowanceColumn])
            {
                isShipAge = int.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.HasAllowanceColumn].ToString().Trim());
            }
            if (0 == isShipAge)
            {
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewShipAgeModulusColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewShipConvertProportionColumn] = 0;
                this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewShipSendMoneyColumn] = 0;
                return 0;
            }

            //取船龄性质和船龄时间
            string shipAgeType = "";
            string shipAge = "";
            string shipProportion = "";
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeTypeColumn])
            {
                shipAgeType = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeTypeColumn].ToString().Trim();
            }
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeColumn])
            {
                shipAge = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeColumn].ToString().Trim();
            }
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipProportionColumn])
            {
                shipProportion = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipProportionColumn].ToString().Trim();
            }
            // Once the allowance is flagged, the type, age and ratio become mandatory. Each
            // missing one throws with a message for the user, which aborts GetConclusion.
            if ("".Equals(shipAgeType))
            {
                throw new Exception("‘海龄性质’不可为空！");
            }
            if ("".Equals(shipAge))
            {
                throw new Exception("‘海龄时间’不可为空！");
            }
            if ("".Equals(shipProportion) || "0".Equals(shipProportion))
            {
                throw new Exception("请选择‘按规定享受船岸差比例！");
            }
            //取调节系数，默认为0
            double modulus = 0;
            
            // Continuous service: 0.15 + (years − 15) × 0.01. Ages below 15 throw, and exactly 15
            // gives 0.15. Cumulative service uses a base of 20. Example: continuous 22 years gives
            // 0.22. Any other type leaves the coefficient 0.
            if ("连续海龄".Equals(shipAgeType))
            {
                if (15 > int.Parse(shipAge))
                {
                    throw new Exception("‘海龄性质’为‘连续海龄’时，海龄时间须大于15");
                }
                modulus = 0.15 + (int.Parse(shipAge) - 15) * 0.01;
            }
            else if ("累计海龄".Equals(shipAgeType))
            {
                if (20 > int.Parse(shipAge))
                {
                    throw new Exception("‘海龄性质’为‘累计海龄’时，海龄时间须大于20");
                }
                modulus = 0.15 + (int.Parse(shipAge) - 20) * 0.01;
            }
            // The coefficient is capped at 0.3. For example, continuous 40 years would give 0.40
            // and is cut to 0.3.
            if (modulus > 0.3) modulus = 0.3;
            modulus = GetSysCodeData.Round(modulus, 2);
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewShipAgeModulusColumn] = modulus;
            //取船岸差比例
            double conProportion = 0;
            // Only the first two characters of the ratio text matter: "10" gives 20, "20" gives
            // 40, "30" gives 50, "40" gives 100. Any other prefix gives 0 and so no allowance.
            if (shipProportion.StartsWith("10"))
            {
                conProportion = 20;
            }
            else if (shipProportion.StartsWith("20"))
            {
                conProportion = 40;
            }
            else if (shipProportion.StartsWith("30"))
            {
                conProportion = 50;
            }
            else if (shipProportion.StartsWith("40"))
            {
                conProportion = 100;
            }
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewShipConvertProportionColumn] = conProportion;
            //计算船龄补助金

            double shipSendMoney = 0;

            // Allowance = transition × coefficient × ratio / 100. Example: 840 × 0.22 × 0.40 =
            // 73.92.
            shipSendMoney = newTransMoney * modulus * GetSysCodeData.Round(conProportion / 100, 4);

            shipSendMoney = GetSysCodeData.Round(shipSendMoney, 2);
            
            this._NewCalMeasure.NewCalculateMeasure.Rows[0][this._NewCalMeasure.NewCalculateMeasure.NewShipSendMoneyColumn] = shipSendMoney;
            
            return shipSendMoney;
        }
        /// <summary>
        /// 老政船龄补助测算
        /// </summary>
        /// <param name="oldTransMoney">老政过渡性养老金</param>
        /// <returns>老政船龄补助金</returns>
        private double OldShipAgeAllowance(double oldTransMoney)
        {
            // Same rules as NewShipAgeAllowance, but applied to the old-policy transition amount
            // and written to the old ship columns. It returns 0 early for operation type 15 or
            // isAfter2011.
            if (_iOperationType == 15 || isAfter2011())//会计人员或2011年1月1日执行事业差额养老金
                return 0;
            int isShipAge = 0;
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][this._PersonBaseInfo.PersonnelBaseInfo.HasAllowanceColumn])
            {
                isShipAge = int.Parse(_PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.HasAllowanceColumn].ToString().Trim());
            }
            if (0 == isShipAge)
            {
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipAgeModulusColumn] = 0;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipConvertProportionColumn] = 0;
                this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipSendMoneyColumn] = 0;
                return 0;
            }

            //取船龄性质和船龄时间
            string shipAgeType = "";
            string shipAge = "";
            string shipProportion = "";
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeTypeColumn])
            {
                shipAgeType = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeTypeColumn].ToString().Trim();
            }
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeColumn])
            {
                shipAge = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipAgeColumn].ToString().Trim();
            }
            if (System.DBNull.Value != _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipProportionColumn])
            {
                shipProportion = _PersonBaseInfo.PersonnelBaseInfo.Rows[0][_PersonBaseInfo.PersonnelBaseInfo.ShipProportionColumn].ToString().Trim();
            }
            if ("".Equals(shipAgeType))
            {
                throw new Exception("‘海龄性质’不可为空！");
            }
            if ("".Equals(shipAge))
            {
                throw new Exception("‘海龄时间’不可为空！");
            }
            if ("".Equals(shipProportion) || "0".Equals(shipProportion))
            {
                throw new Exception("请选择‘按规定享受船岸差比例！");
            }
            //取调节系数，默认为0
            double modulus = 0;
            // The coefficient thresholds, 0.3 cap and ratio prefixes are identical to the
            // new-policy version. Changing one without the other makes the two allowances
            // disagree.
            if ("连续海龄".Equals(shipAgeType))
            {
                if (15 > int.Parse(shipAge))
                {
                    throw new Exception("‘海龄性质’为‘连续海龄’时，海龄时间须大于15");
                }
                modulus = 0.15 + (int.Parse(shipAge) - 15) * 0.01;
            }
            else if ("累计海龄".Equals(shipAgeType))
            {
                if (20 > int.Parse(shipAge))
                {
                    throw new Exception("‘海龄性质’为‘累计海龄’时，海龄时间须大于20");
                }
                modulus = 0.15 + (int.Parse(shipAge) - 20) * 0.01;
            }
            if (modulus > 0.3) modulus = 0.3;
            modulus = GetSysCodeData.Round(modulus, 2);
            this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipAgeModulusColumn] = modulus;
            //取船岸差比例
            double conProportion = 0;
            if (shipProportion.StartsWith("10"))
            {
                conProportion = 20;
            }
            else if (shipProportion.StartsWith("20"))
            {
                conProportion = 40;
            }
            else if (shipProportion.StartsWith("30"))
            {
                conProportion = 50;
            }
            else if (shipProportion.StartsWith("40"))
            {
                conProportion = 100;
            }
            this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipConvertProportionColumn] = conProportion;
            //计算船龄补助金
            double shipSendMoney = 0;

            // Example: an old transition of 223.5 with coefficient 0.2 and prefix "30" (50%) gives
            // 223.5 × 0.2 × 0.5 = 22.35.
            shipSendMoney = oldTransMoney * modulus * GetSysCodeData.Round(conProportion / 100, 4);

            shipSendMoney = GetSysCodeData.Round(shipSendMoney, 2);

            this._OldCalMeasure.OldCalculateMeasure.Rows[0][_OldCalMeasure.OldCalculateMeasure.OldShipSendMoneyColumn] = shipSendMoney;
            
            return shipSendMoney;
        }
        #endregion
        #endregion

        #region 变量方法

        /// <summary>
        /// These fields are filled once in the constructor and treated as read-only by the
        /// calculations. Only the person type is decided there rather than copied.
        /// </summary>
        private DateTime _dtBirth;      //出生年月
        private DateTime _dtRetire;     //退休年月
        private string _strPersonType;  //人员类型
        private double _ZExponent;      //Z的指数
        private double _dNFact;         //实际缴费年限数
        private double _dNAlike;        //视同缴费年限数
        private double _dNFact98;       //98年后实际年限数
        private double _dAllPayYear;    //参保年限
        private double _dPersonAccount; //个人帐户所有款项
        private string _strRetireType;  //待遇类型
        private int _iOperationType;    //操作类型

        /// <summary>
        /// 设置综合补贴
        /// </summary>
        /// <param name="value">综合补贴</param>
        public void setMongoColligate(double value)
        {
            // Any value other than 147.5 or 149.5 is ignored silently, and the previous value
            // stays.
            if (value == 147.5 || value == 149.5)//只允许设置为147.5 or 149.5
            {
                mongoColligate = value;
            }
        }

        /// <summary>
        /// 设置病残提前减发比例
        /// </summary>
        /// <param name="value">减发比例</param>
        public void setReduceProportion(double value)
        {
           // Stored as given. Only positive values take effect, and only in the flag "2"
           // early-retirement branch of OldCalculateMeasure.
           reduceProportion = value;
        }

        /// <summary>
        /// 设置病残提前退休金额
        /// </summary>
        /// <param name="value">减发金额</param>
        public void setReduceMoney(double value)
        {
            // Stored as given. A positive value replaces the computed reduction money in the flag
            // "2" path.
            reduceMoney = value;

        }

        /// <summary>
        /// 过渡性养老金参数
        /// </summary>
        /// <param name="value">参数值</param>
        public void setTransParam(double value)
        {
            // Zero restores the built-in factor 2.98 in OldCalTransition. Any other value,
            // negative included, is used directly.
            transParam = value;
        }

        /// <summary>
        /// 是否是2011年1月1日以后退休，机关事业单位除外
        /// </summary>
        /// <returns>是否2011年以后退休</returns>
        private bool isAfter2011()
        {
            // True for retirement in 2011 or later, unless the operation type is 9, 13, 14 or 23.
            // Example: type 3 retiring in 2012 gives true, and type 13 gives false.
            bool isAfter2011 = false;
            if (_dtRetire.Year >= 2011)
            {
                string strType = _iOperationType.ToString();
                // The slashes around each code keep one code from matching inside another. "/3/"
                // does not occur in "/9/13/14/23/", although "3" alone would match "13".
                if ("/9/13/14/23/".IndexOf("/" + strType + "/") < 0)
                {
                    isAfter2011 = true;//不是 机关事业单位        
                }
            }
            return isAfter2011;
        }
		#endregion
	}
}
