#pragma warning disable 1591

namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZyYsDaxx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ZyYsDaxx : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_ZYYSXXZTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZyYsDaxx ds = new ZyYsDaxx();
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
                attribute2.FixedValue = "T_ZYYSXXZTDataTable";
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
        public partial class ZYYSXXZTRow : global::System.Data.DataRow {
            
            private ZYYSXXZTDataTable tableZYYSXXZT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZYYSXXZTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZYYSXXZT = ((ZYYSXXZTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZHM {
                get {
                    return ((string)(this[this.tableZYYSXXZT.BZHMColumn]));
                }
                set {
                    this[this.tableZYYSXXZT.BZHMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZDMC {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXZT.ZDMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXZT”中列“ZDMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXZT.ZDMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZDZT {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXZT.ZDZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXZT”中列“ZDZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXZT.ZDZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CZR {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXZT.CZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXZT”中列“CZR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXZT.CZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CZRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXZT.CZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXZT”中列“CZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXZT.CZRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZDNAME {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXZT.ZDNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXZT”中列“ZDNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXZT.ZDNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZDMCNull() {
                return this.IsNull(this.tableZYYSXXZT.ZDMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZDMCNull() {
                this[this.tableZYYSXXZT.ZDMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZDZTNull() {
                return this.IsNull(this.tableZYYSXXZT.ZDZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZDZTNull() {
                this[this.tableZYYSXXZT.ZDZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZRNull() {
                return this.IsNull(this.tableZYYSXXZT.CZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZRNull() {
                this[this.tableZYYSXXZT.CZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZRQNull() {
                return this.IsNull(this.tableZYYSXXZT.CZRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZRQNull() {
                this[this.tableZYYSXXZT.CZRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZDNAMENull() {
                return this.IsNull(this.tableZYYSXXZT.ZDNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZDNAMENull() {
                this[this.tableZYYSXXZT.ZDNAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZYYSXXRow : global::System.Data.DataRow {
            
            private ZYYSXXDataTable tableZYYSXX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZYYSXXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZYYSXX = ((ZYYSXXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZHM {
                get {
                    return ((string)(this[this.tableZYYSXX.BZHMColumn]));
                }
                set {
                    this[this.tableZYYSXX.BZHMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCH {
                get {
                    return ((string)(this[this.tableZYYSXX.PCHColumn]));
                }
                set {
                    this[this.tableZYYSXX.PCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DWDM {
                get {
                    return ((string)(this[this.tableZYYSXX.DWDMColumn]));
                }
                set {
                    this[this.tableZYYSXX.DWDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.MZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“MZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.MZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEX {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“SEX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DACSRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.DACSRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“DACSRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.DACSRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CJGZRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.CJGZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“CJGZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.CJGZRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKXZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.HKXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“HKXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.HKXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZGSF {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.ZGSFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“ZGSF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.ZGSFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYJSZW {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.ZYJSZWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“ZYJSZW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.ZYJSZWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFGJJS {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.SFGJJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“SFGJJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.SFGJJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJFNX {
                get {
                    try {
                        return ((decimal)(this[this.tableZYYSXX.STJFNXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“STJFNX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.STJFNXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TXLB {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.TXLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“TXLB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.TXLBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JFBF {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.JFBFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“JFBF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.JFBFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TXSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.TXSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“TXSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.TXSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CBNY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.CBNYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“CBNY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.CBNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YJFQSSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.YJFQSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“YJFQSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.YJFQSSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZZRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.ZZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“ZZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.ZZRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZXZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.TSGZXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“TSGZXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.TSGZXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZMC {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.TSGZMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“TSGZMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.TSGZMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSTSGZNX {
                get {
                    try {
                        return ((decimal)(this[this.tableZYYSXX.CSTSGZNXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“CSTSGZNX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.CSTSGZNXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTSGZDWMC {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.CSTSGZDWMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“CSTSGZDWMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.CSTSGZDWMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAJZQK {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.DAJZQKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“DAJZQK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.DAJZQKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LDNLJDBH {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.LDNLJDBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“LDNLJDBH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.LDNLJDBHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALB {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.CALBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“CALB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.CALBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HLXZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.HLXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“HLXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.HLXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HLSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableZYYSXX.HLSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“HLSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.HLSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACBL {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.CACBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“CACBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.CACBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNRYWJBZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.SNRYWJBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“SNRYWJBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.SNRYWJBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZJRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.ZJRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“ZJRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.ZJRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DRRQ {
                get {
                    return ((global::System.DateTime)(this[this.tableZYYSXX.DRRQColumn]));
                }
                set {
                    this[this.tableZYYSXX.DRRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZXXGR {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.ZXXGRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“ZXXGR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.ZXXGRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZXXGRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXX.ZXXGRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“ZXXGRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.ZXXGRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHRY {
                get {
                    return ((string)(this[this.tableZYYSXX.SHRYColumn]));
                }
                set {
                    this[this.tableZYYSXX.SHRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SHRQ {
                get {
                    return ((global::System.DateTime)(this[this.tableZYYSXX.SHRQColumn]));
                }
                set {
                    this[this.tableZYYSXX.SHRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRRY {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXX.DRRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXX”中列“DRRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXX.DRRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableZYYSXX.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableZYYSXX.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMZNull() {
                return this.IsNull(this.tableZYYSXX.MZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMZNull() {
                this[this.tableZYYSXX.MZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEXNull() {
                return this.IsNull(this.tableZYYSXX.SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEXNull() {
                this[this.tableZYYSXX.SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDACSRQNull() {
                return this.IsNull(this.tableZYYSXX.DACSRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDACSRQNull() {
                this[this.tableZYYSXX.DACSRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCJGZRQNull() {
                return this.IsNull(this.tableZYYSXX.CJGZRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCJGZRQNull() {
                this[this.tableZYYSXX.CJGZRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKXZNull() {
                return this.IsNull(this.tableZYYSXX.HKXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKXZNull() {
                this[this.tableZYYSXX.HKXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZGSFNull() {
                return this.IsNull(this.tableZYYSXX.ZGSFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZGSFNull() {
                this[this.tableZYYSXX.ZGSFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYJSZWNull() {
                return this.IsNull(this.tableZYYSXX.ZYJSZWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYJSZWNull() {
                this[this.tableZYYSXX.ZYJSZWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFGJJSNull() {
                return this.IsNull(this.tableZYYSXX.SFGJJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFGJJSNull() {
                this[this.tableZYYSXX.SFGJJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJFNXNull() {
                return this.IsNull(this.tableZYYSXX.STJFNXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJFNXNull() {
                this[this.tableZYYSXX.STJFNXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXLBNull() {
                return this.IsNull(this.tableZYYSXX.TXLBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXLBNull() {
                this[this.tableZYYSXX.TXLBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJFBFNull() {
                return this.IsNull(this.tableZYYSXX.JFBFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJFBFNull() {
                this[this.tableZYYSXX.JFBFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXSJNull() {
                return this.IsNull(this.tableZYYSXX.TXSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXSJNull() {
                this[this.tableZYYSXX.TXSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNYNull() {
                return this.IsNull(this.tableZYYSXX.CBNYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNYNull() {
                this[this.tableZYYSXX.CBNYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJFQSSJNull() {
                return this.IsNull(this.tableZYYSXX.YJFQSSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJFQSSJNull() {
                this[this.tableZYYSXX.YJFQSSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZRQNull() {
                return this.IsNull(this.tableZYYSXX.ZZRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZRQNull() {
                this[this.tableZYYSXX.ZZRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZXZNull() {
                return this.IsNull(this.tableZYYSXX.TSGZXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZXZNull() {
                this[this.tableZYYSXX.TSGZXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZMCNull() {
                return this.IsNull(this.tableZYYSXX.TSGZMCColumn);
            }
        }
    }
}

#pragma warning restore 1591
