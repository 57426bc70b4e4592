#pragma warning disable 1591

namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class T_PERSONAL_BASEINFO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_PERSONAL_BASEINFORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal ALL_PAY_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.ALL_PAY_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ALL_PAY_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ALL_PAY_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal N_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.N_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“N_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.N_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string PERSONNEL_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PERSONNEL_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PERSONNEL_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSONNEL_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal TRANSITION_PROPORTION {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.TRANSITION_PROPORTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“TRANSITION_PROPORTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.TRANSITION_PROPORTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal PAYMENT_MONEY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.PAYMENT_MONEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PAYMENT_MONEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PAYMENT_MONEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public System.DateTime START_PAYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.START_PAYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“START_PAYMENT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.START_PAYMENT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string IS_NUMERATION {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.IS_NUMERATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“IS_NUMERATION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.IS_NUMERATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string ENTERPRISE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ENTERPRISE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string ENTERPRISE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ENTERPRISE_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string CANCLE_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.CANCLE_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“CANCLE_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.CANCLE_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string RETIRE_FLAG_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.RETIRE_FLAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“RETIRE_FLAG_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.RETIRE_FLAG_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string RETIRE_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.RETIRE_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“RETIRE_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.RETIRE_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string PERSON_ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PERSON_ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PERSON_ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSON_ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal Z_AVERAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.Z_AVERAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“Z_AVERAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.Z_AVERAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal T_FACTOR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.T_FACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“T_FACTOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.T_FACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal G_AAVERAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.G_AAVERAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“G_AAVERAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.G_AAVERAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public System.DateTime APPROVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.APPROVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“APPROVE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.APPROVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string LAST_CHANGE_OWNER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“LAST_CHANGE_OWNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public System.DateTime LAST_CHANGE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“LAST_CHANGE_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string CREATE_OWNER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.CREATE_OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“CREATE_OWNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.CREATE_OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public System.DateTime CREATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.CREATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“CREATE_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.CREATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal S_EXPONENT_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.S_EXPONENT_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“S_EXPONENT_PAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.S_EXPONENT_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public System.DateTime DEFER_RETIRE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“DEFER_RETIRE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal OUT_BASE_INFO_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.OUT_BASE_INFO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“OUT_BASE_INFO_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.OUT_BASE_INFO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string DEFER_RETIRE_REASON {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_REASONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“DEFER_RETIRE_REASON”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_REASONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string IS_APPROVE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.IS_APPROVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“IS_APPROVE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.IS_APPROVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string AUDITING_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.AUDITING_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“AUDITING_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.AUDITING_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string OTHER_RETIRE_REASON {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.OTHER_RETIRE_REASONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“OTHER_RETIRE_REASON”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.OTHER_RETIRE_REASONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string ENTERPRISE_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ENTERPRISE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal APPROVE_DEGREE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.APPROVE_DEGREEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“APPROVE_DEGREE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.APPROVE_DEGREEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string AUDIT_ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.AUDIT_ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“AUDIT_ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.AUDIT_ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string OUTDB_INSURANCE_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.OUTDB_INSURANCE_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“OUTDB_INSURANCE_NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.OUTDB_INSURANCE_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal SMALL_NVALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.SMALL_NVALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SMALL_NVALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SMALL_NVALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string PATHOGENYCODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PATHOGENYCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PATHOGENYCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PATHOGENYCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string AREANAMECODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.AREANAMECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“AREANAMECODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.AREANAMECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string AREANAME {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.AREANAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“AREANAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.AREANAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal ZALLOWANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.ZALLOWANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ZALLOWANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ZALLOWANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal NALILKE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.NALILKEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“NALILKE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.NALILKEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string WORKTYPE {
                get {
                    if ((this.IsWORKTYPENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.WORKTYPEColumn]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.WORKTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string PERSON_TYPE {
                get {
                    if ((this.IsPERSON_TYPENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PERSON_TYPEColumn]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSON_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public System.DateTime Date1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.Date1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“Date1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.Date1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string PERSON_TYPE_CODE {
                get {
                    if ((this.IsPERSON_TYPE_CODENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PERSON_TYPE_CODEColumn]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSON_TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public System.DateTime MIGRATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.MIGRATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“MIGRATE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.MIGRATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public decimal CONVERT_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.CONVERT_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“CONVERT_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.CONVERT_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public double Double1 {
                get {
                    try {
                        return ((double)(this[this.tableT_PERSONAL_BASEINFO.Double1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“Double1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.Double1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public double OTHER_CITY_MONTHS {
                get {
                    try {
                        return ((double)(this[this.tableT_PERSONAL_BASEINFO.OTHER_CITY_MONTHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“OTHER_CITY_MONTHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.OTHER_CITY_MONTHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string STR1 {
                get {
                    if ((this.IsSTR1Null() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.STR1Column]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.STR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string STR2 {
                get {
                    if ((this.IsSTR2Null() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.STR2Column]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.STR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string FILEFLAG_CODE {
                get {
                    if ((this.IsFILEFLAG_CODENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.FILEFLAG_CODEColumn]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.FILEFLAG_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string FILEFLAG {
                get {
                    if ((this.IsFILEFLAGNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.FILEFLAGColumn]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.FILEFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string ISPRINTFLAG {
                get {
                    if ((this.IsISPRINTFLAGNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ISPRINTFLAGColumn]));
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ISPRINTFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string HASALLOWANCE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.HASALLOWANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“HASALLOWANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.HASALLOWANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string SHIPSHORETYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHIPSHORETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]    
            public string SHIPSHORETYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHIPSHORETYPE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPE_CODEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
