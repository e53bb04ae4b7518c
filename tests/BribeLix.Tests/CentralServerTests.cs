/*
 * Runs the QUOTES workflows against a running server: sign-in and logout, one poll each for trader
 * and broker, a broker quote seen by a trader, a trader reply set and then cleared, a trader
 * request, pricer codes and refused calls. Each test builds a GaldaRixProfile from a three-part
 * account, and signIn picks the trader or broker manager from the profile's account type before
 * logging in. Broker quotes are made through the QuoteOperations form on the UI thread, and the
 * new id is read from the XML reply the form shows. Later trader or broker polls are then checked
 * against that id. Managers are logged out in finally blocks, because a session left open makes
 * the next sign-in of that account report it as already logged in. All tests share one
 * StandInServerFixture through IClassFixture.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using BelmeLia;
using BelmeLia.TelrolixObjects;
using DevExpress.XtraEditors;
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
    /// The broker's quotes go in through its QuoteOperations screen, and a declined sign-in goes through
    /// MainForm: these need a display (Xvfb, see MainFormDriver).
    /// </summary>
    public class CentralServerTests : IClassFixture<StandInServerFixture>
    {
        /// <summary>
        /// Each account is entity code, client code and password, in the order TelrolixCredentials
        /// takes them and MainForm's sign-in fields are filled.
        /// </summary>
        static readonly string[] Broker = { "GALDA_B", "BROKER1", "broker1" };
        static readonly string[] Trader1 = { "CLYON_P", "TRADER1", "trader1" };
        static readonly string[] Trader2 = { "CSFB_L", "TRADER2", "trader2" };

        static Server server()
        {
            return ServerConfig.GetConfig().Servers.ToList().Single(s => s.Name == "Stand-in");
        }

        /// <summary>
        /// Returns a profile that is not yet initialised. Every account uses the same SessionId
        /// from the app settings.
        /// </summary>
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
            // Any account type other than "TRADER" gets the broker manager. Either manager is
            // built from the profile's Credentials, not from the account array.
            GaldaRixManager dac = p.AccountType == "TRADER"
                ? (GaldaRixManager)new BelmeLiaManager(server(), p.Credentials, ProxyConfig.ReadFromConfigFile())
                : new GaldaRixBrokerManager(server(), p.Credentials, ProxyConfig.ReadFromConfigFile());
            dac.Login();
            // The cast comes after Login, so a mismatch such as signIn<BelmeLiaManager>(Broker)
            // throws InvalidCastException with the session already open.
            return (T)dac;
        }

        /// <summary>The broker's QuoteOperations screen, opened as MainForm opens it (its sign-in fields, the account
        /// type, BROKER_DAC_VERSION, a main-server client on the server's address), filled for a single-underlying
        /// QuoteVersion_INSERT to the addressee of one check box ("CLY": CLYON_P, "CSFB": CSFB_L) and sent with its
        /// Send button; returns the new quote id from the reply it shows.</summary>
        static long insertQuoteAsQuoteOperations(string addresseeCheckBox)
        {
            // OnUiThread hands back what the lambda returns, here the text of the server response
            // box.
            var reply = MainFormDriver.OnUiThread(() =>
            {
                var client = new B2T_DataModelSoapClient();
                // Points the client at the configured server's MainServer address, so the client's
                // own configured endpoint does not matter.
                client.Endpoint.Address = new EndpointAddress(server().MainServer);
                using (var form = new QuoteOperations(Broker[0], Broker[1], "BROKER", Broker[2], GaldaRixBrokerManager.BROKER_DAC_VERSION,
                    ConfigurationManager.AppSettings["SessionId"], client))
                {
                    form.Show();
                    // The designer fills every box with its own name; the broker empties them, then types the quote.
                    Func<Control, IEnumerable<Control>> all = null;
                    all = c => c.Controls.Cast<Control>().SelectMany(child => all(child).Concat(new[] { child }));
                    // Empties every text and combo box, including those the quote does not use, so
                    // no designer name is sent as a value.
                    foreach (var box in all(form).Where(c => c is TextBox || c is ComboBox)) box.Text = "";
                    Action<string, string> type = (box, text) => MainFormDriver.Get<Control>(form, box).Text = text;
                    type("textBoxQuoteCreatorCode", "BROKER1");
                    MainFormDriver.Get<RadioButton>(form, "radioButtonSingleUL").Checked = true;
                    type("textBoxProductFinancialMarketCode", "E");
                    type("textBoxProductUnderlyingTypeCode", "S");
                    type("textBoxProductUnderlyingCode", "PA FP");
                    type("textBoxProductDerivativeTypeCode", "EC");
                    // Maturity then strike. The tests later find "100" as the single leg's Strike
                    // and this whole string in the Parameters column.
                    type("textBoxProductParameters", "2027-06-18 100");
                    type("textBoxAskPrice", "4.25");
                    type("textBoxAskSize", "100");
                    type("textBoxBidPrice", "4.05");
                    type("textBoxBidSize", "100");
                    type("comboBoxListedOrOTC", "OTC");
                    type("textBoxBroadcastComment", "first quote");
                    // "CLY" ticks checkBoxCLY for CLYON_P, the entity of Trader1. "CSFB" ticks
                    // checkBoxCSFB for CSFB_L, the entity of Trader2.
                    MainFormDriver.Get<CheckBox>(form, "checkBox" + addresseeCheckBox).Checked = true;
                    // Calls the Send handler directly rather than clicking the button, so the
                    // server reply is in the box when the call returns.
                    MainFormDriver.Invoke(form, "buttonSend_Click", null, EventArgs.Empty);
                    // The reply is read inside the using block, before the form is disposed.
                    return MainFormDriver.Get<Control>(form, "textBoxServerResponse").Text;
                }
            });
            // XElement.Parse throws if the form shows something that is not XML.
            var response = XElement.Parse(reply);
            // QuoteId is looked up in the root element's namespace. If it is missing, Element
            // gives null and reading Value throws.
            return long.Parse(response.Element(response.Name.Namespace + "QuoteId").Value);
        }

        /// <summary>
        /// Accepts null and managers already logged out, so finally blocks can call it for a
        /// manager that never signed in (broker at the start of the RabbitMQ test, trader in the
        /// reply test).
        /// </summary>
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
                // The "CS" derivative type has two legs, as the two strikes "4000/4200" of the
                // request test need.
                Assert.Equal(2, trader.DataStore.DerivativeTypes["CS"].LegCount);
                // A second, fresh profile for the same account sees the open session.
                Assert.True(profile(Trader1).InitProfile().IsAlreadyLogged);
            }
            finally
            {
                // Logout is called directly because sign-in succeeded before the try.
                trader.Logout();
            }
            Assert.False(trader.IsLoggedIn);
            // Once logged out, a new profile for the account no longer reports it as logged in.
            Assert.False(profile(Trader1).InitProfile().IsAlreadyLogged);
        }

        [Fact]
        public void MainFormSignIn_DeclinedForAnAccountInUse_StopsTheSignIn()
        {
            // Trader1 is signed in first, so the account is in use when MainForm tries it.
            var trader = signIn<BelmeLiaManager>(Trader1);
            try
            {
                using (var ui = new MainFormDriver())
                {
                    var tradeClient = ui.Run(() =>
                    {
                        // Fills the QUOTES and the TRADES sign-in fields with the same account, so
                        // both buttons try Trader1.
                        ui.Field<TextEdit>("entityTextBox").Text = ui.Field<TextEdit>("tradeEntityCodeTextEdit").Text = Trader1[0];
                        ui.Field<TextEdit>("clientTextBox").Text = ui.Field<TextEdit>("tradeClientCodeTextEdit").Text = Trader1[1];
                        ui.Field<TextEdit>("passwordTextBox").Text = ui.Field<TextEdit>("tradePasswordTextEdit").Text = Trader1[2];
                        // Takes the TRADES client before the clicks, to check afterwards that the
                        // declined sign-in did not replace it.
                        return ui.Field<object>("traderApiService");
                    });
                    // The QUOTES sign-in (configureGaldaRix), then the TRADES one; the driver closes each
                    // "Already logged in" box, which is not a Yes.
                    ui.Click("loginButton_Click", null, EventArgs.Empty);
                    // Waits for the first box before the second click, so the second count belongs
                    // to the TRADES sign-in.
                    ui.WaitFor(() => ui.MessageBoxes.Count == 1);
                    ui.Click("tradeLoginButton_Click", null, EventArgs.Empty);
                    ui.WaitFor(() => ui.MessageBoxes.Count == 2);

                    Assert.All(ui.MessageBoxes, m => Assert.StartsWith("Already logged in: Your account is currently used.", m));
                    // No QUOTES manager is kept after the declined sign-in.
                    Assert.Null(ui.Run(() => ui.Field<GaldaRixManager>("dac")));
                    Assert.Same(tradeClient, ui.Run(() => ui.Field<object>("traderApiService")));
                    Assert.False(ui.Run(() => ui.Field<bool>("isTradeApiLoggedIn")));
                }
            }
            finally
            {
                // Only the manager signed in by the test is logged out; MainForm holds none.
                logout(trader);
            }
        }

        [Fact]
        public void BrokerLogin()
        {
            var p = profile(Broker);
            p.InitProfile();
            // InitProfile fills AccountType; signIn reads it in the same order.
            Assert.Equal("BROKER", p.AccountType);
            var broker = signIn<GaldaRixBrokerManager>(Broker);
            try
            {
                // Addressee keys take the form "ENTITY.*" for a whole entity.
                Assert.True(broker.BrokerDataStore.Addressees.ContainsKey("CLYON_P.*"));
                // The underlying key is built from financial market, underlying type and
                // underlying code, as in the request test's "E", "I", "SX5E".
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
            // The variable is declared outside the try so that it stays usable after the context
            // is restored.
            GaldaRixManagerRMQ rmq;
            try
            {
                rmq = new GaldaRixManagerRMQ(server(), p.Credentials);
            }
            finally
            {
                // Restores the previous context even if construction throws, so later code on this
                // thread does not post to the pumped context.
                SynchronizationContext.SetSynchronizationContext(previous);
            }
            bool loggedIn = false;
            int loggedOut = 0, errors = 0;
            // The handlers are attached before Login, so the login answer cannot arrive
            // unobserved.
            rmq.LoggedIn += (s, e) => loggedIn = true;
            rmq.LoggedOut += (s, e) => loggedOut++;
            rmq.Error += (s, e) => errors++;
            GaldaRixBrokerManager broker = null;
            try
            {
                rmq.Login();
                // RunUntil pumps the context and gives false if the condition is still false when
                // it stops waiting.
                Assert.True(context.RunUntil(() => loggedIn), "no login answer on the RabbitMQ queue");
                Assert.True(rmq.IsLoggedIn);
                Assert.True(rmq.DataStore.DerivativeTypes.ContainsKey("EC"));

                broker = signIn<GaldaRixBrokerManager>(Broker);
                // "CSFB" addresses CSFB_L, Trader2's entity, so the new quote is pushed to this
                // RabbitMQ session.
                long id = insertQuoteAsQuoteOperations("CSFB");
                Assert.True(context.RunUntil(() => rmq.TraderDataStore.Quotes.ContainsKey(id)), "the new quote was not pushed");
                // The pushed quote is keyed by the same id that the broker's reply returned.
                Assert.Equal(id, rmq.TraderDataStore.Quotes[id].BrokerProductId);
            }
            finally
            {
                // The RabbitMQ manager is logged out directly. The broker goes through logout
                // because it stays null if the RabbitMQ sign-in fails.
                rmq.Logout();
                logout(broker);
            }
            // The LoggedOut event comes through the pumped context, so it is awaited after the
            // finally block.
            Assert.True(context.RunUntil(() => loggedOut > 0));
            Assert.False(rmq.IsLoggedIn);
            // The logout closes the connection without a disconnection error or a second LoggedOut.
            Assert.False(context.RunUntil(() => errors > 0 || loggedOut > 1, 1));
        }

        [Fact]
        public void BrokerPollOnce()
        {
            var broker = signIn<GaldaRixBrokerManager>(Broker);
            try
            {
                var received = new List<string>();
                broker.MessageReceived += (s, e) => received.Add(e.MessageXml);
                // The count is checked as soon as tryPoll returns, so every MessageReceived for
                // one poll is raised during the call. The broker gets exactly two messages.
                broker.tryPoll();
                Assert.Equal(2, received.Count);
                // TryGetErrorMessage gives null for a message without an error, and each message
                // is parsed with load first.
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
                // ResponseId is parsed as a number and must not be negative; a non-numeric id
                // throws FormatException.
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
                // The quote is inserted before the trader signs in, so it is read from Quotes[id]
                // without a poll.
                long id = insertQuoteAsQuoteOperations("CLY");
                trader = signIn<BelmeLiaManager>(Trader1);
                var quote = trader.TraderDataStore.Quotes[id];

                // As QuoteReplyForm builds it, and MainForm sends it.
                var reply = new QuoteReply { BrokerProductId = quote.BrokerProductId, TraderCode = trader.GetTraderCode(), IsBid = true, Price = 3.9m, Size = 25, Comment = "firm" };
                // Reply fills the reply's Time and adds the reply to the trader's own quote at
                // once.
                trader.Reply(reply);
                Assert.NotNull(reply.Time);
                Assert.Equal(3.9m, quote.Replies.Single().Price);

                // The broker sees the reply only after its own poll.
                broker.tryPoll();
                var brokerReply = broker.BrokerDataStore.Quotes[id].Replies.Single();
                Assert.True(brokerReply.IsBid);
                // The broker sees the trader's client code as the addressee, not the entity.
                Assert.Equal("TRADER1", brokerReply.AddresseeCode);
                Assert.Equal(3.9m, brokerReply.Price);

                // MainForm deletes a reply by sending it with its values cleared.
                reply.Price = null;
                reply.Size = null;
                reply.Comment = null;
                trader.Reply(reply);
                broker.tryPoll();
                // After the cleared reply is polled, the broker's quote holds no replies.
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
                long id = insertQuoteAsQuoteOperations("CLY");
                // The trader signed in before the insert, so the quote is absent until the trader
                // polls. This is unlike the reply test, where the trader signs in after the
                // insert.
                Assert.False(trader.TraderDataStore.Quotes.ContainsKey(id));

                trader.tryPoll();
                var quote = trader.TraderDataStore.Quotes[id];
                Assert.Equal(id, quote.BrokerProductId);
                Assert.Equal(4.25m, quote.AskPrice);
                // The single leg's strike comes from "2027-06-18 100".
                Assert.Equal("100", quote.Legs.Single().Strike);
                // "EC" resolves to its derivative type name.
                Assert.Equal("European Call", quote.DerivativeType.Name);

                // What the quote grids show in their Comment, Parameters and Addressees columns.
                broker.tryPoll();
                var brokerQuote = broker.BrokerDataStore.Quotes[id];
                // Reads the field names bound by MainForm's grid columns, so the test follows the
                // designer's bindings rather than fixed property names.
                var fields = MainFormDriver.OnUiThread(() =>
                {
                    using (var form = new MainForm())
                        return new[] { "gridColumnCommentField", "gridColumnInputParameterStringField", "gridColumnAddressees" }
                            .Select(c => MainFormDriver.Get<DevExpress.XtraGrid.Columns.GridColumn>(form, c).FieldName).ToArray();
                });
                // Reads a row's property by name through TypeDescriptor. The cast to string throws
                // if the property is of another type.
                Func<object, string, string> cell = (row, field) => (string)TypeDescriptor.GetProperties(row)[field].GetValue(row);
                // The stored comment is trimmed before comparing, so padding around it does not
                // fail the test.
                Assert.Equal("first quote", cell(quote, fields[0]).Trim());
                Assert.Equal("2027-06-18 100", cell(quote, fields[1]));
                Assert.Equal("2027-06-18 100", cell(brokerQuote, fields[1]));
                // Each addressee is followed by "; ", the last one included.
                Assert.Equal("CLYON_P.*; ", cell(brokerQuote, fields[2]));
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
                // Request returns null when the request is accepted.
                Assert.Null(trader.Request(requested));
                // Request fills QuoteId. Value throws if it were left null.
                long id = requested.QuoteId.Value;
                // The requested object itself, not a copy, is kept in the trader's store.
                Assert.Same(requested, trader.TraderDataStore.Quotes[id]);
                // The two legs come from splitting the strike part "4000/4200".
                Assert.Equal(new[] { "4000", "4200" }, requested.Legs.Select(l => l.Strike));

                broker.tryPoll();
                var brokerQuote = broker.BrokerDataStore.Quotes[id];
                Assert.Equal("CS", brokerQuote.ProductDerivativeTypeCode);
                // The broker sees the request addressed to the requesting trader as entity.client.
                Assert.Contains("CLYON_P.TRADER1", brokerQuote.Addressees);

                // The trader's next poll gives the requested quote its BrokerProductId, the key of its replies.
                trader.tryPoll();
                // BrokerProductId stays unset until this poll, and it equals the quote id.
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
                // Elements are matched by local name, so any namespace is ignored. Order matters,
                // since Assert.Equal compares the sequences in order.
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
            // The refusal happens in InitProfile, before any manager exists.
            var e = Assert.Throws<ApplicationException>(() => profile(new[] { "CLYON_P", "TRADER1", "nope" }).InitProfile());
            Assert.Equal("Wrong password", e.Message);
        }

        [Fact]
        public void PollBeforeLogin_IsRefused()
        {
            // The manager is built but Login is never called.
            var trader = new BelmeLiaManager(server(), profile(Trader1).Credentials, ProxyConfig.ReadFromConfigFile());
            var e = Assert.Throws<ApplicationException>(() => trader.tryPoll());
            Assert.Equal("You have to login first.", e.Message);
        }

        [Fact]
        public void NoQueue_DisconnectsTheClient()
        {
            // Neither session is logged out by the test. The first is dropped by the server, and
            // the second logs out here.
            var trader = signIn<BelmeLiaManager>(Trader1);
            // The same account signs in elsewhere and out again: the server has no queue for the first session any more.
            var other = signIn<BelmeLiaManager>(Trader1);
            other.Logout();

            // Assert.Throws needs the exact type Exception, not a subclass. The expected message
            // ends with a space.
            var e = Assert.Throws<Exception>(() => trader.tryPoll());
            Assert.Equal("You have been disconnected from the server. ", e.Message);
            // The failed poll also marks the manager as logged out.
            Assert.False(trader.IsLoggedIn);
        }

        /// <summary>
        /// Parses the message into an XmlDocument for TryGetErrorMessage. LoadXml throws
        /// XmlException if the text is not well formed.
        /// </summary>
        static System.Xml.XmlDocument load(string xml)
        {
            var document = new System.Xml.XmlDocument();
            document.LoadXml(xml);
            return document;
        }
    }
}
