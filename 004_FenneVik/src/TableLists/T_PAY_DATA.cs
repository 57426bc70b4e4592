/*
 * Declares a DataSet whose constructor passes TypedTableColumns.Add a table named T_PAY_DATA with
 * ten columns; PAY_DATE, DATA_SOURCE and the ID card number carry no suffix.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///表 T_PAY_DATA（缴费明细）的类型化数据集。本地库的对应者为 PayDataTable。
    ///</summary>
    public class T_PAY_DATA : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_PAY_DATA() {
            this.DataSetName = "T_PAY_DATA";
            TypedTableColumns.Add(this, "T_PAY_DATA",
                "PAY_DATA_ID:n PERSONAL_BASEINFO_ID:n PERSONAL_ID_CARD_NUMBER PAY_DATE "
                + "PAY_BASENUMBER:n AVERAGE_SALARY:n START_DATE:d END_DATE:d PAY_MONTH:n "
                + "DATA_SOURCE");
        }
    }
}
