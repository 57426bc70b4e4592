/*
 * Declares a DataSet named SysBaseParaTable whose constructor passes TypedTableColumns.Add the
 * table name SysBasePara and eight columns; ID and CYear carry no colon suffix, unlike the dates
 * and amounts.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///社会平均工资等基础参数（表 T_SYS_CAVERAGE）的类型化数据集，表名 SysBasePara。
    ///</summary>
    public class SysBaseParaTable : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SysBaseParaTable() {
            this.DataSetName = "SysBaseParaTable";
            TypedTableColumns.Add(this, "SysBasePara",
                "ID CYear StartDate:d EndDate:d AverageSalary:f MaxBase:f MinBase:f "
                + "PayProperty:f");
        }
    }
}
