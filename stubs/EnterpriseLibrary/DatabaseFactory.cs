// Stand-in for Enterprise Library Data's DatabaseFactory: the default database is the connectionStrings entry "Connection String" of the program's config.
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public static class DatabaseFactory
    {
        private const string DefaultName = "Connection String";

        public static Database CreateDatabase()
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[DefaultName];
            if (settings == null)
                throw new ConfigurationErrorsException("The connectionStrings section has no entry named \"" + DefaultName + "\".");
            return new Database(settings.ConnectionString);
        }
    }
}
