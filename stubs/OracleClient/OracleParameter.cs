// Stand-in for System.Data.OracleClient's OracleParameter: a named value that OracleCommand hands on to MySqlConnector.
using System.Data.Common;

namespace System.Data.OracleClient
{
    public sealed class OracleParameter : DbParameter
    {
        private DbType dbType = DbType.AnsiString;
        private OracleType oracleType = OracleType.VarChar;
        private string parameterName = "";
        private string sourceColumn = "";

        public OracleParameter()
        {
        }

        public OracleParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public OracleParameter(string name, OracleType oracleType)
        {
            ParameterName = name;
            OracleType = oracleType;
        }

        public OracleParameter(string name, OracleType oracleType, int size, string srcColumn)
            : this(name, oracleType)
        {
            Size = size;
            SourceColumn = srcColumn;
        }

        public OracleType OracleType
        {
            get => oracleType;
            set
            {
                oracleType = value;
                dbType = value == OracleType.Blob ? DbType.Binary
                    : value == OracleType.DateTime ? DbType.DateTime
                    : value == OracleType.Number ? DbType.VarNumeric
                    : DbType.AnsiString;
            }
        }

        public override DbType DbType
        {
            get => dbType;
            set
            {
                dbType = value;
                // Every DbType other than binary, date and the four string types becomes Number in
                // this stub, whereas System.Data.OracleClient maps several of them, such as Int32,
                // to OracleType values of their own.
                oracleType = value == DbType.Binary ? OracleType.Blob
                    : value == DbType.Date || value == DbType.DateTime ? OracleType.DateTime
                    : value == DbType.String || value == DbType.AnsiString || value == DbType.StringFixedLength || value == DbType.AnsiStringFixedLength ? OracleType.VarChar
                    : OracleType.Number;
            }
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get => parameterName;
            set => parameterName = value ?? "";
        }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get => sourceColumn;
            set => sourceColumn = value ?? "";
        }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override object Value { get; set; }

        public override void ResetDbType() => DbType = DbType.AnsiString;

        /// <summary>The name without Oracle's ':' (or the '@' some callers write), as the SQL text names it.</summary>
        internal static string BareName(string name)
        {
            name = (name ?? "").Trim();
            return name.StartsWith(":") || name.StartsWith("@") ? name.Substring(1) : name;
        }
    }
}
