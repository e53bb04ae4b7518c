/*
 * An underlying instrument identified by market, type and code, with vendor identifiers, flags and
 * its raw XML.
 */
using System;

namespace RalviLor.TelrolixObjects
{
    public class Underlying
    {
        public string XmlString;

        public string FinancialMarketCode { get; set; }

        public DateTime? LastUpdateDateTime { get; set; }

        public string UnderlyingTypeCode { get; set; }

        /// <summary>
        /// Maps "I" to "Index" and "S" to "Stock"; any other code, including null, gives "".
        /// </summary>
        public string UnderlyingTypeCodeString
        {
            get
            {
                if (UnderlyingTypeCode == "I")
                    return "Index";
                if (UnderlyingTypeCode == "S")
                    return "Stock";
                else
                    return "";
            }
        }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Reuters { get; set; }

        public string Bloomberg { get; set; }

        public string ISIN { get; set; }

        public bool IsObsolete { get; set; }
        
        public bool HasFuture { get; set; }

        /// <summary>
        /// The static form lets callers build a lookup key from codes without an instance; e.g.
        /// "M", "I", "ABC" gives "M I ABC", the same as the instance GetKey for those values.
        /// </summary>
        public static string GetKey(string financialMarketCode, string underlyingTypeCode, string code)
        {
            return financialMarketCode + " " + underlyingTypeCode + " " + code;
        }

        public string GetKey()
        {
            return GetKey(this.FinancialMarketCode, this.UnderlyingTypeCode, this.Code);
        }

        public override string ToString()
        {
            return Code;
        }
    }
}
