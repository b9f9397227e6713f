// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data (Enterprise Library Data Access
// Application Block), which is not available here. Only the members this project calls.
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public static class DatabaseFactory
    {
        /// <summary>
        /// The database of the connection string of that name in the configuration file.
        /// </summary>
        public static Database CreateDatabase(string name)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            if (settings == null)
            {
                throw new ConfigurationErrorsException("The connection string " + name + " is not in the configuration.");
            }
            return new Database(settings.ConnectionString);
        }
    }
}
