using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using BelmeLia;
using BelmeLia.TelrolixObjects;
using GaldaRixBroker;
using QuaneVo;
using RalviLor;
using RalviLor.Config;
using RalviLor.MainServer;
using RalviLor.TelrolixObjects;
using Xunit;

namespace BribeLix.Tests
{
    /// <summary>
    /// The QUOTES page's jobs through the libraries' managers, created and called as MainForm does
    /// (profile first, then the manager its account type picks), against the stand-in central server.
    /// </summary>
    public class CentralServerTests : IClassFixture<StandInServerFixture>
    {
        static readonly string[] Broker = { "GALDA_B", "BROKER1", "broker1" };
        static readonly string[] Trader1 = { "CLYON_P", "TRADER1", "trader1" };
        static readonly string[] Trader2 = { "CSFB_L", "TRADER2", "trader2" };

        static Server server()
        {
            return ServerConfig.GetConfig().Servers.ToList().Single(s => s.Name == "Stand-in");
        }

        static GaldaRixProfile profile(string[] account)
        {
            var credentials = new TelrolixCredentials(account[0], account[1], account[2], ConfigurationManager.AppSettings["SessionId"]);
            return new GaldaRixProfile(server(), credentials, ProxyConfig.ReadFromConfigFile());
        }

        /// <summary>As MainForm's configureGaldaRix and loginButton_Click: profile, manager by account type, Login.</summary>
        static T signIn<T>(string[] account) where T : GaldaRixManager
        {
            var p = profile(account);
            p.InitProfile();
            GaldaRixManager dac = p.AccountType == "TRADER"
                ? (GaldaRixManager)new BelmeLiaManager(server(), p.Credentials, ProxyConfig.ReadFromConfigFile())
                : new GaldaRixBrokerManager(server(), p.Credentials, ProxyConfig.ReadFromConfigFile());
            dac.Login();
            return (T)dac;
        }

        /// <summary>The QuoteVersion_INSERT that the broker's QuoteOperations screen sends (single underlying),
        /// through a client made as MainForm makes it for that screen; returns the new quote id.</summary>
        static long insertQuoteAsQuoteOperations(string addresseeEntity)
        {
            var client = new B2T_DataModelSoapClient();
            client.Endpoint.Address = new EndpointAddress(server().MainServer);
            var xml = "<TelrolixDirectAccessMessage EntityCode=\"GALDA_B\" ClientCode=\"BROKER1\" Password=\"broker1\" Command=\"QuoteVersion_INSERT\"" +
                " SessionId=\"" + ConfigurationManager.AppSettings["SessionId"] + "\" ClientVersion=\"" + GaldaRixBrokerManager.BROKER_DAC_VERSION + "\">" +
                "<QuoteCreatorCode>BROKER1</QuoteCreatorCode><ProductFinancialMarketCode>E</ProductFinancialMarketCode>" +
                "<ProductUnderlyingTypeCode>S</ProductUnderlyingTypeCode><ProductUnderlyingCode>PA FP</ProductUnderlyingCode>" +
                "<ProductDerivativeTypeCode>EC</ProductDerivativeTypeCode><ProductParameters>2027-06-18 100</ProductParameters>" +
                "<AskPrice>4.25</AskPrice><AskSize>100</AskSize><BidPrice>4.05</BidPrice><BidSize>100</BidSize><ListedOrOTC>OTC</ListedOrOTC>" +
                "<Addressees><Addressee EntityCode='" + addresseeEntity + "' AddresseeCode='*' Broadcast='1'/></Addressees>" +
                "</TelrolixDirectAccessMessage>";
            var response = XElement.Parse(client.UpdateDirectAccess(xml));
            return long.Parse(response.Element(response.Name.Namespace + "QuoteId").Value);
        }

        static void logout(GaldaRixManager dac)
        {
            if (dac != null && dac.IsLoggedIn) dac.Logout();
        }

        [Fact]
        public void TraderLoginAndLogout()
        {
            var trader = signIn<BelmeLiaManager>(Trader1);
            try
            {
                Assert.True(trader.IsLoggedIn);
                Assert.Contains(trader.TraderDataStore.QuoteCreators, c => c.EntityCode == "GALDA_B" && c.EntityType == "Broker");
                Assert.Equal(2, trader.DataStore.DerivativeTypes["CS"].LegCount);
                Assert.True(profile(Trader1).InitProfile().IsAlreadyLogged);
            }
            finally
            {
                trader.Logout();
            }
            Assert.False(trader.IsLoggedIn);
            Assert.False(profile(Trader1).InitProfile().IsAlreadyLogged);
        }

        [Fact]
        public void BrokerLogin()
        {
            var p = profile(Broker);
            p.InitProfile();
            Assert.Equal("BROKER", p.AccountType);
            var broker = signIn<GaldaRixBrokerManager>(Broker);
            try
            {
                Assert.True(broker.BrokerDataStore.Addressees.ContainsKey("CLYON_P.*"));
                Assert.True(broker.DataStore.Underlyings.ContainsKey(Underlying.GetKey("E", "I", "SX5E")));
            }
            finally
            {
                logout(broker);
            }
        }

        [Fact]
        public void RabbitMqTraderLogin_ThenAQuoteIsPushed()
        {
            var p = profile(Trader2);
            p.InitProfile();
            // The manager answers through the context it is created on (MainForm's UI thread); the test
            // pumps it. It is installed only for the construction: Mono's WCF calls block on a context
            // that nobody pumps.
            var previous = SynchronizationContext.Current;
            var context = new PumpedSynchronizationContext();
            SynchronizationContext.SetSynchronizationContext(context);
            GaldaRixManagerRMQ rmq;
            try
            {
                rmq = new GaldaRixManagerRMQ(server(), p.Credentials);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
            bool loggedIn = false, loggedOut = false;
            rmq.LoggedIn += (s, e) => loggedIn = true;
            rmq.LoggedOut += (s, e) => loggedOut = true;
            GaldaRixBrokerManager broker = null;
            try
            {
                rmq.Login();
                Assert.True(context.RunUntil(() => loggedIn), "no login answer on the RabbitMQ queue");
                Assert.True(rmq.IsLoggedIn);
                Assert.True(rmq.DataStore.DerivativeTypes.ContainsKey("EC"));

                broker = signIn<GaldaRixBrokerManager>(Broker);
                long id = insertQuoteAsQuoteOperations("CSFB_L");
                Assert.True(context.RunUntil(() => rmq.TraderDataStore.Quotes.ContainsKey(id)), "the new quote was not pushed");
                Assert.Equal(id, rmq.TraderDataStore.Quotes[id].BrokerProductId);
            }
            finally
            {
                rmq.Logout();
                logout(broker);
            }
            Assert.True(context.RunUntil(() => loggedOut));
            Assert.False(rmq.IsLoggedIn);
        }

        [Fact]
        public void BrokerPollOnce()
        {
            var broker = signIn<GaldaRixBrokerManager>(Broker);
            try
            {
                var received = new List<string>();
                broker.MessageReceived += (s, e) => received.Add(e.MessageXml);
                broker.tryPoll();
                Assert.Equal(2, received.Count);
                Assert.All(received, m => Assert.Null(TelrolixSerializer.TryGetErrorMessage(load(m))));
            }
            finally
            {
                logout(broker);
            }
        }

        [Fact]
        public void TraderPollOnce()
        {
            var trader = signIn<BelmeLiaManager>(Trader1);
            try
            {
                var received = new List<string>();
                trader.MessageReceived += (s, e) => received.Add(e.MessageXml);
                trader.tryPoll();
                Assert.Single(received);
                Assert.True(long.Parse(trader.ResponseId) >= 0);
            }
            finally
            {
                logout(trader);
            }
        }

        [Fact]
        public void TraderReplySetThenDropped_SeenByBrokerPoll()
        {
            var broker = signIn<GaldaRixBrokerManager>(Broker);
            BelmeLiaManager trader = null;
            try
            {
                long id = insertQuoteAsQuoteOperations("CLYON_P");
                trader = signIn<BelmeLiaManager>(Trader1);
                var quote = trader.TraderDataStore.Quotes[id];

                // As QuoteReplyForm builds it, and MainForm sends it.
                var reply = new QuoteReply { BrokerProductId = quote.BrokerProductId, TraderCode = trader.GetTraderCode(), IsBid = true, Price = 3.9m, Size = 25, Comment = "firm" };
                trader.Reply(reply);
                Assert.NotNull(reply.Time);
                Assert.Equal(3.9m, quote.Replies.Single().Price);

                broker.tryPoll();
                var brokerReply = broker.BrokerDataStore.Quotes[id].Replies.Single();
                Assert.True(brokerReply.IsBid);
                Assert.Equal("TRADER1", brokerReply.AddresseeCode);
                Assert.Equal(3.9m, brokerReply.Price);

                // MainForm deletes a reply by sending it with its values cleared.
                reply.Price = null;
                reply.Size = null;
                reply.Comment = null;
                trader.Reply(reply);
                broker.tryPoll();
                Assert.Empty(broker.BrokerDataStore.Quotes[id].Replies);
            }
            finally
            {
                logout(trader);
                logout(broker);
            }
        }

        [Fact]
        public void BrokerQuoteInsert_SeenByTraderPoll()
        {
            var trader = signIn<BelmeLiaManager>(Trader1);
            var broker = signIn<GaldaRixBrokerManager>(Broker);
            try
            {
                long id = insertQuoteAsQuoteOperations("CLYON_P");
                Assert.False(trader.TraderDataStore.Quotes.ContainsKey(id));

                trader.tryPoll();
                var quote = trader.TraderDataStore.Quotes[id];
                Assert.Equal(id, quote.BrokerProductId);
                Assert.Equal(4.25m, quote.AskPrice);
                Assert.Equal("100", quote.Legs.Single().Strike);
                Assert.Equal("European Call", quote.DerivativeType.Name);
            }
            finally
            {
                logout(trader);
                logout(broker);
            }
        }

        [Fact]
        public void TraderRequest_SeenByBroker()
        {
            var trader = signIn<BelmeLiaManager>(Trader1);
            var broker = signIn<GaldaRixBrokerManager>(Broker);
            try
            {
                var requested = new TraderQuote
                {
                    QuoteCreatorEntityCode = "GALDA_B", QuoteCreatorCode = "BROKER1",
                    ProductFinancialMarketCode = "E", ProductUnderlyingTypeCode = "I", ProductUnderlyingCode = "SX5E",
                    ProductDerivativeTypeCode = "CS", ParameterString = "2027-06-18 4000/4200", BidSize = 50,
                };
                Assert.Null(trader.Request(requested));
                long id = requested.QuoteId.Value;
                Assert.Same(requested, trader.TraderDataStore.Quotes[id]);
                Assert.Equal(new[] { "4000", "4200" }, requested.Legs.Select(l => l.Strike));

                broker.tryPoll();
                var brokerQuote = broker.BrokerDataStore.Quotes[id];
                Assert.Equal("CS", brokerQuote.ProductDerivativeTypeCode);
                Assert.Contains("CLYON_P.TRADER1", brokerQuote.Addressees);

                // The trader's next poll gives the requested quote its BrokerProductId, the key of its replies.
                trader.tryPoll();
                Assert.Equal(id, requested.BrokerProductId);
            }
            finally
            {
                logout(trader);
                logout(broker);
            }
        }

        [Fact]
        public void PricerCodes()
        {
            var trader = signIn<BelmeLiaManager>(Trader1);
            try
            {
                string received = null;
                trader.MessageReceived += (s, e) => received = e.MessageXml;
                trader.GetAllMyPricerCodes();
                var codes = XElement.Parse(received).Descendants().Where(e => e.Name.LocalName == "PricerCode").Select(e => (string)e.Attribute("Code"));
                Assert.Equal(new[] { "CLY_VOL1", "CLY_IDX1" }, codes);
            }
            finally
            {
                logout(trader);
            }
        }

        [Fact]
        public void WrongPassword_IsRefused()
        {
            var e = Assert.Throws<ApplicationException>(() => profile(new[] { "CLYON_P", "TRADER1", "nope" }).InitProfile());
            Assert.Equal("Wrong password", e.Message);
        }

        [Fact]
        public void PollBeforeLogin_IsRefused()
        {
            var trader = new BelmeLiaManager(server(), profile(Trader1).Credentials, ProxyConfig.ReadFromConfigFile());
            var e = Assert.Throws<ApplicationException>(() => trader.tryPoll());
            Assert.Equal("You have to login first.", e.Message);
        }

        [Fact]
        public void NoQueue_DisconnectsTheClient()
        {
            var trader = signIn<BelmeLiaManager>(Trader1);
            // The same account signs in elsewhere and out again: the server has no queue for the first session any more.
            var other = signIn<BelmeLiaManager>(Trader1);
            other.Logout();

            var e = Assert.Throws<Exception>(() => trader.tryPoll());
            Assert.Equal("You have been disconnected from the server. ", e.Message);
            Assert.False(trader.IsLoggedIn);
        }

        static System.Xml.XmlDocument load(string xml)
        {
            var document = new System.Xml.XmlDocument();
            document.LoadXml(xml);
            return document;
        }
    }
}
