using System.ComponentModel;

namespace RalviLor
{
    /// <summary>(Debug) Syntax not implemented</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class QuoteMessageXML
    {
        /// <summary>(Debug) Syntax not implemented</summary>
        public QuoteMessageXML(int id, string type, string xml)
        {
            // Values are stored as given; the xml is not parsed or checked here.
            Id = id;
            Type = type;
            Xml = xml;
        }

        /// <summary>(Debug) Syntax not implemented</summary>
        public int Id { get; set; }
        /// <summary>(Debug) Syntax not implemented</summary>
        public string Type { get; set; }
        /// <summary>(Debug) Syntax not implemented</summary>
        public string Xml { get; set; }

        /// <summary>(Debug) Syntax not implemented</summary>
        public override string ToString()
        {
            // Shows the id and the type only, leaving out the possibly long xml, for example "12
            // Insert" for id 12 and type "Insert".
            return Id.ToString() + " " + Type;
        }
    }
}
