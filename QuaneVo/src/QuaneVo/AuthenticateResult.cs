/*
 * Turns an XML authentication reply into plain fields that a caller can read. The constructor
 * loads the text and requires a root element named AuthenticateResult. It copies each attribute of
 * that root into a field, converting booleans, a date and several versions on the way. An absent
 * attribute leaves its field at the declared default. A server error, a SwitchServer refusal and a
 * WebException all end up in Error instead of being thrown.
 */
using System;
using RalviLor.Helper;

namespace QuaneVo
{
    public class AuthenticateResult
    {
        protected static log4net.ILog logger = log4net.LogManager.GetLogger(typeof(AuthenticateResult).Name);
        public string EntityTypeCode = null;
        public bool ForceLoginZero = false;
        public bool SwitchServer = false;
        public Version MinimumRecommendedVersion = null;
        public Version LastVersion = null;
        public Version VersionToDownload = null;
        public bool IsAlreadyLogged = false;
        public DateTime? ServerDate = null;
        public Exception Error = null;
        public Version ServerVersion = new Version("0.0.0.0");
        public Version ForceAutoUpdateVersion = null;
        public string AutoUpdaterUrl = null;

        /// <summary>
        /// Matches only the words true and false, ignoring case. Anything else, such as "1" or
        /// "yes", is logged with the current stack trace and read as false.
        /// </summary>
        private static bool parseBool(string boolString)
        {
            if ("true".Equals(boolString, StringComparison.InvariantCultureIgnoreCase))
                return true;
            if ("false".Equals(boolString, StringComparison.InvariantCultureIgnoreCase))
                return false;
            logger.Error("Invalid bool: '" + boolString + "'. " + Environment.StackTrace);
            return false;
        }

        /// <summary>
        /// Falls back to the local current time when the text cannot be parsed, so a bad ServerDate
        /// still yields a value and does not fail the whole reply.
        /// </summary>
        private static DateTime parseDateTime(string dateString)
        {
            try
            {
                return DateTime.Parse(dateString);
            }
            catch (Exception Ex)
            {
                logger.Error(Ex);
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Only WebException is caught here. An XML parse error, a wrong root element or a
        /// malformed ServerVersion leaves the constructor as an exception.
        /// </summary>
        public AuthenticateResult(string response)
        {
            try
            {
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                xmlDocument.LoadXml(response);
                if (xmlDocument.SelectSingleNode("AuthenticateResult") == null)
                    throw new ApplicationException("TELROLIX server too old. MainServer 5.0.0.1 is expected.");
                // GetAttribute returns an empty string, not null, when the attribute is absent, so
                // an empty string means the server sent no error.
                string sError = xmlDocument.DocumentElement.GetAttribute("Error");
                if (sError != "")
                    this.Error = new ApplicationException(sError);
                // EntityTypeCode and AutoUpdaterUrl become an empty string when their attribute is
                // missing, not the null they start with.
                this.EntityTypeCode = xmlDocument.DocumentElement.GetAttribute("EntityTypeCode");
                string switchServerText = xmlDocument.DocumentElement.GetAttribute("SwitchServer");
                if (!string.IsNullOrEmpty(switchServerText))
                    this.SwitchServer = parseBool(switchServerText);
                // Runs after the Error attribute is read, so a SwitchServer of true replaces any
                // error the server sent with this refusal.
                if (this.SwitchServer)
                    this.Error = new ApplicationException("Your are not allowed to connect to this server.");
                string isAlreadyLoggedText = xmlDocument.DocumentElement.GetAttribute("IsAlreadyLogged");
                if (!string.IsNullOrEmpty(isAlreadyLoggedText))
                    this.IsAlreadyLogged = parseBool(isAlreadyLoggedText);
                string forceLoginZeroText = xmlDocument.DocumentElement.GetAttribute("ForceLoginZero");
                if (!string.IsNullOrEmpty(forceLoginZeroText))
                    this.ForceLoginZero = parseBool(forceLoginZeroText);
                string serverDateText = xmlDocument.DocumentElement.GetAttribute("ServerDate");
                if (!string.IsNullOrEmpty(serverDateText))
                    this.ServerDate = new DateTime?(parseDateTime(serverDateText));
                string versionString = xmlDocument.DocumentElement.GetAttribute("ServerVersion");
                // Without the attribute, ServerVersion stays 0.0.0.0. A present but malformed
                // value throws from the Version constructor.
                if (!string.IsNullOrEmpty(versionString))
                    this.ServerVersion = new Version(versionString);
                this.AutoUpdaterUrl = xmlDocument.DocumentElement.GetAttribute("AutoUpdaterUrl");
                // These four versions go through Tools.ParseVersion, so a missing or unreadable
                // value gives null instead of an exception.
                this.MinimumRecommendedVersion = Tools.ParseVersion(xmlDocument.DocumentElement.GetAttribute("MinimumRecommendedVersion"));
                this.LastVersion = Tools.ParseVersion(xmlDocument.DocumentElement.GetAttribute("LastVersion"));
                this.VersionToDownload = Tools.ParseVersion(xmlDocument.DocumentElement.GetAttribute("VersionToDownload"));
                this.ForceAutoUpdateVersion = Tools.ParseVersion(xmlDocument.DocumentElement.GetAttribute("ForceAutoUpdateVersion"));
            }
            catch (System.Net.WebException ex)
            {
                // The proxy case is recognised by text in the exception message and wrapped with
                // advice. Any other WebException is stored as it is.
                if (ex.Message.Contains("Proxy Authentication Required"))
                    this.Error = new ApplicationException("Proxy authentication failed. " + Environment.NewLine + "Please contact your IT team to check your proxy configuration.", ex);
                else
                    this.Error = ex;
            }
        }
    }
}
