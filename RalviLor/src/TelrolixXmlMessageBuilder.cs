using System;
using System.Xml;
using System.ComponentModel;
using log4net;

namespace RalviLor
{
	/// <summary>
	/// Overload this class to provide xml messages that can be sent to TELROLIX servers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class TelrolixXmlMessageBuilder
    {
		/// <summary>
		/// version fills the ClientVersion attribute of the credential XML.
		/// </summary>
		public TelrolixXmlMessageBuilder(TelrolixCredentials credentials, string version)
        {
            this.credentials = credentials;
			this.version = version;
        }

        protected readonly TelrolixCredentials credentials;
		protected readonly string version;

		public int AcknowledgedResponseId;

        /// <summary>
        /// Placeholders are entity, client, password, session, version in that order; e.g.
        /// "E","C","p","S","1.0" gives EntityCode='E' ClientCode='C' Password='p' SessionId='S'
        /// ClientVersion='1.0'.
        /// </summary>
        const string XML_CREDENTIALS_NORMAL = "EntityCode='{0}' ClientCode='{1}' Password='{2}' SessionId='{3}' ClientVersion='{4}'";
        const string XML_LOGOUT = "<TelrolixDirectAccessMessage {0} Command='CloseDirectAccessSession' />";

		public abstract string GetLoginRequest();

        public virtual string GetXMLCredential()
        {
            return String.Format(XML_CREDENTIALS_NORMAL,
                XmlEscapeAttribute(credentials.EntityCode),
                XmlEscapeAttribute(credentials.ClientCode),
                XmlEscapeAttribute(credentials.Password),
                XmlEscapeAttribute(credentials.SessionId),
                XmlEscapeAttribute(version));
        }

        /// <summary>
        /// Uses whatever an override of GetXMLCredential returns, e.g. &lt;TelrolixDirectAccessMessage
        /// EntityCode='E' ... Command='CloseDirectAccessSession' /&gt;.
        /// </summary>
        public string GetLogoutRequest()
        {
            var credXml = GetXMLCredential();
            return String.Format(XML_LOGOUT, credXml);
        }

		/// <summary>
		/// Lets XmlDocument do the escaping: setting InnerText and reading InnerXml returns the
		/// text with markup characters such as &amp; and &lt; replaced by entities. The apostrophe,
		/// which it leaves, is replaced too, as the values go into single-quoted attributes.
		/// </summary>
		public static string XmlEscapeAttribute(string unescaped)
	    {
			var doc = new System.Xml.XmlDocument();
			var attribute = doc.CreateAttribute("attr");
			attribute.InnerText = unescaped;
			return attribute.InnerXml.Replace("'", "&apos;");
	    }
	}

    /// <summary>
    /// Indexes the direct children of one node by name for repeated lookups. Child names must be
    /// unique, because Dictionary.Add throws ArgumentException on a repeat.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class XmlChildrenNodeCache
    {
        private System.Collections.Generic.Dictionary<string, XmlNode> cache = new System.Collections.Generic.Dictionary<string, XmlNode>();

        public XmlChildrenNodeCache(XmlNode xmlNode)
        {
            foreach (XmlNode node in xmlNode)
            {
                cache.Add(node.Name, node);
            }
        }

        public XmlNode GetNode(string nodeName)
        {
            if (cache.TryGetValue(nodeName, out XmlNode xmlNode))
            {
                return xmlNode;
            }
            return null;
        }

        public string GetInnerText(string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return null;
            }
            var innerText = node.InnerText;
            // The literal text "DBNull" marks a null value.
            if (innerText == "DBNull")
            {
                return null;
            }
            return innerText;
        }

        /// <summary>
        /// The Update overloads share one rule: an absent node keeps the current value, and a
        /// present node replaces it with its parsed text.
        /// </summary>
        public string Update(string value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            var innerText = node.InnerText;
            if (innerText == "DBNull")
            {
                return null;
            }
            return innerText;
        }

        public long? Update(long? value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            return TelrolixSerializer.ParseLong(node.InnerText);
        }

        public float? Update(float? value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            return TelrolixSerializer.ParseFloat(node.InnerText, false);
        }

        public decimal? Update(decimal? value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            return TelrolixSerializer.ParseDecimal(node.InnerText, false);
        }

        public double? Update(double? value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            return TelrolixSerializer.ParseDouble(node.InnerText, false);
        }

        public bool? Update(bool? value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            return TelrolixSerializer.ParseBool(node.InnerText);
        }

        public bool Update(bool value, string nodeName, bool defaultValue = false)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            // When ParseBool gives null, defaultValue is used, not the current value.
            return TelrolixSerializer.ParseBool(node.InnerText) ?? defaultValue;
        }

        public DateTime? Update(DateTime? value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            return TelrolixSerializer.ParseDateTime(node.InnerText);
        }

        public int? Update(int? value, string nodeName)
        {
            var node = GetNode(nodeName);
            if (node == null)
            {
                return value;
            }
            var nullableLong = TelrolixSerializer.ParseLong(node.InnerText);
            // A null parse yields null rather than the current value; otherwise the long is
            // narrowed to int.
            if (!nullableLong.HasValue)
            {
                return default;
            }
            return (int)(nullableLong ?? 0);
        }
    }

}
