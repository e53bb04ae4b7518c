using System.ComponentModel;

namespace RalviLor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class XmlHistoryItem
    {
        public readonly string Title;
        public readonly string Xml;

        public XmlHistoryItem(string title, string xml)
        {
            Title = title;
            Xml = xml;
        }

        /// <summary>
        /// List controls show the Title, e.g. "14:03:22.105 Sent".
        /// </summary>
        public override string ToString()
        {
            return Title;
        }
    }

}
