/*
 * Defines a typed ADO.NET DataSet that holds one table of 22 columns: a required decimal key, a
 * required decimal reference, nineteen nullable decimals and one nullable string of at most 20
 * characters. The outer set builds and owns the table and keeps a cached reference to it. It
 * rebinds that reference after a table is removed, after cloning, and when the set is read back
 * from binary or XML serialization. The table class defines the columns, the primary key on
 * OLD_CALCULATE_ID, typed row factories and typed change events. The row class exposes each column
 * as a typed property with DBNull checks, and the event class carries a row and its action.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("T_OLD_CALCULATE_MEASURE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class T_OLD_CALCULATE_MEASURE : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the set's one table. Typed access and Clone read this field instead
        /// of looking the table up by name. InitVars must refresh it whenever the Tables collection
        /// changes, or it keeps pointing at a table the set no longer holds.
        /// </summary>
        private T_OLD_CALCULATE_MEASUREDataTable tableT_OLD_CALCULATE_MEASURE;
        
        /// <summary>
        /// Defaults to IncludeSchema. Unless a caller changes it, serialization writes the schema
        /// alongside the data, and the deserializing paths below take the scratch-DataSet branch.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_OLD_CALCULATE_MEASURE() {
            // BeginInit and EndInit bracket the schema build so that adding the column, constraint
            // and table counts as one initialisation. The SchemaChanged handler is attached only
            // after InitClass has added the table, so the set's own setup is never reported to it.
            // One handler instance serves both Tables and Relations.
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Restores the set during runtime deserialization. Passing false to the base constructor
        /// leaves schema construction to this body, which picks its path from how the payload was
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T_OLD_CALCULATE_MEASURE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary payloads only the cached table field is rebound, and false skips the
            // table's own InitVars. The early return skips the schema read and
            // GetSerializationData below. The handlers are wired inside this branch because the
            // return bypasses the wiring at the end.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML path reads the schema text stored under the key XmlSchema.
            // SerializationInfo.GetValue throws SerializationException if that key is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first loaded into a throwaway DataSet. That lets
            // the typed table class, rather than a plain DataTable, be inserted under the expected
            // name before the merge fills in its columns.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // The table is looked up by its fixed name. If the payload's schema names no such
                // table, nothing is added here, and the cached field becomes null after InitVars.
                if ((ds.Tables["T_OLD_CALCULATE_MEASURE"] != null)) {
                    // The internal constructor copies only table-level settings. The columns
                    // arrive through the Merge call further down.
                    base.Tables.Add(new T_OLD_CALCULATE_MEASUREDataTable(ds.Tables["T_OLD_CALCULATE_MEASURE"]));
                }
                // Set-level properties are copied one by one before the merge. The merged schema
                // therefore lands in a set whose name, prefix, namespace, locale, case rule and
                // constraint setting already match the payload.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add makes the merge create any columns and constraints this
                // set lacks, which is how the empty typed table gets its column list. The false
                // argument lets merged values replace current ones rather than preserving local
                // changes.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinding must come after the merge, because only then do the columns exist for
                // the table's InitVars to cache by name.
                this.InitVars();
            }
            else {
                // When the schema is excluded, the serialized schema text is read directly into
                // this set instead of passing through a scratch set.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data from the serialization info. This must follow the schema step,
            // since rows can only be stored into columns that already exist.
            this.GetSerializationData(info, context);
            // Wired last, so the tables and columns created while deserializing are never reported
            // to the handler.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the set's table, returned from the cached field. It is null if the table
        /// has been removed, or was absent from a deserialized payload. It is hidden from property
        /// browsers, while designer serialization writes out its contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OLD_CALCULATE_MEASUREDataTable _T_OLD_CALCULATE_MEASURE {
            get {
                return this.tableT_OLD_CALCULATE_MEASURE;
            }
        }
        
        /// <summary>
        /// Overridden so the mode lives in a backing field that Clone can copy and property
        /// browsers can show. The setter stores any mode without checking it.
        /// </summary>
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
        
        /// <summary>
        /// Redeclared with new only to hide the collection from designer serialization. It returns
        /// the same base collection, so removals made through it still reach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Redeclared for the same designer setting. Changes to relations are also reported to
        /// SchemaChanged, though InitClass defines no relations.
        /// </summary>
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
            // The base clone returns a new instance of this class carrying the copied schema.
            T_OLD_CALCULATE_MEASURE cln = ((T_OLD_CALCULATE_MEASURE)(base.Clone()));
            // InitVars points the clone's cached table field and column fields at the clone's own
            // objects, which typed access on the clone relies on.
            cln.InitVars();
            // Copied by hand, since the clone otherwise keeps whatever mode its own construction
            // set, which InitClass makes IncludeSchema.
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
                // Reset empties the set, including the table InitClass added, so the typed table
                // can be re-added from the payload. If the payload holds no table of that name,
                // the set stays without one and the cached field becomes null.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserializing constructor, this reads schema and rows together. The
                // merge below therefore brings in data as well as columns.
                ds.ReadXml(reader);
                if ((ds.Tables["T_OLD_CALCULATE_MEASURE"] != null)) {
                    // Same wrapping step as in the deserializing constructor: only table-level
                    // settings are copied here, and the columns come from the merge.
                    base.Tables.Add(new T_OLD_CALCULATE_MEASUREDataTable(ds.Tables["T_OLD_CALCULATE_MEASURE"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Copies the scratch set's columns and rows into the typed table added just above.
                // Because of Add, any schema missing from this set is created rather than dropped.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // The existing schema receives the data directly. InitVars then refreshes the
                // cached table and column references in case reading changed the collections.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Produces this set's schema as an XmlSchema object by writing it to memory and
            // parsing it back.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding to position 0 is required. After writing, the stream sits at its end, and
            // the reader would otherwise find no content.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on a schema error instead of
            // reporting it through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Full rebind: the table field plus, through the table, every cached column. It is
            // called after cloning, merging, XML reads and table removals.
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Looks the table up by its fixed name and casts it to the typed class. If no table
            // has that name the field becomes null. If a plain DataTable holds that name, the cast
            // throws InvalidCastException.
            this.tableT_OLD_CALCULATE_MEASURE = ((T_OLD_CALCULATE_MEASUREDataTable)(base.Tables["T_OLD_CALCULATE_MEASURE"]));
            // When initTable is false, only the table reference is refreshed and the column fields
            // keep their current values. The binary deserializing path relies on this.
            if ((initTable == true)) {
                // The null check lets a rebind succeed on a set that currently has no such table.
                if ((this.tableT_OLD_CALCULATE_MEASURE != null)) {
                    this.tableT_OLD_CALCULATE_MEASURE.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Builds the set's fixed schema: names, namespace, constraint enforcement,
            // serialization mode and the single table. DataSetName becomes the root element name
            // in XML output.
            this.DataSetName = "T_OLD_CALCULATE_MEASURE";
            this.Prefix = "";
            // This namespace is read back by GetTypedDataSetSchema's wildcard and by
            // GetTypedTableSchema's fixed attribute, so changing it changes the published schema
            // too.
            this.Namespace = "http://tempuri.org/T_OLD_CALCULATE_MEASURE.xsd";
            // With EnforceConstraints true, the primary key and the non-null rules are checked as
            // rows are added or changed, not just on demand.
            this.EnforceConstraints = true;
            // Set through the property so that the backing field is assigned the same way a caller
            // would assign it.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's own constructor builds all 22 columns and the key, so the table is
            // complete before it joins the set.
            this.tableT_OLD_CALCULATE_MEASURE = new T_OLD_CALCULATE_MEASUREDataTable();
            base.Tables.Add(this.tableT_OLD_CALCULATE_MEASURE);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_T_OLD_CALCULATE_MEASURE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a rebind, because a removed table or relation may be the
            // cached one. Additions and Refresh actions are ignored, so a table added later under
            // the same name is not picked up until InitVars runs again.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            T_OLD_CALCULATE_MEASURE ds = new T_OLD_CALCULATE_MEASURE();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // Adding the complete schema to xs lets the wildcard below refer to the elements that
            // schema defines.
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Restricting the wildcard to the set's own namespace ties the described content to
            // the schema added just above.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Signature shared by the table's four typed row events. The sender is the table, and the
        /// arguments carry the typed row and its action.
        /// </summary>
        public delegate void T_OLD_CALCULATE_MEASURERowChangeEventHandler(object sender, T_OLD_CALCULATE_MEASURERowChangeEvent e);
        
        /// <summary>
        ///表示强类型化 DataTable 的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OLD_CALCULATE_MEASUREDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field below is a cached reference into the table's Columns collection.
            /// InitClass creates them, InitVars re-reads them by name after cloning or
            /// deserialization, and row properties index through them. This one is ordinal 0, the
            /// required primary key.
            /// </summary>
            private global::System.Data.DataColumn columnOLD_CALCULATE_ID;
            
            /// <summary>
            /// Ordinal 1 in InitClass order. It is required like the key but carries no uniqueness
            /// rule, so many rows may share one value.
            /// </summary>
            private global::System.Data.DataColumn columnT_P_PERSONAL_BASEINFO_ID;
            
            /// <summary>
            /// Ordinal 2, and the first nullable decimal. Like every nullable column, it holds
            /// DBNull on a new row until a value is set.
            /// </summary>
            private global::System.Data.DataColumn columnBASE_SEND_BASE;
            
            /// <summary>
            /// Ordinal 3, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnBASE_SEND_PROPORTION;
            
            /// <summary>
            /// Ordinal 4, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnBASE_SEND_MONEY;
            
            /// <summary>
            /// Ordinal 5, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnPERSONAL_SEND_MONEY;
            
            /// <summary>
            /// Ordinal 6, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnTRANSITION_MONEY;
            
            /// <summary>
            /// Ordinal 7, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCOLLIGATE_SEND_MONEY;
            
            /// <summary>
            /// Ordinal 8, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnILLNESS_RETIRE_PROPORTION;
            
            /// <summary>
            /// Ordinal 9, nullable decimal. The name is spelled as it stands and must match the
            /// stored column name exactly, since InitVars looks it up by that string.
            /// </summary>
            private global::System.Data.DataColumn columnILLNESS_RETIRE_MOENY;

            /// <summary>
            /// Ordinal 10. It is stored as decimal like the others, so fractional values are
            /// accepted.
            /// </summary>
            private global::System.Data.DataColumn columnINTERMIT_MONTHS;

            /// <summary>
            /// Ordinal 11, nullable decimal, with the same spelling as ordinal 9 that lookups by
            /// name depend on.
            /// </summary>
            private global::System.Data.DataColumn columnINTERMIT_REDUCE_MOENY;
            
            /// <summary>
            /// Ordinal 12, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnANNUITIES_SUM;
            
            /// <summary>
            /// Ordinal 13 and the only string column. InitClass caps its length at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnPERSONAL_ID_CARD_NUMBER;
            
            /// <summary>
            /// Ordinal 14, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnANNUITIES;
            
            /// <summary>
            /// Ordinal 15, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnANNUITIES_SHOULD_PAY;
            
            /// <summary>
            /// Ordinal 16, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnANNUITIES_SUB;
            
            /// <summary>
            /// Ordinal 17, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnOLDSHIPAGEMODULUS;
            
            /// <summary>
            /// Ordinal 18, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnOLDSHIPCONVERTPROPORTION;
            
            /// <summary>
            /// Ordinal 19, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnOLDSHIPSENDMONEY;
            
            /// <summary>
            /// Ordinal 20, nullable decimal.
            /// </summary>
            private global::System.Data.DataColumn columnOLDPERSONALALLOWANCE;
            
            /// <summary>
            /// Ordinal 21 and the last column, so it is the final value
            /// AddT_OLD_CALCULATE_MEASURERow places in its array.
            /// </summary>
            private global::System.Data.DataColumn columnOLDPERSONALACCOUNT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OLD_CALCULATE_MEASUREDataTable() {
                // This name is the one InitVars and both deserializing paths look up. Renaming it
                // would leave the set's cached field null.
                this.TableName = "T_OLD_CALCULATE_MEASURE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OLD_CALCULATE_MEASUREDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source's set. Values the source merely inherited then stay inherited from
                // whichever set this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // equal cultures count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, with no comparison against the
                // set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OLD_CALCULATE_MEASUREDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the table's columns from the serialization info,
                // and InitVars then binds the cached fields to them by name.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLD_CALCULATE_IDColumn {
                get {
                    // Each Column property returns the cached object, whatever InitClass or the
                    // last InitVars stored. That is null if the named column was absent. The row
                    // class reads and writes every value through these properties.
                    return this.columnOLD_CALCULATE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_P_PERSONAL_BASEINFO_IDColumn {
                get {
                    return this.columnT_P_PERSONAL_BASEINFO_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_SEND_BASEColumn {
                get {
                    return this.columnBASE_SEND_BASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_SEND_PROPORTIONColumn {
                get {
                    return this.columnBASE_SEND_PROPORTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASE_SEND_MONEYColumn {
                get {
                    return this.columnBASE_SEND_MONEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_SEND_MONEYColumn {
                get {
                    return this.columnPERSONAL_SEND_MONEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSITION_MONEYColumn {
                get {
                    return this.columnTRANSITION_MONEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLIGATE_SEND_MONEYColumn {
                get {
                    return this.columnCOLLIGATE_SEND_MONEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILLNESS_RETIRE_PROPORTIONColumn {
                get {
                    return this.columnILLNESS_RETIRE_PROPORTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILLNESS_RETIRE_MOENYColumn {
                get {
                    return this.columnILLNESS_RETIRE_MOENY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERMIT_MONTHSColumn {
                get {
                    return this.columnINTERMIT_MONTHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERMIT_REDUCE_MOENYColumn {
                get {
                    return this.columnINTERMIT_REDUCE_MOENY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNUITIES_SUMColumn {
                get {
                    return this.columnANNUITIES_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSONAL_ID_CARD_NUMBERColumn {
                get {
                    return this.columnPERSONAL_ID_CARD_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNUITIESColumn {
                get {
                    return this.columnANNUITIES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNUITIES_SHOULD_PAYColumn {
                get {
                    return this.columnANNUITIES_SHOULD_PAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNUITIES_SUBColumn {
                get {
                    return this.columnANNUITIES_SUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLDSHIPAGEMODULUSColumn {
                get {
                    return this.columnOLDSHIPAGEMODULUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLDSHIPCONVERTPROPORTIONColumn {
                get {
                    return this.columnOLDSHIPCONVERTPROPORTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLDSHIPSENDMONEYColumn {
                get {
                    return this.columnOLDSHIPSENDMONEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLDPERSONALALLOWANCEColumn {
                get {
                    return this.columnOLDPERSONALALLOWANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OLDPERSONALACCOUNTColumn {
                get {
                    return this.columnOLDPERSONALACCOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row in the collection, including rows marked Deleted whose
                    // changes have not yet been accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OLD_CALCULATE_MEASURERow this[int index] {
                get {
                    // Positional access into Rows, cast to the typed row. An index outside 0 to
                    // Count - 1 throws IndexOutOfRangeException from the row collection.
                    return ((T_OLD_CALCULATE_MEASURERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted. The overrides further down raise them after the base events, with the
            /// row already cast.
            /// </summary>
            public event T_OLD_CALCULATE_MEASURERowChangeEventHandler T_OLD_CALCULATE_MEASURERowChanging;
            
            public event T_OLD_CALCULATE_MEASURERowChangeEventHandler T_OLD_CALCULATE_MEASURERowChanged;
            
            public event T_OLD_CALCULATE_MEASURERowChangeEventHandler T_OLD_CALCULATE_MEASURERowDeleting;

            public event T_OLD_CALCULATE_MEASURERowChangeEventHandler T_OLD_CALCULATE_MEASURERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OLD_CALCULATE_MEASURERow(T_OLD_CALCULATE_MEASURERow row) {
                // Expects a row made by NewT_OLD_CALCULATE_MEASURERow. Rows.Add runs the
                // constraint checks, so a DBNull or duplicate OLD_CALCULATE_ID, or a DBNull
                // T_P_PERSONAL_BASEINFO_ID, makes it throw.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OLD_CALCULATE_MEASURERow AddT_OLD_CALCULATE_MEASURERow(decimal OLD_CALCULATE_ID, decimal T_P_PERSONAL_BASEINFO_ID, decimal BASE_SEND_BASE, decimal BASE_SEND_PROPORTION, decimal BASE_SEND_MONEY, decimal PERSONAL_SEND_MONEY, decimal TRANSITION_MONEY, decimal COLLIGATE_SEND_MONEY, decimal ILLNESS_RETIRE_PROPORTION, decimal ILLNESS_RETIRE_MOENY, decimal INTERMIT_MONTHS, decimal INTERMIT_REDUCE_MOENY, decimal ANNUITIES_SUM, string PERSONAL_ID_CARD_NUMBER, decimal ANNUITIES, decimal ANNUITIES_SHOULD_PAY, decimal ANNUITIES_SUB, decimal OLDSHIPAGEMODULUS, decimal OLDSHIPCONVERTPROPORTION, decimal OLDSHIPSENDMONEY, decimal OLDPERSONALALLOWANCE, decimal OLDPERSONALACCOUNT) {
                // Creates, fills and adds a row in one call. Every parameter is a non-nullable
                // value type or a string, so this overload never leaves a nullable decimal column
                // as DBNull.
                T_OLD_CALCULATE_MEASURERow rowT_OLD_CALCULATE_MEASURERow = ((T_OLD_CALCULATE_MEASURERow)(this.NewRow()));
                // Array position is column ordinal. The string at index 13 lands in
                // PERSONAL_ID_CARD_NUMBER. Swapping two decimal entries would store both values in
                // the wrong columns without any error.
                object[] columnValuesArray = new object[] {
                        OLD_CALCULATE_ID,
                        T_P_PERSONAL_BASEINFO_ID,
                        BASE_SEND_BASE,
                        BASE_SEND_PROPORTION,
                        BASE_SEND_MONEY,
                        PERSONAL_SEND_MONEY,
                        TRANSITION_MONEY,
                        COLLIGATE_SEND_MONEY,
                        ILLNESS_RETIRE_PROPORTION,
                        ILLNESS_RETIRE_MOENY,
                        INTERMIT_MONTHS,
                        INTERMIT_REDUCE_MOENY,
                        ANNUITIES_SUM,
                        PERSONAL_ID_CARD_NUMBER,
                        ANNUITIES,
                        ANNUITIES_SHOULD_PAY,
                        ANNUITIES_SUB,
                        OLDSHIPAGEMODULUS,
                        OLDSHIPCONVERTPROPORTION,
                        OLDSHIPSENDMONEY,
                        OLDPERSONALALLOWANCE,
                        OLDPERSONALACCOUNT};
                // Assigning ItemArray converts and checks each value. A card number longer than 20
                // characters is rejected because of the MaxLength that InitClass sets.
                rowT_OLD_CALCULATE_MEASURERow.ItemArray = columnValuesArray;
                // Rows.Add enforces the key. Calling this twice with OLD_CALCULATE_ID 7 makes the
                // second call throw ConstraintException, while the first row stays in the table.
                this.Rows.Add(rowT_OLD_CALCULATE_MEASURERow);
                return rowT_OLD_CALCULATE_MEASURERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OLD_CALCULATE_MEASURERow FindByOLD_CALCULATE_ID(decimal OLD_CALCULATE_ID) {
                // Looks a row up by the primary key that the constraint in InitClass establishes.
                // It returns null when no row has that key.
                return ((T_OLD_CALCULATE_MEASURERow)(this.Rows.Find(new object[] {
                            OLD_CALCULATE_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Makes the table usable in foreach. Items come back typed as object, so callers
                // cast each one to T_OLD_CALCULATE_MEASURERow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base clone copies the schema into an instance made by CreateInstance.
                T_OLD_CALCULATE_MEASUREDataTable cln = ((T_OLD_CALCULATE_MEASUREDataTable)(base.Clone()));
                // InitVars binds the clone's cached column fields to the clone's own columns by
                // name, not to this table's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets the base class build this typed table, rather than a plain DataTable, when
                // it clones or copies, so typed rows and accessors keep working on the copy.
                return new T_OLD_CALCULATE_MEASUREDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Refreshes every cached column by exact name. A name missing from Columns leaves
                // that field null, and the name strings must match those used in InitClass.
                this.columnOLD_CALCULATE_ID = base.Columns["OLD_CALCULATE_ID"];
                this.columnT_P_PERSONAL_BASEINFO_ID = base.Columns["T_P_PERSONAL_BASEINFO_ID"];
                this.columnBASE_SEND_BASE = base.Columns["BASE_SEND_BASE"];
                this.columnBASE_SEND_PROPORTION = base.Columns["BASE_SEND_PROPORTION"];
                this.columnBASE_SEND_MONEY = base.Columns["BASE_SEND_MONEY"];
                this.columnPERSONAL_SEND_MONEY = base.Columns["PERSONAL_SEND_MONEY"];
                this.columnTRANSITION_MONEY = base.Columns["TRANSITION_MONEY"];
                this.columnCOLLIGATE_SEND_MONEY = base.Columns["COLLIGATE_SEND_MONEY"];
                this.columnILLNESS_RETIRE_PROPORTION = base.Columns["ILLNESS_RETIRE_PROPORTION"];
                this.columnILLNESS_RETIRE_MOENY = base.Columns["ILLNESS_RETIRE_MOENY"];
                this.columnINTERMIT_MONTHS = base.Columns["INTERMIT_MONTHS"];
                this.columnINTERMIT_REDUCE_MOENY = base.Columns["INTERMIT_REDUCE_MOENY"];
                this.columnANNUITIES_SUM = base.Columns["ANNUITIES_SUM"];
                this.columnPERSONAL_ID_CARD_NUMBER = base.Columns["PERSONAL_ID_CARD_NUMBER"];
                this.columnANNUITIES = base.Columns["ANNUITIES"];
                this.columnANNUITIES_SHOULD_PAY = base.Columns["ANNUITIES_SHOULD_PAY"];
                this.columnANNUITIES_SUB = base.Columns["ANNUITIES_SUB"];
                this.columnOLDSHIPAGEMODULUS = base.Columns["OLDSHIPAGEMODULUS"];
                this.columnOLDSHIPCONVERTPROPORTION = base.Columns["OLDSHIPCONVERTPROPORTION"];
                this.columnOLDSHIPSENDMONEY = base.Columns["OLDSHIPSENDMONEY"];
                this.columnOLDPERSONALALLOWANCE = base.Columns["OLDPERSONALALLOWANCE"];
                this.columnOLDPERSONALACCOUNT = base.Columns["OLDPERSONALACCOUNT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are created in a fixed order, which fixes their ordinals for ItemArray.
                // MappingType.Element writes each column as a child element when the table is
                // written to XML. The null expression means the column stores values rather than
                // computing them.
                this.columnOLD_CALCULATE_ID = new global::System.Data.DataColumn("OLD_CALCULATE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_CALCULATE_ID);
                this.columnT_P_PERSONAL_BASEINFO_ID = new global::System.Data.DataColumn("T_P_PERSONAL_BASEINFO_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_P_PERSONAL_BASEINFO_ID);
                this.columnBASE_SEND_BASE = new global::System.Data.DataColumn("BASE_SEND_BASE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_SEND_BASE);
                this.columnBASE_SEND_PROPORTION = new global::System.Data.DataColumn("BASE_SEND_PROPORTION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_SEND_PROPORTION);
                this.columnBASE_SEND_MONEY = new global::System.Data.DataColumn("BASE_SEND_MONEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_SEND_MONEY);
                this.columnPERSONAL_SEND_MONEY = new global::System.Data.DataColumn("PERSONAL_SEND_MONEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSONAL_SEND_MONEY);
                this.columnTRANSITION_MONEY = new global::System.Data.DataColumn("TRANSITION_MONEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSITION_MONEY);
                this.columnCOLLIGATE_SEND_MONEY = new global::System.Data.DataColumn("COLLIGATE_SEND_MONEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLIGATE_SEND_MONEY);
                this.columnILLNESS_RETIRE_PROPORTION = new global::System.Data.DataColumn("ILLNESS_RETIRE_PROPORTION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILLNESS_RETIRE_PROPORTION);
                this.columnILLNESS_RETIRE_MOENY = new global::System.Data.DataColumn("ILLNESS_RETIRE_MOENY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILLNESS_RETIRE_MOENY);
                this.columnINTERMIT_MONTHS = new global::System.Data.DataColumn("INTERMIT_MONTHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERMIT_MONTHS);
                this.columnINTERMIT_REDUCE_MOENY = new global::System.Data.DataColumn("INTERMIT_REDUCE_MOENY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERMIT_REDUCE_MOENY);
                this.columnANNUITIES_SUM = new global::System.Data.DataColumn("ANNUITIES_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNUITIES_SUM);
                // The only string column. Its length limit is set further down, once all the
                // columns exist.
                this.columnPERSONAL_ID_CARD_NUMBER = new global::System.Data.DataColumn("PERSONAL_ID_CARD_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSONAL_ID_CARD_NUMBER);
                this.columnANNUITIES = new global::System.Data.DataColumn("ANNUITIES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNUITIES);
                this.columnANNUITIES_SHOULD_PAY = new global::System.Data.DataColumn("ANNUITIES_SHOULD_PAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNUITIES_SHOULD_PAY);
                this.columnANNUITIES_SUB = new global::System.Data.DataColumn("ANNUITIES_SUB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNUITIES_SUB);
                this.columnOLDSHIPAGEMODULUS = new global::System.Data.DataColumn("OLDSHIPAGEMODULUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDSHIPAGEMODULUS);
                this.columnOLDSHIPCONVERTPROPORTION = new global::System.Data.DataColumn("OLDSHIPCONVERTPROPORTION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDSHIPCONVERTPROPORTION);
                this.columnOLDSHIPSENDMONEY = new global::System.Data.DataColumn("OLDSHIPSENDMONEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDSHIPSENDMONEY);
                this.columnOLDPERSONALALLOWANCE = new global::System.Data.DataColumn("OLDPERSONALALLOWANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDPERSONALALLOWANCE);
                this.columnOLDPERSONALACCOUNT = new global::System.Data.DataColumn("OLDPERSONALACCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDPERSONALACCOUNT);
                // The constraint's final true argument marks OLD_CALCULATE_ID as the table's
                // primary key, which FindByOLD_CALCULATE_ID depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOLD_CALCULATE_ID}, true));
                // The key must be set on every row. Adding a row that still holds DBNull here
                // throws NoNullAllowedException.
                this.columnOLD_CALCULATE_ID.AllowDBNull = false;
                this.columnOLD_CALCULATE_ID.Unique = true;
                // This reference must also be present on every row, though duplicates are allowed.
                // The row class has no null-check pair for it, unlike the nullable columns.
                this.columnT_P_PERSONAL_BASEINFO_ID.AllowDBNull = false;
                // Limits stored card numbers to 20 characters. Longer values are refused when
                // written.
                this.columnPERSONAL_ID_CARD_NUMBER.MaxLength = 20;
                // These extended properties record the property name and table name under which
                // the set exposes this table. The shown code only writes them.
                this.ExtendedProperties.Add("Generator_TablePropName", "_T_OLD_CALCULATE_MEASURE");
                this.ExtendedProperties.Add("Generator_UserTableName", "T_OLD_CALCULATE_MEASURE");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OLD_CALCULATE_MEASURERow NewT_OLD_CALCULATE_MEASURERow() {
                // Returns a detached row carrying this table's schema, with DBNull in every
                // column. It joins the table only when passed to AddT_OLD_CALCULATE_MEASURERow.
                return ((T_OLD_CALCULATE_MEASURERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base NewRow calls this, so every row the table makes is a
                // T_OLD_CALCULATE_MEASURERow. The casts in the indexer and the event overrides
                // depend on that.
                return new T_OLD_CALCULATE_MEASURERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the row class to the base DataTable for the rows and row arrays it
                // creates.
                return typeof(T_OLD_CALCULATE_MEASURERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first and raises DataTable.RowChanged. The typed event
                // then fires with the row cast and the same action, such as Add, Change or Commit.
                base.OnRowChanged(e);
                if ((this.T_OLD_CALCULATE_MEASURERowChanged != null)) {
                    this.T_OLD_CALCULATE_MEASURERowChanged(this, new T_OLD_CALCULATE_MEASURERowChangeEvent(((T_OLD_CALCULATE_MEASURERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a change is applied, so a handler that throws here stops the
                // change. The typed event follows the base one.
                base.OnRowChanging(e);
                if ((this.T_OLD_CALCULATE_MEASURERowChanging != null)) {
                    this.T_OLD_CALCULATE_MEASURERowChanging(this, new T_OLD_CALCULATE_MEASURERowChangeEvent(((T_OLD_CALCULATE_MEASURERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after a deletion. The row is then in the Deleted state and its current
                // values cannot be read, so handlers should rely on the Action or on original
                // values.
                base.OnRowDeleted(e);
                if ((this.T_OLD_CALCULATE_MEASURERowDeleted != null)) {
                    this.T_OLD_CALCULATE_MEASURERowDeleted(this, new T_OLD_CALCULATE_MEASURERowChangeEvent(((T_OLD_CALCULATE_MEASURERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before a deletion takes effect, after the base RowDeleting event.
                base.OnRowDeleting(e);
                if ((this.T_OLD_CALCULATE_MEASURERowDeleting != null)) {
                    this.T_OLD_CALCULATE_MEASURERowDeleting(this, new T_OLD_CALCULATE_MEASURERowChangeEvent(((T_OLD_CALCULATE_MEASURERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OLD_CALCULATE_MEASURERow(T_OLD_CALCULATE_MEASURERow row) {
                // Removes the row from the collection outright instead of marking it Deleted. The
                // row becomes detached, and a later update pass sees no deletion for it.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Schema provider for the table on its own. It adds the full set schema to xs and
                // describes the table's XML as XML Schema elements followed by a required diffgram
                // element. It also attaches fixed attributes naming the set's namespace and this
                // table class.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh set is built only to obtain the schema and namespace. It holds no rows.
                T_OLD_CALCULATE_MEASURE ds = new T_OLD_CALCULATE_MEASURE();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how MaxOccurs expresses unbounded. With MinOccurs 0, this
                // wildcard matches any number of schema elements, including none.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matched elements only where a declaration for them is
                // known, and passes the rest without error.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram part must occur once, since this wildcard sets MinOccurs to 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_OLD_CALCULATE_MEASUREDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示 T_OLD_CALCULATE_MEASUREDataTable 中的一个强类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OLD_CALCULATE_MEASURERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Parent typed table, cached at construction so each property can reach its column
            /// objects without casting Table on every access.
            /// </summary>
            private T_OLD_CALCULATE_MEASUREDataTable tableT_OLD_CALCULATE_MEASURE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OLD_CALCULATE_MEASURERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Only the table's NewRowFromBuilder creates rows. The builder ties the row to
                // that table, whose type this cast assumes.
                this.tableT_OLD_CALCULATE_MEASURE = ((T_OLD_CALCULATE_MEASUREDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OLD_CALCULATE_ID {
                get {
                    return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.OLD_CALCULATE_IDColumn]));
                }
                set {
                    // Once the row belongs to the table, writing a value already held by another
                    // row throws ConstraintException.
                    this[this.tableT_OLD_CALCULATE_MEASURE.OLD_CALCULATE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal T_P_PERSONAL_BASEINFO_ID {
                get {
                    return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.T_P_PERSONAL_BASEINFO_IDColumn]));
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.T_P_PERSONAL_BASEINFO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASE_SEND_BASE {
                // Nullable columns read through a guard. Casting DBNull to decimal throws
                // InvalidCastException, which is rethrown as StrongTypingException naming the
                // table and column, with the original as inner exception. Call
                // IsBASE_SEND_BASENull first to avoid it.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_BASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“BASE_SEND_BASE”的值为 DBNull。", e);
                    }
                }
                // Writing any decimal replaces a previous DBNull. Use SetBASE_SEND_BASENull to
                // store DBNull again.
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_BASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASE_SEND_PROPORTION {
                // Guarded read as for BASE_SEND_BASE. Check IsBASE_SEND_PROPORTIONNull before
                // reading a row that may lack the value.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_PROPORTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“BASE_SEND_PROPORTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_PROPORTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASE_SEND_MONEY {
                // Guarded read. Only DBNull can reach the catch, because the column type is
                // decimal and the cast otherwise succeeds.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_MONEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“BASE_SEND_MONEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_MONEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERSONAL_SEND_MONEY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_SEND_MONEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“PERSONAL_SEND_MONEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_SEND_MONEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSITION_MONEY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.TRANSITION_MONEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“TRANSITION_MONEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.TRANSITION_MONEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COLLIGATE_SEND_MONEY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.COLLIGATE_SEND_MONEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“COLLIGATE_SEND_MONEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.COLLIGATE_SEND_MONEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ILLNESS_RETIRE_PROPORTION {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_PROPORTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“ILLNESS_RETIRE_PROPORTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_PROPORTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ILLNESS_RETIRE_MOENY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_MOENYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“ILLNESS_RETIRE_MOENY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_MOENYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTERMIT_MONTHS {
                // Returned as decimal, so any fractional value stored in the column comes back
                // unchanged.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_MONTHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“INTERMIT_MONTHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_MONTHSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTERMIT_REDUCE_MOENY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_REDUCE_MOENYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“INTERMIT_REDUCE_MOENY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_REDUCE_MOENYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ANNUITIES_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“ANNUITIES_SUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSONAL_ID_CARD_NUMBER {
                // Same guard as the decimals. A stored string always casts, so only DBNull reaches
                // the catch.
                get {
                    try {
                        return ((string)(this[this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_ID_CARD_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“PERSONAL_ID_CARD_NUMBER”的值为 DBNull。", e);
                    }
                }
                // Values over 20 characters are refused by the column's MaxLength.
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_ID_CARD_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ANNUITIES {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“ANNUITIES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ANNUITIES_SHOULD_PAY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SHOULD_PAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“ANNUITIES_SHOULD_PAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SHOULD_PAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ANNUITIES_SUB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“ANNUITIES_SUB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OLDSHIPAGEMODULUS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPAGEMODULUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“OLDSHIPAGEMODULUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPAGEMODULUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OLDSHIPCONVERTPROPORTION {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPCONVERTPROPORTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“OLDSHIPCONVERTPROPORTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPCONVERTPROPORTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OLDSHIPSENDMONEY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPSENDMONEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“OLDSHIPSENDMONEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPSENDMONEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OLDPERSONALALLOWANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALALLOWANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“OLDPERSONALALLOWANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALALLOWANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OLDPERSONALACCOUNT {
                // Guarded read for the last column, with the same DBNull rule as the others.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OLD_CALCULATE_MEASURE”中列“OLDPERSONALACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALACCOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_SEND_BASENull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_BASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_SEND_BASENull() {
                // Convert.DBNull is DBNull.Value. Storing it is the only way to clear this column,
                // since the setter takes a non-nullable decimal.
                this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_BASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_SEND_PROPORTIONNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_PROPORTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_SEND_PROPORTIONNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_PROPORTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_SEND_MONEYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_MONEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_SEND_MONEYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.BASE_SEND_MONEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_SEND_MONEYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_SEND_MONEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_SEND_MONEYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_SEND_MONEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSITION_MONEYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.TRANSITION_MONEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSITION_MONEYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.TRANSITION_MONEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLIGATE_SEND_MONEYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.COLLIGATE_SEND_MONEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLIGATE_SEND_MONEYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.COLLIGATE_SEND_MONEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILLNESS_RETIRE_PROPORTIONNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_PROPORTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetILLNESS_RETIRE_PROPORTIONNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_PROPORTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILLNESS_RETIRE_MOENYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_MOENYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetILLNESS_RETIRE_MOENYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.ILLNESS_RETIRE_MOENYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERMIT_MONTHSNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_MONTHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERMIT_MONTHSNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_MONTHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERMIT_REDUCE_MOENYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_REDUCE_MOENYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERMIT_REDUCE_MOENYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.INTERMIT_REDUCE_MOENYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANNUITIES_SUMNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANNUITIES_SUMNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_ID_CARD_NUMBERNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_ID_CARD_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_ID_CARD_NUMBERNull() {
                // Clears the card number. Assigning an empty string through the setter stores a
                // value instead.
                this[this.tableT_OLD_CALCULATE_MEASURE.PERSONAL_ID_CARD_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANNUITIESNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.ANNUITIESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANNUITIESNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANNUITIES_SHOULD_PAYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SHOULD_PAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANNUITIES_SHOULD_PAYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SHOULD_PAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANNUITIES_SUBNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANNUITIES_SUBNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.ANNUITIES_SUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLDSHIPAGEMODULUSNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPAGEMODULUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLDSHIPAGEMODULUSNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPAGEMODULUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLDSHIPCONVERTPROPORTIONNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPCONVERTPROPORTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLDSHIPCONVERTPROPORTIONNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPCONVERTPROPORTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLDSHIPSENDMONEYNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPSENDMONEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLDSHIPSENDMONEYNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.OLDSHIPSENDMONEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLDPERSONALALLOWANCENull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALALLOWANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLDPERSONALALLOWANCENull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALALLOWANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLDPERSONALACCOUNTNull() {
                return this.IsNull(this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLDPERSONALACCOUNTNull() {
                this[this.tableT_OLD_CALCULATE_MEASURE.OLDPERSONALACCOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示行已更改事件的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OLD_CALCULATE_MEASURERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event concerns. For deletion events, its current values may already be
            /// inaccessible.
            /// </summary>
            private T_OLD_CALCULATE_MEASURERow eventRow;
            
            /// <summary>
            /// What happened to the row, copied from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OLD_CALCULATE_MEASURERowChangeEvent(T_OLD_CALCULATE_MEASURERow row, global::System.Data.DataRowAction action) {
                // Built by the table's OnRow overrides from the base event's row and action. Both
                // are held read-only through the properties below.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OLD_CALCULATE_MEASURERow Row {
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
