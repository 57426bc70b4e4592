// Stand-in for System.Data.OracleClient's OracleConnection: reads the Oracle-style connection string and hands the call on to MySqlConnector's MySqlConnection.
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public sealed class OracleConnection : DbConnection
    {
        private string connectionString = "";

        public OracleConnection()
        {
            Inner = new MySqlConnection();
        }

        public OracleConnection(string connectionString)
            : this()
        {
            ConnectionString = connectionString;
        }

        internal MySqlConnection Inner { get; }

        public override string ConnectionString
        {
            get => connectionString;
            set
            {
                connectionString = value ?? "";
                Inner.ConnectionString = ToMySql(connectionString);
            }
        }

        public override string Database => Inner.Database;

        public override string DataSource => Inner.DataSource;

        public override string ServerVersion => Inner.ServerVersion;

        public override ConnectionState State => Inner.State;

        public override void Open() => OracleException.Wrap(() => { Inner.Open(); return 0; });

        public override void Close() => Inner.Close();

        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);

        public new OracleTransaction BeginTransaction() => BeginTransaction(IsolationLevel.Unspecified);

        public new OracleTransaction BeginTransaction(IsolationLevel il) =>
            OracleException.Wrap(() => new OracleTransaction(this, Inner.BeginTransaction(il)));

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => BeginTransaction(isolationLevel);

        public new OracleCommand CreateCommand() => new OracleCommand { Connection = this };

        protected override DbCommand CreateDbCommand() => CreateCommand();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// "Data Source=host[:port][/database];user=...;passWord=...;" (keys in any case) becomes a
        /// MySqlConnector connection string for MariaDB.
        /// </summary>
        internal static string ToMySql(string oracle)
        {
            MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder();
            foreach (string part in oracle.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq < 0)
                    continue;
                string key = part.Substring(0, eq).Trim().ToLowerInvariant();
                string value = part.Substring(eq + 1).Trim();
                // Only the data source, user and password keys are read; other keys that
                // OracleClient accepts, such as Pooling or Integrated Security, are dropped
                // without error.
                switch (key)
                {
                    case "data source":
                    case "server":
                        string host = value;
                        int slash = host.IndexOf('/');
                        if (slash >= 0)
                        {
                            b.Database = host.Substring(slash + 1);
                            host = host.Substring(0, slash);
                        }
                        int colon = host.LastIndexOf(':');
                        if (colon >= 0)
                        {
                            b.Port = uint.Parse(host.Substring(colon + 1));
                            host = host.Substring(0, colon);
                        }
                        b.Server = host;
                        break;
                    case "user":
                    case "user id":
                    case "uid":
                        b.UserID = value;
                        break;
                    case "password":
                    case "pwd":
                        b.Password = value;
                        break;
                }
            }
            b.CharacterSet = "utf8mb4";
            // Oracle hands back tinyint-sized numbers and 36-character strings as they are.
            b.TreatTinyAsBoolean = false;
            b.GuidFormat = MySqlGuidFormat.None;
            // In Oracle every statement of a session belongs to its open transaction.
            b.IgnoreCommandTransaction = true;
            b.ConvertZeroDateTime = true;
            return b.ConnectionString;
        }
    }
}
