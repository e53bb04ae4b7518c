namespace BelmeLia.Events
{
	/// <summary>
	/// One call carries inserted, updated and deleted quotes together.
	/// </summary>
	public delegate void TraderQuotesEventHandler(object sender, TraderQuotesEventArgs e);
}
