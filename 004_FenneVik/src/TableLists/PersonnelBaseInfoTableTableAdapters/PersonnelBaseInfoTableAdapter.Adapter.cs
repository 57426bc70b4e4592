/*
 * Creates, on first use, an OleDbDataAdapter holding an INSERT for the Access table
 * PersonnelBaseInfo, built from the first 65 columns of PersonnelBaseInfoTable, and an
 * OleDbConnection that uses the MainInfosConnectionString setting. Adapter and Connection each
 * build their object the first time they are read and return the same one afterwards. InitAdapter
 * reads Connection, so the insert command uses the same connection the class exposes.
 */
namespace FenneVik.TableLists.PersonnelBaseInfoTableTableAdapters {
    
    
    /// <summary>
    ///适配器与连接：Insert 所用的部分。
    ///</summary>
    public partial class PersonnelBaseInfoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set here; the connection is not opened.
            this._connection.ConnectionString = FenneVik.Properties.Settings.Default.MainInfosConnectionString;
        }
        
        /// <summary>
        ///InsertCommand 的 65 个参数按位置绑定，列即本地表 PersonnelBaseInfo 的列，
        ///也就是类型化表 PersonnelBaseInfoTable 的前 65 列（与 Insert 的参数同序）。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // A throwaway dataset supplies the column names and types by position; it must have at
            // least 65 columns, or columns[i] throws.
            global::System.Data.DataColumnCollection columns = new PersonnelBaseInfoTable().PersonnelBaseInfo.Columns;
            string names = "";
            string values = "";
            // OleDb binds ? placeholders by position, so parameters are added in the same order as
            // the names. For indexes 0 and 1 this gives names "`InsuranceNumber`, `OutDbId`" and
            // values "?, ?".
            for (int i = 0; (i < 65); i = (i + 1)) {
                global::System.Data.DataColumn column = columns[i];
                // Columns of type double, int and DateTime get the matching OleDb type; any other
                // column type falls back to WChar.
                global::System.Data.OleDb.OleDbType type = global::System.Data.OleDb.OleDbType.WChar;
                if ((column.DataType == typeof(double))) {
                    type = global::System.Data.OleDb.OleDbType.Double;
                }
                else if ((column.DataType == typeof(int))) {
                    type = global::System.Data.OleDb.OleDbType.Integer;
                }
                else if ((column.DataType == typeof(global::System.DateTime))) {
                    type = global::System.Data.OleDb.OleDbType.Date;
                }
                names = names + ((i == 0) ? "`" : ", `") + column.ColumnName + "`";
                values = values + ((i == 0) ? "?" : ", ?");
                // Size 0, plus SourceColumn set to the column name, makes the adapter take each
                // value from the row's column of that name when it inserts.
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(column.ColumnName, type, 0, column.ColumnName));
            }
            this._adapter.InsertCommand.CommandText = "INSERT INTO `PersonnelBaseInfo` (" + names + ") VALUES (" + values + ")";
        }
    }
}
