namespace GaldaRixBroker.Events
{
    using System;
    using System.Collections.Generic;

    using RalviLor.TelrolixObjects;
    using GaldaRixBroker.TelrolixObjects;

    public class BrokerQuoteRepliesEventArgs
    {
        /// <summary>
        /// Each reply comes paired with the quote it belongs to.
        /// </summary>
        public readonly IEnumerable<Tuple<BrokerQuote, QuoteReply>> InsertedQuoteReplies;

        public readonly IEnumerable<Tuple<BrokerQuote, QuoteReply>> UpdatedQuoteReplies;

        public readonly IEnumerable<Tuple<BrokerQuote, QuoteReply>> DeletedQuoteReplyIds;

        /// <summary>
        /// Null arguments become empty lists; the deleted collection holds full pairs, not ids.
        /// </summary>
        public BrokerQuoteRepliesEventArgs(IEnumerable<Tuple<BrokerQuote, QuoteReply>> inserted, IEnumerable<Tuple<BrokerQuote, QuoteReply>> updated, IEnumerable<Tuple<BrokerQuote, QuoteReply>> deletedIds)
        {
            this.InsertedQuoteReplies = inserted ?? new List<Tuple<BrokerQuote, QuoteReply>>();
            this.UpdatedQuoteReplies = updated ?? new List<Tuple<BrokerQuote, QuoteReply>>();
            this.DeletedQuoteReplyIds = deletedIds ?? new List<Tuple<BrokerQuote, QuoteReply>>();
        }
    }
}
