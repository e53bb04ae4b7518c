/*
 * Extends the base serializer for trader responses. Login parsing is made to build a
 * TraderLoginResponse, which then gets the quote creators and the quote replies flattened to
 * single asks and bids. Poll parsing builds a TraderPollResponse holding quote commands and
 * grouped quote-reply commands. A request response fills an existing quote in place. Quote replies
 * go through one path: parseQuoteReplyCommand groups an element's ask and bid children, and
 * parseQuoteReply builds each reply. setQuoteUpdatebleValues casts its quote to TraderQuote, the
 * type buildQuote supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using RalviLor;
using RalviLor.TelrolixObjects;
using BelmeLia.TelrolixObjects;

namespace BelmeLia
{
	public class TelrolixTraderSerializer : TelrolixSerializer
	{
		/// <summary>
		/// The base login parsing creates its result through this hook, so the cast to
		/// TraderLoginResponse in parseTelrolixDirectAccessResponse holds only while this returns that
		/// type.
		/// </summary>
		protected override LoginResponse buildLoginResponse()
		{
			return new TraderLoginResponse();
		}

		/// <summary>
		/// The base call creates the response and parses the shared fields first. The two helpers
		/// then append to that object's QuoteCreators and QuoteReplies collections.
		/// </summary>
		protected override LoginResponse parseTelrolixDirectAccessResponse(XmlChildrenNodeCache childrenNodes)
		{
			//Crea el objeto
			TraderLoginResponse returned = (TraderLoginResponse)base.parseTelrolixDirectAccessResponse(childrenNodes);

			//Agrega las cartera de quote creators
			addQuoteCreators(childrenNodes, returned.QuoteCreators);
			//parsea las quote reply de la respuesta
			addQuoteReplies(childrenNodes, returned);

			//retorna
			return returned;
		}

		/// <summary>
		/// Appends one creator per child of the quote creators element, and an absent element adds
		/// nothing. A child with any other element name makes parseQuoteCreator throw
		/// ArgumentException, which ends the whole login parse.
		/// </summary>
		private void addQuoteCreators(XmlChildrenNodeCache childrenNodes, List<QuoteCreator> returned)
		{
			XmlNode quoteCreatorsNode = childrenNodes.GetNode(XMLStrings.STR_QUOTE_CREATORS);
			if (quoteCreatorsNode != null)
				foreach (XmlNode node in quoteCreatorsNode.ChildNodes)
				{
					QuoteCreator parsed = parseQuoteCreator(node);
					returned.Add(parsed);

				}
		}

		private QuoteCreator parseQuoteCreator(XmlNode xmlNode)
		{
			if (xmlNode.Name != XMLStrings.STR_QUOTE_CREATOR) throw new ArgumentException();
			// XmlString keeps the element's full outer XML, so attributes not mapped here can
			// still be read from it.
			QuoteCreator returned= new QuoteCreator()
			{
				XmlString = xmlNode.OuterXml,
				EntityCode = getAttributeValue(xmlNode, XMLStrings.STR_ENTITY_CODE),
				Code = getAttributeValue(xmlNode, XMLStrings.STR_CODE),
				EntityType = getAttributeValue(xmlNode, XMLStrings.STR_ENTITY_TYPE),
				TypeCode = getAttributeValue(xmlNode, XMLStrings.STR_TYPE_CODE),
				Name = getAttributeValue(xmlNode, XMLStrings.STR_NAME),
				ShortCode = getAttributeValue(xmlNode, XMLStrings.STR_SHORT_CODE),
				Telephone = getAttributeValue(xmlNode, XMLStrings.STR_TELEPHONE),
				Email = getAttributeValue(xmlNode, XMLStrings.STR_EMAIL),
				LastUpdateDateTime = TelrolixSerializer.ParseDateTime(getAttributeValue(xmlNode, XMLStrings.STR_LAST_UPDATE_DATE_TIME))
			};

			return returned;
		}

		//Si solo se parsea la respuesta de un PollDirectAccess se cambia el tipo de pollResponse
		public override PollResponse ParsePollResponse(string xml)
		{
			
			//Carga el xml
			XmlDocument document = new XmlDocument();
			// Malformed text throws XmlException here, before the error check runs.
			document.LoadXml(xml);

			//Chequea por errores
			TelrolixSerializer.CheckError(document);

			//Parsea la respuesta
			XmlNode responseElement = getFirstChildNode(document, XMLStrings.STR_TELROLIX_DIRECT_ACCESS_RESPONSE);
			// The object is created here rather than through a hook, and the cast in parseNode
			// relies on that in both branches below.
			TraderPollResponse pollResponse = new TraderPollResponse();

			//Verifica cada respuesta ? si es comando ...
			if (responseElement == null)
			{
				// Without a TelrolixDirectAccessResponse root, commands are read from the document's
				// top-level nodes and ResponseId stays unset.
				foreach (XmlNode node in document.ChildNodes)
				{
					parseNode(node, pollResponse);
				}
				return pollResponse;
			}

			//Asigna el response id

			pollResponse.ResponseId = getAttributeValue(responseElement, XMLStrings.STR_RESPONSE_ID);

			//Verifica cada respuesta ? si es comando ...
			foreach (XmlNode node in responseElement.ChildNodes)
			{
				parseNode(node, pollResponse);

			}

			return pollResponse;
		}

		/// <summary>
		/// Routes one command node by its name. A quote node adds one QuoteCommand. A quote-reply
		/// node adds every grouped command that parseQuoteReplyCommand returns. Nodes with any
		/// other name are skipped without error.
		/// </summary>
		private void parseNode(XmlNode node, PollResponse returned)
		{
			TraderPollResponse trader = (TraderPollResponse)returned;

			if (node.Name == XMLStrings.STR_CMD_QUOTE)
			{
				//Es una quote¡
				QuoteCommand cmd = ParseQuoteCommand(node);
				trader.QuoteCommands.Add(cmd); //Agrega la quote parseada
			}
			if (node.Name == XMLStrings.STR_CMD_QUOTEREPLY)
			{
				//Es una quote reply
				trader.QuoteReplyCommands.AddRange(parseQuoteReplyCommand(node));
			}
		}

		/// <summary>
		/// Groups the ask and bid children of one quote-reply element into commands keyed by broker
		/// product id and trader code. Both key parts come from the parent and stay fixed through
		/// the loop, so every child lands in the same entry. The result therefore holds one command
		/// when the element has children and none when it has none. A later ask or bid overwrites
		/// an earlier one in that command.
		/// </summary>
		public List<QuoteReplyCommandTrader> parseQuoteReplyCommand(XmlNode quoteNode)
		{
			if (quoteNode.Name != XMLStrings.STR_CMD_QUOTEREPLY) throw new ArgumentException();

			Dictionary<string, QuoteReplyCommandTrader> returned = new Dictionary<string, QuoteReplyCommandTrader>();

			// long.Parse throws on text that is not a whole number, so the attribute is required
			// even though the value is stored as nullable.
			long? brokerProductId = long.Parse(getAttributeValue(quoteNode, XMLStrings.STR_BROKERPRODUCT_ID));

			string traderCode = getAttributeValue(quoteNode, XMLStrings.STR_TRADER_CODE);
			//Para que funcione para traders y para brokers para brokers sera el reply to cuando el destino no es el trader
			//Aunque azucar , si la operaci´n es trader es igual que si la hubira hecho el broker
			if (String.IsNullOrEmpty(traderCode))
			{
				traderCode = getAttributeValue(quoteNode, XMLStrings.STR_TRADER_ADDRESSEE_CODE);
			}
			foreach (XmlNode node in quoteNode.ChildNodes)
			{
				// The key joins the two values with no separator, so product 42 with trader "T7"
				// gives "42T7".
				QuoteReplyCommandTrader currentCommand= returned.ContainsKey(brokerProductId.ToString() + traderCode) 
															? returned[brokerProductId.ToString() + traderCode]
															: new QuoteReplyCommandTrader();

				
				// A new command is registered on its first use, so the returned values include it.
				if (!returned.ContainsKey(brokerProductId.ToString() + traderCode)) returned[brokerProductId.ToString() + traderCode] = currentCommand;
				
				QuoteReply quoteReply = parseQuoteReply(node);
				// The ask and bid elements do not carry these values, so each reply takes them
				// from the parent element.
				quoteReply.BrokerProductId = brokerProductId;
				quoteReply.TraderCode = traderCode;

				if (node.Name == XMLStrings.STR_ASK)
				{
					currentCommand.InsertedQuoteReplyAsk = quoteReply;
					// Both node fields hold the parent quote-reply element, not the ask or bid
					// child.
					currentCommand.UpdateQuoteReplyNodeAsk = quoteNode;
				}

				if (node.Name == XMLStrings.STR_BID)
				{
					currentCommand.InsertedQuoteReplyBid = quoteReply;
					currentCommand.UpdateQuoteReplyNodeBid = quoteNode;
				}
			}
			return returned.Values.ToList();
		}

		private QuoteReply parseQuoteReply(XmlNode replyNode)
		{
			// Builds one reply from an ask or bid element. Price, size, acknowledged and time go
			// through parsers, and the new fields are read from their own attributes.
			if (replyNode.Name != XMLStrings.STR_ASK && replyNode.Name != XMLStrings.STR_BID) throw new ArgumentException();
			//Los QuoteReply le faltan el brokerproductid y el traderccode quetotal a veninen en el padre y no en el hijo

			//Create object
			QuoteReply returned = new QuoteReply();
			//Parsea los strings. 
			string delta = getAttributeValue(replyNode, XMLStrings.STR_DELTA);
			string customString1 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMSTRING1);
			string customString2 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMSTRING2);
			string customString3 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMSTRING3);
			string customString4 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMSTRING4);
			string customBool1 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMBOOL1);
			string customBool2 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMBOOL2);
			string customDouble1 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMDOUBLE1);
			string customDouble2 = getAttributeValue(replyNode, XMLStrings.STR_CUSTOMDOUBLE2);
			string time = getAttributeValue(replyNode, XMLStrings.STR_TIME);

			returned.IsBid = replyNode.Name == XMLStrings.STR_BID;
			returned.Mode = getAttributeValue(replyNode, XMLStrings.STR_MODE);
			// The invariant culture makes a dot the decimal separator whatever the machine's
			// locale, so "12.5" always parses as 12.5.
			returned.Price = decimal.Parse(getAttributeValue(replyNode, XMLStrings.STR_PRICE), System.Globalization.CultureInfo.InvariantCulture);
			returned.Size = ParseInt(getAttributeValue(replyNode, XMLStrings.STR_SIZE));
			returned.Comment = getAttributeValue(replyNode, XMLStrings.STR_COMMENT);
			// Boolean.Parse accepts only "true" or "false", ignoring case; any other text throws.
			returned.Acknowledged = Boolean.Parse(getAttributeValue(replyNode, XMLStrings.STR_ACKNOWLEDGED));
			returned.Time = ParseDateTime(time);

			//Nuevos campos
			returned.Delta = ParseFloat(delta,false);
			returned.CustomString1 = customString1;
			returned.CustomString2 = customString2;
			returned.CustomString3 = customString3;
			returned.CustomString4 = customString4;
			// When ParseBool yields no value, each custom bool is set to false, so the reply never
			// keeps an unset state.
			if (ParseBool(customBool1).HasValue)
				returned.CustomBool1 = ParseBool(customBool1).Value;
			else
				returned.CustomBool1 = false;

			if (ParseBool(customBool2).HasValue)
				returned.CustomBool2 = ParseBool(customBool2).Value;
			else
				returned.CustomBool2 = false;

			returned.CustomDouble1 = ParseDouble(customDouble1, false);
			returned.CustomDouble2 = ParseDouble(customDouble2, false);

			//Return answer. 
			return returned;
		}

		/// <summary>
		/// Fills the given quote in place; the method returns nothing. The document must contain a
		/// TelrolixDirectAccessResponse element.
		/// </summary>
		public void ParseTraderRequestResponse(string xml , Quote quoteRequested)
		{
			//Carga en un XML document
			XmlDocument document = new XmlDocument();
			document.LoadXml(xml);

			//Chequea por errores
			TelrolixSerializer.CheckError(document);

			//Obtiene el plain response
			XmlNode plainResponse = document.GetElementsByTagName(XMLStrings.STR_TELROLIX_DIRECT_ACCESS_RESPONSE)[0];

			//Con el plain response saca los quote commands
			addQuoteTraderRequestCommands(plainResponse, quoteRequested);
		}

		/// <summary>
		/// Overwrites the quote's id, ask and bid times and both parameter strings from the
		/// response's child elements, then parses the legs into the same quote.
		/// </summary>
		protected void addQuoteTraderRequestCommands(XmlNode nodes, Quote quote)
		{
			XmlChildrenNodeCache childrenNodes = new XmlChildrenNodeCache(nodes);

			quote.QuoteId = ParseLong(childrenNodes.GetInnerText(XMLStrings.STR_QUOTE_ID));
			quote.AskTime = ParseDateTime(childrenNodes.GetInnerText(XMLStrings.STR_ASK_TIME));
			quote.BidTime = ParseDateTime(childrenNodes.GetInnerText(XMLStrings.STR_BID_TIME));

			string inputParameterString = childrenNodes.GetInnerText(XMLStrings.STR_INPUTPARAMETERSTRING);
			string productParameters = childrenNodes.GetInnerText(XMLStrings.STR_PRODUCT_PARAMETERS);

			quote.InputParameterString = inputParameterString;
			quote.ParameterString = productParameters;

			XmlNode underlyingNode = childrenNodes.GetNode(XMLStrings.STR_PRODUCT_MULTI_UNDERLYING);
			
			// Without a multi-underlying element, the quote keeps the underlying code it already
			// had.
			quote.ProductUnderlyingCode = underlyingNode==null ? quote.ProductUnderlyingCode : getAttributeValue(underlyingNode, XMLStrings.STR_NAME);

			parseQuoteLegs(childrenNodes, quote);
			
		}

		/// <summary>
		/// Supplies TraderQuote as the quote instance type; setQuoteUpdatebleValues below depends
		/// on it for its cast.
		/// </summary>
		protected override Quote buildQuote()
		{
			return new TraderQuote();
		}
		protected override void setQuoteUpdatebleValues(XmlChildrenNodeCache cache, Quote quote)
		{
			// The base updatable fields are applied first, then the trader fields. Each
			// cache.Update call gets the current value and the element name, and its result is
			// assigned back.
			base.setQuoteUpdatebleValues(cache, quote);
			TraderQuote trader = (TraderQuote)quote;

			trader.BrokerProductId = cache.Update(trader.BrokerProductId, XMLStrings.STR_BROKERPRODUCT_ID);
			trader.Comment = cache.Update(trader.Comment, XMLStrings.STR_COMMENT);
			trader.SalesCustomString1 = cache.Update(trader.SalesCustomString1, XMLStrings.STR_SALES_CUSTOM_STRING1);
			trader.SalesCustomString2 = cache.Update(trader.SalesCustomString2, XMLStrings.STR_SALES_CUSTOM_STRING2);
			trader.SalesCustomString3 = cache.Update(trader.SalesCustomString3, XMLStrings.STR_SALES_CUSTOM_STRING3);
			trader.SalesCustomString4 = cache.Update(trader.SalesCustomString4, XMLStrings.STR_SALES_CUSTOM_STRING4);
			trader.SalesCustomString5 = cache.Update(trader.SalesCustomString5, XMLStrings.STR_SALES_CUSTOM_STRING5);
			trader.SalesCustomString6 = cache.Update(trader.SalesCustomString6, XMLStrings.STR_SALES_CUSTOM_STRING6);
			trader.SalesCustomBool1 = cache.Update(trader.SalesCustomBool1, XMLStrings.STR_SALES_CUSTOM_BOOL1);
			trader.SalesCustomBool2 = cache.Update(trader.SalesCustomBool2, XMLStrings.STR_SALES_CUSTOM_BOOL2);
			trader.SalesCustomDouble1= cache.Update(trader.SalesCustomDouble1, XMLStrings.STR_SALES_CUSTOM_DOUBLE1);
			trader.SalesCustomDouble2 = cache.Update(trader.SalesCustomDouble2, XMLStrings.STR_SALES_CUSTOM_DOUBLE2);
			trader.SalesListedSize = cache.Update(trader.SalesListedSize, XMLStrings.STR_SALES_LISTEDSIZE);
			trader.SalesOtcSize = cache.Update(trader.SalesOtcSize, XMLStrings.STR_SALES_OTCSIZE);
			trader.SalesPandL = cache.Update(trader.SalesPandL, XMLStrings.STR_SALES_PANDL);
			trader.SalesComment = cache.Update(trader.SalesComment, XMLStrings.STR_SALES_COMMENT);
		}

		/// <summary>
		/// Groups each child of the quote replies element, then flattens the groups into the login
		/// response's reply list. All asks are added before all bids, so an element holding an ask
		/// and a bid adds [ask, bid], and one holding only a bid adds [bid]. An absent element adds
		/// nothing.
		/// </summary>
		protected void addQuoteReplies(XmlChildrenNodeCache childrenNodes, LoginResponse returned)
		{
			XmlNode quoteRepliesNode = childrenNodes.GetNode(XMLStrings.STR_QUOTE_REPLIES);
			if (quoteRepliesNode != null)
				foreach (XmlNode node in quoteRepliesNode.ChildNodes)
				{
					List<QuoteReplyCommandTrader> returnedCommands = parseQuoteReplyCommand(node);

					returned.QuoteReplies.AddRange(
						returnedCommands.Where(c => c.InsertedQuoteReplyAsk != null)
						.Select(c => c.InsertedQuoteReplyAsk));
					returned.QuoteReplies.AddRange(returnedCommands.Where(c => c.InsertedQuoteReplyBid != null)
						.Select(c => c.InsertedQuoteReplyBid));
				}
		}

		/// <summary>
		/// Unlike addQuoteReplies, this keeps the grouped ask and bid pairs as commands instead of
		/// flattening them into single replies.
		/// </summary>
		private void addQuoteReplyCommandsTrader(XmlChildrenNodeCache childrenNodes, List<QuoteReplyCommandTrader> returned)
		{

			XmlNode quoteRepliesNode = childrenNodes.GetNode(XMLStrings.STR_QUOTE_REPLIES);
			if (quoteRepliesNode != null)
				foreach (XmlNode node in quoteRepliesNode.ChildNodes)
				{
					returned.AddRange(parseQuoteReplyCommand(node));
				}
		}
	}
}
