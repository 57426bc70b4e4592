namespace ZenriRa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MerageZhuanZhiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private MerageZhuanZhiRowChangeEventHandler n;
            
            private MerageZhuanZhiRowChangeEventHandler o;
            
            public event MerageZhuanZhiRowChangeEventHandler MerageZhuanZhiRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.n += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.n -= value;
                }
            }
            
            public event MerageZhuanZhiRowChangeEventHandler MerageZhuanZhiRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.o += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.o -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMerageZhuanZhiRow(MerageZhuanZhiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MerageZhuanZhiRow AddMerageZhuanZhiRow(
                        string InsuranceNumber, 
                        string BillNumber, 
                        string Name, 
                        string Sex, 
                        string RetireTypeCode, 
                        string RetireType, 
                        System.DateTime AddYear, 
                        string SpecializationWorkTypeName, 
                        string NationCode, 
                        string Nation, 
                        string AddReasonCode, 
                        string AddReason, 
                        double SpecializationWorkTypeYear, 
                        System.DateTime Birthday, 
                        System.DateTime JoinWorkTime, 
                        string Pathogeny, 
                        int Age, 
                        System.DateTime Retire, 
                        string WorkAbilityJudgeNumber, 
                        string EmployeeDegreeCode, 
                        string EmployeeDegree, 
                        double ShouldPayYear, 
                        double LastYearAverageLaborage, 
                        string DutyCode, 
                        string Duty, 
                        string SpecialityDutyCode, 
                        string SpecialityDuty, 
                        double PersonIntermitMonths, 
                        double AlikePayYear, 
                        double N98Value, 
                        string TechniqueGradeCode, 
                        string TechniqueGrade, 
                        double FactPayYear, 
                        double ZExponent, 
                        string EmployModalityCode, 
                        string EmployModality, 
                        double WantPayYear, 
                        double AccountDepositedMoney, 
                        string RegisteredCharacterCode, 
                        string RegisteredCharacter, 
                        double AllPayYear, 
                        double NValue,
                        string PersonnelType, 
                        string ImportDate, 
                        double TransitionProportion, 
                        double PaymentMoney, 
                        System.DateTime StartPaymentDate, 
                        string IsNumeration, 
                        string EnterpriseCode, 
                        string EnterpriseName, 
                        string IsExport, 
                        string RetireFlagCode, 
                        string RetireFlag, 
                        string Remark,
                        double ZAverage,
                        double TFactor,
                        double GAaverage,
                        double BaseSendBase, 
                        double BaseSendProportion, 
                        double BaseSendMoney, 
                        double IndividualAccountSendMoney, 
                        double TransitionMoney, 
                        double ColligateAllowanceSendMoney, 
                        double IllnessRetireReduceProportion, 
                        double IllnessRetireReduceMoeny, 
                        double IntermitMonths, 
                        double IntermitReduceMoeny, 
                        double AnnuitiesSum, 
                        double ExponentPay, 
                        double AnnuitiesSumTemp, 
                        double NewBaseSendBase, 
                        double NewBaseSendProportion, 
                        double NewBaseSendMoney, 
                        double NewIndividualAccountMoths, 
                        double NewIndividualAccountMoney, 
                        double NewTransitionGAlike, 
                        double NewTransitionGFact, 
                        double NewTransitionSendMoney, 
                        double NewAnnuitiesSum, 
                        double NewIndividualAllowance, 
                        System.DateTime should_pay_start_date, 
                        string Announce, 
                        double TransitionBaseSendBase, 
                        double TransitionBaseSendProportion, 
                        double TransitionBaseSendMoney, 
                        double EachAllowance, 
                        double TempTransitionSum, 
                        double AllowanceProportion, 
                        double TransitionCalMoney, 
                        double TransitionSum,
                        string NewAnnuities,
                        string Annuities,
                        string tranTempMoney,
                        string WorkType,
                        string PersonType,
                        string PersonTypeCode,
                        System.DateTime MigrateDate,
                        double ConvertYear,
                        double Double1,
                        double OtherCityMonths,
                        string FileFlag,
                        string FileFlagCode,
                        string ShipShoreType,
                        string ShipAgeType,
                        double ShipAge,
                        double ShipProportion,
                        string CurrentAddress,
                        string Postalcode,
                        string PaymentPlace,
                        string PostalAccountNumber,
                        string RegisteredAddress,
                        double NewShipAgeModulus,
                        double NewShipConvertProportion,
                        double NewShipSendMoney,
                        double OldShipAgeModulus,
                        double OldShipConvertProportion,
                        double OldShipSendMoney,
                        double OldPersonalAllowance,
                        double OldPersonalAccount,
                        string isAfter2011,
                        string appVersion) {
                MerageZhuanZhiRow rowMerageZhuanZhiRow = ((MerageZhuanZhiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InsuranceNumber,
                        BillNumber,
                        Name,
                        Sex,
                        RetireTypeCode,
                        RetireType,
                        AddYear,
                        SpecializationWorkTypeName,
                        NationCode,
                        Nation,
                        AddReasonCode,
                        AddReason,
                        SpecializationWorkTypeYear,
                        Birthday,
                        JoinWorkTime,
                        Pathogeny,
                        Age,
                        Retire,
                        WorkAbilityJudgeNumber,
                        EmployeeDegreeCode,
                        EmployeeDegree,
                        ShouldPayYear,
                        LastYearAverageLaborage,
                        DutyCode,
                        Duty,
                        SpecialityDutyCode,
                        SpecialityDuty,
                        PersonIntermitMonths,
                        AlikePayYear,
                        N98Value,
                        TechniqueGradeCode,
                        TechniqueGrade,
                        FactPayYear,
                        ZExponent,
                        EmployModalityCode,
                        EmployModality,
                        WantPayYear,
                        AccountDepositedMoney,
                        RegisteredCharacterCode,
                        RegisteredCharacter,
                        AllPayYear,
                        NValue,
                        PersonnelType,
                        ImportDate,
                        TransitionProportion,
                        PaymentMoney,
                        StartPaymentDate,
                        IsNumeration,
                        EnterpriseCode,
                        EnterpriseName,
                        IsExport,
                        RetireFlagCode,
                        RetireFlag,
                        Remark,
                        ZAverage,
                        TFactor,
                        GAaverage,
                        BaseSendBase,
                        BaseSendProportion,
                        BaseSendMoney,
                        IndividualAccountSendMoney,
                        TransitionMoney,
                        ColligateAllowanceSendMoney,
                        IllnessRetireReduceProportion,
                        IllnessRetireReduceMoeny,
                        IntermitMonths,
                        IntermitReduceMoeny,
                        AnnuitiesSum,
                        ExponentPay,
                        AnnuitiesSumTemp,
                        NewBaseSendBase,
                        NewBaseSendProportion,
                        NewBaseSendMoney,
                        NewIndividualAccountMoths,
                        NewIndividualAccountMoney,
                        NewTransitionGAlike,
                        NewTransitionGFact,
                        NewTransitionSendMoney,
                        NewAnnuitiesSum,
                        NewIndividualAllowance,
                        should_pay_start_date,
                        Announce,
                        TransitionBaseSendBase,
                        TransitionBaseSendProportion,
                        TransitionBaseSendMoney,
                        EachAllowance,
                        TempTransitionSum,
                        AllowanceProportion,
                        TransitionCalMoney,
                        TransitionSum,
                        NewAnnuities,
                        Annuities,
                        tranTempMoney,
                        WorkType,
                        PersonType,
                        PersonTypeCode,
                        MigrateDate,
                        ConvertYear,
                        Double1,
                        OtherCityMonths,
                        FileFlag,
                        FileFlagCode,
                        ShipShoreType,
                        ShipAgeType,
                        ShipAge,
                        ShipProportion,
                        CurrentAddress,
                        Postalcode,
                        PaymentPlace,
                        PostalAccountNumber,
                        RegisteredAddress,
                        NewShipAgeModulus,
                        NewShipConvertProportion,
                        NewShipSendMoney,
                        OldShipAgeModulus,
                        OldShipConvertProportion,
                        OldShipSendMoney,
                        OldPersonalAllowance,
                        OldPersonalAccount,
                        isAfter2011,
                        appVersion};
                rowMerageZhuanZhiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMerageZhuanZhiRow);
                return rowMerageZhuanZhiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MerageZhuanZhiDataTable cln = ((MerageZhuanZhiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MerageZhuanZhiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInsuranceNumber = base.Columns["InsuranceNumber"];
                this.columnBillNumber = base.Columns["BillNumber"];
                this.columnName = base.Columns["Name"];
                this.columnSex = base.Columns["Sex"];
                this.columnRetireTypeCode = base.Columns["RetireTypeCode"];
                this.columnRetireType = base.Columns["RetireType"];
                this.columnAddYear = base.Columns["AddYear"];
                this.columnSpecializationWorkTypeName = base.Columns["SpecializationWorkTypeName"];
                this.columnNationCode = base.Columns["NationCode"];
                this.columnNation = base.Columns["Nation"];
                this.columnAddReasonCode = base.Columns["AddReasonCode"];
                this.columnAddReason = base.Columns["AddReason"];
                this.columnSpecializationWorkTypeYear = base.Columns["SpecializationWorkTypeYear"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnJoinWorkTime = base.Columns["JoinWorkTime"];
                this.columnPathogeny = base.Columns["Pathogeny"];
                this.columnAge = base.Columns["Age"];
                this.columnRetire = base.Columns["Retire"];
                this.columnWorkAbilityJudgeNumber = base.Columns["WorkAbilityJudgeNumber"];
                this.columnEmployeeDegreeCode = base.Columns["EmployeeDegreeCode"];
                this.columnEmployeeDegree = base.Columns["EmployeeDegree"];
                this.columnShouldPayYear = base.Columns["ShouldPayYear"];
                this.columnLastYearAverageLaborage = base.Columns["LastYearAverageLaborage"];
                this.columnDutyCode = base.Columns["DutyCode"];
                this.columnDuty = base.Columns["Duty"];
                this.columnSpecialityDutyCode = base.Columns["SpecialityDutyCode"];
                this.columnSpecialityDuty = base.Columns["SpecialityDuty"];
                this.columnPersonIntermitMonths = base.Columns["PersonIntermitMonths"];
                this.columnAlikePayYear = base.Columns["AlikePayYear"];
                this.columnN98Value = base.Columns["N98Value"];
                this.columnTechniqueGradeCode = base.Columns["TechniqueGradeCode"];
                this.columnTechniqueGrade = base.Columns["TechniqueGrade"];
                this.columnFactPayYear = base.Columns["FactPayYear"];
                this.columnZExponent = base.Columns["ZExponent"];
                this.columnEmployModalityCode = base.Columns["EmployModalityCode"];
                this.columnEmployModality = base.Columns["EmployModality"];
                this.columnWantPayYear = base.Columns["WantPayYear"];
                this.columnAccountDepositedMoney = base.Columns["AccountDepositedMoney"];
                this.columnRegisteredCharacterCode = base.Columns["RegisteredCharacterCode"];
                this.columnRegisteredCharacter = base.Columns["RegisteredCharacter"];
                this.columnAllPayYear = base.Columns["AllPayYear"];
                this.columnNValue = base.Columns["NValue"];
                this.columnPersonnelType = base.Columns["PersonnelType"];
                this.columnImportDate = base.Columns["ImportDate"];
                this.columnTransitionProportion = base.Columns["TransitionProportion"];
                this.columnPaymentMoney = base.Columns["PaymentMoney"];
                this.columnStartPaymentDate = base.Columns["StartPaymentDate"];
                this.columnIsNumeration = base.Columns["IsNumeration"];
                this.columnEnterpriseCode = base.Columns["EnterpriseCode"];
                this.columnEnterpriseName = base.Columns["EnterpriseName"];
                this.columnIsExport = base.Columns["IsExport"];
                this.columnRetireFlagCode = base.Columns["RetireFlagCode"];
                this.columnRetireFlag = base.Columns["RetireFlag"];
                this.columnRemark = base.Columns["Remark"];
                this.columnZAverage = base.Columns["ZAverage"];
                this.columnTFactor = base.Columns["TFactor"];
                this.columnGAaverage = base.Columns["GAaverage"];
                this.columnBaseSendBase = base.Columns["BaseSendBase"];
                this.columnBaseSendProportion = base.Columns["BaseSendProportion"];
                this.columnBaseSendMoney = base.Columns["BaseSendMoney"];
                this.columnIndividualAccountSendMoney = base.Columns["IndividualAccountSendMoney"];
                this.columnTransitionMoney = base.Columns["TransitionMoney"];
                this.columnColligateAllowanceSendMoney = base.Columns["ColligateAllowanceSendMoney"];
                this.columnIllnessRetireReduceProportion = base.Columns["IllnessRetireReduceProportion"];
                this.columnIllnessRetireReduceMoeny = base.Columns["IllnessRetireReduceMoeny"];
                this.columnIntermitMonths = base.Columns["IntermitMonths"];
                this.columnIntermitReduceMoeny = base.Columns["IntermitReduceMoeny"];
                this.columnAnnuitiesSum = base.Columns["AnnuitiesSum"];
                this.columnExponentPay = base.Columns["ExponentPay"];
                this.columnAnnuitiesSumTemp = base.Columns["AnnuitiesSumTemp"];
                this.columnNewBaseSendBase = base.Columns["NewBaseSendBase"];
                this.columnNewBaseSendProportion = base.Columns["NewBaseSendProportion"];
                this.columnNewBaseSendMoney = base.Columns["NewBaseSendMoney"];
                this.columnNewIndividualAccountMoths = base.Columns["NewIndividualAccountMoths"];
                this.columnNewIndividualAccountMoney = base.Columns["NewIndividualAccountMoney"];
                this.columnNewTransitionGAlike = base.Columns["NewTransitionGAlike"];
                this.columnNewTransitionGFact = base.Columns["NewTransitionGFact"];
                this.columnNewTransitionSendMoney = base.Columns["NewTransitionSendMoney"];
                this.columnNewAnnuitiesSum = base.Columns["NewAnnuitiesSum"];
                this.columnNewIndividualAllowance = base.Columns["NewIndividualAllowance"];
                this.columnshould_pay_start_date = base.Columns["should_pay_start_date"];
                this.columnAnnounce = base.Columns["Announce"];
                this.columnTransitionBaseSendBase = base.Columns["TransitionBaseSendBase"];
                this.columnTransitionBaseSendProportion = base.Columns["TransitionBaseSendProportion"];
                this.columnTransitionBaseSendMoney = base.Columns["TransitionBaseSendMoney"];
                this.columnEachAllowance = base.Columns["EachAllowance"];
                this.columnTempTransitionSum = base.Columns["TempTransitionSum"];
                this.columnAllowanceProportion = base.Columns["AllowanceProportion"];
                this.columnTransitionCalMoney = base.Columns["TransitionCalMoney"];
                this.columnTransitionSum = base.Columns["TransitionSum"];
                this.columnNewAnnuities = base.Columns["NewAnnuities"];
                this.columnAnnuities = base.Columns["Annuities"];
                this.columntranTempMoney = base.Columns["tranTempMoney"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnPersonType = base.Columns["PersonType"];
                this.columnPersonTypeCode = base.Columns["PersonTypeCode"];
                this.columnMigrateDate = base.Columns["MigrateDate"];
                this.columnConvertYear = base.Columns["ConvertYear"];
                this.columnDouble1 = base.Columns["Double1"];
                this.columnOtherCityMonths = base.Columns["OtherCityMonths"];
                this.columnFileFlag = base.Columns["FileFlag"];
                this.columnFileFlagCode = base.Columns["FileFlagCode"];
                this.columnShipShoreType = base.Columns["ShipShoreType"];
                this.columnShipAgeType = base.Columns["ShipAgeType"];
                this.columnShipAge = base.Columns["ShipAge"];
                this.columnShipProportion = base.Columns["ShipProportion"];
                this.columnCurrentAddress = base.Columns["CurrentAddress"];
                this.columnPostalcode = base.Columns["Postalcode"];
                this.columnPaymentPlace = base.Columns["PaymentPlace"];
                this.columnPostalAccountNumber = base.Columns["PostalAccountNumber"];
                this.columnRegisteredAddress = base.Columns["RegisteredAddress"];
                this.columnNewShipAgeModulus = base.Columns["NewShipAgeModulus"];
                this.columnNewShipConvertProportion = base.Columns["NewShipConvertProportion"];
                this.columnNewShipSendMoney = base.Columns["NewShipSendMoney"];
                this.columnOldShipAgeModulus = base.Columns["OldShipAgeModulus"];
                this.columnOldShipConvertProportion = base.Columns["OldShipConvertProportion"];
                this.columnOldShipSendMoney = base.Columns["OldShipSendMoney"];
                this.columnOldPersonalAllowance = base.Columns["OldPersonalAllowance"];
                this.columnOldPersonalAccount = base.Columns["OldPersonalAccount"];
                this.columnisAfter2011 = base.Columns["isAfter2011"];
                this.columnappVersion = base.Columns["appVersion"];
            }
        }
    }
}
#pragma warning restore 1591
