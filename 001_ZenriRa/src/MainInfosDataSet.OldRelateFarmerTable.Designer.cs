namespace ZenriRa {
    public partial class MainInfosDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class r13DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            private r13RowChangeEventHandler t;

            private r13RowChangeEventHandler u;

            private r13RowChangeEventHandler v;

            private r13RowChangeEventHandler w;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireDateColumn
            {
                get
                {
                    return this.columnRetireDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesColumn
            {
                get
                {
                    return this.columnAnnuities;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewAnnuitiesOldColumn
            {
                get
                {
                    return this.columnNewAnnuitiesOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewAnnuitiesNewColumn
            {
                get
                {
                    return this.columnNewAnnuitiesNew;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionProportionColumn
            {
                get
                {
                    return this.columnTransitionProportion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMoneyOldColumn
            {
                get
                {
                    return this.columnPaymentMoneyOld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceColumn
            {
                get
                {
                    return this.columnBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMoneyNewColumn
            {
                get
                {
                    return this.columnPaymentMoneyNew;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bzColumn
            {
                get
                {
                    return this.columnbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZExponentColumn
            {
                get
                {
                    return this.columnZExponent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public r13Row this[int index]
            {
                get
                {
                    return ((r13Row)(this.Rows[index]));
                }
            }

            public event r13RowChangeEventHandler r13RowChanging
            {
                add
                {
                    this.t += value;
                }
                remove
                {
                    this.t -= value;
                }
            }

            public event r13RowChangeEventHandler r13RowChanged
            {
                add
                {
                    this.u += value;
                }
                remove
                {
                    this.u -= value;
                }
            }

            public event r13RowChangeEventHandler r13RowDeleting
            {
                add
                {
                    this.v += value;
                }
                remove
                {
                    this.v -= value;
                }
            }

            public event r13RowChangeEventHandler r13RowDeleted
            {
                add
                {
                    this.w += value;
                }
                remove
                {
                    this.w -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addr13Row(r13Row row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public r13Row Addr13Row(string EnterpriseCode, string EnterpriseName, string InsuranceNumber, string PersonalName, string PersonalSex, string RetireDate, double Annuities, double NewAnnuitiesOld, double NewAnnuitiesNew, double TransitionProportion, double PaymentMoneyOld, double Balance, double PaymentMoneyNew, string bz, double ZExponent)
            {
                r13Row rowr13Row = ((r13Row)(this.NewRow()));
                rowr13Row.ItemArray = new object[] {
                        EnterpriseCode,
                        EnterpriseName,
                        InsuranceNumber,
                        PersonalName,
                        PersonalSex,
                        RetireDate,
                        Annuities,
                        NewAnnuitiesOld,
                        NewAnnuitiesNew,
                        TransitionProportion,
                        PaymentMoneyOld,
                        Balance,
                        PaymentMoneyNew,
                        bz,
                        ZExponent};
                this.Rows.Add(rowr13Row);
                return rowr13Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                r13DataTable cln = ((r13DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new r13DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnEnterpriseCode = base.Columns["EnterpriseCode"];
                this.columnEnterpriseName = base.Columns["EnterpriseName"];
                this.columnInsuranceNumber = base.Columns["InsuranceNumber"];
                this.columnPersonalName = base.Columns["PersonalName"];
                this.columnPersonalSex = base.Columns["PersonalSex"];
                this.columnRetireDate = base.Columns["RetireDate"];
                this.columnAnnuities = base.Columns["Annuities"];
                this.columnNewAnnuitiesOld = base.Columns["NewAnnuitiesOld"];
                this.columnNewAnnuitiesNew = base.Columns["NewAnnuitiesNew"];
                this.columnTransitionProportion = base.Columns["TransitionProportion"];
                this.columnPaymentMoneyOld = base.Columns["PaymentMoneyOld"];
                this.columnBalance = base.Columns["Balance"];
                this.columnPaymentMoneyNew = base.Columns["PaymentMoneyNew"];
                this.columnbz = base.Columns["bz"];
                this.columnZExponent = base.Columns["ZExponent"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnEnterpriseCode = new global::System.Data.DataColumn("EnterpriseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseCode);
                this.columnEnterpriseName = new global::System.Data.DataColumn("EnterpriseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseName);
                this.columnInsuranceNumber = new global::System.Data.DataColumn("InsuranceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceNumber);
                this.columnPersonalName = new global::System.Data.DataColumn("PersonalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalName);
                this.columnPersonalSex = new global::System.Data.DataColumn("PersonalSex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalSex);
                this.columnRetireDate = new global::System.Data.DataColumn("RetireDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireDate);
                this.columnAnnuities = new global::System.Data.DataColumn("Annuities", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnuities);
                this.columnNewAnnuitiesOld = new global::System.Data.DataColumn("NewAnnuitiesOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewAnnuitiesOld);
                this.columnNewAnnuitiesNew = new global::System.Data.DataColumn("NewAnnuitiesNew", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewAnnuitiesNew);
                this.columnTransitionProportion = new global::System.Data.DataColumn("TransitionProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionProportion);
                this.columnPaymentMoneyOld = new global::System.Data.DataColumn("PaymentMoneyOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMoneyOld);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnPaymentMoneyNew = new global::System.Data.DataColumn("PaymentMoneyNew", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMoneyNew);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnZExponent = new global::System.Data.DataColumn("ZExponent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZExponent);
                this.columnEnterpriseCode.MaxLength = 50;
                this.columnEnterpriseName.MaxLength = 50;
                this.columnInsuranceNumber.MaxLength = 50;
                this.columnPersonalName.MaxLength = 50;
                this.columnPersonalSex.MaxLength = 50;
                this.columnRetireDate.MaxLength = 50;
                this.columnZExponent.DefaultValue = ((double)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public r13Row Newr13Row()
            {
                return ((r13Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new r13Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(r13Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.u != null))
                {
                    this.u(this, new r13RowChangeEvent(((r13Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.t != null))
                {
                    this.t(this, new r13RowChangeEvent(((r13Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.w != null))
                {
                    this.w(this, new r13RowChangeEvent(((r13Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.v != null))
                {
                    this.v(this, new r13RowChangeEvent(((r13Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remover13Row(r13Row row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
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
                attribute2.FixedValue = "r13DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OldRelateFarmerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEnterpriseCode;
            
            private global::System.Data.DataColumn columnEnterpriseName;
            
            private global::System.Data.DataColumn columnInsuranceNumber;
            
            private global::System.Data.DataColumn columnPersonalName;
            
            private global::System.Data.DataColumn columnPersonalSex;
            
            private global::System.Data.DataColumn columnRetireDate;
            
            private global::System.Data.DataColumn columnAnnuities;
            
            private global::System.Data.DataColumn columnNewAnnuitiesNew;
            
            private global::System.Data.DataColumn columnTransitionProportion;
            
            private global::System.Data.DataColumn columnPaymentMoneyOld;
            
            private global::System.Data.DataColumn columnBalance;
            
            private global::System.Data.DataColumn columnPaymentMoneyNew;
            
            private global::System.Data.DataColumn columnZExponent;
            
            private global::System.Data.DataColumn columnFileFlag;
            
            private global::System.Data.DataColumn columnAnnuitiesOld;
            
            private global::System.Data.DataColumn columnApproveDate;
            
            private global::System.Data.DataColumn columnGrFlag;

            private OldRelateFarmerRowChangeEventHandler x;

            private OldRelateFarmerRowChangeEventHandler y;

            private OldRelateFarmerRowChangeEventHandler z;

            private OldRelateFarmerRowChangeEventHandler aa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldRelateFarmerDataTable() {
                this.TableName = "OldRelateFarmer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldRelateFarmerDataTable(global::System.Data.DataTable table) {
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
            protected OldRelateFarmerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalSexColumn {
                get {
                    return this.columnPersonalSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireDateColumn {
                get {
                    return this.columnRetireDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesColumn {
                get {
                    return this.columnAnnuities;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewAnnuitiesNewColumn {
                get {
                    return this.columnNewAnnuitiesNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionProportionColumn {
                get {
                    return this.columnTransitionProportion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMoneyOldColumn {
                get {
                    return this.columnPaymentMoneyOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceColumn {
                get {
                    return this.columnBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMoneyNewColumn {
                get {
                    return this.columnPaymentMoneyNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZExponentColumn {
                get {
                    return this.columnZExponent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileFlagColumn {
                get {
                    return this.columnFileFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnuitiesOldColumn {
                get {
                    return this.columnAnnuitiesOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApproveDateColumn {
                get {
                    return this.columnApproveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrFlagColumn {
                get {
                    return this.columnGrFlag;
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
            public OldRelateFarmerRow this[int index] {
                get {
                    return ((OldRelateFarmerRow)(this.Rows[index]));
                }
            }
            
            public event OldRelateFarmerRowChangeEventHandler OldRelateFarmerRowChanging {
                add {
                    this.x += value;
                }
                remove {
                    this.x -= value;
                }
            }
            
            public event OldRelateFarmerRowChangeEventHandler OldRelateFarmerRowChanged {
                add {
                    this.y += value;
                }
                remove {
                    this.y -= value;
                }
            }
            
            public event OldRelateFarmerRowChangeEventHandler OldRelateFarmerRowDeleting {
                add {
                    this.z += value;
                }
                remove {
                    this.z -= value;
                }
            }
            
            public event OldRelateFarmerRowChangeEventHandler OldRelateFarmerRowDeleted {
                add {
                    this.aa += value;
                }
                remove {
                    this.aa -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOldRelateFarmerRow(OldRelateFarmerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldRelateFarmerRow AddOldRelateFarmerRow(string EnterpriseCode, string EnterpriseName, string InsuranceNumber, string PersonalName, string PersonalSex, string RetireDate, double Annuities, double NewAnnuitiesNew, double TransitionProportion, double PaymentMoneyOld, double Balance, double PaymentMoneyNew, double ZExponent, string FileFlag, double AnnuitiesOld, System.DateTime ApproveDate, string GrFlag) {
                OldRelateFarmerRow rowOldRelateFarmerRow = ((OldRelateFarmerRow)(this.NewRow()));
                rowOldRelateFarmerRow.ItemArray = new object[] {
                        EnterpriseCode,
                        EnterpriseName,
                        InsuranceNumber,
                        PersonalName,
                        PersonalSex,
                        RetireDate,
                        Annuities,
                        NewAnnuitiesNew,
                        TransitionProportion,
                        PaymentMoneyOld,
                        Balance,
                        PaymentMoneyNew,
                        ZExponent,
                        FileFlag,
                        AnnuitiesOld,
                        ApproveDate,
                        GrFlag};
                this.Rows.Add(rowOldRelateFarmerRow);
                return rowOldRelateFarmerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OldRelateFarmerDataTable cln = ((OldRelateFarmerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldRelateFarmerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnterpriseCode = base.Columns["EnterpriseCode"];
                this.columnEnterpriseName = base.Columns["EnterpriseName"];
                this.columnInsuranceNumber = base.Columns["InsuranceNumber"];
                this.columnPersonalName = base.Columns["PersonalName"];
                this.columnPersonalSex = base.Columns["PersonalSex"];
                this.columnRetireDate = base.Columns["RetireDate"];
                this.columnAnnuities = base.Columns["Annuities"];
                this.columnNewAnnuitiesNew = base.Columns["NewAnnuitiesNew"];
                this.columnTransitionProportion = base.Columns["TransitionProportion"];
                this.columnPaymentMoneyOld = base.Columns["PaymentMoneyOld"];
                this.columnBalance = base.Columns["Balance"];
                this.columnPaymentMoneyNew = base.Columns["PaymentMoneyNew"];
                this.columnZExponent = base.Columns["ZExponent"];
                this.columnFileFlag = base.Columns["FileFlag"];
                this.columnAnnuitiesOld = base.Columns["AnnuitiesOld"];
                this.columnApproveDate = base.Columns["ApproveDate"];
                this.columnGrFlag = base.Columns["GrFlag"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnterpriseCode = new global::System.Data.DataColumn("EnterpriseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseCode);
                this.columnEnterpriseName = new global::System.Data.DataColumn("EnterpriseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseName);
                this.columnInsuranceNumber = new global::System.Data.DataColumn("InsuranceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceNumber);
                this.columnPersonalName = new global::System.Data.DataColumn("PersonalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalName);
                this.columnPersonalSex = new global::System.Data.DataColumn("PersonalSex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalSex);
                this.columnRetireDate = new global::System.Data.DataColumn("RetireDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireDate);
                this.columnAnnuities = new global::System.Data.DataColumn("Annuities", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnuities);
                this.columnNewAnnuitiesNew = new global::System.Data.DataColumn("NewAnnuitiesNew", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewAnnuitiesNew);
                this.columnTransitionProportion = new global::System.Data.DataColumn("TransitionProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionProportion);
                this.columnPaymentMoneyOld = new global::System.Data.DataColumn("PaymentMoneyOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMoneyOld);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnPaymentMoneyNew = new global::System.Data.DataColumn("PaymentMoneyNew", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMoneyNew);
                this.columnZExponent = new global::System.Data.DataColumn("ZExponent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZExponent);
                this.columnFileFlag = new global::System.Data.DataColumn("FileFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileFlag);
                this.columnAnnuitiesOld = new global::System.Data.DataColumn("AnnuitiesOld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnuitiesOld);
                this.columnApproveDate = new global::System.Data.DataColumn("ApproveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproveDate);
                this.columnGrFlag = new global::System.Data.DataColumn("GrFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrFlag);
                this.columnEnterpriseCode.MaxLength = 50;
                this.columnEnterpriseName.MaxLength = 50;
                this.columnInsuranceNumber.MaxLength = 50;
                this.columnPersonalName.MaxLength = 50;
                this.columnPersonalSex.MaxLength = 50;
                this.columnRetireDate.MaxLength = 50;
                this.columnZExponent.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldRelateFarmerRow NewOldRelateFarmerRow() {
                return ((OldRelateFarmerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldRelateFarmerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldRelateFarmerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.y != null)) {
                    this.y(this, new OldRelateFarmerRowChangeEvent(((OldRelateFarmerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.x != null)) {
                    this.x(this, new OldRelateFarmerRowChangeEvent(((OldRelateFarmerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aa != null)) {
                    this.aa(this, new OldRelateFarmerRowChangeEvent(((OldRelateFarmerRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
