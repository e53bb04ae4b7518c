// STAND-IN for the trade-confirmation APIs, not the real services: written from their callers (BribeLix's
// MainForm.Trade.cs, MainForm.TradeGridAndQuoteEvents.cs and APIPostTrade.FormMain). It hosts the exe's own contracts,
// TraderConfoAPI1_6.APIService1_6 for traders and BrokerConfoAPI2_0.BrokerAPIService2_0 for brokers,
// over the accounts of data.xml. Each confirmation is between a broker and one trader: the broker
// sees it as a Confirmation, the trader as a Trade. Seed confirmations come from data.xml; every
// answer is computed from this state and the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using Broker = BribeLix.BrokerConfoAPI2_0;
using Trader = BribeLix.TraderConfoAPI1_6;

namespace CentralServer
{
    class ConfoRec
    {
        public long Id, ChangedSeq, Quantity, Version = 1;
        public Account Broker, Trader;
        public string TradeId, TradeDate, Description, Comment = "", Status, StatusComment = "", ListedOrOtc, Side,
            Exchange, HedgeExchange, FutureExpiry, Spot, DerivativeTypeCode, ParameterString, UnderlyingCode,
            FeeCurrency, FeeFormula, CreationTime, UpdateTime;
        public decimal? Price, Delta, Fee;
    }

    /// <summary>The confirmations, shared by the trader and the broker service.</summary>
    public class ConfirmationBook
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string DayFormat = "yyyy-MM-dd";

        readonly object gate = new object();
        readonly Central central;
        readonly Dictionary<string, XElement> accountData;
        readonly XElement data;
        readonly List<ConfoRec> confirmations = new List<ConfoRec>();
        long seq, nextId = 1;

        public ConfirmationBook(Central central, XElement data)
        {
            this.central = central;
            this.data = data;
            accountData = data.Element("Accounts").Elements("Account")
                .ToDictionary(a => (string)a.Attribute("EntityCode") + "." + (string)a.Attribute("ClientCode"));
            foreach (var c in data.Elements("Confirmations").Elements("Confirmation"))
            {
                var rec = new ConfoRec
                {
                    Id = (long)c.Attribute("Id"),
                    Broker = seedAccount(c, "Broker"),
                    Trader = seedAccount(c, "Trader"),
                    TradeId = (string)c.Attribute("TradeId"),
                    TradeDate = (string)c.Attribute("TradeDate"),
                    Description = (string)c.Attribute("Description"),
                    Status = (string)c.Attribute("Status"),
                    ListedOrOtc = (string)c.Attribute("ListedOrOtc"),
                    Side = (string)c.Attribute("Side"),
                    Quantity = (long)c.Attribute("Quantity"),
                    Price = (decimal?)c.Attribute("Price"),
                    Delta = (decimal?)c.Attribute("Delta"),
                    Exchange = (string)c.Attribute("Exchange"),
                    HedgeExchange = (string)c.Attribute("HedgeExchange"),
                    FutureExpiry = (string)c.Attribute("FutureExpiry"),
                    Spot = (string)c.Attribute("Spot"),
                    DerivativeTypeCode = (string)c.Attribute("DerivativeTypeCode"),
                    ParameterString = (string)c.Attribute("ParameterString"),
                    UnderlyingCode = (string)c.Attribute("UnderlyingCode"),
                    Fee = (decimal?)c.Attribute("Fee"),
                    FeeCurrency = (string)c.Attribute("FeeCurrency"),
                    FeeFormula = (string)c.Attribute("FeeFormula"),
                    CreationTime = (string)c.Attribute("CreationTime"),
                };
                rec.UpdateTime = rec.CreationTime;
                rec.ChangedSeq = ++seq;
                confirmations.Add(rec);
                nextId = Math.Max(nextId, rec.Id + 1);
            }
        }

        Account seedAccount(XElement c, string attribute)
        {
            var account = central.FindAccount((string)c.Attribute(attribute));
            if (account == null) throw new InvalidOperationException("data.xml: confirmation " + (string)c.Attribute("Id") + " names an unknown " + attribute);
            return account;
        }

        /// <summary>Runs one operation under the lock; a refusal is returned as the reply's Error text.</summary>
        public string Run(Action operation)
        {
            lock (gate)
            {
                try { operation(); return null; }
                catch (CentralError e) { return e.Message; }
            }
        }

        public Account Authenticate(string entity, string client, string password, bool trader)
        {
            var account = central.FindAccount(entity + "." + client);
            if (account == null) throw new CentralError("Unknown account " + entity + "/" + client);
            if (account.Password != password) throw new CentralError("Wrong password");
            if (account.IsTrader != trader) throw new CentralError("This API is for " + (trader ? "trader" : "broker") + " accounts");
            return account;
        }

        #region Trader side
        public Trader.Trade[] TraderChanges(Account trader, long acknowledgedResponseId, out long responseId)
        {
            responseId = seq;
            return confirmations.Where(c => c.Trader == trader && c.ChangedSeq > acknowledgedResponseId).Select(toTrade).ToArray();
        }

        public Trader.Trade[] TraderHistory(Account trader, string fromDate, string toDate)
        {
            return inRange(confirmations.Where(c => c.Trader == trader), fromDate, toDate).Select(toTrade).ToArray();
        }

        public void UpdateTrade(Account trader, Trader.TradeActionRequestParameters parameters)
        {
            if (parameters == null) throw new CentralError("Parameters are required");
            var rec = confirmations.FirstOrDefault(c => c.Trader == trader && c.Id == parameters.Id);
            if (rec == null) throw new CentralError("Unknown trade id " + parameters.Id);
            if (parameters.Action != "Accepted" && parameters.Action != "Rejected")
                throw new CentralError("Action '" + parameters.Action + "' is not Accepted or Rejected");
            if (rec.Status != "Submitted")
                throw new CentralError("Trade " + rec.Id + " is " + rec.Status + ": only a Submitted trade can be " + parameters.Action.ToLowerInvariant());
            rec.Status = parameters.Action;
            rec.StatusComment = parameters.Comment ?? "";
            changed(rec);
        }

        Trader.Trade toTrade(ConfoRec c)
        {
            return new Trader.Trade
            {
                Id = c.Id,
                TradeId = c.TradeId,
                UpdateTime = c.UpdateTime,
                CreationTime = c.CreationTime,
                TradeDate = c.TradeDate,
                CreatorEntityCode = c.Broker.EntityCode,
                CreatorAddresseeCode = c.Broker.ClientCode,
                CreatorSignature = name(c.Broker),
                CreatorEmail = email(c.Broker),
                Description = c.Description ?? "",
                Comment = c.Comment,
                Status = c.Status,
                StatusComment = c.StatusComment,
                ManualEdit = false,
                Version = c.Version.ToString(Inv),
                Amendment = 0,
                ListedOrOtc = c.ListedOrOtc ?? "",
                Side = c.Side,
                Quantity = c.Quantity,
                Price = c.Price,
                Delta = c.Delta,
                Notional = notional(c),
                Exchange = c.Exchange ?? "",
                HedgeExchange = c.HedgeExchange ?? "",
                FutureExpiry = c.FutureExpiry ?? "",
                Spot = c.Spot ?? "",
                DerivativeTypeCode = c.DerivativeTypeCode ?? "",
                ParameterString = c.ParameterString ?? "",
                UnderlyingCode = c.UnderlyingCode ?? "",
                TraderName = name(c.Trader),
                TraderEntityCode = c.Trader.EntityCode,
                TraderEmail = email(c.Trader),
                EmailBody = "",
                Attachments = new Trader.Attachments { BookingFileUrl = "", PdfUrl = "" },
                BrokerFee = new Trader.BrokerFee { Fee = c.Fee, Currency = c.FeeCurrency ?? "", Formula = c.FeeFormula ?? "", ManualEdit = false },
            };
        }
        #endregion

        #region Broker side
        public Broker.Confirmation[] BrokerChanges(Account broker, long acknowledgedResponseId, out long responseId)
        {
            responseId = seq;
            return ofBroker(broker).Where(c => c.ChangedSeq > acknowledgedResponseId).Select(toConfirmation).ToArray();
        }

        public Broker.Confirmation[] BrokerAll(Account broker)
        {
            return ofBroker(broker).Select(toConfirmation).ToArray();
        }

        public Broker.Confirmation[] BrokerHistory(Account broker, string fromDate, string toDate)
        {
            return inRange(ofBroker(broker), fromDate, toDate).Select(toConfirmation).ToArray();
        }

        public void Cancel(Account broker, Broker.CancelConfirmationParameters parameters)
        {
            if (parameters == null) throw new CentralError("Parameters are required");
            if (string.IsNullOrEmpty(parameters.DeskCode)) throw new CentralError("DeskCode is required");
            var rec = ofBroker(broker).FirstOrDefault(c => c.Id == parameters.ConfirmationId);
            if (rec == null) throw new CentralError("Unknown confirmation id " + parameters.ConfirmationId);
            if (rec.Status == "Cancelled") throw new CentralError("Confirmation " + rec.Id + " is already Cancelled");
            rec.Status = "Cancelled";
            rec.StatusComment = "Cancelled by " + broker.Key;
            changed(rec);
        }

        /// <summary>One new confirmation, status Submitted, for each trader the trade's confirmations name.</summary>
        public void Create(Account broker, Broker.CreateConfirmationParameters parameters)
        {
            if (parameters == null || parameters.Trade == null) throw new CentralError("Trade is required");
            if (string.IsNullOrEmpty(parameters.DeskCode)) throw new CentralError("DeskCode is required");
            var trade = parameters.Trade;
            if (trade.Confirmations == null || trade.Confirmations.Length == 0) throw new CentralError("Trade.Confirmations: at least one confirmation is required");
            string tradeDate = DateTime.Today.ToString(DayFormat, Inv);
            if (!string.IsNullOrEmpty(trade.TradeDate))
            {
                tradeDate = day(trade.TradeDate, "TradeDate").ToString(DayFormat, Inv);
            }
            // Every confirmation is checked before any is added, so a refused request adds nothing.
            var traders = trade.Confirmations.Select(tc =>
            {
                if (tc == null) throw new CentralError("Trade.Confirmations holds an empty confirmation");
                var trader = findTrader(tc.TraderName);
                if (tc.Side != "Buy" && tc.Side != "Sell") throw new CentralError("Side '" + tc.Side + "' is not Buy or Sell");
                if (tc.Quantity <= 0) throw new CentralError("Quantity must be positive");
                return trader;
            }).ToList();
            for (int i = 0; i < traders.Count; i++)
            {
                var tc = trade.Confirmations[i];
                var rec = new ConfoRec
                {
                    Id = nextId++,
                    Broker = broker,
                    Trader = traders[i],
                    TradeDate = tradeDate,
                    Description = trade.Description,
                    Status = "Submitted",
                    ListedOrOtc = trade.ListedOrOtc,
                    Side = tc.Side,
                    Quantity = tc.Quantity,
                    Price = tc.Price,
                    Exchange = trade.Exchange,
                    HedgeExchange = trade.HedgeExchange,
                    FutureExpiry = trade.FutureExpiry,
                    Spot = trade.Spot?.ToString(Inv),
                    DerivativeTypeCode = trade.DerivativeTypeCode,
                    ParameterString = trade.ParameterString,
                    UnderlyingCode = trade.UnderlyingCode,
                    FeeCurrency = "",
                    FeeFormula = "",
                    CreationTime = now(),
                };
                rec.TradeId = string.IsNullOrEmpty(trade.TradeId) ? broker.EntityCode + "-" + rec.Id : trade.TradeId;
                rec.UpdateTime = rec.CreationTime;
                rec.ChangedSeq = ++seq;
                confirmations.Add(rec);
            }
        }

        IEnumerable<ConfoRec> ofBroker(Account broker)
        {
            // A broker sees the confirmations of its whole entity.
            return confirmations.Where(c => c.Broker.EntityCode == broker.EntityCode);
        }

        Account findTrader(string traderName)
        {
            // The trade names its trader by account name, client code or "Entity.Client".
            var trader = accountData.Keys.Select(central.FindAccount).FirstOrDefault(a => a.IsTrader &&
                (a.Key == traderName || a.ClientCode == traderName || name(a) == traderName));
            if (trader == null) throw new CentralError("Unknown trader '" + traderName + "'");
            return trader;
        }

        Broker.Confirmation toConfirmation(ConfoRec c)
        {
            return new Broker.Confirmation
            {
                Id = c.Id,
                TradeId = c.TradeId,
                UpdateTime = c.UpdateTime,
                CreationTime = c.CreationTime,
                TradeDate = c.TradeDate,
                CreatorEntityCode = c.Broker.EntityCode,
                CreatorClientCode = c.Broker.ClientCode,
                CreatorAddresseeCode = c.Broker.ClientCode,
                CreatorSignature = name(c.Broker),
                CreatorEmail = email(c.Broker),
                Description = c.Description ?? "",
                Comment = c.Comment,
                Status = c.Status,
                StatusComment = c.StatusComment,
                ManualEdit = false,
                Version = c.Version.ToString(Inv),
                Amendment = 0,
                ListedOrOtc = c.ListedOrOtc ?? "",
                Side = c.Side,
                Quantity = c.Quantity,
                Price = c.Price,
                Delta = c.Delta,
                Notional = notional(c),
                Spot = c.Spot ?? "",
                FutureExpiry = c.FutureExpiry ?? "",
                Exchange = c.Exchange ?? "",
                HedgeExchange = c.HedgeExchange ?? "",
                DerivativeTypeCode = c.DerivativeTypeCode ?? "",
                ParameterString = c.ParameterString ?? "",
                UnderlyingCode = c.UnderlyingCode ?? "",
                TraderName = name(c.Trader),
                TraderEntityCode = c.Trader.EntityCode,
                TraderEmail = email(c.Trader),
                EmailBody = "",
                SentByEmail = false,
                PublishedInTelrolix = true,
                Attachments = new Broker.Attachments { BookingFileUrl = "", PdfUrl = "" },
                BrokerFee = new Broker.BrokerFee { Fee = c.Fee, Currency = c.FeeCurrency ?? "", Formula = c.FeeFormula ?? "", ManualEdit = false },
            };
        }
        #endregion

        #region Helpers
        void changed(ConfoRec rec)
        {
            rec.ChangedSeq = ++seq;
            rec.Version++;
            rec.UpdateTime = now();
        }

        IEnumerable<ConfoRec> inRange(IEnumerable<ConfoRec> list, string fromDate, string toDate)
        {
            var from = day(fromDate, "FromDate");
            var to = day(toDate, "ToDate");
            if (to < from) throw new CentralError("ToDate is before FromDate");
            return list.Where(c =>
            {
                DateTime d;
                return DateTime.TryParseExact(c.TradeDate, DayFormat, Inv, DateTimeStyles.None, out d) && d >= from && d <= to;
            });
        }

        static DateTime day(string text, string what)
        {
            DateTime d;
            if (!DateTime.TryParseExact(text, DayFormat, Inv, DateTimeStyles.None, out d))
                throw new CentralError(what + " '" + text + "' is not a date (yyyy-MM-dd)");
            return d;
        }

        static decimal? notional(ConfoRec c)
        {
            return c.Price.HasValue ? c.Price.Value * c.Quantity : (decimal?)null;
        }

        string name(Account a)
        {
            XElement e;
            return accountData.TryGetValue(a.Key, out e) ? ((string)e.Attribute("Name") ?? a.ClientCode) : a.ClientCode;
        }

        string email(Account a)
        {
            // A broker's address is its quote-creator entry's; traders have none in data.xml.
            var creator = data.Elements("QuoteCreators").Elements("QuoteCreator")
                .FirstOrDefault(q => (string)q.Attribute("EntityCode") == a.EntityCode && (string)q.Attribute("Code") == a.ClientCode);
            return (string)creator?.Attribute("Email") ?? "";
        }

        static string now()
        {
            return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", Inv);
        }
        #endregion
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TraderConfoService : Trader.APIService1_6
    {
        readonly ConfirmationBook book;

        public TraderConfoService(ConfirmationBook book)
        {
            this.book = book;
        }

        Account trader(Trader.Credentials credentials)
        {
            if (credentials == null) throw new CentralError("Credentials are required");
            return book.Authenticate(credentials.EntityCode, credentials.ClientCode, credentials.Password, true);
        }

        public Trader.TradePollingResponse Poll(Trader.TradePollingRequest request)
        {
            var response = new Trader.TradePollingResponse();
            response.Error = book.Run(() =>
            {
                long responseId;
                response.Trades = book.TraderChanges(trader(request.Credentials), request.Parameters?.AcknowledgedResponseId ?? 0, out responseId);
                response.ResponseId = responseId;
            });
            return response;
        }

        public Trader.TradeHistoryResponse GetTradeHistory(Trader.TradeHistoryRequest request)
        {
            var response = new Trader.TradeHistoryResponse();
            response.Error = book.Run(() =>
            {
                var account = trader(request.Credentials);
                if (request.Parameters == null) throw new CentralError("Parameters are required");
                response.Trades = book.TraderHistory(account, request.Parameters.FromDate, request.Parameters.ToDate);
            });
            return response;
        }

        public Trader.TradeActionResponse UpdateTrade(Trader.TradeActionRequest request)
        {
            var response = new Trader.TradeActionResponse();
            response.Error = book.Run(() => book.UpdateTrade(trader(request.Credentials), request.Parameters));
            return response;
        }

        // Mono's dispatcher calls the synchronous operations; the Task twins are never reached.
        public Task<Trader.TradePollingResponse> PollAsync(Trader.TradePollingRequest request) { throw new NotSupportedException(); }
        public Task<Trader.TradeHistoryResponse> GetTradeHistoryAsync(Trader.TradeHistoryRequest request) { throw new NotSupportedException(); }
        public Task<Trader.TradeActionResponse> UpdateTradeAsync(Trader.TradeActionRequest request) { throw new NotSupportedException(); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BrokerConfoService : Broker.BrokerAPIService2_0
    {
        readonly ConfirmationBook book;

        public BrokerConfoService(ConfirmationBook book)
        {
            this.book = book;
        }

        Account broker(Broker.Credentials credentials)
        {
            if (credentials == null) throw new CentralError("Credentials are required");
            return book.Authenticate(credentials.EntityCode, credentials.ClientCode, credentials.Password, false);
        }

        public Broker.PollingReply Poll(Broker.PollingRequest request)
        {
            var reply = new Broker.PollingReply();
            reply.Error = book.Run(() =>
            {
                long responseId;
                reply.Confirmations = book.BrokerChanges(broker(request.Credentials), request.Parameters?.AcknowledgedResponseId ?? 0, out responseId);
                reply.ResponseId = responseId;
            });
            return reply;
        }

        public Broker.GetAllConfirmationsReply GetAllMyConfirmations(Broker.Credentials credentials)
        {
            var reply = new Broker.GetAllConfirmationsReply();
            reply.Error = book.Run(() => reply.Confirmations = book.BrokerAll(broker(credentials)));
            return reply;
        }

        public Broker.GetAllConfirmationsReply GetAllMyConfirmationsHistory(Broker.Credentials credentials, Broker.GetAllConfirmationsHistoryParameters parameters)
        {
            var reply = new Broker.GetAllConfirmationsReply();
            reply.Error = book.Run(() =>
            {
                var account = broker(credentials);
                if (parameters == null) throw new CentralError("Parameters are required");
                reply.Confirmations = book.BrokerHistory(account, parameters.FromDate, parameters.ToDate);
            });
            return reply;
        }

        public Broker.CancelConfirmationReply CancelConfirmation(Broker.Credentials credentials, Broker.CancelConfirmationParameters parameters)
        {
            var reply = new Broker.CancelConfirmationReply();
            reply.Error = book.Run(() => book.Cancel(broker(credentials), parameters));
            return reply;
        }

        public Broker.CreateConfirmationReply CreateConfirmation(Broker.Credentials credentials, Broker.CreateConfirmationParameters parameters)
        {
            var reply = new Broker.CreateConfirmationReply();
            reply.Error = book.Run(() => book.Create(broker(credentials), parameters));
            return reply;
        }

        static FaultException notSupported(string operation)
        {
            return new FaultException(operation + " is not supported by the stand-in");
        }

        // The program never calls these; their reply types carry no Error member to answer with.
        public Broker.GetAllUnderlyingsReply GetAllUnderlyings(Broker.Credentials credentials) { throw notSupported("GetAllUnderlyings"); }
        public Broker.GetAllDerivativeTypesReply GetAllDerivativeTypes(Broker.Credentials credentials) { throw notSupported("GetAllDerivativeTypes"); }
        public Broker.GetAllTradersReply GetAllTraders(Broker.Credentials credentials) { throw notSupported("GetAllTraders"); }
        public Broker.UpdateConfirmationReply UpdateConfirmation(Broker.Credentials credentials, Broker.UpdateConfirmationParameters parameters) { throw notSupported("UpdateConfirmation"); }

        // Mono's dispatcher calls the synchronous operations; the Task twins are never reached.
        public Task<Broker.PollingReply> PollAsync(Broker.PollingRequest request) { throw new NotSupportedException(); }
        public Task<Broker.GetAllConfirmationsReply> GetAllMyConfirmationsAsync(Broker.Credentials credentials) { throw new NotSupportedException(); }
        public Task<Broker.GetAllConfirmationsReply> GetAllMyConfirmationsHistoryAsync(Broker.Credentials credentials, Broker.GetAllConfirmationsHistoryParameters parameters) { throw new NotSupportedException(); }
        public Task<Broker.CreateConfirmationReply> CreateConfirmationAsync(Broker.Credentials credentials, Broker.CreateConfirmationParameters parameters) { throw new NotSupportedException(); }
        public Task<Broker.CancelConfirmationReply> CancelConfirmationAsync(Broker.Credentials credentials, Broker.CancelConfirmationParameters parameters) { throw new NotSupportedException(); }
        public Task<Broker.GetAllUnderlyingsReply> GetAllUnderlyingsAsync(Broker.Credentials credentials) { throw new NotSupportedException(); }
        public Task<Broker.GetAllDerivativeTypesReply> GetAllDerivativeTypesAsync(Broker.Credentials credentials) { throw new NotSupportedException(); }
        public Task<Broker.GetAllTradersReply> GetAllTradersAsync(Broker.Credentials credentials) { throw new NotSupportedException(); }
        public Task<Broker.UpdateConfirmationReply> UpdateConfirmationAsync(Broker.Credentials credentials, Broker.UpdateConfirmationParameters parameters) { throw new NotSupportedException(); }
    }
}
