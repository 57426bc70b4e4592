#pragma warning disable 1591

namespace ZenriRa {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        public partial class MerageZhuanZhiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Birthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageZhuanZhi.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Birthday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.BirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime JoinWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageZhuanZhi.JoinWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“JoinWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.JoinWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pathogeny {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.PathogenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Pathogeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PathogenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableMerageZhuanZhi.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Retire {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageZhuanZhi.RetireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Retire”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.RetireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkAbilityJudgeNumber {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.WorkAbilityJudgeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“WorkAbilityJudgeNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.WorkAbilityJudgeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeDegreeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.EmployeeDegreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“EmployeeDegreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.EmployeeDegreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeDegree {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.EmployeeDegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“EmployeeDegree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.EmployeeDegreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShouldPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ShouldPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ShouldPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ShouldPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LastYearAverageLaborage {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.LastYearAverageLaborageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“LastYearAverageLaborage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.LastYearAverageLaborageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DutyCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.DutyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“DutyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.DutyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duty {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.DutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Duty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.DutyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialityDutyCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.SpecialityDutyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“SpecialityDutyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.SpecialityDutyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialityDuty {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.SpecialityDutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“SpecialityDuty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.SpecialityDutyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PersonIntermitMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.PersonIntermitMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“PersonIntermitMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PersonIntermitMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AlikePayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.AlikePayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AlikePayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AlikePayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double N98Value {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.N98ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“N98Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.N98ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechniqueGradeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.TechniqueGradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TechniqueGradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TechniqueGradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechniqueGrade {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.TechniqueGradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TechniqueGrade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TechniqueGradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FactPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.FactPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“FactPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.FactPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZExponent {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ZExponentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ZExponent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ZExponentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployModalityCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.EmployModalityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“EmployModalityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.EmployModalityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployModality {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.EmployModalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“EmployModality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.EmployModalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WantPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.WantPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“WantPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.WantPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AccountDepositedMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.AccountDepositedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AccountDepositedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AccountDepositedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredCharacterCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.RegisteredCharacterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“RegisteredCharacterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.RegisteredCharacterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredCharacter {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.RegisteredCharacterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“RegisteredCharacter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.RegisteredCharacterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AllPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.AllPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AllPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AllPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NValue {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonnelType {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.PersonnelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“PersonnelType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PersonnelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportDate {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.ImportDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ImportDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ImportDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TransitionProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TransitionProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TransitionProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaymentMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.PaymentMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“PaymentMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.PaymentMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartPaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageZhuanZhi.StartPaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“StartPaymentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.StartPaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNumeration {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.IsNumerationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“IsNumeration”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.IsNumerationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.EnterpriseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“EnterpriseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.EnterpriseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseName {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.EnterpriseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“EnterpriseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.EnterpriseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsExport {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.IsExportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“IsExport”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.IsExportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireFlagCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.RetireFlagCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“RetireFlagCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.RetireFlagCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireFlag {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.RetireFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“RetireFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.RetireFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableMerageZhuanZhi.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZAverage {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ZAverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ZAverage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ZAverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TFactor {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TFactor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GAaverage {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.GAaverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“GAaverage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.GAaverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.BaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“BaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.BaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.BaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“BaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.BaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.BaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“BaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.BaseSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IndividualAccountSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.IndividualAccountSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“IndividualAccountSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.IndividualAccountSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.TransitionMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“TransitionMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.TransitionMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ColligateAllowanceSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ColligateAllowanceSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ColligateAllowanceSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ColligateAllowanceSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IllnessRetireReduceProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.IllnessRetireReduceProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“IllnessRetireReduceProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.IllnessRetireReduceProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IllnessRetireReduceMoeny {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.IllnessRetireReduceMoenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“IllnessRetireReduceMoeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.IllnessRetireReduceMoenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IntermitMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.IntermitMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“IntermitMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.IntermitMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IntermitReduceMoeny {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.IntermitReduceMoenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“IntermitReduceMoeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.IntermitReduceMoenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AnnuitiesSum {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.AnnuitiesSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AnnuitiesSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AnnuitiesSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExponentPay {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.ExponentPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“ExponentPay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.ExponentPayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AnnuitiesSumTemp {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.AnnuitiesSumTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AnnuitiesSumTemp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.AnnuitiesSumTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewBaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewBaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewBaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewBaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewBaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewBaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewBaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageZhuanZhi.NewBaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NewBaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageZhuanZhi.NewBaseSendMoneyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
