/*
 * Declares strongly typed DataTable classes nested in the ZyYsDaxx DataSet. ZYYSXXXSDataTable only
 * builds an XML schema type for serialization. That type wraps the dataset's own schema and a
 * DiffGram body, and it registers the dataset schema in the caller's schema set unless a
 * byte-equal copy is already there. T_ZYYSXXZTDataTable defines 28 string columns and keeps a
 * cached DataColumn field for each one. Those fields are filled by InitClass when the table is
 * built fresh, and by InitVars after deserialization or Clone. The table also has typed row
 * factories, an indexer, and typed row events raised after the base DataTable handlers.
 */
#pragma warning disable 1591

namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZyYsDaxx : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZYYSXXXSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Returns a complex type made of a sequence of two wildcard elements and two
            /// fixed-value attributes. As a side effect, it makes sure xs holds the dataset's
            /// serializable schema. The type object is built in full before the schema-set check,
            /// so both exits return the same finished object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty dataset instance is created only to read its Namespace and its
                // serializable schema. No existing dataset or its data is touched.
                ZyYsDaxx ds = new ZyYsDaxx();
                // The first wildcard accepts zero to unbounded elements from the XML Schema
                // namespace. decimal.MaxValue is the unbounded marker. Lax processing validates an
                // element only if its declaration is known, so an inline schema can pass through.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard accepts elements from the DiffGram namespace. MinOccurs is 1
                // and MaxOccurs is left at its default, so exactly one such element is required.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed-value attributes tie the schema type to this dataset's namespace and to
                // the literal table type name, so a reader of the schema can map the element back
                // to ZYYSXXXSDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ZYYSXXXSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the schema that is either found already present in xs or added to it at
                // the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds a schema under the same
                // target namespace. Otherwise control drops straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the dataset schema once. s2 is reused for each candidate schema
                    // in turn, so only two buffers exist however many candidates there are.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs that shares the target namespace. The first one
                        // judged equal ends the method early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 drops the previous candidate's bytes, so its Length
                            // reflects only the schema written next.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different serialized length are skipped without
                            // reading any bytes. For example, a 10-byte s1 against a 12-byte s2
                            // goes straight to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops when s1 is
                                // exhausted or a pair differs. With three equal bytes, Position
                                // goes 0, 1, 2, 3, and the loop ends at Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match for this candidate.
                                if ((s1.Position == s1.Length)) {
                                    // Returning here skips xs.Add, so a second copy of an equal
                                    // schema is not added to the set.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path out of the try,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema under the namespace, or when no candidate matched.
                // The dataset schema is then added before the type is returned.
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
        public partial class T_ZYYSXXZTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One cached DataColumn reference per column, 28 in all. InitClass assigns them when
            /// it creates the columns, and InitVars reassigns them by name lookup. The public
            /// Column properties return these fields directly.
            /// </summary>
            private global::System.Data.DataColumn columnNAMEZT;

            private global::System.Data.DataColumn columnMZZT;

            private global::System.Data.DataColumn columnSEXZT;

            private global::System.Data.DataColumn columnDACSRQZT;

            private global::System.Data.DataColumn columnCJGZRQZT;

            private global::System.Data.DataColumn columnHKXZZT;

            private global::System.Data.DataColumn columnZGSFZT;

            private global::System.Data.DataColumn columnZYJSZWZT;

            private global::System.Data.DataColumn columnSFGJJSZT;

            private global::System.Data.DataColumn columnSTJFNXZT;

            private global::System.Data.DataColumn columnTXLBZT;
            
            private global::System.Data.DataColumn columnJFBFZT;
            
            private global::System.Data.DataColumn columnTXSJZT;
            
            private global::System.Data.DataColumn columnCBNYZT;
            
            private global::System.Data.DataColumn columnYJFQSSJZT;
            
            private global::System.Data.DataColumn columnZZRQZT;
            
            private global::System.Data.DataColumn columnTSGZXZZT;
            
            private global::System.Data.DataColumn columnTSGZMCZT;
            
            private global::System.Data.DataColumn columnCSTSGZNXZT;
            
            private global::System.Data.DataColumn columnCSTSGZDWMCZT;
            
            private global::System.Data.DataColumn columnDAJZQKZT;
            
            private global::System.Data.DataColumn columnLDNLJDBHZT;
            
            private global::System.Data.DataColumn columnCALBZT;
            
            private global::System.Data.DataColumn columnHLXZZT;
            
            private global::System.Data.DataColumn columnHLSJZT;
            
            private global::System.Data.DataColumn columnCACBLZT;
            
            private global::System.Data.DataColumn columnSNRYWJBZZT;

            private global::System.Data.DataColumn columnZJRQZT;

            /// <summary>
            /// Sets the table name before building the columns. InitClass runs between BeginInit
            /// and EndInit, so column setup is done inside an initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ZYYSXXZTDataTable() {
                this.TableName = "T_ZYYSXXZT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table but creates no columns and copies no
            /// rows, so the cached column fields stay unset here. The table must belong to a
            /// DataSet, because its DataSet's properties are read for comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ZYYSXXZTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet's values. Otherwise this table is left to take them from its own
                // DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects with the
                // same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison to the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores columns and rows from the serialized data. InitVars
            /// then relinks the cached fields to the restored columns by name, since InitClass does
            /// not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ZYYSXXZTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns its cached field. The field is null if InitVars ran on
            /// a table that has no column by that name, because a by-name lookup in
            /// DataColumnCollection gives null when nothing matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEZTColumn {
                get {
                    return this.columnNAMEZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MZZTColumn {
                get {
                    return this.columnMZZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEXZTColumn {
                get {
                    return this.columnSEXZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DACSRQZTColumn {
                get {
                    return this.columnDACSRQZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CJGZRQZTColumn {
                get {
                    return this.columnCJGZRQZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKXZZTColumn {
                get {
                    return this.columnHKXZZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZGSFZTColumn {
                get {
                    return this.columnZGSFZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYJSZWZTColumn {
                get {
                    return this.columnZYJSZWZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFGJJSZTColumn {
                get {
                    return this.columnSFGJJSZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJFNXZTColumn {
                get {
                    return this.columnSTJFNXZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXLBZTColumn {
                get {
                    return this.columnTXLBZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JFBFZTColumn {
                get {
                    return this.columnJFBFZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXSJZTColumn {
                get {
                    return this.columnTXSJZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBNYZTColumn {
                get {
                    return this.columnCBNYZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJFQSSJZTColumn {
                get {
                    return this.columnYJFQSSJZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZRQZTColumn {
                get {
                    return this.columnZZRQZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZXZZTColumn {
                get {
                    return this.columnTSGZXZZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZMCZTColumn {
                get {
                    return this.columnTSGZMCZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTSGZNXZTColumn {
                get {
                    return this.columnCSTSGZNXZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTSGZDWMCZTColumn {
                get {
                    return this.columnCSTSGZDWMCZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAJZQKZTColumn {
                get {
                    return this.columnDAJZQKZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDNLJDBHZTColumn {
                get {
                    return this.columnLDNLJDBHZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALBZTColumn {
                get {
                    return this.columnCALBZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLXZZTColumn {
                get {
                    return this.columnHLXZZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLSJZTColumn {
                get {
                    return this.columnHLSJZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACBLZTColumn {
                get {
                    return this.columnCACBLZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNRYWJBZZTColumn {
                get {
                    return this.columnSNRYWJBZZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZJRQZTColumn {
                get {
                    return this.columnZJRQZT;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, including rows that are marked deleted but not yet accepted.
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a position to the typed row class. An index outside 0 to Count-1
            /// throws from the Rows indexer. The cast holds because NewRowFromBuilder creates every
            /// row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ZYYSXXZTRow this[int index] {
                get {
                    return ((T_ZYYSXXZTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Four typed events are raised by the On-overrides below after the base DataTable
            /// events have run. Each wraps the changed row and the DataRowAction.
            /// </summary>
            public event T_ZYYSXXZTRowChangeEventHandler T_ZYYSXXZTRowChanging;
            
            public event T_ZYYSXXZTRowChangeEventHandler T_ZYYSXXZTRowChanged;
            
            public event T_ZYYSXXZTRowChangeEventHandler T_ZYYSXXZTRowDeleting;
            
            public event T_ZYYSXXZTRowChangeEventHandler T_ZYYSXXZTRowDeleted;
            
            /// <summary>
            /// Appends a row that is not yet attached to any table. DataRowCollection.Add rejects a
            /// row that belongs to another table or is already in this one, so the row should come
            /// from NewT_ZYYSXXZTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ZYYSXXZTRow(T_ZYYSXXZTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills all 28 columns from the arguments, and adds it in one call. It
            /// returns the attached row so the caller can keep working with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ZYYSXXZTRow AddT_ZYYSXXZTRow(string NAMEZT, string MZZT, string SEXZT, string DACSRQZT, string CJGZRQZT, string HKXZZT, string ZGSFZT, string ZYJSZWZT, string SFGJJSZT, string STJFNXZT, string TXLBZT, string JFBFZT, string TXSJZT, string CBNYZT, string YJFQSSJZT, string ZZRQZT, string TSGZXZZT, string TSGZMCZT, string CSTSGZNXZT, string CSTSGZDWMCZT, string DAJZQKZT, string LDNLJDBHZT, string CALBZT, string HLXZZT, string HLSJZT, string CACBLZT, string SNRYWJBZZT, string ZJRQZT) {
                T_ZYYSXXZTRow rowT_ZYYSXXZTRow = ((T_ZYYSXXZTRow)(this.NewRow()));
                // Array order must match the order in which InitClass adds the columns, because
                // ItemArray assigns by position. Moving an entry in either place shifts values
                // into the wrong columns without any error.
                object[] columnValuesArray = new object[] {
                        NAMEZT,
                        MZZT,
                        SEXZT,
                        DACSRQZT,
                        CJGZRQZT,
                        HKXZZT,
                        ZGSFZT,
                        ZYJSZWZT,
                        SFGJJSZT,
                        STJFNXZT,
                        TXLBZT,
                        JFBFZT,
                        TXSJZT,
                        CBNYZT,
                        YJFQSSJZT,
                        ZZRQZT,
                        TSGZXZZT,
                        TSGZMCZT,
                        CSTSGZNXZT,
                        CSTSGZDWMCZT,
                        DAJZQKZT,
                        LDNLJDBHZT,
                        CALBZT,
                        HLXZZT,
                        HLSJZT,
                        CACBLZT,
                        SNRYWJBZZT,
                        ZJRQZT};
                // Setting ItemArray enforces each column's MaxLength. For example, a 21-character
                // NAMEZT against its limit of 20 throws here, before the row is added, so the
                // table is left unchanged.
                rowT_ZYYSXXZTRow.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so the Changing and Changed
                // handlers see the row fully populated.
                this.Rows.Add(rowT_ZYYSXXZTRow);
                return rowT_ZYYSXXZTRow;
            }
            
            /// <summary>
            /// Enumerates the underlying Rows collection, so a foreach over the table yields the
            /// typed row objects as DataRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the schema but not the rows, and it creates the new table
            /// through CreateInstance. InitVars then rebinds the clone's cached fields to the
            /// clone's own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ZYYSXXZTDataTable cln = ((T_ZYYSXXZTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone produce this typed table instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ZYYSXXZTDataTable();
            }
            
            /// <summary>
            /// Only looks up existing columns by name and creates none. It is used after
            /// deserialization and cloning, when the columns already exist but the cached fields do
            /// not point at them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNAMEZT = base.Columns["NAMEZT"];
                this.columnMZZT = base.Columns["MZZT"];
                this.columnSEXZT = base.Columns["SEXZT"];
                this.columnDACSRQZT = base.Columns["DACSRQZT"];
                this.columnCJGZRQZT = base.Columns["CJGZRQZT"];
                this.columnHKXZZT = base.Columns["HKXZZT"];
                this.columnZGSFZT = base.Columns["ZGSFZT"];
                this.columnZYJSZWZT = base.Columns["ZYJSZWZT"];
                this.columnSFGJJSZT = base.Columns["SFGJJSZT"];
                this.columnSTJFNXZT = base.Columns["STJFNXZT"];
                this.columnTXLBZT = base.Columns["TXLBZT"];
                this.columnJFBFZT = base.Columns["JFBFZT"];
                this.columnTXSJZT = base.Columns["TXSJZT"];
                this.columnCBNYZT = base.Columns["CBNYZT"];
                this.columnYJFQSSJZT = base.Columns["YJFQSSJZT"];
                this.columnZZRQZT = base.Columns["ZZRQZT"];
                this.columnTSGZXZZT = base.Columns["TSGZXZZT"];
                this.columnTSGZMCZT = base.Columns["TSGZMCZT"];
                this.columnCSTSGZNXZT = base.Columns["CSTSGZNXZT"];
                this.columnCSTSGZDWMCZT = base.Columns["CSTSGZDWMCZT"];
                this.columnDAJZQKZT = base.Columns["DAJZQKZT"];
                this.columnLDNLJDBHZT = base.Columns["LDNLJDBHZT"];
                this.columnCALBZT = base.Columns["CALBZT"];
                this.columnHLXZZT = base.Columns["HLXZZT"];
                this.columnHLSJZT = base.Columns["HLSJZT"];
                this.columnCACBLZT = base.Columns["CACBLZT"];
                this.columnSNRYWJBZZT = base.Columns["SNRYWJBZZT"];
                this.columnZJRQZT = base.Columns["ZJRQZT"];
            }
            
            /// <summary>
            /// Creates each column as a string mapped to an XML element, in the fixed order that
            /// the positional ItemArray in AddT_ZYYSXXZTRow relies on. It then sets display
            /// captions and length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNAMEZT = new global::System.Data.DataColumn("NAMEZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAMEZT);
                this.columnMZZT = new global::System.Data.DataColumn("MZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZZT);
                this.columnSEXZT = new global::System.Data.DataColumn("SEXZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEXZT);
                this.columnDACSRQZT = new global::System.Data.DataColumn("DACSRQZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDACSRQZT);
                this.columnCJGZRQZT = new global::System.Data.DataColumn("CJGZRQZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJGZRQZT);
                this.columnHKXZZT = new global::System.Data.DataColumn("HKXZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKXZZT);
                this.columnZGSFZT = new global::System.Data.DataColumn("ZGSFZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGSFZT);
                this.columnZYJSZWZT = new global::System.Data.DataColumn("ZYJSZWZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYJSZWZT);
                this.columnSFGJJSZT = new global::System.Data.DataColumn("SFGJJSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFGJJSZT);
                this.columnSTJFNXZT = new global::System.Data.DataColumn("STJFNXZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTJFNXZT);
                this.columnTXLBZT = new global::System.Data.DataColumn("TXLBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXLBZT);
                this.columnJFBFZT = new global::System.Data.DataColumn("JFBFZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFBFZT);
                this.columnTXSJZT = new global::System.Data.DataColumn("TXSJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXSJZT);
                this.columnCBNYZT = new global::System.Data.DataColumn("CBNYZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBNYZT);
                this.columnYJFQSSJZT = new global::System.Data.DataColumn("YJFQSSJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJFQSSJZT);
                this.columnZZRQZT = new global::System.Data.DataColumn("ZZRQZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZRQZT);
                this.columnTSGZXZZT = new global::System.Data.DataColumn("TSGZXZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZXZZT);
                this.columnTSGZMCZT = new global::System.Data.DataColumn("TSGZMCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGZMCZT);
                this.columnCSTSGZNXZT = new global::System.Data.DataColumn("CSTSGZNXZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTSGZNXZT);
                this.columnCSTSGZDWMCZT = new global::System.Data.DataColumn("CSTSGZDWMCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTSGZDWMCZT);
                this.columnDAJZQKZT = new global::System.Data.DataColumn("DAJZQKZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAJZQKZT);
                this.columnLDNLJDBHZT = new global::System.Data.DataColumn("LDNLJDBHZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDNLJDBHZT);
                this.columnCALBZT = new global::System.Data.DataColumn("CALBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALBZT);
                this.columnHLXZZT = new global::System.Data.DataColumn("HLXZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLXZZT);
                this.columnHLSJZT = new global::System.Data.DataColumn("HLSJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLSJZT);
                this.columnCACBLZT = new global::System.Data.DataColumn("CACBLZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACBLZT);
                this.columnSNRYWJBZZT = new global::System.Data.DataColumn("SNRYWJBZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNRYWJBZZT);
                this.columnZJRQZT = new global::System.Data.DataColumn("ZJRQZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJRQZT);
                // Captions affect display only, and the column names stay the keys used by
                // InitVars. Limits used here are 20, 50, 100 and 1000 characters. Columns given no
                // MaxLength, such as DACSRQZT, CJGZRQZT and ZJRQZT, keep the default of -1, which
                // means no limit.
                this.columnNAMEZT.Caption = "NAME";
                this.columnNAMEZT.MaxLength = 20;
                this.columnMZZT.Caption = "MZ";
                this.columnMZZT.MaxLength = 50;
                this.columnSEXZT.Caption = "SEX";
                this.columnSEXZT.MaxLength = 20;
                this.columnDACSRQZT.Caption = "DACSRQ";
                this.columnCJGZRQZT.Caption = "CJGZRQ";
                this.columnHKXZZT.Caption = "HKXZ";
                this.columnHKXZZT.MaxLength = 20;
                this.columnZGSFZT.Caption = "ZGSF";
                this.columnZGSFZT.MaxLength = 50;
                this.columnZYJSZWZT.Caption = "ZYJSZW";
                this.columnZYJSZWZT.MaxLength = 50;
                this.columnSFGJJSZT.Caption = "SFGJJS";
                this.columnSFGJJSZT.MaxLength = 50;
                this.columnSTJFNXZT.Caption = "STJFNX";
                this.columnTXLBZT.Caption = "TXLB";
                this.columnTXLBZT.MaxLength = 50;
                this.columnJFBFZT.Caption = "JFBF";
                this.columnJFBFZT.MaxLength = 20;
                this.columnTXSJZT.Caption = "TXSJ";
                this.columnCBNYZT.Caption = "CBNY";
                this.columnYJFQSSJZT.Caption = "YJFQSSJ";
                this.columnZZRQZT.Caption = "ZZRQ";
                this.columnTSGZXZZT.Caption = "TSGZXZ";
                this.columnTSGZXZZT.MaxLength = 20;
                this.columnTSGZMCZT.Caption = "TSGZMC";
                this.columnTSGZMCZT.MaxLength = 100;
                this.columnCSTSGZNXZT.Caption = "CSTSGZNX";
                this.columnCSTSGZDWMCZT.Caption = "CSTSGZDWMC";
                this.columnCSTSGZDWMCZT.MaxLength = 100;
                this.columnDAJZQKZT.Caption = "DAJZQK";
                this.columnDAJZQKZT.MaxLength = 1000;
                this.columnLDNLJDBHZT.Caption = "LDNLJDBH";
                this.columnLDNLJDBHZT.MaxLength = 50;
                this.columnCALBZT.Caption = "CALB";
                this.columnCALBZT.MaxLength = 50;
                this.columnHLXZZT.Caption = "HLXZ";
                this.columnHLXZZT.MaxLength = 50;
                this.columnHLSJZT.Caption = "HLSJ";
                this.columnCACBLZT.Caption = "CACBL";
                this.columnCACBLZT.MaxLength = 50;
                this.columnSNRYWJBZZT.Caption = "SNRYWJBZ";
                this.columnSNRYWJBZZT.MaxLength = 50;
                this.columnZJRQZT.Caption = "ZJRQ";
            }


            /// <summary>
            /// Returns a detached row that has this table's columns but is not yet in Rows. It must
            /// be passed to AddT_ZYYSXXZTRow before it counts toward Count or appears in the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ZYYSXXZTRow NewT_ZYYSXXZTRow() {
                return ((T_ZYYSXXZTRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every new row, including rows made by NewRow, by merges,
            /// and during deserialization. That is why the casts to T_ZYYSXXZTRow elsewhere in this
            /// class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ZYYSXXZTRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable, so APIs that ask for the row type see
            /// T_ZYYSXXZTRow instead of DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ZYYSXXZTRow);
            }

            /// <summary>
            /// Runs the base handling first, so plain RowChanged subscribers are notified before
            /// the typed event. The null check skips creating event arguments when nobody has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ZYYSXXZTRowChanged != null)) {
                    this.T_ZYYSXXZTRowChanged(this, new T_ZYYSXXZTRowChangeEvent(((T_ZYYSXXZTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed to the row. The base call comes first, matching
            /// the order used for the other three events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ZYYSXXZTRowChanging != null)) {
                    this.T_ZYYSXXZTRowChanging(this, new T_ZYYSXXZTRowChangeEvent(((T_ZYYSXXZTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted. e.Row still refers to that row, and it is cast
            /// to the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ZYYSXXZTRowDeleted != null)) {
                    this.T_ZYYSXXZTRowDeleted(this, new T_ZYYSXXZTRowChangeEvent(((T_ZYYSXXZTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, in the same base-then-typed order as the other
            /// overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ZYYSXXZTRowDeleting != null)) {
                    this.T_ZYYSXXZTRowDeleting(this, new T_ZYYSXXZTRowChangeEvent(((T_ZYYSXXZTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts the change at once, so the row
            /// leaves Rows entirely. It is not kept as a deleted row for a later adapter update,
            /// unlike DataRow.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ZYYSXXZTRow(T_ZYYSXXZTRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
