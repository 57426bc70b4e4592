/*
 * Copies one record's new column values and its original values into the adapter's update command,
 * runs the command and returns the count of affected rows. Slots 0 to 82 of UpdateCommand's
 * parameter collection take the new values. Slot 83 takes the original key, and slots 84 to 247
 * take the other originals as flag-and-value pairs. Null strings and empty nullables become
 * DBNull.Value, and a pair's flag is 1 exactly when its value is DBNull. Once all 248 slots are
 * filled, the connection is opened only if needed, the command runs, and the connection is closed
 * only if this call found it closed.
 */
namespace FenneVik.TableLists.T_PERSONAL_BASEINFOTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class T_PERSONAL_BASEINFOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Takes 166 arguments: first the 83 new values, then the 83 original values, both in the
        /// same column order, so the k-th original belongs to the k-th new value.
        /// DataObjectMethodAttribute with true marks this as the default Update method that
        /// data-source designers offer. DebuggerNonUserCode makes the debugger step over it.
        /// Because the method is virtual, a subclass can override it, but any override that reuses
        /// the command must keep the same slot layout. The method works from plain arguments and
        /// touches no DataRow, so no row state is read or changed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(decimal PERSONAL_BASEINFO_ID, string p1, string BILL_NUMBER, string PERSONAL_NAME, string PERSONAL_SEX, string RETIRE_TYPE_CODE, string RETIRE_TYPE, System.Nullable<System.DateTime> ADD_YEAR, string p4, string NATION_CODE, string NATION, string CONSORT_NATION_CODE, string CONSORT_NATION, string ADD_REASON_CODE, string ADD_REASON, System.Nullable<decimal> p7, System.Nullable<System.DateTime> BIRTHDAY, System.Nullable<System.DateTime> JOIN_WORK_TIME, string PATHOGENY, System.Nullable<decimal> AGE, System.Nullable<System.DateTime> RETIRE_DATE, string p10, string EMPLOYEE_DEGREE_CODE, string EMPLOYEE_DEGREE, System.Nullable<System.DateTime> SHOULD_PAY_START_DATE, System.Nullable<decimal> SHOULD_PAY_YEAR, System.Nullable<decimal> p13, string DUTY_CODE, string DUTY, string SPECIALITY_DUTY_CODE, string SPECIALITY_DUTY, System.Nullable<decimal> PERSONINTERMIT_MONTHS, System.Nullable<decimal> A_LIKE_PAY_YEAR, System.Nullable<decimal> N98_VALUE, string TECHNIQUE_GRADE_CODE, string TECHNIQUE_GRADE, System.Nullable<decimal> FACT_PAY_YEAR, System.Nullable<decimal> ZEXPONENT, string EMPLOY_MODALITY_CODE, string EMPLOY_MODALITY, System.Nullable<decimal> WANT_PAY_YEAR, System.Nullable<decimal> p16, string p19, string REGISTERED_CHARACTER, System.Nullable<decimal> ALL_PAY_YEAR, System.Nullable<decimal> N_VALUE, string PERSONNEL_TYPE, System.Nullable<decimal> TRANSITION_PROPORTION, System.Nullable<decimal> PAYMENT_MONEY, System.Nullable<System.DateTime> START_PAYMENT_DATE, string IS_NUMERATION, string ENTERPRISE_CODE, string ENTERPRISE_NAME, string CANCLE_FLAG, string RETIRE_FLAG_CODE, string RETIRE_FLAG, string PERSON_ACCOUNT_TYPE, string REMARK, System.Nullable<decimal> Z_AVERAGE, System.Nullable<decimal> T_FACTOR, System.Nullable<decimal> G_AAVERAGE, System.Nullable<System.DateTime> APPROVE_DATE, string LAST_CHANGE_OWNER, System.Nullable<System.DateTime> LAST_CHANGE_TIME, string CREATE_OWNER, System.Nullable<System.DateTime> CREATE_TIME, System.Nullable<decimal> S_EXPONENT_PAY, System.Nullable<System.DateTime> DEFER_RETIRE_DATE, System.Nullable<decimal> OUT_BASE_INFO_ID, string DEFER_RETIRE_REASON, string IS_APPROVE, string AUDITING_REMARK, string OTHER_RETIRE_REASON, string ENTERPRISE_ID, System.Nullable<decimal> APPROVE_DEGREE, string AUDIT_ACCOUNT_TYPE, string p22, System.Nullable<decimal> SMALL_NVALUE, string PATHOGENYCODE, string AREANAMECODE, string AREANAME, System.Nullable<decimal> ZALLOWANCE, System.Nullable<decimal> NALILKE, decimal Original_PERSONAL_BASEINFO_ID, string p2, string Original_BILL_NUMBER, string Original_PERSONAL_NAME, string Original_PERSONAL_SEX, string Original_RETIRE_TYPE_CODE, string Original_RETIRE_TYPE, System.Nullable<System.DateTime> Original_ADD_YEAR, string p5, string Original_NATION_CODE, string Original_NATION, string Original_CONSORT_NATION_CODE, string Original_CONSORT_NATION, string Original_ADD_REASON_CODE, string Original_ADD_REASON, System.Nullable<decimal> p8, System.Nullable<System.DateTime> Original_BIRTHDAY, System.Nullable<System.DateTime> Original_JOIN_WORK_TIME, string Original_PATHOGENY, System.Nullable<decimal> Original_AGE, System.Nullable<System.DateTime> Original_RETIRE_DATE, string p11, string Original_EMPLOYEE_DEGREE_CODE, string Original_EMPLOYEE_DEGREE, System.Nullable<System.DateTime> Original_SHOULD_PAY_START_DATE, System.Nullable<decimal> Original_SHOULD_PAY_YEAR, System.Nullable<decimal> p14, string Original_DUTY_CODE, string Original_DUTY, string Original_SPECIALITY_DUTY_CODE, string Original_SPECIALITY_DUTY, System.Nullable<decimal> Original_PERSONINTERMIT_MONTHS, System.Nullable<decimal> Original_A_LIKE_PAY_YEAR, System.Nullable<decimal> Original_N98_VALUE, string Original_TECHNIQUE_GRADE_CODE, string Original_TECHNIQUE_GRADE, System.Nullable<decimal> Original_FACT_PAY_YEAR, System.Nullable<decimal> Original_ZEXPONENT, string Original_EMPLOY_MODALITY_CODE, string Original_EMPLOY_MODALITY, System.Nullable<decimal> Original_WANT_PAY_YEAR, System.Nullable<decimal> p17, string p20, string Original_REGISTERED_CHARACTER, System.Nullable<decimal> Original_ALL_PAY_YEAR, System.Nullable<decimal> Original_N_VALUE, string Original_PERSONNEL_TYPE, System.Nullable<decimal> Original_TRANSITION_PROPORTION, System.Nullable<decimal> Original_PAYMENT_MONEY, System.Nullable<System.DateTime> Original_START_PAYMENT_DATE, string Original_IS_NUMERATION, string Original_ENTERPRISE_CODE, string Original_ENTERPRISE_NAME, string Original_CANCLE_FLAG, string Original_RETIRE_FLAG_CODE, string Original_RETIRE_FLAG, string Original_PERSON_ACCOUNT_TYPE, string Original_REMARK, System.Nullable<decimal> Original_Z_AVERAGE, System.Nullable<decimal> Original_T_FACTOR, System.Nullable<decimal> Original_G_AAVERAGE, System.Nullable<System.DateTime> Original_APPROVE_DATE, string Original_LAST_CHANGE_OWNER, System.Nullable<System.DateTime> Original_LAST_CHANGE_TIME, string Original_CREATE_OWNER, System.Nullable<System.DateTime> Original_CREATE_TIME, System.Nullable<decimal> Original_S_EXPONENT_PAY, System.Nullable<System.DateTime> Original_DEFER_RETIRE_DATE, System.Nullable<decimal> Original_OUT_BASE_INFO_ID, string Original_DEFER_RETIRE_REASON, string Original_IS_APPROVE, string Original_AUDITING_REMARK, string Original_OTHER_RETIRE_REASON, string Original_ENTERPRISE_ID, System.Nullable<decimal> Original_APPROVE_DEGREE, string Original_AUDIT_ACCOUNT_TYPE, string p23, System.Nullable<decimal> Original_SMALL_NVALUE, string Original_PATHOGENYCODE, string Original_AREANAMECODE, string Original_AREANAME, System.Nullable<decimal> Original_ZALLOWANCE, System.Nullable<decimal> Original_NALILKE) {
            // Slot 0 takes the new key. Its argument is a plain decimal, so unlike every other
            // column it has no null branch and can never become DBNull; the matching original key
            // goes to slot 83. Everything below writes into the one command reached through
            // this.Adapter. Its parameter values therefore stay set after the method returns, and
            // two calls overlapping on one instance would write into the same slots, so such calls
            // must not run at the same time.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(PERSONAL_BASEINFO_ID));
            // ADO.NET marks a database NULL with DBNull.Value rather than a C# null, so each
            // reference-typed argument is tested and swapped before it reaches Value. p1 is the
            // second argument and goes to slot 1; its counterpart among the originals is p2, at
            // slots 84 and 85. The cast to string does not change the value; it only repeats the
            // argument's own type.
            if ((p1 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(p1));
            }
            // New values are placed purely by position: the argument that comes n-th in the list,
            // counting from 0, lands in Parameters[n]. BILL_NUMBER is the third argument, so it
            // goes to slot 2. Nothing here reads a parameter's name, so the mapping holds only
            // while UpdateCommand's collection keeps its current order. Adding or removing a
            // column there means renumbering every later index, both in this block and in the
            // originals block.
            if ((BILL_NUMBER == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(BILL_NUMBER));
            }
            if ((PERSONAL_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(PERSONAL_NAME));
            }
            // Columns keep the same order in the argument list, the new-value slots and the
            // original pairs. PERSONAL_NAME at slot 3 and PERSONAL_SEX at slot 4 are neighbours
            // here, and their originals are neighbours too, at 88–89 and 90–91.
            if ((PERSONAL_SEX == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(PERSONAL_SEX));
            }
            // The collection's indexer throws if the command holds fewer slots than an index used
            // here. In that case the command never runs and the connection has not been touched
            // yet. Slots written before the failure keep the values this call gave them.
            if ((RETIRE_TYPE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(RETIRE_TYPE_CODE));
            }
            if ((RETIRE_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(RETIRE_TYPE));
            }
            // Nullable arguments test HasValue, so the branches run the other way round from the
            // string checks: the value case comes first and DBNull second. ADD_YEAR with no value
            // leaves slot 7 as DBNull.Value. With a value, Value unwraps it and the DateTime is
            // boxed into the object-typed parameter Value.
            if ((ADD_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(ADD_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // p4 sits at slot 8, between ADD_YEAR and NATION_CODE, and follows the same
            // null-to-DBNull rule as the named string columns. Its original is p5, at slots 98 and
            // 99.
            if ((p4 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(p4));
            }
            // Code-and-name columns such as NATION_CODE at slot 9 and NATION at slot 10 are
            // written independently. Nothing here checks that a code and its name agree, or that
            // both are null together, so a caller can send a code with a null name and both go
            // through as given.
            if ((NATION_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(NATION_CODE));
            }
            if ((NATION == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(NATION));
            }
            if ((CONSORT_NATION_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(CONSORT_NATION_CODE));
            }
            if ((CONSORT_NATION == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(CONSORT_NATION));
            }
            if ((ADD_REASON_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(ADD_REASON_CODE));
            }
            if ((ADD_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(ADD_REASON));
            }
            // p7 is a nullable decimal at slot 15 and goes through the same HasValue test as the
            // other nullables. Its original counterpart, p8, lands at slots 112 and 113.
            if ((p7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(p7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // BIRTHDAY at slot 16 and JOIN_WORK_TIME at slot 17 are passed as whole DateTime
            // values. Nothing here strips the time of day or checks that one date comes before the
            // other, so the values reach the parameters exactly as the caller built them.
            if ((BIRTHDAY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((System.DateTime)(BIRTHDAY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((JOIN_WORK_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((System.DateTime)(JOIN_WORK_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((PATHOGENY == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(PATHOGENY));
            }
            // AGE, at slot 19, shows the decimal path. A caller passing 61 makes
            // Parameters[19].Value a boxed decimal 61, while passing null stores DBNull.Value. No
            // range or sign check is made on any numeric column here; whatever the caller supplies
            // is passed through.
            if ((AGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(AGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((RETIRE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((System.DateTime)(RETIRE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // p10 at slot 21 is a string column between RETIRE_DATE and EMPLOYEE_DEGREE_CODE. Its
            // original, p11, goes to slots 124 and 125.
            if ((p10 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(p10));
            }
            // EMPLOYEE_DEGREE_CODE takes slot 22 and EMPLOYEE_DEGREE slot 23. Their originals sit
            // at 126–127 and 128–129, following the flag = 2i + 82 rule used for the original
            // pairs.
            if ((EMPLOYEE_DEGREE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(EMPLOYEE_DEGREE_CODE));
            }
            if ((EMPLOYEE_DEGREE == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(EMPLOYEE_DEGREE));
            }
            if ((SHOULD_PAY_START_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((System.DateTime)(SHOULD_PAY_START_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((SHOULD_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(SHOULD_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // p13 is a nullable decimal at slot 26, right after SHOULD_PAY_YEAR. Its original,
            // p14, fills slots 134 and 135.
            if ((p13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(p13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DUTY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(DUTY_CODE));
            }
            if ((DUTY == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(DUTY));
            }
            if ((SPECIALITY_DUTY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(SPECIALITY_DUTY_CODE));
            }
            if ((SPECIALITY_DUTY == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(SPECIALITY_DUTY));
            }
            // For numeric columns the Nullable wrapper is the only way to put DBNull into a slot.
            // A caller passing 0 for PERSONINTERMIT_MONTHS at slot 31 sends a real decimal 0, not
            // DBNull, because HasValue is true for 0. Only a null argument takes the else branch.
            if ((PERSONINTERMIT_MONTHS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(PERSONINTERMIT_MONTHS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((A_LIKE_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(A_LIKE_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((N98_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(N98_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((TECHNIQUE_GRADE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(TECHNIQUE_GRADE_CODE));
            }
            if ((TECHNIQUE_GRADE == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(TECHNIQUE_GRADE));
            }
            if ((FACT_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(FACT_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // ZEXPONENT at slot 37 is another nullable decimal. Decimal keeps the caller's scale
            // and digits, so a value such as 1.250 arrives in the parameter with that scale; this
            // method does no rounding on any column.
            if ((ZEXPONENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(ZEXPONENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((EMPLOY_MODALITY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(EMPLOY_MODALITY_CODE));
            }
            if ((EMPLOY_MODALITY == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(EMPLOY_MODALITY));
            }
            if ((WANT_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(WANT_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // p16 at slot 41 is a nullable decimal and p19 at slot 42 is a string, back to back.
            // Their originals, p17 and p20, take slots 164 to 167.
            if ((p16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(p16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((p19 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(p19));
            }
            if ((REGISTERED_CHARACTER == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(REGISTERED_CHARACTER));
            }
            if ((ALL_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(ALL_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((N_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(N_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((PERSONNEL_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(PERSONNEL_TYPE));
            }
            // TRANSITION_PROPORTION at slot 47 and PAYMENT_MONEY at slot 48 are copied as given,
            // so a proportion of 0.35 and an amount of 1234.50 reach their slots unchanged.
            // Nothing here relates the two values or derives one from the other.
            if ((TRANSITION_PROPORTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(TRANSITION_PROPORTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((PAYMENT_MONEY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(PAYMENT_MONEY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((START_PAYMENT_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((System.DateTime)(START_PAYMENT_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // Every slot from 0 to 82 is assigned on both branches of its check. After this block,
            // no new-value slot keeps a value left over from an earlier call on the same command.
            if ((IS_NUMERATION == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(IS_NUMERATION));
            }
            if ((ENTERPRISE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(ENTERPRISE_CODE));
            }
            if ((ENTERPRISE_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(ENTERPRISE_NAME));
            }
            // CANCLE_FLAG at slot 53, like RETIRE_FLAG_CODE and RETIRE_FLAG after it, is a plain
            // string. The method checks only for null, not for any set of allowed values, so any
            // string the caller passes reaches the parameter.
            if ((CANCLE_FLAG == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(CANCLE_FLAG));
            }
            if ((RETIRE_FLAG_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(RETIRE_FLAG_CODE));
            }
            if ((RETIRE_FLAG == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(RETIRE_FLAG));
            }
            if ((PERSON_ACCOUNT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(PERSON_ACCOUNT_TYPE));
            }
            if ((REMARK == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(REMARK));
            }
            // Z_AVERAGE, T_FACTOR and G_AAVERAGE take slots 58 to 60 as independent nullable
            // decimals. None is computed from the others here, so a caller that changes one must
            // pass the others as it wants them stored.
            if ((Z_AVERAGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(Z_AVERAGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((T_FACTOR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(T_FACTOR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((G_AAVERAGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(G_AAVERAGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((APPROVE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((System.DateTime)(APPROVE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((LAST_CHANGE_OWNER == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(LAST_CHANGE_OWNER));
            }
            // LAST_CHANGE_TIME is written exactly as passed. The method stamps no times or owners
            // of its own, so LAST_CHANGE_OWNER, LAST_CHANGE_TIME, CREATE_OWNER and CREATE_TIME go
            // through the same null mapping as every other column, and a null here is sent as
            // DBNull.Value too.
            if ((LAST_CHANGE_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((System.DateTime)(LAST_CHANGE_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((CREATE_OWNER == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(CREATE_OWNER));
            }
            if ((CREATE_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((System.DateTime)(CREATE_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((S_EXPONENT_PAY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(S_EXPONENT_PAY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((DEFER_RETIRE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((System.DateTime)(DEFER_RETIRE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // OUT_BASE_INFO_ID at slot 68 is a nullable decimal, while ENTERPRISE_ID a few slots
            // later is a string. Each slot gets whatever CLR type its argument has, and any
            // conversion to the column's database type is left to the parameter and its provider.
            if ((OUT_BASE_INFO_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(OUT_BASE_INFO_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((DEFER_RETIRE_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(DEFER_RETIRE_REASON));
            }
            if ((IS_APPROVE == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(IS_APPROVE));
            }
            if ((AUDITING_REMARK == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(AUDITING_REMARK));
            }
            if ((OTHER_RETIRE_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(OTHER_RETIRE_REASON));
            }
            if ((ENTERPRISE_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(ENTERPRISE_ID));
            }
            if ((APPROVE_DEGREE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(APPROVE_DEGREE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((AUDIT_ACCOUNT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(AUDIT_ACCOUNT_TYPE));
            }
            // p22 at slot 76 comes between AUDIT_ACCOUNT_TYPE and SMALL_NVALUE. Its original, p23,
            // is written to slots 234 and 235.
            if ((p22 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(p22));
            }
            if ((SMALL_NVALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(SMALL_NVALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // PATHOGENYCODE, AREANAMECODE and AREANAME fill slots 78 to 80. By the pairing rule
            // their originals sit at 238–239, 240–241 and 242–243.
            if ((PATHOGENYCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(PATHOGENYCODE));
            }
            if ((AREANAMECODE == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(AREANAMECODE));
            }
            if ((AREANAME == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(AREANAME));
            }
            if ((ZALLOWANCE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(ZALLOWANCE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // NALILKE fills slot 82, the last new value, so 83 new-value slots in all come before
            // the originals. The next index, 83, starts the original values.
            if ((NALILKE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(NALILKE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // Slot 83 holds the key the record had when it was read. Like the new key it is a
            // plain decimal, so it is the one original written without a flag slot; every other
            // original takes two slots.
            this.Adapter.UpdateCommand.Parameters[83].Value = ((decimal)(Original_PERSONAL_BASEINFO_ID));
            // From here each original takes a flag slot followed by a value slot. For the column
            // whose new value sits at slot i, the flag goes to 2i + 82 and the value to 2i + 83.
            // p1 is at slot 1, so p2 uses 84 and 85. A null string gives flag 1 with DBNull; a
            // non-null one gives flag 0 with the string itself.
            if ((p2 == null)) {
                // The flag is a boxed Int32 holding 1 or 0, not a bool, so the parameter receives
                // an integer.
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(p2));
            }
            // Original_BILL_NUMBER belongs to slot 2, giving 2·2 + 82 = 86 for its flag and 87 for
            // its value. A null original sets 86 to 1 and 87 to DBNull.Value; a bill number sets
            // 86 to 0 and 87 to that string.
            if ((Original_BILL_NUMBER == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_BILL_NUMBER));
            }
            // Original_PERSONAL_NAME pairs with slot 3 and so writes 88 and 89. Each branch sets
            // both slots of its pair, so the two slots always change together.
            if ((Original_PERSONAL_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_PERSONAL_NAME));
            }
            if ((Original_PERSONAL_SEX == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_PERSONAL_SEX));
            }
            if ((Original_RETIRE_TYPE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_RETIRE_TYPE_CODE));
            }
            if ((Original_RETIRE_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_RETIRE_TYPE));
            }
            // For nullable originals the test is HasValue, so flag 0 appears in the first branch
            // and flag 1 in the second, the reverse of the string blocks. Original_ADD_YEAR
            // belongs to slot 7. With no value, slot 96 gets 1 and slot 97 DBNull.Value; with a
            // value, 96 gets 0 and 97 the unwrapped DateTime.
            if ((Original_ADD_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((System.DateTime)(Original_ADD_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            // p5 is the original paired with p4 at slot 8: 2·8 + 82 = 98 for the flag and 99 for
            // the value.
            if ((p5 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(p5));
            }
            // Original_NATION_CODE pairs with slot 9, giving 100 and 101. A code and a null name
            // among the originals give flag 0 at 100 and flag 1 at 102; each pair is decided on
            // its own.
            if ((Original_NATION_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_NATION_CODE));
            }
            if ((Original_NATION == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_NATION));
            }
            if ((Original_CONSORT_NATION_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_CONSORT_NATION_CODE));
            }
            if ((Original_CONSORT_NATION == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_CONSORT_NATION));
            }
            if ((Original_ADD_REASON_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_ADD_REASON_CODE));
            }
            if ((Original_ADD_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_ADD_REASON));
            }
            // p8 pairs with p7 at slot 15, so it writes 112 and 113. It follows the nullable
            // order, with flag 0 in the value branch.
            if ((p8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((decimal)(p8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            // Original_BIRTHDAY pairs with slot 16, so its flag goes to 114 and its DateTime or
            // DBNull to 115. Original_JOIN_WORK_TIME follows at 116 and 117.
            if ((Original_BIRTHDAY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((System.DateTime)(Original_BIRTHDAY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_JOIN_WORK_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((System.DateTime)(Original_JOIN_WORK_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_PATHOGENY == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_PATHOGENY));
            }
            // Original_AGE belongs to slot 19, so its flag goes to 2·19 + 82 = 120. An original of
            // 61 sets slot 120 to 0 and slot 121 to a boxed decimal 61. No original at all sets
            // 120 to 1 and 121 to DBNull.Value.
            if ((Original_AGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((decimal)(Original_AGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_RETIRE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((System.DateTime)(Original_RETIRE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            // p11, paired with p10 at slot 21, writes its flag to 124 and its value to 125.
            if ((p11 == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(p11));
            }
            if ((Original_EMPLOYEE_DEGREE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_EMPLOYEE_DEGREE_CODE));
            }
            if ((Original_EMPLOYEE_DEGREE == null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_EMPLOYEE_DEGREE));
            }
            // Original_SHOULD_PAY_START_DATE pairs with slot 24, giving 2·24 + 82 = 130 for the
            // flag and 131 for the date.
            if ((Original_SHOULD_PAY_START_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((System.DateTime)(Original_SHOULD_PAY_START_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_SHOULD_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(Original_SHOULD_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            // p14, paired with p13 at slot 26, writes 134 and 135.
            if ((p14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((decimal)(p14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_DUTY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_DUTY_CODE));
            }
            if ((Original_DUTY == null)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_DUTY));
            }
            if ((Original_SPECIALITY_DUTY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_SPECIALITY_DUTY_CODE));
            }
            if ((Original_SPECIALITY_DUTY == null)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_SPECIALITY_DUTY));
            }
            // Original_PERSONINTERMIT_MONTHS pairs with slot 31, giving 144 and 145. An original
            // of 0 counts as a value: 144 gets flag 0 and 145 the decimal 0. Only a missing value
            // yields flag 1.
            if ((Original_PERSONINTERMIT_MONTHS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_PERSONINTERMIT_MONTHS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_A_LIKE_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((decimal)(Original_A_LIKE_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_N98_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((decimal)(Original_N98_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_TECHNIQUE_GRADE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((string)(Original_TECHNIQUE_GRADE_CODE));
            }
            if ((Original_TECHNIQUE_GRADE == null)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((string)(Original_TECHNIQUE_GRADE));
            }
            if ((Original_FACT_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((decimal)(Original_FACT_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            // Original_ZEXPONENT pairs with slot 37: 2·37 + 82 = 156 for the flag and 157 for the
            // decimal.
            if ((Original_ZEXPONENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((decimal)(Original_ZEXPONENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_EMPLOY_MODALITY_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((string)(Original_EMPLOY_MODALITY_CODE));
            }
            if ((Original_EMPLOY_MODALITY == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_EMPLOY_MODALITY));
            }
            if ((Original_WANT_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((decimal)(Original_WANT_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            // p17 and p20, the originals of p16 at slot 41 and p19 at slot 42, fill the four
            // adjacent slots 164 to 167. They use different tests because p17 is a nullable
            // decimal and p20 is a string.
            if ((p17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((decimal)(p17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((p20 == null)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((string)(p20));
            }
            if ((Original_REGISTERED_CHARACTER == null)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((string)(Original_REGISTERED_CHARACTER));
            }
            // Original_ALL_PAY_YEAR pairs with slot 44, giving 170 and 171; Original_N_VALUE
            // follows at 172 and 173.
            if ((Original_ALL_PAY_YEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((decimal)(Original_ALL_PAY_YEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_N_VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((decimal)(Original_N_VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_PERSONNEL_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((string)(Original_PERSONNEL_TYPE));
            }
            // Original_TRANSITION_PROPORTION pairs with slot 47, giving 176 and 177. The decimal
            // goes in with the caller's scale, just as on the new-value side.
            if ((Original_TRANSITION_PROPORTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((decimal)(Original_TRANSITION_PROPORTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_PAYMENT_MONEY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((decimal)(Original_PAYMENT_MONEY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_START_PAYMENT_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((System.DateTime)(Original_START_PAYMENT_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            // Flag and value are always written together in the same branch. Within a pair, flag 1
            // goes only with DBNull and flag 0 only with a real value; editing one slot without
            // the other would break that link.
            if ((Original_IS_NUMERATION == null)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((string)(Original_IS_NUMERATION));
            }
            if ((Original_ENTERPRISE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(Original_ENTERPRISE_CODE));
            }
            if ((Original_ENTERPRISE_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((string)(Original_ENTERPRISE_NAME));
            }
            if ((Original_CANCLE_FLAG == null)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((string)(Original_CANCLE_FLAG));
            }
            if ((Original_RETIRE_FLAG_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((string)(Original_RETIRE_FLAG_CODE));
            }
            if ((Original_RETIRE_FLAG == null)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((string)(Original_RETIRE_FLAG));
            }
            // Original_PERSON_ACCOUNT_TYPE pairs with slot 56, giving 2·56 + 82 = 194 for the flag
            // and 195 for the string.
            if ((Original_PERSON_ACCOUNT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((string)(Original_PERSON_ACCOUNT_TYPE));
            }
            if ((Original_REMARK == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_REMARK));
            }
            if ((Original_Z_AVERAGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((decimal)(Original_Z_AVERAGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_T_FACTOR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((decimal)(Original_T_FACTOR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_G_AAVERAGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((decimal)(Original_G_AAVERAGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            // Original_APPROVE_DATE pairs with slot 61, giving 204 and 205.
            if ((Original_APPROVE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((System.DateTime)(Original_APPROVE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_LAST_CHANGE_OWNER == null)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((string)(Original_LAST_CHANGE_OWNER));
            }
            // The originals are forwarded exactly as given. Nothing here compares them with the
            // new values or with each other, so passing the new LAST_CHANGE_TIME as the original
            // sends that value to slot 209, with flag 0 at 208.
            if ((Original_LAST_CHANGE_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((System.DateTime)(Original_LAST_CHANGE_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_CREATE_OWNER == null)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((string)(Original_CREATE_OWNER));
            }
            if ((Original_CREATE_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((System.DateTime)(Original_CREATE_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((Original_S_EXPONENT_PAY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((decimal)(Original_S_EXPONENT_PAY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((Original_DEFER_RETIRE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((System.DateTime)(Original_DEFER_RETIRE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            // Original_OUT_BASE_INFO_ID pairs with slot 68, so it writes 218 and 219. Its type is
            // a nullable decimal like its new value, which keeps the two sides of the column in
            // the same CLR type.
            if ((Original_OUT_BASE_INFO_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((decimal)(Original_OUT_BASE_INFO_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            if ((Original_DEFER_RETIRE_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((string)(Original_DEFER_RETIRE_REASON));
            }
            if ((Original_IS_APPROVE == null)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((string)(Original_IS_APPROVE));
            }
            if ((Original_AUDITING_REMARK == null)) {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((string)(Original_AUDITING_REMARK));
            }
            if ((Original_OTHER_RETIRE_REASON == null)) {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((string)(Original_OTHER_RETIRE_REASON));
            }
            if ((Original_ENTERPRISE_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((string)(Original_ENTERPRISE_ID));
            }
            // Original_APPROVE_DEGREE pairs with slot 74: 2·74 + 82 = 230 for the flag and 231 for
            // the value.
            if ((Original_APPROVE_DEGREE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((decimal)(Original_APPROVE_DEGREE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            if ((Original_AUDIT_ACCOUNT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((string)(Original_AUDIT_ACCOUNT_TYPE));
            }
            // p23, the original paired with p22 at slot 76, uses slots 234 and 235.
            if ((p23 == null)) {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((string)(p23));
            }
            if ((Original_SMALL_NVALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[237].Value = ((decimal)(Original_SMALL_NVALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            // Original_PATHOGENYCODE pairs with slot 78, giving 238 and 239; the two area columns
            // follow at 240 to 243.
            if ((Original_PATHOGENYCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[239].Value = ((string)(Original_PATHOGENYCODE));
            }
            if ((Original_AREANAMECODE == null)) {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[241].Value = ((string)(Original_AREANAMECODE));
            }
            if ((Original_AREANAME == null)) {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[243].Value = ((string)(Original_AREANAME));
            }
            if ((Original_ZALLOWANCE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[245].Value = ((decimal)(Original_ZALLOWANCE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[245].Value = global::System.DBNull.Value;
            }
            // Original_NALILKE belongs to slot 82, giving 246 and 247, the last two slots. The
            // command therefore needs 248 parameters: 83 new values, the original key and 82
            // flag-and-value pairs. Every slot from 83 to 247 is also written on both branches, so
            // no original from an earlier call survives.
            if ((Original_NALILKE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[247].Value = ((decimal)(Original_NALILKE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[247].Value = global::System.DBNull.Value;
            }
            // The state is saved before anything opens the connection, so the finally block can
            // tell whether this call opened it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks for the Open bit instead of
            // comparing for equality. A connection reporting Open together with Fetching still has
            // the bit and is used as it is. A Closed one, value 0, masks to 0 and gets opened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs before the try. If it throws, the finally block is never entered, and
                // this call has nothing of its own to close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared before the try so it stays in scope after the finally block; it is read
            // only when ExecuteNonQuery returned normally.
            int returnValue;
			try {
				// For an update, ExecuteNonQuery returns the number of rows the command changed.
				// If it throws, the finally block still runs and the exception then passes to the
				// caller.
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally {
				// Only a connection that was Closed before the call is closed again. One the
				// caller already had open stays open, so several adapter calls can share a
				// connection the caller manages.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
            // The affected-row count is returned unchanged. A 0 means the command changed no row,
            // and handling that case is left to the caller.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
