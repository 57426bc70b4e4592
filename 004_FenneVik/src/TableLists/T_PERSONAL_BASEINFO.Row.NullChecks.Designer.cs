#pragma warning disable 1591

namespace FenneVik.TableLists {
    
    
    public partial class T_PERSONAL_BASEINFO : global::System.Data.DataSet {

        public partial class T_PERSONAL_BASEINFORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTERED_CHARACTERNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTERED_CHARACTERNull() {
                this[this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALL_PAY_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ALL_PAY_YEARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALL_PAY_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.ALL_PAY_YEARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN_VALUENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.N_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN_VALUENull() {
                this[this.tableT_PERSONAL_BASEINFO.N_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONNEL_TYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSONNEL_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONNEL_TYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSONNEL_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSITION_PROPORTIONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.TRANSITION_PROPORTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSITION_PROPORTIONNull() {
                this[this.tableT_PERSONAL_BASEINFO.TRANSITION_PROPORTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_MONEYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PAYMENT_MONEYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_MONEYNull() {
                this[this.tableT_PERSONAL_BASEINFO.PAYMENT_MONEYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_PAYMENT_DATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.START_PAYMENT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_PAYMENT_DATENull() {
                this[this.tableT_PERSONAL_BASEINFO.START_PAYMENT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_NUMERATIONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.IS_NUMERATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_NUMERATIONNull() {
                this[this.tableT_PERSONAL_BASEINFO.IS_NUMERATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERPRISE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ENTERPRISE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERPRISE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERPRISE_NAMENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ENTERPRISE_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERPRISE_NAMENull() {
                this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCLE_FLAGNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.CANCLE_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCLE_FLAGNull() {
                this[this.tableT_PERSONAL_BASEINFO.CANCLE_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRE_FLAG_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.RETIRE_FLAG_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRE_FLAG_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.RETIRE_FLAG_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRE_FLAGNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.RETIRE_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRE_FLAGNull() {
                this[this.tableT_PERSONAL_BASEINFO.RETIRE_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSON_ACCOUNT_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ACCOUNT_TYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSON_ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_PERSONAL_BASEINFO.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZ_AVERAGENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.Z_AVERAGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZ_AVERAGENull() {
                this[this.tableT_PERSONAL_BASEINFO.Z_AVERAGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_FACTORNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.T_FACTORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_FACTORNull() {
                this[this.tableT_PERSONAL_BASEINFO.T_FACTORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG_AAVERAGENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.G_AAVERAGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG_AAVERAGENull() {
                this[this.tableT_PERSONAL_BASEINFO.G_AAVERAGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPROVE_DATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.APPROVE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPROVE_DATENull() {
                this[this.tableT_PERSONAL_BASEINFO.APPROVE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_CHANGE_OWNERNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_OWNERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_CHANGE_OWNERNull() {
                this[this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_OWNERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_CHANGE_TIMENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_CHANGE_TIMENull() {
                this[this.tableT_PERSONAL_BASEINFO.LAST_CHANGE_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_OWNERNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.CREATE_OWNERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_OWNERNull() {
                this[this.tableT_PERSONAL_BASEINFO.CREATE_OWNERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_TIMENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.CREATE_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_TIMENull() {
                this[this.tableT_PERSONAL_BASEINFO.CREATE_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_EXPONENT_PAYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.S_EXPONENT_PAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_EXPONENT_PAYNull() {
                this[this.tableT_PERSONAL_BASEINFO.S_EXPONENT_PAYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFER_RETIRE_DATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFER_RETIRE_DATENull() {
                this[this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_BASE_INFO_IDNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.OUT_BASE_INFO_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_BASE_INFO_IDNull() {
                this[this.tableT_PERSONAL_BASEINFO.OUT_BASE_INFO_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFER_RETIRE_REASONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_REASONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFER_RETIRE_REASONNull() {
                this[this.tableT_PERSONAL_BASEINFO.DEFER_RETIRE_REASONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_APPROVENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.IS_APPROVEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_APPROVENull() {
                this[this.tableT_PERSONAL_BASEINFO.IS_APPROVEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITING_REMARKNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.AUDITING_REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITING_REMARKNull() {
                this[this.tableT_PERSONAL_BASEINFO.AUDITING_REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHER_RETIRE_REASONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.OTHER_RETIRE_REASONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHER_RETIRE_REASONNull() {
                this[this.tableT_PERSONAL_BASEINFO.OTHER_RETIRE_REASONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERPRISE_IDNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ENTERPRISE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERPRISE_IDNull() {
                this[this.tableT_PERSONAL_BASEINFO.ENTERPRISE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPROVE_DEGREENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.APPROVE_DEGREEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPROVE_DEGREENull() {
                this[this.tableT_PERSONAL_BASEINFO.APPROVE_DEGREEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDIT_ACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.AUDIT_ACCOUNT_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDIT_ACCOUNT_TYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.AUDIT_ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTDB_INSURANCE_NUMBERNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.OUTDB_INSURANCE_NUMBERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTDB_INSURANCE_NUMBERNull() {
                this[this.tableT_PERSONAL_BASEINFO.OUTDB_INSURANCE_NUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMALL_NVALUENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SMALL_NVALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMALL_NVALUENull() {
                this[this.tableT_PERSONAL_BASEINFO.SMALL_NVALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATHOGENYCODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PATHOGENYCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATHOGENYCODENull() {
                this[this.tableT_PERSONAL_BASEINFO.PATHOGENYCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREANAMECODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.AREANAMECODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREANAMECODENull() {
                this[this.tableT_PERSONAL_BASEINFO.AREANAMECODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREANAMENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.AREANAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREANAMENull() {
                this[this.tableT_PERSONAL_BASEINFO.AREANAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZALLOWANCENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ZALLOWANCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZALLOWANCENull() {
                this[this.tableT_PERSONAL_BASEINFO.ZALLOWANCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNALILKENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.NALILKEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNALILKENull() {
                this[this.tableT_PERSONAL_BASEINFO.NALILKEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKTYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.WORKTYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKTYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.WORKTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_TYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSON_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_TYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSON_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate1Null() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.Date1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate1Null() {
                this[this.tableT_PERSONAL_BASEINFO.Date1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_TYPE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSON_TYPE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_TYPE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSON_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIGRATE_DATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.MIGRATE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIGRATE_DATENull() {
                this[this.tableT_PERSONAL_BASEINFO.MIGRATE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVERT_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.CONVERT_YEARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVERT_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.CONVERT_YEARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDouble1Null() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.Double1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDouble1Null() {
                this[this.tableT_PERSONAL_BASEINFO.Double1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHER_CITY_MONTHSNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.OTHER_CITY_MONTHSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHER_CITY_MONTHSNull() {
                this[this.tableT_PERSONAL_BASEINFO.OTHER_CITY_MONTHSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR1Null() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.STR1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR1Null() {
                this[this.tableT_PERSONAL_BASEINFO.STR1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR2Null() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.STR2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR2Null() {
                this[this.tableT_PERSONAL_BASEINFO.STR2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFILEFLAG_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.FILEFLAG_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFILEFLAG_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.FILEFLAG_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFILEFLAGNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.FILEFLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFILEFLAGNull() {
                this[this.tableT_PERSONAL_BASEINFO.FILEFLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISPRINTFLAGNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ISPRINTFLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISPRINTFLAGNull() {
                this[this.tableT_PERSONAL_BASEINFO.ISPRINTFLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASALLOWANCENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.HASALLOWANCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHASALLOWANCENull() {
                this[this.tableT_PERSONAL_BASEINFO.HASALLOWANCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPSHORETYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPSHORETYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPSHORETYPE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPSHORETYPE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.SHIPSHORETYPE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPAGETYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPAGETYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPAGETYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.SHIPAGETYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPAGETYPE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPAGETYPE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPAGETYPE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.SHIPAGETYPE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPAGENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPAGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPAGENull() {
                this[this.tableT_PERSONAL_BASEINFO.SHIPAGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPROPORTIONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPPROPORTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPROPORTIONNull() {
                this[this.tableT_PERSONAL_BASEINFO.SHIPPROPORTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPROPORTION_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPPROPORTION_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPROPORTION_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.SHIPPROPORTION_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTADDRESSNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.CURRENTADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTADDRESSNull() {
                this[this.tableT_PERSONAL_BASEINFO.CURRENTADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTALCODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.POSTALCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTALCODENull() {
                this[this.tableT_PERSONAL_BASEINFO.POSTALCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENTPLACENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PAYMENTPLACEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENTPLACENull() {
                this[this.tableT_PERSONAL_BASEINFO.PAYMENTPLACEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENTPLACE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PAYMENTPLACE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENTPLACE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.PAYMENTPLACE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTALACCOUNTNUMBERNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.POSTALACCOUNTNUMBERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTALACCOUNTNUMBERNull() {
                this[this.tableT_PERSONAL_BASEINFO.POSTALACCOUNTNUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTEREDADDRESSNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.REGISTEREDADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTEREDADDRESSNull() {
                this[this.tableT_PERSONAL_BASEINFO.REGISTEREDADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISZYSCNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ISZYSCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISZYSCNull() {
                this[this.tableT_PERSONAL_BASEINFO.ISZYSCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISZYYLCSHNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ISZYYLCSHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISZYYLCSHNull() {
                this[this.tableT_PERSONAL_BASEINFO.ISZYYLCSHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZY_IMPORTDATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ZY_IMPORTDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZY_IMPORTDATENull() {
                this[this.tableT_PERSONAL_BASEINFO.ZY_IMPORTDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZY_UPDATEDATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ZY_UPDATEDATEColumn);
            }
        }
    }
}

#pragma warning restore 1591
