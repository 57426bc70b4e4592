namespace ZenriRa {

        public partial class MainInfosDataSet : global::System.Data.DataSet {
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class MerageRow : global::System.Data.DataRow {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEnterpriseNameNull() {
                    return this.IsNull(this.tableMerage.EnterpriseNameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEnterpriseNameNull() {
                    this[this.tableMerage.EnterpriseNameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsExportNull() {
                    return this.IsNull(this.tableMerage.IsExportColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsExportNull() {
                    this[this.tableMerage.IsExportColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRetireFlagCodeNull() {
                    return this.IsNull(this.tableMerage.RetireFlagCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRetireFlagCodeNull() {
                    this[this.tableMerage.RetireFlagCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRetireFlagNull() {
                    return this.IsNull(this.tableMerage.RetireFlagColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRetireFlagNull() {
                    this[this.tableMerage.RetireFlagColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRemarkNull() {
                    return this.IsNull(this.tableMerage.RemarkColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRemarkNull() {
                    this[this.tableMerage.RemarkColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsZAverageNull() {
                    return this.IsNull(this.tableMerage.ZAverageColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetZAverageNull() {
                    this[this.tableMerage.ZAverageColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTFactorNull() {
                    return this.IsNull(this.tableMerage.TFactorColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTFactorNull() {
                    this[this.tableMerage.TFactorColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsGAaverageNull() {
                    return this.IsNull(this.tableMerage.GAaverageColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetGAaverageNull() {
                    this[this.tableMerage.GAaverageColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBaseSendBaseNull() {
                    return this.IsNull(this.tableMerage.BaseSendBaseColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBaseSendBaseNull() {
                    this[this.tableMerage.BaseSendBaseColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBaseSendProportionNull() {
                    return this.IsNull(this.tableMerage.BaseSendProportionColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBaseSendProportionNull() {
                    this[this.tableMerage.BaseSendProportionColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBaseSendMoneyNull() {
                    return this.IsNull(this.tableMerage.BaseSendMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBaseSendMoneyNull() {
                    this[this.tableMerage.BaseSendMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIndividualAccountSendMoneyNull() {
                    return this.IsNull(this.tableMerage.IndividualAccountSendMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIndividualAccountSendMoneyNull() {
                    this[this.tableMerage.IndividualAccountSendMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTransitionMoneyNull() {
                    return this.IsNull(this.tableMerage.TransitionMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTransitionMoneyNull() {
                    this[this.tableMerage.TransitionMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsColligateAllowanceSendMoneyNull() {
                    return this.IsNull(this.tableMerage.ColligateAllowanceSendMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetColligateAllowanceSendMoneyNull() {
                    this[this.tableMerage.ColligateAllowanceSendMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIllnessRetireReduceProportionNull() {
                    return this.IsNull(this.tableMerage.IllnessRetireReduceProportionColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIllnessRetireReduceProportionNull() {
                    this[this.tableMerage.IllnessRetireReduceProportionColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIllnessRetireReduceMoenyNull() {
                    return this.IsNull(this.tableMerage.IllnessRetireReduceMoenyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIllnessRetireReduceMoenyNull() {
                    this[this.tableMerage.IllnessRetireReduceMoenyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIntermitMonthsNull() {
                    return this.IsNull(this.tableMerage.IntermitMonthsColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIntermitMonthsNull() {
                    this[this.tableMerage.IntermitMonthsColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIntermitReduceMoenyNull() {
                    return this.IsNull(this.tableMerage.IntermitReduceMoenyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIntermitReduceMoenyNull() {
                    this[this.tableMerage.IntermitReduceMoenyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAnnuitiesSumNull() {
                    return this.IsNull(this.tableMerage.AnnuitiesSumColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAnnuitiesSumNull() {
                    this[this.tableMerage.AnnuitiesSumColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsExponentPayNull() {
                    return this.IsNull(this.tableMerage.ExponentPayColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetExponentPayNull() {
                    this[this.tableMerage.ExponentPayColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAnnuitiesSumTempNull() {
                    return this.IsNull(this.tableMerage.AnnuitiesSumTempColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAnnuitiesSumTempNull() {
                    this[this.tableMerage.AnnuitiesSumTempColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewBaseSendBaseNull() {
                    return this.IsNull(this.tableMerage.NewBaseSendBaseColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewBaseSendBaseNull() {
                    this[this.tableMerage.NewBaseSendBaseColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewBaseSendProportionNull() {
                    return this.IsNull(this.tableMerage.NewBaseSendProportionColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewBaseSendProportionNull() {
                    this[this.tableMerage.NewBaseSendProportionColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewBaseSendMoneyNull() {
                    return this.IsNull(this.tableMerage.NewBaseSendMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewBaseSendMoneyNull() {
                    this[this.tableMerage.NewBaseSendMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewIndividualAccountMothsNull() {
                    return this.IsNull(this.tableMerage.NewIndividualAccountMothsColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewIndividualAccountMothsNull() {
                    this[this.tableMerage.NewIndividualAccountMothsColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewIndividualAccountMoneyNull() {
                    return this.IsNull(this.tableMerage.NewIndividualAccountMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewIndividualAccountMoneyNull() {
                    this[this.tableMerage.NewIndividualAccountMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewTransitionGAlikeNull() {
                    return this.IsNull(this.tableMerage.NewTransitionGAlikeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewTransitionGAlikeNull() {
                    this[this.tableMerage.NewTransitionGAlikeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewTransitionGFactNull() {
                    return this.IsNull(this.tableMerage.NewTransitionGFactColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewTransitionGFactNull() {
                    this[this.tableMerage.NewTransitionGFactColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewTransitionSendMoneyNull() {
                    return this.IsNull(this.tableMerage.NewTransitionSendMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewTransitionSendMoneyNull() {
                    this[this.tableMerage.NewTransitionSendMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewAnnuitiesSumNull() {
                    return this.IsNull(this.tableMerage.NewAnnuitiesSumColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewAnnuitiesSumNull() {
                    this[this.tableMerage.NewAnnuitiesSumColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewIndividualAllowanceNull() {
                    return this.IsNull(this.tableMerage.NewIndividualAllowanceColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewIndividualAllowanceNull() {
                    this[this.tableMerage.NewIndividualAllowanceColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Isshould_pay_start_dateNull() {
                    return this.IsNull(this.tableMerage.should_pay_start_dateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Setshould_pay_start_dateNull() {
                    this[this.tableMerage.should_pay_start_dateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAnnounceNull() {
                    return this.IsNull(this.tableMerage.AnnounceColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAnnounceNull() {
                    this[this.tableMerage.AnnounceColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewAnnuitiesNull() {
                    return this.IsNull(this.tableMerage.NewAnnuitiesColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewAnnuitiesNull() {
                    this[this.tableMerage.NewAnnuitiesColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAnnuitiesNull() {
                    return this.IsNull(this.tableMerage.AnnuitiesColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAnnuitiesNull() {
                    this[this.tableMerage.AnnuitiesColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IstranTempMoneyNull() {
                    return this.IsNull(this.tableMerage.tranTempMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SettranTempMoneyNull() {
                    this[this.tableMerage.tranTempMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOperationTypeNull() {
                    return this.IsNull(this.tableMerage.OperationTypeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOperationTypeNull() {
                    this[this.tableMerage.OperationTypeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWorkTypeNull() {
                    return this.IsNull(this.tableMerage.WorkTypeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWorkTypeNull() {
                    this[this.tableMerage.WorkTypeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPersonTypeNull() {
                    return this.IsNull(this.tableMerage.PersonTypeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPersonTypeNull() {
                    this[this.tableMerage.PersonTypeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPersonTypeCodeNull() {
                    return this.IsNull(this.tableMerage.PersonTypeCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPersonTypeCodeNull() {
                    this[this.tableMerage.PersonTypeCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMigrateDateNull() {
                    return this.IsNull(this.tableMerage.MigrateDateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMigrateDateNull() {
                    this[this.tableMerage.MigrateDateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertYearNull() {
                    return this.IsNull(this.tableMerage.ConvertYearColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertYearNull() {
                    this[this.tableMerage.ConvertYearColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDouble1Null() {
                    return this.IsNull(this.tableMerage.Double1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDouble1Null() {
                    this[this.tableMerage.Double1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOtherCityMonthsNull() {
                    return this.IsNull(this.tableMerage.OtherCityMonthsColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOtherCityMonthsNull() {
                    this[this.tableMerage.OtherCityMonthsColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFileFlagNull() {
                    return this.IsNull(this.tableMerage.FileFlagColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFileFlagNull() {
                    this[this.tableMerage.FileFlagColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFileFlagCodeNull() {
                    return this.IsNull(this.tableMerage.FileFlagCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFileFlagCodeNull() {
                    this[this.tableMerage.FileFlagCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsShipShoreTypeNull() {
                    return this.IsNull(this.tableMerage.ShipShoreTypeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetShipShoreTypeNull() {
                    this[this.tableMerage.ShipShoreTypeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsShipAgeTypeNull() {
                    return this.IsNull(this.tableMerage.ShipAgeTypeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetShipAgeTypeNull() {
                    this[this.tableMerage.ShipAgeTypeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsShipAgeNull() {
                    return this.IsNull(this.tableMerage.ShipAgeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetShipAgeNull() {
                    this[this.tableMerage.ShipAgeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsShipProportionNull() {
                    return this.IsNull(this.tableMerage.ShipProportionColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetShipProportionNull() {
                    this[this.tableMerage.ShipProportionColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCurrentAddressNull() {
                    return this.IsNull(this.tableMerage.CurrentAddressColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCurrentAddressNull() {
                    this[this.tableMerage.CurrentAddressColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPostalcodeNull() {
                    return this.IsNull(this.tableMerage.PostalcodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPostalcodeNull() {
                    this[this.tableMerage.PostalcodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPaymentPlaceNull() {
                    return this.IsNull(this.tableMerage.PaymentPlaceColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPaymentPlaceNull() {
                    this[this.tableMerage.PaymentPlaceColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPostalAccountNumberNull() {
                    return this.IsNull(this.tableMerage.PostalAccountNumberColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPostalAccountNumberNull() {
                    this[this.tableMerage.PostalAccountNumberColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRegisteredAddressNull() {
                    return this.IsNull(this.tableMerage.RegisteredAddressColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRegisteredAddressNull() {
                    this[this.tableMerage.RegisteredAddressColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewShipAgeModulusNull() {
                    return this.IsNull(this.tableMerage.NewShipAgeModulusColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewShipAgeModulusNull() {
                    this[this.tableMerage.NewShipAgeModulusColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewShipConvertProportionNull() {
                    return this.IsNull(this.tableMerage.NewShipConvertProportionColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewShipConvertProportionNull() {
                    this[this.tableMerage.NewShipConvertProportionColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNewShipSendMoneyNull() {
                    return this.IsNull(this.tableMerage.NewShipSendMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNewShipSendMoneyNull() {
                    this[this.tableMerage.NewShipSendMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOldShipAgeModulusNull() {
                    return this.IsNull(this.tableMerage.OldShipAgeModulusColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOldShipAgeModulusNull() {
                    this[this.tableMerage.OldShipAgeModulusColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOldShipConvertProportionNull() {
                    return this.IsNull(this.tableMerage.OldShipConvertProportionColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOldShipConvertProportionNull() {
                    this[this.tableMerage.OldShipConvertProportionColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOldShipSendMoneyNull() {
                    return this.IsNull(this.tableMerage.OldShipSendMoneyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOldShipSendMoneyNull() {
                    this[this.tableMerage.OldShipSendMoneyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOldPersonalAllowanceNull() {
                    return this.IsNull(this.tableMerage.OldPersonalAllowanceColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOldPersonalAllowanceNull() {
                    this[this.tableMerage.OldPersonalAllowanceColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOldPersonalAccountNull() {
                    return this.IsNull(this.tableMerage.OldPersonalAccountColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOldPersonalAccountNull() {
                    this[this.tableMerage.OldPersonalAccountColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsisAfter2011Null() {
                    return this.IsNull(this.tableMerage.isAfter2011Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetisAfter2011Null() {
                    this[this.tableMerage.isAfter2011Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsappVersionNull() {
                    return this.IsNull(this.tableMerage.appVersionColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetappVersionNull() {
                    this[this.tableMerage.appVersionColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class MerageZhuanZhiRow : global::System.Data.DataRow {
                
                private MerageZhuanZhiDataTable tableMerageZhuanZhi;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal MerageZhuanZhiRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableMerageZhuanZhi = ((MerageZhuanZhiDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string InsuranceNumber {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.InsuranceNumberColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“InsuranceNumber”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.InsuranceNumberColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string BillNumber {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.BillNumberColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“BillNumber”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.BillNumberColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Name {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Name”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.NameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Sex {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.SexColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Sex”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.SexColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string RetireTypeCode {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.RetireTypeCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“RetireTypeCode”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.RetireTypeCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string RetireType {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.RetireTypeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“RetireType”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.RetireTypeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime AddYear {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableMerageZhuanZhi.AddYearColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AddYear”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.AddYearColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string SpecializationWorkTypeName {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.SpecializationWorkTypeNameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“SpecializationWorkTypeName”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.SpecializationWorkTypeNameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string NationCode {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.NationCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“NationCode”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.NationCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Nation {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.NationColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“Nation”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.NationColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string AddReasonCode {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.AddReasonCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AddReasonCode”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.AddReasonCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string AddReason {
                    get {
                        try {
                            return ((string)(this[this.tableMerageZhuanZhi.AddReasonColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“AddReason”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.AddReasonColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double SpecializationWorkTypeYear {
                    get {
                        try {
                            return ((double)(this[this.tableMerageZhuanZhi.SpecializationWorkTypeYearColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“MerageZhuanZhi”中列“SpecializationWorkTypeYear”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableMerageZhuanZhi.SpecializationWorkTypeYearColumn] = value;
                    }
                }
            }
        }
    }
