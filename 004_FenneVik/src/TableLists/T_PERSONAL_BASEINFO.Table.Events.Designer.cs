namespace FenneVik.TableLists {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class T_PERSONAL_BASEINFO : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_PERSONAL_BASEINFORow : global::System.Data.DataRow {
            
            private T_PERSONAL_BASEINFODataTable tableT_PERSONAL_BASEINFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PERSONAL_BASEINFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_PERSONAL_BASEINFO = ((T_PERSONAL_BASEINFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_BASEINFO_ID {
                get {
                    return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.PERSONAL_BASEINFO_IDColumn]));
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSONAL_BASEINFO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSONAL_ID_CARD_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PERSONAL_ID_CARD_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PERSONAL_ID_CARD_NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSONAL_ID_CARD_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.BILL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“BILL_NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.BILL_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSONAL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PERSONAL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PERSONAL_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSONAL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSONAL_SEX {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PERSONAL_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PERSONAL_SEX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSONAL_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETIRE_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.RETIRE_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“RETIRE_TYPE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.RETIRE_TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETIRE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.RETIRE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“RETIRE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.RETIRE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ADD_YEAR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.ADD_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ADD_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ADD_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALIZATION_WORK_TYPE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SPECIALIZATION_WORK_TYPE_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.NATION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“NATION_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.NATION_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATION {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.NATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“NATION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.NATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSORT_NATION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.CONSORT_NATION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“CONSORT_NATION_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.CONSORT_NATION_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSORT_NATION {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.CONSORT_NATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“CONSORT_NATION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.CONSORT_NATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADD_REASON_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ADD_REASON_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ADD_REASON_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ADD_REASON_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADD_REASON {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ADD_REASONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ADD_REASON”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ADD_REASONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIALIZATION_WORK_TYPE_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SPECIALIZATION_WORK_TYPE_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTHDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.BIRTHDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“BIRTHDAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.BIRTHDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime JOIN_WORK_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.JOIN_WORK_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“JOIN_WORK_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.JOIN_WORK_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATHOGENY {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PATHOGENYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PATHOGENY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PATHOGENYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AGE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“AGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RETIRE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.RETIRE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“RETIRE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.RETIRE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WORK_ABILITY_JUDGE_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.WORK_ABILITY_JUDGE_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“WORK_ABILITY_JUDGE_NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.WORK_ABILITY_JUDGE_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLOYEE_DEGREE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“EMPLOYEE_DEGREE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLOYEE_DEGREE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“EMPLOYEE_DEGREE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SHOULD_PAY_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHOULD_PAY_START_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHOULD_PAY_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHOULD_PAY_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LAST_YEAR_AVERAGE_LABORAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.LAST_YEAR_AVERAGE_LABORAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“LAST_YEAR_AVERAGE_LABORAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.LAST_YEAR_AVERAGE_LABORAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.DUTY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“DUTY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.DUTY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTY {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.DUTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“DUTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.DUTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_DUTY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SPECIALITY_DUTY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_DUTY {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SPECIALITY_DUTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONINTERMIT_MONTHS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.PERSONINTERMIT_MONTHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PERSONINTERMIT_MONTHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PERSONINTERMIT_MONTHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A_LIKE_PAY_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.A_LIKE_PAY_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“A_LIKE_PAY_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.A_LIKE_PAY_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal N98_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.N98_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“N98_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.N98_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TECHNIQUE_GRADE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“TECHNIQUE_GRADE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TECHNIQUE_GRADE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“TECHNIQUE_GRADE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACT_PAY_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.FACT_PAY_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“FACT_PAY_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.FACT_PAY_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZEXPONENT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.ZEXPONENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ZEXPONENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ZEXPONENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLOY_MODALITY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“EMPLOY_MODALITY_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLOY_MODALITY {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“EMPLOY_MODALITY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WANT_PAY_YEAR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.WANT_PAY_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“WANT_PAY_YEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.WANT_PAY_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACCOUNT_DEPOSITED_MONEY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.ACCOUNT_DEPOSITED_MONEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ACCOUNT_DEPOSITED_MONEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ACCOUNT_DEPOSITED_MONEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTERED_CHARACTER_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTER_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“REGISTERED_CHARACTER_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTER_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTERED_CHARACTER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“REGISTERED_CHARACTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTERColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        public partial class T_PERSONAL_BASEINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_PERSONAL_BASEINFORowChangeEvent(((T_PERSONAL_BASEINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_PERSONAL_BASEINFORowChangeEvent(((T_PERSONAL_BASEINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_PERSONAL_BASEINFORowChangeEvent(((T_PERSONAL_BASEINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_PERSONAL_BASEINFORow(T_PERSONAL_BASEINFORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                T_PERSONAL_BASEINFO ds = new T_PERSONAL_BASEINFO();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_PERSONAL_BASEINFODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
