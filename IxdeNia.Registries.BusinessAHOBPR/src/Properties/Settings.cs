namespace IxdeNia.Registries.BusinessAHOBPR.Properties {
    
    
    /// <summary>
    /// Handles the settings class's events.
    /// </summary>
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsLoaded += this.SettingsLoadedEventHandler;
        }
        
        /// <summary>
        /// A connection string setting is read from the connectionStrings section under the name
        /// "settings class.setting name". The .NET settings provider does that itself; Mono's reads
        /// only the applicationSettings section, so the entry is taken here when the file has it.
        /// </summary>
        private void SettingsLoadedEventHandler(object sender, global::System.Configuration.SettingsLoadedEventArgs e) {
            global::System.Configuration.ConnectionStringSettings connectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["IxdeNia.Registries.BusinessAHOBPR.Properties.Settings.Registry_AHOBPRHREConnectionString"];
            if ((connectionString != null)) {
                this["Registry_AHOBPRHREConnectionString"] = connectionString.ConnectionString;
            }
        }
    }
}
