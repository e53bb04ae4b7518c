/*
 * Keeps the client's reference data (derivative classes, products, underlyings, index futures and
 * quote replies) in binding dictionaries, fills it from the login response and later from poll
 * responses, and links quotes to it. Each build path parses XML through the serializer a subclass
 * supplies, then applies the parsed data, then raises change events. Because the events come last,
 * handlers can read the stored entries. The poll path's apply and notify steps are empty here and
 * only get content in derived classes. LinkQuoteDependencies and GetNextIndexFutureOf only find
 * entries after login data has been applied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using RalviLor.TelrolixObjects;

namespace RalviLor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class TelrolixDataStore
    {
        /// <summary>
        /// Supplied by each subclass; every parse in the build methods goes through it.
        /// </summary>
        protected abstract TelrolixSerializer serializer { get; }

        /// <summary>
        /// Keys are Code for classes and products and GetKey() for underlyings and futures, as set
        /// in applyLoginData and read back by the notify step.
        /// </summary>
        public readonly TelrolixBindingDictionary<string, DerivativeClass>      DerivativeClasses      = new TelrolixBindingDictionary<string,DerivativeClass>();
        public readonly TelrolixBindingDictionary<string, DerivativeType>       DerivativeTypes        = new TelrolixBindingDictionary<string,DerivativeType>();
        public readonly TelrolixBindingDictionary<string, Underlying>           Underlyings            = new TelrolixBindingDictionary<string,Underlying>();
        public readonly TelrolixBindingDictionary<string, UnderlyingFuture>     IndexFutures           = new TelrolixBindingDictionary<string,UnderlyingFuture>();
        public readonly TelrolixBindingDictionary<string, QuoteReply>           QuoteReplies           = new TelrolixBindingDictionary< string, QuoteReply>();

        /// <summary>
        /// Each event starts with an empty handler, so it has a target even when nobody has
        /// subscribed.
        /// </summary>
        public event Events.DerivativeClassesEventHandler                 DerivativeClassListModified = delegate { };
        public event Events.DerivativeTypesEventHandler                   DerivativeTypeListModified = delegate { };
        public event Events.UnderlyingsEventHandler                       UnderlyingListModified = delegate { };
        public event Events.IndexFuturesEventHandler                      IndexFutureListModified = delegate { };

        protected void onDerivativeClassListModified(Events.DerivativeClassesEventArgs eventHandler)
        {
            DerivativeClassListModified?.Invoke(this, eventHandler);
        }
        protected void onDerivativeTypeListModified(Events.DerivativeTypesEventArgs eventHandler)
        {
            DerivativeTypeListModified?.Invoke(this, eventHandler);
        }
        protected void onUnderlyingListModified(Events.UnderlyingsEventArgs eventHandler)
        {
            UnderlyingListModified?.Invoke(this, eventHandler);
        }
        protected void onIndexFutureListModified(Events.IndexFuturesEventArgs eventHandler)
        {
            IndexFutureListModified?.Invoke(this, eventHandler);
        }

        #region getters
        /// <summary>
        /// Scans every future and keeps the one matching the underlying's market, type and code
        /// with the earliest expiry not before minDate. For example, expiries on the 10th, 20th and
        /// 30th with minDate on the 15th give the 20th. Returns null when none qualifies. On equal
        /// expiries the first one met stays, since the comparison is strict.
        /// </summary>
        public UnderlyingFuture GetNextIndexFutureOf(Underlying ul, DateTime minDate)
        {
            UnderlyingFuture res = null;
            DateTime resDate = DateTime.MaxValue;

            foreach (UnderlyingFuture idx in IndexFutures)
            {
                if (idx.FinancialMarketCode == ul.FinancialMarketCode
                 && idx.UnderlyingTypeCode == ul.UnderlyingTypeCode
                 && idx.IndexCode == ul.Code)
                {
                    // DateTime.Parse throws on text that is not a date, so one such future ends
                    // the whole search with an exception.
                    DateTime dt = DateTime.Parse(idx.ExpiryDate);
                    if (dt >= minDate && dt < resDate)
                    {
                        res = idx;
                        resDate = dt;
                    }
                }
            }
            return res;
        }
        #endregion getters

        #region build function from network content

        /// <summary>
        /// Apply must run before notify, because the notify step reads the entries back from the
        /// dictionaries.
        /// </summary>
        public void BuildDatasFromLoginResponse(string xml)
        {
            LoginResponse login = serializer.ParseTelrolixDirectAccessResponse(xml);
            applyLoginData(login);
            notifyChangesFromLogin(login);
        }
        /// <summary>
        /// The keys here must match those used by the lookups: Code for classes and products,
        /// GetKey() for underlyings and futures.
        /// </summary>
        protected virtual void applyLoginData(LoginResponse login)
        {
            foreach (DerivativeClass dc in login.DerivativeClasses)
                DerivativeClasses.Add(dc.Code, dc);

            foreach (DerivativeType dt in login.DerivativeTypes)
                DerivativeTypes.Add(dt.Code, dt);

            foreach (Underlying ul in login.Underlyings)
                Underlyings.Add(ul.GetKey(), ul);

            foreach (UnderlyingFuture idx in login.IndexFutures)
                IndexFutures.Add(idx.GetKey(), idx);
        }
        /// <summary>
        /// Each event is raised only when the login carried entries of that kind. The events carry
        /// the stored instances, looked up by the same keys applyLoginData used.
        /// </summary>
        protected virtual void notifyChangesFromLogin(LoginResponse login)
        {
            if (login.DerivativeClasses.Count > 0)
                onDerivativeClassListModified(new Events.DerivativeClassesEventArgs(login.DerivativeClasses.Select(dt => DerivativeClasses[dt.Code]), null, null));

            if (login.DerivativeTypes.Count > 0)
                onDerivativeTypeListModified(new Events.DerivativeTypesEventArgs(login.DerivativeTypes.Select(dt => DerivativeTypes[dt.Code]), null, null));

            // Underlyings are passed as two sequences: those not flagged IsObsolete, and those
            // flagged.
            if (login.Underlyings.Count > 0)
                onUnderlyingListModified(new Events.UnderlyingsEventArgs(
                                            login.Underlyings.Where(ul => !ul.IsObsolete).Select(ul => Underlyings[ul.GetKey()]),
                                            login.Underlyings.Where(ul => ul.IsObsolete).Select(ul => Underlyings[ul.GetKey()])));

            if (login.IndexFutures.Count > 0)
                onIndexFutureListModified(new Events.IndexFuturesEventArgs(login.IndexFutures.Select(idx => IndexFutures[idx.GetKey()]), null));
        }

        /// <returns>The parsed poll response</returns>
        public PollResponse UpdateDatasFromPollResponse(string xml, string xmlSent)
        {
            // Parses, applies, then notifies with the removed quotes and replies that the apply
            // step collected. The parsed response is returned to the caller.
            PollResponse response = serializer.ParsePollResponse(xml);
            List<Quote> deletedQuotes;
            List<QuoteReply> deletedReplies;
            applyUpdateData(response, out deletedQuotes, out deletedReplies);
            notifyChangesFromUpdate(response, deletedQuotes, deletedReplies);
            return response;
        }

        /// <param name="deletedQuotes">Quote supprimés (Delete ou Submit ou Filtered ou Cleaned)</param>
        /// <param name="deletedReplies">QuoteReply supprimés (Delete ou Submit ou Filtered ou Cleaned)</param>
        protected virtual void applyUpdateData(PollResponse response, out List<Quote> deletedQuotes, out List<QuoteReply> deletedReplies)
        {
            // Out parameters must be assigned, so the base version hands back two empty lists for
            // overrides to fill.
            deletedQuotes = new List<Quote>();
            deletedReplies = new List<QuoteReply>();
        }
        /// <summary>
        /// Empty here; derived classes raise their own events.
        /// </summary>
        protected virtual void notifyChangesFromUpdate(PollResponse response, List<Quote> deletedQuotes, List<QuoteReply> deletedReplies)
        {
        }
        #endregion build function from network content

        private static log4net.ILog logger = log4net.LogManager.GetLogger(typeof(TelrolixDataStore).Name);

        /// <summary>
        /// Fills in object references that a quote holds only as codes: its product, each leg's
        /// product and the underlyings. A null quote logs a fatal entry and returns. Products are
        /// set only where still null, so a repeat call keeps existing links.
        /// </summary>
        public void LinkQuoteDependencies(Quote quote)
        {
            if (quote == null)
            { 
                logger.Fatal(new NullReferenceException().ToString());
                return;
            }

            if (quote.DerivativeType == null)
                quote.DerivativeType = findDerivative(quote.ProductDerivativeTypeCode);

            foreach (Leg leg in quote.Legs)
            {
                if (leg.LegDerivative != null && leg.LegDerivative.DerivativeType == null)
                    leg.LegDerivative.DerivativeType = findDerivative(leg.LegDerivative.TypeCode);

                foreach (LegUnderlying undy in leg.LegUnderlyings)
                {
                    Underlying ul = null;
                    // A single underlying resolves one key, and a basket resolves one key per
                    // constituent. Other leg underlying kinds are passed over.
                    if (undy is LegSingleUnderlying)
                    {
                        LegSingleUnderlying undySgl = (LegSingleUnderlying)undy;
                        // The key is built from market, type and code. A missing key logs an error
                        // and leaves the previous Underlying reference as it was.
                        String ulKey = Underlying.GetKey(undySgl.FinancialMarketCode, undySgl.UnderlyingTypeCode, undySgl.UnderlyingCode);
                        if (Underlyings.ContainsKey(ulKey))
                            ul = Underlyings[ulKey];
                        if (ul == null)
                            logger.ErrorFormat("Underlying {0} not found", ulKey);
                        else
                            undySgl.Underlying = ul;
                    }
                    else if (undy is LegBasketUnderlying)
                    {
                        LegBasketUnderlying undyBkt = (LegBasketUnderlying)undy;
                        foreach (LegBasketConstituent consti in undyBkt.LegBasketConstituents)
                        {
                            // Reset for each constituent, so a match from an earlier constituent
                            // is not assigned to one whose key is missing.
                            ul = null;
                            String ulKey = Underlying.GetKey(consti.FinancialMarketCode, consti.UnderlyingTypeCode, consti.UnderlyingCode);
                            if (Underlyings.ContainsKey(ulKey))
                                ul = Underlyings[ulKey];
                            if (ul == null)
                                logger.ErrorFormat("Underlying {0} not found", ulKey);
                            else
                                consti.Underlying = ul;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the product for the code, or logs an error and returns null when it is absent.
        /// </summary>
        private DerivativeType findDerivative(string dtCode)
        {
            if (!DerivativeTypes.ContainsKey(dtCode))
                logger.ErrorFormat("DerivativeType {0} not found", dtCode);
            else
                return DerivativeTypes[dtCode];
            return null;
        }
    }
}
