/*
 * Lets a user fill in a quote request to a broker, build it as an XML message and send it through
 * the SOAP client passed in, then shows both the XML that was sent and the reply. The constructor
 * stores the credentials, session, client version and service client, and buttonSend_Click later
 * copies them into the message root. On Send, each box is read through textBoxText, which gives
 * null for an empty or disabled box, and getXmlElementStringIfTextNotNull turns each value into an
 * element or into nothing. The parsed client version picks the broker element names, and the radio
 * button picks a single-underlying or multi-underlying product block. A separate builder produces
 * a fixed QuoteVersion_INSERT message from the same stored state.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace BribeLix
{
	/// <summary>
	/// The Send button is the form's AcceptButton and Close is its CancelButton, so pressing Enter
	/// triggers a send and pressing Escape triggers Close.
	/// </summary>
	public class QuoteOperationsTrader : System.Windows.Forms.Form
	{
        private System.Windows.Forms.TextBox textBoxBrokerAddresseeCode;
        private System.Windows.Forms.TextBox textBoxProductDerivativeTypeCode;
        private System.Windows.Forms.TextBox textBoxProductParameters;
        private System.Windows.Forms.TextBox textBoxProductReference;
        private System.Windows.Forms.TextBox textBoxAskPrice;
        private System.Windows.Forms.TextBox textBoxAskSize;
        private System.Windows.Forms.TextBox textBoxBidSize;
        private System.Windows.Forms.TextBox textBoxBidPrice;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.TextBox textBoxServerResponse;
		private System.Windows.Forms.Button buttonClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private string entityCode;
		private string clientCode;
		private string password;
		/// <summary>
		/// Besides filling the root attribute, this value selects the broker element names, because
		/// buttonSend_Click strips its prefix and parses the rest as a version.
		/// </summary>
		private string clientVersion;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.TextBox textBoxXmlSentToServer;
		private string sessionId;
		/// <summary>
		/// The caller supplies this client and the form never disposes it. Dispose releases only
		/// the components container.
		/// </summary>
		private RalviLor.MainServer.B2T_DataModelSoapClient mainServer;
		private System.Windows.Forms.TextBox textBoxSpot;
		private System.Windows.Forms.TextBox textBoxFutureExpiry;
		private System.Windows.Forms.TextBox textBoxQuotationType;
        private System.Windows.Forms.TextBox textBoxListedOrOTC;
		private System.Windows.Forms.TextBox textBoxExpiryType;
		private System.Windows.Forms.TextBox textBoxBasis;
        private System.Windows.Forms.TextBox textBoxDelta;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxMultiUL;
        private System.Windows.Forms.RadioButton radioButtonMultiUL;
        /// <summary>
        /// The three single-underlying boxes and textBoxMultiUL sit in groupBox2 with the two radio
        /// buttons. Each send reads only one of these two paths, and radioButtonSingleUL decides
        /// which.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxProductUnderlyingCode;
        private System.Windows.Forms.TextBox textBoxProductFinancialMarketCode;
        private System.Windows.Forms.RadioButton radioButtonSingleUL;
        private System.Windows.Forms.TextBox textBoxProductUnderlyingTypeCode;
        private System.Windows.Forms.TextBox textBoxBrokerEntityCode;

		/// <summary>
		/// The credentials and session are kept so that every message sent from this dialog carries
		/// them in its root attributes.
		/// </summary>
		public QuoteOperationsTrader(string entityCode,string clientCode,string password,
			string clientVersion,string sessionId,RalviLor.MainServer.B2T_DataModelSoapClient mainserver)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.entityCode = entityCode;
			this.clientCode = clientCode;
			this.password = password;
			this.clientVersion = clientVersion;
			this.sessionId = sessionId;

			this.mainServer = mainserver;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container holds the tooltip, so it is released here when disposing is
			// true. The child controls are released by base.Dispose.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuoteOperationsTrader));
            this.textBoxProductDerivativeTypeCode = new System.Windows.Forms.TextBox();
            this.textBoxProductParameters = new System.Windows.Forms.TextBox();
            this.textBoxProductReference = new System.Windows.Forms.TextBox();
            this.textBoxAskPrice = new System.Windows.Forms.TextBox();
            this.textBoxAskSize = new System.Windows.Forms.TextBox();
            this.textBoxBidSize = new System.Windows.Forms.TextBox();
            this.textBoxBidPrice = new System.Windows.Forms.TextBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.textBoxServerResponse = new System.Windows.Forms.TextBox();
            this.textBoxBrokerAddresseeCode = new System.Windows.Forms.TextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBoxBrokerEntityCode = new System.Windows.Forms.TextBox();
            this.textBoxProductUnderlyingCode = new System.Windows.Forms.TextBox();
            this.textBoxProductFinancialMarketCode = new System.Windows.Forms.TextBox();
            this.textBoxProductUnderlyingTypeCode = new System.Windows.Forms.TextBox();
            this.textBoxXmlSentToServer = new System.Windows.Forms.TextBox();
            this.textBoxSpot = new System.Windows.Forms.TextBox();
            this.textBoxFutureExpiry = new System.Windows.Forms.TextBox();
            this.textBoxQuotationType = new System.Windows.Forms.TextBox();
            this.textBoxListedOrOTC = new System.Windows.Forms.TextBox();
            this.textBoxExpiryType = new System.Windows.Forms.TextBox();
            this.textBoxBasis = new System.Windows.Forms.TextBox();
            this.textBoxDelta = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxMultiUL = new System.Windows.Forms.TextBox();
            this.radioButtonMultiUL = new System.Windows.Forms.RadioButton();
            this.radioButtonSingleUL = new System.Windows.Forms.RadioButton();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxProductDerivativeTypeCode
            // 
            resources.ApplyResources(this.textBoxProductDerivativeTypeCode, "textBoxProductDerivativeTypeCode");
            this.textBoxProductDerivativeTypeCode.Name = "textBoxProductDerivativeTypeCode";
            this.textBoxProductDerivativeTypeCode.Tag = "6";
            this.toolTip1.SetToolTip(this.textBoxProductDerivativeTypeCode, resources.GetString("textBoxProductDerivativeTypeCode.ToolTip"));
            // 
            // textBoxProductParameters
            // 
            resources.ApplyResources(this.textBoxProductParameters, "textBoxProductParameters");
            this.textBoxProductParameters.Name = "textBoxProductParameters";
            this.textBoxProductParameters.Tag = "6";
            this.toolTip1.SetToolTip(this.textBoxProductParameters, resources.GetString("textBoxProductParameters.ToolTip"));
            // 
            // textBoxProductReference
            // 
            resources.ApplyResources(this.textBoxProductReference, "textBoxProductReference");
            this.textBoxProductReference.Name = "textBoxProductReference";
            this.textBoxProductReference.Tag = "6";
            this.toolTip1.SetToolTip(this.textBoxProductReference, resources.GetString("textBoxProductReference.ToolTip"));
            // 
            // textBoxAskPrice
            // 
            resources.ApplyResources(this.textBoxAskPrice, "textBoxAskPrice");
            this.textBoxAskPrice.Name = "textBoxAskPrice";
            this.textBoxAskPrice.Tag = "6";
            this.toolTip1.SetToolTip(this.textBoxAskPrice, resources.GetString("textBoxAskPrice.ToolTip"));
            // 
            // textBoxAskSize
            // 
            resources.ApplyResources(this.textBoxAskSize, "textBoxAskSize");
            this.textBoxAskSize.Name = "textBoxAskSize";
            this.textBoxAskSize.Tag = "6";
            this.toolTip1.SetToolTip(this.textBoxAskSize, resources.GetString("textBoxAskSize.ToolTip"));
            // 
            // textBoxBidSize
            // 
            resources.ApplyResources(this.textBoxBidSize, "textBoxBidSize");
            this.textBoxBidSize.Name = "textBoxBidSize";
            this.textBoxBidSize.Tag = "6";
            this.toolTip1.SetToolTip(this.textBoxBidSize, resources.GetString("textBoxBidSize.ToolTip"));
            // 
            // textBoxBidPrice
            // 
            resources.ApplyResources(this.textBoxBidPrice, "textBoxBidPrice");
            this.textBoxBidPrice.Name = "textBoxBidPrice";
            this.textBoxBidPrice.Tag = "6";
            this.toolTip1.SetToolTip(this.textBoxBidPrice, resources.GetString("textBoxBidPrice.ToolTip"));
            // 
            // buttonSend
            // 
            resources.ApplyResources(this.buttonSend, "buttonSend");
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // textBoxServerResponse
            // 
            resources.ApplyResources(this.textBoxServerResponse, "textBoxServerResponse");
            this.textBoxServerResponse.Name = "textBoxServerResponse";
            // 
            // textBoxBrokerAddresseeCode
            // 
            resources.ApplyResources(this.textBoxBrokerAddresseeCode, "textBoxBrokerAddresseeCode");
            this.textBoxBrokerAddresseeCode.Name = "textBoxBrokerAddresseeCode";
            this.toolTip1.SetToolTip(this.textBoxBrokerAddresseeCode, resources.GetString("textBoxBrokerAddresseeCode.ToolTip"));
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // textBoxBrokerEntityCode
            // 
            resources.ApplyResources(this.textBoxBrokerEntityCode, "textBoxBrokerEntityCode");
            this.textBoxBrokerEntityCode.Name = "textBoxBrokerEntityCode";
            this.toolTip1.SetToolTip(this.textBoxBrokerEntityCode, resources.GetString("textBoxBrokerEntityCode.ToolTip"));
            // 
            // textBoxProductUnderlyingCode
            // 
            resources.ApplyResources(this.textBoxProductUnderlyingCode, "textBoxProductUnderlyingCode");
            this.textBoxProductUnderlyingCode.Name = "textBoxProductUnderlyingCode";
            this.toolTip1.SetToolTip(this.textBoxProductUnderlyingCode, resources.GetString("textBoxProductUnderlyingCode.ToolTip"));
            // 
            // textBoxProductFinancialMarketCode
            // 
            resources.ApplyResources(this.textBoxProductFinancialMarketCode, "textBoxProductFinancialMarketCode");
            this.textBoxProductFinancialMarketCode.Name = "textBoxProductFinancialMarketCode";
            this.toolTip1.SetToolTip(this.textBoxProductFinancialMarketCode, resources.GetString("textBoxProductFinancialMarketCode.ToolTip"));
            // 
            // textBoxProductUnderlyingTypeCode
            // 
            resources.ApplyResources(this.textBoxProductUnderlyingTypeCode, "textBoxProductUnderlyingTypeCode");
            this.textBoxProductUnderlyingTypeCode.Name = "textBoxProductUnderlyingTypeCode";
            this.toolTip1.SetToolTip(this.textBoxProductUnderlyingTypeCode, resources.GetString("textBoxProductUnderlyingTypeCode.ToolTip"));
            // 
            // textBoxXmlSentToServer
            // 
            resources.ApplyResources(this.textBoxXmlSentToServer, "textBoxXmlSentToServer");
            this.textBoxXmlSentToServer.Name = "textBoxXmlSentToServer";
            // 
            // textBoxSpot
            // 
            resources.ApplyResources(this.textBoxSpot, "textBoxSpot");
            this.textBoxSpot.Name = "textBoxSpot";
            this.textBoxSpot.Tag = "6";
            // 
            // textBoxFutureExpiry
            // 
            resources.ApplyResources(this.textBoxFutureExpiry, "textBoxFutureExpiry");
            this.textBoxFutureExpiry.Name = "textBoxFutureExpiry";
            this.textBoxFutureExpiry.Tag = "6";
            // 
            // textBoxQuotationType
            // 
            resources.ApplyResources(this.textBoxQuotationType, "textBoxQuotationType");
            this.textBoxQuotationType.Name = "textBoxQuotationType";
            this.textBoxQuotationType.Tag = "6";
            // 
            // textBoxListedOrOTC
            // 
            resources.ApplyResources(this.textBoxListedOrOTC, "textBoxListedOrOTC");
            this.textBoxListedOrOTC.Name = "textBoxListedOrOTC";
            this.textBoxListedOrOTC.Tag = "6";
            // 
            // textBoxExpiryType
            // 
            resources.ApplyResources(this.textBoxExpiryType, "textBoxExpiryType");
            this.textBoxExpiryType.Name = "textBoxExpiryType";
            this.textBoxExpiryType.Tag = "6";
            // 
            // textBoxBasis
            // 
            resources.ApplyResources(this.textBoxBasis, "textBoxBasis");
            this.textBoxBasis.Name = "textBoxBasis";
            this.textBoxBasis.Tag = "6";
            // 
            // textBoxDelta
            // 
            resources.ApplyResources(this.textBoxDelta, "textBoxDelta");
            this.textBoxDelta.Name = "textBoxDelta";
            this.textBoxDelta.Tag = "6";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxMultiUL);
            this.groupBox2.Controls.Add(this.radioButtonMultiUL);
            this.groupBox2.Controls.Add(this.textBoxProductUnderlyingCode);
            this.groupBox2.Controls.Add(this.textBoxProductFinancialMarketCode);
            this.groupBox2.Controls.Add(this.radioButtonSingleUL);
            this.groupBox2.Controls.Add(this.textBoxProductUnderlyingTypeCode);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // textBoxMultiUL
            // 
            resources.ApplyResources(this.textBoxMultiUL, "textBoxMultiUL");
            this.textBoxMultiUL.Name = "textBoxMultiUL";
            // 
            // radioButtonMultiUL
            // 
            resources.ApplyResources(this.radioButtonMultiUL, "radioButtonMultiUL");
            this.radioButtonMultiUL.Name = "radioButtonMultiUL";
            this.radioButtonMultiUL.TabStop = true;
            this.radioButtonMultiUL.UseVisualStyleBackColor = true;
            // 
            // radioButtonSingleUL
            // 
            resources.ApplyResources(this.radioButtonSingleUL, "radioButtonSingleUL");
            this.radioButtonSingleUL.Name = "radioButtonSingleUL";
            this.radioButtonSingleUL.TabStop = true;
            this.radioButtonSingleUL.UseVisualStyleBackColor = true;
            // 
            // QuoteOperationsTrader
            // 
            this.AcceptButton = this.buttonSend;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.buttonClose;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.textBoxDelta);
            this.Controls.Add(this.textBoxBasis);
            this.Controls.Add(this.textBoxExpiryType);
            this.Controls.Add(this.textBoxQuotationType);
            this.Controls.Add(this.textBoxListedOrOTC);
            this.Controls.Add(this.textBoxFutureExpiry);
            this.Controls.Add(this.textBoxSpot);
            this.Controls.Add(this.textBoxBrokerEntityCode);
            this.Controls.Add(this.textBoxXmlSentToServer);
            this.Controls.Add(this.textBoxBrokerAddresseeCode);
            this.Controls.Add(this.textBoxServerResponse);
            this.Controls.Add(this.textBoxBidSize);
            this.Controls.Add(this.textBoxBidPrice);
            this.Controls.Add(this.textBoxAskSize);
            this.Controls.Add(this.textBoxAskPrice);
            this.Controls.Add(this.textBoxProductReference);
            this.Controls.Add(this.textBoxProductParameters);
            this.Controls.Add(this.textBoxProductDerivativeTypeCode);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSend);
            this.Name = "QuoteOperationsTrader";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

		#region GetXML
		/// <summary>
		/// Builds a QuoteVersion_INSERT message in which only the credentials, session and client
		/// version come from the form's state. All the product fields are fixed literals.
		/// </summary>
		private string GetQuoteVersionInsertXML()
		{

			// Unlike buttonSend_Click, this builder parses no client version and reads no text
			// box, so its child elements never vary.
			return "<TelrolixDirectAccessMessage EntityCode=\""+entityCode+"\" ClientCode=\""+
				clientCode+"\" Password=\""+password+"\" Command=\"QuoteVersion_INSERT\" SessionId=\""+sessionId+
				"\" ClientVersion=\""+clientVersion+"\">"+
				"<BrokerEntityCode>BROKERX_L</BrokerEntityCode>"+
				"<BrokerAddresseeCode>EUROPE</BrokerAddresseeCode>"+
				"<ProductFinancialMarketCode>E</ProductFinancialMarketCode>"+
				"<ProductUnderlyingTypeCode>S</ProductUnderlyingTypeCode>"+
				"<ProductUnderlyingCode>PA FP</ProductUnderlyingCode>"+
				"<ProductDerivativeTypeCode>EC</ProductDerivativeTypeCode>"+
				"<ProductParameters>2005-10-28 100</ProductParameters>"+
				"</TelrolixDirectAccessMessage>";
		}
		#endregion
        private void buttonSend_Click(object sender, System.EventArgs e)
        {
            // Every value is read before any XML is built. Text is not trimmed, so a box holding
            // only spaces has a non-zero length and is still sent.
            string brokerEntityCode = textBoxText(textBoxBrokerEntityCode);
            string brokerAddresseeCode = textBoxText(textBoxBrokerAddresseeCode);
            string productFinancialMarketCode = textBoxText(textBoxProductFinancialMarketCode);
            string productUnderlyingTypeCode = textBoxText(textBoxProductUnderlyingTypeCode);
            string productUnderlyingCode = textBoxText(textBoxProductUnderlyingCode);
            string productDerivativeTypeCode = textBoxText(textBoxProductDerivativeTypeCode);
            string productParameters = textBoxText(textBoxProductParameters);
            string productReference = textBoxText(textBoxProductReference);

            string productReferenceSpot = textBoxText(textBoxSpot);
            string productReferenceFutureExpiry = textBoxText(textBoxFutureExpiry);
            string basis = textBoxText(textBoxBasis);
            string delta = textBoxText(textBoxDelta);
            string listedOrOTC = textBoxText(textBoxListedOrOTC);
            string quotationType = textBoxText(textBoxQuotationType);

            // The reading order here differs from the output order, because the message writes
            // BidPrice before BidSize.
            string askPrice = textBoxText(textBoxAskPrice);
            string askSize = textBoxText(textBoxAskSize);
            string bidSize = textBoxText(textBoxBidSize);
            string bidPrice = textBoxText(textBoxBidPrice);
            string expiryType = textBoxText(textBoxExpiryType);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The root attributes always appear in this fixed order with this Command value. The
            // child elements then follow in the order of the appends below.
            sb.Append("<TelrolixDirectAccessMessage EntityCode=\"" + entityCode +
                "\" ClientCode=\"" + clientCode + "\" Password=\"" + password + "\" Command=\"QuoteRequestToBroker\" SessionId=\"" + sessionId + "" +
                "\" ClientVersion=\"" + clientVersion + "\">");

            // The client version must start with the nine-character prefix "GaldaRixV", matched here without
            // regard to case, followed by text that System.Version can parse. For example,
            // "galdarixv1.10" becomes "1.10", which compares as 1.10 and is at least 1.9, since
            // version parts compare as numbers. A shorter or unparsable value throws before
            // anything is sent.
            System.Version dacClientVersion = new Version(clientVersion.ToUpper().Remove(0, "GALDARIXV".Length));

            // From client version 1.9 on, the same two broker values go out under the QuoteCreator
            // element names instead of the Broker ones.
            if (dacClientVersion >= new Version("1.9"))
            {
                // A null value from an empty or disabled box yields no element, so whichever name
                // pair is chosen may contribute zero, one or two elements.
                sb.Append(this.getXmlElementStringIfTextNotNull("QuoteCreatorEntityCode", brokerEntityCode));
                sb.Append(this.getXmlElementStringIfTextNotNull("QuoteCreatorCode", brokerAddresseeCode));
            }
            else
            {
                sb.Append(this.getXmlElementStringIfTextNotNull("BrokerEntityCode", brokerEntityCode));
                sb.Append(this.getXmlElementStringIfTextNotNull("BrokerAddresseeCode", brokerAddresseeCode));
            }

            // When the single-underlying option is not checked, the message always takes the
            // multi-underlying form, even if neither option is selected.
            if (this.radioButtonSingleUL.Checked)
            {
                sb.Append(this.getXmlElementStringIfTextNotNull("ProductFinancialMarketCode", productFinancialMarketCode));
                sb.Append(this.getXmlElementStringIfTextNotNull("ProductUnderlyingTypeCode", productUnderlyingTypeCode));
                sb.Append(this.getXmlElementStringIfTextNotNull("ProductUnderlyingCode", productUnderlyingCode));
            }
            else
            {
                // The wrapper is written even when textBoxMultiUL is disabled, because its Text is
                // read directly instead of through textBoxText.
                sb.Append("<ProductMultiUnderlying>");
                // Underlyings are separated by '/', and each one needs at least four
                // space-separated parts. For example, "E S PA FP/E S AB CD" gives two items. Empty
                // text still yields one item and then fails on the missing parts.
                string[] multiUL = this.textBoxMultiUL.Text.Split('/');
                // Item indexes start at 1 and follow the order typed.
                int index = 1;
                foreach (string ulString in multiUL)
                {
                    // Each pass opens an element numbered by index, so the input "E S PA FP/E S AB
                    // CD" yields UnderlyingItem 1 and UnderlyingItem 2.
                    sb.Append("<UnderlyingItem Index=\"" + index + "\">");
                    // A single space is the only delimiter, so a doubled space produces an empty
                    // part and shifts the remaining fields.
                    string[] singleUL = ulString.Split(' ');
                    // Parts 0 and 1 become the market and underlying type, and parts 2 and 3 are
                    // joined back with one space into the code. For example, "E S PA FP" gives
                    // Code="PA FP". Fewer than four parts throws IndexOutOfRangeException, and any
                    // parts after the fourth are dropped. Each item holds one constituent, whose
                    // Index is always 1.
                    sb.Append("<Constituent FinancialMarketCode=\"" + singleUL[0] + "\" UnderlyingTypeCode=\"" + singleUL[1] + "\" Code=\"" + singleUL[2] + " " + singleUL[3] + "\" Index=\"1\"/>");
                    sb.Append("</UnderlyingItem>");

                    // The index advances only after the item is closed. If the constituent line
                    // throws, the half-built local builder is simply discarded, because the send
                    // comes later.
                    index++;
                }

                sb.Append("</ProductMultiUnderlying>");
            }

            // The remaining elements follow this fixed sequence whichever underlying form was
            // used, and each one is left out when its value is null.
            sb.Append(this.getXmlElementStringIfTextNotNull("ProductDerivativeTypeCode", productDerivativeTypeCode));
            sb.Append(this.getXmlElementStringIfTextNotNull("ProductParameters", productParameters));
            sb.Append(this.getXmlElementStringIfTextNotNull("ProductReference", productReference));

            sb.Append(this.getXmlElementStringIfTextNotNull("ProductReferenceSpot", productReferenceSpot));
            sb.Append(this.getXmlElementStringIfTextNotNull("ProductReferenceFutureExpiry", productReferenceFutureExpiry));
            sb.Append(this.getXmlElementStringIfTextNotNull("Basis", basis));
            sb.Append(this.getXmlElementStringIfTextNotNull("Delta", delta));
            sb.Append(this.getXmlElementStringIfTextNotNull("ListedOrOTC", listedOrOTC));
            sb.Append(this.getXmlElementStringIfTextNotNull("QuotationType", quotationType));

            sb.Append(this.getXmlElementStringIfTextNotNull("AskPrice", askPrice));
            sb.Append(this.getXmlElementStringIfTextNotNull("AskSize", askSize));
            sb.Append(this.getXmlElementStringIfTextNotNull("BidPrice", bidPrice));
            sb.Append(this.getXmlElementStringIfTextNotNull("BidSize", bidSize));

            sb.Append(this.getXmlElementStringIfTextNotNull("ExpiryType", expiryType));

            sb.Append("</TelrolixDirectAccessMessage>");
            // The request is shown before the call, so it stays visible if the service call
            // throws.
            textBoxXmlSentToServer.Text = sb.ToString();
            // The call returns a string, so it blocks the UI thread until the service replies. The
            // reply text is shown exactly as returned.
            string responseXml = this.mainServer.UpdateDirectAccess(sb.ToString());
            textBoxServerResponse.Text = responseXml;
        }

        private string textBoxText(TextBox textbox)
        {
            // A disabled or empty box counts as absent, so its element is left out of the message
            // entirely.
            if (textbox.Enabled && textbox.Text.Length != 0)
                return textbox.Text;
            return null;
        }

        /// <summary>
        /// For example, the name Delta with the text 0.5 yields a Delta element containing 0.5. An
        /// empty string would still produce an element, but textBoxText never returns one.
        /// </summary>
        private string getXmlElementStringIfTextNotNull(string elementName, string elementText)
        {
            // A null value gives an empty string, so the caller can append the result without
            // checking.
            if (elementText != null)
                return "<" + elementName + ">" + elementText + "</" + elementName + ">";
            return "";
        }

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			// When the form is shown modally, the button's Cancel DialogResult already closes it.
			// Calling Close also covers the case where the form is shown modeless.
			this.Close();
		}
	}
}
