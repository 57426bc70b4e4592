/*
 * Builds the ZyYsDaxx DataSet, which holds ZYYSXX and T_ZYYSXXZT, and defines three typed tables.
 * Each table's columns come from one spec string parsed in order by TypedTableColumns.Add, so that
 * string fixes the column names, positions and types. Every table exposes its columns through
 * properties that look them up by name. Each table also overrides NewRowFromBuilder and GetRowType
 * so that the rows it creates are its own row class. ZYYSXX and ZYYSXXXS share their first 33
 * columns; after that, ZYYSXXXS inserts ZT and orders its tail differently. Change-event arguments
 * and a handler type for T_ZYYSXXZTRow close the file.
 */
#pragma warning disable 1591

namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///数据集 ZyYsDaxx 的构造，以及表 ZYYSXX、ZYYSXXXS、ZYYSXXZT 的类型化表类；
    ///T_ZYYSXXZT 的表类见 ZyYsDaxx.cs。导入时使用 ZYYSXX（资料）与 T_ZYYSXXZT（状态）两表。
    ///</summary>
    public partial class ZyYsDaxx : global::System.Data.DataSet {
        
        /// <summary>
        /// Sets the name, then adds the tables in this order, so Tables[0] is ZYYSXX and Tables[1]
        /// is T_ZYYSXXZT. Adding two tables with the same name would make Tables.Add throw
        /// DuplicateNameException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ZyYsDaxx() {
            this.DataSetName = "ZyYsDaxx";
            // ZYYSXXXSDataTable and ZYYSXXZTDataTable are not added here, so a new ZyYsDaxx holds
            // only these two tables.
            base.Tables.Add(new ZYYSXXDataTable());
            base.Tables.Add(new T_ZYYSXXZTDataTable());
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZYYSXXDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Builds 37 columns. Ten ":d" columns are DateTime, STJFNX, CSTSGZNX and HLSJ are
            /// decimal, and the other 24 are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZYYSXXDataTable() {
                // Each spec fragment ends with a space and the next begins with one, leaving
                // double spaces at the joins. TypedTableColumns.Add drops the empty entries, so
                // the gaps create no columns.
                this.TableName = "ZYYSXX";
                // 末六列（导入、修改、审核的人与日期）须在最后：导入时只比较其前各列。
                TypedTableColumns.Add(this,
                    "BZHM PCH DWDM NAME MZ SEX DACSRQ:d CJGZRQ:d HKXZ ZGSF ZYJSZW SFGJJS STJFNX:n "
                    + " TXLB JFBF TXSJ:d CBNY:d YJFQSSJ:d ZZRQ:d TSGZXZ TSGZMC CSTSGZNX:n CSTSGZDWMC "
                    + " DAJZQK LDNLJDBH CALB HLXZ HLSJ:n CACBL SNRYWJBZ ZJRQ:d DRRQ:d ZXXGR ZXXGRQ:d "
                    + " SHRY SHRQ:d DRRY");
            }
            
            /// <summary>
            /// Each column property looks its column up by name in base.Columns on every call. A
            /// name missing from the constructor's spec gives null rather than an exception, so the
            /// spec string and these property names must change together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZHMColumn { get { return base.Columns["BZHM"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCHColumn { get { return base.Columns["PCH"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DWDMColumn { get { return base.Columns["DWDM"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return base.Columns["NAME"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MZColumn { get { return base.Columns["MZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEXColumn { get { return base.Columns["SEX"]; } }

            /// <summary>
            /// DACSRQ is index 6 and is built as DateTime, so a value set on it must convert to
            /// DateTime or be DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DACSRQColumn { get { return base.Columns["DACSRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CJGZRQColumn { get { return base.Columns["CJGZRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKXZColumn { get { return base.Columns["HKXZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZGSFColumn { get { return base.Columns["ZGSF"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYJSZWColumn { get { return base.Columns["ZYJSZW"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFGJJSColumn { get { return base.Columns["SFGJJS"]; } }

            /// <summary>
            /// STJFNX is decimal (":n"); in this table only it, CSTSGZNX and HLSJ are decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJFNXColumn { get { return base.Columns["STJFNX"]; } }

            /// <summary>
            /// TXLB opens the second spec fragment, at index 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXLBColumn { get { return base.Columns["TXLB"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JFBFColumn { get { return base.Columns["JFBF"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXSJColumn { get { return base.Columns["TXSJ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBNYColumn { get { return base.Columns["CBNY"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJFQSSJColumn { get { return base.Columns["YJFQSSJ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZRQColumn { get { return base.Columns["ZZRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZXZColumn { get { return base.Columns["TSGZXZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZMCColumn { get { return base.Columns["TSGZMC"]; } }

            /// <summary>
            /// CSTSGZNX, at index 21, is decimal like STJFNX and HLSJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTSGZNXColumn { get { return base.Columns["CSTSGZNX"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTSGZDWMCColumn { get { return base.Columns["CSTSGZDWMC"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAJZQKColumn { get { return base.Columns["DAJZQK"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDNLJDBHColumn { get { return base.Columns["LDNLJDBH"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALBColumn { get { return base.Columns["CALB"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLXZColumn { get { return base.Columns["HLXZ"]; } }

            /// <summary>
            /// HLSJ, at index 27, is the third and last decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLSJColumn { get { return base.Columns["HLSJ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACBLColumn { get { return base.Columns["CACBL"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNRYWJBZColumn { get { return base.Columns["SNRYWJBZ"]; } }

            /// <summary>
            /// ZJRQ, at index 30, is the last column ahead of the six the constructor keeps at the
            /// end. A new column belongs before DRRQ so that those six stay last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZJRQColumn { get { return base.Columns["ZJRQ"]; } }

            /// <summary>
            /// DRRQ starts the final six, which sit at indexes 31 to 36. DRRQ has the same index,
            /// 31, in ZYYSXXXS, which inserts ZT only after ZXXGR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRQColumn { get { return base.Columns["DRRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXXGRColumn { get { return base.Columns["ZXXGR"]; } }

            /// <summary>
            /// ZXXGRQ is index 33 here and index 34 in ZYYSXXXS, where ZT comes before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXXGRQColumn { get { return base.Columns["ZXXGRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHRYColumn { get { return base.Columns["SHRY"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHRQColumn { get { return base.Columns["SHRQ"]; } }

            /// <summary>
            /// DRRY is the last column here, at index 36, but it is index 35 in ZYYSXXXS, where
            /// SHRY and SHRQ follow it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRYColumn { get { return base.Columns["DRRY"]; } }

            /// <summary>
            /// DataTable calls this whenever it makes a row, through NewRow or while loading data.
            /// Every row of this table is therefore a ZYYSXXRow and can be cast to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZYYSXXRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns, since DataTable uses this
            /// type for the row arrays it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZYYSXXRow);
            }
        }
        
        public partial class ZYYSXXXSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds 38 columns. The 33 from BZHM to ZXXGR match ZYYSXX in name, type and index.
            /// Then the string column ZT is inserted, and the tail runs ZXXGRQ, DRRY, SHRY, SHRQ
            /// rather than ZXXGRQ, SHRY, SHRQ, DRRY. Copying by position between the two tables
            /// therefore lines up only through ZXXGR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZYYSXXXSDataTable() {
                this.TableName = "ZYYSXXXS";
                // The fragments join with double spaces, which the parser skips. The types are the
                // same as in ZYYSXX, with ten DateTime and three decimal columns, plus the string
                // column ZT.
                TypedTableColumns.Add(this,
                    "BZHM PCH DWDM NAME MZ SEX DACSRQ:d CJGZRQ:d HKXZ ZGSF ZYJSZW SFGJJS STJFNX:n "
                    + " TXLB JFBF TXSJ:d CBNY:d YJFQSSJ:d ZZRQ:d TSGZXZ TSGZMC CSTSGZNX:n CSTSGZDWMC "
                    + " DAJZQK LDNLJDBH CALB HLXZ HLSJ:n CACBL SNRYWJBZ ZJRQ:d DRRQ:d ZXXGR ZT ZXXGRQ:d "
                    + " DRRY SHRY SHRQ:d");
            }
            
            /// <summary>
            /// As in ZYYSXX, each property resolves its column by name on every call and yields
            /// null for a name absent from the spec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZHMColumn { get { return base.Columns["BZHM"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCHColumn { get { return base.Columns["PCH"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DWDMColumn { get { return base.Columns["DWDM"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return base.Columns["NAME"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MZColumn { get { return base.Columns["MZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEXColumn { get { return base.Columns["SEX"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DACSRQColumn { get { return base.Columns["DACSRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CJGZRQColumn { get { return base.Columns["CJGZRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKXZColumn { get { return base.Columns["HKXZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZGSFColumn { get { return base.Columns["ZGSF"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYJSZWColumn { get { return base.Columns["ZYJSZW"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFGJJSColumn { get { return base.Columns["SFGJJS"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJFNXColumn { get { return base.Columns["STJFNX"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXLBColumn { get { return base.Columns["TXLB"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JFBFColumn { get { return base.Columns["JFBF"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXSJColumn { get { return base.Columns["TXSJ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBNYColumn { get { return base.Columns["CBNY"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJFQSSJColumn { get { return base.Columns["YJFQSSJ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZRQColumn { get { return base.Columns["ZZRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZXZColumn { get { return base.Columns["TSGZXZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSGZMCColumn { get { return base.Columns["TSGZMC"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTSGZNXColumn { get { return base.Columns["CSTSGZNX"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTSGZDWMCColumn { get { return base.Columns["CSTSGZDWMC"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAJZQKColumn { get { return base.Columns["DAJZQK"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDNLJDBHColumn { get { return base.Columns["LDNLJDBH"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALBColumn { get { return base.Columns["CALB"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLXZColumn { get { return base.Columns["HLXZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLSJColumn { get { return base.Columns["HLSJ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACBLColumn { get { return base.Columns["CACBL"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNRYWJBZColumn { get { return base.Columns["SNRYWJBZ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZJRQColumn { get { return base.Columns["ZJRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRQColumn { get { return base.Columns["DRRQ"]; } }

            /// <summary>
            /// ZXXGR, at index 32, is the last column that shares its position with ZYYSXX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXXGRColumn { get { return base.Columns["ZXXGR"]; } }

            /// <summary>
            /// ZT exists only in this table. At index 33 it moves ZXXGRQ from index 33, its place
            /// in ZYYSXX, to index 34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZTColumn { get { return base.Columns["ZT"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXXGRQColumn { get { return base.Columns["ZXXGRQ"]; } }

            /// <summary>
            /// DRRY sits at index 35 here, ahead of SHRY and SHRQ, while ZYYSXX puts it last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRRYColumn { get { return base.Columns["DRRY"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHRYColumn { get { return base.Columns["SHRY"]; } }

            /// <summary>
            /// SHRQ is the last column here, at index 37, and is DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHRQColumn { get { return base.Columns["SHRQ"]; } }

            /// <summary>
            /// DataTable itself is not enumerable. Implementing IEnumerable through Rows lets
            /// foreach run over this table directly, yielding each DataRow typed as object, which
            /// is a ZYYSXXXSRow given NewRowFromBuilder. The other two tables in this file need
            /// .Rows for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Same role as in ZYYSXX: every row this table makes is a ZYYSXXXSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZYYSXXXSRow(builder);
            }
            
            /// <summary>
            /// Kept in step with NewRowFromBuilder above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZYYSXXXSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZYYSXXZTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Builds six columns: CZRQ is DateTime and the other five are strings. This table is
            /// not among those the ZyYsDaxx constructor adds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZYYSXXZTDataTable() {
                this.TableName = "ZYYSXXZT";
                TypedTableColumns.Add(this, "BZHM ZDMC ZDZT CZR CZRQ:d ZDNAME");
            }
            
            /// <summary>
            /// BZHM here has the same name and string type as column 0 of ZYYSXX and ZYYSXXXS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZHMColumn { get { return base.Columns["BZHM"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZDMCColumn { get { return base.Columns["ZDMC"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZDZTColumn { get { return base.Columns["ZDZT"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZRColumn { get { return base.Columns["CZR"]; } }

            /// <summary>
            /// CZRQ, at index 4, is the only DateTime column; ZDNAME after it is index 5, the last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZRQColumn { get { return base.Columns["CZRQ"]; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZDNAMEColumn { get { return base.Columns["ZDNAME"]; } }

            /// <summary>
            /// Every row this table makes is a ZYYSXXZTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZYYSXXZTRow(builder);
            }
            
            /// <summary>
            /// Kept in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZYYSXXZTRow);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_ZYYSXXZTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Both fields are set only by the constructor and have no setters, so an instance
            /// keeps the row and action it was created with.
            /// </summary>
            private T_ZYYSXXZTRow eventRow;
            
            /// <summary>
            /// A DataRowAction such as Add, Change or Delete, telling what happened to eventRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, with no check, so a null row is accepted and comes
            /// back from Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ZYYSXXZTRowChangeEvent(T_ZYYSXXZTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same T_ZYYSXXZTRow object that was passed to the constructor, not a
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ZYYSXXZTRow Row {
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
        /// Handler signature for T_ZYYSXXZT row changes: the sender, plus a
        /// T_ZYYSXXZTRowChangeEvent carrying the row and its DataRowAction.
        /// </summary>
        public delegate void T_ZYYSXXZTRowChangeEventHandler(object sender, T_ZYYSXXZTRowChangeEvent e);
    }
}

#pragma warning restore 1591
