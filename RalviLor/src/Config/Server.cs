using System.Configuration;

namespace RalviLor.Config
{
    /// <summary>
    /// One server of the config section: its name and the addresses of its services
    /// </summary>
    public class Server : ConfigurationElement
    {
        [ConfigurationProperty("Name", IsKey = true, IsRequired = true)]
        public string Name { get { return (string)this["Name"]; } }

        [ConfigurationProperty("MainServer")]
        public string MainServer { get { return (string)this["MainServer"]; } }

        /// <summary>
        /// Null when the attribute is absent or empty: the server has no listen server.
        /// </summary>
        [ConfigurationProperty("ListenServer")]
        public string ListenServer { get { var url = (string)this["ListenServer"]; return string.IsNullOrEmpty(url) ? null : url; } }

        [ConfigurationProperty("IsPublic", DefaultValue = false)]
        public bool IsPublic { get { return (bool)this["IsPublic"]; } }

        [ConfigurationProperty("TraderApiConfoServer1_6")]
        public string TraderApiConfoServer1_6 { get { return (string)this["TraderApiConfoServer1_6"]; } }

        [ConfigurationProperty("BrokerApiConfoServer2_0")]
        public string BrokerApiConfoServer2_0 { get { return (string)this["BrokerApiConfoServer2_0"]; } }

        [ConfigurationProperty("ApiBlockTradeServer1_0")]
        public string ApiBlockTradeServer1_0 { get { return (string)this["ApiBlockTradeServer1_0"]; } }
    }
}
