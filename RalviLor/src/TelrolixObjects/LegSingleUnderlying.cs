/*
 * A leg underlying tied to one Underlying, whose string views come from its own Spot and
 * FutureExpiry properties and from the referenced Underlying's code.
 */
namespace RalviLor.TelrolixObjects
{
    public class LegSingleUnderlying : LegUnderlying
    {
        public string FinancialMarketCode;

        public string UnderlyingTypeCode;

        public string UnderlyingCode;

        public Underlying Underlying;

        public override string SpotString { get { return Spot; } set { Spot = value; } }

        public override string FutureExpiryString { get { return FutureExpiry; } set { FutureExpiry = value; } }

        public string Spot { get; set; }

        public string FutureExpiry { get; set; }

        /// <summary>
        /// Returns "" while Underlying is null; the three code fields above are not consulted here.
        /// </summary>
        public override string UnderlyingString
        {
            get
            {
                if (Underlying != null)
                    return Underlying.Code;
                return "";
            }
        }
    }

    
}
