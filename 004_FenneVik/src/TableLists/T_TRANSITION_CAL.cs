/*
 * Builds a one-table DataSet named T_TRANSITION_CAL whose 11 columns are parsed from the spec
 * string by TypedTableColumns.Add; every column but PERSONAL_ID_CARD_NUMBER is decimal.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///表 T_TRANSITION_CAL（过渡性补贴计发）的类型化数据集。本地库的对应者为 TransitionCalculateMeasureTable，
    ///二者由 TransformDataset.TransTransitionCal / ReverseTransitionCal 转换；首列为主键，按身份证号修改时不写。
    ///</summary>
    public class T_TRANSITION_CAL : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_TRANSITION_CAL() {
            this.DataSetName = "T_TRANSITION_CAL";
            // Columns take the order of the string. TRANSITION_CAL_ID is index 0, and
            // PERSONAL_ID_CARD_NUMBER, the only string column, is index 1.
            TypedTableColumns.Add(this, "T_TRANSITION_CAL",
                "TRANSITION_CAL_ID:n PERSONAL_ID_CARD_NUMBER TRANSITION_BASE_SENDBASE:n "
                + "TRANSITION_BASE_SENDPROPORTION:n TRANSITION_BASE_SENDMONEY:n "
                + "EACH_ALLOWANCE:n TEMP_TRANSITION_SUM:n ALLOWANCE_PROPORTION:n "
                + "TRANSITION_CAL_MONEY:n TRANSITION_SUM:n T_P_PERSONAL_BASEINFO_ID:n");
        }
    }
}
