// Stand-in for System.Data.OracleClient's OracleCommand: translates the Oracle SQL and hands the call on to MySqlConnector's MySqlCommand.
using System.Collections.Generic;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public sealed class OracleCommand : DbCommand
    {
        private string commandText = "";

        public OracleCommand()
        {
        }

        public OracleCommand(string commandText, OracleConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText
        {
            get => commandText;
            set => commandText = value ?? "";
        }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public new OracleConnection Connection { get; set; }

        public new OracleTransaction Transaction { get; set; }

        public new OracleParameterCollection Parameters { get; } = new OracleParameterCollection();

        public override bool DesignTimeVisible { get; set; } = true;

        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        protected override DbConnection DbConnection
        {
            get => Connection;
            set => Connection = (OracleConnection)value;
        }

        protected override DbTransaction DbTransaction
        {
            get => Transaction;
            set => Transaction = (OracleTransaction)value;
        }

        protected override DbParameterCollection DbParameterCollection => Parameters;

        /// <summary>
        /// Cancel does nothing here, whereas OracleClient tries to stop the running command.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        public new OracleParameter CreateParameter() => new OracleParameter();

        protected override DbParameter CreateDbParameter() => CreateParameter();

        public override int ExecuteNonQuery()
        {
            MySqlCommand command = Build();
            int rows = OracleException.Wrap(() => command.ExecuteNonQuery());
            CopyBack(command);
            return rows;
        }

        public override object ExecuteScalar()
        {
            MySqlCommand command = Build();
            object value = OracleException.Wrap(() => command.ExecuteScalar());
            CopyBack(command);
            return OracleDataReader.AsOracle(value);
        }

        public new OracleDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

        public new OracleDataReader ExecuteReader(CommandBehavior behavior)
        {
            MySqlCommand command = Build();
            OracleDataReader reader = OracleException.Wrap(() =>
            {
                // The inner reader is read to its end and disposed before ExecuteReader returns,
                // so an error in any row is thrown here, while OracleClient fetches rows as Read
                // is called.
                using (MySqlDataReader inner = command.ExecuteReader(behavior & ~CommandBehavior.CloseConnection))
                    return new OracleDataReader(inner, (behavior & CommandBehavior.CloseConnection) != 0 ? Connection : null);
            });
            CopyBack(command);
            return reader;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);

        /// <summary>
        /// The MySqlConnector command for this one: the SQL translated, each parameter bound once
        /// under its bare name as "@name" (so one value fills every place that names it), and an
        /// empty string sent as NULL, as Oracle stores it.
        /// </summary>
        private MySqlCommand Build()
        {
            if (Connection == null)
                throw new InvalidOperationException("OracleCommand has no Connection.");
            MySqlCommand command = new MySqlCommand
            {
                Connection = Connection.Inner,
                Transaction = Transaction?.Inner,
                CommandType = CommandType,
                CommandTimeout = CommandTimeout,
                CommandText = CommandType == CommandType.Text ? OracleSql.Translate(CommandText) : CommandText
            };
            Dictionary<string, MySqlParameter> byName = new Dictionary<string, MySqlParameter>(StringComparer.OrdinalIgnoreCase);
            foreach (OracleParameter p in Parameters)
            {
                object value = p.Value;
                if (value == null || value is string s && s.Length == 0)
                    value = DBNull.Value;
                MySqlParameter inner = new MySqlParameter("@" + OracleParameter.BareName(p.ParameterName), value) { Direction = p.Direction };
                if (byName.TryGetValue(inner.ParameterName, out MySqlParameter earlier))
                    command.Parameters.Remove(earlier);
                byName[inner.ParameterName] = inner;
                command.Parameters.Add(inner);
            }
            return command;
        }

        private void CopyBack(MySqlCommand command)
        {
            foreach (OracleParameter p in Parameters)
                if (p.Direction != ParameterDirection.Input)
                    p.Value = OracleDataReader.AsOracle(command.Parameters["@" + OracleParameter.BareName(p.ParameterName)].Value);
        }
    }
}
