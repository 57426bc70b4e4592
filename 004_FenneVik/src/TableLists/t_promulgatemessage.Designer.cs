#pragma warning disable 1591

namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("T_PROMULGATEMESSAGE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_PROMULGATEMESSAGE : global::System.Data.DataSet {
        private T_PROMULGATEMESSAGEDataTable tableT_PROMULGATEMESSAGE;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_PROMULGATEMESSAGE() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T_PROMULGATEMESSAGE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_PROMULGATEMESSAGE"] != null)) {
                    base.Tables.Add(new T_PROMULGATEMESSAGEDataTable(ds.Tables["T_PROMULGATEMESSAGE"]));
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
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public T_PROMULGATEMESSAGEDataTable _T_PROMULGATEMESSAGE {
            get {
                return this.tableT_PROMULGATEMESSAGE;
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
            T_PROMULGATEMESSAGE cln = ((T_PROMULGATEMESSAGE)(base.Clone()));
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
                if ((ds.Tables["T_PROMULGATEMESSAGE"] != null)) {
                    base.Tables.Add(new T_PROMULGATEMESSAGEDataTable(ds.Tables["T_PROMULGATEMESSAGE"]));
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
            this.tableT_PROMULGATEMESSAGE = ((T_PROMULGATEMESSAGEDataTable)(base.Tables["T_PROMULGATEMESSAGE"]));
            if ((initTable == true)) {
                if ((this.tableT_PROMULGATEMESSAGE != null)) {
                    this.tableT_PROMULGATEMESSAGE.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "T_PROMULGATEMESSAGE";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/T_PROMULGATEMESSAGE.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_PROMULGATEMESSAGE = new T_PROMULGATEMESSAGEDataTable();
            base.Tables.Add(this.tableT_PROMULGATEMESSAGE);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_T_PROMULGATEMESSAGE() {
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
            T_PROMULGATEMESSAGE ds = new T_PROMULGATEMESSAGE();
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
        public class T_PROMULGATEMESSAGEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnMSG_ID;
            
            private global::System.Data.DataColumn columnMSG_TITLE;
            
            private global::System.Data.DataColumn columnMSG_CONTEXT;
            
            private global::System.Data.DataColumn columnACCEPTAREAS;
            
            private global::System.Data.DataColumn columnREADEDAREAS;
            
            private global::System.Data.DataColumn columnPROMULGATEDATE;
            
            private global::System.Data.DataColumn columnPROMULGATOR;
            
            private global::System.Data.DataColumn columnPROMULGATORAREA;
            
            private global::System.Data.DataColumn columnACCESSORYNAME1;

            private global::System.Data.DataColumn columnACCESSORYNAME2;
            
            private global::System.Data.DataColumn columnACCESSORYNAME3;
            
            private global::System.Data.DataColumn columnACCESSORYNAME4;
            
            private global::System.Data.DataColumn columnACCESSORYNAME5;

            private global::System.Data.DataColumn columnACCESSORYNAME6;
            
            private global::System.Data.DataColumn columnACCESSORYNAME7;
            
            private global::System.Data.DataColumn columnACCESSORYNAME8;
            
            private global::System.Data.DataColumn columnACCESSORYNAME9;
            
            private global::System.Data.DataColumn columnACCESSORYNAME10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PROMULGATEMESSAGEDataTable() {
                this.TableName = "T_PROMULGATEMESSAGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PROMULGATEMESSAGEDataTable(global::System.Data.DataTable table) {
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
            protected T_PROMULGATEMESSAGEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_IDColumn {
                get {
                    return this.columnMSG_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_TITLEColumn {
                get {
                    return this.columnMSG_TITLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_CONTEXTColumn {
                get {
                    return this.columnMSG_CONTEXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCEPTAREASColumn {
                get {
                    return this.columnACCEPTAREAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn READEDAREASColumn {
                get {
                    return this.columnREADEDAREAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMULGATEDATEColumn {
                get {
                    return this.columnPROMULGATEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMULGATORColumn {
                get {
                    return this.columnPROMULGATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROMULGATORAREAColumn {
                get {
                    return this.columnPROMULGATORAREA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME1Column {
                get {
                    return this.columnACCESSORYNAME1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME2Column {
                get {
                    return this.columnACCESSORYNAME2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME3Column {
                get {
                    return this.columnACCESSORYNAME3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME4Column {
                get {
                    return this.columnACCESSORYNAME4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME5Column {
                get {
                    return this.columnACCESSORYNAME5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME6Column {
                get {
                    return this.columnACCESSORYNAME6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME7Column {
                get {
                    return this.columnACCESSORYNAME7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME8Column {
                get {
                    return this.columnACCESSORYNAME8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME9Column {
                get {
                    return this.columnACCESSORYNAME9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCESSORYNAME10Column {
                get {
                    return this.columnACCESSORYNAME10;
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
            public T_PROMULGATEMESSAGERow this[int index] {
                get {
                    return ((T_PROMULGATEMESSAGERow)(this.Rows[index]));
                }
            }
            
            public event T_PROMULGATEMESSAGERowChangeEventHandler T_PROMULGATEMESSAGERowChanging;
            
            public event T_PROMULGATEMESSAGERowChangeEventHandler T_PROMULGATEMESSAGERowChanged;
            
            public event T_PROMULGATEMESSAGERowChangeEventHandler T_PROMULGATEMESSAGERowDeleting;
            
            public event T_PROMULGATEMESSAGERowChangeEventHandler T_PROMULGATEMESSAGERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_PROMULGATEMESSAGERow(T_PROMULGATEMESSAGERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PROMULGATEMESSAGERow AddT_PROMULGATEMESSAGERow(decimal MSG_ID, string MSG_TITLE, string MSG_CONTEXT, string ACCEPTAREAS, string READEDAREAS, System.DateTime PROMULGATEDATE, string PROMULGATOR, string PROMULGATORAREA, string ACCESSORYNAME1, string ACCESSORYNAME2, string ACCESSORYNAME3, string ACCESSORYNAME4, string ACCESSORYNAME5, string ACCESSORYNAME6, string ACCESSORYNAME7, string ACCESSORYNAME8, string ACCESSORYNAME9, string ACCESSORYNAME10) {
                T_PROMULGATEMESSAGERow rowT_PROMULGATEMESSAGERow = ((T_PROMULGATEMESSAGERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MSG_ID,
                        MSG_TITLE,
                        MSG_CONTEXT,
                        ACCEPTAREAS,
                        READEDAREAS,
                        PROMULGATEDATE,
                        PROMULGATOR,
                        PROMULGATORAREA,
                        ACCESSORYNAME1,
                        ACCESSORYNAME2,
                        ACCESSORYNAME3,
                        ACCESSORYNAME4,
                        ACCESSORYNAME5,
                        ACCESSORYNAME6,
                        ACCESSORYNAME7,
                        ACCESSORYNAME8,
                        ACCESSORYNAME9,
                        ACCESSORYNAME10};
                rowT_PROMULGATEMESSAGERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_PROMULGATEMESSAGERow);
                return rowT_PROMULGATEMESSAGERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PROMULGATEMESSAGERow FindByMSG_ID(decimal MSG_ID) {
                return ((T_PROMULGATEMESSAGERow)(this.Rows.Find(new object[] {
                            MSG_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_PROMULGATEMESSAGEDataTable cln = ((T_PROMULGATEMESSAGEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_PROMULGATEMESSAGEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMSG_ID = base.Columns["MSG_ID"];
                this.columnMSG_TITLE = base.Columns["MSG_TITLE"];
                this.columnMSG_CONTEXT = base.Columns["MSG_CONTEXT"];
                this.columnACCEPTAREAS = base.Columns["ACCEPTAREAS"];
                this.columnREADEDAREAS = base.Columns["READEDAREAS"];
                this.columnPROMULGATEDATE = base.Columns["PROMULGATEDATE"];
                this.columnPROMULGATOR = base.Columns["PROMULGATOR"];
                this.columnPROMULGATORAREA = base.Columns["PROMULGATORAREA"];
                this.columnACCESSORYNAME1 = base.Columns["ACCESSORYNAME1"];
                this.columnACCESSORYNAME2 = base.Columns["ACCESSORYNAME2"];
                this.columnACCESSORYNAME3 = base.Columns["ACCESSORYNAME3"];
                this.columnACCESSORYNAME4 = base.Columns["ACCESSORYNAME4"];
                this.columnACCESSORYNAME5 = base.Columns["ACCESSORYNAME5"];
                this.columnACCESSORYNAME6 = base.Columns["ACCESSORYNAME6"];
                this.columnACCESSORYNAME7 = base.Columns["ACCESSORYNAME7"];
                this.columnACCESSORYNAME8 = base.Columns["ACCESSORYNAME8"];
                this.columnACCESSORYNAME9 = base.Columns["ACCESSORYNAME9"];
                this.columnACCESSORYNAME10 = base.Columns["ACCESSORYNAME10"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMSG_ID = new global::System.Data.DataColumn("MSG_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_ID);
                this.columnMSG_TITLE = new global::System.Data.DataColumn("MSG_TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_TITLE);
                this.columnMSG_CONTEXT = new global::System.Data.DataColumn("MSG_CONTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_CONTEXT);
                this.columnACCEPTAREAS = new global::System.Data.DataColumn("ACCEPTAREAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCEPTAREAS);
                this.columnREADEDAREAS = new global::System.Data.DataColumn("READEDAREAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREADEDAREAS);
                this.columnPROMULGATEDATE = new global::System.Data.DataColumn("PROMULGATEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMULGATEDATE);
                this.columnPROMULGATOR = new global::System.Data.DataColumn("PROMULGATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMULGATOR);
                this.columnPROMULGATORAREA = new global::System.Data.DataColumn("PROMULGATORAREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROMULGATORAREA);
                this.columnACCESSORYNAME1 = new global::System.Data.DataColumn("ACCESSORYNAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME1);
                this.columnACCESSORYNAME2 = new global::System.Data.DataColumn("ACCESSORYNAME2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME2);
                this.columnACCESSORYNAME3 = new global::System.Data.DataColumn("ACCESSORYNAME3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME3);
                this.columnACCESSORYNAME4 = new global::System.Data.DataColumn("ACCESSORYNAME4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME4);
                this.columnACCESSORYNAME5 = new global::System.Data.DataColumn("ACCESSORYNAME5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME5);
                this.columnACCESSORYNAME6 = new global::System.Data.DataColumn("ACCESSORYNAME6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME6);
                this.columnACCESSORYNAME7 = new global::System.Data.DataColumn("ACCESSORYNAME7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME7);
                this.columnACCESSORYNAME8 = new global::System.Data.DataColumn("ACCESSORYNAME8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME8);
                this.columnACCESSORYNAME9 = new global::System.Data.DataColumn("ACCESSORYNAME9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME9);
                this.columnACCESSORYNAME10 = new global::System.Data.DataColumn("ACCESSORYNAME10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESSORYNAME10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMSG_ID}, true));
                this.columnMSG_ID.AllowDBNull = false;
                this.columnMSG_ID.Unique = true;
                this.columnMSG_TITLE.MaxLength = 100;
                this.columnMSG_CONTEXT.MaxLength = 2000;
                this.columnACCEPTAREAS.MaxLength = 200;
                this.columnREADEDAREAS.MaxLength = 200;
                this.columnPROMULGATOR.MaxLength = 50;
                this.columnPROMULGATORAREA.MaxLength = 10;
                this.columnACCESSORYNAME1.MaxLength = 100;
                this.columnACCESSORYNAME2.MaxLength = 100;
                this.columnACCESSORYNAME3.MaxLength = 100;
                this.columnACCESSORYNAME4.MaxLength = 100;
                this.columnACCESSORYNAME5.MaxLength = 100;
                this.columnACCESSORYNAME6.MaxLength = 100;
                this.columnACCESSORYNAME7.MaxLength = 100;
                this.columnACCESSORYNAME8.MaxLength = 100;
                this.columnACCESSORYNAME9.MaxLength = 100;
                this.columnACCESSORYNAME10.MaxLength = 100;
                this.ExtendedProperties.Add("Generator_TablePropName", "_T_PROMULGATEMESSAGE");
                this.ExtendedProperties.Add("Generator_UserTableName", "T_PROMULGATEMESSAGE");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PROMULGATEMESSAGERow NewT_PROMULGATEMESSAGERow() {
                return ((T_PROMULGATEMESSAGERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_PROMULGATEMESSAGERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_PROMULGATEMESSAGERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_PROMULGATEMESSAGERowChanged != null)) {
                    this.T_PROMULGATEMESSAGERowChanged(this, new T_PROMULGATEMESSAGERowChangeEvent(((T_PROMULGATEMESSAGERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_PROMULGATEMESSAGERowChanging != null)) {
                    this.T_PROMULGATEMESSAGERowChanging(this, new T_PROMULGATEMESSAGERowChangeEvent(((T_PROMULGATEMESSAGERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_PROMULGATEMESSAGERowDeleted != null)) {
                    this.T_PROMULGATEMESSAGERowDeleted(this, new T_PROMULGATEMESSAGERowChangeEvent(((T_PROMULGATEMESSAGERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_PROMULGATEMESSAGERowDeleting != null)) {
                    this.T_PROMULGATEMESSAGERowDeleting(this, new T_PROMULGATEMESSAGERowChangeEvent(((T_PROMULGATEMESSAGERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_PROMULGATEMESSAGERow(T_PROMULGATEMESSAGERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                T_PROMULGATEMESSAGE ds = new T_PROMULGATEMESSAGE();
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
                attribute2.FixedValue = "T_PROMULGATEMESSAGEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_PROMULGATEMESSAGERow : global::System.Data.DataRow {
            
            private T_PROMULGATEMESSAGEDataTable tableT_PROMULGATEMESSAGE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PROMULGATEMESSAGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_PROMULGATEMESSAGE = ((T_PROMULGATEMESSAGEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MSG_ID {
                get {
                    return ((decimal)(this[this.tableT_PROMULGATEMESSAGE.MSG_IDColumn]));
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.MSG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.MSG_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“MSG_TITLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.MSG_TITLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_CONTEXT {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.MSG_CONTEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“MSG_CONTEXT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.MSG_CONTEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCEPTAREAS {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCEPTAREASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCEPTAREAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCEPTAREASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string READEDAREAS {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.READEDAREASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“READEDAREAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.READEDAREASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROMULGATEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PROMULGATEMESSAGE.PROMULGATEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“PROMULGATEDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.PROMULGATEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMULGATOR {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.PROMULGATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“PROMULGATOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.PROMULGATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROMULGATORAREA {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.PROMULGATORAREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“PROMULGATORAREA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.PROMULGATORAREAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME1 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME2 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME3 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME4 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME5 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME6 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME7 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME8 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME9 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCESSORYNAME10 {
                get {
                    try {
                        return ((string)(this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PROMULGATEMESSAGE”中列“ACCESSORYNAME10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_TITLENull() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.MSG_TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_TITLENull() {
                this[this.tableT_PROMULGATEMESSAGE.MSG_TITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_CONTEXTNull() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.MSG_CONTEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_CONTEXTNull() {
                this[this.tableT_PROMULGATEMESSAGE.MSG_CONTEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCEPTAREASNull() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCEPTAREASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCEPTAREASNull() {
                this[this.tableT_PROMULGATEMESSAGE.ACCEPTAREASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREADEDAREASNull() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.READEDAREASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREADEDAREASNull() {
                this[this.tableT_PROMULGATEMESSAGE.READEDAREASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMULGATEDATENull() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.PROMULGATEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMULGATEDATENull() {
                this[this.tableT_PROMULGATEMESSAGE.PROMULGATEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMULGATORNull() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.PROMULGATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMULGATORNull() {
                this[this.tableT_PROMULGATEMESSAGE.PROMULGATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROMULGATORAREANull() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.PROMULGATORAREAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROMULGATORAREANull() {
                this[this.tableT_PROMULGATEMESSAGE.PROMULGATORAREAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME1Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME1Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME2Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME2Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME3Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME3Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME4Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME4Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME5Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME5Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME6Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME6Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME7Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME7Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME8Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME8Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME9Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME9Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCESSORYNAME10Null() {
                return this.IsNull(this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCESSORYNAME10Null() {
                this[this.tableT_PROMULGATEMESSAGE.ACCESSORYNAME10Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_PROMULGATEMESSAGERowChangeEvent : global::System.EventArgs {
            
            private T_PROMULGATEMESSAGERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PROMULGATEMESSAGERowChangeEvent(T_PROMULGATEMESSAGERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PROMULGATEMESSAGERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void T_PROMULGATEMESSAGERowChangeEventHandler(object sender, T_PROMULGATEMESSAGERowChangeEvent e);
    }
}

#pragma warning restore 1591
