/*
 * Reads and replaces rows of the CompanyInfo table through an Enterprise Library Database, which
 * each method creates from the default configuration. QueryById loads the rows for one ID into a
 * typed CompanyInfoTable. UpdateCompanyInfo swaps the row for an ID by deleting it and inserting
 * new values on its own connection and transaction. The class holds no fields, so the methods can
 * be called in any order.
 */
using System;
using System.Data;
using FenneVik.TableLists;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace FenneVik.Main
{
    public class CompanyInfoDAO
    {
        /// <summary>
        /// QueryById
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryById(string Id)
        {
            // Created before the try so it can be returned. On any error it is set to null and the
            // exception is rethrown, so a caller gets either a DataSet or an exception and never a
            // null return.
            CompanyInfoTable dsCompanyInfo = new CompanyInfoTable();
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                string selectSql = "select * from CompanyInfo where ID = @ID";
                DbCommand dbCommand = database.GetSqlStringCommand(selectSql);
                database.AddInParameter(dbCommand, "@ID", DbType.String, Id);
                // An ID with no match leaves the CompanyInfo table with no rows rather than
                // raising an error.
                database.LoadDataSet(dbCommand, dsCompanyInfo, "CompanyInfo");
            }
            catch (Exception e)
            {
                dsCompanyInfo = null;
                throw e;
            }

            return dsCompanyInfo;
        }

        // Update方法
        public void UpdateCompanyInfo(string strID,
            string CompanyCode, string CompanyName)
        {
            DbConnection connection = null;
            DbTransaction transaction = null;
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                connection = database.CreateConnection();
                connection.Open();
                // Both commands are run with this transaction, so neither change is visible until
                // Commit.
                transaction = connection.BeginTransaction();

                // The record is replaced by delete then insert inside one transaction, so a failed
                // insert leaves the earlier record in place.
                string deleteSql = "delete * from CompanyInfo where ID=@ID";
                DbCommand dbCommand = database.GetSqlStringCommand(deleteSql);
                database.AddInParameter(dbCommand, "@ID", DbType.String, strID);
                
                // If no row has this ID the delete affects nothing and the insert still adds one,
                // so the method also creates records.
                database.ExecuteNonQuery(dbCommand, transaction);

                string insertSql = "INSERT INTO CompanyInfo" +
                    "(ID,CompanyCode,CompanyName) " +
                    " VALUES (@ID,@CompanyCode,@CompanyName)";
                
                dbCommand = database.GetSqlStringCommand(insertSql);
                database.AddInParameter(dbCommand, "@ID", DbType.String, strID);
                database.AddInParameter(dbCommand, "@CompanyCode", DbType.String, CompanyCode);
                database.AddInParameter(dbCommand, "@CompanyName", DbType.String, CompanyName);
                database.ExecuteNonQuery(dbCommand, transaction);
                transaction.Commit();


            }
            catch (DBConcurrencyException exception)
            {
                // Only DBConcurrencyException passes through the policy, and its result is ignored
                // because the exception is always rethrown. Other exceptions propagate directly,
                // and the finally block still runs.
                bool rethrow = ExceptionPolicy.HandleException(exception, "testProjectManageException");
                throw exception;
            }
            finally
            {
                // An uncommitted transaction is rolled back when it is disposed.
                if (transaction != null)
                    transaction.Dispose();
                // The transaction is disposed first so its rollback happens while the connection
                // is still open.
                if (connection != null)
                    connection.Dispose();
            }
        }
    }
}
