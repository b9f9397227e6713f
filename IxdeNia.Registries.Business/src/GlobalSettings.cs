using System.Configuration;
using IxdeNia.Registries.Business.Utilities;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// Settings of the data access layer, read from configuration.
    /// </summary>
    public static class GlobalSettings
    {
        /// <summary>
        /// Whether the data contexts log their LINQ activity to the debugger: the logLinq attribute of
        /// the RegistriesCustomSettings/RegistriesSettings section; false without that section.
        /// </summary>
        public static bool DalLogLing
        {
            get
            {
                RegistriesConfigurations config = RegistriesConfigurations.GetConfig();
                return config != null && config.LogLinq;
            }
        }

        /// <summary>
        /// The connection string named IxdeNia.Registries.Business.Properties.Settings.RegistryDALConnectionString.
        /// </summary>
        public static string DALConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["IxdeNia.Registries.Business.Properties.Settings.RegistryDALConnectionString"].ConnectionString; }
        }
    }
}
