/*
 * Holds one table, TransitionCalculateMeasure, in memory as a typed ADO.NET DataSet: 28 columns
 * keyed by an auto-increment integer, with typed row accessors and row events. The outer DataSet
 * builds or restores the table. It keeps its tableTransitionCalculateMeasure field pointing at the
 * table in Tables, and it handles XML and binary serialization. The nested table class owns the
 * column objects, and the nested row class reads and writes through those cached columns. The
 * column fields must be bound before any row accessor is used, because every accessor indexes the
 * row by those column objects. InitClass binds them on construction, and InitVars binds them again
 * after a schema is loaded, merged or cloned.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TransitionCalculateMeasureTable")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class TransitionCalculateMeasureTable : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table held in base.Tables. InitClass sets it on construction,
        /// and InitVars reads it again by name after deserialization, cloning, XML loading or the
        /// removal of a table or relation. It becomes null once no table named
        /// TransitionCalculateMeasure is present, because a lookup by a missing name in Tables
        /// returns null.
        /// </summary>
        private TransitionCalculateMeasureTable.TransitionCalculateMeasureDataTable tableTransitionCalculateMeasure;

        /// <summary>
        /// Starts at IncludeSchema, so by default the schema travels with the data. InitClass sets
        /// the same value again, and Clone copies it to the copy through the property below.
        /// </summary>
        global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the schema between BeginInit and EndInit, so the table is added while the dataset
        /// is still initializing. SchemaChanged is attached afterwards to both the table and
        /// relation collections. Because that handler acts only on removals, attaching it after
        /// InitClass does not change how the table is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TransitionCalculateMeasureTable() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Restores the dataset from a SerializationInfo. When IsBinarySerialized reports the
        /// binary format, only InitVars(false) runs: it binds the table field without touching the
        /// column fields, and SchemaChanged is hooked before the early return. Everything after the
        /// if block handles the XML form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TransitionCalculateMeasureTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML form stores the schema as a string under the XmlSchema key. It is read
            // before the branch because both the IncludeSchema path and the other path parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first loaded into a throwaway DataSet so the typed
            // table can be created from it and then filled by Merge. In any other mode, the schema
            // is read straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the loaded schema has no table with this name, nothing is added here, and the
                // InitVars call below leaves the table field null.
                if ((ds.Tables["TransitionCalculateMeasure"] != null)) {
                    // The internal table constructor copies only the name, case sensitivity,
                    // locale, namespace, prefix and capacity. The columns arrive later, when Merge
                    // runs with MissingSchemaAction.Add and adds every column the typed table
                    // lacks.
                    base.Tables.Add(new TransitionCalculateMeasureDataTable(ds.Tables["TransitionCalculateMeasure"]));
                }
                // Dataset-level settings are taken from the loaded schema before the merge, so
                // this instance carries the stream's name, namespace, locale, case rule and
                // constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merges with preserveChanges false. InitVars then binds the table field and every
                // column field to the merged objects, which the internal constructor left unset.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema is in place, so the rows land in the typed
            // table. SchemaChanged is hooked last, for both XML paths.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the cached field rather than looking up Tables by name, so it is null if the
        /// table was removed or absent from a loaded schema. Browsable(false) hides it in property
        /// grids, and Content visibility makes designers serialize what the table holds rather than
        /// the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransitionCalculateMeasureDataTable TransitionCalculateMeasure {
            get {
                return this.tableTransitionCalculateMeasure;
            }
        }
        
        /// <summary>
        /// Backed by _schemaSerializationMode rather than the base implementation, so Clone can
        /// copy the value from one instance to another. Browsable(true) and Visible expose it to
        /// designers.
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
        /// Hidden from designer serialization; it returns the same collection as base.Tables.
        /// </summary>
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
        
        /// <summary>
        /// The base DataSet calls this when it needs the typed schema built on an existing
        /// instance. It repeats the constructor's BeginInit, InitClass and EndInit steps, but it
        /// does not subscribe SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone produces a new instance of this type holding the schema without rows.
        /// InitVars makes the copy's table and column fields point at the objects the copy actually
        /// holds. The serialization mode is then assigned through the property so the copy writes
        /// XML the same way as the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TransitionCalculateMeasureTable cln = ((TransitionCalculateMeasureTable)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false here and in ShouldSerializeRelations keeps designers from writing out
        /// the Tables and Relations collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this dataset from an XmlReader during XML serialization. With IncludeSchema it
        /// follows the same steps as the serialization constructor: it clears the dataset, reads
        /// the stream into a plain DataSet, rebuilds the typed table from it and fills that table
        /// by Merge. Otherwise ReadXml loads straight into the existing typed schema, and InitVars
        /// rebinds the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the table that InitClass created. Without it, the table added below
                // under the same name would collide with the existing one, because table names in
                // a DataSet must be unique.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the plain DataSet reads both the inline schema and the rows, so ds
                // already holds data when the merge below copies it in.
                ds.ReadXml(reader);
                if ((ds.Tables["TransitionCalculateMeasure"] != null)) {
                    base.Tables.Add(new TransitionCalculateMeasureDataTable(ds.Tables["TransitionCalculateMeasure"]));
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
                // This path relies on the typed columns already present, so rows whose element
                // names match no column are not added as new columns by this call.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Writes the current schema to a MemoryStream and parses it back as an XmlSchema object.
        /// The stream position must be reset to 0 because the writer leaves it at the end, where
        /// the reader would find no content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which also rebinds the table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks the table up by its fixed name and casts it to the typed table; a plain DataTable
        /// stored under that name would make the cast throw InvalidCastException. When initTable is
        /// false, or when no such table exists, the column fields are left as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTransitionCalculateMeasure = ((TransitionCalculateMeasureDataTable)(base.Tables["TransitionCalculateMeasure"]));
            if ((initTable == true)) {
                if ((this.tableTransitionCalculateMeasure != null)) {
                    this.tableTransitionCalculateMeasure.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset-level names and creates the single typed table. The table's own
        /// constructor adds its columns, so the schema is complete when this returns. Both callers
        /// wrap it in BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TransitionCalculateMeasureTable";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TransitionCalculateMeasureTable.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is created and added here rather than looked up, so the field and Tables
            // hold the same object from the start.
            this.tableTransitionCalculateMeasure = new TransitionCalculateMeasureDataTable();
            base.Tables.Add(this.tableTransitionCalculateMeasure);
        }
        
        /// <summary>
        /// Returning false keeps designers from serializing the TransitionCalculateMeasure
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransitionCalculateMeasure() {
            return false;
        }
        
        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only Remove actions rebind the
        /// cached field, so after the table is removed the TransitionCalculateMeasure property
        /// returns null instead of a detached table. Add and Refresh actions are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// XmlSchemaProviderAttribute names this method, so XML serialization calls it to get this
        /// type's schema. It builds a throwaway instance, adds that instance's schema to xs, and
        /// returns a complex type. The only particle of that type is an xs:any in the dataset's
        /// namespace, so the element content is described by the schema added to xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TransitionCalculateMeasureTable ds = new TransitionCalculateMeasureTable();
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
        /// Signature shared by the four typed row events; the argument carries the row already cast
        /// to TransitionCalculateMeasureRow along with the action.
        /// </summary>
        public delegate void TransitionCalculateMeasureRowChangeEventHandler(object sender, TransitionCalculateMeasureRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TransitionCalculateMeasureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column objects cached for typed access. InitClass creates them in the order declared
            /// here, which is also the ItemArray order that AddTransitionCalculateMeasureRow
            /// depends on. InitVars rebinds them by name whenever the table's columns are replaced.
            /// </summary>
            private global::System.Data.DataColumn columnTransitionCalId;
            
            private global::System.Data.DataColumn columnInsuranceNumber;
            
            private global::System.Data.DataColumn columnOutDbId;
            
            private global::System.Data.DataColumn columnOutDbInsuranceNumber;
            
            /// <summary>
            /// Eight double columns run from here through TransitionSum. None of them has
            /// AllowDBNull set to false, so each can hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnTransitionBaseSendBase;
            
            private global::System.Data.DataColumn columnTransitionBaseSendProportion;
            
            private global::System.Data.DataColumn columnTransitionBaseSendMoney;
            
            private global::System.Data.DataColumn columnEachAllowance;
            
            private global::System.Data.DataColumn columnTempTransitionSum;
            
            private global::System.Data.DataColumn columnAllowanceProportion;
            
            private global::System.Data.DataColumn columnTransitionCalMoney;
            
            private global::System.Data.DataColumn columnTransitionSum;
            
            /// <summary>
            /// StandbyField1 to 5 are strings capped at 50 characters, StandbyField6 to 10 are
            /// doubles, and StandbyField11 to 15 are DateTime values, as InitClass defines them.
            /// </summary>
            private global::System.Data.DataColumn columnStandbyField1;
            
            private global::System.Data.DataColumn columnStandbyField2;
            
            private global::System.Data.DataColumn columnStandbyField3;
            
            private global::System.Data.DataColumn columnStandbyField4;
            
            private global::System.Data.DataColumn columnStandbyField5;
            
            private global::System.Data.DataColumn columnStandbyField6;
            
            private global::System.Data.DataColumn columnStandbyField7;
            
            private global::System.Data.DataColumn columnStandbyField8;
            
            private global::System.Data.DataColumn columnStandbyField9;
            
            private global::System.Data.DataColumn columnStandbyField10;
            
            private global::System.Data.DataColumn columnStandbyField11;
            
            private global::System.Data.DataColumn columnStandbyField12;
            
            private global::System.Data.DataColumn columnStandbyField13;
            
            private global::System.Data.DataColumn columnStandbyField14;
            
            private global::System.Data.DataColumn columnStandbyField15;
            
            /// <summary>
            /// The only decimal column. It is not part of the key and may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnOraclePersonnelId;

            /// <summary>
            /// Sets the table name before InitClass, so the columns are created on a table already
            /// named TransitionCalculateMeasure, which is the name the dataset's InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransitionCalculateMeasureDataTable() {
                this.TableName = "TransitionCalculateMeasure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from a table loaded from a schema but creates no columns, so the
            /// caller has to merge data in and then call InitVars. table.DataSet must be non-null,
            /// because every comparison reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransitionCalculateMeasureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only when the source table's value
                // differs from its dataset's. Matching values are left unset, so they are
                // inherited from whichever dataset this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, that is the culture name, so two
                // CultureInfo objects with the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor for the table on its own. The base constructor restores
            /// the columns and rows, and InitVars then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransitionCalculateMeasureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Exposes the key column so callers can build sorts, filters or relations against it.
            /// Like every column property below, it returns the cached field, which is null until
            /// InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransitionCalIdColumn {
                get {
                    return this.columnTransitionCalId;
                }
            }
            
            /// <summary>
            /// String column with MaxLength 50; the same limit applies to OutDbId,
            /// OutDbInsuranceNumber and StandbyField1 to 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceNumberColumn {
                get {
                    return this.columnInsuranceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutDbIdColumn {
                get {
                    return this.columnOutDbId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutDbInsuranceNumberColumn {
                get {
                    return this.columnOutDbInsuranceNumber;
                }
            }
            
            /// <summary>
            /// First of the double columns. Its values go through the double-typed row property and
            /// AddTransitionCalculateMeasureRow's double parameter, so a double is stored as given,
            /// with no conversion.
            /// </summary>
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
            
            /// <summary>
            /// StandbyField1 to StandbyField5 are string columns. The properties for StandbyField6
            /// to 15 return double and then DateTime columns, following InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField1Column {
                get {
                    return this.columnStandbyField1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField2Column {
                get {
                    return this.columnStandbyField2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField3Column {
                get {
                    return this.columnStandbyField3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField4Column {
                get {
                    return this.columnStandbyField4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField5Column {
                get {
                    return this.columnStandbyField5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField6Column {
                get {
                    return this.columnStandbyField6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField7Column {
                get {
                    return this.columnStandbyField7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField8Column {
                get {
                    return this.columnStandbyField8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField9Column {
                get {
                    return this.columnStandbyField9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField10Column {
                get {
                    return this.columnStandbyField10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField11Column {
                get {
                    return this.columnStandbyField11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField12Column {
                get {
                    return this.columnStandbyField12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField13Column {
                get {
                    return this.columnStandbyField13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField14Column {
                get {
                    return this.columnStandbyField14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField15Column {
                get {
                    return this.columnStandbyField15;
                }
            }
            
            /// <summary>
            /// The decimal column, stored and read as decimal, so the row property unboxes it
            /// without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OraclePersonnelIdColumn {
                get {
                    return this.columnOraclePersonnelId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, so rows marked Deleted but not yet accepted are still counted
            /// and can still be reached through the indexer below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row. Rows in this table come from NewRowFromBuilder,
            /// so the cast holds. An index outside 0 to Count - 1 throws from the underlying
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransitionCalculateMeasureRow this[int index] {
                get {
                    return ((TransitionCalculateMeasureRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed forms of RowChanging, RowChanged, RowDeleting and RowDeleted. Each On…
            /// override below raises the base event first and then the typed one.
            /// </summary>
            public event TransitionCalculateMeasureRowChangeEventHandler TransitionCalculateMeasureRowChanging;
            
            public event TransitionCalculateMeasureRowChangeEventHandler TransitionCalculateMeasureRowChanged;
            
            public event TransitionCalculateMeasureRowChangeEventHandler TransitionCalculateMeasureRowDeleting;
            
            public event TransitionCalculateMeasureRowChangeEventHandler TransitionCalculateMeasureRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewTransitionCalculateMeasureRow. Rows.Add rejects a row that
            /// belongs to another table or is already in this one, and it throws if the row's key
            /// breaks the primary key constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransitionCalculateMeasureRow(TransitionCalculateMeasureRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from one value per column, leaving out the key. The array
            /// below lists 28 entries in InitClass column order, so adding, removing or reordering
            /// a column means changing this list and the parameters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransitionCalculateMeasureRow AddTransitionCalculateMeasureRow(string InsuranceNumber, string OutDbId, string OutDbInsuranceNumber, double TransitionBaseSendBase, double TransitionBaseSendProportion, double TransitionBaseSendMoney, double EachAllowance, double TempTransitionSum, double AllowanceProportion, double TransitionCalMoney, double TransitionSum, string StandbyField1, string StandbyField2, string StandbyField3, string StandbyField4, string StandbyField5, double StandbyField6, double StandbyField7, double StandbyField8, double StandbyField9, double StandbyField10, System.DateTime StandbyField11, System.DateTime StandbyField12, System.DateTime StandbyField13, System.DateTime StandbyField14, System.DateTime StandbyField15, decimal OraclePersonnelId) {
                TransitionCalculateMeasureRow rowTransitionCalculateMeasureRow = ((TransitionCalculateMeasureRow)(this.NewRow()));
                // A null entry in ItemArray leaves that column as NewRow set it. The leading null
                // therefore keeps the TransitionCalId already drawn from the auto-increment
                // counter: with the default seed 0 and step 1, the first row added gets 0, the
                // second 1. A null string argument is skipped the same way and leaves its column
                // DBNull.
                rowTransitionCalculateMeasureRow.ItemArray = new object[] {
                        null,
                        InsuranceNumber,
                        OutDbId,
                        OutDbInsuranceNumber,
                        TransitionBaseSendBase,
                        TransitionBaseSendProportion,
                        TransitionBaseSendMoney,
                        EachAllowance,
                        TempTransitionSum,
                        AllowanceProportion,
                        TransitionCalMoney,
                        TransitionSum,
                        StandbyField1,
                        StandbyField2,
                        StandbyField3,
                        StandbyField4,
                        StandbyField5,
                        StandbyField6,
                        StandbyField7,
                        StandbyField8,
                        StandbyField9,
                        StandbyField10,
                        StandbyField11,
                        StandbyField12,
                        StandbyField13,
                        StandbyField14,
                        StandbyField15,
                        OraclePersonnelId};
                // The row is added after its values are set, so constraint checks and the Changed
                // events see the complete row.
                this.Rows.Add(rowTransitionCalculateMeasureRow);
                return rowTransitionCalculateMeasureRow;
            }
            
            /// <summary>
            /// Looks a row up by primary key; the UniqueConstraint in InitClass makes
            /// TransitionCalId that key. Rows.Find returns null when no row matches: on a table
            /// holding keys 0 to 3, FindByTransitionCalId(5) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransitionCalculateMeasureRow FindByTransitionCalId(int TransitionCalId) {
                return ((TransitionCalculateMeasureRow)(this.Rows.Find(new object[] {
                            TransitionCalId})));
            }
            
            /// <summary>
            /// Lets foreach run over the table directly. It yields the rows as plain objects, each
            /// castable to TransitionCalculateMeasureRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the columns and constraints, without rows, into a new instance
            /// obtained from CreateInstance. InitVars then binds the copy's column fields to the
            /// copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransitionCalculateMeasureDataTable cln = ((TransitionCalculateMeasureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base methods such as Clone call this to get an instance of the typed table instead
            /// of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransitionCalculateMeasureDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name after the column objects have been replaced, as
            /// after a merge, a clone or deserialization. A name missing from Columns leaves its
            /// field null, because the lookup by name returns null for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransitionCalId = base.Columns["TransitionCalId"];
                this.columnInsuranceNumber = base.Columns["InsuranceNumber"];
                this.columnOutDbId = base.Columns["OutDbId"];
                this.columnOutDbInsuranceNumber = base.Columns["OutDbInsuranceNumber"];
                this.columnTransitionBaseSendBase = base.Columns["TransitionBaseSendBase"];
                this.columnTransitionBaseSendProportion = base.Columns["TransitionBaseSendProportion"];
                this.columnTransitionBaseSendMoney = base.Columns["TransitionBaseSendMoney"];
                this.columnEachAllowance = base.Columns["EachAllowance"];
                this.columnTempTransitionSum = base.Columns["TempTransitionSum"];
                this.columnAllowanceProportion = base.Columns["AllowanceProportion"];
                this.columnTransitionCalMoney = base.Columns["TransitionCalMoney"];
                this.columnTransitionSum = base.Columns["TransitionSum"];
                this.columnStandbyField1 = base.Columns["StandbyField1"];
                this.columnStandbyField2 = base.Columns["StandbyField2"];
                this.columnStandbyField3 = base.Columns["StandbyField3"];
                this.columnStandbyField4 = base.Columns["StandbyField4"];
                this.columnStandbyField5 = base.Columns["StandbyField5"];
                this.columnStandbyField6 = base.Columns["StandbyField6"];
                this.columnStandbyField7 = base.Columns["StandbyField7"];
                this.columnStandbyField8 = base.Columns["StandbyField8"];
                this.columnStandbyField9 = base.Columns["StandbyField9"];
                this.columnStandbyField10 = base.Columns["StandbyField10"];
                this.columnStandbyField11 = base.Columns["StandbyField11"];
                this.columnStandbyField12 = base.Columns["StandbyField12"];
                this.columnStandbyField13 = base.Columns["StandbyField13"];
                this.columnStandbyField14 = base.Columns["StandbyField14"];
                this.columnStandbyField15 = base.Columns["StandbyField15"];
                this.columnOraclePersonnelId = base.Columns["OraclePersonnelId"];
            }
            
            /// <summary>
            /// Creates the 28 columns, each mapped as an XML element, in the fixed order that
            /// ItemArray and AddTransitionCalculateMeasureRow depend on. It then adds the key
            /// constraint and the length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransitionCalId = new global::System.Data.DataColumn("TransitionCalId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionCalId);
                this.columnInsuranceNumber = new global::System.Data.DataColumn("InsuranceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceNumber);
                this.columnOutDbId = new global::System.Data.DataColumn("OutDbId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutDbId);
                this.columnOutDbInsuranceNumber = new global::System.Data.DataColumn("OutDbInsuranceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutDbInsuranceNumber);
                this.columnTransitionBaseSendBase = new global::System.Data.DataColumn("TransitionBaseSendBase", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionBaseSendBase);
                this.columnTransitionBaseSendProportion = new global::System.Data.DataColumn("TransitionBaseSendProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionBaseSendProportion);
                this.columnTransitionBaseSendMoney = new global::System.Data.DataColumn("TransitionBaseSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionBaseSendMoney);
                this.columnEachAllowance = new global::System.Data.DataColumn("EachAllowance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEachAllowance);
                this.columnTempTransitionSum = new global::System.Data.DataColumn("TempTransitionSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempTransitionSum);
                this.columnAllowanceProportion = new global::System.Data.DataColumn("AllowanceProportion", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowanceProportion);
                this.columnTransitionCalMoney = new global::System.Data.DataColumn("TransitionCalMoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionCalMoney);
                this.columnTransitionSum = new global::System.Data.DataColumn("TransitionSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitionSum);
                this.columnStandbyField1 = new global::System.Data.DataColumn("StandbyField1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField1);
                this.columnStandbyField2 = new global::System.Data.DataColumn("StandbyField2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField2);
                this.columnStandbyField3 = new global::System.Data.DataColumn("StandbyField3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField3);
                this.columnStandbyField4 = new global::System.Data.DataColumn("StandbyField4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField4);
                this.columnStandbyField5 = new global::System.Data.DataColumn("StandbyField5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField5);
                this.columnStandbyField6 = new global::System.Data.DataColumn("StandbyField6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField6);
                this.columnStandbyField7 = new global::System.Data.DataColumn("StandbyField7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField7);
                this.columnStandbyField8 = new global::System.Data.DataColumn("StandbyField8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField8);
                this.columnStandbyField9 = new global::System.Data.DataColumn("StandbyField9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField9);
                this.columnStandbyField10 = new global::System.Data.DataColumn("StandbyField10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField10);
                this.columnStandbyField11 = new global::System.Data.DataColumn("StandbyField11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField11);
                this.columnStandbyField12 = new global::System.Data.DataColumn("StandbyField12", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField12);
                this.columnStandbyField13 = new global::System.Data.DataColumn("StandbyField13", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField13);
                this.columnStandbyField14 = new global::System.Data.DataColumn("StandbyField14", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField14);
                this.columnStandbyField15 = new global::System.Data.DataColumn("StandbyField15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField15);
                this.columnOraclePersonnelId = new global::System.Data.DataColumn("OraclePersonnelId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOraclePersonnelId);
                // isPrimaryKey true makes this constraint set the table's PrimaryKey to
                // TransitionCalId, which Rows.Find in FindByTransitionCalId requires. Adding a row
                // whose key repeats an existing one throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransitionCalId}, true));
                // AutoIncrement gives each new row the next key from the column's counter, so
                // callers do not need to set TransitionCalId. Because AllowDBNull is false, a
                // DBNull key is rejected, and the row class offers no null check or null setter
                // for this column.
                this.columnTransitionCalId.AutoIncrement = true;
                this.columnTransitionCalId.AllowDBNull = false;
                this.columnTransitionCalId.Unique = true;
                // Only the eight string columns get MaxLength 50; the double, DateTime and decimal
                // columns have no length rule. Assigning a string of 51 characters to any of these
                // eight columns throws an ArgumentException.
                this.columnInsuranceNumber.MaxLength = 50;
                this.columnOutDbId.MaxLength = 50;
                this.columnOutDbInsuranceNumber.MaxLength = 50;
                this.columnStandbyField1.MaxLength = 50;
                this.columnStandbyField2.MaxLength = 50;
                this.columnStandbyField3.MaxLength = 50;
                this.columnStandbyField4.MaxLength = 50;
                this.columnStandbyField5.MaxLength = 50;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema and an auto-increment key already
            /// assigned. The row is not in Rows until it is passed to
            /// AddTransitionCalculateMeasureRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransitionCalculateMeasureRow NewTransitionCalculateMeasureRow() {
                return ((TransitionCalculateMeasureRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, which makes every row created by this table a
            /// TransitionCalculateMeasureRow and keeps the casts in the indexer and the event
            /// overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransitionCalculateMeasureRow(builder);
            }
            
            /// <summary>
            /// Reports to the base class the row type that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransitionCalculateMeasureRow);
            }
            
            /// <summary>
            /// Calls the base first, so plain RowChanged handlers run before the typed ones. The
            /// typed event is raised only when a handler is attached, and the row is passed already
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransitionCalculateMeasureRowChanged != null)) {
                    this.TransitionCalculateMeasureRowChanged(this, new TransitionCalculateMeasureRowChangeEvent(((TransitionCalculateMeasureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change takes effect. An exception thrown by a typed handler here
            /// propagates to the code that made the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransitionCalculateMeasureRowChanging != null)) {
                    this.TransitionCalculateMeasureRowChanging(this, new TransitionCalculateMeasureRowChangeEvent(((TransitionCalculateMeasureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is deleted, so reading its current field values inside
            /// a handler throws, since a deleted row has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransitionCalculateMeasureRowDeleted != null)) {
                    this.TransitionCalculateMeasureRowDeleted(this, new TransitionCalculateMeasureRowChangeEvent(((TransitionCalculateMeasureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, so handlers can still read its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransitionCalculateMeasureRowDeleting != null)) {
                    this.TransitionCalculateMeasureRowDeleting(this, new TransitionCalculateMeasureRowChangeEvent(((TransitionCalculateMeasureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove works like Delete followed by AcceptChanges: the row leaves the table at
            /// once, and no row in Deleted state is left behind to record the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransitionCalculateMeasureRow(TransitionCalculateMeasureRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XmlSchemaProviderAttribute names this method for XML serialization of the table on
            /// its own. It registers the whole dataset schema in xs and then returns a type that
            /// holds any number of lax elements from the XML Schema namespace, followed by at least
            /// one lax diffgram element. The type also carries two fixed attributes, one for the
            /// dataset namespace and one for this table type's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TransitionCalculateMeasureTable ds = new TransitionCalculateMeasureTable();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // A MaxOccurs of decimal.MaxValue is how XmlSchemaParticle expresses unbounded, so
                // any number of schema elements may precede the diffgram.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 requires the diffgram element to appear, unlike the schema elements
                // before it, which may be absent.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace value comes from the throwaway dataset, so it always matches
                // what InitClass assigns.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransitionCalculateMeasureDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransitionCalculateMeasureRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor. Every property reads its column
            /// object through this field, so the table's column fields must be bound before the row
            /// is used.
            /// </summary>
            private TransitionCalculateMeasureDataTable tableTransitionCalculateMeasure;
            
            /// <summary>
            /// Rows are created only through the table's NewRowFromBuilder. The builder ties the
            /// row to that table, and the cast succeeds because that table is of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransitionCalculateMeasureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransitionCalculateMeasure = ((TransitionCalculateMeasureDataTable)(this.Table));
            }

            /// <summary>
            /// Has no DBNull guard because the column disallows DBNull; the cast to int reads the
            /// auto-assigned value. If the key is set by hand while the row is in the table, a
            /// value equal to another row's key makes the constraint throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransitionCalId {
                get {
                    return ((int)(this[this.tableTransitionCalculateMeasure.TransitionCalIdColumn]));
                }
                set {
                    this[this.tableTransitionCalculateMeasure.TransitionCalIdColumn] = value;
                }
            }
            
            /// <summary>
            /// When the column holds DBNull, the cast throws InvalidCastException, which is
            /// rethrown as StrongTypingException with a message naming the table and column. Call
            /// IsInsuranceNumberNull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InsuranceNumber {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.InsuranceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“InsuranceNumber”的值为 DBNull。", e);
                    }
                }
                // Assigning through a setter on a row that is already in the table raises
                // RowChanging and RowChanged, and through them the typed events of the table.
                set {
                    this[this.tableTransitionCalculateMeasure.InsuranceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutDbId {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.OutDbIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“OutDbId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.OutDbIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutDbInsuranceNumber {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.OutDbInsuranceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“OutDbInsuranceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.OutDbInsuranceNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// The same guard applies to the double columns. A row from
            /// NewTransitionCalculateMeasureRow that was never given a TransitionBaseSendBase holds
            /// DBNull, so reading this property throws StrongTypingException instead of returning
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionBaseSendBase {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.TransitionBaseSendBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“TransitionBaseSendBase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.TransitionBaseSendBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionBaseSendProportion {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.TransitionBaseSendProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“TransitionBaseSendProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.TransitionBaseSendProportionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionBaseSendMoney {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.TransitionBaseSendMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“TransitionBaseSendMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.TransitionBaseSendMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EachAllowance {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.EachAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“EachAllowance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.EachAllowanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TempTransitionSum {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.TempTransitionSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“TempTransitionSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.TempTransitionSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AllowanceProportion {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.AllowanceProportionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“AllowanceProportion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.AllowanceProportionColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned exactly as set, like every double column here. The table
            /// computes nothing between this and the other double columns, so any relation between
            /// them is kept by whoever writes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionCalMoney {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.TransitionCalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“TransitionCalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.TransitionCalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TransitionSum {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.TransitionSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“TransitionSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.TransitionSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField1 {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.StandbyField1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField2 {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.StandbyField2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField3 {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.StandbyField3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField4 {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.StandbyField4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandbyField5 {
                get {
                    try {
                        return ((string)(this[this.tableTransitionCalculateMeasure.StandbyField5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StandbyField6 {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.StandbyField6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StandbyField7 {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.StandbyField7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StandbyField8 {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.StandbyField8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StandbyField9 {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.StandbyField9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StandbyField10 {
                get {
                    try {
                        return ((double)(this[this.tableTransitionCalculateMeasure.StandbyField10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField10Column] = value;
                }
            }
            
            /// <summary>
            /// DateTime columns follow the same rule: an unset StandbyField11 makes this getter
            /// throw StrongTypingException rather than return a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StandbyField11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransitionCalculateMeasure.StandbyField11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StandbyField12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransitionCalculateMeasure.StandbyField12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StandbyField13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransitionCalculateMeasure.StandbyField13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StandbyField14 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransitionCalculateMeasure.StandbyField14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StandbyField15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransitionCalculateMeasure.StandbyField15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“StandbyField15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.StandbyField15Column] = value;
                }
            }
            
            /// <summary>
            /// The decimal cast unboxes the stored value directly; a DBNull value is turned into
            /// StrongTypingException like the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OraclePersonnelId {
                get {
                    try {
                        return ((decimal)(this[this.tableTransitionCalculateMeasure.OraclePersonnelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TransitionCalculateMeasure”中列“OraclePersonnelId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTransitionCalculateMeasure.OraclePersonnelIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Every column except the key has an Is…Null and Set…Null pair. Set…Null writes
            /// Convert.DBNull, Is…Null then reports true, and the typed getter throws until a real
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNumberNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.InsuranceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNumberNull() {
                this[this.tableTransitionCalculateMeasure.InsuranceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutDbIdNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.OutDbIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutDbIdNull() {
                this[this.tableTransitionCalculateMeasure.OutDbIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutDbInsuranceNumberNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.OutDbInsuranceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutDbInsuranceNumberNull() {
                this[this.tableTransitionCalculateMeasure.OutDbInsuranceNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the double columns, the matching Set…Null method is the only typed way to clear
            /// a value, because the setter takes a plain double and cannot pass null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionBaseSendBaseNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.TransitionBaseSendBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionBaseSendBaseNull() {
                this[this.tableTransitionCalculateMeasure.TransitionBaseSendBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionBaseSendProportionNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.TransitionBaseSendProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionBaseSendProportionNull() {
                this[this.tableTransitionCalculateMeasure.TransitionBaseSendProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionBaseSendMoneyNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.TransitionBaseSendMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionBaseSendMoneyNull() {
                this[this.tableTransitionCalculateMeasure.TransitionBaseSendMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEachAllowanceNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.EachAllowanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEachAllowanceNull() {
                this[this.tableTransitionCalculateMeasure.EachAllowanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempTransitionSumNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.TempTransitionSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTempTransitionSumNull() {
                this[this.tableTransitionCalculateMeasure.TempTransitionSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowanceProportionNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.AllowanceProportionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowanceProportionNull() {
                this[this.tableTransitionCalculateMeasure.AllowanceProportionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionCalMoneyNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.TransitionCalMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionCalMoneyNull() {
                this[this.tableTransitionCalculateMeasure.TransitionCalMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransitionSumNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.TransitionSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransitionSumNull() {
                this[this.tableTransitionCalculateMeasure.TransitionSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField1Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField1Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField2Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField2Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField3Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField3Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField4Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField4Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField5Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField5Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField6Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField6Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField7Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField7Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField8Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField8Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField9Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField9Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField10Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField10Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same holds for the DateTime columns: once a date is set, SetStandbyField11Null
            /// is how it returns to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField11Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField11Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField12Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField12Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField13Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField13Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField14Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField14Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField15Null() {
                return this.IsNull(this.tableTransitionCalculateMeasure.StandbyField15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField15Null() {
                this[this.tableTransitionCalculateMeasure.StandbyField15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The decimal setter likewise cannot take null, so SetOraclePersonnelIdNull is how
            /// this column is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOraclePersonnelIdNull() {
                return this.IsNull(this.tableTransitionCalculateMeasure.OraclePersonnelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOraclePersonnelIdNull() {
                this[this.tableTransitionCalculateMeasure.OraclePersonnelIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransitionCalculateMeasureRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action captured when the table raises a typed event. Neither can change
            /// afterwards, because the class exposes only getters.
            /// </summary>
            private TransitionCalculateMeasureRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransitionCalculateMeasureRowChangeEvent(TransitionCalculateMeasureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransitionCalculateMeasureRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Copied from the base event's DataRowChangeEventArgs, so it reports the same action,
            /// such as Add, Change or Delete, that the base event reported.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
