/*
 * Renders an XML string as HTML in a WinForms WebBrowser by running it through an XSLT stylesheet
 * stored in the project resources and assigning the output as the browser's page text.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Xsl;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace BribeLix
{
    public static class TelrolixWinformExtension
    {
        public static void WriteXML(this System.Windows.Forms.WebBrowser browser, string xmlString)
        {
            // A null or empty XML string, or a null browser, leaves the browser unchanged.
            // Malformed XML or stylesheet input throws from Load or Transform.
            if (!string.IsNullOrEmpty(xmlString) && browser != null)
            {
                XmlReader stylesheetReader = XmlReader.Create(new StringReader(BribeLix.Properties.Resources.defaultss));
                XmlReader xmlReader = XmlReader.Create(new StringReader(xmlString));
                XslCompiledTransform xslt = new XslCompiledTransform();
                StringWriter writer = new StringWriter();

                xslt.Load(stylesheetReader);
                xslt.Transform(xmlReader, null, writer);

                string html = writer.ToString();

                browser.DocumentText = html;

            }
        }
    }
}
