namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("T_TSGZ")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_TSGZ : global::System.Data.DataSet {
        private T_TSGZ_DWXX_BakDataTable tableT_TSGZ_DWXX_Bak;

        private T_TSGZ_GRXXDataTable tableT_TSGZ_GRXX;

        private T_TSGZ_DWXXDataTable tableT_TSGZ_DWXX;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_TSGZ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T_TSGZ(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_TSGZ_DWXX_Bak"] != null)) {
                    base.Tables.Add(new T_TSGZ_DWXX_BakDataTable(ds.Tables["T_TSGZ_DWXX_Bak"]));
                }
                if ((ds.Tables["T_TSGZ_GRXX"] != null)) {
                    base.Tables.Add(new T_TSGZ_GRXXDataTable(ds.Tables["T_TSGZ_GRXX"]));
                }
                if ((ds.Tables["T_TSGZ_DWXX"] != null)) {
                    base.Tables.Add(new T_TSGZ_DWXXDataTable(ds.Tables["T_TSGZ_DWXX"]));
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
        public T_TSGZ_DWXX_BakDataTable T_TSGZ_DWXX_Bak {
            get {
                return this.tableT_TSGZ_DWXX_Bak;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_TSGZ_GRXXDataTable T_TSGZ_GRXX {
            get {
                return this.tableT_TSGZ_GRXX;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_TSGZ_DWXXDataTable T_TSGZ_DWXX {
            get {
                return this.tableT_TSGZ_DWXX;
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
            T_TSGZ cln = ((T_TSGZ)(base.Clone()));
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
                if ((ds.Tables["T_TSGZ_DWXX_Bak"] != null)) {
                    base.Tables.Add(new T_TSGZ_DWXX_BakDataTable(ds.Tables["T_TSGZ_DWXX_Bak"]));
                }
                if ((ds.Tables["T_TSGZ_GRXX"] != null)) {
                    base.Tables.Add(new T_TSGZ_GRXXDataTable(ds.Tables["T_TSGZ_GRXX"]));
                }
                if ((ds.Tables["T_TSGZ_DWXX"] != null)) {
                    base.Tables.Add(new T_TSGZ_DWXXDataTable(ds.Tables["T_TSGZ_DWXX"]));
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
            this.tableT_TSGZ_DWXX_Bak = ((T_TSGZ_DWXX_BakDataTable)(base.Tables["T_TSGZ_DWXX_Bak"]));
            if ((initTable == true)) {
                if ((this.tableT_TSGZ_DWXX_Bak != null)) {
                    this.tableT_TSGZ_DWXX_Bak.InitVars();
                }
            }
            this.tableT_TSGZ_GRXX = ((T_TSGZ_GRXXDataTable)(base.Tables["T_TSGZ_GRXX"]));
            if ((initTable == true)) {
                if ((this.tableT_TSGZ_GRXX != null)) {
                    this.tableT_TSGZ_GRXX.InitVars();
                }
            }
            this.tableT_TSGZ_DWXX = ((T_TSGZ_DWXXDataTable)(base.Tables["T_TSGZ_DWXX"]));
            if ((initTable == true)) {
                if ((this.tableT_TSGZ_DWXX != null)) {
                    this.tableT_TSGZ_DWXX.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "T_TSGZ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/T_TSGZ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_TSGZ_DWXX_Bak = new T_TSGZ_DWXX_BakDataTable();
            base.Tables.Add(this.tableT_TSGZ_DWXX_Bak);
            this.tableT_TSGZ_GRXX = new T_TSGZ_GRXXDataTable();
            base.Tables.Add(this.tableT_TSGZ_GRXX);
            this.tableT_TSGZ_DWXX = new T_TSGZ_DWXXDataTable();
            base.Tables.Add(this.tableT_TSGZ_DWXX);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_TSGZ_DWXX_Bak() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_TSGZ_GRXX() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_TSGZ_DWXX() {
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
            T_TSGZ ds = new T_TSGZ();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_GRXXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBZHM;

            private global::System.Data.DataColumn columnXM;

            private global::System.Data.DataColumn columnXB;

            private global::System.Data.DataColumn columnTSGZMC;

            private global::System.Data.DataColumn columnCSQSSJ;

            private global::System.Data.DataColumn columnCSJZSJ;

            private global::System.Data.DataColumn columnCSSJ;

            private global::System.Data.DataColumn columnDWMCJC;

            private global::System.Data.DataColumn columnBZ;

            private global::System.Data.DataColumn columnGSSJ;

            private global::System.Data.DataColumn columnBASJ;

            private global::System.Data.DataColumn columnSBQX;

            private global::System.Data.DataColumn columnZT;

            private global::System.Data.DataColumn columnDWDM;

            private global::System.Data.DataColumn columnQYMC;

            private global::System.Data.DataColumn columnDRRY;

            private global::System.Data.DataColumn columnDRRQ;

            private global::System.Data.DataColumn columnTYSHXYDM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_GRXXDataTable() {
                this.TableName = "T_TSGZ_GRXX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TSGZ_GRXXDataTable(global::System.Data.DataTable table) {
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
            protected T_TSGZ_GRXXDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZHMColumn {
                get {
                    return this.columnBZHM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMColumn {
                get {
                    return this.columnXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XBColumn {
                get {
                    return this.columnXB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZMCColumn {
                get {
                    return this.columnTSGZMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSQSSJColumn {
                get {
                    return this.columnCSQSSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSJZSJColumn {
                get {
                    return this.columnCSJZSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSSJColumn {
                get {
                    return this.columnCSSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DWMCJCColumn {
                get {
                    return this.columnDWMCJC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSSJColumn {
                get {
                    return this.columnGSSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASJColumn {
                get {
                    return this.columnBASJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBQXColumn {
                get {
                    return this.columnSBQX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZTColumn {
                get {
                    return this.columnZT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DWDMColumn {
                get {
                    return this.columnDWDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYMCColumn {
                get {
                    return this.columnQYMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRYColumn {
                get {
                    return this.columnDRRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRQColumn {
                get {
                    return this.columnDRRQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYSHXYDMColumn {
                get {
                    return this.columnTYSHXYDM;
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
            public T_TSGZ_GRXXRow this[int index] {
                get {
                    return ((T_TSGZ_GRXXRow)(this.Rows[index]));
                }
            }

            public event T_TSGZ_GRXXRowChangeEventHandler T_TSGZ_GRXXRowChanging;

            public event T_TSGZ_GRXXRowChangeEventHandler T_TSGZ_GRXXRowChanged;

            public event T_TSGZ_GRXXRowChangeEventHandler T_TSGZ_GRXXRowDeleting;

            public event T_TSGZ_GRXXRowChangeEventHandler T_TSGZ_GRXXRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TSGZ_GRXXRow(T_TSGZ_GRXXRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_GRXXRow AddT_TSGZ_GRXXRow(string BZHM, string XM, string XB, string TSGZMC, System.DateTime CSQSSJ, System.DateTime CSJZSJ, decimal CSSJ, string DWMCJC, string BZ, System.DateTime GSSJ, System.DateTime BASJ, string SBQX, string ZT, string DWDM, string QYMC, string DRRY, System.DateTime DRRQ, string TYSHXYDM) {
                T_TSGZ_GRXXRow rowT_TSGZ_GRXXRow = ((T_TSGZ_GRXXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BZHM,
                        XM,
                        XB,
                        TSGZMC,
                        CSQSSJ,
                        CSJZSJ,
                        CSSJ,
                        DWMCJC,
                        BZ,
                        GSSJ,
                        BASJ,
                        SBQX,
                        ZT,
                        DWDM,
                        QYMC,
                        DRRY,
                        DRRQ,
                        TYSHXYDM};
                rowT_TSGZ_GRXXRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TSGZ_GRXXRow);
                return rowT_TSGZ_GRXXRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_TSGZ_GRXXDataTable cln = ((T_TSGZ_GRXXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TSGZ_GRXXDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBZHM = base.Columns["BZHM"];
                this.columnXM = base.Columns["XM"];
                this.columnXB = base.Columns["XB"];
                this.columnTSGZMC = base.Columns["TSGZMC"];
                this.columnCSQSSJ = base.Columns["CSQSSJ"];
                this.columnCSJZSJ = base.Columns["CSJZSJ"];
                this.columnCSSJ = base.Columns["CSSJ"];
                this.columnDWMCJC = base.Columns["DWMCJC"];
                this.columnBZ = base.Columns["BZ"];
                this.columnGSSJ = base.Columns["GSSJ"];
                this.columnBASJ = base.Columns["BASJ"];
                this.columnSBQX = base.Columns["SBQX"];
                this.columnZT = base.Columns["ZT"];
                this.columnDWDM = base.Columns["DWDM"];
                this.columnQYMC = base.Columns["QYMC"];
                this.columnDRRY = base.Columns["DRRY"];
                this.columnDRRQ = base.Columns["DRRQ"];
                this.columnTYSHXYDM = base.Columns["TYSHXYDM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBZHM = new global::System.Data.DataColumn("BZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZHM);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnXB = new global::System.Data.DataColumn("XB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXB);
                this.columnTSGZMC = new global::System.Data.DataColumn("TSGZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZMC);
                this.columnCSQSSJ = new global::System.Data.DataColumn("CSQSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSQSSJ);
                this.columnCSJZSJ = new global::System.Data.DataColumn("CSJZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSJZSJ);
                this.columnCSSJ = new global::System.Data.DataColumn("CSSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSSJ);
                this.columnDWMCJC = new global::System.Data.DataColumn("DWMCJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMCJC);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnGSSJ = new global::System.Data.DataColumn("GSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSJ);
                this.columnBASJ = new global::System.Data.DataColumn("BASJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASJ);
                this.columnSBQX = new global::System.Data.DataColumn("SBQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBQX);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnDWDM = new global::System.Data.DataColumn("DWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWDM);
                this.columnQYMC = new global::System.Data.DataColumn("QYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYMC);
                this.columnDRRY = new global::System.Data.DataColumn("DRRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRRY);
                this.columnDRRQ = new global::System.Data.DataColumn("DRRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRRQ);
                this.columnTYSHXYDM = new global::System.Data.DataColumn("TYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYSHXYDM);
                this.columnBZHM.MaxLength = 20;
                this.columnXM.MaxLength = 30;
                this.columnXB.MaxLength = 2;
                this.columnTSGZMC.MaxLength = 200;
                this.columnDWMCJC.MaxLength = 80;
                this.columnBZ.MaxLength = 2000;
                this.columnSBQX.MaxLength = 30;
                this.columnZT.MaxLength = 8;
                this.columnDWDM.MaxLength = 20;
                this.columnQYMC.MaxLength = 80;
                this.columnDRRY.MaxLength = 40;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_GRXXRow NewT_TSGZ_GRXXRow() {
                return ((T_TSGZ_GRXXRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TSGZ_GRXXRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TSGZ_GRXXRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_TSGZ_GRXXRowChanged != null)) {
                    this.T_TSGZ_GRXXRowChanged(this, new T_TSGZ_GRXXRowChangeEvent(((T_TSGZ_GRXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_TSGZ_GRXXRowChanging != null)) {
                    this.T_TSGZ_GRXXRowChanging(this, new T_TSGZ_GRXXRowChangeEvent(((T_TSGZ_GRXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_TSGZ_GRXXRowDeleted != null)) {
                    this.T_TSGZ_GRXXRowDeleted(this, new T_TSGZ_GRXXRowChangeEvent(((T_TSGZ_GRXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_TSGZ_GRXXRowDeleting != null)) {
                    this.T_TSGZ_GRXXRowDeleting(this, new T_TSGZ_GRXXRowChangeEvent(((T_TSGZ_GRXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_TSGZ_GRXXRow(T_TSGZ_GRXXRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                T_TSGZ ds = new T_TSGZ();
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
                attribute2.FixedValue = "T_TSGZ_GRXXDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_DWXX_BakDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDWDM;

            private global::System.Data.DataColumn columnQYMC;

            private global::System.Data.DataColumn columnQYJC;

            private global::System.Data.DataColumn columnTSGZBADWDM;

            private global::System.Data.DataColumn columnTSGZBAQYMC;

            private global::System.Data.DataColumn columnTSGZBAQYJC;

            private global::System.Data.DataColumn columnTSGZMCBC;

            private global::System.Data.DataColumn columnYJWJ;

            private global::System.Data.DataColumn columnYJWJH;

            private global::System.Data.DataColumn columnTSGZBAQSRQ;

            private global::System.Data.DataColumn columnTSGZBAJZRQ;

            private global::System.Data.DataColumn columnGZXZ;

            private global::System.Data.DataColumn columnSBSJ;

            private global::System.Data.DataColumn columnBZ;

            private global::System.Data.DataColumn columnSBQX;

            private global::System.Data.DataColumn columnYSPJ;

            private global::System.Data.DataColumn columnZT;

            private global::System.Data.DataColumn columnDRRY;

            private global::System.Data.DataColumn columnDRRQ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXX_BakDataTable() {
                this.TableName = "T_TSGZ_DWXX_Bak";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TSGZ_DWXX_BakDataTable(global::System.Data.DataTable table) {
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
            protected T_TSGZ_DWXX_BakDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DWDMColumn {
                get {
                    return this.columnDWDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYMCColumn {
                get {
                    return this.columnQYMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYJCColumn {
                get {
                    return this.columnQYJC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBADWDMColumn {
                get {
                    return this.columnTSGZBADWDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAQYMCColumn {
                get {
                    return this.columnTSGZBAQYMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAQYJCColumn {
                get {
                    return this.columnTSGZBAQYJC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZMCBCColumn {
                get {
                    return this.columnTSGZMCBC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJWJColumn {
                get {
                    return this.columnYJWJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJWJHColumn {
                get {
                    return this.columnYJWJH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAQSRQColumn {
                get {
                    return this.columnTSGZBAQSRQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAJZRQColumn {
                get {
                    return this.columnTSGZBAJZRQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GZXZColumn {
                get {
                    return this.columnGZXZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBSJColumn {
                get {
                    return this.columnSBSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBQXColumn {
                get {
                    return this.columnSBQX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YSPJColumn {
                get {
                    return this.columnYSPJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZTColumn {
                get {
                    return this.columnZT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRYColumn {
                get {
                    return this.columnDRRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRQColumn {
                get {
                    return this.columnDRRQ;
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
            public T_TSGZ_DWXX_BakRow this[int index] {
                get {
                    return ((T_TSGZ_DWXX_BakRow)(this.Rows[index]));
                }
            }

            public event T_TSGZ_DWXX_BakRowChangeEventHandler T_TSGZ_DWXX_BakRowChanging;

            public event T_TSGZ_DWXX_BakRowChangeEventHandler T_TSGZ_DWXX_BakRowChanged;

            public event T_TSGZ_DWXX_BakRowChangeEventHandler T_TSGZ_DWXX_BakRowDeleting;

            public event T_TSGZ_DWXX_BakRowChangeEventHandler T_TSGZ_DWXX_BakRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TSGZ_DWXX_BakRow(T_TSGZ_DWXX_BakRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXX_BakRow AddT_TSGZ_DWXX_BakRow(string DWDM, string QYMC, string QYJC, string TSGZBADWDM, string TSGZBAQYMC, string TSGZBAQYJC, string TSGZMCBC, string YJWJ, string YJWJH, System.DateTime TSGZBAQSRQ, System.DateTime TSGZBAJZRQ, string GZXZ, System.DateTime SBSJ, string BZ, string SBQX, string YSPJ, string ZT, string DRRY, System.DateTime DRRQ) {
                T_TSGZ_DWXX_BakRow rowT_TSGZ_DWXX_BakRow = ((T_TSGZ_DWXX_BakRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DWDM,
                        QYMC,
                        QYJC,
                        TSGZBADWDM,
                        TSGZBAQYMC,
                        TSGZBAQYJC,
                        TSGZMCBC,
                        YJWJ,
                        YJWJH,
                        TSGZBAQSRQ,
                        TSGZBAJZRQ,
                        GZXZ,
                        SBSJ,
                        BZ,
                        SBQX,
                        YSPJ,
                        ZT,
                        DRRY,
                        DRRQ};
                rowT_TSGZ_DWXX_BakRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TSGZ_DWXX_BakRow);
                return rowT_TSGZ_DWXX_BakRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_TSGZ_DWXX_BakDataTable cln = ((T_TSGZ_DWXX_BakDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TSGZ_DWXX_BakDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDWDM = base.Columns["DWDM"];
                this.columnQYMC = base.Columns["QYMC"];
                this.columnQYJC = base.Columns["QYJC"];
                this.columnTSGZBADWDM = base.Columns["TSGZBADWDM"];
                this.columnTSGZBAQYMC = base.Columns["TSGZBAQYMC"];
                this.columnTSGZBAQYJC = base.Columns["TSGZBAQYJC"];
                this.columnTSGZMCBC = base.Columns["TSGZMCBC"];
                this.columnYJWJ = base.Columns["YJWJ"];
                this.columnYJWJH = base.Columns["YJWJH"];
                this.columnTSGZBAQSRQ = base.Columns["TSGZBAQSRQ"];
                this.columnTSGZBAJZRQ = base.Columns["TSGZBAJZRQ"];
                this.columnGZXZ = base.Columns["GZXZ"];
                this.columnSBSJ = base.Columns["SBSJ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnSBQX = base.Columns["SBQX"];
                this.columnYSPJ = base.Columns["YSPJ"];
                this.columnZT = base.Columns["ZT"];
                this.columnDRRY = base.Columns["DRRY"];
                this.columnDRRQ = base.Columns["DRRQ"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDWDM = new global::System.Data.DataColumn("DWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWDM);
                this.columnQYMC = new global::System.Data.DataColumn("QYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYMC);
                this.columnQYJC = new global::System.Data.DataColumn("QYJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYJC);
                this.columnTSGZBADWDM = new global::System.Data.DataColumn("TSGZBADWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBADWDM);
                this.columnTSGZBAQYMC = new global::System.Data.DataColumn("TSGZBAQYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAQYMC);
                this.columnTSGZBAQYJC = new global::System.Data.DataColumn("TSGZBAQYJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAQYJC);
                this.columnTSGZMCBC = new global::System.Data.DataColumn("TSGZMCBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZMCBC);
                this.columnYJWJ = new global::System.Data.DataColumn("YJWJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJWJ);
                this.columnYJWJH = new global::System.Data.DataColumn("YJWJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJWJH);
                this.columnTSGZBAQSRQ = new global::System.Data.DataColumn("TSGZBAQSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAQSRQ);
                this.columnTSGZBAJZRQ = new global::System.Data.DataColumn("TSGZBAJZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAJZRQ);
                this.columnGZXZ = new global::System.Data.DataColumn("GZXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZXZ);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSBQX = new global::System.Data.DataColumn("SBQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBQX);
                this.columnYSPJ = new global::System.Data.DataColumn("YSPJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSPJ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnDRRY = new global::System.Data.DataColumn("DRRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRRY);
                this.columnDRRQ = new global::System.Data.DataColumn("DRRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRRQ);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXX_BakRow NewT_TSGZ_DWXX_BakRow() {
                return ((T_TSGZ_DWXX_BakRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TSGZ_DWXX_BakRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TSGZ_DWXX_BakRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_TSGZ_DWXX_BakRowChanged != null)) {
                    this.T_TSGZ_DWXX_BakRowChanged(this, new T_TSGZ_DWXX_BakRowChangeEvent(((T_TSGZ_DWXX_BakRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_TSGZ_DWXX_BakRowChanging != null)) {
                    this.T_TSGZ_DWXX_BakRowChanging(this, new T_TSGZ_DWXX_BakRowChangeEvent(((T_TSGZ_DWXX_BakRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_TSGZ_DWXX_BakRowDeleted != null)) {
                    this.T_TSGZ_DWXX_BakRowDeleted(this, new T_TSGZ_DWXX_BakRowChangeEvent(((T_TSGZ_DWXX_BakRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_TSGZ_DWXX_BakRowDeleting != null)) {
                    this.T_TSGZ_DWXX_BakRowDeleting(this, new T_TSGZ_DWXX_BakRowChangeEvent(((T_TSGZ_DWXX_BakRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_TSGZ_DWXX_BakRow(T_TSGZ_DWXX_BakRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                T_TSGZ ds = new T_TSGZ();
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
                attribute2.FixedValue = "T_TSGZ_DWXX_BakDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_DWXXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDWDM;

            private global::System.Data.DataColumn columnQYMC;

            private global::System.Data.DataColumn columnQYJC;

            private global::System.Data.DataColumn columnTSGZBADWDM;

            private global::System.Data.DataColumn columnTSGZBAQYMC;

            private global::System.Data.DataColumn columnTSGZBAQYJC;

            private global::System.Data.DataColumn columnTSGZMCBC;

            private global::System.Data.DataColumn columnYJWJ;

            private global::System.Data.DataColumn columnYJWJH;

            private global::System.Data.DataColumn columnTSGZBAQSRQ;

            private global::System.Data.DataColumn columnTSGZBAJZRQ;

            private global::System.Data.DataColumn columnGZXZ;

            private global::System.Data.DataColumn columnSBSJ;

            private global::System.Data.DataColumn columnBZ;

            private global::System.Data.DataColumn columnSBQX;

            private global::System.Data.DataColumn columnYSPJ;

            private global::System.Data.DataColumn columnZT;

            private global::System.Data.DataColumn columnDRRY;

            private global::System.Data.DataColumn columnDRRQ;

            private global::System.Data.DataColumn columnIDNUMBER;

            private global::System.Data.DataColumn columnTYSHXYDM;

            private global::System.Data.DataColumn columnTSGZBATYSHXYDM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXXDataTable() {
                this.TableName = "T_TSGZ_DWXX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TSGZ_DWXXDataTable(global::System.Data.DataTable table) {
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
            protected T_TSGZ_DWXXDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DWDMColumn {
                get {
                    return this.columnDWDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYMCColumn {
                get {
                    return this.columnQYMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYJCColumn {
                get {
                    return this.columnQYJC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBADWDMColumn {
                get {
                    return this.columnTSGZBADWDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAQYMCColumn {
                get {
                    return this.columnTSGZBAQYMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAQYJCColumn {
                get {
                    return this.columnTSGZBAQYJC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZMCBCColumn {
                get {
                    return this.columnTSGZMCBC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJWJColumn {
                get {
                    return this.columnYJWJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJWJHColumn {
                get {
                    return this.columnYJWJH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAQSRQColumn {
                get {
                    return this.columnTSGZBAQSRQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBAJZRQColumn {
                get {
                    return this.columnTSGZBAJZRQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GZXZColumn {
                get {
                    return this.columnGZXZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBSJColumn {
                get {
                    return this.columnSBSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBQXColumn {
                get {
                    return this.columnSBQX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YSPJColumn {
                get {
                    return this.columnYSPJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZTColumn {
                get {
                    return this.columnZT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRYColumn {
                get {
                    return this.columnDRRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRQColumn {
                get {
                    return this.columnDRRQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDNUMBERColumn {
                get {
                    return this.columnIDNUMBER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYSHXYDMColumn {
                get {
                    return this.columnTYSHXYDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZBATYSHXYDMColumn {
                get {
                    return this.columnTSGZBATYSHXYDM;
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
            public T_TSGZ_DWXXRow this[int index] {
                get {
                    return ((T_TSGZ_DWXXRow)(this.Rows[index]));
                }
            }

            public event T_TSGZ_DWXXRowChangeEventHandler T_TSGZ_DWXXRowChanging;

            public event T_TSGZ_DWXXRowChangeEventHandler T_TSGZ_DWXXRowChanged;

            public event T_TSGZ_DWXXRowChangeEventHandler T_TSGZ_DWXXRowDeleting;

            public event T_TSGZ_DWXXRowChangeEventHandler T_TSGZ_DWXXRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TSGZ_DWXXRow(T_TSGZ_DWXXRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXXRow AddT_TSGZ_DWXXRow(string DWDM, string QYMC, string QYJC, string TSGZBADWDM, string TSGZBAQYMC, string TSGZBAQYJC, string TSGZMCBC, string YJWJ, string YJWJH, System.DateTime TSGZBAQSRQ, System.DateTime TSGZBAJZRQ, string GZXZ, System.DateTime SBSJ, string BZ, string SBQX, string YSPJ, string ZT, string DRRY, System.DateTime DRRQ, double IDNUMBER, string TYSHXYDM, string TSGZBATYSHXYDM) {
                T_TSGZ_DWXXRow rowT_TSGZ_DWXXRow = ((T_TSGZ_DWXXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DWDM,
                        QYMC,
                        QYJC,
                        TSGZBADWDM,
                        TSGZBAQYMC,
                        TSGZBAQYJC,
                        TSGZMCBC,
                        YJWJ,
                        YJWJH,
                        TSGZBAQSRQ,
                        TSGZBAJZRQ,
                        GZXZ,
                        SBSJ,
                        BZ,
                        SBQX,
                        YSPJ,
                        ZT,
                        DRRY,
                        DRRQ,
                        IDNUMBER,
                        TYSHXYDM,
                        TSGZBATYSHXYDM};
                rowT_TSGZ_DWXXRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TSGZ_DWXXRow);
                return rowT_TSGZ_DWXXRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_TSGZ_DWXXDataTable cln = ((T_TSGZ_DWXXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TSGZ_DWXXDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDWDM = base.Columns["DWDM"];
                this.columnQYMC = base.Columns["QYMC"];
                this.columnQYJC = base.Columns["QYJC"];
                this.columnTSGZBADWDM = base.Columns["TSGZBADWDM"];
                this.columnTSGZBAQYMC = base.Columns["TSGZBAQYMC"];
                this.columnTSGZBAQYJC = base.Columns["TSGZBAQYJC"];
                this.columnTSGZMCBC = base.Columns["TSGZMCBC"];
                this.columnYJWJ = base.Columns["YJWJ"];
                this.columnYJWJH = base.Columns["YJWJH"];
                this.columnTSGZBAQSRQ = base.Columns["TSGZBAQSRQ"];
                this.columnTSGZBAJZRQ = base.Columns["TSGZBAJZRQ"];
                this.columnGZXZ = base.Columns["GZXZ"];
                this.columnSBSJ = base.Columns["SBSJ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnSBQX = base.Columns["SBQX"];
                this.columnYSPJ = base.Columns["YSPJ"];
                this.columnZT = base.Columns["ZT"];
                this.columnDRRY = base.Columns["DRRY"];
                this.columnDRRQ = base.Columns["DRRQ"];
                this.columnIDNUMBER = base.Columns["IDNUMBER"];
                this.columnTYSHXYDM = base.Columns["TYSHXYDM"];
                this.columnTSGZBATYSHXYDM = base.Columns["TSGZBATYSHXYDM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDWDM = new global::System.Data.DataColumn("DWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWDM);
                this.columnQYMC = new global::System.Data.DataColumn("QYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYMC);
                this.columnQYJC = new global::System.Data.DataColumn("QYJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYJC);
                this.columnTSGZBADWDM = new global::System.Data.DataColumn("TSGZBADWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBADWDM);
                this.columnTSGZBAQYMC = new global::System.Data.DataColumn("TSGZBAQYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAQYMC);
                this.columnTSGZBAQYJC = new global::System.Data.DataColumn("TSGZBAQYJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAQYJC);
                this.columnTSGZMCBC = new global::System.Data.DataColumn("TSGZMCBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZMCBC);
                this.columnYJWJ = new global::System.Data.DataColumn("YJWJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJWJ);
                this.columnYJWJH = new global::System.Data.DataColumn("YJWJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJWJH);
                this.columnTSGZBAQSRQ = new global::System.Data.DataColumn("TSGZBAQSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAQSRQ);
                this.columnTSGZBAJZRQ = new global::System.Data.DataColumn("TSGZBAJZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBAJZRQ);
                this.columnGZXZ = new global::System.Data.DataColumn("GZXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZXZ);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSBQX = new global::System.Data.DataColumn("SBQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBQX);
                this.columnYSPJ = new global::System.Data.DataColumn("YSPJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSPJ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnDRRY = new global::System.Data.DataColumn("DRRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRRY);
                this.columnDRRQ = new global::System.Data.DataColumn("DRRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRRQ);
                this.columnIDNUMBER = new global::System.Data.DataColumn("IDNUMBER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDNUMBER);
                this.columnTYSHXYDM = new global::System.Data.DataColumn("TYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYSHXYDM);
                this.columnTSGZBATYSHXYDM = new global::System.Data.DataColumn("TSGZBATYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZBATYSHXYDM);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXXRow NewT_TSGZ_DWXXRow() {
                return ((T_TSGZ_DWXXRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TSGZ_DWXXRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TSGZ_DWXXRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_TSGZ_DWXXRowChanged != null)) {
                    this.T_TSGZ_DWXXRowChanged(this, new T_TSGZ_DWXXRowChangeEvent(((T_TSGZ_DWXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_TSGZ_DWXXRowChanging != null)) {
                    this.T_TSGZ_DWXXRowChanging(this, new T_TSGZ_DWXXRowChangeEvent(((T_TSGZ_DWXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_TSGZ_DWXXRowDeleted != null)) {
                    this.T_TSGZ_DWXXRowDeleted(this, new T_TSGZ_DWXXRowChangeEvent(((T_TSGZ_DWXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_TSGZ_DWXXRowDeleting != null)) {
                    this.T_TSGZ_DWXXRowDeleting(this, new T_TSGZ_DWXXRowChangeEvent(((T_TSGZ_DWXXRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_TSGZ_DWXXRow(T_TSGZ_DWXXRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                T_TSGZ ds = new T_TSGZ();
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
                attribute2.FixedValue = "T_TSGZ_DWXXDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_DWXX_BakRow : global::System.Data.DataRow {
            private T_TSGZ_DWXX_BakDataTable tableT_TSGZ_DWXX_Bak;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TSGZ_DWXX_BakRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_TSGZ_DWXX_Bak = ((T_TSGZ_DWXX_BakDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DWDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.DWDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“DWDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.DWDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.QYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“QYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.QYMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYJC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.QYJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“QYJC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.QYJCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZBADWDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.TSGZBADWDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“TSGZBADWDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.TSGZBADWDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZBAQYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“TSGZBAQYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQYMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZBAQYJC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQYJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“TSGZBAQYJC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQYJCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZMCBC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.TSGZMCBCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“TSGZMCBC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.TSGZMCBCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJWJ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.YJWJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“YJWJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.YJWJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJWJH {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.YJWJHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“YJWJH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.YJWJHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TSGZBAQSRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQSRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“TSGZBAQSRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQSRQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TSGZBAJZRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX_Bak.TSGZBAJZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“TSGZBAJZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.TSGZBAJZRQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GZXZ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.GZXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“GZXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.GZXZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SBSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX_Bak.SBSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“SBSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.SBSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“BZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.BZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBQX {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.SBQXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“SBQX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.SBQXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YSPJ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.YSPJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“YSPJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.YSPJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZT {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.ZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“ZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.ZTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRRY {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX_Bak.DRRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“DRRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.DRRYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DRRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX_Bak.DRRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX_Bak”中列“DRRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX_Bak.DRRQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDWDMNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.DWDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDWDMNull() {
                this[this.tableT_TSGZ_DWXX_Bak.DWDMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYMCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.QYMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYMCNull() {
                this[this.tableT_TSGZ_DWXX_Bak.QYMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYJCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.QYJCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYJCNull() {
                this[this.tableT_TSGZ_DWXX_Bak.QYJCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBADWDMNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.TSGZBADWDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBADWDMNull() {
                this[this.tableT_TSGZ_DWXX_Bak.TSGZBADWDMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAQYMCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.TSGZBAQYMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAQYMCNull() {
                this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQYMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAQYJCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.TSGZBAQYJCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAQYJCNull() {
                this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQYJCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZMCBCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.TSGZMCBCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZMCBCNull() {
                this[this.tableT_TSGZ_DWXX_Bak.TSGZMCBCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJWJNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.YJWJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJWJNull() {
                this[this.tableT_TSGZ_DWXX_Bak.YJWJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJWJHNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.YJWJHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJWJHNull() {
                this[this.tableT_TSGZ_DWXX_Bak.YJWJHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAQSRQNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.TSGZBAQSRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAQSRQNull() {
                this[this.tableT_TSGZ_DWXX_Bak.TSGZBAQSRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAJZRQNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.TSGZBAJZRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAJZRQNull() {
                this[this.tableT_TSGZ_DWXX_Bak.TSGZBAJZRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGZXZNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.GZXZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGZXZNull() {
                this[this.tableT_TSGZ_DWXX_Bak.GZXZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBSJNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.SBSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBSJNull() {
                this[this.tableT_TSGZ_DWXX_Bak.SBSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.BZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tableT_TSGZ_DWXX_Bak.BZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBQXNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.SBQXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBQXNull() {
                this[this.tableT_TSGZ_DWXX_Bak.SBQXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYSPJNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.YSPJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYSPJNull() {
                this[this.tableT_TSGZ_DWXX_Bak.YSPJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.ZTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTNull() {
                this[this.tableT_TSGZ_DWXX_Bak.ZTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRYNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.DRRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRYNull() {
                this[this.tableT_TSGZ_DWXX_Bak.DRRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRQNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX_Bak.DRRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRQNull() {
                this[this.tableT_TSGZ_DWXX_Bak.DRRQColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_GRXXRow : global::System.Data.DataRow {
            private T_TSGZ_GRXXDataTable tableT_TSGZ_GRXX;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TSGZ_GRXXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_TSGZ_GRXX = ((T_TSGZ_GRXXDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZHM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.BZHMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“BZHM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.BZHMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.XMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“XM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.XMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XB {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.XBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“XB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.XBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZMC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.TSGZMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“TSGZMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.TSGZMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CSQSSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_GRXX.CSQSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“CSQSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.CSQSSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CSJZSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_GRXX.CSJZSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“CSJZSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.CSJZSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TSGZ_GRXX.CSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“CSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.CSSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DWMCJC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.DWMCJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“DWMCJC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.DWMCJCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“BZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.BZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GSSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_GRXX.GSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“GSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.GSSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BASJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_GRXX.BASJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“BASJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.BASJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBQX {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.SBQXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“SBQX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.SBQXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZT {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.ZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“ZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.ZTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DWDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.DWDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“DWDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.DWDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.QYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“QYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.QYMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRRY {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.DRRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“DRRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.DRRYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DRRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_GRXX.DRRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“DRRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.DRRQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYSHXYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_GRXX.TYSHXYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_GRXX”中列“TYSHXYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_GRXX.TYSHXYDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZHMNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.BZHMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZHMNull() {
                this[this.tableT_TSGZ_GRXX.BZHMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.XMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMNull() {
                this[this.tableT_TSGZ_GRXX.XMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXBNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.XBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXBNull() {
                this[this.tableT_TSGZ_GRXX.XBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZMCNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.TSGZMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZMCNull() {
                this[this.tableT_TSGZ_GRXX.TSGZMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSQSSJNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.CSQSSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSQSSJNull() {
                this[this.tableT_TSGZ_GRXX.CSQSSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSJZSJNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.CSJZSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSJZSJNull() {
                this[this.tableT_TSGZ_GRXX.CSJZSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSSJNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.CSSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSSJNull() {
                this[this.tableT_TSGZ_GRXX.CSSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDWMCJCNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.DWMCJCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDWMCJCNull() {
                this[this.tableT_TSGZ_GRXX.DWMCJCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.BZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tableT_TSGZ_GRXX.BZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSSJNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.GSSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSSJNull() {
                this[this.tableT_TSGZ_GRXX.GSSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASJNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.BASJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASJNull() {
                this[this.tableT_TSGZ_GRXX.BASJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBQXNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.SBQXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBQXNull() {
                this[this.tableT_TSGZ_GRXX.SBQXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.ZTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTNull() {
                this[this.tableT_TSGZ_GRXX.ZTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDWDMNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.DWDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDWDMNull() {
                this[this.tableT_TSGZ_GRXX.DWDMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYMCNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.QYMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYMCNull() {
                this[this.tableT_TSGZ_GRXX.QYMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRYNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.DRRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRYNull() {
                this[this.tableT_TSGZ_GRXX.DRRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRQNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.DRRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRQNull() {
                this[this.tableT_TSGZ_GRXX.DRRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYSHXYDMNull() {
                return this.IsNull(this.tableT_TSGZ_GRXX.TYSHXYDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYSHXYDMNull() {
                this[this.tableT_TSGZ_GRXX.TYSHXYDMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_DWXXRow : global::System.Data.DataRow {
            private T_TSGZ_DWXXDataTable tableT_TSGZ_DWXX;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TSGZ_DWXXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_TSGZ_DWXX = ((T_TSGZ_DWXXDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DWDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.DWDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“DWDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.DWDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.QYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“QYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.QYMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYJC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.QYJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“QYJC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.QYJCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZBADWDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.TSGZBADWDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TSGZBADWDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TSGZBADWDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZBAQYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.TSGZBAQYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TSGZBAQYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TSGZBAQYMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZBAQYJC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.TSGZBAQYJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TSGZBAQYJC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TSGZBAQYJCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZMCBC {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.TSGZMCBCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TSGZMCBC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TSGZMCBCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJWJ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.YJWJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“YJWJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.YJWJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJWJH {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.YJWJHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“YJWJH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.YJWJHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TSGZBAQSRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX.TSGZBAQSRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TSGZBAQSRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TSGZBAQSRQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TSGZBAJZRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX.TSGZBAJZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TSGZBAJZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TSGZBAJZRQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GZXZ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.GZXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“GZXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.GZXZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SBSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX.SBSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“SBSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.SBSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“BZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.BZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBQX {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.SBQXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“SBQX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.SBQXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YSPJ {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.YSPJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“YSPJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.YSPJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZT {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.ZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“ZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.ZTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRRY {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.DRRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“DRRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.DRRYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DRRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TSGZ_DWXX.DRRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“DRRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.DRRQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IDNUMBER {
                get {
                    try {
                        return ((double)(this[this.tableT_TSGZ_DWXX.IDNUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“IDNUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.IDNUMBERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYSHXYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.TYSHXYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TYSHXYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TYSHXYDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZBATYSHXYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_TSGZ_DWXX.TSGZBATYSHXYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_TSGZ_DWXX”中列“TSGZBATYSHXYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_TSGZ_DWXX.TSGZBATYSHXYDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDWDMNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.DWDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDWDMNull() {
                this[this.tableT_TSGZ_DWXX.DWDMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYMCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.QYMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYMCNull() {
                this[this.tableT_TSGZ_DWXX.QYMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYJCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.QYJCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYJCNull() {
                this[this.tableT_TSGZ_DWXX.QYJCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBADWDMNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TSGZBADWDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBADWDMNull() {
                this[this.tableT_TSGZ_DWXX.TSGZBADWDMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAQYMCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TSGZBAQYMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAQYMCNull() {
                this[this.tableT_TSGZ_DWXX.TSGZBAQYMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAQYJCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TSGZBAQYJCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAQYJCNull() {
                this[this.tableT_TSGZ_DWXX.TSGZBAQYJCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZMCBCNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TSGZMCBCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZMCBCNull() {
                this[this.tableT_TSGZ_DWXX.TSGZMCBCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJWJNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.YJWJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJWJNull() {
                this[this.tableT_TSGZ_DWXX.YJWJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJWJHNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.YJWJHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJWJHNull() {
                this[this.tableT_TSGZ_DWXX.YJWJHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAQSRQNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TSGZBAQSRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAQSRQNull() {
                this[this.tableT_TSGZ_DWXX.TSGZBAQSRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBAJZRQNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TSGZBAJZRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBAJZRQNull() {
                this[this.tableT_TSGZ_DWXX.TSGZBAJZRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGZXZNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.GZXZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGZXZNull() {
                this[this.tableT_TSGZ_DWXX.GZXZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBSJNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.SBSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBSJNull() {
                this[this.tableT_TSGZ_DWXX.SBSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.BZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tableT_TSGZ_DWXX.BZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBQXNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.SBQXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBQXNull() {
                this[this.tableT_TSGZ_DWXX.SBQXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYSPJNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.YSPJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYSPJNull() {
                this[this.tableT_TSGZ_DWXX.YSPJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.ZTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTNull() {
                this[this.tableT_TSGZ_DWXX.ZTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRYNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.DRRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRYNull() {
                this[this.tableT_TSGZ_DWXX.DRRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRQNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.DRRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRQNull() {
                this[this.tableT_TSGZ_DWXX.DRRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNUMBERNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.IDNUMBERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNUMBERNull() {
                this[this.tableT_TSGZ_DWXX.IDNUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYSHXYDMNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TYSHXYDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYSHXYDMNull() {
                this[this.tableT_TSGZ_DWXX.TYSHXYDMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZBATYSHXYDMNull() {
                return this.IsNull(this.tableT_TSGZ_DWXX.TSGZBATYSHXYDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZBATYSHXYDMNull() {
                this[this.tableT_TSGZ_DWXX.TSGZBATYSHXYDMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_DWXX_BakRowChangeEvent : global::System.EventArgs {
            
            private T_TSGZ_DWXX_BakRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXX_BakRowChangeEvent(T_TSGZ_DWXX_BakRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXX_BakRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_GRXXRowChangeEvent : global::System.EventArgs {
            
            private T_TSGZ_GRXXRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_GRXXRowChangeEvent(T_TSGZ_GRXXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_GRXXRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TSGZ_DWXXRowChangeEvent : global::System.EventArgs {
            
            private T_TSGZ_DWXXRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXXRowChangeEvent(T_TSGZ_DWXXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TSGZ_DWXXRow Row {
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

        public delegate void T_TSGZ_DWXXRowChangeEventHandler(object sender, T_TSGZ_DWXXRowChangeEvent e);
        public delegate void T_TSGZ_DWXX_BakRowChangeEventHandler(object sender, T_TSGZ_DWXX_BakRowChangeEvent e);
        public delegate void T_TSGZ_GRXXRowChangeEventHandler(object sender, T_TSGZ_GRXXRowChangeEvent e);
    }
}

#pragma warning restore 1591
