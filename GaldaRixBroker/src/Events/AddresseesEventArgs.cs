/*
 * Carries a batch of addressees to event handlers. A null argument becomes an empty list, so
 * handlers can iterate without a null check.
 */
namespace GaldaRixBroker.Events
{
    using System.Collections.Generic;

    using GaldaRixBroker.TelrolixObjects;
    using RalviLor.TelrolixObjects;

    public class AddresseesEventArgs
    {
        public readonly IEnumerable<Addressee> Addressees;

        public AddresseesEventArgs(IEnumerable<Addressee> inserted)
        {
            this.Addressees = inserted ?? new List<Addressee>();
        }
    }
}
