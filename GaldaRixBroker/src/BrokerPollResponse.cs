/*
 * Adds addressee entries and broker reply commands to a poll response; the broker data store casts
 * each poll response to this type.
 */
using System.Collections.Generic;
using GaldaRixBroker.TelrolixObjects;
using RalviLor.TelrolixObjects;
using RalviLor;

namespace GaldaRixBroker {
    class BrokerPollResponse : PollResponse {
        public List<Addressee> Addressees = new List<Addressee>();
        public List<QuoteReplyCommandBroker> QuoteReplyCommandsBroker = new List<QuoteReplyCommandBroker>();
    }
}
