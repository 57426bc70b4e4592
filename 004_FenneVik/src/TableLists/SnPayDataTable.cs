/*
 * Declares a DataSet named SnPayDataTable whose constructor passes TypedTableColumns.Add the table
 * name SnPayData and six columns: the first is tagged :i and the last three are tagged :f.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///本地库表 SnPayData（补缴记录）的类型化数据集。
    ///</summary>
    public class SnPayDataTable : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SnPayDataTable() {
            this.DataSetName = "SnPayDataTable";
            TypedTableColumns.Add(this, "SnPayData",
                "snjl_id:i snjl_bzhm snjl_bjyy snjl_bjnx:f snjl_yjfjs:f snjl_bjje:f");
        }
    }
}
