/*
 * Declares a DataSet that owns one nested table of the same name, whose five columns come from a
 * spec string given to TypedTableColumns.Add. The outer constructor creates the table once, adds
 * it to Tables and keeps it in a field, which the _T_ONEOFF_CALCULATE_MEASURE property returns.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///表 T_ONEOFF_CALCULATE_MEASURE（一次性计发）的类型化数据集。
    ///</summary>
    public class T_ONEOFF_CALCULATE_MEASURE : global::System.Data.DataSet {
        
        private T_ONEOFF_CALCULATE_MEASUREDataTable tableT_ONEOFF_CALCULATE_MEASURE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_ONEOFF_CALCULATE_MEASURE() {
            this.DataSetName = "T_ONEOFF_CALCULATE_MEASURE";
            this.tableT_ONEOFF_CALCULATE_MEASURE = new T_ONEOFF_CALCULATE_MEASUREDataTable();
            base.Tables.Add(this.tableT_ONEOFF_CALCULATE_MEASURE);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_ONEOFF_CALCULATE_MEASUREDataTable _T_ONEOFF_CALCULATE_MEASURE {
            get {
                return this.tableT_ONEOFF_CALCULATE_MEASURE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class T_ONEOFF_CALCULATE_MEASUREDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ONEOFF_CALCULATE_MEASUREDataTable() {
                this.TableName = "T_ONEOFF_CALCULATE_MEASURE";
                // Four columns are tagged :n; PERSONAL_ID_CARD_NUMBER, the last one at index 4,
                // has no suffix.
                TypedTableColumns.Add(this,
                    "ONEOFF_CALCULATE_ID:n T_P_PERSONAL_BASEINFO_ID:n ONEOFF_ANNUITIES_SUM:n "
                    + "SELF_EXPONENT_MONTH_PAY:n PERSONAL_ID_CARD_NUMBER");
            }
            
            /// <summary>
            /// Only the two amount columns have accessors. Each is looked up by name on every call
            /// and returns null if that name is removed from the spec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ONEOFF_ANNUITIES_SUMColumn { get { return base.Columns["ONEOFF_ANNUITIES_SUM"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELF_EXPONENT_MONTH_PAYColumn { get { return base.Columns["SELF_EXPONENT_MONTH_PAY"]; } }
        }
    }
}
