/*
 * Abstract leg underlying with a Type field plus string views of spot, future expiry and
 * underlying that subclasses supply.
 */
using System;

namespace RalviLor.TelrolixObjects
{
    public abstract class LegUnderlying
    {
        public string Type;

        public abstract string SpotString { get; set; }

        public abstract string FutureExpiryString { get; set; }

        public abstract string UnderlyingString { get; } 

    }
}
