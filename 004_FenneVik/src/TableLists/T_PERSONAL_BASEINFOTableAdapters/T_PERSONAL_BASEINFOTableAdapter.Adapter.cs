/*
 * Builds, on first use, an OracleDataAdapter whose INSERT and UPDATE for T_PERSONAL_BASEINFO are
 * generated from the first 83 columns of the typed table, plus a connection and a command array
 * that are also created lazily. Adapter, Connection and CommandCollection each create their object
 * the first time they are read and return the same one afterwards. InitAdapter reads Connection,
 * so both commands share one connection. The UPDATE matches a row on the first column's original
 * value and, for every other column, on its original value or on both values being null, so it
 * only changes a row whose stored values still equal the values originally loaded.
 */
namespace FenneVik.TableLists.T_PERSONAL_BASEINFOTableAdapters {
    
    
    /// <summary>
    ///适配器、连接与命令集合：Fill/GetData/Insert/Update 所用的部分。
    ///</summary>
    public partial class T_PERSONAL_BASEINFOTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OracleClient.OracleDataAdapter _adapter;
        
        private global::System.Data.OracleClient.OracleConnection _connection;
        
        private global::System.Data.OracleClient.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_PERSONAL_BASEINFOTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OracleClient.OracleDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OracleClient.OracleConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OracleClient.OracleCommand[] CommandCollection {
            get {
                // InitCommandCollection fills the array on the first read; later reads return the
                // same array.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        ///InsertCommand 的参数 0-82 为新值；UpdateCommand 的参数 0-82 为新值，83 为原主键，
        ///其后每列依次为 IsNull_ 标志与原值。参数按序号赋值，列即 SELECT 所取的 83 列，
        ///也就是类型化表 T_PERSONAL_BASEINFO 的前 83 列。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OracleClient.OracleDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.UpdateCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // A fresh typed table is built only to read column names and types by position; it
            // needs at least 83 columns, or the integer indexer throws.
            global::System.Data.DataColumnCollection columns = new T_PERSONAL_BASEINFO.T_PERSONAL_BASEINFODataTable().Columns;
            string names = "";
            string values = "";
            string sets = "";
            string where = "";
            // First pass: adds each column's parameter to InsertCommand and UpdateCommand in the
            // same order, so both commands start with new-value parameters at indexes 0 to 82. For
            // columns A and B, names becomes "A, B", values becomes ":A, :B" and sets becomes "A =
            // :A, B = :B".
            for (int i = 0; (i < 83); i = (i + 1)) {
                string name = columns[i].ColumnName;
                names = names + ((i == 0) ? "" : ", ") + name;
                values = values + ((i == 0) ? ":" : ", :") + name;
                sets = sets + ((i == 0) ? "" : ", ") + name + " = :" + name;
                // SourceVersion is left at its default, Current, so these parameters carry the
                // row's edited values.
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter(name, this.TypeOf(columns[i]), 0, name));
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter(name, this.TypeOf(columns[i]), 0, name));
            }
            // Second pass: builds the WHERE clause and appends the original-value parameters after
            // the 83 new ones, giving 83 + 1 + 82 × 2 = 248 UpdateCommand parameters.
            for (int i = 0; (i < 83); i = (i + 1)) {
                string name = columns[i].ColumnName;
                // The first column is matched by plain equality only, with no IsNull_ parameter
                // and no null branch.
                if ((i == 0)) {
                    where = "(" + name + " = :Original_" + name + ")";
                }
                else {
                    where = where + " AND ((:IsNull_" + name + " = 1 AND " + name + " IS NULL) OR (" + name + " = :Original_" + name + "))";
                    // With SourceColumnNullMapping set, the adapter gives this parameter 1 when
                    // the original value is null and 0 otherwise, which the IsNull_ = 1 branch
                    // tests. For column B the clause reads " AND ((:IsNull_B = 1 AND B IS NULL) OR
                    // (B = :Original_B))".
                    global::System.Data.OracleClient.OracleParameter isNull = new global::System.Data.OracleClient.OracleParameter("IsNull_" + name, global::System.Data.OracleClient.OracleType.Number, 0, name);
                    isNull.SourceColumnNullMapping = true;
                    isNull.SourceVersion = global::System.Data.DataRowVersion.Original;
                    this._adapter.UpdateCommand.Parameters.Add(isNull);
                }
                // Uses the row's Original version, so the WHERE clause compares against the values
                // as they were loaded, not as they were edited.
                global::System.Data.OracleClient.OracleParameter original = new global::System.Data.OracleClient.OracleParameter("Original_" + name, this.TypeOf(columns[i]), 0, name);
                original.SourceVersion = global::System.Data.DataRowVersion.Original;
                this._adapter.UpdateCommand.Parameters.Add(original);
            }
            this._adapter.InsertCommand.CommandText = "INSERT INTO T_PERSONAL_BASEINFO (" + names + ") VALUES (" + values + ")";
            // The outer parentheses wrap the whole chain, for example WHERE ((A = :Original_A) AND
            // ((...))).
            this._adapter.UpdateCommand.CommandText = "UPDATE T_PERSONAL_BASEINFO SET " + sets + " WHERE (" + where + ")";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OracleClient.OracleType TypeOf(global::System.Data.DataColumn column) {
            if ((column.DataType == typeof(decimal))) {
                return global::System.Data.OracleClient.OracleType.Number;
            }
            if ((column.DataType == typeof(global::System.DateTime))) {
                return global::System.Data.OracleClient.OracleType.DateTime;
            }
            return global::System.Data.OracleClient.OracleType.VarChar;
        }
    }
}
