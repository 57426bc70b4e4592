/*
 * Reads, inserts, updates and deletes personnel base-information rows in the T_PERSONAL_BASEINFO
 * table, and reads payment records from the sy_LNJFJL and sy_gr_xx tables. Each method opens the
 * default configured database through DatabaseFactory.CreateDatabase(), so methods share no state
 * and can be called in any order. Two dataset shapes are used: the Access-shaped
 * PersonnelBaseInfoTable that several methods return, and the Oracle-shaped T_PERSONAL_BASEINFO
 * that is loaded from or written to the database. TransformDataset converts between the two shapes
 * (ReverseTransBaseInfo on reads, TransBaseInfo on writes). Failures are either rethrown directly
 * or passed through the "testProjectManageException" exception-handling policy.
 */
using System;
using System.Data;

namespace FenneVik.Main
{
    /// <summary>
    /// 表PersonnelBaseInfo的数据访问类。
    /// Version	  :	1.0
    /// </summary>
    public class PersonnelBaseInfoDAO
    {
        /// <summary>
        /// Holds no fields; all work is done per call.
        /// </summary>
        public PersonnelBaseInfoDAO()
        {
        }
        #region 查询操作

        /// <summary>
        /// 获取特定的表结构(Access)
        /// </summary>
        /// <returns></returns>
        public DataSet GetAccessDs()
        {
            // Returns an empty Access-shaped typed dataset; QueryById uses it as the target of
            // ReverseTransBaseInfo.
            TableLists.PersonnelBaseInfoTable PersonnelBaseInfo = new TableLists.PersonnelBaseInfoTable();
            return PersonnelBaseInfo;
        }
        /// <summary>
        /// 获取特定的表结构(Oracle)
        /// </summary>
        /// <returns></returns>
        public DataSet GetOracleDs()
        {
            // Returns an empty Oracle-shaped typed dataset, matching the column layout of
            // T_PERSONAL_BASEINFO.
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            return PersonnelBaseInfo;
        }
        /// <summary>
        /// 查询人员的基本信息
        /// </summary>
        /// <param name="Id">身份证号</param>
        /// <returns></returns>
        public DataSet QueryById(string Id)
        {
            // Database rows are first loaded into the Oracle-shaped set and then copied into the
            // Access-shaped set, which is what the caller receives.
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            // The result is created empty up front so ReverseTransBaseInfo has a target to fill
            // through its ref parameter.
            DataSet ds = GetAccessDs();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                // Matches on the ID card number column, so a card number that appears on several
                // rows returns all of them.
                string strSQL = "select * from T_PERSONAL_BASEINFO where PERSONAL_ID_CARD_NUMBER = :P1";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.AddInParameter(cmd, ":P1", DbType.String, Id);
                // The table name must be "T_PERSONAL_BASEINFO" so the rows fill the typed table of
                // that name, which ReverseTransBaseInfo reads.
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "T_PERSONAL_BASEINFO");
                // Converts the loaded Oracle rows into the Access shape; when no row matched, ds
                // keeps the empty Access schema.
                Main.TransformDataset.ReverseTransBaseInfo(ref ds, PersonnelBaseInfo);

            }
            catch (Exception exp)
            {
                ds = null;
                throw exp;
            }
            return ds;
        }
        /// <summary>
        /// 查询人员的基本信息
        /// </summary>
        /// <param name="IdCard">身份证号</param>
        /// <returns></returns>
        public int QueryPersonIDByIdCard(string IdCard)
        {
            // Stays 0 when no row matches, so callers read 0 as "not found".
            int PersonalBaseInfoID = 0;
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                string strSQL = "select PERSONAL_BASEINFO_ID from T_PERSONAL_BASEINFO where PERSONAL_ID_CARD_NUMBER = :P1";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.AddInParameter(cmd, ":P1", DbType.String, IdCard);
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "T_PERSONAL_BASEINFO");
                // Only the first row is used when the card number matches several rows; the ID
                // text is parsed with int.Parse, so a value that is not a whole number throws.
                if (PersonnelBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows.Count > 0)
                    PersonalBaseInfoID = int.Parse(PersonnelBaseInfo.Tables["T_PERSONAL_BASEINFO"].Rows[0]["PERSONAL_BASEINFO_ID"].ToString());
            }
            catch (Exception exp)
            {
                PersonnelBaseInfo = null;
                throw exp;
            }
            // The sequence-generated key of the matching person, or 0.
            return PersonalBaseInfoID;
        }
        /// <summary>
        /// 查询人员表总数
        /// </summary>
        /// <returns></returns>
        public int QueryCount()
        {
            // Rows are counted on the client after loading the whole table, so the cost grows with
            // table size.
            int i = 0;
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                string strSQL = "select * from T_PERSONAL_BASEINFO";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                // Loads into a table named "PersonnelBaseInfo", and the count below must read the
                // same name.
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "PersonnelBaseInfo");
                i = PersonnelBaseInfo.Tables["PersonnelBaseInfo"].Rows.Count;
            }
            catch (Exception exp)
            {
                i = 0;
                throw exp;
            }
            return i;

        }
           /// <summary>
        /// 所有人员基本信息
        /// </summary>
        /// <returns></returns>
        public DataSet QueryAll()
        {
            // Returns the Oracle-shaped set without converting it to the Access shape.
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                string strSQL = "select * from T_PERSONAL_BASEINFO";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                // Rows land in the table named "PersonnelBaseInfo"; callers must read that table
                // name, not "T_PERSONAL_BASEINFO".
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "PersonnelBaseInfo");
            }
            catch (Exception exp)
            {
                PersonnelBaseInfo = null;
                throw exp;
            }

            return PersonnelBaseInfo;
        }
            /// <summary>
        /// 所有人员基本信息
        /// </summary>
        /// <returns></returns>
        public DataSet QueryAllId()
        {
            // Only the PERSONAL_ID_CARD_NUMBER column is selected; the other columns of the loaded
            // table stay empty.
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                string strSQL = "select PERSONAL_ID_CARD_NUMBER from T_PERSONAL_BASEINFO";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                // Same table name as QueryAll, "PersonnelBaseInfo".
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "PersonnelBaseInfo");
            }
            catch (Exception exp)
            {
                PersonnelBaseInfo = null;
                throw exp;
            }

            return PersonnelBaseInfo;
        }

        /// <summary>
        /// 根据字符串返回人员基本信息
        /// </summary>
        /// <returns></returns>
        public DataSet QueryByStr(string Str)
        {
            // Str is appended directly after the table name, so the caller passes the remaining
            // clause text, for example "where PERSONAL_NAME = 'x' order by AGE".
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                // A single space separates the table name from Str; an empty Str selects every
                // row.
                string strSQL = "select * from T_PERSONAL_BASEINFO " + Str;
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "PersonnelBaseInfo");
            }
            catch (Exception exp)
            {
                PersonnelBaseInfo = null;
                throw exp;
            }

            return PersonnelBaseInfo;
        }

        /// <summary>
        /// 根据字符串返回人员基本信息----基本、为了记录集
        /// </summary>
        /// <returns></returns>
        public DataSet QueryByAllStr(string Str)
        {
            // Str is the entire SQL statement; its result columns must fit the Oracle-shaped table
            // for the conversion below to work.
            DataSet PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            DataSet ds = null;
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                string strSQL = Str;
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "T_PERSONAL_BASEINFO");
                // The Access-shaped set is created only after loading succeeds and is the value
                // returned.
                ds = new TableLists.PersonnelBaseInfoTable();
                // Copies the loaded rows into the Access shape, so callers get the same shape as
                // QueryById.
                Main.TransformDataset.ReverseTransBaseInfo(ref ds, PersonnelBaseInfo);
            }
            catch (Exception exp)
            {
                PersonnelBaseInfo = null;
                throw exp;
            }

            return ds;
        }

        public DataSet QueryViewByAllStr(string Str)
        {
            // Str is a complete statement whose result is loaded into the V_PERSONAL_SUM typed
            // dataset and returned unconverted; ds is never used.
            DataSet PersonnelBaseInfo = new TableLists.V_PERSONAL_SUM();
            DataSet ds = null;
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                string strSQL = Str;
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                // The table name "V_PERSONAL_SUM" directs rows into the typed table of that name.
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "V_PERSONAL_SUM");
            }
            catch (Exception exp)
            {
                PersonnelBaseInfo = null;
                throw exp;
            }

            return PersonnelBaseInfo;
        }
        /// <summary>
        /// 根据姓名查找人员
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public DataSet QueryByName(string name)
        {
            // An exact, parameterised match on the name; people sharing a name all come back.
            TableLists.T_PERSONAL_BASEINFO PersonnelBaseInfo = new TableLists.T_PERSONAL_BASEINFO();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                string strSQL = "select * from T_PERSONAL_BASEINFO where PERSONAL_NAME = :P1";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.AddInParameter(cmd, ":P1", DbType.String, name);
                // As in QueryAll, the result table is named "PersonnelBaseInfo".
                Db.LoadDataSet(cmd, PersonnelBaseInfo, "PersonnelBaseInfo");
            }
            catch (Exception exp)
            {
                PersonnelBaseInfo = null;
                throw exp;
            }
            return PersonnelBaseInfo;
        }
        #endregion

        #region 更新操作
        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="PersonnelBaseInfoSet">数据集</param>
        /// <returns>任意</returns>
        public int UpdatePersonnelBaseInfo(DataSet PersonnelBaseInfoSet)
        {
            // Returns the new key taken from the sequence, or throws; it is never returned as 0 on
            // success.
            int i = 0;
            Microsoft.Practices.EnterpriseLibrary.Data.Database Db;
            DataSet t_PersonnelBaseINFO;
            try
            {
                Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                // Receives the Oracle-shaped copy of the caller's rows; this is the set that
                // UpdateDataSet writes.
                t_PersonnelBaseINFO = new TableLists.T_PERSONAL_BASEINFO();

                //处理退军(转地方)变更、退伍（返乡）变更值不为退军(转地方)变更、退伍（返乡）变更时的变更日期
                try
                {
                    // Reads the operation code from the first row only; the date clearing below
                    // changes only that row.
                    string strType = PersonnelBaseInfoSet.Tables[0].Rows[0]["OperationType"].ToString().Trim();
                     //退军(转地方)变更
                    if (!( strType== "8" || strType == "13"))
                    {
                        // MigrateDate is kept only for operation codes "8" and "13"; for example
                        // code "5" clears it to DBNull before the copy.
                        PersonnelBaseInfoSet.Tables[0].Rows[0]["MigrateDate"] = System.DBNull.Value;
                    }
                    //非退休、退职、转统筹险做清除变更日期的处理
                   if (strType!="1"&&strType!="7"&&strType!="22"
                       &&strType !="11" && strType != "12"
                       && strType != "14" && strType != "15")
                    {
                        // Date1 is kept only for codes 1, 7, 11, 12, 14, 15 and 22; any other
                        // code, such as "8", clears it.
                        PersonnelBaseInfoSet.Tables[0].Rows[0]["Date1"] = System.DBNull.Value;

                    }
                }
                catch (Exception exp)
                {
                }

                // Converts the caller's Access-shaped set into the Oracle column layout that the
                // parameters below bind to; the clearing above must come first so the cleared
                // dates are copied.
                TransformDataset.TransBaseInfo(PersonnelBaseInfoSet, ref t_PersonnelBaseINFO);

                // Takes the next value of sequence S_T_PERSONAL_BASEINFO, which becomes both the
                // primary key and the return value.
                i = TransformDataset.GetSequenceNextVal("S_T_PERSONAL_BASEINFO");
                string P_PERSONAL_BASEINFO_ID = i.ToString();
                // The column order here defines the parameter numbering: the first column is the
                // key, and the nth column after it takes :Pn.
                string strInsertString = "INSERT INTO T_PERSONAL_BASEINFO"
                    + "(PERSONAL_BASEINFO_ID,PERSONAL_ID_CARD_NUMBER,BILL_NUMBER,PERSONAL_NAME,PERSONAL_SEX,RETIRE_TYPE_CODE,RETIRE_TYPE,ADD_YEAR,SPECIALIZATION_WORK_TYPE_NAME,NATION_CODE,NATION,CONSORT_NATION_CODE,CONSORT_NATION,ADD_REASON_CODE,ADD_REASON,SPECIALIZATION_WORK_TYPE_YEAR,BIRTHDAY,JOIN_WORK_TIME,PATHOGENY,AGE,RETIRE_DATE,WORK_ABILITY_JUDGE_NUMBER,EMPLOYEE_DEGREE_CODE,EMPLOYEE_DEGREE,SHOULD_PAY_START_DATE,SHOULD_PAY_YEAR,LAST_YEAR_AVERAGE_LABORAGE,DUTY_CODE,DUTY,SPECIALITY_DUTY_CODE,SPECIALITY_DUTY,PERSONINTERMIT_MONTHS,A_LIKE_PAY_YEAR,N98_VALUE,TECHNIQUE_GRADE_CODE,TECHNIQUE_GRADE,FACT_PAY_YEAR,ZEXPONENT,EMPLOY_MODALITY_CODE,EMPLOY_MODALITY,WANT_PAY_YEAR,ACCOUNT_DEPOSITED_MONEY,REGISTERED_CHARACTER_CODE,REGISTERED_CHARACTER,ALL_PAY_YEAR,N_VALUE,PERSONNEL_TYPE,TRANSITION_PROPORTION,PAYMENT_MONEY,START_PAYMENT_DATE,IS_NUMERATION,ENTERPRISE_ID,ENTERPRISE_CODE,ENTERPRISE_NAME,CANCLE_FLAG,RETIRE_FLAG_CODE,RETIRE_FLAG,PERSON_ACCOUNT_TYPE,REMARK,Z_AVERAGE,T_FACTOR,G_AAVERAGE,APPROVE_DATE,S_EXPONENT_PAY,OUT_BASE_INFO_ID,IS_APPROVE,OUTDB_INSURANCE_NUMBER,SMALL_NVALUE,APPROVE_DEGREE,PATHOGENYCODE,AREANAMECODE,AREANAME  "
                    + ",NAlilke,ZAllowance,WORKTYPE,LAST_CHANGE_OWNER,LAST_CHANGE_TIME, MIGRATE_DATE, CONVERT_YEAR, DATE1, DOUBLE1, OTHER_CITY_MONTHS, STR1, STR2, FILEFLAG_CODE, FILEFLAG, ISPRINTFLAG "
                    + " ,HASALLOWANCE,SHIPSHORETYPE,SHIPSHORETYPE_CODE,SHIPAGETYPE,SHIPAGETYPE_CODE,SHIPAGE,SHIPPROPORTION,SHIPPROPORTION_CODE,CURRENTADDRESS,POSTALCODE,PAYMENTPLACE,PAYMENTPLACE_CODE,POSTALACCOUNTNUMBER,REGISTEREDADDRESS "
                    +",ISZYSC,ISZYYLCSH,ZY_IMPORTDATE,ZY_UPDATEDATE,ISZYZXDR,ZY_YLCSHDATE,C_AVERAGE,NEWSTURNNINGFLAG,NEWSTURNNINGFLAG_CODE "

                    + " ) VALUES (";
                    
            
                // The key is written into the statement as a literal number instead of as a
                // parameter.
                strInsertString += P_PERSONAL_BASEINFO_ID + ",";
                //表T_PERSONAL_BASEINFO除主键外字段为109个
                for (int k = 1; k  < 110; k++)
                {
                    // Builds ":P1," through ":P109,"; adding a column to the list means raising
                    // the loop bound and adding a matching parameter.
                    strInsertString += ":P" + k + ",";
                }
                // Drops the last trailing comma before the closing parenthesis.
                strInsertString = strInsertString.Remove(strInsertString.Length - 1);
                strInsertString += ")";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strInsertString);
                // Each parameter is tied to a source column of the converted dataset with
                // DataRowVersion.Current, so UpdateDataSet fills it per row from that column's
                // current value; each DbType must suit the column's data.
                Db.AddInParameter(cmd, ":P1", DbType.String, "PERSONAL_ID_CARD_NUMBER", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P2", DbType.String, "BILL_NUMBER", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P3", DbType.String, "PERSONAL_NAME", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P4", DbType.String, "PERSONAL_SEX", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P5", DbType.String, "RETIRE_TYPE_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P6", DbType.String, "RETIRE_TYPE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P7", DbType.DateTime, "ADD_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P8", DbType.String, "SPECIALIZATION_WORK_TYPE_NAME", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P9", DbType.String, "NATION_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P10", DbType.String, "NATION", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P11", DbType.String, "CONSORT_NATION_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P12", DbType.String, "CONSORT_NATION", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P13", DbType.String, "ADD_REASON_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P14", DbType.String, "ADD_REASON", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P15", DbType.Double, "SPECIALIZATION_WORK_TYPE_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P16", DbType.DateTime, "BIRTHDAY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P17", DbType.DateTime, "JOIN_WORK_TIME", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P18", DbType.String, "PATHOGENY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P19", DbType.Double, "AGE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P20", DbType.DateTime, "RETIRE_DATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P21", DbType.String, "WORK_ABILITY_JUDGE_NUMBER", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P22", DbType.String, "EMPLOYEE_DEGREE_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P23", DbType.String, "EMPLOYEE_DEGREE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P24", DbType.DateTime, "SHOULD_PAY_START_DATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P25", DbType.Double, "SHOULD_PAY_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P26", DbType.Double, "LAST_YEAR_AVERAGE_LABORAGE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P27", DbType.String, "DUTY_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P28", DbType.String, "DUTY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P29", DbType.String, "SPECIALITY_DUTY_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P30", DbType.String, "SPECIALITY_DUTY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P31", DbType.Double, "PERSONINTERMIT_MONTHS", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P32", DbType.Double, "A_LIKE_PAY_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P33", DbType.Double, "N98_VALUE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P34", DbType.String, "TECHNIQUE_GRADE_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P35", DbType.String, "TECHNIQUE_GRADE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P36", DbType.Double, "FACT_PAY_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P37", DbType.Double, "ZEXPONENT", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P38", DbType.String, "EMPLOY_MODALITY_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P39", DbType.String, "EMPLOY_MODALITY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P40", DbType.Double, "WANT_PAY_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P41", DbType.Double, "ACCOUNT_DEPOSITED_MONEY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P42", DbType.String, "REGISTERED_CHARACTER_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P43", DbType.String, "REGISTERED_CHARACTER", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P44", DbType.Double, "ALL_PAY_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P45", DbType.Double, "N_VALUE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P46", DbType.String, "PERSONNEL_TYPE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P47", DbType.Double, "TRANSITION_PROPORTION", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P48", DbType.Double, "PAYMENT_MONEY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P49", DbType.DateTime, "START_PAYMENT_DATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P50", DbType.String, "IS_NUMERATION", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P51", DbType.Double, "ENTERPRISE_ID", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P52", DbType.String, "ENTERPRISE_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P53", DbType.String, "ENTERPRISE_NAME", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P54", DbType.String, "CANCLE_FLAG", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P55", DbType.String, "RETIRE_FLAG_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P56", DbType.String, "RETIRE_FLAG", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P57", DbType.String, "PERSON_ACCOUNT_TYPE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P58", DbType.String, "REMARK", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P59", DbType.Double, "Z_AVERAGE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P60", DbType.Double, "T_FACTOR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P61", DbType.Double, "G_AAVERAGE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P62", DbType.DateTime, "APPROVE_DATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P63", DbType.Double, "S_EXPONENT_PAY", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P64", DbType.Double, "OUT_BASE_INFO_ID", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P65", DbType.String, "IS_APPROVE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P66", DbType.String, "OUTDB_INSURANCE_NUMBER", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P67", DbType.Double, "SMALL_NVALUE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P68", DbType.Int32, "APPROVE_DEGREE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P69", DbType.String, "PATHOGENYCODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P70", DbType.String, "AREANAMECODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P71", DbType.String, "AREANAME", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P72", DbType.Double, "NAlilke", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P73", DbType.Double, "ZAllowance", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P74", DbType.String, "WorkType", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P75", DbType.String, "LAST_CHANGE_OWNER", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P76", DbType.DateTime, "LAST_CHANGE_TIME", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P77", DbType.DateTime, "MIGRATE_DATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P78", DbType.Double, "CONVERT_YEAR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P79", DbType.DateTime, "DATE1", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P80", DbType.Double, "DOUBLE1", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P81", DbType.Double, "OTHER_CITY_MONTHS", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P82", DbType.String, "STR1", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P83", DbType.String, "STR2", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P84", DbType.String, "FILEFLAG_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P85", DbType.String, "FILEFLAG", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P86", DbType.String, "ISPRINTFLAG", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P87", DbType.String, "HASALLOWANCE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P88", DbType.String, "SHIPSHORETYPE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P89", DbType.String, "SHIPSHORETYPE_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P90", DbType.String, "SHIPAGETYPE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P91", DbType.String, "SHIPAGETYPE_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P92", DbType.Double, "SHIPAGE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P93", DbType.Double, "SHIPPROPORTION", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P94", DbType.String, "SHIPPROPORTION_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P95", DbType.String, "CURRENTADDRESS", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P96", DbType.String, "POSTALCODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P97", DbType.String, "PAYMENTPLACE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P98", DbType.String, "PAYMENTPLACE_CODE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P99", DbType.String, "POSTALACCOUNTNUMBER", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P100", DbType.String, "REGISTEREDADDRESS", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P101", DbType.String, "ISZYSC", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P102", DbType.String, "ISZYYLCSH", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P103", DbType.DateTime, "ZY_IMPORTDATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P104", DbType.DateTime, "ZY_UPDATEDATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P105", DbType.String, "ISZYZXDR", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P106", DbType.DateTime, "ZY_YLCSHDATE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P107", DbType.Double, "C_AVERAGE", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P108", DbType.String, "NEWSTURNNINGFLAG", DataRowVersion.Current);
                Db.AddInParameter(cmd, ":P109", DbType.String, "NEWSTURNNINGFLAG_CODE", DataRowVersion.Current);
                // The same command is used for insert, update and delete, and Transactional
                // behaviour commits all rows together or rolls them all back if one fails.
                Db.UpdateDataSet(t_PersonnelBaseINFO, "T_PERSONAL_BASEINFO", cmd, cmd, cmd, Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior.Transactional);
            }
            catch (Exception exp)
            {
                // The policy is applied to the failure, and then the original exception is
                // rethrown whatever the policy returns.
                bool rethrow = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exp, "testProjectManageException");
                i = 0;
                throw exp;
            }
            // The sequence value used as the key of the inserted row.
            return i;
        }
        #endregion

        #region 删除操作
        /// <summary>
        /// 删除历史表中的人员基本信息
        /// </summary>
        /// <param name="insuranceNumber">人员身份证号</param>
        /// <returns></returns>
        public bool DeletePersonInfo(string insuranceNumber)
        {
            // Stays false unless the delete statement ran without error.
            bool result = false;
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                // Despite the parameter name, the match is on the ID card number column; every row
                // with that number is removed.
                string strSQL = "delete  from T_PERSONAL_BASEINFO where PERSONAL_ID_CARD_NUMBER=:P1";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.AddInParameter(cmd, ":P1", DbType.String, insuranceNumber);
                Db.ExecuteNonQuery(cmd);
                // Set to true even when no row matched, because the affected-row count is not
                // checked.
                result = true;
            }
            catch (Exception exp)
            {
                result = false;
                // The policy decides whether the failure propagates; when it does not, the method
                // returns false.
                bool rethrow = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exp, "testProjectManageException");
                if (rethrow) { throw; }
            }
            return result;
        }
        #endregion

        #region 修改操作
        /// <summary>
        /// 修改人员信息
        /// </summary>
        /// <param name="updateDr"></param>
        /// <returns></returns>
        public bool ModifyPersonInfo(DataRow updateDr)
        {
            // Returns true only when the built UPDATE ran without throwing.
            bool result = false;
            // An Oracle-shaped set receives the converted row; its first table provides the column
            // names and types used to build the statement.
            DataSet ds = new TableLists.T_PERSONAL_BASEINFO();
            // A detached row of the Oracle table, filled below from the converted data.
            DataRow dr = ds.Tables[0].NewRow();
            try
            {
                //处理退军(转地方)变更、退伍（返乡）变更值不为退军(转地方)变更、退伍（返乡）变更时的变更日期
                try
                {
                    // MigrateDate is cleared unless the operation code is "8" or "13"; a missing
                    // column or null value throws and is caught, so the update continues.
                    if (updateDr["OperationType"].ToString().Trim() != "8"  && updateDr["OperationType"].ToString().Trim() != "13")
                    {
                        updateDr["MigrateDate"] = System.DBNull.Value;
                    }
                }
                catch (Exception exp)
                {
                }
                // Converts the whole dataset that holds updateDr, so the first row of the result
                // is assumed to correspond to updateDr.
                TransformDataset.TransBaseInfo(updateDr.Table.DataSet, ref ds);
                // Copies the values of the first converted row into the detached row so they can
                // be read by column index.
                dr.ItemArray = ds.Tables[0].Rows[0].ItemArray;
                System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
                System.Collections.Generic.Dictionary<string, string> paramValues = new System.Collections.Generic.Dictionary<string, string>();
                string SqlStr = "";
                strBuilder.Append("update T_PERSONAL_BASEINFO set ");
                // Starts at column 1, so column 0 is never in the SET list; every other column is
                // written, either with a value or as null.
                for (int i = 1; i < dr.ItemArray.Length; i++)
                {
                     // DBNull.ToString() is empty, so both null and DBNull values, as well as
                     // empty strings, go to the "=null" branch.
                     if (dr[i] != null && dr[i].ToString() != "")
                     {
                    // Non-date values are bound as string parameters named after the column index,
                    // so column 4 becomes ":P4".
                    if (dr.Table.Columns[i].DataType.ToString() != "System.DateTime")
                    {
                        strBuilder.Append(dr.Table.Columns[i].ColumnName + "=:P" + i + " , ");
                        // Every value is bound with DbType.String below; the database converts it
                        // to the column's type.
                        paramValues.Add(":P" + i, dr[i].ToString());
                    }
                    else
                    {
                        // These four columns keep time of day; each other date column is written
                        // with its date part only.
                        if (dr.Table.Columns[i].ColumnName.Trim().ToLower() == "last_change_time" || dr.Table.Columns[i].ColumnName.Trim().ToUpper() == "ZY_IMPORTDATE" || dr.Table.Columns[i].ColumnName.Trim().ToUpper() == "ZY_UPDATEDATE" || dr.Table.Columns[i].ColumnName.Trim().ToUpper() == "ZY_YLCSHDATE")
                        {
                            // The date is written into the SQL text through to_date instead of as
                            // a parameter, using DateTime.ToString() with its default format.
                            strBuilder.Append(dr.Table.Columns[i].ColumnName + "=to_date('" + DateTime.Parse(dr[i].ToString()).ToString() + "','yyyy-MM-dd HH24:mi:SS') , ");
                        }
                        else
                        {
                            // For example 2010-03-07 14:30 becomes
                            // to_date('2010-03-07','yyyy-MM-dd'), dropping the time.
                            strBuilder.Append(dr.Table.Columns[i].ColumnName + "=to_date('" + DateTime.Parse(dr[i].ToString()).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') , ");
                        }

                    }
                    }
                    else
                    { strBuilder.Append(dr.Table.Columns[i].ColumnName + "=null , "); }
                }
                // Every SET item ends with " , ", so removing two characters drops the final ", "
                // and leaves a space before the WHERE clause.
                strBuilder.Remove(strBuilder.Length - 2, 2);
                // Rows are matched by ID card number, so every row with that number receives the
                // same values.
                strBuilder.Append(" where PERSONAL_ID_CARD_NUMBER =:PID");
                // The key value comes from the converted row, not straight from updateDr.
                paramValues.Add(":PID", dr["PERSONAL_ID_CARD_NUMBER"].ToString());
                SqlStr = strBuilder.ToString();

                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(SqlStr);
                // Parameters are added in the order they were recorded; names are unique because
                // each one carries its column index.
                foreach (System.Collections.Generic.KeyValuePair<string, string> param in paramValues)
                {
                    Db.AddInParameter(cmd, param.Key, DbType.String, param.Value);
                }
                Db.ExecuteNonQuery(cmd);
                result = true;
            }
            catch (Exception exp)
            {
                // Reached when building or running the statement fails; the result stays false
                // unless the policy rethrows.
                result = false;
                string log = exp.ToString();

                bool rethrow = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exp, "testProjectManageException");
                if (rethrow) { throw; }
            }
            return result;
        }
        #endregion

        #region 缴费记录查询
        /// <summary>
        /// 查询个人在本市的实际缴费年限，按“年.月”表示（如12年5个月为12.05）
        /// </summary>
        /// <param name="grid">个人编号</param>
        /// <returns></returns>
        public double GetJfnx(string grid)
        {
            // Result format is years plus months over 100, not a decimal fraction of a year.
            double jfnx = 0;
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                // nvl turns the sum into 0 when the person has no records, so the single aggregate
                // row always holds a number.
                string strSQL = "select nvl(sum(a.YS),0) YS from sy_LNJFJL a where a.grid = :P1";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.AddInParameter(cmd, ":P1", DbType.String, grid);
                DataSet ds = new DataSet();
                Db.LoadDataSet(cmd, ds, "JFNX");
                int months = 0;
                // An aggregate without GROUP BY returns one row, so this check only protects
                // against an empty result.
                if (ds.Tables["JFNX"].Rows.Count > 0)
                {
                    // Parsing as decimal accepts a fractional sum; the cast to int then drops the
                    // fraction, for example 5.5 months becomes 5.
                    months = (int)decimal.Parse(ds.Tables["JFNX"].Rows[0]["YS"].ToString());
                }
                // months / 12 is integer division; for 149 months this gives 12 + 5 / 100.0 =
                // 12.05, and 12 months gives 1.00. Rounding to two places removes floating-point
                // noise.
                jfnx = Math.Round(months / 12 + (months % 12) / 100.0, 2);
            }
            catch (Exception exp)
            {
                jfnx = 0;
                throw exp;
            }
            return jfnx;
        }

        /// <summary>
        /// 查询个人缴费记录的最早起始日期（QSRQ）、最晚截止日期（ZZRQ）和记录条数（TS）
        /// </summary>
        /// <param name="insuranceNumber">公民身份号码</param>
        /// <returns></returns>
        public DataSet QueryJfrq(string insuranceNumber)
        {
            DataSet ds = new DataSet();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                // When zhbz is '3' the start and end dates are swapped, so qrq and zrq are read in
                // reverse for those records; a null zhbz counts as '0'.
                string strSQL = "select min(decode(nvl(a.zhbz,'0'), '3', a.zrq, a.qrq)) QSRQ, max(decode(nvl(a.zhbz,'0'), '3', a.qrq, a.zrq)) ZZRQ, count(a.grid) TS "
                              + " from sy_LNJFJL a, sy_gr_xx b where a.grid = b.grid and b.BZHM = :P1";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.AddInParameter(cmd, ":P1", DbType.String, insuranceNumber);
                // As an aggregate query, this always yields one row; with no matching person, QSRQ
                // and ZZRQ are null and TS is 0.
                Db.LoadDataSet(cmd, ds, "JFRQ");
            }
            catch (Exception exp)
            {
                ds = null;
                throw exp;
            }
            return ds;
        }

        /// <summary>
        /// 查询个人的性别（XB）和在本市最早的缴费起始日期（QSRQ），无此人时无数据行
        /// </summary>
        /// <param name="grid">个人编号</param>
        /// <returns></returns>
        public DataSet QueryZhxx(string grid)
        {
            DataSet ds = new DataSet();
            try
            {
                Microsoft.Practices.EnterpriseLibrary.Data.Database Db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                // The scalar subquery uses the same '3' date swap as QueryJfrq and gives null QSRQ
                // when the person has no payment records.
                string strSQL = "select b.XB, (select min(decode(nvl(a.zhbz,'0'), '3', a.zrq, a.qrq)) from sy_LNJFJL a where a.grid = b.grid) QSRQ "
                              + " from sy_gr_xx b where b.grid = :P1";
                System.Data.Common.DbCommand cmd = Db.GetSqlStringCommand(strSQL);
                Db.AddInParameter(cmd, ":P1", DbType.String, grid);
                // Returns one row for each sy_gr_xx row with that grid, so an unknown grid gives
                // an empty ZHXX table.
                Db.LoadDataSet(cmd, ds, "ZHXX");
            }
            catch (Exception exp)
            {
                ds = null;
                throw exp;
            }
            return ds;
        }
        #endregion
    }
}
