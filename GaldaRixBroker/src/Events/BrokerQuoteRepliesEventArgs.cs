/*
 * Groups reply changes into inserted, updated and deleted sets. Each entry pairs the broker quote
 * with one of its replies. A null set is replaced by an empty list.
 */
namespace GaldaRixBroker.Events
{
    using System;
    using System.Collections.Generic;

    using RalviLor.TelrolixObjects;
    using GaldaRixBroker.TelrolixObjects;

    public class BrokerQuoteRepliesEventArgs
    {
        public readonly IEnumerable<Tuple<BrokerQuote, QuoteReply>> InsertedQuoteReplies;

        public readonly IEnumerable<Tuple<BrokerQuote, QuoteReply>> UpdatedQuoteReplies;

        /// <summary>
        /// Despite its name, this holds the same quote-and-reply pairs as the other two sets, not
        /// bare ids.
        /// </summary>
        public readonly IEnumerable<Tuple<BrokerQuote, QuoteReply>> DeletedQuoteReplyIds;

        public BrokerQuoteRepliesEventArgs(IEnumerable<Tuple<BrokerQuote, QuoteReply>> newQuoteReplies, IEnumerable<Tuple<BrokerQuote, QuoteReply>> modifiedQuoteReplies, IEnumerable<Tuple<BrokerQuote, QuoteReply>> deletedQuoteReplies)
        {
            this.InsertedQuoteReplies = newQuoteReplies ?? new List<Tuple<BrokerQuote, QuoteReply>>();
            this.UpdatedQuoteReplies = modifiedQuoteReplies ?? new List<Tuple<BrokerQuote, QuoteReply>>();
            this.DeletedQuoteReplyIds = deletedQuoteReplies ?? new List<Tuple<BrokerQuote, QuoteReply>>();
        }
    }
}
