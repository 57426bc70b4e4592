/*
 * Declares a DataSet whose constructor names it PayDataTable and passes TypedTableColumns.Add the
 * table name PayData with one space-separated column list, where some names are followed by a
 * colon and a letter.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///本地库（Access）表 PayData（缴费明细）的类型化数据集。PayDataBO.GetPayDatads 将其表改名为
    ///PayDataTable 后使用；Oracle 的对应者为 T_PAY_DATA，二者由 TransformDataset 转换。
    ///</summary>
    public class PayDataTable : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PayDataTable() {
            this.DataSetName = "PayDataTable";
            TypedTableColumns.Add(this, "PayData",
                "InsuranceNumber PayDate PayBaseNumber:f AverageSalary:f StartDate:d "
                + "EndDate:d PayMonth:i DataSource");
        }
    }
}
