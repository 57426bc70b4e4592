namespace ZenriRa {
    
    
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        public partial class MerageZhuanZhiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonTypeNull() {
                this[this.tableMerageZhuanZhi.PersonTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonTypeCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PersonTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonTypeCodeNull() {
                this[this.tableMerageZhuanZhi.PersonTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMigrateDateNull() {
                return this.IsNull(this.tableMerageZhuanZhi.MigrateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMigrateDateNull() {
                this[this.tableMerageZhuanZhi.MigrateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ConvertYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertYearNull() {
                this[this.tableMerageZhuanZhi.ConvertYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDouble1Null() {
                return this.IsNull(this.tableMerageZhuanZhi.Double1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDouble1Null() {
                this[this.tableMerageZhuanZhi.Double1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherCityMonthsNull() {
                return this.IsNull(this.tableMerageZhuanZhi.OtherCityMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherCityMonthsNull() {
                this[this.tableMerageZhuanZhi.OtherCityMonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileFlagNull() {
                return this.IsNull(this.tableMerageZhuanZhi.FileFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileFlagNull() {
                this[this.tableMerageZhuanZhi.FileFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileFlagCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.FileFlagCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileFlagCodeNull() {
                this[this.tableMerageZhuanZhi.FileFlagCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipShoreTypeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ShipShoreTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipShoreTypeNull() {
                this[this.tableMerageZhuanZhi.ShipShoreTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipAgeTypeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ShipAgeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipAgeTypeNull() {
                this[this.tableMerageZhuanZhi.ShipAgeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipAgeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ShipAgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipAgeNull() {
                this[this.tableMerageZhuanZhi.ShipAgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ShipProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipProportionNull() {
                this[this.tableMerageZhuanZhi.ShipProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentAddressNull() {
                return this.IsNull(this.tableMerageZhuanZhi.CurrentAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentAddressNull() {
                this[this.tableMerageZhuanZhi.CurrentAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalcodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PostalcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalcodeNull() {
                this[this.tableMerageZhuanZhi.PostalcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentPlaceNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PaymentPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentPlaceNull() {
                this[this.tableMerageZhuanZhi.PaymentPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalAccountNumberNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PostalAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalAccountNumberNull() {
                this[this.tableMerageZhuanZhi.PostalAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredAddressNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RegisteredAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredAddressNull() {
                this[this.tableMerageZhuanZhi.RegisteredAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewShipAgeModulusNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewShipAgeModulusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewShipAgeModulusNull() {
                this[this.tableMerageZhuanZhi.NewShipAgeModulusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewShipConvertProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewShipConvertProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewShipConvertProportionNull() {
                this[this.tableMerageZhuanZhi.NewShipConvertProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewShipSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewShipSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewShipSendMoneyNull() {
                this[this.tableMerageZhuanZhi.NewShipSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldShipAgeModulusNull() {
                return this.IsNull(this.tableMerageZhuanZhi.OldShipAgeModulusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldShipAgeModulusNull() {
                this[this.tableMerageZhuanZhi.OldShipAgeModulusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldShipConvertProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.OldShipConvertProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldShipConvertProportionNull() {
                this[this.tableMerageZhuanZhi.OldShipConvertProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldShipSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.OldShipSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldShipSendMoneyNull() {
                this[this.tableMerageZhuanZhi.OldShipSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldPersonalAllowanceNull() {
                return this.IsNull(this.tableMerageZhuanZhi.OldPersonalAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldPersonalAllowanceNull() {
                this[this.tableMerageZhuanZhi.OldPersonalAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldPersonalAccountNull() {
                return this.IsNull(this.tableMerageZhuanZhi.OldPersonalAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldPersonalAccountNull() {
                this[this.tableMerageZhuanZhi.OldPersonalAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisAfter2011Null() {
                return this.IsNull(this.tableMerageZhuanZhi.isAfter2011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisAfter2011Null() {
                this[this.tableMerageZhuanZhi.isAfter2011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsappVersionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.appVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetappVersionNull() {
                this[this.tableMerageZhuanZhi.appVersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MerageOneOffRow : global::System.Data.DataRow {
            
            private MerageOneOffDataTable tableMerageOneOff;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MerageOneOffRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMerageOneOff = ((MerageOneOffDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceNumber {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.InsuranceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“InsuranceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.InsuranceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNumber {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.BillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“BillNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.BillNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Sex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.RetireTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“RetireTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RetireTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireType {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.RetireTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“RetireType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RetireTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddYear {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageOneOff.AddYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AddYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AddYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecializationWorkTypeName {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.SpecializationWorkTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“SpecializationWorkTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.SpecializationWorkTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.NationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“NationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nation {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.NationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Nation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.NationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddReasonCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.AddReasonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AddReasonCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AddReasonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddReason {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.AddReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AddReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AddReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpecializationWorkTypeYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.SpecializationWorkTypeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“SpecializationWorkTypeYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.SpecializationWorkTypeYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Birthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageOneOff.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Birthday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.BirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime JoinWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageOneOff.JoinWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“JoinWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.JoinWorkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pathogeny {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.PathogenyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Pathogeny”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.PathogenyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableMerageOneOff.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Retire {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerageOneOff.RetireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Retire”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RetireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkAbilityJudgeNumber {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.WorkAbilityJudgeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“WorkAbilityJudgeNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.WorkAbilityJudgeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeDegreeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.EmployeeDegreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“EmployeeDegreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.EmployeeDegreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeDegree {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.EmployeeDegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“EmployeeDegree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.EmployeeDegreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShouldPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.ShouldPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“ShouldPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.ShouldPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LastYearAverageLaborage {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.LastYearAverageLaborageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“LastYearAverageLaborage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.LastYearAverageLaborageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DutyCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.DutyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“DutyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.DutyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duty {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.DutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“Duty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.DutyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialityDutyCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.SpecialityDutyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“SpecialityDutyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.SpecialityDutyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialityDuty {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.SpecialityDutyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“SpecialityDuty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.SpecialityDutyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PersonIntermitMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.PersonIntermitMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“PersonIntermitMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.PersonIntermitMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AlikePayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.AlikePayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AlikePayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AlikePayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double N98Value {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.N98ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“N98Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.N98ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechniqueGradeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.TechniqueGradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“TechniqueGradeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.TechniqueGradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechniqueGrade {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.TechniqueGradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“TechniqueGrade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.TechniqueGradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FactPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.FactPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“FactPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.FactPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZExponent {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.ZExponentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“ZExponent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.ZExponentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployModalityCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.EmployModalityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“EmployModalityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.EmployModalityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployModality {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.EmployModalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“EmployModality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.EmployModalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WantPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.WantPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“WantPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.WantPayYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AccountDepositedMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.AccountDepositedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AccountDepositedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AccountDepositedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredCharacterCode {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.RegisteredCharacterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“RegisteredCharacterCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RegisteredCharacterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredCharacter {
                get {
                    try {
                        return ((string)(this[this.tableMerageOneOff.RegisteredCharacterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“RegisteredCharacter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.RegisteredCharacterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AllPayYear {
                get {
                    try {
                        return ((double)(this[this.tableMerageOneOff.AllPayYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MerageOneOff”中列“AllPayYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerageOneOff.AllPayYearColumn] = value;
                }
            }
        }
    }
}
