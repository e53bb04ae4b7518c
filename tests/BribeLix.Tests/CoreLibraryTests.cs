/*
 * Exercises the client's core libraries on hand-written XML responses, with no server in the loop.
 * Each data store test first feeds a login response carrying the shared reference data, then
 * applies poll deltas in sequence, checking that quotes, addressees and replies are inserted,
 * updated or removed and that events fire. Because the stores keep state across calls, each test's
 * steps only make sense in the order written. A probe subclass exposes the manager's protected
 * response check, and the remaining tests cover the correlation-id registry that routes RabbitMQ
 * replies and the XML the trader message builder writes.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using BelmeLia;
using BelmeLia.TelrolixObjects;
using GaldaRixBroker;
using QuaneVo;
using RalviLor;
using RalviLor.Config;
using RalviLor.TelrolixObjects;
using Xunit;

namespace BribeLix.Tests
{
    /// <summary>
    /// The core libraries on XML written here, without a server: data stores, response check,
    /// RabbitMQ correlation registry and message builders.
    /// </summary>
    public class CoreLibraryTests
    {
        /// <summary>
        /// Every response below puts this default namespace on its root, so every element the
        /// stores look up lives in it.
        /// </summary>
        const string NS = "xmlns='http://www.norrizo.net/GaldaRix'";
        /// <summary>
        /// Reference data shared by the login responses: one derivative type with a single
        /// parameter, and one underlying identified by market, type and code, against which quotes
        /// resolve their type and leg codes.
        /// </summary>
        const string REFERENCE_DATA =
            "<DerivativeTypes><DerivativeType Code='CALL' Name='Call' IsPriceInPercent='False' IsBasic='True' LastUpdateDateTime='2024-07-01 10:00:00.000'>" +
            "<ParameterString>Strike</ParameterString><Legs/></DerivativeType></DerivativeTypes>" +
            "<Underlyings><Underlying FinancialMarketCode='EUREX' UnderlyingTypeCode='INDEX' Code='SX5E' Name='Euro Stoxx 50' IsObsolete='False' HasFutures='True' LastUpdateDateTime='2024-07-01 10:00:00.000'/></Underlyings>";
        /// <summary>
        /// A single leg whose market, type and code triple matches the reference underlying, and
        /// whose derivative part names the CALL type with a Strike value.
        /// </summary>
        const string LEGS = "<Legs><Leg Index='1' Name='L1'><LegUnderlying Type='Single'><Any FinancialMarketCode='EUREX' UnderlyingTypeCode='INDEX' UnderlyingCode='SX5E'/></LegUnderlying>" +
            "<LegDerivative TypeName='Call' TypeCode='CALL'><AnyList><Any Name='Strike' Value='4000'/></AnyList></LegDerivative></Leg></Legs>";

        /// <summary>
        /// Builds one quote element; fields is raw child XML placed after the id, so an UPDATE
        /// carries only the fields that change and a DISABLE may carry none.
        /// </summary>
        static string quote(string mode, long id, string fields) =>
            $"<Quote Mode='{mode}'><QuoteId>{id}</QuoteId>{fields}</Quote>";

        /// <summary>
        /// A fresh instance on each call; the builder test reads the first value back as the
        /// EntityCode attribute.
        /// </summary>
        static TelrolixCredentials credentials() => new TelrolixCredentials("TRD", "T1", "pw", "S1");

        /// <summary>Runs the call under a culture with a decimal comma.</summary>
        static T underDecimalComma<T>(Func<T> call)
        {
            // Saved first so that the finally block restores it even when the call throws;
            // otherwise a failing assert would leave later tests running under the comma culture.
            var culture = CultureInfo.CurrentCulture;
            // In this culture the decimal separator is a comma, so any culture-sensitive
            // formatting inside the call would write 1.5 as 1,5.
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            try { return call(); }
            finally { CultureInfo.CurrentCulture = culture; }
        }

        [Fact]
        public void BrokerStore_AppliesLoginThenQuoteAndReplyDeltas()
        {
            var store = new TelrolixBrokerDataStore();
            // Counts QuoteReplyModified raises and keeps the bid-side argument of the latest one,
            // so the last step can see exactly which bids that poll inserted.
            int replyEvents = 0;
            GaldaRixBroker.Events.BrokerQuoteRepliesEventArgs lastBid = null;
            store.QuoteReplyModified += (s, bid, ask) => { replyEvents++; lastBid = bid; };
            store.BuildDatasFromLoginResponse($"<TelrolixDirectAccessResponse {NS}>{REFERENCE_DATA}" +
                "<Addressees><Addressee EntityCode='TRD' Code='T1' Name='Trader 1' TypeCode='Client' ShortCode='T1'/></Addressees>" +
                "<Quotes>" + quote("INSERT", 42, "<ProductDerivativeTypeCode>CALL</ProductDerivativeTypeCode><AskPrice>1.5</AskPrice>" + LEGS) + "</Quotes>" +
                "</TelrolixDirectAccessResponse>");

            // Addressees are keyed by entity code and addressee code joined with a dot.
            Assert.True(store.Addressees.ContainsKey("TRD.T1"));
            // Assert.Same checks identity: the leg's underlying must be the stored reference
            // object, not a copy built from the leg's codes.
            Assert.Same(store.Underlyings.Single(), ((LegSingleUnderlying)store.Quotes[42].Legs[0].LegUnderlyings[0]).Underlying);
            Assert.Equal("Call", store.Quotes[42].DerivativeType.Name);

            // Quotes delta: a new quote, a price change, and the poll's addressees.
            var quotes = store.UpdateDatasFromPollResponse($"<TelrolixDirectAccessResponse {NS}><Quotes>" +
                quote("INSERT", 43, "<ProductDerivativeTypeCode>CALL</ProductDerivativeTypeCode><Legs/>") +
                quote("UPDATE", 42, "<AskPrice>1.75</AskPrice>") + "</Quotes>" +
                "<Addressees><Addressee EntityCode='TRD' Code='T2' Name='Trader 2' TypeCode='Client' ShortCode='T2'/></Addressees>" +
                "<TimeOfLastRecoveredQuotes>1001</TimeOfLastRecoveredQuotes></TelrolixDirectAccessResponse>", null);
            // The recovery marker comes back as text on the returned object.
            Assert.Equal("1001", quotes.TimeOfLastRecoveredQuotes);
            Assert.Equal(1.75m, store.Quotes[42].AskPrice);
            Assert.True(store.Quotes.ContainsKey(43));
            Assert.True(store.Addressees.ContainsKey("TRD.T2"));

            // Replies delta: a bid and an ask inserted, then the bid disabled and the quote disabled.
            store.UpdateDatasFromPollResponse($"<TelrolixDirectAccessResponse {NS}><QuoteReplies><Quote QuoteId='42'>" +
                "<BidReply Command='INSERT' EntityCode='TRD' AddresseeCode='T1' Price='1.2' Size='10' Time='2024-07-01 10:00:00.000'/>" +
                "<AskReply Command='INSERT' EntityCode='TRD' AddresseeCode='T1' Price='1.9' Size='5' Time='2024-07-01 10:00:01.000'/>" +
                "</Quote></QuoteReplies><TimeOfLastRecoveredQuoteReplies>2001</TimeOfLastRecoveredQuoteReplies></TelrolixDirectAccessResponse>", "sent");
            // One bid plus one ask on quote 42 make two replies.
            Assert.Equal(2, store.Quotes[42].Replies.Count);
            // This single poll both removes quote 43 and disables T1's bid on quote 42, leaving
            // only the ask at 1.9.
            store.UpdateDatasFromPollResponse($"<TelrolixDirectAccessResponse {NS}><Quotes>" + quote("DISABLE", 43, "") + "</Quotes><QuoteReplies><Quote QuoteId='42'>" +
                "<BidReply Command='DISABLE' EntityCode='TRD' AddresseeCode='T1' Price='1.2' Time='2024-07-01 10:01:00.000'/>" +
                "</Quote></QuoteReplies></TelrolixDirectAccessResponse>", "sent");
            var left = Assert.Single(store.Quotes[42].Replies);
            Assert.True(left.IsAsk);
            Assert.Equal(1.9m, left.Price);
            Assert.False(store.Quotes.ContainsKey(43));
            // Two replies were inserted and one disabled, yet only two events fired, so the event
            // is not raised once per reply.
            Assert.Equal(2, replyEvents);

            // A reply for a quote the store no longer holds is skipped; the rest of the poll still applies.
            store.UpdateDatasFromPollResponse($"<TelrolixDirectAccessResponse {NS}><QuoteReplies><Quote QuoteId='43'>" +
                "<AskReply Command='INSERT' EntityCode='TRD' AddresseeCode='T2' Price='2.1' Time='2024-07-01 10:02:00.000'/></Quote><Quote QuoteId='42'>" +
                "<BidReply Command='INSERT' EntityCode='TRD' AddresseeCode='T2' Price='1.3' Time='2024-07-01 10:03:00.000'/></Quote></QuoteReplies></TelrolixDirectAccessResponse>", "sent");
            Assert.Equal(2, store.Quotes[42].Replies.Count);
            // lastBid holds only the latest event's bid arguments; its inserted list holds just
            // the new 1.3 bid, and Item2 is the reply object.
            Assert.Equal(1.3m, Assert.Single(lastBid.InsertedQuoteReplies).Item2.Price);
        }

        [Fact]
        public void TraderStore_AppliesLoginThenPoll()
        {
            var store = new TelrolixTraderDataStore();
            // A trader login also carries quote creators and existing replies, and replies find
            // their quote by BrokerProductId (500 belongs to quote 5), not by QuoteId.
            store.BuildDatasFromLoginResponse($"<TelrolixDirectAccessResponse {NS}>{REFERENCE_DATA}" +
                "<QuoteCreators><QuoteCreator EntityCode='BRK' Code='DESK' EntityType='Broker' TypeCode='Client' Name='Broker desk' LastUpdateDateTime='2024-07-01 10:00:00.000'/></QuoteCreators>" +
                "<Quotes>" + quote("INSERT", 5, "<BrokerProductId>500</BrokerProductId><ProductDerivativeTypeCode>CALL</ProductDerivativeTypeCode>" + LEGS) +
                quote("INSERT", 9, "<BrokerProductId>900</BrokerProductId><ProductDerivativeTypeCode>CALL</ProductDerivativeTypeCode><Legs/>") + "</Quotes>" +
                "<QuoteReplies><QuoteReply BrokerProductId='500' TraderCode='T1'><Bid Mode='SET' Price='1.2' Size='10' Acknowledged='True' Time='2024-07-01 10:00:00.000'/></QuoteReply></QuoteReplies>" +
                "</TelrolixDirectAccessResponse>");
            Assert.Equal("Broker", store.QuoteCreators.Single().EntityType);
            Assert.True(Assert.Single(store.Quotes[5].Replies).IsBid);

            // Unlike the broker format, quotes and replies sit directly under the root, and the
            // root's ResponseId comes back on the result; under the comma culture, prices such as
            // 1.7 must still parse as 1.7.
            var poll = underDecimalComma(() => store.UpdateDatasFromPollResponse($"<TelrolixDirectAccessResponse {NS} ResponseId='12'>" +
                quote("INSERT", 6, "<BrokerProductId>600</BrokerProductId><ProductDerivativeTypeCode>CALL</ProductDerivativeTypeCode><Legs/>") +
                quote("UPDATE", 5, "<AskPrice>1.7</AskPrice>") +
                quote("DISABLE", 9, "") +
                "<QuoteReply BrokerProductId='500' TraderCode='T1'><Ask Mode='SET' Price='1.8' Size='5' Acknowledged='False' Time='2024-07-01 10:05:00.000'/>" +
                "<Bid Mode='DROP' Price='1.2' Acknowledged='True'/></QuoteReply>" +
                "</TelrolixDirectAccessResponse>", null));

            Assert.Equal("12", poll.ResponseId);
            Assert.Equal(600, store.Quotes[6].BrokerProductId);
            Assert.Equal(1.7m, store.Quotes[5].AskPrice);
            Assert.False(store.Quotes.ContainsKey(9));
            var ask = Assert.Single(store.Quotes[5].Replies);
            Assert.False(ask.IsBid);
            Assert.Equal(1.8m, ask.Price);
            // The reply time is read as UK time (10:05 BST is 09:05 UTC) on this platform too.
            Assert.Equal(new DateTime(2024, 7, 1, 9, 5, 0), ask.Time.Value.ToUniversalTime());
        }

        [Fact]
        public void TraderStore_RequestedQuote_StoresEveryLaterUpdate()
        {
            var store = new TelrolixTraderDataStore();
            store.BuildDatasFromLoginResponse($"<TelrolixDirectAccessResponse {NS}>{REFERENCE_DATA}</TelrolixDirectAccessResponse>");
            // A quote the client built itself for a request; after UpdateQuote the store must hold
            // this very instance under the id the response assigns (77).
            var requested = new TraderQuote { ProductDerivativeTypeCode = "CALL" };
            // The second argument is the request message that this response answers.
            store.UpdateQuote($"<TelrolixDirectAccessResponse {NS}><QuoteId>77</QuoteId><AskTime>2024-07-01 10:00:00.000</AskTime>{LEGS}</TelrolixDirectAccessResponse>",
                "<TelrolixDirectAccessMessage Command='QuoteRequestToBroker'/>", requested);
            Assert.Same(requested, store.Quotes[77]);

            // Each later UPDATE of the requested quote is applied and kept as a message.
            store.UpdateDatasFromPollResponse($"<TelrolixDirectAccessResponse {NS} ResponseId='1'>" + quote("UPDATE", 77, "<BrokerProductId>770</BrokerProductId>") + "</TelrolixDirectAccessResponse>", null);
            store.UpdateDatasFromPollResponse($"<TelrolixDirectAccessResponse {NS} ResponseId='2'>" + quote("UPDATE", 77, "<AskPrice>2.5</AskPrice>") + "</TelrolixDirectAccessResponse>", null);
            Assert.Equal(770, requested.BrokerProductId);
            Assert.Equal(2.5m, requested.AskPrice);
            // Ordering the kept messages by key is expected to give arrival order: the request's
            // response counts as the INSERT, followed by the two polls' UPDATEs.
            Assert.Equal(new[] { "INSERT", "UPDATE", "UPDATE" }, requested.XmlStrings.OrderBy(m => m.Key).Select(m => m.Value.Type));
        }

        /// <summary>Opens GaldaRixManager's response check to the tests.</summary>
        class TraderManagerProbe : BelmeLiaManager
        {
            /// <summary>
            /// Takes the first configured server, so loading the server configuration must succeed;
            /// IsLoggedIn is set to true so that the session-loss case has a logged-in state to
            /// clear.
            /// </summary>
            public TraderManagerProbe() : base(ServerConfig.GetConfig().Servers.ToList().First(), credentials()) { IsLoggedIn = true; }
            /// <summary>
            /// Forwards to the protected checkResponse; with throwException false, an error's text
            /// is returned rather than thrown.
            /// </summary>
            public string Check(string xml, bool throwException) => checkResponse(xml, throwException);
        }

        [Fact]
        public void ResponseCheck_HandlesServerErrors()
        {
            var manager = new TraderManagerProbe();
            bool loggedOut = false;
            manager.LoggedOut += (s, e) => loggedOut = true;

            // A response with no Error element passes the check and yields null.
            Assert.Null(manager.Check($"<TelrolixDirectAccessResponse {NS}><Time>2024-07-01 10:00:00.000</Time></TelrolixDirectAccessResponse>", true));
            Assert.Equal("Wrong password", manager.Check($"<TelrolixDirectAccessResponse {NS}><Error>Wrong password</Error></TelrolixDirectAccessResponse>", false));
            Assert.Equal("Wrong password", Assert.Throws<TelrolixException>(() => manager.Check($"<TelrolixDirectAccessResponse {NS}><Error>Wrong password</Error></TelrolixDirectAccessResponse>", true)).Message);
            // Ordinary errors, whether returned or thrown, leave the session logged in.
            Assert.True(manager.IsLoggedIn);

            // This server text is treated as a session loss: it clears IsLoggedIn and raises
            // LoggedOut even with throwException false.
            manager.Check($"<TelrolixDirectAccessResponse {NS}><Error>You are logged on another PC</Error></TelrolixDirectAccessResponse>", false);
            Assert.False(manager.IsLoggedIn);
            Assert.True(loggedOut);

            // "No Queue" always throws, whatever the caller asked.
            var noQueue = Assert.Throws<Exception>(() => manager.Check($"<TelrolixDirectAccessResponse {NS}><Error>No Queue</Error></TelrolixDirectAccessResponse>", false));
            Assert.StartsWith("You have been disconnected", noQueue.Message);
        }

        [Fact]
        public void ErrorMessage_OfARejectedReply_IsTheServerText()
        {
            // The text of a bare Error answer reaches the log.
            Assert.False(TelrolixSerializer.isXMLSentValidated("<Error>Quote is closed</Error>"));
            Assert.Equal("Quote is closed", TelrolixSerializer.getErrorMessage("<Error>Quote is closed</Error>"));
        }

        [Fact]
        public void RmqCorrelationIds_RouteRepliesToTheirCommand()
        {
            var quote = new TraderQuote();
            // A Request id also records the quote, so the reply can be matched back to the quote
            // that asked for it.
            var requestId = RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.Request, quote);
            var loginId = RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.Login);

            Assert.StartsWith("Request_", requestId);
            // Two ids for the same command differ, so concurrent logins stay apart.
            Assert.NotEqual(loginId, RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.Login));
            Assert.Equal(RmqMessageManager.ServerCommand.Request, RmqMessageManager.GetCommand(requestId));
            Assert.Same(quote, RmqMessageManager.GetQuoteRequested(requestId));
            Assert.Equal(RmqMessageManager.ServerCommand.Login, RmqMessageManager.GetCommand(loginId));
            // A push carries no id, or one this client never sent.
            Assert.Equal(RmqMessageManager.ServerCommand.Default, RmqMessageManager.GetCommand(null));
            // An id that looks like a login id but was never issued still maps to Default, so
            // GetCommand looks ids up in its registry rather than reading the prefix.
            Assert.Equal(RmqMessageManager.ServerCommand.Default, RmqMessageManager.GetCommand("Login_unknown"));
        }

        [Fact]
        public void TraderMessageBuilder_WritesLoginPollRequestAndReply()
        {
            // false selects the non-RabbitMQ form; the builder at the end passes true and its
            // login carries no Password attribute.
            var builder = new TelrolixTraderXmlMessageBuilder(credentials(), "GaldaRixV2.1", false);
            // Parses a built message and returns its root element, so that attributes and child
            // elements can be read back.
            XmlElement root(string xml) { var doc = new XmlDocument(); doc.LoadXml(xml); return doc.DocumentElement; }

            var login = root(builder.GetLoginRequest());
            Assert.Equal("OpenDirectAccessSession", login.GetAttribute("Command"));
            Assert.Equal("TRD", login.GetAttribute("EntityCode"));
            Assert.Equal("GaldaRixV2.1", login.GetAttribute("ClientVersion"));
            // The login asks for the last update times of four reference lists, in this order,
            // each as a LastUpdateDateTime element named after its list.
            Assert.Equal(new[] { "Underlying", "DerivativeType", "IndexFuture", "QuoteCreator" },
                login.SelectNodes("LastUpdateDateTime").Cast<XmlElement>().Select(e => e.GetAttribute("Name")));

            var poll = root(builder.GetPollRequest("12"));
            Assert.Equal("PollDirectAccess", poll.GetAttribute("Command"));
            // The poll echoes the last received ResponseId as AcknowledgedResponseId.
            Assert.Equal("12", poll.GetAttribute("AcknowledgedResponseId"));

            var request = root(builder.GetTraderRequestUnderlying(new TraderQuote { QuoteCreatorEntityCode = "BRK", QuoteCreatorCode = "DESK", ProductFinancialMarketCode = "EUREX",
                ProductUnderlyingTypeCode = "INDEX", ProductUnderlyingCode = "SX5E", ProductDerivativeTypeCode = "CALL", ParameterString = "4000", AskSize = 10 }));
            Assert.Equal("QuoteRequestToBroker", request.GetAttribute("Command"));
            Assert.Equal("SX5E", request["ProductUnderlyingCode"].InnerText);
            Assert.Equal("CALL", request["ProductDerivativeTypeCode"].InnerText);
            Assert.Equal("10", request["AskSize"].InnerText);

            // An ask with no Size and with a comment containing '<', to check that attribute text
            // survives escaping.
            var reply = new QuoteReply { BrokerProductId = 500, IsBid = false, Price = 1.5m, Comment = "a<b" };
            // Built under the comma culture, yet the price must still be written as 1.5.
            var set = root(underDecimalComma(() => builder.GetQuoteReplySet(reply)));
            Assert.Equal("QuoteReply_SET", set.GetAttribute("Command"));
            var ask = (XmlElement)set.SelectSingleNode("QuoteReply[@BrokerProductId='500']/Ask");
            Assert.Equal("1.5", ask.GetAttribute("Price"));
            Assert.Equal("a<b", ask.GetAttribute("Comment"));
            // An unset size is written as the literal text DBNull rather than being left out.
            Assert.Equal("DBNull", ask.GetAttribute("Size"));

            reply.Price = null;
            // With the price cleared, the drop names product 500 and the ask side, since IsBid is
            // false.
            var drop = root(builder.GetQuoteReplyDrop(reply));
            Assert.Equal("QuoteReply_DROP", drop.GetAttribute("Command"));
            Assert.Equal("ONLYASK", drop["QuoteReply"].GetAttribute("ReplyToDrop"));

            // Over RabbitMQ the message carries only the client version; the user comes from the connection.
            var rmqLogin = root(new TelrolixTraderXmlMessageBuilder(credentials(), "GaldaRixV2.2", true).GetLoginRequest());
            Assert.False(rmqLogin.HasAttribute("Password"));
            Assert.Equal("GaldaRixV2.2", rmqLogin.GetAttribute("ClientVersion"));
        }
    }
}
