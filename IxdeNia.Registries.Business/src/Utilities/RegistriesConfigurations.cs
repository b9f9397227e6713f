/*
 * Exposes typed settings from the RegistriesSettings section in the RegistriesCustomSettings group
 * of the application configuration. Each property reads its stored value as text, parses it, and
 * falls back to the declared default when the attribute is absent.
 */
using System.Configuration;

namespace IxdeNia.Registries.Business.Utilities
{
    public class RegistriesConfigurations : ConfigurationSection
    {
        /// <summary>
        /// Read as text and parsed back to an int, giving 30 when the attribute is left out.
        /// </summary>
        [ConfigurationProperty("ContextCommandTimeout", DefaultValue = 30, IsRequired = false)]
        public int ContextCommandTimeout
        {
            get { return int.Parse(this["ContextCommandTimeout"].ToString()); }
        }

        [ConfigurationProperty("logLinq", DefaultValue = false, IsRequired = false)]
        public bool LogLinq
        {
            get { return bool.Parse(this["logLinq"].ToString()); }
        }

        [ConfigurationProperty("DisplayUser", DefaultValue = true, IsRequired = false)]
        public bool DisplayUser
        {
            get { return bool.Parse(this["DisplayUser"].ToString()); }
        }

        [ConfigurationProperty("BaseReportPath", DefaultValue = "", IsRequired = false)]
        public string BaseReportPath
        {
            get { return this["BaseReportPath"].ToString(); }
        }

        [ConfigurationProperty("ReportingServer", DefaultValue = "", IsRequired = false)]
        public string ReportingServer
        {
            get { return this["ReportingServer"].ToString(); }
        }

        /// <summary>
        /// Gives 1000001 when the attribute is left out.
        /// </summary>
        [ConfigurationProperty("TopInstitution", DefaultValue = 1000001, IsRequired = false)]
        public int TopInstitution
        {
            get { return int.Parse(this["TopInstitution"].ToString()); }
        }

        /// <summary>
        /// Returns null when the section is not declared or is not of this type, because of the as
        /// cast.
        /// </summary>
        public static RegistriesConfigurations GetConfig()
        {
            return ConfigurationManager.GetSection("RegistriesCustomSettings/RegistriesSettings") as RegistriesConfigurations;
        }
    }
}
