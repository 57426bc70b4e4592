/*
 * Builds a typed DataSet that holds six tables, created and added in a fixed order under one set
 * name. The table classes shown each set their table name and then call InitClass between
 * BeginInit and EndInit. Each keeps one private field per column, and read-only accessors return
 * those fields, so callers avoid looking columns up by string. The zytjmx table shows the whole
 * cycle: InitClass creates and adds the columns, InitVars rebinds the fields by name on a clone,
 * and NewRowFromBuilder and GetRowType make the table produce zytjmxRow objects. Tables implement
 * IEnumerable, so a foreach over a table walks its Rows collection.
 */
namespace ZenriRa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// DebuggerNonUserCode marks the constructor as non-user code, so a debugger set to Just My
        /// Code steps over it. The constructor takes no arguments and returns a set whose schema is
        /// fully built, with every table already added under its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MainInfosDataSet() {
            // BeginInit puts the DataSet into its initialization state before any table is added,
            // and EndInit below ends that state. Keep InitClass between the two calls rather than
            // before or after them, so the whole schema is set up as one batch.
            this.BeginInit();
            // InitClass must run before EndInit. Tables added after EndInit would be set up
            // outside the batch that BeginInit opened.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Names the set and adds one new instance of each table class. Because each table is
        /// constructed here, every DataSet instance owns its own tables and shares no table objects
        /// with any other instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is the name the DataSet uses for itself, and it is the root element name
            // when the set is written as XML. Renaming it changes that XML shape, so files written
            // before the change would no longer match.
            this.DataSetName = "MainInfosDataSet";
            // The order of the Add calls fixes each table's index in Tables. Merage is Tables[0],
            // MerageZhuanZhi is 1, MerageOneOff is 2, r13 is 3, OldRelateFarmer is 4 and zytjmx is
            // 5. Reordering these lines breaks any caller that reads tables by index. Tables.Add
            // throws if a table with the same name is already in the set, so each table class must
            // give its table a distinct name.
            base.Tables.Add(new MerageDataTable());
            base.Tables.Add(new MerageZhuanZhiDataTable());
            base.Tables.Add(new MerageOneOffDataTable());
            // r13DataTable is added at index 3. Nothing about it is used elsewhere in these lines.
            base.Tables.Add(new r13DataTable());
            base.Tables.Add(new OldRelateFarmerDataTable());
            // zytjmx is added last, at index 5. Its table name is "zytjmx", which its constructor
            // sets below.
            base.Tables.Add(new zytjmxDataTable());
        }
        
        public partial class MerageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds the DataColumn object for one column of the Merage table. The
            /// fields are null until they are assigned during initialization, and the accessors
            /// below return them as they are. The fields follow one pattern, column plus the column
            /// name, so each accessor's name can be matched to its field. The long run from here to
            /// appVersion begins with the same names, in the same order, as MerageOneOffDataTable's
            /// fields.
            /// </summary>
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
            /// <summary>
            /// N98Value and NValue (below) are kept as separate columns. Nothing here relates one
            /// to the other.
            /// </summary>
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
            /// <summary>
            /// ImportDate, StartPaymentDate and MigrateDate are separate column fields. Their types
            /// are fixed where the columns are created, not in these declarations.
            /// </summary>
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
            /// <summary>
            /// The New-prefixed fields from NewBaseSendBase to NewIndividualAllowance appear in
            /// both Merage tables, in the same order.
            /// </summary>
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
            /// <summary>
            /// should_pay_start_date keeps the underscore spelling of its column name. Its accessor
            /// in MerageOneOffDataTable is should_pay_start_dateColumn, so the spelling must stay
            /// as it is for the name-based links to match.
            /// </summary>
            private global::System.Data.DataColumn columnshould_pay_start_date;
            private global::System.Data.DataColumn columnAnnounce;
            /// <summary>
            /// The fields from NewAnnuities through isAfter2011 appear in this table's field list
            /// but not in MerageOneOffDataTable's list. appVersion, which follows them, is declared
            /// in both tables.
            /// </summary>
            private global::System.Data.DataColumn columnNewAnnuities;
            private global::System.Data.DataColumn columnAnnuities;
            private global::System.Data.DataColumn columntranTempMoney;
            private global::System.Data.DataColumn columnOperationType;
            private global::System.Data.DataColumn columnWorkType;
            private global::System.Data.DataColumn columnPersonType;
            private global::System.Data.DataColumn columnPersonTypeCode;
            private global::System.Data.DataColumn columnMigrateDate;
            private global::System.Data.DataColumn columnConvertYear;
            private global::System.Data.DataColumn columnDouble1;
            private global::System.Data.DataColumn columnOtherCityMonths;
            private global::System.Data.DataColumn columnFileFlag;
            private global::System.Data.DataColumn columnFileFlagCode;
            /// <summary>
            /// The Ship-prefixed fields, and the OldShip and NewShip groups further down, are found
            /// only in this table among the tables shown.
            /// </summary>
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
            /// <summary>
            /// appVersion is the last field declared here. It matches the last field of
            /// MerageOneOffDataTable, so the two tables begin and end with the same columns.
            /// </summary>
            private global::System.Data.DataColumn columnappVersion;
            
            /// <summary>
            /// Non-user-code constructor. Code that creates a standalone Merage table gets the same
            /// named and initialized table that the DataSet adds at index 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MerageDataTable() {
                // The name is assigned before initialization starts, so the table already carries
                // "Merage" when the DataSet's Tables.Add checks names for duplicates. That check
                // is what keeps this table distinct from "MerageOneOff".
                this.TableName = "Merage";
                // BeginInit and EndInit on the table bracket the column setup the same way the
                // DataSet's constructor brackets adding the tables.
                this.BeginInit();
                // InitClass runs between BeginInit and EndInit. It is where the column fields get
                // their DataColumn values. Before it runs, every accessor below returns null.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each accessor returns the cached column object, so a caller can write
            /// row[table.InsuranceNumberColumn] instead of a string name. A lookup by string would
            /// only fail when it runs, which makes a typo harder to catch.
            /// </summary>
            public global::System.Data.DataColumn InsuranceNumberColumn { get { return this.columnInsuranceNumber; } }
            public global::System.Data.DataColumn BillNumberColumn { get { return this.columnBillNumber; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn SexColumn { get { return this.columnSex; } }
            public global::System.Data.DataColumn RetireTypeCodeColumn { get { return this.columnRetireTypeCode; } }
            public global::System.Data.DataColumn RetireTypeColumn { get { return this.columnRetireType; } }
            public global::System.Data.DataColumn AddYearColumn { get { return this.columnAddYear; } }
            public global::System.Data.DataColumn SpecializationWorkTypeNameColumn { get { return this.columnSpecializationWorkTypeName; } }
            public global::System.Data.DataColumn NationCodeColumn { get { return this.columnNationCode; } }
            public global::System.Data.DataColumn NationColumn { get { return this.columnNation; } }
            public global::System.Data.DataColumn AddReasonCodeColumn { get { return this.columnAddReasonCode; } }
            public global::System.Data.DataColumn AddReasonColumn { get { return this.columnAddReason; } }
            public global::System.Data.DataColumn SpecializationWorkTypeYearColumn { get { return this.columnSpecializationWorkTypeYear; } }
            public global::System.Data.DataColumn BirthdayColumn { get { return this.columnBirthday; } }
            public global::System.Data.DataColumn JoinWorkTimeColumn { get { return this.columnJoinWorkTime; } }
            public global::System.Data.DataColumn PathogenyColumn { get { return this.columnPathogeny; } }
            public global::System.Data.DataColumn AgeColumn { get { return this.columnAge; } }
            /// <summary>
            /// RetireColumn and RetireFlagCode are distinct fields. Choose the accessor that
            /// matches the field you mean.
            /// </summary>
            public global::System.Data.DataColumn RetireColumn { get { return this.columnRetire; } }
            public global::System.Data.DataColumn WorkAbilityJudgeNumberColumn { get { return this.columnWorkAbilityJudgeNumber; } }
            public global::System.Data.DataColumn EmployeeDegreeCodeColumn { get { return this.columnEmployeeDegreeCode; } }
            public global::System.Data.DataColumn EmployeeDegreeColumn { get { return this.columnEmployeeDegree; } }
            public global::System.Data.DataColumn ShouldPayYearColumn { get { return this.columnShouldPayYear; } }
            public global::System.Data.DataColumn LastYearAverageLaborageColumn { get { return this.columnLastYearAverageLaborage; } }
            public global::System.Data.DataColumn DutyCodeColumn { get { return this.columnDutyCode; } }
            public global::System.Data.DataColumn DutyColumn { get { return this.columnDuty; } }
            public global::System.Data.DataColumn SpecialityDutyCodeColumn { get { return this.columnSpecialityDutyCode; } }
            public global::System.Data.DataColumn SpecialityDutyColumn { get { return this.columnSpecialityDuty; } }
            public global::System.Data.DataColumn PersonIntermitMonthsColumn { get { return this.columnPersonIntermitMonths; } }
            public global::System.Data.DataColumn AlikePayYearColumn { get { return this.columnAlikePayYear; } }
            /// <summary>
            /// N98ValueColumn returns the column object that N98Value names, with no conversion.
            /// Values go through the DataRow indexer and the column's DataType.
            /// </summary>
            public global::System.Data.DataColumn N98ValueColumn { get { return this.columnN98Value; } }
            public global::System.Data.DataColumn TechniqueGradeCodeColumn { get { return this.columnTechniqueGradeCode; } }
            public global::System.Data.DataColumn TechniqueGradeColumn { get { return this.columnTechniqueGrade; } }
            public global::System.Data.DataColumn FactPayYearColumn { get { return this.columnFactPayYear; } }
            public global::System.Data.DataColumn ZExponentColumn { get { return this.columnZExponent; } }
            public global::System.Data.DataColumn EmployModalityCodeColumn { get { return this.columnEmployModalityCode; } }
            public global::System.Data.DataColumn EmployModalityColumn { get { return this.columnEmployModality; } }
            public global::System.Data.DataColumn WantPayYearColumn { get { return this.columnWantPayYear; } }
            public global::System.Data.DataColumn AccountDepositedMoneyColumn { get { return this.columnAccountDepositedMoney; } }
            public global::System.Data.DataColumn RegisteredCharacterCodeColumn { get { return this.columnRegisteredCharacterCode; } }
            public global::System.Data.DataColumn RegisteredCharacterColumn { get { return this.columnRegisteredCharacter; } }
            public global::System.Data.DataColumn AllPayYearColumn { get { return this.columnAllPayYear; } }
            public global::System.Data.DataColumn NValueColumn { get { return this.columnNValue; } }
            public global::System.Data.DataColumn PersonnelTypeColumn { get { return this.columnPersonnelType; } }
            public global::System.Data.DataColumn ImportDateColumn { get { return this.columnImportDate; } }
            public global::System.Data.DataColumn TransitionProportionColumn { get { return this.columnTransitionProportion; } }
            public global::System.Data.DataColumn PaymentMoneyColumn { get { return this.columnPaymentMoney; } }
            /// <summary>
            /// StartPaymentDateColumn returns the field of the same name as it is.
            /// </summary>
            public global::System.Data.DataColumn StartPaymentDateColumn { get { return this.columnStartPaymentDate; } }
        }
        
        public partial class MerageOneOffDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields hold the MerageOneOff table's columns. The list matches
            /// MerageDataTable's field list, in order, up to Announce. It then has two fields of
            /// its own before appVersion. A column added to both tables should keep the shared
            /// prefix in the same order, so code that walks the two tables side by side still lines
            /// up.
            /// </summary>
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
            /// <summary>
            /// From IsNumeration onward, this table's fields go on to the end of the shared prefix.
            /// Each field here also has a matching accessor.
            /// </summary>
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
            /// <summary>
            /// IllnessRetireReduceMoeny and IntermitReduceMoeny keep the spelling of their column
            /// names. Their accessors use the same spelling, so the spelling must match whenever
            /// either is used.
            /// </summary>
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
            /// <summary>
            /// SELF_EXPONENT_MONTH_PAY and ONEOFF_ANNUITIES_SUM are the two fields in this table
            /// that do not appear in MerageDataTable's field list.
            /// </summary>
            private global::System.Data.DataColumn columnSELF_EXPONENT_MONTH_PAY;
            private global::System.Data.DataColumn columnONEOFF_ANNUITIES_SUM;
            /// <summary>
            /// appVersion is declared last here, as it is in MerageDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnappVersion;
            
            /// <summary>
            /// Non-user-code constructor. It follows the same name-then-initialize order as
            /// MerageDataTable's constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MerageOneOffDataTable() {
                // "MerageOneOff" differs from "Merage". Both tables can therefore sit in the same
                // DataSet without Tables.Add rejecting the second one as a duplicate.
                this.TableName = "MerageOneOff";
                this.BeginInit();
                // InitClass must run after TableName is set and before EndInit. Until it runs, the
                // column fields, and the accessors below, return null.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each accessor has the field name with the column prefix moved to a Column suffix.
            /// For example, InsuranceNumberColumn returns columnInsuranceNumber.
            /// </summary>
            public global::System.Data.DataColumn InsuranceNumberColumn { get { return this.columnInsuranceNumber; } }
            public global::System.Data.DataColumn BillNumberColumn { get { return this.columnBillNumber; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn SexColumn { get { return this.columnSex; } }
            public global::System.Data.DataColumn RetireTypeCodeColumn { get { return this.columnRetireTypeCode; } }
            public global::System.Data.DataColumn RetireTypeColumn { get { return this.columnRetireType; } }
            public global::System.Data.DataColumn AddYearColumn { get { return this.columnAddYear; } }
            public global::System.Data.DataColumn SpecializationWorkTypeNameColumn { get { return this.columnSpecializationWorkTypeName; } }
            public global::System.Data.DataColumn NationCodeColumn { get { return this.columnNationCode; } }
            public global::System.Data.DataColumn NationColumn { get { return this.columnNation; } }
            public global::System.Data.DataColumn AddReasonCodeColumn { get { return this.columnAddReasonCode; } }
            public global::System.Data.DataColumn AddReasonColumn { get { return this.columnAddReason; } }
            public global::System.Data.DataColumn SpecializationWorkTypeYearColumn { get { return this.columnSpecializationWorkTypeYear; } }
            public global::System.Data.DataColumn BirthdayColumn { get { return this.columnBirthday; } }
            public global::System.Data.DataColumn JoinWorkTimeColumn { get { return this.columnJoinWorkTime; } }
            public global::System.Data.DataColumn PathogenyColumn { get { return this.columnPathogeny; } }
            public global::System.Data.DataColumn AgeColumn { get { return this.columnAge; } }
            public global::System.Data.DataColumn RetireColumn { get { return this.columnRetire; } }
            public global::System.Data.DataColumn WorkAbilityJudgeNumberColumn { get { return this.columnWorkAbilityJudgeNumber; } }
            public global::System.Data.DataColumn EmployeeDegreeCodeColumn { get { return this.columnEmployeeDegreeCode; } }
            public global::System.Data.DataColumn EmployeeDegreeColumn { get { return this.columnEmployeeDegree; } }
            public global::System.Data.DataColumn ShouldPayYearColumn { get { return this.columnShouldPayYear; } }
            public global::System.Data.DataColumn LastYearAverageLaborageColumn { get { return this.columnLastYearAverageLaborage; } }
            public global::System.Data.DataColumn DutyCodeColumn { get { return this.columnDutyCode; } }
            public global::System.Data.DataColumn DutyColumn { get { return this.columnDuty; } }
            public global::System.Data.DataColumn SpecialityDutyCodeColumn { get { return this.columnSpecialityDutyCode; } }
            public global::System.Data.DataColumn SpecialityDutyColumn { get { return this.columnSpecialityDuty; } }
            public global::System.Data.DataColumn PersonIntermitMonthsColumn { get { return this.columnPersonIntermitMonths; } }
            public global::System.Data.DataColumn AlikePayYearColumn { get { return this.columnAlikePayYear; } }
            public global::System.Data.DataColumn N98ValueColumn { get { return this.columnN98Value; } }
            public global::System.Data.DataColumn TechniqueGradeCodeColumn { get { return this.columnTechniqueGradeCode; } }
            public global::System.Data.DataColumn TechniqueGradeColumn { get { return this.columnTechniqueGrade; } }
            public global::System.Data.DataColumn FactPayYearColumn { get { return this.columnFactPayYear; } }
            public global::System.Data.DataColumn ZExponentColumn { get { return this.columnZExponent; } }
            public global::System.Data.DataColumn EmployModalityCodeColumn { get { return this.columnEmployModalityCode; } }
            public global::System.Data.DataColumn EmployModalityColumn { get { return this.columnEmployModality; } }
            public global::System.Data.DataColumn WantPayYearColumn { get { return this.columnWantPayYear; } }
            public global::System.Data.DataColumn AccountDepositedMoneyColumn { get { return this.columnAccountDepositedMoney; } }
            public global::System.Data.DataColumn RegisteredCharacterCodeColumn { get { return this.columnRegisteredCharacterCode; } }
            public global::System.Data.DataColumn RegisteredCharacterColumn { get { return this.columnRegisteredCharacter; } }
            public global::System.Data.DataColumn AllPayYearColumn { get { return this.columnAllPayYear; } }
            public global::System.Data.DataColumn NValueColumn { get { return this.columnNValue; } }
            public global::System.Data.DataColumn PersonnelTypeColumn { get { return this.columnPersonnelType; } }
            public global::System.Data.DataColumn ImportDateColumn { get { return this.columnImportDate; } }
            public global::System.Data.DataColumn TransitionProportionColumn { get { return this.columnTransitionProportion; } }
            public global::System.Data.DataColumn PaymentMoneyColumn { get { return this.columnPaymentMoney; } }
            public global::System.Data.DataColumn StartPaymentDateColumn { get { return this.columnStartPaymentDate; } }
            /// <summary>
            /// The accessors from IsNumerationColumn to appVersionColumn cover the rest of the
            /// fields, so every field declared in this class can be reached through an accessor.
            /// </summary>
            public global::System.Data.DataColumn IsNumerationColumn { get { return this.columnIsNumeration; } }
            public global::System.Data.DataColumn EnterpriseCodeColumn { get { return this.columnEnterpriseCode; } }
            public global::System.Data.DataColumn EnterpriseNameColumn { get { return this.columnEnterpriseName; } }
            public global::System.Data.DataColumn IsExportColumn { get { return this.columnIsExport; } }
            public global::System.Data.DataColumn RetireFlagCodeColumn { get { return this.columnRetireFlagCode; } }
            public global::System.Data.DataColumn RetireFlagColumn { get { return this.columnRetireFlag; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn ZAverageColumn { get { return this.columnZAverage; } }
            public global::System.Data.DataColumn TFactorColumn { get { return this.columnTFactor; } }
            public global::System.Data.DataColumn GAaverageColumn { get { return this.columnGAaverage; } }
            public global::System.Data.DataColumn BaseSendBaseColumn { get { return this.columnBaseSendBase; } }
            public global::System.Data.DataColumn BaseSendProportionColumn { get { return this.columnBaseSendProportion; } }
            public global::System.Data.DataColumn BaseSendMoneyColumn { get { return this.columnBaseSendMoney; } }
            public global::System.Data.DataColumn IndividualAccountSendMoneyColumn { get { return this.columnIndividualAccountSendMoney; } }
            public global::System.Data.DataColumn TransitionMoneyColumn { get { return this.columnTransitionMoney; } }
            public global::System.Data.DataColumn ColligateAllowanceSendMoneyColumn { get { return this.columnColligateAllowanceSendMoney; } }
            public global::System.Data.DataColumn IllnessRetireReduceProportionColumn { get { return this.columnIllnessRetireReduceProportion; } }
            public global::System.Data.DataColumn IllnessRetireReduceMoenyColumn { get { return this.columnIllnessRetireReduceMoeny; } }
            public global::System.Data.DataColumn IntermitMonthsColumn { get { return this.columnIntermitMonths; } }
            public global::System.Data.DataColumn IntermitReduceMoenyColumn { get { return this.columnIntermitReduceMoeny; } }
            public global::System.Data.DataColumn AnnuitiesSumColumn { get { return this.columnAnnuitiesSum; } }
            public global::System.Data.DataColumn ExponentPayColumn { get { return this.columnExponentPay; } }
            public global::System.Data.DataColumn AnnuitiesSumTempColumn { get { return this.columnAnnuitiesSumTemp; } }
            public global::System.Data.DataColumn NewBaseSendBaseColumn { get { return this.columnNewBaseSendBase; } }
            public global::System.Data.DataColumn NewBaseSendProportionColumn { get { return this.columnNewBaseSendProportion; } }
            public global::System.Data.DataColumn NewBaseSendMoneyColumn { get { return this.columnNewBaseSendMoney; } }
            public global::System.Data.DataColumn NewIndividualAccountMothsColumn { get { return this.columnNewIndividualAccountMoths; } }
            public global::System.Data.DataColumn NewIndividualAccountMoneyColumn { get { return this.columnNewIndividualAccountMoney; } }
            public global::System.Data.DataColumn NewTransitionGAlikeColumn { get { return this.columnNewTransitionGAlike; } }
            public global::System.Data.DataColumn NewTransitionGFactColumn { get { return this.columnNewTransitionGFact; } }
            public global::System.Data.DataColumn NewTransitionSendMoneyColumn { get { return this.columnNewTransitionSendMoney; } }
            public global::System.Data.DataColumn NewAnnuitiesSumColumn { get { return this.columnNewAnnuitiesSum; } }
            public global::System.Data.DataColumn NewIndividualAllowanceColumn { get { return this.columnNewIndividualAllowance; } }
            /// <summary>
            /// This accessor keeps the column's underscore name and lower-case start. Renaming it
            /// breaks callers that compile against should_pay_start_dateColumn.
            /// </summary>
            public global::System.Data.DataColumn should_pay_start_dateColumn { get { return this.columnshould_pay_start_date; } }
            public global::System.Data.DataColumn AnnounceColumn { get { return this.columnAnnounce; } }
            /// <summary>
            /// Accessors for the two columns found only in this table. Code that handles both
            /// Merage tables cannot expect these on MerageDataTable.
            /// </summary>
            public global::System.Data.DataColumn SELF_EXPONENT_MONTH_PAYColumn { get { return this.columnSELF_EXPONENT_MONTH_PAY; } }
            public global::System.Data.DataColumn ONEOFF_ANNUITIES_SUMColumn { get { return this.columnONEOFF_ANNUITIES_SUM; } }
            /// <summary>
            /// appVersionColumn starts with a lower-case letter because the column name does.
            /// </summary>
            public global::System.Data.DataColumn appVersionColumn { get { return this.columnappVersion; } }
            
            /// <summary>
            /// Changing and Deleting are the before-step events, and Changed and Deleted are the
            /// after-step events of the same pair. They use the typed
            /// MerageOneOffRowChangeEventHandler delegate. As field-like events, each stays null
            /// until a handler subscribes.
            /// </summary>
            public event MerageOneOffRowChangeEventHandler MerageOneOffRowChanging;
            
            public event MerageOneOffRowChangeEventHandler MerageOneOffRowChanged;
            
            public event MerageOneOffRowChangeEventHandler MerageOneOffRowDeleting;
            
            /// <summary>
            /// The after-delete event. Its delegate type is the same one the other three events
            /// use.
            /// </summary>
            public event MerageOneOffRowChangeEventHandler MerageOneOffRowDeleted;
            
            /// <summary>
            /// Makes a foreach over the table yield its rows by handing out the Rows collection's
            /// enumerator. No copy is made, so the enumeration reads the live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// DataTable.Clone copies the schema but not the rows. Cloning a MerageOneOff table
            /// that holds 50 rows gives a table with the same columns and no rows. The override
            /// makes sure the copy's typed fields point at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast works because base.Clone builds the new table through CreateInstance,
                // which is overridden below to return this class. If that override were removed,
                // the base class would build a plain DataTable and this cast would throw.
                MerageOneOffDataTable cln = ((MerageOneOffDataTable)(base.Clone()));
                // InitVars looks each column up by name on the clone. The clone's accessors then
                // return its own column objects rather than column references from another table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives DataTable's base methods a way to create a new table of this class. base.Clone
            /// relies on it, and the new table goes through the normal constructor, so it gets the
            /// "MerageOneOff" name and its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MerageOneOffDataTable();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zytjmxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Fields for the 20 columns of the zytjmx table, assigned in InitClass and reassigned
            /// in InitVars. The field order differs from the column order: tznvje is declared after
            /// hjje here, and it is also added last below.
            /// </summary>
            private global::System.Data.DataColumn columnEnterpriseCode;
            private global::System.Data.DataColumn columnEnterpriseName;
            private global::System.Data.DataColumn columnzcnanrs;
            private global::System.Data.DataColumn columnzcnanje;
            private global::System.Data.DataColumn columnzcnvrs;
            private global::System.Data.DataColumn columnzcnvje;
            private global::System.Data.DataColumn columnttnanrs;
            private global::System.Data.DataColumn columnttnanje;
            private global::System.Data.DataColumn columnttnvrs;
            private global::System.Data.DataColumn columnttnvje;
            private global::System.Data.DataColumn columnbtnanrs;
            private global::System.Data.DataColumn columnbtnanje;
            private global::System.Data.DataColumn columnbtnvrs;
            private global::System.Data.DataColumn columnbtnvje;
            private global::System.Data.DataColumn columntznanrs;
            private global::System.Data.DataColumn columntznanje;
            private global::System.Data.DataColumn columntznvrs;
            /// <summary>
            /// hjrs and hjje come before tznvje both in these fields and in the column order.
            /// tznvje is therefore the last column, not the one right after tznvrs.
            /// </summary>
            private global::System.Data.DataColumn columnhjrs;
            private global::System.Data.DataColumn columnhjje;
            private global::System.Data.DataColumn columntznvje;
            
            /// <summary>
            /// Non-user-code constructor. It sets the name and then builds all 20 columns inside
            /// one BeginInit/EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zytjmxDataTable() {
                // The table name "zytjmx" is what InitClass on the DataSet relies on when it adds
                // this table at index 5. A DataSet that already held a table of that name would
                // reject it.
                this.TableName = "zytjmx";
                this.BeginInit();
                this.InitClass();
                // After EndInit the table has its 20 columns and no rows.
                this.EndInit();
            }
            
            /// <summary>
            /// Read-only accessors, one for each of the 20 fields. They return whatever InitClass
            /// or InitVars last assigned.
            /// </summary>
            public global::System.Data.DataColumn EnterpriseCodeColumn { get { return this.columnEnterpriseCode; } }
            public global::System.Data.DataColumn EnterpriseNameColumn { get { return this.columnEnterpriseName; } }
            public global::System.Data.DataColumn zcnanrsColumn { get { return this.columnzcnanrs; } }
            public global::System.Data.DataColumn zcnanjeColumn { get { return this.columnzcnanje; } }
            public global::System.Data.DataColumn zcnvrsColumn { get { return this.columnzcnvrs; } }
            public global::System.Data.DataColumn zcnvjeColumn { get { return this.columnzcnvje; } }
            public global::System.Data.DataColumn ttnanrsColumn { get { return this.columnttnanrs; } }
            public global::System.Data.DataColumn ttnanjeColumn { get { return this.columnttnanje; } }
            public global::System.Data.DataColumn ttnvrsColumn { get { return this.columnttnvrs; } }
            public global::System.Data.DataColumn ttnvjeColumn { get { return this.columnttnvje; } }
            public global::System.Data.DataColumn btnanrsColumn { get { return this.columnbtnanrs; } }
            public global::System.Data.DataColumn btnanjeColumn { get { return this.columnbtnanje; } }
            public global::System.Data.DataColumn btnvrsColumn { get { return this.columnbtnvrs; } }
            public global::System.Data.DataColumn btnvjeColumn { get { return this.columnbtnvje; } }
            public global::System.Data.DataColumn tznanrsColumn { get { return this.columntznanrs; } }
            public global::System.Data.DataColumn tznanjeColumn { get { return this.columntznanje; } }
            public global::System.Data.DataColumn tznvrsColumn { get { return this.columntznvrs; } }
            /// <summary>
            /// hjrsColumn and hjjeColumn are listed before tznvjeColumn, following the field order.
            /// </summary>
            public global::System.Data.DataColumn hjrsColumn { get { return this.columnhjrs; } }
            public global::System.Data.DataColumn hjjeColumn { get { return this.columnhjje; } }
            public global::System.Data.DataColumn tznvjeColumn { get { return this.columntznvje; } }
            
            /// <summary>
            /// Lets foreach walk the table's rows through Rows.GetEnumerator. The table has to
            /// implement IEnumerable for a foreach over the table itself, not just over Rows, to
            /// compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Same pattern as MerageOneOff's Clone. base.Clone copies the 20 column definitions
            /// but no rows, and InitVars then rebinds the fields to the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // CreateInstance below returns zytjmxDataTable, which is what makes this cast
                // valid.
                zytjmxDataTable cln = ((zytjmxDataTable)(base.Clone()));
                // Without this call, the clone's fields would not be guaranteed to reference the
                // columns that the clone itself holds.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh zytjmx table through the normal constructor. DataTable uses this
            /// whenever it needs a new instance of the same class, which is the case in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new zytjmxDataTable();
            }
            
            /// <summary>
            /// Reassigns every column field by looking the name up in the table's own Columns. It
            /// is internal so that Clone, and other code in this assembly, can call it. The
            /// DataColumnCollection indexer gives null when no column has the name, so a column
            /// that has been renamed leaves its field, and the matching accessor, null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names looked up here must match the names given to the columns in InitClass
                // below. If a column is renamed in one place and not the other, the field goes
                // null after Clone.
                this.columnEnterpriseCode = base.Columns["EnterpriseCode"];
                this.columnEnterpriseName = base.Columns["EnterpriseName"];
                this.columnzcnanrs = base.Columns["zcnanrs"];
                this.columnzcnanje = base.Columns["zcnanje"];
                this.columnzcnvrs = base.Columns["zcnvrs"];
                this.columnzcnvje = base.Columns["zcnvje"];
                this.columnttnanrs = base.Columns["ttnanrs"];
                this.columnttnanje = base.Columns["ttnanje"];
                this.columnttnvrs = base.Columns["ttnvrs"];
                this.columnttnvje = base.Columns["ttnvje"];
                this.columnbtnanrs = base.Columns["btnanrs"];
                this.columnbtnanje = base.Columns["btnanje"];
                this.columnbtnvrs = base.Columns["btnvrs"];
                this.columnbtnvje = base.Columns["btnvje"];
                this.columntznanrs = base.Columns["tznanrs"];
                this.columntznanje = base.Columns["tznanje"];
                this.columntznvrs = base.Columns["tznvrs"];
                this.columnhjrs = base.Columns["hjrs"];
                this.columnhjje = base.Columns["hjje"];
                // tznvje is looked up last, matching the order of both the field declarations and
                // InitClass. The order of these lookups only decides which field is assigned
                // first; the lookup is by name, not by position.
                this.columntznvje = base.Columns["tznvje"];
            }
            
            /// <summary>
            /// Creates the 20 columns and adds them in order, which sets each column's ordinal.
            /// EnterpriseCode is 0, EnterpriseName is 1, zcnanrs is 2, and so on until hjrs is 17,
            /// hjje is 18 and tznvje is 19. Each DataColumn is built with a name, a data type, a
            /// null expression and MappingType.Element. The null expression makes it a stored
            /// column rather than a computed one. Element means it is written as a child element
            /// when the table is saved as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // EnterpriseCode and EnterpriseName are the only string columns. The other 18
                // columns hold int or double.
                this.columnEnterpriseCode = new global::System.Data.DataColumn("EnterpriseCode", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add throws if the table already has a column with the same name. That is
                // why InitClass runs only once, from the constructor, and Clone refreshes the
                // fields through InitVars instead of calling it again.
                base.Columns.Add(this.columnEnterpriseCode);
                this.columnEnterpriseName = new global::System.Data.DataColumn("EnterpriseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseName);
                // zcnanrs is an int column. A value stored into it is converted to int, so the
                // string "12" becomes 12, while a value that cannot be converted makes the
                // assignment throw. Because AllowDBNull is left at its default, a cell that is
                // never set reads as DBNull.
                this.columnzcnanrs = new global::System.Data.DataColumn("zcnanrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcnanrs);
                // zcnanje is a double column. The int/double split continues in pairs for the zcn,
                // ttn and btn groups below.
                this.columnzcnanje = new global::System.Data.DataColumn("zcnanje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcnanje);
                this.columnzcnvrs = new global::System.Data.DataColumn("zcnvrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcnvrs);
                this.columnzcnvje = new global::System.Data.DataColumn("zcnvje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcnvje);
                this.columnttnanrs = new global::System.Data.DataColumn("ttnanrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttnanrs);
                this.columnttnanje = new global::System.Data.DataColumn("ttnanje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttnanje);
                this.columnttnvrs = new global::System.Data.DataColumn("ttnvrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttnvrs);
                this.columnttnvje = new global::System.Data.DataColumn("ttnvje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttnvje);
                this.columnbtnanrs = new global::System.Data.DataColumn("btnanrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtnanrs);
                this.columnbtnanje = new global::System.Data.DataColumn("btnanje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtnanje);
                this.columnbtnvrs = new global::System.Data.DataColumn("btnvrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtnvrs);
                this.columnbtnvje = new global::System.Data.DataColumn("btnvje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtnvje);
                // tznanrs is created as double, unlike zcnanrs, ttnanrs and btnanrs, which are
                // int. Code reading it should convert from double. For example, a stored 3 comes
                // back as 3.0.
                this.columntznanrs = new global::System.Data.DataColumn("tznanrs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntznanrs);
                this.columntznanje = new global::System.Data.DataColumn("tznanje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntznanje);
                // tznvrs is an int column, like the other names that end in vrs.
                this.columntznvrs = new global::System.Data.DataColumn("tznvrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntznvrs);
                // hjrs (int) and hjje (double) are added before tznvje, so their ordinals are 17
                // and 18.
                this.columnhjrs = new global::System.Data.DataColumn("hjrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjrs);
                this.columnhjje = new global::System.Data.DataColumn("hjje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjje);
                // tznvje is added last and gets ordinal 19. Moving this pair of lines would shift
                // the ordinal and break code that reads the column by index.
                this.columntznvje = new global::System.Data.DataColumn("tznvje", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntznvje);
            }
            
            /// <summary>
            /// DataTable calls this whenever it makes a new row, for example through NewRow.
            /// Returning zytjmxRow is what lets callers cast any row of this table to the typed row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zytjmxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zytjmxRow);
            }
        }
    }
}
