namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("T_Yqtxdj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class T_Yqtxdj : global::System.Data.DataSet {
        
        private T_YqtxdjDataTable tableT_Yqtxdj;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_Yqtxdj() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T_Yqtxdj(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_Yqtxdj"] != null)) {
                    base.Tables.Add(new T_YqtxdjDataTable(ds.Tables["T_Yqtxdj"]));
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
        public T_YqtxdjDataTable _T_Yqtxdj {
            get {
                return this.tableT_Yqtxdj;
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
            T_Yqtxdj cln = ((T_Yqtxdj)(base.Clone()));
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
                if ((ds.Tables["T_Yqtxdj"] != null)) {
                    base.Tables.Add(new T_YqtxdjDataTable(ds.Tables["T_Yqtxdj"]));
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
            this.tableT_Yqtxdj = ((T_YqtxdjDataTable)(base.Tables["T_Yqtxdj"]));
            if ((initTable == true)) {
                if ((this.tableT_Yqtxdj != null)) {
                    this.tableT_Yqtxdj.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "T_Yqtxdj";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/T_Yqtxdj.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_Yqtxdj = new T_YqtxdjDataTable();
            base.Tables.Add(this.tableT_Yqtxdj);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_T_Yqtxdj() {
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
            T_Yqtxdj ds = new T_Yqtxdj();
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
        
        public delegate void T_YqtxdjRowChangeEventHandler(object sender, T_YqtxdjRowChangeEvent e);
        
        /// <summary>
        ///表示强类型的 System.Data.DataRow 集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_YqtxdjDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnbzhm;
            
            private global::System.Data.DataColumn columndwdm;
            
            private global::System.Data.DataColumn columndwmc;
            
            private global::System.Data.DataColumn columnxm;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnjfrylb;
            
            private global::System.Data.DataColumn columnhksd;
            
            private global::System.Data.DataColumn columnstnx;
            
            private global::System.Data.DataColumn columnsjnx;
            
            private global::System.Data.DataColumn columnqbnx;
            
            private global::System.Data.DataColumn columnjljf15y;
            
            private global::System.Data.DataColumn columnytxsj;
            
            private global::System.Data.DataColumn columnyqtxsj;
            
            private global::System.Data.DataColumn columnyqtxyy;
            
            private global::System.Data.DataColumn columnshqx;
            
            private global::System.Data.DataColumn columnshqxcode;
            
            private global::System.Data.DataColumn columnjfrylbcode;
            
            private global::System.Data.DataColumn columnjfqx;
            
            private global::System.Data.DataColumn columnjfqxcode;
            
            private global::System.Data.DataColumn columnzgsf;
            
            private global::System.Data.DataColumn columnzgsfcode;
            
            private global::System.Data.DataColumn columnczrxm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YqtxdjDataTable() {
                this.TableName = "T_Yqtxdj";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_YqtxdjDataTable(global::System.Data.DataTable table) {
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
            protected T_YqtxdjDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bzhmColumn {
                get {
                    return this.columnbzhm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dwdmColumn {
                get {
                    return this.columndwdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dwmcColumn {
                get {
                    return this.columndwmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xmColumn {
                get {
                    return this.columnxm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xbColumn {
                get {
                    return this.columnxb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jfrylbColumn {
                get {
                    return this.columnjfrylb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hksdColumn {
                get {
                    return this.columnhksd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stnxColumn {
                get {
                    return this.columnstnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sjnxColumn {
                get {
                    return this.columnsjnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qbnxColumn {
                get {
                    return this.columnqbnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jljf15yColumn {
                get {
                    return this.columnjljf15y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ytxsjColumn {
                get {
                    return this.columnytxsj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yqtxsjColumn {
                get {
                    return this.columnyqtxsj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yqtxyyColumn {
                get {
                    return this.columnyqtxyy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shqxColumn {
                get {
                    return this.columnshqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shqxcodeColumn {
                get {
                    return this.columnshqxcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jfrylbcodeColumn {
                get {
                    return this.columnjfrylbcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jfqxColumn {
                get {
                    return this.columnjfqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jfqxcodeColumn {
                get {
                    return this.columnjfqxcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zgsfColumn {
                get {
                    return this.columnzgsf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zgsfcodeColumn {
                get {
                    return this.columnzgsfcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn czrxmColumn {
                get {
                    return this.columnczrxm;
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
            public T_YqtxdjRow this[int index] {
                get {
                    return ((T_YqtxdjRow)(this.Rows[index]));
                }
            }
            
            public event T_YqtxdjRowChangeEventHandler T_YqtxdjRowChanging;
            
            public event T_YqtxdjRowChangeEventHandler T_YqtxdjRowChanged;
            
            public event T_YqtxdjRowChangeEventHandler T_YqtxdjRowDeleting;
            
            public event T_YqtxdjRowChangeEventHandler T_YqtxdjRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_YqtxdjRow(T_YqtxdjRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YqtxdjRow AddT_YqtxdjRow(string bzhm, string dwdm, string dwmc, string xm, string xb, string jfrylb, string hksd, string stnx, string sjnx, string qbnx, string jljf15y, string ytxsj, string yqtxsj, string yqtxyy, string shqx, string shqxcode, string jfrylbcode, string jfqx, string jfqxcode, string zgsf, string zgsfcode, string czrxm) {
                T_YqtxdjRow rowT_YqtxdjRow = ((T_YqtxdjRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bzhm,
                        dwdm,
                        dwmc,
                        xm,
                        xb,
                        jfrylb,
                        hksd,
                        stnx,
                        sjnx,
                        qbnx,
                        jljf15y,
                        ytxsj,
                        yqtxsj,
                        yqtxyy,
                        shqx,
                        shqxcode,
                        jfrylbcode,
                        jfqx,
                        jfqxcode,
                        zgsf,
                        zgsfcode,
                        czrxm};
                rowT_YqtxdjRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_YqtxdjRow);
                return rowT_YqtxdjRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_YqtxdjDataTable cln = ((T_YqtxdjDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_YqtxdjDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbzhm = base.Columns["bzhm"];
                this.columndwdm = base.Columns["dwdm"];
                this.columndwmc = base.Columns["dwmc"];
                this.columnxm = base.Columns["xm"];
                this.columnxb = base.Columns["xb"];
                this.columnjfrylb = base.Columns["jfrylb"];
                this.columnhksd = base.Columns["hksd"];
                this.columnstnx = base.Columns["stnx"];
                this.columnsjnx = base.Columns["sjnx"];
                this.columnqbnx = base.Columns["qbnx"];
                this.columnjljf15y = base.Columns["jljf15y"];
                this.columnytxsj = base.Columns["ytxsj"];
                this.columnyqtxsj = base.Columns["yqtxsj"];
                this.columnyqtxyy = base.Columns["yqtxyy"];
                this.columnshqx = base.Columns["shqx"];
                this.columnshqxcode = base.Columns["shqxcode"];
                this.columnjfrylbcode = base.Columns["jfrylbcode"];
                this.columnjfqx = base.Columns["jfqx"];
                this.columnjfqxcode = base.Columns["jfqxcode"];
                this.columnzgsf = base.Columns["zgsf"];
                this.columnzgsfcode = base.Columns["zgsfcode"];
                this.columnczrxm = base.Columns["czrxm"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbzhm = new global::System.Data.DataColumn("bzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzhm);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnjfrylb = new global::System.Data.DataColumn("jfrylb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfrylb);
                this.columnhksd = new global::System.Data.DataColumn("hksd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhksd);
                this.columnstnx = new global::System.Data.DataColumn("stnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstnx);
                this.columnsjnx = new global::System.Data.DataColumn("sjnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjnx);
                this.columnqbnx = new global::System.Data.DataColumn("qbnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqbnx);
                this.columnjljf15y = new global::System.Data.DataColumn("jljf15y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljf15y);
                this.columnytxsj = new global::System.Data.DataColumn("ytxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnytxsj);
                this.columnyqtxsj = new global::System.Data.DataColumn("yqtxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqtxsj);
                this.columnyqtxyy = new global::System.Data.DataColumn("yqtxyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqtxyy);
                this.columnshqx = new global::System.Data.DataColumn("shqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshqx);
                this.columnshqxcode = new global::System.Data.DataColumn("shqxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshqxcode);
                this.columnjfrylbcode = new global::System.Data.DataColumn("jfrylbcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfrylbcode);
                this.columnjfqx = new global::System.Data.DataColumn("jfqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfqx);
                this.columnjfqxcode = new global::System.Data.DataColumn("jfqxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfqxcode);
                this.columnzgsf = new global::System.Data.DataColumn("zgsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgsf);
                this.columnzgsfcode = new global::System.Data.DataColumn("zgsfcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgsfcode);
                this.columnczrxm = new global::System.Data.DataColumn("czrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczrxm);
                this.ExtendedProperties.Add("Generator_TablePropName", "_T_Yqtxdj");
                this.ExtendedProperties.Add("Generator_UserTableName", "T_Yqtxdj");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YqtxdjRow NewT_YqtxdjRow() {
                return ((T_YqtxdjRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_YqtxdjRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_YqtxdjRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_YqtxdjRowChanged != null)) {
                    this.T_YqtxdjRowChanged(this, new T_YqtxdjRowChangeEvent(((T_YqtxdjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_YqtxdjRowChanging != null)) {
                    this.T_YqtxdjRowChanging(this, new T_YqtxdjRowChangeEvent(((T_YqtxdjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_YqtxdjRowDeleted != null)) {
                    this.T_YqtxdjRowDeleted(this, new T_YqtxdjRowChangeEvent(((T_YqtxdjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_YqtxdjRowDeleting != null)) {
                    this.T_YqtxdjRowDeleting(this, new T_YqtxdjRowChangeEvent(((T_YqtxdjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_YqtxdjRow(T_YqtxdjRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                T_Yqtxdj ds = new T_Yqtxdj();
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
                attribute2.FixedValue = "T_YqtxdjDataTable";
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
        ///表示 T_YqtxdjRow 中的一个 DataRow，它带有强类型列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_YqtxdjRow : global::System.Data.DataRow {
            
            private T_YqtxdjDataTable tableT_Yqtxdj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_YqtxdjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Yqtxdj = ((T_YqtxdjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bzhm {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.bzhmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“bzhm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.bzhmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dwdm {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.dwdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“dwdm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.dwdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dwmc {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.dwmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“dwmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.dwmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xm {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.xmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“xm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.xmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xb {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.xbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“xb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.xbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jfrylb {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.jfrylbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“jfrylb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.jfrylbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hksd {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.hksdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“hksd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.hksdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stnx {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.stnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“stnx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.stnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sjnx {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.sjnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“sjnx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.sjnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string qbnx {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.qbnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“qbnx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.qbnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jljf15y {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.jljf15yColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“jljf15y”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.jljf15yColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ytxsj {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.ytxsjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“ytxsj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.ytxsjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yqtxsj {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.yqtxsjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“yqtxsj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.yqtxsjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yqtxyy {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.yqtxyyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“yqtxyy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.yqtxyyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shqx {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.shqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“shqx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.shqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shqxcode {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.shqxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“shqxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.shqxcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jfrylbcode {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.jfrylbcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“jfrylbcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.jfrylbcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jfqx {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.jfqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“jfqx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.jfqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jfqxcode {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.jfqxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“jfqxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.jfqxcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zgsf {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.zgsfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“zgsf”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.zgsfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zgsfcode {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.zgsfcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“zgsfcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.zgsfcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string czrxm {
                get {
                    try {
                        return ((string)(this[this.tableT_Yqtxdj.czrxmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Yqtxdj”中列“czrxm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Yqtxdj.czrxmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbzhmNull() {
                return this.IsNull(this.tableT_Yqtxdj.bzhmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbzhmNull() {
                this[this.tableT_Yqtxdj.bzhmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwdmNull() {
                return this.IsNull(this.tableT_Yqtxdj.dwdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwdmNull() {
                this[this.tableT_Yqtxdj.dwdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwmcNull() {
                return this.IsNull(this.tableT_Yqtxdj.dwmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwmcNull() {
                this[this.tableT_Yqtxdj.dwmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxmNull() {
                return this.IsNull(this.tableT_Yqtxdj.xmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxmNull() {
                this[this.tableT_Yqtxdj.xmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbNull() {
                return this.IsNull(this.tableT_Yqtxdj.xbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbNull() {
                this[this.tableT_Yqtxdj.xbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjfrylbNull() {
                return this.IsNull(this.tableT_Yqtxdj.jfrylbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjfrylbNull() {
                this[this.tableT_Yqtxdj.jfrylbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshksdNull() {
                return this.IsNull(this.tableT_Yqtxdj.hksdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethksdNull() {
                this[this.tableT_Yqtxdj.hksdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstnxNull() {
                return this.IsNull(this.tableT_Yqtxdj.stnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstnxNull() {
                this[this.tableT_Yqtxdj.stnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssjnxNull() {
                return this.IsNull(this.tableT_Yqtxdj.sjnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsjnxNull() {
                this[this.tableT_Yqtxdj.sjnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqbnxNull() {
                return this.IsNull(this.tableT_Yqtxdj.qbnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqbnxNull() {
                this[this.tableT_Yqtxdj.qbnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isjljf15yNull() {
                return this.IsNull(this.tableT_Yqtxdj.jljf15yColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setjljf15yNull() {
                this[this.tableT_Yqtxdj.jljf15yColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsytxsjNull() {
                return this.IsNull(this.tableT_Yqtxdj.ytxsjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetytxsjNull() {
                this[this.tableT_Yqtxdj.ytxsjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyqtxsjNull() {
                return this.IsNull(this.tableT_Yqtxdj.yqtxsjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyqtxsjNull() {
                this[this.tableT_Yqtxdj.yqtxsjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyqtxyyNull() {
                return this.IsNull(this.tableT_Yqtxdj.yqtxyyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyqtxyyNull() {
                this[this.tableT_Yqtxdj.yqtxyyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshqxNull() {
                return this.IsNull(this.tableT_Yqtxdj.shqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshqxNull() {
                this[this.tableT_Yqtxdj.shqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshqxcodeNull() {
                return this.IsNull(this.tableT_Yqtxdj.shqxcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshqxcodeNull() {
                this[this.tableT_Yqtxdj.shqxcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjfrylbcodeNull() {
                return this.IsNull(this.tableT_Yqtxdj.jfrylbcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjfrylbcodeNull() {
                this[this.tableT_Yqtxdj.jfrylbcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjfqxNull() {
                return this.IsNull(this.tableT_Yqtxdj.jfqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjfqxNull() {
                this[this.tableT_Yqtxdj.jfqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjfqxcodeNull() {
                return this.IsNull(this.tableT_Yqtxdj.jfqxcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjfqxcodeNull() {
                this[this.tableT_Yqtxdj.jfqxcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszgsfNull() {
                return this.IsNull(this.tableT_Yqtxdj.zgsfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzgsfNull() {
                this[this.tableT_Yqtxdj.zgsfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszgsfcodeNull() {
                return this.IsNull(this.tableT_Yqtxdj.zgsfcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzgsfcodeNull() {
                this[this.tableT_Yqtxdj.zgsfcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsczrxmNull() {
                return this.IsNull(this.tableT_Yqtxdj.czrxmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetczrxmNull() {
                this[this.tableT_Yqtxdj.czrxmColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///用于 T_Yqtxdj 表的行更改事件的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_YqtxdjRowChangeEvent : global::System.EventArgs {
            
            private T_YqtxdjRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YqtxdjRowChangeEvent(T_YqtxdjRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YqtxdjRow Row {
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
    }
}
