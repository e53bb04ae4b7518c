/*
 * Builds the XML request strings a trader client sends: login, poll, quote reply set and drop,
 * quote requests on one or several underlyings, and a pricer-code lookup. Each public method first
 * gets a credential fragment from GetXMLCredential and places it in slot {0} of a template
 * constant. That fragment is only the client version attribute when the RMQ flag is set, and comes
 * from the base builder otherwise. Quote replies are built in two stages: an Ask or Bid attribute
 * element is formatted first, then wrapped in the QuoteReply_SET envelope together with the broker
 * product id. Quote requests work the same way: a single or multi underlying fragment is formatted
 * first and placed in slot {3} of the shared request template.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using RalviLor;
using RalviLor.TelrolixObjects;

namespace BelmeLia
{
	/// <summary>
	/// Builds trader XML commands by filling string templates; placeholders are numbered and the
	/// argument order in each String.Format call must match them.
	/// </summary>
	public class TelrolixTraderXmlMessageBuilder : TelrolixXmlMessageBuilder
	{
		/// <summary>
		/// With RMQ on, this is the whole credential fragment, so the client version is the only
		/// identifying value the message carries.
		/// </summary>
		const string XML_CREDENTIALS_RMQ = "ClientVersion='{0}'";

		/// <summary>
		/// The fixed old LastUpdateDateTime values request the full reference lists at login.
		/// </summary>
		const string XML_LOGIN_TRADER = "<TelrolixDirectAccessMessage {0} Command='OpenDirectAccessSession'>\r\n" +
																						"\t\t\t<LastUpdateDateTime Name='Underlying' DateTime='2000-01-01 01:00:00.000'/>\t\t   \r\n" +
																						"\t\t\t<LastUpdateDateTime Name='DerivativeType' DateTime='2000-01-01 01:00:00.000'/>\t   \r\n" +
																						"\t\t\t<LastUpdateDateTime Name='IndexFuture' DateTime='2000-01-01 01:00:00.000'/>\t\r\n" +
																						"\t\t\t<LastUpdateDateTime Name='QuoteCreator' DateTime='2000-01-01 01:00:00.000'/>\t\t\t\r\n" +
																					"\t\t</TelrolixDirectAccessMessage>";


		/// <summary>
		/// Slot {3} takes a ready-made XML fragment, either the single-underlying elements or the
		/// ProductMultiUnderlying block, and is inserted as is. Slots {4} to {16} take quote fields
		/// in the order passed by GetTraderRequestUnderlyingGeneric.
		/// </summary>
		const string XML_UNDERLYING_COMMAND =
				"<TelrolixDirectAccessMessage {0} Command='QuoteRequestToBroker'>\r\n" +

				"\t\t\t\t<QuoteCreatorEntityCode>{1}</QuoteCreatorEntityCode >\r\n" +
				"\t\t\t\t<QuoteCreatorCode>{2}</QuoteCreatorCode >\r\n" +
				"\t\t\t\t{3} \r\n" +

				"\t\t\t\t<ProductDerivativeTypeCode>{4}</ProductDerivativeTypeCode>\r\n" +
				"\t\t\t\t<ProductParameters>{5}</ProductParameters>\r\n" +
				"\t\t\t\t<ProductReferenceSpot>{6}</ProductReferenceSpot> \r\n" +
				"\t\t\t\t<ProductReferenceFutureExpiry>{7}</ProductReferenceFutureExpiry> \r\n" +
				"\t\t\t\t<Basis>{8}</Basis> \r\n" +
				"\t\t\t\t<Delta>{9}</Delta> \r\n" +
				"\t\t\t\t<ListedOrOTC>{10}</ListedOrOTC> \r\n" +
				"\t\t\t\t<QuotationType>{11}</QuotationType> \r\n" +
				"\t\t\t\t<AskPrice>{12}</AskPrice> \r\n" +
				"\t\t\t\t<AskSize>{13}</AskSize>\r\n" +
				"\t\t\t\t<BidPrice>{14}</BidPrice> \r\n" +
				"\t\t\t\t<BidSize>{15}</BidSize>\r\n" +
				"\t\t\t\t<ExpiryType>{16}</ExpiryType> \r\n" +
			"\t\t\t</TelrolixDirectAccessMessage>";

    /// <summary>
    /// The first element has no leading indentation because it lands right after the indentation
    /// that precedes {3} in the request template.
    /// </summary>
    const string XML_UNDERLYING =
      "<ProductFinancialMarketCode>{0}</ProductFinancialMarketCode>\r\n" +
      "\t\t\t\t<ProductUnderlyingTypeCode>{1}</ProductUnderlyingTypeCode>\r\n" +
      "\t\t\t\t<ProductUnderlyingCode>{2}</ProductUnderlyingCode>";
    /// <summary>
    /// Slot {0} receives all UnderlyingItem elements concatenated, so this wrapper appears exactly
    /// once per request.
    /// </summary>
    const string XML_MULTI_UNDERLYING =
				"\r\n\t\t\t<ProductMultiUnderlying>" +
				"\r\n\t\t\t\t\t{0}" +
				"\r\n\t\t\t</ProductMultiUnderlying>" +
				"\r\n\t\t\t";

		const string XML_UNDERLYING_ITEM = "<UnderlyingItem Index='{0}'>\r\n" +
				"\t\t\t\t{1}\r\n" +
				"\t\t\t</UnderlyingItem>";

		/// <summary>
		/// Constituent codes are written into attribute values without escaping.
		/// </summary>
		const string XML_UNDERLYING_CONSTITUENT =
				"\r\n" +
				"\t\t\t\t<Constituent Index='{0}' FinancialMarketCode='{1}' UnderlyingTypeCode='{2}' Code='{3}' />\r\n" +
				"\t\t\t";

    /// <summary>
    /// The given responseId goes into AcknowledgedResponseId. The serializer reads a ResponseId
    /// attribute from each poll answer.
    /// </summary>
    const string XML_POLL = @"<TelrolixDirectAccessMessage {0} Command='PollDirectAccess' AcknowledgedResponseId='{1}' />";
		/// <summary>
		/// The {1} slot holds a suffix inside the command name. UpdateType U sets a reply; the
		/// delete template sends D with the same command.
		/// </summary>
		const string XML_SEND_QUOTEREPLY =
			"<TelrolixDirectAccessMessage {0} Command='QuoteReply{1}_INSERT' >\r\n" +
			"\t\t\t<QuoteId>{2}</QuoteId>\r\n" +
			"\t\t\t<TraderAddresseeCode>{3}</TraderAddresseeCode>\r\n" +
			"\t\t\t<Price>{4}</Price>\r\n" +
			"\t\t\t<Size>{5}</Size>\r\n" +
			"\t\t\t<Comment>{6}</Comment>\r\n" +
			"\t\t\t<UpdateType>U</UpdateType>\r\n" +
			"\t\t</TelrolixDirectAccessMessage>";

		const string XML_DELETE_QUOTEREPLY =
			"<TelrolixDirectAccessMessage {0} Command='QuoteReply{1}_INSERT' >\r\n" +
			"\t\t\t<QuoteId>{2}</QuoteId>\r\n" +
			"\t\t\t<TraderAddresseeCode>{3}</TraderAddresseeCode>\r\n" +
			"\t\t\t<UpdateType>D</UpdateType>\r\n" +
			"\t\t</TelrolixDirectAccessMessage>";
		//Comand='QuoteReply_SET'
		const string XML_QUOTE_REPLY_SET = "<TelrolixDirectAccessMessage {0} Command='QuoteReply_SET'> \r\n" +
		"\t\t\t<QuoteReply BrokerProductId='{1}'> \r\n" +
		"\t\t\t\t{2}\r\n" +
		"\t\t\t</QuoteReply> \r\n" +
		"\t\t</TelrolixDirectAccessMessage>";

		/// <summary>
		/// Missing optional values are written as the literal DBNull; text fields are XML-escaped
		/// because they go into attribute values.
		/// </summary>
		const string XML_QUOTE_REPLY_ASK = "<Ask Price='{0}' Size='{1}' Comment='{2}' Delta='{3}' CustomString1='{4}' CustomString2='{5}' " +
																							"CustomString3='{6}' CustomString4='{7}' CustomDouble1='{8}' CustomDouble2='{9}' CustomBool1='{10}' CustomBool2='{11}'/>";
		/// <summary>
		/// Same attributes and slot order as the Ask template; GetQuoteReplySet picks between the
		/// two only by IsBid.
		/// </summary>
		const string XML_QUOTE_REPLY_BID = "<Bid Price='{0}' Size='{1}' Comment='{2}' Delta='{3}' CustomString1='{4}' CustomString2='{5}' " +
																							 "CustomString3='{6}' CustomString4='{7}' CustomDouble1='{8}' CustomDouble2='{9}' CustomBool1='{10}' CustomBool2='{11}'/> ";

		/// <summary>
		/// ReplyToDrop receives ONLYBID or ONLYASK from GetQuoteReplyDrop, so one message drops one
		/// side.
		/// </summary>
		const string XML_QUOTE_REPLY_DROP = "<TelrolixDirectAccessMessage {0} Command='QuoteReply_DROP'> \r\n" +
		  "\t\t\t<QuoteReply BrokerProductId='{1}' ReplyToDrop='{2}' /> \r\n" +
		  "\t\t</TelrolixDirectAccessMessage>";

		/// <summary>
		/// The credential is the only slot.
		/// </summary>
		const string XML_GET_ALLMYENTITYPRICERCODES = "<TelrolixDirectAccessMessage {0} Command='GetAllMyEntityPricerCodesDirectAccess'/>";

		/// <summary>
		/// Set once in the constructor and read on every GetXMLCredential call, so it affects every
		/// message this builder produces.
		/// </summary>
		private bool isUsingRMQ;
		/// <summary>
		/// isUsingRMQ chooses between the client-version-only credential and the base credential
		/// for every message.
		/// </summary>
		public TelrolixTraderXmlMessageBuilder(TelrolixCredentials credentials, string version, bool isUsingRMQ):base(credentials,version)
		{
			this.isUsingRMQ = isUsingRMQ;
		}
		public override string GetXMLCredential()
		{
			// The version field held by the base builder fills the single ClientVersion slot.
			if (isUsingRMQ) return String.Format(XML_CREDENTIALS_RMQ, version);
			return base.GetXMLCredential();
		}

		public override string GetLoginRequest()
		{
			string credentialXml = GetXMLCredential();
			// The login template has only the credential slot; its LastUpdateDateTime values never
			// change.
			return String.Format(XML_LOGIN_TRADER,credentialXml);
		}

		public string GetPollRequest(string responseId)
		{
			string credentialXml = GetXMLCredential();
			// A null responseId formats as an empty attribute value, because String.Format writes
			// null arguments as empty strings.
			return String.Format(XML_POLL, credentialXml,responseId);
		}

		/// <summary>
		/// CustomBool1 and CustomBool2 are never sent as DBNull; they format as True or False,
		/// which Boolean.Parse on the reading side accepts.
		/// </summary>
		public string GetQuoteReplySet(QuoteReply reply)
		{
			// Price and the numbers are formatted with the invariant culture. An empty comment is
			// sent as DBNull, not as an empty string.
			string askBid = String.Format(CultureInfo.InvariantCulture, reply.IsBid ? XML_QUOTE_REPLY_BID:XML_QUOTE_REPLY_ASK, reply.Price,
																							 reply.Size == null ? "DBNull" : Convert.ToString(reply.Size, CultureInfo.InvariantCulture),
																							 String.IsNullOrEmpty(reply.Comment) ? "DBNull" : SecurityElement.Escape(reply.Comment),
																							 reply.Delta == null ? "DBNull" : Convert.ToString(reply.Delta, CultureInfo.InvariantCulture),
																							 String.IsNullOrEmpty(reply.CustomString1) ? "DBNull" : SecurityElement.Escape(reply.CustomString1),
																							 String.IsNullOrEmpty(reply.CustomString2) ? "DBNull" : SecurityElement.Escape(reply.CustomString2),
																							 String.IsNullOrEmpty(reply.CustomString3) ? "DBNull" : SecurityElement.Escape(reply.CustomString3),
																							 String.IsNullOrEmpty(reply.CustomString4) ? "DBNull" : SecurityElement.Escape(reply.CustomString4),
																							 reply.CustomDouble1 == null ? "DBNull" : Convert.ToString(reply.CustomDouble1, CultureInfo.InvariantCulture),
																							 reply.CustomDouble2 == null ? "DBNull" : Convert.ToString(reply.CustomDouble2, CultureInfo.InvariantCulture),
																							 reply.CustomBool1,
																							 reply.CustomBool2);

			// A null BrokerProductId becomes BrokerProductId='' in the envelope, because
			// String.Format writes null as an empty string.
			return GetQuoteReplySet(askBid, reply.BrokerProductId);
		}

		private string GetQuoteReplySet(string askBidXML, long? brokerProductId)
		{
			string credentialXml = GetXMLCredential();

			// The envelope holds one Ask or Bid fragment, so setting both sides of a reply takes
			// two messages.
			return String.Format(XML_QUOTE_REPLY_SET, credentialXml, brokerProductId,askBidXML);
		}

		public string GetQuoteReplyDrop(QuoteReply reply)
		{
			// The reply's price and size fields are not used; only the broker product id and side
			// identify what is dropped.
			string credentialXml = GetXMLCredential();

			// Drops only the side given by IsBid: ONLYBID for bids, ONLYASK for asks.
			return String.Format(XML_QUOTE_REPLY_DROP, credentialXml, reply.BrokerProductId, reply.IsBid ? "ONLYBID" : "ONLYASK");
		}

		public string GetTraderRequestUnderlying(Quote quote)
		{

			// The three codes go into element text unescaped, so they must already be valid XML
			// text.
			string underlying = string.Format(XML_UNDERLYING, quote.ProductFinancialMarketCode, quote.ProductUnderlyingTypeCode, quote.ProductUnderlyingCode);
			return GetTraderRequestUnderlyingGeneric(quote, underlying);
		}

		/// <summary>
		/// Item indexes restart per group, from 1, while constituent indexes run on across all
		/// groups. For example, groups of 2 and 1 constituents give items 1 and 2 and constituents
		/// 1, 2 and 3. An empty list still sends an empty ProductMultiUnderlying element.
		/// </summary>
		public string GetTraderRequestUnderlyings(Quote quote , List<List<Underlying>> underlyings)
		{
			string multiUnderlying = "";
			// Counts constituents over all groups and is never reset, so the numbering continues
			// from one group to the next.
			int globalIndex = 0;
			// Counts groups, giving each UnderlyingItem its index starting at 1.
			int index = 0;
			foreach (var underlying in underlyings)
			{
				// Reset per group, so each UnderlyingItem contains only its own constituents.
				string internalUnderlying= "";
				index ++;
				foreach (var em in underlying)
				{
					globalIndex++;
					// Each constituent is appended with its running global index. For groups of
					// sizes 2 and 1, the indexes come out as 1, 2 and then 3.
					internalUnderlying += string.Format(XML_UNDERLYING_CONSTITUENT, globalIndex, em.FinancialMarketCode, em.UnderlyingTypeCode, em.Code);
				}
				// An empty group still adds an UnderlyingItem, with no constituents inside it.
				multiUnderlying += string.Format(XML_UNDERLYING_ITEM, index, internalUnderlying);
			}

			// The wrapper is applied once, after the loop, so the request carries a single
			// ProductMultiUnderlying block.
			string XMLunderlyingAll = string.Format(XML_MULTI_UNDERLYING, multiUnderlying);
			return GetTraderRequestUnderlyingGeneric(quote,XMLunderlyingAll);
		}

		private string GetTraderRequestUnderlyingGeneric(Quote quote, string underlyingXML)
		{
			// The invariant culture keeps decimal separators in numeric quote fields the same on
			// every machine. Null fields become empty elements.
			string credentialXml = GetXMLCredential();
			// Quote values are inserted without escaping.
			return string.Format(CultureInfo.InvariantCulture, XML_UNDERLYING_COMMAND, credentialXml, quote.QuoteCreatorEntityCode, quote.QuoteCreatorCode,
				underlyingXML, quote.ProductDerivativeTypeCode, quote.ParameterString, quote.Spot, quote.FutureExpiry, quote.Basis,
				 quote.Delta, quote.ListedOrOTC, quote.QuotationType,
				quote.AskPrice, quote.AskSize, quote.BidPrice, quote.BidSize, quote.ExpiryType);
		}

		public string GetAllMyEntityPricerCodesRequest()
		{
			string credentialXml = GetXMLCredential();
			// The request has no parameters beyond the credential.
			return String.Format(XML_GET_ALLMYENTITYPRICERCODES, credentialXml);
		}



	}
}
