namespace ZenriRa
{
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {


          /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MerageOneOffRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NValue {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonnelType {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.PersonnelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“PersonnelType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.PersonnelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportDate {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.ImportDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“ImportDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.ImportDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.TransitionProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“TransitionProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.TransitionProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaymentMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.PaymentMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“PaymentMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.PaymentMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartPaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageOneOff.StartPaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“StartPaymentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.StartPaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNumeration {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.IsNumerationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“IsNumeration”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.IsNumerationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.EnterpriseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“EnterpriseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.EnterpriseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseName {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.EnterpriseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“EnterpriseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.EnterpriseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsExport {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.IsExportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“IsExport”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.IsExportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireFlagCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.RetireFlagCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“RetireFlagCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RetireFlagCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireFlag {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.RetireFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“RetireFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RetireFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZAverage {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.ZAverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“ZAverage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.ZAverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TFactor {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.TFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“TFactor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.TFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GAaverage {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.GAaverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“GAaverage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.GAaverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.BaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“BaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.BaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.BaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“BaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.BaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.BaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“BaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.BaseSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IndividualAccountSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.IndividualAccountSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“IndividualAccountSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.IndividualAccountSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.TransitionMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“TransitionMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.TransitionMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ColligateAllowanceSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.ColligateAllowanceSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“ColligateAllowanceSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.ColligateAllowanceSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IllnessRetireReduceProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.IllnessRetireReduceProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“IllnessRetireReduceProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.IllnessRetireReduceProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IllnessRetireReduceMoeny {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.IllnessRetireReduceMoenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“IllnessRetireReduceMoeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.IllnessRetireReduceMoenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IntermitMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.IntermitMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“IntermitMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.IntermitMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IntermitReduceMoeny {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.IntermitReduceMoenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“IntermitReduceMoeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.IntermitReduceMoenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AnnuitiesSum {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.AnnuitiesSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AnnuitiesSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AnnuitiesSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExponentPay {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.ExponentPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“ExponentPay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.ExponentPayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AnnuitiesSumTemp {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.AnnuitiesSumTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AnnuitiesSumTemp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AnnuitiesSumTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewBaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewBaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewBaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewBaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewBaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewBaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewBaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewBaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewBaseSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAccountMoths {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewIndividualAccountMothsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewIndividualAccountMoths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewIndividualAccountMothsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAccountMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewIndividualAccountMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewIndividualAccountMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewIndividualAccountMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionGAlike {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewTransitionGAlikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewTransitionGAlike”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewTransitionGAlikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionGFact {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewTransitionGFactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewTransitionGFact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewTransitionGFactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewTransitionSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewTransitionSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewTransitionSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewAnnuitiesSum {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewAnnuitiesSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewAnnuitiesSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewAnnuitiesSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAllowance {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.NewIndividualAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NewIndividualAllowance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NewIndividualAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime should_pay_start_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageOneOff.should_pay_start_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“should_pay_start_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.should_pay_start_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Announce {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.AnnounceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Announce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AnnounceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SELF_EXPONENT_MONTH_PAY {
                get {
                    try {
                        return ((int)(this[this.tableMerageOneOff.SELF_EXPONENT_MONTH_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“SELF_EXPONENT_MONTH_PAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.SELF_EXPONENT_MONTH_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ONEOFF_ANNUITIES_SUM {
                get {
                    try {
                        return ((int)(this[this.tableMerageOneOff.ONEOFF_ANNUITIES_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“ONEOFF_ANNUITIES_SUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.ONEOFF_ANNUITIES_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string appVersion {
                get {
                    if ((this.IsappVersionNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMerageOneOff.appVersionColumn]));
                    }
                }
                set {
                    this[this.tableMerageOneOff.appVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNumberNull() {
                return this.IsNull(this.tableMerageOneOff.InsuranceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNumberNull() {
                this[this.tableMerageOneOff.InsuranceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumberNull() {
                return this.IsNull(this.tableMerageOneOff.BillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumberNull() {
                this[this.tableMerageOneOff.BillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMerageOneOff.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMerageOneOff.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableMerageOneOff.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableMerageOneOff.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireTypeCodeNull() {
                return this.IsNull(this.tableMerageOneOff.RetireTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireTypeCodeNull() {
                this[this.tableMerageOneOff.RetireTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireTypeNull() {
                return this.IsNull(this.tableMerageOneOff.RetireTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireTypeNull() {
                this[this.tableMerageOneOff.RetireTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddYearNull() {
                return this.IsNull(this.tableMerageOneOff.AddYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddYearNull() {
                this[this.tableMerageOneOff.AddYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecializationWorkTypeNameNull() {
                return this.IsNull(this.tableMerageOneOff.SpecializationWorkTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecializationWorkTypeNameNull() {
                this[this.tableMerageOneOff.SpecializationWorkTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationCodeNull() {
                return this.IsNull(this.tableMerageOneOff.NationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationCodeNull() {
                this[this.tableMerageOneOff.NationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNull() {
                return this.IsNull(this.tableMerageOneOff.NationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNull() {
                this[this.tableMerageOneOff.NationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddReasonCodeNull() {
                return this.IsNull(this.tableMerageOneOff.AddReasonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddReasonCodeNull() {
                this[this.tableMerageOneOff.AddReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddReasonNull() {
                return this.IsNull(this.tableMerageOneOff.AddReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddReasonNull() {
                this[this.tableMerageOneOff.AddReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecializationWorkTypeYearNull() {
                return this.IsNull(this.tableMerageOneOff.SpecializationWorkTypeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecializationWorkTypeYearNull() {
                this[this.tableMerageOneOff.SpecializationWorkTypeYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tableMerageOneOff.BirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tableMerageOneOff.BirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJoinWorkTimeNull() {
                return this.IsNull(this.tableMerageOneOff.JoinWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJoinWorkTimeNull() {
                this[this.tableMerageOneOff.JoinWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPathogenyNull() {
                return this.IsNull(this.tableMerageOneOff.PathogenyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPathogenyNull() {
                this[this.tableMerageOneOff.PathogenyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableMerageOneOff.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableMerageOneOff.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireNull() {
                return this.IsNull(this.tableMerageOneOff.RetireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireNull() {
                this[this.tableMerageOneOff.RetireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkAbilityJudgeNumberNull() {
                return this.IsNull(this.tableMerageOneOff.WorkAbilityJudgeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkAbilityJudgeNumberNull() {
                this[this.tableMerageOneOff.WorkAbilityJudgeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeDegreeCodeNull() {
                return this.IsNull(this.tableMerageOneOff.EmployeeDegreeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeDegreeCodeNull() {
                this[this.tableMerageOneOff.EmployeeDegreeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeDegreeNull() {
                return this.IsNull(this.tableMerageOneOff.EmployeeDegreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeDegreeNull() {
                this[this.tableMerageOneOff.EmployeeDegreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShouldPayYearNull() {
                return this.IsNull(this.tableMerageOneOff.ShouldPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShouldPayYearNull() {
                this[this.tableMerageOneOff.ShouldPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastYearAverageLaborageNull() {
                return this.IsNull(this.tableMerageOneOff.LastYearAverageLaborageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastYearAverageLaborageNull() {
                this[this.tableMerageOneOff.LastYearAverageLaborageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutyCodeNull() {
                return this.IsNull(this.tableMerageOneOff.DutyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutyCodeNull() {
                this[this.tableMerageOneOff.DutyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutyNull() {
                return this.IsNull(this.tableMerageOneOff.DutyColumn);
            }
        }
    }
}
