/*
 * Groups quote changes into inserted, updated and deleted sets of broker quotes. Any null argument
 * becomes an empty list, so all three properties are safe to enumerate. The deleted set holds full
 * quote objects.
 */
namespace GaldaRixBroker.Events
{
    using System.Collections.Generic;

    using GaldaRixBroker.TelrolixObjects;

    public class BrokerQuotesEventArgs
    {
        public readonly IEnumerable<BrokerQuote> InsertedQuotes;

        public readonly IEnumerable<BrokerQuote> UpdatedQuotes;

        /// <summary>
        /// Holds BrokerQuote objects, not ids.
        /// </summary>
        public readonly IEnumerable<BrokerQuote> DeletedQuoteIds;

        public BrokerQuotesEventArgs(IEnumerable<BrokerQuote> newQuotes, IEnumerable<BrokerQuote> modifiedQuotes, IEnumerable<BrokerQuote> deletedQuotes)
        {
            this.InsertedQuotes = newQuotes ?? new List<BrokerQuote>();
            this.UpdatedQuotes = modifiedQuotes ?? new List<BrokerQuote>();
            this.DeletedQuoteIds = deletedQuotes ?? new List<BrokerQuote>();
        }
    }
}
