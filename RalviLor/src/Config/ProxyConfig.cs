using System.Configuration;

namespace RalviLor.Config
{
    /// <summary>
    /// This class store the configuration (credentials and url of the proxy). 
    /// These parameters are read from the application settings of the configuration file
    /// </summary>
    public class ProxyConfig
    {
        public readonly string Username;
        public readonly string Password;
        public readonly string URL;

        /// <summary>
        /// Values are stored as given, with no check, so null or empty strings pass through
        /// unchanged.
        /// </summary>
        public ProxyConfig(string username, string password, string url)
        {
            Username = username;
            Password = password;
            URL = url;
        }

        /// <summary>
        /// AppSettings returns null for a missing key, so any of the three fields can be null;
        /// callers must check before building a proxy.
        /// </summary>
        public static ProxyConfig ReadFromConfigFile()
        {
            var username = ConfigurationManager.AppSettings["ProxyUsername"];
            var password = ConfigurationManager.AppSettings["ProxyPassword"];
            var url = ConfigurationManager.AppSettings["ProxyURL"];

            return new ProxyConfig(username, password, url);
        }
    }
}
