/*
 * Typed row accessors for two tables of MainInfosDataSet. MerageOneOffRow supplies paired methods:
 * one tests a single column of the row for DBNull, and the other writes DBNull into that same
 * column. Both methods find the column through the tableMerageOneOff member. r13Row caches its
 * owning r13DataTable when the table builds the row, then exposes columns as typed string or
 * double properties that read and write through that cached table's column objects. Values and
 * DBNull both pass through the standard DataRow indexer, so change events, constraint checks and
 * row-state tracking apply to every write. A typed getter throws StrongTypingException on a DBNull
 * cell, so callers test for null first whenever a cell may be empty.
 */
namespace ZenriRa {


    public partial class MainInfosDataSet : global::System.Data.DataSet {


        public partial class MerageOneOffRow : global::System.Data.DataRow {

            /// <summary>
            /// Like every member here, this carries DebuggerNonUserCode. With Just My Code enabled,
            /// the debugger steps over it and will not stop inside it, so set breakpoints in the
            /// calling code instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutyNull() {
                // The write goes through the DataRow indexer, so the table raises ColumnChanging
                // and ColumnChanged, and an Unchanged row becomes Modified with the previous Duty
                // value kept as its Original version. If the column does not allow nulls, the
                // write throws NoNullAllowedException and the cell keeps its old value.
                this[this.tableMerageOneOff.DutyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityDutyCodeNull() {
                // The code column and the SpecialityDuty column below have separate null states. A
                // row can hold a code while its SpecialityDuty cell is DBNull, or the reverse, so
                // test each column before reading it.
                return this.IsNull(this.tableMerageOneOff.SpecialityDutyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityDutyCodeNull() {
                // This clears only the code. The SpecialityDuty cell stays as stored, so a caller
                // that wants both empty must call both setters.
                this[this.tableMerageOneOff.SpecialityDutyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityDutyNull() {
                // This returns true only when the stored object is DBNull.Value; any stored value,
                // whatever its content, makes it return false.
                return this.IsNull(this.tableMerageOneOff.SpecialityDutyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityDutyNull() {
                this[this.tableMerageOneOff.SpecialityDutyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIntermitMonthsNull() {
                // PersonIntermitMonths and the IntermitMonths column further down are different
                // DataColumns, each with its own null state, so a result from this test says
                // nothing about the other column.
                return this.IsNull(this.tableMerageOneOff.PersonIntermitMonthsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIntermitMonthsNull() {
                // Example: after this call, IsPersonIntermitMonthsNull returns true on the same
                // row, and it keeps returning true until some other code writes a value into the
                // column.
                this[this.tableMerageOneOff.PersonIntermitMonthsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlikePayYearNull() {
                // AlikePayYear, FactPayYear, WantPayYear and AllPayYear are four separate columns.
                // Nothing in these methods ties their null states together, so a row can hold any
                // mix of set and DBNull among them.
                return this.IsNull(this.tableMerageOneOff.AlikePayYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlikePayYearNull() {
                // If this row was Added and never accepted, the DBNull simply replaces the current
                // value; there is no Original version yet to keep.
                this[this.tableMerageOneOff.AlikePayYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN98ValueNull() {
                // N98Value and the NValue column further down are distinct columns, each reached
                // through its own column property on tableMerageOneOff.
                return this.IsNull(this.tableMerageOneOff.N98ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN98ValueNull() {
                this[this.tableMerageOneOff.N98ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechniqueGradeCodeNull() {
                // TechniqueGradeCode and TechniqueGrade form another code and text pair with
                // independent null states, tested and cleared one column at a time.
                return this.IsNull(this.tableMerageOneOff.TechniqueGradeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechniqueGradeCodeNull() {
                this[this.tableMerageOneOff.TechniqueGradeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechniqueGradeNull() {
                // Because the test takes the column object rather than a name, no lookup by column
                // name happens on each call.
                return this.IsNull(this.tableMerageOneOff.TechniqueGradeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechniqueGradeNull() {
                this[this.tableMerageOneOff.TechniqueGradeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactPayYearNull() {
                // FactPayYear is tested on the row's default version, so the result reflects
                // whatever value was most recently written to the row.
                return this.IsNull(this.tableMerageOneOff.FactPayYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactPayYearNull() {
                this[this.tableMerageOneOff.FactPayYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZExponentNull() {
                // This ZExponent is a MerageOneOff column. It is a different DataColumn from the
                // ZExponent that r13Row reads from the r13 table, so nulling one never affects the
                // other.
                return this.IsNull(this.tableMerageOneOff.ZExponentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZExponentNull() {
                this[this.tableMerageOneOff.ZExponentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployModalityCodeNull() {
                // EmployModalityCode and EmployModality are separate cells, so clearing the code
                // here leaves the EmployModality text in place.
                return this.IsNull(this.tableMerageOneOff.EmployModalityCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployModalityCodeNull() {
                this[this.tableMerageOneOff.EmployModalityCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployModalityNull() {
                return this.IsNull(this.tableMerageOneOff.EmployModalityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployModalityNull() {
                this[this.tableMerageOneOff.EmployModalityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWantPayYearNull() {
                return this.IsNull(this.tableMerageOneOff.WantPayYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWantPayYearNull() {
                this[this.tableMerageOneOff.WantPayYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDepositedMoneyNull() {
                // AccountDepositedMoney is cleared to DBNull, not set to zero, so code that sums
                // money columns has to test this column first rather than treat DBNull as 0.
                return this.IsNull(this.tableMerageOneOff.AccountDepositedMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDepositedMoneyNull() {
                this[this.tableMerageOneOff.AccountDepositedMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredCharacterCodeNull() {
                // RegisteredCharacterCode and RegisteredCharacter are a further code and text
                // pair, and each keeps its own null state.
                return this.IsNull(this.tableMerageOneOff.RegisteredCharacterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredCharacterCodeNull() {
                this[this.tableMerageOneOff.RegisteredCharacterCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredCharacterNull() {
                return this.IsNull(this.tableMerageOneOff.RegisteredCharacterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredCharacterNull() {
                this[this.tableMerageOneOff.RegisteredCharacterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllPayYearNull() {
                return this.IsNull(this.tableMerageOneOff.AllPayYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllPayYearNull() {
                this[this.tableMerageOneOff.AllPayYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNValueNull() {
                // NValue has its own pair of methods. Testing or clearing it has no effect on
                // N98Value, whose methods appear earlier in this class.
                return this.IsNull(this.tableMerageOneOff.NValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNValueNull() {
                this[this.tableMerageOneOff.NValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonnelTypeNull() {
                // Like every test in this class, this only reads the cell and changes neither the
                // row state nor the stored value.
                return this.IsNull(this.tableMerageOneOff.PersonnelTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonnelTypeNull() {
                this[this.tableMerageOneOff.PersonnelTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportDateNull() {
                // IsNull reads the row's default version. While an edit started by BeginEdit is
                // open, that version is the proposed one, so a SetImportDateNull inside the edit
                // is already visible here before EndEdit.
                return this.IsNull(this.tableMerageOneOff.ImportDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportDateNull() {
                // If this runs inside an open edit, CancelEdit brings back the earlier ImportDate,
                // because the DBNull is held only as the proposed value until EndEdit.
                this[this.tableMerageOneOff.ImportDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionProportionNull() {
                // The r13 table has a column with the same name, TransitionProportion. This method
                // uses the MerageOneOff table's column, which is separate.
                return this.IsNull(this.tableMerageOneOff.TransitionProportionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionProportionNull() {
                this[this.tableMerageOneOff.TransitionProportionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMoneyNull() {
                // PaymentMoney is a single column here, unlike the PaymentMoneyOld and
                // PaymentMoneyNew columns that r13Row exposes.
                return this.IsNull(this.tableMerageOneOff.PaymentMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMoneyNull() {
                this[this.tableMerageOneOff.PaymentMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPaymentDateNull() {
                return this.IsNull(this.tableMerageOneOff.StartPaymentDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPaymentDateNull() {
                this[this.tableMerageOneOff.StartPaymentDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNumerationNull() {
                // The column is named IsNumeration, so the Is...Null naming pattern produces the
                // doubled prefix in IsIsNumerationNull. The method still tests that one column for
                // DBNull.
                return this.IsNull(this.tableMerageOneOff.IsNumerationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNumerationNull() {
                // Clearing IsNumeration makes the column neither true nor false; it leaves DBNull
                // in the cell, and readers must handle that third state.
                this[this.tableMerageOneOff.IsNumerationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseCodeNull() {
                // This table keeps its own EnterpriseCode column, separate from the r13 table's
                // EnterpriseCode even though r13Row has methods with the same names.
                return this.IsNull(this.tableMerageOneOff.EnterpriseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseCodeNull() {
                this[this.tableMerageOneOff.EnterpriseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseNameNull() {
                return this.IsNull(this.tableMerageOneOff.EnterpriseNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseNameNull() {
                this[this.tableMerageOneOff.EnterpriseNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExportNull() {
                // The doubled Is comes from the column name IsExport, in the same way as
                // IsIsNumerationNull above.
                return this.IsNull(this.tableMerageOneOff.IsExportColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExportNull() {
                this[this.tableMerageOneOff.IsExportColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireFlagCodeNull() {
                // RetireFlagCode and RetireFlag have independent null states, as with the other
                // code and text pairs in this class.
                return this.IsNull(this.tableMerageOneOff.RetireFlagCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireFlagCodeNull() {
                this[this.tableMerageOneOff.RetireFlagCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireFlagNull() {
                return this.IsNull(this.tableMerageOneOff.RetireFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireFlagNull() {
                this[this.tableMerageOneOff.RetireFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                // A Remark cell holding any text, however short, counts as not null. Only DBNull
                // makes this return true.
                return this.IsNull(this.tableMerageOneOff.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableMerageOneOff.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZAverageNull() {
                return this.IsNull(this.tableMerageOneOff.ZAverageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZAverageNull() {
                this[this.tableMerageOneOff.ZAverageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFactorNull() {
                return this.IsNull(this.tableMerageOneOff.TFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFactorNull() {
                this[this.tableMerageOneOff.TFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGAaverageNull() {
                // GAaverage is used with the spelling it has in the column property, so searches
                // must use that exact form.
                return this.IsNull(this.tableMerageOneOff.GAaverageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGAaverageNull() {
                this[this.tableMerageOneOff.GAaverageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSendBaseNull() {
                // BaseSendBase, BaseSendProportion and BaseSendMoney have separate columns from
                // the NewBaseSendBase, NewBaseSendProportion and NewBaseSendMoney group further
                // down. Clearing one group leaves the other group unchanged.
                return this.IsNull(this.tableMerageOneOff.BaseSendBaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSendBaseNull() {
                this[this.tableMerageOneOff.BaseSendBaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSendProportionNull() {
                return this.IsNull(this.tableMerageOneOff.BaseSendProportionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSendProportionNull() {
                // Clearing only the proportion leaves BaseSendBase and BaseSendMoney unchanged. No
                // value is recomputed when a cell becomes DBNull.
                this[this.tableMerageOneOff.BaseSendProportionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSendMoneyNull() {
                return this.IsNull(this.tableMerageOneOff.BaseSendMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSendMoneyNull() {
                this[this.tableMerageOneOff.BaseSendMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndividualAccountSendMoneyNull() {
                // IndividualAccountSendMoney is its own column and is not linked to the
                // NewIndividualAccountMoney column further down.
                return this.IsNull(this.tableMerageOneOff.IndividualAccountSendMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndividualAccountSendMoneyNull() {
                this[this.tableMerageOneOff.IndividualAccountSendMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionMoneyNull() {
                return this.IsNull(this.tableMerageOneOff.TransitionMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionMoneyNull() {
                this[this.tableMerageOneOff.TransitionMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColligateAllowanceSendMoneyNull() {
                // Like every setter here, this throws ReadOnlyException if the column has been
                // made read-only, and then the cell keeps its value.
                return this.IsNull(this.tableMerageOneOff.ColligateAllowanceSendMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColligateAllowanceSendMoneyNull() {
                this[this.tableMerageOneOff.ColligateAllowanceSendMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIllnessRetireReduceProportionNull() {
                return this.IsNull(this.tableMerageOneOff.IllnessRetireReduceProportionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIllnessRetireReduceProportionNull() {
                this[this.tableMerageOneOff.IllnessRetireReduceProportionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIllnessRetireReduceMoenyNull() {
                // The spelling Moeny is part of both the method name and the column property name,
                // so a search for Money will not find this method or IntermitReduceMoeny.
                return this.IsNull(this.tableMerageOneOff.IllnessRetireReduceMoenyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIllnessRetireReduceMoenyNull() {
                this[this.tableMerageOneOff.IllnessRetireReduceMoenyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermitMonthsNull() {
                return this.IsNull(this.tableMerageOneOff.IntermitMonthsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermitMonthsNull() {
                this[this.tableMerageOneOff.IntermitMonthsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermitReduceMoenyNull() {
                // IntermitReduceMoeny and IntermitMonths are separate cells, so clearing the
                // months does not clear this amount, and clearing this amount does not clear the
                // months.
                return this.IsNull(this.tableMerageOneOff.IntermitReduceMoenyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermitReduceMoenyNull() {
                this[this.tableMerageOneOff.IntermitReduceMoenyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesSumNull() {
                // AnnuitiesSum, AnnuitiesSumTemp, NewAnnuitiesSum and ONEOFF_ANNUITIES_SUM are
                // four distinct columns, each with its own test and setter pair.
                return this.IsNull(this.tableMerageOneOff.AnnuitiesSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesSumNull() {
                this[this.tableMerageOneOff.AnnuitiesSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExponentPayNull() {
                return this.IsNull(this.tableMerageOneOff.ExponentPayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExponentPayNull() {
                this[this.tableMerageOneOff.ExponentPayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesSumTempNull() {
                // Clearing AnnuitiesSumTemp leaves AnnuitiesSum intact, since each method touches
                // only the column it names.
                return this.IsNull(this.tableMerageOneOff.AnnuitiesSumTempColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesSumTempNull() {
                this[this.tableMerageOneOff.AnnuitiesSumTempColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBaseSendBaseNull() {
                return this.IsNull(this.tableMerageOneOff.NewBaseSendBaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBaseSendBaseNull() {
                this[this.tableMerageOneOff.NewBaseSendBaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBaseSendProportionNull() {
                return this.IsNull(this.tableMerageOneOff.NewBaseSendProportionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBaseSendProportionNull() {
                this[this.tableMerageOneOff.NewBaseSendProportionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBaseSendMoneyNull() {
                return this.IsNull(this.tableMerageOneOff.NewBaseSendMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBaseSendMoneyNull() {
                this[this.tableMerageOneOff.NewBaseSendMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIndividualAccountMothsNull() {
                // The spelling Moths is part of both the method name and the column name, and must
                // be used exactly as it stands.
                return this.IsNull(this.tableMerageOneOff.NewIndividualAccountMothsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIndividualAccountMothsNull() {
                this[this.tableMerageOneOff.NewIndividualAccountMothsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIndividualAccountMoneyNull() {
                return this.IsNull(this.tableMerageOneOff.NewIndividualAccountMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIndividualAccountMoneyNull() {
                this[this.tableMerageOneOff.NewIndividualAccountMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTransitionGAlikeNull() {
                // NewTransitionGAlike and NewTransitionGFact are separate columns, tested and
                // cleared independently.
                return this.IsNull(this.tableMerageOneOff.NewTransitionGAlikeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTransitionGAlikeNull() {
                this[this.tableMerageOneOff.NewTransitionGAlikeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTransitionGFactNull() {
                return this.IsNull(this.tableMerageOneOff.NewTransitionGFactColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTransitionGFactNull() {
                this[this.tableMerageOneOff.NewTransitionGFactColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTransitionSendMoneyNull() {
                return this.IsNull(this.tableMerageOneOff.NewTransitionSendMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTransitionSendMoneyNull() {
                this[this.tableMerageOneOff.NewTransitionSendMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAnnuitiesSumNull() {
                // NewAnnuitiesSum is separate from the AnnuitiesSum column above, so a row can
                // have one set and the other DBNull.
                return this.IsNull(this.tableMerageOneOff.NewAnnuitiesSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAnnuitiesSumNull() {
                this[this.tableMerageOneOff.NewAnnuitiesSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIndividualAllowanceNull() {
                return this.IsNull(this.tableMerageOneOff.NewIndividualAllowanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIndividualAllowanceNull() {
                this[this.tableMerageOneOff.NewIndividualAllowanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshould_pay_start_dateNull() {
                // These method names keep the column's lower-case, underscore form, which is why
                // they read Isshould_pay_start_dateNull and Setshould_pay_start_dateNull rather
                // than a Pascal-cased form.
                return this.IsNull(this.tableMerageOneOff.should_pay_start_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshould_pay_start_dateNull() {
                this[this.tableMerageOneOff.should_pay_start_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnounceNull() {
                return this.IsNull(this.tableMerageOneOff.AnnounceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnounceNull() {
                this[this.tableMerageOneOff.AnnounceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELF_EXPONENT_MONTH_PAYNull() {
                // The column name SELF_EXPONENT_MONTH_PAY is upper-case with underscores, and the
                // generated method names keep it as is.
                return this.IsNull(this.tableMerageOneOff.SELF_EXPONENT_MONTH_PAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELF_EXPONENT_MONTH_PAYNull() {
                this[this.tableMerageOneOff.SELF_EXPONENT_MONTH_PAYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsONEOFF_ANNUITIES_SUMNull() {
                // ONEOFF_ANNUITIES_SUM is not linked to AnnuitiesSum or NewAnnuitiesSum; each is
                // stored and cleared separately.
                return this.IsNull(this.tableMerageOneOff.ONEOFF_ANNUITIES_SUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetONEOFF_ANNUITIES_SUMNull() {
                this[this.tableMerageOneOff.ONEOFF_ANNUITIES_SUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsappVersionNull() {
                // appVersion is tested like any other column, and DBNull here means the cell holds
                // no value.
                return this.IsNull(this.tableMerageOneOff.appVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetappVersionNull() {
                // This is the last setter of MerageOneOffRow. Like the others, it leaves the
                // column in DBNull until another write replaces it.
                this[this.tableMerageOneOff.appVersionColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class r13Row : global::System.Data.DataRow {

            /// <summary>
            /// This field is set once in the constructor and used by every property, so each access
            /// indexes by a DataColumn object instead of repeating a table cast or a name lookup.
            /// </summary>
            private r13DataTable tabler13;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created through
            /// the table, for example with NewRow, and not with new. base(rb) attaches the row to
            /// its table, which is why Table is already set on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal r13Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table other
                // than an r13DataTable. Caching the result here avoids that cast on each property
                // access.
                this.tabler13 = ((r13DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseCode {
                // If the cell holds DBNull.Value, the cast to string throws InvalidCastException.
                // The catch turns this into a StrongTypingException whose message names table r13
                // and this column, so call IsEnterpriseCodeNull first when the cell may be empty.
                get {
                    try {
                        return ((string)(this[this.tabler13.EnterpriseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is converted here. Other failures, such as
                        // reading a deleted row, which throws DeletedRowInaccessibleException,
                        // pass through unchanged.
                        throw new global::System.Data.StrongTypingException("表“r13”中列“EnterpriseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored through the indexer, so column constraints, change
                    // events and row-state tracking apply just as they do for any DataRow write.
                    this[this.tabler13.EnterpriseCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnterpriseName {
                // For this column and the others below, code that must not throw can test the cell
                // first with the inherited IsNull and the matching column object from tabler13.
                get {
                    try {
                        return ((string)(this[this.tabler13.EnterpriseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“EnterpriseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.EnterpriseNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceNumber {
                get {
                    try {
                        // InsuranceNumber is returned exactly as stored; the getter does no
                        // trimming, parsing or formatting.
                        return ((string)(this[this.tabler13.InsuranceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“InsuranceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.InsuranceNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonalName {
                get {
                    try {
                        return ((string)(this[this.tabler13.PersonalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“PersonalName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.PersonalNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonalSex {
                get {
                    try {
                        // PersonalSex is an ordinary string column, and the getter returns
                        // whatever text was stored, with no mapping to other values.
                        return ((string)(this[this.tabler13.PersonalSexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“PersonalSex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.PersonalSexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetireDate {
                get {
                    try {
                        // RetireDate is typed as string, not DateTime, so the getter returns the
                        // stored text unparsed and any date parsing or comparison is left to the
                        // caller.
                        return ((string)(this[this.tabler13.RetireDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“RetireDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.RetireDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Annuities {
                get {
                    try {
                        // The cast unboxes the stored object to double. Example: a cell holding
                        // 1250.5 returns 1250.5, while a DBNull cell fails the unbox and the catch
                        // reports it as StrongTypingException.
                        return ((double)(this[this.tabler13.AnnuitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“Annuities”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning any double, including 0, replaces a DBNull cell, and after that
                    // the getter returns the number instead of throwing.
                    this[this.tabler13.AnnuitiesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewAnnuitiesOld {
                get {
                    try {
                        // NewAnnuitiesOld and NewAnnuitiesNew are two separate double columns, and
                        // each getter throws independently when its own cell is DBNull.
                        return ((double)(this[this.tabler13.NewAnnuitiesOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“NewAnnuitiesOld”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.NewAnnuitiesOldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NewAnnuitiesNew {
                get {
                    try {
                        return ((double)(this[this.tabler13.NewAnnuitiesNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“NewAnnuitiesNew”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.NewAnnuitiesNewColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionProportion {
                get {
                    try {
                        // This reads r13's own TransitionProportion column, not the MerageOneOff
                        // column that has the same name.
                        return ((double)(this[this.tabler13.TransitionProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“TransitionProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.TransitionProportionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaymentMoneyOld {
                get {
                    try {
                        // PaymentMoneyOld and PaymentMoneyNew are stored side by side in separate
                        // columns; the row does not compute either one from the other.
                        return ((double)(this[this.tabler13.PaymentMoneyOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“PaymentMoneyOld”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.PaymentMoneyOldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Balance {
                get {
                    try {
                        // Balance is stored in its own column and is not derived here from the
                        // payment columns, so whoever fills the row must keep it consistent with
                        // them.
                        return ((double)(this[this.tabler13.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.BalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaymentMoneyNew {
                get {
                    try {
                        return ((double)(this[this.tabler13.PaymentMoneyNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“PaymentMoneyNew”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.PaymentMoneyNewColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bz {
                get {
                    try {
                        // Like the other string properties, bz returns the stored string unchanged
                        // and throws StrongTypingException when the cell is DBNull.
                        return ((string)(this[this.tabler13.bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“bz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZExponent {
                get {
                    try {
                        // This is the r13 table's ZExponent. As with the other double properties,
                        // a DBNull cell raises StrongTypingException instead of returning 0.
                        return ((double)(this[this.tabler13.ZExponentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“r13”中列“ZExponent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabler13.ZExponentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseCodeNull() {
                // A true result means the EnterpriseCode getter would throw, so test this before
                // reading that property.
                return this.IsNull(this.tabler13.EnterpriseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseCodeNull() {
                // Example: after this call, IsEnterpriseCodeNull returns true and the
                // EnterpriseCode getter throws StrongTypingException until a string is assigned
                // again through the setter.
                this[this.tabler13.EnterpriseCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
