/*
 * Holds the leg data that TelrolixSerializer.parseQuoteLegs builds from a quote's Legs element.
 * Each Leg has a LegDerivative, a list of name/value items, and any number of LegUnderlying
 * entries. Leg's read-only properties turn these into display strings: some look up a single
 * derivative item by name, and the others join one value per underlying. A Leg must have
 * LegDerivative set before any derivative-based property or GetValue is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalviLor.TelrolixObjects
{
    public class Leg
    {
        public string Name { get; set; }

        /// <summary>
        /// Reads the "Multiplier" derivative item. The result is null when the leg has no such
        /// item.
        /// </summary>
        public string Multiplier
        {
            get
            {
                return GetValue("Multiplier");
            }
        }

        /// <summary>
        /// Produces one entry per underlying, in list order, joined with ",". An empty list gives
        /// "".
        /// </summary>
        public string Underlying
        {
            get
            {
                return String.Join(",", LegUnderlyings.Select(lu => lu.UnderlyingString));
            }
        }

        public string DerivativeType
        {
            get
            {
                return LegDerivative.TypeName;
            }
        }

        public string ExpiryDate
        {
            get
            {
                return GetValue("ExpiryDate");
            }
        }

        /// <summary>
        /// Uses "StrikeInPercent" only when no "Strike" item exists. For example, items
        /// StrikeInPercent=95 with no Strike give "95".
        /// </summary>
        public string Strike
        {
            get
            {
                return GetValue("Strike") ?? GetValue("StrikeInPercent");
            }
        }

        /// <summary>
        /// Joins with "/" rather than ","; for example, spots 100 and 200 give "100/200".
        /// FutureExpiry below follows the same pattern.
        /// </summary>
        public string Spot
        {
            get
            {
                return String.Join("/", LegUnderlyings.Select(l => l.SpotString));
            }
        }

        public string FutureExpiry
        {
            get
            {
                return String.Join("/", LegUnderlyings.Select(l => l.FutureExpiryString));
            }
        }

        /// <summary>
        /// Lists every derivative item that the dedicated properties above do not already show, in
        /// item order. For example, items Strike=100 and Rate=2 give "Rate=2".
        /// </summary>
        public string Other
        {
            get
            {
                return String.Join(", ",
                                   LegDerivative.LegDerivativeItems.Where(lc => lc.Name != "DerivativeType" && lc.Name != "ExpiryDate" && lc.Name != "Strike" && lc.Name != "StrikeInPercent" && lc.Name != "Multiplier")
                                                .Select(lc => lc.Name + "=" + lc.Value));
            }
        }

        /// <summary>
        /// Scans the items linearly and returns the value of the first item whose name matches.
        /// Later duplicates are ignored, and the result is null when nothing matches.
        /// </summary>
        public string GetValue(String code)
        {
            foreach (LegDerivativeItem legCellValue in LegDerivative.LegDerivativeItems)
            {
                if (legCellValue.Name == code)
                {
                    return legCellValue.Value;
                }
            }
            return null;
        }

        public List<LegUnderlying> LegUnderlyings = new List<LegUnderlying>();
        public LegDerivative LegDerivative;
    }

    public class LegCellValue
    {
        public string Code;
        public string Value;
    }

    public class LegBasketUnderlying : LegUnderlying
    {
        public override string SpotString { get; set; }
        public override string FutureExpiryString { get; set; }
        public string BasketType;

        public List<LegBasketConstituent> LegBasketConstituents = new List<LegBasketConstituent>();

        /// <summary>
        /// Yields "" when no constituent has an Underlying. Otherwise it wraps the codes in
        /// parentheses; for example, codes A and B give "(A,B)".
        /// </summary>
        public override string UnderlyingString
        {
            get
            {
                if (LegBasketConstituents.Where(c => c.Underlying != null).Count() > 0)
                {
                    return "(" + String.Join(",", LegBasketConstituents.Select(c => c.Underlying.Code)) + ")";
                }
                else
                {
                    return "";
                }
            }
        }
    }

    public class LegBasketConstituent : LegSingleUnderlying
    {
        public int? Weight;
    }

    public class LegDerivative
    {
        public string TypeName;
        public string TypeCode;
        public DerivativeType DerivativeType;

        public List<LegDerivativeItem> LegDerivativeItems = new List<LegDerivativeItem>();
    }

    public class LegDerivativeItem
    {
        public string Name;
        public string Value;
    }
}
