// Stand-in for System.Data.OracleClient's OracleException: carries the error MariaDB (through MySqlConnector) reports.
using System.Data.Common;

namespace System.Data.OracleClient
{
    [Serializable]
    public sealed class OracleException : DbException
    {
        internal OracleException(string message, int code, Exception inner)
            : base(message, inner)
        {
            Code = code;
        }

        public int Code { get; }

        // Runs a call on MySqlConnector and reports its errors as OracleException, as the Oracle client does.
        internal static T Wrap<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (MySqlConnector.MySqlException ex)
            {
                throw new OracleException(ex.Message, ex.Number, ex);
            }
        }
    }
}
