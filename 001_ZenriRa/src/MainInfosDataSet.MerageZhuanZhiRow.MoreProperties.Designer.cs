namespace ZenriRa {
    
    
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 MerageZhuanZhi 表中的类型化行。
        ///</summary>
        public partial class MerageZhuanZhiRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAccountMoths {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewIndividualAccountMothsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewIndividualAccountMoths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewIndividualAccountMothsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAccountMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewIndividualAccountMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewIndividualAccountMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewIndividualAccountMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionGAlike {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewTransitionGAlikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewTransitionGAlike”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewTransitionGAlikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionGFact {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewTransitionGFactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewTransitionGFact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewTransitionGFactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewTransitionSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewTransitionSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewTransitionSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewAnnuitiesSum {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewAnnuitiesSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewAnnuitiesSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewAnnuitiesSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAllowance {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewIndividualAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewIndividualAllowance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewIndividualAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime should_pay_start_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageZhuanZhi.should_pay_start_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“should_pay_start_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.should_pay_start_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Announce {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.AnnounceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Announce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AnnounceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionBaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TransitionBaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TransitionBaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TransitionBaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionBaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TransitionBaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TransitionBaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TransitionBaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionBaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TransitionBaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TransitionBaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TransitionBaseSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EachAllowance {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.EachAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“EachAllowance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.EachAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TempTransitionSum {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TempTransitionSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TempTransitionSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TempTransitionSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AllowanceProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.AllowanceProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AllowanceProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AllowanceProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionCalMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TransitionCalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TransitionCalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TransitionCalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionSum {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TransitionSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TransitionSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TransitionSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewAnnuities {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.NewAnnuitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewAnnuities”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewAnnuitiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Annuities {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.AnnuitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Annuities”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AnnuitiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tranTempMoney {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.tranTempMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“tranTempMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.tranTempMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkType {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.WorkTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“WorkType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.WorkTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonType {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.PersonTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“PersonType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PersonTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.PersonTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“PersonTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PersonTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MigrateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageZhuanZhi.MigrateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“MigrateDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.MigrateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ConvertYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ConvertYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ConvertYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ConvertYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Double1 {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.Double1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Double1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.Double1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OtherCityMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.OtherCityMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“OtherCityMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.OtherCityMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileFlag {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.FileFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“FileFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.FileFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileFlagCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.FileFlagCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“FileFlagCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.FileFlagCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipShoreType {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.ShipShoreTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ShipShoreType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ShipShoreTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipAgeType {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.ShipAgeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ShipAgeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ShipAgeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShipAge {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ShipAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ShipAge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ShipAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShipProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ShipProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ShipProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ShipProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentAddress {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.CurrentAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“CurrentAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.CurrentAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Postalcode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.PostalcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Postalcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PostalcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentPlace {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.PaymentPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“PaymentPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PaymentPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.PostalAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“PostalAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PostalAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredAddress {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.RegisteredAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“RegisteredAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.RegisteredAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewShipAgeModulus {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewShipAgeModulusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewShipAgeModulus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewShipAgeModulusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewShipConvertProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewShipConvertProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewShipConvertProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewShipConvertProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewShipSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewShipSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewShipSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewShipSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldShipAgeModulus {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.OldShipAgeModulusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“OldShipAgeModulus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.OldShipAgeModulusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldShipConvertProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.OldShipConvertProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“OldShipConvertProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.OldShipConvertProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldShipSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.OldShipSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“OldShipSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.OldShipSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldPersonalAllowance {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.OldPersonalAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“OldPersonalAllowance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.OldPersonalAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldPersonalAccount {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.OldPersonalAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“OldPersonalAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.OldPersonalAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isAfter2011 {
                get {
                    if ((this.IsisAfter2011Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMerageZhuanZhi.isAfter2011Column]));
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.isAfter2011Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string appVersion {
                get {
                    if ((this.IsappVersionNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMerageZhuanZhi.appVersionColumn]));
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.appVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNumberNull() {
                return this.IsNull(this.tableMerageZhuanZhi.InsuranceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNumberNull() {
                this[this.tableMerageZhuanZhi.InsuranceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumberNull() {
                return this.IsNull(this.tableMerageZhuanZhi.BillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumberNull() {
                this[this.tableMerageZhuanZhi.BillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMerageZhuanZhi.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableMerageZhuanZhi.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableMerageZhuanZhi.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireTypeCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RetireTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireTypeCodeNull() {
                this[this.tableMerageZhuanZhi.RetireTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireTypeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RetireTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireTypeNull() {
                this[this.tableMerageZhuanZhi.RetireTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AddYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddYearNull() {
                this[this.tableMerageZhuanZhi.AddYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecializationWorkTypeNameNull() {
                return this.IsNull(this.tableMerageZhuanZhi.SpecializationWorkTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecializationWorkTypeNameNull() {
                this[this.tableMerageZhuanZhi.SpecializationWorkTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationCodeNull() {
                this[this.tableMerageZhuanZhi.NationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNull() {
                this[this.tableMerageZhuanZhi.NationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddReasonCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AddReasonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddReasonCodeNull() {
                this[this.tableMerageZhuanZhi.AddReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddReasonNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AddReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddReasonNull() {
                this[this.tableMerageZhuanZhi.AddReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecializationWorkTypeYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.SpecializationWorkTypeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecializationWorkTypeYearNull() {
                this[this.tableMerageZhuanZhi.SpecializationWorkTypeYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tableMerageZhuanZhi.BirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tableMerageZhuanZhi.BirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJoinWorkTimeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.JoinWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJoinWorkTimeNull() {
                this[this.tableMerageZhuanZhi.JoinWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPathogenyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PathogenyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPathogenyNull() {
                this[this.tableMerageZhuanZhi.PathogenyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableMerageZhuanZhi.AgeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
