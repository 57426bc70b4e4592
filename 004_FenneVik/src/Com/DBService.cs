/*
 * Wraps ADO.NET calls against Oracle behind one shared connection, which is taken from
 * DataBaseConnction when the service is built. Each public method builds a fresh OracleCommand on
 * that connection and attaches the caller's parameters when the array is not null. It then runs
 * the command and turns the outcome into a row count, a reader, a DataSet, a string, a flag or a
 * list of output values. Every method uses text SQL except GetFunction, which calls a stored
 * procedure or function by name. Every catch block rethrows the caught exception, so database
 * errors reach the caller as the same exception objects.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.OracleClient;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;

namespace FenneVik.Com
{
    public class DBService
    {

        /// <summary>
        /// Shared by every command this instance creates, so a reader still open from
        /// GetOracleDataReader keeps it busy until the caller closes that reader.
        /// </summary>
        private OracleConnection orconn = null;




        /// <summary>
        /// The connection is fetched once here, and every later call reuses it rather than asking
        /// DataBaseConnction again.
        /// </summary>
        public DBService()
        {
            DataBaseConnction dbConn = new DataBaseConnction();
            orconn = dbConn.OracleConn;
        }

        /// <summary>
        /// 執行更新及刪除
        /// </summary>
        /// <param name="oracleSql"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public int GetExecuteNonQuery(string oracleSql, OracleParameter[] param)
        {
            int iNum = 0;
            OracleCommand Command = new OracleCommand();

            try
            {
                Command.CommandType = CommandType.Text;
                Command.CommandText = oracleSql;
                Command.Connection = orconn;

                // A null array means a statement without bind variables, and the command then runs
                // with an empty parameter collection.
                if (param != null)
                    Command.Parameters.AddRange(param);

                iNum = Command.ExecuteNonQuery(); //返回受影響資料列數

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return iNum;
        }

        /// <summary>
        /// Returns the reader while it is still open, and nothing here disposes the reader or the
        /// command, so the caller must read it and close it.
        /// </summary>
        public OracleDataReader GetOracleDataReader(string oracleSql, OracleParameter[] param)
        {
            OracleDataReader orderdr = null;
            try
            {
                OracleCommand Command = new OracleCommand();
                Command.CommandType = CommandType.Text;
                Command.CommandText = oracleSql;
                Command.Connection = orconn;
                if (param != null)
                {
                    Command.Parameters.AddRange(param);
                }
                orderdr = Command.ExecuteReader();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return orderdr;

        }


        public DataSet GetDataSet(string oracleSql, OracleParameter[] param)
        {
            DataSet ds = null;

            using (OracleCommand Command = new OracleCommand())
            {
                try
                {
                    Command.CommandType = CommandType.Text;
                    Command.CommandText = oracleSql;
                    Command.Connection = orconn;
                    if (param != null)
                        Command.Parameters.AddRange(param);
                    using (OracleDataAdapter dap = new OracleDataAdapter(Command))
                    {
                        ds = new DataSet();
                        // Fill adds one DataTable per result set, and a query that matches nothing
                        // still yields a table with its columns and zero rows.
                        dap.Fill(ds);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return ds;
        }


        public string GetExecuteScalar(string oracleSql, OracleParameter[] param)
        {
            object orobj = null;


            using (OracleCommand Command = new OracleCommand())
            {
                try
                {
                    Command.CommandType = CommandType.Text;
                    Command.CommandText = oracleSql;
                    Command.Connection = orconn;

                    if (param != null)
                        Command.Parameters.AddRange(param);

                    orobj = Command.ExecuteScalar();
                    // No row (null), a database NULL (DBNull) and a value whose text is empty all
                    // map to the same empty string. Any other value comes back as its text, so a
                    // NUMBER 42 is returned as "42".
                    if (orobj == DBNull.Value || orobj == null || orobj.ToString() == string.Empty)
                        return "";
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            // Reached only for a non-empty value, and orobj stays readable after the using block
            // has disposed the command.
            return orobj.ToString();
        }


        /// <summary>
        /// 比對是否有資料
        /// </summary>
        /// <param name="oracleSql"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public bool HasInfo(string oracleSql, OracleParameter[] param)
        {
            OracleDataReader orderdr = null;
            bool blueInfo = false;

            using (OracleCommand Command = new OracleCommand())
            {
                try
                {
                    Command.CommandType = CommandType.Text;
                    Command.CommandText = oracleSql;
                    Command.Connection = orconn;

                    if (param != null)
                        Command.Parameters.AddRange(param);

                    // The reader is closed once HasRows is read, so orconn is free for later
                    // commands.
                    using (orderdr = Command.ExecuteReader())
                    {
                        // HasRows is true when the query returns at least one row, and no row is
                        // actually read.
                        blueInfo = orderdr.HasRows;
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }

            }
            return blueInfo;
        }



        /// <summary>
        /// 執行Function 或Procedure
        /// </summary>
        /// <param name="procName"></param>
        /// <param name="param">可多個參數</param>
        /// <returns></returns>
        public List<object> GetFunction(string procName, OracleParameter[] param)
        {
            List<object> ReValue = new List<object>();

            DataBaseConnction dbConn = new DataBaseConnction();
            using (OracleCommand Command = new OracleCommand())
            {
                try
                {
                    // In stored procedure mode procName is the object name, and an Oracle
                    // function's result arrives only through a parameter whose Direction is
                    // ReturnValue.
                    Command.CommandType = CommandType.StoredProcedure;
                    Command.CommandText = procName;
                    Command.Connection = orconn;
                    if (param != null)
                    {
                        Command.Parameters.AddRange(param);
                    }
                    try
                    {
                        Command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    // Values are collected in the order of the caller's array, and Input and
                    // InputOutput parameters are skipped. For example, [result as ReturnValue, id
                    // as Input, msg as Output] gives a two-item list: result's value, then msg's
                    // value. A null array gives an empty list.
                    if (param != null)
                    {
                        foreach (OracleParameter temp in param)
                        {
                            if (temp.Direction == ParameterDirection.ReturnValue)
                            {
                               ReValue.Add( Command.Parameters[temp.ParameterName].Value);
                            }
                            if (temp.Direction == ParameterDirection.Output)
                            {
                                ReValue.Add(Command.Parameters[temp.ParameterName].Value);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }

            }
            return ReValue;
        }
    }
}
