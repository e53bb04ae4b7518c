/*
 * Copies each text box into a TraderQuote, sends it through the manager's Request, and closes the
 * form only when no error text comes back. Most fields are passed through as typed. Basis, Delta
 * and the prices become nullable decimals, and the sizes become nullable ints; a blank box gives
 * null. A parse or send failure is shown in a message box and leaves the form open with its input
 * intact.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using BelmeLia;
using BelmeLia.TelrolixObjects;
using RalviLor;

namespace BribeLix
{
	/// <summary>
	/// Trader's request for quote: the fields are the quote values that the trader message builder
	/// puts into a QuoteRequestToBroker message.
	/// </summary>
	public partial class QuoteRequestForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Cast to BelmeLiaManager on send, so a manager of any other type throws there, and the
		/// error is shown in the box below.
		/// </summary>
		private GaldaRixManager dac;

		public QuoteRequestForm(GaldaRixManager dac)
		{
			InitializeComponent();
			this.dac = dac;
		}

		private void buttonSend_Click(object sender, EventArgs e)
		{
			try
			{
				TraderQuote quote = new TraderQuote();
				quote.QuoteCreatorEntityCode = textBoxQuoteCreatorEntityCode.Text;
				quote.QuoteCreatorCode = textBoxQuoteCreatorCode.Text;
				quote.ProductFinancialMarketCode = textBoxProductFinancialMarketCode.Text;
				quote.ProductUnderlyingTypeCode = textBoxProductUnderlyingTypeCode.Text;
				quote.ProductUnderlyingCode = textBoxProductUnderlyingCode.Text;
				quote.ProductDerivativeTypeCode = textBoxProductDerivativeTypeCode.Text;
				quote.ParameterString = textBoxParameterString.Text;
				quote.Spot = textBoxSpot.Text;
				quote.FutureExpiry = textBoxFutureExpiry.Text;
				// Invariant culture: "1.5" parses, but "1,5" throws a FormatException before
				// anything is sent.
				quote.Basis = toDecimal(textBoxBasis.Text);
				quote.Delta = toDecimal(textBoxDelta.Text);
				quote.ListedOrOTC = textBoxListedOrOTC.Text;
				quote.QuotationType = textBoxQuotationType.Text;
				quote.AskPrice = toDecimal(textBoxAskPrice.Text);
				quote.AskSize = toInt(textBoxAskSize.Text);
				quote.BidPrice = toDecimal(textBoxBidPrice.Text);
				quote.BidSize = toInt(textBoxBidSize.Text);
				quote.ExpiryType = textBoxExpiryType.Text;

				// Request returns the server's error text, or null once the quote is stored.
				string error = ((BelmeLiaManager)dac).Request(quote);
				if (error != null)
				{
					MessageBox.Show(this, error, "Request error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// Reached only on success, so a failed request keeps the typed values for
				// correction.
				Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private static decimal? toDecimal(string text)
		{
			// Only null or "" map to null; a box holding just spaces is not empty, so Parse
			// throws.
			return string.IsNullOrEmpty(text) ? (decimal?)null : decimal.Parse(text, CultureInfo.InvariantCulture);
		}

		private static int? toInt(string text)
		{
			return string.IsNullOrEmpty(text) ? (int?)null : int.Parse(text, CultureInfo.InvariantCulture);
		}
	}
}
