/*
 * Two event payloads report changes to derivative classes and derivative types, each split into
 * inserted, updated and deleted sets, so receivers can enumerate all three without null checks.
 */
using System.Collections.Generic;
using RalviLor.TelrolixObjects;

namespace RalviLor.Events
{
    public class DerivativeClassesEventArgs
    {
        public readonly IEnumerable<DerivativeClass> InsertedDerivatives;

        public readonly IEnumerable<DerivativeClass> UpdatedDerivatives;

        /// <summary>
        /// Holds whole DerivativeClass objects, not bare identifiers.
        /// </summary>
        public readonly IEnumerable<DerivativeClass> DeletedDerivativeIds;

        /// <summary>
        /// A null argument becomes a new empty list, so an event raised with only insertions still
        /// exposes empty updated and deleted sequences.
        /// </summary>
        public DerivativeClassesEventArgs(IEnumerable<DerivativeClass> inserted, IEnumerable<DerivativeClass> updated, IEnumerable<DerivativeClass> deletedIds)
        {
            InsertedDerivatives = inserted ?? new List<DerivativeClass>();
            UpdatedDerivatives = updated ?? new List<DerivativeClass>();
            DeletedDerivativeIds = deletedIds ?? new List<DerivativeClass>();
        }

    }

    public class DerivativeTypesEventArgs
    {
        public readonly IEnumerable<DerivativeType> InsertedDerivatives;

        public readonly IEnumerable<DerivativeType> UpdatedDerivatives;

        public readonly IEnumerable<DerivativeType> DeletedDerivativeIds;

        /// <summary>
        /// Uses the same null-to-empty rule as the class version above.
        /// </summary>
        public DerivativeTypesEventArgs(IEnumerable<DerivativeType> inserted, IEnumerable<DerivativeType> updated, IEnumerable<DerivativeType> deletedIds)
        {
            InsertedDerivatives = inserted ?? new List<DerivativeType>();
            UpdatedDerivatives = updated ?? new List<DerivativeType>();
            DeletedDerivativeIds = deletedIds ?? new List<DerivativeType>();
        }

    }
}
