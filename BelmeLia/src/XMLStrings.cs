/*
 * Collects the XML element and attribute names as string constants, so each spelling is written
 * once. Because they are const, the C# compiler copies each value into every assembly that uses
 * it, so a changed value takes effect there only after those assemblies are rebuilt.
 */
namespace BelmeLia
{
	/// <summary>
	/// Element and attribute names of the trader messages read by TelrolixTraderSerializer.
	/// </summary>
	public static class XMLStrings
	{
		/// <summary>
		/// XML names are case-sensitive, so every value here must match the wire spelling exactly;
		/// "responseId" would not match STR_RESPONSE_ID.
		/// </summary>
		public const string STR_TELROLIX_DIRECT_ACCESS_RESPONSE = "TelrolixDirectAccessResponse";
		public const string STR_RESPONSE_ID = "ResponseId";
		public const string STR_CMD_QUOTE = "Quote";
		public const string STR_CMD_QUOTEREPLY = "QuoteReply";
		public const string STR_QUOTE_REPLIES = "QuoteReplies";
		public const string STR_QUOTE_CREATORS = "QuoteCreators";
		public const string STR_QUOTE_CREATOR = "QuoteCreator";
		public const string STR_ENTITY_CODE = "EntityCode";
		public const string STR_CODE = "Code";
		public const string STR_ENTITY_TYPE = "EntityType";
		public const string STR_TYPE_CODE = "TypeCode";
		public const string STR_NAME = "Name";
		public const string STR_SHORT_CODE = "ShortCode";
		public const string STR_TELEPHONE = "Telephone";
		public const string STR_EMAIL = "Email";
		public const string STR_LAST_UPDATE_DATE_TIME = "LastUpdateDateTime";
		public const string STR_BROKERPRODUCT_ID = "BrokerProductId";
		public const string STR_TRADER_CODE = "TraderCode";
		public const string STR_TRADER_ADDRESSEE_CODE = "TraderAddresseeCode";
		public const string STR_ASK = "Ask";
		public const string STR_BID = "Bid";
		public const string STR_MODE = "Mode";
		public const string STR_PRICE = "Price";
		public const string STR_SIZE = "Size";
		public const string STR_COMMENT = "Comment";
		public const string STR_ACKNOWLEDGED = "Acknowledged";
		/// <summary>
		/// STR_TIME, STR_ASK_TIME and STR_BID_TIME are three separate names; a reader asking for
		/// one never matches the others.
		/// </summary>
		public const string STR_TIME = "Time";
		public const string STR_DELTA = "Delta";
		/// <summary>
		/// The numbered custom names run 1 to 4 for strings and 1 to 2 for bools and doubles. A
		/// further number needs a new constant, because no name here is built by appending a
		/// number.
		/// </summary>
		public const string STR_CUSTOMSTRING1 = "CustomString1";
		public const string STR_CUSTOMSTRING2 = "CustomString2";
		public const string STR_CUSTOMSTRING3 = "CustomString3";
		public const string STR_CUSTOMSTRING4 = "CustomString4";
		public const string STR_CUSTOMBOOL1 = "CustomBool1";
		public const string STR_CUSTOMBOOL2 = "CustomBool2";
		public const string STR_CUSTOMDOUBLE1 = "CustomDouble1";
		public const string STR_CUSTOMDOUBLE2 = "CustomDouble2";
		public const string STR_QUOTE_ID = "QuoteId";
		public const string STR_ASK_TIME = "AskTime";
		public const string STR_BID_TIME = "BidTime";
		public const string STR_INPUTPARAMETERSTRING = "InputParameterString";
		public const string STR_PRODUCT_PARAMETERS = "ProductParameters";
		public const string STR_PRODUCT_MULTI_UNDERLYING = "ProductMultiUnderlying";
		/// <summary>
		/// The sales names follow the same pattern with a Sales prefix and run to 6 for strings.
		/// Bools and doubles are interleaved in the declaration list, which has no effect because
		/// constants carry no order.
		/// </summary>
		public const string STR_SALES_CUSTOM_STRING1 = "SalesCustomString1";
		public const string STR_SALES_CUSTOM_STRING2 = "SalesCustomString2";
		public const string STR_SALES_CUSTOM_STRING3 = "SalesCustomString3";
		public const string STR_SALES_CUSTOM_STRING4 = "SalesCustomString4";
		public const string STR_SALES_CUSTOM_STRING5 = "SalesCustomString5";
		public const string STR_SALES_CUSTOM_STRING6 = "SalesCustomString6";
		public const string STR_SALES_CUSTOM_BOOL1 = "SalesCustomBool1";
		public const string STR_SALES_CUSTOM_DOUBLE1 = "SalesCustomDouble1";
		public const string STR_SALES_CUSTOM_BOOL2 = "SalesCustomBool2";
		public const string STR_SALES_CUSTOM_DOUBLE2 = "SalesCustomDouble2";
		public const string STR_SALES_LISTEDSIZE = "SalesListedSize";
		public const string STR_SALES_OTCSIZE = "SalesOtcSize";
		public const string STR_SALES_PANDL = "SalesPandL";
		public const string STR_SALES_COMMENT = "SalesComment";
	}
}
