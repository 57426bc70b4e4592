/*
 * Writes one row to the database through the adapter's InsertCommand. Insert copies its 83
 * arguments, by position, into InsertCommand.Parameters[0] through [82]. Each null string and each
 * nullable without a value is replaced with DBNull.Value. It then executes the command with
 * ExecuteNonQuery and returns the affected-row count. Argument order is the only link between a
 * value and its parameter, so the command's parameter list must hold at least 83 entries in the
 * same order. The connection is opened only if it is not already open, and closed afterwards only
 * if it was closed on entry, so a caller can run several inserts on one open connection.
 */
namespace FenneVik.TableLists.T_PERSONAL_BASEINFOTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class T_PERSONAL_BASEINFOTableAdapter : global::System.ComponentModel.Component {

		/// <summary>
		/// The debugger attribute makes the debugger step over this method by default.
		/// DataObjectMethodAttribute with Insert and true marks this as the default insert method
		/// that data-source designers such as ObjectDataSource discover. Renaming it or changing
		/// its parameters affects any declarative binding that relies on that discovery.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(decimal PERSONAL_BASEINFO_ID, global::System.String p1, global::System.String BILL_NUMBER, global::System.String PERSONAL_NAME, global::System.String PERSONAL_SEX, global::System.String RETIRE_TYPE_CODE, global::System.String RETIRE_TYPE, global::System.Nullable<global::System.DateTime> ADD_YEAR, global::System.String p4, global::System.String NATION_CODE, global::System.String NATION, global::System.String CONSORT_NATION_CODE, global::System.String CONSORT_NATION, global::System.String ADD_REASON_CODE, global::System.String ADD_REASON, global::System.Nullable<decimal> p7, global::System.Nullable<global::System.DateTime> BIRTHDAY, global::System.Nullable<global::System.DateTime> JOIN_WORK_TIME, global::System.String PATHOGENY, global::System.Nullable<decimal> AGE, global::System.Nullable<global::System.DateTime> RETIRE_DATE, global::System.String p10, global::System.String EMPLOYEE_DEGREE_CODE, global::System.String EMPLOYEE_DEGREE, global::System.Nullable<global::System.DateTime> SHOULD_PAY_START_DATE, global::System.Nullable<decimal> SHOULD_PAY_YEAR, global::System.Nullable<decimal> p13, global::System.String DUTY_CODE, global::System.String DUTY, global::System.String SPECIALITY_DUTY_CODE, global::System.String SPECIALITY_DUTY, global::System.Nullable<decimal> PERSONINTERMIT_MONTHS, global::System.Nullable<decimal> A_LIKE_PAY_YEAR, global::System.Nullable<decimal> N98_VALUE, global::System.String TECHNIQUE_GRADE_CODE, global::System.String TECHNIQUE_GRADE, global::System.Nullable<decimal> FACT_PAY_YEAR, global::System.Nullable<decimal> ZEXPONENT, global::System.String EMPLOY_MODALITY_CODE, global::System.String EMPLOY_MODALITY, global::System.Nullable<decimal> WANT_PAY_YEAR, global::System.Nullable<decimal> p16, global::System.String p19, global::System.String REGISTERED_CHARACTER, global::System.Nullable<decimal> ALL_PAY_YEAR, global::System.Nullable<decimal> N_VALUE, global::System.String PERSONNEL_TYPE, global::System.Nullable<decimal> TRANSITION_PROPORTION, global::System.Nullable<decimal> PAYMENT_MONEY, global::System.Nullable<global::System.DateTime> START_PAYMENT_DATE, global::System.String IS_NUMERATION, global::System.String ENTERPRISE_CODE, global::System.String ENTERPRISE_NAME, global::System.String CANCLE_FLAG, global::System.String RETIRE_FLAG_CODE, global::System.String RETIRE_FLAG, global::System.String PERSON_ACCOUNT_TYPE, global::System.String REMARK, global::System.Nullable<decimal> Z_AVERAGE, global::System.Nullable<decimal> T_FACTOR, global::System.Nullable<decimal> G_AAVERAGE, global::System.Nullable<global::System.DateTime> APPROVE_DATE, global::System.String LAST_CHANGE_OWNER, global::System.Nullable<global::System.DateTime> LAST_CHANGE_TIME, global::System.String CREATE_OWNER, global::System.Nullable<global::System.DateTime> CREATE_TIME, global::System.Nullable<decimal> S_EXPONENT_PAY, global::System.Nullable<global::System.DateTime> DEFER_RETIRE_DATE, global::System.Nullable<decimal> OUT_BASE_INFO_ID, global::System.String DEFER_RETIRE_REASON, global::System.String IS_APPROVE, global::System.String AUDITING_REMARK, global::System.String OTHER_RETIRE_REASON, global::System.String ENTERPRISE_ID, global::System.Nullable<decimal> APPROVE_DEGREE, global::System.String AUDIT_ACCOUNT_TYPE, global::System.String p22, global::System.Nullable<decimal> SMALL_NVALUE, global::System.String PATHOGENYCODE, global::System.String AREANAMECODE, global::System.String AREANAME, global::System.Nullable<decimal> ZALLOWANCE, global::System.Nullable<decimal> NALILKE) {
			// PERSONAL_BASEINFO_ID is a plain decimal and cannot be null, so it goes into
			// Parameters[0] with no null check. The cast changes nothing, and the value is boxed
			// into the parameter's object-typed Value.
			this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(PERSONAL_BASEINFO_ID));
			// Every string argument follows this pattern: null becomes DBNull.Value and any other
			// string is passed through unchanged. The substitution matters because ADO.NET treats
			// a parameter whose Value is null as having no value supplied, not as SQL NULL.
			if ((p1 == null)) {
				this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(p1));
			}
			// Indexes are hard-coded and counted, never looked up by name. BILL_NUMBER is the
			// third argument, so it lands in Parameters[2]. Adding an argument in the middle means
			// renumbering every later index and moving the matching command parameter to the same
			// position.
			if ((BILL_NUMBER == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(BILL_NUMBER));
			}
			// Example: PERSONAL_NAME = null sets Parameters[3].Value to DBNull.Value, while
			// PERSONAL_NAME = "A" sets it to "A".
			if ((PERSONAL_NAME == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(PERSONAL_NAME));
			}
			if ((PERSONAL_SEX == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(PERSONAL_SEX));
			}
			if ((RETIRE_TYPE_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(RETIRE_TYPE_CODE));
			}
			if ((RETIRE_TYPE == null)) {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(RETIRE_TYPE));
			}
			// Nullable DateTime and decimal arguments test HasValue instead of comparing with
			// null. If a value is present it is unwrapped and sent; otherwise DBNull.Value is
			// sent. Example: ADD_YEAR = null gives Parameters[7] = DBNull.Value, and a date gives
			// that DateTime boxed.
			if ((ADD_YEAR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(ADD_YEAR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			// The short names p1, p4, p7 and so on are used as they stand. Only their position
			// decides which command parameter they fill: p4 is the ninth argument, so it fills
			// index 8.
			if ((p4 == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(p4));
			}
			if ((NATION_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = ((string)(NATION_CODE));
			}
			if ((NATION == null)) {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((string)(NATION));
			}
			if ((CONSORT_NATION_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CONSORT_NATION_CODE));
			}
			if ((CONSORT_NATION == null)) {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CONSORT_NATION));
			}
			if ((ADD_REASON_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ADD_REASON_CODE));
			}
			if ((ADD_REASON == null)) {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ADD_REASON));
			}
			// p7 is a nullable decimal, so unlike p1 and p4 it takes the HasValue branch. The type
			// of each short-named argument has to be read from the signature, because the name
			// does not show it.
			if ((p7.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(p7.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			// BIRTHDAY and JOIN_WORK_TIME are written independently. No relation between dates,
			// such as one preceding the other, is checked here, so any such rule must be enforced
			// by the caller or by the database.
			if ((BIRTHDAY.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(BIRTHDAY.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((JOIN_WORK_TIME.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(JOIN_WORK_TIME.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			if ((PATHOGENY == null)) {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(PATHOGENY));
			}
			// AGE is passed exactly as given. The method does not derive it from BIRTHDAY or from
			// any other argument.
			if ((AGE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(AGE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			if ((RETIRE_DATE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[20].Value = ((System.DateTime)(RETIRE_DATE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			// p10 fills index 21, between RETIRE_DATE and EMPLOYEE_DEGREE_CODE. The gaps in the
			// p-numbering do not match gaps in the parameter indexes, which run from 0 to 82 with
			// no holes.
			if ((p10 == null)) {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = ((string)(p10));
			}
			if ((EMPLOYEE_DEGREE_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((string)(EMPLOYEE_DEGREE_CODE));
			}
			if ((EMPLOYEE_DEGREE == null)) {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = ((string)(EMPLOYEE_DEGREE));
			}
			if ((SHOULD_PAY_START_DATE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(SHOULD_PAY_START_DATE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			if ((SHOULD_PAY_YEAR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(SHOULD_PAY_YEAR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			// p13 is a nullable decimal at index 26, right after SHOULD_PAY_YEAR. Like the other
			// nullables, it becomes DBNull.Value when it has no value.
			if ((p13.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(p13.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((DUTY_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = ((string)(DUTY_CODE));
			}
			if ((DUTY == null)) {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = ((string)(DUTY));
			}
			if ((SPECIALITY_DUTY_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = ((string)(SPECIALITY_DUTY_CODE));
			}
			if ((SPECIALITY_DUTY == null)) {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = ((string)(SPECIALITY_DUTY));
			}
			// Numeric arguments such as PERSONINTERMIT_MONTHS are not range-checked. Negative or
			// fractional decimals reach the command unchanged, and any precision or scale limit
			// lies with the parameter definition or the database column.
			if ((PERSONINTERMIT_MONTHS.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(PERSONINTERMIT_MONTHS.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			if ((A_LIKE_PAY_YEAR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(A_LIKE_PAY_YEAR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((N98_VALUE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(N98_VALUE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			if ((TECHNIQUE_GRADE_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = ((string)(TECHNIQUE_GRADE_CODE));
			}
			if ((TECHNIQUE_GRADE == null)) {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = ((string)(TECHNIQUE_GRADE));
			}
			if ((FACT_PAY_YEAR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(FACT_PAY_YEAR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			// ZEXPONENT, like every decimal here, keeps its full decimal precision when boxed. Any
			// rounding happens only when the provider converts it to the column type.
			if ((ZEXPONENT.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(ZEXPONENT.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			if ((EMPLOY_MODALITY_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = ((string)(EMPLOY_MODALITY_CODE));
			}
			if ((EMPLOY_MODALITY == null)) {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = ((string)(EMPLOY_MODALITY));
			}
			if ((WANT_PAY_YEAR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(WANT_PAY_YEAR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			if ((p16.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(p16.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			// p19 is a string, while p16 just above is a nullable decimal. Both follow the same
			// position rule, with p16 at index 41 and p19 at index 42.
			if ((p19 == null)) {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = ((string)(p19));
			}
			if ((REGISTERED_CHARACTER == null)) {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = ((string)(REGISTERED_CHARACTER));
			}
			if ((ALL_PAY_YEAR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(ALL_PAY_YEAR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			if ((N_VALUE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(N_VALUE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			if ((PERSONNEL_TYPE == null)) {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = ((string)(PERSONNEL_TYPE));
			}
			if ((TRANSITION_PROPORTION.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(TRANSITION_PROPORTION.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			// PAYMENT_MONEY is passed exactly as given; no amount is computed from the
			// neighbouring values such as TRANSITION_PROPORTION or N_VALUE.
			if ((PAYMENT_MONEY.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(PAYMENT_MONEY.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			// START_PAYMENT_DATE is sent as a full DateTime, including any time-of-day part. It is
			// not truncated to a date here.
			if ((START_PAYMENT_DATE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[49].Value = ((System.DateTime)(START_PAYMENT_DATE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			if ((IS_NUMERATION == null)) {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = ((string)(IS_NUMERATION));
			}
			if ((ENTERPRISE_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((string)(ENTERPRISE_CODE));
			}
			if ((ENTERPRISE_NAME == null)) {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((string)(ENTERPRISE_NAME));
			}
			if ((CANCLE_FLAG == null)) {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = ((string)(CANCLE_FLAG));
			}
			if ((RETIRE_FLAG_CODE == null)) {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = ((string)(RETIRE_FLAG_CODE));
			}
			if ((RETIRE_FLAG == null)) {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = ((string)(RETIRE_FLAG));
			}
			if ((PERSON_ACCOUNT_TYPE == null)) {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = ((string)(PERSON_ACCOUNT_TYPE));
			}
			if ((REMARK == null)) {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = ((string)(REMARK));
			}
			if ((Z_AVERAGE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(Z_AVERAGE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			if ((T_FACTOR.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(T_FACTOR.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			if ((G_AAVERAGE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(G_AAVERAGE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			if ((APPROVE_DATE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[61].Value = ((System.DateTime)(APPROVE_DATE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			// LAST_CHANGE_OWNER and LAST_CHANGE_TIME, like CREATE_OWNER and CREATE_TIME below,
			// come from the caller like every other field. This method fills in no user or
			// timestamp itself, so a null CREATE_TIME is written as DBNull.Value.
			if ((LAST_CHANGE_OWNER == null)) {
				this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[62].Value = ((string)(LAST_CHANGE_OWNER));
			}
			if ((LAST_CHANGE_TIME.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[63].Value = ((System.DateTime)(LAST_CHANGE_TIME.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			if ((CREATE_OWNER == null)) {
				this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[64].Value = ((string)(CREATE_OWNER));
			}
			if ((CREATE_TIME.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[65].Value = ((System.DateTime)(CREATE_TIME.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			if ((S_EXPONENT_PAY.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(S_EXPONENT_PAY.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			if ((DEFER_RETIRE_DATE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[67].Value = ((System.DateTime)(DEFER_RETIRE_DATE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			// OUT_BASE_INFO_ID is an optional decimal, separate from the required
			// PERSONAL_BASEINFO_ID in Parameters[0]. When it has no value it is sent as
			// DBNull.Value.
			if ((OUT_BASE_INFO_ID.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(OUT_BASE_INFO_ID.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((DEFER_RETIRE_REASON == null)) {
				this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[69].Value = ((string)(DEFER_RETIRE_REASON));
			}
			if ((IS_APPROVE == null)) {
				this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[70].Value = ((string)(IS_APPROVE));
			}
			if ((AUDITING_REMARK == null)) {
				this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[71].Value = ((string)(AUDITING_REMARK));
			}
			if ((OTHER_RETIRE_REASON == null)) {
				this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[72].Value = ((string)(OTHER_RETIRE_REASON));
			}
			// ENTERPRISE_ID is declared as a string, whereas the other ID arguments are decimals.
			// It therefore uses the null test instead of HasValue.
			if ((ENTERPRISE_ID == null)) {
				this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[73].Value = ((string)(ENTERPRISE_ID));
			}
			if ((APPROVE_DEGREE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(APPROVE_DEGREE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((AUDIT_ACCOUNT_TYPE == null)) {
				this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[75].Value = ((string)(AUDIT_ACCOUNT_TYPE));
			}
			// p22 is a string placed at index 76, between AUDIT_ACCOUNT_TYPE and SMALL_NVALUE.
			if ((p22 == null)) {
				this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[76].Value = ((string)(p22));
			}
			if ((SMALL_NVALUE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(SMALL_NVALUE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			if ((PATHOGENYCODE == null)) {
				this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[78].Value = ((string)(PATHOGENYCODE));
			}
			if ((AREANAMECODE == null)) {
				this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[79].Value = ((string)(AREANAMECODE));
			}
			if ((AREANAME == null)) {
				this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[80].Value = ((string)(AREANAME));
			}
			if ((ZALLOWANCE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(ZALLOWANCE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			// NALILKE is the last argument and fills Parameters[82], so after this block all 83
			// values are set. InsertCommand is reused across calls, and because each call
			// overwrites every one of these 83 values, no value from a previous insert carries
			// into the next.
			if ((NALILKE.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(NALILKE.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			// The state is captured before any Open, so the finally block can tell whether this
			// call is the one that opened the connection.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// ConnectionState is a flags enum, so the test masks out the Open bit. A state that
			// includes Open is not reopened. Closed or Broken fails the test and leads to the Open
			// call below.
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				// If Open throws, the exception leaves the method before the try block starts, so
				// the finally block is not reached. The parameter values stay set on the command.
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try {
				// ExecuteNonQuery returns the number of affected rows. A database error, such as a
				// constraint violation, propagates as a provider exception once the finally block
				// has run, and no count is returned.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally {
				// Only a connection found Closed on entry is closed again. Example: closed on
				// entry means it is opened above and closed here, even if the insert threw; open
				// on entry means it is left open for the caller. A connection that was Broken on
				// entry is reopened above but not closed here.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// The count is returned unchanged. A caller that expects exactly one inserted row has
			// to check the value itself.
			return returnValue;
		}
    }
}
