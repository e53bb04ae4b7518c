namespace BelmeLia.Events
{
	/// <summary>
	/// Bid replies and offer replies come as separate argument sets in a single call.
	/// </summary>
	public delegate void TraderQuoteRepliesEventHandler(object sender, TraderQuoteRepliesEventArgs eBid, TraderQuoteRepliesEventArgs eAsk);
}
