/*
 * Carries the quotes inserted, updated and deleted in one change. Any null argument becomes an
 * empty list, so handlers can enumerate all three fields without null checks.
 */
using System.Collections.Generic;
using BelmeLia.TelrolixObjects;

namespace BelmeLia.Events
{
	public class TraderQuotesEventArgs
	{
		public readonly IEnumerable<TraderQuote> InsertedQuotes;
		public readonly IEnumerable<TraderQuote> UpdatedQuotes;
		public readonly IEnumerable<TraderQuote> DeletedQuoteIds;

		public TraderQuotesEventArgs(IEnumerable<TraderQuote> inserted, IEnumerable<TraderQuote> updated, IEnumerable<TraderQuote> deletedIds)
		{
			InsertedQuotes = inserted ?? new List<TraderQuote>();
			UpdatedQuotes = updated ?? new List<TraderQuote>();
			DeletedQuoteIds = deletedIds ?? new List<TraderQuote>();
		}
	}
}
