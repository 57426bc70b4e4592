/*
 * Defines a DataSet that owns one PersonnelBaseInfo table, whose 112 columns come from a single
 * space-separated spec that the nested table's constructor hands to TypedTableColumns.Add. The
 * outer constructor creates that table once, adds it to Tables and keeps it in a field, so the
 * PersonnelBaseInfo property returns the very table held in Tables. Column order is a contract:
 * PersonnelBaseInfoTableAdapter reads the first 65 columns by position to build its Access INSERT.
 * Moving or adding a name before position 65 therefore changes which columns are written and in
 * what parameter order. The ...Column properties find their columns by name, not by position.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///本地库（Access）表 PersonnelBaseInfo 的类型化数据集。Oracle 的对应者为 T_PERSONAL_BASEINFO，
    ///二者由 TransformDataset.TransBaseInfo / ReverseTransBaseInfo 逐列转换。
    ///</summary>
    public class PersonnelBaseInfoTable : global::System.Data.DataSet {
        
        /// <summary>
        /// Set once in the constructor and not replaced afterwards, so the property and Tables
        /// always refer to the same table instance.
        /// </summary>
        private PersonnelBaseInfoDataTable tablePersonnelBaseInfo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonnelBaseInfoTable() {
            this.DataSetName = "PersonnelBaseInfoTable";
            // The nested constructor adds every column before the table joins the set, so the set
            // is complete when this constructor returns.
            this.tablePersonnelBaseInfo = new PersonnelBaseInfoDataTable();
            base.Tables.Add(this.tablePersonnelBaseInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonnelBaseInfoDataTable PersonnelBaseInfo {
            get {
                return this.tablePersonnelBaseInfo;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class PersonnelBaseInfoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonnelBaseInfoDataTable() {
                // The Access INSERT writes its own table name into the SQL, so changing TableName
                // here does not change which table rows are inserted into.
                this.TableName = "PersonnelBaseInfo";
                // 前 65 列为本地表（TableAdapter 的 Insert）的列，其后为与 T_PERSONAL_BASEINFO 互转及界面用到的列。
                TypedTableColumns.Add(this,
                    "InsuranceNumber OutDbId OutDbInsuranceNumber BillNumber Name Sex "
                    + "RetireTypeCode RetireType AddYear SpecializationWorkTypeName NationCode "
                    + "Nation ConsortNationCode ConsortNation AddReasonCode AddReason "
                    + "SpecializationWorkTypeYear:f Birthday JoinWorkTime Pathogeny Age:i Retire "
                    + "WorkAbilityJudgeNumber EmployeeDegreeCode EmployeeDegree ShouldPayYear:f "
                    + "LastYearAverageLaborage:f DutyCode Duty SpecialityDutyCode SpecialityDuty "
                    + "PersonIntermitMonths:f AlikePayYear:f N98Value:f TechniqueGradeCode "
                    + "TechniqueGrade FactPayYear:f ZExponent:f EmployModalityCode EmployModality "
                    + "WantPayYear:f AccountDepositedMoney:f RegisteredCharacterCode "
                    + "RegisteredCharacter AllPayYear:f NValue:f PersonnelType ImportDate "
                    + "TransitionProportion:f PaymentMoney:f StartPaymentDate IsNumeration "
                    + "EnterpriseCode EnterpriseName IsExport RetireFlagCode RetireFlag Remark "
                    + "ZAverage:f TFactor:f GAaverage:f OperationType:i should_pay_start_date:d "
                    + "ExponentPay:f SmallNValue:f OraclePersonnelId:n PathogenyCode areaNameCode "
                    + "areaName ZAllowance:f NAlilke:f WorkType PersonType PersonTypeCode "
                    + "LastChangeOwner LastChangeTime:d CreateOwner Date1:d MigrateDate:d "
                    + "ConvertYear:f Double1:f OtherCityMonths:f Str1 Str2 FileFlagCode FileFlag "
                    + "IsPrintFlag HasAllowance ShipShoreType ShipShoreTypeCode ShipAgeType "
                    + "ShipAgeTypeCode ShipAge:i ShipProportion:f ShipProportionCode CurrentAddress "
                    + "Postalcode PaymentPlace PaymentPlaceCode PostalAccountNumber "
                    + "RegisteredAddress isZySc isZyYlcSh zyImportDate:d zyUpdateDate:d isZyZxDr "
                    + "zyYlcShDate:d CAverage:f NewsTurnningFlag NewsTurnningFlagCode "
                    + "LastYearAverageLaborage2 Jgsyje:f");
            }
            
            /// <summary>
            /// Each accessor indexes Columns by name on every call instead of caching a DataColumn,
            /// so if the name is removed from the spec, DataColumnCollection's string indexer
            /// returns null. The accessors from here through ExponentPayColumn point at columns
            /// among the first 65, which the Access INSERT writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceNumberColumn { get { return base.Columns["InsuranceNumber"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn { get { return base.Columns["Sex"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireTypeCodeColumn { get { return base.Columns["RetireTypeCode"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireTypeColumn { get { return base.Columns["RetireType"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddYearColumn { get { return base.Columns["AddYear"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationCodeColumn { get { return base.Columns["NationCode"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationColumn { get { return base.Columns["Nation"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsortNationCodeColumn { get { return base.Columns["ConsortNationCode"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsortNationColumn { get { return base.Columns["ConsortNation"]; } }
            
            /// <summary>
            /// Birthday and JoinWorkTime have no type suffix in the spec, unlike
            /// should_pay_start_date, which is tagged :d.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthdayColumn { get { return base.Columns["Birthday"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JoinWorkTimeColumn { get { return base.Columns["JoinWorkTime"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireColumn { get { return base.Columns["Retire"]; } }
            
            /// <summary>
            /// Returns the :f-tagged column at index 26. It does not return
            /// LastYearAverageLaborage2 near the end of the spec, which has no suffix and lies
            /// outside the inserted range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastYearAverageLaborageColumn { get { return base.Columns["LastYearAverageLaborage"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIntermitMonthsColumn { get { return base.Columns["PersonIntermitMonths"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlikePayYearColumn { get { return base.Columns["AlikePayYear"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N98ValueColumn { get { return base.Columns["N98Value"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactPayYearColumn { get { return base.Columns["FactPayYear"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZExponentColumn { get { return base.Columns["ZExponent"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDepositedMoneyColumn { get { return base.Columns["AccountDepositedMoney"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllPayYearColumn { get { return base.Columns["AllPayYear"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NValueColumn { get { return base.Columns["NValue"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonnelTypeColumn { get { return base.Columns["PersonnelType"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionProportionColumn { get { return base.Columns["TransitionProportion"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMoneyColumn { get { return base.Columns["PaymentMoney"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPaymentDateColumn { get { return base.Columns["StartPaymentDate"]; } }
            
            /// <summary>
            /// Only the code column has an accessor; RetireFlag, which comes right after it, has to
            /// be reached through Columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireFlagCodeColumn { get { return base.Columns["RetireFlagCode"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn { get { return base.Columns["Remark"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZAverageColumn { get { return base.Columns["ZAverage"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TFactorColumn { get { return base.Columns["TFactor"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GAaverageColumn { get { return base.Columns["GAaverage"]; } }
            
            /// <summary>
            /// OperationType is at index 61 and is one of the two :i columns in the inserted range;
            /// the other is Age at index 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn { get { return base.Columns["OperationType"]; } }
            
            /// <summary>
            /// Keeps the lower-case, underscored spelling of its column; it sits at index 62 and is
            /// the only :d column among the first 65.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn should_pay_start_dateColumn { get { return base.Columns["should_pay_start_date"]; } }
            
            /// <summary>
            /// ExponentPay, at index 63, is the last column with an accessor that the Access INSERT
            /// writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExponentPayColumn { get { return base.Columns["ExponentPay"]; } }
            
            /// <summary>
            /// ZAllowance sits at index 69, past the first 65, so this accessor and every one below
            /// it read columns that the Access INSERT leaves out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZAllowanceColumn { get { return base.Columns["ZAllowance"]; } }
            
            /// <summary>
            /// Matches the spec spelling NAlilke exactly; a name spelled differently would find no
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAlilkeColumn { get { return base.Columns["NAlilke"]; } }
            
            /// <summary>
            /// PersonTypeCode, at index 73, is a separate column from PersonnelType at index 46.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonTypeCodeColumn { get { return base.Columns["PersonTypeCode"]; } }
            
            /// <summary>
            /// Date1 (index 77) is tagged :d, while Str1 below it (index 82) has no suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date1Column { get { return base.Columns["Date1"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Str1Column { get { return base.Columns["Str1"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileFlagCodeColumn { get { return base.Columns["FileFlagCode"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasAllowanceColumn { get { return base.Columns["HasAllowance"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipAgeTypeColumn { get { return base.Columns["ShipAgeType"]; } }
            
            /// <summary>
            /// ShipAge, at index 92, is the only :i column outside the inserted range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipAgeColumn { get { return base.Columns["ShipAge"]; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipProportionColumn { get { return base.Columns["ShipProportion"]; } }
            
            /// <summary>
            /// CAverage, at index 107, has the last accessor; the spec continues with four more
            /// columns, ending with Jgsyje at index 111.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAverageColumn { get { return base.Columns["CAverage"]; } }
        }
    }
}
