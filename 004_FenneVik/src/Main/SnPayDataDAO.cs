/*
 * Stores and queries SnPayData payment rows keyed by the snjl_bzhm column, which the methods
 * receive as an insurance number. QueryById returns every row for one key. UpdateSnPayData
 * replaces that key's rows with the first table of a caller's DataSet in one transaction.
 * DeleteSnPayData removes them without a transaction and reports the outcome as a bool. existsBJJL
 * and queryBjnx only read data: the first maps a flag to a snjl_bjyy filter and tests for a
 * matching row, and the second returns summed snjl_bjnx figures. Each method creates its own
 * Database, and no state is kept between calls.
 */
using System;
using System.Data;
using FenneVik.TableLists;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace FenneVik.Main
{
    public class SnPayDataDAO
    {
        /// <summary>
        /// QueryById
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryById(string Id)
        {
            // Returned filled or not at all: on any error the exception is rethrown, so the null
            // assignment never reaches a caller.
            SnPayDataTable dsSnPayData = new SnPayDataTable();
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                // Sorting by snjl_id ascending gives callers the rows in a fixed order.
                string selectSql = "select * from SnPayData where snjl_bzhm = @snjl_bzhm" +
                    " order by snjl_id asc";
                DbCommand dbCommand = database.GetSqlStringCommand(selectSql);
                database.AddInParameter(dbCommand, "@snjl_bzhm", DbType.String, Id);
                database.LoadDataSet(dbCommand, dsSnPayData, "SnPayData");
            }
            catch (Exception e)
            {
                dsSnPayData = null;
                throw e;
            }

            return dsSnPayData;
        }

        /// <summary>
        /// UpdateSnPayData
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <param name="dsSnPayData"></param>
        public void UpdateSnPayData(string insuranceNumber, DataSet dsSnPayData)
        {
            DbConnection connection = null;
            DbTransaction transaction = null;
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                connection = database.CreateConnection();
                connection.Open();
                transaction = connection.BeginTransaction();

                // Every existing row for the policy is removed before the rows from the DataSet
                // are inserted; the delete and inserts run in one transaction, so a failure
                // partway leaves the policy's rows as they were.
                string deleteSql = "delete * from SnPayData where snjl_bzhm=@snjl_bzhm";
                DbCommand dbCommand = database.GetSqlStringCommand(deleteSql);
                database.AddInParameter(dbCommand, "@snjl_bzhm", DbType.String, insuranceNumber);
                database.ExecuteNonQuery(dbCommand, transaction);

                // Each inserted key comes from the row's own snjl_bzhm, not from insuranceNumber,
                // while the delete only cleared insuranceNumber's rows. An empty table leaves only
                // the delete, which clears the key.
                foreach (DataRow row in dsSnPayData.Tables[0].Rows)
                {
                    string insertSql = @"INSERT INTO SnPayData(snjl_bzhm,snjl_bjyy,snjl_bjnx,snjl_yjfjs,snjl_bjje) ";
                    insertSql += @" VALUES (@snjl_bzhm,@snjl_bjyy,@snjl_bjnx,@snjl_yjfjs,@snjl_bjje )";
                    // A fresh command is built per row because parameters accumulate on a command.
                    // snjl_id is not in the column list.
                    dbCommand = database.GetSqlStringCommand(insertSql);
                    
                    database.AddInParameter(dbCommand, "@snjl_bzhm", DbType.String, row["snjl_bzhm"]);
                    database.AddInParameter(dbCommand, "@snjl_bjyy", DbType.String, row["snjl_bjyy"]);
                    // The three numeric columns are sent as DbType.Double, with the row values
                    // passed as they stand.
                    database.AddInParameter(dbCommand, "@snjl_bjnx", DbType.Double, row["snjl_bjnx"]);
                    database.AddInParameter(dbCommand, "@snjl_yjfjs", DbType.Double, row["snjl_yjfjs"]);
                    database.AddInParameter(dbCommand, "@snjl_bjje", DbType.Double, row["snjl_bjje"]);

                    database.ExecuteNonQuery(dbCommand, transaction);            
                }
                transaction.Commit();

            }
            catch (DBConcurrencyException exception)
            {
                // As in the other update, only this exception type goes through the policy, and it
                // is rethrown whatever the policy returns.
                bool rethrow = ExceptionPolicy.HandleException(exception, "testProjectManageException");
                throw exception;
            }
            finally
            {
                // An uncommitted transaction is rolled back when it is disposed.
                if (transaction != null)
                    transaction.Dispose();
                if (connection != null)
                    connection.Dispose();
            }
        }

        public bool DeleteSnPayData(string insuranceNumber)
        {
            bool flag = false;
            try
            {
                Database database = DatabaseFactory.CreateDatabase();                
                string deleteSql = "delete * from SnPayData where snjl_bzhm=@snjl_bzhm";
                DbCommand dbCommand = database.GetSqlStringCommand(deleteSql);
                database.AddInParameter(dbCommand, "@snjl_bzhm", DbType.String, insuranceNumber);
                // No rows matching still counts as success, so true means the statement ran, not
                // that rows were removed.
                database.ExecuteNonQuery(dbCommand);

                flag = true;
            }
            catch (Exception exception)
            {
                flag = false;
                // Any exception goes through the policy. When it returns true the exception is
                // rethrown with its stack intact; otherwise the method returns false.
                bool rethrow = ExceptionPolicy.HandleException(exception, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return flag;
        }

        /// <summary>
        /// 判断是否赔付过伤情鉴定中标明的“一般”项目的报销费用
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <param name="bjjlFlag"></param>
        /// <returns></returns>
        public bool existsBJJL(string insuranceNumber, string bjjlFlag)
        {
            bool flag = false;
            try
            {
                string strSql = "";                

                // The flag is lowercased and trimmed before each comparison, so " NZF " matches
                // "nzf". A null flag throws from ToLower, and the catch rethrows it.
                if ("nzf".Equals(bjjlFlag.ToLower().Trim()))
                {
                    strSql = " SELECT * FROM SnPayData sn where sn.snjl_bjyy='81' and sn.snjl_bzhm = @snjl_bzhm ";
                }
                if ("nzg".Equals(bjjlFlag.ToLower().Trim()))
                {
                    // "nzg" gives true without querying the database.
                    return true;
                }
                if ("nzj".Equals(bjjlFlag.ToLower().Trim()))
                {
                    strSql = " SELECT * FROM SnPayData sn where sn.snjl_bjyy in ('91','7') and sn.snjl_bzhm = @snjl_bzhm ";
                }
                if ("nzz".Equals(bjjlFlag.ToLower().Trim()))
                {
                    strSql = " SELECT * FROM SnPayData sn where sn.snjl_bjyy='82' and sn.snjl_bzhm = @snjl_bzhm ";
                }

                // Any flag other than the four checked leaves strSql empty, so the method returns
                // false with no query.
                if (strSql.Equals(""))
                {
                    return false;
                }
               
                SnPayDataTable dsSnPayData = new SnPayDataTable();
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = database.GetSqlStringCommand(strSql);
                // The key is trimmed here, unlike in QueryById and UpdateSnPayData, which pass it
                // as given.
                database.AddInParameter(dbCommand, "@snjl_bzhm", DbType.String, insuranceNumber.Trim());
                database.LoadDataSet(dbCommand, dsSnPayData, "SnPayData");

                // True as soon as at least one row matches the filter.
                if (dsSnPayData.Tables.Count > 0 && dsSnPayData.Tables[0].Rows.Count > 0)
                {
                    flag = true;
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return flag;
        }

        /// <summary>
        /// 查询标明的可能的伤残赔偿金额和鉴定书中的比较
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <param name="fileFlag"></param>
        /// <returns></returns>
        public DataSet queryBjnx(string insuranceNumber, string fileFlag)
        {
            DataSet dsSnPayDataResult = null;
            try
            {
                System.Text.StringBuilder strSql = new System.Text.StringBuilder();
                System.Text.StringBuilder strSqlNzg = new System.Text.StringBuilder();
                string trimmedInsuranceNumber = insuranceNumber.Trim();

                // The inner select sums snjl_bjnx over five snjl_bjyy codes into nd, and the outer
                // select renames it nzf_nd, with zero columns added. For example, two matching
                // rows of 2 and 3.5 give nzf_nd 5.5 and nzf_ys 0. With no matches the inner sum is
                // NULL, the WHERE removes it, and the outer aggregate returns one row of NULL
                // sums.
                strSql.Append(" select sum(nd) as nzf_nd, sum(ys) as nzf_ys, 0 as bjmx_bjnd, 0 as bjmx_ys ");
                strSql.Append(" from (select sum(s.snjl_bjnx) as nd, 0 as ys ");
                strSql.Append("       from SnPayData s ");
                strSql.Append("       where s.snjl_bjyy in ('81', '82', '7', '812', '822') ");
                strSql.Append("             and s.snjl_bzhm = @snjl_bzhm ");
                strSql.Append(" ) v ");
                strSql.Append(" where v.nd is not null ");
                
                // In this variant nzf_nd holds a row count and nzf_ys the snjl_bjnx sum over three
                // codes; the same two rows give nzf_nd 2 and nzf_ys 5.5. Because count(*) is never
                // NULL, no matches still yield a row with nzf_nd 0 and nzf_ys NULL.
                strSqlNzg.Append(" select sum(v.nzf_nd) as nzf_nd, ");
                strSqlNzg.Append(" sum(v.nzf_ys) as nzf_ys, ");
                strSqlNzg.Append(" sum(v.bjmx_bjnd) as bjmx_bjnd, ");
                strSqlNzg.Append(" sum(v.bjmx_ys) as bjmx_ys ");
                strSqlNzg.Append(" from (select count(*) as nzf_nd, ");
                strSqlNzg.Append("            sum(s.snjl_bjnx) as nzf_ys, ");
                strSqlNzg.Append("            0 as bjmx_bjnd, ");
                strSqlNzg.Append("            0 as bjmx_ys ");
                strSqlNzg.Append("        from SnPayData s ");
                strSqlNzg.Append("        where s.snjl_bjyy in ('81', '82', '7') ");
                strSqlNzg.Append("                and s.snjl_bzhm = @snjl_bzhm) v ");
                strSqlNzg.Append(" where v.nzf_nd is not null ");

                string strExcuteSql = strSql.ToString();
                // The match is exact and case-sensitive. Any other value, including null, runs the
                // default query.
                if ("4".Equals(fileFlag))
                {
                    strExcuteSql = strSqlNzg.ToString();
                }

                DataSet dsSnPayData = new DataSet();
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = database.GetSqlStringCommand(strExcuteSql);
                database.AddInParameter(dbCommand, "@snjl_bzhm", DbType.String, trimmedInsuranceNumber);
                // A plain DataSet is used, and the result table is named "spd".
                database.LoadDataSet(dbCommand, dsSnPayData, "spd");

                // The result stays null unless a table with at least one row came back, so callers
                // must handle a null return.
                if (dsSnPayData.Tables.Count > 0)             
                {
                    if (dsSnPayData.Tables[0].Rows.Count > 0)
                    {
                        dsSnPayDataResult = dsSnPayData;
                    }
                }

            }
            catch (Exception e)
            {
                dsSnPayDataResult = null;
                throw e;
            }

            return dsSnPayDataResult;
        }
    }
}
