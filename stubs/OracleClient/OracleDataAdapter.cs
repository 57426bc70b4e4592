// Stand-in for System.Data.OracleClient's OracleDataAdapter: ADO.NET's DbDataAdapter over the OracleCommand stand-in.
using System.Data.Common;

namespace System.Data.OracleClient
{
    /// <summary>
    /// It lacks the library adapter's RowUpdating and RowUpdated events.
    /// </summary>
    public sealed class OracleDataAdapter : DbDataAdapter
    {
        public OracleDataAdapter()
        {
        }

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OracleDataAdapter(string selectCommandText, string selectConnectionString)
        {
            SelectCommand = new OracleCommand(selectCommandText, new OracleConnection(selectConnectionString));
        }

        public new OracleCommand SelectCommand
        {
            get => (OracleCommand)base.SelectCommand;
            set => base.SelectCommand = value;
        }

        public new OracleCommand InsertCommand
        {
            get => (OracleCommand)base.InsertCommand;
            set => base.InsertCommand = value;
        }

        public new OracleCommand UpdateCommand
        {
            get => (OracleCommand)base.UpdateCommand;
            set => base.UpdateCommand = value;
        }

        public new OracleCommand DeleteCommand
        {
            get => (OracleCommand)base.DeleteCommand;
            set => base.DeleteCommand = value;
        }
    }
}
