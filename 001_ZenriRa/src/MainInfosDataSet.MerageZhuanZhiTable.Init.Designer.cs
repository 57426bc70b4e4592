namespace ZenriRa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MerageZhuanZhiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInsuranceNumber = new global::System.Data.DataColumn("InsuranceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceNumber);
                this.columnBillNumber = new global::System.Data.DataColumn("BillNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNumber);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnRetireTypeCode = new global::System.Data.DataColumn("RetireTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireTypeCode);
                this.columnRetireType = new global::System.Data.DataColumn("RetireType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireType);
                this.columnAddYear = new global::System.Data.DataColumn("AddYear", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddYear);
                this.columnSpecializationWorkTypeName = new global::System.Data.DataColumn("SpecializationWorkTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecializationWorkTypeName);
                this.columnNationCode = new global::System.Data.DataColumn("NationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationCode);
                this.columnNation = new global::System.Data.DataColumn("Nation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNation);
                this.columnAddReasonCode = new global::System.Data.DataColumn("AddReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddReasonCode);
                this.columnAddReason = new global::System.Data.DataColumn("AddReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddReason);
                this.columnSpecializationWorkTypeYear = new global::System.Data.DataColumn("SpecializationWorkTypeYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecializationWorkTypeYear);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnJoinWorkTime = new global::System.Data.DataColumn("JoinWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoinWorkTime);
                this.columnPathogeny = new global::System.Data.DataColumn("Pathogeny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPathogeny);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnRetire = new global::System.Data.DataColumn("Retire", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetire);
                this.columnWorkAbilityJudgeNumber = new global::System.Data.DataColumn("WorkAbilityJudgeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkAbilityJudgeNumber);
                this.columnEmployeeDegreeCode = new global::System.Data.DataColumn("EmployeeDegreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeDegreeCode);
                this.columnEmployeeDegree = new global::System.Data.DataColumn("EmployeeDegree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeDegree);
                this.columnShouldPayYear = new global::System.Data.DataColumn("ShouldPayYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldPayYear);
                this.columnLastYearAverageLaborage = new global::System.Data.DataColumn("LastYearAverageLaborage", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastYearAverageLaborage);
                this.columnDutyCode = new global::System.Data.DataColumn("DutyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDutyCode);
                this.columnDuty = new global::System.Data.DataColumn("Duty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuty);
                this.columnSpecialityDutyCode = new global::System.Data.DataColumn("SpecialityDutyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialityDutyCode);
                this.columnSpecialityDuty = new global::System.Data.DataColumn("SpecialityDuty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialityDuty);
                this.columnPersonIntermitMonths = new global::System.Data.DataColumn("PersonIntermitMonths", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonIntermitMonths);
                this.columnAlikePayYear = new global::System.Data.DataColumn("AlikePayYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlikePayYear);
                this.columnN98Value = new global::System.Data.DataColumn("N98Value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN98Value);
                this.columnTechniqueGradeCode = new global::System.Data.DataColumn("TechniqueGradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechniqueGradeCode);
                this.columnTechniqueGrade = new global::System.Data.DataColumn("TechniqueGrade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechniqueGrade);
                this.columnFactPayYear = new global::System.Data.DataColumn("FactPayYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactPayYear);
                this.columnZExponent = new global::System.Data.DataColumn("ZExponent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZExponent);
                this.columnEmployModalityCode = new global::System.Data.DataColumn("EmployModalityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployModalityCode);
                this.columnEmployModality = new global::System.Data.DataColumn("EmployModality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployModality);
                this.columnWantPayYear = new global::System.Data.DataColumn("WantPayYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWantPayYear);
                this.columnAccountDepositedMoney = new global::System.Data.DataColumn("AccountDepositedMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDepositedMoney);
                this.columnRegisteredCharacterCode = new global::System.Data.DataColumn("RegisteredCharacterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredCharacterCode);
                this.columnRegisteredCharacter = new global::System.Data.DataColumn("RegisteredCharacter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredCharacter);
                this.columnAllPayYear = new global::System.Data.DataColumn("AllPayYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllPayYear);
                this.columnNValue = new global::System.Data.DataColumn("NValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNValue);
                this.columnPersonnelType = new global::System.Data.DataColumn("PersonnelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonnelType);
                this.columnImportDate = new global::System.Data.DataColumn("ImportDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportDate);
                this.columnTransitionProportion = new global::System.Data.DataColumn("TransitionProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionProportion);
                this.columnPaymentMoney = new global::System.Data.DataColumn("PaymentMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMoney);
                this.columnStartPaymentDate = new global::System.Data.DataColumn("StartPaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPaymentDate);
                this.columnIsNumeration = new global::System.Data.DataColumn("IsNumeration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNumeration);
                this.columnEnterpriseCode = new global::System.Data.DataColumn("EnterpriseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseCode);
                this.columnEnterpriseName = new global::System.Data.DataColumn("EnterpriseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseName);
                this.columnIsExport = new global::System.Data.DataColumn("IsExport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExport);
                this.columnRetireFlagCode = new global::System.Data.DataColumn("RetireFlagCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireFlagCode);
                this.columnRetireFlag = new global::System.Data.DataColumn("RetireFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireFlag);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnZAverage = new global::System.Data.DataColumn("ZAverage", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZAverage);
                this.columnTFactor = new global::System.Data.DataColumn("TFactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFactor);
                this.columnGAaverage = new global::System.Data.DataColumn("GAaverage", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGAaverage);
                this.columnBaseSendBase = new global::System.Data.DataColumn("BaseSendBase", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseSendBase);
                this.columnBaseSendProportion = new global::System.Data.DataColumn("BaseSendProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseSendProportion);
                this.columnBaseSendMoney = new global::System.Data.DataColumn("BaseSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseSendMoney);
                this.columnIndividualAccountSendMoney = new global::System.Data.DataColumn("IndividualAccountSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividualAccountSendMoney);
                this.columnTransitionMoney = new global::System.Data.DataColumn("TransitionMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionMoney);
                this.columnColligateAllowanceSendMoney = new global::System.Data.DataColumn("ColligateAllowanceSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColligateAllowanceSendMoney);
                this.columnIllnessRetireReduceProportion = new global::System.Data.DataColumn("IllnessRetireReduceProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIllnessRetireReduceProportion);
                this.columnIllnessRetireReduceMoeny = new global::System.Data.DataColumn("IllnessRetireReduceMoeny", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIllnessRetireReduceMoeny);
                this.columnIntermitMonths = new global::System.Data.DataColumn("IntermitMonths", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntermitMonths);
                this.columnIntermitReduceMoeny = new global::System.Data.DataColumn("IntermitReduceMoeny", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntermitReduceMoeny);
                this.columnAnnuitiesSum = new global::System.Data.DataColumn("AnnuitiesSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnuitiesSum);
                this.columnExponentPay = new global::System.Data.DataColumn("ExponentPay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExponentPay);
                this.columnAnnuitiesSumTemp = new global::System.Data.DataColumn("AnnuitiesSumTemp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnuitiesSumTemp);
                this.columnNewBaseSendBase = new global::System.Data.DataColumn("NewBaseSendBase", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBaseSendBase);
                this.columnNewBaseSendProportion = new global::System.Data.DataColumn("NewBaseSendProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBaseSendProportion);
                this.columnNewBaseSendMoney = new global::System.Data.DataColumn("NewBaseSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBaseSendMoney);
                this.columnNewIndividualAccountMoths = new global::System.Data.DataColumn("NewIndividualAccountMoths", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewIndividualAccountMoths);
                this.columnNewIndividualAccountMoney = new global::System.Data.DataColumn("NewIndividualAccountMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewIndividualAccountMoney);
                this.columnNewTransitionGAlike = new global::System.Data.DataColumn("NewTransitionGAlike", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewTransitionGAlike);
                this.columnNewTransitionGFact = new global::System.Data.DataColumn("NewTransitionGFact", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewTransitionGFact);
                this.columnNewTransitionSendMoney = new global::System.Data.DataColumn("NewTransitionSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewTransitionSendMoney);
                this.columnNewAnnuitiesSum = new global::System.Data.DataColumn("NewAnnuitiesSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewAnnuitiesSum);
                this.columnNewIndividualAllowance = new global::System.Data.DataColumn("NewIndividualAllowance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewIndividualAllowance);
                this.columnshould_pay_start_date = new global::System.Data.DataColumn("should_pay_start_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshould_pay_start_date);
                this.columnAnnounce = new global::System.Data.DataColumn("Announce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnounce);
                this.columnTransitionBaseSendBase = new global::System.Data.DataColumn("TransitionBaseSendBase", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionBaseSendBase);
                this.columnTransitionBaseSendProportion = new global::System.Data.DataColumn("TransitionBaseSendProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionBaseSendProportion);
                this.columnTransitionBaseSendMoney = new global::System.Data.DataColumn("TransitionBaseSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionBaseSendMoney);
                this.columnEachAllowance = new global::System.Data.DataColumn("EachAllowance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEachAllowance);
                this.columnTempTransitionSum = new global::System.Data.DataColumn("TempTransitionSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempTransitionSum);
                this.columnAllowanceProportion = new global::System.Data.DataColumn("AllowanceProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowanceProportion);
                this.columnTransitionCalMoney = new global::System.Data.DataColumn("TransitionCalMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionCalMoney);
                this.columnTransitionSum = new global::System.Data.DataColumn("TransitionSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionSum);
                this.columnNewAnnuities = new global::System.Data.DataColumn("NewAnnuities", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewAnnuities);
                this.columnAnnuities = new global::System.Data.DataColumn("Annuities", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnuities);
                this.columntranTempMoney = new global::System.Data.DataColumn("tranTempMoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntranTempMoney);
                this.columnWorkType = new global::System.Data.DataColumn("WorkType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkType);
                this.columnPersonType = new global::System.Data.DataColumn("PersonType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonType);
                this.columnPersonTypeCode = new global::System.Data.DataColumn("PersonTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonTypeCode);
                this.columnMigrateDate = new global::System.Data.DataColumn("MigrateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMigrateDate);
                this.columnConvertYear = new global::System.Data.DataColumn("ConvertYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertYear);
                this.columnDouble1 = new global::System.Data.DataColumn("Double1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDouble1);
                this.columnOtherCityMonths = new global::System.Data.DataColumn("OtherCityMonths", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCityMonths);
                this.columnFileFlag = new global::System.Data.DataColumn("FileFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileFlag);
                this.columnFileFlagCode = new global::System.Data.DataColumn("FileFlagCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileFlagCode);
                this.columnShipShoreType = new global::System.Data.DataColumn("ShipShoreType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipShoreType);
                this.columnShipAgeType = new global::System.Data.DataColumn("ShipAgeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipAgeType);
                this.columnShipAge = new global::System.Data.DataColumn("ShipAge", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipAge);
                this.columnShipProportion = new global::System.Data.DataColumn("ShipProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipProportion);
                this.columnCurrentAddress = new global::System.Data.DataColumn("CurrentAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentAddress);
                this.columnPostalcode = new global::System.Data.DataColumn("Postalcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalcode);
                this.columnPaymentPlace = new global::System.Data.DataColumn("PaymentPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentPlace);
                this.columnPostalAccountNumber = new global::System.Data.DataColumn("PostalAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalAccountNumber);
                this.columnRegisteredAddress = new global::System.Data.DataColumn("RegisteredAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredAddress);
                this.columnNewShipAgeModulus = new global::System.Data.DataColumn("NewShipAgeModulus", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewShipAgeModulus);
                this.columnNewShipConvertProportion = new global::System.Data.DataColumn("NewShipConvertProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewShipConvertProportion);
                this.columnNewShipSendMoney = new global::System.Data.DataColumn("NewShipSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewShipSendMoney);
                this.columnOldShipAgeModulus = new global::System.Data.DataColumn("OldShipAgeModulus", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldShipAgeModulus);
                this.columnOldShipConvertProportion = new global::System.Data.DataColumn("OldShipConvertProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldShipConvertProportion);
                this.columnOldShipSendMoney = new global::System.Data.DataColumn("OldShipSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldShipSendMoney);
                this.columnOldPersonalAllowance = new global::System.Data.DataColumn("OldPersonalAllowance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldPersonalAllowance);
                this.columnOldPersonalAccount = new global::System.Data.DataColumn("OldPersonalAccount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldPersonalAccount);
                this.columnisAfter2011 = new global::System.Data.DataColumn("isAfter2011", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisAfter2011);
                this.columnappVersion = new global::System.Data.DataColumn("appVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappVersion);
                this.columnInsuranceNumber.MaxLength = 100;
                this.columnBillNumber.MaxLength = 100;
                this.columnName.MaxLength = 50;
                this.columnSex.MaxLength = 50;
                this.columnRetireTypeCode.MaxLength = 50;
                this.columnRetireType.MaxLength = 50;
                this.columnSpecializationWorkTypeName.MaxLength = 50;
                this.columnNationCode.MaxLength = 50;
                this.columnNation.MaxLength = 50;
                this.columnAddReasonCode.MaxLength = 50;
                this.columnAddReason.MaxLength = 50;
                this.columnPathogeny.MaxLength = 50;
                this.columnWorkAbilityJudgeNumber.MaxLength = 50;
                this.columnEmployeeDegreeCode.MaxLength = 50;
                this.columnEmployeeDegree.MaxLength = 50;
                this.columnDutyCode.MaxLength = 50;
                this.columnDuty.MaxLength = 50;
                this.columnSpecialityDutyCode.MaxLength = 50;
                this.columnSpecialityDuty.MaxLength = 50;
                this.columnTechniqueGradeCode.MaxLength = 50;
                this.columnTechniqueGrade.MaxLength = 50;
                this.columnEmployModalityCode.MaxLength = 50;
                this.columnEmployModality.MaxLength = 50;
                this.columnRegisteredCharacterCode.MaxLength = 50;
                this.columnRegisteredCharacter.MaxLength = 50;
                this.columnPersonnelType.MaxLength = 50;
                this.columnImportDate.MaxLength = 50;
                this.columnIsNumeration.MaxLength = 50;
                this.columnEnterpriseCode.MaxLength = 50;
                this.columnEnterpriseName.MaxLength = 100;
                this.columnIsExport.MaxLength = 50;
                this.columnRetireFlagCode.MaxLength = 50;
                this.columnRetireFlag.MaxLength = 50;
                this.columnRemark.MaxLength = 536870910;
                this.columnAnnounce.MaxLength = 50;
                this.columnOtherCityMonths.DefaultValue = ((object)(0D));
                this.columnisAfter2011.DefaultValue = ((object)("\"\""));
                this.columnappVersion.DefaultValue = ((object)("\"\""));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MerageZhuanZhiRow NewMerageZhuanZhiRow() {
                return ((MerageZhuanZhiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MerageZhuanZhiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MerageZhuanZhiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MerageZhuanZhiRowChanged != null)) {
                    this.MerageZhuanZhiRowChanged(this, new MerageZhuanZhiRowChangeEvent(((MerageZhuanZhiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MerageZhuanZhiRowChanging != null)) {
                    this.MerageZhuanZhiRowChanging(this, new MerageZhuanZhiRowChangeEvent(((MerageZhuanZhiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.o != null)) {
                    this.o(this, new MerageZhuanZhiRowChangeEvent(((MerageZhuanZhiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.n != null)) {
                    this.n(this, new MerageZhuanZhiRowChangeEvent(((MerageZhuanZhiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMerageZhuanZhiRow(MerageZhuanZhiRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MainInfosDataSet ds = new MainInfosDataSet();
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
                attribute2.FixedValue = "MerageZhuanZhiDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        
    }
}
