/*
 * Defines a DataSet with one nested DataTable subclass, which is created and added in the
 * dataset's constructor and exposed through a cached property. The table's constructor names it
 * and passes its space-separated column list to TypedTableColumns.Add. Each ...Column property
 * then looks its column up by name on every call instead of holding a field.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///本地库（Access）表 OldCalculateMeasure（老办法计发）的类型化数据集。Oracle 的对应者为
    ///T_OLD_CALCULATE_MEASURE，二者由 TransformDataset.TransOldCal / ReverseTransOldCal 逐列转换。
    ///</summary>
    public class OldCalculateMeasureTable : global::System.Data.DataSet {
        
        /// <summary>
        /// Assigned only in the constructor, so the OldCalculateMeasure property returns the same
        /// table object that sits in Tables.
        /// </summary>
        private OldCalculateMeasureDataTable tableOldCalculateMeasure;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldCalculateMeasureTable() {
            this.DataSetName = "OldCalculateMeasureTable";
            this.tableOldCalculateMeasure = new OldCalculateMeasureDataTable();
            // Adding the table through base.Tables also makes it reachable as
            // Tables["OldCalculateMeasure"].
            base.Tables.Add(this.tableOldCalculateMeasure);
        }
        
        /// <summary>
        /// Returns the cached field rather than a lookup by name, so it stays valid even if the
        /// table is renamed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldCalculateMeasureDataTable OldCalculateMeasure {
            get {
                return this.tableOldCalculateMeasure;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class OldCalculateMeasureDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldCalculateMeasureDataTable() {
                // This name is what a lookup by name in the dataset's Tables matches.
                this.TableName = "OldCalculateMeasure";
                // The list holds 22 names; InsuranceNumber is the only one without a suffix, and
                // OraclePersonnelId is the only one with no accessor below, so it is reached
                // through Columns by name.
                TypedTableColumns.Add(this,
                    "InsuranceNumber OraclePersonnelId:n BaseSendBase:f BaseSendProportion:f "
                    + "BaseSendMoney:f IndividualAccountSendMoney:f TransitionMoney:f "
                    + "ColligateAllowanceSendMoney:f IllnessRetireReduceProportion:f "
                    + "IllnessRetireReduceMoeny:f IntermitMonths:f IntermitReduceMoeny:f "
                    + "AnnuitiesSum:f Annuities:f AnnuitiesShouldPay:f AnnuitiesSub:f "
                    + "AnnuitiesSumTemp:f OldShipAgeModulus:f OldShipConvertProportion:f "
                    + "OldShipSendMoney:f OldPersonalAllowance:f OldPersonalAccount:f");
            }
            
            /// <summary>
            /// Because the lookup runs on each call, it reflects columns added or removed after
            /// construction, and it returns null when the name is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceNumberColumn { get { return base.Columns["InsuranceNumber"]; } }
            
            /// <summary>
            /// Each literal must stay identical to its name in the constructor list; renaming only
            /// one side makes the accessor return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseSendBaseColumn { get { return base.Columns["BaseSendBase"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseSendProportionColumn { get { return base.Columns["BaseSendProportion"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseSendMoneyColumn { get { return base.Columns["BaseSendMoney"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndividualAccountSendMoneyColumn { get { return base.Columns["IndividualAccountSendMoney"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionMoneyColumn { get { return base.Columns["TransitionMoney"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColligateAllowanceSendMoneyColumn { get { return base.Columns["ColligateAllowanceSendMoney"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IllnessRetireReduceProportionColumn { get { return base.Columns["IllnessRetireReduceProportion"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IllnessRetireReduceMoenyColumn { get { return base.Columns["IllnessRetireReduceMoeny"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntermitMonthsColumn { get { return base.Columns["IntermitMonths"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntermitReduceMoenyColumn { get { return base.Columns["IntermitReduceMoeny"]; } }
            
            /// <summary>
            /// AnnuitiesSum, Annuities and AnnuitiesSumTemp are three separate columns; the indexer
            /// matches the whole name, so none of these lookups resolves to another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesSumColumn { get { return base.Columns["AnnuitiesSum"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesColumn { get { return base.Columns["Annuities"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesShouldPayColumn { get { return base.Columns["AnnuitiesShouldPay"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesSubColumn { get { return base.Columns["AnnuitiesSub"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesSumTempColumn { get { return base.Columns["AnnuitiesSumTemp"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldShipAgeModulusColumn { get { return base.Columns["OldShipAgeModulus"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldShipConvertProportionColumn { get { return base.Columns["OldShipConvertProportion"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldShipSendMoneyColumn { get { return base.Columns["OldShipSendMoney"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldPersonalAllowanceColumn { get { return base.Columns["OldPersonalAllowance"]; } }
            
            /// <summary>
            /// Last name in the list; a new column needs its name added to the constructor string
            /// and, if wanted, an accessor of this form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldPersonalAccountColumn { get { return base.Columns["OldPersonalAccount"]; } }
        }
    }
}
