// STAND-IN for the central server, not the real service: written from its callers (the message
// builders, serializers and managers of GaldaRixBroker, RalviLor, QuaneVo and BelmeLia, and BribeLix's QuoteOperations screen).
// It keeps the accounts and reference data of data.xml, the open sessions, the quote book and the
// traders' replies in memory, and computes every answer from that state and the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace CentralServer
{
    /// <summary>A refusal, answered as the response's &lt;Error&gt; text.</summary>
    public class CentralError : Exception
    {
        public CentralError(string message) : base(message) { }
    }

    public class Account
    {
        public string EntityCode, ClientCode, Password, EntityType;
        public List<XElement> PricerCodes = new List<XElement>();
        /// <summary>"Entity.Client": the addressee key, and the RabbitMQ user and queue name.</summary>
        public string Key { get { return EntityCode + "." + ClientCode; } }
        public bool IsTrader { get { return EntityType == "T"; } }
    }

    class Session
    {
        public Account Account;
        public bool IsRmq;
        /// <summary>Broker: the quote watermark last handed out; replies are sent up to it, so their quotes are known.</summary>
        public long QuoteWatermark;
        /// <summary>Trader: the quotes the client holds.</summary>
        public HashSet<long> Known = new HashSet<long>();
        /// <summary>Trader on the listen server: changes not yet acknowledged, by ResponseId.</summary>
        public List<KeyValuePair<long, XElement>> Outbox = new List<KeyValuePair<long, XElement>>();
    }

    class QuoteRec
    {
        public long Id, CreatedSeq, ChangedSeq, DisabledSeq;
        /// <summary>Field name to its text in the client's format; null is a value cleared with DBNull.</summary>
        public Dictionary<string, string> Fields = new Dictionary<string, string>();
        /// <summary>Items of (market, type, code) constituents, when the product has several underlyings.</summary>
        public List<List<string[]>> MultiUnderlying;
        public List<string> Addressees = new List<string>();
        public List<string> EverAddressed = new List<string>();
        public string AskTime, BidTime, TradedTime, LastChangeTime;
        /// <summary>The ProductParameters the quote was inserted or requested with, sent with it as InputParameterString.</summary>
        public string InputParameterString;
        public bool Disabled { get { return DisabledSeq != 0; } }
    }

    class ReplyRec
    {
        public long QuoteId, CreatedSeq, ChangedSeq;
        public Account Trader;
        public bool IsBid, Dropped;
        public string Price, Size, Comment, Delta, Time, CustomDouble1, CustomDouble2, CustomBool1, CustomBool2;
        public string[] CustomStrings = new string[4];
    }

    public class Central
    {
        public static readonly XNamespace N = "http://www.norrizo.net/GaldaRix";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        /// <summary>Quote fields a broker or a trader request may set, with their kind: s text, d decimal, i int, f float, r double, b bool.</summary>
        static readonly string[][] QuoteFields =
        {
            new[] { "QuoteCreatorEntityCode", "s" }, new[] { "QuoteCreatorCode", "s" },
            new[] { "ProductFinancialMarketCode", "s" }, new[] { "ProductUnderlyingTypeCode", "s" }, new[] { "ProductUnderlyingCode", "s" },
            new[] { "ProductDerivativeTypeCode", "s" }, new[] { "ProductParameters", "s" }, new[] { "ProductReference", "s" },
            new[] { "ProductReferenceSpot", "s" }, new[] { "ProductReferenceFutureExpiry", "s" }, new[] { "ExpiryType", "s" },
            new[] { "ListedOrOTC", "s" }, new[] { "QuotationType", "s" }, new[] { "PackageMultiplier", "f" }, new[] { "IsPackageChoice", "b" },
            new[] { "AskPrice", "d" }, new[] { "AskSize", "i" }, new[] { "BidPrice", "d" }, new[] { "BidSize", "i" },
            new[] { "TradedPrice", "d" }, new[] { "TradedSize", "i" }, new[] { "TradedComment", "s" }, new[] { "InterestLevel", "i" },
            new[] { "Basis", "d" }, new[] { "Delta", "d" },
            new[] { "QuoteIsOn", "b" }, new[] { "BroadcastComment", "s" }, new[] { "PrivateComment", "s" },
            new[] { "SalesClient", "s" }, new[] { "SalesOtcSize", "s" }, new[] { "SalesListedSize", "s" }, new[] { "SalesPandL", "s" },
            new[] { "SalesComment", "s" }, new[] { "SalesCustomString1", "s" }, new[] { "SalesCustomString2", "s" },
            new[] { "SalesCustomString3", "s" }, new[] { "SalesCustomString4", "s" }, new[] { "SalesCustomString5", "s" },
            new[] { "SalesCustomString6", "s" }, new[] { "SalesCustomDouble1", "r" }, new[] { "SalesCustomDouble2", "r" },
            new[] { "SalesCustomBool1", "b" }, new[] { "SalesCustomBool2", "b" },
        };
        static readonly HashSet<string> BrokerOnly = new HashSet<string> { "QuoteIsOn", "BroadcastComment", "PrivateComment" };
        static readonly HashSet<string> NotSent = new HashSet<string> { "ProductReference", "SalesClient" };

        readonly object gate = new object();
        readonly List<Account> accounts = new List<Account>();
        readonly XElement data;
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, long> lastResponseIds = new Dictionary<string, long>();
        readonly SortedDictionary<long, QuoteRec> quotes = new SortedDictionary<long, QuoteRec>();
        readonly List<ReplyRec> replies = new List<ReplyRec>();
        readonly List<KeyValuePair<string, string>> pendingPushes = new List<KeyValuePair<string, string>>();
        long seq;
        long nextQuoteId = 1;

        /// <summary>Delivers a document to a RabbitMQ trader's queue (queue name, XML), without CorrelationId.</summary>
        public Action<string, string> Push = delegate { };

        public Central(string dataFile)
        {
            data = XElement.Load(dataFile);
            foreach (var a in data.Element("Accounts").Elements("Account"))
            {
                accounts.Add(new Account
                {
                    EntityCode = (string)a.Attribute("EntityCode"),
                    ClientCode = (string)a.Attribute("ClientCode"),
                    Password = (string)a.Attribute("Password"),
                    EntityType = (string)a.Attribute("EntityType"),
                    PricerCodes = a.Elements("PricerCode").ToList(),
                });
            }
        }

        public Account FindAccount(string key)
        {
            return accounts.FirstOrDefault(a => a.Key == key);
        }

        #region Operations
        /// <summary>RecommendedVersions: checks an AuthenticateClient request against the accounts.</summary>
        public string RecommendedVersions(string xml)
        {
            lock (gate)
            {
                var result = new XElement("AuthenticateResult");
                try
                {
                    var request = XElement.Parse(xml);
                    var account = authenticate(request);
                    result.SetAttributeValue("EntityTypeCode", account.EntityType);
                    result.SetAttributeValue("IsAlreadyLogged", sessions.ContainsKey(account.Key) ? "True" : "False");
                }
                catch (CentralError e) { result.SetAttributeValue("Error", e.Message); }
                catch (XmlException e) { result.SetAttributeValue("Error", "Malformed request: " + e.Message); }
                result.SetAttributeValue("SwitchServer", "False");
                result.SetAttributeValue("ForceLoginZero", "False");
                result.SetAttributeValue("ServerDate", ukNow().Substring(0, 19));
                result.SetAttributeValue("ServerVersion", "1.0.0.0");
                return result.ToString(SaveOptions.DisableFormatting);
            }
        }

        /// <summary>UpdateDirectAccess; viaRmq is the account of a RabbitMQ message (its broker checked the password).</summary>
        public string UpdateDirectAccess(string xml, Account viaRmq = null)
        {
            return answer(viaRmq == null, () =>
            {
                var message = XElement.Parse(xml);
                var command = (string)message.Attribute("Command");
                var account = viaRmq ?? authenticate(message);
                if (command == "OpenDirectAccessSession") return openSession(account, message, viaRmq != null);
                if (command == "CloseDirectAccessSession")
                {
                    // Closing is idempotent: the client also sends it after the server dropped its queue.
                    sessions.Remove(account.Key);
                    return response();
                }
                Session session;
                if (!sessions.TryGetValue(account.Key, out session)) throw new CentralError("No open session for " + account.Key);
                switch (command)
                {
                    case "QuoteVersion_INSERT":
                    case "QuoteVersion_UPDATE":
                    case "QuoteVersion_DISABLE":
                        return quoteVersion(account, command.Substring("QuoteVersion_".Length), message);
                    case "QuoteRequestToBroker":
                        return quoteRequest(session, message);
                    case "QuoteReply_SET":
                        return replySet(account, message);
                    case "QuoteReply_DROP":
                        return replyDrop(account, message);
                    default:
                        throw new CentralError("Unknown command '" + command + "'");
                }
            });
        }

        /// <summary>GetAllMyEntityQuotesDirectAccessDelta: the broker's quote changes after its watermark.</summary>
        public string QuotesDelta(string xml)
        {
            return answer(true, () =>
            {
                var message = XElement.Parse(xml);
                var session = pollingSession(message, false);
                long since = parseWatermark(message.Element("TimeOfLastRecoveredQuotes"));
                long upTo = seq;
                var list = new XElement(N + "Quotes");
                foreach (var q in quotes.Values.Where(q => ownedBy(q, session.Account) && q.ChangedSeq > since && q.ChangedSeq <= upTo))
                {
                    if (!q.Disabled) list.Add(quoteXml(q, q.CreatedSeq > since ? "INSERT" : "UPDATE", false));
                    else if (q.CreatedSeq <= since) list.Add(quoteXml(q, "DISABLE", false));
                }
                session.QuoteWatermark = upTo;
                return response(list, new XElement(N + "TimeOfLastRecoveredQuotes", upTo));
            });
        }

        /// <summary>GetAllMyRepliesDirectAccessDelta: the reply changes on the broker's quotes after its watermark,
        /// up to its quote watermark (so that every reply's quote is already in the broker's book).</summary>
        public string RepliesDelta(string xml)
        {
            return answer(true, () =>
            {
                var message = XElement.Parse(xml);
                var session = pollingSession(message, false);
                long since = parseWatermark(message.Element("TimeOfLastRecoveredQuoteReplies"));
                long upTo = Math.Max(since, session.QuoteWatermark);
                var list = new XElement(N + "QuoteReplies");
                foreach (var group in replies.Where(r => r.ChangedSeq > since && r.ChangedSeq <= upTo).GroupBy(r => r.QuoteId))
                {
                    var q = quotes[group.Key];
                    if (!ownedBy(q, session.Account) || (q.Disabled && q.DisabledSeq <= upTo)) continue;
                    var quote = new XElement(N + "Quote", new XAttribute("QuoteId", q.Id));
                    foreach (var r in group)
                    {
                        string command = r.Dropped ? (r.CreatedSeq <= since ? "DISABLE" : null) : (r.CreatedSeq > since ? "INSERT" : "UPDATE");
                        if (command != null) quote.Add(brokerReplyXml(r, command));
                    }
                    if (quote.HasElements) list.Add(quote);
                }
                return response(list, new XElement(N + "TimeOfLastRecoveredQuoteReplies", upTo));
            });
        }

        /// <summary>GetAllMyEntityPricerCodesDirectAccess: the pricer codes of the account's entity.</summary>
        public string PricerCodes(string xml, Account viaRmq = null)
        {
            return answer(viaRmq == null, () =>
            {
                var account = viaRmq ?? authenticate(XElement.Parse(xml));
                if (!sessions.ContainsKey(account.Key)) throw new CentralError("No open session for " + account.Key);
                var codes = new XElement(N + "PricerCodes");
                foreach (var a in accounts.Where(a => a.EntityCode == account.EntityCode))
                {
                    foreach (var p in a.PricerCodes) codes.Add(ns(p));
                }
                return response(codes);
            });
        }

        /// <summary>PollDirectAccess (listen server): the trader's changes it has not acknowledged.</summary>
        public string PollDirectAccess(string xml)
        {
            return answer(true, () =>
            {
                var message = XElement.Parse(xml);
                var session = pollingSession(message, true);
                long acknowledged = parseWatermark(message.Attribute("AcknowledgedResponseId"));
                session.Outbox.RemoveAll(c => c.Key <= acknowledged);
                var root = response(session.Outbox.Select(c => new XElement(c.Value)));
                root.SetAttributeValue("ResponseId", session.Outbox.Count > 0 ? session.Outbox.Last().Key : acknowledged);
                return root;
            });
        }

        /// <summary>A message from a RabbitMQ trader (its broker checked the password of account).</summary>
        public string HandleRmq(Account account, string xml)
        {
            string command = null;
            try { command = (string)XElement.Parse(xml).Attribute("Command"); } catch (XmlException) { }
            return command == "GetAllMyEntityPricerCodesDirectAccess" ? PricerCodes(xml, account) : UpdateDirectAccess(xml, account);
        }

        /// <summary>Sends the documents queued for RabbitMQ traders during the last operations.</summary>
        public void FlushPushes()
        {
            List<KeyValuePair<string, string>> toSend;
            lock (gate)
            {
                toSend = pendingPushes.ToList();
                pendingPushes.Clear();
            }
            foreach (var p in toSend) Push(p.Key, p.Value);
        }
        #endregion

        #region Sessions
        XElement openSession(Account account, XElement message, bool viaRmq)
        {
            var since = message.Elements("LastUpdateDateTime").ToDictionary(e => (string)e.Attribute("Name"), e => (string)e.Attribute("DateTime"));
            // The login message must be the one of the account's kind; the client names these texts.
            if (account.IsTrader && !since.ContainsKey("QuoteCreator"))
                throw new CentralError("No element 'LastUpdateDateTime' was provided with 'Name' attribute value = 'QuoteCreator'.");
            if (!account.IsTrader && since.Count > 0 && !since.ContainsKey("Addressee"))
                throw new CentralError("No element 'LastUpdateDateTime' was provided with 'Name' attribute value = 'Addressee'.");

            // The broker's login asks for no quotes (ReturnData Quote False): its first quotes poll brings them.
            bool withQuotes = !message.Elements("ReturnData").Any(r => (string)r.Attribute("Name") == "Quote" && (string)r.Attribute("Value") == "False");
            var session = new Session { Account = account, IsRmq = viaRmq, QuoteWatermark = withQuotes ? seq : 0 };
            sessions[account.Key] = session;

            var root = response(
                reference("DerivativeClasses", null, since),
                reference("DerivativeTypes", "DerivativeType", since),
                reference("Underlyings", "Underlying", since),
                reference("IndexFutures", "IndexFuture", since));
            var visible = quotes.Values.Where(q => account.IsTrader ? visibleTo(q, account) : ownedBy(q, account) && !q.Disabled).ToList();
            if (withQuotes) root.Add(new XElement(N + "Quotes", visible.Select(q => quoteXml(q, null, account.IsTrader))));
            if (account.IsTrader)
            {
                session.Known.UnionWith(visible.Select(q => q.Id));
                root.Add(reference("QuoteCreators", "QuoteCreator", since));
                var mine = replies.Where(r => r.Trader == account && !r.Dropped && session.Known.Contains(r.QuoteId));
                root.Add(new XElement(N + "QuoteReplies", mine.GroupBy(r => r.QuoteId).Select(g => traderReplyXml(g.Key, account, g, "SET"))));
            }
            else
            {
                root.Add(reference("Addressees", "Addressee", since));
            }
            return root;
        }

        Session pollingSession(XElement message, bool listenServer)
        {
            var account = authenticate(message);
            Session session;
            // Without an open session (or, on the listen server, a web-service one) there is no queue to read.
            if (!sessions.TryGetValue(account.Key, out session) || (listenServer && session.IsRmq)) throw new CentralError("No Queue");
            if (session.Account.IsTrader != listenServer) throw new CentralError("This poll is for " + (listenServer ? "trader" : "broker") + " accounts");
            return session;
        }

        Account authenticate(XElement message)
        {
            var entity = (string)message.Attribute("EntityCode");
            var client = (string)message.Attribute("ClientCode");
            var account = accounts.FirstOrDefault(a => a.EntityCode == entity && a.ClientCode == client);
            if (account == null) throw new CentralError("Unknown account " + entity + "/" + client);
            if (account.Password != (string)message.Attribute("Password")) throw new CentralError("Wrong password");
            return account;
        }
        #endregion

        #region Quotes
        XElement quoteVersion(Account broker, string mode, XElement message)
        {
            if (broker.IsTrader) throw new CentralError("QuoteVersion_" + mode + " is for broker accounts");
            QuoteRec q;
            if (mode == "INSERT")
            {
                q = new QuoteRec();
                q.Fields["QuoteCreatorEntityCode"] = broker.EntityCode;
                q.Fields["QuoteCreatorCode"] = broker.ClientCode;
                applyFields(q, message, true);
                if (string.IsNullOrEmpty(field(q, "ProductDerivativeTypeCode"))) throw new CentralError("ProductDerivativeTypeCode is required");
                q.InputParameterString = field(q, "ProductParameters");
                q.Id = nextQuoteId++;
                q.CreatedSeq = q.ChangedSeq = ++seq;
                quotes.Add(q.Id, q);
            }
            else
            {
                long id;
                var idText = (string)message.Element("QuoteId");
                if (!long.TryParse(idText, NumberStyles.Integer, Inv, out id) || !quotes.TryGetValue(id, out q) || !ownedBy(q, broker) || q.Disabled)
                    throw new CentralError("Unknown quote '" + idText + "'");
                if (mode == "UPDATE") applyFields(q, message, true);
                q.ChangedSeq = ++seq;
                if (mode == "DISABLE") q.DisabledSeq = q.ChangedSeq;
            }
            q.LastChangeTime = ukNow();
            broadcast(q);
            return response(new XElement(N + "QuoteId", q.Id), new XElement(N + "Time", q.LastChangeTime));
        }

        XElement quoteRequest(Session session, XElement message)
        {
            var trader = session.Account;
            if (!trader.IsTrader) throw new CentralError("QuoteRequestToBroker is for trader accounts");
            var creatorEntity = (string)message.Element("QuoteCreatorEntityCode") ?? (string)message.Element("BrokerEntityCode");
            var creatorCode = (string)message.Element("QuoteCreatorCode") ?? (string)message.Element("BrokerAddresseeCode");
            if (!data.Element("QuoteCreators").Elements("QuoteCreator").Any(c => (string)c.Attribute("EntityCode") == creatorEntity))
                throw new CentralError("Unknown quote creator '" + creatorEntity + "'");

            var q = new QuoteRec();
            applyFields(q, message, false);
            if (string.IsNullOrEmpty(field(q, "ProductDerivativeTypeCode"))) throw new CentralError("ProductDerivativeTypeCode is required");
            q.InputParameterString = field(q, "ProductParameters");
            q.Id = nextQuoteId++;
            q.Fields["QuoteCreatorEntityCode"] = creatorEntity;
            q.Fields["QuoteCreatorCode"] = creatorCode;
            q.Addressees.Add(trader.Key);
            q.EverAddressed.Add(trader.Key);
            q.LastChangeTime = ukNow();
            q.CreatedSeq = q.ChangedSeq = ++seq;
            quotes.Add(q.Id, q);

            // The answer gives the trader the quote; the change that follows carries its BrokerProductId.
            session.Known.Add(q.Id);
            broadcast(q);
            return response(
                new XElement(N + "QuoteId", q.Id),
                new XElement(N + "AskTime", q.AskTime ?? "DBNull"),
                new XElement(N + "BidTime", q.BidTime ?? "DBNull"),
                new XElement(N + "InputParameterString", q.InputParameterString ?? "DBNull"),
                new XElement(N + "ProductParameters", field(q, "ProductParameters") ?? "DBNull"),
                q.MultiUnderlying == null ? null : new XElement(N + "ProductMultiUnderlying", new XAttribute("Name", multiName(q))),
                legs(q));
        }

        /// <summary>Applies the known fields of a QuoteVersion message or a request; empty elements leave a value as it is.</summary>
        void applyFields(QuoteRec q, XElement message, bool byBroker)
        {
            foreach (var e in message.Elements())
            {
                var name = e.Name.LocalName == "BrokerAddresseeCode" ? "QuoteCreatorCode" : e.Name.LocalName;
                var spec = QuoteFields.FirstOrDefault(f => f[0] == name);
                if (spec != null && e.Value != "")
                {
                    q.Fields[name] = normalize(name, spec[1], e.Value);
                    if (name == "AskPrice") q.AskTime = ukNow();
                    if (name == "BidPrice") q.BidTime = ukNow();
                    if (name == "TradedPrice") q.TradedTime = ukNow();
                }
                else if (name == "ProductMultiUnderlying")
                {
                    q.MultiUnderlying = e.Elements("UnderlyingItem")
                        .OrderBy(i => (int?)i.Attribute("Index") ?? 0)
                        .Select(i => i.Elements("Constituent").Select(c => new[] { (string)c.Attribute("FinancialMarketCode"), (string)c.Attribute("UnderlyingTypeCode"), (string)c.Attribute("Code") }).ToList())
                        .ToList();
                }
                else if (name == "Addressees" && byBroker)
                {
                    foreach (var a in e.Elements("Addressee"))
                    {
                        var key = (string)a.Attribute("EntityCode") + "." + ((string)a.Attribute("Code") ?? (string)a.Attribute("AddresseeCode"));
                        var broadcastText = (string)a.Attribute("Broadcast");
                        q.Addressees.Remove(key);
                        if (broadcastText == "1" || broadcastText == "True") q.Addressees.Add(key);
                        else if (broadcastText != "0" && broadcastText != "False") throw new CentralError("Broadcast: '" + broadcastText + "' is not 1/0");
                        if (!q.EverAddressed.Contains(key)) q.EverAddressed.Add(key);
                    }
                }
            }
        }

        static string normalize(string name, string kind, string text)
        {
            if (text == "DBNull") return null;
            var number = text.Replace(',', '.');
            bool ok = true;
            switch (kind)
            {
                case "d": decimal d; ok = decimal.TryParse(number, NumberStyles.Number, Inv, out d); if (ok) text = d.ToString(Inv); break;
                case "i": int i; ok = int.TryParse(text, NumberStyles.Integer, Inv, out i); if (ok) text = i.ToString(Inv); break;
                case "f": float f; ok = float.TryParse(number, NumberStyles.Float, Inv, out f); if (ok) text = f.ToString(Inv); break;
                case "r": double r; ok = double.TryParse(number, NumberStyles.Float, Inv, out r); if (ok) text = r.ToString(Inv); break;
                case "b":
                    if (text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase)) text = "True";
                    else if (text == "0" || text.Equals("false", StringComparison.OrdinalIgnoreCase)) text = "False";
                    else ok = false;
                    break;
            }
            if (!ok) throw new CentralError(name + ": '" + text + "' is not a valid " + new Dictionary<string, string> { { "d", "decimal" }, { "i", "integer" }, { "f", "number" }, { "r", "number" }, { "b", "boolean" } }[kind]);
            return text;
        }

        static string field(QuoteRec q, string name)
        {
            string value;
            return q.Fields.TryGetValue(name, out value) ? value : null;
        }

        static bool ownedBy(QuoteRec q, Account broker)
        {
            return field(q, "QuoteCreatorEntityCode") == broker.EntityCode;
        }

        static bool visibleTo(QuoteRec q, Account trader)
        {
            return !q.Disabled && (q.Addressees.Contains(trader.Key) || q.Addressees.Contains(trader.EntityCode + ".*"));
        }

        /// <summary>Tells every trader session what changed for it: a quote it now sees, still sees, or no longer sees.</summary>
        void broadcast(QuoteRec q)
        {
            foreach (var session in sessions.Values.Where(s => s.Account.IsTrader))
            {
                bool before = session.Known.Contains(q.Id), after = visibleTo(q, session.Account);
                string mode = after ? (before ? "UPDATE" : "INSERT") : (before ? "DISABLE" : null);
                if (mode == null) continue;
                if (after) session.Known.Add(q.Id); else session.Known.Remove(q.Id);
                deliver(session, quoteXml(q, mode, true));
            }
        }

        void deliver(Session session, XElement change)
        {
            long id;
            lastResponseIds.TryGetValue(session.Account.Key, out id);
            lastResponseIds[session.Account.Key] = ++id;
            if (session.IsRmq)
            {
                var document = response(change);
                document.SetAttributeValue("ResponseId", id);
                pendingPushes.Add(new KeyValuePair<string, string>(session.Account.Key, document.ToString(SaveOptions.DisableFormatting)));
            }
            else
            {
                session.Outbox.Add(new KeyValuePair<long, XElement>(id, change));
            }
        }

        /// <summary>The &lt;Quote&gt; element: for a trader with its BrokerProductId, for the broker with its addressees.</summary>
        XElement quoteXml(QuoteRec q, string mode, bool forTrader)
        {
            var e = new XElement(N + "Quote", mode == null ? null : new XAttribute("Mode", mode), new XElement(N + "QuoteId", q.Id));
            if (mode == "DISABLE") return e;
            if (forTrader) e.Add(new XElement(N + "BrokerProductId", q.Id));
            foreach (var f in QuoteFields)
            {
                string value;
                if (NotSent.Contains(f[0]) || (forTrader && BrokerOnly.Contains(f[0])) || (!forTrader && f[0].StartsWith("Sales"))) continue;
                if (q.Fields.TryGetValue(f[0], out value)) e.Add(new XElement(N + f[0], value ?? "DBNull"));
            }
            if (forTrader && q.Fields.ContainsKey("BroadcastComment")) e.Add(new XElement(N + "Comment", q.Fields["BroadcastComment"] ?? "DBNull"));
            e.Add(new XElement(N + "InputParameterString", q.InputParameterString ?? "DBNull"));
            e.Add(new XElement(N + "AskTime", q.AskTime ?? "DBNull"), new XElement(N + "BidTime", q.BidTime ?? "DBNull"),
                  new XElement(N + "TradedTime", q.TradedTime ?? "DBNull"), new XElement(N + "LastChangeTime", q.LastChangeTime ?? "DBNull"));
            if (q.MultiUnderlying != null) e.Add(new XElement(N + "ProductMultiUnderlying", new XAttribute("Name", multiName(q))));
            if (!forTrader)
            {
                // Removals first, then the current addressees: the broker's list ends up exact whatever it held.
                e.Add(new XElement(N + "Addressees",
                    q.EverAddressed.Select(k => addresseeXml(k, "False")),
                    q.Addressees.Select(k => addresseeXml(k, "True"))));
            }
            e.Add(legs(q));
            return e;
        }

        static XElement addresseeXml(string key, string broadcast)
        {
            int dot = key.IndexOf('.');
            return new XElement(N + "Addressee", new XAttribute("EntityCode", key.Substring(0, dot)), new XAttribute("Code", key.Substring(dot + 1)), new XAttribute("Broadcast", broadcast));
        }

        static string multiName(QuoteRec q)
        {
            return string.Join("/", q.MultiUnderlying.Select(item => string.Join("+", item.Select(c => c[2]))));
        }

        /// <summary>The legs of a quote, from its derivative type's leg definitions and its ProductParameters
        /// (e.g. template "ExpiryDate Strike1/Strike2" with "2027-06-18 100/110").</summary>
        XElement legs(QuoteRec q)
        {
            var result = new XElement(N + "Legs");
            var type = data.Element("DerivativeTypes").Elements("DerivativeType").FirstOrDefault(t => (string)t.Attribute("Code") == field(q, "ProductDerivativeTypeCode"));
            if (type == null) return result;

            var values = new Dictionary<string, string>();
            var names = ((string)type.Element("ParameterString") ?? "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            var given = (field(q, "ProductParameters") ?? "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            for (int k = 0; k < names.Length && k < given.Length; k++)
            {
                var subNames = names[k].Split('/');
                var subValues = given[k].Split('/');
                for (int s = 0; s < subNames.Length && s < subValues.Length; s++) values[subNames[s]] = subValues[s];
            }

            int index = 0;
            foreach (var legType in type.Element("Legs").Elements("Leg"))
            {
                index++;
                var label = (string)legType.Attribute("Label");
                var items = legType.Elements().Select(c =>
                {
                    string value;
                    if (!values.TryGetValue((string)c.Attribute("NameInString") ?? "", out value)) value = c.Value;
                    return value == "" ? null : new XElement(N + "Any", new XAttribute("Name", c.Name.LocalName), new XAttribute("Value", value));
                });
                result.Add(new XElement(N + "Leg", new XAttribute("Index", index), new XAttribute("Name", label ?? ""),
                    legUnderlying(q, (int?)legType.Attribute("MultiUnderlyingItemIndex") ?? 1),
                    new XElement(N + "LegDerivative", new XAttribute("TypeName", label ?? ""), new XAttribute("TypeCode", (string)type.Attribute("Code")),
                        new XElement(N + "AnyList", items))));
            }
            return result;
        }

        XElement legUnderlying(QuoteRec q, int item)
        {
            var constituents = q.MultiUnderlying == null
                ? new List<string[]> { new[] { field(q, "ProductFinancialMarketCode"), field(q, "ProductUnderlyingTypeCode"), field(q, "ProductUnderlyingCode") } }
                : q.MultiUnderlying[Math.Min(Math.Max(item, 1), q.MultiUnderlying.Count) - 1];
            Func<string[], XElement> single = c => new XElement(N + "Any",
                attr("Spot", field(q, "ProductReferenceSpot")), attr("FutureExpiry", field(q, "ProductReferenceFutureExpiry")),
                attr("FinancialMarketCode", c[0]), attr("UnderlyingTypeCode", c[1]), attr("UnderlyingCode", c[2]));
            if (constituents.Count == 1) return new XElement(N + "LegUnderlying", new XAttribute("Type", "Single"), single(constituents[0]));
            return new XElement(N + "LegUnderlying", new XAttribute("Type", "Basket"),
                new XElement(N + "Any", attr("Spot", field(q, "ProductReferenceSpot")), attr("FutureExpiry", field(q, "ProductReferenceFutureExpiry")), new XAttribute("BasketType", "EqualWeight"),
                    new XElement(N + "AnyList", constituents.Select(c => new XElement(N + "Any", new XAttribute("Weight", 1), single(c))))));
        }

        static XAttribute attr(string name, string value)
        {
            return value == null ? null : new XAttribute(name, value);
        }
        #endregion

        #region Replies
        XElement replySet(Account trader, XElement message)
        {
            var node = message.Element("QuoteReply");
            var q = repliedQuote(trader, node);
            var side = node?.Elements().FirstOrDefault(e => e.Name.LocalName == "Bid" || e.Name.LocalName == "Ask");
            if (side == null) throw new CentralError("QuoteReply needs a Bid or an Ask");
            bool isBid = side.Name.LocalName == "Bid";
            var r = replies.FirstOrDefault(x => x.QuoteId == q.Id && x.Trader == trader && x.IsBid == isBid);
            bool isNew = r == null;
            if (isNew) r = new ReplyRec { QuoteId = q.Id, Trader = trader, IsBid = isBid, Dropped = true };
            Func<string, string, string> value = (name, kind) =>
            {
                var text = (string)side.Attribute(name);
                return text == null || text == "" ? null : normalize(name, kind, text);
            };
            r.Price = value("Price", "d");
            if (r.Price == null) throw new CentralError("Price is required");
            r.Size = value("Size", "i");
            r.Comment = (string)side.Attribute("Comment") == "DBNull" ? null : (string)side.Attribute("Comment");
            r.Delta = value("Delta", "f");
            for (int k = 0; k < 4; k++) r.CustomStrings[k] = (string)side.Attribute("CustomString" + (k + 1)) == "DBNull" ? null : (string)side.Attribute("CustomString" + (k + 1));
            r.CustomDouble1 = value("CustomDouble1", "r");
            r.CustomDouble2 = value("CustomDouble2", "r");
            r.CustomBool1 = value("CustomBool1", "b") ?? "False";
            r.CustomBool2 = value("CustomBool2", "b") ?? "False";
            if (isNew) replies.Add(r);
            r.ChangedSeq = ++seq;
            if (r.Dropped) r.CreatedSeq = r.ChangedSeq;
            r.Dropped = false;
            r.Time = ukNow();
            return response(new XElement(N + "Time", r.Time), traderReplyXml(q.Id, trader, new[] { r }, "SET"));
        }

        XElement replyDrop(Account trader, XElement message)
        {
            var node = message.Element("QuoteReply");
            var q = repliedQuote(trader, node);
            var which = (string)node.Attribute("ReplyToDrop");
            if (which != "ONLYBID" && which != "ONLYASK") throw new CentralError("ReplyToDrop: '" + which + "' is not ONLYBID/ONLYASK");
            bool isBid = which == "ONLYBID";
            var r = replies.FirstOrDefault(x => x.QuoteId == q.Id && x.Trader == trader && x.IsBid == isBid && !x.Dropped);
            if (r == null) throw new CentralError("No " + (isBid ? "bid" : "ask") + " reply on quote " + q.Id + " to drop");
            r.Dropped = true;
            r.ChangedSeq = ++seq;
            r.Time = ukNow();
            return response(new XElement(N + "Time", r.Time), traderReplyXml(q.Id, trader, new[] { r }, "DROP"));
        }

        QuoteRec repliedQuote(Account trader, XElement node)
        {
            if (!trader.IsTrader) throw new CentralError("Quote replies are for trader accounts");
            long id = 0;
            QuoteRec q = null;
            var idText = (string)node?.Attribute("BrokerProductId");
            if (!long.TryParse(idText, NumberStyles.Integer, Inv, out id) || !quotes.TryGetValue(id, out q) || !visibleTo(q, trader))
                throw new CentralError("Unknown quote '" + idText + "'");
            return q;
        }

        /// <summary>A trader's view: &lt;QuoteReply BrokerProductId TraderCode&gt; with an Ask and/or a Bid.</summary>
        static XElement traderReplyXml(long quoteId, Account trader, IEnumerable<ReplyRec> sides, string mode)
        {
            return new XElement(N + "QuoteReply", new XAttribute("BrokerProductId", quoteId), new XAttribute("TraderCode", trader.ClientCode),
                sides.Select(r => replyAttributes(new XElement(N + (r.IsBid ? "Bid" : "Ask"), new XAttribute("Mode", mode), new XAttribute("Acknowledged", "True")), r)));
        }

        /// <summary>The broker's view: &lt;BidReply|AskReply Command EntityCode AddresseeCode ...&gt;.</summary>
        static XElement brokerReplyXml(ReplyRec r, string command)
        {
            return replyAttributes(new XElement(N + (r.IsBid ? "BidReply" : "AskReply"), new XAttribute("Command", command),
                new XAttribute("EntityCode", r.Trader.EntityCode), new XAttribute("AddresseeCode", r.Trader.ClientCode)), r);
        }

        static XElement replyAttributes(XElement e, ReplyRec r)
        {
            e.Add(new XAttribute("Price", r.Price), new XAttribute("Time", r.Time), attr("Size", r.Size), attr("Comment", r.Comment), attr("Delta", r.Delta),
                  attr("CustomDouble1", r.CustomDouble1), attr("CustomDouble2", r.CustomDouble2),
                  new XAttribute("CustomBool1", r.CustomBool1), new XAttribute("CustomBool2", r.CustomBool2));
            for (int k = 0; k < 4; k++) e.Add(attr("CustomString" + (k + 1), r.CustomStrings[k]));
            return e;
        }
        #endregion

        #region Helpers
        /// <summary>Runs one operation under the lock; a refusal becomes an &lt;Error&gt; response.</summary>
        string answer(bool flush, Func<XElement> operation)
        {
            string result;
            lock (gate)
            {
                try { result = operation().ToString(SaveOptions.DisableFormatting); }
                catch (CentralError e) { result = response(new XElement(N + "Error", e.Message)).ToString(SaveOptions.DisableFormatting); }
                catch (XmlException e) { result = response(new XElement(N + "Error", "Malformed request: " + e.Message)).ToString(SaveOptions.DisableFormatting); }
            }
            if (flush) FlushPushes();
            return result;
        }

        static XElement response(params object[] content)
        {
            return new XElement(N + "TelrolixDirectAccessResponse", content);
        }

        /// <summary>A reference list of data.xml, keeping the items changed after the client's LastUpdateDateTime.</summary>
        XElement reference(string list, string sinceName, Dictionary<string, string> since)
        {
            string sinceText = null;
            DateTime after = DateTime.MinValue;
            if (sinceName != null && since.TryGetValue(sinceName, out sinceText))
                DateTime.TryParseExact(sinceText, DateFormat, Inv, DateTimeStyles.None, out after);
            return new XElement(N + list, data.Element(list).Elements().Where(item =>
            {
                DateTime changed;
                return !DateTime.TryParseExact((string)item.Attribute("LastUpdateDateTime"), DateFormat, Inv, DateTimeStyles.None, out changed) || changed > after;
            }).Select(ns));
        }

        /// <summary>A copy of a data.xml element in the response namespace.</summary>
        static XElement ns(XElement e)
        {
            return new XElement(N + e.Name.LocalName, e.Attributes(), e.Nodes().Select(n => n is XElement ? ns((XElement)n) : n is XText ? n : null));
        }

        static long parseWatermark(XObject node)
        {
            long value;
            var text = node is XElement ? ((XElement)node).Value : node is XAttribute ? ((XAttribute)node).Value : null;
            return long.TryParse(text, NumberStyles.Integer, Inv, out value) ? value : 0;
        }

        static readonly TimeZoneInfo Uk = findUk();

        static TimeZoneInfo findUk()
        {
            // The clients read every time as UK time.
            foreach (var id in new[] { "GMT Standard Time", "Europe/London" })
            {
                try { return TimeZoneInfo.FindSystemTimeZoneById(id); } catch (Exception) { }
            }
            return TimeZoneInfo.Utc;
        }

        static string ukNow()
        {
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, Uk).ToString(DateFormat, Inv);
        }
        #endregion
    }
}
