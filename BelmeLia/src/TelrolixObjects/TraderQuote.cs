/*
 * Adds to the base quote a trader comment, a broker product id and a set of sales fields, which
 * the trader serializer fills from quote XML. The merged comment puts the trader comment in front
 * of the base merged text.
 */
using RalviLor.TelrolixObjects;

namespace BelmeLia.TelrolixObjects
{
	public class TraderQuote : Quote
	{
		public string Comment { get; set; }
		public long? BrokerProductId { get; set; }
		public string SalesClient { get; set; }
		public string SalesComment { get; set; }
		public string SalesListedSize { get; set; }
		public string SalesOtcSize { get; set; }
		public string SalesPandL { get; set; }
		public string SalesCustomString1 { get; set; }
		public string SalesCustomString2 { get; set; }
		public string SalesCustomString3 { get; set; }
		public string SalesCustomString4 { get; set; }
		public string SalesCustomString5 { get; set; }
		public string SalesCustomString6 { get; set; }
		public double? SalesCustomDouble1 { get; set; }
		public double? SalesCustomDouble2 {  get; set; }
		public bool? SalesCustomBool1 { get; set; }
		public bool? SalesCustomBool2 { get; set; }


		public override string MergedComment
		{
			get
			{
				string comment = base.MergedComment;
				// Example: Comment "firm" and base text "x" give "firm x". A null or empty Comment
				// leaves the base text unchanged.
				if (!string.IsNullOrEmpty(Comment))
					comment = Comment + " " + comment;
				return comment;
			}
		}

	}
}
