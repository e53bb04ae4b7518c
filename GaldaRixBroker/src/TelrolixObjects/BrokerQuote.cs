/*
 * Extends the base quote with broker data: private and broadcast comments, an on flag, the ask and
 * bid counterparties, and the keys of addressees the quote is broadcast to. The serializer keeps
 * that key list up to date from Broadcast flags.
 */
namespace GaldaRixBroker.TelrolixObjects
{
    using System.Collections.Generic;

    using RalviLor.TelrolixObjects;

    public class BrokerQuote : Quote
    {
        /// <summary>
        /// Holds keys from Addressee.GetKey, not Addressee objects.
        /// </summary>
        public List<string> Addressees = new List<string>();

        public string PrivateComment { get; set; }

        public string DeltaPrivate { get; set; }

        public string BroadcastComment { get; set; }

        public bool? QuoteIsOn { get; set; }

        public string AskFromEntityCode { get; set; }

        public string AskFromAddresseeCode { get; set; }

        public string AskFromShortCode { get; set; }
         
        public string BidFromEntityCode { get; set; }

        public string BidFromAddresseeCode { get; set; }

        public string BidFromShortCode { get; set; }

        /// <summary>
        /// Adds the traded comment after a space. For example, base "A" with TradedComment "B"
        /// gives "A B", and an empty traded comment leaves the base text unchanged.
        /// </summary>
        public override string MergedComment
        {
            get
            {
                string returned = base.MergedComment;
                if (!string.IsNullOrEmpty(this.TradedComment))
                {
                    returned += " " + this.TradedComment;
                }

                return returned;
            }
        }

        /// <summary>
        /// Every key is followed by "; ", including the last. For example, keys k1 and k2 give "k1;
        /// k2; ", and an empty list gives "".
        /// </summary>
        public string AddresseeList
        {
            get
            {
                var returned = "";
                for (int i = 0; i < this.Addressees.Count; i++)
                {
                    returned += this.Addressees[i] + "; ";
                }

                return returned;
            }
        }
    }
}
