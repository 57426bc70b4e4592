/*
 * Gives typed access to a table of personal base-information records held in a typed DataSet.
 * Callers use the column properties to refer to columns by object instead of by string name, and
 * reach rows through Count and the typed indexer. New rows go in either as a prebuilt row or as
 * one value per column. In both cases Rows.Add is the point where the row joins the table and
 * where constraint checks and row events apply. Rows can also be looked up by a decimal
 * PERSONAL_BASEINFO_ID key, enumerated, and copied through Clone, which depends on the
 * CreateInstance override.
 */
namespace FenneVik.TableLists {
    using System;

    public partial class T_PERSONAL_BASEINFO : global::System.Data.DataSet {
        public partial class T_PERSONAL_BASEINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column property returns the DataColumn object held for that column. The same
            /// object can be passed to a row's indexer, to GetColumnError or to a Compute call.
            /// This avoids string lookups by name that would only fail at run time. The
            /// DebuggerNonUserCode attribute makes the debugger step over these accessors when only
            /// user code is debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATE_OWNERColumn {
                get {
                    return this.columnCREATE_OWNER;
                }
            }
            
            /// <summary>
            /// CREATE_TIME is filled from a DateTime parameter in the value-based Add overload
            /// below. The value therefore cannot be left empty through that overload; a caller must
            /// supply some date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATE_TIMEColumn {
                get {
                    return this.columnCREATE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_EXPONENT_PAYColumn {
                get {
                    return this.columnS_EXPONENT_PAY;
                }
            }
            
            /// <summary>
            /// DEFER_RETIRE_DATE is also filled from a non-nullable DateTime in the value-based Add
            /// overload. A row added that way always carries a date here, even when no deferral
            /// applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEFER_RETIRE_DATEColumn {
                get {
                    return this.columnDEFER_RETIRE_DATE;
                }
            }
            
            /// <summary>
            /// OUT_BASE_INFO_ID is a decimal in the value-based Add overload. Like every decimal,
            /// int, double and DateTime parameter there, it cannot carry a null value into the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUT_BASE_INFO_IDColumn {
                get {
                    return this.columnOUT_BASE_INFO_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEFER_RETIRE_REASONColumn {
                get {
                    return this.columnDEFER_RETIRE_REASON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_APPROVEColumn {
                get {
                    return this.columnIS_APPROVE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITING_REMARKColumn {
                get {
                    return this.columnAUDITING_REMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHER_RETIRE_REASONColumn {
                get {
                    return this.columnOTHER_RETIRE_REASON;
                }
            }
            
            /// <summary>
            /// ENTERPRISE_ID is passed as a string in the Add overload. ENTERPRISE_CODE and
            /// ENTERPRISE_NAME are also strings and sit earlier in the value array. Keep the three
            /// distinct when filling rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTERPRISE_IDColumn {
                get {
                    return this.columnENTERPRISE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPROVE_DEGREEColumn {
                get {
                    return this.columnAPPROVE_DEGREE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDIT_ACCOUNT_TYPEColumn {
                get {
                    return this.columnAUDIT_ACCOUNT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTDB_INSURANCE_NUMBERColumn {
                get {
                    return this.columnOUTDB_INSURANCE_NUMBER;
                }
            }
            
            /// <summary>
            /// SMALL_NVALUE is a decimal argument to the value-based Add overload. It occupies its
            /// own slot in the value array, separate from N_VALUE and N98_VALUE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMALL_NVALUEColumn {
                get {
                    return this.columnSMALL_NVALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATHOGENYCODEColumn {
                get {
                    return this.columnPATHOGENYCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREANAMECODEColumn {
                get {
                    return this.columnAREANAMECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREANAMEColumn {
                get {
                    return this.columnAREANAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZALLOWANCEColumn {
                get {
                    return this.columnZALLOWANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NALILKEColumn {
                get {
                    return this.columnNALILKE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORKTYPEColumn {
                get {
                    return this.columnWORKTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_TYPEColumn {
                get {
                    return this.columnPERSON_TYPE;
                }
            }
            
            /// <summary>
            /// Date1 is filled from a DateTime argument in the value-based Add overload. The name
            /// is used as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date1Column {
                get {
                    return this.columnDate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_TYPE_CODEColumn {
                get {
                    return this.columnPERSON_TYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIGRATE_DATEColumn {
                get {
                    return this.columnMIGRATE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONVERT_YEARColumn {
                get {
                    return this.columnCONVERT_YEAR;
                }
            }
            
            /// <summary>
            /// Double1 is one of the few columns fed from a double rather than a decimal in the
            /// value-based Add overload. OTHER_CITY_MONTHS and C_AVERAGE are the others. Keep that
            /// type when changing callers, or the values will convert on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Double1Column {
                get {
                    return this.columnDouble1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHER_CITY_MONTHSColumn {
                get {
                    return this.columnOTHER_CITY_MONTHS;
                }
            }
            
            /// <summary>
            /// STR1 and STR2 are both string arguments that sit next to each other in the value
            /// array. Swapping them at a call site compiles without complaint and stores each value
            /// in the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR1Column {
                get {
                    return this.columnSTR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR2Column {
                get {
                    return this.columnSTR2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FILEFLAG_CODEColumn {
                get {
                    return this.columnFILEFLAG_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FILEFLAGColumn {
                get {
                    return this.columnFILEFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISPRINTFLAGColumn {
                get {
                    return this.columnISPRINTFLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASALLOWANCEColumn {
                get {
                    return this.columnHASALLOWANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPSHORETYPEColumn {
                get {
                    return this.columnSHIPSHORETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPSHORETYPE_CODEColumn {
                get {
                    return this.columnSHIPSHORETYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPAGETYPEColumn {
                get {
                    return this.columnSHIPAGETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPAGETYPE_CODEColumn {
                get {
                    return this.columnSHIPAGETYPE_CODE;
                }
            }
            
            /// <summary>
            /// SHIPAGE is the only column in the value-based Add overload filled from an int. Every
            /// other numeric argument there is decimal or double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPAGEColumn {
                get {
                    return this.columnSHIPAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPROPORTIONColumn {
                get {
                    return this.columnSHIPPROPORTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPROPORTION_CODEColumn {
                get {
                    return this.columnSHIPPROPORTION_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENTADDRESSColumn {
                get {
                    return this.columnCURRENTADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POSTALCODEColumn {
                get {
                    return this.columnPOSTALCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENTPLACEColumn {
                get {
                    return this.columnPAYMENTPLACE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENTPLACE_CODEColumn {
                get {
                    return this.columnPAYMENTPLACE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POSTALACCOUNTNUMBERColumn {
                get {
                    return this.columnPOSTALACCOUNTNUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTEREDADDRESSColumn {
                get {
                    return this.columnREGISTEREDADDRESS;
                }
            }
            
            /// <summary>
            /// The ISZY-prefixed flags and the ZY_-prefixed dates form a group near the end of the
            /// value array. That group is ISZYSC, ISZYYLCSH, ZY_IMPORTDATE, ZY_UPDATEDATE, ISZYZXDR
            /// and ZY_YLCSHDATE. Their relative order there must match their column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISZYSCColumn {
                get {
                    return this.columnISZYSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISZYYLCSHColumn {
                get {
                    return this.columnISZYYLCSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZY_IMPORTDATEColumn {
                get {
                    return this.columnZY_IMPORTDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZY_UPDATEDATEColumn {
                get {
                    return this.columnZY_UPDATEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISZYZXDRColumn {
                get {
                    return this.columnISZYZXDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZY_YLCSHDATEColumn {
                get {
                    return this.columnZY_YLCSHDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_AVERAGEColumn {
                get {
                    return this.columnC_AVERAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEWSTURNNINGFLAGColumn {
                get {
                    return this.columnNEWSTURNNINGFLAG;
                }
            }
            
            /// <summary>
            /// NEWSTURNNINGFLAG_CODE is the last value in the array built by the value-based Add
            /// overload. Any column added after it must also be appended at the end of that array
            /// and parameter list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEWSTURNNINGFLAG_CODEColumn {
                get {
                    return this.columnNEWSTURNNINGFLAG_CODE;
                }
            }
            
            /// <summary>
            /// Count mirrors Rows.Count. Rows marked deleted but not yet removed by AcceptChanges
            /// are still counted. Browsable(false) keeps the property out of designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The typed indexer casts Rows[index] to the row type. An index outside 0 to Count - 1
            /// throws from the Rows collection. A row in the Deleted state is still returned, but
            /// reading its current field values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PERSONAL_BASEINFORow this[int index] {
                get {
                    return ((T_PERSONAL_BASEINFORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four row events store their subscribers in handler fields rather than raising
            /// anything themselves. The Synchronized option locks the table instance around each
            /// add and remove. That way, two threads combining or removing delegates at once cannot
            /// drop a subscription.
            /// </summary>
            public event T_PERSONAL_BASEINFORowChangeEventHandler T_PERSONAL_BASEINFORowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscribers to RowChanged are kept in rowChangedHandler. Adds and removes use the
            /// same instance lock as the other three events.
            /// </summary>
            public event T_PERSONAL_BASEINFORowChangeEventHandler T_PERSONAL_BASEINFORowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscribers to RowDeleting are kept in rowDeletingHandler. Removing a handler that
            /// was never added leaves the delegate unchanged.
            /// </summary>
            public event T_PERSONAL_BASEINFORowChangeEventHandler T_PERSONAL_BASEINFORowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscribers to RowDeleted are kept in rowDeletedHandler, following the same locked
            /// add and remove pattern.
            /// </summary>
            public event T_PERSONAL_BASEINFORowChangeEventHandler T_PERSONAL_BASEINFORowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Adds an existing row object. The row should come from this table's NewRow and must
            /// not already belong to a table. Rows.Add throws for a row already in this or another
            /// table, and for any primary-key or unique-constraint violation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_PERSONAL_BASEINFORow(T_PERSONAL_BASEINFORow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call, taking one argument per column. The
            /// arguments are placed in an object array in parameter order and assigned through
            /// ItemArray. That assignment matches values to columns purely by position, not by
            /// name. Example: if PERSONAL_NAME and PERSONAL_SEX were swapped in the array, each
            /// would land in the other's column with no error, since both are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PERSONAL_BASEINFORow AddT_PERSONAL_BASEINFORow(decimal PERSONAL_BASEINFO_ID, string PERSONAL_ID_CARD_NUMBER, string BILL_NUMBER, string PERSONAL_NAME, string PERSONAL_SEX, string RETIRE_TYPE_CODE, string RETIRE_TYPE, System.DateTime ADD_YEAR, string SPECIALIZATION_WORK_TYPE_NAME, string NATION_CODE, string NATION, string CONSORT_NATION_CODE, string CONSORT_NATION, string ADD_REASON_CODE, string ADD_REASON, decimal SPECIALIZATION_WORK_TYPE_YEAR, System.DateTime BIRTHDAY, System.DateTime JOIN_WORK_TIME, string PATHOGENY, decimal AGE, System.DateTime RETIRE_DATE, string WORK_ABILITY_JUDGE_NUMBER, string EMPLOYEE_DEGREE_CODE, string EMPLOYEE_DEGREE, System.DateTime SHOULD_PAY_START_DATE, decimal SHOULD_PAY_YEAR, decimal LAST_YEAR_AVERAGE_LABORAGE, string DUTY_CODE, string DUTY, string SPECIALITY_DUTY_CODE, string SPECIALITY_DUTY, decimal PERSONINTERMIT_MONTHS, decimal A_LIKE_PAY_YEAR, decimal N98_VALUE, string TECHNIQUE_GRADE_CODE, string TECHNIQUE_GRADE, decimal FACT_PAY_YEAR, decimal ZEXPONENT, string EMPLOY_MODALITY_CODE, string EMPLOY_MODALITY, decimal WANT_PAY_YEAR, decimal ACCOUNT_DEPOSITED_MONEY, string REGISTERED_CHARACTER_CODE, string REGISTERED_CHARACTER, decimal ALL_PAY_YEAR, decimal N_VALUE, string PERSONNEL_TYPE, decimal TRANSITION_PROPORTION, decimal PAYMENT_MONEY, System.DateTime START_PAYMENT_DATE, string IS_NUMERATION, string ENTERPRISE_CODE, string ENTERPRISE_NAME, string CANCLE_FLAG, string RETIRE_FLAG_CODE, string RETIRE_FLAG, string PERSON_ACCOUNT_TYPE, string REMARK, decimal Z_AVERAGE, decimal T_FACTOR, decimal G_AAVERAGE, System.DateTime APPROVE_DATE, string LAST_CHANGE_OWNER, System.DateTime LAST_CHANGE_TIME, string CREATE_OWNER, System.DateTime CREATE_TIME, decimal S_EXPONENT_PAY, System.DateTime DEFER_RETIRE_DATE, decimal OUT_BASE_INFO_ID, string DEFER_RETIRE_REASON, string IS_APPROVE, string AUDITING_REMARK, string OTHER_RETIRE_REASON, string ENTERPRISE_ID, decimal APPROVE_DEGREE, string AUDIT_ACCOUNT_TYPE, string OUTDB_INSURANCE_NUMBER, decimal SMALL_NVALUE, string PATHOGENYCODE, string AREANAMECODE, string AREANAME, decimal ZALLOWANCE, decimal NALILKE, string WORKTYPE, string PERSON_TYPE, System.DateTime Date1, string PERSON_TYPE_CODE, System.DateTime MIGRATE_DATE, decimal CONVERT_YEAR, double Double1, double OTHER_CITY_MONTHS, string STR1, string STR2, string FILEFLAG_CODE, string FILEFLAG, string ISPRINTFLAG, string HASALLOWANCE, string SHIPSHORETYPE, string SHIPSHORETYPE_CODE, string SHIPAGETYPE, string SHIPAGETYPE_CODE, int SHIPAGE, decimal SHIPPROPORTION, string SHIPPROPORTION_CODE, string CURRENTADDRESS, string POSTALCODE, string PAYMENTPLACE, string PAYMENTPLACE_CODE, string POSTALACCOUNTNUMBER, string REGISTEREDADDRESS, string ISZYSC, string ISZYYLCSH, System.DateTime ZY_IMPORTDATE, System.DateTime ZY_UPDATEDATE, string ISZYZXDR, System.DateTime ZY_YLCSHDATE, double C_AVERAGE, string NEWSTURNNINGFLAG, string NEWSTURNNINGFLAG_CODE) {
                // NewRow produces a detached row with this table's schema. Filling it before
                // Rows.Add means constraint checks and add events see the complete row rather than
                // an empty one.
                T_PERSONAL_BASEINFORow rowT_PERSONAL_BASEINFORow = ((T_PERSONAL_BASEINFORow)(this.NewRow()));
                // The array order must stay exactly in step with the table's column order. Values
                // are boxed here, and ItemArray converts each one to its column's type. A value
                // that cannot be converted makes the assignment throw, and the row is never added.
                object[] columnValuesArray = new object[] {
                        PERSONAL_BASEINFO_ID,
                        PERSONAL_ID_CARD_NUMBER,
                        BILL_NUMBER,
                        PERSONAL_NAME,
                        PERSONAL_SEX,
                        RETIRE_TYPE_CODE,
                        RETIRE_TYPE,
                        ADD_YEAR,
                        SPECIALIZATION_WORK_TYPE_NAME,
                        NATION_CODE,
                        NATION,
                        CONSORT_NATION_CODE,
                        CONSORT_NATION,
                        ADD_REASON_CODE,
                        ADD_REASON,
                        SPECIALIZATION_WORK_TYPE_YEAR,
                        BIRTHDAY,
                        JOIN_WORK_TIME,
                        PATHOGENY,
                        AGE,
                        RETIRE_DATE,
                        WORK_ABILITY_JUDGE_NUMBER,
                        EMPLOYEE_DEGREE_CODE,
                        EMPLOYEE_DEGREE,
                        SHOULD_PAY_START_DATE,
                        SHOULD_PAY_YEAR,
                        LAST_YEAR_AVERAGE_LABORAGE,
                        DUTY_CODE,
                        DUTY,
                        SPECIALITY_DUTY_CODE,
                        SPECIALITY_DUTY,
                        PERSONINTERMIT_MONTHS,
                        A_LIKE_PAY_YEAR,
                        N98_VALUE,
                        TECHNIQUE_GRADE_CODE,
                        TECHNIQUE_GRADE,
                        FACT_PAY_YEAR,
                        ZEXPONENT,
                        EMPLOY_MODALITY_CODE,
                        EMPLOY_MODALITY,
                        WANT_PAY_YEAR,
                        ACCOUNT_DEPOSITED_MONEY,
                        REGISTERED_CHARACTER_CODE,
                        REGISTERED_CHARACTER,
                        ALL_PAY_YEAR,
                        N_VALUE,
                        PERSONNEL_TYPE,
                        TRANSITION_PROPORTION,
                        PAYMENT_MONEY,
                        START_PAYMENT_DATE,
                        IS_NUMERATION,
                        ENTERPRISE_CODE,
                        ENTERPRISE_NAME,
                        CANCLE_FLAG,
                        RETIRE_FLAG_CODE,
                        RETIRE_FLAG,
                        PERSON_ACCOUNT_TYPE,
                        REMARK,
                        Z_AVERAGE,
                        T_FACTOR,
                        G_AAVERAGE,
                        APPROVE_DATE,
                        LAST_CHANGE_OWNER,
                        LAST_CHANGE_TIME,
                        CREATE_OWNER,
                        CREATE_TIME,
                        S_EXPONENT_PAY,
                        DEFER_RETIRE_DATE,
                        OUT_BASE_INFO_ID,
                        DEFER_RETIRE_REASON,
                        IS_APPROVE,
                        AUDITING_REMARK,
                        OTHER_RETIRE_REASON,
                        ENTERPRISE_ID,
                        APPROVE_DEGREE,
                        AUDIT_ACCOUNT_TYPE,
                        OUTDB_INSURANCE_NUMBER,
                        SMALL_NVALUE,
                        PATHOGENYCODE,
                        AREANAMECODE,
                        AREANAME,
                        ZALLOWANCE,
                        NALILKE,
                        WORKTYPE,
                        PERSON_TYPE,
                        Date1,
                        PERSON_TYPE_CODE,
                        MIGRATE_DATE,
                        CONVERT_YEAR,
                        Double1,
                        OTHER_CITY_MONTHS,
                        STR1,
                        STR2,
                        FILEFLAG_CODE,
                        FILEFLAG,
                        ISPRINTFLAG,
                        HASALLOWANCE,
                        SHIPSHORETYPE,
                        SHIPSHORETYPE_CODE,
                        SHIPAGETYPE,
                        SHIPAGETYPE_CODE,
                        SHIPAGE,
                        SHIPPROPORTION,
                        SHIPPROPORTION_CODE,
                        CURRENTADDRESS,
                        POSTALCODE,
                        PAYMENTPLACE,
                        PAYMENTPLACE_CODE,
                        POSTALACCOUNTNUMBER,
                        REGISTEREDADDRESS,
                        ISZYSC,
                        ISZYYLCSH,
                        ZY_IMPORTDATE,
                        ZY_UPDATEDATE,
                        ISZYZXDR,
                        ZY_YLCSHDATE,
                        C_AVERAGE,
                        NEWSTURNNINGFLAG,
                        NEWSTURNNINGFLAG_CODE};
                // ItemArray is set while the row is still detached, so no row-change events fire
                // for the individual values. The row enters the table only on the next line.
                rowT_PERSONAL_BASEINFORow.ItemArray = columnValuesArray;
                // The row joins the table only here. A duplicate key or other constraint failure
                // throws at this point. The caller then gets no row back, and the table is left
                // without it.
                this.Rows.Add(rowT_PERSONAL_BASEINFORow);
                return rowT_PERSONAL_BASEINFORow;
            }
            
            /// <summary>
            /// Rows.Find looks up the row by the table's primary key using the single decimal
            /// value. It throws MissingPrimaryKeyException if the table has no primary key, and
            /// returns null when no row matches. The cast passes that null through unchanged, so
            /// callers must check the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PERSONAL_BASEINFORow FindByPERSONAL_BASEINFO_ID(decimal PERSONAL_BASEINFO_ID) {
                return ((T_PERSONAL_BASEINFORow)(this.Rows.Find(new object[] {
                            PERSONAL_BASEINFO_ID})));
            }
            
            /// <summary>
            /// Enumeration goes straight to the Rows collection, so a foreach over the table yields
            /// its rows in collection order. Each item is typed only as object and must be cast to
            /// the row type by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without data, and builds the new table through the
            /// CreateInstance override below. That is why the cast to this table type succeeds. The
            /// copy has its own column objects, and InitVars is run on the copy after base.Clone
            /// returns, before the copy is handed out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_PERSONAL_BASEINFODataTable cln = ((T_PERSONAL_BASEINFODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this override when it needs a fresh empty table of the same
            /// kind, as in Clone. Returning this type instead of a plain DataTable keeps copies
            /// typed and keeps the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_PERSONAL_BASEINFODataTable();
            }
        }
    }
}
