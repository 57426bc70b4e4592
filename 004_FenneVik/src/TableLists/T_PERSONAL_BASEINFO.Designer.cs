namespace FenneVik.TableLists {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("T_PERSONAL_BASEINFO")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class T_PERSONAL_BASEINFO : global::System.Data.DataSet {
        

        private T_PERSONAL_BASEINFODataTable tableT_PERSONAL_BASEINFO;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_PERSONAL_BASEINFO() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T_PERSONAL_BASEINFO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_PERSONAL_BASEINFO"] != null)) {
                    base.Tables.Add(new T_PERSONAL_BASEINFODataTable(ds.Tables["T_PERSONAL_BASEINFO"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_PERSONAL_BASEINFODataTable _T_PERSONAL_BASEINFO {
            get {
                return this.tableT_PERSONAL_BASEINFO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            T_PERSONAL_BASEINFO cln = ((T_PERSONAL_BASEINFO)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_PERSONAL_BASEINFO"] != null)) {
                    base.Tables.Add(new T_PERSONAL_BASEINFODataTable(ds.Tables["T_PERSONAL_BASEINFO"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_PERSONAL_BASEINFO = ((T_PERSONAL_BASEINFODataTable)(base.Tables["T_PERSONAL_BASEINFO"]));
            if ((initTable == true)) {
                if ((this.tableT_PERSONAL_BASEINFO != null)) {
                    this.tableT_PERSONAL_BASEINFO.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "T_PERSONAL_BASEINFO";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/T_PERSONAL_BASEINFO.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_PERSONAL_BASEINFO = new T_PERSONAL_BASEINFODataTable();
            base.Tables.Add(this.tableT_PERSONAL_BASEINFO);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_T_PERSONAL_BASEINFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            T_PERSONAL_BASEINFO ds = new T_PERSONAL_BASEINFO();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_PERSONAL_BASEINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPERSONAL_BASEINFO_ID;
            
            private global::System.Data.DataColumn columnPERSONAL_ID_CARD_NUMBER;
            
            private global::System.Data.DataColumn columnBILL_NUMBER;
            
            private global::System.Data.DataColumn columnPERSONAL_NAME;
            
            private global::System.Data.DataColumn columnPERSONAL_SEX;
            
            private global::System.Data.DataColumn columnRETIRE_TYPE_CODE;
            
            private global::System.Data.DataColumn columnRETIRE_TYPE;
            
            private global::System.Data.DataColumn columnADD_YEAR;
            
            private global::System.Data.DataColumn columnSPECIALIZATION_WORK_TYPE_NAME;
            
            private global::System.Data.DataColumn columnNATION_CODE;
            
            private global::System.Data.DataColumn columnNATION;
            
            private global::System.Data.DataColumn columnCONSORT_NATION_CODE;
            
            private global::System.Data.DataColumn columnCONSORT_NATION;
            
            private global::System.Data.DataColumn columnADD_REASON_CODE;
            
            private global::System.Data.DataColumn columnADD_REASON;
            
            private global::System.Data.DataColumn columnSPECIALIZATION_WORK_TYPE_YEAR;
            
            private global::System.Data.DataColumn columnBIRTHDAY;
            
            private global::System.Data.DataColumn columnJOIN_WORK_TIME;
            
            private global::System.Data.DataColumn columnPATHOGENY;
            
            private global::System.Data.DataColumn columnAGE;
            
            private global::System.Data.DataColumn columnRETIRE_DATE;
            
            private global::System.Data.DataColumn columnWORK_ABILITY_JUDGE_NUMBER;
            
            private global::System.Data.DataColumn columnEMPLOYEE_DEGREE_CODE;
            
            private global::System.Data.DataColumn columnEMPLOYEE_DEGREE;
            
            private global::System.Data.DataColumn columnSHOULD_PAY_START_DATE;
            
            private global::System.Data.DataColumn columnSHOULD_PAY_YEAR;
            
            private global::System.Data.DataColumn columnLAST_YEAR_AVERAGE_LABORAGE;
            
            private global::System.Data.DataColumn columnDUTY_CODE;
            
            private global::System.Data.DataColumn columnDUTY;
            
            private global::System.Data.DataColumn columnSPECIALITY_DUTY_CODE;
            
            private global::System.Data.DataColumn columnSPECIALITY_DUTY;
            
            private global::System.Data.DataColumn columnPERSONINTERMIT_MONTHS;
            
            private global::System.Data.DataColumn columnA_LIKE_PAY_YEAR;
            
            private global::System.Data.DataColumn columnN98_VALUE;
            
            private global::System.Data.DataColumn columnTECHNIQUE_GRADE_CODE;
            
            private global::System.Data.DataColumn columnTECHNIQUE_GRADE;
            
            private global::System.Data.DataColumn columnFACT_PAY_YEAR;
            
            private global::System.Data.DataColumn columnZEXPONENT;
            
            private global::System.Data.DataColumn columnEMPLOY_MODALITY_CODE;
            
            private global::System.Data.DataColumn columnEMPLOY_MODALITY;
            
            private global::System.Data.DataColumn columnWANT_PAY_YEAR;
            
            private global::System.Data.DataColumn columnACCOUNT_DEPOSITED_MONEY;
            
            private global::System.Data.DataColumn columnREGISTERED_CHARACTER_CODE;
            
            private global::System.Data.DataColumn columnREGISTERED_CHARACTER;
            
            private global::System.Data.DataColumn columnALL_PAY_YEAR;
            
            private global::System.Data.DataColumn columnN_VALUE;
            
            private global::System.Data.DataColumn columnPERSONNEL_TYPE;
            
            private global::System.Data.DataColumn columnTRANSITION_PROPORTION;
            
            private global::System.Data.DataColumn columnPAYMENT_MONEY;
            
            private global::System.Data.DataColumn columnSTART_PAYMENT_DATE;
            
            private global::System.Data.DataColumn columnIS_NUMERATION;
            
            private global::System.Data.DataColumn columnENTERPRISE_CODE;
            
            private global::System.Data.DataColumn columnENTERPRISE_NAME;
            
            private global::System.Data.DataColumn columnCANCLE_FLAG;
            
            private global::System.Data.DataColumn columnRETIRE_FLAG_CODE;
            
            private global::System.Data.DataColumn columnRETIRE_FLAG;
            
            private global::System.Data.DataColumn columnPERSON_ACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnZ_AVERAGE;
            
            private global::System.Data.DataColumn columnT_FACTOR;
            
            private global::System.Data.DataColumn columnG_AAVERAGE;
            
            private global::System.Data.DataColumn columnAPPROVE_DATE;
            
            private global::System.Data.DataColumn columnLAST_CHANGE_OWNER;
            
            private global::System.Data.DataColumn columnLAST_CHANGE_TIME;
            
            private global::System.Data.DataColumn columnCREATE_OWNER;
            
            private global::System.Data.DataColumn columnCREATE_TIME;
            
            private global::System.Data.DataColumn columnS_EXPONENT_PAY;
            
            private global::System.Data.DataColumn columnDEFER_RETIRE_DATE;
            
            private global::System.Data.DataColumn columnOUT_BASE_INFO_ID;
            
            private global::System.Data.DataColumn columnDEFER_RETIRE_REASON;
            
            private global::System.Data.DataColumn columnIS_APPROVE;
            
            private global::System.Data.DataColumn columnAUDITING_REMARK;
            
            private global::System.Data.DataColumn columnOTHER_RETIRE_REASON;
            
            private global::System.Data.DataColumn columnENTERPRISE_ID;
            
            private global::System.Data.DataColumn columnAPPROVE_DEGREE;
            
            private global::System.Data.DataColumn columnAUDIT_ACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnOUTDB_INSURANCE_NUMBER;
            
            private global::System.Data.DataColumn columnSMALL_NVALUE;
            
            private global::System.Data.DataColumn columnPATHOGENYCODE;
            
            private global::System.Data.DataColumn columnAREANAMECODE;
            
            private global::System.Data.DataColumn columnAREANAME;
            
            private global::System.Data.DataColumn columnZALLOWANCE;
            
            private global::System.Data.DataColumn columnNALILKE;
            
            private global::System.Data.DataColumn columnWORKTYPE;
            
            private global::System.Data.DataColumn columnPERSON_TYPE;
            
            private global::System.Data.DataColumn columnDate1;
            
            private global::System.Data.DataColumn columnPERSON_TYPE_CODE;
            
            private global::System.Data.DataColumn columnMIGRATE_DATE;
            
            private global::System.Data.DataColumn columnCONVERT_YEAR;
            
            private global::System.Data.DataColumn columnDouble1;
            
            private global::System.Data.DataColumn columnOTHER_CITY_MONTHS;
            
            private global::System.Data.DataColumn columnSTR1;
            
            private global::System.Data.DataColumn columnSTR2;
            
            private global::System.Data.DataColumn columnFILEFLAG_CODE;
            
            private global::System.Data.DataColumn columnFILEFLAG;
            
            private global::System.Data.DataColumn columnISPRINTFLAG;
            
            private global::System.Data.DataColumn columnHASALLOWANCE;
            
            private global::System.Data.DataColumn columnSHIPSHORETYPE;
            
            private global::System.Data.DataColumn columnSHIPSHORETYPE_CODE;
            
            private global::System.Data.DataColumn columnSHIPAGETYPE;
            
            private global::System.Data.DataColumn columnSHIPAGETYPE_CODE;
            
            private global::System.Data.DataColumn columnSHIPAGE;
            
            private global::System.Data.DataColumn columnSHIPPROPORTION;
            
            private global::System.Data.DataColumn columnSHIPPROPORTION_CODE;
            
            private global::System.Data.DataColumn columnCURRENTADDRESS;
            
            private global::System.Data.DataColumn columnPOSTALCODE;
            
            private global::System.Data.DataColumn columnPAYMENTPLACE;
            
            private global::System.Data.DataColumn columnPAYMENTPLACE_CODE;
            
            private global::System.Data.DataColumn columnPOSTALACCOUNTNUMBER;
            
            private global::System.Data.DataColumn columnREGISTEREDADDRESS;
            
            private global::System.Data.DataColumn columnISZYSC;
            
            private global::System.Data.DataColumn columnISZYYLCSH;
            
            private global::System.Data.DataColumn columnZY_IMPORTDATE;
            
            private global::System.Data.DataColumn columnZY_UPDATEDATE;
            
            private global::System.Data.DataColumn columnISZYZXDR;
            
            private global::System.Data.DataColumn columnZY_YLCSHDATE;
            
            private global::System.Data.DataColumn columnC_AVERAGE;
            
            private global::System.Data.DataColumn columnNEWSTURNNINGFLAG;
            
            private global::System.Data.DataColumn columnNEWSTURNNINGFLAG_CODE;
            
            private T_PERSONAL_BASEINFORowChangeEventHandler rowChangingHandler;
            
            private T_PERSONAL_BASEINFORowChangeEventHandler rowChangedHandler;
            
            private T_PERSONAL_BASEINFORowChangeEventHandler rowDeletingHandler;
            
            private T_PERSONAL_BASEINFORowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PERSONAL_BASEINFODataTable() {
                this.TableName = "T_PERSONAL_BASEINFO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PERSONAL_BASEINFODataTable(global::System.Data.DataTable table) {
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
            protected T_PERSONAL_BASEINFODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_BASEINFO_IDColumn {
                get {
                    return this.columnPERSONAL_BASEINFO_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_ID_CARD_NUMBERColumn {
                get {
                    return this.columnPERSONAL_ID_CARD_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BILL_NUMBERColumn {
                get {
                    return this.columnBILL_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_NAMEColumn {
                get {
                    return this.columnPERSONAL_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_SEXColumn {
                get {
                    return this.columnPERSONAL_SEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIRE_TYPE_CODEColumn {
                get {
                    return this.columnRETIRE_TYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIRE_TYPEColumn {
                get {
                    return this.columnRETIRE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADD_YEARColumn {
                get {
                    return this.columnADD_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALIZATION_WORK_TYPE_NAMEColumn {
                get {
                    return this.columnSPECIALIZATION_WORK_TYPE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATION_CODEColumn {
                get {
                    return this.columnNATION_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATIONColumn {
                get {
                    return this.columnNATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSORT_NATION_CODEColumn {
                get {
                    return this.columnCONSORT_NATION_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSORT_NATIONColumn {
                get {
                    return this.columnCONSORT_NATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADD_REASON_CODEColumn {
                get {
                    return this.columnADD_REASON_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADD_REASONColumn {
                get {
                    return this.columnADD_REASON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALIZATION_WORK_TYPE_YEARColumn {
                get {
                    return this.columnSPECIALIZATION_WORK_TYPE_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIRTHDAYColumn {
                get {
                    return this.columnBIRTHDAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JOIN_WORK_TIMEColumn {
                get {
                    return this.columnJOIN_WORK_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATHOGENYColumn {
                get {
                    return this.columnPATHOGENY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGEColumn {
                get {
                    return this.columnAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIRE_DATEColumn {
                get {
                    return this.columnRETIRE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORK_ABILITY_JUDGE_NUMBERColumn {
                get {
                    return this.columnWORK_ABILITY_JUDGE_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLOYEE_DEGREE_CODEColumn {
                get {
                    return this.columnEMPLOYEE_DEGREE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLOYEE_DEGREEColumn {
                get {
                    return this.columnEMPLOYEE_DEGREE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHOULD_PAY_START_DATEColumn {
                get {
                    return this.columnSHOULD_PAY_START_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHOULD_PAY_YEARColumn {
                get {
                    return this.columnSHOULD_PAY_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_YEAR_AVERAGE_LABORAGEColumn {
                get {
                    return this.columnLAST_YEAR_AVERAGE_LABORAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTY_CODEColumn {
                get {
                    return this.columnDUTY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTYColumn {
                get {
                    return this.columnDUTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_DUTY_CODEColumn {
                get {
                    return this.columnSPECIALITY_DUTY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_DUTYColumn {
                get {
                    return this.columnSPECIALITY_DUTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONINTERMIT_MONTHSColumn {
                get {
                    return this.columnPERSONINTERMIT_MONTHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_LIKE_PAY_YEARColumn {
                get {
                    return this.columnA_LIKE_PAY_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N98_VALUEColumn {
                get {
                    return this.columnN98_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TECHNIQUE_GRADE_CODEColumn {
                get {
                    return this.columnTECHNIQUE_GRADE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TECHNIQUE_GRADEColumn {
                get {
                    return this.columnTECHNIQUE_GRADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACT_PAY_YEARColumn {
                get {
                    return this.columnFACT_PAY_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZEXPONENTColumn {
                get {
                    return this.columnZEXPONENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLOY_MODALITY_CODEColumn {
                get {
                    return this.columnEMPLOY_MODALITY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLOY_MODALITYColumn {
                get {
                    return this.columnEMPLOY_MODALITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WANT_PAY_YEARColumn {
                get {
                    return this.columnWANT_PAY_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_DEPOSITED_MONEYColumn {
                get {
                    return this.columnACCOUNT_DEPOSITED_MONEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTERED_CHARACTER_CODEColumn {
                get {
                    return this.columnREGISTERED_CHARACTER_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTERED_CHARACTERColumn {
                get {
                    return this.columnREGISTERED_CHARACTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALL_PAY_YEARColumn {
                get {
                    return this.columnALL_PAY_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N_VALUEColumn {
                get {
                    return this.columnN_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONNEL_TYPEColumn {
                get {
                    return this.columnPERSONNEL_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSITION_PROPORTIONColumn {
                get {
                    return this.columnTRANSITION_PROPORTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENT_MONEYColumn {
                get {
                    return this.columnPAYMENT_MONEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_PAYMENT_DATEColumn {
                get {
                    return this.columnSTART_PAYMENT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_NUMERATIONColumn {
                get {
                    return this.columnIS_NUMERATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTERPRISE_CODEColumn {
                get {
                    return this.columnENTERPRISE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTERPRISE_NAMEColumn {
                get {
                    return this.columnENTERPRISE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCLE_FLAGColumn {
                get {
                    return this.columnCANCLE_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIRE_FLAG_CODEColumn {
                get {
                    return this.columnRETIRE_FLAG_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIRE_FLAGColumn {
                get {
                    return this.columnRETIRE_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_ACCOUNT_TYPEColumn {
                get {
                    return this.columnPERSON_ACCOUNT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z_AVERAGEColumn {
                get {
                    return this.columnZ_AVERAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_FACTORColumn {
                get {
                    return this.columnT_FACTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G_AAVERAGEColumn {
                get {
                    return this.columnG_AAVERAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPROVE_DATEColumn {
                get {
                    return this.columnAPPROVE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_CHANGE_OWNERColumn {
                get {
                    return this.columnLAST_CHANGE_OWNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_CHANGE_TIMEColumn {
                get {
                    return this.columnLAST_CHANGE_TIME;
                }
            }
        }
    }
}
#pragma warning restore 1591
