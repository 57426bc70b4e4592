/*
 * Defines the column layout and row handling of a strongly typed in-memory table of per-person
 * records, and begins a second typed table named "r13" inside the same DataSet class. InitClass
 * builds every column from scratch, caches each in a field and adds it to the table, while
 * InitVars later rebinds those same fields by name to columns that already exist, so the two must
 * list the same names. Rows are created through NewRow, which reaches NewRowFromBuilder and yields
 * MerageOneOffRow instances. Each base row event is raised first and then repeated as a typed
 * event. GetTypedTableSchema describes the table to XML serialization through the enclosing
 * DataSet's schema.
 */
#pragma warning disable 1591

namespace ZenriRa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainInfosDataSet : global::System.Data.DataSet {
        public partial class MerageOneOffDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds every cached column field to a column already present in base.Columns,
            /// looking each up by its exact name. It creates nothing, so the columns must already
            /// exist, either added by InitClass or restored by deserialization. If a name is
            /// absent, the string indexer of DataColumnCollection returns null and the field stays
            /// null, so the matching ...Column accessor would hand out null. Adding, renaming or
            /// removing a column therefore means changing this list and InitClass together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups run in the same order InitClass adds the columns, but order has no
                // effect here because each field is matched by name, not by position.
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
                // Names such as N98Value and ZExponent are only looked up here; the string must
                // match the name given in InitClass character for character.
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
                // "IllnessRetireReduceMoeny" is the actual column name, so the lookup has to use
                // this spelling exactly as it stands.
                this.columnIllnessRetireReduceMoeny = base.Columns["IllnessRetireReduceMoeny"];
                this.columnIntermitMonths = base.Columns["IntermitMonths"];
                this.columnIntermitReduceMoeny = base.Columns["IntermitReduceMoeny"];
                this.columnAnnuitiesSum = base.Columns["AnnuitiesSum"];
                this.columnExponentPay = base.Columns["ExponentPay"];
                this.columnAnnuitiesSumTemp = base.Columns["AnnuitiesSumTemp"];
                this.columnNewBaseSendBase = base.Columns["NewBaseSendBase"];
                this.columnNewBaseSendProportion = base.Columns["NewBaseSendProportion"];
                this.columnNewBaseSendMoney = base.Columns["NewBaseSendMoney"];
                // The spelling "NewIndividualAccountMoths" is kept as is; correcting it in only
                // one of the two methods would leave this field null.
                this.columnNewIndividualAccountMoths = base.Columns["NewIndividualAccountMoths"];
                this.columnNewIndividualAccountMoney = base.Columns["NewIndividualAccountMoney"];
                this.columnNewTransitionGAlike = base.Columns["NewTransitionGAlike"];
                this.columnNewTransitionGFact = base.Columns["NewTransitionGFact"];
                this.columnNewTransitionSendMoney = base.Columns["NewTransitionSendMoney"];
                this.columnNewAnnuitiesSum = base.Columns["NewAnnuitiesSum"];
                this.columnNewIndividualAllowance = base.Columns["NewIndividualAllowance"];
                // should_pay_start_date uses a different naming style from its neighbours, but it
                // is still looked up by its literal name.
                this.columnshould_pay_start_date = base.Columns["should_pay_start_date"];
                this.columnAnnounce = base.Columns["Announce"];
                this.columnSELF_EXPONENT_MONTH_PAY = base.Columns["SELF_EXPONENT_MONTH_PAY"];
                this.columnONEOFF_ANNUITIES_SUM = base.Columns["ONEOFF_ANNUITIES_SUM"];
                // appVersion is the last column added by InitClass, so it is also the last field
                // rebound here.
                this.columnappVersion = base.Columns["appVersion"];
            }

            /// <summary>
            /// Creates every column with its name and CLR type, adds each to the table in sequence,
            /// and only then applies length limits and a default value. Each Columns.Add fixes that
            /// column's ordinal, so InsuranceNumber becomes ordinal 0 and appVersion the last
            /// ordinal. Any code that reads columns by index depends on this order. The setup of
            /// the r13 table brackets the same kind of call with BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The arguments are the column name, the CLR data type, a null expression so the
                // value is stored rather than computed, and MappingType.Element so the value is
                // written as a child element in XML output.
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
                // AddYear is typed as DateTime, so any value stored in it must convert to
                // DateTime; DBNull is still allowed because AllowDbNull is left at its default.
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
                // SpecializationWorkTypeYear is a double, not an int. Year counts and amounts in
                // this table are kept as floating-point values and can carry fractions.
                this.columnSpecializationWorkTypeYear = new global::System.Data.DataColumn("SpecializationWorkTypeYear", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecializationWorkTypeYear);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnJoinWorkTime = new global::System.Data.DataColumn("JoinWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJoinWorkTime);
                this.columnPathogeny = new global::System.Data.DataColumn("Pathogeny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPathogeny);
                // Age is one of the few int columns, alongside SELF_EXPONENT_MONTH_PAY and
                // ONEOFF_ANNUITIES_SUM; most other numeric fields are double.
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnRetire = new global::System.Data.DataColumn("Retire", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetire);
                // WorkAbilityJudgeNumber is stored as text, so leading zeros and non-digit
                // characters are kept as they are.
                this.columnWorkAbilityJudgeNumber = new global::System.Data.DataColumn("WorkAbilityJudgeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkAbilityJudgeNumber);
                this.columnEmployeeDegreeCode = new global::System.Data.DataColumn("EmployeeDegreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeDegreeCode);
                this.columnEmployeeDegree = new global::System.Data.DataColumn("EmployeeDegree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeDegree);
                // ShouldPayYear, AlikePayYear, FactPayYear, WantPayYear and AllPayYear are all
                // separate double columns. None of them is computed from another, since every
                // expression argument is null.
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
                // ImportDate is a string column, unlike the DateTime columns such as Birthday and
                // StartPaymentDate. It takes whatever text is stored, subject to the 50-character
                // limit set below.
                this.columnImportDate = new global::System.Data.DataColumn("ImportDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportDate);
                this.columnTransitionProportion = new global::System.Data.DataColumn("TransitionProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionProportion);
                this.columnPaymentMoney = new global::System.Data.DataColumn("PaymentMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMoney);
                this.columnStartPaymentDate = new global::System.Data.DataColumn("StartPaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPaymentDate);
                // IsNumeration, like IsExport further down, is stored as a string and not a bool,
                // so any text up to 50 characters is accepted.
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
                // AnnuitiesSum and AnnuitiesSumTemp are independent double columns; nothing in the
                // table copies a value from one to the other.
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
                // should_pay_start_date is typed DateTime, which matches the other date columns
                // apart from ImportDate.
                this.columnshould_pay_start_date = new global::System.Data.DataColumn("should_pay_start_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshould_pay_start_date);
                this.columnAnnounce = new global::System.Data.DataColumn("Announce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnounce);
                // SELF_EXPONENT_MONTH_PAY and the next column, ONEOFF_ANNUITIES_SUM, are typed
                // int, so they hold whole numbers, unlike the double money columns above.
                this.columnSELF_EXPONENT_MONTH_PAY = new global::System.Data.DataColumn("SELF_EXPONENT_MONTH_PAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELF_EXPONENT_MONTH_PAY);
                this.columnONEOFF_ANNUITIES_SUM = new global::System.Data.DataColumn("ONEOFF_ANNUITIES_SUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONEOFF_ANNUITIES_SUM);
                // appVersion is the final column, and it is the only string column that gets no
                // MaxLength below. Its length is therefore not limited by the table.
                this.columnappVersion = new global::System.Data.DataColumn("appVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappVersion);
                // MaxLength is set only after all columns are added and only on string columns.
                // Once set, a string longer than the limit is rejected with an exception when it
                // is written into a row. Columns left unset keep the DataColumn default of no
                // limit.
                this.columnInsuranceNumber.MaxLength = 100;
                this.columnBillNumber.MaxLength = 100;
                // Most text columns are limited to 50 characters. InsuranceNumber, BillNumber and
                // EnterpriseName get 100 instead.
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
                // EnterpriseName allows 100 characters, twice the 50 used for EnterpriseCode just
                // above.
                this.columnEnterpriseName.MaxLength = 100;
                this.columnIsExport.MaxLength = 50;
                this.columnRetireFlagCode.MaxLength = 50;
                this.columnRetireFlag.MaxLength = 50;
                // Remark gets a much larger limit than any other column, so it accepts long free
                // text where the other columns stop at 50 or 100.
                this.columnRemark.MaxLength = 536870910;
                this.columnAnnounce.MaxLength = 50;
                // The default is the two-character text made of two double-quote marks, not an
                // empty string. A new row created through NewRow starts appVersion with that text
                // instead of DBNull.
                this.columnappVersion.DefaultValue = ((object)("\"\""));
            }

            /// <summary>
            /// Returns a new detached row shaped to this table's columns. NewRow builds it through
            /// NewRowFromBuilder, which is why the cast to MerageOneOffRow succeeds. The row is not
            /// part of the table until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MerageOneOffRow NewMerageOneOffRow() {
                return ((MerageOneOffRow)(this.NewRow()));
            }

            /// <summary>
            /// The DataTable calls this whenever it needs a row instance, including inside NewRow.
            /// It is the single place that decides every row of this table is a MerageOneOffRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MerageOneOffRow(builder);
            }

            /// <summary>
            /// Reports MerageOneOffRow as this table's row type, so arrays the DataTable builds for
            /// its rows use the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MerageOneOffRow);
            }

            /// <summary>
            /// Calls base first, which raises the ordinary RowChanged event, and then raises the
            /// typed MerageOneOffRowChanged event with the row cast to MerageOneOffRow. The cast
            /// holds because NewRowFromBuilder creates every row of this table. If no typed handler
            /// is attached, only the base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MerageOneOffRowChanged != null)) {
                    this.MerageOneOffRowChanged(this, new MerageOneOffRowChangeEvent(((MerageOneOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed. The base RowChanging event fires first, then the
            /// typed event with the same Action. An exception thrown from either handler propagates
            /// to the code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MerageOneOffRowChanging != null)) {
                    this.MerageOneOffRowChanging(this, new MerageOneOffRowChangeEvent(((MerageOneOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By the time this runs the row is already in the Deleted state. Handlers of the typed
            /// event should therefore read original values, because reading current values of a
            /// deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MerageOneOffRowDeleted != null)) {
                    this.MerageOneOffRowDeleted(this, new MerageOneOffRowChangeEvent(((MerageOneOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's current values can still be read. The base
            /// event fires first, then the typed MerageOneOffRowDeleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MerageOneOffRowDeleting != null)) {
                    this.MerageOneOffRowDeleting(this, new MerageOneOffRowChangeEvent(((MerageOneOffRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. As a result, no pending delete is left for later change tracking; Delete on
            /// the row would be needed for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMerageOneOffRow(MerageOneOffRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type used when this table is serialized on its own. It
            /// describes a sequence that may hold any number of XML Schema elements, followed by
            /// exactly one diffgram element. It also adds two fixed attributes, the DataSet
            /// namespace and the table type name, and puts the whole DataSet schema into xs as a
            /// side effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Creates a fresh MainInfosDataSet only to read its schema and Namespace; the
                // instance is not kept.
                MainInfosDataSet ds = new MainInfosDataSet();
                // Adds the schema of the entire DataSet to the caller's set, so every table the
                // DataSet defines is described there and not only this one.
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard accepts elements from the XML Schema namespace zero or more
                // times (MinOccurs 0, MaxOccurs decimal.MaxValue), which leaves room for an inline
                // schema. Lax means elements are validated only where a definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the diffgram namespace. MinOccurs is 1
                // and MaxOccurs keeps its default of 1, so exactly one diffgram element is
                // expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixes the "namespace" attribute to the DataSet's namespace, so a reader can tell
                // which DataSet schema the serialized table belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixes "tableTypeName" to MerageOneOffDataTable, which names the typed table
                // class for whoever reads the schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MerageOneOffDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both wildcards are in it, and the finished
                // type is returned.
                type.Particle = sequence;
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class r13DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The r13 table caches each of its columns in a field like this one. Each field is
            /// null until InitClass or InitVars runs, and the ...Column properties return these
            /// fields directly.
            /// </summary>
            private global::System.Data.DataColumn columnEnterpriseCode;

            private global::System.Data.DataColumn columnEnterpriseName;

            private global::System.Data.DataColumn columnInsuranceNumber;

            /// <summary>
            /// PersonalName and PersonalSex are the r13 counterparts of the Name and Sex columns in
            /// the other table, held in separate fields of this class.
            /// </summary>
            private global::System.Data.DataColumn columnPersonalName;

            private global::System.Data.DataColumn columnPersonalSex;

            private global::System.Data.DataColumn columnRetireDate;

            private global::System.Data.DataColumn columnAnnuities;

            /// <summary>
            /// NewAnnuitiesOld and NewAnnuitiesNew, like PaymentMoneyOld and PaymentMoneyNew below,
            /// are kept as separate columns, each with its own field.
            /// </summary>
            private global::System.Data.DataColumn columnNewAnnuitiesOld;

            private global::System.Data.DataColumn columnNewAnnuitiesNew;

            private global::System.Data.DataColumn columnTransitionProportion;

            private global::System.Data.DataColumn columnPaymentMoneyOld;

            private global::System.Data.DataColumn columnBalance;

            private global::System.Data.DataColumn columnPaymentMoneyNew;

            /// <summary>
            /// columnbz is used under exactly this name by whatever reads or writes it, so it must
            /// not be renamed in only one place.
            /// </summary>
            private global::System.Data.DataColumn columnbz;

            private global::System.Data.DataColumn columnZExponent;

            /// <summary>
            /// Sets the table name "r13" before building the columns. BeginInit and EndInit bracket
            /// InitClass so the DataTable can defer the work it does during initialization until
            /// every column is in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public r13DataTable() {
                this.TableName = "r13";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows. It
            /// reads table.DataSet without a null check, so the source table must belong to a
            /// DataSet or a NullReferenceException follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal r13DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // setting. Otherwise this table keeps its own default, which it takes from the
                // DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal, and the locale is copied only when the names
                // differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table's
                // namespace differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because they have no
                // DataSet-level value to fall back on.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor: the base DataTable restores columns and rows from the
            /// serialized data, and only after that can InitVars find the columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected r13DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Skipping this call would leave every column field null after deserialization,
                // because InitClass is not run on this path.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached field as is, so the result is null if neither InitClass nor
            /// InitVars has run for this instance.
            /// </summary>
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

            /// <summary>
            /// InsuranceNumber appears in both tables, but each table has its own column object;
            /// this property returns the r13 one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceNumberColumn {
                get {
                    return this.columnInsuranceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalNameColumn {
                get {
                    return this.columnPersonalName;
                }
            }

            /// <summary>
            /// Like the other accessors, PersonalSexColumn returns the cached field directly and
            /// does not look the column up by name on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalSexColumn {
                get {
                    return this.columnPersonalSex;
                }
            }
        }
    }
}

#pragma warning restore 1591
