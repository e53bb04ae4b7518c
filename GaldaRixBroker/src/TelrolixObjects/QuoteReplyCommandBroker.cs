/*
 * Pairs one parsed reply with its command text, quote id and source XML element.
 */
using System.Xml;

namespace GaldaRixBroker.TelrolixObjects
{
    using GaldaRixBroker.Events;
    using RalviLor.TelrolixObjects;


    internal class QuoteReplyCommandBroker
    {
        public QuoteReply Reply;
        public XmlNode NodeReply;
        public int? QuoteId;
        public string Command;
    }
}
