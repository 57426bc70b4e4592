namespace FenneVik.TableLists {
    
    
    public partial class ZyYsDaxx : global::System.Data.DataSet {
        public partial class ZYYSXXXSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLXZNull() {
                this[this.tableZYYSXXXS.HLXZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLSJNull() {
                return this.IsNull(this.tableZYYSXXXS.HLSJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLSJNull() {
                this[this.tableZYYSXXXS.HLSJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACBLNull() {
                return this.IsNull(this.tableZYYSXXXS.CACBLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACBLNull() {
                this[this.tableZYYSXXXS.CACBLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNRYWJBZNull() {
                return this.IsNull(this.tableZYYSXXXS.SNRYWJBZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNRYWJBZNull() {
                this[this.tableZYYSXXXS.SNRYWJBZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZJRQNull() {
                return this.IsNull(this.tableZYYSXXXS.ZJRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZJRQNull() {
                this[this.tableZYYSXXXS.ZJRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXXGRNull() {
                return this.IsNull(this.tableZYYSXXXS.ZXXGRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXXGRNull() {
                this[this.tableZYYSXXXS.ZXXGRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTNull() {
                return this.IsNull(this.tableZYYSXXXS.ZTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTNull() {
                this[this.tableZYYSXXXS.ZTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXXGRQNull() {
                return this.IsNull(this.tableZYYSXXXS.ZXXGRQColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXXGRQNull() {
                this[this.tableZYYSXXXS.ZXXGRQColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRRYNull() {
                return this.IsNull(this.tableZYYSXXXS.DRRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRRYNull() {
                this[this.tableZYYSXXXS.DRRYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ZYYSXXZTRow : global::System.Data.DataRow {
            private T_ZYYSXXZTDataTable tableT_ZYYSXXZT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ZYYSXXZTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ZYYSXXZT = ((T_ZYYSXXZTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAMEZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.NAMEZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“NAMEZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.NAMEZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MZZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.MZZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“MZZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.MZZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEXZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.SEXZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“SEXZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.SEXZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DACSRQZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.DACSRQZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“DACSRQZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.DACSRQZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CJGZRQZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.CJGZRQZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“CJGZRQZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.CJGZRQZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKXZZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.HKXZZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“HKXZZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.HKXZZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZGSFZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.ZGSFZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“ZGSFZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.ZGSFZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYJSZWZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.ZYJSZWZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“ZYJSZWZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.ZYJSZWZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFGJJSZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.SFGJJSZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“SFGJJSZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.SFGJJSZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STJFNXZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.STJFNXZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“STJFNXZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.STJFNXZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TXLBZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.TXLBZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“TXLBZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.TXLBZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JFBFZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.JFBFZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“JFBFZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.JFBFZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TXSJZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.TXSJZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“TXSJZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.TXSJZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBNYZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.CBNYZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“CBNYZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.CBNYZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJFQSSJZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.YJFQSSJZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“YJFQSSJZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.YJFQSSJZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZZRQZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.ZZRQZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“ZZRQZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.ZZRQZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZXZZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.TSGZXZZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“TSGZXZZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.TSGZXZZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSGZMCZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.TSGZMCZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“TSGZMCZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.TSGZMCZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTSGZNXZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.CSTSGZNXZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“CSTSGZNXZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.CSTSGZNXZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTSGZDWMCZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.CSTSGZDWMCZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“CSTSGZDWMCZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.CSTSGZDWMCZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAJZQKZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.DAJZQKZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“DAJZQKZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.DAJZQKZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LDNLJDBHZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.LDNLJDBHZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“LDNLJDBHZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.LDNLJDBHZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALBZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.CALBZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“CALBZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.CALBZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HLXZZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.HLXZZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“HLXZZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.HLXZZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HLSJZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.HLSJZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“HLSJZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.HLSJZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACBLZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.CACBLZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“CACBLZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.CACBLZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNRYWJBZZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.SNRYWJBZZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“SNRYWJBZZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.SNRYWJBZZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZJRQZT {
                get {
                    try {
                        return ((string)(this[this.tableT_ZYYSXXZT.ZJRQZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ZYYSXXZT”中列“ZJRQZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ZYYSXXZT.ZJRQZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMEZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.NAMEZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMEZTNull() {
                this[this.tableT_ZYYSXXZT.NAMEZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMZZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.MZZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMZZTNull() {
                this[this.tableT_ZYYSXXZT.MZZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEXZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.SEXZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEXZTNull() {
                this[this.tableT_ZYYSXXZT.SEXZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDACSRQZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.DACSRQZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDACSRQZTNull() {
                this[this.tableT_ZYYSXXZT.DACSRQZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCJGZRQZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.CJGZRQZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCJGZRQZTNull() {
                this[this.tableT_ZYYSXXZT.CJGZRQZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKXZZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.HKXZZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKXZZTNull() {
                this[this.tableT_ZYYSXXZT.HKXZZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZGSFZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.ZGSFZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZGSFZTNull() {
                this[this.tableT_ZYYSXXZT.ZGSFZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYJSZWZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.ZYJSZWZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYJSZWZTNull() {
                this[this.tableT_ZYYSXXZT.ZYJSZWZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFGJJSZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.SFGJJSZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFGJJSZTNull() {
                this[this.tableT_ZYYSXXZT.SFGJJSZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJFNXZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.STJFNXZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJFNXZTNull() {
                this[this.tableT_ZYYSXXZT.STJFNXZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXLBZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.TXLBZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXLBZTNull() {
                this[this.tableT_ZYYSXXZT.TXLBZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJFBFZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.JFBFZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJFBFZTNull() {
                this[this.tableT_ZYYSXXZT.JFBFZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXSJZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.TXSJZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXSJZTNull() {
                this[this.tableT_ZYYSXXZT.TXSJZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNYZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.CBNYZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNYZTNull() {
                this[this.tableT_ZYYSXXZT.CBNYZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJFQSSJZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.YJFQSSJZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJFQSSJZTNull() {
                this[this.tableT_ZYYSXXZT.YJFQSSJZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZRQZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.ZZRQZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZRQZTNull() {
                this[this.tableT_ZYYSXXZT.ZZRQZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZXZZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.TSGZXZZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZXZZTNull() {
                this[this.tableT_ZYYSXXZT.TSGZXZZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSGZMCZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.TSGZMCZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSGZMCZTNull() {
                this[this.tableT_ZYYSXXZT.TSGZMCZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTSGZNXZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.CSTSGZNXZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTSGZNXZTNull() {
                this[this.tableT_ZYYSXXZT.CSTSGZNXZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTSGZDWMCZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.CSTSGZDWMCZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTSGZDWMCZTNull() {
                this[this.tableT_ZYYSXXZT.CSTSGZDWMCZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAJZQKZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.DAJZQKZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAJZQKZTNull() {
                this[this.tableT_ZYYSXXZT.DAJZQKZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDNLJDBHZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.LDNLJDBHZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDNLJDBHZTNull() {
                this[this.tableT_ZYYSXXZT.LDNLJDBHZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALBZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.CALBZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALBZTNull() {
                this[this.tableT_ZYYSXXZT.CALBZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLXZZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.HLXZZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLXZZTNull() {
                this[this.tableT_ZYYSXXZT.HLXZZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHLSJZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.HLSJZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHLSJZTNull() {
                this[this.tableT_ZYYSXXZT.HLSJZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACBLZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.CACBLZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACBLZTNull() {
                this[this.tableT_ZYYSXXZT.CACBLZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNRYWJBZZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.SNRYWJBZZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNRYWJBZZTNull() {
                this[this.tableT_ZYYSXXZT.SNRYWJBZZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZJRQZTNull() {
                return this.IsNull(this.tableT_ZYYSXXZT.ZJRQZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZJRQZTNull() {
                this[this.tableT_ZYYSXXZT.ZJRQZTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZYYSXXZTRowChangeEvent : global::System.EventArgs {
            
            private ZYYSXXZTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZYYSXXZTRowChangeEvent(ZYYSXXZTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZYYSXXZTRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZYYSXXRowChangeEvent : global::System.EventArgs {
            
            private ZYYSXXRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZYYSXXRowChangeEvent(ZYYSXXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZYYSXXRow Row {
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
