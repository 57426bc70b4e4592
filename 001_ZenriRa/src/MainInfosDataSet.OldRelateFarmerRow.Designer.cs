namespace ZenriRa {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MainInfosDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class r13Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseNameNull() {
                return this.IsNull(this.tabler13.EnterpriseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseNameNull() {
                this[this.tabler13.EnterpriseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNumberNull() {
                return this.IsNull(this.tabler13.InsuranceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNumberNull() {
                this[this.tabler13.InsuranceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalNameNull() {
                return this.IsNull(this.tabler13.PersonalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalNameNull() {
                this[this.tabler13.PersonalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalSexNull() {
                return this.IsNull(this.tabler13.PersonalSexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalSexNull() {
                this[this.tabler13.PersonalSexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireDateNull() {
                return this.IsNull(this.tabler13.RetireDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireDateNull() {
                this[this.tabler13.RetireDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesNull() {
                return this.IsNull(this.tabler13.AnnuitiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesNull() {
                this[this.tabler13.AnnuitiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAnnuitiesOldNull() {
                return this.IsNull(this.tabler13.NewAnnuitiesOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAnnuitiesOldNull() {
                this[this.tabler13.NewAnnuitiesOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAnnuitiesNewNull() {
                return this.IsNull(this.tabler13.NewAnnuitiesNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAnnuitiesNewNull() {
                this[this.tabler13.NewAnnuitiesNewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionProportionNull() {
                return this.IsNull(this.tabler13.TransitionProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionProportionNull() {
                this[this.tabler13.TransitionProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMoneyOldNull() {
                return this.IsNull(this.tabler13.PaymentMoneyOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMoneyOldNull() {
                this[this.tabler13.PaymentMoneyOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tabler13.BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[this.tabler13.BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMoneyNewNull() {
                return this.IsNull(this.tabler13.PaymentMoneyNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMoneyNewNull() {
                this[this.tabler13.PaymentMoneyNewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzNull() {
                return this.IsNull(this.tabler13.bzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzNull() {
                this[this.tabler13.bzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZExponentNull() {
                return this.IsNull(this.tabler13.ZExponentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZExponentNull() {
                this[this.tabler13.ZExponentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OldRelateFarmerRow : global::System.Data.DataRow {
            private OldRelateFarmerDataTable tableOldRelateFarmer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldRelateFarmerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOldRelateFarmer = ((OldRelateFarmerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseCode {
                get {
                    try {
                        return ((string)(this[this.tableOldRelateFarmer.EnterpriseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“EnterpriseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.EnterpriseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseName {
                get {
                    try {
                        return ((string)(this[this.tableOldRelateFarmer.EnterpriseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“EnterpriseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.EnterpriseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceNumber {
                get {
                    try {
                        return ((string)(this[this.tableOldRelateFarmer.InsuranceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“InsuranceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.InsuranceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonalName {
                get {
                    try {
                        return ((string)(this[this.tableOldRelateFarmer.PersonalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“PersonalName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.PersonalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonalSex {
                get {
                    try {
                        return ((string)(this[this.tableOldRelateFarmer.PersonalSexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“PersonalSex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.PersonalSexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireDate {
                get {
                    try {
                        return ((string)(this[this.tableOldRelateFarmer.RetireDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“RetireDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.RetireDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Annuities {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.AnnuitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“Annuities”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.AnnuitiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewAnnuitiesNew {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.NewAnnuitiesNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“NewAnnuitiesNew”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.NewAnnuitiesNewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionProportion {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.TransitionProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“TransitionProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.TransitionProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaymentMoneyOld {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.PaymentMoneyOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“PaymentMoneyOld”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.PaymentMoneyOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Balance {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaymentMoneyNew {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.PaymentMoneyNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“PaymentMoneyNew”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.PaymentMoneyNewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZExponent {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.ZExponentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“ZExponent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.ZExponentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileFlag {
                get {
                    if ((this.IsFileFlagNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableOldRelateFarmer.FileFlagColumn]));
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.FileFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AnnuitiesOld {
                get {
                    try {
                        return ((double)(this[this.tableOldRelateFarmer.AnnuitiesOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“AnnuitiesOld”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.AnnuitiesOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApproveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOldRelateFarmer.ApproveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldRelateFarmer”中列“ApproveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.ApproveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrFlag {
                get {
                    if ((this.IsGrFlagNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableOldRelateFarmer.GrFlagColumn]));
                    }
                }
                set {
                    this[this.tableOldRelateFarmer.GrFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseCodeNull() {
                return this.IsNull(this.tableOldRelateFarmer.EnterpriseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseCodeNull() {
                this[this.tableOldRelateFarmer.EnterpriseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseNameNull() {
                return this.IsNull(this.tableOldRelateFarmer.EnterpriseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseNameNull() {
                this[this.tableOldRelateFarmer.EnterpriseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNumberNull() {
                return this.IsNull(this.tableOldRelateFarmer.InsuranceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNumberNull() {
                this[this.tableOldRelateFarmer.InsuranceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalNameNull() {
                return this.IsNull(this.tableOldRelateFarmer.PersonalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalNameNull() {
                this[this.tableOldRelateFarmer.PersonalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalSexNull() {
                return this.IsNull(this.tableOldRelateFarmer.PersonalSexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalSexNull() {
                this[this.tableOldRelateFarmer.PersonalSexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireDateNull() {
                return this.IsNull(this.tableOldRelateFarmer.RetireDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireDateNull() {
                this[this.tableOldRelateFarmer.RetireDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesNull() {
                return this.IsNull(this.tableOldRelateFarmer.AnnuitiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesNull() {
                this[this.tableOldRelateFarmer.AnnuitiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAnnuitiesNewNull() {
                return this.IsNull(this.tableOldRelateFarmer.NewAnnuitiesNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAnnuitiesNewNull() {
                this[this.tableOldRelateFarmer.NewAnnuitiesNewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionProportionNull() {
                return this.IsNull(this.tableOldRelateFarmer.TransitionProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionProportionNull() {
                this[this.tableOldRelateFarmer.TransitionProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMoneyOldNull() {
                return this.IsNull(this.tableOldRelateFarmer.PaymentMoneyOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMoneyOldNull() {
                this[this.tableOldRelateFarmer.PaymentMoneyOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tableOldRelateFarmer.BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[this.tableOldRelateFarmer.BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMoneyNewNull() {
                return this.IsNull(this.tableOldRelateFarmer.PaymentMoneyNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMoneyNewNull() {
                this[this.tableOldRelateFarmer.PaymentMoneyNewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZExponentNull() {
                return this.IsNull(this.tableOldRelateFarmer.ZExponentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZExponentNull() {
                this[this.tableOldRelateFarmer.ZExponentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileFlagNull() {
                return this.IsNull(this.tableOldRelateFarmer.FileFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileFlagNull() {
                this[this.tableOldRelateFarmer.FileFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesOldNull() {
                return this.IsNull(this.tableOldRelateFarmer.AnnuitiesOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesOldNull() {
                this[this.tableOldRelateFarmer.AnnuitiesOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproveDateNull() {
                return this.IsNull(this.tableOldRelateFarmer.ApproveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApproveDateNull() {
                this[this.tableOldRelateFarmer.ApproveDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrFlagNull() {
                return this.IsNull(this.tableOldRelateFarmer.GrFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrFlagNull() {
                this[this.tableOldRelateFarmer.GrFlagColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class zytjmxRow : global::System.Data.DataRow {
            private zytjmxDataTable tablezytjmx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zytjmxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezytjmx = ((zytjmxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseCode {
                get {
                    try {
                        return ((string)(this[this.tablezytjmx.EnterpriseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“EnterpriseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.EnterpriseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseName {
                get {
                    try {
                        return ((string)(this[this.tablezytjmx.EnterpriseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“EnterpriseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.EnterpriseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zcnanrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.zcnanrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“zcnanrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.zcnanrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double zcnanje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.zcnanjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“zcnanje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.zcnanjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zcnvrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.zcnvrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“zcnvrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.zcnvrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double zcnvje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.zcnvjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“zcnvje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.zcnvjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ttnanrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.ttnanrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“ttnanrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.ttnanrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ttnanje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.ttnanjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“ttnanje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.ttnanjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ttnvrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.ttnvrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“ttnvrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.ttnvrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ttnvje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.ttnvjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“ttnvje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.ttnvjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int btnanrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.btnanrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“btnanrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.btnanrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double btnanje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.btnanjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“btnanje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.btnanjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int btnvrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.btnvrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“btnvrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.btnvrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double btnvje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.btnvjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“btnvje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.btnvjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tznanrs {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.tznanrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“tznanrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.tznanrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tznanje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.tznanjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“tznanje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.tznanjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tznvrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.tznvrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“tznvrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.tznvrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hjrs {
                get {
                    try {
                        return ((int)(this[this.tablezytjmx.hjrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“hjrs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.hjrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double hjje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.hjjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“hjje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.hjjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tznvje {
                get {
                    try {
                        return ((double)(this[this.tablezytjmx.tznvjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“zytjmx”中列“tznvje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablezytjmx.tznvjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseCodeNull() {
                return this.IsNull(this.tablezytjmx.EnterpriseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseCodeNull() {
                this[this.tablezytjmx.EnterpriseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseNameNull() {
                return this.IsNull(this.tablezytjmx.EnterpriseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseNameNull() {
                this[this.tablezytjmx.EnterpriseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszcnanrsNull() {
                return this.IsNull(this.tablezytjmx.zcnanrsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzcnanrsNull() {
                this[this.tablezytjmx.zcnanrsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszcnanjeNull() {
                return this.IsNull(this.tablezytjmx.zcnanjeColumn);
            }
        }
    }
}

#pragma warning restore 1591
