/*
 * Looks up, deletes and sums interrupted-month reminder records keyed by policy number, handing
 * all database work to IntermitMonthsDAO. The query methods build SQL text by wrapping each value
 * in single quotes after passing it through EscapeSql. Exceptions from the data layer are caught
 * only to be rethrown, so callers see them directly. GetIntermitMonthsds gives callers an
 * IntermitMonthTable without touching the database.
 */
using System;
using System.Data;
using System.Text;
using FenneVik.TableLists;
using FenneVik.Main;
namespace TorneRia.Main
{
    /// <summary>
    /// 间断月提醒
    /// </summary>
    public class IntermitMonthsBO
    {
        public IntermitMonthsBO()
        {
        }

        public DataSet GetIntermitMonthsds()
        {
            // IntermitMonthTable is returned as a DataSet; no query is run to fill it.
            FenneVik.TableLists.IntermitMonthTable objTable = new IntermitMonthTable();
            return objTable;
        }

        /// <summary>
        /// 删除中断月提醒信息
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool DeleteIntermitMonths(string insuranceNumber)
        {
            // The result is exactly what the DAO reports; the catch rethrows, so an exception
            // never turns into a false return.
            bool bl = false;
            FenneVik.Main.IntermitMonthsDAO objdao = new IntermitMonthsDAO();
            try
            {
                bl = objdao.DeleteIntermitMonths(insuranceNumber);

            }
            catch (Exception ex)
            {
                bl = false;
                throw ex;
            }
            return bl;
        }

        /// <summary>
        /// 根据保险单号查找提醒信息
        /// </summary>
        /// <param name="strInsuranceNumber">保险单号</param>
        /// <returns></returns>
        public DataSet QueryByID(string strInsuranceNumber)
        {
            // Starts as an empty DataSet but is replaced by whatever QueryBySql returns.
            DataSet objDS = new DataSet();
            try
            {
                string strSql = "select * from IntermitMonths where InsuranceNumber = '" + EscapeSql(strInsuranceNumber) + "'";
                FenneVik.Main.IntermitMonthsDAO objDAO = new IntermitMonthsDAO();
                objDS = objDAO.QueryBySql(strSql);
            }
            catch (Exception ex)
            {
                objDS = null;
                throw ex;
            }
            return objDS;
        }

        /// <summary>
        /// 根据提醒类型和保险单号查找提醒信息
        /// </summary>
        /// <param name="strInsuranceNumber">保险单号</param>
        /// <param name="strIntermitType">中断类型</param>
        /// <returns></returns>
        public DataSet QueryByID(string strInsuranceNumber, string strIntermitType)
        {
            DataSet objDS = null;
            try
            {
                // Both filters are exact matches, and each value is escaped separately before
                // being placed between quotes.
                string strSql = "select * from IntermitMonths where InsuranceNumber = '" + EscapeSql(strInsuranceNumber) 
                + "' and IntermitType = '" + EscapeSql(strIntermitType) + "'";
                FenneVik.Main.IntermitMonthsDAO objDAO = new IntermitMonthsDAO();
                objDS = objDAO.QueryBySql(strSql);
            }
            catch (Exception ex)
            {
                objDS = null;
                throw ex;
            }
            return objDS;
        }

        /// <summary>
        /// 批扣间断月活期提醒
        /// </summary>
        /// <param name="insuranceNumber">保险单号</param>
        /// <returns></returns>
        public DataSet getIntermitMonths(string insuranceNumber)
        {
            // A blank or whitespace-only number returns null with no database call; a null number
            // throws NullReferenceException from Trim.
            if (insuranceNumber.Trim() == "")
            {
                return null;
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                // Only these six columns are selected and rows come back ordered by StandbyField6,
                // so callers reading this result depend on that shape and order.
                sb.Append(" select f.InsuranceNumber,f.IntermitDate, f.StandbyField6,f.StandbyField7,f.StandbyField8,f.IntermitType ");
                sb.Append(" from IntermitMonths f ");
                sb.Append(" where f.InsuranceNumber = '"+EscapeSql(insuranceNumber)+"' ");
                sb.Append(" order by f.StandbyField6 ");

                DataSet ds = null;
                FenneVik.Main.IntermitMonthsDAO objdao = new IntermitMonthsDAO();

                try
                {
                    ds = objdao.QueryBySql(sb.ToString());
                }
                catch (Exception ex)
                {
                    ds = null;
                    throw ex;
                }
                return ds;
            }
        }

        /// <summary>
        /// 查询保单间断年限之和
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public double getAlikeYears(string insuranceNumber)
        {
            double sumYears = 0;
            try
            {
                FenneVik.Main.IntermitMonthsDAO objdao = new IntermitMonthsDAO();
                // The sum comes straight from the DAO; the zero start value is never returned on
                // failure because the catch rethrows.
                sumYears = objdao.getAlikeYears(insuranceNumber);
            }
            catch (Exception ex)
            {
                sumYears = 0;
                throw ex;
            }
            return sumYears;
        }

        /// <summary>
        /// Returns null for null and otherwise doubles every single quote, so ab'c becomes ab''c. A
        /// null result concatenates as an empty string, giving InsuranceNumber = ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
