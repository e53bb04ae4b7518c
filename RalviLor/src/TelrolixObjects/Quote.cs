/*
 * Abstract base for a quote, holding product identification, a leg array, bid, ask and traded
 * values, package fields, and per-quote collections of message XML keyed by int and of replies
 * keyed by string. Most values are nullable, so an unset price or time stays distinguishable from
 * zero. ToString and MergedComment build display text from these fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RalviLor;

namespace RalviLor.TelrolixObjects
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class Quote 
    {

        public string Mode;

        public DerivativeType DerivativeType;

        public Leg[] Legs;

        public long? QuoteId { get; set; }

        public string ProductUnderlyingCode { get; set; }

        public string ProductDerivativeTypeCode { get; set; }

        public string Spot { get; set; }

        public string FutureExpiry { get; set; }

        public string ParameterString { get; set; }

        public string ExpiryType { get; set; }

        public decimal? Basis { get; set; }

        public decimal? Delta { get; set; }

        public string InputParameterString { get; set; }

        public string QuoteCreatorEntityCode { get; set; }

        public string QuoteCreatorCode { get; set; }

        public string ListedOrOTC { get; set; }

        public string QuotationType { get; set; }

        public DateTime? TradedTime { get; set; }

        public int? TradedSize { get; set; }

        public decimal? TradedPrice { get; set; }

        public string TradedComment { get; set; }

        public int? InterestLevel { get; set; }

        public long? PackageId { get; set; }

        public float? PackageMultiplier { get; set; }

        public bool IsPackageChoice { get; set; }

        public DateTime? AskTime { get; set; }

        public decimal? AskPrice { get; set; }

        public int? AskSize { get; set; }

        public DateTime? BidTime { get; set; }

        public decimal? BidPrice { get; set; }

        public int? BidSize { get; set; }

        public string ProductFinancialMarketCode { get; set; }

        public string ProductUnderlyingTypeCode { get; set; }

        public DateTime? LastChangeTime { get; set; }

        public bool DeferredPremium { get; set; }

        /// <summary>
        /// Yields "" when TradedComment is null or empty, otherwise the comment with one leading
        /// space, e.g. "firm" gives " firm".
        /// </summary>
        public virtual string MergedComment
        {
            get
            {
                string comment = "";
                if (!string.IsNullOrEmpty(TradedComment))
                    comment += " " + TradedComment;

                return comment;
            }
        }
    

        /// <summary>
        /// Starts the message counter at zero; the collection fields are created by their
        /// initializers.
        /// </summary>
        public Quote()
        {
            NMessages = 0;
        }

        public Dictionary<int, QuoteMessageXML> XmlStrings = new Dictionary<int, QuoteMessageXML>();

        /// <summary>
        /// Created empty for each quote instance, like XmlStrings above.
        /// </summary>
        public TelrolixBindingDictionary<string, QuoteReply> Replies = new TelrolixBindingDictionary<string, QuoteReply>();

        public int NMessages { get; set; }

        public object ExternalData { get; set; }

        /// <summary>
        /// Null nullable values and a null DerivativeType become empty text, so with QuoteId 12,
        /// ProductUnderlyingCode "X", ParameterString "P", no type, BidPrice 1.5 and no AskPrice
        /// the result is "12 X P  1.5/".
        /// </summary>
        public override string ToString()
        {
            return QuoteId.ToString() + " " + ProductUnderlyingCode + " " + ParameterString + " " + DerivativeType?.ToString() + " "
                + BidPrice.ToString() + "/" + AskPrice.ToString();
          
        }



    }
}
