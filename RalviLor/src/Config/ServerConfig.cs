/*
 * Reads the "ServerConfig" section of the application configuration, whose "Server" elements form
 * the Servers collection; if the section is absent, an empty section is returned instead.
 */
using System.Configuration;

namespace RalviLor.Config
{
    /// <summary>
    /// Config section for servers
    /// </summary>
    public class ServerConfig : ConfigurationSection
    {
        public static ServerConfig GetConfig()
        {
            // A missing section gives null, so callers get a fresh empty section rather than null.
            return (ServerConfig)ConfigurationManager.GetSection("ServerConfig") ?? new ServerConfig();
        }

        [ConfigurationProperty("Servers", IsDefaultCollection = true)]
        [ConfigurationCollection(typeof(Servers), AddItemName = "Server")]
        public Servers Servers
        {
            get
            {
                return this["Servers"] as Servers;
            }
        }
    }
}
