/*
 * Inserts one personnel record by copying 65 method arguments into the positional parameters of
 * the adapter's insert command and running that command against the database. Arguments map to
 * parameter indexes 0 through 64 in the order they are declared, so the argument list and the
 * command's parameter collection must stay aligned. A missing value is written as a database null,
 * except for the first argument, which is required. The command's connection is opened on demand
 * and closed again only if it was closed on entry, so a caller that manages the connection itself
 * keeps it open.
 */
namespace FenneVik.TableLists.PersonnelBaseInfoTableTableAdapters {
    public partial class PersonnelBaseInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The DataObjectMethod attribute with true marks this as the default insert method for
        /// design-time data binding, and DebuggerNonUserCode lets the debugger step over it. The
        /// method returns the count that ExecuteNonQuery reports, which is normally 1 for a
        /// single-row insert. All state lives on the shared this.Adapter.InsertCommand. Each call
        /// overwrites all 65 parameter values before executing, so nothing from an earlier call
        /// leaks into a later one. Calls on one instance must not overlap, because they share that
        /// one command object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string InsuranceNumber, string OutDbId, string OutDbInsuranceNumber, 
                string BillNumber, string Name, string Sex, string RetireTypeCode, string RetireType, 
                string AddYear, string SpecializationWorkTypeName, string NationCode, string Nation, 
                string ConsortNationCode, string ConsortNation, string AddReasonCode, string AddReason, 
                System.Nullable<double> SpecializationWorkTypeYear, string Birthday, string JoinWorkTime, 
                string Pathogeny, System.Nullable<int> Age, string Retire, string WorkAbilityJudgeNumber, 
                string EmployeeDegreeCode, string EmployeeDegree, System.Nullable<double> ShouldPayYear, 
                System.Nullable<double> LastYearAverageLaborage, string DutyCode, string Duty, string SpecialityDutyCode, 
                string SpecialityDuty, System.Nullable<double> PersonIntermitMonths, System.Nullable<double> AlikePayYear, 
                System.Nullable<double> N98Value, string TechniqueGradeCode, string TechniqueGrade, 
                System.Nullable<double> FactPayYear, System.Nullable<double> ZExponent, string EmployModalityCode, 
                string EmployModality, System.Nullable<double> WantPayYear, System.Nullable<double> AccountDepositedMoney, 
                string RegisteredCharacterCode, string RegisteredCharacter, System.Nullable<double> AllPayYear, 
                System.Nullable<double> NValue, string PersonnelType, string ImportDate, System.Nullable<double> TransitionProportion, 
                System.Nullable<double> PaymentMoney, string StartPaymentDate, string IsNumeration, string EnterpriseCode, 
                string EnterpriseName, string IsExport, string RetireFlagCode, string RetireFlag, 
                string Remark, System.Nullable<double> ZAverage, System.Nullable<double> TFactor, 
                System.Nullable<double> GAaverage, System.Nullable<int> OperationType, System.Nullable<System.DateTime> should_pay_start_date, 
                System.Nullable<double> ExponentPay, System.Nullable<int> SmallNValue) {
            // InsuranceNumber is the only required argument. A null throws ArgumentNullException
            // before any parameter is touched or the connection is opened, so no row is written
            // and the command still holds the previous call's values. An empty string is not null
            // and passes through.
            if ((InsuranceNumber == null)) {
                throw new global::System.ArgumentNullException("InsuranceNumber");
            }
            else {
                // The cast does no conversion; the argument is already a string.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(InsuranceNumber));
            }
            // Each string argument follows this pattern: null becomes DBNull.Value, because an
            // ADO.NET parameter whose Value is null is not sent as SQL NULL, while DBNull.Value is
            // the marker the provider turns into NULL. An empty string "" is stored as empty text,
            // not as NULL.
            if ((OutDbId == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(OutDbId));
            }
            if ((OutDbInsuranceNumber == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(OutDbInsuranceNumber));
            }
            if ((BillNumber == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(BillNumber));
            }
            if ((Name == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Name));
            }
            if ((Sex == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Sex));
            }
            // Code and name pairs such as RetireTypeCode and RetireType, NationCode and Nation, or
            // DutyCode and Duty are assigned independently. Nothing here checks that they agree or
            // that both are present, so one can be NULL while the other holds text.
            if ((RetireTypeCode == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(RetireTypeCode));
            }
            if ((RetireType == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(RetireType));
            }
            if ((AddYear == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(AddYear));
            }
            if ((SpecializationWorkTypeName == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(SpecializationWorkTypeName));
            }
            if ((NationCode == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(NationCode));
            }
            if ((Nation == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Nation));
            }
            if ((ConsortNationCode == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ConsortNationCode));
            }
            if ((ConsortNation == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ConsortNation));
            }
            if ((AddReasonCode == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(AddReasonCode));
            }
            if ((AddReason == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(AddReason));
            }
            // Nullable value types use the opposite test: HasValue true writes the unwrapped
            // double, otherwise DBNull. For example, SpecializationWorkTypeYear = 2.5 sets
            // Parameters[16] to 2.5, and null sets it to DBNull. A value of 0 is a real value and
            // is stored as 0, not as NULL.
            if ((SpecializationWorkTypeYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(SpecializationWorkTypeYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // Indexes count by argument position regardless of type, so after the double at 16 the
            // strings resume at 17. Adding or removing an argument would shift every later index.
            if ((Birthday == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Birthday));
            }
            if ((JoinWorkTime == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(JoinWorkTime));
            }
            if ((Pathogeny == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(Pathogeny));
            }
            // Age is unwrapped as an int rather than a double. For example, Age = 45 puts the
            // integer 45 in Parameters[20], and null puts DBNull there.
            if ((Age.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(Age.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Retire == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(Retire));
            }
            if ((WorkAbilityJudgeNumber == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(WorkAbilityJudgeNumber));
            }
            if ((EmployeeDegreeCode == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(EmployeeDegreeCode));
            }
            if ((EmployeeDegree == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(EmployeeDegree));
            }
            if ((ShouldPayYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(ShouldPayYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((LastYearAverageLaborage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(LastYearAverageLaborage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DutyCode == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(DutyCode));
            }
            if ((Duty == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Duty));
            }
            if ((SpecialityDutyCode == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(SpecialityDutyCode));
            }
            if ((SpecialityDuty == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(SpecialityDuty));
            }
            // No numeric argument is range-checked anywhere in this method. Negative or very large
            // values for PersonIntermitMonths and the other doubles are passed to the database
            // unchanged.
            if ((PersonIntermitMonths.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(PersonIntermitMonths.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((AlikePayYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(AlikePayYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((N98Value.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(N98Value.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((TechniqueGradeCode == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(TechniqueGradeCode));
            }
            if ((TechniqueGrade == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(TechniqueGrade));
            }
            if ((FactPayYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(FactPayYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((ZExponent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(ZExponent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((EmployModalityCode == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(EmployModalityCode));
            }
            if ((EmployModality == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(EmployModality));
            }
            if ((WantPayYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(WantPayYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((AccountDepositedMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(AccountDepositedMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((RegisteredCharacterCode == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(RegisteredCharacterCode));
            }
            if ((RegisteredCharacter == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(RegisteredCharacter));
            }
            if ((AllPayYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(AllPayYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((NValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(NValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((PersonnelType == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(PersonnelType));
            }
            // ImportDate, Birthday, JoinWorkTime and StartPaymentDate arrive as strings and are
            // stored as given, with no parsing or format check. Only should_pay_start_date at
            // index 62 is typed as a DateTime.
            if ((ImportDate == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(ImportDate));
            }
            if ((TransitionProportion.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(TransitionProportion.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PaymentMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(PaymentMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((StartPaymentDate == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(StartPaymentDate));
            }
            if ((IsNumeration == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(IsNumeration));
            }
            if ((EnterpriseCode == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(EnterpriseCode));
            }
            if ((EnterpriseName == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(EnterpriseName));
            }
            // IsExport and IsNumeration are plain strings, not booleans, so whatever text the
            // caller supplies is what gets stored.
            if ((IsExport == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(IsExport));
            }
            if ((RetireFlagCode == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(RetireFlagCode));
            }
            if ((RetireFlag == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(RetireFlag));
            }
            if ((Remark == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(Remark));
            }
            if ((ZAverage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(ZAverage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((TFactor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(TFactor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((GAaverage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(GAaverage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // OperationType is the second int-typed argument after Age. Its value is written
            // without any check against a set of allowed codes.
            if ((OperationType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((int)(OperationType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // should_pay_start_date is passed as the unwrapped DateTime, unconverted, and the
            // provider decides how it maps to the column type.
            if ((should_pay_start_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((System.DateTime)(should_pay_start_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((ExponentPay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(ExponentPay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // SmallNValue fills index 64, the last one. The insert command therefore needs at
            // least 65 parameters; with fewer, this assignment fails with an indexer exception
            // before the connection is touched.
            if ((SmallNValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((int)(SmallNValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this method opened the connection or found it already open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test checks the Open bit rather than
            // comparing for equality. A state that combines Open with another flag counts as open
            // and is not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open sits outside the try block. If it throws, the finally block never runs, the
                // exception propagates, and no row is written.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is declared outside the try so it stays in scope after the finally block
            // and can be returned.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert with the values set above. A database error,
                // such as a constraint violation, propagates to the caller after the finally block
                // has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was exactly Closed on entry. For example,
                // Closed on entry means it is opened here, used, and closed again, even if the
                // insert throws. If the caller had already opened it, it stays open, which lets
                // several Insert calls share one open connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The method returns the affected-row count from ExecuteNonQuery unchanged; no check
            // here compares it with 1.
            return returnValue;
        }
    }
}
