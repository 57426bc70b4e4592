#pragma warning disable 1591

namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class T_PERSONAL_BASEINFO : global::System.Data.DataSet {
        public partial class T_PERSONAL_BASEINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPERSONAL_BASEINFO_ID = base.Columns["PERSONAL_BASEINFO_ID"];
                this.columnPERSONAL_ID_CARD_NUMBER = base.Columns["PERSONAL_ID_CARD_NUMBER"];
                this.columnBILL_NUMBER = base.Columns["BILL_NUMBER"];
                this.columnPERSONAL_NAME = base.Columns["PERSONAL_NAME"];
                this.columnPERSONAL_SEX = base.Columns["PERSONAL_SEX"];
                this.columnRETIRE_TYPE_CODE = base.Columns["RETIRE_TYPE_CODE"];
                this.columnRETIRE_TYPE = base.Columns["RETIRE_TYPE"];
                this.columnADD_YEAR = base.Columns["ADD_YEAR"];
                this.columnSPECIALIZATION_WORK_TYPE_NAME = base.Columns["SPECIALIZATION_WORK_TYPE_NAME"];
                this.columnNATION_CODE = base.Columns["NATION_CODE"];
                this.columnNATION = base.Columns["NATION"];
                this.columnCONSORT_NATION_CODE = base.Columns["CONSORT_NATION_CODE"];
                this.columnCONSORT_NATION = base.Columns["CONSORT_NATION"];
                this.columnADD_REASON_CODE = base.Columns["ADD_REASON_CODE"];
                this.columnADD_REASON = base.Columns["ADD_REASON"];
                this.columnSPECIALIZATION_WORK_TYPE_YEAR = base.Columns["SPECIALIZATION_WORK_TYPE_YEAR"];
                this.columnBIRTHDAY = base.Columns["BIRTHDAY"];
                this.columnJOIN_WORK_TIME = base.Columns["JOIN_WORK_TIME"];
                this.columnPATHOGENY = base.Columns["PATHOGENY"];
                this.columnAGE = base.Columns["AGE"];
                this.columnRETIRE_DATE = base.Columns["RETIRE_DATE"];
                this.columnWORK_ABILITY_JUDGE_NUMBER = base.Columns["WORK_ABILITY_JUDGE_NUMBER"];
                this.columnEMPLOYEE_DEGREE_CODE = base.Columns["EMPLOYEE_DEGREE_CODE"];
                this.columnEMPLOYEE_DEGREE = base.Columns["EMPLOYEE_DEGREE"];
                this.columnSHOULD_PAY_START_DATE = base.Columns["SHOULD_PAY_START_DATE"];
                this.columnSHOULD_PAY_YEAR = base.Columns["SHOULD_PAY_YEAR"];
                this.columnLAST_YEAR_AVERAGE_LABORAGE = base.Columns["LAST_YEAR_AVERAGE_LABORAGE"];
                this.columnDUTY_CODE = base.Columns["DUTY_CODE"];
                this.columnDUTY = base.Columns["DUTY"];
                this.columnSPECIALITY_DUTY_CODE = base.Columns["SPECIALITY_DUTY_CODE"];
                this.columnSPECIALITY_DUTY = base.Columns["SPECIALITY_DUTY"];
                this.columnPERSONINTERMIT_MONTHS = base.Columns["PERSONINTERMIT_MONTHS"];
                this.columnA_LIKE_PAY_YEAR = base.Columns["A_LIKE_PAY_YEAR"];
                this.columnN98_VALUE = base.Columns["N98_VALUE"];
                this.columnTECHNIQUE_GRADE_CODE = base.Columns["TECHNIQUE_GRADE_CODE"];
                this.columnTECHNIQUE_GRADE = base.Columns["TECHNIQUE_GRADE"];
                this.columnFACT_PAY_YEAR = base.Columns["FACT_PAY_YEAR"];
                this.columnZEXPONENT = base.Columns["ZEXPONENT"];
                this.columnEMPLOY_MODALITY_CODE = base.Columns["EMPLOY_MODALITY_CODE"];
                this.columnEMPLOY_MODALITY = base.Columns["EMPLOY_MODALITY"];
                this.columnWANT_PAY_YEAR = base.Columns["WANT_PAY_YEAR"];
                this.columnACCOUNT_DEPOSITED_MONEY = base.Columns["ACCOUNT_DEPOSITED_MONEY"];
                this.columnREGISTERED_CHARACTER_CODE = base.Columns["REGISTERED_CHARACTER_CODE"];
                this.columnREGISTERED_CHARACTER = base.Columns["REGISTERED_CHARACTER"];
                this.columnALL_PAY_YEAR = base.Columns["ALL_PAY_YEAR"];
                this.columnN_VALUE = base.Columns["N_VALUE"];
                this.columnPERSONNEL_TYPE = base.Columns["PERSONNEL_TYPE"];
                this.columnTRANSITION_PROPORTION = base.Columns["TRANSITION_PROPORTION"];
                this.columnPAYMENT_MONEY = base.Columns["PAYMENT_MONEY"];
                this.columnSTART_PAYMENT_DATE = base.Columns["START_PAYMENT_DATE"];
                this.columnIS_NUMERATION = base.Columns["IS_NUMERATION"];
                this.columnENTERPRISE_CODE = base.Columns["ENTERPRISE_CODE"];
                this.columnENTERPRISE_NAME = base.Columns["ENTERPRISE_NAME"];
                this.columnCANCLE_FLAG = base.Columns["CANCLE_FLAG"];
                this.columnRETIRE_FLAG_CODE = base.Columns["RETIRE_FLAG_CODE"];
                this.columnRETIRE_FLAG = base.Columns["RETIRE_FLAG"];
                this.columnPERSON_ACCOUNT_TYPE = base.Columns["PERSON_ACCOUNT_TYPE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnZ_AVERAGE = base.Columns["Z_AVERAGE"];
                this.columnT_FACTOR = base.Columns["T_FACTOR"];
                this.columnG_AAVERAGE = base.Columns["G_AAVERAGE"];
                this.columnAPPROVE_DATE = base.Columns["APPROVE_DATE"];
                this.columnLAST_CHANGE_OWNER = base.Columns["LAST_CHANGE_OWNER"];
                this.columnLAST_CHANGE_TIME = base.Columns["LAST_CHANGE_TIME"];
                this.columnCREATE_OWNER = base.Columns["CREATE_OWNER"];
                this.columnCREATE_TIME = base.Columns["CREATE_TIME"];
                this.columnS_EXPONENT_PAY = base.Columns["S_EXPONENT_PAY"];
                this.columnDEFER_RETIRE_DATE = base.Columns["DEFER_RETIRE_DATE"];
                this.columnOUT_BASE_INFO_ID = base.Columns["OUT_BASE_INFO_ID"];
                this.columnDEFER_RETIRE_REASON = base.Columns["DEFER_RETIRE_REASON"];
                this.columnIS_APPROVE = base.Columns["IS_APPROVE"];
                this.columnAUDITING_REMARK = base.Columns["AUDITING_REMARK"];
                this.columnOTHER_RETIRE_REASON = base.Columns["OTHER_RETIRE_REASON"];
                this.columnENTERPRISE_ID = base.Columns["ENTERPRISE_ID"];
                this.columnAPPROVE_DEGREE = base.Columns["APPROVE_DEGREE"];
                this.columnAUDIT_ACCOUNT_TYPE = base.Columns["AUDIT_ACCOUNT_TYPE"];
                this.columnOUTDB_INSURANCE_NUMBER = base.Columns["OUTDB_INSURANCE_NUMBER"];
                this.columnSMALL_NVALUE = base.Columns["SMALL_NVALUE"];
                this.columnPATHOGENYCODE = base.Columns["PATHOGENYCODE"];
                this.columnAREANAMECODE = base.Columns["AREANAMECODE"];
                this.columnAREANAME = base.Columns["AREANAME"];
                this.columnZALLOWANCE = base.Columns["ZALLOWANCE"];
                this.columnNALILKE = base.Columns["NALILKE"];
                this.columnWORKTYPE = base.Columns["WORKTYPE"];
                this.columnPERSON_TYPE = base.Columns["PERSON_TYPE"];
                this.columnDate1 = base.Columns["Date1"];
                this.columnPERSON_TYPE_CODE = base.Columns["PERSON_TYPE_CODE"];
                this.columnMIGRATE_DATE = base.Columns["MIGRATE_DATE"];
                this.columnCONVERT_YEAR = base.Columns["CONVERT_YEAR"];
                this.columnDouble1 = base.Columns["Double1"];
                this.columnOTHER_CITY_MONTHS = base.Columns["OTHER_CITY_MONTHS"];
                this.columnSTR1 = base.Columns["STR1"];
                this.columnSTR2 = base.Columns["STR2"];
                this.columnFILEFLAG_CODE = base.Columns["FILEFLAG_CODE"];
                this.columnFILEFLAG = base.Columns["FILEFLAG"];
                this.columnISPRINTFLAG = base.Columns["ISPRINTFLAG"];
                this.columnHASALLOWANCE = base.Columns["HASALLOWANCE"];
                this.columnSHIPSHORETYPE = base.Columns["SHIPSHORETYPE"];
                this.columnSHIPSHORETYPE_CODE = base.Columns["SHIPSHORETYPE_CODE"];
                this.columnSHIPAGETYPE = base.Columns["SHIPAGETYPE"];
                this.columnSHIPAGETYPE_CODE = base.Columns["SHIPAGETYPE_CODE"];
                this.columnSHIPAGE = base.Columns["SHIPAGE"];
                this.columnSHIPPROPORTION = base.Columns["SHIPPROPORTION"];
                this.columnSHIPPROPORTION_CODE = base.Columns["SHIPPROPORTION_CODE"];
                this.columnCURRENTADDRESS = base.Columns["CURRENTADDRESS"];
                this.columnPOSTALCODE = base.Columns["POSTALCODE"];
                this.columnPAYMENTPLACE = base.Columns["PAYMENTPLACE"];
                this.columnPAYMENTPLACE_CODE = base.Columns["PAYMENTPLACE_CODE"];
                this.columnPOSTALACCOUNTNUMBER = base.Columns["POSTALACCOUNTNUMBER"];
                this.columnREGISTEREDADDRESS = base.Columns["REGISTEREDADDRESS"];
                this.columnISZYSC = base.Columns["ISZYSC"];
                this.columnISZYYLCSH = base.Columns["ISZYYLCSH"];

                this.columnZY_IMPORTDATE = base.Columns["ZY_IMPORTDATE"];
                this.columnZY_UPDATEDATE = base.Columns["ZY_UPDATEDATE"];
                this.columnISZYZXDR = base.Columns["ISZYZXDR"];
                this.columnZY_YLCSHDATE = base.Columns["ZY_YLCSHDATE"];
                this.columnC_AVERAGE = base.Columns["C_AVERAGE"];
                this.columnNEWSTURNNINGFLAG = base.Columns["NEWSTURNNINGFLAG"];
                this.columnNEWSTURNNINGFLAG_CODE = base.Columns["NEWSTURNNINGFLAG_CODE"];
            }
        }
    }
}

#pragma warning restore 1591
