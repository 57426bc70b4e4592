/*
 * Declares a DataSet whose constructor passes TypedTableColumns.Add a table of the same name with
 * 17 columns. All of them except NEW_BASE_SEND_PROPORTION and PERSONAL_ID_CARD_NUMBER carry the :n
 * suffix.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///表 T_NEW_CALCULATE_MEASURE（新办法计发）的类型化数据集。本地库的对应者为 NewCalculateMeasureTable，
    ///二者由 TransformDataset.TransNewCal / ReverseTransNewCal 转换；首列为主键，按身份证号修改时不写。
    ///</summary>
    public class T_NEW_CALCULATE_MEASURE : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_NEW_CALCULATE_MEASURE() {
            this.DataSetName = "T_NEW_CALCULATE_MEASURE";
            // Names keep the exact spellings given here, such as NEW_PERSONAL_ACCOUNT_MOTHS, so
            // any lookup by name must use them as written.
            TypedTableColumns.Add(this, "T_NEW_CALCULATE_MEASURE",
                "NEW_CALCULATE_MEASURE_ID:n T_P_PERSONAL_BASEINFO_ID:n NEW_BASE_SEND_BASE:n "
                + "NEW_BASE_SEND_PROPORTION NEW_BASE_SEND_MONEY:n NEW_PERSONAL_ACCOUNT_MOTHS:n "
                + "NEW_PERSONAL_ACCOUNT_MONEY:n NEW_TRANSITION_G_ALIKE:n "
                + "NEW_TRANSITION_G_FACT:n NEW_TRANSITION_SEND_MONEY:n NEW_ANNUITIES_SUM:n "
                + "NEW_PERSONAL_ALLOWANCE:n PERSONAL_ID_CARD_NUMBER NEW_ANNUITIES:n "
                + "NEWSHIPAGEMODULUS:n NEWSHIPCONVERTPROPORTION:n NEWSHIPSENDMONEY:n");
        }
    }
}
