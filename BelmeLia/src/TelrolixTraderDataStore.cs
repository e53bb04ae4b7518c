/*
 * Holds trader-side state on top of the base data store: quote creators, trader quotes keyed by
 * quote id, and the replies stored inside each quote. Login data goes through applyLoginData and
 * then notifyChangesFromLogin; each poll goes through applyUpdateData, which fills the
 * deletedQuotes and deletedReplies lists, and then notifyChangesFromUpdate, which reports them.
 * Quote commands insert, update or disable quotes, while reply commands set or drop a reply on
 * every quote that shares the reply's BrokerProductId. Both apply methods call the base class
 * between their own steps, so quotes must already be stored before replies are matched to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalviLor;
using RalviLor.TelrolixObjects;
using BelmeLia.TelrolixObjects;
using RalviLor.Events;
using BelmeLia.Events;
using log4net;

namespace BelmeLia
{
    /// <summary>
    /// The overrides cast login and poll responses to their trader subtypes, so passing any other
    /// response type throws InvalidCastException.
    /// </summary>
    public class TelrolixTraderDataStore : TelrolixDataStore
    {
        /// <summary>
        /// The logger takes the base class name, so entries from this class appear under the same
        /// logger name as TelrolixDataStore.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(typeof(TelrolixDataStore).Name);

        #region Objects

        /// <summary>
        /// Filled from TraderLoginResponse.QuoteCreators during applyLoginData, before the base
        /// login data is applied.
        /// </summary>
        public readonly TelrolixBindingDictionary<string, QuoteCreator> QuoteCreators = new TelrolixBindingDictionary<string, QuoteCreator>();

        /// <summary>
        /// Keyed by QuoteId.Value; entries come from login, INSERT commands and UpdateQuote, and
        /// DISABLE removes them; getQuotes and getFirstQuote scan its values by BrokerProductId.
        /// </summary>
        public readonly TelrolixBindingDictionary<long, TraderQuote> Quotes = new TelrolixBindingDictionary<long, TraderQuote>();

        #endregion
        #region Events

        #region Quote events

        /// <summary>
        /// Starting from an empty delegate lets the event be raised with no subscribers without a
        /// NullReferenceException.
        /// </summary>
        public event TraderQuotesEventHandler QuoteListModified = delegate { };
        protected void onQuoteListModified(TraderQuotesEventArgs eventHandler)
        {
            QuoteListModified(this, eventHandler);
        }

        public event TraderQuoteRepliesEventHandler QuoteReplyModified = delegate { };
        /// <summary>
        /// notifyChangesFromUpdate raises this with both arguments null, so handlers must accept
        /// null and treat it as "replies changed".
        /// </summary>
        protected void onQuoteReplyModified(TraderQuoteRepliesEventArgs bidEventHandler, TraderQuoteRepliesEventArgs askEventHandler)
        {
            QuoteReplyModified(this, bidEventHandler, askEventHandler);
        }

        #endregion

        #endregion

        /// <summary>
        /// UPDATE commands go through this serializer, and UpdateQuote casts it back to
        /// TelrolixTraderSerializer, so it must stay that concrete type.
        /// </summary>
        protected override TelrolixSerializer serializer { get; } = new TelrolixTraderSerializer();

        /// <summary>
        /// Aply login data
        /// </summary>
        /// <param name="login"></param>
        protected override void applyLoginData(LoginResponse login)
        {
            // Add quote creators.
            foreach (QuoteCreator quoteCreator in ((TraderLoginResponse)login).QuoteCreators)
            {
                QuoteCreators.Add(quoteCreator);
            }

            // Quotes and replies are handled after the base call, so whatever the base applies
            // from the login is in place when LinkQuoteDependencies runs.
            base.applyLoginData(login);

            // Add quotes.
            foreach (TraderQuote quote in login.Quotes)
            {
                base.LinkQuoteDependencies(quote);
                this.Quotes.Add(quote.QuoteId.Value, quote);
            }

            // Add quote replies.
            foreach (QuoteReply quoteReply in login.QuoteReplies)
            {
                // Replies are matched to quotes by product id, so this loop has to run after the
                // quotes above are stored, or the reply would attach to nothing.
                applyQuoteReplyCommand(quoteReply);
            }
        }

        protected override void notifyChangesFromLogin(LoginResponse login)
        {
            TraderLoginResponse tlogin = (TraderLoginResponse)login;

            // The base events fire first; the quote event then carries the stored instances looked
            // up by id, not the objects from the response.
            base.notifyChangesFromLogin(login);

            // Notify quote.
            if (login.Quotes.Count > 0)
                onQuoteListModified(new TraderQuotesEventArgs(login.Quotes.Select(q => this.Quotes[q.QuoteId.Value]), null, null));
        }


        /// <summary>
        /// Trader types are stored before the base update, quote commands after it, and reply
        /// commands last, so replies see quotes inserted or disabled in the same poll.
        /// </summary>
        protected override void applyUpdateData(PollResponse response, out List<Quote> deletedQuotes, out List<QuoteReply> deletedReplies)
        {
            TraderPollResponse traderResponse = (TraderPollResponse)response;

            // Add derivative types.
            foreach (DerivativeType derivativeType in traderResponse.DerivativeTypes)
                this.DerivativeTypes.Add(derivativeType.Code, derivativeType);


            // Add underlyings.
            foreach (Underlying underlying in traderResponse.Underlyings)
                this.Underlyings.Add(underlying.GetKey(), underlying);

            // Add underlying indexes.
            foreach (UnderlyingFuture indexFuture in traderResponse.IndexFutures)
                this.IndexFutures.Add(indexFuture.GetKey(), indexFuture);

            // The out parameters must be assigned by the base before it returns; the command loops
            // below then add to, remove from or rebuild those same lists.
            base.applyUpdateData(response, out deletedQuotes, out deletedReplies);

            // Apply quotecommands.
            foreach (QuoteCommand command in response.QuoteCommands)
                applyQuoteCommand(command, deletedQuotes);

            // Apply quoteReply.
            foreach (QuoteReplyCommandTrader command in traderResponse.QuoteReplyCommands)
                applyQuoteReplyCommandTrader(command, deletedReplies);
        }

        /// <summary>
        /// Applies one INSERT, UPDATE or DISABLE to Quotes and records disabled quotes in
        /// deletedQuotes; an exception is logged and does not stop the commands that follow.
        /// </summary>
        private void applyQuoteCommand(QuoteCommand item, List<Quote> deletedQuotes)
        {
            try
            {
                switch (item.Command)
                {
                    // Insert
                    case "INSERT":
                        // The quote already exist.
                        if (this.Quotes.ContainsKey(item.QuoteId.Value))
                            break;

                        // The id check above makes a repeated INSERT a no-op; dependencies are
                        // linked before the quote becomes visible in Quotes.
                        base.LinkQuoteDependencies(item.InsertedQuote);

                        this.Quotes.Add(item.QuoteId.Value, (TraderQuote)item.InsertedQuote);
                        // If a matching quote was disabled earlier in this poll, it is taken out
                        // of deletedQuotes so it is not reported as deleted once it is back.
                        if (deletedQuotes.Contains(item.InsertedQuote))
                            deletedQuotes.Remove(item.InsertedQuote);
                        break;
                    // Update
                    case "UPDATE":
                        // An UPDATE for an unknown id only logs an error and changes nothing.
                        if (!this.Quotes.ContainsKey(item.QuoteId.Value))
                        {
                            logger.Error("Trying to update an unknown quote. Id=" + item.QuoteId.Value);
                            break;
                        }

                        // Get the quote.
                        Quote quote = this.Quotes[item.QuoteId.Value];

                        // Apply change.
                        this.serializer.Update(item, quote);
                        break;

                    // Disable
                    case "DISABLE":
                        // A DISABLE for an unknown id is ignored without logging, unlike UPDATE.
                        if (!this.Quotes.ContainsKey(item.QuoteId.Value))
                            break;

                        // Get the quote
                        TraderQuote removedQuote = this.Quotes[item.QuoteId.Value];

                        // Remove quote
                        this.Quotes.Remove(item.QuoteId.Value);
                        // Recorded so notifyChangesFromUpdate reports the quote as deleted.
                        deletedQuotes.Add(removedQuote);

                        break;
                    // Unknow command.
                    default:
                        // The command match is an exact, case-sensitive string comparison;
                        // anything else is only warned about.
                        logger.Warn("Unknown command: '" + item.Command + "'");
                        break;
                }
            }
            catch (Exception ex)
            {
                logger.Fatal("The " + item.Command + " command on the quote Id = " + item.QuoteId + " failed. \n" + ex.Message, ex);
            }
        }

        protected override void notifyChangesFromUpdate(PollResponse response,List<Quote> deletedQuotes,List<QuoteReply> deletedReplies)
        {
            // Derivative types, underlyings and index futures are reported before the base events,
            // each with the stored instance looked up by key; underlyings flagged IsObsolete go in
            // the second argument instead of the first.
            TraderPollResponse traderResponse = (TraderPollResponse)response;

            // Notify derivative type changes.
            if (traderResponse.DerivativeTypes.Count > 0)
                onDerivativeTypeListModified(new DerivativeTypesEventArgs(traderResponse.DerivativeTypes.Select(dt => this.DerivativeTypes[dt.Code]), null, null));

            // Notify underlying changes.
            if (traderResponse.Underlyings.Count > 0)
                onUnderlyingListModified(new UnderlyingsEventArgs(traderResponse.Underlyings.Where(ul => !ul.IsObsolete).Select(ul => this.Underlyings[ul.GetKey()]), traderResponse.Underlyings.Where(ul => ul.IsObsolete).Select(ul => this.Underlyings[ul.GetKey()])));

            // Notify index future changes.
            if(traderResponse.IndexFutures.Count > 0)
                onIndexFutureListModified(new IndexFuturesEventArgs(traderResponse.IndexFutures.Select(idx => this.IndexFutures[idx.GetKey()]), null));


            base.notifyChangesFromUpdate(response, deletedQuotes, deletedReplies);

            // Quote events
            if (response.QuoteCommands.Count > 0)
            {
                // Looks up inserted and updated quotes by id in Quotes, skipping ids no longer
                // present, such as an INSERT later disabled in the same poll.
                onQuoteListModified(new TraderQuotesEventArgs(response.QuoteCommands.Where(c => c.Command == "INSERT" && this.Quotes.ContainsKey(c.QuoteId.Value)).Select(c => this.Quotes[c.QuoteId.Value]),
                                                              response.QuoteCommands.Where(c => c.Command == "UPDATE" && this.Quotes.ContainsKey(c.QuoteId.Value)).Select(c => this.Quotes[c.QuoteId.Value]),
                                                              deletedQuotes.Cast<TraderQuote>().ToList()));  
            }

            // Quote replies events
            if (traderResponse.QuoteReplyCommands.Count > 0)
            {
                // No reply details are passed; any reply command in the poll raises this once.
                onQuoteReplyModified(null, null);
            }
        }

        /// <summary>
        /// Applies the ask and then the bid reply of one command to every quote with the same
        /// BrokerProductId, and rebuilds deletedReplies through a key map: SET cancels a pending
        /// deletion and DROP records one. Example: if deletedReplies holds a reply with key K and a
        /// SET for K arrives, K leaves the map and the list is refilled without it. Duplicate keys
        /// already in deletedReplies make ToDictionary throw, which skips the whole command.
        /// </summary>
        private void applyQuoteReplyCommandTrader(QuoteReplyCommandTrader item, List<QuoteReply> deletedReplies)
        {
            try
            {
                // Ask matches come before bid matches; if both sides share a product id, each
                // quote appears twice and both sides are applied to it on each pass.
                List<Quote> quotes = getQuotes(item);
                Dictionary<string, QuoteReply> deletedRepliesByKey = deletedReplies.ToDictionary(r => r.GetKey(), r => r);

                foreach (var quote in quotes)
                {
                    // With no ask reply the key and Mode are null, no case matches, and this side
                    // is skipped.
                    string key = item.InsertedQuoteReplyAsk?.GetKey();
                    switch(item.InsertedQuoteReplyAsk?.Mode)
                    {
                        case "SET":
                            // A new key gets the command's reply object itself, so every matching
                            // quote may share that one instance; an existing reply instead has the
                            // listed fields copied onto it, leaving other fields such as
                            // BrokerProductId and IsBid as they were, so references already held
                            // to it stay current.
                            if (!quote.Replies.ContainsKey(key))
                            {
                                quote.Replies.Add(key, item.InsertedQuoteReplyAsk);
                            }
                            else
                            {
                                // Get the quote repply to update
                                QuoteReply qr = quote.Replies[key];

                                // Update the quote repply
                                qr.Price = item.InsertedQuoteReplyAsk.Price;
                                qr.Size = item.InsertedQuoteReplyAsk.Size;
                                qr.Comment = item.InsertedQuoteReplyAsk.Comment;
                                qr.Time = item.InsertedQuoteReplyAsk.Time;
                                qr.Acknowledged = item.InsertedQuoteReplyAsk.Acknowledged;
                                qr.Delta = item.InsertedQuoteReplyAsk.Delta;
                                qr.CustomBool1 = item.InsertedQuoteReplyAsk.CustomBool1;
                                qr.CustomBool2 = item.InsertedQuoteReplyAsk.CustomBool2;
                                qr.CustomDouble1 = item.InsertedQuoteReplyAsk.CustomDouble1;
                                qr.CustomDouble2 = item.InsertedQuoteReplyAsk.CustomDouble2;
                                qr.CustomString1 = item.InsertedQuoteReplyAsk.CustomString1;
                                qr.CustomString2 = item.InsertedQuoteReplyAsk.CustomString2;
                                qr.CustomString3 = item.InsertedQuoteReplyAsk.CustomString3;
                                qr.CustomString4 = item.InsertedQuoteReplyAsk.CustomString4;
                            }
                            
                            // Remove the quote reply from the deleted replies.
                            if (deletedRepliesByKey.ContainsKey(key))
                                deletedRepliesByKey.Remove(key);

                            break;
                        // Dropping a key the quote does not hold does nothing; repeated drops of
                        // one key across quotes overwrite the same map entry, so the key is
                        // reported once.
                        case "DROP":
                            if (quote.Replies.ContainsKey(key))
                            {
                                QuoteReply qr = quote.Replies[key];
                                quote.Replies.Remove(key);
                                deletedRepliesByKey[key] = qr;
                            }
                            break;
                    }

                    // The bid side follows exactly the same SET and DROP rules as the ask side.
                    key = item.InsertedQuoteReplyBid?.GetKey();
                    switch (item.InsertedQuoteReplyBid?.Mode)
                    {
                        case "SET":
                            if (!quote.Replies.ContainsKey(key)){
                                quote.Replies.Add(key, item.InsertedQuoteReplyBid);
                            }
                            else
                            {
                                // Get the quote repply to update
                                QuoteReply qr = quote.Replies[key];

                                // Update the quote repply
                                qr.Price = item.InsertedQuoteReplyBid.Price;
                                qr.Size = item.InsertedQuoteReplyBid.Size;
                                qr.Comment = item.InsertedQuoteReplyBid.Comment;
                                qr.Time = item.InsertedQuoteReplyBid.Time;
                                qr.Acknowledged = item.InsertedQuoteReplyBid.Acknowledged;
                                qr.Delta = item.InsertedQuoteReplyBid.Delta;
                                qr.CustomBool1 = item.InsertedQuoteReplyBid.CustomBool1;
                                qr.CustomBool2 = item.InsertedQuoteReplyBid.CustomBool2;
                                qr.CustomDouble1 = item.InsertedQuoteReplyBid.CustomDouble1;
                                qr.CustomDouble2 = item.InsertedQuoteReplyBid.CustomDouble2;
                                qr.CustomString1 = item.InsertedQuoteReplyBid.CustomString1;
                                qr.CustomString2 = item.InsertedQuoteReplyBid.CustomString2;
                                qr.CustomString3 = item.InsertedQuoteReplyBid.CustomString3;
                                qr.CustomString4 = item.InsertedQuoteReplyBid.CustomString4;
                            }

                            // Remove the quote reply from the deleted replies.
                            if (deletedRepliesByKey.ContainsKey(key))
                                deletedRepliesByKey.Remove(key);

                            break;
                        case "DROP":
                            if (quote.Replies.ContainsKey(key))
                            {
                                QuoteReply qr = quote.Replies[key];
                                quote.Replies.Remove(key);
                                deletedRepliesByKey[key] = qr;
                            }
                            break;
                    }
                }

                // The caller's list is refilled in place rather than replaced, so the list passed
                // on to notifyChangesFromUpdate holds the result.
                deletedReplies.Clear();
                deletedReplies.AddRange(deletedRepliesByKey.Values);
            }
            catch (Exception ex)
            {
                // Quote changes made before the failure remain, and deletedReplies keeps its
                // previous contents because the rebuild above is not reached.
                logger.Fatal(ex.ToString());
            }
        }


        /// <summary>
        /// Returns the quotes matching the ask reply followed by those matching the bid reply; an
        /// empty list if neither side is set.
        /// </summary>
        private List<Quote> getQuotes(QuoteReplyCommandTrader quoteReplyCommand)
        {
            List<Quote> q = new List<Quote>();
            if (quoteReplyCommand.InsertedQuoteReplyAsk != null)
                q.AddRange(getQuotes(quoteReplyCommand.InsertedQuoteReplyAsk));
            if (quoteReplyCommand.InsertedQuoteReplyBid != null)
                q.AddRange(getQuotes(quoteReplyCommand.InsertedQuoteReplyBid));

            return q;
        }

        /// <summary>
        /// Linear scan over all quotes; lifted == on nullable longs treats two nulls as equal, so a
        /// reply without a product id matches quotes without one.
        /// </summary>
        protected List<Quote> getQuotes(QuoteReply quoteReply)
        {
            List<Quote> q = new List<Quote>();
            foreach (TraderQuote quote in Quotes)
            {
                if (quote.BrokerProductId == quoteReply.BrokerProductId)
                {
                    q.Add(quote);
                }
            }
            return q;
        }

        // Called by login
        private void applyQuoteReplyCommand(QuoteReply quoteReply)
        {
            // A login reply becomes a one-sided command, chosen by IsBid, and gets a throwaway
            // deletion list, so replies loaded at login produce no deletion reports.
            QuoteReplyCommandTrader command = new QuoteReplyCommandTrader();
            if (quoteReply.IsBid)
            {
                command.InsertedQuoteReplyBid = quoteReply;
            }
            else
            {
                command.InsertedQuoteReplyAsk = quoteReply;
            }
            applyQuoteReplyCommandTrader(command, new List<QuoteReply>());
        }

        /// <summary>
        /// Parses the server response into the given quote before anything reads QuoteId, links it,
        /// records the sent XML as message 0 with the INSERT label, counts that message and then
        /// stores the quote under its id.
        /// </summary>
        public void UpdateQuote(string response, string xmlRequest, TraderQuote quote)
        {
            ((TelrolixTraderSerializer)serializer).ParseTraderRequestResponse(response, quote);
            base.LinkQuoteDependencies(quote);
            // Add the order to the Xml String list.
            quote.XmlStrings.Add(0, new QuoteMessageXML(0, "INSERT", xmlRequest));
            quote.NMessages++;

            // Add the quote in list
            Quotes.Add(quote.QuoteId.Value, quote);

            List<TraderQuote> addedQuotes = new List<TraderQuote>();
            // The event is raised with an empty added list, so handlers learn of a change without
            // receiving this quote.
            onQuoteListModified(new TraderQuotesEventArgs(addedQuotes, null, null));
        }

        /// <summary>
        /// The ask side decides when present, and the bid side is used only when there is no ask;
        /// returns null when neither side is set or no quote matches.
        /// </summary>
        private Quote getFirstQuote(QuoteReplyCommandTrader quoteReplyCommand)
        {
             if(quoteReplyCommand.InsertedQuoteReplyAsk != null)
                return getFirstQuote(quoteReplyCommand.InsertedQuoteReplyAsk.BrokerProductId);
             else if (quoteReplyCommand.InsertedQuoteReplyBid != null)
                return getFirstQuote(quoteReplyCommand.InsertedQuoteReplyBid.BrokerProductId);

            return null;
        }

        /// <summary>
        /// Returns the first quote in Quotes enumeration order whose BrokerProductId equals
        /// productID, with the same null matching as getQuotes.
        /// </summary>
        protected Quote getFirstQuote(long? productID)
        {
            foreach (TraderQuote quote in Quotes)
            {
                if (quote.BrokerProductId== productID)
                {
                    return quote;
                }
            }
            return null;
        }

        /// <summary>
        /// True when at least one stored quote has this product id.
        /// </summary>
        public bool containsQuote(long? productID)
        {
            return getFirstQuote(productID) != null;
        }

        /// <summary>
        /// Scans the base QuoteReplies and returns the first match on product id, whether bid or
        /// ask, or null when none match.
        /// </summary>
        public QuoteReply findQuoteReply(long? productID)
        {
            foreach (QuoteReply quoteReply in QuoteReplies)
                if (quoteReply.BrokerProductId == productID)
                    return quoteReply;
            return null;
        }
    }
}
