/*
 * Event payload splitting underlyings into current and obsolete sets.
 */
using System.Collections.Generic;
using RalviLor.TelrolixObjects;

namespace RalviLor.Events
{
    // Underlying

    public class UnderlyingsEventArgs
    {

        public readonly IEnumerable<Underlying> Underlyings;

        public readonly IEnumerable<Underlying> ObsoleteUnderlyings;

        /// <summary>
        /// Null for either set is replaced by an empty list, so receivers can enumerate both fields
        /// directly.
        /// </summary>
        public UnderlyingsEventArgs(IEnumerable<Underlying> valid , IEnumerable<Underlying> obsolete)
        {
            Underlyings = valid ?? new List<Underlying>();
            ObsoleteUnderlyings = obsolete ?? new List<Underlying>();
        }

    }

}
