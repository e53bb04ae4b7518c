/*
 * Event payload listing the index futures that were inserted and those deleted; a null argument is
 * replaced by an empty list, so both fields are always non-null.
 */
using System.Collections.Generic;
using RalviLor.TelrolixObjects;

namespace RalviLor.Events
{
    public class IndexFuturesEventArgs
    {

        public readonly IEnumerable<UnderlyingFuture> InsertedIndexFutures;

        public readonly IEnumerable<UnderlyingFuture> DeletedIndexFutureIds;

        public IndexFuturesEventArgs(IEnumerable<UnderlyingFuture> inserted, IEnumerable<UnderlyingFuture> deletedIds)
        {
            InsertedIndexFutures = inserted ?? new List<UnderlyingFuture>();
            DeletedIndexFutureIds = deletedIds ?? new List<UnderlyingFuture>();
        }

    }
}
