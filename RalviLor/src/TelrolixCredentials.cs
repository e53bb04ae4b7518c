using System;

namespace RalviLor
{
    /// <summary>
    /// Credentials used to login the TELROLIX servers. 
    /// </summary>
    /// <remarks>
    /// They contains:
    /// <list type="Bullet">
    /// <item>the name of the entity making the trades</item>
    /// <item>the name of the client</item>
    /// <item>the password</item>
    /// <item>the session id</item>
    /// </list>
    /// </remarks>
    public class TelrolixCredentials
    {
        public readonly string EntityCode; 
        public readonly string ClientCode; 
        /// <summary>
        /// Written into the credential XML; traceXml masks it before logging.
        /// </summary>
        public readonly string Password; 
        public readonly string SessionId;

        /// <summary>
        /// All four values are required. Null and empty both throw ArgumentNullException, so the
        /// fields are never null or empty after construction.
        /// </summary>
        public TelrolixCredentials(string entity, string client, string password, string session)
        {
            if (string.IsNullOrEmpty(entity))
            {
                throw new ArgumentNullException("entity");
            }
            if (string.IsNullOrEmpty(client))
            {
                throw new ArgumentNullException("client");
            }
            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentNullException("password");
            }
            if (string.IsNullOrEmpty(session))
            {
                throw new ArgumentNullException("session");
            }

            EntityCode = entity;
            ClientCode = client;
            Password = password;
            SessionId = session;
        }
    }
}
