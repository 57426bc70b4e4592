// Stand-in for System.Data.OracleClient's OracleTransaction: hands the call on to MySqlConnector's MySqlTransaction.
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public sealed class OracleTransaction : DbTransaction
    {
        private readonly OracleConnection connection;

        internal OracleTransaction(OracleConnection connection, MySqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        internal MySqlTransaction Inner { get; }

        public new OracleConnection Connection => Inner.Connection == null ? null : connection;

        protected override DbConnection DbConnection => Connection;

        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        /// <summary>
        /// Commit and rollback failures come out as OracleException whose Code is the
        /// MySqlConnector error number, not an Oracle one.
        /// </summary>
        public override void Commit() => OracleException.Wrap(() => { Inner.Commit(); return 0; });

        public override void Rollback() => OracleException.Wrap(() => { Inner.Rollback(); return 0; });

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
