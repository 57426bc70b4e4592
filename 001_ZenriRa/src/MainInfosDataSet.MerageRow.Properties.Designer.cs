namespace ZenriRa {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MerageRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkAbilityJudgeNumber {
                get {
                    try {
                        return ((string)(this[this.tableMerage.WorkAbilityJudgeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“WorkAbilityJudgeNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.WorkAbilityJudgeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeDegreeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.EmployeeDegreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“EmployeeDegreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.EmployeeDegreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeDegree {
                get {
                    try {
                        return ((string)(this[this.tableMerage.EmployeeDegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“EmployeeDegree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.EmployeeDegreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShouldPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ShouldPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ShouldPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ShouldPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LastYearAverageLaborage {
                get {
                    try {
                        return ((double)(this[this.tableMerage.LastYearAverageLaborageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“LastYearAverageLaborage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.LastYearAverageLaborageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DutyCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.DutyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“DutyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.DutyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duty {
                get {
                    try {
                        return ((string)(this[this.tableMerage.DutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“Duty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.DutyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialityDutyCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.SpecialityDutyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“SpecialityDutyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.SpecialityDutyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialityDuty {
                get {
                    try {
                        return ((string)(this[this.tableMerage.SpecialityDutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“SpecialityDuty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.SpecialityDutyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PersonIntermitMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerage.PersonIntermitMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“PersonIntermitMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PersonIntermitMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AlikePayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerage.AlikePayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“AlikePayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.AlikePayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double N98Value {
                get {
                    try {
                        return ((double)(this[this.tableMerage.N98ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“N98Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.N98ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechniqueGradeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.TechniqueGradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“TechniqueGradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.TechniqueGradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechniqueGrade {
                get {
                    try {
                        return ((string)(this[this.tableMerage.TechniqueGradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“TechniqueGrade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.TechniqueGradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FactPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerage.FactPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“FactPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.FactPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZExponent {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ZExponentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ZExponent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ZExponentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployModalityCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.EmployModalityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“EmployModalityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.EmployModalityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployModality {
                get {
                    try {
                        return ((string)(this[this.tableMerage.EmployModalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“EmployModality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.EmployModalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WantPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerage.WantPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“WantPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.WantPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AccountDepositedMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.AccountDepositedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“AccountDepositedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.AccountDepositedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredCharacterCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.RegisteredCharacterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“RegisteredCharacterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.RegisteredCharacterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredCharacter {
                get {
                    try {
                        return ((string)(this[this.tableMerage.RegisteredCharacterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“RegisteredCharacter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.RegisteredCharacterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AllPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerage.AllPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“AllPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.AllPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NValue {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonnelType {
                get {
                    try {
                        return ((string)(this[this.tableMerage.PersonnelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“PersonnelType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PersonnelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportDate {
                get {
                    try {
                        return ((string)(this[this.tableMerage.ImportDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ImportDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ImportDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerage.TransitionProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“TransitionProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.TransitionProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaymentMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.PaymentMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“PaymentMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PaymentMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartPaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerage.StartPaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“StartPaymentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.StartPaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNumeration {
                get {
                    try {
                        return ((string)(this[this.tableMerage.IsNumerationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“IsNumeration”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.IsNumerationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.EnterpriseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“EnterpriseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.EnterpriseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseName {
                get {
                    try {
                        return ((string)(this[this.tableMerage.EnterpriseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“EnterpriseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.EnterpriseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsExport {
                get {
                    try {
                        return ((string)(this[this.tableMerage.IsExportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“IsExport”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.IsExportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireFlagCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.RetireFlagCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“RetireFlagCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.RetireFlagCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireFlag {
                get {
                    try {
                        return ((string)(this[this.tableMerage.RetireFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“RetireFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.RetireFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableMerage.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZAverage {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ZAverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ZAverage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ZAverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TFactor {
                get {
                    try {
                        return ((double)(this[this.tableMerage.TFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“TFactor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.TFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GAaverage {
                get {
                    try {
                        return ((double)(this[this.tableMerage.GAaverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“GAaverage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.GAaverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableMerage.BaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“BaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.BaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerage.BaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“BaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.BaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.BaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“BaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.BaseSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IndividualAccountSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.IndividualAccountSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“IndividualAccountSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.IndividualAccountSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.TransitionMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“TransitionMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.TransitionMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ColligateAllowanceSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ColligateAllowanceSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ColligateAllowanceSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ColligateAllowanceSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IllnessRetireReduceProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerage.IllnessRetireReduceProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“IllnessRetireReduceProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.IllnessRetireReduceProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IllnessRetireReduceMoeny {
                get {
                    try {
                        return ((double)(this[this.tableMerage.IllnessRetireReduceMoenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“IllnessRetireReduceMoeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.IllnessRetireReduceMoenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IntermitMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerage.IntermitMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“IntermitMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.IntermitMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IntermitReduceMoeny {
                get {
                    try {
                        return ((double)(this[this.tableMerage.IntermitReduceMoenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“IntermitReduceMoeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.IntermitReduceMoenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AnnuitiesSum {
                get {
                    try {
                        return ((double)(this[this.tableMerage.AnnuitiesSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“AnnuitiesSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.AnnuitiesSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExponentPay {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ExponentPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ExponentPay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ExponentPayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AnnuitiesSumTemp {
                get {
                    try {
                        return ((double)(this[this.tableMerage.AnnuitiesSumTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“AnnuitiesSumTemp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.AnnuitiesSumTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewBaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewBaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewBaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewBaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewBaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewBaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewBaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewBaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewBaseSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAccountMoths {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewIndividualAccountMothsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewIndividualAccountMoths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewIndividualAccountMothsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAccountMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewIndividualAccountMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewIndividualAccountMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewIndividualAccountMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionGAlike {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewTransitionGAlikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewTransitionGAlike”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewTransitionGAlikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionGFact {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewTransitionGFactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewTransitionGFact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewTransitionGFactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewTransitionSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewTransitionSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewTransitionSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewTransitionSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewAnnuitiesSum {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewAnnuitiesSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewAnnuitiesSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewAnnuitiesSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewIndividualAllowance {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewIndividualAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewIndividualAllowance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewIndividualAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime should_pay_start_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerage.should_pay_start_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“should_pay_start_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.should_pay_start_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Announce {
                get {
                    try {
                        return ((string)(this[this.tableMerage.AnnounceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“Announce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.AnnounceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewAnnuities {
                get {
                    try {
                        return ((string)(this[this.tableMerage.NewAnnuitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewAnnuities”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewAnnuitiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Annuities {
                get {
                    try {
                        return ((string)(this[this.tableMerage.AnnuitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“Annuities”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.AnnuitiesColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
