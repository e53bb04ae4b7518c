/*
 * Converts confirmation and trade objects from several API namespaces into XML strings using
 * XmlSerializer. Each overload is an extension method for one concrete type, so a caller writes
 * trade.Serialize() and the compiler picks the overload from the object's static type. All six
 * share the same body and differ only in the type given to the serializer.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using BribeLix.BlockTradeAPI1_0;
using BribeLix.BrokerConfoAPI2_0;
using BribeLix.TraderConfoAPI;
using BribeLix.TraderConfoAPI1_1;
using BribeLix.TraderConfoAPI1_3;
using BribeLix.TraderConfoAPI1_6;
using broker2_0 = BribeLix.BrokerConfoAPI2_0;
namespace BribeLix
{
    public static class Tools
    {
        /// <summary>
        /// A new serializer is built for the exact type on every call. Because the writer targets a
        /// StringWriter, the XML declaration reports UTF-16, and the default writer settings
        /// produce unindented output.
        /// </summary>
        public static string Serialize(this broker2_0.Confirmation trade)
        {
            XmlSerializer xsSubmit = new XmlSerializer(typeof(broker2_0.Confirmation));
            string xml = "";
            using (var sww = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sww))
                {
                    xsSubmit.Serialize(writer, trade);
                    // The string is read while the XmlWriter is still open. A failure inside
                    // Serialize propagates as an exception, so callers never receive the empty
                    // initial value on error.
                    xml = sww.ToString(); // Your XML
                }
            }
            return xml;
        }

        /// <summary>
        /// Same steps as the broker overload, applied to TraderConfoAPI1_6.Trade, whose
        /// serialization attributes decide the element names.
        /// </summary>
        public static string Serialize(this TraderConfoAPI1_6.Trade trade)
        {
            XmlSerializer xsSubmit = new XmlSerializer(typeof(TraderConfoAPI1_6.Trade));
            string xml = "";
            using (var sww = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sww))
                {
                    xsSubmit.Serialize(writer, trade);
                    xml = sww.ToString(); // Your XML
                }
            }
            return xml;
        }

        public static string Serialize(this TraderConfoAPI1_3.Trade trade)
        {
            XmlSerializer xsSubmit = new XmlSerializer(typeof(TraderConfoAPI1_3.Trade));
            string xml = "";
            using (var sww = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sww))
                {
                    xsSubmit.Serialize(writer, trade);
                    xml = sww.ToString(); // Your XML
                }
            }
            return xml;
        }

        public static string Serialize(this TraderConfoAPI1_1.Trade trade)
        {
            XmlSerializer xsSubmit = new XmlSerializer(typeof(TraderConfoAPI1_1.Trade));
            string xml = "";
            using (var sww = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sww))
                {
                    xsSubmit.Serialize(writer, trade);
                    xml = sww.ToString(); // Your XML
                }
            }
            return xml;
        }

        /// <summary>
        /// Same steps for the unversioned TraderConfoAPI.Trade type. The serializer is not shared
        /// with the other overloads.
        /// </summary>
        public static string Serialize(this TraderConfoAPI.Trade trade)
        {
            XmlSerializer xsSubmit = new XmlSerializer(typeof(TraderConfoAPI.Trade));
            string xml = "";
            using (var sww = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sww))
                {
                    xsSubmit.Serialize(writer, trade);
                    xml = sww.ToString(); // Your XML
                }
            }
            return xml;
        }

        /// <summary>
        /// For a block trade, the root element and its content follow the serialization attributes
        /// on BlockTradeAPI1_0.BlockTrade.
        /// </summary>
        public static string Serialize(this BlockTradeAPI1_0.BlockTrade trade)
        {
            XmlSerializer xsSubmit = new XmlSerializer(typeof(BlockTradeAPI1_0.BlockTrade));
            string xml = "";
            using (var sww = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sww))
                {
                    xsSubmit.Serialize(writer, trade);
                    xml = sww.ToString(); // Your XML
                }
            }
            return xml;
        }

    }
}
