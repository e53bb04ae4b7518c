/*
 * Poll response extended with trader lists of quote reply commands, derivative types, underlyings
 * and index futures, each starting empty.
 */
using System.Collections.Generic;

using RalviLor;
using RalviLor.TelrolixObjects;

using BelmeLia.TelrolixObjects;

namespace BelmeLia
{
	public class TraderPollResponse : PollResponse
	{
		public List<QuoteReplyCommandTrader> QuoteReplyCommands = new List<QuoteReplyCommandTrader>();
		public List<DerivativeType> DerivativeTypes = new List<DerivativeType>();
		public List<Underlying> Underlyings = new List<Underlying>();
		public List<UnderlyingFuture> IndexFutures = new List<UnderlyingFuture>();
	}
}
