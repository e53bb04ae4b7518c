/*
 * A future keyed by market, underlying type, index code and expiry date string, with its raw XML
 * and last update time.
 */
using System;

namespace RalviLor.TelrolixObjects
{
    public class UnderlyingFuture
    {
        public string XmlString;

        public string FinancialMarketCode { get; set; }

        public string UnderlyingTypeCode { get; set; }

        /// <summary>
        /// Works like Underlying's mapping but also maps "C" to "Couple"; other codes give "".
        /// </summary>
        public string UnderlyingTypeCodeString
        {
            get
            {
                if (UnderlyingTypeCode == "I")
                    return "Index";
                if (UnderlyingTypeCode == "S")
                    return "Stock";
                if (UnderlyingTypeCode == "C")
                    return "Couple";
                else
                    return "";
            }
        }

        public string IndexCode { get; set; }

        public string ExpiryDate { get; set; }

        public DateTime? LastUpdateDateTime { get; set; }

        public string GetKey()
        {
            return FinancialMarketCode + " " + UnderlyingTypeCode + " " + IndexCode + " " + ExpiryDate;
        }

        /// <summary>
        /// Matches the instance key format, e.g. "M", "I", "ABC", "X1" gives "M I ABC X1";
        /// ExpiryDate is a plain string, so its text must match exactly to produce the same key.
        /// </summary>
        public static string GetKey(string IndexFinancialMarketCode, string IndexUnderlyingTypeCode, string IndexCode, string ExpiryDate)
        {
            return IndexFinancialMarketCode + " " + IndexUnderlyingTypeCode + " " + IndexCode + " " + ExpiryDate;
        }
    }


}
