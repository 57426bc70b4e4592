/*
 * Holds insurance calculation results in memory as a DataSet with one table, NewCalculateMeasure,
 * of sixteen columns: two strings, one decimal and thirteen doubles, keyed by a unique, non-null
 * InsuranceNumber. The dataset creates and adds the table, the table creates its columns and keeps
 * references to them, and each row keeps a reference to its table so its typed properties can read
 * cells through those column references. The cached table and column references are bound by name
 * in the InitVars methods. They must be bound again after cloning, deserializing, reading XML, or
 * removing a table, which is why every one of those paths ends in an InitVars call. Reading and
 * deserializing have two branches. One rebuilds the typed table from a schema carried with the
 * data. The other reads the schema or data straight into the existing instance.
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
    [global::System.Xml.Serialization.XmlRootAttribute("NewCalculateMeasureTable")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class NewCalculateMeasureTable : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the only typed table, read by the NewCalculateMeasure property.
        /// InitVars sets it again by looking up the name "NewCalculateMeasure" in Tables, so it
        /// becomes null whenever no table of that name is present, for example after Reset or
        /// removing the table.
        /// </summary>
        private NewCalculateMeasureDataTable tableNewCalculateMeasure;

        /// <summary>
        /// Backing value reported by the SchemaSerializationMode override. It starts as
        /// IncludeSchema, InitClass sets it to IncludeSchema again, and Clone copies it onto the
        /// copy.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// The steps run in a fixed order: the schema is built inside BeginInit/EndInit, and the
        /// handler is attached before EndInit. Adding the table in InitClass therefore happens
        /// before the handler exists and cannot start a rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NewCalculateMeasureTable() {
            this.BeginInit();
            this.InitClass();
            // One handler is shared by the table and relation collections. SchemaChanged acts only
            // on removals, so both collections can use it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. It passes false to the base so that the schema is built
        /// here rather than by the base. Binary data and XML data take different routes, and both
        /// end with the SchemaChanged handler attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected NewCalculateMeasureTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary case the base has already restored the tables. The typed table
            // restores its own column references in its own deserialization constructor, so only
            // the dataset's table field needs binding, which is why false is passed.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // For XML data the schema arrives as a string under the "XmlSchema" entry, and the
            // instance is built from it before GetSerializationData loads the rows.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the schema travels with the data, it is first read into a plain DataSet. A
            // typed table copying only the name-level settings is added, and Merge with
            // MissingSchemaAction.Add then adds the columns. Only after that can InitVars bind the
            // column fields.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["NewCalculateMeasure"] != null)) {
                    base.Tables.Add(new NewCalculateMeasureDataTable(ds.Tables["NewCalculateMeasure"]));
                }
                // Dataset-level settings are copied from the parsed schema before Merge, so the
                // merge runs under the same case sensitivity, locale and constraint setting.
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
                // Without an included schema, the schema string is read directly into this
                // instance. The typed table is not created here.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are loaded only after the schema exists. Loading them earlier would give the
            // data no columns to go into.
            this.GetSerializationData(info, context);
            // The handler is attached last, as in the public constructor, so tables added while
            // the schema is being built cause no rebinding.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the cached table field without looking it up. It is null until InitClass or
        /// InitVars has found a table named "NewCalculateMeasure". It is hidden from property
        /// browsers, while its contents are still persisted by designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NewCalculateMeasureDataTable NewCalculateMeasure {
            get {
                return this.tableNewCalculateMeasure;
            }
        }

        /// <summary>
        /// Overrides the base property so the value is kept in this instance's own field. The
        /// attributes make it visible and persisted in designers.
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
        /// Hides the base Tables property only to keep designers from persisting it. The getter
        /// returns the same base collection unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same as Tables: Relations is hidden from designer serialization, and the base collection
        /// is returned as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Runs the same schema setup as the public constructor but attaches no SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The base clone copies the structure, but the copy's cached table and column fields are
        /// not bound to it. InitVars on the copy looks them up by name, and the schema mode is
        /// carried over explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            NewCalculateMeasureTable cln = ((NewCalculateMeasureTable)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designers from writing Tables. The typed table is created in code
        /// by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Returning false keeps designers from writing Relations. This schema defines none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// XML read path. When the incoming XML carries its own schema, the instance is emptied and
        /// rebuilt from that schema. Otherwise the XML is read into the current structure and the
        /// cached fields are bound again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the table, and SchemaChanged reacts to the removal by calling
                // InitVars. The table field is therefore null from here until the typed table is
                // added again and InitVars runs at the end of this branch.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The XML is parsed into a plain DataSet first. Only its table's settings are then
                // copied into a new typed table, and Merge with MissingSchemaAction.Add adds the
                // columns and rows.
                ds.ReadXml(reader);
                if ((ds.Tables["NewCalculateMeasure"] != null)) {
                    base.Tables.Add(new NewCalculateMeasureDataTable(ds.Tables["NewCalculateMeasure"]));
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
                // Without an included schema the data must fit the schema already in place.
                // InitVars still runs because reading XML can add tables or columns.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Builds an XmlSchema object by writing this dataset's schema to an in-memory stream and
        /// parsing it back. The writer gets a null encoding, which XmlTextWriter treats as UTF-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required. Without it the reader would start at the end of the written
            // schema and find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Default binding: it binds both the table field and the table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks the table up by name and casts it to the typed class. A missing table leaves the
        /// field null, and a table of that name that is not of the typed class makes the cast throw
        /// InvalidCastException. The column fields are bound only when initTable is true and a
        /// table was found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableNewCalculateMeasure = ((NewCalculateMeasureDataTable)(base.Tables["NewCalculateMeasure"]));
            if ((initTable == true)) {
                if ((this.tableNewCalculateMeasure != null)) {
                    this.tableNewCalculateMeasure.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the dataset's identity used in XML: its name, an empty prefix and its namespace
        /// string. It turns on constraint checking, then creates the one typed table and adds it to
        /// Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NewCalculateMeasureTable";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/NewCalculateMeasureTable.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNewCalculateMeasure = new NewCalculateMeasureDataTable();
            base.Tables.Add(this.tableNewCalculateMeasure);
        }

        /// <summary>
        /// Returning false keeps designers from persisting the NewCalculateMeasure property on its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNewCalculateMeasure() {
            return false;
        }

        /// <summary>
        /// Only removals rebind the fields, because a removed table would otherwise stay cached.
        /// Each code path here that adds a table calls InitVars itself afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class. It builds a temporary instance,
        /// adds that instance's schema to the given set, and returns a type whose sequence holds
        /// one wildcard element from the dataset's namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            NewCalculateMeasureTable ds = new NewCalculateMeasureTable();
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
		public class NewCalculateMeasureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			/// <summary>
			/// Column references are cached in fields so the row properties need no name lookups.
			/// InitClass sets them when it creates the columns, and InitVars looks them up by name
			/// in existing columns. Any field stays null if its column is absent.
			/// </summary>
			private global::System.Data.DataColumn columnInsuranceNumber;
			
			private global::System.Data.DataColumn columnNewBaseSendBase;
			
			private global::System.Data.DataColumn columnNewBaseSendProportion;
			
			private global::System.Data.DataColumn columnNewBaseSendMoney;
			
			private global::System.Data.DataColumn columnNewIndividualAccountMoths;
			
			private global::System.Data.DataColumn columnNewIndividualAccountMoney;
			
			private global::System.Data.DataColumn columnNewTransitionGAlike;
			
			private global::System.Data.DataColumn columnNewTransitionGFact;
			
			private global::System.Data.DataColumn columnNewTransitionSendMoney;
			
			private global::System.Data.DataColumn columnNewAnnuitiesSum;
			
			private global::System.Data.DataColumn columnNewIndividualAllowance;
			
			private global::System.Data.DataColumn columnNewAnnuities;
			
			/// <summary>
			/// The only decimal column. Every other non-string column is a double, so values added
			/// through ItemArray must fit those types.
			/// </summary>
			private global::System.Data.DataColumn columnOraclePersonnelId;
			
			private global::System.Data.DataColumn columnNewShipAgeModulus;
			
			private global::System.Data.DataColumn columnNewShipConvertProportion;
			
			private global::System.Data.DataColumn columnNewShipSendMoney;
			
			/// <summary>
			/// The name is set before InitClass so the columns are created on a table that already
			/// has its final name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public NewCalculateMeasureDataTable() {
				this.TableName = "NewCalculateMeasure";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			/// <summary>
			/// Copies only table-level settings from the given table, not its columns or rows. Case
			/// sensitivity, locale and namespace are set only where they differ from the source's
			/// dataset. For example, if both use the same locale name, the locale is left to follow
			/// whichever dataset this table joins. The source table must belong to a DataSet, since
			/// its DataSet properties are read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NewCalculateMeasureDataTable(global::System.Data.DataTable table) {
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
			
			/// <summary>
			/// The base restores the columns and rows from the serialized data. InitVars then binds
			/// the column fields to them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected NewCalculateMeasureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			/// <summary>
			/// The column accessors return the cached fields, so each is null when its column was
			/// not found by InitVars.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn InsuranceNumberColumn {
				get {
					return this.columnInsuranceNumber;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewBaseSendBaseColumn {
				get {
					return this.columnNewBaseSendBase;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewBaseSendProportionColumn {
				get {
					return this.columnNewBaseSendProportion;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewBaseSendMoneyColumn {
				get {
					return this.columnNewBaseSendMoney;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewIndividualAccountMothsColumn {
				get {
					return this.columnNewIndividualAccountMoths;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewIndividualAccountMoneyColumn {
				get {
					return this.columnNewIndividualAccountMoney;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewTransitionGAlikeColumn {
				get {
					return this.columnNewTransitionGAlike;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewTransitionGFactColumn {
				get {
					return this.columnNewTransitionGFact;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewTransitionSendMoneyColumn {
				get {
					return this.columnNewTransitionSendMoney;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewAnnuitiesSumColumn {
				get {
					return this.columnNewAnnuitiesSum;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewIndividualAllowanceColumn {
				get {
					return this.columnNewIndividualAllowance;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewAnnuitiesColumn {
				get {
					return this.columnNewAnnuities;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OraclePersonnelIdColumn {
				get {
					return this.columnOraclePersonnelId;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewShipAgeModulusColumn {
				get {
					return this.columnNewShipAgeModulus;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewShipConvertProportionColumn {
				get {
					return this.columnNewShipConvertProportion;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NewShipSendMoneyColumn {
				get {
					return this.columnNewShipSendMoney;
				}
			}
			
			/// <summary>
			/// Counts the entries in Rows. That includes rows marked deleted but not yet accepted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			/// <summary>
			/// Casts the row at the position to the typed row. An index outside 0 to Count - 1
			/// fails inside Rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public NewCalculateMeasureRow this[int index] {
				get {
					return ((NewCalculateMeasureRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// The four typed events are raised by the On* overrides below, each after the base
			/// handling. Subscribers receive the typed row and the action.
			/// </summary>
			public event NewCalculateMeasureRowChangeEventHandler NewCalculateMeasureRowChanging;
			
			public event NewCalculateMeasureRowChangeEventHandler NewCalculateMeasureRowChanged;
			
			public event NewCalculateMeasureRowChangeEventHandler NewCalculateMeasureRowDeleting;
			
			public event NewCalculateMeasureRowChangeEventHandler NewCalculateMeasureRowDeleted;

			/// <summary>
			/// The row must have been created by this table, as NewNewCalculateMeasureRow does.
			/// Rows.Add rejects a row that belongs to another table or is already added.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddNewCalculateMeasureRow(NewCalculateMeasureRow row) {
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// Fills a new row through ItemArray, so the argument order must match the column order
			/// created in InitClass. For example, the thirteenth value lands in the decimal column.
			/// A duplicate or null InsuranceNumber is rejected by the constraints when the row is
			/// added.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public NewCalculateMeasureRow AddNewCalculateMeasureRow(string InsuranceNumber, double NewBaseSendBase, string NewBaseSendProportion, double NewBaseSendMoney, double NewIndividualAccountMoths, double NewIndividualAccountMoney, double NewTransitionGAlike, double NewTransitionGFact, double NewTransitionSendMoney, double NewAnnuitiesSum, double NewIndividualAllowance, double NewAnnuities, decimal OraclePersonnelId, double NewShipAgeModulus, double NewShipConvertProportion, double NewShipSendMoney) {
				NewCalculateMeasureRow rowNewCalculateMeasureRow = ((NewCalculateMeasureRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						InsuranceNumber,
						NewBaseSendBase,
						NewBaseSendProportion,
						NewBaseSendMoney,
						NewIndividualAccountMoths,
						NewIndividualAccountMoney,
						NewTransitionGAlike,
						NewTransitionGFact,
						NewTransitionSendMoney,
						NewAnnuitiesSum,
						NewIndividualAllowance,
						NewAnnuities,
						OraclePersonnelId,
						NewShipAgeModulus,
						NewShipConvertProportion,
						NewShipSendMoney};
				// All values are set before the row is added, so the constraints check the
				// complete row rather than a partly filled one.
				rowNewCalculateMeasureRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowNewCalculateMeasureRow);
				return rowNewCalculateMeasureRow;
			}
			
			/// <summary>
			/// Rows.Find works here because InitClass makes InsuranceNumber the primary key. It
			/// returns null when no row has that number.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public NewCalculateMeasureRow FindByInsuranceNumber(string InsuranceNumber) {
				return ((NewCalculateMeasureRow)(this.Rows.Find(new object[] {
							InsuranceNumber})));
			}
			
			/// <summary>
			/// Enumerates the same objects as Rows. Each item is typed as object, so callers cast
			/// to NewCalculateMeasureRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			/// <summary>
			/// The copy's cached column fields are not bound to its own columns. InitVars looks
			/// them up by name in the copy.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				NewCalculateMeasureDataTable cln = ((NewCalculateMeasureDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			/// <summary>
			/// Lets base operations that make a new table of this kind, such as Clone, create the
			/// typed class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new NewCalculateMeasureDataTable();
			}
			
			/// <summary>
			/// Looks up each column by its exact name. A renamed or missing column leaves its field
			/// null, and that surfaces later when a row property is read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnInsuranceNumber = base.Columns["InsuranceNumber"];
				this.columnNewBaseSendBase = base.Columns["NewBaseSendBase"];
				this.columnNewBaseSendProportion = base.Columns["NewBaseSendProportion"];
				this.columnNewBaseSendMoney = base.Columns["NewBaseSendMoney"];
				this.columnNewIndividualAccountMoths = base.Columns["NewIndividualAccountMoths"];
				this.columnNewIndividualAccountMoney = base.Columns["NewIndividualAccountMoney"];
				this.columnNewTransitionGAlike = base.Columns["NewTransitionGAlike"];
				this.columnNewTransitionGFact = base.Columns["NewTransitionGFact"];
				this.columnNewTransitionSendMoney = base.Columns["NewTransitionSendMoney"];
				this.columnNewAnnuitiesSum = base.Columns["NewAnnuitiesSum"];
				this.columnNewIndividualAllowance = base.Columns["NewIndividualAllowance"];
				this.columnNewAnnuities = base.Columns["NewAnnuities"];
				this.columnOraclePersonnelId = base.Columns["OraclePersonnelId"];
				this.columnNewShipAgeModulus = base.Columns["NewShipAgeModulus"];
				this.columnNewShipConvertProportion = base.Columns["NewShipConvertProportion"];
				this.columnNewShipSendMoney = base.Columns["NewShipSendMoney"];
			}
			
			/// <summary>
			/// The order of these additions sets each column's position, which ItemArray in
			/// AddNewCalculateMeasureRow depends on. The constraint and limits come after the
			/// columns exist.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnInsuranceNumber = new global::System.Data.DataColumn("InsuranceNumber", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsuranceNumber);
				this.columnNewBaseSendBase = new global::System.Data.DataColumn("NewBaseSendBase", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewBaseSendBase);
				this.columnNewBaseSendProportion = new global::System.Data.DataColumn("NewBaseSendProportion", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewBaseSendProportion);
				this.columnNewBaseSendMoney = new global::System.Data.DataColumn("NewBaseSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewBaseSendMoney);
				this.columnNewIndividualAccountMoths = new global::System.Data.DataColumn("NewIndividualAccountMoths", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewIndividualAccountMoths);
				this.columnNewIndividualAccountMoney = new global::System.Data.DataColumn("NewIndividualAccountMoney", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewIndividualAccountMoney);
				this.columnNewTransitionGAlike = new global::System.Data.DataColumn("NewTransitionGAlike", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewTransitionGAlike);
				this.columnNewTransitionGFact = new global::System.Data.DataColumn("NewTransitionGFact", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewTransitionGFact);
				this.columnNewTransitionSendMoney = new global::System.Data.DataColumn("NewTransitionSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewTransitionSendMoney);
				this.columnNewAnnuitiesSum = new global::System.Data.DataColumn("NewAnnuitiesSum", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewAnnuitiesSum);
				this.columnNewIndividualAllowance = new global::System.Data.DataColumn("NewIndividualAllowance", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewIndividualAllowance);
				this.columnNewAnnuities = new global::System.Data.DataColumn("NewAnnuities", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewAnnuities);
				this.columnOraclePersonnelId = new global::System.Data.DataColumn("OraclePersonnelId", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOraclePersonnelId);
				this.columnNewShipAgeModulus = new global::System.Data.DataColumn("NewShipAgeModulus", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewShipAgeModulus);
				this.columnNewShipConvertProportion = new global::System.Data.DataColumn("NewShipConvertProportion", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewShipConvertProportion);
				this.columnNewShipSendMoney = new global::System.Data.DataColumn("NewShipSendMoney", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNewShipSendMoney);
				// The true argument makes this unique constraint the table's primary key, which
				// FindByInsuranceNumber relies on.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnInsuranceNumber}, true));
				// Rows without an insurance number are rejected.
				this.columnInsuranceNumber.AllowDBNull = false;
				this.columnInsuranceNumber.Unique = true;
				// Strings longer than 50 characters are rejected for both string columns. Columns
				// without a MaxLength setting have no such limit.
				this.columnInsuranceNumber.MaxLength = 50;
				this.columnNewBaseSendProportion.MaxLength = 50;
			}
			
			/// <summary>
			/// Returns a detached typed row with every cell empty. It joins the table only when
			/// passed to AddNewCalculateMeasureRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public NewCalculateMeasureRow NewNewCalculateMeasureRow() {
				return ((NewCalculateMeasureRow)(this.NewRow()));
			}
			
			/// <summary>
			/// Overriding this is what makes NewRow and NewNewCalculateMeasureRow produce typed
			/// rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new NewCalculateMeasureRow(builder);
			}
			
			/// <summary>
			/// Tells the base the row type, so its row arrays and casts use the typed row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(NewCalculateMeasureRow);
			}
			
			/// <summary>
			/// The base event fires first. The typed event follows only when it has subscribers,
			/// and the base row is cast to the typed row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.NewCalculateMeasureRowChanged != null)) {
					this.NewCalculateMeasureRowChanged(this, new NewCalculateMeasureRowChangeEvent(((NewCalculateMeasureRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Same pattern as OnRowChanged, but it runs before the change is applied.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.NewCalculateMeasureRowChanging != null)) {
					this.NewCalculateMeasureRowChanging(this, new NewCalculateMeasureRowChangeEvent(((NewCalculateMeasureRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Same pattern for rows already deleted. The row is still passed, with the Delete
			/// action.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.NewCalculateMeasureRowDeleted != null)) {
					this.NewCalculateMeasureRowDeleted(this, new NewCalculateMeasureRowChangeEvent(((NewCalculateMeasureRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Same pattern before a delete takes effect.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.NewCalculateMeasureRowDeleting != null)) {
					this.NewCalculateMeasureRowDeleting(this, new NewCalculateMeasureRowChangeEvent(((NewCalculateMeasureRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Rows.Remove takes the row out of the collection at once. It does not mark the row
			/// deleted as DataRow.Delete does.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveNewCalculateMeasureRow(NewCalculateMeasureRow row) {
				this.Rows.Remove(row);
			}
			
			/// <summary>
			/// Named by the XmlSchemaProviderAttribute on the table class. It adds the full dataset
			/// schema to the set and returns a wrapper type. That type has a sequence of optional
			/// schema elements and one required diffgram element, and fixed attributes naming the
			/// dataset namespace and the table type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				NewCalculateMeasureTable ds = new NewCalculateMeasureTable();
				xs.Add(ds.GetSchemaSerializable());
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				// MaxOccurs set to decimal.MaxValue is how XmlSchemaAny represents an unbounded
				// count, so any number of schema elements may appear, including none.
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				// MinOccurs of 1 makes the diffgram element required.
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
				attribute2.FixedValue = "NewCalculateMeasureDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class NewCalculateMeasureRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Set once in the constructor, so each property reaches its column through the typed
			/// table without casting Table again.
			/// </summary>
			private NewCalculateMeasureDataTable tableNewCalculateMeasure;
			
			/// <summary>
			/// Rows are created through NewRowFromBuilder, so this.Table is always the typed table
			/// when the cast runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NewCalculateMeasureRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNewCalculateMeasure = ((NewCalculateMeasureDataTable)(this.Table));
			}
			
			/// <summary>
			/// This getter has no DBNull conversion. A row whose InsuranceNumber was never set
			/// throws InvalidCastException directly instead of StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string InsuranceNumber {
				get {
					return ((string)(this[this.tableNewCalculateMeasure.InsuranceNumberColumn]));
				}
				set {
					this[this.tableNewCalculateMeasure.InsuranceNumberColumn] = value;
				}
			}
			
			/// <summary>
			/// An empty cell holds DBNull, which cannot be cast to double. The InvalidCastException
			/// is rethrown as StrongTypingException, so callers check IsNewBaseSendBaseNull first.
			/// The setter writes through the row indexer, which raises the changing and changed
			/// events.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewBaseSendBase {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewBaseSendBaseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewBaseSendBase”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewBaseSendBaseColumn] = value;
				}
			}
			
			/// <summary>
			/// For this string column, an empty cell makes the getter throw StrongTypingException
			/// rather than return null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NewBaseSendProportion {
				get {
					try {
						return ((string)(this[this.tableNewCalculateMeasure.NewBaseSendProportionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewBaseSendProportion”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewBaseSendProportionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewBaseSendMoney {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewBaseSendMoneyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewBaseSendMoney”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewBaseSendMoneyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewIndividualAccountMoths {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewIndividualAccountMothsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewIndividualAccountMoths”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewIndividualAccountMothsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewIndividualAccountMoney {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewIndividualAccountMoneyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewIndividualAccountMoney”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewIndividualAccountMoneyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewTransitionGAlike {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewTransitionGAlikeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewTransitionGAlike”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewTransitionGAlikeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewTransitionGFact {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewTransitionGFactColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewTransitionGFact”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewTransitionGFactColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewTransitionSendMoney {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewTransitionSendMoneyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewTransitionSendMoney”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewTransitionSendMoneyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewAnnuitiesSum {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewAnnuitiesSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewAnnuitiesSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewAnnuitiesSumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewIndividualAllowance {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewIndividualAllowanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewIndividualAllowance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewIndividualAllowanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewAnnuities {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewAnnuitiesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewAnnuities”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewAnnuitiesColumn] = value;
				}
			}
			
			/// <summary>
			/// The decimal getter follows the same rule as the double getters: reading an empty
			/// cell throws StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal OraclePersonnelId {
				get {
					try {
						return ((decimal)(this[this.tableNewCalculateMeasure.OraclePersonnelIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“OraclePersonnelId”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.OraclePersonnelIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewShipAgeModulus {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewShipAgeModulusColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewShipAgeModulus”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewShipAgeModulusColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewShipConvertProportion {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewShipConvertProportionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewShipConvertProportion”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewShipConvertProportionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NewShipSendMoney {
				get {
					try {
						return ((double)(this[this.tableNewCalculateMeasure.NewShipSendMoneyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“NewCalculateMeasure”中列“NewShipSendMoney”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableNewCalculateMeasure.NewShipSendMoneyColumn] = value;
				}
			}
			
			/// <summary>
			/// Each Is...Null method checks the named column for DBNull. InsuranceNumber has none,
			/// since that column does not allow DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewBaseSendBaseNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewBaseSendBaseColumn);
			}
			
			/// <summary>
			/// Each Set...Null method stores DBNull through the row indexer, raising the same row
			/// events as an ordinary assignment.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewBaseSendBaseNull() {
				this[this.tableNewCalculateMeasure.NewBaseSendBaseColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewBaseSendProportionNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewBaseSendProportionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewBaseSendProportionNull() {
				this[this.tableNewCalculateMeasure.NewBaseSendProportionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewBaseSendMoneyNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewBaseSendMoneyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewBaseSendMoneyNull() {
				this[this.tableNewCalculateMeasure.NewBaseSendMoneyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewIndividualAccountMothsNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewIndividualAccountMothsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewIndividualAccountMothsNull() {
				this[this.tableNewCalculateMeasure.NewIndividualAccountMothsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewIndividualAccountMoneyNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewIndividualAccountMoneyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewIndividualAccountMoneyNull() {
				this[this.tableNewCalculateMeasure.NewIndividualAccountMoneyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewTransitionGAlikeNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewTransitionGAlikeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewTransitionGAlikeNull() {
				this[this.tableNewCalculateMeasure.NewTransitionGAlikeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewTransitionGFactNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewTransitionGFactColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewTransitionGFactNull() {
				this[this.tableNewCalculateMeasure.NewTransitionGFactColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewTransitionSendMoneyNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewTransitionSendMoneyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewTransitionSendMoneyNull() {
				this[this.tableNewCalculateMeasure.NewTransitionSendMoneyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewAnnuitiesSumNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewAnnuitiesSumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewAnnuitiesSumNull() {
				this[this.tableNewCalculateMeasure.NewAnnuitiesSumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewIndividualAllowanceNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewIndividualAllowanceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewIndividualAllowanceNull() {
				this[this.tableNewCalculateMeasure.NewIndividualAllowanceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewAnnuitiesNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewAnnuitiesColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewAnnuitiesNull() {
				this[this.tableNewCalculateMeasure.NewAnnuitiesColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Call this before reading the decimal property to avoid StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOraclePersonnelIdNull() {
				return this.IsNull(this.tableNewCalculateMeasure.OraclePersonnelIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOraclePersonnelIdNull() {
				this[this.tableNewCalculateMeasure.OraclePersonnelIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewShipAgeModulusNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewShipAgeModulusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewShipAgeModulusNull() {
				this[this.tableNewCalculateMeasure.NewShipAgeModulusColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewShipConvertProportionNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewShipConvertProportionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewShipConvertProportionNull() {
				this[this.tableNewCalculateMeasure.NewShipConvertProportionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNewShipSendMoneyNull() {
				return this.IsNull(this.tableNewCalculateMeasure.NewShipSendMoneyColumn);
			}
			
			/// <summary>
			/// Setting this column to DBNull is allowed because only InsuranceNumber forbids it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNewShipSendMoneyNull() {
				this[this.tableNewCalculateMeasure.NewShipSendMoneyColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Row event argument class
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class NewCalculateMeasureRowChangeEvent : global::System.EventArgs {
			
			/// <summary>
			/// The row and action are fixed in the constructor and exposed read-only.
			/// </summary>
			private NewCalculateMeasureRow eventRow;

			private global::System.Data.DataRowAction eventAction;
			
			/// <summary>
			/// Built by each On* override of the table from the base event's row and action.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public NewCalculateMeasureRowChangeEvent(NewCalculateMeasureRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			/// <summary>
			/// The row the change applies to, already cast to the typed row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public NewCalculateMeasureRow Row {
				get {
					return this.eventRow;
				}
			}
			
			/// <summary>
			/// The kind of change reported by the base event, such as Add, Change or Delete.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		/// <summary>
		/// Signature for the four typed row events. The sender is the typed table that raises them.
		/// </summary>
		public delegate void NewCalculateMeasureRowChangeEventHandler(object sender, NewCalculateMeasureRowChangeEvent e);
	}
}

#pragma warning restore 1591
