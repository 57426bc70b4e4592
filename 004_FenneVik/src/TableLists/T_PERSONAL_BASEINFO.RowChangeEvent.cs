/*
 * Extends the typed row for the T_PERSONAL_BASEINFO table with paired null checks and null setters
 * for several columns, and defines the event arguments and delegate used to report changes to such
 * rows. Each Is...Null method passes the column object held by the row's owning table to
 * DataRow.IsNull. Each Set...Null writes DBNull through the row indexer, so the column is emptied
 * rather than given a default. The event class only carries the changed row and its DataRowAction.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace FenneVik.TableLists {
    
    
    public partial class T_PERSONAL_BASEINFO : DataSet {
        public partial class T_PERSONAL_BASEINFORow : DataRow {
            
            /// <summary>
            /// Assigning DBNull through the indexer is an ordinary DataRow edit, so it raises the
            /// table's column change events. If the column does not allow DBNull, the assignment
            /// throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZY_UPDATEDATENull() {
                this[this.tableT_PERSONAL_BASEINFO.ZY_UPDATEDATEColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Check this before reading the column's value whenever it may be empty, because a
            /// stored DBNull cannot be read as a typed value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISZYZXDRNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ISZYZXDRColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISZYZXDRNull() {
                this[this.tableT_PERSONAL_BASEINFO.ISZYZXDRColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZY_YLCSHDATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ZY_YLCSHDATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZY_YLCSHDATENull() {
                this[this.tableT_PERSONAL_BASEINFO.ZY_YLCSHDATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_AVERAGENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.C_AVERAGEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_AVERAGENull() {
                this[this.tableT_PERSONAL_BASEINFO.C_AVERAGEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWSTURNNINGFLAGNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWSTURNNINGFLAGNull() {
                this[this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAGColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEWSTURNNINGFLAG_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAG_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEWSTURNNINGFLAG_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAG_CODEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Pairs a row with the DataRowAction, such as Add, Change or Delete, that describes what
        /// happened to it. It is passed to handlers of the delegate declared below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_PERSONAL_BASEINFORowChangeEvent : EventArgs {
            private T_PERSONAL_BASEINFORow eventRow;

            private DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PERSONAL_BASEINFORowChangeEvent(T_PERSONAL_BASEINFORow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PERSONAL_BASEINFORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Gives subscribers the typed row and the action directly, without casting a plain
        /// DataRow.
        /// </summary>
        public delegate void T_PERSONAL_BASEINFORowChangeEventHandler(object sender, T_PERSONAL_BASEINFORowChangeEvent e);
    }
}
