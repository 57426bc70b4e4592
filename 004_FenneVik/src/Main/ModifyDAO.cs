using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using FenneVik.ModifyEntity;
using FenneVik.TableLists;
using System.Data.OracleClient;
using FenneVik.Com;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace FenneVik.Main
{
    /// <summary>
    /// ModifyDAO 的摘要描述
    /// </summary>
    public class ModifyDAO
    {
        #region 属性
        /// <summary>
        /// 调整人对象
        /// </summary>
        public COperator Oprtator 
        {
            get 
            {
                // Each read returns the shared COperator.Instance; UpdataZyysxxBg takes the
                // operator's UserName through this property when it records a change.
                return COperator.Instance;
            }
            set 
            {
                _Uprtator = value;
            }
        }
        #endregion 属性


        #region 变量
        /// <summary>
        /// 调整信息表名称
        /// </summary>
        private string modifyTableName = "";

        private COperator _Uprtator = null;
        #endregion 变量


        #region 方法

        /// <summary>
        /// 通过调整字段值获取调整字段所在表名
        /// </summary>
        /// <param name="columnName">调整字段名称</param>
        public string getTableNameByColumnName(string columnName)
        {
            // A blank or whitespace-only name returns "" without a query; a null name throws
            // NullReferenceException here, outside the try block, so it reaches the caller
            // directly.
            if (columnName.Trim() == "")
            {
                return "";
            }

            string tableName = "";

            try
            {
                // upper() on both sides makes the match case-insensitive, so "payment_money" and
                // "PAYMENT_MONEY" find the same MaintainItem row; the name is bound as a
                // parameter, not placed in the text.
                string sql = " select tableName from MaintainItem where upper(columnName) = upper(:columnName)";

                DataBaseConnction connection = new DataBaseConnction();

                // Built from a connection string, the adapter opens and closes its own connection
                // inside Fill; the same pattern of adapter, Fill into a named table, then ConClose
                // recurs in the query methods below.
                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "columnName", columnName);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "tableName");
                
                connection.ConClose();
                
                // Only the first row's first column is used. When MaintainItem has no row for the
                // name, Rows[0] throws, and the catch rethrows it, so callers get an exception
                // rather than an empty string.
                tableName = ds.Tables["tableName"].Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                tableName = columnName;
                throw ex;
            }

            return tableName;
        }

        /// <summary>
        /// 通过调整字段值获取调整字段代码
        /// </summary>
        /// <param name="columnName">调整字段名称</param>
        public string getColumnCodeByColumnName(string columnName)
        {
            // Same blank-input rule as getTableNameByColumnName; modifyDetail and modifyBlackList
            // call this once per differing column when they build detail rows.
            if (columnName.Trim() == "")
            {
                return "";
            }

            string columnCode = "";

            try
            {
                string sql = " select columnCode from MaintainItem where upper(columnName) = upper(:columnName)";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "columnName", columnName);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "columnCode");
                
                connection.ConClose();
                
                // With no matching row, Rows[0] throws; the catch below turns that into the
                // fallback value instead of an error.
                columnCode = ds.Tables["columnCode"].Rows[0][0].ToString();
            }
            catch (Exception)
            {
                // Any failure, a missing row or a database error alike, returns the input name
                // itself as the code: looking up "FOO" with no MaintainItem row yields "FOO",
                // which then lands in column_code of a detail row.
                columnCode = columnName;
            }

            return columnCode;
        }

        /// <summary>
        /// 通过字段代码获取该字段的名字
        /// </summary>
        /// <param name="columnCode">字段代码</param>
        public string getColumnNameByColumnCode(string columnCode)
        {
            // Reverse of getColumnCodeByColumnName; blank input returns "" before any query.
            if (columnCode.Trim() == "")
            {
                return "";
            }

            string columnName = "";

            try
            {
                // Unlike the name lookups, the code is compared exactly, with no upper() on either
                // side.
                string sql = " select columnName from MaintainItem where columncode = :columnCode";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "columnCode", columnCode);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "columnName");
                
                connection.ConClose();

                // Table and row counts are checked before reading, so an unknown code leaves the
                // result at "" instead of throwing.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        columnName = ds.Tables["columnName"].Rows[0][0].ToString();
                    }
                }
            }
            catch (Exception)
            {
                // Errors also produce "", so a caller cannot tell a failed query from a code that
                // has no MaintainItem row.
                columnName = "";
            }

            return columnName;
        }

        /// <summary>
        /// 通过调整字段值获取调整字段类型
        /// </summary>
        /// <param name="columnName">调整字段名称</param>
        public string getColumnTypeByColumnName(string columnName)
        {
            if (columnName.Trim() == "")
            {
                return "";
            }

            string columnType = "";

            try
            {
                // Same case-insensitive match as the code lookup; the result is the stored
                // columnType text, which the detail writers put into column_type.
                string sql = " select columnType from MaintainItem where  upper(columnName) =  upper(:columnName)";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "columnName", columnName);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "columnType");
                
                connection.ConClose();
                
                columnType = ds.Tables["columnType"].Rows[0][0].ToString();
            }
            catch (Exception)
            {
                // On failure the input name comes back as the type, mirroring
                // getColumnCodeByColumnName: a name with no row gives that same name as both code
                // and type of its detail row.
                columnType = columnName;
            }

            return columnType;
        }

        /// <summary>
        /// 获取下一个可用的调整编号
        /// </summary>
        /// <param name="sequenceName">序列名称</param>
        public long getModifyNumber(string sequenceName)
        {
            // Returns the next value of the Oracle sequence named by the caller; modifyBlackList
            // and saveAverageData pass "S_MODIFYMAIN" and use the result as the ModifyMain key.
            long modifyNumber = 0;
            
            try
            {
                // A sequence is an identifier, which a bind variable cannot carry, so its name
                // goes into the SQL text. nextval advances the sequence on each call, and the
                // value stays consumed even if the caller's later transaction rolls back.
                string sql = " select " + sequenceName + ".nextval from dual ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "Sequence");
                connection.ConClose();
                
                // dual yields exactly one row, so Rows[0] holds the number; it is parsed from its
                // string form into a long.
                modifyNumber = long.Parse(ds.Tables["Sequence"].Rows[0][0].ToString());
            }
            catch (Exception)
            {
                modifyNumber = 0;

                // Any failure, whether a bad sequence name or a lost connection, reaches the
                // caller as one exception with a fixed message.
                throw new Exception("序列查询异常");
            }
            return modifyNumber;
        }

        /// <summary>
        /// 通过个人编号获取其最小调整编号
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public long getMinModifyNumber(string insuranceNumber)
        {
            // A blank number returns 0 without a query; 0 is also the result when the person has
            // no ModifyMain rows.
            if (insuranceNumber.Trim() == "")
            {
                return 0;
            }

            long minModifyNumber = 0;
            
            try
            {
                // min() with no GROUP BY returns one row even when nothing matches, holding NULL,
                // so the check below tests for DBNull rather than relying on the row count.
                string sql = " select min(mm.modifynum) from modifymain mm where mm.insurancenumber = :insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "minModifyNumber");
                connection.ConClose();
                
                // Example: a person with modifynum 105 and 112 gets 105; a person with none gets a
                // DBNull value, and the result stays 0.
                if (ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0][0] != DBNull.Value)
                {
                    minModifyNumber = long.Parse(ds.Tables["minModifyNumber"].Rows[0][0].ToString());
                }
            }
            catch (Exception ex)
            {
                minModifyNumber = 0;

                // The rethrown exception carries a fixed prefix, a line break and the original
                // message.
                throw new Exception("最小序列查询异常\n" + ex.Message);
            }
            return minModifyNumber;
        }

        /// <summary>
        /// 获取个人调整信息列表
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public long[] getModifyNumberList(string insuranceNumber)
        {
            // Blank input returns null rather than an empty array, and so does a person with no
            // rows, so callers must check for null before reading Length.
            if (insuranceNumber.Trim() == "")
            {
                return null;
            }

            long[] modifyNumberList = null;
            
            try
            {
                // Descending order puts the highest number at index 0 of the result.
                string sql = " select mm.modifynum from modifymain mm where mm.insurancenumber = :insuranceNumber order by mm.modifynum desc ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "modifyNumberList");
                connection.ConClose();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The array is sized from the row count and filled in query order: rows 120,
                    // 108, 101 give {120, 108, 101}. A modifynum that does not parse as a long
                    // throws and is rethrown wrapped.
                    modifyNumberList = new long[ds.Tables[0].Rows.Count];

                    int iPosition = 0;

                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        modifyNumberList[iPosition] = long.Parse(dr["modifynum"].ToString());
                        iPosition++;
                    }
                }
            }
            catch (Exception ex)
            {
                modifyNumberList = null;

                throw new Exception("序列列表查询异常\n" + ex.Message);
            }
            return modifyNumberList;
        }

        /// <summary>
        /// 获取需要批量批复调整信息列表
        /// </summary>
        /// <param name="insuranceNumber">保险号</param>
        public Hashtable getModifyBatchList(string insuranceNumber)
        {
            // There is no blank-input guard here: any number, even an empty one, runs the query
            // and simply finds nothing.
            Hashtable ht = null;

            try
            {
                ht = new Hashtable();

                // Selects the person's ModifyMain numbers that have at least one detail row in any
                // of five detail tables, in ascending order. Rows in t_baseinfomodify count only
                // when their column_code is outside the two listed codes, so a number whose only
                // base-info details carry those codes is left out unless another table refers to
                // it.
                string sql = " select modifyNum from ModifyMain mm where  ( " +
                            " (exists (select bm.mod_modifynum from t_baseinfomodify bm where bm.mod_modifynum = mm.modifynum and bm.column_code not in('0074','0072') )) " +
                            " or (exists (select nm.mod_modifynum from t_newmodify nm where nm.mod_modifynum = mm.modifynum)) " +
                            " or (exists (select om.mod_modifynum from t_oldmodify om where om.mod_modifynum = mm.modifynum)) " +
                            " or (exists (select one.mod_modifynum from t_oncemodify one where one.mod_modifynum = mm.modifynum)) " +
                            " or (exists (select tr.mod_modifynum from t_transmodify tr where tr.mod_modifynum = mm.modifynum)) " +
                            " ) and mm.insuranceNumber = :insuranceNumber order by mm.modifyNum ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "Sequence");
                connection.ConClose();

                // No matching numbers leaves the Hashtable empty but non-null; null occurs only on
                // the exception path, which rethrows anyway.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Keys run from 0: key 0 repeats the first (lowest) number and keys 1..n
                        // hold every number in order, giving n+1 entries. Numbers 7 and 9 produce
                        // {0:"7", 1:"7", 2:"9"}; values are strings, keys boxed ints.
                        int i = 1;

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (i == 1)
                            {
                                ht.Add(0, dr["modifyNum"].ToString());
                            }

                            ht.Add(i, dr["modifyNum"].ToString());
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ht = null;

                throw ex;
            }
            return ht;
        }

        /// <summary>
        /// 调整信息主表添加记录
        /// </summary>
        /// <param name="baseid">个人基本信息表唯一编号</param>
        /// <param name="insuranceNumber">个人保险编号</param>
        /// <param name="modifyNum">调整编号</param>
        /// <param name="modifyReason">调整原因</param>
        /// <param name="bzrq">人员统一调整标准日期</param>
        public bool modifyMain(string baseid, string insuranceNumber, long modifyNum, string modifyReason, DateTime bzrq)
        {
            // Wraps one CModifyMain in a list and hands it to modifyMainByList, which inserts the
            // header row or updates it when the person already has that number; fields not set
            // here, such as reasonCode, the approve fields and bak1, are written with whatever
            // CModifyMain holds by default.
            bool isSuccess = false;

            List<CModifyMain> mainList = new List<CModifyMain>();
            CModifyMain cm = new CModifyMain();

            try
            {
                cm.baseid = baseid;
                cm.insuranceNumber = insuranceNumber;
                cm.modifyNum = modifyNum;
                cm.reasonName = modifyReason;
                // bak3 keeps only year and month of bzrq: 2015-07-23 becomes the text
                // "2015-07-01", parsed back to a date at midnight on the first of the month.
                cm.bak3 = DateTime.Parse(bzrq.ToString("yyyy-MM") + "-01");
                try
                {
                    // areaCode comes from appSettings. A missing key gives null, which ToDbValue
                    // binds as NULL for owner; the empty catch keeps a configuration read failure
                    // from stopping the write.
                    cm.owner = System.Configuration.ConfigurationManager.AppSettings.Get("areaCode");
                }
                catch (Exception)
                {
                }

                mainList.Add(cm);

                // Returns modifyMainByList's result, which is true once every statement ran;
                // failures arrive as exceptions rather than false.
                isSuccess = modifyMainByList(mainList);
            }
            catch (Exception ex)
            {
                mainList = null;
                cm = null;

                throw ex;
            }

            return isSuccess;
        }

        /// <summary>
        /// 调整信息主表添加记录
        /// </summary>
        /// <param name="baseid">个人基本信息表唯一编号</param>
        /// <param name="insuranceNumber">个人保险编号</param>
        /// <param name="modifyNum">调整编号</param>
        /// <param name="modifyReason">调整原因</param>
        /// <param name="bzrq">人员统一调整标准日期</param>
        public bool modifyMain(string baseid, string insuranceNumber, long modifyNum, string modifyReason, DateTime bzrq, string isZPage)
        {
            // Same as the first overload but also stores isZPage in bak1, the flag that
            // updateModifyMainFlag later clears. Because modifyMainByList writes bak1 on update
            // too, saving an existing number through an overload without isZPage replaces bak1
            // with the default held by CModifyMain.
            bool isSuccess = false;

            List<CModifyMain> mainList = new List<CModifyMain>();
            CModifyMain cm = new CModifyMain();

            try
            {
                cm.baseid = baseid;
                cm.insuranceNumber = insuranceNumber;
                cm.modifyNum = modifyNum;
                cm.reasonName = modifyReason;
                //是否是指导虚拟用户的批复0为非指导虚拟用户批复。1为指导虚拟用户批复
                cm.bak1 = isZPage;
                cm.bak3 = DateTime.Parse(bzrq.ToString("yyyy-MM") + "-01");
                try
                {
                    cm.owner = System.Configuration.ConfigurationManager.AppSettings.Get("areaCode");
                }
                catch (Exception)
                {
                }

                mainList.Add(cm);

                isSuccess = modifyMainByList(mainList);
            }
            catch (Exception ex)
            {
                mainList = null;
                cm = null;

                throw ex;
            }

            return isSuccess;
        }

        /// <summary>
        /// 重置调整主表指的是否是指导虚拟用户的调整信息字段
        /// </summary>
        /// <param name="insuranceNumber">个人保险编号</param>
        /// <param name="modifyNum">调整编号</param>
        public bool updateModifyMainFlag(string insuranceNumber, long modifyNum)
        {
            // Clears bak1 on one header row identified by person and number; true when a row
            // changed, false when none matched, and exceptions are rethrown.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                // The number is written into the text as a quoted literal, while the person's
                // number is bound as a parameter.
                string strSQL = "update modifymain mm set mm.bak1 = null where mm.insurancenumber = :insuranceNumber and mm.modifynum = '" + modifyNum + "' ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                AddParameter(db, cmd, "insuranceNumber", insuranceNumber);
                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }

            return isSuccessful;
        }


        /// <summary>
        /// 调整信息主表添加记录
        /// </summary>
        /// <param name="baseid">个人基本信息表唯一编号</param>
        /// <param name="insuranceNumber">个人保险编号</param>
        /// <param name="modifyNum">调整编号</param>
        /// <param name="modifyReason">调整原因</param>
        public bool modifyMain(string baseid, string insuranceNumber, long modifyNum, string modifyReason, double bzje
                                 , DateTime bzrq)
        {
            // Same as the first overload except that bak5 is set to 0 explicitly; bzrq is cut to
            // the first of its month in the same way.
            bool isSuccess = false;

            List<CModifyMain> mainList = new List<CModifyMain>();
            CModifyMain cm = new CModifyMain();

            try
            {
                cm.baseid = baseid;
                cm.insuranceNumber = insuranceNumber;
                cm.modifyNum = modifyNum;
                cm.reasonName = modifyReason;
                cm.bak3 = DateTime.Parse(bzrq.ToString("yyyy-MM") + "-01");
                cm.bak5 = 0;
                try
                {
                    cm.owner = System.Configuration.ConfigurationManager.AppSettings.Get("areaCode");
                }
                catch (Exception)
                {
                }

                mainList.Add(cm);

                isSuccess = modifyMainByList(mainList);
            }
            catch (Exception ex)
            {
                mainList = null;
                cm = null;

                throw ex;
            }

            return isSuccess;
        }

        /// <summary>
        /// 调整信息主表添加记录
        /// </summary>
        /// <param name="mainList">调整信息主表记录列表</param>
        public bool modifyMainByList(List<CModifyMain> mainList)
        {
            // Upserts one ModifyMain row per entry: existsModifyMain decides per (insuranceNumber,
            // modifyNum) whether to insert or update. Each statement runs on its own through
            // db.ExecuteNonQuery(cmd) with no shared transaction, so if entry three of five fails,
            // the first two stay written and the exception propagates.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                string strSQL = "";

                foreach (CModifyMain cm in mainList)
                {
                    // The insert text is built first and kept unless the number already exists;
                    // modifyNum and bak5 go in as quoted literals and bak3 as a to_date over its
                    // yyyy-MM-dd text.
                    String strSQLClone = "insert into ModifyMain(modifynum,owner,baseid,insurancenumber,reasoncode,reasonname,approvecode,approvename,bak1,bak3,bak5) "
                                + " values('" + cm.modifyNum + "',:ownerCode,:baseid,:insuranceNumber,:reasonCode,:reasonName,:approveCode,:approveName,"
                                + ":bak1" + ","
                                + "to_date('"+cm.bak3.ToString("yyyy-MM-dd")+"','yyyy-MM-dd')" + ",'" + cm.bak5 + "')";

                    strSQL = strSQLClone;

                    //判断该调整编号是否已经存在
                    if (existsModifyMain(cm.insuranceNumber, cm.modifyNum))
                    {
                        // An existing row gets every column but the key replaced, owner and bak1
                        // included, so a second save of the same number overwrites the first one's
                        // values; insurancenumber and modifynum appear only in the WHERE clause.
                        strSQL = " update modifymain mm " +
                                 " set mm.owner = :ownerCode, " +
                                 " mm.baseid = :baseid, " +
                                " mm.reasoncode = :reasonCode, " +
                                " mm.reasonname = :reasonName, " +
                                " mm.approvecode = :approveCode, " +
                                " mm.approvename = :approveName, " +
                                " mm.bak1 = :bak1, " +
                                " mm.bak3 = " + "to_date('" + cm.bak3.ToString("yyyy-MM-dd") + "','yyyy-MM-dd')" + ", " +
                                " mm.bak5 = " + "'" + cm.bak5 + "'" +
                                " where " +
                                " mm.insurancenumber = :insuranceNumber " +
                                " and mm.modifynum = '" + cm.modifyNum.ToString() + "' ";
                    }

                    // Both statement forms use exactly the same eight named placeholders, so one
                    // set of parameter bindings serves whichever text was chosen.
                    System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                    // Values go through ToDbValue, so a null or empty owner, reason or approve
                    // field is stored as NULL rather than an empty string.
                    AddParameter(db, cmd, "ownerCode", cm.owner);
                    AddParameter(db, cmd, "baseid", cm.baseid);
                    AddParameter(db, cmd, "insuranceNumber", cm.insuranceNumber);
                    AddParameter(db, cmd, "reasonCode", cm.reasonCode);
                    AddParameter(db, cmd, "reasonName", cm.reasonName);
                    AddParameter(db, cmd, "approveCode", cm.approveCode);
                    AddParameter(db, cmd, "approveName", cm.approveName);
                    AddParameter(db, cmd, "bak1", cm.bak1);

                    db.ExecuteNonQuery(cmd);
                }

                // Reached only after every entry executed; an empty list runs no SQL and still
                // returns true.
                isSuccessful = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                db = null;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 判断个人调整信息主表中该调整编号是否存在
        /// </summary>
        /// <param name="insuranceNumber">个人保险编号</param>
        /// <param name="modifyNum">待判断的调整信息编号</param>
        public bool existsModifyMain(string insuranceNumber, long modifyNum)
        {
            // True when at least one ModifyMain row has this person and number; the person's
            // number is trimmed before binding, and duplicate rows still give true.
            bool existsModifyNum = false;

            string sql = " select * from modifymain mm where mm.insurancenumber = :insuranceNumber and mm.modifynum = '" + modifyNum.ToString().Trim() + "' ";

            try
            {
                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "existsModifyMain");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        existsModifyNum = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return existsModifyNum;
        }

        /// <summary>
        /// 调整信息明细表
        /// </summary>
        /// <param name="detailDr">待统一批复的人员基本信息</param>
        /// <param name="modifyNum">调整编号</param>
        /// <param name="tableType">调整信息类型</param>
        public bool modifyDetail(DataRow detailDr, long modifyNum, string tableType)
        {
            // Records which columns of one person's record differ between the dataset holding
            // detailDr and the stored record, writing one detail row per differing column to the
            // table picked by tableType. It sets modifyTableName first and then calls
            // modifyDetailByList, which reads that field.
            bool isSuccess = false;

            //获取用户原始信息
            DataSet oldDs = null;
            DataSet detailDs = null;
            DataSet modifyDs = null;
            DataRow oldDr = null;
            DataRow newDr = null;
            // tableType is trimmed and lower-cased, so " New " selects the "new" branch. Each
            // branch loads the stored record by the row's insuranceNumber column, passes both
            // sides through the same TransformDataset routine and names the target detail table;
            // an unrecognised type matches no branch and leaves both datasets null.
            if (tableType.Trim().ToLower() == "personnel")
            {
                detailDs = new T_PERSONAL_BASEINFO();
                TransformDataset.TransBaseInfo(detailDr.Table.DataSet, ref detailDs);
                oldDs = new PersonnelBaseInfoDAO().QueryById(detailDr["insuranceNumber"].ToString());
                TransformDataset.TransBaseInfo(oldDs, ref modifyDs);
                // This field is what modifyDetailByList uses as the target table for every entry
                // built below.
                this.modifyTableName = "t_baseinfomodify";
            }
            else if (tableType.Trim().ToLower() == "new")
            {
                detailDs = new T_NEW_CALCULATE_MEASURE();
                TransformDataset.TransNewCal(detailDr.Table.DataSet, ref detailDs);
                oldDs = new NewCalculateMeasureDAO().QueryByPensonId(detailDr["insuranceNumber"].ToString());
                TransformDataset.TransNewCal(oldDs, ref modifyDs);
                this.modifyTableName = "t_newmodify";
            }
            else if (tableType.Trim().ToLower() == "old")
            {
                detailDs = new T_OLD_CALCULATE_MEASURE();
                TransformDataset.TransOldCal(detailDr.Table.DataSet, ref detailDs);
                oldDs = new OldCalculateMeasureDAO().QueryByPensonId(detailDr["insuranceNumber"].ToString());
                TransformDataset.TransOldCal(oldDs, ref modifyDs);
                this.modifyTableName = "t_oldmodify";
            }
            else if (tableType.Trim().ToLower() == "transition")
            {
                detailDs = new T_TRANSITION_CAL();
                TransformDataset.TransTransitionCal(detailDr.Table.DataSet, ref detailDs);
                oldDs = new TransitionCalculateMeasureDAO().QueryByIdCardNumber(detailDr["insuranceNumber"].ToString());
                TransformDataset.TransTransitionCal(oldDs, ref modifyDs);
                this.modifyTableName = "t_transmodify";
            }
            else if (tableType.Trim().ToLower() == "once")
            {
                // The "once" branch compares the incoming dataset as it stands against the
                // loader's result directly, and looks the person up by the personal_id_card_number
                // column instead of insuranceNumber.
                detailDs = detailDr.Table.DataSet;
                modifyDs = new OnceCalculateMeasureDAO().QueryByIdCardNumber(detailDr["personal_id_card_number"].ToString());
                this.modifyTableName = "t_oncemodify";
            }

            // If either side is still null, for example after an unknown tableType, nothing is
            // written and true is returned, so a caller sees success for a type this method does
            // not handle.
            if (null == modifyDs || null == detailDs)
            {
                return true;
            }

            // Only row 0 of each table is compared, copied into detached rows. oldDr holds the
            // values from detailDr's dataset and newDr the stored ones; they are compared by
            // column position, so both tables must list columns in the same order, and an empty
            // table makes Rows[0] throw here, before the try.
            oldDr = detailDs.Tables[0].NewRow();

            oldDr.ItemArray = detailDs.Tables[0].Rows[0].ItemArray;
            newDr = modifyDs.Tables[0].NewRow();
            newDr.ItemArray = modifyDs.Tables[0].Rows[0].ItemArray;
            
            List<CModifyDetail> detailList = new List<CModifyDetail>();
            CModifyDetail cmd = new CModifyDetail();

            //特殊字段特殊处理
            ArrayList specialColumnsArrayList = new ArrayList();
            // Columns in this list are skipped whatever their values; the check upper-cases the
            // column name first, so a column called "is_approve" is skipped too.
            specialColumnsArrayList.Add("IS_APPROVE");
            specialColumnsArrayList.Add("IS_NUMERATION");
            specialColumnsArrayList.Add("ISZYSC");
            specialColumnsArrayList.Add("ISZYYLCSH");
            specialColumnsArrayList.Add("ZY_IMPORTDATE");
            specialColumnsArrayList.Add("ZY_UPDATEDATE");
            specialColumnsArrayList.Add("PERSON_ACCOUNT_TYPE");

            try
            {
                //将差异信息插入表中
                for (int i = 1; i < oldDr.ItemArray.Length; i++)
                {
                    //检查人员是否走特殊维护程序办理状态
                    if (specialColumnsArrayList.Contains(oldDr.Table.Columns[i].ColumnName.ToUpper()))
                    {
                        continue;
                    }

                    // i starts at 1, so column 0 is never compared. Values are compared as trimmed
                    // strings: "100" and "100 " count as equal but "100" and "100.00" do not.
                    // last_change_time is recorded even when unchanged, so any comparison yields
                    // that row when the column is present.
                    if (oldDr[i].ToString().Trim() != newDr[i].ToString().Trim()
                        || oldDr.Table.Columns[i].ColumnName.ToLower() == "last_change_time")
                    {
                        // Each recorded column costs two MaintainItem queries; a column with no
                        // MaintainItem row gets its own name as both code and type through the
                        // lookups' fallbacks.
                        CModifyDetail cd = new CModifyDetail(modifyNum, getColumnCodeByColumnName(oldDr.Table.Columns[i].ColumnName)
                            , getColumnTypeByColumnName(oldDr.Table.Columns[i].ColumnName)
                            , oldDr[i].ToString()
                            , newDr[i].ToString());
                        detailList.Add(cd);
                    }
                }

                // An empty list is still passed on; modifyDetailByList then commits an empty
                // transaction and returns true.
                isSuccess = modifyDetailByList(detailList);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return isSuccess;
        }

        /// <summary>
        ///  调整信息明细表 修改多条记录
        /// </summary>
        /// <param name="detailList">调整信息明细列表</param>
        public bool modifyDetailByList(List<CModifyDetail> detailList)
        {
            // For each entry, deletes any existing row in modifyTableName with the same modify
            // number and column code, then inserts the new one, all in one transaction; re-running
            // with the same number therefore leaves one row per column rather than duplicates.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbConnection conn = null;

            try
            {
                string deleteSqlStr = "";
                string insertSqlStr = "";
                // A dedicated connection and transaction are opened; passing tran to
                // ExecuteNonQuery runs every delete and insert on that connection, so they commit
                // together.
                conn = db.CreateConnection();
                conn.Open();
                System.Data.Common.DbTransaction tran = conn.BeginTransaction();
                
                foreach (CModifyDetail cmd in detailList)
                {
                    // An empty modifyTableName skips every entry, yet the loop still ends in
                    // Commit and true, so the field must be set, as modifyDetail does, before this
                    // is called.
                    if (this.modifyTableName.Trim() == "")
                    {
                        continue;
                    }

                    // Table names cannot be bound, so modifyTableName goes into the text; the
                    // number goes in as a quoted literal and only the column code is bound.
                    deleteSqlStr = "delete " + this.modifyTableName + " v where v.mod_modifynum = '" + cmd.mod_ModifyNum.ToString() + "' and v.column_code = :columnCode ";
                    System.Data.Common.DbCommand cmdClone = db.GetSqlStringCommand(deleteSqlStr);
                    AddParameter(db, cmdClone, "columnCode", cmd.column_Code);
                    int t = db.ExecuteNonQuery(cmdClone, tran);

                    // idnum comes from a sequence named S_ plus the table name, for example
                    // S_t_newmodify for t_newmodify, so each detail table needs a matching
                    // sequence.
                    insertSqlStr = "insert into " + this.modifyTableName + "(idnum,mod_modifynum,column_code,column_type,column_old,column_new) "
                                + " values(S_" + this.modifyTableName + ".nextval,'" + cmd.mod_ModifyNum + "',:columnCode,:columnType,:columnOld,:columnNew" + ")";

                    cmdClone = db.GetSqlStringCommand(insertSqlStr);
                    AddParameter(db, cmdClone, "columnCode", cmd.column_Code);
                    AddParameter(db, cmdClone, "columnType", cmd.column_Type);
                    AddParameter(db, cmdClone, "columnOld", cmd.column_Old);
                    AddParameter(db, cmdClone, "columnNew", cmd.column_New);
                    t = db.ExecuteNonQuery(cmdClone, tran);
                }
                // Commit runs only after every entry; an exception skips it and the finally block
                // closes the connection.
                tran.Commit();

                isSuccessful = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (conn != null) conn.Close();
                db = null;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 调整信息明细表 修改多条记录 加入事务处理
        /// </summary>
        /// <param name="detailList">调整信息明细列表</param>
        ///  <param name="oracleCommand">包括事务信息的connection</param>
        public bool modifyDetailByListTransaction(List<CModifyDetail> detailList, OracleCommand oracleCommand)
        {
            // Insert-only variant that runs on the caller's OracleCommand, so its rows join
            // whatever transaction that command carries and the caller decides on commit or
            // rollback. With no delete step, writing the same number and column twice produces two
            // rows.
            bool isSuccessful = false;
            try
            {
                string insertSqlStr = "";
                string tableName;
                foreach (CModifyDetail cmd in detailList)
                {
                    // An entry's own TableName takes priority; only an empty string falls back to
                    // modifyTableName. A null TableName fails the "".Equals test and then throws
                    // on Trim.
                    tableName = cmd.TableName;
                    if ("".Equals(tableName))
                    {
                        tableName = this.modifyTableName;
                    }
                    if (tableName.Trim() == "")
                    {
                        continue;
                    }


                    insertSqlStr = "insert into " + tableName + "(idnum,mod_modifynum,column_code,column_type,column_old,column_new) "
                                + " values(S_" + tableName + ".nextval,'" + cmd.mod_ModifyNum + "',:columnCode,:columnType,:columnOld,:columnNew" + ")";
                    oracleCommand.CommandText = insertSqlStr;
                    // The command is shared across statements, so parameters of the previous
                    // statement, such as the header insert in modifyBlackList, are cleared before
                    // this one's four are bound.
                    oracleCommand.Parameters.Clear();
                    AddParameter(oracleCommand, "columnCode", cmd.column_Code);
                    AddParameter(oracleCommand, "columnType", cmd.column_Type);
                    AddParameter(oracleCommand, "columnOld", cmd.column_Old);
                    AddParameter(oracleCommand, "columnNew", cmd.column_New);

                    oracleCommand.ExecuteNonQuery();
                }

                isSuccessful = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return isSuccessful;
        }



        /// <summary>
        /// 查询调整信息数据(个人)
        /// </summary>
        /// <param name="modifyNum">调整编号</param>
        /// <param name="modifyTableName">调整信息</param>
        public DataSet queryModifyDataByModifyNum(long modifyNum, string modifyTableName)
        {
            DataSet modifyDataDs = null;
            
            try
            {
                // Returns every column of the rows in the given detail table for one number; table
                // name and number go into the text. No rows gives a DataSet holding an empty
                // "modifyData" table, not null.
                string sql = " select * from " + modifyTableName + " bm where bm.mod_modifyNum = " + modifyNum.ToString();

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                modifyDataDs = new DataSet();
                adapter.Fill(modifyDataDs, "modifyData");
                connection.ConClose();

            }
            catch (Exception ex)
            {
                modifyDataDs = null;

                throw ex;
            }
            return modifyDataDs;
        }

        /// <summary>
        /// 查询调整原因
        /// </summary>
        /// <param name="modifyNum">调整编号</param>
        public string queryModifyResonByModifyNum(long modifyNum)
        {
            string reasonName = "";
            try
            {
                // The lookup ignores the person and uses only the number; Rows[0] throws when the
                // number is absent, and that error is rethrown.
                string sql = " select reasonName from modifyMain mm where mm.modifyNum = " + modifyNum;

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "modifyReason");
                connection.ConClose();

                reasonName = ds.Tables["modifyReason"].Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                reasonName = "";

                throw ex;
            }

            return reasonName;
        }

        /// <summary>
        /// 取出调整信息中空缺的字段(个人)
        /// </summary>
        /// <param name="insuranceNumber">个人保险编号</param>
        /// <param name="modifyNum">调整编号</param>
        /// <param name="modifyTableName">调整表名称</param>
        public DataSet queryNoneColumnData(string insuranceNumber, long modifyNum, string modifyTableName)
        {
            // A blank person or table name, or a number of 0 or less, returns null without a
            // query.
            if (insuranceNumber.Trim() == "" || modifyNum <= 0 || modifyTableName.Trim() == "")
            {
                return null;
            }

            // For one person, finds the columns that later adjustments (numbers above modifyNum)
            // changed but adjustment modifyNum did not, and for each such column returns the row
            // from the earliest later adjustment. Example: 100 changed A; 105 changed A and B; 110
            // changed B and C. With modifyNum 100 the result holds B from 105 and C from 110,
            // while A is excluded.
            string sql = " select  a.mod_modifynum,  a.column_code,  a.column_old,  a.column_new "
                        + " from " + modifyTableName + " a,  "
                        + " (select min(bn.mod_modifynum) mod_modifynum, bn.column_code "
                        + "  from "
                        + " (select tm.mod_modifynum, tm.column_code "
                        + "  from " + modifyTableName + " tm "
                        + " where tm.column_code not in "
                        + " (select tmm.column_code "
                        + " from " + modifyTableName + " tmm " 
                        + " where tmm.mod_modifynum = " + modifyNum 
                        + " ) "
                        + " and tm.mod_modifynum in "
                        + " (select mm.modifynum "
                        + " from modifymain mm "
                        + " where mm.insurancenumber = :insuranceNumber "
                        + " and mm.modifynum > " + modifyNum 
                        + " ) "
                        + " group by tm.mod_modifynum, tm.column_code "
                        + " order by tm.mod_modifynum) bn "
                        + " group by bn.column_code) b "
                        + " where a.mod_modifynum = b.mod_modifynum "
                        + " and a.column_code = b.column_code ";

            DataSet ds = null;
            
            try
            {
                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                ds = new DataSet();
                adapter.Fill(ds, "modifyData");
                connection.ConClose();
            }
            catch (Exception ex)
            {
                ds = null;

                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 删除无用的修改时间
        /// </summary>
        /// <param name="insuranceNumber">个人基本信息编号</param>
        public bool deprecateUselessModifyTime(string insuranceNumber)
        {
            // Blank input counts as success and runs nothing.
            if (insuranceNumber.Trim() == "")
            {
                return true;
            }

            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                // Deletes every t_baseinfomodify row belonging to this person's adjustments that
                // have exactly one base-info detail row, such as an adjustment whose only entry is
                // the last_change_time row modifyDetail adds whenever that column is present.
                string strSQL = " delete t_baseinfomodify bm "
                              + " where bm.mod_modifynum in ( "
                              + " select b.mod_modifynum from t_baseinfomodify b "
                              + " where b.mod_modifynum in ( "
                              + " select mm.modifynum from modifymain mm where mm.insurancenumber = :insuranceNumber ) "
                              + " group by b.mod_modifynum "
                              + " having count(b.mod_modifynum) = 1 "
                              + " ) "
                              + " ";

                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                AddParameter(db, cmd, "insuranceNumber", insuranceNumber);
                int t = db.ExecuteNonQuery(cmd);

                // True only when rows were deleted; deleting nothing gives false, and so does any
                // error, which the catch swallows, so false cannot tell the two apart.
                if (t > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception)
            {
                isSuccessful = false;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 删除无用的修改编号
        /// </summary>
        /// <param name="insuranceNumber">个人基本信息编号</param>
        public bool deprecateUselessNum(string insuranceNumber)
        {
            if (insuranceNumber.Trim() == "")
            {
                return true;
            }

            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();
            
            try
            {
                // Runs first so that adjustments stripped of their single base-info row lose their
                // last detail and qualify for deletion below; its result is not checked.
                deprecateUselessModifyTime(insuranceNumber);

                // Deletes the person's ModifyMain rows that no detail table refers to. Base-info
                // rows carrying the one excluded code do not count as a reference, a different
                // code list from the one getModifyBatchList excludes. :insuranceNumber appears
                // twice and is bound once.
                string strSQL = "delete modifymain m where m.insurancenumber = :insuranceNumber" 
                                        + "  and m.modifynum not in " 
                                        + " ( select mm.modifynum from ModifyMain mm "
                                        + " where ( "
                                        + " ( exists (select bm.mod_modifynum from t_baseinfomodify bm where bm.mod_modifynum = mm.modifynum and bm.column_code not in('00974') )) "
                                        + " or ( exists (select nm.mod_modifynum from t_newmodify      nm where nm.mod_modifynum = mm.modifynum)) "
                                        + " or ( exists (select om.mod_modifynum from t_oldmodify      om where om.mod_modifynum = mm.modifynum)) "
                                        + " or ( exists (select one.mod_modifynum from t_oncemodify   one where one.mod_modifynum = mm.modifynum)) "
                                        + " or ( exists (select tr.mod_modifynum from t_transmodify    tr where tr.mod_modifynum = mm.modifynum)) "
                                        + " ) "
                                        + " and mm.insuranceNumber = :insuranceNumber) ";

                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                AddParameter(db, cmd, "insuranceNumber", insuranceNumber.Trim());
                int t = db.ExecuteNonQuery(cmd);

                // Same result meaning as deprecateUselessModifyTime: false both when nothing was
                // deleted and when an error was swallowed.
                if (t > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception)
            {
                isSuccessful = false;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 确认操作人员的用户名和密码
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="userPassword">登陆密码(MD5后的值)</param>
        public bool checkUser(string userName, string userPassword)
        {
            // Valid only when t_user has a row matching both values in SQL and the returned values
            // equal the inputs after lower-casing; since the SQL already requires equality, the C#
            // recheck passes for any row it returns.
            bool isValid = false;

            try
            {
                string sql = "select u.user_code usercode,u.user_password userpassword from t_user u where u.user_code = :userCode" +
                             " and u.user_password = :userPassword";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "userCode", userName);
                AddParameter(adapter.SelectCommand, "userPassword", userPassword);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "User");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        if (userName.ToLower() == ds.Tables[0].Rows[0]["usercode"].ToString().ToLower() && userPassword.ToLower() == ds.Tables[0].Rows[0]["userpassword"].ToString().ToLower())
                        {
                            isValid = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                isValid = false;

                throw ex;
            }

            return isValid;
        }

        /// <summary>
        /// 取得用户的地区代码
        /// </summary>
        /// <param name="userName">用户名</param>
        public double getAreaCode(string userName)
        {
            // Returns department_id parsed as a double, 0 when the user is absent; a value that
            // does not parse throws FormatException, which is rethrown.
            double areaCode = 0;

            try
            {
                // Both sides are lower-cased, the column in SQL and the name before binding, so
                // "Admin" and "admin" find the same user; getRealName and checkUser, by contrast,
                // match exactly.
                string sql = "select u.department_id AreaCode from t_user u where Lower(u.user_code) = :userCode";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "userCode", userName.ToLower());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "AreaCode");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        areaCode = double.Parse(ds.Tables[0].Rows[0]["AreaCode"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                areaCode = 0;

                throw ex;
            }

            return areaCode;
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="newPassword">登陆新密码(MD5后的值)</param>
        public bool updatePass(string userName, string newPassword)
        {
            // True when at least one row's password changed; an unknown user gives false.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                string strSQL = "update t_user u set u.user_password = :userPassword " +
                                "where lower(u.user_code) = :userCode";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                // The password is stored lower-cased and the user matched case-insensitively;
                // addUser, by contrast, stores its password text exactly as given.
                AddParameter(db, cmd, "userPassword", newPassword.ToLower());
                AddParameter(db, cmd, "userCode", userName.ToLower());

                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 添加新用户
        /// </summary>
        /// <param name="owner">调整人</param>
        /// <param name="areaCode">所属地区代码</param>
        /// <param name="userCode">用户名</param>
        /// <param name="realName">真实姓名</param>
        /// <param name="password">初始密码</param>
        public bool addUser(string owner, string areaCode, string userCode, string realName, string password)
        {
            // Inserts one account with a key from s_t_user; true when the row was inserted, and
            // errors such as a constraint violation are rethrown.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                // The :ownerCode placeholder appears twice but is bound once, so create_owner and
                // last_change_owner receive the same value.
                string strSQL = "insert into t_user(user_id, user_code, user_password, user_name, department_id, create_owner, last_change_owner) " +
                                "values (s_t_user.nextval,:userCode,:userPassword,:realName,:areaCode,:ownerCode,:ownerCode) ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                AddParameter(db, cmd, "userCode", userCode);
                AddParameter(db, cmd, "userPassword", password);
                AddParameter(db, cmd, "realName", realName);
                AddParameter(db, cmd, "areaCode", areaCode);
                AddParameter(db, cmd, "ownerCode", owner);

                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 确认操作用户名的合法性
        /// </summary>
        /// <param name="userCode">用户名</param>
        /// <param name="isAdmin">是否为管理员</param>
        public bool userExists(string userCode, bool isAdmin)
        {
            bool isValid = false;

            try
            {
                string sql = "";

                // The admin form adds user_remark = '1' to the lookup; otherwise any row with the
                // exact user code counts.
                if (isAdmin)
                {
                    sql = "select u.user_code usercode from t_user u where u.user_remark = '1' and u.user_code = :userCode";
                }
                else
                {
                    sql = "select u.user_code usercode from t_user u where u.user_code = :userCode";
                }

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "userCode", userCode);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "UserExists");
                connection.ConClose();
                
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        isValid = true;
                    }
                }
            }
            catch (Exception ex)
            {
                isValid = false;

                throw ex;
            }

            return isValid;
        }

        /// <summary>
        /// 不调整缴费年限月和视同累计月的情况下更新最后修改时间.
        /// </summary>
        /// <param name="insuranceNumber">个人保险编号</param>
        public Boolean updateLastChangeTime(string insuranceNumber)
        {
            return true;
        }

        /// <summary>
        /// 根据保险编码获取特殊人员是否参加公司统筹的数据
        /// </summary>
        /// <param name="insuranceNumber">保险编码</param>
        /// <param name="retireDate">个人退休日期</param>
        /// <param name="addYear">1993年前应加入公司统筹年份</param>
        public DataTable getSpecialData(string insuranceNumber, string addYear, string retireDate)
        {
            // Blank input returns null without a query.
            if (insuranceNumber.Trim() == "")
            {
                return null;
            }

            DataTable specialDataTable = null;
            
            try
            {
                string sql = "";

                // Lists unit code, unit name and jsrq of the person's sy_gr_yljf_yzh records whose
                // jsrq lies from the addYear date up to, but excluding, the retireDate date,
                // oldest first. '-01' is appended to each argument and parsed as yyyy-MM-dd, so
                // "1993-07" becomes 1993-07-01. The (+) outer join keeps records without a unit,
                // with null names.
                sql = " select d.dwdm enterpriseCode,d.dwmc enterpriseName,z.jsrq theDate "
                    + " from sy_gr_yljf_yzh z, sy_dw_xx d "
                    + " where z.dwid = d.dwid(+) "
                    + " and exists (select 1 from sy_gr_xx x where x.bzhm = :insuranceNumber and x.grid = z.grid) "
                    + " and z.jsrq >= to_date(:addYear || '-01', 'yyyy-MM-dd') "
                    + " and z.jsrq < to_date(:retireDate || '-01', 'yyyy-MM-dd') "
                    + " order by z.jsrq ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                AddParameter(adapter.SelectCommand, "addYear", addYear);
                AddParameter(adapter.SelectCommand, "retireDate", retireDate);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "Special");
                connection.ConClose();

                // The table is returned even when it has no rows, unlike many lookups here that
                // return null for an empty result.
                if (ds.Tables.Count > 0)
                {
                    specialDataTable = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                specialDataTable = null;

                throw ex;
            }
            
            return specialDataTable;
        }

        /// <summary>
        /// 获取当前生效的系统版本号
        /// </summary>
        public string getVersion()
        {
            // Returns the version text of the newest row with useful = 1 by create_time, or ""
            // when none exists.
            string versionNum = "";

            try
            {
                string sql = " select version_id id, version_num version from T_Version v "
                                + " where v.useful = 1 order by v.create_time desc ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "version");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        versionNum = ds.Tables["version"].Rows[0]["version"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return versionNum;
        }

        /// <summary>
        /// 测试连接是否可用
        /// </summary>
        public bool testConnection()
        {
            // Only constructs a DataBaseConnction and returns true; no query is sent, so the
            // result reflects whatever that constructor does, and any exception it throws is
            // rethrown.
            try
            {
                DataBaseConnction connection = new DataBaseConnction();

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /**
         * 根据传入编码判断该人员的经办情况
         */
        public string isApprove(string insuranceNumber, string areaCode)
        {
            // Returns "" when the person is in neither source, "0" when the first row's area code
            // equals areaCode, and that row's area name otherwise.
            string returnValue = "";

            try
            {
                // UNION merges rows from sy_gr_ylzf and sy_gr_ylzfycx and removes duplicates; with
                // no ORDER BY, which row comes first is not fixed when several distinct rows
                // return. :insuranceNumber appears in both halves and is bound once.
                string sql = " select t.areanamecode aCode, t.areaname aName from sy_gr_xx x, sy_gr_ylzf z, t_personal_baseinfo t "
                            + " where x.grid = z.grid "
                            + " and x.bzhm = t.personal_id_card_number "
                            + " and t.personal_id_card_number = :insuranceNumber "
                            + " union "
                            + " select t.areanamecode aCode, t.areaname aName from sy_gr_xx x, sy_gr_ylzfycx z, t_personal_baseinfo t "
                            + " where x.grid = z.grid "
                            + " and x.bzhm = t.personal_id_card_number "
                            + " and t.personal_id_card_number = :insuranceNumber ";


                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "area");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The stored code is trimmed before comparing but areaCode is not, so a
                        // caller passing a code with a leading space gets the area name back.
                        if (ds.Tables["area"].Rows[0]["aCode"].ToString().Trim() == areaCode)
                        {
                            returnValue = "0";
                        }
                        else
                        {
                            returnValue = ds.Tables["area"].Rows[0]["aName"].ToString().Trim();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 查询转移日期
        /// </summary>
        /// <param name="sequenceName">身份证编码</param>
        public string getTransDate(string sequenceName)
        {
            // The argument named sequenceName is the person's number, bound as :insuranceNumber;
            // blank input returns "" without a query.
            if (sequenceName.Trim() == "")
            {
                return "";
            }

            string transDate = "";

            try
            {
                string sql = " select date1 transDate from t_personal_baseinfo t where t.personal_id_card_number = :insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", sequenceName);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "transDateTable");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // date1 is converted with ToString, so the text depends on its column type
                        // and the current culture; NULL gives "".
                        transDate = ds.Tables["transDateTable"].Rows[0]["transDate"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                transDate = "";
                throw ex;
            }

            return transDate;
        }

        /**
         * 个人是否在74带钢职工的人员名单上
         */
        public bool check74(string insuranceNumber)
        {
            // True when T_PAY_DATA holds at least one row with DATA_SOURCE '1' for this number;
            // checkIsOtherCity and is22PayDate run the same test for other DATA_SOURCE values.
            bool isExists = false;
            try
            {
                string sql = " select 1 from T_PAY_DATA where DATA_SOURCE = '1' and PERSONAL_ID_CARD_NUMBER=:insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "check74");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        isExists = true;
                    }
                }
            }
            catch (Exception ex)
            {
                isExists = false;
                throw ex;
            }
            return isExists;
        }
        /// <summary>
        /// 判断是否是老工业基地的人员
        /// </summary>
        /// <param name="insuranceNumber">身份证编号</param>
        public bool checkIsOtherCity(string insuranceNumber)
        {
            // Same as check74 with DATA_SOURCE '4'.
            bool isExists = false;
            try
            {
                string sql = " select 1 from T_PAY_DATA where DATA_SOURCE = '4' and PERSONAL_ID_CARD_NUMBER=:insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "isOtherCity");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        isExists = true;
                    }
                }
            }
            catch (Exception ex)
            {
                isExists = false;
                throw ex;
            }
            return isExists;
        }

        /**
         * 个人在2月2月的发放名单上
         */
        public Boolean is22PayDate(string insuranceNumber, string strPayDate)
        {
            // Adds an exact PAY_DATE match; strPayDate is bound as a character value like every
            // parameter here, and Oracle compares it with PAY_DATE.
            bool isExists = false;
            try
            {
                string sql = " select 1 from T_PAY_DATA where DATA_SOURCE = '5' and PAY_DATE = :payDate and PERSONAL_ID_CARD_NUMBER=:insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "payDate", strPayDate);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "is22");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        isExists = true;
                    }
                }
            }
            catch (Exception ex)
            {
                isExists = false;
                throw ex;
            }
            return isExists;
        }

        /// <summary>
        /// 查询真实姓名
        /// </summary>
        /// <param name="userCode">用户名</param>
        public string getRealName(string userCode)
        {
            // Exact match on user_code, unlike getAreaCode; "" when the user is absent.
            string realName = "";
            try
            {
                string sql = "select u.user_name username from t_user u where u.user_code = :userCode";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "userCode", userCode);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "username");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    realName = ds.Tables["username"].Rows[0]["username"].ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return realName;
        }

        /// <summary>
        /// 根据保险编号查询黑名单信息
        /// </summary>
        /// <param name="insuranceNumber">唯一身份标识码</param>
        public DataRow getBlackList(string insuranceNumber)
        {
            // Blank input returns null. Only rows with is_validate = '1' are considered, and the
            // first one is returned with its table still attached, so callers can read any column
            // by name.
            if (insuranceNumber.Trim() == "")
            {
                return null;
            }

            DataRow blackDr = null;
            try
            {
                string sql = " select * from t_black_list b where b.is_validate = '1' and b.personal_id_card_number = :insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "blackList");
                connection.ConClose();

                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    blackDr = ds.Tables["blackList"].Rows[0];
                }
            }
            catch (Exception ex)
            {
                blackDr = null;

                throw ex;
            }
            return blackDr;
        }

        /// <summary>
        /// 判断是否在黑名单
        /// </summary>
        /// <param name="insuranceNumber"></param>
        public string isBlack(string insuranceNumber)
        {
            // Returns operator_areaname of the person's active blacklist row, or "" when there is
            // none or the input is blank, since getBlackList then returns null.
            string returnValue = "";

            try
            {
                DataRow dr = getBlackList(insuranceNumber);

                if (dr != null)
                {
                    returnValue = dr["operator_areaname"].ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return returnValue;
        }

        /// <summary>
        /// 保存黑名单信息
        /// </summary>
        /// <param name="cb">黑名单对象</param>
        public bool saveBlackList(CBlackList cb)
        {
            // Inserts one blacklist row keyed by s_t_black_list; empty or null properties of cb
            // are stored as NULL through ToDbValue. True when the row was inserted.
            bool isSuccess = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                StringBuilder sb = new StringBuilder();

                sb.Append("insert into t_black_list(");
                sb.Append("black_list_id,");
                sb.Append("personal_id_card_number,");
                sb.Append("create_operator_code,");
                sb.Append("is_validate,");
                sb.Append("last_chang_operator,");
                sb.Append("black_content,");
                sb.Append("personal_name,");
                sb.Append("personal_sex,");
                sb.Append("enterprisecode,");
                sb.Append("operator_areacode,");
                sb.Append("operator_areaname");
                sb.Append(") values(s_t_black_list.nextval,");
                sb.Append(":insuranceNumber,");
                sb.Append(":createOperatorCode,");
                sb.Append(":isValidate,");
                sb.Append(":lastChangeOperator,");
                sb.Append(":blackContent,");
                sb.Append(":personalName,");
                sb.Append(":personalSex,");
                sb.Append(":enterpriseCode,");
                sb.Append(":operatorAreaCode,");
                sb.Append(":operatorAreaName");
                sb.Append(")");

                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
                AddParameter(db, cmd, "insuranceNumber", cb.insuranceNumber);
                AddParameter(db, cmd, "createOperatorCode", cb.createOperatorCode);
                AddParameter(db, cmd, "isValidate", cb.isValidate);
                AddParameter(db, cmd, "lastChangeOperator", cb.lastChangeOperator);
                AddParameter(db, cmd, "blackContent", cb.blackContent);
                AddParameter(db, cmd, "personalName", cb.personalName);
                AddParameter(db, cmd, "personalSex", cb.personalSex);
                AddParameter(db, cmd, "enterpriseCode", cb.enterpriseCode);
                AddParameter(db, cmd, "operatorAreaCode", cb.operatorAreaCode);
                AddParameter(db, cmd, "operatorAreaName", cb.operatorAreaName);

                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccess = true;
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                throw ex;
            }

            return isSuccess;
        }

        /// <summary>
        /// 更新黑名单信息
        /// </summary>
        /// <param name="cb">黑名单对象</param>
        public bool updateBlackList(CBlackList cb)
        {
            // Records an adjustment for the blacklist change and then updates the row, both in one
            // transaction on one connection; the commit happens only when both steps report
            // success.
            bool isSuccess = false;

            DataBaseConnction db = new DataBaseConnction();

            // BeginTransaction needs OracleConn to be open already; the command created next is
            // tied to that transaction, and modifyBlackList reuses it for its own inserts.
            OracleTransaction ot = db.OracleConn.BeginTransaction();

            //创建command对象，设置为该事务
            OracleCommand oc = db.OracleConn.CreateCommand();
            oc.Transaction = ot;

            // If modifyBlackList returns false, for example because no field differs, the update
            // is skipped, neither Commit nor Rollback is called, and the finally block closes the
            // connection; the result is false.
            try
            {
                //保存调整记录
                if (modifyBlackList(cb, oc))
                {
                    StringBuilder sb = new StringBuilder();

                    sb.Append("update t_black_list set ");
                    sb.Append("create_operator_code=:createOperatorCode,");
                    sb.Append("is_validate=:isValidate,");
                    // last_change_date is taken from the database clock, not from cb.
                    sb.Append("last_change_date = sysdate,");
                    sb.Append("operator_areacode=:operatorAreaCode,");
                    sb.Append("operator_areaname=:operatorAreaName ");
                    sb.Append("where personal_id_card_number = :insuranceNumber");

                    oc.CommandText = sb.ToString();
                    oc.Parameters.Clear();
                    AddParameter(oc, "createOperatorCode", cb.createOperatorCode);
                    AddParameter(oc, "isValidate", cb.isValidate);
                    AddParameter(oc, "operatorAreaCode", cb.operatorAreaCode);
                    AddParameter(oc, "operatorAreaName", cb.operatorAreaName);
                    AddParameter(oc, "insuranceNumber", cb.insuranceNumber);

                    // Commit happens only when the update matched at least one row; zero rows
                    // leaves the transaction uncommitted and returns false.
                    if (oc.ExecuteNonQuery() > 0)
                    {
                        ot.Commit();
                        isSuccess = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from either step rolls back the header and detail inserts before
                // being rethrown.
                ot.Rollback();
                isSuccess = false;
                throw ex;
            }
            finally
            {
                db.OracleConn.Close();
            }

            return isSuccess;
        }

        /// <summary>
        /// 记录调整信息
        /// </summary>
        /// <param name="cb">保存记录对象类</param>
        /// <param name="oracleCommand">包括事务信息的command</param>
        public bool modifyBlackList(CBlackList cb, OracleCommand oracleCommand)
        {
            // Writes the ModifyMain header and one detail row per field that differs between cb
            // and the stored active blacklist row, all on the caller's command and transaction.
            // Returns true only when at least one detail row was written.
            bool isSuccess = false;

            try
            {
                //保存调整主表记录
                StringBuilder sb = new StringBuilder();

                // The number is taken on a separate connection, outside the caller's transaction,
                // so it is consumed even if that transaction later rolls back.
                long modifyNum = getModifyNumber("S_MODIFYMAIN");

                // The header carries only number, owner (cb.createOperatorCode) and person; reason
                // and approve columns stay NULL.
                sb.Append("insert into modifymain(modifynum, owner, insurancenumber) values(");
                sb.Append("'" + modifyNum.ToString() + "',");
                sb.Append(":createOperatorCode,");
                sb.Append(":insuranceNumber)");

                oracleCommand.CommandText = sb.ToString();
                oracleCommand.Parameters.Clear();
                AddParameter(oracleCommand, "createOperatorCode", cb.createOperatorCode);
                AddParameter(oracleCommand, "insuranceNumber", cb.insuranceNumber);

                if (oracleCommand.ExecuteNonQuery() > 0)
                {
                    //创建调整明细记录集
                    DataRow dr = getBlackList(cb.insuranceNumber);

                    // getBlackList reads on its own connection, so it sees the committed blacklist
                    // row as it stood before this change. If the person has no row with
                    // is_validate = '1', this throws and updateBlackList rolls back.
                    if (dr == null)
                    {
                        throw new Exception("获取数据库中该人员的黑名单记录失败!");
                    }
                    List<CModifyDetail> detailList = new List<CModifyDetail>();
                    CModifyDetail detail = null;

                    // Sets the shared field so modifyDetailByListTransaction falls back to
                    // t_blacklistmodify for these entries; it stays set for later calls on this
                    // instance.
                    modifyTableName = "t_blacklistmodify";
                    // Seven fields are compared as strings, each difference becoming a detail with
                    // cb's value first and the stored value second; LAST_CHANGE_DATE is compared
                    // through the ToString text of both sides.
                    if (dr["CREATE_OPERATOR_CODE"].ToString() != cb.createOperatorCode)
                    {
                        detail = new CModifyDetail(modifyNum, getColumnCodeByColumnName("CREATE_OPERATOR_CODE")
                            , getColumnTypeByColumnName("CREATE_OPERATOR_CODE")
                            , cb.createOperatorCode
                            , dr["CREATE_OPERATOR_CODE"].ToString());
                        detailList.Add(detail);
                    }
                    if (dr["IS_VALIDATE"].ToString() != cb.isValidate)
                    {
                        detail = new CModifyDetail(modifyNum, getColumnCodeByColumnName("IS_VALIDATE")
                            , getColumnTypeByColumnName("IS_VALIDATE")
                            , cb.isValidate
                            , dr["IS_VALIDATE"].ToString());
                        detailList.Add(detail);
                    }
                    if (dr["LAST_CHANGE_DATE"].ToString() != cb.lastChangeDate.ToString())
                    {
                        detail = new CModifyDetail(modifyNum, getColumnCodeByColumnName("LAST_CHANGE_DATE")
                            , getColumnTypeByColumnName("LAST_CHANGE_DATE")
                            , cb.lastChangeDate.ToString()
                            , dr["LAST_CHANGE_DATE"].ToString());
                        detailList.Add(detail);
                    }
                    if (dr["LAST_CHANG_OPERATOR"].ToString() != cb.lastChangeOperator)
                    {
                        detail = new CModifyDetail(modifyNum, getColumnCodeByColumnName("LAST_CHANG_OPERATOR")
                            , getColumnTypeByColumnName("LAST_CHANG_OPERATOR")
                            , cb.lastChangeOperator
                            , dr["LAST_CHANG_OPERATOR"].ToString());
                        detailList.Add(detail);
                    }
                    if (dr["OPERATOR_AREACODE"].ToString() != cb.operatorAreaCode)
                    {
                        detail = new CModifyDetail(modifyNum, getColumnCodeByColumnName("OPERATOR_AREACODE")
                            , getColumnTypeByColumnName("OPERATOR_AREACODE")
                            , cb.operatorAreaCode
                            , dr["OPERATOR_AREACODE"].ToString());
                        detailList.Add(detail);
                    }
                    if (dr["OPERATOR_AREANAME"].ToString() != cb.operatorAreaName)
                    {
                        detail = new CModifyDetail(modifyNum, getColumnCodeByColumnName("OPERATOR_AREANAME")
                            , getColumnTypeByColumnName("OPERATOR_AREANAME")
                            , cb.operatorAreaName
                            , dr["OPERATOR_AREANAME"].ToString());
                        detailList.Add(detail);
                    }
                    if (dr["BLACK_CONTENT"].ToString() != cb.blackContent)
                    {
                        detail = new CModifyDetail(modifyNum, getColumnCodeByColumnName("BLACK_CONTENT")
                            , getColumnTypeByColumnName("BLACK_CONTENT")
                            , cb.blackContent
                            , dr["BLACK_CONTENT"].ToString());
                        detailList.Add(detail);
                    }

                    // When nothing differs, no detail is written and the result is false even
                    // though the header row was inserted; updateBlackList then commits nothing.
                    if (detailList.Count > 0)
                    {
                        if (modifyDetailByListTransaction(detailList, oracleCommand))
                        {
                            isSuccess = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;

                throw ex;
            }

            return isSuccess;
        }

        /// <summary>
        /// 更新个人的断保月信息
        /// </summary>
        /// <param name="insuranceNumber">个人保险编号</param>
        /// <param name="list">个人断保月信息列表</param>
        public bool updateIntermitMonths(string insuranceNumber, List<CIntermitMonth> list)
        {
            // Replaces the person's whole set of intermit-month rows in one transaction: delete
            // everything for the insuranceNumber argument, then insert each list entry. An empty
            // list leaves the person with no rows and still returns true. The delete is keyed by
            // the argument, while each insert uses the entry's own insuranceNumber.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();
            System.Data.Common.DbConnection conn = null;

            try
            {
                System.Data.Common.DbCommand cmd = null;
                conn = db.CreateConnection();
                conn.Open();
                System.Data.Common.DbTransaction tran = conn.BeginTransaction();

                string deleteSql = "delete t_intermit_months t where t.personal_id_card_number = :insuranceNumber";
                cmd = db.GetSqlStringCommand(deleteSql);
                AddParameter(db, cmd, "insuranceNumber", insuranceNumber);
                db.ExecuteNonQuery(cmd, tran);

                StringBuilder sb = null;

                foreach (CIntermitMonth cim in list)
                {
                    sb = new StringBuilder();

                    sb.Append(" insert into t_intermit_months( ");
                    sb.Append(" intermit_months_id, ");
                    sb.Append(" t_p_personal_baseinfo_id, ");
                    sb.Append(" personal_id_card_number, ");
                    sb.Append(" out_base_info_id, ");
                    sb.Append(" intermit_year, ");
                    sb.Append(" intermit_months, ");
                    sb.Append(" intermit_max_months, ");
                    sb.Append(" intermit_months_type) ");
                    sb.Append(" values(s_t_intermit_months.nextval, ");
                    sb.Append(" :baseInfoId, ");
                    sb.Append(" :insuranceNumber, ");
                    sb.Append(" :outBaseInfoId, ");
                    sb.Append(" :intermitYear, ");
                    sb.Append(" :intermitMonths, ");
                    sb.Append(" :intermitMaxMonths, ");
                    sb.Append(" :intermitType)");

                    cmd = db.GetSqlStringCommand(sb.ToString());
                    AddParameter(db, cmd, "baseInfoId", cim.baseInfoId);
                    AddParameter(db, cmd, "insuranceNumber", cim.insuranceNumber);
                    AddParameter(db, cmd, "outBaseInfoId", cim.outBaseInfoId);
                    // Year and month counts are converted to trimmed text before binding, as every
                    // parameter here is bound as a string.
                    AddParameter(db, cmd, "intermitYear", cim.intermitYear.ToString().Trim());
                    AddParameter(db, cmd, "intermitMonths", cim.intermitMonths.ToString().Trim());
                    AddParameter(db, cmd, "intermitMaxMonths", cim.intermitMaxMonths.ToString().Trim());
                    AddParameter(db, cmd, "intermitType", cim.intermitType);
                    db.ExecuteNonQuery(cmd, tran);
                }
                tran.Commit();

                isSuccessful = true;
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }
            finally
            {
                if (conn != null) conn.Close();
                db = null;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 获取系统当前时间
        /// </summary>
        public DateTime getSysDate()
        {
            // Returns the database server's sysdate rather than the local clock, parsed back from
            // its string form under the current culture; addTxzddjTempAndBg uses it to build file
            // paths. Failures are rethrown.
            DateTime sysDate = DateTime.Now;

            try
            {
                string sql = "select sysdate from dual";
                
                DataBaseConnction connection = new DataBaseConnction();
                
                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "sysdate");
                connection.ConClose();

                sysDate = DateTime.Parse(ds.Tables["sysdate"].Rows[0]["sysdate"].ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return sysDate;
        }

        /// <summary>
        /// 获取调整批次里人员信息
        /// </summary>
        /// <param name="year">批次年份</param>
        public DataTable getSuitPersons(int year)
        {
            // A year of 0 returns null without a query; otherwise the rows of v_filterall are
            // returned, or null when there are none.
            if (year == 0)
            {
                return null;
            }

            DataTable dt = null;

            try
            {
                string sql = " select * from v_filterall ";

                DataBaseConnction connection = new DataBaseConnction();
                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "suitpersons");
                connection.ConClose();

                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dt = ds.Tables["suitpersons"];
                }
            }
            catch (Exception ex)
            {
                dt = null;

                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// 获取所有个人账户充值信息数据
        /// </summary>
        /// <param name="grid">个人编号</param>
        public DataSet getAllPayData(string grid)
        {
            // A blank grid returns null without a query; the grid is trimmed before binding.
            if (grid.Trim() == "")
            {
                return null;
            }

            DataSet ds = null;

            try
            {
                // Each row carries the person's bzhm from a scalar subquery, the month of QRQ as
                // yyyy-MM text, and DataSource defaulting to '0' when calType is NULL. :grid
                // appears twice and is bound once.
                string sql = "select  (select x.bzhm from sy_gr_xx x where x.grid = :grid) "
                    + " as InsuranceNumber , to_char(a.QRQ ,'yyyy-MM')  as PayDate , a.NJFJS as PayBaseNumber , a.NJFGZ as AverageSalary ,"
                    + "  a.qrq StartDate,  a.zrq EndDate,  a.YS as PayMonth ,nvl(a.calType,'0') as DataSource "
                    + "  from v_allpaydata a "
                    + "  where  a.grid = :grid ";

                DataBaseConnction connection = new DataBaseConnction();
                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "grid", grid.Trim());
                DataSet tempDs = new DataSet();
                adapter.Fill(tempDs, "suitpersons");
                connection.ConClose();

                // No rows gives null rather than an empty DataSet; the table inside is named
                // "suitpersons".
                if (null != tempDs && tempDs.Tables.Count > 0 && tempDs.Tables[0].Rows.Count > 0)
                {
                    ds = tempDs;
                }
            }
            catch (Exception ex)
            {
                ds = null;

                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 保存x指数变更记录
        /// </summary>
        public bool saveNewZexponent(string insuranceNumber, string outBaseinfoId, double oldZexponent, double newZexponent)
        {
            // Inserts one change record with a key from s_t_newzexponent; the two values are
            // written into the text as quoted literals, while the person and base id are bound.
            // True when the row was inserted.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                string strSQL = "insert into t_newZexponent(NEWID, INSURANCENUMBER, OUTBASEINFOID, OLDZEXPONENT, NEWZEXPONENT) " +
                                "values (s_t_newzexponent.nextval,:insuranceNumber,:outBaseinfoId,'" + oldZexponent + "','" + newZexponent + "') ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                AddParameter(db, cmd, "insuranceNumber", insuranceNumber);
                AddParameter(db, cmd, "outBaseinfoId", outBaseinfoId);

                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 获取个人在松下电器的工作时间
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public DataSet isPanasonic(string insuranceNumber)
        {
            // Returns the person's rows ordered by id, or null when there are none; errors are
            // rethrown.
            DataSet ds = null;
            try
            {
                string sql = " select * from panasonic_people where bzhm=:insuranceNumber order by id";

                DataBaseConnction connection = new DataBaseConnction();
                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet tempDs = new DataSet();
                adapter.Fill(tempDs, "panasonic");
                connection.ConClose();

                if (null != tempDs && tempDs.Tables.Count > 0 && tempDs.Tables[0].Rows.Count > 0)
                {
                    ds = tempDs;
                }
            }
            catch (Exception ex)
            {
                ds = null;

                throw ex;
            }

            return ds;
        }

        /// <summary>
        /// 获取输入的个人信息是否和省中心数据一致
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public DataSet synchronizeInfo(string insuranceNumber)
        {
            // Inner joins across person, unit and sy_gr_yljf_qsd, so a person lacking a unit row
            // or a qsd row returns null, the same as an unknown person.
            DataSet ds = null;
            try
            {
                string sql = " select * from sy_gr_xx x, sy_dw_xx d, sy_gr_yljf_qsd q where x.grid = q.grid and x.dwid=d.dwid and "
                            + "  x.bzhm=:insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();
                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet tempDs = new DataSet();
                adapter.Fill(tempDs, "synchro");
                connection.ConClose();

                if (tempDs.Tables.Count > 0)
                {
                    if (tempDs.Tables[0].Rows.Count > 0)
                    {
                        ds = tempDs;
                    }
                }
            }
            catch (Exception ex)
            {
                ds = null;

                throw ex;
            }

            return ds;
        }

        /// <summary>
        /// 查询个人的征缴缴费年限
        /// </summary>
        /// <param name="insuranceNumber">个人保险编号或原始编码</param>
        public string findJFQX(string insuranceNumber)
        {
            // Returns jfqx of the person's unit, requiring a sy_gr_ylzf row as well; "" when no
            // row matches, and only the first row is used.
            string jfqx = "";

            try
            {
                string sql = "select d.jfqx from sy_gr_xx x, sy_dw_xx d, sy_gr_ylzf z "
                                 + " where x.dwid = d.dwid and x.grid = z.grid ";

                // Numbers shorter than 15 characters are matched against x.bxh, longer ones
                // against x.bzhm: "123456" uses bxh, an 18-character number uses bzhm. A null
                // argument throws here and is rethrown.
                if (insuranceNumber.Length < 15)
                {
                    sql = sql + " and x.bxh = :insuranceNumber ";
                }
                else
                {
                    sql = sql + " and x.bzhm = :insuranceNumber";
                }

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "tjfqx");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    jfqx = ds.Tables["tjfqx"].Rows[0]["jfqx"].ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return jfqx;
        }

        /// <summary>
        /// 查询个人所在地区
        /// </summary>
        /// <param name="insurancenumber">个人原始编码或保险编码</param>
        public string getApproveAreaCode(string insurancenumber)
        {
            // Same length rule as findJFQX: shorter than 15 characters looks up
            // outdb_insurance_number, otherwise personal_id_card_number, one of two fixed column
            // names. A NULL code and a missing row both give "".
            string areaCode = "";

            try
            {
                string strType = "personal_id_card_number";

                if (insurancenumber.Length < 15)
                {
                    strType = "outdb_insurance_number";
                }

                string sqlStr = "select t.areanamecode AreaCode from t_personal_baseinfo t where " + strType + " =  :insuranceNumber";

                DataBaseConnction db = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sqlStr, db.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insurancenumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "AreaCode");
                db.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        if (ds.Tables[0].Rows[0]["AreaCode"] != DBNull.Value)
                        {
                            areaCode = ds.Tables[0].Rows[0]["AreaCode"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                areaCode = "";

                throw ex;
            }

            return areaCode;
        }

        /// <summary>
        /// 个人是否内招工
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        /// <param name="bjjlFlag">标志</param>
        public bool existsBJJL(string insuranceNumber, string bjjlFlag)
        {
            bool returnValue = false;

            try
            {
                string sql = "";

                // bjjlFlag is trimmed and lower-cased and picks one of four queries; the values
                // are distinct, so at most one branch sets sql. True when the chosen query returns
                // a row.
                if ("nzf".Equals(bjjlFlag.ToLower().Trim()))
                {
                    sql = " select * from sy_gr_xx x where exists (select 1 from sy_yb_bjmx_nzf n "
                            + " where n.grid = x.grid and bjyy='81') "
                            + " and x.bzhm = :insuranceNumber";
                }
                if ("nzg".Equals(bjjlFlag.ToLower().Trim()))
                {
                    // Same condition as isNZG, selecting grid only.
                    sql = " select grid from sy_gr_xx x where x.jfrylb = '1007' and x.jfrylb is not null "
            + " and x.bzhm = :insuranceNumber";
                }
                if ("nzj".Equals(bjjlFlag.ToLower().Trim()))
                {
                    sql = " select * from sy_gr_xx x "
                            + " where exists ( select 1 from "
                            + " ( select grid from sy_yb_bjdj d where d.djyy = '91' "
                            + " union " + " select grid from sy_yb_bjmx m where m.bjyy = '7' ) v "
                            + " where v.grid = x.grid) "
                            + " and x.bzhm = :insuranceNumber";
                }

                if ("nzz".Equals(bjjlFlag.ToLower().Trim()))
                {
                    sql = " select * from sy_gr_xx x where exists (select 1 from sy_yb_bjmx_nzf n "
                            + " where n.grid = x.grid and bjyy='82') "
                            + " and x.bzhm = :insuranceNumber";
                }
                // Any other flag leaves sql empty and returns false without a query.
                if (sql.Equals(""))
                {
                    return false;
                }

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "bjjl");
                connection.ConClose();

                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 个人补缴年限
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        /// <param name="fileFlag">标志</param>
        public DataSet queryBjnx(string insuranceNumber, string fileFlag)
        {
            // Builds two summary queries and runs one: fileFlag exactly "4", untrimmed, selects
            // the second, anything else the first. Both use :insuranceNumber in several places,
            // bound by one parameter.
            DataSet ds = null;
            try
            {
                StringBuilder sbNzf = new StringBuilder();
                StringBuilder sbBjmx = new StringBuilder();

                // First query: adds bjnx and bjys of the person's sy_yb_bjmx_nzf rows with the
                // listed bjyy codes and xzdm '01', plus month counts from sy_yb_bjmx rows with
                // bjyy '7'. A row is excluded when the person has another row whose bjnx, bjys and
                // tcjj are all its negatives, so both rows of such a pair drop out.
                sbNzf.Append("select sum(nd) nzf_nd, sum(ys) nzf_ys, 0 bjmx_bjnd, 0 bjmx_ys from ( ");
                sbNzf.Append(" select ");
                sbNzf.Append(" sum(nvl(n.bjnx,0)) nd, ");
                sbNzf.Append(" sum(nvl(n.bjys,0)) ys ");
                sbNzf.Append(" from sy_yb_bjmx_nzf n ");
                sbNzf.Append(" where n.bjyy in ('81', '82') and n.xzdm = '01' and ");
                sbNzf.Append(" not exists (select 1 from sy_yb_bjmx_nzf nz where nz.grid = (select grid from sy_gr_xx where bzhm = :insuranceNumber) ");
                sbNzf.Append(" and -nvl(nz.bjnx,0) = nvl(n.bjnx,0) ");
                sbNzf.Append(" and -nvl(nz.bjys,0) = nvl(n.bjys,0) ");
                sbNzf.Append(" and -nvl(nz.tcjj,0) = nvl(n.tcjj,0)) ");
                sbNzf.Append(" and grid = (select grid from sy_gr_xx x where x.bzhm=:insuranceNumber) ");
                sbNzf.Append(" union all ");
                sbNzf.Append(" select ");
                sbNzf.Append(" 0 nd, ");
                // Months are counted inclusively: jsrqq 2001-01-01 to jsrqz 2001-12-01 gives
                // months_between 11, plus 1, so 12.
                sbNzf.Append(" (months_between(b.jsrqz, b.jsrqq) + 1) ys ");
                sbNzf.Append(" from sy_yb_bjmx b ");
                sbNzf.Append(" where b.bjyy = '7' and grid = (select grid from sy_gr_xx x where x.bzhm = :insuranceNumber) ");
                sbNzf.Append(" ) v ");
                // The nzf aggregate has no GROUP BY, so it yields one row with NULL sums when
                // nothing matches; this filter drops that row, while the bjmx rows, whose nd is 0,
                // stay.
                sbNzf.Append(" where v.nd is not null ");

                // Second query: same nzf sums, but sy_yb_bjmx rows are grouped by calendar year of
                // jsrqq, so bjmx_bjnd counts distinct years and bjmx_ys adds their months. Rows in
                // 2001 and 2002 give bjmx_bjnd 2.
                sbBjmx.Append("select sum(nzf_nd) nzf_nd, ");
                sbBjmx.Append("sum(nzf_ys) nzf_ys, ");
                sbBjmx.Append("sum(bjmx_bjnd) bjmx_bjnd, ");
                sbBjmx.Append("sum(bjmx_ys) bjmx_ys ");
                sbBjmx.Append("from ( ");
                sbBjmx.Append("select sum(nvl(n.bjnx, 0)) nzf_nd, ");
                sbBjmx.Append("sum(nvl(n.bjys, 0)) nzf_ys, ");
                sbBjmx.Append("0 bjmx_bjnd, ");
                sbBjmx.Append("0 bjmx_ys ");
                sbBjmx.Append("from sy_yb_bjmx_nzf n ");
                sbBjmx.Append("where n.bjyy in ('81', '82') ");
                sbBjmx.Append("and n.xzdm = '01' and ");
                sbBjmx.Append(" not exists (select 1 from sy_yb_bjmx_nzf nz where nz.grid = (select grid from sy_gr_xx where bzhm = :insuranceNumber) ");
                sbBjmx.Append(" and -nvl(nz.bjnx,0) = nvl(n.bjnx,0) ");
                sbBjmx.Append(" and -nvl(nz.bjys,0) = nvl(n.bjys,0) ");
                sbBjmx.Append(" and -nvl(nz.tcjj,0) = nvl(n.tcjj,0)) ");
                sbBjmx.Append("and n.grid = (select grid ");
                sbBjmx.Append("from sy_gr_xx x ");
                sbBjmx.Append("where x.bzhm = :insuranceNumber) ");
                sbBjmx.Append("union all ");
                sbBjmx.Append("select 0 nzf_nd, 0 nzf_ys, count(nd) bjmx_bjnd, sum(ys) bjmx_ys ");
                sbBjmx.Append("from (select count(1) nd, ");
                sbBjmx.Append("sum((months_between(b.jsrqz, b.jsrqq) + 1)) ys ");
                sbBjmx.Append("from sy_yb_bjmx b ");
                sbBjmx.Append("where b.bjyy = '7' ");
                sbBjmx.Append("and grid = (select grid ");
                sbBjmx.Append("from sy_gr_xx x ");
                sbBjmx.Append("where x.bzhm = :insuranceNumber) ");
                sbBjmx.Append("group by to_char(b.jsrqq, 'yyyy')) ");
                sbBjmx.Append(") v ");
                sbBjmx.Append("where v.nzf_nd is not null ");

                string sql = sbNzf.ToString();
                if ("4".Equals(fileFlag))
                {
                    sql = sbBjmx.ToString();
                }

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet tempDs = new DataSet();
                adapter.Fill(tempDs, "bjnx");
                connection.ConClose();

                // The outer aggregate returns one row even when nothing matches, so a DataSet
                // comes back for a person with no records, holding NULL sums.
                if (tempDs.Tables.Count > 0)
                {
                    if (tempDs.Tables[0].Rows.Count > 0)
                    {
                        ds = tempDs;
                    }
                }
            }
            catch (Exception ex)
            {
                ds = null;

                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 查询个人的退休日期
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public string queryRetireDate(string insuranceNumber)
        {
            // Returns txrq as ToString text, "" when absent. The scalar subquery raises an Oracle
            // error if several sy_gr_xx rows share the number, and that error is rethrown.
            string retireDate = "";

            try
            {
                string sql = " select z.txrq "
                        + " from sy_gr_ylzf z "
                        + " where z.grid = (select grid from sy_gr_xx x where x.bzhm = :insuranceNumber)";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "txrq");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    retireDate = ds.Tables["txrq"].Rows[0]["txrq"].ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return retireDate;
        }

        /// <summary>
        /// 个人是否存在社会渠道退工
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public bool existsHKJL(string insuranceNumber)
        {
            bool returnValue = false;

            // Built before the try: true when any sy_cw_sk row shares both bbid and dwid with any
            // of the person's rows in sy_yb_bjmx_nzf, sy_yb_bjmx or sy_yb_bjdj.
            StringBuilder sb = new StringBuilder();

            //社会渠道退工
            sb.Append("select * ");
            sb.Append("from sy_gr_xx x ");
            sb.Append("where exists (select 1 ");
            sb.Append("from sy_cw_sk c, ");
            sb.Append("(select grid, bbid, dwid ");
            sb.Append("from (select grid, bbid, dwid ");
            sb.Append("from sy_yb_bjmx_nzf n ");
            sb.Append("union all ");
            sb.Append("select grid, bbid, dwid ");
            sb.Append("from sy_yb_bjmx b ");
            sb.Append("union all ");
            sb.Append("select grid, bbid, dwid from sy_yb_bjdj d)) v ");
            sb.Append("where c.bbid = v.bbid ");
            sb.Append("and c.dwid = v.dwid ");
            sb.Append("and v.grid = x.grid) ");
            sb.Append("and x.bzhm = :insuranceNumber ");

            string sql = sb.ToString();

            try
            {

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "hkjl");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 个人是否农转挂
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public bool isNZG(string insuranceNumber)
        {
            // Same condition as the "nzg" branch of existsBJJL, returning whole rows instead of
            // grid.
            bool returnValue = false;

            string sql = "select * from sy_gr_xx x where x.jfrylb = '1007' and x.jfrylb is not null "
                            + " and x.bzhm = :insuranceNumber ";

            try
            {

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "hkjl");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 个人是否发放过补发
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public string getFfbf(string insuranceNumber)
        {
            // Trimmed ffbf of the person's sy_gr_ylzf row, or "" when absent or NULL.
            string ffbf = "";

            try
            {
                string sql = "select z.ffbf "
                    + " from sy_gr_ylzf z "
                    + " where z.grid = (select grid from sy_gr_xx x where x.bzhm = :insuranceNumber)";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "ffbf");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ffbf = ds.Tables["ffbf"].Rows[0]["ffbf"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ffbf;
        }

        /// <summary>
        /// 个人是否在台帐存在
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public bool existsInTsk(string insuranceNumber)
        {
            // True when V_PERSONAL_SUM has a row for the trimmed number.
            bool returnValue = false;

            string sql = "select * from V_PERSONAL_SUM v where v.InsuranceNumber = :insuranceNumber ";

            try
            {

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "intsk");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 个人是否在社保系基本养老保险缴费权益表存在
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public bool existsInSxk(string insuranceNumber)
        {
            // True when the person has a row in sy_gr_yljf_qsd, joined through grid.
            bool returnValue = false;

            string sql = "select 1 from sy_gr_xx x, sy_gr_yljf_qsd q where q.grid = x.grid and x.bzhm = :insuranceNumber ";

            try
            {
                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "insxk");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 农转城保留的联农缴费记录.
        /// </summary>
        /// <param name="insuranceNumber">个人编码</param>
        public bool existsLnjfjl(string insuranceNumber)
        {
            bool returnValue = false;

            // The scalar subquery errors if several sy_gr_xx rows share the number; otherwise true
            // when any sy_lnjfjl row exists for that grid.
            string sql = "select * from sy_lnjfjl l where l.grid = (select grid from sy_gr_xx x where x.bzhm =  :insuranceNumber) ";

            try
            {
                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "existsLnjfjl");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 个人是否在台帐存在而且发放记录里有新方案发放记录
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public bool existsInTskWithNewPayMent(string insuranceNumber)
        {
            bool returnValue = false;

            // Stricter than existsInTsk: FINALSUM and OLDSUM must both exceed 0, with NULL read as
            // 0.
            string sql = "select * from V_PERSONAL_SUM v where nvl(FINALSUM,0)>0 and nvl(OLDSUM,0)>0 "
                + " and v.InsuranceNumber = :insuranceNumber ";

            try
            {

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "intsk");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// 判断个人是否是已经参加城镇职工基本养老保险的农村户口人员
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public string isApproveOldRelateFarmer(string insuranceNumber)
        {
            string returnValue = "";

            try
            {
                // Returns "1" when the person's sy_gr_ylzf row has a non-null sntsbs, otherwise
                // "".
                string sql = " select * from sy_gr_ylzf z where z.grid =  "
                            + " (select grid from sy_gr_xx x where x.bzhm = :insuranceNumber) "
                            + " and z.sntsbs is not null ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "relate");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = "1";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return returnValue;
        }

        /// <summary>
        /// 查询个人的缴费状态.
        /// </summary>
        /// <param name="insuranceNumber">个人保险编号</param>
        public string getPayState(string insuranceNumber)
        {
            string returnValue = "";

            try
            {
                // substr takes three characters starting at position 5, counted from 1: a flag
                // "ABCDEFGHI" gives "EFG". A NULL or too-short flag yields NULL, which becomes ""
                // after ToString and Trim.
                string sql = " select substr(x.flag, 5, 3) state from sy_gr_xx x where x.bzhm = :insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "state");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = ds.Tables[0].Rows[0]["state"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return returnValue;
        }

        /// <summary>
        /// 查询个人基数
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public double getBasePayMoney(string insuranceNumber)
        {
            double returnValue = 0;

            try
            {
                // nvl turns a NULL je into 0; only the first row with yljdm '01' is used, and no
                // row gives 0.
                string sql = " select nvl(je, 0) basePayMoney "
                    + " from sy_gr_ylzf_ylj j "
                    + " where j.yljdm = '01' "
                    + " and j.grid = (select grid from sy_gr_xx x where x.bzhm = :insuranceNumber) ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber.Trim());
                DataSet ds = new DataSet();
                adapter.Fill(ds, "basePayMoney");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = double.Parse(ds.Tables[0].Rows[0]["basePayMoney"].ToString());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return returnValue;
        }

        /// <summary>
        /// 生成PDF后调用该方法，将打印标志更新为1
        /// </summary>
        /// <param name="personList">身份证编码数组</param>
        public bool setPrintFlag(string[] personList)
        {
            // Null or empty input returns true without a query.
            if (personList == null || personList.Length <= 0)
            {
                return true;
            }

            bool isSuccess = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                string sIN = "";

                // Builds one placeholder per id: three ids give ":person0,:person1,:person2",
                // bound below in the same index order.
                for (int i = 0; i < personList.Length; i++)
                {
                    sIN += ":person" + i;

                    if (!(i == personList.Length - 1))
                        sIN += ",";
                }

                if ("".Equals(sIN)) return true;

                string sql = " update t_personal_baseinfo t "
                           + " set t.isprintflag = '1' " //isPrintFlag是特殊标志字段，存储下载过PDF文件的个人集合，下载过的人员在主界面中要突出显示
                           + " where t.personal_id_card_number in ( " + sIN + " ) ";

                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);

                for (int i = 0; i < personList.Length; i++)
                {
                    AddParameter(db, cmd, "person" + i, personList[i]);
                }

                // True when at least one row changed; ids that match nothing are ignored, and
                // errors are swallowed into false.
                int t = db.ExecuteNonQuery(cmd);

                if (t > 0)
                {
                    isSuccess = true;
                }
            }
            catch (Exception)
            {
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// 更新指导虚拟用户的工作现场
        /// </summary>
        /// <param name="sb">拼装好的个人编号</param>
        public bool updateZySc(StringBuilder sb)
        {
            // Null or blank input returns false, unlike setPrintFlag, which returns true for an
            // empty list.
            if (sb == null || "".Equals(sb.ToString().Trim()))
            {
                return false;
            }

            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                // SplitIdList accepts both "'a','b'" and "a,b" and yields the bare ids.
                List<string> personList = SplitIdList(sb.ToString());
                string sIN = "";

                // Every placeholder is followed by a comma and the list is closed with '', so two
                // ids give "in( :person0,:person1, '')". Oracle treats '' as NULL, which matches
                // no row, so it only keeps the list well-formed, including when no ids remain.
                for (int i = 0; i < personList.Count; i++)
                {
                    sIN += ":person" + i + ",";
                }

                string updateSql = " update t_personal_baseinfo t "
                                   + " set t.iszysc = '1' , t.Zy_UpdateDate = sysdate"
                                   + " where t.personal_id_card_number in( " + sIN + " '') ";

                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(updateSql);
                for (int i = 0; i < personList.Count; i++)
                {
                    AddParameter(db, cmd, "person" + i, personList[i]);
                }
                // True when at least one row changed; iszysc and Zy_UpdateDate are set in the same
                // statement.
                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 更新指导虚拟用户的已农村参加统筹审核
        /// </summary>
        /// <param name="sb">拼装好的个人编号</param>
        public bool updateYlcSh(StringBuilder sb)
        {
            // Same pattern as updateZySc, setting iszyylcsh and Zy_YlcShDate instead.
            if (sb == null || "".Equals(sb.ToString().Trim()))
            {
                return false;
            }

            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                List<string> personList = SplitIdList(sb.ToString());
                string sIN = "";

                for (int i = 0; i < personList.Count; i++)
                {
                    sIN += ":person" + i + ",";
                }

                string updateSql = " update t_personal_baseinfo t "
                                   + " set t.iszyylcsh = '1' , t.Zy_YlcShDate = sysdate"
                                   + " where t.personal_id_card_number in( " + sIN + " '') ";

                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(updateSql);
                for (int i = 0; i < personList.Count; i++)
                {
                    AddParameter(db, cmd, "person" + i, personList[i]);
                }
                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 根据起始日期获取当年的社平工资和缴费比例
        /// </summary>
        /// <param name="dtStart">旧系统中的缴费起始日期</param>
        public double getMaxBaseMoney(DateTime dtStart)
        {
            // The date goes into the SQL as a yyyy-MM-dd literal; the query finds the
            // t_sys_caverage period whose startdate to enddate range contains it.
            string s = dtStart.ToString("yyyy-MM-dd");

            //新系统中的缴费起始日期
            string sql = " select * from t_sys_caverage v "
                            + " where to_date('" + s + "','yyyy-MM-dd') "
                            + " between v.startdate and v.enddate ";

            // The result is maxbase times payproperty from the first matching period, 0 when none
            // matches: maxbase 10000 and payproperty 0.08 give 800. Either value failing to parse
            // throws and is rethrown.
            double returnGFH = 0;

            try
            {
                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "caverage");
                connection.ConClose();

                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    double maxBaseMoney = double.Parse(ds.Tables["caverage"].Rows[0]["maxbase"].ToString());
                    double payProperty = double.Parse(ds.Tables["caverage"].Rows[0]["payproperty"].ToString());

                    returnGFH = maxBaseMoney * payProperty;
                }
            }
            catch (Exception ex)
            {
                returnGFH = 0;

                throw ex;
            }

            return returnGFH;
        }

        /// <summary>
        /// 去除保险号变更批复的指导虚拟人员的标记
        /// </summary>
        /// <param name="userName"></param>
        public bool updateZYZxbs(string userName)
        {
            // Clears iszyzxdr on rows last changed by this user in the fixed area code whose flag
            // is '1'; true when at least one row changed.
            bool isSuccessful = false;

            Database db = DatabaseFactory.CreateDatabase();

            try
            {
                string strSQL = "update t_personal_baseinfo t "
                                + " set t.iszyzxdr = null "
                                + " where t.last_change_owner = :userCode  and t.areanamecode = '7023' and t.iszyzxdr = '1'  and t.last_change_owner is not null and t.areanamecode is not null ";

                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(strSQL);
                AddParameter(db, cmd, "userCode", userName);
                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;

                throw ex;
            }
            return isSuccessful;
        }

        /// <summary>
        /// 查询补缴缴费月数
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public double getBjhj(string insuranceNumber)
        {
            double returnValue = 0;

            try
            {
                // Adds grjf from sy_yb_bjmx_nzf rows with xzdm '01' outside the two excluded bjyy
                // codes, and from sy_yb_bjmx rows with bjyy '7'; nvl makes an empty total 0. NOT
                // IN rejects rows whose bjyy is NULL, so those are not counted.
                string sql = " select nvl(sum(grjf),0) grjf "
                            + " from (select grjf "
                            + " from sy_yb_bjmx_nzf "
                            + " where xzdm = '01' "
                            + " and bjyy not in ('85', '86') "
                            + " and grid = (select grid from sy_gr_xx where bzhm = :insuranceNumber) "
                            + " union all "
                            + " select grjf "
                            + " from sy_yb_bjmx "
                            + " where bjyy = '7' "
                            + " and xzdm = '01' "
                            + " and grid = (select grid from sy_gr_xx where bzhm = :insuranceNumber) "
                            + " ) ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "bjhj");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnValue = double.Parse(ds.Tables[0].Rows[0]["grjf"].ToString());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return returnValue;
        }

        /// <summary>
        /// 获取计算项
        /// </summary>
        public DataSet getQueryItems()
        {
            // Visible items (isshow = '1') in listnum order, or null when there are none.
            DataSet returnDs = null;

            try
            {
                string sql = " select * from t_statistic t where t.isshow = '1' order by listnum ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "statisticitem");
                connection.ConClose();

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    returnDs = ds;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return returnDs;
        }

        /// <summary>
        /// 获取统计结果
        /// </summary>
        public DataSet getStatisticData(string sql)
        {
            DataSet ds = null;

            // Runs the given SELECT text as passed; null or blank text and an empty result both
            // give null.
            if (sql == null || "".Equals(sql.Trim()))
            {
                return null;
            }

            try
            {
                DataBaseConnction dc = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, dc.ConnStr);
                DataSet returnDs = new DataSet();
                adapter.Fill(returnDs, "querydata");
                dc.ConClose();

                if (returnDs.Tables.Count > 0 && returnDs.Tables[0].Rows.Count > 0)
                {
                    ds = returnDs;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ds;
        }

        /// <summary>
        /// 提交社平调整人员的数据
        /// </summary>
        /// <param name="cAverageInfo">社平调整人员基本数据对象</param>
        public bool saveAverageData(CAjustAverageInfo cAverageInfo)
        {
            // A null object throws before any connection is made.
            if (null == cAverageInfo)
            {
                throw new Exception("对象为NULL！");
            }

            bool isSuccessfull = false;

            DataBaseConnction db = new DataBaseConnction();

            // A fresh connection from getNewConnection carries one transaction; every statement
            // below runs on cmd within it, except getModifyNumber, which uses its own connection.
            OracleConnection oc = db.getNewConnection();
            OracleTransaction ot = oc.BeginTransaction();

            OracleCommand cmd = oc.CreateCommand();
            cmd.Transaction = ot;

            try
            {
                StringBuilder sb = new StringBuilder();

                // The sequence value stays consumed even if this transaction later rolls back.
                long modifyNum = getModifyNumber("S_MODIFYMAIN");

                // Only an exactly empty Owner is replaced from appSettings; a null Owner fails
                // "".Equals and is bound as NULL.
                if ("".Equals(cAverageInfo.Owner))
                {
                    cAverageInfo.Owner = System.Configuration.ConfigurationManager.AppSettings.Get("areaCode");
                }

                // Writes the header; reasonname is a literal made of the retire year and a fixed
                // suffix, so a RetireDate in 2016 gives "2016年社平调整".
                sb.Append(" insert into ModifyMain( ");
                sb.Append(" modifynum,owner,baseid,insurancenumber,reasonname)");
                sb.Append(" values('" + modifyNum + "',");
                sb.Append(":ownerCode,");
                sb.Append(":baseId,");
                sb.Append(":insuranceNumber,'");
                sb.Append(cAverageInfo.RetireDate.Year + "年社平调整'");
                sb.Append(")");

                cmd.CommandText = sb.ToString();
                AddParameter(cmd, "ownerCode", cAverageInfo.Owner);
                AddParameter(cmd, "baseId", cAverageInfo.PersonalBaseId);
                AddParameter(cmd, "insuranceNumber", cAverageInfo.Insurancenumber);
                // The header insert's row count is not checked; failures surface only as
                // exceptions.
                cmd.ExecuteNonQuery();

                //先将调整信息进行保存，然后再更新主表及其相关子表后进行提交。

                List<CModifyDetail> detailList = new List<CModifyDetail>();

                // Every entry below carries its own table name, so this value is only the fallback
                // for an entry whose TableName is empty.
                modifyTableName = "t_baseinfomodify";

                string tableName1 = "t_baseinfomodify";
                string tableName2 = "t_newmodify";
                string tableName3 = "t_oldmodify";
                string tableName4 = "t_transmodify";

                // Each detail passes the new value before the old one, the same order
                // modifyBlackList uses. The three base-info entries and the seven new-measure
                // entries are recorded even when old and new are equal.
                CModifyDetail detail1 = new CModifyDetail(tableName1, modifyNum, CAjustAverageInfo.COLUMN_CODE_LAST_YEAR_AVERAGE
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.LastYearAverageNew.ToString(), cAverageInfo.LastYearAverageOld.ToString());
                detailList.Add(detail1);

                CModifyDetail detail2 = new CModifyDetail(tableName1, modifyNum, CAjustAverageInfo.COLUMN_CODE_ZEXPONENT
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.ZExponentNewValue.ToString(), cAverageInfo.ZExponentOldValue.ToString());
                detailList.Add(detail2);

                CModifyDetail detail3 = new CModifyDetail(tableName1, modifyNum, CAjustAverageInfo.COLUMN_CODE_PAYMENT_MONEY
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.PaymentMoneyNewValue.ToString(), cAverageInfo.PaymentMoneyOldValue.ToString());
                detailList.Add(detail3);

                //调整信息明细表员工中人发放基数
                CModifyDetail detail4 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEW_BASE_SEND_BASE
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewBaseSendBaseNewValue.ToString(), cAverageInfo.NewBaseSendBaseOldValue.ToString());
                detailList.Add(detail4);

                //调整信息明细表员工中人发放金额
                CModifyDetail detail5 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEW_BASE_SEND_MONEY
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewBaseSendMoneyNewValue.ToString(), cAverageInfo.NewBaseSendMoneyOldValue.ToString());
                detailList.Add(detail5);

                //调整信息明细表老统筹类同结算系数
                CModifyDetail detail6 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEW_GALIKE
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewGAlikeNewValue.ToString(), cAverageInfo.NewGAlikeOldValue.ToString());
                detailList.Add(detail6);

                //调整信息明细表老统筹实际结算系数
                CModifyDetail detail7 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEW_GFACT
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewGFactNewValue.ToString(), cAverageInfo.NewGFactOldValue.ToString());
                detailList.Add(detail7);

                //调整信息明细表老统筹过度性养老金发放金额
                CModifyDetail detail8 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEW_TRANSITION_SEND_MONEY
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewTransitionSendMoneyNewValue.ToString(), cAverageInfo.NewTransitionSendMoneyOldValue.ToString());
                detailList.Add(detail8);

                //调整信息明细表新账户养老金发放总金额
                CModifyDetail detail9 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEW_ANNUITIES_SUM
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewAnnuitiesSumNewValue.ToString(), cAverageInfo.NewAnnuitiesSumOldValue.ToString());
                detailList.Add(detail9);

                //调整信息明细表新账户养老金发放金额
                CModifyDetail detail10 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEW_ANNUITIES
                    , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewAnnuitiesNewValue.ToString(), cAverageInfo.NewAnnuitiesOldValue.ToString());
                detailList.Add(detail10);

                //调整信息明细表船龄员工中人发放金额
                try
                {
                    // The remaining entries are recorded only when their new value is nonzero: a
                    // NewShipSendMoneyNew of 0 writes no ship-money detail. The old-measure and
                    // transition entries use fixed column codes, and two of them a literal column
                    // type.
                    if (cAverageInfo.NewShipSendMoneyNew != 0)
                    {
                        CModifyDetail detail11 = new CModifyDetail(tableName2, modifyNum, CAjustAverageInfo.COLUMN_CODE_NEWSHIPSENDMONEY
                        , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.NewShipSendMoneyNew.ToString(), cAverageInfo.NewShipSendMoneyOld.ToString());
                        detailList.Add(detail11);
                    }


                    //调整信息明细表老统筹基础养老金发放金额
                    if (cAverageInfo.BaseSendMoneyNewValue != 0)
                    {
                        CModifyDetail detail12 = new CModifyDetail(tableName3, modifyNum, "0105"
                        , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.BaseSendMoneyNewValue.ToString(), cAverageInfo.BaseSendMoneyOldValue.ToString());
                        detailList.Add(detail12);
                    }

                    //调整信息明细表老统筹个人账户发放总额
                    if (cAverageInfo.AnnuitiesSumNew != 0)
                    {
                        CModifyDetail detail13 = new CModifyDetail(tableName3, modifyNum, "0113"
                        , CAjustAverageInfo.COLUMN_TYPE_NORMAL, cAverageInfo.AnnuitiesSumNew.ToString(), cAverageInfo.AnnuitiesSumOld.ToString());
                        detailList.Add(detail13);
                    }

                    //调整信息明细表老统筹个人账户发放金额
                    if (cAverageInfo.AnnuitiesNew != 0)
                    {
                        CModifyDetail detail14 = new CModifyDetail(tableName3, modifyNum, "0007"
                        , "number(20,4)", cAverageInfo.AnnuitiesNew.ToString(), cAverageInfo.AnnuitiesOld.ToString());
                        detailList.Add(detail14);
                    }

                    if (cAverageInfo.TransitionSumNew != 0)
                    {
                        //调整信息明细表过渡性养老金发放金额
                        CModifyDetail detail15 = new CModifyDetail(tableName4, modifyNum, "0125"
                        , "number(20,4)", cAverageInfo.TransitionSumNew.ToString(), cAverageInfo.TransitionSumOld.ToString());
                        detailList.Add(detail15);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }

                // All detail rows go in on the same command and transaction; the method returns
                // true or throws, so its result is not needed here.
                modifyDetailByListTransaction(detailList, cmd);

                sb = new StringBuilder();
                sb.Append(" update t_personal_baseinfo t ");
                // Values are written into the text as quoted literals; only the person's number is
                // bound.
                sb.Append(" set t.zexponent ='" + cAverageInfo.ZExponentNewValue + "', ");
                sb.Append(" t.payment_money = '" + cAverageInfo.PaymentMoneyNewValue + "', ");
                sb.Append(" t.last_year_average_laborage = '" + cAverageInfo.LastYearAverageNew + "' ");
                sb.Append(" where t.personal_id_card_number = :insuranceNumber");

                cmd.CommandText = sb.ToString();
                cmd.Parameters.Clear();
                AddParameter(cmd, "insuranceNumber", cAverageInfo.Insurancenumber);

                int i = cmd.ExecuteNonQuery();

                // More than one affected row throws, which rolls everything back in the catch;
                // zero rows is accepted silently. Each following table update applies the same
                // check.
                if (i > 1)
                {
                    throw new Exception(cAverageInfo.Insurancenumber + " update too many recordes on BaseInfo, rollbacked already!");
                }

                sb = new StringBuilder();

                sb.Append(" update t_new_calculate_measure t ");
                sb.Append(" set t.new_base_send_base = '" + cAverageInfo.NewBaseSendBaseNewValue + "', ");
                sb.Append(" t.new_base_send_money = '" + cAverageInfo.NewBaseSendMoneyNewValue + "', ");
                sb.Append(" t.new_transition_g_alike = '" + cAverageInfo.NewGAlikeNewValue + "', ");
                sb.Append(" t.new_transition_g_fact = '" + cAverageInfo.NewGFactNewValue + "', ");
                sb.Append(" t.new_transition_send_money = '" + cAverageInfo.NewTransitionSendMoneyNewValue + "', ");
                sb.Append(" t.new_annuities_sum = '" + cAverageInfo.NewAnnuitiesSumNewValue + "', ");
                sb.Append(" t.new_annuities ='" + cAverageInfo.NewAnnuitiesNewValue + "' ");
                sb.Append(" where t.personal_id_card_number = :insuranceNumber ");

                cmd.CommandText = sb.ToString();
                cmd.Parameters.Clear();
                AddParameter(cmd, "insuranceNumber", cAverageInfo.Insurancenumber);

                int j = cmd.ExecuteNonQuery();

                if (j > 1)
                {
                    throw new Exception(cAverageInfo.Insurancenumber + " update too many recordes on NewInfo, rollbacked already!");
                }

                //待遇甲类和待遇乙类人员为null
                if (cAverageInfo.BaseSendMoneyNewValue != 0 && cAverageInfo.AnnuitiesNew!=0)
                {
                    // The old-measure update needs both BaseSendMoneyNewValue and AnnuitiesNew
                    // nonzero, while the matching detail rows above were each gated on their own
                    // value, so a detail for base send money can be recorded while this update is
                    // skipped.
                    sb = new StringBuilder();

                    sb.Append(" update t_old_calculate_measure t ");
                    sb.Append(" set t.base_send_money = '" + cAverageInfo.BaseSendMoneyNewValue + "', ");
                    sb.Append(" t.annuities_sum = '" + cAverageInfo.AnnuitiesSumNew + "', ");
                    sb.Append(" t.annuities = '" + cAverageInfo.AnnuitiesNew + "' ");
                    sb.Append(" where t.personal_id_card_number = :insuranceNumber ");

                    cmd.CommandText = sb.ToString();
                    cmd.Parameters.Clear();
                    AddParameter(cmd, "insuranceNumber", cAverageInfo.Insurancenumber);

                    int k = cmd.ExecuteNonQuery();

                    if (k > 1)
                    {
                        throw new Exception(cAverageInfo.Insurancenumber + " update too many recordes on OldInfo, rollbacked already!");
                    }
                }

                // The transition update runs only when TransitionSumNew is nonzero, the same
                // condition as its detail row.
                if (cAverageInfo.TransitionSumNew != 0)
                {
                    sb = new StringBuilder();

                    sb.Append(" update t_transition_cal t ");
                    sb.Append(" set t.transition_sum = '" + cAverageInfo.TransitionSumNew + "' ");
                    sb.Append(" where t.personal_id_card_number = :insuranceNumber ");

                    cmd.CommandText = sb.ToString();
                    cmd.Parameters.Clear();
                    AddParameter(cmd, "insuranceNumber", cAverageInfo.Insurancenumber);

                    int k = cmd.ExecuteNonQuery();

                    if (k > 1)
                    {
                        throw new Exception(cAverageInfo.Insurancenumber + " update too many recordes on OldInfo, rollbacked already!");
                    }
                }

                // Commit only after every statement; the finally block closes the connection on
                // both paths.
                ot.Commit();
                isSuccessfull = true;
            }
            catch (Exception ex)
            {
                // Any exception, the too-many-rows checks included, undoes the header, the details
                // and all table updates before being rethrown.
                ot.Rollback();
                isSuccessfull = false;

                throw ex;
            }
            finally
            {
                oc.Close();
            }

            return isSuccessfull;
        }

        /// <summary>
        /// 查询医保系统中征缴开始时间
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public DateTime queryJfqrqFromYzh(string insuranceNumber)
        {
            // Blank input returns the local DateTime.Now without a query.
            if (insuranceNumber.Trim() == "")
                return DateTime.Now;

            DateTime retDateTime = DateTime.Now;
            try
            {
                // Returns the earliest jsrq as yyyy-MM-dd text, or the database's sysdate when the
                // person has no rows; the time of day is dropped, so the parsed result falls at
                // midnight.
                string sql = " select to_char(nvl(min(jsrq),sysdate),'yyyy-MM-dd') jfqrq from sy_gr_yljf_yzh y where y.grid = "
                            + " ( "
                            + " select grid from sy_gr_xx x where x.bzhm = :insuranceNumber "
                            + " ) ";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "qrq");
                connection.ConClose();

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0]["jfqrq"].ToString();
                    retDateTime = DateTime.Parse(str);
                }
            }
            catch (Exception ex)
            {
                retDateTime = DateTime.Now;

                throw ex;
            }
            return retDateTime;
        }

        /// <summary>
        /// 查询个人基本信息
        /// </summary>
        /// <param name="insuranceNumber">个人编号</param>
        public DataSet queryBaseinfo(string insuranceNumber)
        {
            // Blank input returns null; otherwise the person joined with their unit, or null when
            // no row matches, including a person whose unit row is missing.
            if (insuranceNumber.Trim() == "")
                return null;

            DataSet returnDs = null;
            try
            {
                string sql = " select * from sy_gr_xx x, sy_dw_xx d where x.dwid=d.dwid and "
                            + "  x.bzhm=:insuranceNumber";

                DataBaseConnction connection = new DataBaseConnction();

                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                AddParameter(adapter.SelectCommand, "insuranceNumber", insuranceNumber);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "baseinfo");
                connection.ConClose();

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        returnDs = ds;
                    }
                }
            }
            catch (Exception ex)
            {
                returnDs = null;

                throw ex;
            }
            return returnDs;
        }

        /// <summary>
        /// 为查询命令添加字符串参数
        /// </summary>
        private static void AddParameter(OracleCommand command, string name, object value)
        {
            // Every parameter is bound as VarChar with ToDbValue's text, so numbers and dates
            // reach Oracle as strings and rely on its implicit conversion; the name carries no
            // colon and matches the :name placeholder.
            OracleParameter parameter = command.Parameters.Add(name, OracleType.VarChar);
            parameter.Value = ToDbValue(value);
        }

        /// <summary>
        /// 为数据库命令添加字符串参数
        /// </summary>
        private static void AddParameter(Database db, System.Data.Common.DbCommand command, string name, object value)
        {
            // The Enterprise Library counterpart: binds as AnsiString through AddInParameter,
            // applying the same null and empty rule.
            db.AddInParameter(command, name, DbType.AnsiString, ToDbValue(value));
        }

        /// <summary>
        /// 将拼装好的个人编号拆分为单个编号
        /// </summary>
        private static List<string> SplitIdList(string text)
        {
            // Splits on commas, trims each part, strips one pair of surrounding single quotes and
            // turns doubled quotes back into one, then drops empty parts. " 'a', 'O''B',,c " gives
            // a, O'B and c. A quoted id containing a comma is split first, so "'a,b'" yields the
            // unstripped pieces "'a" and "b'".
            List<string> values = new List<string>();
            foreach (string part in text.Split(','))
            {
                string value = part.Trim();
                if (value.Length >= 2 && value.StartsWith("'") && value.EndsWith("'"))
                {
                    value = value.Substring(1, value.Length - 2).Replace("''", "'");
                }
                if (value.Length > 0)
                {
                    values.Add(value);
                }
            }
            return values;
        }

        /// <summary>
        /// 空值按数据库NULL处理
        /// </summary>
        private static object ToDbValue(object value)
        {
            // null, DBNull (whose ToString is "") and the empty string all bind as NULL; anything
            // else binds as its ToString text, so a single space is kept and numbers use the
            // current culture's format.
            string text = (value == null) ? null : value.ToString();
            if (string.IsNullOrEmpty(text))
            {
                return DBNull.Value;
            }
            return text;
        }

        #region 公示单位、延期退休登记、退休自动登记、预审数据

        /// <summary>
        /// 执行查询语句，返回结果表（无数据时为空表）
        /// </summary>
        /// <param name="sql">查询语句</param>
        public DataTable getTableForSql(string sql)
        {
            // Runs the given SELECT with no parameters; an empty result still gives a table, not
            // null.
            return FillTable(sql, "querydata");
        }

        /// <summary>
        /// 执行更新、插入或删除语句
        /// </summary>
        /// <param name="sql">更新语句</param>
        public int updateExecuteSql(string sql)
        {
            // Returns the affected row count of a single statement run on its own connection.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                return db.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 在一个事务中依次执行多条更新、插入或删除语句，任一条失败时全部不生效
        /// </summary>
        /// <param name="sqls">更新语句</param>
        public void updateExecuteSql(string[] sqls)
        {
            // Runs all statements on one connection and transaction; if any fails, Commit is
            // skipped, the exception propagates and finally closes the connection. An empty array
            // commits nothing and returns.
            System.Data.Common.DbConnection conn = null;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                conn = db.CreateConnection();
                conn.Open();
                System.Data.Common.DbTransaction tran = conn.BeginTransaction();
                foreach (string sql in sqls)
                {
                    db.ExecuteNonQuery(db.GetSqlStringCommand(sql), tran);
                }
                tran.Commit();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (conn != null) conn.Close();
            }
        }

        /// <summary>
        /// 按单位代码和（或）单位名称查询社保单位信息
        /// </summary>
        /// <param name="dwdm">单位代码，空时不作条件</param>
        /// <param name="dwmc">单位名称，空时不作条件</param>
        public DataSet getDwxx(string dwdm, string dwmc)
        {
            // Both arguments blank returns null; a null argument throws on Trim.
            if ("".Equals(dwdm.Trim()) && "".Equals(dwmc.Trim()))
            {
                return null;
            }

            string sql = " select d.dwdm, d.dwmc, d.flag from sy_dw_xx d where 1=1 ";
            List<object> nameValues = new List<object>();
            // Only non-blank arguments add a condition, each followed by its name and trimmed
            // value in nameValues for FillTable to bind in pairs: dwdm "A1" with a blank dwmc
            // gives one condition on dwdm. The result is the DataSet that owns the filled table.
            if (!"".Equals(dwdm.Trim()))
            {
                sql += " and d.dwdm = :dwdm ";
                nameValues.Add("dwdm");
                nameValues.Add(dwdm.Trim());
            }
            if (!"".Equals(dwmc.Trim()))
            {
                sql += " and d.dwmc = :dwmc ";
                nameValues.Add("dwmc");
                nameValues.Add(dwmc.Trim());
            }
            return FillTable(sql, "dwxx", nameValues.ToArray()).DataSet;
        }

        /// <summary>
        /// 查询职工的特殊工种公示单位
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        public DataTable getGsdw(string bzhm)
        {
            // Trimmed bzhm, rows ordered by pch; an empty table when there are none.
            return FillTable(" select g.dwdm, g.dwmc, g.pch from t_tsgz_gsdw g where g.bzhm = :bzhm order by g.pch ", "gsdw", "bzhm", bzhm.Trim());
        }

        /// <summary>
        /// 职工已有的公示单位条数
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        public int gsdwCount(string bzhm)
        {
            // count(*) always returns one row, so Rows[0] is present even for a person with no
            // units.
            DataTable dt = FillTable(" select count(*) from t_tsgz_gsdw g where g.bzhm = :bzhm ", "gsdwcount", "bzhm", bzhm.Trim());
            return int.Parse(dt.Rows[0][0].ToString());
        }

        /// <summary>
        /// 新增公示单位（列：bzhm, dwdm, dwmc, pch）
        /// </summary>
        /// <param name="dt">公示单位</param>
        public void insertGsdw(DataTable dt)
        {
            // One insert per row, each on its own without a transaction, so a failure on row three
            // leaves rows one and two in place. Every row must have bzhm, dwdm, dwmc and pch
            // columns.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sql = " insert into t_tsgz_gsdw(bzhm, dwdm, dwmc, pch) values(:bzhm, :dwdm, :dwmc, :pch) ";
                foreach (DataRow dr in dt.Rows)
                {
                    System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                    AddParameter(db, cmd, "bzhm", dr["bzhm"]);
                    AddParameter(db, cmd, "dwdm", dr["dwdm"]);
                    AddParameter(db, cmd, "dwmc", dr["dwmc"]);
                    AddParameter(db, cmd, "pch", dr["pch"]);
                    db.ExecuteNonQuery(cmd);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 修改一条公示单位
        /// </summary>
        public void updateGsdw(string bzhm, string pch, string dwdm, string dwmc)
        {
            // Matches on bzhm and pch; nothing is returned, so a call matching no row goes
            // unnoticed.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sql = " update t_tsgz_gsdw set dwdm = :dwdm, dwmc = :dwmc where bzhm = :bzhm and pch = :pch ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                AddParameter(db, cmd, "dwdm", dwdm);
                AddParameter(db, cmd, "dwmc", dwmc);
                AddParameter(db, cmd, "bzhm", bzhm);
                AddParameter(db, cmd, "pch", pch);
                db.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除一条公示单位
        /// </summary>
        public void deleteGsdw(string bzhm, string pch)
        {
            // Deletes the row for bzhm and pch; nothing is reported when no row matched.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sql = " delete from t_tsgz_gsdw where bzhm = :bzhm and pch = :pch ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                AddParameter(db, cmd, "bzhm", bzhm);
                AddParameter(db, cmd, "pch", pch);
                db.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 新增延期退休登记；isYqtxsjNull为真时不登记延期退休时间
        /// </summary>
        /// <param name="dt">T_Yqtxdj表</param>
        /// <param name="isYqtxsjNull">延期退休时间是否为空</param>
        public void insertYqtxdj(DataTable dt, bool isYqtxsjNull)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // This one list names both the inserted columns and their placeholders, so every
                // row of dt must have each of these columns, plus ytxsj and, unless isYqtxsjNull,
                // yqtxsj.
                string[] columns = { "bzhm", "dwdm", "dwmc", "xm", "xb", "jfrylb", "hksd", "stnx", "sjnx", "qbnx", "jljf15y",
                                     "yqtxyy", "shqx", "shqxcode", "jfrylbcode", "jfqx", "jfqxcode", "zgsf", "zgsfcode", "czrxm" };
                StringBuilder sb = new StringBuilder();
                // The text begins "insert into t_yqtxdj(bzhm,dwdm,...,czrxm, ytxsj, yqtxsj, shsj)
                // values(:bzhm,:dwdm,...,:czrxm," so columns and placeholders line up by position.
                sb.Append(" insert into t_yqtxdj(" + string.Join(",", columns) + ", ytxsj, yqtxsj, shsj) values(");
                foreach (string column in columns)
                {
                    sb.Append(":" + column + ",");
                }
                sb.Append(" to_date(:ytxsj,'yyyy-mm'), ");
                // A literal null takes yqtxsj's place when the flag is set, keeping the value
                // count equal to the column count, and shsj gets the database time. ytxsj and
                // yqtxsj are parsed with 'yyyy-mm', so their text must read like "2020-05".
                sb.Append(isYqtxsjNull ? " null, " : " to_date(:yqtxsj,'yyyy-mm'), ");
                sb.Append(" sysdate) ");

                foreach (DataRow dr in dt.Rows)
                {
                    // A new command per row, since each carries its own parameter set; rows are
                    // inserted one at a time with no transaction.
                    System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
                    foreach (string column in columns)
                    {
                        AddParameter(db, cmd, column, dr[column]);
                    }
                    AddParameter(db, cmd, "ytxsj", dr["ytxsj"]);
                    if (!isYqtxsjNull)
                    {
                        AddParameter(db, cmd, "yqtxsj", dr["yqtxsj"]);
                    }
                    db.ExecuteNonQuery(cmd);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询单位下职工的个人编号（grid）和出生日期（csrq），用于修改延期退休登记时的校验
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        /// <param name="dwdm">单位代码</param>
        public DataTable getYqtxdjGrxx(string bzhm, string dwdm)
        {
            // The unit is resolved by a scalar subquery on dwdm, which errors if several sy_dw_xx
            // rows share the code; neither argument is trimmed.
            return FillTable(" select a.grid, a.csrq from sy_gr_xx a where a.bzhm = :bzhm and a.dwid = (select dwid from sy_dw_xx where dwdm = :dwdm) ",
                "grxx", "bzhm", bzhm, "dwdm", dwdm);
        }

        /// <summary>
        /// 核准后写退休自动登记表（调整时写变更登记表），并给出核准表PDF的存放目录和文件名
        /// </summary>
        /// <param name="row">人员基本信息</param>
        /// <param name="isBg">是否调整（变更）</param>
        /// <param name="pch">调整批次号</param>
        /// <param name="savePath">核准表存放目录</param>
        /// <param name="saveName">核准表文件名</param>
        public bool addTxzddjTempAndBg(DataRow row, bool isBg, long pch, out string savePath, out string saveName)
        {
            // row must supply InsuranceNumber, areaNameCode, PaymentMoney, EnterpriseCode,
            // EnterpriseName, Name, Retire, OperationType and StartPaymentDate; the first two are
            // read here, before the try.
            string bzhm = row["InsuranceNumber"].ToString().Trim();
            string hzqx = row["areaNameCode"].ToString().Trim();
            // A blank area code falls back to the configured areaCode, which then also forms part
            // of the directory path.
            if ("".Equals(hzqx))
            {
                hzqx = ConfigurationManager.AppSettings.Get("areaCode");
            }
            // Database time sets both names: bzhm "P1", a date of 2021-03-05, isBg true and pch 7
            // give savePath "hzb/<hzqx>/202103" and saveName "P1_20210305_7.pdf"; without isBg the
            // name is "P1_20210305.pdf".
            DateTime now = getSysDate();
            savePath = "hzb/" + hzqx + "/" + now.ToString("yyyyMM");
            saveName = bzhm + "_" + now.ToString("yyyyMMdd") + (isBg ? "_" + pch : "") + ".pdf";

            System.Data.Common.DbConnection conn = null;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                conn = db.CreateConnection();
                conn.Open();
                System.Data.Common.DbTransaction tran = conn.BeginTransaction();
                System.Data.Common.DbCommand cmd;
                string sql;
                // A change (isBg) writes one row per person and batch into the change table;
                // otherwise the person's row in the base table is replaced.
                if (isBg)
                {
                    //变更前统筹发放：该人最近一次登记的金额
                    DataTable last = FillTable(" select bghtcfd tcfd, hzrq from bjsx.gr_txzddj_temp_bg where bzhm = :bzhm "
                        + " union all select tcfd, hzrq from bjsx.gr_txzddj_temp where bzhm = :bzhm order by hzrq desc ", "bgq", "bzhm", bzhm);
                    // The previous amount is the tcfd of the latest hzrq across both tables, read
                    // on a separate connection before the delete, so it sees committed rows, an
                    // earlier row of this same batch included. No earlier row binds NULL.
                    object bgqtcfd = last.Rows.Count > 0 ? last.Rows[0]["tcfd"] : null;

                    // Deleting the person's row for this pch inside the transaction lets a
                    // repeated batch replace its row instead of adding another.
                    cmd = db.GetSqlStringCommand(" delete from bjsx.gr_txzddj_temp_bg where bzhm = :bzhm and pch = :pch ");
                    AddParameter(db, cmd, "bzhm", bzhm);
                    AddParameter(db, cmd, "pch", pch);
                    db.ExecuteNonQuery(cmd, tran);

                    sql = " insert into bjsx.gr_txzddj_temp_bg(dwdm, dwmc, bzhm, xm, txrq, jfbf, bgqtcfd, bghtcfd, qszfrq, hzqx, hzrq, pch) "
                        + " values(:dwdm, :dwmc, :bzhm, :xm, to_date(:txrq,'yyyy-MM-dd'), :jfbf, :bgqtcfd, :bghtcfd, to_date(:qszfrq,'yyyy-MM-dd'), :hzqx, sysdate, :pch) ";
                    cmd = db.GetSqlStringCommand(sql);
                    AddParameter(db, cmd, "bgqtcfd", bgqtcfd);
                    AddParameter(db, cmd, "bghtcfd", row["PaymentMoney"]);
                    AddParameter(db, cmd, "pch", pch);
                }
                else
                {
                    // The person's existing base rows are removed, whatever batch wrote them,
                    // before the new one is inserted.
                    cmd = db.GetSqlStringCommand(" delete from bjsx.gr_txzddj_temp where bzhm = :bzhm ");
                    AddParameter(db, cmd, "bzhm", bzhm);
                    db.ExecuteNonQuery(cmd, tran);

                    sql = " insert into bjsx.gr_txzddj_temp(dwdm, dwmc, bzhm, xm, txrq, jfbf, tcfd, qszfrq, hzqx, hzrq) "
                        + " values(:dwdm, :dwmc, :bzhm, :xm, to_date(:txrq,'yyyy-MM-dd'), :jfbf, :tcfd, to_date(:qszfrq,'yyyy-MM-dd'), :hzqx, sysdate) ";
                    cmd = db.GetSqlStringCommand(sql);
                    AddParameter(db, cmd, "tcfd", row["PaymentMoney"]);
                }
                // The common parameters are added after the branch-specific ones; binding is by
                // name, so their order need not follow the placeholders.
                AddParameter(db, cmd, "dwdm", row["EnterpriseCode"]);
                AddParameter(db, cmd, "dwmc", row["EnterpriseName"]);
                AddParameter(db, cmd, "bzhm", bzhm);
                AddParameter(db, cmd, "xm", row["Name"]);
                // ToDateText turns the date into yyyy-MM-dd text to match to_date's format; an
                // empty value becomes NULL.
                AddParameter(db, cmd, "txrq", ToDateText(row["Retire"]));
                AddParameter(db, cmd, "jfbf", row["OperationType"]);
                AddParameter(db, cmd, "qszfrq", ToDateText(row["StartPaymentDate"]));
                AddParameter(db, cmd, "hzqx", hzqx);

                // The transaction is committed even when the insert affected no rows, in which
                // case the delete stands and false is returned.
                bool added = db.ExecuteNonQuery(cmd, tran) > 0;
                tran.Commit();
                return added;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (conn != null) conn.Close();
            }
        }

        /// <summary>
        /// 核准表上传后把其路径记入退休自动登记表（调整时为变更登记表）
        /// </summary>
        public bool addTxzddjTemp(bool isBg, long pch, string savePath, string saveName, string bzhm)
        {
            // Stores savePath + "/" + saveName in hzb, e.g. "hzb/<hzqx>/202103/P1_20210305_7.pdf";
            // the isBg form also filters by pch. False when the row written by addTxzddjTempAndBg
            // is absent.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sql = isBg
                    ? " update bjsx.gr_txzddj_temp_bg set hzb = :hzb where bzhm = :bzhm and pch = :pch "
                    : " update bjsx.gr_txzddj_temp set hzb = :hzb where bzhm = :bzhm ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                AddParameter(db, cmd, "hzb", savePath + "/" + saveName);
                AddParameter(db, cmd, "bzhm", bzhm);
                if (isBg)
                {
                    AddParameter(db, cmd, "pch", pch);
                }
                return db.ExecuteNonQuery(cmd) > 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除本次写入的退休自动登记（调整时为变更登记）
        /// </summary>
        public void deleteTxzddjTemp(bool isBg, long pch, string bzhm)
        {
            // Removes what addTxzddjTempAndBg wrote: the person's row for this pch in the change
            // table, or every row of the person in the base table.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sql = isBg
                    ? " delete from bjsx.gr_txzddj_temp_bg where bzhm = :bzhm and pch = :pch "
                    : " delete from bjsx.gr_txzddj_temp where bzhm = :bzhm ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                AddParameter(db, cmd, "bzhm", bzhm);
                if (isBg)
                {
                    AddParameter(db, cmd, "pch", pch);
                }
                db.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询职工在社保系统中的个人身份为指定名称（如自主择业军转干部）的记录
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        /// <param name="grsfmc">个人身份名称（代码表0206）</param>
        public DataTable getGrsf(string bzhm, string grsfmc)
        {
            // Returns the person's rows whose grsf code maps, in bjsx.dm_mx under the fixed dmm
            // key, to the name grsfmc; an empty table when none.
            return FillTable(" select x.bzhm, x.grsf from sy_gr_xx x, bjsx.dm_mx m "
                + " where m.dmm = :dmm and m.dm = x.grsf and m.mc = :mc and x.bzhm = :bzhm ",
                "grsf", "dmm", "0206", "mc", grsfmc, "bzhm", bzhm);
        }

        /// <summary>
        /// 查询职工在社保系统中的缴费人员类别代码（代码表0237）
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        public string GetDm_mx_Dm(string bzhm)
        {
            // Trimmed code of the first matching row, or "" when the person has no match.
            DataTable dt = FillTable(" select m.dm from sy_gr_xx x, bjsx.dm_mx m where m.dmm = :dmm and m.dm = x.jfrylb and x.bzhm = :bzhm ",
                "dm", "dmm", "0237", "bzhm", bzhm);
            return dt.Rows.Count > 0 ? dt.Rows[0]["dm"].ToString().Trim() : "";
        }

        /// <summary>
        /// 查询职工专业技术职务的取得时间和级别，最近取得的在前
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        public DataTable getZyjszwdt(string bzhm)
        {
            // qdsj comes back as yyyy-MM-dd text, newest first, so row 0 is the latest.
            return FillTable(" select to_char(z.qdsj,'yyyy-MM-dd') qdsj, z.jb from sy_gr_zyjszw z, sy_gr_xx x "
                + " where z.grid = x.grid and x.bzhm = :bzhm order by z.qdsj desc ", "zyjszw", "bzhm", bzhm);
        }

        /// <summary>
        /// 查询保存的专补贴中断月数
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        public DataTable getZdystb(string bzhm)
        {
            // Ordered by xh, which insertZdysZbt numbers 1..n in row order, so rows come back in
            // the order they were saved.
            return FillTable(" select t.year, t.nd, t.ys, t.maxys, t.maxjfys, t.sjjfys from t_zdys_zbt t where t.bzhm = :bzhm order by t.xh ",
                "zdys", "bzhm", bzhm);
        }

        /// <summary>
        /// 保存专补贴中断月数（先删后插）
        /// </summary>
        /// <param name="dt">中断月数表（year, nd, ys, maxys, maxjfys, sjjfys）</param>
        /// <param name="bzhm">公民身份号码</param>
        public void insertZdysZbt(DataTable dt, string bzhm)
        {
            // Replaces the person's rows in one transaction: delete, then insert each row with xh
            // set to i + 1. An empty table only deletes; a failure skips Commit and the connection
            // closes in finally.
            System.Data.Common.DbConnection conn = null;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                conn = db.CreateConnection();
                conn.Open();
                System.Data.Common.DbTransaction tran = conn.BeginTransaction();
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(" delete from t_zdys_zbt where bzhm = :bzhm ");
                AddParameter(db, cmd, "bzhm", bzhm);
                db.ExecuteNonQuery(cmd, tran);

                string sql = " insert into t_zdys_zbt(bzhm, xh, year, nd, ys, maxys, maxjfys, sjjfys) "
                           + " values(:bzhm, :xh, :year, :nd, :ys, :maxys, :maxjfys, :sjjfys) ";
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    cmd = db.GetSqlStringCommand(sql);
                    AddParameter(db, cmd, "bzhm", bzhm);
                    AddParameter(db, cmd, "xh", i + 1);
                    foreach (string column in new string[] { "year", "nd", "ys", "maxys", "maxjfys", "sjjfys" })
                    {
                        AddParameter(db, cmd, column, dr[column]);
                    }
                    db.ExecuteNonQuery(cmd, tran);
                }
                tran.Commit();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (conn != null) conn.Close();
            }
        }

        /// <summary>
        /// 查询补贴标准金额：btlx为补贴类型（ZWBT职务补贴按退休类别，NLBT年龄补贴按年龄），按退休日期取有效标准
        /// </summary>
        public double getBtbz(string btlx, string txlb, int age, DateTime retireDate)
        {
            // A standard matches when btlx is equal, txlb is null or equal, age lies within
            // nlq..nlz (a null bound is open) and the retire date falls within qsrq..zzrq (a null
            // zzrq is open). The latest qsrq wins: rows starting 2010 and 2018, both valid for a
            // 2020 retirement, give the 2018 amount. No match gives 0; :age and :txrq each appear
            // twice and are bound once.
            DataTable dt = FillTable(" select b.je from t_btbz b where b.btlx = :btlx "
                + " and (b.txlb is null or b.txlb = :txlb) and (b.nlq is null or b.nlq <= :age) and (b.nlz is null or b.nlz >= :age) "
                + " and b.qsrq <= to_date(:txrq,'yyyy-MM-dd') and (b.zzrq is null or b.zzrq >= to_date(:txrq,'yyyy-MM-dd')) "
                + " order by b.qsrq desc ", "btbz", "btlx", btlx, "txlb", txlb, "age", age, "txrq", retireDate.ToString("yyyy-MM-dd"));
            return dt.Rows.Count > 0 ? double.Parse(dt.Rows[0]["je"].ToString()) : 0;
        }

        /// <summary>
        /// 人员是否在社保系统中存在
        /// </summary>
        public bool IsHaveXxZyys(string bzhm)
        {
            // True when sy_gr_xx has a row for this number.
            return FillTable(" select x.bzhm from sy_gr_xx x where x.bzhm = :bzhm ", "grxx", "bzhm", bzhm).Rows.Count > 0;
        }

        /// <summary>
        /// 人员是否已经核准过待遇
        /// </summary>
        public bool IsHavedataTxhz(string bzhm)
        {
            // True when t_personal_baseinfo has a row for this number.
            return FillTable(" select t.personal_id_card_number from t_personal_baseinfo t where t.personal_id_card_number = :bzhm ",
                "txhz", "bzhm", bzhm).Rows.Count > 0;
        }

        /// <summary>
        /// 人员预审信息的各项状态是否都已审核
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        /// <param name="yshzt">已审核状态值</param>
        public bool IsHavedataZyys(string bzhm, string yshzt)
        {
            // Adds one "and t.<column> = :zt" per column of the typed T_ZYYSXXZT table, all
            // sharing one :zt parameter: columns A and B give "... and t.A = :zt and t.B = :zt".
            // True only when the person's row holds yshzt in every one of them.
            StringBuilder sb = new StringBuilder(" select t.bzhm from t_zyysxxzt t where t.bzhm = :bzhm ");
            foreach (DataColumn dc in new ZyYsDaxx().Tables["T_ZYYSXXZT"].Columns)
            {
                sb.Append(" and t." + dc.ColumnName + " = :zt ");
            }
            return FillTable(sb.ToString(), "zyyszt", "bzhm", bzhm, "zt", yshzt).Rows.Count > 0;
        }

        /// <summary>
        /// 查询人员的预审状态记录
        /// </summary>
        public DataTable IsHaveXxZyysTxsh(string bzhm)
        {
            // Returns the person's status rows, or an empty table.
            return FillTable(" select * from t_zyysxxzt t where t.bzhm = :bzhm ", "zyyszt", "bzhm", bzhm);
        }

        /// <summary>
        /// 查询人员已有的预审信息，用于与新导入的信息比较
        /// </summary>
        public DataTable IsDifZyysxx(string bzhm)
        {
            // Returns the person's stored zyysxx rows, or an empty table.
            return FillTable(" select * from zyysxx t where t.bzhm = :bzhm ", "zyysxx", "bzhm", bzhm);
        }

        /// <summary>
        /// 记录预审信息的变更
        /// </summary>
        public void UpdataZyysxxBg(string zdmc, string bzhm, string oldValue, string newValue)
        {
            try
            {
                // One history row per field change; czr is the current operator's UserName from
                // Oprtator and czrq the database time.
                Database db = DatabaseFactory.CreateDatabase();
                string sql = " insert into zyysxxbg(bzhm, zdmc, yz, xz, czr, czrq) values(:bzhm, :zdmc, :yz, :xz, :czr, sysdate) ";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                AddParameter(db, cmd, "bzhm", bzhm);
                AddParameter(db, cmd, "zdmc", zdmc);
                AddParameter(db, cmd, "yz", oldValue);
                AddParameter(db, cmd, "xz", newValue);
                AddParameter(db, cmd, "czr", Oprtator.UserName);
                db.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除人员的预审信息和预审状态
        /// </summary>
        public void deleteZyys(string bzhm)
        {
            try
            {
                // The two deletes run separately without a transaction, so the first can succeed
                // while the second fails.
                Database db = DatabaseFactory.CreateDatabase();
                foreach (string sql in new string[] { " delete from zyysxx where bzhm = :bzhm ", " delete from t_zyysxxzt where bzhm = :bzhm " })
                {
                    System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                    AddParameter(db, cmd, "bzhm", bzhm);
                    db.ExecuteNonQuery(cmd);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 导入一人的预审信息（ZYYSXX）和预审状态（T_ZYYSXXZT，以预审信息的BZHM关联），
        /// 先删除该人已有的这两项，删除和插入在一个事务中，插入失败时原有数据不变
        /// </summary>
        public void InsertZyysxx(DataRow xxRow, DataRow ztRow)
        {
            // Unlike deleteZyys, the deletes and both inserts share one transaction, all keyed by
            // xxRow's BZHM.
            System.Data.Common.DbConnection conn = null;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                conn = db.CreateConnection();
                conn.Open();
                System.Data.Common.DbTransaction tran = conn.BeginTransaction();
                foreach (string sql in new string[] { " delete from zyysxx where bzhm = :bzhm ", " delete from t_zyysxxzt where bzhm = :bzhm " })
                {
                    System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                    AddParameter(db, cmd, "bzhm", xxRow["BZHM"]);
                    db.ExecuteNonQuery(cmd, tran);
                }
                // xxRow is inserted with its own columns only, so its table must contain BZHM;
                // ztRow gets xxRow's BZHM prepended, so its table must not also carry a BZHM
                // column.
                db.ExecuteNonQuery(InsertCommand(db, "zyysxx", xxRow, null), tran);
                db.ExecuteNonQuery(InsertCommand(db, "t_zyysxxzt", ztRow, xxRow["BZHM"]), tran);
                tran.Commit();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (conn != null) conn.Close();
            }
        }

        /// <summary>
        /// 按数据行的列生成插入语句，日期列按yyyy-MM-dd HH24:mi:ss传入；bzhm不为空时另插BZHM列
        /// </summary>
        private static System.Data.Common.DbCommand InsertCommand(Database db, string tableName, DataRow dr, object bzhm)
        {
            // Builds an insert from the row's columns with placeholders :P0, :P1 and so on; an
            // extra BZHM column, when bzhm is given, takes :P0.
            StringBuilder names = new StringBuilder();
            StringBuilder values = new StringBuilder();
            List<object> parameters = new List<object>();
            if (bzhm != null)
            {
                names.Append("BZHM,");
                values.Append(":P0,");
            }
            // bzhm is added at index 0 even when null, so column values always start at P1 and the
            // binding loop below can skip index 0.
            parameters.Add(bzhm);
            foreach (DataColumn dc in dr.Table.Columns)
            {
                string p = ":P" + parameters.Count;
                names.Append(dc.ColumnName + ",");
                if (dc.DataType == typeof(DateTime))
                {
                    values.Append("to_date(" + p + ",'yyyy-MM-dd HH24:mi:ss'),");
                    // Dates are sent as 24-hour text matching the HH24 format, e.g. "2020-05-01
                    // 14:30:00"; DBNull becomes null and so NULL.
                    parameters.Add(dr[dc] == DBNull.Value ? null : ((DateTime)dr[dc]).ToString("yyyy-MM-dd HH:mm:ss"));
                }
                else
                {
                    values.Append(p + ",");
                    // Numbers and other IFormattable values are formatted with the invariant
                    // culture, so 1234.5 goes as "1234.5" whatever the machine's locale; other
                    // values, DBNull included, pass through for ToDbValue.
                    parameters.Add(dr[dc] is IFormattable ? ((IFormattable)dr[dc]).ToString(null, System.Globalization.CultureInfo.InvariantCulture) : dr[dc]);
                }
            }
            // Example: bzhm given, column A a date, B a string: "insert into t(BZHM,A,B)
            // values(:P0,to_date(:P1,'yyyy-MM-dd HH24:mi:ss'),:P2)". Without bzhm the lists start
            // at A and :P1.
            string sql = " insert into " + tableName + "(" + names.ToString().TrimEnd(',') + ") values(" + values.ToString().TrimEnd(',') + ") ";
            System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
            // Starts at 1 when no bzhm was given, since P0 then has no placeholder.
            for (int i = bzhm == null ? 1 : 0; i < parameters.Count; i++)
            {
                AddParameter(db, cmd, "P" + i, parameters[i]);
            }
            return cmd;
        }

        /// <summary>
        /// 带参数查询（参数按名称、值依次给出）
        /// </summary>
        private static DataTable FillTable(string sql, string tableName, params object[] nameValues)
        {
            try
            {
                DataBaseConnction connection = new DataBaseConnction();
                OracleDataAdapter adapter = new OracleDataAdapter(sql, connection.ConnStr);
                // nameValues is read in pairs of name and value, so ("bzhm", "X", "dwdm", "Y")
                // binds two parameters; a trailing unpaired item is ignored by the i + 1 < Length
                // test.
                for (int i = 0; i + 1 < nameValues.Length; i += 2)
                {
                    AddParameter(adapter.SelectCommand, nameValues[i].ToString(), nameValues[i + 1]);
                }
                DataSet ds = new DataSet();
                adapter.Fill(ds, tableName);
                connection.ConClose();

                // Returns the table Fill created under tableName, which exists with zero rows when
                // nothing matches, so callers get an empty table rather than null.
                return ds.Tables[tableName];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 日期值转为yyyy-MM-dd文本，空值为null
        /// </summary>
        private static string ToDateText(object value)
        {
            // null, DBNull and blank text give null, which ToDbValue binds as NULL.
            if (value == null || value == DBNull.Value || "".Equals(value.ToString().Trim()))
            {
                return null;
            }
            // Any other value is parsed from its string form under the current culture and
            // reformatted: a DateTime of 2020-05-01 10:30 gives "2020-05-01"; text that does not
            // parse throws FormatException.
            return DateTime.Parse(value.ToString()).ToString("yyyy-MM-dd");
        }

        #endregion
        #endregion 方法
    }
}
