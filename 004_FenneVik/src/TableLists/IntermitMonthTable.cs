/*
 * Defines a DataSet subclass whose constructor names it and passes TypedTableColumns.Add the table
 * IntermitMonths with a space-separated column list.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///本地库表 IntermitMonths（间断月数）的类型化数据集。
    ///</summary>
    public class IntermitMonthTable : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IntermitMonthTable() {
            this.DataSetName = "IntermitMonthTable";
            // Some names carry :f or :d suffixes; they are passed exactly as written, so new
            // entries should keep the same form.
            TypedTableColumns.Add(this, "IntermitMonths",
                "InsuranceNumber IntermitDate IntermitType StandbyField1 StandbyField2 "
                + "StandbyField3 StandbyField4 StandbyField5 StandbyField6:f StandbyField7:f "
                + "StandbyField8:f StandbyField9:f StandbyField10:f StandbyField11:d");
        }
    }
}
