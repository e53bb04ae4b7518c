namespace BelmeLia.Events
{
	/// <summary>
	/// Arguments of the trader's quote reply event; the store raises it without details.
	/// </summary>
	public class TraderQuoteRepliesEventArgs
	{
	}
}
