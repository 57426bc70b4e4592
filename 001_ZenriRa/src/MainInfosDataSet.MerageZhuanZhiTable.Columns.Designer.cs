namespace ZenriRa
{
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MerageZhuanZhiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnInsuranceNumber;
            
            private global::System.Data.DataColumn columnBillNumber;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnRetireTypeCode;
            
            private global::System.Data.DataColumn columnRetireType;
            
            private global::System.Data.DataColumn columnAddYear;
            
            private global::System.Data.DataColumn columnSpecializationWorkTypeName;
            
            private global::System.Data.DataColumn columnNationCode;
            
            private global::System.Data.DataColumn columnNation;
            
            private global::System.Data.DataColumn columnAddReasonCode;
            
            private global::System.Data.DataColumn columnAddReason;
            
            private global::System.Data.DataColumn columnSpecializationWorkTypeYear;
            
            private global::System.Data.DataColumn columnBirthday;
            
            private global::System.Data.DataColumn columnJoinWorkTime;
            
            private global::System.Data.DataColumn columnPathogeny;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnRetire;
            
            private global::System.Data.DataColumn columnWorkAbilityJudgeNumber;
            
            private global::System.Data.DataColumn columnEmployeeDegreeCode;
            
            private global::System.Data.DataColumn columnEmployeeDegree;
            
            private global::System.Data.DataColumn columnShouldPayYear;
            
            private global::System.Data.DataColumn columnLastYearAverageLaborage;
            
            private global::System.Data.DataColumn columnDutyCode;
            
            private global::System.Data.DataColumn columnDuty;
            
            private global::System.Data.DataColumn columnSpecialityDutyCode;
            
            private global::System.Data.DataColumn columnSpecialityDuty;
            
            private global::System.Data.DataColumn columnPersonIntermitMonths;
            
            private global::System.Data.DataColumn columnAlikePayYear;
            
            private global::System.Data.DataColumn columnN98Value;
            
            private global::System.Data.DataColumn columnTechniqueGradeCode;
            
            private global::System.Data.DataColumn columnTechniqueGrade;
            
            private global::System.Data.DataColumn columnFactPayYear;
            
            private global::System.Data.DataColumn columnZExponent;
            
            private global::System.Data.DataColumn columnEmployModalityCode;
            
            private global::System.Data.DataColumn columnEmployModality;
            
            private global::System.Data.DataColumn columnWantPayYear;
            
            private global::System.Data.DataColumn columnAccountDepositedMoney;
            
            private global::System.Data.DataColumn columnRegisteredCharacterCode;
            
            private global::System.Data.DataColumn columnRegisteredCharacter;
            
            private global::System.Data.DataColumn columnAllPayYear;
            
            private global::System.Data.DataColumn columnNValue;
            
            private global::System.Data.DataColumn columnPersonnelType;
            
            private global::System.Data.DataColumn columnImportDate;
            
            private global::System.Data.DataColumn columnTransitionProportion;
            
            private global::System.Data.DataColumn columnPaymentMoney;
            
            private global::System.Data.DataColumn columnStartPaymentDate;
            
            private global::System.Data.DataColumn columnIsNumeration;
            
            private global::System.Data.DataColumn columnEnterpriseCode;
            
            private global::System.Data.DataColumn columnEnterpriseName;
            
            private global::System.Data.DataColumn columnIsExport;
            
            private global::System.Data.DataColumn columnRetireFlagCode;
            
            private global::System.Data.DataColumn columnRetireFlag;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnZAverage;
            
            private global::System.Data.DataColumn columnTFactor;
            
            private global::System.Data.DataColumn columnGAaverage;
            
            private global::System.Data.DataColumn columnBaseSendBase;
            
            private global::System.Data.DataColumn columnBaseSendProportion;
            
            private global::System.Data.DataColumn columnBaseSendMoney;
            
            private global::System.Data.DataColumn columnIndividualAccountSendMoney;
            
            private global::System.Data.DataColumn columnTransitionMoney;
            
            private global::System.Data.DataColumn columnColligateAllowanceSendMoney;
            
            private global::System.Data.DataColumn columnIllnessRetireReduceProportion;
            
            private global::System.Data.DataColumn columnIllnessRetireReduceMoeny;
            
            private global::System.Data.DataColumn columnIntermitMonths;
            
            private global::System.Data.DataColumn columnIntermitReduceMoeny;
            
            private global::System.Data.DataColumn columnAnnuitiesSum;
            
            private global::System.Data.DataColumn columnExponentPay;
            
            private global::System.Data.DataColumn columnAnnuitiesSumTemp;
            
            private global::System.Data.DataColumn columnNewBaseSendBase;
            
            private global::System.Data.DataColumn columnNewBaseSendProportion;
            
            private global::System.Data.DataColumn columnNewBaseSendMoney;
            
            private global::System.Data.DataColumn columnNewIndividualAccountMoths;
            
            private global::System.Data.DataColumn columnNewIndividualAccountMoney;
            
            private global::System.Data.DataColumn columnNewTransitionGAlike;
            
            private global::System.Data.DataColumn columnNewTransitionGFact;
            
            private global::System.Data.DataColumn columnNewTransitionSendMoney;
            
            private global::System.Data.DataColumn columnNewAnnuitiesSum;
            
            private global::System.Data.DataColumn columnNewIndividualAllowance;
            
            private global::System.Data.DataColumn columnshould_pay_start_date;
            
            private global::System.Data.DataColumn columnAnnounce;
            
            private global::System.Data.DataColumn columnTransitionBaseSendBase;
            
            private global::System.Data.DataColumn columnTransitionBaseSendProportion;
            
            private global::System.Data.DataColumn columnTransitionBaseSendMoney;
            
            private global::System.Data.DataColumn columnEachAllowance;
            
            private global::System.Data.DataColumn columnTempTransitionSum;
            
            private global::System.Data.DataColumn columnAllowanceProportion;
            
            private global::System.Data.DataColumn columnTransitionCalMoney;
            
            private global::System.Data.DataColumn columnTransitionSum;
            
            private global::System.Data.DataColumn columnNewAnnuities;
            
            private global::System.Data.DataColumn columnAnnuities;
            
            private global::System.Data.DataColumn columntranTempMoney;
            
            private global::System.Data.DataColumn columnWorkType;
            
            private global::System.Data.DataColumn columnPersonType;
            
            private global::System.Data.DataColumn columnPersonTypeCode;
            
            private global::System.Data.DataColumn columnMigrateDate;
            
            private global::System.Data.DataColumn columnConvertYear;
            
            private global::System.Data.DataColumn columnDouble1;
            
            private global::System.Data.DataColumn columnOtherCityMonths;
            
            private global::System.Data.DataColumn columnFileFlag;
            
            private global::System.Data.DataColumn columnFileFlagCode;
            
            private global::System.Data.DataColumn columnShipShoreType;
            
            private global::System.Data.DataColumn columnShipAgeType;
            
            private global::System.Data.DataColumn columnShipAge;
            
            private global::System.Data.DataColumn columnShipProportion;
            
            private global::System.Data.DataColumn columnCurrentAddress;
            
            private global::System.Data.DataColumn columnPostalcode;
            
            private global::System.Data.DataColumn columnPaymentPlace;
            
            private global::System.Data.DataColumn columnPostalAccountNumber;
            
            private global::System.Data.DataColumn columnRegisteredAddress;
            
            private global::System.Data.DataColumn columnNewShipAgeModulus;
            
            private global::System.Data.DataColumn columnNewShipConvertProportion;
            
            private global::System.Data.DataColumn columnNewShipSendMoney;
            
            private global::System.Data.DataColumn columnOldShipAgeModulus;
            
            private global::System.Data.DataColumn columnOldShipConvertProportion;
            
            private global::System.Data.DataColumn columnOldShipSendMoney;
            
            private global::System.Data.DataColumn columnOldPersonalAllowance;
            
            private global::System.Data.DataColumn columnOldPersonalAccount;

            private global::System.Data.DataColumn columnisAfter2011;

            private global::System.Data.DataColumn columnappVersion;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MerageZhuanZhiDataTable() {
                this.TableName = "MerageZhuanZhi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MerageZhuanZhiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MerageZhuanZhiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceNumberColumn {
                get {
                    return this.columnInsuranceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumberColumn {
                get {
                    return this.columnBillNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireTypeCodeColumn {
                get {
                    return this.columnRetireTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireTypeColumn {
                get {
                    return this.columnRetireType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddYearColumn {
                get {
                    return this.columnAddYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecializationWorkTypeNameColumn {
                get {
                    return this.columnSpecializationWorkTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationCodeColumn {
                get {
                    return this.columnNationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationColumn {
                get {
                    return this.columnNation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddReasonCodeColumn {
                get {
                    return this.columnAddReasonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddReasonColumn {
                get {
                    return this.columnAddReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecializationWorkTypeYearColumn {
                get {
                    return this.columnSpecializationWorkTypeYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthdayColumn {
                get {
                    return this.columnBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JoinWorkTimeColumn {
                get {
                    return this.columnJoinWorkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PathogenyColumn {
                get {
                    return this.columnPathogeny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireColumn {
                get {
                    return this.columnRetire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkAbilityJudgeNumberColumn {
                get {
                    return this.columnWorkAbilityJudgeNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeDegreeCodeColumn {
                get {
                    return this.columnEmployeeDegreeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeDegreeColumn {
                get {
                    return this.columnEmployeeDegree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShouldPayYearColumn {
                get {
                    return this.columnShouldPayYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastYearAverageLaborageColumn {
                get {
                    return this.columnLastYearAverageLaborage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DutyCodeColumn {
                get {
                    return this.columnDutyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DutyColumn {
                get {
                    return this.columnDuty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialityDutyCodeColumn {
                get {
                    return this.columnSpecialityDutyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialityDutyColumn {
                get {
                    return this.columnSpecialityDuty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIntermitMonthsColumn {
                get {
                    return this.columnPersonIntermitMonths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlikePayYearColumn {
                get {
                    return this.columnAlikePayYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N98ValueColumn {
                get {
                    return this.columnN98Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechniqueGradeCodeColumn {
                get {
                    return this.columnTechniqueGradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechniqueGradeColumn {
                get {
                    return this.columnTechniqueGrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactPayYearColumn {
                get {
                    return this.columnFactPayYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZExponentColumn {
                get {
                    return this.columnZExponent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployModalityCodeColumn {
                get {
                    return this.columnEmployModalityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployModalityColumn {
                get {
                    return this.columnEmployModality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WantPayYearColumn {
                get {
                    return this.columnWantPayYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDepositedMoneyColumn {
                get {
                    return this.columnAccountDepositedMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisteredCharacterCodeColumn {
                get {
                    return this.columnRegisteredCharacterCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisteredCharacterColumn {
                get {
                    return this.columnRegisteredCharacter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllPayYearColumn {
                get {
                    return this.columnAllPayYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NValueColumn {
                get {
                    return this.columnNValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonnelTypeColumn {
                get {
                    return this.columnPersonnelType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportDateColumn {
                get {
                    return this.columnImportDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionProportionColumn {
                get {
                    return this.columnTransitionProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMoneyColumn {
                get {
                    return this.columnPaymentMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPaymentDateColumn {
                get {
                    return this.columnStartPaymentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNumerationColumn {
                get {
                    return this.columnIsNumeration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnterpriseCodeColumn {
                get {
                    return this.columnEnterpriseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnterpriseNameColumn {
                get {
                    return this.columnEnterpriseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExportColumn {
                get {
                    return this.columnIsExport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireFlagCodeColumn {
                get {
                    return this.columnRetireFlagCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireFlagColumn {
                get {
                    return this.columnRetireFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZAverageColumn {
                get {
                    return this.columnZAverage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TFactorColumn {
                get {
                    return this.columnTFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GAaverageColumn {
                get {
                    return this.columnGAaverage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseSendBaseColumn {
                get {
                    return this.columnBaseSendBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseSendProportionColumn {
                get {
                    return this.columnBaseSendProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseSendMoneyColumn {
                get {
                    return this.columnBaseSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndividualAccountSendMoneyColumn {
                get {
                    return this.columnIndividualAccountSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionMoneyColumn {
                get {
                    return this.columnTransitionMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColligateAllowanceSendMoneyColumn {
                get {
                    return this.columnColligateAllowanceSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IllnessRetireReduceProportionColumn {
                get {
                    return this.columnIllnessRetireReduceProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IllnessRetireReduceMoenyColumn {
                get {
                    return this.columnIllnessRetireReduceMoeny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntermitMonthsColumn {
                get {
                    return this.columnIntermitMonths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntermitReduceMoenyColumn {
                get {
                    return this.columnIntermitReduceMoeny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesSumColumn {
                get {
                    return this.columnAnnuitiesSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExponentPayColumn {
                get {
                    return this.columnExponentPay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesSumTempColumn {
                get {
                    return this.columnAnnuitiesSumTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBaseSendBaseColumn {
                get {
                    return this.columnNewBaseSendBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBaseSendProportionColumn {
                get {
                    return this.columnNewBaseSendProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBaseSendMoneyColumn {
                get {
                    return this.columnNewBaseSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIndividualAccountMothsColumn {
                get {
                    return this.columnNewIndividualAccountMoths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIndividualAccountMoneyColumn {
                get {
                    return this.columnNewIndividualAccountMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewTransitionGAlikeColumn {
                get {
                    return this.columnNewTransitionGAlike;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewTransitionGFactColumn {
                get {
                    return this.columnNewTransitionGFact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewTransitionSendMoneyColumn {
                get {
                    return this.columnNewTransitionSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewAnnuitiesSumColumn {
                get {
                    return this.columnNewAnnuitiesSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIndividualAllowanceColumn {
                get {
                    return this.columnNewIndividualAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn should_pay_start_dateColumn {
                get {
                    return this.columnshould_pay_start_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnounceColumn {
                get {
                    return this.columnAnnounce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionBaseSendBaseColumn {
                get {
                    return this.columnTransitionBaseSendBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionBaseSendProportionColumn {
                get {
                    return this.columnTransitionBaseSendProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionBaseSendMoneyColumn {
                get {
                    return this.columnTransitionBaseSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EachAllowanceColumn {
                get {
                    return this.columnEachAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempTransitionSumColumn {
                get {
                    return this.columnTempTransitionSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowanceProportionColumn {
                get {
                    return this.columnAllowanceProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionCalMoneyColumn {
                get {
                    return this.columnTransitionCalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionSumColumn {
                get {
                    return this.columnTransitionSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewAnnuitiesColumn {
                get {
                    return this.columnNewAnnuities;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesColumn {
                get {
                    return this.columnAnnuities;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tranTempMoneyColumn {
                get {
                    return this.columntranTempMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkTypeColumn {
                get {
                    return this.columnWorkType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonTypeColumn {
                get {
                    return this.columnPersonType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonTypeCodeColumn {
                get {
                    return this.columnPersonTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MigrateDateColumn {
                get {
                    return this.columnMigrateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertYearColumn {
                get {
                    return this.columnConvertYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Double1Column {
                get {
                    return this.columnDouble1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherCityMonthsColumn {
                get {
                    return this.columnOtherCityMonths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileFlagColumn {
                get {
                    return this.columnFileFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileFlagCodeColumn {
                get {
                    return this.columnFileFlagCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipShoreTypeColumn {
                get {
                    return this.columnShipShoreType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipAgeTypeColumn {
                get {
                    return this.columnShipAgeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipAgeColumn {
                get {
                    return this.columnShipAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipProportionColumn {
                get {
                    return this.columnShipProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAddressColumn {
                get {
                    return this.columnCurrentAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalcodeColumn {
                get {
                    return this.columnPostalcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentPlaceColumn {
                get {
                    return this.columnPaymentPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalAccountNumberColumn {
                get {
                    return this.columnPostalAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisteredAddressColumn {
                get {
                    return this.columnRegisteredAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewShipAgeModulusColumn {
                get {
                    return this.columnNewShipAgeModulus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewShipConvertProportionColumn {
                get {
                    return this.columnNewShipConvertProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewShipSendMoneyColumn {
                get {
                    return this.columnNewShipSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldShipAgeModulusColumn {
                get {
                    return this.columnOldShipAgeModulus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldShipConvertProportionColumn {
                get {
                    return this.columnOldShipConvertProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldShipSendMoneyColumn {
                get {
                    return this.columnOldShipSendMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldPersonalAllowanceColumn {
                get {
                    return this.columnOldPersonalAllowance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldPersonalAccountColumn {
                get {
                    return this.columnOldPersonalAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isAfter2011Column {
                get {
                    return this.columnisAfter2011;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn appVersionColumn {
                get {
                    return this.columnappVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MerageZhuanZhiRow this[int index] {
                get {
                    return ((MerageZhuanZhiRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event MerageZhuanZhiRowChangeEventHandler MerageZhuanZhiRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event MerageZhuanZhiRowChangeEventHandler MerageZhuanZhiRowChanged;
        }
    }
}

#pragma warning restore 1591
