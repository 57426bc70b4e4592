/*
 * Copies rows in both directions between Access-side DataSet tables (PersonnelBaseInfo,
 * PayDataTable, NewCalculateMeasure, OldCalculateMeasure, TransitionCalculateMeasure) and
 * Oracle-side tables (T_PERSONAL_BASEINFO, T_PAY_DATA, T_NEW_CALCULATE_MEASURE,
 * T_OLD_CALCULATE_MEASURE, T_TRANSITION_CAL), renaming columns along the way. The Trans* methods
 * read an Access dataset and append new rows to an Oracle dataset, asking the matching DAO's
 * GetOracleDs for an empty one when the caller passes null. The ReverseTrans* methods append rows
 * to an Access dataset the caller must already have built. The class keeps no state between calls.
 * GetSequenceNextVal queries an Oracle sequence, TransPayData calls it once per row, and
 * CompareType turns account-type text back into an integer code during the reverse base-info copy.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using FenneVik.TableLists;
/**
 * 完成Access与Oracle表中字段的相互映射
 */
namespace FenneVik.Main
{
    /// <summary>
    /// A static-only class: each method works only on the DataSets it is given, plus the database
    /// calls noted on GetSequenceNextVal and TransPayData, so calls can be made in any order
    /// without shared setup.
    /// </summary>
    public class TransformDataset
    {
        /// <summary>
        /// Returns the next value of the named Oracle sequence. It selects the value from dual into
        /// a one-row DataSet table named "Sequence" and parses the single cell. The name is spliced
        /// straight into the SQL text, so it is checked against a character pattern first.
        /// TransPayData calls this once per converted row, so each call costs one database round
        /// trip.
        /// </summary>
        public static int GetSequenceNextVal(string sequenceName)
        {
            try
            {
                // The pattern admits only letters, digits, underscore, dollar, hash and dot, one
                // or more of them. A null name becomes "" and fails the one-or-more quantifier, so
                // null and empty are rejected, as are names with spaces or quotes. For example
                // "S_T_PAYDATA" passes and "S_T PAYDATA" fails.
                if (!System.Text.RegularExpressions.Regex.IsMatch(sequenceName ?? "", @"^[A-Za-z0-9_$#.]+$"))
                {
                    throw new ArgumentException("sequenceName");
                }
                // Example: "S_T_PAYDATA" yields " select S_T_PAYDATA.nextval from dual ". Each
                // evaluation of nextval advances the Oracle sequence, and that advance is not
                // undone even if the row that receives the value is later discarded.
                string strSql = " select " + sequenceName + ".nextval from dual ";
                Com.DataBaseConnction dc = new Com.DataBaseConnction();
                // The adapter is built from a connection string rather than a connection object,
                // so it creates its own connection, which Fill opens and closes around the query.
                System.Data.OracleClient.OracleDataAdapter oda = new System.Data.OracleClient.OracleDataAdapter(strSql, dc.ConnStr);
                DataSet ds = new DataSet();
                oda.Fill(ds, "Sequence");
                dc.ConClose();

                // Takes the first cell of the first row and converts it via ToString and
                // int.Parse. An empty result or a value above int.MaxValue (2147483647) throws
                // here, and that exception is converted by the catch below like any other.
                int seqID = int.Parse(ds.Tables["Sequence"].Rows[0][0].ToString());
                return seqID;
            }
            catch (Exception e)
            {
                // Every failure, including the ArgumentException raised above for a rejected name,
                // leaves the method as a plain Exception with this fixed message and no inner
                // exception. Callers therefore cannot tell a bad name from a database or parse
                // error.
                throw new Exception("序列查询异常");
            }
        }

        /// <summary>
        /// Maps an account-type value read back from Oracle to the integer stored in the Access
        /// OperationType column. The numeric strings "1" through "15" and "22" map to themselves,
        /// "117" maps to 3, and five Chinese labels map to 1, 2, 4, 5 and 6. Any other non-empty
        /// value, and null (no case matches null, so it reaches default), gives 1. Only the empty
        /// string gives 0.
        /// </summary>
        public static int CompareType(string strType)
        {
            int returnInt = 0;
            // Worked cases: "" skips the switch and returns 0; "117" returns 3; "16" falls to
            // default and returns 1. ReverseTransBaseInfo trims before calling, so " 3 " arrives
            // as "3". A DBNull column becomes "" through ToString, so a null account type comes
            // back as 0.
            if (strType != "")
            {
                switch (strType)
                {
                    case "正常":
                        returnInt = 1;
                        break;
                    case "1":
                        returnInt = 1;
                        break;
                    case "一次性":
                        returnInt = 2;
                        break;
                    case "2":
                        returnInt = 2;
                        break;
                    // "117" is the only numeric string not mapped to itself; it shares the result
                    // 3 with "3", so after conversion the two cannot be told apart.
                    case "117":
                        returnInt = 3;
                        break;
                    case "3":
                        returnInt = 3;
                        break;
                    case "合同制":
                        returnInt = 4;
                        break;
                    case "4":
                        returnInt = 4;
                        break;
                    case "转制":
                        returnInt = 5;
                        break;
                    case "5":
                        returnInt = 5;
                        break;
                    case "原行业":
                        returnInt = 6;
                        break;
                    case "6":
                        returnInt = 6;
                        break;
                    case "7":
                        returnInt = 7;
                        break;
                    case "22":
                        returnInt = 22;
                        break;
                    case "12":
                        returnInt = 12;
                        break;
                    case "8":
                        returnInt = 8;
                        break;
                    case "9":
                        returnInt = 9;
                        break;
                    case "10":
                        returnInt = 10;
                        break;
                    case "11":
                        returnInt = 11;
                        break;
                    case "13":
                        returnInt = 13;
                        break;
                    case "14":
                        returnInt = 14;
                        break;
                    case "15":
                        returnInt = 15;
                        break;
                    // Unlisted values such as "0", "16" or "23" become 1, the same result as "1"
                    // and its label, so they are indistinguishable from it afterwards.
                    default:
                        returnInt = 1;
                        break;
                }
            }
            return returnInt;
        }

        /// <summary>
        /// Appends one T_PERSONAL_BASEINFO row to OracleBaseInfo for each row of the Access
        /// PersonnelBaseInfo table. It copies columns one to one under Oracle names and sets
        /// several Oracle-only columns to fixed values. The ref parameter lets a null
        /// OracleBaseInfo be replaced by the dataset from PersonnelBaseInfoDAO.GetOracleDs, which
        /// the caller then receives. Rows already in OracleBaseInfo are kept and nothing is
        /// matched, so two calls with the same input add each person twice.
        /// </summary>
        public static void TransBaseInfo(DataSet AccessBaseInfo, ref DataSet OracleBaseInfo)
        {
            // A null AccessBaseInfo or an empty table returns at once, leaving OracleBaseInfo
            // untouched, still null if it arrived null. The dataset must contain a table named
            // PersonnelBaseInfo, because the name indexer returns null for a missing table and
            // reading .Rows on it would throw.
            if (AccessBaseInfo != null && AccessBaseInfo.Tables["PersonnelBaseInfo"].Rows.Count > 0)
            {
                // The supplied or created dataset must hold a T_PERSONAL_BASEINFO table with every
                // column name written below. Setting an unknown column throws ArgumentException
                // and ends the loop, and rows from earlier iterations stay in the table.
                if (OracleBaseInfo == null)
                {
                    Main.PersonnelBaseInfoDAO tm = new PersonnelBaseInfoDAO();
                    OracleBaseInfo = tm.GetOracleDs();
                }
                DataTable accessTable = AccessBaseInfo.Tables["PersonnelBaseInfo"];
                int len = accessTable.Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    // NewRow gives a detached row shaped like the Oracle table. It joins the table
                    // only at Rows.Add at the end of the loop body, so an exception from any
                    // assignment before then leaves this row out.
                    DataRow row = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].NewRow();

                    // If OraclePersonnelId is DBNull or only whitespace, the row's index in the
                    // Access table becomes the id. For example, the third Access row with a blank
                    // id gets PERSONAL_BASEINFO_ID 2. Indexes start again at 0 on every call. A
                    // non-blank value is copied unchanged.
                    if (accessTable.Rows[i]["OraclePersonnelId"] == System.DBNull.Value || accessTable.Rows[i]["OraclePersonnelId"].ToString().Trim() == "")
                    {
                        row["PERSONAL_BASEINFO_ID"] = i;
                    }
                    else
                    {
                        row["PERSONAL_BASEINFO_ID"] = accessTable.Rows[i]["OraclePersonnelId"];
                    }

                    // Most assignments pass the source value object straight through, DBNull
                    // included. The DataRow setter converts it to the Oracle column's data type
                    // and throws if it cannot.
                    row["PERSONAL_ID_CARD_NUMBER"] = accessTable.Rows[i]["InsuranceNumber"];
                    row["BILL_NUMBER"] = accessTable.Rows[i]["BillNumber"];
                    row["PERSONAL_NAME"] = accessTable.Rows[i]["Name"];
                    row["PERSONAL_SEX"] = accessTable.Rows[i]["Sex"];
                    row["RETIRE_TYPE_CODE"] = accessTable.Rows[i]["RetireTypeCode"];
                    row["RETIRE_TYPE"] = accessTable.Rows[i]["RetireType"];
                    row["ADD_YEAR"] = accessTable.Rows[i]["AddYear"];
                    row["SPECIALIZATION_WORK_TYPE_NAME"] = accessTable.Rows[i]["SpecializationWorkTypeName"];
                    row["NATION_CODE"] = accessTable.Rows[i]["NationCode"];
                    row["NATION"] = accessTable.Rows[i]["Nation"];
                    row["CONSORT_NATION_CODE"] = accessTable.Rows[i]["ConsortNationCode"];
                    row["CONSORT_NATION"] = accessTable.Rows[i]["ConsortNation"];
                    row["ADD_REASON_CODE"] = accessTable.Rows[i]["AddReasonCode"];
                    row["ADD_REASON"] = accessTable.Rows[i]["AddReason"];
                    row["SPECIALIZATION_WORK_TYPE_YEAR"] = accessTable.Rows[i]["SpecializationWorkTypeYear"];
                    row["BIRTHDAY"] = accessTable.Rows[i]["Birthday"];
                    row["JOIN_WORK_TIME"] = accessTable.Rows[i]["JoinWorkTime"];
                    row["PATHOGENYCODE"] = accessTable.Rows[i]["PathogenyCode"];
                    row["PATHOGENY"] = accessTable.Rows[i]["Pathogeny"];
                    row["AGE"] = accessTable.Rows[i]["Age"];
                    row["RETIRE_DATE"] = accessTable.Rows[i]["Retire"];
                    row["WORK_ABILITY_JUDGE_NUMBER"] = accessTable.Rows[i]["WorkAbilityJudgeNumber"];
                    row["EMPLOYEE_DEGREE_CODE"] = accessTable.Rows[i]["EmployeeDegreeCode"];
                    row["EMPLOYEE_DEGREE"] = accessTable.Rows[i]["EmployeeDegree"];
                    row["SHOULD_PAY_START_DATE"] = accessTable.Rows[i]["should_pay_start_date"];
                    row["SHOULD_PAY_YEAR"] = accessTable.Rows[i]["ShouldPayYear"];
                    row["LAST_YEAR_AVERAGE_LABORAGE"] = accessTable.Rows[i]["LastYearAverageLaborage"];
                    row["DUTY_CODE"] = accessTable.Rows[i]["DutyCode"];
                    row["DUTY"] = accessTable.Rows[i]["Duty"];
                    row["SPECIALITY_DUTY_CODE"] = accessTable.Rows[i]["SpecialityDutyCode"];
                    row["SPECIALITY_DUTY"] = accessTable.Rows[i]["SpecialityDuty"];

                    row["PERSONINTERMIT_MONTHS"] = accessTable.Rows[i]["PersonIntermitMonths"];
                    row["A_LIKE_PAY_YEAR"] = accessTable.Rows[i]["AlikePayYear"];
                    row["N98_VALUE"] = accessTable.Rows[i]["N98Value"];
                    row["TECHNIQUE_GRADE_CODE"] = accessTable.Rows[i]["TechniqueGradeCode"];
                    row["TECHNIQUE_GRADE"] = accessTable.Rows[i]["TechniqueGrade"];
                    row["FACT_PAY_YEAR"] = accessTable.Rows[i]["FactPayYear"];
                    row["ZEXPONENT"] = accessTable.Rows[i]["ZExponent"];
                    row["EMPLOY_MODALITY_CODE"] = accessTable.Rows[i]["EmployModalityCode"];
                    row["EMPLOY_MODALITY"] = accessTable.Rows[i]["EmployModality"];
                    row["WANT_PAY_YEAR"] = accessTable.Rows[i]["WantPayYear"];
                    row["ACCOUNT_DEPOSITED_MONEY"] = accessTable.Rows[i]["AccountDepositedMoney"];
                    row["REGISTERED_CHARACTER_CODE"] = accessTable.Rows[i]["RegisteredCharacterCode"];
                    row["REGISTERED_CHARACTER"] = accessTable.Rows[i]["RegisteredCharacter"];
                    row["ALL_PAY_YEAR"] = accessTable.Rows[i]["AllPayYear"];
                    row["N_VALUE"] = accessTable.Rows[i]["NValue"];
                    row["PERSONNEL_TYPE"] = accessTable.Rows[i]["PersonnelType"];
                    row["TRANSITION_PROPORTION"] = accessTable.Rows[i]["TransitionProportion"];
                    row["PAYMENT_MONEY"] = accessTable.Rows[i]["PaymentMoney"];
                    row["START_PAYMENT_DATE"] = accessTable.Rows[i]["StartPaymentDate"];
                    row["IS_NUMERATION"] = accessTable.Rows[i]["IsNumeration"];
                    row["ENTERPRISE_CODE"] = accessTable.Rows[i]["EnterpriseCode"];
                    row["ENTERPRISE_NAME"] = accessTable.Rows[i]["EnterpriseName"];
                    // CANCLE_FLAG is always 0 for converted rows, whatever the Access data holds;
                    // ReverseTransBaseInfo does not read it back.
                    row["CANCLE_FLAG"] = 0;
                    row["RETIRE_FLAG_CODE"] = accessTable.Rows[i]["RetireFlagCode"];
                    row["RETIRE_FLAG"] = accessTable.Rows[i]["RetireFlag"];
                    // OperationType feeds both PERSON_ACCOUNT_TYPE here and AUDIT_ACCOUNT_TYPE
                    // below. On the way back only PERSON_ACCOUNT_TYPE is read, through
                    // CompareType, so "3" returns as 3, "117" returns as 3 and an unlisted code
                    // returns as 1.
                    row["PERSON_ACCOUNT_TYPE"] = accessTable.Rows[i]["OperationType"];
                    row["REMARK"] = accessTable.Rows[i]["Remark"];
                    row["Z_AVERAGE"] = accessTable.Rows[i]["ZAverage"];
                    row["T_FACTOR"] = accessTable.Rows[i]["TFactor"];
                    row["G_AAVERAGE"] = accessTable.Rows[i]["GAaverage"];
                    row["S_EXPONENT_PAY"] = accessTable.Rows[i]["ExponentPay"];
                    row["OUT_BASE_INFO_ID"] = accessTable.Rows[i]["OutDbId"];
                    row["OUTDB_INSURANCE_NUMBER"] = accessTable.Rows[i]["OutDbInsuranceNumber"];
                    row["SMALL_NVALUE"] = accessTable.Rows[i]["SmallNValue"];
                    row["AUDIT_ACCOUNT_TYPE"] = accessTable.Rows[i]["OperationType"];
                    // APPROVE_DEGREE is fixed at 1 and ENTERPRISE_ID at 0. IS_APPROVE receives the
                    // same IsNumeration value already copied into IS_NUMERATION. None of these
                    // three, nor APPROVE_DATE or AUDIT_ACCOUNT_TYPE, is read by
                    // ReverseTransBaseInfo except IS_APPROVE.
                    row["APPROVE_DEGREE"] = 1;
                    row["IS_APPROVE"] = accessTable.Rows[i]["IsNumeration"];
                    row["ENTERPRISE_ID"] = 0;
                    // DateTime.Now is the local clock and is read once per row, so rows from one
                    // call carry close but not necessarily equal approval times.
                    row["APPROVE_DATE"] = DateTime.Now;

                    // Access column names here begin with lower case (areaNameCode, areaName), and
                    // the reverse method uses the same spellings.
                    row["AREANAMECODE"] = accessTable.Rows[i]["areaNameCode"];
                    row["AREANAME"] = accessTable.Rows[i]["areaName"];
                    row["ZALLOWANCE"] = accessTable.Rows[i]["ZAllowance"];
                    row["NALILKE"] = accessTable.Rows[i]["NAlilke"];
                    row["WORKTYPE"] = accessTable.Rows[i]["WorkType"];
                    row["PERSON_TYPE"] = accessTable.Rows[i]["PersonType"];
                    row["PERSON_TYPE_CODE"] = accessTable.Rows[i]["PersonTypeCode"];
                    row["LAST_CHANGE_OWNER"] = accessTable.Rows[i]["LastChangeOwner"];
                    row["LAST_CHANGE_TIME"] = accessTable.Rows[i]["LastChangeTime"];
                    row["CREATE_OWNER"] = accessTable.Rows[i]["CreateOwner"];
                    // Date1 keeps the same column name on both sides.
                    row["Date1"] = accessTable.Rows[i]["Date1"];
                    row["MIGRATE_DATE"] = accessTable.Rows[i]["MigrateDate"];
                    row["CONVERT_YEAR"] = accessTable.Rows[i]["ConvertYear"];
                    row["DOUBLE1"] = accessTable.Rows[i]["Double1"];
                    row["OTHER_CITY_MONTHS"] = accessTable.Rows[i]["OtherCityMonths"];
                    row["STR1"] = accessTable.Rows[i]["Str1"];
                    row["STR2"] = accessTable.Rows[i]["Str2"];

                    // The ship, address, payment-place and flag groups that follow are plain
                    // one-to-one copies with no defaults. ReverseTransBaseInfo copies each of them
                    // back under the same pairs.
                    row["FILEFLAG_CODE"] = accessTable.Rows[i]["FileFlagCode"];
                    row["FILEFLAG"] = accessTable.Rows[i]["FileFlag"];
                    row["ISPRINTFLAG"] = accessTable.Rows[i]["IsPrintFlag"];
                    row["HASALLOWANCE"] = accessTable.Rows[i]["HasAllowance"];
                    row["SHIPSHORETYPE"] = accessTable.Rows[i]["ShipShoreType"];
                    row["SHIPSHORETYPE_CODE"] = accessTable.Rows[i]["ShipShoreTypeCode"];
                    row["SHIPAGETYPE"] = accessTable.Rows[i]["ShipAgeType"];
                    row["SHIPAGETYPE_CODE"] = accessTable.Rows[i]["ShipAgeTypeCode"];
                    row["SHIPAGE"] = accessTable.Rows[i]["ShipAge"];
                    row["SHIPPROPORTION"] = accessTable.Rows[i]["ShipProportion"];
                    row["SHIPPROPORTION_CODE"] = accessTable.Rows[i]["ShipProportionCode"];

                    row["CURRENTADDRESS"] = accessTable.Rows[i]["CurrentAddress"];
                    row["POSTALCODE"] = accessTable.Rows[i]["Postalcode"];

                    row["PAYMENTPLACE"] = accessTable.Rows[i]["PaymentPlace"];
                    row["PAYMENTPLACE_CODE"] = accessTable.Rows[i]["PaymentPlaceCode"];
                    row["POSTALACCOUNTNUMBER"] = accessTable.Rows[i]["PostalAccountNumber"];
                    row["REGISTEREDADDRESS"] = accessTable.Rows[i]["RegisteredAddress"];

                    // These columns pair lower-case Access names with upper-case Oracle names,
                    // such as isZySc and ISZYSC. The reverse method uses the identical pairs.
                    row["ISZYSC"] = accessTable.Rows[i]["isZySc"];
                    row["ISZYYLCSH"] = accessTable.Rows[i]["isZyYlcSh"];
                    row["ZY_IMPORTDATE"] = accessTable.Rows[i]["zyImportDate"];
                    row["ZY_UPDATEDATE"] = accessTable.Rows[i]["zyUpdateDate"];
                    row["ISZYZXDR"] = accessTable.Rows[i]["isZyZxDr"];
                    row["ZY_YLCSHDATE"] = accessTable.Rows[i]["zyYlcShDate"];

                    row["C_AVERAGE"] = accessTable.Rows[i]["CAverage"];
                    row["NEWSTURNNINGFLAG"] = accessTable.Rows[i]["NewsTurnningFlag"];
                    row["NEWSTURNNINGFLAG_CODE"] = accessTable.Rows[i]["NewsTurnningFlagCode"];

                    // Rows.Add puts the row in the Added state and checks the table's constraints
                    // at this point. If T_PERSONAL_BASEINFO has a key on PERSONAL_BASEINFO_ID, a
                    // repeated id, for example two blank-id rows across two calls both getting
                    // index 0, throws ConstraintException here.
                    OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Converts PayDataTable rows into T_PAY_DATA rows. Unlike the other forward methods, it
        /// does not take the person link from OraclePersonnelId: it looks the person up by
        /// insurance number through PersonnelBaseInfoDAO.QueryPersonIDByIdCard. PAY_DATA_ID comes
        /// from the S_T_PAYDATA sequence. Each Access row therefore costs one lookup and one
        /// sequence query. Null and empty handling and the ref creation of OraclePayData match
        /// TransBaseInfo.
        /// </summary>
        public static void TransPayData(DataSet AccessPayData, ref DataSet OraclePayData)
        {
            // The dataset must contain a table named PayDataTable; a missing table gives a null
            // from the indexer and .Rows throws.
            if (AccessPayData != null && AccessPayData.Tables["PayDataTable"].Rows.Count > 0)
            {
                if (OraclePayData == null)
                {
                    Main.PayDataDAO tm = new PayDataDAO();
                    OraclePayData = tm.GetOracleDs();
                }
                DataTable accessTable = AccessPayData.Tables["PayDataTable"];
                int len = accessTable.Rows.Count;
                // One DAO instance is reused for every lookup in the loop.
                PersonnelBaseInfoDAO pbdao = new PersonnelBaseInfoDAO();
                for (int i = 0; i < len; i++)
                {
                    DataRow row = OraclePayData.Tables["T_PAY_DATA"].NewRow();
                    row["PERSONAL_ID_CARD_NUMBER"] = accessTable.Rows[i]["InsuranceNumber"];
                    row["PAY_DATE"] = accessTable.Rows[i]["PayDate"];
                    row["PAY_BASENUMBER"] = accessTable.Rows[i]["PayBaseNumber"];
                    row["AVERAGE_SALARY"] = accessTable.Rows[i]["AverageSalary"];
                    row["START_DATE"] = accessTable.Rows[i]["StartDate"];
                    row["END_DATE"] = accessTable.Rows[i]["EndDate"];
                    row["PAY_MONTH"] = accessTable.Rows[i]["PayMonth"];
                    row["DATA_SOURCE"] = accessTable.Rows[i]["DataSource"];
                    // Any exception from the lookup is caught, and the row is still added with "0"
                    // as its person id. The setter converts the string "0" to the column's type. A
                    // pay row whose insurance number cannot be resolved is therefore kept, not
                    // skipped.
                    try
                    {
                        row["PERSONAL_BASEINFO_ID"] = pbdao.QueryPersonIDByIdCard(accessTable.Rows[i]["InsuranceNumber"].ToString());
                    }
                    catch (Exception e)
                    {
                        row["PERSONAL_BASEINFO_ID"] = "0";
                    }
                    // Sequence failures are not caught here. The generic exception from
                    // GetSequenceNextVal ends the loop, leaving rows added in earlier iterations
                    // in T_PAY_DATA. The sequence values already drawn stay consumed.
                    row["PAY_DATA_ID"] = GetSequenceNextVal("S_T_PAYDATA");

                    OraclePayData.Tables["T_PAY_DATA"].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Converts NewCalculateMeasure rows into T_NEW_CALCULATE_MEASURE rows. The row id is
        /// always the row's index. The person link follows the same OraclePersonnelId-or-index rule
        /// as TransBaseInfo. Example: a second row with a blank OraclePersonnelId gets
        /// NEW_CALCULATE_MEASURE_ID 1 and T_P_PERSONAL_BASEINFO_ID 1. Null, empty and ref handling
        /// match TransBaseInfo, using NewCalculateMeasureDAO.
        /// </summary>
        public static void TransNewCal(DataSet AccessNewCal, ref DataSet OracleNewCal)
        {
            if (AccessNewCal != null && AccessNewCal.Tables["NewCalculateMeasure"].Rows.Count > 0)
            {
                if (OracleNewCal == null)
                {
                    Main.NewCalculateMeasureDAO tm = new NewCalculateMeasureDAO();
                    OracleNewCal = tm.GetOracleDs();
                }
                DataTable accessTable = AccessNewCal.Tables["NewCalculateMeasure"];
                int len = accessTable.Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    DataRow row = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].NewRow();
                    // The id does not depend on rows already in the Oracle table and restarts at 0
                    // on each call, so two calls produce the same ids.
                    row["NEW_CALCULATE_MEASURE_ID"] = i;
                    if (accessTable.Rows[i]["OraclePersonnelId"] == System.DBNull.Value || accessTable.Rows[i]["OraclePersonnelId"].ToString().Trim() == "")
                    {
                        row["T_P_PERSONAL_BASEINFO_ID"] = i;
                    }
                    else
                    {
                        row["T_P_PERSONAL_BASEINFO_ID"] = accessTable.Rows[i]["OraclePersonnelId"];
                    }
                    row["PERSONAL_ID_CARD_NUMBER"] = accessTable.Rows[i]["InsuranceNumber"];
                    row["NEW_BASE_SEND_BASE"] = accessTable.Rows[i]["NewBaseSendBase"];
                    row["NEW_BASE_SEND_PROPORTION"] = accessTable.Rows[i]["NewBaseSendProportion"];
                    row["NEW_BASE_SEND_MONEY"] = accessTable.Rows[i]["NewBaseSendMoney"];
                    row["NEW_PERSONAL_ACCOUNT_MOTHS"] = accessTable.Rows[i]["NewIndividualAccountMoths"];
                    row["NEW_PERSONAL_ACCOUNT_MONEY"] = accessTable.Rows[i]["NewIndividualAccountMoney"];
                    row["NEW_TRANSITION_G_ALIKE"] = accessTable.Rows[i]["NewTransitionGAlike"];
                    row["NEW_TRANSITION_G_FACT"] = accessTable.Rows[i]["NewTransitionGFact"];
                    row["NEW_TRANSITION_SEND_MONEY"] = accessTable.Rows[i]["NewTransitionSendMoney"];
                    row["NEW_ANNUITIES_SUM"] = accessTable.Rows[i]["NewAnnuitiesSum"];
                    // Access names here say Individual where Oracle names say PERSONAL;
                    // ReverseTransNewCal applies the same pairs in the other direction.
                    row["NEW_PERSONAL_ALLOWANCE"] = accessTable.Rows[i]["NewIndividualAllowance"];
                    row["NEW_ANNUITIES"] = accessTable.Rows[i]["NewAnnuities"];

                    // The ship columns pair mixed-case Access names with upper-case Oracle names
                    // without underscores, and they are copied back under the same pairs.
                    row["NEWSHIPAGEMODULUS"] = accessTable.Rows[i]["NewShipAgeModulus"];
                    row["NEWSHIPCONVERTPROPORTION"] = accessTable.Rows[i]["NewShipConvertProportion"];
                    row["NEWSHIPSENDMONEY"] = accessTable.Rows[i]["NewShipSendMoney"];

                    OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Converts OldCalculateMeasure rows into T_OLD_CALCULATE_MEASURE rows. OLD_CALCULATE_ID is
        /// always the row index, and the person link uses the OraclePersonnelId-or-index rule.
        /// Null, empty and ref handling match the other forward methods, using
        /// OldCalculateMeasureDAO.
        /// </summary>
        public static void TransOldCal(DataSet AccessOldCal, ref DataSet OracleOldCal)
        {
            if (AccessOldCal != null && AccessOldCal.Tables["OldCalculateMeasure"].Rows.Count > 0)
            {
                if (OracleOldCal == null)
                {
                    Main.OldCalculateMeasureDAO tm = new OldCalculateMeasureDAO();
                    OracleOldCal = tm.GetOracleDs();
                }
                DataTable accessTable = AccessOldCal.Tables["OldCalculateMeasure"];
                int len = accessTable.Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    DataRow row = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].NewRow();
                    // Index-based id, for example 0 for the first Access row; it restarts at 0 on
                    // each call.
                    row["OLD_CALCULATE_ID"] = i;
                    if (accessTable.Rows[i]["OraclePersonnelId"] == System.DBNull.Value || accessTable.Rows[i]["OraclePersonnelId"].ToString().Trim() == "")
                    {
                        row["T_P_PERSONAL_BASEINFO_ID"] = i;
                    }
                    else
                    {
                        row["T_P_PERSONAL_BASEINFO_ID"] = accessTable.Rows[i]["OraclePersonnelId"];
                    }

                    row["PERSONAL_ID_CARD_NUMBER"] = accessTable.Rows[i]["InsuranceNumber"];
                    row["BASE_SEND_BASE"] = accessTable.Rows[i]["BaseSendBase"];
                    row["BASE_SEND_PROPORTION"] = accessTable.Rows[i]["BaseSendProportion"];
                    row["BASE_SEND_MONEY"] = accessTable.Rows[i]["BaseSendMoney"];
                    // Several Oracle names here are shortened forms of the Access names:
                    // IndividualAccountSendMoney to PERSONAL_SEND_MONEY,
                    // ColligateAllowanceSendMoney to COLLIGATE_SEND_MONEY, and
                    // IllnessRetireReduceProportion to ILLNESS_RETIRE_PROPORTION.
                    // ReverseTransOldCal uses the same pairs.
                    row["PERSONAL_SEND_MONEY"] = accessTable.Rows[i]["IndividualAccountSendMoney"];
                    row["TRANSITION_MONEY"] = accessTable.Rows[i]["TransitionMoney"];
                    row["COLLIGATE_SEND_MONEY"] = accessTable.Rows[i]["ColligateAllowanceSendMoney"];
                    row["ILLNESS_RETIRE_PROPORTION"] = accessTable.Rows[i]["IllnessRetireReduceProportion"];
                    row["ILLNESS_RETIRE_MOENY"] = accessTable.Rows[i]["IllnessRetireReduceMoeny"];
                    row["INTERMIT_MONTHS"] = accessTable.Rows[i]["IntermitMonths"];
                    row["INTERMIT_REDUCE_MOENY"] = accessTable.Rows[i]["IntermitReduceMoeny"];
                    row["ANNUITIES_SUM"] = accessTable.Rows[i]["AnnuitiesSum"];
                    row["ANNUITIES"] = accessTable.Rows[i]["Annuities"];
                    row["ANNUITIES_SHOULD_PAY"] = accessTable.Rows[i]["AnnuitiesShouldPay"];
                    row["ANNUITIES_SUB"] = accessTable.Rows[i]["AnnuitiesSub"];

                    // These five columns are copied without defaults; a DBNull in Access stays
                    // DBNull in Oracle.
                    row["OLDSHIPAGEMODULUS"] = accessTable.Rows[i]["OldShipAgeModulus"];
                    row["OLDSHIPCONVERTPROPORTION"] = accessTable.Rows[i]["OldShipConvertProportion"];
                    row["OLDSHIPSENDMONEY"] = accessTable.Rows[i]["OldShipSendMoney"];
                    row["OLDPERSONALALLOWANCE"] = accessTable.Rows[i]["OldPersonalAllowance"];
                    row["OLDPERSONALACCOUNT"] = accessTable.Rows[i]["OldPersonalAccount"];

                    OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows.Add(row);
                }
            }
        }

        public static void TransOnceCal(T_ONEOFF_CALCULATE_MEASURE OracleOnceCal)
        { 
        }

        /// <summary>
        /// Converts TransitionCalculateMeasure rows into T_TRANSITION_CAL rows, following the same
        /// pattern as TransNewCal. TRANSITION_CAL_ID is the row index, and the person link is
        /// OraclePersonnelId or, when blank or DBNull, the index. Null, empty and ref handling
        /// match the other forward methods, using TransitionCalculateMeasureDAO.
        /// </summary>
        public static void TransTransitionCal(DataSet AccessTransitionCal, ref DataSet OracleTransitionCal)
        {
            if (AccessTransitionCal != null && AccessTransitionCal.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
            {
                if (OracleTransitionCal == null)
                {
                    Main.TransitionCalculateMeasureDAO tm = new TransitionCalculateMeasureDAO();
                    OracleTransitionCal = tm.GetOracleDs();
                }
                DataTable accessTable = AccessTransitionCal.Tables["TransitionCalculateMeasure"];
                int len = accessTable.Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    DataRow row = OracleTransitionCal.Tables["T_TRANSITION_CAL"].NewRow();
                    // Index-based id that restarts at 0 on each call.
                    row["TRANSITION_CAL_ID"] = i;
                    if (accessTable.Rows[i]["OraclePersonnelId"] == System.DBNull.Value || accessTable.Rows[i]["OraclePersonnelId"].ToString().Trim() == "")
                    {
                        row["T_P_PERSONAL_BASEINFO_ID"] = i;
                    }
                    else
                    {
                        row["T_P_PERSONAL_BASEINFO_ID"] = accessTable.Rows[i]["OraclePersonnelId"];
                    }

                    row["PERSONAL_ID_CARD_NUMBER"] = accessTable.Rows[i]["InsuranceNumber"];
                    row["TRANSITION_BASE_SENDBASE"] = accessTable.Rows[i]["TransitionBaseSendBase"];
                    row["TRANSITION_BASE_SENDPROPORTION"] = accessTable.Rows[i]["TransitionBaseSendProportion"];
                    row["TRANSITION_BASE_SENDMONEY"] = accessTable.Rows[i]["TransitionBaseSendMoney"];
                    row["EACH_ALLOWANCE"] = accessTable.Rows[i]["EachAllowance"];
                    row["TEMP_TRANSITION_SUM"] = accessTable.Rows[i]["TempTransitionSum"];
                    row["ALLOWANCE_PROPORTION"] = accessTable.Rows[i]["AllowanceProportion"];
                    row["TRANSITION_CAL_MONEY"] = accessTable.Rows[i]["TransitionCalMoney"];
                    row["TRANSITION_SUM"] = accessTable.Rows[i]["TransitionSum"];

                    OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Appends PayDataTable rows built from T_PAY_DATA, copying eight columns. PAY_DATA_ID and
        /// PERSONAL_BASEINFO_ID are not copied back, and TransPayData derives both again on the way
        /// in. The Access dataset is not created here: it must be non-null and already hold a
        /// PayDataTable table, and the ref parameter is never reassigned.
        /// </summary>
        public static void ReverseTransPayData(ref DataSet AccessPayData, DataSet OraclePayData)
        {
            // Only the Oracle side is checked; a null or empty T_PAY_DATA returns with
            // AccessPayData unchanged.
            if (OraclePayData != null && OraclePayData.Tables["T_PAY_DATA"].Rows.Count > 0)
            {
                int len = OraclePayData.Tables["T_PAY_DATA"].Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    DataRow row = AccessPayData.Tables["PayDataTable"].NewRow();

                    row["InsuranceNumber"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["PERSONAL_ID_CARD_NUMBER"];
                    row["PayDate"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["PAY_DATE"];
                    // This reads "PaybaseNumber" where TransPayData uses "PayBaseNumber". The
                    // DataRow name lookup falls back to a case-insensitive match when only one
                    // column fits, so both names reach the same column in a table that has just
                    // one of them.
                    row["PaybaseNumber"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["PAY_BASENUMBER"];
                    row["AverageSalary"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["AVERAGE_SALARY"];
                    row["StartDate"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["START_DATE"];
                    row["EndDate"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["END_DATE"];
                    row["PayMonth"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["PAY_MONTH"];
                    row["DataSource"] = OraclePayData.Tables["T_PAY_DATA"].Rows[i]["DATA_SOURCE"];

                    AccessPayData.Tables["PayDataTable"].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Mirror of TransBaseInfo: appends one PersonnelBaseInfo row per T_PERSONAL_BASEINFO row.
        /// PERSONAL_BASEINFO_ID is written into OraclePersonnelId, so a later TransBaseInfo reuses
        /// that id instead of the index fallback unless it is DBNull. Only two columns are
        /// transformed, PersonIntermitMonths and OperationType; the rest are copied. AccessBaseInfo
        /// must be non-null with a PersonnelBaseInfo table, and it is not reassigned.
        /// </summary>
        public static void ReverseTransBaseInfo(ref DataSet AccessBaseInfo, DataSet OracleBaseInfo)
        {
            if (OracleBaseInfo != null && OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows.Count > 0)
            {
                int i;
                int len = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows.Count;
                for (i = 0; i < len; i++)
                {
                    DataRow row = AccessBaseInfo.Tables["PersonnelBaseInfo"].NewRow();
                    row["OraclePersonnelId"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSONAL_BASEINFO_ID"];
                    row["InsuranceNumber"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSONAL_ID_CARD_NUMBER"];
                    row["BillNumber"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["BILL_NUMBER"];
                    row["Name"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSONAL_NAME"];
                    row["Sex"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSONAL_SEX"];
                    row["RetireTypeCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["RETIRE_TYPE_CODE"];
                    row["RetireType"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["RETIRE_TYPE"];
                    row["AddYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ADD_YEAR"];
                    row["SpecializationWorkTypeName"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SPECIALIZATION_WORK_TYPE_NAME"];
                    row["NationCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["NATION_CODE"];
                    row["Nation"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["NATION"];
                    row["ConsortNationCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["CONSORT_NATION_CODE"];
                    row["ConsortNation"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["CONSORT_NATION"];
                    row["AddReasonCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ADD_REASON_CODE"];
                    row["AddReason"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ADD_REASON"];
                    row["SpecializationWorkTypeYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SPECIALIZATION_WORK_TYPE_YEAR"];
                    row["Birthday"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["BIRTHDAY"];
                    row["JoinWorkTime"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["JOIN_WORK_TIME"];
                    row["PathogenyCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PATHOGENYCODE"];
                    row["Pathogeny"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PATHOGENY"];
                    row["Age"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["AGE"];
                    row["Retire"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["RETIRE_DATE"];
                    row["WorkAbilityJudgeNumber"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["WORK_ABILITY_JUDGE_NUMBER"];
                    row["EmployeeDegreeCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["EMPLOYEE_DEGREE_CODE"];
                    row["EmployeeDegree"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["EMPLOYEE_DEGREE"];
                    row["should_pay_start_date"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHOULD_PAY_START_DATE"];
                    row["ShouldPayYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHOULD_PAY_YEAR"];
                    row["LastYearAverageLaborage"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["LAST_YEAR_AVERAGE_LABORAGE"];
                    row["DutyCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["DUTY_CODE"];
                    row["Duty"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["DUTY"];
                    row["SpecialityDutyCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SPECIALITY_DUTY_CODE"];
                    row["SpecialityDuty"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SPECIALITY_DUTY"];

                    // DBNull.ToString() returns "", so a null PERSONINTERMIT_MONTHS becomes 0
                    // instead of DBNull. It is the only column in this method given a default.
                    if (OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSONINTERMIT_MONTHS"].ToString() == "")
                    {
                        row["PersonIntermitMonths"] = 0;
                    }
                    else
                    {
                        row["PersonIntermitMonths"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSONINTERMIT_MONTHS"];
                    }
                    row["AlikePayYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["A_LIKE_PAY_YEAR"];
                    row["N98Value"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["N98_VALUE"];
                    row["TechniqueGradeCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["TECHNIQUE_GRADE_CODE"];
                    row["TechniqueGrade"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["TECHNIQUE_GRADE"];
                    row["FactPayYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["FACT_PAY_YEAR"];
                    row["ZExponent"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ZEXPONENT"];
                    row["EmployModalityCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["EMPLOY_MODALITY_CODE"];
                    row["EmployModality"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["EMPLOY_MODALITY"];
                    row["WantPayYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["WANT_PAY_YEAR"];
                    row["AccountDepositedMoney"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ACCOUNT_DEPOSITED_MONEY"];
                    row["RegisteredCharacterCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["REGISTERED_CHARACTER_CODE"];
                    row["RegisteredCharacter"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["REGISTERED_CHARACTER"];
                    row["AllPayYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ALL_PAY_YEAR"];
                    row["NValue"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["N_VALUE"];
                    row["PersonnelType"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSONNEL_TYPE"];
                    row["TransitionProportion"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["TRANSITION_PROPORTION"];
                    row["PaymentMoney"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PAYMENT_MONEY"];
                    row["StartPaymentDate"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["START_PAYMENT_DATE"];
                    row["IsNumeration"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["IS_NUMERATION"];
                    row["EnterpriseCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ENTERPRISE_CODE"];
                    row["EnterpriseName"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ENTERPRISE_NAME"];
                    row["RetireFlagCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["RETIRE_FLAG_CODE"];
                    row["RetireFlag"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["RETIRE_FLAG"];
                    // The account type is trimmed and coded by CompareType. For example "117 "
                    // becomes "117" and then 3, while a null column becomes "" and then 0.
                    row["OperationType"] = CompareType(OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSON_ACCOUNT_TYPE"].ToString().Trim());
                    row["Remark"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["REMARK"];
                    row["ZAverage"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["Z_AVERAGE"];
                    row["TFactor"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["T_FACTOR"];
                    row["GAaverage"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["G_AAVERAGE"];
                    row["ExponentPay"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["S_EXPONENT_PAY"];
                    row["OutDbId"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["OUT_BASE_INFO_ID"];
                    row["OutDbInsuranceNumber"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["OUTDB_INSURANCE_NUMBER"];
                    row["SmallNValue"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SMALL_NVALUE"];
                    // IsNumeration was already set from IS_NUMERATION above; this second
                    // assignment from IS_APPROVE is the value that stays in the row.
                    row["IsNumeration"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["IS_APPROVE"];

                    row["areaNameCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["AREANAMECODE"];
                    row["areaName"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["AREANAME"];
                    row["ZAllowance"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ZALLOWANCE"];
                    row["NAlilke"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["NALILKE"];
                    // This reads the Oracle column as "WorkType" while TransBaseInfo writes
                    // "WORKTYPE". The case-insensitive fallback of the DataRow name lookup
                    // resolves both to one column when the table has only one such name.
                    row["WorkType"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["WorkType"];
                    row["PersonType"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSON_TYPE"];
                    row["PersonTypeCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PERSON_TYPE_CODE"];
                    row["LastChangeOwner"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["LAST_CHANGE_OWNER"];
                    row["LastChangeTime"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["LAST_CHANGE_TIME"];
                    row["CreateOwner"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["CREATE_OWNER"];
                    // Date1 is read under the same name it was written with in TransBaseInfo.
                    row["Date1"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["Date1"];
                    row["MigrateDate"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["MIGRATE_DATE"];
                    row["ConvertYear"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["CONVERT_YEAR"];
                    row["Double1"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["DOUBLE1"];
                    row["OtherCityMonths"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["OTHER_CITY_MONTHS"];
                    row["Str1"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["STR1"];
                    row["Str2"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["STR2"];

                    row["FileFlagCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["FILEFLAG_CODE"];
                    row["FileFlag"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["FILEFLAG"];
                    row["IsPrintFlag"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ISPRINTFLAG"];
                    row["HasAllowance"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["HASALLOWANCE"];
                    row["ShipShoreType"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHIPSHORETYPE"];
                    row["ShipShoreTypeCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHIPSHORETYPE_CODE"];
                    row["ShipAgeType"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHIPAGETYPE"];
                    row["ShipAgeTypeCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHIPAGETYPE_CODE"];
                    row["ShipAge"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHIPAGE"];
                    row["ShipProportion"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHIPPROPORTION"];
                    row["ShipProportionCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["SHIPPROPORTION_CODE"];

                    row["CurrentAddress"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["CURRENTADDRESS"];
                    row["Postalcode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["POSTALCODE"];

                    row["PaymentPlace"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PAYMENTPLACE"];
                    row["PaymentPlaceCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["PAYMENTPLACE_CODE"];
                    row["PostalAccountNumber"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["POSTALACCOUNTNUMBER"];
                    row["RegisteredAddress"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["REGISTEREDADDRESS"];

                    row["isZySc"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ISZYSC"];
                    row["isZyYlcSh"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ISZYYLCSH"];
                    row["zyImportDate"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ZY_IMPORTDATE"];
                    row["zyUpdateDate"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ZY_UPDATEDATE"];
                    row["isZyZxDr"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ISZYZXDR"];
                    row["zyYlcShDate"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["ZY_YLCSHDATE"];

                    row["CAverage"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["C_AVERAGE"];
                    row["NewsTurnningFlag"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["NEWSTURNNINGFLAG"];
                    row["NewsTurnningFlagCode"] = OracleBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[i]["NEWSTURNNINGFLAG_CODE"];

                    // The row is added in the Added state. Nothing checks whether the Access table
                    // already holds a row for the same person.
                    AccessBaseInfo.Tables["PersonnelBaseInfo"].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Appends rows to the first table of AccessNewCal, whatever its name, while TransNewCal
        /// reads the table named NewCalculateMeasure. NEW_CALCULATE_MEASURE_ID is not copied back,
        /// and TransNewCal regenerates it from the index. The person link goes into
        /// OraclePersonnelId, so a later forward pass keeps it.
        /// </summary>
        public static void ReverseTransNewCal(ref DataSet AccessNewCal, DataSet OracleNewCal)
        {
            if (OracleNewCal != null && OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows.Count > 0)
            {
                int len = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    // Tables[0] throws IndexOutOfRangeException if AccessNewCal holds no tables; a
                    // null AccessNewCal fails here as well.
                    DataRow row = AccessNewCal.Tables[0].NewRow();
                    row["OraclePersonnelId"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["T_P_PERSONAL_BASEINFO_ID"];
                    row["InsuranceNumber"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["PERSONAL_ID_CARD_NUMBER"];
                    row["NewBaseSendBase"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_BASE_SEND_BASE"];
                    row["NewBaseSendProportion"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_BASE_SEND_PROPORTION"];
                    row["NewBaseSendMoney"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_BASE_SEND_MONEY"];
                    row["NewIndividualAccountMoths"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_PERSONAL_ACCOUNT_MOTHS"];
                    row["NewIndividualAccountMoney"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_PERSONAL_ACCOUNT_MONEY"];
                    row["NewTransitionGAlike"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_TRANSITION_G_ALIKE"];
                    row["NewTransitionGFact"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_TRANSITION_G_FACT"];
                    row["NewTransitionSendMoney"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_TRANSITION_SEND_MONEY"];
                    row["NewAnnuitiesSum"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_ANNUITIES_SUM"];
                    row["NewIndividualAllowance"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_PERSONAL_ALLOWANCE"];
                    row["NewAnnuities"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEW_ANNUITIES"];

                    row["NewShipAgeModulus"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEWSHIPAGEMODULUS"];
                    row["NewShipConvertProportion"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEWSHIPCONVERTPROPORTION"];
                    row["NewShipSendMoney"] = OracleNewCal.Tables["T_NEW_CALCULATE_MEASURE"].Rows[i]["NEWSHIPSENDMONEY"];

                    AccessNewCal.Tables[0].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Same pattern as ReverseTransNewCal for T_OLD_CALCULATE_MEASURE. It writes to the first
        /// table of AccessOldCal, copies the person link into OraclePersonnelId, and leaves out
        /// OLD_CALCULATE_ID.
        /// </summary>
        public static void ReverseTransOldCal(ref DataSet AccessOldCal, DataSet OracleOldCal)
        {
            if (OracleOldCal != null && OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows.Count > 0)
            {
                int len = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    // The first table must contain every Access column name assigned below, or the
                    // setter throws and rows from earlier iterations stay added.
                    DataRow row = AccessOldCal.Tables[0].NewRow();
                    row["OraclePersonnelId"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["T_P_PERSONAL_BASEINFO_ID"];
                    row["InsuranceNumber"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["PERSONAL_ID_CARD_NUMBER"];
                    row["BaseSendBase"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["BASE_SEND_BASE"];
                    row["BaseSendProportion"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["BASE_SEND_PROPORTION"];
                    row["BaseSendMoney"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["BASE_SEND_MONEY"];
                    row["IndividualAccountSendMoney"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["PERSONAL_SEND_MONEY"];
                    row["TransitionMoney"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["TRANSITION_MONEY"];
                    row["ColligateAllowanceSendMoney"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["COLLIGATE_SEND_MONEY"];
                    row["IllnessRetireReduceProportion"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["ILLNESS_RETIRE_PROPORTION"];
                    row["IllnessRetireReduceMoeny"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["ILLNESS_RETIRE_MOENY"];
                    row["IntermitMonths"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["INTERMIT_MONTHS"];
                    row["IntermitReduceMoeny"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["INTERMIT_REDUCE_MOENY"];
                    row["AnnuitiesSum"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["ANNUITIES_SUM"];
                    row["Annuities"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["ANNUITIES"];
                    row["AnnuitiesShouldPay"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["ANNUITIES_SHOULD_PAY"];
                    row["AnnuitiesSub"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["ANNUITIES_SUB"];

                    row["OldShipAgeModulus"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["OLDSHIPAGEMODULUS"];
                    row["OldShipConvertProportion"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["OLDSHIPCONVERTPROPORTION"];
                    row["OldShipSendMoney"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["OLDSHIPSENDMONEY"];
                    row["OldPersonalAllowance"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["OLDPERSONALALLOWANCE"];
                    row["OldPersonalAccount"] = OracleOldCal.Tables["T_OLD_CALCULATE_MEASURE"].Rows[i]["OLDPERSONALACCOUNT"];

                    AccessOldCal.Tables[0].Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Same pattern for T_TRANSITION_CAL. Rows go into the first table of AccessTransitionCal,
        /// TRANSITION_CAL_ID is not copied back, and T_P_PERSONAL_BASEINFO_ID becomes
        /// OraclePersonnelId. A forward pass by TransTransitionCal then reuses that link unless it
        /// is DBNull or blank.
        /// </summary>
        public static void ReverseTransitionCal(ref DataSet AccessTransitionCal, DataSet OracleTransitionCal)
        {
            if (OracleTransitionCal != null && OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows.Count > 0)
            {
                int len = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows.Count;
                for (int i = 0; i < len; i++)
                {
                    // Tables[0] is taken by position, so the Access dataset's first table must be
                    // the transition table; a dataset with no tables throws
                    // IndexOutOfRangeException here.
                    DataRow row = AccessTransitionCal.Tables[0].NewRow();
                    row["OraclePersonnelId"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["T_P_PERSONAL_BASEINFO_ID"];
                    row["InsuranceNumber"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["PERSONAL_ID_CARD_NUMBER"];
                    row["TransitionBaseSendBase"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["TRANSITION_BASE_SENDBASE"];
                    row["TransitionBaseSendProportion"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["TRANSITION_BASE_SENDPROPORTION"];
                    row["TransitionBaseSendMoney"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["TRANSITION_BASE_SENDMONEY"];
                    row["EachAllowance"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["EACH_ALLOWANCE"];
                    row["TempTransitionSum"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["TEMP_TRANSITION_SUM"];
                    row["AllowanceProportion"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["ALLOWANCE_PROPORTION"];
                    row["TransitionCalMoney"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["TRANSITION_CAL_MONEY"];
                    row["TransitionSum"] = OracleTransitionCal.Tables["T_TRANSITION_CAL"].Rows[i]["TRANSITION_SUM"];

                    AccessTransitionCal.Tables[0].Rows.Add(row);
                }
            }
        }
    }
}
