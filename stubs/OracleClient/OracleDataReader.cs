// Stand-in for System.Data.OracleClient's OracleDataReader: the rows MySqlConnector read, held in memory so that, as with Oracle, several readers may stay open on one connection.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public sealed class OracleDataReader : DbDataReader
    {
        private sealed class ResultSet
        {
            public string[] Names;
            public Type[] Types;
            public string[] TypeNames;
            public readonly List<object[]> Rows = new List<object[]>();
        }

        private readonly List<ResultSet> results = new List<ResultSet>();
        private readonly OracleConnection closeWith;
        private readonly int recordsAffected;
        private int result;
        private int row = -1;
        private bool closed;

        internal OracleDataReader(MySqlDataReader inner, OracleConnection closeWith)
        {
            this.closeWith = closeWith;
            do
            {
                if (inner.FieldCount == 0)
                    continue;
                ResultSet set = new ResultSet
                {
                    Names = new string[inner.FieldCount],
                    Types = new Type[inner.FieldCount],
                    TypeNames = new string[inner.FieldCount]
                };
                for (int i = 0; i < inner.FieldCount; i++)
                {
                    // Oracle names unquoted columns and aliases in capitals.
                    set.Names[i] = inner.GetName(i).ToUpperInvariant();
                    set.Types[i] = IsNumber(inner.GetFieldType(i)) ? typeof(decimal) : inner.GetFieldType(i);
                    set.TypeNames[i] = inner.GetDataTypeName(i);
                }
                while (inner.Read())
                {
                    object[] values = new object[inner.FieldCount];
                    inner.GetValues(values);
                    for (int i = 0; i < values.Length; i++)
                        values[i] = AsOracle(values[i]);
                    set.Rows.Add(values);
                }
                results.Add(set);
            }
            while (inner.NextResult());
            recordsAffected = inner.RecordsAffected;
        }

        private static bool IsNumber(Type t) =>
            t == typeof(sbyte) || t == typeof(byte) || t == typeof(short) || t == typeof(ushort) || t == typeof(int) || t == typeof(uint)
            || t == typeof(long) || t == typeof(ulong) || t == typeof(float) || t == typeof(double) || t == typeof(decimal);

        /// <summary>Oracle's client hands every NUMBER back as decimal, without the column's trailing zeros.</summary>
        internal static object AsOracle(object value)
        {
            if (value is decimal m)
                return m / 1.000000000000000000000000000000000m;
            if (value == null || value is DBNull || !IsNumber(value.GetType()))
                return value;
            if (value is double d && (double.IsNaN(d) || double.IsInfinity(d)))
                return value;
            if (value is float f && (float.IsNaN(f) || float.IsInfinity(f)))
                return value;
            return Convert.ToDecimal(value);
        }

        private ResultSet Current => result < results.Count ? results[result] : null;

        private object[] Row
        {
            get
            {
                if (closed || Current == null || row < 0 || row >= Current.Rows.Count)
                    throw new InvalidOperationException("No data exists for the row/column.");
                return Current.Rows[row];
            }
        }

        public override int Depth => 0;

        public override int FieldCount => Current?.Names.Length ?? 0;

        public override bool HasRows => Current != null && Current.Rows.Count > 0;

        public override bool IsClosed => closed;

        public override int RecordsAffected => recordsAffected;

        public override object this[int ordinal] => GetValue(ordinal);

        public override object this[string name] => GetValue(GetOrdinal(name));

        public override bool Read()
        {
            if (closed || Current == null)
                return false;
            if (row < Current.Rows.Count)
                row++;
            return row < Current.Rows.Count;
        }

        public override bool NextResult()
        {
            if (closed || result >= results.Count)
                return false;
            result++;
            row = -1;
            return result < results.Count;
        }

        public override void Close()
        {
            if (closed)
                return;
            closed = true;
            closeWith?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override string GetName(int ordinal) => Current.Names[ordinal];

        public override int GetOrdinal(string name)
        {
            int index = Array.FindIndex(Current.Names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
                throw new IndexOutOfRangeException(name);
            return index;
        }

        public override Type GetFieldType(int ordinal) => Current.Types[ordinal];

        public override string GetDataTypeName(int ordinal) => Current.TypeNames[ordinal];

        public override object GetValue(int ordinal) => Row[ordinal];

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            Array.Copy(Row, values, n);
            return n;
        }

        public override bool IsDBNull(int ordinal) => Row[ordinal] is DBNull;

        /// <summary>
        /// The typed getters convert with Convert, so a value of another type is converted where
        /// OracleClient throws InvalidCastException.
        /// </summary>
        public override bool GetBoolean(int ordinal) => Convert.ToBoolean(Row[ordinal]);

        public override byte GetByte(int ordinal) => Convert.ToByte(Row[ordinal]);

        public override char GetChar(int ordinal) => Convert.ToChar(Row[ordinal]);

        public override DateTime GetDateTime(int ordinal) => Convert.ToDateTime(Row[ordinal]);

        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(Row[ordinal]);

        public override double GetDouble(int ordinal) => Convert.ToDouble(Row[ordinal]);

        public override float GetFloat(int ordinal) => Convert.ToSingle(Row[ordinal]);

        public override Guid GetGuid(int ordinal) => Row[ordinal] is Guid g ? g : new Guid(Row[ordinal].ToString());

        public override short GetInt16(int ordinal) => Convert.ToInt16(Row[ordinal]);

        public override int GetInt32(int ordinal) => Convert.ToInt32(Row[ordinal]);

        public override long GetInt64(int ordinal) => Convert.ToInt64(Row[ordinal]);

        /// <summary>
        /// A DBNull gives an empty string here, since Convert.ToString turns DBNull into "", while
        /// OracleClient's GetString throws on a null value.
        /// </summary>
        public override string GetString(int ordinal) => Convert.ToString(Row[ordinal]);

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] data = (byte[])Row[ordinal];
            if (buffer == null)
                return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = GetString(ordinal);
            if (buffer == null)
                return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            data.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override IEnumerator GetEnumerator() => new DbEnumerator(this);

        public override DataTable GetSchemaTable()
        {
            if (Current == null)
                return null;
            DataTable schema = new DataTable("SchemaTable");
            schema.Columns.Add(SchemaTableColumn.ColumnName, typeof(string));
            schema.Columns.Add(SchemaTableColumn.ColumnOrdinal, typeof(int));
            schema.Columns.Add(SchemaTableColumn.ColumnSize, typeof(int));
            schema.Columns.Add(SchemaTableColumn.DataType, typeof(Type));
            schema.Columns.Add(SchemaTableColumn.AllowDBNull, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsKey, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsUnique, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsLong, typeof(bool));
            schema.Columns.Add(SchemaTableOptionalColumn.IsReadOnly, typeof(bool));
            schema.Columns.Add(SchemaTableOptionalColumn.IsAutoIncrement, typeof(bool));
            for (int i = 0; i < FieldCount; i++)
                schema.Rows.Add(Current.Names[i], i, -1, Current.Types[i], true, false, false, false, false, false);
            return schema;
        }
    }
}
