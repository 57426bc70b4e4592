/*
 * Defines a typed DataSet with three tables that hold only strings: T_DAYS_XX with 32 columns,
 * T_DAYS_XX_TSGZ with 9 and T_DAYS_XX_TSGZ1 with 8. Each table also gets a typed row class, an
 * event-argument class and a delegate. The DataSet's InitClass creates the three tables, and each
 * table's constructor adds its own columns. Every InitVars method looks tables or columns up by
 * name and rebinds the cached fields, and it has to run after deserialization, XML reading, Clone
 * or a table removal. Row properties reach their values through those cached column fields, and
 * static schema-provider methods put the DataSet's XML schema into a caller's XmlSchemaSet.
 */
#pragma warning disable 1591

namespace FenneVik.TableLists {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("T_DAYS_XX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_DAYS_XX : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the table named T_DAYS_XX in base.Tables. InitClass sets it and
        /// InitVars rebinds it by name. It becomes null when no table of that name is present, and
        /// the _T_DAYS_XX property then returns null.
        /// </summary>
        private T_DAYS_XXDataTable tableT_DAYS_XX;

        /// <summary>
        /// Cached reference to the nine-column table. It follows the same by-name binding rules as
        /// the field above, so it can be null after a schema read that has no T_DAYS_XX_TSGZ table.
        /// </summary>
        private global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZDataTable tableT_DAYS_XX_TSGZ;

        /// <summary>
        /// Cached reference to the eight-column table. It is looked up under the name
        /// T_DAYS_XX_TSGZ1 each time InitVars runs, and it is null if that name is missing.
        /// </summary>
        private global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZ1DataTable tableT_DAYS_XX_TSGZ1;

        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts at IncludeSchema and
        /// InitClass sets the same value again. Clone copies it to the new instance explicitly.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty DataSet holding all three tables and their columns. InitClass runs
        /// between BeginInit and EndInit, so the base treats the schema setup as one
        /// initialization. The SchemaChanged handler is attached only afterwards, so the table
        /// additions made by InitClass never reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_DAYS_XX() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance is shared by the table and relation collections. SchemaChanged
            // acts only on Remove actions, so additions through either collection leave the cached
            // fields as they are.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. The false passed to the base tells it not to build the
        /// schema itself, because the XML branch below reads the schema from the serialized data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T_DAYS_XX(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary-format branch. InitVars(false) rebinds only the three table fields, looking
            // them up in base.Tables as they stand after the base constructor. Column fields are
            // left to each typed table's own serialization constructor, which ends with InitVars.
            // The method then returns early and skips the XML schema handling.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML branch. The schema arrives as a string under the XmlSchema key and is applied
            // before any data, so the tables and columns exist when GetSerializationData fills the
            // rows.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first read into a scratch DataSet. Each known
            // table is then created here as its typed class before any columns are merged in.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each table is optional. A name missing from the schema is skipped here, and
                // InitVars later leaves that field null. The copy constructor carries only
                // table-level settings, not columns or rows.
                if ((ds.Tables["T_DAYS_XX"] != null)) {
                    base.Tables.Add(new T_DAYS_XXDataTable(ds.Tables["T_DAYS_XX"]));
                }
                if ((ds.Tables["T_DAYS_XX_TSGZ"] != null)) {
                    base.Tables.Add(new global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZDataTable(ds.Tables["T_DAYS_XX_TSGZ"]));
                }
                if ((ds.Tables["T_DAYS_XX_TSGZ1"] != null)) {
                    base.Tables.Add(new global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZ1DataTable(ds.Tables["T_DAYS_XX_TSGZ1"]));
                }
                // The DataSet-level settings come from the scratch DataSet. Columns, and any
                // tables not matched by the three checks above, arrive only through the Merge call
                // below.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies the columns from the scratch schema
                // into the empty typed tables and adds any extra tables as plain DataTable
                // objects. The scratch DataSet holds schema only on this path, so no rows move
                // yet.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the table and column fields now that the merged columns exist. Until this
                // call, the column fields of the typed tables created above are null, because
                // their copy constructor does not run InitClass.
                this.InitVars();
            }
            else {
                // ExcludeSchema branch: the schema string is read directly into this instance
                // instead of through a scratch DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data stored in the SerializationInfo into the tables set up by either
            // branch above.
            this.GetSerializationData(info, context);
            // The handlers are attached last, after all tables are in place. From then on, a
            // removal from either collection refreshes the cached fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the T_DAYS_XX table. The leading underscore is needed because C# does
        /// not allow a member to have the same name as its enclosing type. The same name is stored
        /// in the table's Generator_TablePropName extended property. Browsable false hides it from
        /// property grids, and Content visibility tells a designer to serialize the table's
        /// contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_DAYS_XXDataTable _T_DAYS_XX {
            get {
                return this.tableT_DAYS_XX;
            }
        }

        /// <summary>
        /// Returns the cached field rather than looking the table up, so the value is only as
        /// current as the last InitVars call. After this table is removed, SchemaChanged refreshes
        /// it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_DAYS_XX_TSGZDataTable T_DAYS_XX_TSGZ {
            get {
                return this.tableT_DAYS_XX_TSGZ;
            }
        }

        /// <summary>
        /// Like the other two table properties, this can return null when the DataSet was filled
        /// from a schema without a table of this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_DAYS_XX_TSGZ1DataTable T_DAYS_XX_TSGZ1 {
            get {
                return this.tableT_DAYS_XX_TSGZ1;
            }
        }

        /// <summary>
        /// Overridden so the mode lives in the private field above, which Clone copies. Visible
        /// designer serialization and Browsable true expose it in the designer, unlike the three
        /// table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Re-declared with Hidden designer visibility so the designer does not write the raw
        /// collection. The getter just forwards to base.Tables, so typed and untyped callers see
        /// the same collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Forwards to the base collection. InitClass creates no relations, so any relations
        /// present come from a merged or read schema or were added by callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Override of the base hook that rebuilds a typed instance's schema. It repeats the public
        /// constructor's BeginInit, InitClass, EndInit sequence but attaches no SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone returns an instance of this type with the structure but without rows.
        /// InitVars then rebinds that instance's table and column fields to the tables it actually
        /// holds. The serialization mode is copied explicitly because it lives in this class's
        /// private field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            T_DAYS_XX cln = ((T_DAYS_XX)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designers from serializing the Tables collection itself. The typed
        /// table properties, marked with Content visibility, cover the tables instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps the Relations collection out of designer serialization, in line
        /// with the Hidden visibility on the Relations property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads this DataSet from XML during IXmlSerializable deserialization. The mode is
        /// detected from the reader's content. The IncludeSchema branch rebuilds the schema from
        /// the stream, and the other branch expects the typed tables to exist in this instance
        /// already.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the tables and relations so the read below starts from an empty
                // DataSet. The typed tables are then created again and InitVars rebinds the fields
                // at the end.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, the scratch DataSet here reads schema
                // and data together. The Merge below therefore carries rows as well as columns.
                ds.ReadXml(reader);
                // Uses the same optional, name-by-name wrapping as the deserialization
                // constructor. A table missing from the XML leaves its field null after InitVars.
                if ((ds.Tables["T_DAYS_XX"] != null)) {
                    base.Tables.Add(new T_DAYS_XXDataTable(ds.Tables["T_DAYS_XX"]));
                }
                if ((ds.Tables["T_DAYS_XX_TSGZ"] != null)) {
                    base.Tables.Add(new global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZDataTable(ds.Tables["T_DAYS_XX_TSGZ"]));
                }
                if ((ds.Tables["T_DAYS_XX_TSGZ1"] != null)) {
                    base.Tables.Add(new global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZ1DataTable(ds.Tables["T_DAYS_XX_TSGZ1"]));
                }
                // The name, prefix, namespace, locale, case rule and constraint setting all come
                // from what the incoming XML described.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge first adds the columns to the still-empty typed tables and then copies the
                // rows read above. preserveChanges is false.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema branch: the XML carries data only, so it is read into the existing
                // tables and columns. InitVars then refreshes the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this DataSet's schema as an XmlSchema object. It writes the schema to a memory
        /// stream as XML, rewinds to position 0 so the reader starts at the first byte, and parses
        /// the stream back. A null encoding on XmlTextWriter produces UTF-8. Both kinds of static
        /// schema-provider method call this on a fresh instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for InitVars(true), used by Clone, SchemaChanged and the XML reading paths,
        /// which also need each table's column fields rebound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by name in base.Tables and casts it to its typed class. A missing
        /// name yields null, while a table of that name that is not the typed class makes the cast
        /// throw. With initTable true, each table that is present also rebinds its column fields. A
        /// null table is skipped, so this never dereferences a missing table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_DAYS_XX = ((T_DAYS_XXDataTable)(base.Tables["T_DAYS_XX"]));
            if ((initTable == true)) {
                if ((this.tableT_DAYS_XX != null)) {
                    this.tableT_DAYS_XX.InitVars();
                }
            }
            this.tableT_DAYS_XX_TSGZ = ((global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZDataTable)(base.Tables["T_DAYS_XX_TSGZ"]));
            if ((initTable == true)) {
                if ((this.tableT_DAYS_XX_TSGZ != null)) {
                    this.tableT_DAYS_XX_TSGZ.InitVars();
                }
            }
            this.tableT_DAYS_XX_TSGZ1 = ((global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZ1DataTable)(base.Tables["T_DAYS_XX_TSGZ1"]));
            if ((initTable == true)) {
                if ((this.tableT_DAYS_XX_TSGZ1 != null)) {
                    this.tableT_DAYS_XX_TSGZ1.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the DataSet-level defaults and creates the three empty typed tables, each of which
        /// builds its own columns in its constructor. The fields are assigned directly here, so no
        /// InitVars call is needed afterwards. No relations or constraints are created, so the
        /// tables stay independent even where column names repeat.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "T_DAYS_XX";
            this.Prefix = "";
            // Both kinds of schema-provider method read this namespace from a fresh instance. It
            // is also the target namespace of the schema that WriteXmlSchema produces for them.
            this.Namespace = "http://tempuri.org/T_DAYS_XX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and added to base.Tables straight away, so the cached field
            // and the collection always hold the same object after InitClass.
            this.tableT_DAYS_XX = new T_DAYS_XXDataTable();
            base.Tables.Add(this.tableT_DAYS_XX);
            this.tableT_DAYS_XX_TSGZ = new global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZDataTable();
            base.Tables.Add(this.tableT_DAYS_XX_TSGZ);
            this.tableT_DAYS_XX_TSGZ1 = new global::FenneVik.TableLists.T_DAYS_XX.T_DAYS_XX_TSGZ1DataTable();
            base.Tables.Add(this.tableT_DAYS_XX_TSGZ1);
        }
        
        /// <summary>
        /// Designer convention: ShouldSerialize followed by the property name, which here includes
        /// the underscore of _T_DAYS_XX. All three of these methods return false, so designers
        /// never write the table properties as values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_T_DAYS_XX() {
            return false;
        }
        
        /// <summary>
        /// Matches the T_DAYS_XX_TSGZ property name. Returning false keeps that property out of
        /// designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_DAYS_XX_TSGZ() {
            return false;
        }
        
        /// <summary>
        /// Matches the T_DAYS_XX_TSGZ1 property name and likewise returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_DAYS_XX_TSGZ1() {
            return false;
        }
        
        /// <summary>
        /// Acts only on removals. After a table is removed, InitVars looks the names up again and
        /// sets the matching field to null, so the typed property stops returning a detached table.
        /// Additions and refreshes are ignored, so a table added later under one of the three names
        /// is picked up only when something else calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema-provider method named by XmlSchemaProviderAttribute on the DataSet class. It
        /// returns a complex type whose content is a sequence of one wildcard element in the
        /// DataSet's namespace, and it makes sure the full DataSet schema is present in xs. A fresh
        /// instance supplies both the namespace and the schema, so the result never depends on an
        /// existing instance's data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            T_DAYS_XX ds = new T_DAYS_XX();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard accepts any element in the DataSet's namespace. The element
            // declarations themselves come from the schema added to xs below.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs already holds schemas for this target namespace, each one is written out and
            // compared with the new schema byte for byte. An identical one means nothing needs
            // adding, so the method returns before xs.Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The new schema is serialized once into s1 and reused for every comparison in
                    // the loop.
                    dsSchema.Write(s1);
                    // Only the schemas registered under the same target namespace are candidates.
                    // Schemas for other namespaces cannot conflict with this one by name.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for every candidate. SetLength(0) empties it so bytes from
                        // the previous candidate do not remain.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are checked first, so only equal-length pairs are scanned. For
                        // example, if both streams are 100 bytes long and differ at the tenth
                        // byte, the loop stops with s1.Position at 10. That is not 100, so the
                        // search moves on to the next schema.
                        if ((s1.Length == s2.Length)) {
                            // Both positions are reset because the earlier Write calls left each
                            // stream positioned at its end.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Empty-bodied loop: all the work is in the condition. Each ReadByte
                            // call advances both streams by one byte, and the loop stops at the
                            // end of s1 or at the first unequal pair.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 means the scan found no difference, so the
                            // existing schema is treated as this one. The type is returned without
                            // adding a second copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed whether the method returns early from a match,
                    // finishes the loop, or an exception escapes while writing a schema.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for the namespace or none of them matched. The freshly
            // built schema is added before the wildcard type is returned.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_DAYS_XXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Cached column objects, one per column. InitClass creates them in this order, which is
        /// also the order of the values in AddT_DAYS_XXRow. InitVars rebinds them by name after
        /// Clone or deserialization, and a field becomes null when its column is absent.
        /// </summary>
        private global::System.Data.DataColumn columnBZHM;
        private global::System.Data.DataColumn columnDWDM;
        private global::System.Data.DataColumn columnDWMC;
        private global::System.Data.DataColumn columnXM;
        private global::System.Data.DataColumn columnXB;
        private global::System.Data.DataColumn columnMZ;
        private global::System.Data.DataColumn columnCSRQ;
        private global::System.Data.DataColumn columnCJGZRQ;
        private global::System.Data.DataColumn columnSTJFNX;
        private global::System.Data.DataColumn columnJFRYLB;
        private global::System.Data.DataColumn columnHKXZ;
        private global::System.Data.DataColumn columnZGSF;
        private global::System.Data.DataColumn columnZYJSZW;
        private global::System.Data.DataColumn columnSFGJJS;
        private global::System.Data.DataColumn columnJFBF;
        private global::System.Data.DataColumn columnTXLB;
        private global::System.Data.DataColumn columnTXSJ;
        private global::System.Data.DataColumn columnYJFQSSJ;
        private global::System.Data.DataColumn columnZZRQ;
        private global::System.Data.DataColumn columnLDNLJDBH;
        private global::System.Data.DataColumn columnSNRYWJBS;
        private global::System.Data.DataColumn columnZJRQ;
        private global::System.Data.DataColumn columnHYMC;
        private global::System.Data.DataColumn columnCALB;
        private global::System.Data.DataColumn columnCACBL;
        private global::System.Data.DataColumn columnHLXZ;
        private global::System.Data.DataColumn columnHLSJ;
        private global::System.Data.DataColumn columnDRRQ;
        private global::System.Data.DataColumn columnDRRY;
        private global::System.Data.DataColumn columnLASTUPRY;
        private global::System.Data.DataColumn columnLASTUPRQ;
        private global::System.Data.DataColumn columnCBSJ;
        /// <summary>
        /// Sets the table name first, then builds all 32 columns between BeginInit and EndInit.
        /// This is the constructor that CreateInstance and the DataSet's InitClass use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XXDataTable() {
            this.TableName = "T_DAYS_XX";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Wraps the settings of an untyped table read from a schema, without its columns or rows,
        /// which arrive later through the DataSet's Merge. Case sensitivity, locale and namespace
        /// are copied only when the source table overrides its DataSet's value; otherwise the typed
        /// table inherits them from whichever DataSet it joins. The source must belong to a
        /// DataSet, because table.DataSet is dereferenced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal T_DAYS_XXDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through ToString, that is by culture name, so two CultureInfo
            // objects for the same culture count as equal and the locale is not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are always copied, unlike the three inherited settings
            // above, which are copied only when they differ.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization constructor. InitClass does not run on this path, so InitVars binds the
        /// column fields by name to the columns the base restored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected T_DAYS_XXDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Column accessor for BZHM, at index 0 in a table built by InitClass. Row properties read
        /// and write through these accessors, so a null here, from a schema without this column,
        /// breaks the matching row property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn BZHMColumn {
            get {
                return this.columnBZHM;
            }
        }
        
        /// <summary>
        /// DWDM column, index 1. It returns the field bound by InitClass or the last InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn DWDMColumn {
            get {
                return this.columnDWDM;
            }
        }
        
        /// <summary>
        /// DWMC column, index 2 in the InitClass order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn DWMCColumn {
            get {
                return this.columnDWMC;
            }
        }
        
        /// <summary>
        /// XM column, index 3; the XM row property reads through this accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn XMColumn {
            get {
                return this.columnXM;
            }
        }
        
        /// <summary>
        /// XB column, index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn XBColumn {
            get {
                return this.columnXB;
            }
        }
        
        /// <summary>
        /// MZ column, index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn MZColumn {
            get {
                return this.columnMZ;
            }
        }
        
        /// <summary>
        /// CSRQ column, index 6 in the InitClass order and the seventh argument of AddT_DAYS_XXRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSRQColumn {
            get {
                return this.columnCSRQ;
            }
        }
        
        /// <summary>
        /// CJGZRQ column, index 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CJGZRQColumn {
            get {
                return this.columnCJGZRQ;
            }
        }
        
        /// <summary>
        /// STJFNX column, index 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn STJFNXColumn {
            get {
                return this.columnSTJFNX;
            }
        }
        
        /// <summary>
        /// JFRYLB column, index 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn JFRYLBColumn {
            get {
                return this.columnJFRYLB;
            }
        }
        
        /// <summary>
        /// HKXZ column, index 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn HKXZColumn {
            get {
                return this.columnHKXZ;
            }
        }
        
        /// <summary>
        /// ZGSF column, index 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn ZGSFColumn {
            get {
                return this.columnZGSF;
            }
        }
        
        /// <summary>
        /// ZYJSZW column, index 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn ZYJSZWColumn {
            get {
                return this.columnZYJSZW;
            }
        }
        
        /// <summary>
        /// SFGJJS column, index 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn SFGJJSColumn {
            get {
                return this.columnSFGJJS;
            }
        }
        
        /// <summary>
        /// JFBF column, index 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn JFBFColumn {
            get {
                return this.columnJFBF;
            }
        }
        
        /// <summary>
        /// TXLB column, index 15, the sixteenth value passed to AddT_DAYS_XXRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn TXLBColumn {
            get {
                return this.columnTXLB;
            }
        }
        
        /// <summary>
        /// TXSJ column, index 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn TXSJColumn {
            get {
                return this.columnTXSJ;
            }
        }
        
        /// <summary>
        /// YJFQSSJ column, index 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn YJFQSSJColumn {
            get {
                return this.columnYJFQSSJ;
            }
        }
        
        /// <summary>
        /// ZZRQ column, index 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn ZZRQColumn {
            get {
                return this.columnZZRQ;
            }
        }
        
        /// <summary>
        /// LDNLJDBH column, index 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn LDNLJDBHColumn {
            get {
                return this.columnLDNLJDBH;
            }
        }
        
        /// <summary>
        /// SNRYWJBS column, index 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn SNRYWJBSColumn {
            get {
                return this.columnSNRYWJBS;
            }
        }
        
        /// <summary>
        /// ZJRQ column, index 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn ZJRQColumn {
            get {
                return this.columnZJRQ;
            }
        }
        
        /// <summary>
        /// HYMC column, index 22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn HYMCColumn {
            get {
                return this.columnHYMC;
            }
        }
        
        /// <summary>
        /// CALB column, index 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CALBColumn {
            get {
                return this.columnCALB;
            }
        }
        
        /// <summary>
        /// CACBL column, index 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CACBLColumn {
            get {
                return this.columnCACBL;
            }
        }
        
        /// <summary>
        /// HLXZ column, index 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn HLXZColumn {
            get {
                return this.columnHLXZ;
            }
        }
        
        /// <summary>
        /// HLSJ column, index 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn HLSJColumn {
            get {
                return this.columnHLSJ;
            }
        }
        
        /// <summary>
        /// DRRQ column, index 27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn DRRQColumn {
            get {
                return this.columnDRRQ;
            }
        }
        
        /// <summary>
        /// DRRY column, index 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn DRRYColumn {
            get {
                return this.columnDRRY;
            }
        }
        
        /// <summary>
        /// LASTUPRY column, index 29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn LASTUPRYColumn {
            get {
                return this.columnLASTUPRY;
            }
        }
        
        /// <summary>
        /// LASTUPRQ column, index 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn LASTUPRQColumn {
            get {
                return this.columnLASTUPRQ;
            }
        }
        
        /// <summary>
        /// CBSJ column, index 31, the last of the 32 columns and the last argument of
        /// AddT_DAYS_XXRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CBSJColumn {
            get {
                return this.columnCBSJ;
            }
        }
        
        /// <summary>
        /// Forwards to Rows.Count, so rows marked Deleted but not yet accepted are still counted.
        /// Browsable false hides it from property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position. An index outside 0 to Count minus 1 throws from
        /// Rows. The cast holds for rows made through NewRow, which goes through NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XXRow this[int index] {
            get {
                return ((T_DAYS_XXRow)(this.Rows[index]));
            }
        }
        /// <summary>
        /// Typed counterparts of the DataTable row events. The On overrides below raise them after
        /// the base events, with the row already cast to T_DAYS_XXRow.
        /// </summary>
        public event T_DAYS_XXRowChangeEventHandler T_DAYS_XXRowChanging;
        
        public event T_DAYS_XXRowChangeEventHandler T_DAYS_XXRowChanged;
        
        public event T_DAYS_XXRowChangeEventHandler T_DAYS_XXRowDeleting;
        
        public event T_DAYS_XXRowChangeEventHandler T_DAYS_XXRowDeleted;
        
        /// <summary>
        /// Attaches a row made by NewT_DAYS_XXRow. Rows.Add throws if the row already belongs to a
        /// table or was created by a different table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void AddT_DAYS_XXRow(T_DAYS_XXRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a row in one call. The 32 arguments go into ItemArray by position, so in
        /// a table built by InitClass their order must match the column order: BZHM at index 0,
        /// CBSJ at index 31. If the table's columns came from a schema in another order, the values
        /// shift to match it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XXRow AddT_DAYS_XXRow(string BZHM, string DWDM, string DWMC, string XM, string XB, string MZ, string CSRQ, string CJGZRQ, string STJFNX, string JFRYLB, string HKXZ, string ZGSF, string ZYJSZW, string SFGJJS, string JFBF, string TXLB, string TXSJ, string YJFQSSJ, string ZZRQ, string LDNLJDBH, string SNRYWJBS, string ZJRQ, string HYMC, string CALB, string CACBL, string HLXZ, string HLSJ, string DRRQ, string DRRY, string LASTUPRY, string LASTUPRQ, string CBSJ) {
            T_DAYS_XXRow rowT_DAYS_XXRow = ((T_DAYS_XXRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    BZHM,
                    DWDM,
                    DWMC,
                    XM,
                    XB,
                    MZ,
                    CSRQ,
                    CJGZRQ,
                    STJFNX,
                    JFRYLB,
                    HKXZ,
                    ZGSF,
                    ZYJSZW,
                    SFGJJS,
                    JFBF,
                    TXLB,
                    TXSJ,
                    YJFQSSJ,
                    ZZRQ,
                    LDNLJDBH,
                    SNRYWJBS,
                    ZJRQ,
                    HYMC,
                    CALB,
                    CACBL,
                    HLXZ,
                    HLSJ,
                    DRRQ,
                    DRRY,
                    LASTUPRY,
                    LASTUPRQ,
                    CBSJ};
            // The values are set while the row is still detached, so the row joins the table in a
            // single Add with every column already filled.
            rowT_DAYS_XXRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowT_DAYS_XXRow);
            return rowT_DAYS_XXRow;
        }
        
        /// <summary>
        /// Implements IEnumerable by returning the Rows enumerator, so foreach over the table
        /// yields DataRow objects that can be cast to T_DAYS_XXRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Calls base.Clone, then rebinds the clone's column fields by name through InitVars, so
        /// its accessors point at its own columns and not at this table's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override global::System.Data.DataTable Clone() {
            T_DAYS_XXDataTable cln = ((T_DAYS_XXDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets base-class operations that need a new table of this type, such as Clone, create a
        /// T_DAYS_XXDataTable with its full column set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Data.DataTable CreateInstance() {
            return new T_DAYS_XXDataTable();
        }
        
        /// <summary>
        /// Rebinds each column field by name. A missing name gives null, and extra columns are
        /// ignored. It is called from the serialization constructor, from Clone and from the
        /// DataSet's InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars() {
            this.columnBZHM = base.Columns["BZHM"];
            this.columnDWDM = base.Columns["DWDM"];
            this.columnDWMC = base.Columns["DWMC"];
            this.columnXM = base.Columns["XM"];
            this.columnXB = base.Columns["XB"];
            this.columnMZ = base.Columns["MZ"];
            this.columnCSRQ = base.Columns["CSRQ"];
            this.columnCJGZRQ = base.Columns["CJGZRQ"];
            this.columnSTJFNX = base.Columns["STJFNX"];
            this.columnJFRYLB = base.Columns["JFRYLB"];
            this.columnHKXZ = base.Columns["HKXZ"];
            this.columnZGSF = base.Columns["ZGSF"];
            this.columnZYJSZW = base.Columns["ZYJSZW"];
            this.columnSFGJJS = base.Columns["SFGJJS"];
            this.columnJFBF = base.Columns["JFBF"];
            this.columnTXLB = base.Columns["TXLB"];
            this.columnTXSJ = base.Columns["TXSJ"];
            this.columnYJFQSSJ = base.Columns["YJFQSSJ"];
            this.columnZZRQ = base.Columns["ZZRQ"];
            this.columnLDNLJDBH = base.Columns["LDNLJDBH"];
            this.columnSNRYWJBS = base.Columns["SNRYWJBS"];
            this.columnZJRQ = base.Columns["ZJRQ"];
            this.columnHYMC = base.Columns["HYMC"];
            this.columnCALB = base.Columns["CALB"];
            this.columnCACBL = base.Columns["CACBL"];
            this.columnHLXZ = base.Columns["HLXZ"];
            this.columnHLSJ = base.Columns["HLSJ"];
            this.columnDRRQ = base.Columns["DRRQ"];
            this.columnDRRY = base.Columns["DRRY"];
            this.columnLASTUPRY = base.Columns["LASTUPRY"];
            this.columnLASTUPRQ = base.Columns["LASTUPRQ"];
            this.columnCBSJ = base.Columns["CBSJ"];
        }
        
        /// <summary>
        /// Creates all 32 columns as string columns with no expression and Element mapping, so each
        /// one appears as a child element in XML output. No column is made a key, unique or
        /// non-nullable, so every column accepts any string or DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnBZHM = new global::System.Data.DataColumn("BZHM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBZHM);
            this.columnDWDM = new global::System.Data.DataColumn("DWDM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDWDM);
            this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDWMC);
            this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXM);
            this.columnXB = new global::System.Data.DataColumn("XB", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXB);
            this.columnMZ = new global::System.Data.DataColumn("MZ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMZ);
            this.columnCSRQ = new global::System.Data.DataColumn("CSRQ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSRQ);
            this.columnCJGZRQ = new global::System.Data.DataColumn("CJGZRQ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCJGZRQ);
            this.columnSTJFNX = new global::System.Data.DataColumn("STJFNX", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSTJFNX);
            this.columnJFRYLB = new global::System.Data.DataColumn("JFRYLB", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnJFRYLB);
            this.columnHKXZ = new global::System.Data.DataColumn("HKXZ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHKXZ);
            this.columnZGSF = new global::System.Data.DataColumn("ZGSF", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnZGSF);
            this.columnZYJSZW = new global::System.Data.DataColumn("ZYJSZW", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnZYJSZW);
            this.columnSFGJJS = new global::System.Data.DataColumn("SFGJJS", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSFGJJS);
            this.columnJFBF = new global::System.Data.DataColumn("JFBF", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnJFBF);
            this.columnTXLB = new global::System.Data.DataColumn("TXLB", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTXLB);
            this.columnTXSJ = new global::System.Data.DataColumn("TXSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTXSJ);
            this.columnYJFQSSJ = new global::System.Data.DataColumn("YJFQSSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYJFQSSJ);
            this.columnZZRQ = new global::System.Data.DataColumn("ZZRQ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnZZRQ);
            this.columnLDNLJDBH = new global::System.Data.DataColumn("LDNLJDBH", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLDNLJDBH);
            this.columnSNRYWJBS = new global::System.Data.DataColumn("SNRYWJBS", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSNRYWJBS);
            this.columnZJRQ = new global::System.Data.DataColumn("ZJRQ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnZJRQ);
            this.columnHYMC = new global::System.Data.DataColumn("HYMC", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHYMC);
            this.columnCALB = new global::System.Data.DataColumn("CALB", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCALB);
            this.columnCACBL = new global::System.Data.DataColumn("CACBL", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCACBL);
            this.columnHLXZ = new global::System.Data.DataColumn("HLXZ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHLXZ);
            this.columnHLSJ = new global::System.Data.DataColumn("HLSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHLSJ);
            this.columnDRRQ = new global::System.Data.DataColumn("DRRQ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDRRQ);
            this.columnDRRY = new global::System.Data.DataColumn("DRRY", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDRRY);
            this.columnLASTUPRY = new global::System.Data.DataColumn("LASTUPRY", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLASTUPRY);
            this.columnLASTUPRQ = new global::System.Data.DataColumn("LASTUPRQ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLASTUPRQ);
            this.columnCBSJ = new global::System.Data.DataColumn("CBSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCBSJ);
            // These extended properties record the property and user names for this table. They
            // travel with the table's metadata when its schema is written.
            this.ExtendedProperties.Add("Generator_TablePropName", "_T_DAYS_XX");
            this.ExtendedProperties.Add("Generator_UserTableName", "T_DAYS_XX");
        }
        
        /// <summary>
        /// Returns a detached row with every column at DBNull, since no column has a default value.
        /// The row is not in Rows until AddT_DAYS_XXRow or Rows.Add is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XXRow NewT_DAYS_XXRow() {
            return ((T_DAYS_XXRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Factory the base calls for every new row. It is what makes the casts in the indexer and
        /// in the event overrides valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new T_DAYS_XXRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class to the base, which uses it where it needs arrays of this
        /// table's rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Type GetRowType() {
            return typeof(T_DAYS_XXRow);
        }
        
        /// <summary>
        /// The base handler runs first and raises the untyped RowChanged event. The typed event
        /// then fires with the same action, and the null check skips creating the argument object
        /// when nobody has subscribed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.T_DAYS_XXRowChanged != null)) {
                this.T_DAYS_XXRowChanged(this, new T_DAYS_XXRowChangeEvent(((T_DAYS_XXRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is committed, so a typed subscriber can still throw to cancel it.
        /// The base runs first, exactly as in OnRowChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.T_DAYS_XXRowChanging != null)) {
                this.T_DAYS_XXRowChanging(this, new T_DAYS_XXRowChangeEvent(((T_DAYS_XXRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a row is deleted. The row object is still passed on, with its RowState at
        /// Deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.T_DAYS_XXRowDeleted != null)) {
                this.T_DAYS_XXRowDeleted(this, new T_DAYS_XXRowChangeEvent(((T_DAYS_XXRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before a deletion, after the base Deleting event, with the typed row and the
        /// Delete action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.T_DAYS_XXRowDeleting != null)) {
                this.T_DAYS_XXRowDeleting(this, new T_DAYS_XXRowChangeEvent(((T_DAYS_XXRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove deletes and accepts in one step, so the row leaves the collection instead of
        /// staying in it with the Deleted state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void RemoveT_DAYS_XXRow(T_DAYS_XXRow row) {
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// Schema-provider method named in XmlSchemaProviderAttribute for this table class. The
        /// type it returns accepts any number of elements from the XML Schema namespace followed by
        /// at least one element from the diffgram namespace. It also carries two fixed attributes:
        /// the DataSet namespace and the table class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A whole DataSet is created to supply the namespace and schema, so the schema added
            // to xs describes all three tables, not only this one.
            T_DAYS_XX ds = new T_DAYS_XX();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            // MinOccurs 0 with MaxOccurs decimal.MaxValue makes the schema-namespace elements
            // optional and unbounded. Lax processing validates them only where a matching
            // declaration is known.
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            // MinOccurs 1 makes the diffgram element required. MaxOccurs keeps its default of 1.
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            // Fixed attributes: the namespace comes from the fresh DataSet and the table type name
            // is this class's name, so both values are constant for every caller.
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "T_DAYS_XXDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // From here the method follows the same compare-then-add steps as
            // GetTypedDataSetSchema. Schemas already in xs for the namespace are compared byte for
            // byte with equal-length ones, and the schema is added only when none matches.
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
                        // Only candidates of equal byte length are scanned, which is enough to
                        // rule out most schemas without reading any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // A scan that reaches the end of s1 counts as a match, so the type is
                            // returned without touching xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit from the
                    // comparison.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No identical schema was found under this namespace, so the DataSet schema is added
            // to xs.
            xs.Add(dsSchema);
            return type;
        }
    }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_DAYS_XX_TSGZDataTable : global::System.Data.DataTable, 
                global::System.Collections.IEnumerable {
        /// <summary>
        /// Cached columns for the nine-column table. BZHM also appears by name in T_DAYS_XX, but
        /// nothing in this class links the two tables.
        /// </summary>
        private global::System.Data.DataColumn columnBZHM;
        private global::System.Data.DataColumn columnCSTSGZMC;
        private global::System.Data.DataColumn columnCSTSGZSZDW;
        private global::System.Data.DataColumn columnYJWJ;
        private global::System.Data.DataColumn columnYJWJH;
        private global::System.Data.DataColumn columnCSTSGZQSSJ;
        private global::System.Data.DataColumn columnCSTSGZJZSJ;
        private global::System.Data.DataColumn columnGZXZ;
        private global::System.Data.DataColumn columnGZSJ;
        /// <summary>
        /// Names the table T_DAYS_XX_TSGZ and builds its nine columns between BeginInit and
        /// EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZDataTable() {
            this.TableName = "T_DAYS_XX_TSGZ";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Same copy rules as the T_DAYS_XX table's copy constructor: only table-level settings are
        /// copied, and its columns come later through Merge. The source table must belong to a
        /// DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal T_DAYS_XX_TSGZDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // The culture-name comparison means an identical locale is left to be inherited rather
            // than set on the table.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization constructor. InitClass is skipped, so InitVars binds the nine fields to
        /// the restored columns by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected T_DAYS_XX_TSGZDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// BZHM column, index 0 in this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn BZHMColumn {
            get {
                return this.columnBZHM;
            }
        }
        
        /// <summary>
        /// CSTSGZMC column, index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZMCColumn {
            get {
                return this.columnCSTSGZMC;
            }
        }
        
        /// <summary>
        /// CSTSGZSZDW column, index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZSZDWColumn {
            get {
                return this.columnCSTSGZSZDW;
            }
        }
        
        /// <summary>
        /// YJWJ column, index 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn YJWJColumn {
            get {
                return this.columnYJWJ;
            }
        }
        
        /// <summary>
        /// YJWJH column, index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn YJWJHColumn {
            get {
                return this.columnYJWJH;
            }
        }
        
        /// <summary>
        /// CSTSGZQSSJ column, index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZQSSJColumn {
            get {
                return this.columnCSTSGZQSSJ;
            }
        }
        
        /// <summary>
        /// CSTSGZJZSJ column, index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZJZSJColumn {
            get {
                return this.columnCSTSGZJZSJ;
            }
        }
        
        /// <summary>
        /// GZXZ column, index 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn GZXZColumn {
            get {
                return this.columnGZXZ;
            }
        }
        
        /// <summary>
        /// GZSJ column, index 8, the last of the nine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn GZSJColumn {
            get {
                return this.columnGZSJ;
            }
        }
        
        /// <summary>
        /// Row count taken straight from Rows, so it includes rows whose deletion is not yet
        /// accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Typed indexer. An out-of-range index throws from Rows, and the cast relies on
        /// NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZRow this[int index] {
            get {
                return ((T_DAYS_XX_TSGZRow)(this.Rows[index]));
            }
        }
        /// <summary>
        /// Typed row events for this table, raised by the On overrides below after the untyped base
        /// events.
        /// </summary>
        public event T_DAYS_XX_TSGZRowChangeEventHandler T_DAYS_XX_TSGZRowChanging;
        
        public event T_DAYS_XX_TSGZRowChangeEventHandler T_DAYS_XX_TSGZRowChanged;
        
        public event T_DAYS_XX_TSGZRowChangeEventHandler T_DAYS_XX_TSGZRowDeleting;
        
        public event T_DAYS_XX_TSGZRowChangeEventHandler T_DAYS_XX_TSGZRowDeleted;
        
        /// <summary>
        /// Adds a row made by this table. A row already attached elsewhere makes Rows.Add throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void AddT_DAYS_XX_TSGZRow(T_DAYS_XX_TSGZRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The nine arguments fill ItemArray positions 0 to 8 in the InitClass column order. For
        /// example, GZSJ, the ninth argument, lands at index 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZRow AddT_DAYS_XX_TSGZRow(string BZHM, string CSTSGZMC, string CSTSGZSZDW, string YJWJ, string YJWJH, string CSTSGZQSSJ, string CSTSGZJZSJ, string GZXZ, string GZSJ) {
            T_DAYS_XX_TSGZRow rowT_DAYS_XX_TSGZRow = ((T_DAYS_XX_TSGZRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    BZHM,
                    CSTSGZMC,
                    CSTSGZSZDW,
                    YJWJ,
                    YJWJH,
                    CSTSGZQSSJ,
                    CSTSGZJZSJ,
                    GZXZ,
                    GZSJ};
            // ItemArray is filled before Rows.Add, so the table sees a complete row the first time
            // it raises events for it.
            rowT_DAYS_XX_TSGZRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowT_DAYS_XX_TSGZRow);
            return rowT_DAYS_XX_TSGZRow;
        }
        
        /// <summary>
        /// Supports foreach over the table by returning the Rows enumerator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Clones the table's structure and then rebinds the nine column fields on the clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override global::System.Data.DataTable Clone() {
            T_DAYS_XX_TSGZDataTable cln = ((T_DAYS_XX_TSGZDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returns a fully built instance of this table type for base-class operations that need a
        /// new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Data.DataTable CreateInstance() {
            return new T_DAYS_XX_TSGZDataTable();
        }
        
        /// <summary>
        /// By-name rebinding of the nine column fields. Any name absent from Columns leaves its
        /// field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars() {
            this.columnBZHM = base.Columns["BZHM"];
            this.columnCSTSGZMC = base.Columns["CSTSGZMC"];
            this.columnCSTSGZSZDW = base.Columns["CSTSGZSZDW"];
            this.columnYJWJ = base.Columns["YJWJ"];
            this.columnYJWJH = base.Columns["YJWJH"];
            this.columnCSTSGZQSSJ = base.Columns["CSTSGZQSSJ"];
            this.columnCSTSGZJZSJ = base.Columns["CSTSGZJZSJ"];
            this.columnGZXZ = base.Columns["GZXZ"];
            this.columnGZSJ = base.Columns["GZSJ"];
        }
        
        /// <summary>
        /// Creates the nine string columns with Element mapping. Like the other tables, there is no
        /// key, default or constraint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnBZHM = new global::System.Data.DataColumn("BZHM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBZHM);
            this.columnCSTSGZMC = new global::System.Data.DataColumn("CSTSGZMC", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZMC);
            this.columnCSTSGZSZDW = new global::System.Data.DataColumn("CSTSGZSZDW", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZSZDW);
            this.columnYJWJ = new global::System.Data.DataColumn("YJWJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYJWJ);
            this.columnYJWJH = new global::System.Data.DataColumn("YJWJH", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYJWJH);
            this.columnCSTSGZQSSJ = new global::System.Data.DataColumn("CSTSGZQSSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZQSSJ);
            this.columnCSTSGZJZSJ = new global::System.Data.DataColumn("CSTSGZJZSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZJZSJ);
            this.columnGZXZ = new global::System.Data.DataColumn("GZXZ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGZXZ);
            this.columnGZSJ = new global::System.Data.DataColumn("GZSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGZSJ);
        }
        
        /// <summary>
        /// Creates a detached row with all nine columns at DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZRow NewT_DAYS_XX_TSGZRow() {
            return ((T_DAYS_XX_TSGZRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Ensures every row created by this table is a T_DAYS_XX_TSGZRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new T_DAYS_XX_TSGZRow(builder);
        }
        
        /// <summary>
        /// Tells the base which row class this table produces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Type GetRowType() {
            return typeof(T_DAYS_XX_TSGZRow);
        }
        
        /// <summary>
        /// Raises the typed Changed event after the base event. The cast holds because every row
        /// here comes from NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.T_DAYS_XX_TSGZRowChanged != null)) {
                this.T_DAYS_XX_TSGZRowChanged(this, new T_DAYS_XX_TSGZRowChangeEvent(((T_DAYS_XX_TSGZRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raises the typed Changing event. A subscriber that throws stops the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.T_DAYS_XX_TSGZRowChanging != null)) {
                this.T_DAYS_XX_TSGZRowChanging(this, new T_DAYS_XX_TSGZRowChangeEvent(((T_DAYS_XX_TSGZRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raises the typed Deleted event after the base event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.T_DAYS_XX_TSGZRowDeleted != null)) {
                this.T_DAYS_XX_TSGZRowDeleted(this, new T_DAYS_XX_TSGZRowChangeEvent(((T_DAYS_XX_TSGZRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raises the typed Deleting event before the row is marked Deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.T_DAYS_XX_TSGZRowDeleting != null)) {
                this.T_DAYS_XX_TSGZRowDeleting(this, new T_DAYS_XX_TSGZRowChangeEvent(((T_DAYS_XX_TSGZRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row completely, as delete plus accept, instead of leaving it in the Deleted
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void RemoveT_DAYS_XX_TSGZRow(T_DAYS_XX_TSGZRow row) {
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// Schema-provider method for this table class. It is built the same way as the T_DAYS_XX
        /// table's method and differs only in the fixed tableTypeName value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The fresh DataSet supplies the namespace and the full three-table schema.
            T_DAYS_XX ds = new T_DAYS_XX();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            // Optional, unbounded schema-namespace elements processed laxly.
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            // Exactly one diffgram-namespace element is required.
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            // Fixed to this table's class name so the type identifies which table class it stands
            // for.
            attribute2.FixedValue = "T_DAYS_XX_TSGZDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // The same byte-by-byte search as in the other schema providers decides whether xs
            // already has this schema.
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
                        // Different lengths rule a candidate out at once. Equal lengths lead to a
                        // full scan from position 0.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // A full-length scan counts as a match, so the type is returned and xs
                            // is left unchanged.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes the two streams whether a match returned early or
                    // not.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // When no schema in xs matched, the new one is added.
            xs.Add(dsSchema);
            return type;
        }
    }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_DAYS_XX_TSGZ1DataTable : global::System.Data.DataTable, 
                global::System.Collections.IEnumerable {
        /// <summary>
        /// Eight cached columns with the same names as T_DAYS_XX_TSGZ minus BZHM, in the same
        /// order, so every position is one lower. For example, GZSJ is at index 7 here and at index
        /// 8 there.
        /// </summary>
        private global::System.Data.DataColumn columnCSTSGZMC;
        private global::System.Data.DataColumn columnCSTSGZSZDW;
        private global::System.Data.DataColumn columnYJWJ;
        private global::System.Data.DataColumn columnYJWJH;
        private global::System.Data.DataColumn columnCSTSGZQSSJ;
        private global::System.Data.DataColumn columnCSTSGZJZSJ;
        private global::System.Data.DataColumn columnGZXZ;
        private global::System.Data.DataColumn columnGZSJ;
        /// <summary>
        /// Names the table T_DAYS_XX_TSGZ1 and builds its eight columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZ1DataTable() {
            this.TableName = "T_DAYS_XX_TSGZ1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only the table-level settings from a schema-read table. The columns are merged in
        /// later, and the source table must have a DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal T_DAYS_XX_TSGZ1DataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locale is set only when its culture name differs from the DataSet's.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Deserialization constructor. InitVars binds the eight column fields to the restored
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected T_DAYS_XX_TSGZ1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// CSTSGZMC column, index 0 in this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZMCColumn {
            get {
                return this.columnCSTSGZMC;
            }
        }
        
        /// <summary>
        /// CSTSGZSZDW column, index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZSZDWColumn {
            get {
                return this.columnCSTSGZSZDW;
            }
        }
        
        /// <summary>
        /// YJWJ column, index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn YJWJColumn {
            get {
                return this.columnYJWJ;
            }
        }
        
        /// <summary>
        /// YJWJH column, index 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn YJWJHColumn {
            get {
                return this.columnYJWJH;
            }
        }
        
        /// <summary>
        /// CSTSGZQSSJ column, index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZQSSJColumn {
            get {
                return this.columnCSTSGZQSSJ;
            }
        }
        
        /// <summary>
        /// CSTSGZJZSJ column, index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn CSTSGZJZSJColumn {
            get {
                return this.columnCSTSGZJZSJ;
            }
        }
        
        /// <summary>
        /// GZXZ column, index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn GZXZColumn {
            get {
                return this.columnGZXZ;
            }
        }
        
        /// <summary>
        /// GZSJ column, index 7, the last of the eight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Data.DataColumn GZSJColumn {
            get {
                return this.columnGZSJ;
            }
        }
        
        /// <summary>
        /// Same as Rows.Count, including rows that are deleted but not yet accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the indexed row to T_DAYS_XX_TSGZ1Row. The index must be below Count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZ1Row this[int index] {
            get {
                return ((T_DAYS_XX_TSGZ1Row)(this.Rows[index]));
            }
        }
        /// <summary>
        /// Typed events raised by the On overrides below, each after its base event.
        /// </summary>
        public event T_DAYS_XX_TSGZ1RowChangeEventHandler T_DAYS_XX_TSGZ1RowChanging;
        
        public event T_DAYS_XX_TSGZ1RowChangeEventHandler T_DAYS_XX_TSGZ1RowChanged;
        
        public event T_DAYS_XX_TSGZ1RowChangeEventHandler T_DAYS_XX_TSGZ1RowDeleting;
        
        public event T_DAYS_XX_TSGZ1RowChangeEventHandler T_DAYS_XX_TSGZ1RowDeleted;
        
        /// <summary>
        /// Attaches a row this table created. Rows.Add rejects rows that already belong to a table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void AddT_DAYS_XX_TSGZ1Row(T_DAYS_XX_TSGZ1Row row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The eight arguments fill ItemArray positions 0 to 7. Unlike the TSGZ table, there is no
        /// BZHM, so the first argument is CSTSGZMC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZ1Row AddT_DAYS_XX_TSGZ1Row(string CSTSGZMC, string CSTSGZSZDW, string YJWJ, string YJWJH, string CSTSGZQSSJ, string CSTSGZJZSJ, string GZXZ, string GZSJ) {
            T_DAYS_XX_TSGZ1Row rowT_DAYS_XX_TSGZ1Row = ((T_DAYS_XX_TSGZ1Row)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    CSTSGZMC,
                    CSTSGZSZDW,
                    YJWJ,
                    YJWJH,
                    CSTSGZQSSJ,
                    CSTSGZJZSJ,
                    GZXZ,
                    GZSJ};
            // Values are assigned before Rows.Add so the row is complete when it joins the table.
            rowT_DAYS_XX_TSGZ1Row.ItemArray = columnValuesArray;
            this.Rows.Add(rowT_DAYS_XX_TSGZ1Row);
            return rowT_DAYS_XX_TSGZ1Row;
        }
        
        /// <summary>
        /// Enumerates Rows so foreach works on the table itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Clones the structure and rebinds the eight column fields on the clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override global::System.Data.DataTable Clone() {
            T_DAYS_XX_TSGZ1DataTable cln = ((T_DAYS_XX_TSGZ1DataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Creates a new instance with its eight columns for base-class operations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Data.DataTable CreateInstance() {
            return new T_DAYS_XX_TSGZ1DataTable();
        }
        
        /// <summary>
        /// By-name rebinding of the eight column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars() {
            this.columnCSTSGZMC = base.Columns["CSTSGZMC"];
            this.columnCSTSGZSZDW = base.Columns["CSTSGZSZDW"];
            this.columnYJWJ = base.Columns["YJWJ"];
            this.columnYJWJH = base.Columns["YJWJH"];
            this.columnCSTSGZQSSJ = base.Columns["CSTSGZQSSJ"];
            this.columnCSTSGZJZSJ = base.Columns["CSTSGZJZSJ"];
            this.columnGZXZ = base.Columns["GZXZ"];
            this.columnGZSJ = base.Columns["GZSJ"];
        }
        
        /// <summary>
        /// Adds the eight string columns in order, with no key, default or constraint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
            this.columnCSTSGZMC = new global::System.Data.DataColumn("CSTSGZMC", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZMC);
            this.columnCSTSGZSZDW = new global::System.Data.DataColumn("CSTSGZSZDW", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZSZDW);
            this.columnYJWJ = new global::System.Data.DataColumn("YJWJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYJWJ);
            this.columnYJWJH = new global::System.Data.DataColumn("YJWJH", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYJWJH);
            this.columnCSTSGZQSSJ = new global::System.Data.DataColumn("CSTSGZQSSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZQSSJ);
            this.columnCSTSGZJZSJ = new global::System.Data.DataColumn("CSTSGZJZSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCSTSGZJZSJ);
            this.columnGZXZ = new global::System.Data.DataColumn("GZXZ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGZXZ);
            this.columnGZSJ = new global::System.Data.DataColumn("GZSJ", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGZSJ);
        }
        
        /// <summary>
        /// Returns a detached row with every column at DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public T_DAYS_XX_TSGZ1Row NewT_DAYS_XX_TSGZ1Row() {
            return ((T_DAYS_XX_TSGZ1Row)(this.NewRow()));
        }
        
        /// <summary>
        /// Row factory that makes every row of this table a T_DAYS_XX_TSGZ1Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new T_DAYS_XX_TSGZ1Row(builder);
        }
        
        /// <summary>
        /// Reports the typed row class to the base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Type GetRowType() {
            return typeof(T_DAYS_XX_TSGZ1Row);
        }
        
        /// <summary>
        /// Typed Changed event, raised after the base event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.T_DAYS_XX_TSGZ1RowChanged != null)) {
                this.T_DAYS_XX_TSGZ1RowChanged(this, new T_DAYS_XX_TSGZ1RowChangeEvent(((T_DAYS_XX_TSGZ1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Typed Changing event. Throwing from a subscriber aborts the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.T_DAYS_XX_TSGZ1RowChanging != null)) {
                this.T_DAYS_XX_TSGZ1RowChanging(this, new T_DAYS_XX_TSGZ1RowChangeEvent(((T_DAYS_XX_TSGZ1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Typed Deleted event, raised after the base event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.T_DAYS_XX_TSGZ1RowDeleted != null)) {
                this.T_DAYS_XX_TSGZ1RowDeleted(this, new T_DAYS_XX_TSGZ1RowChangeEvent(((T_DAYS_XX_TSGZ1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Typed Deleting event, raised before the deletion takes effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.T_DAYS_XX_TSGZ1RowDeleting != null)) {
                this.T_DAYS_XX_TSGZ1RowDeleting(this, new T_DAYS_XX_TSGZ1RowChangeEvent(((T_DAYS_XX_TSGZ1Row)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Deletes and accepts the row in one step, taking it out of Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void RemoveT_DAYS_XX_TSGZ1Row(T_DAYS_XX_TSGZ1Row row) {
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// Schema-provider method for this table class. It matches the other two except for the
        /// tableTypeName value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A full DataSet instance provides the namespace and the schema that is checked and
            // added.
            T_DAYS_XX ds = new T_DAYS_XX();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            // Optional, unbounded, laxly processed schema-namespace elements.
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            // One required diffgram-namespace element.
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            // Fixed to this table's class name.
            attribute2.FixedValue = "T_DAYS_XX_TSGZ1DataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // Compare-then-add against schemas already registered under the same target namespace.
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
                        // Equal byte length is required before any bytes are compared.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // All bytes of s1 were read in the scan, so the existing schema is
                            // taken as a match.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Streams are closed on every exit path.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No match was found, so the schema joins xs.
            xs.Add(dsSchema);
            return type;
        }
    }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DAYS_XXRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, cached at construction so each property reaches its column object
            /// through one field read instead of casting Table on every access.
            /// </summary>
            private T_DAYS_XXDataTable tableT_DAYS_XX;
            /// <summary>
            /// Internal constructor: rows come only from the table's NewRowFromBuilder. The cast of
            /// Table cannot fail there, because the builder belongs to a T_DAYS_XXDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal T_DAYS_XXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_DAYS_XX = ((T_DAYS_XXDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the stored object to string. A DBNull value makes that cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException with a message
            /// naming the table and column and the original exception as inner exception. Call
            /// IsBZHMNull first when the value may be missing. The setter writes through the row
            /// indexer, so the table's change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string BZHM {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.BZHMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“BZHM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.BZHMColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes index 1 of an InitClass-built row. On DBNull it throws
            /// StrongTypingException, as BZHM does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string DWDM {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.DWDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“DWDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.DWDMColumn] = value;
                }
            }
            
            /// <summary>
            /// DWMC, index 2. Check IsDWMCNull before reading if the value may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string DWMC {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.DWMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“DWMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.DWMCColumn] = value;
                }
            }
            
            /// <summary>
            /// XM, index 3. Setting it raises RowChanging and RowChanged on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string XM {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.XMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“XM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.XMColumn] = value;
                }
            }
            
            /// <summary>
            /// XB, index 4. The getter throws StrongTypingException when the stored value is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string XB {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.XBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“XB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.XBColumn] = value;
                }
            }
            
            /// <summary>
            /// MZ, index 5, with the same cast-and-rethrow behaviour on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string MZ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.MZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“MZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.MZColumn] = value;
                }
            }
            
            /// <summary>
            /// CSRQ, index 6. It is a plain string, so no date parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSRQ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.CSRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“CSRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.CSRQColumn] = value;
                }
            }
            
            /// <summary>
            /// CJGZRQ, index 7. The value is stored and returned as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CJGZRQ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.CJGZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“CJGZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.CJGZRQColumn] = value;
                }
            }
            
            /// <summary>
            /// STJFNX, index 8. It is also a string, so any number format is left to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string STJFNX {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.STJFNXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“STJFNX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.STJFNXColumn] = value;
                }
            }
            
            /// <summary>
            /// JFRYLB, index 9. It throws on DBNull, so check IsJFRYLBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string JFRYLB {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.JFRYLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“JFRYLB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.JFRYLBColumn] = value;
                }
            }
            
            /// <summary>
            /// HKXZ, index 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string HKXZ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.HKXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“HKXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.HKXZColumn] = value;
                }
            }
            
            /// <summary>
            /// ZGSF, index 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ZGSF {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.ZGSFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“ZGSF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.ZGSFColumn] = value;
                }
            }
            
            /// <summary>
            /// ZYJSZW, index 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ZYJSZW {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.ZYJSZWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“ZYJSZW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.ZYJSZWColumn] = value;
                }
            }
            
            /// <summary>
            /// SFGJJS, index 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string SFGJJS {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.SFGJJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“SFGJJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.SFGJJSColumn] = value;
                }
            }
            
            /// <summary>
            /// JFBF, index 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string JFBF {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.JFBFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“JFBF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.JFBFColumn] = value;
                }
            }
            
            /// <summary>
            /// TXLB, index 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string TXLB {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.TXLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“TXLB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.TXLBColumn] = value;
                }
            }
            
            /// <summary>
            /// TXSJ, index 16. It is a string column, so no time conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string TXSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.TXSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“TXSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.TXSJColumn] = value;
                }
            }
            
            /// <summary>
            /// YJFQSSJ, index 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string YJFQSSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.YJFQSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“YJFQSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.YJFQSSJColumn] = value;
                }
            }
            
            /// <summary>
            /// ZZRQ, index 18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ZZRQ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.ZZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“ZZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.ZZRQColumn] = value;
                }
            }
            
            /// <summary>
            /// LDNLJDBH, index 19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string LDNLJDBH {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.LDNLJDBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“LDNLJDBH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.LDNLJDBHColumn] = value;
                }
            }
            
            /// <summary>
            /// SNRYWJBS, index 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string SNRYWJBS {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.SNRYWJBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“SNRYWJBS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.SNRYWJBSColumn] = value;
                }
            }
            
            /// <summary>
            /// ZJRQ, index 21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ZJRQ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.ZJRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“ZJRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.ZJRQColumn] = value;
                }
            }
            
            /// <summary>
            /// HYMC, index 22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string HYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.HYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“HYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.HYMCColumn] = value;
                }
            }
            
            /// <summary>
            /// CALB, index 23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CALB {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.CALBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“CALB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.CALBColumn] = value;
                }
            }
            
            /// <summary>
            /// CACBL, index 24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CACBL {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.CACBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“CACBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.CACBLColumn] = value;
                }
            }
            
            /// <summary>
            /// HLXZ, index 25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string HLXZ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.HLXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“HLXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.HLXZColumn] = value;
                }
            }
            
            /// <summary>
            /// HLSJ, index 26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string HLSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.HLSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“HLSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.HLSJColumn] = value;
                }
            }
            
            /// <summary>
            /// DRRQ, index 27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string DRRQ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.DRRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“DRRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.DRRQColumn] = value;
                }
            }
            
            /// <summary>
            /// DRRY, index 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string DRRY {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.DRRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“DRRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.DRRYColumn] = value;
                }
            }
            
            /// <summary>
            /// LASTUPRY, index 29. Nothing in this class fills it automatically; callers set it
            /// like any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string LASTUPRY {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.LASTUPRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“LASTUPRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.LASTUPRYColumn] = value;
                }
            }
            
            /// <summary>
            /// LASTUPRQ, index 30, likewise set only by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string LASTUPRQ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.LASTUPRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“LASTUPRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.LASTUPRQColumn] = value;
                }
            }
            
            /// <summary>
            /// CBSJ, index 31, the last column. It reads, writes and throws on DBNull like the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CBSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX.CBSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX”中列“CBSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX.CBSJColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses DataRow.IsNull on the cached column and returns true only for DBNull. This is
            /// the safe check before reading BZHM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsBZHMNull() {
                return this.IsNull(this.tableT_DAYS_XX.BZHMColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value. Afterwards the BZHM getter throws
            /// until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetBZHMNull() {
                this[this.tableT_DAYS_XX.BZHMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DWDM holds DBNull, as it does for every column of a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsDWDMNull() {
                return this.IsNull(this.tableT_DAYS_XX.DWDMColumn);
            }
            
            /// <summary>
            /// Clears DWDM to DBNull, which raises change events on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetDWDMNull() {
                this[this.tableT_DAYS_XX.DWDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for DWMC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsDWMCNull() {
                return this.IsNull(this.tableT_DAYS_XX.DWMCColumn);
            }
            
            /// <summary>
            /// Sets DWMC to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetDWMCNull() {
                this[this.tableT_DAYS_XX.DWMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for XM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsXMNull() {
                return this.IsNull(this.tableT_DAYS_XX.XMColumn);
            }
            
            /// <summary>
            /// Sets XM to DBNull, after which the XM getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetXMNull() {
                this[this.tableT_DAYS_XX.XMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for XB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsXBNull() {
                return this.IsNull(this.tableT_DAYS_XX.XBColumn);
            }
            
            /// <summary>
            /// Sets XB to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetXBNull() {
                this[this.tableT_DAYS_XX.XBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for MZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsMZNull() {
                return this.IsNull(this.tableT_DAYS_XX.MZColumn);
            }
            
            /// <summary>
            /// Sets MZ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetMZNull() {
                this[this.tableT_DAYS_XX.MZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSRQ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSRQNull() {
                return this.IsNull(this.tableT_DAYS_XX.CSRQColumn);
            }
            
            /// <summary>
            /// Sets CSRQ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSRQNull() {
                this[this.tableT_DAYS_XX.CSRQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CJGZRQ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCJGZRQNull() {
                return this.IsNull(this.tableT_DAYS_XX.CJGZRQColumn);
            }
            
            /// <summary>
            /// Sets CJGZRQ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCJGZRQNull() {
                this[this.tableT_DAYS_XX.CJGZRQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for STJFNX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsSTJFNXNull() {
                return this.IsNull(this.tableT_DAYS_XX.STJFNXColumn);
            }
            
            /// <summary>
            /// Sets STJFNX to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetSTJFNXNull() {
                this[this.tableT_DAYS_XX.STJFNXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for JFRYLB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsJFRYLBNull() {
                return this.IsNull(this.tableT_DAYS_XX.JFRYLBColumn);
            }
            
            /// <summary>
            /// Sets JFRYLB to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetJFRYLBNull() {
                this[this.tableT_DAYS_XX.JFRYLBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for HKXZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsHKXZNull() {
                return this.IsNull(this.tableT_DAYS_XX.HKXZColumn);
            }
            
            /// <summary>
            /// Sets HKXZ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetHKXZNull() {
                this[this.tableT_DAYS_XX.HKXZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for ZGSF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsZGSFNull() {
                return this.IsNull(this.tableT_DAYS_XX.ZGSFColumn);
            }
            
            /// <summary>
            /// Sets ZGSF to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetZGSFNull() {
                this[this.tableT_DAYS_XX.ZGSFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for ZYJSZW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsZYJSZWNull() {
                return this.IsNull(this.tableT_DAYS_XX.ZYJSZWColumn);
            }
            
            /// <summary>
            /// Sets ZYJSZW to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetZYJSZWNull() {
                this[this.tableT_DAYS_XX.ZYJSZWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for SFGJJS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsSFGJJSNull() {
                return this.IsNull(this.tableT_DAYS_XX.SFGJJSColumn);
            }
            
            /// <summary>
            /// Sets SFGJJS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetSFGJJSNull() {
                this[this.tableT_DAYS_XX.SFGJJSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for JFBF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsJFBFNull() {
                return this.IsNull(this.tableT_DAYS_XX.JFBFColumn);
            }
            
            /// <summary>
            /// Sets JFBF to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetJFBFNull() {
                this[this.tableT_DAYS_XX.JFBFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for TXLB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsTXLBNull() {
                return this.IsNull(this.tableT_DAYS_XX.TXLBColumn);
            }
            
            /// <summary>
            /// Sets TXLB to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetTXLBNull() {
                this[this.tableT_DAYS_XX.TXLBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for TXSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsTXSJNull() {
                return this.IsNull(this.tableT_DAYS_XX.TXSJColumn);
            }
            
            /// <summary>
            /// Sets TXSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetTXSJNull() {
                this[this.tableT_DAYS_XX.TXSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for YJFQSSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsYJFQSSJNull() {
                return this.IsNull(this.tableT_DAYS_XX.YJFQSSJColumn);
            }
            
            /// <summary>
            /// Sets YJFQSSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetYJFQSSJNull() {
                this[this.tableT_DAYS_XX.YJFQSSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for ZZRQ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsZZRQNull() {
                return this.IsNull(this.tableT_DAYS_XX.ZZRQColumn);
            }
            
            /// <summary>
            /// Sets ZZRQ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetZZRQNull() {
                this[this.tableT_DAYS_XX.ZZRQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for LDNLJDBH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsLDNLJDBHNull() {
                return this.IsNull(this.tableT_DAYS_XX.LDNLJDBHColumn);
            }
            
            /// <summary>
            /// Sets LDNLJDBH to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetLDNLJDBHNull() {
                this[this.tableT_DAYS_XX.LDNLJDBHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for SNRYWJBS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsSNRYWJBSNull() {
                return this.IsNull(this.tableT_DAYS_XX.SNRYWJBSColumn);
            }
            
            /// <summary>
            /// Sets SNRYWJBS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetSNRYWJBSNull() {
                this[this.tableT_DAYS_XX.SNRYWJBSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for ZJRQ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsZJRQNull() {
                return this.IsNull(this.tableT_DAYS_XX.ZJRQColumn);
            }
            
            /// <summary>
            /// Sets ZJRQ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetZJRQNull() {
                this[this.tableT_DAYS_XX.ZJRQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for HYMC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsHYMCNull() {
                return this.IsNull(this.tableT_DAYS_XX.HYMCColumn);
            }
            
            /// <summary>
            /// Sets HYMC to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetHYMCNull() {
                this[this.tableT_DAYS_XX.HYMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CALB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCALBNull() {
                return this.IsNull(this.tableT_DAYS_XX.CALBColumn);
            }
            
            /// <summary>
            /// Sets CALB to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCALBNull() {
                this[this.tableT_DAYS_XX.CALBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CACBL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCACBLNull() {
                return this.IsNull(this.tableT_DAYS_XX.CACBLColumn);
            }
            
            /// <summary>
            /// Sets CACBL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCACBLNull() {
                this[this.tableT_DAYS_XX.CACBLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for HLXZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsHLXZNull() {
                return this.IsNull(this.tableT_DAYS_XX.HLXZColumn);
            }
            
            /// <summary>
            /// Sets HLXZ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetHLXZNull() {
                this[this.tableT_DAYS_XX.HLXZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for HLSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsHLSJNull() {
                return this.IsNull(this.tableT_DAYS_XX.HLSJColumn);
            }
            
            /// <summary>
            /// Sets HLSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetHLSJNull() {
                this[this.tableT_DAYS_XX.HLSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for DRRQ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsDRRQNull() {
                return this.IsNull(this.tableT_DAYS_XX.DRRQColumn);
            }
            
            /// <summary>
            /// Sets DRRQ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetDRRQNull() {
                this[this.tableT_DAYS_XX.DRRQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for DRRY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsDRRYNull() {
                return this.IsNull(this.tableT_DAYS_XX.DRRYColumn);
            }
            
            /// <summary>
            /// Sets DRRY to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetDRRYNull() {
                this[this.tableT_DAYS_XX.DRRYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for LASTUPRY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsLASTUPRYNull() {
                return this.IsNull(this.tableT_DAYS_XX.LASTUPRYColumn);
            }
            
            /// <summary>
            /// Sets LASTUPRY to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetLASTUPRYNull() {
                this[this.tableT_DAYS_XX.LASTUPRYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for LASTUPRQ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsLASTUPRQNull() {
                return this.IsNull(this.tableT_DAYS_XX.LASTUPRQColumn);
            }
            
            /// <summary>
            /// Sets LASTUPRQ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetLASTUPRQNull() {
                this[this.tableT_DAYS_XX.LASTUPRQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CBSJ, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCBSJNull() {
                return this.IsNull(this.tableT_DAYS_XX.CBSJColumn);
            }
            
            /// <summary>
            /// Sets CBSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCBSJNull() {
                this[this.tableT_DAYS_XX.CBSJColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DAYS_XX_TSGZRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning T_DAYS_XX_TSGZ table, cached once so the nine properties can reach their
            /// column objects directly.
            /// </summary>
            private T_DAYS_XX_TSGZDataTable tableT_DAYS_XX_TSGZ;
            /// <summary>
            /// Called only from the table's NewRowFromBuilder, which guarantees the cast of Table
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal T_DAYS_XX_TSGZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_DAYS_XX_TSGZ = ((T_DAYS_XX_TSGZDataTable)(this.Table));
            }
            
            /// <summary>
            /// BZHM, index 0. The value is a string, and DBNull makes the getter throw
            /// StrongTypingException with the original InvalidCastException inside. Use IsBZHMNull
            /// to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string BZHM {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.BZHMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“BZHM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.BZHMColumn] = value;
                }
            }
            
            /// <summary>
            /// CSTSGZMC, index 1. Writing it raises the table's change events on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZMC {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.CSTSGZMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“CSTSGZMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.CSTSGZMCColumn] = value;
                }
            }
            
            /// <summary>
            /// CSTSGZSZDW, index 2. It throws on DBNull like the other properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZSZDW {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.CSTSGZSZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“CSTSGZSZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.CSTSGZSZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// YJWJ, index 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string YJWJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.YJWJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“YJWJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.YJWJColumn] = value;
                }
            }

            /// <summary>
            /// YJWJH, index 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string YJWJH {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.YJWJHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“YJWJH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.YJWJHColumn] = value;
                }
            }
            
            /// <summary>
            /// CSTSGZQSSJ, index 5. It is stored as a string with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZQSSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.CSTSGZQSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“CSTSGZQSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.CSTSGZQSSJColumn] = value;
                }
            }

            /// <summary>
            /// CSTSGZJZSJ, index 6. It is stored as a string with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZJZSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.CSTSGZJZSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“CSTSGZJZSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.CSTSGZJZSJColumn] = value;
                }
            }
            
            /// <summary>
            /// GZXZ, index 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string GZXZ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.GZXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“GZXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.GZXZColumn] = value;
                }
            }
            
            /// <summary>
            /// GZSJ, index 8, the last of the nine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string GZSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ.GZSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ”中列“GZSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ.GZSJColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when BZHM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsBZHMNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.BZHMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BZHM, so the BZHM getter throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetBZHMNull() {
                this[this.tableT_DAYS_XX_TSGZ.BZHMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSTSGZMC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZMCNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.CSTSGZMCColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZMC to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZMCNull() {
                this[this.tableT_DAYS_XX_TSGZ.CSTSGZMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSTSGZSZDW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZSZDWNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.CSTSGZSZDWColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZSZDW to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZSZDWNull() {
                this[this.tableT_DAYS_XX_TSGZ.CSTSGZSZDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for YJWJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsYJWJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.YJWJColumn);
            }
            
            /// <summary>
            /// Sets YJWJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetYJWJNull() {
                this[this.tableT_DAYS_XX_TSGZ.YJWJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for YJWJH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsYJWJHNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.YJWJHColumn);
            }
            
            /// <summary>
            /// Sets YJWJH to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetYJWJHNull() {
                this[this.tableT_DAYS_XX_TSGZ.YJWJHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSTSGZQSSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZQSSJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.CSTSGZQSSJColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZQSSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZQSSJNull() {
                this[this.tableT_DAYS_XX_TSGZ.CSTSGZQSSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSTSGZJZSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZJZSJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.CSTSGZJZSJColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZJZSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZJZSJNull() {
                this[this.tableT_DAYS_XX_TSGZ.CSTSGZJZSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for GZXZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsGZXZNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.GZXZColumn);
            }
            
            /// <summary>
            /// Sets GZXZ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetGZXZNull() {
                this[this.tableT_DAYS_XX_TSGZ.GZXZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for GZSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsGZSJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ.GZSJColumn);
            }
            
            /// <summary>
            /// Sets GZSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetGZSJNull() {
                this[this.tableT_DAYS_XX_TSGZ.GZSJColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DAYS_XX_TSGZ1Row : global::System.Data.DataRow {
            /// <summary>
            /// Owning T_DAYS_XX_TSGZ1 table, cached so the eight properties skip a cast on every
            /// access.
            /// </summary>
            private T_DAYS_XX_TSGZ1DataTable tableT_DAYS_XX_TSGZ1;
            /// <summary>
            /// Rows of this type are created only through the table's row factory, so the Table
            /// cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal T_DAYS_XX_TSGZ1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_DAYS_XX_TSGZ1 = ((T_DAYS_XX_TSGZ1DataTable)(this.Table));
            }
            
            /// <summary>
            /// CSTSGZMC, index 0 here, one position lower than in the TSGZ table because there is
            /// no BZHM column. It throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZMC {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.CSTSGZMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“CSTSGZMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.CSTSGZMCColumn] = value;
                }
            }
            
            /// <summary>
            /// CSTSGZSZDW, index 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZSZDW {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.CSTSGZSZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“CSTSGZSZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.CSTSGZSZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// YJWJ, index 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string YJWJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.YJWJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“YJWJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.YJWJColumn] = value;
                }
            }
            
            /// <summary>
            /// YJWJH, index 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string YJWJH {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.YJWJHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“YJWJH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.YJWJHColumn] = value;
                }
            }
            
            /// <summary>
            /// CSTSGZQSSJ, index 4. It is a plain string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZQSSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.CSTSGZQSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“CSTSGZQSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.CSTSGZQSSJColumn] = value;
                }
            }
            
            /// <summary>
            /// CSTSGZJZSJ, index 5. It is a plain string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string CSTSGZJZSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.CSTSGZJZSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“CSTSGZJZSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.CSTSGZJZSJColumn] = value;
                }
            }
            
            /// <summary>
            /// GZXZ, index 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string GZXZ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.GZXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“GZXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.GZXZColumn] = value;
                }
            }
            
            /// <summary>
            /// GZSJ, index 7, the last of the eight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string GZSJ {
                get {
                    try {
                        return ((string)(this[this.tableT_DAYS_XX_TSGZ1.GZSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DAYS_XX_TSGZ1”中列“GZSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DAYS_XX_TSGZ1.GZSJColumn] = value;
                }
            }
            
            /// <summary>
            /// Null check for CSTSGZMC. Use it before the getter when the value may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZMCNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.CSTSGZMCColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZMC to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZMCNull() {
                this[this.tableT_DAYS_XX_TSGZ1.CSTSGZMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSTSGZSZDW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZSZDWNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.CSTSGZSZDWColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZSZDW to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZSZDWNull() {
                this[this.tableT_DAYS_XX_TSGZ1.CSTSGZSZDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for YJWJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsYJWJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.YJWJColumn);
            }
            
            /// <summary>
            /// Sets YJWJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetYJWJNull() {
                this[this.tableT_DAYS_XX_TSGZ1.YJWJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for YJWJH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsYJWJHNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.YJWJHColumn);
            }
            
            /// <summary>
            /// Sets YJWJH to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetYJWJHNull() {
                this[this.tableT_DAYS_XX_TSGZ1.YJWJHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSTSGZQSSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZQSSJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.CSTSGZQSSJColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZQSSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZQSSJNull() {
                this[this.tableT_DAYS_XX_TSGZ1.CSTSGZQSSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CSTSGZJZSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCSTSGZJZSJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.CSTSGZJZSJColumn);
            }
            
            /// <summary>
            /// Sets CSTSGZJZSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCSTSGZJZSJNull() {
                this[this.tableT_DAYS_XX_TSGZ1.CSTSGZJZSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for GZXZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsGZXZNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.GZXZColumn);
            }
            
            /// <summary>
            /// Sets GZXZ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetGZXZNull() {
                this[this.tableT_DAYS_XX_TSGZ1.GZXZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for GZSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsGZSJNull() {
                return this.IsNull(this.tableT_DAYS_XX_TSGZ1.GZSJColumn);
            }
            
            /// <summary>
            /// Sets GZSJ to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetGZSJNull() {
                this[this.tableT_DAYS_XX_TSGZ1.GZSJColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DAYS_XXRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row that caused the event, already cast to its typed class by the table's On
            /// overrides.
            /// </summary>
            private T_DAYS_XXRow eventRow;
            
            /// <summary>
            /// The DataRowAction copied from the base event arguments, such as Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values once. The class exposes only getters, so the arguments cannot be
            /// changed after the event is raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public T_DAYS_XXRowChangeEvent(T_DAYS_XXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row the event concerns. For Deleted events the row is already in the
            /// Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public T_DAYS_XXRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// What happened to the row, passed through from the base event unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for the T_DAYS_XX_TSGZ events. It pairs the typed row with the action
        /// reported by the base event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DAYS_XX_TSGZRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row of the nine-column table that raised the event.
            /// </summary>
            private T_DAYS_XX_TSGZRow eventRow;
            
            /// <summary>
            /// Action taken from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures both values, which stay fixed for the life of the event argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public T_DAYS_XX_TSGZRowChangeEvent(T_DAYS_XX_TSGZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row, so handlers need no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public T_DAYS_XX_TSGZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action reported by the base DataTable event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DAYS_XX_TSGZ1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row of the eight-column table that raised the event.
            /// </summary>
            private T_DAYS_XX_TSGZ1Row eventRow;
            
            /// <summary>
            /// Action taken from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures both values for read-only access by handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public T_DAYS_XX_TSGZ1RowChangeEvent(T_DAYS_XX_TSGZ1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row from the T_DAYS_XX_TSGZ1 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public T_DAYS_XX_TSGZ1Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action passed through from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature for the four T_DAYS_XX row events. The sender is the table and the
        /// argument carries the typed row and action.
        /// </summary>
        public delegate void T_DAYS_XXRowChangeEventHandler(object sender, T_DAYS_XXRowChangeEvent e);

        /// <summary>
        /// Handler signature for the four T_DAYS_XX_TSGZ1 row events.
        /// </summary>
        public delegate void T_DAYS_XX_TSGZ1RowChangeEventHandler(object sender, T_DAYS_XX_TSGZ1RowChangeEvent e);

        /// <summary>
        /// Handler signature for the four T_DAYS_XX_TSGZ row events.
        /// </summary>
        public delegate void T_DAYS_XX_TSGZRowChangeEventHandler(object sender, T_DAYS_XX_TSGZRowChangeEvent e);
    }
}

#pragma warning restore 1591
