/*
 * Gives typed read and write access to cells of one row in the T_PERSONAL_BASEINFO table of a
 * typed DataSet, and lets callers test a cell for database null or clear it to null. Each typed
 * property reads its cell through the DataRow indexer and casts the object to the declared CLR
 * type. The indexer is keyed by a DataColumn object taken from the row's table field
 * tableT_PERSONAL_BASEINFO. A DBNull cell makes that cast fail, and the getter turns the failure
 * into a StrongTypingException. The Is...Null and Set...Null methods come in pairs per column: the
 * first asks DataRow.IsNull, the second stores Convert.DBNull. Code that may meet empty cells
 * should test for null before calling a typed getter.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///表示“null.T_PERSONAL_BASEINFO”的强类型表示形式。
    ///</summary>
    public partial class T_PERSONAL_BASEINFO : global::System.Data.DataSet {
        /// <summary>
        ///表示“null.T_PERSONAL_BASEINFO”中的强类型行。
        ///</summary>
        public partial class T_PERSONAL_BASEINFORow : global::System.Data.DataRow {

            /// <summary>
            /// A string getter returns the stored text unchanged, with no trimming or conversion.
            /// An empty string and DBNull are therefore different cases: an empty string returns
            /// normally, while DBNull throws. DebuggerNonUserCode tells the debugger, under Just My
            /// Code, to step over this accessor instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPAGETYPE {
                get {
                    try {
                        // The DataRow indexer returns the cell's current value as object. For a
                        // cell holding DBNull.Value, the cast to string throws
                        // InvalidCastException because DBNull is not a string. The catch below
                        // depends on that.
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SHIPAGETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is passed as the inner exception, so its stack
                        // trace is kept. Callers that want to react to an empty cell can catch
                        // StrongTypingException around the read.
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHIPAGETYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer runs DataRow's own checks: the value is
                    // converted to the column's DataType, and ColumnChanging and ColumnChanged
                    // fire. Outside BeginEdit, an attached Unchanged row becomes Modified until
                    // AcceptChanges is called.
                    this[this.tableT_PERSONAL_BASEINFO.SHIPAGETYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as SHIPAGETYPE, but bound to its own column object. The
            /// two cells are independent: setting one never updates the other, so any pairing
            /// between them has to be kept by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPAGETYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SHIPAGETYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHIPAGETYPE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SHIPAGETYPE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// The int getter cannot return null, so an empty cell can only show up as a
            /// StrongTypingException. Guard the read with
            /// this.IsNull(this.tableT_PERSONAL_BASEINFO.SHIPAGEColumn) when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHIPAGE {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed int. DBNull.Value fails
                        // the unbox with InvalidCastException. Worked case: a cell holding 35
                        // returns 35; after the cell is set to DBNull, the same read throws
                        // StrongTypingException.
                        return ((int)(this[this.tableT_PERSONAL_BASEINFO.SHIPAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHIPAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed for the indexer and stored in SHIPAGEColumn, so a later
                    // read unboxes the same number. Example: setting 40 and then reading gives 40.
                    this[this.tableT_PERSONAL_BASEINFO.SHIPAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as SHIPAGE, but for a decimal. Decimal keeps the stored scale and
            /// digits exactly, with no binary rounding, so a value written here reads back
            /// identically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHIPPROPORTION {
                get {
                    try {
                        // A DBNull cell fails the unbox to decimal. The catch below converts that
                        // into the strong-typing exception instead of returning a default such as
                        // 0.
                        return ((decimal)(this[this.tableT_PERSONAL_BASEINFO.SHIPPROPORTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHIPPROPORTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SHIPPROPORTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// The code cell for SHIPPROPORTION. It is kept as a string and is unrelated to the
            /// decimal column: writing one does not recompute or check the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPROPORTION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.SHIPPROPORTION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“SHIPPROPORTION_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.SHIPPROPORTION_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the string pattern above. Writing an empty string stores an empty string,
            /// not DBNull, so DataRow.IsNull on CURRENTADDRESSColumn stays false afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENTADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.CURRENTADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“CURRENTADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.CURRENTADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored string unchanged, so characters such as leading zeros
            /// are kept exactly as written. No format or length check happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTALCODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.POSTALCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“POSTALCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.POSTALCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, bound to PAYMENTPLACEColumn. A DBNull cell throws on read,
            /// while a null-free empty string reads back as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMENTPLACE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PAYMENTPLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PAYMENTPLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PAYMENTPLACEColumn] = value;
                }
            }
            
            /// <summary>
            /// The code column paired by name with PAYMENTPLACE. Each cell is read and written
            /// separately, so keeping the two consistent is up to the code that sets them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMENTPLACE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.PAYMENTPLACE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“PAYMENTPLACE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.PAYMENTPLACE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string as is. Any spaces or separators written into the cell come
            /// back unchanged, since nothing here normalises the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTALACCOUNTNUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.POSTALACCOUNTNUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“POSTALACCOUNTNUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.POSTALACCOUNTNUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, bound to REGISTEREDADDRESSColumn. Reading it when the cell
            /// holds DBNull throws StrongTypingException with the inner InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTEREDADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.REGISTEREDADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“REGISTEREDADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.REGISTEREDADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as free text. The accessor accepts any string the column allows and does not
            /// check it against a fixed set of values, so callers comparing it must match the exact
            /// stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISZYSC {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ISZYSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ISZYSC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ISZYSCColumn] = value;
                }
            }
            
            /// <summary>
            /// Same free-text flag pattern as ISZYSC, kept in its own column. Reading it on a
            /// DBNull cell throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISZYYLCSH {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ISZYYLCSHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ISZYYLCSH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ISZYYLCSHColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a DBNull cell cannot be returned and instead fails the
            /// unbox in the try block. No time-zone or Kind conversion happens in this accessor;
            /// the value comes back as the row holds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZY_IMPORTDATE {
                get {
                    try {
                        // Unboxing needs a boxed DateTime exactly. DBNull.Value raises
                        // InvalidCastException, which the catch rethrows as StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.ZY_IMPORTDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ZY_IMPORTDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ZY_IMPORTDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of ZY_IMPORTDATE. Nothing in this accessor checks that this date is
            /// later than or equal to the import date, so any DateTime the column accepts is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZY_UPDATEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.ZY_UPDATEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ZY_UPDATEDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ZY_UPDATEDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string-flag pattern as ISZYSC and ISZYYLCSH. The value is returned exactly as
            /// stored, with no mapping to bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISZYZXDR {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.ISZYZXDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ISZYZXDR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ISZYZXDRColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime pattern as ZY_IMPORTDATE. An empty cell throws on read, so test
            /// DataRow.IsNull on ZY_YLCSHDATEColumn first when the date may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZY_YLCSHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_PERSONAL_BASEINFO.ZY_YLCSHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“ZY_YLCSHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.ZY_YLCSHDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to double needs a boxed double exactly. Worked case: a stored 12.5 returns
            /// 12.5, while DBNull throws. A stored NaN counts as a value rather than DBNull, so it
            /// reads back as NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C_AVERAGE {
                get {
                    try {
                        // The cast here is an unbox, not a numeric conversion, so a DBNull cell
                        // ends in the catch below rather than turning into 0.
                        return ((double)(this[this.tableT_PERSONAL_BASEINFO.C_AVERAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“C_AVERAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.C_AVERAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, bound to NEWSTURNNINGFLAGColumn. The value is returned
            /// unchanged and not interpreted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEWSTURNNINGFLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“NEWSTURNNINGFLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// The code cell stored beside NEWSTURNNINGFLAG. The two are written separately through
            /// their own column objects, so updating one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEWSTURNNINGFLAG_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PERSONAL_BASEINFO”中列“NEWSTURNNINGFLAG_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PERSONAL_BASEINFO.NEWSTURNNINGFLAG_CODEColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull returns true only when the cell's current value is DBNull; an empty
            /// string gives false. Call it before a typed read of this column to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_ID_CARD_NUMBERNull() {
                // Passing the DataColumn object avoids a lookup by name. DataRow.IsNull expects a
                // column of this row's table.
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSONAL_ID_CARD_NUMBERColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton. Assigning it goes through the same
            /// DataRow indexer as a typed setter, so the same change events and row-state change
            /// apply. A column with AllowDBNull false rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_ID_CARD_NUMBERNull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSONAL_ID_CARD_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BILL_NUMBER, reading the current version of the cell. After
            /// SetBILL_NUMBERNull it returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILL_NUMBERNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.BILL_NUMBERColumn);
            }
            
            /// <summary>
            /// Clears BILL_NUMBER to database null. It is the only way in this section to store a
            /// null here, since the typed setters take non-null CLR values for their own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILL_NUMBERNull() {
                this[this.tableT_PERSONAL_BASEINFO.BILL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_NAMENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSONAL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_NAMENull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSONAL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONAL_SEXNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSONAL_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONAL_SEXNull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSONAL_SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRE_TYPE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.RETIRE_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRE_TYPE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.RETIRE_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the other Is...Null helpers, this one reports only whether the cell holds
            /// DBNull; it does not look at what text RETIRE_TYPE contains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRE_TYPENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.RETIRE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRE_TYPENull() {
                this[this.tableT_PERSONAL_BASEINFO.RETIRE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADD_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ADD_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADD_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.ADD_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALIZATION_WORK_TYPE_NAMENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALIZATION_WORK_TYPE_NAMENull() {
                this[this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATION_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.NATION_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATION_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.NATION_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether NATION holds DBNull. NATION_CODE is checked by its own helper, so a
            /// row can have one null and the other filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATIONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.NATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATIONNull() {
                this[this.tableT_PERSONAL_BASEINFO.NATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSORT_NATION_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.CONSORT_NATION_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSORT_NATION_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.CONSORT_NATION_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSORT_NATIONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.CONSORT_NATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSORT_NATIONNull() {
                this[this.tableT_PERSONAL_BASEINFO.CONSORT_NATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADD_REASON_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ADD_REASON_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADD_REASON_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.ADD_REASON_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADD_REASONNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ADD_REASONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADD_REASONNull() {
                this[this.tableT_PERSONAL_BASEINFO.ADD_REASONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALIZATION_WORK_TYPE_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALIZATION_WORK_TYPE_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.SPECIALIZATION_WORK_TYPE_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetBIRTHDAYNull the cell holds DBNull and this returns true.
            /// Writing any date through the indexer makes it false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTHDAYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.BIRTHDAYColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BIRTHDAY. On an attached Unchanged row, this marks the row Modified
            /// just as a normal write does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTHDAYNull() {
                this[this.tableT_PERSONAL_BASEINFO.BIRTHDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOIN_WORK_TIMENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.JOIN_WORK_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOIN_WORK_TIMENull() {
                this[this.tableT_PERSONAL_BASEINFO.JOIN_WORK_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATHOGENYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PATHOGENYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATHOGENYNull() {
                this[this.tableT_PERSONAL_BASEINFO.PATHOGENYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns only the null state of AGE. It does not compute an age from BIRTHDAY or
            /// check one against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENull() {
                this[this.tableT_PERSONAL_BASEINFO.AGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RETIRE_DATE holds DBNull, so a typed read of that date would throw rather
            /// than return a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIRE_DATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.RETIRE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIRE_DATENull() {
                this[this.tableT_PERSONAL_BASEINFO.RETIRE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORK_ABILITY_JUDGE_NUMBERNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.WORK_ABILITY_JUDGE_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORK_ABILITY_JUDGE_NUMBERNull() {
                this[this.tableT_PERSONAL_BASEINFO.WORK_ABILITY_JUDGE_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYEE_DEGREE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYEE_DEGREE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYEE_DEGREENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYEE_DEGREENull() {
                this[this.tableT_PERSONAL_BASEINFO.EMPLOYEE_DEGREEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SHOULD_PAY_START_DATE. Check it before a typed read, since a DateTime
            /// read cannot represent an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHOULD_PAY_START_DATENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHOULD_PAY_START_DATENull() {
                this[this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHOULD_PAY_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHOULD_PAY_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.SHOULD_PAY_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether LAST_YEAR_AVERAGE_LABORAGE holds DBNull. A zero stored in the cell
            /// is a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_YEAR_AVERAGE_LABORAGENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.LAST_YEAR_AVERAGE_LABORAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_YEAR_AVERAGE_LABORAGENull() {
                this[this.tableT_PERSONAL_BASEINFO.LAST_YEAR_AVERAGE_LABORAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTY_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.DUTY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTY_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.DUTY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUTYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.DUTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUTYNull() {
                this[this.tableT_PERSONAL_BASEINFO.DUTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_DUTY_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_DUTY_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_DUTYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_DUTYNull() {
                this[this.tableT_PERSONAL_BASEINFO.SPECIALITY_DUTYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null test for PERSONINTERMIT_MONTHS. A stored 0 and DBNull are different states,
            /// and only DBNull makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONINTERMIT_MONTHSNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.PERSONINTERMIT_MONTHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONINTERMIT_MONTHSNull() {
                this[this.tableT_PERSONAL_BASEINFO.PERSONINTERMIT_MONTHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_LIKE_PAY_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.A_LIKE_PAY_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_LIKE_PAY_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.A_LIKE_PAY_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test, bound to N98_VALUEColumn. It leaves the cell's contents unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN98_VALUENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.N98_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN98_VALUENull() {
                this[this.tableT_PERSONAL_BASEINFO.N98_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTECHNIQUE_GRADE_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTECHNIQUE_GRADE_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTECHNIQUE_GRADENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTECHNIQUE_GRADENull() {
                this[this.tableT_PERSONAL_BASEINFO.TECHNIQUE_GRADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACT_PAY_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.FACT_PAY_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACT_PAY_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.FACT_PAY_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in ZEXPONENT. Other values, including zero, make it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZEXPONENTNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ZEXPONENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZEXPONENTNull() {
                this[this.tableT_PERSONAL_BASEINFO.ZEXPONENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOY_MODALITY_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOY_MODALITY_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOY_MODALITYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOY_MODALITYNull() {
                this[this.tableT_PERSONAL_BASEINFO.EMPLOY_MODALITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWANT_PAY_YEARNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.WANT_PAY_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWANT_PAY_YEARNull() {
                this[this.tableT_PERSONAL_BASEINFO.WANT_PAY_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ACCOUNT_DEPOSITED_MONEY. An amount of 0 is stored as a value and reads
            /// back as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_DEPOSITED_MONEYNull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.ACCOUNT_DEPOSITED_MONEYColumn);
            }
            
            /// <summary>
            /// Clears ACCOUNT_DEPOSITED_MONEY to DBNull rather than to 0, so code summing this
            /// column must skip or treat null cells itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_DEPOSITED_MONEYNull() {
                this[this.tableT_PERSONAL_BASEINFO.ACCOUNT_DEPOSITED_MONEYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for REGISTERED_CHARACTER_CODE, reading the current version of the cell
            /// through DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTERED_CHARACTER_CODENull() {
                return this.IsNull(this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTER_CODEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in REGISTERED_CHARACTER_CODE. The change goes through the DataRow
            /// indexer, so ColumnChanging and ColumnChanged fire as for any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTERED_CHARACTER_CODENull() {
                this[this.tableT_PERSONAL_BASEINFO.REGISTERED_CHARACTER_CODEColumn] = global::System.Convert.DBNull;
            }

        }
    }
}
