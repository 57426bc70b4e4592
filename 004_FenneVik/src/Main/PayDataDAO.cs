/*
 * Reads, replaces and deletes pay records in T_PAY_DATA for one personal ID card number, using
 * Enterprise Library's default database. QueryById loads matching rows into a new PayDataTable set
 * and converts them with TransformDataset.ReverseTransPayData. UpdatePayData deletes the person's
 * rows and reinserts them from a converted copy of the caller's set inside one transaction.
 * DeletePayData removes every row for the number. The update and delete paths pass failures
 * through the "testProjectManageException" exception policy.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.Common;
using FenneVik.TableLists;

namespace FenneVik.Main
{
    public class PayDataDAO
    {
        /// <summary>
        /// Returns a new T_PAY_DATA typed set with no rows loaded.
        /// </summary>
        public DataSet GetOracleDs()
        { 
            T_PAY_DATA t = new T_PAY_DATA();
            return t;
        }

        /// <summary>
        /// Returns a new PayDataTable set; QueryById loads database rows into it before conversion.
        /// </summary>
        public DataSet GetAccessDs()
        {
            PayDataTable t = new PayDataTable();
            return t;
        }

        public DataSet QueryById(string Id)
        {
            T_PAY_DATA dsOrc = new T_PAY_DATA();
            DataSet ds;
            ds = GetAccessDs();

            try
            {
                Database db = DatabaseFactory.CreateDatabase();

                // Rows whose DATA_SOURCE is '5' are never loaded; UpdatePayData leaves them in
                // place, while DeletePayData removes them along with the rest for that number.
                string sqlCommand ="select * from T_PAY_DATA where DATA_SOURCE <> '5' AND PERSONAL_ID_CARD_NUMBER = :P1";
                DbCommand dbCommand =db.GetSqlStringCommand(sqlCommand);
                // A null Id is sent as DBNull, and an equality test against NULL matches no rows,
                // so nothing is loaded.
                db.AddInParameter(dbCommand,":P1",DbType.String,(object)Id ?? DBNull.Value);
                db.LoadDataSet(dbCommand, ds, "T_PAY_DATA"); 
                //转换
                TransformDataset.ReverseTransPayData(ref ds,dsOrc);              
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;

        }

        public void UpdatePayData(string insuranceNumber, DataSet dsPayData)
        {
            DbConnection conn = null;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                conn = db.CreateConnection();
                conn.Open();
                // The delete and every insert share this transaction, and the commit below runs
                // only after all of them finish, so a failure part way leaves the old rows
                // uncommitted as deleted.
                DbTransaction trans = conn.BeginTransaction();
                string sqlDelete;

                //先删除
                sqlDelete ="delete  from T_PAY_DATA where DATA_SOURCE <> '5' AND PERSONAL_ID_CARD_NUMBER=:P1";
                DbCommand dbCommandDel =db.GetSqlStringCommand(sqlDelete);
                db.AddInParameter(dbCommandDel,":P1",DbType.String,(object)insuranceNumber ?? DBNull.Value);
                db.ExecuteNonQuery(dbCommandDel, trans);

                DataSet dsOracle =new T_PAY_DATA();
                // The caller's set is converted into dsOracle, and the inserts write dsOracle
                // rather than the caller's rows.
                TransformDataset.TransPayData(dsPayData, ref dsOracle);
                //再添加
                foreach(DataRow dr in dsPayData.Tables[0].Rows)
                {
                    string sqlInsert ="INSERT INTO T_PAY_DATA(PERSONAL_ID_CARD_NUMBER,PAY_DATE,PAY_BASENUMBER,AVERAGE_SALARY,START_DATE,END_DATE,PAY_MONTH,DATA_SOURCE,PERSONAL_BASEINFO_ID,PAY_DATA_ID) "
                        +" VALUES(:P1,:P2,:P3,:P4,:P5,:P6,:P7,:P8,:P9,:P10)";
                    DbCommand dbCommand =db.GetSqlStringCommand(sqlInsert);
                    // Parameters are bound to source column names, so each row that UpdateDataSet
                    // handles supplies its own current values.
                    db.AddInParameter(dbCommand,":P1",DbType.String,"PERSONAL_ID_CARD_NUMBER",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P2",DbType.String,"PAY_DATE",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P3",DbType.Double,"PAY_BASENUMBER",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P4",DbType.Double,"AVERAGE_SALARY",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P5",DbType.Date,"START_DATE",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P6",DbType.Date,"END_DATE",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P7",DbType.Int32,"PAY_MONTH",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P8",DbType.String,"DATA_SOURCE",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P9",DbType.String,"PERSONAL_BASEINFO_ID",DataRowVersion.Current);
                    db.AddInParameter(dbCommand,":P10",DbType.String,"PAY_DATA_ID",DataRowVersion.Current);

                    // Each loop pass passes the whole converted set to UpdateDataSet, with the
                    // same INSERT statement as its insert, update and delete command.
                    db.UpdateDataSet(dsOracle, "T_PAY_DATA",dbCommand,dbCommand,dbCommand, trans);
                }
                trans.Commit();
                
               

            }
            catch (DBConcurrencyException dcce)
            {
                // Only DBConcurrencyException is caught here, and it is rethrown whatever the
                // policy returns; other exceptions propagate directly, and the finally block still
                // runs.
                bool rethrow = ExceptionPolicy.HandleException(dcce, "testProjectManageException");
                throw dcce;
            }
            finally
            {
                // conn stays null if creating the database or the connection fails, so Close runs
                // only on a created connection.
                if (conn != null)
                    conn.Close();
            }
        }

        public bool DeletePayData(string insuranceNumber) ///按照身份证号删除记录
        {
            bool result=false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                
                string sqlDelete = "delete  from T_PAY_DATA where PERSONAL_ID_CARD_NUMBER=:P1";
                DbCommand dbCommandDel = db.GetSqlStringCommand(sqlDelete);
                db.AddInParameter(dbCommandDel,":P1",DbType.String,(object)insuranceNumber ?? DBNull.Value);
                // Runs without a transaction, and rows with DATA_SOURCE '5' are deleted too.
                db.ExecuteNonQuery(dbCommandDel);
        
                // This is true once the statement runs, even when no rows matched.
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                // False is returned only when the policy says not to rethrow.
                if(rethrow)
                    throw;
            }
            return result;
        }
    }
}
