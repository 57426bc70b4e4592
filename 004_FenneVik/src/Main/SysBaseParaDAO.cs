/*
 * Reads and replaces rows of T_SYS_CAVERAGE, whose rows hold dated periods with average salary,
 * base limits, pay property and year. The general queries fill a SysBaseParaTable set. The two
 * salary lookups return averagesalary from the first row whose end date falls in December of a
 * year: QueryAverageByYear moves the year forward by one, and QueryAverageByYearForSB uses it as
 * given. UpdateSysBasePara swaps the whole table inside one transaction. Query methods rethrow
 * exceptions directly, and the update routes concurrency exceptions through the policy before
 * rethrowing.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
namespace FenneVik.Main
{
    public class SysBaseParaDAO
    {
        /// <summary>
        /// 根据ID查找一条初始化参数
        /// </summary>
        /// <param name="Id">参数ID</param>
        /// <returns>查询到的参数数据集</returns>
        public DataSet QueryById(string Id)
        {
            // Rows load into a table named "SysBasePara" within the typed set. The catch always
            // rethrows, so the method never returns null.
            FenneVik.TableLists.SysBaseParaTable dataTable = new FenneVik.TableLists.SysBaseParaTable();

            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                string commondText = "select * from T_SYS_CAVERAGE where id = :Id";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.AddInParameter(dbCommond, ":Id", DbType.String, Id);
                dbBase.LoadDataSet(dbCommond, dataTable, "SysBasePara");

            }
            catch (Exception ex)
            {
                dataTable = null;
                throw ex;
            }
            return dataTable;
        }

        /// <summary>
        /// 根据年份查询平均工资的列表（从小到大排序）
        /// </summary>
        /// <param name="year">查询的年份</param>
        /// <returns>该年份的平均工资列表</returns>
        public DataSet QueryByYear(int year)
        {
            FenneVik.TableLists.SysBaseParaTable dataTable = new FenneVik.TableLists.SysBaseParaTable();
            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                // The year is quoted, so CYear is compared as text. Ordering by startdate returns
                // the periods in chronological order.
                string commondText = "select * from T_SYS_CAVERAGE where CYear = '" + year + "' order by startdate";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.LoadDataSet(dbCommond, dataTable, "SysBasePara");
            }
            catch (Exception ex)
            {
                dataTable = null;
                throw ex;
            }
            return dataTable;
        }

        /// <summary>
        /// 根据年份查询平均工资
        /// </summary>
        /// <param name="year">查询的年份</param>
        /// <returns>该年份的平均工资</returns>
        public double QueryAverageByYear(int year)
        {
            double result = 0.0;
            //根据新的统计年份逻辑作改变
            year = year + 1;
            FenneVik.TableLists.SysBaseParaTable dataTable = new FenneVik.TableLists.SysBaseParaTable();
            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                // Example: year 2010 becomes 2011 and matches rows whose enddate formats as
                // '2011-12'. With several matches the first returned row wins, and with none the
                // result stays 0.0.
                string commondText = "select s.averagesalary from T_SYS_CAVERAGE s where to_char(s.enddate,'yyyy-MM') = '" + year.ToString() + "-12'";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.LoadDataSet(dbCommond, dataTable, "SysBasePara");
                if (dataTable != null && dataTable.Tables.Count > 0 &&
                    dataTable.Tables[0].Rows.Count > 0)
                {
                    // A DBNull salary prints as an empty string, so double.Parse throws, and the
                    // catch rethrows that exception.
                    result = double.Parse(dataTable.Tables[0].Rows[0]["averagesalary"].ToString());

                }
            }
            catch (Exception ex)
            {
                result = 0.0;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// 按社保系统的统计年份查询平均工资（截止于该年12月的参数期，不作统计年份的顺延）
        /// </summary>
        /// <param name="year">查询的年份</param>
        /// <returns>该年份的平均工资</returns>
        public double QueryAverageByYearForSB(int year)
        {
            // Same December lookup without the year shift: 2010 matches enddate '2010-12'. It
            // loads into a plain DataSet and returns 0.0 when no row matches.
            double result = 0.0;
            DataSet ds = new DataSet();
            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                string commondText = "select s.averagesalary from T_SYS_CAVERAGE s where to_char(s.enddate,'yyyy-MM') = :EndMonth";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.AddInParameter(dbCommond, ":EndMonth", DbType.String, year.ToString() + "-12");
                dbBase.LoadDataSet(dbCommond, ds, "SysBasePara");
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    result = double.Parse(ds.Tables[0].Rows[0]["averagesalary"].ToString());
                }
            }
            catch (Exception ex)
            {
                result = 0.0;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// 查询所有的初始化参数
        /// </summary>
        /// <returns></returns>
        public DataSet QueryAll()
        {
            // Loads every period row into the "SysBasePara" table of the typed set.
            FenneVik.TableLists.SysBaseParaTable dataTable = new FenneVik.TableLists.SysBaseParaTable();

            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                string commondText = "select * from T_SYS_CAVERAGE ";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.LoadDataSet(dbCommond, dataTable, "SysBasePara");

            }
            catch (Exception ex)
            {
                dataTable = null;
                throw ex;
            }
            return dataTable;
        }

        /// <summary>
        /// 更新系统初始化参数，先全部删除，然后把新参数重新插入到数据表中
        /// </summary>
        /// <param name="sysBaseParaDs">需要更新的参数数据集</param>
        public void UpdateSysBasePara(System.Data.DataSet sysBaseParaDs)
        {
            // The delete and all inserts share tran and commit only after the last insert. If any
            // step throws, disposing the uncommitted transaction rolls it back and the old rows
            // remain.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                using (DbConnection conn = db.CreateConnection())
                {
                    conn.Open();
                    using (DbTransaction tran = conn.BeginTransaction())
                    {
                        string strSql = "delete  from T_SYS_CAVERAGE ";
                        DbCommand sqlCommand = db.GetSqlStringCommand(strSql);
                        db.ExecuteNonQuery(sqlCommand, tran);
                        // Only the first table is read. An empty table commits with T_SYS_CAVERAGE
                        // left empty, and a row missing any of the seven columns throws and rolls
                        // back.
                        foreach (DataRow dr in sysBaseParaDs.Tables[0].Rows)
                        {
                            strSql = "INSERT INTO T_SYS_CAVERAGE(StartDate,EndDate,AverageSalary,MaxBase ,MinBase,PayProperty,CYear ) VALUES (@StartDate,@EndDate,@AverageSalary,@MaxBase ,@MinBase,@PayProperty,@CYear)";
                            sqlCommand = db.GetSqlStringCommand(strSql);
                            db.AddInParameter(sqlCommand, "@StartDate", DbType.Date, dr["StartDate"]);
                            db.AddInParameter(sqlCommand, "@EndDate", DbType.Date, dr["EndDate"]);
                            db.AddInParameter(sqlCommand, "@AverageSalary", DbType.Double, dr["AverageSalary"]);
                            db.AddInParameter(sqlCommand, "@MaxBase", DbType.Double, dr["MaxBase"]);
                            db.AddInParameter(sqlCommand, "@MinBase", DbType.Double, dr["MinBase"]);
                            db.AddInParameter(sqlCommand, "@PayProperty", DbType.Double, dr["PayProperty"]);
                            db.AddInParameter(sqlCommand, "@CYear", DbType.String, dr["CYear"]);
                            db.ExecuteNonQuery(sqlCommand, tran);
                        }
                        tran.Commit();
                    }
                }

            }
            catch (System.Data.DBConcurrencyException eDB)
            {
                // Only DBConcurrencyException is caught here and rethrown whatever the policy
                // returns. Other exceptions propagate without passing through the policy.
                bool rethrow = ExceptionPolicy.HandleException(eDB, "testProjectManageException");
                throw eDB;
            }
        }

    }
}
