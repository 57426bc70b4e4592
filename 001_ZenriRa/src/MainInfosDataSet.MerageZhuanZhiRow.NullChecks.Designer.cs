#pragma warning disable 1591

namespace ZenriRa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MerageZhuanZhiRow : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RetireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireNull() {
                this[this.tableMerageZhuanZhi.RetireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkAbilityJudgeNumberNull() {
                return this.IsNull(this.tableMerageZhuanZhi.WorkAbilityJudgeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkAbilityJudgeNumberNull() {
                this[this.tableMerageZhuanZhi.WorkAbilityJudgeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeDegreeCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.EmployeeDegreeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeDegreeCodeNull() {
                this[this.tableMerageZhuanZhi.EmployeeDegreeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeDegreeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.EmployeeDegreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeDegreeNull() {
                this[this.tableMerageZhuanZhi.EmployeeDegreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShouldPayYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ShouldPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShouldPayYearNull() {
                this[this.tableMerageZhuanZhi.ShouldPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastYearAverageLaborageNull() {
                return this.IsNull(this.tableMerageZhuanZhi.LastYearAverageLaborageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastYearAverageLaborageNull() {
                this[this.tableMerageZhuanZhi.LastYearAverageLaborageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutyCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.DutyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutyCodeNull() {
                this[this.tableMerageZhuanZhi.DutyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.DutyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutyNull() {
                this[this.tableMerageZhuanZhi.DutyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityDutyCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.SpecialityDutyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityDutyCodeNull() {
                this[this.tableMerageZhuanZhi.SpecialityDutyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialityDutyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.SpecialityDutyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialityDutyNull() {
                this[this.tableMerageZhuanZhi.SpecialityDutyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIntermitMonthsNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PersonIntermitMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIntermitMonthsNull() {
                this[this.tableMerageZhuanZhi.PersonIntermitMonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlikePayYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AlikePayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlikePayYearNull() {
                this[this.tableMerageZhuanZhi.AlikePayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN98ValueNull() {
                return this.IsNull(this.tableMerageZhuanZhi.N98ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN98ValueNull() {
                this[this.tableMerageZhuanZhi.N98ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechniqueGradeCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TechniqueGradeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechniqueGradeCodeNull() {
                this[this.tableMerageZhuanZhi.TechniqueGradeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechniqueGradeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TechniqueGradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechniqueGradeNull() {
                this[this.tableMerageZhuanZhi.TechniqueGradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactPayYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.FactPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactPayYearNull() {
                this[this.tableMerageZhuanZhi.FactPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZExponentNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ZExponentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZExponentNull() {
                this[this.tableMerageZhuanZhi.ZExponentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployModalityCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.EmployModalityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployModalityCodeNull() {
                this[this.tableMerageZhuanZhi.EmployModalityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployModalityNull() {
                return this.IsNull(this.tableMerageZhuanZhi.EmployModalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployModalityNull() {
                this[this.tableMerageZhuanZhi.EmployModalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWantPayYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.WantPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWantPayYearNull() {
                this[this.tableMerageZhuanZhi.WantPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDepositedMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AccountDepositedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDepositedMoneyNull() {
                this[this.tableMerageZhuanZhi.AccountDepositedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredCharacterCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RegisteredCharacterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredCharacterCodeNull() {
                this[this.tableMerageZhuanZhi.RegisteredCharacterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredCharacterNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RegisteredCharacterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredCharacterNull() {
                this[this.tableMerageZhuanZhi.RegisteredCharacterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllPayYearNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AllPayYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllPayYearNull() {
                this[this.tableMerageZhuanZhi.AllPayYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNValueNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNValueNull() {
                this[this.tableMerageZhuanZhi.NValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonnelTypeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PersonnelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonnelTypeNull() {
                this[this.tableMerageZhuanZhi.PersonnelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportDateNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ImportDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportDateNull() {
                this[this.tableMerageZhuanZhi.ImportDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TransitionProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionProportionNull() {
                this[this.tableMerageZhuanZhi.TransitionProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PaymentMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMoneyNull() {
                this[this.tableMerageZhuanZhi.PaymentMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPaymentDateNull() {
                return this.IsNull(this.tableMerageZhuanZhi.StartPaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPaymentDateNull() {
                this[this.tableMerageZhuanZhi.StartPaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNumerationNull() {
                return this.IsNull(this.tableMerageZhuanZhi.IsNumerationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNumerationNull() {
                this[this.tableMerageZhuanZhi.IsNumerationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.EnterpriseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseCodeNull() {
                this[this.tableMerageZhuanZhi.EnterpriseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnterpriseNameNull() {
                return this.IsNull(this.tableMerageZhuanZhi.EnterpriseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnterpriseNameNull() {
                this[this.tableMerageZhuanZhi.EnterpriseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExportNull() {
                return this.IsNull(this.tableMerageZhuanZhi.IsExportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExportNull() {
                this[this.tableMerageZhuanZhi.IsExportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireFlagCodeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RetireFlagCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireFlagCodeNull() {
                this[this.tableMerageZhuanZhi.RetireFlagCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireFlagNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RetireFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireFlagNull() {
                this[this.tableMerageZhuanZhi.RetireFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableMerageZhuanZhi.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableMerageZhuanZhi.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZAverageNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ZAverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZAverageNull() {
                this[this.tableMerageZhuanZhi.ZAverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFactorNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFactorNull() {
                this[this.tableMerageZhuanZhi.TFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGAaverageNull() {
                return this.IsNull(this.tableMerageZhuanZhi.GAaverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGAaverageNull() {
                this[this.tableMerageZhuanZhi.GAaverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSendBaseNull() {
                return this.IsNull(this.tableMerageZhuanZhi.BaseSendBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSendBaseNull() {
                this[this.tableMerageZhuanZhi.BaseSendBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSendProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.BaseSendProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSendProportionNull() {
                this[this.tableMerageZhuanZhi.BaseSendProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.BaseSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseSendMoneyNull() {
                this[this.tableMerageZhuanZhi.BaseSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndividualAccountSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.IndividualAccountSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndividualAccountSendMoneyNull() {
                this[this.tableMerageZhuanZhi.IndividualAccountSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TransitionMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionMoneyNull() {
                this[this.tableMerageZhuanZhi.TransitionMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColligateAllowanceSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ColligateAllowanceSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColligateAllowanceSendMoneyNull() {
                this[this.tableMerageZhuanZhi.ColligateAllowanceSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIllnessRetireReduceProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.IllnessRetireReduceProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIllnessRetireReduceProportionNull() {
                this[this.tableMerageZhuanZhi.IllnessRetireReduceProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIllnessRetireReduceMoenyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.IllnessRetireReduceMoenyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIllnessRetireReduceMoenyNull() {
                this[this.tableMerageZhuanZhi.IllnessRetireReduceMoenyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermitMonthsNull() {
                return this.IsNull(this.tableMerageZhuanZhi.IntermitMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermitMonthsNull() {
                this[this.tableMerageZhuanZhi.IntermitMonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermitReduceMoenyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.IntermitReduceMoenyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermitReduceMoenyNull() {
                this[this.tableMerageZhuanZhi.IntermitReduceMoenyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesSumNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AnnuitiesSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesSumNull() {
                this[this.tableMerageZhuanZhi.AnnuitiesSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExponentPayNull() {
                return this.IsNull(this.tableMerageZhuanZhi.ExponentPayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExponentPayNull() {
                this[this.tableMerageZhuanZhi.ExponentPayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesSumTempNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AnnuitiesSumTempColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesSumTempNull() {
                this[this.tableMerageZhuanZhi.AnnuitiesSumTempColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBaseSendBaseNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewBaseSendBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBaseSendBaseNull() {
                this[this.tableMerageZhuanZhi.NewBaseSendBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBaseSendProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewBaseSendProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBaseSendProportionNull() {
                this[this.tableMerageZhuanZhi.NewBaseSendProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBaseSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewBaseSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBaseSendMoneyNull() {
                this[this.tableMerageZhuanZhi.NewBaseSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIndividualAccountMothsNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewIndividualAccountMothsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIndividualAccountMothsNull() {
                this[this.tableMerageZhuanZhi.NewIndividualAccountMothsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIndividualAccountMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewIndividualAccountMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIndividualAccountMoneyNull() {
                this[this.tableMerageZhuanZhi.NewIndividualAccountMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTransitionGAlikeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewTransitionGAlikeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTransitionGAlikeNull() {
                this[this.tableMerageZhuanZhi.NewTransitionGAlikeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTransitionGFactNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewTransitionGFactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTransitionGFactNull() {
                this[this.tableMerageZhuanZhi.NewTransitionGFactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTransitionSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewTransitionSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTransitionSendMoneyNull() {
                this[this.tableMerageZhuanZhi.NewTransitionSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAnnuitiesSumNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewAnnuitiesSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAnnuitiesSumNull() {
                this[this.tableMerageZhuanZhi.NewAnnuitiesSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIndividualAllowanceNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewIndividualAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIndividualAllowanceNull() {
                this[this.tableMerageZhuanZhi.NewIndividualAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshould_pay_start_dateNull() {
                return this.IsNull(this.tableMerageZhuanZhi.should_pay_start_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshould_pay_start_dateNull() {
                this[this.tableMerageZhuanZhi.should_pay_start_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnounceNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AnnounceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnounceNull() {
                this[this.tableMerageZhuanZhi.AnnounceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionBaseSendBaseNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TransitionBaseSendBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionBaseSendBaseNull() {
                this[this.tableMerageZhuanZhi.TransitionBaseSendBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionBaseSendProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TransitionBaseSendProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionBaseSendProportionNull() {
                this[this.tableMerageZhuanZhi.TransitionBaseSendProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionBaseSendMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TransitionBaseSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionBaseSendMoneyNull() {
                this[this.tableMerageZhuanZhi.TransitionBaseSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEachAllowanceNull() {
                return this.IsNull(this.tableMerageZhuanZhi.EachAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEachAllowanceNull() {
                this[this.tableMerageZhuanZhi.EachAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempTransitionSumNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TempTransitionSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTempTransitionSumNull() {
                this[this.tableMerageZhuanZhi.TempTransitionSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowanceProportionNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AllowanceProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowanceProportionNull() {
                this[this.tableMerageZhuanZhi.AllowanceProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionCalMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TransitionCalMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionCalMoneyNull() {
                this[this.tableMerageZhuanZhi.TransitionCalMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionSumNull() {
                return this.IsNull(this.tableMerageZhuanZhi.TransitionSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionSumNull() {
                this[this.tableMerageZhuanZhi.TransitionSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAnnuitiesNull() {
                return this.IsNull(this.tableMerageZhuanZhi.NewAnnuitiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAnnuitiesNull() {
                this[this.tableMerageZhuanZhi.NewAnnuitiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnuitiesNull() {
                return this.IsNull(this.tableMerageZhuanZhi.AnnuitiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnuitiesNull() {
                this[this.tableMerageZhuanZhi.AnnuitiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstranTempMoneyNull() {
                return this.IsNull(this.tableMerageZhuanZhi.tranTempMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettranTempMoneyNull() {
                this[this.tableMerageZhuanZhi.tranTempMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkTypeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.WorkTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkTypeNull() {
                this[this.tableMerageZhuanZhi.WorkTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonTypeNull() {
                return this.IsNull(this.tableMerageZhuanZhi.PersonTypeColumn);
            }
        }
        
    }
}

#pragma warning restore 1591
