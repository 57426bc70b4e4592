namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZyYsDaxx : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZYYSXXRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZMCNull() {
                this[this.tableZYYSXX.TSGZMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTSGZNXNull() {
                return this.IsNull(this.tableZYYSXX.CSTSGZNXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTSGZNXNull() {
                this[this.tableZYYSXX.CSTSGZNXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTSGZDWMCNull() {
                return this.IsNull(this.tableZYYSXX.CSTSGZDWMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTSGZDWMCNull() {
                this[this.tableZYYSXX.CSTSGZDWMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAJZQKNull() {
                return this.IsNull(this.tableZYYSXX.DAJZQKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAJZQKNull() {
                this[this.tableZYYSXX.DAJZQKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDNLJDBHNull() {
                return this.IsNull(this.tableZYYSXX.LDNLJDBHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDNLJDBHNull() {
                this[this.tableZYYSXX.LDNLJDBHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALBNull() {
                return this.IsNull(this.tableZYYSXX.CALBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALBNull() {
                this[this.tableZYYSXX.CALBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLXZNull() {
                return this.IsNull(this.tableZYYSXX.HLXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLXZNull() {
                this[this.tableZYYSXX.HLXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLSJNull() {
                return this.IsNull(this.tableZYYSXX.HLSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLSJNull() {
                this[this.tableZYYSXX.HLSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACBLNull() {
                return this.IsNull(this.tableZYYSXX.CACBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACBLNull() {
                this[this.tableZYYSXX.CACBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNRYWJBZNull() {
                return this.IsNull(this.tableZYYSXX.SNRYWJBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNRYWJBZNull() {
                this[this.tableZYYSXX.SNRYWJBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZJRQNull() {
                return this.IsNull(this.tableZYYSXX.ZJRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZJRQNull() {
                this[this.tableZYYSXX.ZJRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXXGRNull() {
                return this.IsNull(this.tableZYYSXX.ZXXGRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXXGRNull() {
                this[this.tableZYYSXX.ZXXGRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXXGRQNull() {
                return this.IsNull(this.tableZYYSXX.ZXXGRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXXGRQNull() {
                this[this.tableZYYSXX.ZXXGRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRYNull() {
                return this.IsNull(this.tableZYYSXX.DRRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRYNull() {
                this[this.tableZYYSXX.DRRYColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZYYSXXXSRow : global::System.Data.DataRow {
            
            private ZYYSXXXSDataTable tableZYYSXXXS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZYYSXXXSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZYYSXXXS = ((ZYYSXXXSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZHM {
                get {
                    return ((string)(this[this.tableZYYSXXXS.BZHMColumn]));
                }
                set {
                    this[this.tableZYYSXXXS.BZHMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCH {
                get {
                    return ((string)(this[this.tableZYYSXXXS.PCHColumn]));
                }
                set {
                    this[this.tableZYYSXXXS.PCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DWDM {
                get {
                    return ((string)(this[this.tableZYYSXXXS.DWDMColumn]));
                }
                set {
                    this[this.tableZYYSXXXS.DWDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.MZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“MZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.MZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEX {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“SEX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DACSRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.DACSRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“DACSRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.DACSRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CJGZRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.CJGZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“CJGZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.CJGZRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKXZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.HKXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“HKXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.HKXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZGSF {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.ZGSFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“ZGSF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.ZGSFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYJSZW {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.ZYJSZWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“ZYJSZW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.ZYJSZWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFGJJS {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.SFGJJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“SFGJJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.SFGJJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJFNX {
                get {
                    try {
                        return ((decimal)(this[this.tableZYYSXXXS.STJFNXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“STJFNX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.STJFNXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TXLB {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.TXLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“TXLB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.TXLBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JFBF {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.JFBFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“JFBF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.JFBFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TXSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.TXSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“TXSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.TXSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CBNY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.CBNYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“CBNY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.CBNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YJFQSSJ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.YJFQSSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“YJFQSSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.YJFQSSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZZRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.ZZRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“ZZRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.ZZRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZXZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.TSGZXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“TSGZXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.TSGZXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZMC {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.TSGZMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“TSGZMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.TSGZMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSTSGZNX {
                get {
                    try {
                        return ((decimal)(this[this.tableZYYSXXXS.CSTSGZNXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“CSTSGZNX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.CSTSGZNXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTSGZDWMC {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.CSTSGZDWMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“CSTSGZDWMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.CSTSGZDWMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAJZQK {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.DAJZQKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“DAJZQK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.DAJZQKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LDNLJDBH {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.LDNLJDBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“LDNLJDBH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.LDNLJDBHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALB {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.CALBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“CALB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.CALBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HLXZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.HLXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“HLXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.HLXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HLSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableZYYSXXXS.HLSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“HLSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.HLSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACBL {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.CACBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“CACBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.CACBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNRYWJBZ {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.SNRYWJBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“SNRYWJBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.SNRYWJBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZJRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.ZJRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“ZJRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.ZJRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DRRQ {
                get {
                    return ((global::System.DateTime)(this[this.tableZYYSXXXS.DRRQColumn]));
                }
                set {
                    this[this.tableZYYSXXXS.DRRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZXXGR {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.ZXXGRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“ZXXGR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.ZXXGRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZT {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.ZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“ZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.ZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ZXXGRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableZYYSXXXS.ZXXGRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“ZXXGRQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.ZXXGRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRRY {
                get {
                    try {
                        return ((string)(this[this.tableZYYSXXXS.DRRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ZYYSXXXS”中列“DRRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableZYYSXXXS.DRRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHRY {
                get {
                    return ((string)(this[this.tableZYYSXXXS.SHRYColumn]));
                }
                set {
                    this[this.tableZYYSXXXS.SHRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SHRQ {
                get {
                    return ((global::System.DateTime)(this[this.tableZYYSXXXS.SHRQColumn]));
                }
                set {
                    this[this.tableZYYSXXXS.SHRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableZYYSXXXS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableZYYSXXXS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMZNull() {
                return this.IsNull(this.tableZYYSXXXS.MZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMZNull() {
                this[this.tableZYYSXXXS.MZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEXNull() {
                return this.IsNull(this.tableZYYSXXXS.SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEXNull() {
                this[this.tableZYYSXXXS.SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDACSRQNull() {
                return this.IsNull(this.tableZYYSXXXS.DACSRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDACSRQNull() {
                this[this.tableZYYSXXXS.DACSRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCJGZRQNull() {
                return this.IsNull(this.tableZYYSXXXS.CJGZRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCJGZRQNull() {
                this[this.tableZYYSXXXS.CJGZRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKXZNull() {
                return this.IsNull(this.tableZYYSXXXS.HKXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKXZNull() {
                this[this.tableZYYSXXXS.HKXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZGSFNull() {
                return this.IsNull(this.tableZYYSXXXS.ZGSFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZGSFNull() {
                this[this.tableZYYSXXXS.ZGSFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYJSZWNull() {
                return this.IsNull(this.tableZYYSXXXS.ZYJSZWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYJSZWNull() {
                this[this.tableZYYSXXXS.ZYJSZWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFGJJSNull() {
                return this.IsNull(this.tableZYYSXXXS.SFGJJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFGJJSNull() {
                this[this.tableZYYSXXXS.SFGJJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJFNXNull() {
                return this.IsNull(this.tableZYYSXXXS.STJFNXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJFNXNull() {
                this[this.tableZYYSXXXS.STJFNXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXLBNull() {
                return this.IsNull(this.tableZYYSXXXS.TXLBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXLBNull() {
                this[this.tableZYYSXXXS.TXLBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJFBFNull() {
                return this.IsNull(this.tableZYYSXXXS.JFBFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJFBFNull() {
                this[this.tableZYYSXXXS.JFBFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXSJNull() {
                return this.IsNull(this.tableZYYSXXXS.TXSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXSJNull() {
                this[this.tableZYYSXXXS.TXSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNYNull() {
                return this.IsNull(this.tableZYYSXXXS.CBNYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNYNull() {
                this[this.tableZYYSXXXS.CBNYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJFQSSJNull() {
                return this.IsNull(this.tableZYYSXXXS.YJFQSSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJFQSSJNull() {
                this[this.tableZYYSXXXS.YJFQSSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZRQNull() {
                return this.IsNull(this.tableZYYSXXXS.ZZRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZRQNull() {
                this[this.tableZYYSXXXS.ZZRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZXZNull() {
                return this.IsNull(this.tableZYYSXXXS.TSGZXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZXZNull() {
                this[this.tableZYYSXXXS.TSGZXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZMCNull() {
                return this.IsNull(this.tableZYYSXXXS.TSGZMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZMCNull() {
                this[this.tableZYYSXXXS.TSGZMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTSGZNXNull() {
                return this.IsNull(this.tableZYYSXXXS.CSTSGZNXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTSGZNXNull() {
                this[this.tableZYYSXXXS.CSTSGZNXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTSGZDWMCNull() {
                return this.IsNull(this.tableZYYSXXXS.CSTSGZDWMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTSGZDWMCNull() {
                this[this.tableZYYSXXXS.CSTSGZDWMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAJZQKNull() {
                return this.IsNull(this.tableZYYSXXXS.DAJZQKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAJZQKNull() {
                this[this.tableZYYSXXXS.DAJZQKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDNLJDBHNull() {
                return this.IsNull(this.tableZYYSXXXS.LDNLJDBHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDNLJDBHNull() {
                this[this.tableZYYSXXXS.LDNLJDBHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALBNull() {
                return this.IsNull(this.tableZYYSXXXS.CALBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALBNull() {
                this[this.tableZYYSXXXS.CALBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLXZNull() {
                return this.IsNull(this.tableZYYSXXXS.HLXZColumn);
            }
        }
    }
}

#pragma warning restore 1591
