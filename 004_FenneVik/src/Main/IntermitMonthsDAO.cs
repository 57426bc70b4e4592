/*
 * Reads and rewrites the IntermitMonths rows of one insurance number through Enterprise Library
 * Database objects, each method creating its own Database from the default configuration, so no
 * state is shared between calls. The two update methods replace a person's rows by deleting them
 * all and then inserting the new set inside one transaction: one takes the rows from the first
 * table of a DataSet, the other builds them from CIntermitMonth objects. The query methods load
 * results into an IntermitMonthTable, and getAlikeYears counts qualifying rows instead of
 * returning them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using FenneVik.TableLists;
using FenneVik.ModifyEntity;
namespace FenneVik.Main
{
    /// <summary>
    /// 间断月份维护的DAO
    /// </summary>
    public class IntermitMonthsDAO
    {
        /// <summary>
        /// 间断月份
        /// </summary>
        public DataSet QueryBySql(string strSql)
        {
            IntermitMonthTable dt = new IntermitMonthTable();
            try
            {
                Database dbase = DatabaseFactory.CreateDatabase();
                DbCommand dbCmd = dbase.GetSqlStringCommand(strSql);
                // The caller supplies the complete query text, which runs as given with no
                // parameters, and the rows land in a table named "IntermitMonths" inside the
                // returned set.
                dbase.LoadDataSet(dbCmd, dt, "IntermitMonths");
            }
            catch (Exception ex)
            {
                dt = null;
                // Any failure reaches the caller as an exception, so a successful return always
                // carries the loaded set, even when it holds no rows.
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// 间断月份
        /// </summary>
        public bool DeleteIntermitMonths(string insuranceNumber)
        {
            bool result = false;
            try
            {
                Database dbase = DatabaseFactory.CreateDatabase();
                string strSql = "delete * from IntermitMonths where InsuranceNumber=@InsuranceNumber";
                DbCommand dbCmd = dbase.GetSqlStringCommand(strSql);
                dbase.AddInParameter(dbCmd, "@InsuranceNumber", System.Data.DbType.String, insuranceNumber);
                dbase.ExecuteNonQuery(dbCmd);
                // The flag becomes true once the statement runs, even when no row matched the
                // insurance number.
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                // The named policy handles the error and decides whether it propagates; when it
                // does not, the method returns false instead of throwing.
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return result;
        }


        /// <summary>
        /// 间断月份
        /// </summary>
        public void UpdateIntermitMonths(string insuranceNumber, DataSet dsIntermitMonths)
        {
            // The delete and the inserts run in one transaction, so a failure partway leaves
            // this person's old months in place.
            DbConnection conn = null;
            try
            {
                Database dbase = DatabaseFactory.CreateDatabase();
                conn = dbase.CreateConnection();
                conn.Open();
                // Each later command is executed with this transaction, so the delete and every
                // insert run on this one open connection.
                DbTransaction tran = conn.BeginTransaction();
                string strSql = "delete * from IntermitMonths where InsuranceNumber=@InsuranceNumber";
                DbCommand dbCmd = dbase.GetSqlStringCommand(strSql);
                dbase.AddInParameter(dbCmd, "@InsuranceNumber", System.Data.DbType.String, insuranceNumber);
                dbase.ExecuteNonQuery(dbCmd, tran);

                // Only the first table is read; if it has no rows, the committed result is simply
                // that this insurance number has no intermittent months left.
                foreach (DataRow dataRow in dsIntermitMonths.Tables[0].Rows)
                {
                    strSql = "INSERT INTO IntermitMonths(InsuranceNumber,IntermitDate,IntermitType,StandbyField1,StandbyField2,StandbyField3,StandbyField4,StandbyField5,StandbyField6,StandbyField7,StandbyField8,StandbyField9,StandbyField10,StandbyField11)  VALUES (@InsuranceNumber,@IntermitDate,@IntermitType,@StandbyField1,@StandbyField2,@StandbyField3,@StandbyField4,@StandbyField5,@StandbyField6,@StandbyField7,@StandbyField8,@StandbyField9,@StandbyField10,@StandbyField11 )";
                    dbCmd = dbase.GetSqlStringCommand(strSql);
                    // Each column named below must exist in the row, since a missing name makes
                    // the row indexer throw before anything is committed.
                    dbase.AddInParameter(dbCmd, "@InsuranceNumber", System.Data.DbType.String, dataRow["InsuranceNumber"]);
                    dbase.AddInParameter(dbCmd, "@IntermitDate", System.Data.DbType.String, dataRow["IntermitDate"]);
                    dbase.AddInParameter(dbCmd, "@IntermitType", System.Data.DbType.String, dataRow["IntermitType"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField1", System.Data.DbType.String, dataRow["StandbyField1"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField2", System.Data.DbType.String, dataRow["StandbyField2"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField3", System.Data.DbType.String, dataRow["StandbyField3"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField4", System.Data.DbType.String, dataRow["StandbyField4"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField5", System.Data.DbType.String, dataRow["StandbyField5"]);
                    // StandbyField6 to StandbyField10 are bound as Double and StandbyField11 as
                    // Date, while the earlier fields go in as strings.
                    dbase.AddInParameter(dbCmd, "@StandbyField6", System.Data.DbType.Double, dataRow["StandbyField6"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField7", System.Data.DbType.Double, dataRow["StandbyField7"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField8", System.Data.DbType.Double, dataRow["StandbyField8"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField9", System.Data.DbType.Double, dataRow["StandbyField9"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField10", System.Data.DbType.Double, dataRow["StandbyField10"]);
                    dbase.AddInParameter(dbCmd, "@StandbyField11", System.Data.DbType.Date, dataRow["StandbyField11"]);
                    dbase.ExecuteNonQuery(dbCmd, tran);
                }
                // Commit happens only after every insert succeeds; an exception before this point
                // leaves the transaction uncommitted when the finally block closes the connection.
                tran.Commit();

            }
            catch (DBConcurrencyException dbEx)
            {
                //记录日志
                bool rethrow = ExceptionPolicy.HandleException(dbEx, "testProjectManageException");
                // Only DBConcurrencyException is logged through the policy, and it is thrown again
                // whatever the policy returns; other exceptions pass straight through to the
                // caller.
                throw dbEx;
            }
            finally
            {
                if (conn != null) conn.Close();
            }
        }

        /// <summary>
        /// 根据险种编码，更新间断月份信息
        /// </summary>
        /// <param name="insuranceNumber">险种编码</param>
        /// <param name="list">间断月份集合</param>
        public bool updateIntermitMonths(string insuranceNumber, List<CIntermitMonth> list)
        {
            bool bRet = false;
            // The Database is created outside the try, so a configuration failure here reaches the
            // caller before any connection exists.
            Database dbase = DatabaseFactory.CreateDatabase();
            DbConnection conn = null;

            try
            {
                DbCommand dbCmd = null;
                conn = dbase.CreateConnection();
                conn.Open();
                DbTransaction tran = conn.BeginTransaction();
                // As in UpdateIntermitMonths, the old rows are removed first and the new ones
                // inserted one by one within a single transaction.
                string sql = " delete * from IntermitMonths where InsuranceNumber = @InsuranceNumber";
                dbCmd = dbase.GetSqlStringCommand(sql);
                dbase.AddInParameter(dbCmd, "@InsuranceNumber", System.Data.DbType.String, insuranceNumber);
                // The delete uses the insuranceNumber argument, while each insert below takes the
                // number stored in the CIntermitMonth itself.
                dbase.ExecuteNonQuery(dbCmd, tran);
                foreach (CIntermitMonth intermit in list)
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.Append(" insert into IntermitMonths( ");
                    strSql.Append(" IntermitDate, ");
                    strSql.Append(" InsuranceNumber, ");
                    strSql.Append(" StandbyField6, ");
                    strSql.Append(" StandbyField7, ");
                    strSql.Append(" StandbyField8, ");
                    strSql.Append(" IntermitType) ");
                    strSql.Append(" values(@IntermitDate, ");
                    strSql.Append(" @InsuranceNumber, ");
                    strSql.Append(" @StandbyField6, ");
                    strSql.Append(" @StandbyField7, ");
                    strSql.Append(" @StandbyField8, ");
                    strSql.Append(" @IntermitType)");
                    dbCmd = dbase.GetSqlStringCommand(strSql.ToString());
                    // The year is written twice, into IntermitDate and StandbyField6; for example
                    // a year of 1998 stores "1998" in both columns.
                    dbase.AddInParameter(dbCmd, "@IntermitDate", System.Data.DbType.String, intermit.intermitYear.ToString().Trim());
                    // Concatenating with "" turns a null value into an empty string instead of a
                    // null parameter.
                    dbase.AddInParameter(dbCmd, "@InsuranceNumber", System.Data.DbType.String, "" + intermit.insuranceNumber);
                    dbase.AddInParameter(dbCmd, "@StandbyField6", System.Data.DbType.String, intermit.intermitYear.ToString().Trim());
                    // StandbyField7 gets the number of intermittent months and StandbyField8 the
                    // maximum months, both stored as trimmed text.
                    dbase.AddInParameter(dbCmd, "@StandbyField7", System.Data.DbType.String, intermit.intermitMonths.ToString().Trim());
                    dbase.AddInParameter(dbCmd, "@StandbyField8", System.Data.DbType.String, intermit.intermitMaxMonths.ToString().Trim());
                    dbase.AddInParameter(dbCmd, "@IntermitType", System.Data.DbType.String, "" + intermit.intermitType);
                    dbase.ExecuteNonQuery(dbCmd, tran);
                }
                tran.Commit();
                bRet = true;
            }
            catch (Exception ex)
            {
                bRet = false;
                throw ex;
            }
            finally
            {
                if (conn != null) conn.Close();
                dbase = null;
            }
            // True is returned only after the commit has succeeded.
            return bRet;
        }

        /// <summary>
        /// 获取统筹待遇关联工龄
        /// </summary>
        public double getAlikeYears(string insuranceNumber)
        {
            // A blank or all-space number returns 0 without touching the database; a null argument
            // fails at Trim.
            if (insuranceNumber.Trim() == "")
            {
                return 0;
            }

            double alikeYears = 0;
            StringBuilder strSql = new StringBuilder();
            // Counts the years of this person whose StandbyField7 is 0 and for which PayData holds
            // no row of the same insurance number whose payDate starts with that year and has
            // PayMonth above 0.
            strSql.Append(" select * from IntermitMonths m ");
            strSql.Append(" where StandbyField7 = 0 ");
            strSql.Append(" and not exists (select 1 from PayData p ");
            strSql.Append(" where p.InsuranceNumber = m.InsuranceNumber ");
            strSql.Append(" and m.StandbyField6 = left(p.payDate,4) and p.PayMonth > 0) ");
            strSql.Append(" and m.InsuranceNumber = @InsuranceNumber");

            IntermitMonthTable ds = new IntermitMonthTable();
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbCmd = database.GetSqlStringCommand(strSql.ToString());
                database.AddInParameter(dbCmd, "@InsuranceNumber", System.Data.DbType.String, insuranceNumber);
                database.LoadDataSet(dbCmd, ds, "IntermitMonths");
                // The guard keeps the result at 0 when the query returns nothing.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The count of matching rows is the result; for example, rows for 2001 and
                    // 2002 with StandbyField7 = 0, where PayData has a 2002 row with PayMonth 3,
                    // leave only 2001, giving 1.
                    alikeYears = ds.Tables[0].Rows.Count;
                }
            }
            catch (Exception ex)
            {
                alikeYears = 0;
                throw ex;
            }

            return alikeYears;
        }
    }
}
