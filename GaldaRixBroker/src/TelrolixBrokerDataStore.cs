/*
 * Keeps the broker's in-memory quotes, keyed by quote id, and addressees, keyed by entity and
 * addressee code. It fills them from a login response, changes them on each poll response, and
 * then raises list events. On a poll the addressees are replaced first, then the base update runs,
 * then quote INSERT, UPDATE and DISABLE commands, then reply commands for each quote. Removed
 * quotes and replies are gathered in the deletedQuotes and deletedReplies lists, which the notify
 * overrides turn into event arguments. Reply events carry two argument sets, bid first and ask
 * second.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalviLor;
using RalviLor.TelrolixObjects;
using GaldaRixBroker.Events;
using GaldaRixBroker.TelrolixObjects;
using log4net;

namespace GaldaRixBroker {
    public class TelrolixBrokerDataStore : TelrolixDataStore {
        #region member
        /// <summary>
        /// The logger is named after the base TelrolixDataStore type, so entries from this class
        /// appear under that name.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(typeof(TelrolixDataStore).Name);
        /// <summary>
        /// UPDATE quote commands use this broker serializer to apply their changes to the stored
        /// quote in place.
        /// </summary>
        protected override TelrolixSerializer serializer { get; } = new TelrolixBrokerSerializer();

        /// <summary>
        /// Keyed by the value of each quote's nullable QuoteId, so every stored quote must have an
        /// id.
        /// </summary>
        public readonly TelrolixBindingDictionary<long, BrokerQuote> Quotes = new TelrolixBindingDictionary<long, BrokerQuote>();
        /// <summary>
        /// Keyed by Addressee.GetKey, so entity E1 with addressee A2 is stored under E1.A2.
        /// </summary>
        public readonly TelrolixBindingDictionary<string, Addressee> Addressees = new TelrolixBindingDictionary<string, Addressee>();
        #endregion
        #region event
        public event AddresseesEventHandler AddresseeListModified = (object sender, AddresseesEventArgs e) => { /* Default no listening event. It's to avoid the null checking field */};
        public event BrokerQuotesEventHandler QuoteListModified = (object sender, BrokerQuotesEventArgs e) => { /* Default no listening event. It's to avoid the null checking field */};
        /// <summary>
        /// The handler takes two argument sets, the first for bid replies and the second for ask
        /// replies, as built in notifyChangesFromUpdate.
        /// </summary>
        public event BrokerQuoteRepliesEventHandler QuoteReplyModified = (object sender, BrokerQuoteRepliesEventArgs e, BrokerQuoteRepliesEventArgs f) => { /* Default no listening event. It's to avoid the null checking field */};


        protected void onQuoteListModified(BrokerQuotesEventArgs eventHandler){
            QuoteListModified?.Invoke(this, eventHandler);
        }

        protected void onQuoteReplyModified(BrokerQuoteRepliesEventArgs bidEventHandler, BrokerQuoteRepliesEventArgs askEventHandler){
            QuoteReplyModified?.Invoke(this, bidEventHandler, askEventHandler);
        }
        #endregion
        #region log in
        /// <summary>
        /// Addressees are stored before the base call, and quotes after it. Each login quote has
        /// its dependencies linked before it is stored. Add is used here, whereas the poll path
        /// replaces entries that already exist.
        /// </summary>
        protected override void applyLoginData(LoginResponse login) { // NOTE - the login response must be called first or the quote hash table could be unlinked.
            // The cast requires a BrokerLoginResponse; any other LoginResponse type throws
            // InvalidCastException.
            foreach (Addressee addr in ((BrokerLoginResponse)login).Addressees){
                Addressees.Add(addr.GetKey(), addr);
            }

            base.applyLoginData(login);

            foreach (BrokerQuote quote in login.Quotes) {
                base.LinkQuoteDependencies(quote);
                // QuoteId.Value throws if a login quote has no id, and the foreach cast throws if
                // an entry is not a BrokerQuote.
                Quotes.Add(quote.QuoteId.Value, quote);
            }
        }

        protected override void notifyChangesFromLogin(LoginResponse login){
            var brokerLoginResponse = (BrokerLoginResponse)login;
            // Event
            if (brokerLoginResponse.Addressees.Count > 0) {
                // Each addressee sent at login is looked up by key, so listeners get the stored
                // instance.
                AddresseeListModified(this, new AddresseesEventArgs(brokerLoginResponse.Addressees.Select(addr => Addressees[addr.GetKey()])));
            }
            base.notifyChangesFromLogin(login);
            if (login.Quotes.Count > 0) {
                // Every login quote is reported as new; the modified and deleted sets are passed
                // as null.
                onQuoteListModified(new BrokerQuotesEventArgs(login.Quotes.Select(q => Quotes[(long)q.QuoteId]), null, null));
            }
        }
        #endregion
        #region Update Quotes
        /// <summary>
        /// Quote commands run before reply commands so that a reply for a quote inserted in the
        /// same poll can be found by getQuote; in the reverse order such replies would be skipped
        /// as unknown.
        /// </summary>
        protected override void applyUpdateData(PollResponse response, out List<Quote> deletedQuotes, out List<QuoteReply> deletedReplies) {
            var brokerPollRes = (BrokerPollResponse)response;

            foreach (Addressee addr in brokerPollRes.Addressees){
                // A poll that resends a known addressee key replaces the stored entry.
                if (Addressees.ContainsKey(addr.GetKey()))
                    Addressees.Remove(addr.GetKey());
                Addressees.Add(addr.GetKey(), addr);
            }
            // The base call must come first: it assigns the out lists, which the quote and reply
            // loops then add to and rewrite.
            base.applyUpdateData(response, out deletedQuotes, out deletedReplies);

            
            foreach (var item in response.QuoteCommands) {
                applyQuoteCommand(item, deletedQuotes);
            }
            foreach (var item in brokerPollRes.QuoteReplyCommandsBroker) {
                applyQuoteReplyDeltaCommandBroker(item, deletedReplies);
            }

        }

        /// <summary>
        /// Each command is handled inside its own try, so a failing command is logged and the
        /// remaining commands of the poll still run.
        /// </summary>
        private void applyQuoteCommand(QuoteCommand item, List<Quote> deletedQuotes) {

            try {
                switch (item.Command) {
                    case ("INSERT"):
                        // An INSERT for an id that is already stored is ignored, and the existing
                        // quote is kept.
                        if (!Quotes.ContainsKey(item.QuoteId.Value)) {

                            LinkQuoteDependencies(item.InsertedQuote);
                            Quotes.Add(item.QuoteId.Value, (BrokerQuote)item.InsertedQuote);
                            
                            // If an earlier command in this poll put an equal quote in
                            // deletedQuotes, re-inserting takes it out, so listeners do not get it
                            // as deleted.
                            if (deletedQuotes.Contains(item.InsertedQuote))
                                deletedQuotes.Remove(item.InsertedQuote);
                        }
                        break;
                    case ("UPDATE"):
                        if (Quotes.ContainsKey(item.QuoteId.Value)) {
                            Quote quote = Quotes[item.QuoteId.Value];
                            // An UPDATE for an unknown id is only logged; it does not insert the
                            // quote.
                            serializer.Update(item, quote);
                        } else {
                            logger.Error("Trying to update an unknown quote. Id=" + item.QuoteId);
                        }
                        break;
                    case ("DISABLE"):
                        if (Quotes.ContainsKey(item.QuoteId.Value)) {
                            var quote = Quotes[item.QuoteId.Value];
                            // Disable removes the quote from the store; listeners only see it
                            // again through deletedQuotes.
                            Quotes.Remove(item.QuoteId.Value);
                            deletedQuotes.Add(quote);
                        }
                        break;
                    // Unknown command names are logged and change nothing.
                    default:
                        logger.Warn("Unknown command: '" + item.Command + "'");
                        break;
                }
            } catch (Exception e) {
                // The exception is logged at Fatal level together with the command and quote id,
                // and the command is skipped.
                logger.Fatal("The " + item.Command + " command on the quote Id = " + item.QuoteId + " failed. \n" + e.Message, e);
            }
        }

        /// <summary>
        /// Events are built after applyUpdateData, so the lookups see the stores as they are after
        /// the poll.
        /// </summary>
        protected override void notifyChangesFromUpdate(PollResponse response, List<Quote> deletedQuotes, List<QuoteReply> deletedReplies) {
            var brokerPollRes = (BrokerPollResponse)response;

            // Event
            if (brokerPollRes.Addressees.Count > 0) {
                AddresseeListModified(this, new AddresseesEventArgs(brokerPollRes.Addressees.Select(addr => Addressees[addr.GetKey()])));
            }
            base.notifyChangesFromUpdate(response, deletedQuotes, deletedReplies);
            // The new and modified sets only keep ids still in Quotes, so a quote inserted and
            // then disabled in the same poll shows up only in the deleted set.
            if (response.QuoteCommands.Count > 0) {
                onQuoteListModified(new BrokerQuotesEventArgs(
                    newQuotes: response.QuoteCommands.Where(c => c.Command == "INSERT" && Quotes.ContainsKey((long)c.QuoteId)).Select(c => Quotes[(long)c.QuoteId]),
                    modifiedQuotes: response.QuoteCommands.Where(c => c.Command == "UPDATE" && Quotes.ContainsKey((long)c.QuoteId)).Select(c => Quotes[(long)c.QuoteId]),
                    deletedQuotes: deletedQuotes.Cast<BrokerQuote>().ToList()
                ));
            }
            // Reply events fire only when the poll carried broker reply commands; the deleted sets
            // are then split out of deletedReplies by side.
            if (brokerPollRes.QuoteReplyCommandsBroker.Count > 0) {
                onQuoteReplyModified(
                    new BrokerQuoteRepliesEventArgs(
                        newQuoteReplies: brokerPollRes.QuoteReplyCommandsBroker.Where(c => c.Reply.IsBid && c.Command == "INSERT" && Quotes.ContainsKey((long)c.QuoteId)).Select(c => Tuple.Create(Quotes[(long)c.QuoteId], QuoteReplies[c.Reply.GetKey()])),
                        modifiedQuoteReplies: brokerPollRes.QuoteReplyCommandsBroker.Where(c => c.Reply.IsBid && c.Command == "UPDATE" && Quotes.ContainsKey((long)c.QuoteId)).Select(c => Tuple.Create(Quotes[(long)c.QuoteId], QuoteReplies[c.Reply.GetKey()])),
                        deletedQuoteReplies: deletedReplies.Where(r => r.IsBid).Select(r => Tuple.Create(Quotes[r.QuoteId], r))
                    ),
                    new BrokerQuoteRepliesEventArgs(
                        newQuoteReplies: brokerPollRes.QuoteReplyCommandsBroker.Where(c => c.Reply.IsAsk && c.Command == "INSERT" && Quotes.ContainsKey((long)c.QuoteId)).Select(c => Tuple.Create(Quotes[(long)c.QuoteId], QuoteReplies[c.Reply.GetKey()])),
                        modifiedQuoteReplies: brokerPollRes.QuoteReplyCommandsBroker.Where(c => c.Reply.IsAsk && c.Command == "UPDATE" && Quotes.ContainsKey((long)c.QuoteId)).Select(c => Tuple.Create(Quotes[(long)c.QuoteId], QuoteReplies[c.Reply.GetKey()])),
                        deletedQuoteReplies: deletedReplies.Where(r => r.IsAsk).Select(r => Tuple.Create(Quotes[r.QuoteId], r))
                    )
                );
            }
        }


        /// <summary>
        /// In the broker client, the reply delta is transfered as an XmlNode to give to the serializer afterwards
        /// </summary>
        private void applyQuoteReplyDeltaCommandBroker(QuoteReplyCommandBroker item, List<QuoteReply> deletedReplies) {
            // getQuote returns null for a command with no reply or an unknown quote id, and such
            // a command is skipped.
            var quote = getQuote(item);
            if (quote == null) {
                logger.Warn("Reply command for an unknown quote or without a reply. Quote: " + item.QuoteId);
                return;
            }
            // The current NMessages value is passed in and then raised, so each reply command on a
            // quote gets the next number; for example, 3 becomes 4. The label reads, for example,
            // UPDATE REPLY.
            QuoteMessageXML message = new QuoteMessageXML(quote.NMessages, item.Command + " REPLY", item.NodeReply.OuterXml);
            quote.XmlStrings.Add(message.Id, message);
            quote.NMessages++;

            // Index deleted replies by key
            Dictionary<string, QuoteReply> deletedRepliesIndexed = deletedReplies.ToDictionary(r=>r.GetKey(), r=>r);

            // Search for an existing quote reply
            QuoteReply quoteReply = null;
            // The match uses entity code, addressee code and the bid flag, so a bid and an ask
            // from the same addressee are separate replies.
            foreach (var quotereply in quote.Replies.Values()) {
                if(quotereply.EntityCode == item.Reply.EntityCode &&
                   quotereply.AddresseeCode == item.Reply.AddresseeCode &&
                   quotereply.IsBid == item.Reply.IsBid){
                    quoteReply = quotereply;
                    break;
                }
            }

            // There is no default branch, so any other command only leaves its XML in the quote's
            // message log.
            switch (item.Command) {
                // A DISABLE removes the reply from both the quote's map and the shared
                // QuoteReplies map, and records the removed object as deleted.
                case ("DISABLE"):
                    if (quoteReply != null) {
                        var key = quoteReply.GetKey();
                        quote.Replies.Remove(key);
                        QuoteReplies.Remove(key);
                        deletedRepliesIndexed[key] = quoteReply; // Put in deletedReplies reference to the original quoteReplyBroker
                    } else {
                        logger.Warn("Trying to delete a quote reply which does not exist. Quote: " + quote.QuoteId);
                    }
                    break;
                case ("INSERT"):
                    // With no match, the incoming reply object itself is added to both maps; with
                    // a match, INSERT acts as an update.
                    if(quoteReply==null){ // INSERT
                        var replyBroker = item.Reply;
                        quote.Replies.Add(replyBroker.GetKey(),replyBroker);
                        QuoteReplies.Add(replyBroker.GetKey(),replyBroker);
                    }else{ // UPDATE
                        // The fields are copied onto the existing object, so both maps keep the
                        // same reference. Dropping the key from the deleted index keeps a reply
                        // from being reported as both deleted and modified.
                        UpdateQuoteReply(quoteReply,item.Reply);
                        var key = quoteReply.GetKey();
                        quote.Replies[key]=quoteReply;
                        QuoteReplies[key]=quoteReply;
                        if (deletedRepliesIndexed.ContainsKey(key)) {
                            deletedRepliesIndexed.Remove(key);
                        } // NOTE - this happens when the reply is updated two times in the same poll command sequence.
                    }
                    break;
                case ("UPDATE"):
                    if (quoteReply != null) { // UPDATE
                        UpdateQuoteReply(quoteReply,item.Reply);
                        var key = quoteReply.GetKey();
                        quote.Replies[key]=quoteReply;
                        QuoteReplies[key]=quoteReply;
                        if (deletedRepliesIndexed.ContainsKey(key)) {
                            deletedRepliesIndexed.Remove(key);
                        } // NOTE - this happens when the reply is updated two times in the same poll command sequence.
                    } else {
                        // Unlike INSERT, an UPDATE with no matching reply is only logged and adds
                        // nothing.
                        logger.Warn("Trying to update a quote reply which does not exist. Quote: " + quote.QuoteId);
                    }
                    break;
            }
            deletedReplies.Clear(); // Note : Replace references in the original list to avoid inconsistency with QuoteReplies Collections
            // The caller's list instance is refilled rather than replaced, so applyUpdateData and
            // the notify step see the rebuilt contents.
            deletedReplies.AddRange(deletedRepliesIndexed.Values);
        }

        /// <summary>
        /// Scans every stored quote and compares QuoteId, so the cost grows with the number of
        /// quotes. It returns null when Reply is missing or no id matches.
        /// </summary>
        private Quote getQuote(QuoteReplyCommandBroker quoteReplyCommandBroker){
            if (quoteReplyCommandBroker.Reply == null) {
                return null;
            }

            foreach (Quote quote in Quotes) {
                if (quote.QuoteId == quoteReplyCommandBroker.QuoteId) {
                    return quote; //quote is found!
                }
            }
            return null;
        }

        /// <summary>
        /// Copies each listed field from the incoming reply onto the existing one in place. QuoteId
        /// is not copied, so the reply stays tied to its quote.
        /// </summary>
        public void UpdateQuoteReply(QuoteReply quoteReply, QuoteReply quoteReplyBroker){
            quoteReply.EntityCode = quoteReplyBroker.EntityCode; 
            quoteReply.AddresseeCode = quoteReplyBroker.AddresseeCode; 
            quoteReply.IsBid = quoteReplyBroker.IsBid; 
            quoteReply.Comment = quoteReplyBroker.Comment;
            quoteReply.Price = quoteReplyBroker.Price; 
            quoteReply.Size = quoteReplyBroker.Size; 
            quoteReply.Time = quoteReplyBroker.Time; 
            quoteReply.CustomBool1 = quoteReplyBroker.CustomBool1;
            quoteReply.CustomBool2 = quoteReplyBroker.CustomBool2;
            quoteReply.CustomDouble1 = quoteReplyBroker.CustomDouble1;
            quoteReply.CustomDouble2 = quoteReplyBroker.CustomDouble2;
            quoteReply.CustomString1 = quoteReplyBroker.CustomString1;
            quoteReply.CustomString2 = quoteReplyBroker.CustomString2;
            quoteReply.CustomString3 = quoteReplyBroker.CustomString3;
            quoteReply.CustomString4 = quoteReplyBroker.CustomString4;
            quoteReply.Delta = quoteReplyBroker.Delta;
        }
        #endregion
    }
}
