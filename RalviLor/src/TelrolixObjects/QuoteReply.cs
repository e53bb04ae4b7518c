/*
 * A single bid or ask reply to a quote, with price, size, comment, time and custom slots. The four
 * custom strings are normalized on every assignment, so null, empty and "DBNull" all store "";
 * before their first assignment they read null. UpdateTime parses a response XML document and
 * copies its time into Time only when one is found, and GetKey joins the identifying fields into
 * one string. Clear resets the reply's values but keeps the identifying fields.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace RalviLor.TelrolixObjects
{
    public class QuoteReply
    {
        public int QuoteId { get; set; }     
          
        public bool IsBid { get; set; }

        /// <summary>
        /// Inverse view of IsBid; setting IsAsk to true sets IsBid to false, so a reply is always
        /// exactly one side.
        /// </summary>
        public bool IsAsk
        {
            get { return !IsBid; }
            set { IsBid = !value; }
        }

        public string EntityCode { get; set; }

        public string AddresseeCode { get; set; }

        public decimal? Price { get; set; }

        public int? Size { get; set; }

        public string Comment { get; set; }

        // Custom string

        private string customString1;

        private string customString2;

        private string customString3;

        private string customString4;

        public DateTime? Time { get; set; }

        public float? Delta { get; set; }

        /// <summary>
        /// Null, empty and the literal "DBNull" all map to ""; the other three custom strings
        /// follow the same rule.
        /// </summary>
        public string CustomString1
        {
            get { return customString1; }
            set
            {
                if (string.IsNullOrEmpty(value) || value == "DBNull")
                {
                    customString1 = "";
                    return;
                }
                customString1 = value;
            }
        }

        public string CustomString2
        {
            get { return customString2; }
            set
            {
                if (string.IsNullOrEmpty(value) || value == "DBNull")
                {
                    customString2 = "";
                    return;
                }
                customString2 = value;
            }
        }

        public string CustomString3
        {
            get { return customString3; }
            set
            {
                if (string.IsNullOrEmpty(value) || value == "DBNull")
                {
                    customString3 = "";
                    return;
                }
                customString3 = value;
            }
        }
        public string CustomString4
        {
            get { return customString4; }
            set
            {
                if (string.IsNullOrEmpty(value) || value == "DBNull")
                {
                    customString4 = "";
                    return;
                }
                customString4 = value;
            }
        }

        public double? CustomDouble1 { get; set; }

        public double? CustomDouble2 { get; set; }

        public bool CustomBool1 { get; set; }

        public bool CustomBool2 { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string TraderCode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Acknowledged { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Mode { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long? BrokerProductId { get; set; }

        /// <summary>
        /// Keeps the existing Time when the response has no Time element; malformed XML makes
        /// LoadXml throw.
        /// </summary>
        public void UpdateTime(string xmlString)
        {
            DateTime? time = extractTimeFromReplyResponse(xmlString);
            if (time.HasValue)
                this.Time = time;
        }

        /// <summary>
        /// Null parts become empty text, so EntityCode "E", AddresseeCode "A", no BrokerProductId,
        /// TraderCode "T" and QuoteId 5 on the bid side give "E A  T 5 Bid".
        /// </summary>
        public string GetKey()
        {
            return EntityCode + " " + AddresseeCode + " " + BrokerProductId.ToString() + " " +  TraderCode + " "
                + QuoteId.ToString() + " " + (IsBid ? "Bid" : "Ask");
        }

        private DateTime? extractTimeFromReplyResponse(string response)
        {
            XmlDocument xDoc = new XmlDocument();
            // A null resolver keeps LoadXml from fetching external resources that the document
            // references.
            xDoc.XmlResolver = null;
            xDoc.LoadXml(response);

            XmlNamespaceManager ns = new XmlNamespaceManager(xDoc.NameTable);
            ns.AddNamespace("n", "http://www.norrizo.net/GaldaRix");

            // Looks only for a Time child of the root response element in that namespace;
            // TelrolixSerializer.ParseDateTime converts its text.
            XmlNode node = xDoc.SelectSingleNode("/n:TelrolixDirectAccessResponse/n:Time", ns);
            if (node != null)
            {
                return TelrolixSerializer.ParseDateTime(node.InnerText);
            }

            return null;
        }

        /// <summary>
        /// Quote id, side, parties and codes survive; because the custom string setters normalize
        /// null, those four end up "" rather than null.
        /// </summary>
        public void Clear()
        {
            this.Comment = null;
            this.Price = null;
            this.Size = null;
            this.Time = null;

            this.CustomBool1 =
            this.CustomBool2 = false;
            this.CustomDouble1 =
            this.CustomDouble2 = null;
            this.CustomString1 =
            this.CustomString2 =
            this.CustomString3 =
            this.CustomString4 = null;
            this.Delta = null;
        }

    }
}
