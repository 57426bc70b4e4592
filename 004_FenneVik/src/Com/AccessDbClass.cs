/*
 * Wraps one Jet OLE DB connection to an Access database file and runs all its SQL through it. The
 * constructor builds the connection string from the given file path and opens the connection at
 * once. Every query and command method then uses that same shared Conn. The four Query methods
 * each load one whole table into a DataSet under the table's own name. SelectToDataSet,
 * SelectToOleDbDataAdapter and ExecuteSQLNonquery run SQL text supplied by the caller. After
 * Close, call DbConn to reopen the connection before running commands.
 */
using System;
using System.Data;
using System.Data.OleDb;
using FenneVik.Main;
using FenneVik.TableLists;

namespace FenneVik.Com
{
    /// <remarks>
    /// 操作Access数据库的通用类
    /// </remarks>
    public class AccessDbClass
    {
        // 定义数据库连接
        private string connString;
        /// <summary>
        /// Shared by every method in the class; it is created and opened in the constructor and
        /// closed only by Close.
        /// </summary>
        private OleDbConnection conn;

        // 数据库连接
        public string ConnString
        {
            get { return this.connString; }
            set { this.connString = value; }
        }

        public OleDbConnection Conn
        {
            get { return this.conn; }
            set { this.conn = value; }
        }

        // 构造函数
        public AccessDbClass(string conStr)
        {
            // 设置数据库连接字符串
            ConnString = "Provider=Microsoft.Jet.OleDb.4.0;Data Source=";
            // conStr is appended as the Data Source with no separator or quoting, so it must be
            // the database file path itself; for example "db.mdb" gives
            // "Provider=Microsoft.Jet.OleDb.4.0;Data Source=db.mdb".
            ConnString += conStr;
            Conn = new OleDbConnection(ConnString);
            // Opening inside the constructor means a bad path or a missing file throws here, so no
            // instance is created.
            Conn.Open();
        }

        // 数据库连接
        public OleDbConnection DbConn()
        {
            // Opens the connection only when it is not already open, so callers can call this
            // before each use without checking the state themselves.
            if (Conn.State != ConnectionState.Open)
            {
                Conn.Open();
            }
            return Conn;
        }

        // 关闭数据库连接
        public void Close()
        { 
            // The object stays usable after this, because DbConn reopens the same connection.
            Conn.Close();
        }


        /// <summary>
        /// 查询人员基本信息
        /// </summary>
        /// <returns>结果列表</returns>
        public DataSet QueryAllBaseInfo()
        {
            DataSet objDS = null;
            OleDbDataAdapter _dataAdapter = null;
            OleDbCommand _da = null;
            string objSql = "";
            try
            {
                objSql = "select * from PersonnelBaseInfo";
                // A typed DataSet is used, so Fill puts the rows into its table named
                // PersonnelBaseInfo, or adds a table with that name if it has none.
                objDS = new PersonnelBaseInfoTable();
                _dataAdapter = new OleDbDataAdapter();
                _da = new OleDbCommand(objSql, this.Conn);
                _dataAdapter.SelectCommand = _da;
                _dataAdapter.Fill(objDS, "PersonnelBaseInfo");
            }
            catch (Exception e)
            {
                objDS = null;
                throw e;
            }
            return objDS;
        }


        /// <summary>
        /// 查询新量计算公式的各类信息
        /// </summary>
        /// <returns>结果列表</returns>
        public DataSet QueryAllNewCalInfo()
        {
            DataSet objDS = null;
            NewCalculateMeasureDAO newClaMeaDAO = null;
            OleDbDataAdapter _dataAdapter = null;
            OleDbCommand _da = null;

            string objSql = "";
            try
            {
                objSql = "select * from NewCalculateMeasure";
                newClaMeaDAO = new NewCalculateMeasureDAO();
                // The DataSet comes from the helper object, and Fill adds the rows to its
                // NewCalculateMeasure table, creating that table if it is absent.
                objDS = newClaMeaDAO.GetAccessDs();
                _dataAdapter = new OleDbDataAdapter();
                _da = new OleDbCommand(objSql, this.Conn);
                _dataAdapter.SelectCommand = _da;
                _dataAdapter.Fill(objDS, "NewCalculateMeasure");
            }
            catch (Exception e)
            {
                objDS = null;
                throw e;
            }
            return objDS;
        }


        /// <summary>
        /// 查询老量计算公式的各类信息
        /// </summary>
        /// <returns>结果列表</returns>
        public DataSet QueryAllOldCalInfo()
        {
            DataSet objDS = null;
            OldCalculateMeasureDAO oldClaMeaDAO = null;
            OleDbDataAdapter _dataAdapter = null;
            OleDbCommand _da = null;

            string objSql = "";
            try
            {
                objSql = "select * from OldCalculateMeasure ";
                oldClaMeaDAO = new OldCalculateMeasureDAO();
                // Same pattern as the new-measure query, but it fills the OldCalculateMeasure
                // table of the helper's DataSet.
                objDS =  oldClaMeaDAO.GetAccessDs();
                _dataAdapter = new OleDbDataAdapter();
                _da = new OleDbCommand(objSql, this.Conn);
                _dataAdapter.SelectCommand = _da;
                _dataAdapter.Fill(objDS, "OldCalculateMeasure");
            }
            catch (Exception e)
            {
                objDS = null;
                throw e;
            }
            return objDS;
        }


        /// <summary>
        /// 查询转岗调动计算公式的各类信息
        /// </summary>
        /// <returns>结果列表</returns>
        public DataSet QueryAllTransitionCalInfo()
        {
            DataSet objDS = null;
            TransitionCalculateMeasureDAO traCalMeaDAO = null;
            OleDbDataAdapter _dataAdapter = null;
            OleDbCommand _da = null;

            string objSql = "";
            try
            {
                objSql = "select * from TransitionCalculateMeasure";
                traCalMeaDAO = new TransitionCalculateMeasureDAO();
                
                // The rows go into the TransitionCalculateMeasure table of the DataSet this helper
                // returns.
                objDS = traCalMeaDAO.GetAccessDs();
                _dataAdapter = new OleDbDataAdapter();
                _da = new OleDbCommand(objSql, this.Conn);
                _dataAdapter.SelectCommand = _da;
                _dataAdapter.Fill(objDS, "TransitionCalculateMeasure");
            }
            catch (Exception e)
            {
                objDS = null;
                throw e;
            }
            return objDS;
        }



        // 执行SQL返回DataSet，支持一条SQL
        public DataSet SelectToDataSet(string SQL, string subtableName)
        {
            // 初始化DataSet
            OleDbDataAdapter _dataAdapter = new OleDbDataAdapter();
            OleDbCommand _da = new OleDbCommand(SQL, this.Conn);
            _dataAdapter.SelectCommand = _da;
            DataSet objDS = new DataSet();
            // The empty table is added under the same name Fill targets, so Fill creates its
            // columns from the query result and puts the rows there. Exceptions from Fill reach
            // the caller, because there is no try block.
            objDS.Tables.Add(subtableName);
            _dataAdapter.Fill(objDS, subtableName);
            
            return objDS;
        }


        /// <summary>
        /// 执行SQL并将结果填充到指定DataSet的指定表中
        /// </summary>
        public DataSet SelectToDataSet(string SQL, string subtableName, DataSet DataSetName)
        {
            // 初始化DataSet
            OleDbDataAdapter _dataAdapter = new OleDbDataAdapter();
            OleDbCommand _da = new OleDbCommand(SQL, this.Conn);
            _dataAdapter.SelectCommand = _da;
            DataSet objDS = new DataSet();
            // The result is the caller's own DataSet, filled in place. If it already has a table
            // named subtableName, the rows are added to that table; otherwise a new table is
            // created.
            objDS = DataSetName;
            _dataAdapter.Fill(DataSetName, subtableName);
            return objDS;
        }


        // 执行SQL返回OleDbDataAdapter
        public OleDbDataAdapter SelectToOleDbDataAdapter(string SQL)
        {
            OleDbDataAdapter _dataAdapter = new OleDbDataAdapter();
            OleDbCommand _da = new OleDbCommand(SQL, this.Conn);
            _dataAdapter.SelectCommand = _da;
            // No SQL has run yet; the caller decides when to call Fill or Update on the returned
            // adapter, and it still uses this class's shared connection.
            return _dataAdapter;
        }


        public bool SetPersonnelFlag(DataRow dr)
        {
            try
            {
                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <returns>操作成功返回真，出现异常返回假</returns>
        public bool ExecuteSQLNonquery(string SQL)
        {
            // This is the only method that catches all exceptions. A failed statement, or a
            // connection left closed by Close, only gives false, and the cause is lost.
            OleDbCommand _da = new OleDbCommand(SQL, this.Conn);
            try
            {
                _da.ExecuteNonQuery();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
