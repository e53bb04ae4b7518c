// STAND-IN for the block-trade API, not the real service: written from its caller (BribeLix's
// MainForm.BlockTrade.cs and BlockTradeEurexApprovalForm). It hosts the exe's own contract
// BlockTradeAPI1_0.APIService1_0 over the accounts of data.xml. The block trades (seeded from
// data.xml; the API has no call that creates one) belong to an account; a session signs in as an
// account and works as one client of its entity (Work As), whose block trades it polls, approves
// and declines. Every answer is computed from this state and the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using BribeLix.BlockTradeAPI1_0;

namespace CentralServer
{
    class BlockTradeRec
    {
        public BlockTrade Trade;
        public Account Owner;
        public long ChangedSeq;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BlockTradeService : APIService1_0
    {
        const string Pending = "Pending";
        static readonly string[] PositionEffects = { "OPEN", "CLOSE" };

        readonly object gate = new object();
        readonly Central central;
        readonly List<BlockTradeRec> blockTrades = new List<BlockTradeRec>();
        /// <summary>Open sessions: the signed-in account's key, and the account it works as.</summary>
        readonly Dictionary<string, Account> sessions = new Dictionary<string, Account>();
        long seq;

        public BlockTradeService(Central central, XElement data)
        {
            this.central = central;
            var inv = CultureInfo.InvariantCulture;
            foreach (var b in data.Elements("BlockTrades").Elements("BlockTrade"))
            {
                var owner = central.FindAccount((string)b.Attribute("Account"));
                if (owner == null) throw new InvalidOperationException("data.xml: block trade " + (string)b.Attribute("Id") + " names an unknown account");
                var created = (DateTime)b.Attribute("CreationTime");
                blockTrades.Add(new BlockTradeRec
                {
                    Owner = owner,
                    ChangedSeq = ++seq,
                    Trade = new BlockTrade
                    {
                        Id = (long)b.Attribute("Id"),
                        Exchange = (string)b.Attribute("Exchange"),
                        CreationTime = created,
                        UpdateTime = created,
                        ExecutionTime = (DateTime?)b.Attribute("ExecutionTime"),
                        CreatorTelrolixEntityCode = (string)b.Attribute("CreatorEntityCode"),
                        CreatorTelrolixAddresseeCode = (string)b.Attribute("CreatorAddresseeCode"),
                        CounterpartyAccount = (string)b.Attribute("CounterpartyAccount") ?? "",
                        Underlying = (string)b.Attribute("Underlying"),
                        UnderlyingBloomberg = (string)b.Attribute("UnderlyingBloomberg"),
                        UnderlyingReuters = (string)b.Attribute("UnderlyingReuters"),
                        UnderlyingISIN = (string)b.Attribute("UnderlyingISIN"),
                        DerivativeType = (string)b.Attribute("DerivativeType"),
                        ParameterString = (string)b.Attribute("ParameterString"),
                        Description = (string)b.Attribute("Description"),
                        ExchangeTradeId = (string)b.Attribute("ExchangeTradeId") ?? "",
                        Status = (string)b.Attribute("Status"),
                        Side = (string)b.Attribute("Side"),
                        Quantity = (long)b.Attribute("Quantity"),
                        Price = (decimal?)b.Attribute("Price"),
                        Delta = (decimal?)b.Attribute("Delta"),
                    },
                });
            }
        }

        /// <summary>Runs one operation under the lock; a refusal is returned as the response's Error text.</summary>
        string run(Action operation)
        {
            lock (gate)
            {
                try { operation(); return null; }
                catch (CentralError e) { return e.Message; }
            }
        }

        Account authenticate(Credentials credentials)
        {
            if (credentials == null) throw new CentralError("Credentials are required");
            var account = central.FindAccount(credentials.EntityCode + "." + credentials.ClientCode);
            if (account == null) throw new CentralError("Unknown account " + credentials.EntityCode + "/" + credentials.ClientCode);
            if (account.Password != credentials.Password) throw new CentralError("Wrong password");
            return account;
        }

        /// <summary>The account the signed-in session works as.</summary>
        Account session(Credentials credentials)
        {
            var account = authenticate(credentials);
            Account workAs;
            if (!sessions.TryGetValue(account.Key, out workAs)) throw new CentralError(account.EntityCode + "/" + account.ClientCode + " is not logged in: call Login first");
            return workAs;
        }

        BlockTradeRec find(Account workAs, long id, string exchange)
        {
            var rec = blockTrades.FirstOrDefault(b => b.Owner == workAs && b.Trade.Id == id);
            if (rec == null) throw new CentralError("Unknown block trade id " + id);
            if (rec.Trade.Exchange != exchange) throw new CentralError("Block trade " + id + " is on " + rec.Trade.Exchange + ", not " + exchange);
            return rec;
        }

        void setStatus(BlockTradeRec rec, string status, string action)
        {
            if (rec.Trade.Status != Pending)
                throw new CentralError("Block trade " + rec.Trade.Id + " is " + rec.Trade.Status + ": only a " + Pending + " block trade can be " + action);
            rec.Trade.Status = status;
            rec.Trade.UpdateTime = DateTime.Now;
            rec.ChangedSeq = ++seq;
        }

        public LoginResponse Login(LoginRequest request)
        {
            return new LoginResponse
            {
                Error = run(() =>
                {
                    var credentials = request.Credentials;
                    var account = authenticate(credentials);
                    // Work As names a client of the same entity; its block trades are the session's.
                    var workAs = central.FindAccount(account.EntityCode + "." + credentials.WorkAs);
                    if (workAs == null) throw new CentralError("Work As '" + credentials.WorkAs + "' is not a client of " + account.EntityCode);
                    bool already = sessions.ContainsKey(account.Key);
                    sessions[account.Key] = workAs;
                    if (already) throw new CentralError(account.EntityCode + "/" + account.ClientCode + " is already logged in");
                }),
            };
        }

        public LogoutResponse Logout(LogoutRequest request)
        {
            return new LogoutResponse
            {
                Error = run(() =>
                {
                    var account = authenticate(request.Credentials);
                    if (!sessions.Remove(account.Key)) throw new CentralError(account.EntityCode + "/" + account.ClientCode + " is not currently logged in");
                }),
            };
        }

        public PollingResponse Poll(PollingRequest request)
        {
            var response = new PollingResponse();
            response.Error = run(() =>
            {
                var workAs = session(request.Credentials);
                long acknowledged = request.Parameters?.AcknowledgedResponseId ?? 0;
                response.BlockTrades = blockTrades.Where(b => b.Owner == workAs && b.ChangedSeq > acknowledged).Select(b => b.Trade).ToArray();
                response.ResponseId = seq;
            });
            return response;
        }

        public ApproveBlockTradeResponse ApproveBlockTrade(Credentials credentials, ApproveBlockTradeParameters parameters)
        {
            return new ApproveBlockTradeResponse
            {
                Error = run(() =>
                {
                    var workAs = session(credentials);
                    if (parameters == null) throw new CentralError("Parameters are required");
                    if (parameters.Exchange != "EUREX") throw new CentralError("Exchange '" + parameters.Exchange + "' is not supported");
                    var rec = find(workAs, parameters.BlockTradeId, parameters.Exchange);
                    // Without exchange parameters the trade is approved as it stands; with them, the
                    // EUREX approval account becomes the trade's account.
                    var eurex = parameters.ExchangeApprovalParameters?.Eurex;
                    if (eurex != null && !string.IsNullOrEmpty(eurex.PositionEffect) && !PositionEffects.Contains(eurex.PositionEffect))
                        throw new CentralError("PositionEffect '" + eurex.PositionEffect + "' is not OPEN or CLOSE");
                    setStatus(rec, "Approved", "approved");
                    if (eurex != null && !string.IsNullOrEmpty(eurex.ApprovalAccount)) rec.Trade.CounterpartyAccount = eurex.ApprovalAccount;
                }),
            };
        }

        public DeclineBlockTradeResponse DeclineBlockTrade(Credentials credentials, DeclineBlockTradeParameters parameters)
        {
            return new DeclineBlockTradeResponse
            {
                Error = run(() =>
                {
                    var workAs = session(credentials);
                    if (parameters == null) throw new CentralError("Parameters are required");
                    setStatus(find(workAs, parameters.BlockTradeId, parameters.Exchange), "Declined", "declined");
                }),
            };
        }

        // Mono's dispatcher calls the synchronous operations; the Task twins are never reached.
        public Task<LoginResponse> LoginAsync(LoginRequest request) { throw new NotSupportedException(); }
        public Task<LogoutResponse> LogoutAsync(LogoutRequest request) { throw new NotSupportedException(); }
        public Task<PollingResponse> PollAsync(PollingRequest request) { throw new NotSupportedException(); }
        public Task<ApproveBlockTradeResponse> ApproveBlockTradeAsync(Credentials credentials, ApproveBlockTradeParameters parameters) { throw new NotSupportedException(); }
        public Task<DeclineBlockTradeResponse> DeclineBlockTradeAsync(Credentials credentials, DeclineBlockTradeParameters parameters) { throw new NotSupportedException(); }
    }
}
