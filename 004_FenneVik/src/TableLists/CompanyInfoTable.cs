/*
 * Defines a DataSet subclass whose constructor names it and passes TypedTableColumns.Add the table
 * name CompanyInfo with three space-separated column names.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///本地库表 CompanyInfo（单位信息）的类型化数据集。
    ///</summary>
    public class CompanyInfoTable : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyInfoTable() {
            this.DataSetName = "CompanyInfoTable";
            TypedTableColumns.Add(this, "CompanyInfo",
                "ID CompanyCode CompanyName");
        }
    }
}
