namespace ZenriRa {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///代表MerageDataTable 表中的一行DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MerageRow : global::System.Data.DataRow {

            private MerageDataTable tableMerage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MerageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMerage = ((MerageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tranTempMoney {
                get {
                    try {
                        return ((string)(this[this.tableMerage.tranTempMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“tranTempMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.tranTempMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableMerage.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkType {
                get {
                    try {
                        return ((string)(this[this.tableMerage.WorkTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“WorkType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.WorkTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonType {
                get {
                    try {
                        return ((string)(this[this.tableMerage.PersonTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“PersonType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PersonTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.PersonTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“PersonTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PersonTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MigrateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMerage.MigrateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“MigrateDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.MigrateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ConvertYear {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ConvertYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ConvertYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ConvertYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Double1 {
                get {
                    try {
                        return ((double)(this[this.tableMerage.Double1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“Double1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.Double1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OtherCityMonths {
                get {
                    try {
                        return ((double)(this[this.tableMerage.OtherCityMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“OtherCityMonths”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.OtherCityMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileFlag {
                get {
                    try {
                        return ((string)(this[this.tableMerage.FileFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“FileFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.FileFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileFlagCode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.FileFlagCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“FileFlagCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.FileFlagCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipShoreType {
                get {
                    try {
                        return ((string)(this[this.tableMerage.ShipShoreTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ShipShoreType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ShipShoreTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipAgeType {
                get {
                    try {
                        return ((string)(this[this.tableMerage.ShipAgeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ShipAgeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ShipAgeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShipAge {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ShipAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ShipAge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ShipAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ShipProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerage.ShipProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“ShipProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.ShipProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentAddress {
                get {
                    try {
                        return ((string)(this[this.tableMerage.CurrentAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“CurrentAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.CurrentAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Postalcode {
                get {
                    try {
                        return ((string)(this[this.tableMerage.PostalcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“Postalcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PostalcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentPlace {
                get {
                    try {
                        return ((string)(this[this.tableMerage.PaymentPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“PaymentPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PaymentPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableMerage.PostalAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“PostalAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.PostalAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredAddress {
                get {
                    try {
                        return ((string)(this[this.tableMerage.RegisteredAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“RegisteredAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.RegisteredAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewShipAgeModulus {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewShipAgeModulusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewShipAgeModulus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewShipAgeModulusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewShipConvertProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewShipConvertProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewShipConvertProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewShipConvertProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewShipSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.NewShipSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“NewShipSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.NewShipSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldShipAgeModulus {
                get {
                    try {
                        return ((double)(this[this.tableMerage.OldShipAgeModulusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“OldShipAgeModulus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.OldShipAgeModulusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldShipConvertProportion {
                get {
                    try {
                        return ((double)(this[this.tableMerage.OldShipConvertProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“OldShipConvertProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.OldShipConvertProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldShipSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableMerage.OldShipSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“OldShipSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.OldShipSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldPersonalAllowance {
                get {
                    try {
                        return ((double)(this[this.tableMerage.OldPersonalAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“OldPersonalAllowance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.OldPersonalAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OldPersonalAccount {
                get {
                    try {
                        return ((double)(this[this.tableMerage.OldPersonalAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Merage”中列“OldPersonalAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMerage.OldPersonalAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isAfter2011 {
                get {
                    if ((this.IsisAfter2011Null() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMerage.isAfter2011Column]));
                    }
                }
                set {
                    this[this.tableMerage.isAfter2011Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string appVersion {
                get {
                    if ((this.IsappVersionNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMerage.appVersionColumn]));
                    }
                }
                set {
                    this[this.tableMerage.appVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNumberNull() {
                return this.IsNull(this.tableMerage.InsuranceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNumberNull() {
                this[this.tableMerage.InsuranceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumberNull() {
                return this.IsNull(this.tableMerage.BillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumberNull() {
                this[this.tableMerage.BillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMerage.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMerage.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableMerage.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableMerage.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireTypeCodeNull() {
                return this.IsNull(this.tableMerage.RetireTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireTypeCodeNull() {
                this[this.tableMerage.RetireTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireTypeNull() {
                return this.IsNull(this.tableMerage.RetireTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireTypeNull() {
                this[this.tableMerage.RetireTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddYearNull() {
                return this.IsNull(this.tableMerage.AddYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddYearNull() {
                this[this.tableMerage.AddYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecializationWorkTypeNameNull() {
                return this.IsNull(this.tableMerage.SpecializationWorkTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecializationWorkTypeNameNull() {
                this[this.tableMerage.SpecializationWorkTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationCodeNull() {
                return this.IsNull(this.tableMerage.NationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationCodeNull() {
                this[this.tableMerage.NationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNull() {
                return this.IsNull(this.tableMerage.NationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNull() {
                this[this.tableMerage.NationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddReasonCodeNull() {
                return this.IsNull(this.tableMerage.AddReasonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddReasonCodeNull() {
                this[this.tableMerage.AddReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddReasonNull() {
                return this.IsNull(this.tableMerage.AddReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddReasonNull() {
                this[this.tableMerage.AddReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecializationWorkTypeYearNull() {
                return this.IsNull(this.tableMerage.SpecializationWorkTypeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecializationWorkTypeYearNull() {
                this[this.tableMerage.SpecializationWorkTypeYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tableMerage.BirthdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tableMerage.BirthdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJoinWorkTimeNull() {
                return this.IsNull(this.tableMerage.JoinWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJoinWorkTimeNull() {
                this[this.tableMerage.JoinWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPathogenyNull() {
                return this.IsNull(this.tableMerage.PathogenyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPathogenyNull() {
                this[this.tableMerage.PathogenyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableMerage.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableMerage.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireNull() {
                return this.IsNull(this.tableMerage.RetireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireNull() {
                this[this.tableMerage.RetireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkAbilityJudgeNumberNull() {
                return this.IsNull(this.tableMerage.WorkAbilityJudgeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkAbilityJudgeNumberNull() {
                this[this.tableMerage.WorkAbilityJudgeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeDegreeCodeNull() {
                return this.IsNull(this.tableMerage.EmployeeDegreeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeDegreeCodeNull() {
                this[this.tableMerage.EmployeeDegreeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeDegreeNull() {
                return this.IsNull(this.tableMerage.EmployeeDegreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeDegreeNull() {
                this[this.tableMerage.EmployeeDegreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShouldPayYearNull() {
                return this.IsNull(this.tableMerage.ShouldPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShouldPayYearNull() {
                this[this.tableMerage.ShouldPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastYearAverageLaborageNull() {
                return this.IsNull(this.tableMerage.LastYearAverageLaborageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastYearAverageLaborageNull() {
                this[this.tableMerage.LastYearAverageLaborageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutyCodeNull() {
                return this.IsNull(this.tableMerage.DutyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutyCodeNull() {
                this[this.tableMerage.DutyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutyNull() {
                return this.IsNull(this.tableMerage.DutyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutyNull() {
                this[this.tableMerage.DutyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityDutyCodeNull() {
                return this.IsNull(this.tableMerage.SpecialityDutyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityDutyCodeNull() {
                this[this.tableMerage.SpecialityDutyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityDutyNull() {
                return this.IsNull(this.tableMerage.SpecialityDutyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityDutyNull() {
                this[this.tableMerage.SpecialityDutyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIntermitMonthsNull() {
                return this.IsNull(this.tableMerage.PersonIntermitMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIntermitMonthsNull() {
                this[this.tableMerage.PersonIntermitMonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlikePayYearNull() {
                return this.IsNull(this.tableMerage.AlikePayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlikePayYearNull() {
                this[this.tableMerage.AlikePayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN98ValueNull() {
                return this.IsNull(this.tableMerage.N98ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN98ValueNull() {
                this[this.tableMerage.N98ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechniqueGradeCodeNull() {
                return this.IsNull(this.tableMerage.TechniqueGradeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechniqueGradeCodeNull() {
                this[this.tableMerage.TechniqueGradeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechniqueGradeNull() {
                return this.IsNull(this.tableMerage.TechniqueGradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechniqueGradeNull() {
                this[this.tableMerage.TechniqueGradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactPayYearNull() {
                return this.IsNull(this.tableMerage.FactPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactPayYearNull() {
                this[this.tableMerage.FactPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZExponentNull() {
                return this.IsNull(this.tableMerage.ZExponentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZExponentNull() {
                this[this.tableMerage.ZExponentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployModalityCodeNull() {
                return this.IsNull(this.tableMerage.EmployModalityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployModalityCodeNull() {
                this[this.tableMerage.EmployModalityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployModalityNull() {
                return this.IsNull(this.tableMerage.EmployModalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployModalityNull() {
                this[this.tableMerage.EmployModalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWantPayYearNull() {
                return this.IsNull(this.tableMerage.WantPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWantPayYearNull() {
                this[this.tableMerage.WantPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDepositedMoneyNull() {
                return this.IsNull(this.tableMerage.AccountDepositedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDepositedMoneyNull() {
                this[this.tableMerage.AccountDepositedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredCharacterCodeNull() {
                return this.IsNull(this.tableMerage.RegisteredCharacterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredCharacterCodeNull() {
                this[this.tableMerage.RegisteredCharacterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredCharacterNull() {
                return this.IsNull(this.tableMerage.RegisteredCharacterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredCharacterNull() {
                this[this.tableMerage.RegisteredCharacterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllPayYearNull() {
                return this.IsNull(this.tableMerage.AllPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllPayYearNull() {
                this[this.tableMerage.AllPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNValueNull() {
                return this.IsNull(this.tableMerage.NValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNValueNull() {
                this[this.tableMerage.NValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonnelTypeNull() {
                return this.IsNull(this.tableMerage.PersonnelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonnelTypeNull() {
                this[this.tableMerage.PersonnelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportDateNull() {
                return this.IsNull(this.tableMerage.ImportDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportDateNull() {
                this[this.tableMerage.ImportDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionProportionNull() {
                return this.IsNull(this.tableMerage.TransitionProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionProportionNull() {
                this[this.tableMerage.TransitionProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMoneyNull() {
                return this.IsNull(this.tableMerage.PaymentMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMoneyNull() {
                this[this.tableMerage.PaymentMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPaymentDateNull() {
                return this.IsNull(this.tableMerage.StartPaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPaymentDateNull() {
                this[this.tableMerage.StartPaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNumerationNull() {
                return this.IsNull(this.tableMerage.IsNumerationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNumerationNull() {
                this[this.tableMerage.IsNumerationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseCodeNull() {
                return this.IsNull(this.tableMerage.EnterpriseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseCodeNull() {
                this[this.tableMerage.EnterpriseCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
