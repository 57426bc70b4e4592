/*
 * Takes one retiree's base-information row, derives the remaining pension fields, runs the common
 * measure calculation and saves the results, returning a single success flag. BeginBatch is the
 * only public step and calls the private methods in a fixed order: fetch pay data, fill the base
 * row (CalPersonBaseInfo), run the measure calculation (CalCommonMeasure), then save
 * (SavePersonInfo). Any step that fails ends the run with false, so nothing is saved unless every
 * earlier step succeeded. Only row 0 of the PersonnelBaseInfo table is ever processed. The shared
 * CCurrentPerson singleton carries the industry name between two steps of CalPersonBaseInfo.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using FenneVik.Main;
using TorneRia.BoCom;

namespace TorneRia.Main
{
    /// <summary>
    /// 批量测算处理
    /// </summary>
    public class CBatchCal
    {
        /// <summary>
        /// Holds the caller's row, copied into a fresh PersonnelBaseInfo table by the constructor;
        /// BeginBatch reads only its first row.
        /// </summary>
        private DataSet _baseInfo;
        /// <summary>
        /// 返回实例
        /// </summary>
        /// <param name="baseInfo">退休人员基本信息基类</param>
        public CBatchCal(DataRow baseInfo)
        {
            PersonnelBaseInfoDAO _pBaseInfoDAO = new PersonnelBaseInfoDAO();

            _baseInfo = _pBaseInfoDAO.GetAccessDs();
            // The row is copied through ItemArray because a DataRow that already belongs to one
            // table cannot be added to another; the source row must have the same column layout as
            // the PersonnelBaseInfo table.
            _baseInfo.Tables["PersonnelBaseInfo"].Rows.Add(baseInfo.ItemArray);
        }

        /// <summary>
        /// 返回判断成功与否标志的值
        /// </summary>
        /// <returns>成功标志 实例</returns>
        public bool BeginBatch()
        {
            DataSet dsPersonBaseInfo = null;
            DataSet dsNewMeasure = null;
            DataSet dsOldMeasure = null;
            int i = 0;
            ArrayList alSucessCal = new ArrayList();
            DataSet pDsPayData = null;

            PersonnelBaseInfoDAO _pBaseInfoDAO = new PersonnelBaseInfoDAO();
            NewCalculateMeasureDAO _newDAO = new NewCalculateMeasureDAO();
            OldCalculateMeasureDAO _oldDAO = new OldCalculateMeasureDAO();

            // Only the first row is used, so each instance calculates for exactly one person.
            DataRow dr = _baseInfo.Tables["PersonnelBaseInfo"].Rows[0];
            dsPersonBaseInfo = _pBaseInfoDAO.GetAccessDs();
            // A second copy is worked on so that the derived columns written later never touch the
            // row stored in _baseInfo.
            dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows.Add(dr.ItemArray);

            // These start as empty sets from the DAOs; CalCommonMeasure replaces them with its
            // results.
            dsNewMeasure = _newDAO.GetAccessDs();
            dsOldMeasure = _oldDAO.GetAccessDs();
            // A null result means no usable pay records, and the run stops before any calculation
            // or save.
            pDsPayData = this.GetPersonPayData(dr["InsuranceNumber"].ToString());
            if (pDsPayData == null)
            {
                return false;
            }

            // The base row must be filled first, because the filled row is what CalCommonMeasure
            // hands to the measure calculator.
            if (!CalPersonBaseInfo(ref dsPersonBaseInfo, pDsPayData))
            {
                return false;
            }

            if (!CalCommonMeasure(ref dsPersonBaseInfo, ref dsNewMeasure, ref dsOldMeasure))
            {
                return false;
            }

            // Saving happens only after both calculations succeed, so a failed calculation never
            // replaces existing stored records.
            if (SavePersonInfo(dsPersonBaseInfo, dsNewMeasure, dsOldMeasure))
            {
                i++;
                alSucessCal.Add(dr["InsuranceNumber"].ToString());
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 取人员的缴费情况信息
        /// </summary>
        /// <param name="strPersonID">唯一</param>
        /// <returns>人员的缴费情况信息结果集</returns>
        private DataSet GetPersonPayData(string strPersonID)
        {
            DataSet ds = null;
            try
            {
                GetDataFromOracle getData = new GetDataFromOracle();
                ds = getData.GetPayData(strPersonID);
                // When CheckPayMoney rejects the data, the method returns null just as it does for
                // a missing result.
                if (!getData.CheckPayMoney(ref ds))
                    return null;
            }
            catch (Exception ex)
            {
                // Any failure while reading pay data is reported to the caller only as a null
                // result.
                return null;
            }
            // A non-null return is guaranteed to have a first table with at least one row; no
            // tables, a null first table or zero rows all become null.
            if (ds != null)
            {
                if (ds.Tables.Count < 1)
                    ds = null;
                else
                {
                    if (ds.Tables[0] == null)
                        ds = null;
                    else
                    {
                        if (ds.Tables[0].Rows.Count < 1)
                            ds = null;
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// 基本信息计算
        /// </summary>
        /// <param name="dsPersonBaseInfo">人员基本信息结果集</param>
        /// <param name="dsPayData">缴费情况结果集</param>
        /// <returns>计算是否成功的标志</returns>
        private bool CalPersonBaseInfo(ref DataSet dsPersonBaseInfo, DataSet dsPayData)
        {
            // Every unhandled exception inside this block, including a DateTime.Parse on a blank
            // date column, makes the whole method return false.
            try
            {
                //人员唯一标识
                string strPersonID = dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["InsuranceNumber"].ToString();

                // Singleton used for every code-to-name lookup below (nation, add reason, degree,
                // duty, modality, registration, sex, industry start year).
                CSystemData linesInfo = CSystemData.Instance;
                CCommonDataCal dpCommon = new CCommonDataCal();
                //计算距限
                DateTime dtRetireDate = DateTime.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["Retire"].ToString());
                GetDataFromOracle getData = new GetDataFromOracle();
                // This value is reused several times below: for AddYear, as should_pay_start_date
                // for non-6 operation types, and as an input to the interruption, Z and allowance
                // calculations.
                DateTime dtNextTime = getData.GetAddYear(strPersonID);

                //计算出生月份
                DateTime dtBirthday = DateTime.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["Birthday"].ToString());

                //所属行业
                if (dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString() == "1")
                {
                    // An empty industry name leaves operation type 1 and the shared CCurrentPerson
                    // untouched.
                    string strOperationType = getData.GetIndustyName(strPersonID);
                    if (!(strOperationType == ""))
                    {
                        // Little n values of exactly 0 or 5.25 keep operation type 1 and clear the
                        // shared industry name; any other value switches the row to type 6.
                        double idbNValue = getData.GetLittleNValue(strPersonID);
                        if (idbNValue == 0 || idbNValue == 5.25)
                        {
                            CCurrentPerson pPerson = CCurrentPerson.Instance;
                            pPerson.strIndustry = "";
                        }
                        else
                        {
                            // Changing the type here affects every later type check in this
                            // method, including the start-year branch that reads the industry name
                            // stored on the next line.
                            dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"] = 6;
                            CCurrentPerson pPerson = CCurrentPerson.Instance;
                            pPerson.strIndustry = strOperationType;
                        }
                    }
                }

                //计发年限
                if ((dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString() == "7"
                    || dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString() == "14")
                    && dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"].ToString().Trim() != "")
                {
                    CCommonDataCal _nDay = new CCommonDataCal();
                    DateTime _joinTime = DateTime.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"].ToString());
                    // Types 7 and 14 derive NAlilke from the join-work date, rounded to two
                    // decimals; a blank JoinWorkTime falls through to the else branch instead.
                    double nA = GetSysCodeData.Round(_nDay.CalculateNAlike(_joinTime), 2);
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["NAlilke"] = nA;
                }
                else
                {
                    // All other cases copy AlikePayYear unchanged.
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["NAlilke"] = dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["AlikePayYear"];
                }

                //计算下次调整时间
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["AddYear"] = dtNextTime;
                // This parse has no blank check, so an empty JoinWorkTime throws here and the
                // method returns false even though the branch above tolerated it.
                DateTime dtJoinWorkTime = DateTime.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["JoinWorkTime"].ToString());

                //退休类型
                int iRetireTypeCode = 0;
                string sRetireType = "";
                string sWorkAbilityJudgeNumber = "";
                // Element 0 is read as the source retire-type code and element 1, when present, as
                // the work-ability judgement number; an empty list leaves the code at 0.
                System.Collections.ArrayList ShukuInfo = getData.GetRetireTypeCode(strPersonID);
                if (ShukuInfo.Count > 0)
                {
                    iRetireTypeCode = (int)ShukuInfo[0];
                    if (ShukuInfo.Count > 1)
                    {
                        sWorkAbilityJudgeNumber = ShukuInfo[1].ToString();
                    }
                }
                // Maps source codes to local codes and labels. For example, source 2 becomes local
                // 1 and source 15 becomes local 16; unlisted codes, including 0 from an empty
                // list, take the default.
                switch (iRetireTypeCode)
                {
                    case 1:
                        iRetireTypeCode = 15;
                        sRetireType = "离休";
                        break;
                    case 2:
                        iRetireTypeCode = 1;
                        sRetireType = "正常";
                        break;
                    case 3:
                        iRetireTypeCode = 17;
                        sRetireType = "因工致残";
                        break;
                    case 4:
                        iRetireTypeCode = 2;
                        sRetireType = "因病";
                        break;
                    case 5:
                        iRetireTypeCode = 3;
                        sRetireType = "特殊工种";
                        break;
                    case 6:
                        iRetireTypeCode = 4;
                        sRetireType = "退职";
                        break;
                    case 15:
                        iRetireTypeCode = 16;
                        sRetireType = "提前退休减2%";
                        break;
                    case 16:
                        iRetireTypeCode = 6;
                        sRetireType = "破产企业提前退休";
                        break;
                    case 17:
                        iRetireTypeCode = 14;
                        sRetireType = "失业军转干部";
                        break;
                    case 99:
                        iRetireTypeCode = 7;
                        sRetireType = "其他退休类型";
                        break;
                    // The default matches case 2, so an unknown code is stored as local code 1
                    // with the same label.
                    default:
                        iRetireTypeCode = 1;
                        sRetireType = "正常";
                        break;
                }
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["RetireTypeCode"] = iRetireTypeCode;
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["RetireType"] = sRetireType;

                //发病情况
                if (iRetireTypeCode == 2 || iRetireTypeCode == 4 || iRetireTypeCode == 16 || iRetireTypeCode == 17)
                {
                    // Local codes 2, 4, 16 and 17 come from source codes 4, 6, 15 and 3, and only
                    // these set the pathogeny columns.
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["PathogenyCode"] = 1;
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["Pathogeny"] = "到达";
                }

                // An existing work-ability number is overwritten only when the source supplied
                // one. The start payment date written next is the retirement date with the time
                // stripped, plus one month; AddMonths clamps the day, so the 31st followed by a
                // 30-day month lands on the 30th.
                if (sWorkAbilityJudgeNumber != "")
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["WorkAbilityJudgeNumber"] = sWorkAbilityJudgeNumber;
                }

                //计发起始日期
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["StartPaymentDate"] = dtRetireDate.Date.AddMonths(1);

                //民族	 				 				 
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["Nation"] = linesInfo.GetNation(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["NationCode"].ToString());

                //增加原因				
                String sAddReasonCode = getData.GetADD_REASON_CODE(strPersonID);
                // The code is stored as returned, and its display name is looked up from that same
                // code.
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["AddReasonCode"] = sAddReasonCode;
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["AddReason"] = linesInfo.GetAddReason(sAddReasonCode);

                //文化程度				
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["EmployeeDegree"] = linesInfo.GetEmployeeDegree(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["EmployeeDegreeCode"].ToString());

                //起计年份
                if (dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString() == "6")
                {
                    // For type 6 the start date comes from the industry name stored on
                    // CCurrentPerson by the step above, so that step must run first.
                    try
                    {
                        CCurrentPerson pPerson = CCurrentPerson.Instance;

                        string st = linesInfo.GetIndustyStartYear(pPerson.strIndustry);
                        // The start-year text is parsed with "-01" appended; if the lookup or the
                        // parse fails, the empty catch leaves the column with its previous value.
                        dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = DateTime.Parse(st + "-01");
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // Every other operation type starts counting at the next adjustment date.
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"] = dtNextTime;
                }

                //退休年社会平均工资					

                if (dtRetireDate < new DateTime(2006, 1, 1))
                {
                    // Retirement dates before each fixed cutoff get a fixed value taken from the
                    // cutoff band they fall in; later years are looked up below.
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = 28348;
                }
                else if (dtRetireDate < new DateTime(2007, 1, 1))
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = 32808;
                }
                else if (dtRetireDate < new DateTime(2008, 1, 1))
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = 36097;
                }
                else if (dtRetireDate < new DateTime(2009, 1, 1))
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = 39867;
                }
                else
                {
                    try
                    {
                        SysBaseParaBO _ind = new SysBaseParaBO();
                        // The value for the year before retirement is used; for example,
                        // retirement in year Y queries year Y-1.
                        double p = _ind.QueryAverageByYear(dtRetireDate.Year - 1);

                        if (p == 0)
                        {
                            // A zero query result falls back to a fixed value; if the query
                            // throws, the empty catch leaves the column unchanged.
                            p = 44715;
                        }
                        dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = p;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                //专业技术职务				
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["SpecialityDuty"] = linesInfo.GetSpecialityDuty(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["SpecialityDutyCode"].ToString());

                //是否技术工人				
                string sTechniqueGradeCode = "";
                try
                {
                    // Reading the code is guarded so that a missing column gives an empty code
                    // instead of failing the whole method.
                    sTechniqueGradeCode = dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["TechniqueGradeCode"].ToString().Trim();
                }
                catch
                {
                    sTechniqueGradeCode = "";
                }
                // The code column is overwritten as well: source code "8" becomes "1" with label
                // 是, and anything else becomes "2" with label 否.
                if (sTechniqueGradeCode != null && sTechniqueGradeCode == "8")
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["TechniqueGrade"] = "是";
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["TechniqueGradeCode"] = "1";
                }
                else
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["TechniqueGrade"] = "否";
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["TechniqueGradeCode"] = "2";
                }
                //用工形式				
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["EmployModality"] = linesInfo.GetEmployModality(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["EmployModalityCode"].ToString());

                //户口性质				
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["RegisteredCharacter"] = linesInfo.GetRegisteredCharacter(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["RegisteredCharacterCode"].ToString());

                //人员类型				
                if (dtJoinWorkTime < new DateTime(1998, 7, 1))
                {
                    // The join-work date alone decides the type: dates before the cutoff give 中人,
                    // and dates on or after it give 新人.
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"] = "中人";
                }
                else
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["PersonnelType"] = "新人";
                }
                //是否需要计算
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"] = "是";

                //退出标志				
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlag"] = "已退休";
                // Every processed row is marked as already retired and as needing calculation,
                // whatever its source values were.
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["RetireFlagCode"] = 1;

                //性别				
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["Sex"] = linesInfo.GetSex(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["Sex"].ToString());

                //年龄				
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["Age"] = dpCommon.CalculateAge(dtRetireDate, dtBirthday);

                //应计算缴费年限
                double iShouldPayYear = dpCommon.CalculateShouldPayYears(strPersonID,
                DateTime.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["should_pay_start_date"].ToString()),
                dtRetireDate);

                // The start date is read back from should_pay_start_date, so this depends on the
                // start-year step above having stored a parseable value.
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["ShouldPayYear"] = iShouldPayYear;

                //中断时间计算
                GetDataFromLocal _getLocal = new GetDataFromLocal();
                // The return value is not stored here; the call takes the Oracle id, the out-db
                // id, the insurance number, the pay data and both dates.
                dpCommon.CalIntermitMonths(
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OraclePersonnelId"].ToString(),
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OutDbId"].ToString(),
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["InsuranceNumber"].ToString(),
                    dsPayData,
                    dtNextTime,
                    dtRetireDate);

                //Z
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["ZExponent"] = dpCommon.CalculateZExponent(dsPayData,
                                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["InsuranceNumber"].ToString(),
                                      dtNextTime, dtRetireDate,
                                      dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString());

                //98年后入库
                double dbN98Value = dpCommon.CalculateNValue98(dsPayData);
                // Types 7 and 14 always get a fixed N98Value of 5.75; the computed value is used
                // only for the other types.
                if (dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString() == "7"
                   || dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString() == "14")
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["N98Value"] = 5.75;
                }
                else
                {
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["N98Value"] = dbN98Value;
                }

                // Taken from AlikePayYear, not from the NAlilke column set earlier.
                double dbNAlike = double.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["AlikePayYear"].ToString());
                //N
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["NValue"] = 0;

                // These result columns are reset to zero here; only ZAverage is replaced, and only
                // for type 7.
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["ExponentPay"] = 0;

                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["ZAverage"] = 0;
                if (dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString() == "7")
                {
                    // ZExponent is read back from the column written above, so it must be set
                    // first. For example, an average allowance of 2400 and a ZExponent of 1.5 give
                    // ZAllowance 3600.
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["ZAllowance"] = GetSysCodeData.Round(dpCommon.CalculateCAverageAllowance(strPersonID,
                     dtNextTime, dtJoinWorkTime) * double.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["ZExponent"].ToString()), 2);
                    // The same allowance is divided by 120 and rounded to two decimals, so 2400
                    // gives ZAverage 20.
                    dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["ZAverage"] = GetSysCodeData.Round(dpCommon.CalculateCAverageAllowance(strPersonID,
                       dtNextTime, dtJoinWorkTime) / 120, 2);
                }
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["GAaverage"] = 0;
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["TFactor"] = 0;

                // AllPayYear chains AddYearMonth twice: first AlikePayYear with FactPayYear, then
                // that result with WantPayYear.
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["AllPayYear"] = GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(dbNAlike,
                                       double.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["FactPayYear"].ToString())),
                                              double.Parse(dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["WantPayYear"].ToString()));

                // The little n value is fetched again here and stored for every operation type,
                // not only type 1.
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["SmallNValue"] = getData.GetLittleNValue(strPersonID);
                //计发行政区域
                string strAreaNameCode = "";
                string strAreaName = "";

                // The area code and name come from the appSettings keys areaCode and areaName in
                // the application configuration.
                strAreaNameCode = System.Configuration.ConfigurationSettings.AppSettings.Get("areaCode");
                strAreaName = System.Configuration.ConfigurationSettings.AppSettings.Get("areaName");


                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["areaNameCode"] = strAreaNameCode;
                dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["areaName"] = strAreaName;
            }
            catch (Exception ex)
            {
                // Partial writes made before the exception stay in the local row, but BeginBatch
                // stops and saves nothing.
                return false;
            }
            return true;
        }

        /// <summary>
        /// 公共数据计算
        /// </summary>
        /// <param name="dsPersonBaseInfo">人员基本信息结果集</param>
        /// <param name="dsNewMeasure">新测算结果集</param>
        /// <param name="dsOldMeasure">老测算结果集</param>
        /// <returns>计算是否成功的标志</returns>
        private bool CalCommonMeasure(ref DataSet dsPersonBaseInfo, ref DataSet dsNewMeasure, ref DataSet dsOldMeasure)
        {
            // Holds the calculator's own verdict, which is what the method returns when no
            // exception occurs.
            bool bl = false;

            // These typed sets are only placeholders; all three are reassigned before they are
            // read.
            FenneVik.TableLists.PersonnelBaseInfoTable _pt = new FenneVik.TableLists.PersonnelBaseInfoTable();
            FenneVik.TableLists.OldCalculateMeasureTable _oldC = new FenneVik.TableLists.OldCalculateMeasureTable();
            FenneVik.TableLists.NewCalculateMeasureTable _newC = new FenneVik.TableLists.NewCalculateMeasureTable();

            try
            {
                string personID = dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["InsuranceNumber"].ToString();

                GetDataFromOracle getData = new GetDataFromOracle();
                // The old-calculation detail is fetched by insurance number and operation type, so
                // the row must already carry its final operation type from CalPersonBaseInfo.
                _oldC = (FenneVik.TableLists.OldCalculateMeasureTable)getData.GetOldCalDetail(personID,
                      dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["OperationType"].ToString());

                //设定通用计算的对象初始化值
                CCalMeasure pCalcMeasure = new CCalMeasure(dsPersonBaseInfo, dsNewMeasure, _oldC);
                //获取通用计算的结果
                bl = pCalcMeasure.GetConclusion(out _pt, out _newC, out _oldC);

                // The caller's three ref variables are replaced by the calculator's output sets,
                // so BeginBatch saves the calculated versions.
                dsPersonBaseInfo = _pt;
                dsNewMeasure = _newC;
                dsOldMeasure = _oldC;
            }
            catch (Exception ex)
            {
                // Unlike the other steps, a failure here is also shown to the user in a message
                // box before false is returned.
                MessageBox.Show(ex.Message);
                return false;
            }

            // The ref outputs are assigned even when GetConclusion returns false, but BeginBatch
            // then stops without saving them.
            return bl;
        }

        /// <summary>
        /// 保存计算数据
        /// </summary>
        /// <param name="dsPersonBaseInfo">人员基本信息结果集</param>
        /// <param name="dsNewMeasure">新测算结果集</param>
        /// <param name="dsOldMeasure">老测算结果集</param>
        /// <returns>成功标志</returns>
        private bool SavePersonInfo(DataSet dsPersonBaseInfo, DataSet dsNewMeasure, DataSet dsOldMeasure)
        {
            string personID = "";
            try
            {
                personID = dsPersonBaseInfo.Tables["PersonnelBaseInfo"].Rows[0]["InsuranceNumber"].ToString();

                PersonnelBaseInfoBO _baseBO = new PersonnelBaseInfoBO();
                NewCalculateMeasureBO _newBO = new NewCalculateMeasureBO();
                OldCalculateMeasureBO _oldBO = new OldCalculateMeasureBO();

                // Any non-null result, even one with no rows, triggers the deletes below.
                DataSet ds = _baseBO.QueryById(personID);
                if (ds != null)
                {
                    // The person's base info and both measure records are removed first, so the
                    // inserts below replace the stored data instead of adding to it.
                    _baseBO.DeletePersonInfo(personID);
                    _newBO.DeleteNewCal(personID);
                    _oldBO.DeleteOldCal(personID);
                }

                // Base info must be written first, because the id it returns is the key that links
                // both measure sets to it.
                int baseInfoId = _baseBO.UpdatePersonnelBaseInfo(dsPersonBaseInfo);
                _newBO.UpdateNewCalculateMeasure(dsNewMeasure, baseInfoId);
                _oldBO.UpdateOldCalculateMeasure(dsOldMeasure, baseInfoId);
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }
    }
}
