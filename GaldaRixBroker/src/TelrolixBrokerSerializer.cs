/*
 * Parses the broker form of the server XML. A poll response carries quote commands, per-quote bid
 * and ask reply commands, addressees and two time cursors, and a login response is extended with
 * addressees. It plugs into the base serializer through overrides: buildQuote and
 * buildLoginResponse supply the broker types, and setQuoteUpdatebleValues and
 * parseTelrolixDirectAccessResponse cast back to those types, so each builder and its casting
 * override must stay paired. ParsePollResponse builds one XmlChildrenNodeCache over the response
 * element and passes it to each add method in turn.
 */
namespace GaldaRixBroker
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System;
    using GaldaRixBroker.TelrolixObjects;
    using RalviLor;
    using RalviLor.TelrolixObjects;

    using ArgumentException = System.ArgumentException;

    internal class TelrolixBrokerSerializer : TelrolixSerializer
    {
        #region Responses

        /// <summary>
        /// Quote commands are read before reply commands; both come from the same child cache of
        /// the TelrolixDirectAccessResponse element.
        /// </summary>
        public override PollResponse ParsePollResponse(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            TelrolixSerializer.CheckError(doc);
            var documentElement = TelrolixSerializer.getFirstChildNode(doc, "TelrolixDirectAccessResponse");

            // The add methods below fill this object's lists in place, not through return values.
            var pollResponse = new BrokerPollResponse();
            var childrenNodes = new XmlChildrenNodeCache(documentElement);
            this.addQuoteCommands(childrenNodes, pollResponse.QuoteCommands);
            this.addQuoteReplyCommandsBroker(childrenNodes, pollResponse.QuoteReplyCommandsBroker);
            this.addAddressees(childrenNodes, pollResponse.Addressees);
            // Both cursors are kept as the raw inner text, with no date parsing.
            pollResponse.TimeOfLastRecoveredQuotes = childrenNodes.GetInnerText("TimeOfLastRecoveredQuotes");
            pollResponse.TimeOfLastRecoveredReplies = childrenNodes.GetInnerText("TimeOfLastRecoveredQuoteReplies");
            return pollResponse;
        }

        /// <summary>
        /// A missing Addressees element leaves the list unchanged. Every child must be named
        /// Addressee, or parseAddressee throws and the whole parse fails.
        /// </summary>
        private void addAddressees(XmlChildrenNodeCache childrenNodes, List<Addressee> returned)
        {
            var addressees = childrenNodes.GetNode("Addressees");
            if (addressees != null)
            {
                foreach (XmlNode addresseeNode in addressees.ChildNodes)
                {
                    var addressee = this.parseAddressee(addresseeNode);
                    returned.Add(addressee);
                }
            }
        }

        private Addressee parseAddressee(XmlNode xmlNode)
        {
            if (xmlNode.Name != "Addressee")
            {
                throw new ArgumentException();
            }

            var returned = new Addressee();
            // Keeps the original element text alongside the parsed fields.
            returned.XmlString = xmlNode.OuterXml;
            returned.EntityCode = getAttributeValue(xmlNode, "EntityCode");
            returned.AddresseeCode = getAttributeValue(xmlNode, "Code");
            returned.Name = getAttributeValue(xmlNode, "Name");
            returned.TypeCode = getAttributeValue(xmlNode, "TypeCode");
            // An entity-wide addressee drops its own code. For example, Code="X" with
            // TypeCode="Entity" is stored with AddresseeCode "*".
            if (returned.TypeCode == "Entity")
            {
                returned.AddresseeCode = "*";
            }

            returned.ShortCode = getAttributeValue(xmlNode, "ShortCode");
            returned.LastUpdateDateTime = ParseDateTime(getAttributeValue(xmlNode, "LastUpdateDateTime"));
            return returned;
        }

        private void addQuoteReplyCommandsBroker(XmlChildrenNodeCache childrenNodes, List<QuoteReplyCommandBroker> returned)
        {
            // A missing QuoteReplies element adds nothing. Each child must be a Quote element, and
            // it can expand into several commands.
            var quoteNodes = childrenNodes.GetNode("QuoteReplies");
            if (quoteNodes != null)
            {
                foreach (XmlNode quoteNode in quoteNodes.ChildNodes)
                {
                    returned.AddRange(this.parseQuoteReplyCommand(quoteNode));
                }
            }
        }

        private List<QuoteReplyCommandBroker> parseQuoteReplyCommand(XmlNode quoteNode)
        {
            if (quoteNode.Name != "Quote")
            {
                throw new ArgumentException();
            }

            // The quote id is read from the first attribute, whatever that attribute is named.
            var quoteId = ParseInt(quoteNode.Attributes[0].Value);
            var returned = new List<QuoteReplyCommandBroker>();
            foreach (XmlNode replyNode in quoteNode.ChildNodes)
            {
                // Only a child named BidReply counts as a bid. Any other element name is treated
                // as an ask.
                bool isBid = true;
                if (replyNode.Name == "BidReply")
                {
                    isBid = true;
                }
                else
                {
                    isBid = false;
                }

                var command = getAttributeValue(replyNode, "Command");
                var entityCode = getAttributeValue(replyNode, "EntityCode");
                var addresseeCode = getAttributeValue(replyNode, "AddresseeCode");
                var priceString = getAttributeValue(replyNode, "Price");
                var sizeString = getAttributeValue(replyNode, "Size");
                var timeString = getAttributeValue(replyNode, "Time");
                var comment = getAttributeValue(replyNode, "Comment");
                var deltaString = getAttributeValue(replyNode, "Delta");
                var customString1 = getAttributeValue(replyNode, "CustomString1");
                var customString2 = getAttributeValue(replyNode, "CustomString2");
                var customString3 = getAttributeValue(replyNode, "CustomString3");
                var customString4 = getAttributeValue(replyNode, "CustomString4");
                var customBool1 = getAttributeValue(replyNode, "CustomBool1");
                var customBool2 = getAttributeValue(replyNode, "CustomBool2");
                var customDouble1 = getAttributeValue(replyNode, "CustomDouble1");
                var customDouble2 = getAttributeValue(replyNode, "CustomDouble2");

                var reply = new QuoteReply();
                // If the id did not parse to a number, reading Value throws
                // InvalidOperationException.
                reply.QuoteId = quoteId.Value;
                reply.IsBid = isBid;
                reply.EntityCode = entityCode;
                reply.AddresseeCode = addresseeCode;
                reply.Price = ParseDecimal(priceString, false);
                reply.Size = (ParseInt(sizeString));
                reply.Comment = comment;
                reply.Delta = ParseFloat(deltaString, false);
                reply.CustomString1 = customString1;
                reply.CustomString2 = customString2;
                reply.CustomString3 = customString3;
                reply.CustomString4 = customString4;
                reply.Time = ParseDateTime(timeString);
                // A missing or unparsable flag becomes false, so the reply's flags always hold a
                // definite value.
                if (ParseBool(customBool1).HasValue)
                {
                    reply.CustomBool1 = ParseBool(customBool1).Value;
                }
                else
                {
                    reply.CustomBool1 = false;
                }

                if (ParseBool(customBool2).HasValue)
                {
                    reply.CustomBool2 = ParseBool(customBool2).Value;
                }
                else
                {
                    reply.CustomBool2 = false;
                }

                reply.CustomDouble1 = ParseDouble(customDouble1, false);
                reply.CustomDouble2 = ParseDouble(customDouble2, false);

                var replyCommand = new QuoteReplyCommandBroker();
                replyCommand.QuoteId = quoteId;
                replyCommand.Command = command;
                replyCommand.Reply = reply;
                // Keeps the source element alongside the parsed reply.
                replyCommand.NodeReply = replyNode;
                returned.Add(replyCommand);
            }

            // Replies are ordered by time only within one quote, and OrderBy is stable, so equal
            // times keep document order. Across quotes, the order in the document is kept.
            returned = returned.OrderBy((x) => { return x.Reply.Time; }).ToList();
            return returned;
        }
        #endregion

        protected override LoginResponse buildLoginResponse()
        {
            return new BrokerLoginResponse();
        }

        /// <summary>
        /// The cast expects the base to have built its result with buildLoginResponse above.
        /// Addressees are then read from the same child cache.
        /// </summary>
        protected override LoginResponse parseTelrolixDirectAccessResponse(XmlChildrenNodeCache childrenNodes)
        {
            var returned = (BrokerLoginResponse)base.parseTelrolixDirectAccessResponse(childrenNodes);
            this.addAddressees(childrenNodes, returned.Addressees);
            return returned;
        }

        protected override Quote buildQuote()
        {
            return new BrokerQuote();
        }

        /// <summary>
        /// Base fields are set first, then the broker-only fields, each passed its current value
        /// together with the element name.
        /// </summary>
        protected override void setQuoteUpdatebleValues(XmlChildrenNodeCache cache, Quote quote)
        {
            var brokerQuote = (BrokerQuote)quote;
            base.setQuoteUpdatebleValues(cache, brokerQuote);
            brokerQuote.PrivateComment = cache.Update(brokerQuote.PrivateComment, "PrivateComment");
            brokerQuote.DeltaPrivate = cache.Update(brokerQuote.DeltaPrivate, "DeltaPrivate");
            brokerQuote.BroadcastComment = cache.Update(brokerQuote.BroadcastComment, "BroadcastComment");
            brokerQuote.QuoteIsOn = cache.Update(brokerQuote.QuoteIsOn, "QuoteIsOn");
            // The AskFrom fields change only when an AskFrom element is present. The same holds
            // for BidFrom below.
            var askNode = cache.GetNode("AskFrom");
            if (askNode != null)
            {
                var askCache = new XmlChildrenNodeCache(askNode);
                brokerQuote.AskFromEntityCode = askCache.Update(brokerQuote.AskFromEntityCode, "EntityCode");
                brokerQuote.AskFromAddresseeCode = askCache.Update(brokerQuote.AskFromAddresseeCode, "AddresseeCode");
                brokerQuote.AskFromShortCode = askCache.Update(brokerQuote.AskFromShortCode, "ShortCode");
            }

            var bidNode = cache.GetNode("BidFrom");
            if (bidNode != null)
            {
                var bidCache = new XmlChildrenNodeCache(bidNode);
                brokerQuote.BidFromEntityCode = bidCache.Update(brokerQuote.BidFromEntityCode, "EntityCode");
                brokerQuote.BidFromAddresseeCode = bidCache.Update(brokerQuote.BidFromAddresseeCode, "AddresseeCode");
                brokerQuote.BidFromShortCode = bidCache.Update(brokerQuote.BidFromShortCode, "ShortCode");
            }

            var addressees = cache.GetNode("Addressees");
            if (addressees != null)
            {
                // Unlike parseAddressee, this skips children with other names instead of throwing.
                foreach (XmlNode a in addressees.ChildNodes)
                {
                    if (a.Name != "Addressee")
                    {
                        continue;
                    }

                    var addresseeEntity = getAttributeValue(a, "EntityCode");
                    var addresseeCode = getAttributeValue(a, "Code");

                    // An empty or missing Code falls back to the AddresseeCode attribute.
                    if (string.IsNullOrEmpty(addresseeCode))
                    {
                        addresseeCode = getAttributeValue(a, "AddresseeCode");
                    }

                    // Broadcast true adds the key and false removes it. A missing or unparsable
                    // value leaves the list unchanged. Add does not check for an existing key, so
                    // a repeated true adds it again, and Remove drops only the first match.
                    var bc = ParseBool(getAttributeValue(a, "Broadcast"));
                    if (bc.HasValue)
                    {
                        if (bc.Value)
                        {
                            brokerQuote.Addressees.Add(Addressee.GetKey(addresseeEntity, addresseeCode));
                        }
                        else
                        {
                            brokerQuote.Addressees.Remove(Addressee.GetKey(addresseeEntity, addresseeCode));
                        }
                    }
                }
            }
        }
    }
}
