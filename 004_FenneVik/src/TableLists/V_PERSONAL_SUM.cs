/*
 * Builds a one-table DataSet for V_PERSONAL_SUM with 17 columns parsed from its spec. Age and the
 * four sums are decimal, Retire is DateTime, and the rest are strings.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///视图 V_PERSONAL_SUM（人员台账汇总）的类型化数据集，列为人员列表界面所显示者。
    ///</summary>
    public class V_PERSONAL_SUM : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_PERSONAL_SUM() {
            this.DataSetName = "V_PERSONAL_SUM";
            TypedTableColumns.Add(this, "V_PERSONAL_SUM",
                "AreaNameCode EnterpriseCode PName InsuranceNumber OutDbInsuranceNumber Sex "
                + "Age:n RetireType OperationType IsNumeration Nation Retire:d NEWSUM:n "
                + "OLDSUM:n TRANSUM:n FINALSUM:n FileFlagCode");
        }
    }
}
