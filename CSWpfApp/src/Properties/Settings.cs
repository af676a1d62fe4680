using System.Configuration;

namespace CSWpfApp.Properties
{
    /// <summary>
    /// The program's settings, read from the applicationSettings section of its config file.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Null when the config file sets no value.
        /// </summary>
        [ApplicationScopedSetting]
        public string ConnectionString
        {
            get { return (string)this["ConnectionString"]; }
        }
    }
}
