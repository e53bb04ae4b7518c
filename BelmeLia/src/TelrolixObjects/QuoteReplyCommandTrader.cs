/*
 * Pairs the ask and bid replies grouped for one broker product and trader, each with the element
 * it came from. GetKey builds a space-separated identity from whichever reply is set, preferring
 * the ask.
 */
using System.Xml;
using RalviLor.TelrolixObjects;

namespace BelmeLia.TelrolixObjects
{
	public class QuoteReplyCommandTrader
	{
		public QuoteReply InsertedQuoteReplyAsk;
		public QuoteReply InsertedQuoteReplyBid;

		public XmlNode UpdateQuoteReplyNodeAsk;
		public XmlNode UpdateQuoteReplyNodeBid;

		public string GetKey()
		{
			if (InsertedQuoteReplyAsk != null) return InsertedQuoteReplyAsk.EntityCode + " " + InsertedQuoteReplyAsk.AddresseeCode + " " + InsertedQuoteReplyAsk.BrokerProductId.ToString() + " " + InsertedQuoteReplyAsk.TraderCode;
			// Precondition: when no ask is set, the bid must be set.
			return InsertedQuoteReplyBid.EntityCode + " " + InsertedQuoteReplyBid.AddresseeCode + " " + InsertedQuoteReplyBid.BrokerProductId.ToString() + " " + InsertedQuoteReplyBid.TraderCode;
		}
	}
}
