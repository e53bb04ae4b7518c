/*
 * Holds a shared helper that turns version text into a Version, logging parse failures and
 * returning null for empty or unreadable text instead of throwing.
 */
using System;
using log4net;

namespace RalviLor.Helper
{
    internal static class Tools
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof (Tools).Name);

        /// <summary>
        /// Parse a version string; return null if parsing fails
        /// </summary>
        public static Version ParseVersion(string versionString)
        {
            try
            {
                if (String.IsNullOrEmpty(versionString))
                    return null;
                return new Version(versionString);
            }
            catch (Exception Ex)
            {
                logger.Error(Ex);
                return null;
            }
        }

    }
}
