/*
 * Builds a quote INSERT, UPDATE or DISABLE message as an XML string from the form's inputs, sends
 * it through the SOAP client passed to the constructor, and shows both the sent text and the
 * reply. The three action radios drive everything. Each radio's CheckedChanged handler enables or
 * disables the input boxes. buttonSend_Click then reads values through textBoxText and
 * comboBoxText, which return null for disabled or empty controls, so the Enabled flags decide
 * which elements appear. The header attributes come from the session strings stored by the
 * constructor, and the client version string also picks element and attribute names at send time.
 * Across UPDATE sends the form keeps one pair of flags per addressee checkbox, so each UPDATE
 * lists only the addressees whose box changed since the previous UPDATE.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace BribeLix
{
	/// <summary>
	/// Description résumée de QuoteOperations.
	/// </summary>
	public class QuoteOperations : System.Windows.Forms.Form
	{
		// -----------------------------------------------
		//   Private memebers
		// -----------------------------------------------
		private System.Windows.Forms.TextBox textBoxQuoteCreatorCode;
		/// <summary>
		/// This box and the next two sit in groupBox2 and feed the message only when
		/// radioButtonSingleUL is checked during an INSERT. Otherwise the underlying comes from
		/// textBoxMultiUL.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxProductFinancialMarketCode;
		private System.Windows.Forms.TextBox textBoxProductUnderlyingTypeCode;
		private System.Windows.Forms.TextBox textBoxProductUnderlyingCode;
		private System.Windows.Forms.TextBox textBoxProductDerivativeTypeCode;
		private System.Windows.Forms.TextBox textBoxProductParameters;
		private System.Windows.Forms.TextBox textBoxProductReference;
		private System.Windows.Forms.TextBox textBoxAskPrice;
		private System.Windows.Forms.TextBox textBoxInterestLevel;
		private System.Windows.Forms.TextBox textBoxPrivateComment;
		private System.Windows.Forms.TextBox textBoxBroadcastComment;
		private System.Windows.Forms.TextBox textBoxTradedComment;
		private System.Windows.Forms.TextBox textBoxTradedSize;
		private System.Windows.Forms.TextBox textBoxTradedPrice;
		private System.Windows.Forms.TextBox textBoxAskSize;
		private System.Windows.Forms.TextBox textBoxBidSize;
		private System.Windows.Forms.TextBox textBoxBidPrice;
		private System.Windows.Forms.TextBox textBoxQuoteIsOn;
		/// <summary>
		/// Only the UPDATE and DISABLE branches of buttonSend_Click write a QuoteId element, so
		/// this box has no effect on an INSERT.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxQuoteId;
		/// <summary>
		/// The three action radios share groupBox1, so checking one unchecks the others.
		/// CheckedChanged is raised on both the radio that loses the check and the one that gains
		/// it.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButtonQuoteVersionINSERT;
		private System.Windows.Forms.RadioButton radioButtonQuoteVersionUPDATE;
		/// <summary>
		/// This is also the form's AcceptButton, so pressing Enter on the form triggers a send.
		/// </summary>
		private System.Windows.Forms.Button buttonSend;
		/// <summary>
		/// This box is editable, and buttonSaveReceivedXMLInFile saves whatever it holds when
		/// clicked, including any text typed into it afterwards.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxServerResponse;
		/// <summary>
		/// This button is also the CancelButton and carries DialogResult.Cancel, so Escape ends the
		/// form as well.
		/// </summary>
		private System.Windows.Forms.Button buttonClose;
		/// <summary>
		/// Obligatoire pour le concepteur
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// These session values come from the constructor and are written into the header of every
		/// message.
		/// </summary>
		private string entityCode;
		private string clientCode;
		private string typeCode;
		private string password;
		/// <summary>
		/// Besides filling the header, clientVersion is compared as an exact string by the INSERT
		/// and UPDATE radio handlers. It is also parsed as a version number on every send.
		/// </summary>
		private string clientVersion;
		private System.Windows.Forms.RadioButton radioButtonQuoteVersionDISABLE;
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// This box holds the last built message. It is written just before the server call, and
		/// the sent-message save button reads from it.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxXmlSentToServer;
		private string sessionId;
		/// <summary>
		/// Each fixed addressee checkbox maps to one hard-coded entity code with the code '*'. Only
		/// checkBoxCustomAdressee takes both codes from textBoxEntityCode and textBoxAddresseeCode.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBoxCLY;
		private System.Windows.Forms.CheckBox checkBoxCSFB;
		private System.Windows.Forms.CheckBox checkBoxRBS;
		private System.Windows.Forms.CheckBox checkBoxRobert;
        private System.Windows.Forms.CheckBox checkBoxSCT;
        /// <summary>
        /// The client is supplied by the caller and is never created or disposed here.
        /// buttonSend_Click is the only place this form calls it.
        /// </summary>
        private RalviLor.MainServer.B2T_DataModelSoapClient mainServer;

        /// <summary>
        /// Each pair records one addressee checkbox as it was at the last UPDATE send. The two
        /// flags of a pair are always set together and are always opposites. Both start as
        /// "unchecked", so the first UPDATE adds every box that is checked. Only the UPDATE branch
        /// reads or writes them; INSERT and DISABLE leave them alone.
        /// </summary>
        private bool CLYWasCheckedLastTimeSendWasClicked = false;
        private bool CLYWasUNCheckedLastTimeSendWasClicked = true;
        private bool CSFBWasCheckedLastTimeSendWasClicked = false;
        private bool CSFBWasUNCheckedLastTimeSendWasClicked = true;
        private bool RBSWasCheckedLastTimeSendWasClicked = false;
        private bool RBSWasUNCheckedLastTimeSendWasClicked = true;
        private bool RobertWasCheckedLastTimeSendWasClicked = false;
        private bool RobertWasUNCheckedLastTimeSendWasClicked = true;
        private bool CustomWasCheckedLastTimeSendWasClicked = false;
        private bool CustomWasUNCheckedLastTimeSendWasClicked = true;
        private bool SCTWasCheckedLastTimeSendWasClicked = false;
        private bool SCTWasUNCheckedLastTimeSendWasClicked = true;
        /// <summary>
        /// This box is read only when checkBoxCustomAdressee is checked. Its text goes as typed
        /// into a single-quoted EntityCode attribute.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxEntityCode;
		private System.Windows.Forms.TextBox textBoxAddresseeCode;
		/// <summary>
		/// The custom addressee checkbox has no label of its own and sits beside the two code boxes
		/// it uses.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBoxCustomAdressee;
		private System.Windows.Forms.TextBox textBoxBasis;
		private System.Windows.Forms.TextBox textBoxDelta;
		/// <summary>
		/// The list starts with an empty item. Choosing it leaves the text empty, so comboBoxText
		/// returns null and no ExpiryType element is written.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxExpiryType;
		private System.Windows.Forms.ComboBox comboBoxListedOrOTC;
		private System.Windows.Forms.Button buttonSaveSentXMLInFile;
		private System.Windows.Forms.Button buttonSaveReceivedXMLInFile;
		private System.Windows.Forms.TextBox textBoxSalesClient;
		private System.Windows.Forms.TextBox textBoxSalesOTCSize;
		private System.Windows.Forms.TextBox textBoxSalesListedSize;
		private System.Windows.Forms.TextBox textBoxSalesPNL;
		private System.Windows.Forms.TextBox textBoxSalesComment;
		/// <summary>
		/// The Double and Bool boxes are plain text like the rest: nothing is parsed, and the
		/// message carries exactly what was typed.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxSalesCustomBool1;
		private System.Windows.Forms.TextBox textBoxSalesCustomDouble2;
		private System.Windows.Forms.TextBox textBoxSalesCustomDouble1;
		private System.Windows.Forms.TextBox textBoxSalesCustomString2;
		private System.Windows.Forms.TextBox textBoxSalesCustomString1;
		private System.Windows.Forms.TextBox textBoxSalesCustomBool2;
        private System.Windows.Forms.TextBox textBoxSalesCustomString3;
        private System.Windows.Forms.TextBox textBoxSalesCustomString4;
        private System.Windows.Forms.TextBox textBoxSalesCustomString5;
        private System.Windows.Forms.TextBox textBoxSalesCustomString6;
		/// <summary>
		/// Spot is enabled only for an INSERT when clientVersion is one of the two exact strings
		/// checked in radioButtonQuoteVersionINSERT_CheckedChanged.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxSpot;
		private System.Windows.Forms.TextBox textBoxFutureExpiry;
		private System.Windows.Forms.TextBox textBoxQuotationType;
		/// <summary>
		/// PackageMultiplier and IsPackageChoice are enabled only under UPDATE with the one version
		/// string that handler matches. INSERT always disables them, so an INSERT message never
		/// carries those two elements.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxPackageMultiplier;
		private System.Windows.Forms.TextBox textBoxIsPackageChoice;
        /// <summary>
        /// The two underlying radios sit in groupBox2, so they exclude only each other, not the
        /// action radios. No handler is attached to either, and only the INSERT branch reads them.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonSingleUL;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonMultiUL;
        /// <summary>
        /// The expected format is items separated by "/", each made of four space-separated tokens.
        /// The default text gives two items, whose codes are "PA FP" and "PA CAC".
        /// </summary>
        private System.Windows.Forms.TextBox textBoxMultiUL;

        /// <summary>
        /// The six strings are stored as given, without checks. A null or malformed value only
        /// shows up at send time, when it is concatenated into the header or, for clientVersion,
        /// uppercased and parsed.
        /// </summary>
        public QuoteOperations(string entityCode, string clientCode, string typeCode, string password, string clientVersion, string sessionId, RalviLor.MainServer.B2T_DataModelSoapClient mainserver)
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
			this.entityCode = entityCode;
			this.clientCode = clientCode;
			this.typeCode = typeCode;
			this.password = password;
			this.clientVersion = clientVersion;
			this.sessionId = sessionId;
            this.mainServer = mainserver;
			// This must come after the field assignments. Checking the radio fires
			// radioButtonQuoteVersionINSERT_CheckedChanged, which reads clientVersion and typeCode
			// to decide which boxes to enable. The designer leaves all three radios unchecked, so
			// this line sets the initial enabled state.
			this.radioButtonQuoteVersionINSERT.Checked = true;
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false on the finalizer path, and then only the base class cleanup runs.
			// The designer components are released only from an explicit Dispose call.
			if( disposing )
			{
				if(components != null)
				{
					// This also disposes toolTip1, because it was created with this container and
					// so belongs to it.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuoteOperations));
			this.textBoxProductFinancialMarketCode = new System.Windows.Forms.TextBox();
			this.textBoxProductUnderlyingTypeCode = new System.Windows.Forms.TextBox();
			this.textBoxProductUnderlyingCode = new System.Windows.Forms.TextBox();
			this.textBoxProductDerivativeTypeCode = new System.Windows.Forms.TextBox();
			this.textBoxProductParameters = new System.Windows.Forms.TextBox();
			this.textBoxProductReference = new System.Windows.Forms.TextBox();
			this.textBoxAskPrice = new System.Windows.Forms.TextBox();
			this.textBoxInterestLevel = new System.Windows.Forms.TextBox();
			this.textBoxPrivateComment = new System.Windows.Forms.TextBox();
			this.textBoxBroadcastComment = new System.Windows.Forms.TextBox();
			this.textBoxTradedComment = new System.Windows.Forms.TextBox();
			this.textBoxTradedSize = new System.Windows.Forms.TextBox();
			this.textBoxTradedPrice = new System.Windows.Forms.TextBox();
			this.textBoxAskSize = new System.Windows.Forms.TextBox();
			this.textBoxBidSize = new System.Windows.Forms.TextBox();
			this.textBoxBidPrice = new System.Windows.Forms.TextBox();
			this.textBoxQuoteIsOn = new System.Windows.Forms.TextBox();
			this.radioButtonQuoteVersionINSERT = new System.Windows.Forms.RadioButton();
			this.radioButtonQuoteVersionUPDATE = new System.Windows.Forms.RadioButton();
			this.radioButtonQuoteVersionDISABLE = new System.Windows.Forms.RadioButton();
			this.textBoxQuoteId = new System.Windows.Forms.TextBox();
			this.buttonSend = new System.Windows.Forms.Button();
			this.textBoxServerResponse = new System.Windows.Forms.TextBox();
			this.textBoxQuoteCreatorCode = new System.Windows.Forms.TextBox();
			this.buttonClose = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.textBoxEntityCode = new System.Windows.Forms.TextBox();
			this.textBoxAddresseeCode = new System.Windows.Forms.TextBox();
			this.textBoxBasis = new System.Windows.Forms.TextBox();
			this.textBoxDelta = new System.Windows.Forms.TextBox();
			this.comboBoxExpiryType = new System.Windows.Forms.ComboBox();
			this.comboBoxListedOrOTC = new System.Windows.Forms.ComboBox();
			this.textBoxSalesClient = new System.Windows.Forms.TextBox();
			this.textBoxSalesOTCSize = new System.Windows.Forms.TextBox();
			this.textBoxSalesListedSize = new System.Windows.Forms.TextBox();
			this.textBoxSalesPNL = new System.Windows.Forms.TextBox();
			this.textBoxSalesComment = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomBool1 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomDouble2 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomDouble1 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomString2 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomString1 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomBool2 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomString3 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomString4 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomString5 = new System.Windows.Forms.TextBox();
			this.textBoxSalesCustomString6 = new System.Windows.Forms.TextBox();
			this.textBoxSpot = new System.Windows.Forms.TextBox();
			this.textBoxFutureExpiry = new System.Windows.Forms.TextBox();
			this.textBoxQuotationType = new System.Windows.Forms.TextBox();
			this.textBoxPackageMultiplier = new System.Windows.Forms.TextBox();
			this.textBoxIsPackageChoice = new System.Windows.Forms.TextBox();
			this.textBoxXmlSentToServer = new System.Windows.Forms.TextBox();
			this.checkBoxCLY = new System.Windows.Forms.CheckBox();
			this.checkBoxCSFB = new System.Windows.Forms.CheckBox();
			this.checkBoxRBS = new System.Windows.Forms.CheckBox();
			this.checkBoxRobert = new System.Windows.Forms.CheckBox();
			this.checkBoxSCT = new System.Windows.Forms.CheckBox();
			this.checkBoxCustomAdressee = new System.Windows.Forms.CheckBox();
			this.buttonSaveSentXMLInFile = new System.Windows.Forms.Button();
			this.buttonSaveReceivedXMLInFile = new System.Windows.Forms.Button();
			this.radioButtonSingleUL = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textBoxMultiUL = new System.Windows.Forms.TextBox();
			this.radioButtonMultiUL = new System.Windows.Forms.RadioButton();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxProductFinancialMarketCode
			// 
			this.textBoxProductFinancialMarketCode.Location = new System.Drawing.Point(105, 14);
			this.textBoxProductFinancialMarketCode.Name = "textBoxProductFinancialMarketCode";
			this.textBoxProductFinancialMarketCode.Size = new System.Drawing.Size(48, 20);
			this.textBoxProductFinancialMarketCode.TabIndex = 6;
			this.textBoxProductFinancialMarketCode.Text = "PFMC";
			this.toolTip1.SetToolTip(this.textBoxProductFinancialMarketCode, "PFMC");
			// 
			// textBoxProductUnderlyingTypeCode
			// 
			this.textBoxProductUnderlyingTypeCode.Location = new System.Drawing.Point(159, 14);
			this.textBoxProductUnderlyingTypeCode.Name = "textBoxProductUnderlyingTypeCode";
			this.textBoxProductUnderlyingTypeCode.Size = new System.Drawing.Size(49, 20);
			this.textBoxProductUnderlyingTypeCode.TabIndex = 7;
			this.textBoxProductUnderlyingTypeCode.Text = "PUTC";
			this.toolTip1.SetToolTip(this.textBoxProductUnderlyingTypeCode, "PUTC");
			// 
			// textBoxProductUnderlyingCode
			// 
			this.textBoxProductUnderlyingCode.Location = new System.Drawing.Point(214, 14);
			this.textBoxProductUnderlyingCode.Name = "textBoxProductUnderlyingCode";
			this.textBoxProductUnderlyingCode.Size = new System.Drawing.Size(100, 20);
			this.textBoxProductUnderlyingCode.TabIndex = 8;
			this.textBoxProductUnderlyingCode.Text = "PUC";
			this.toolTip1.SetToolTip(this.textBoxProductUnderlyingCode, "PUC");
			// 
			// textBoxProductDerivativeTypeCode
			// 
			this.textBoxProductDerivativeTypeCode.Location = new System.Drawing.Point(8, 199);
			this.textBoxProductDerivativeTypeCode.Name = "textBoxProductDerivativeTypeCode";
			this.textBoxProductDerivativeTypeCode.Size = new System.Drawing.Size(113, 20);
			this.textBoxProductDerivativeTypeCode.TabIndex = 9;
			this.textBoxProductDerivativeTypeCode.Text = "PDTC";
			this.toolTip1.SetToolTip(this.textBoxProductDerivativeTypeCode, "PDTC");
			// 
			// textBoxProductParameters
			// 
			this.textBoxProductParameters.Location = new System.Drawing.Point(125, 199);
			this.textBoxProductParameters.Name = "textBoxProductParameters";
			this.textBoxProductParameters.Size = new System.Drawing.Size(100, 20);
			this.textBoxProductParameters.TabIndex = 10;
			this.textBoxProductParameters.Text = "PParam";
			this.toolTip1.SetToolTip(this.textBoxProductParameters, "PParam");
			// 
			// textBoxProductReference
			// 
			this.textBoxProductReference.Location = new System.Drawing.Point(229, 199);
			this.textBoxProductReference.Name = "textBoxProductReference";
			this.textBoxProductReference.Size = new System.Drawing.Size(100, 20);
			this.textBoxProductReference.TabIndex = 11;
			this.textBoxProductReference.Text = "PRef";
			this.toolTip1.SetToolTip(this.textBoxProductReference, "PRef");
			// 
			// textBoxAskPrice
			// 
			this.textBoxAskPrice.Location = new System.Drawing.Point(229, 255);
			this.textBoxAskPrice.Name = "textBoxAskPrice";
			this.textBoxAskPrice.Size = new System.Drawing.Size(100, 20);
			this.textBoxAskPrice.TabIndex = 16;
			this.textBoxAskPrice.Text = "AskPrice";
			this.toolTip1.SetToolTip(this.textBoxAskPrice, "AskPrice");
			// 
			// textBoxInterestLevel
			// 
			this.textBoxInterestLevel.Location = new System.Drawing.Point(229, 332);
			this.textBoxInterestLevel.Name = "textBoxInterestLevel";
			this.textBoxInterestLevel.Size = new System.Drawing.Size(100, 20);
			this.textBoxInterestLevel.TabIndex = 24;
			this.textBoxInterestLevel.Text = "InterestLevel";
			this.toolTip1.SetToolTip(this.textBoxInterestLevel, "InterestLevel");
			// 
			// textBoxPrivateComment
			// 
			this.textBoxPrivateComment.Location = new System.Drawing.Point(117, 332);
			this.textBoxPrivateComment.Name = "textBoxPrivateComment";
			this.textBoxPrivateComment.Size = new System.Drawing.Size(100, 20);
			this.textBoxPrivateComment.TabIndex = 23;
			this.textBoxPrivateComment.Text = "PrivateComment";
			this.toolTip1.SetToolTip(this.textBoxPrivateComment, "PrivateComment");
			// 
			// textBoxBroadcastComment
			// 
			this.textBoxBroadcastComment.Location = new System.Drawing.Point(8, 332);
			this.textBoxBroadcastComment.Name = "textBoxBroadcastComment";
			this.textBoxBroadcastComment.Size = new System.Drawing.Size(105, 20);
			this.textBoxBroadcastComment.TabIndex = 22;
			this.textBoxBroadcastComment.Text = "BroadcastComment";
			this.toolTip1.SetToolTip(this.textBoxBroadcastComment, "BroadcastComment");
			// 
			// textBoxTradedComment
			// 
			this.textBoxTradedComment.Location = new System.Drawing.Point(229, 306);
			this.textBoxTradedComment.Name = "textBoxTradedComment";
			this.textBoxTradedComment.Size = new System.Drawing.Size(100, 20);
			this.textBoxTradedComment.TabIndex = 21;
			this.textBoxTradedComment.Text = "TradedComment";
			this.toolTip1.SetToolTip(this.textBoxTradedComment, "TradedComment");
			// 
			// textBoxTradedSize
			// 
			this.textBoxTradedSize.Location = new System.Drawing.Point(119, 306);
			this.textBoxTradedSize.Name = "textBoxTradedSize";
			this.textBoxTradedSize.Size = new System.Drawing.Size(100, 20);
			this.textBoxTradedSize.TabIndex = 20;
			this.textBoxTradedSize.Text = "TradedSize";
			this.toolTip1.SetToolTip(this.textBoxTradedSize, "TradedSize");
			// 
			// textBoxTradedPrice
			// 
			this.textBoxTradedPrice.Location = new System.Drawing.Point(8, 306);
			this.textBoxTradedPrice.Name = "textBoxTradedPrice";
			this.textBoxTradedPrice.Size = new System.Drawing.Size(105, 20);
			this.textBoxTradedPrice.TabIndex = 19;
			this.textBoxTradedPrice.Text = "TradedPrice";
			this.toolTip1.SetToolTip(this.textBoxTradedPrice, "TradedPrice");
			// 
			// textBoxAskSize
			// 
			this.textBoxAskSize.Location = new System.Drawing.Point(229, 279);
			this.textBoxAskSize.Name = "textBoxAskSize";
			this.textBoxAskSize.Size = new System.Drawing.Size(100, 20);
			this.textBoxAskSize.TabIndex = 18;
			this.textBoxAskSize.Text = "AskSize";
			this.toolTip1.SetToolTip(this.textBoxAskSize, "AskSize");
			// 
			// textBoxBidSize
			// 
			this.textBoxBidSize.Location = new System.Drawing.Point(125, 279);
			this.textBoxBidSize.Name = "textBoxBidSize";
			this.textBoxBidSize.Size = new System.Drawing.Size(100, 20);
			this.textBoxBidSize.TabIndex = 17;
			this.textBoxBidSize.Text = "BidSize";
			this.toolTip1.SetToolTip(this.textBoxBidSize, "BidSize");
			// 
			// textBoxBidPrice
			// 
			this.textBoxBidPrice.Location = new System.Drawing.Point(125, 255);
			this.textBoxBidPrice.Name = "textBoxBidPrice";
			this.textBoxBidPrice.Size = new System.Drawing.Size(100, 20);
			this.textBoxBidPrice.TabIndex = 15;
			this.textBoxBidPrice.Text = "BidPrice";
			this.toolTip1.SetToolTip(this.textBoxBidPrice, "BidPrice");
			// 
			// textBoxQuoteIsOn
			// 
			this.textBoxQuoteIsOn.Location = new System.Drawing.Point(229, 104);
			this.textBoxQuoteIsOn.Name = "textBoxQuoteIsOn";
			this.textBoxQuoteIsOn.Size = new System.Drawing.Size(100, 20);
			this.textBoxQuoteIsOn.TabIndex = 5;
			this.textBoxQuoteIsOn.Text = "QuoteIsOn";
			this.toolTip1.SetToolTip(this.textBoxQuoteIsOn, "QuoteIsOn");
			// 
			// radioButtonQuoteVersionINSERT
			// 
			this.radioButtonQuoteVersionINSERT.Location = new System.Drawing.Point(13, 16);
			this.radioButtonQuoteVersionINSERT.Name = "radioButtonQuoteVersionINSERT";
			this.radioButtonQuoteVersionINSERT.Size = new System.Drawing.Size(136, 24);
			this.radioButtonQuoteVersionINSERT.TabIndex = 0;
			this.radioButtonQuoteVersionINSERT.Text = "QuoteVersionINSERT";
			this.radioButtonQuoteVersionINSERT.CheckedChanged += new System.EventHandler(this.radioButtonQuoteVersionINSERT_CheckedChanged);
			// 
			// radioButtonQuoteVersionUPDATE
			// 
			this.radioButtonQuoteVersionUPDATE.Location = new System.Drawing.Point(13, 40);
			this.radioButtonQuoteVersionUPDATE.Name = "radioButtonQuoteVersionUPDATE";
			this.radioButtonQuoteVersionUPDATE.Size = new System.Drawing.Size(145, 24);
			this.radioButtonQuoteVersionUPDATE.TabIndex = 1;
			this.radioButtonQuoteVersionUPDATE.Text = "QuoteVersionUPDATE";
			this.radioButtonQuoteVersionUPDATE.CheckedChanged += new System.EventHandler(this.radioButtonQuoteVersionUPDATE_CheckedChanged);
			// 
			// radioButtonQuoteVersionDISABLE
			// 
			this.radioButtonQuoteVersionDISABLE.Location = new System.Drawing.Point(13, 63);
			this.radioButtonQuoteVersionDISABLE.Name = "radioButtonQuoteVersionDISABLE";
			this.radioButtonQuoteVersionDISABLE.Size = new System.Drawing.Size(145, 24);
			this.radioButtonQuoteVersionDISABLE.TabIndex = 2;
			this.radioButtonQuoteVersionDISABLE.Text = "QuoteVersionDISABLE";
			this.radioButtonQuoteVersionDISABLE.CheckedChanged += new System.EventHandler(this.radioButtonQuoteVersionDISABLE_CheckedChanged);
			// 
			// textBoxQuoteId
			// 
			this.textBoxQuoteId.Location = new System.Drawing.Point(125, 104);
			this.textBoxQuoteId.Name = "textBoxQuoteId";
			this.textBoxQuoteId.Size = new System.Drawing.Size(100, 20);
			this.textBoxQuoteId.TabIndex = 4;
			this.textBoxQuoteId.Text = "QuoteId";
			this.toolTip1.SetToolTip(this.textBoxQuoteId, "QuoteId");
			// 
			// buttonSend
			// 
			this.buttonSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonSend.Location = new System.Drawing.Point(69, 629);
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size(75, 23);
			this.buttonSend.TabIndex = 54;
			this.buttonSend.Text = "Send";
			this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
			// 
			// textBoxServerResponse
			// 
			this.textBoxServerResponse.Anchor = (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.textBoxServerResponse.Location = new System.Drawing.Point(336, 432);
			this.textBoxServerResponse.Multiline = true;
			this.textBoxServerResponse.Name = "textBoxServerResponse";
			this.textBoxServerResponse.Size = new System.Drawing.Size(504, 194);
			this.textBoxServerResponse.TabIndex = 58;
			this.textBoxServerResponse.TabStop = false;
			this.textBoxServerResponse.Text = "ServerResponse";
			// 
			// textBoxQuoteCreatorCode
			// 
			this.textBoxQuoteCreatorCode.Location = new System.Drawing.Point(8, 104);
			this.textBoxQuoteCreatorCode.Name = "textBoxQuoteCreatorCode";
			this.textBoxQuoteCreatorCode.Size = new System.Drawing.Size(113, 20);
			this.textBoxQuoteCreatorCode.TabIndex = 3;
			this.textBoxQuoteCreatorCode.Text = "QuoteCreatorCode";
			this.toolTip1.SetToolTip(this.textBoxQuoteCreatorCode, "QuoteCreatorCode");
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Location = new System.Drawing.Point(149, 629);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 55;
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// textBoxEntityCode
			// 
			this.textBoxEntityCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.textBoxEntityCode.Location = new System.Drawing.Point(28, 603);
			this.textBoxEntityCode.Name = "textBoxEntityCode";
			this.textBoxEntityCode.Size = new System.Drawing.Size(100, 20);
			this.textBoxEntityCode.TabIndex = 52;
			this.textBoxEntityCode.Text = "AJILON_T";
			this.toolTip1.SetToolTip(this.textBoxEntityCode, "EntityCode");
			// 
			// textBoxAddresseeCode
			// 
			this.textBoxAddresseeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.textBoxAddresseeCode.Location = new System.Drawing.Point(132, 603);
			this.textBoxAddresseeCode.Name = "textBoxAddresseeCode";
			this.textBoxAddresseeCode.Size = new System.Drawing.Size(100, 20);
			this.textBoxAddresseeCode.TabIndex = 53;
			this.textBoxAddresseeCode.Text = "*";
			this.toolTip1.SetToolTip(this.textBoxAddresseeCode, "AddresseeCode");
			// 
			// textBoxBasis
			// 
			this.textBoxBasis.Location = new System.Drawing.Point(8, 358);
			this.textBoxBasis.Name = "textBoxBasis";
			this.textBoxBasis.Size = new System.Drawing.Size(105, 20);
			this.textBoxBasis.TabIndex = 25;
			this.textBoxBasis.Text = "Basis";
			this.toolTip1.SetToolTip(this.textBoxBasis, "Basis");
			// 
			// textBoxDelta
			// 
			this.textBoxDelta.Location = new System.Drawing.Point(117, 358);
			this.textBoxDelta.Name = "textBoxDelta";
			this.textBoxDelta.Size = new System.Drawing.Size(100, 20);
			this.textBoxDelta.TabIndex = 26;
			this.textBoxDelta.Text = "Delta";
			this.toolTip1.SetToolTip(this.textBoxDelta, "Delta");
			// 
			// comboBoxExpiryType
			// 
			this.comboBoxExpiryType.FormattingEnabled = true;
			this.comboBoxExpiryType.Items.AddRange(new object[] { "", "Listed", "Floating", "Exact" });
			this.comboBoxExpiryType.Location = new System.Drawing.Point(223, 358);
			this.comboBoxExpiryType.Name = "comboBoxExpiryType";
			this.comboBoxExpiryType.Size = new System.Drawing.Size(106, 21);
			this.comboBoxExpiryType.TabIndex = 27;
			this.comboBoxExpiryType.Text = "ExpiryType";
			this.toolTip1.SetToolTip(this.comboBoxExpiryType, "ExpiryType");
			// 
			// comboBoxListedOrOTC
			// 
			this.comboBoxListedOrOTC.FormattingEnabled = true;
			// DBNull, LST, OTC, FLEXI
            this.comboBoxListedOrOTC.Items.AddRange(new object[] { "DBNull", "", "LST", "OTC", "FLEXI" });

            this.comboBoxListedOrOTC.Location = new System.Drawing.Point(8, 253);
			this.comboBoxListedOrOTC.Name = "comboBoxListedOrOTC";
			this.comboBoxListedOrOTC.Size = new System.Drawing.Size(113, 21);
			this.comboBoxListedOrOTC.TabIndex = 14;
			this.comboBoxListedOrOTC.Text = "ListedOrOTC";
			this.toolTip1.SetToolTip(this.comboBoxListedOrOTC, "ListedOrOTC");
			// 
			// textBoxSalesClient
			// 
			this.textBoxSalesClient.Location = new System.Drawing.Point(8, 416);
			this.textBoxSalesClient.Name = "textBoxSalesClient";
			this.textBoxSalesClient.Size = new System.Drawing.Size(105, 20);
			this.textBoxSalesClient.TabIndex = 31;
			this.textBoxSalesClient.Text = "SalesClient";
			this.toolTip1.SetToolTip(this.textBoxSalesClient, "SalesClient");
			// 
			// textBoxSalesOTCSize
			// 
			this.textBoxSalesOTCSize.Location = new System.Drawing.Point(117, 416);
			this.textBoxSalesOTCSize.Name = "textBoxSalesOTCSize";
			this.textBoxSalesOTCSize.Size = new System.Drawing.Size(100, 20);
			this.textBoxSalesOTCSize.TabIndex = 32;
			this.textBoxSalesOTCSize.Text = "SalesOTCSize";
			this.toolTip1.SetToolTip(this.textBoxSalesOTCSize, "SalesOTCSize");
			// 
			// textBoxSalesListedSize
			// 
			this.textBoxSalesListedSize.Location = new System.Drawing.Point(221, 416);
			this.textBoxSalesListedSize.Name = "textBoxSalesListedSize";
			this.textBoxSalesListedSize.Size = new System.Drawing.Size(100, 20);
			this.textBoxSalesListedSize.TabIndex = 33;
			this.textBoxSalesListedSize.Text = "SalesListedSize";
			this.toolTip1.SetToolTip(this.textBoxSalesListedSize, "SalesListedSize");
			// 
			// textBoxSalesPNL
			// 
			this.textBoxSalesPNL.Location = new System.Drawing.Point(8, 442);
			this.textBoxSalesPNL.Name = "textBoxSalesPNL";
			this.textBoxSalesPNL.Size = new System.Drawing.Size(105, 20);
			this.textBoxSalesPNL.TabIndex = 34;
			this.textBoxSalesPNL.Text = "SalesPNL";
			this.toolTip1.SetToolTip(this.textBoxSalesPNL, "SalesPNL");
			// 
			// textBoxSalesComment
			// 
			this.textBoxSalesComment.Location = new System.Drawing.Point(117, 442);
			this.textBoxSalesComment.Name = "textBoxSalesComment";
			this.textBoxSalesComment.Size = new System.Drawing.Size(100, 20);
			this.textBoxSalesComment.TabIndex = 35;
			this.textBoxSalesComment.Text = "SalesComment";
			this.toolTip1.SetToolTip(this.textBoxSalesComment, "SalesComment");
			// 
			// textBoxSalesCustomBool1
			// 
			this.textBoxSalesCustomBool1.Location = new System.Drawing.Point(117, 494);
			this.textBoxSalesCustomBool1.Name = "textBoxSalesCustomBool1";
			this.textBoxSalesCustomBool1.Size = new System.Drawing.Size(100, 20);
			this.textBoxSalesCustomBool1.TabIndex = 40;
			this.textBoxSalesCustomBool1.Text = "SalesCustomBool1";
			this.toolTip1.SetToolTip(this.textBoxSalesCustomBool1, "SalesCustomBool1");
			// 
			// textBoxSalesCustomDouble2
			// 
			this.textBoxSalesCustomDouble2.Location = new System.Drawing.Point(8, 494);
			this.textBoxSalesCustomDouble2.Name = "textBoxSalesCustomDouble2";
			this.textBoxSalesCustomDouble2.Size = new System.Drawing.Size(107, 20);
			this.textBoxSalesCustomDouble2.TabIndex = 39;
			this.textBoxSalesCustomDouble2.Text = "SalesCustomDouble2";
			this.toolTip1.SetToolTip(this.textBoxSalesCustomDouble2, "SalesCustomDouble2");
			// 
			// textBoxSalesCustomDouble1
			// 
			this.textBoxSalesCustomDouble1.Location = new System.Drawing.Point(221, 468);
			this.textBoxSalesCustomDouble1.Name = "textBoxSalesCustomDouble1";
			this.textBoxSalesCustomDouble1.Size = new System.Drawing.Size(107, 20);
			this.textBoxSalesCustomDouble1.TabIndex = 38;
			this.textBoxSalesCustomDouble1.Text = "SalesCustomDouble1";
			this.toolTip1.SetToolTip(this.textBoxSalesCustomDouble1, "SalesCustomDouble1");
			// 
			// textBoxSalesCustomString2
			// 
			this.textBoxSalesCustomString2.Location = new System.Drawing.Point(117, 468);
			this.textBoxSalesCustomString2.Name = "textBoxSalesCustomString2";
			this.textBoxSalesCustomString2.Size = new System.Drawing.Size(100, 20);
			this.textBoxSalesCustomString2.TabIndex = 37;
			this.textBoxSalesCustomString2.Text = "SalesCustomString2";
			this.toolTip1.SetToolTip(this.textBoxSalesCustomString2, "SalesCustomString2");
			// 
			// textBoxSalesCustomString1
			// 
			this.textBoxSalesCustomString1.Location = new System.Drawing.Point(8, 468);
			this.textBoxSalesCustomString1.Name = "textBoxSalesCustomString1";
			this.textBoxSalesCustomString1.Size = new System.Drawing.Size(105, 20);
			this.textBoxSalesCustomString1.TabIndex = 36;
			this.textBoxSalesCustomString1.Text = "SalesCustomString1";
			this.toolTip1.SetToolTip(this.textBoxSalesCustomString1, "SalesCustomString1");
			// 
			// textBoxSalesCustomBool2
			// 
			this.textBoxSalesCustomBool2.Location = new System.Drawing.Point(221, 494);
			this.textBoxSalesCustomBool2.Name = "textBoxSalesCustomBool2";
			this.textBoxSalesCustomBool2.Size = new System.Drawing.Size(100, 20);
			this.textBoxSalesCustomBool2.TabIndex = 41;
			this.textBoxSalesCustomBool2.Text = "SalesCustomBool2";
			this.toolTip1.SetToolTip(this.textBoxSalesCustomBool2, "SalesCustomBool2");
            // 
            // textBoxSalesCustomString3
            // 
            this.textBoxSalesCustomString3.Location = new System.Drawing.Point(10, 520);
            this.textBoxSalesCustomString3.Name = "textBoxSalesCustomString3";
            this.textBoxSalesCustomString3.Size = new System.Drawing.Size(105, 20);
            this.textBoxSalesCustomString3.TabIndex = 42;
            this.textBoxSalesCustomString3.Text = "SalesCustomString3";
            this.toolTip1.SetToolTip(this.textBoxSalesCustomString3, "SalesCustomString3");
            // 
            // textBoxSalesCustomString4
            // 
            this.textBoxSalesCustomString4.Location = new System.Drawing.Point(119, 520);
            this.textBoxSalesCustomString4.Name = "textBoxSalesCustomString4";
            this.textBoxSalesCustomString4.Size = new System.Drawing.Size(105, 20);
            this.textBoxSalesCustomString4.TabIndex = 43;
            this.textBoxSalesCustomString4.Text = "SalesCustomString4";
            this.toolTip1.SetToolTip(this.textBoxSalesCustomString4, "SalesCustomString4");
            // 
            // textBoxSalesCustomString5
            // 
            this.textBoxSalesCustomString5.Location = new System.Drawing.Point(229, 520);
            this.textBoxSalesCustomString5.Name = "textBoxSalesCustomString5";
            this.textBoxSalesCustomString5.Size = new System.Drawing.Size(105, 20);
            this.textBoxSalesCustomString5.TabIndex = 44;
            this.textBoxSalesCustomString5.Text = "SalesCustomString5";
            this.toolTip1.SetToolTip(this.textBoxSalesCustomString5, "SalesCustomString5");
            // 
            // textBoxSalesCustomString6
            // 
            this.textBoxSalesCustomString6.Location = new System.Drawing.Point(8, 546);
            this.textBoxSalesCustomString6.Name = "textBoxSalesCustomString6";
            this.textBoxSalesCustomString6.Size = new System.Drawing.Size(105, 20);
            this.textBoxSalesCustomString6.TabIndex = 45;
            this.textBoxSalesCustomString6.Text = "SalesCustomString6";
            this.toolTip1.SetToolTip(this.textBoxSalesCustomString6, "SalesCustomString6");
			// 
			// textBoxSpot
			// 
			this.textBoxSpot.Location = new System.Drawing.Point(125, 225);
			this.textBoxSpot.Name = "textBoxSpot";
			this.textBoxSpot.Size = new System.Drawing.Size(100, 20);
			this.textBoxSpot.TabIndex = 12;
			this.textBoxSpot.Text = "Spot";
			this.toolTip1.SetToolTip(this.textBoxSpot, "Spot");
			// 
			// textBoxFutureExpiry
			// 
			this.textBoxFutureExpiry.Location = new System.Drawing.Point(229, 225);
			this.textBoxFutureExpiry.Name = "textBoxFutureExpiry";
			this.textBoxFutureExpiry.Size = new System.Drawing.Size(100, 20);
			this.textBoxFutureExpiry.TabIndex = 13;
			this.textBoxFutureExpiry.Text = "FutureExpiry";
			this.toolTip1.SetToolTip(this.textBoxFutureExpiry, "FutureExpiry");
			// 
			// textBoxQuotationType
			// 
			this.textBoxQuotationType.Location = new System.Drawing.Point(8, 385);
			this.textBoxQuotationType.Name = "textBoxQuotationType";
			this.textBoxQuotationType.Size = new System.Drawing.Size(100, 20);
			this.textBoxQuotationType.TabIndex = 28;
			this.textBoxQuotationType.Text = "QuotationType";
			this.toolTip1.SetToolTip(this.textBoxQuotationType, "QuotationType");
			// 
			// textBoxPackageMultiplier
			// 
			this.textBoxPackageMultiplier.Location = new System.Drawing.Point(119, 384);
			this.textBoxPackageMultiplier.Name = "textBoxPackageMultiplier";
			this.textBoxPackageMultiplier.Size = new System.Drawing.Size(100, 20);
			this.textBoxPackageMultiplier.TabIndex = 29;
			this.textBoxPackageMultiplier.Text = "PackageMultiplier";
			this.toolTip1.SetToolTip(this.textBoxPackageMultiplier, "PackageMultiplier");
			// 
			// textBoxIsPackageChoice
			// 
			this.textBoxIsPackageChoice.Location = new System.Drawing.Point(223, 384);
			this.textBoxIsPackageChoice.Name = "textBoxIsPackageChoice";
			this.textBoxIsPackageChoice.Size = new System.Drawing.Size(100, 20);
			this.textBoxIsPackageChoice.TabIndex = 30;
			this.textBoxIsPackageChoice.Text = "IsPackageChoice";
			this.toolTip1.SetToolTip(this.textBoxIsPackageChoice, "IsPackageChoice");
			// 
			// textBoxXmlSentToServer
			// 
			this.textBoxXmlSentToServer.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.textBoxXmlSentToServer.Location = new System.Drawing.Point(336, 8);
			this.textBoxXmlSentToServer.Multiline = true;
			this.textBoxXmlSentToServer.Name = "textBoxXmlSentToServer";
			this.textBoxXmlSentToServer.Size = new System.Drawing.Size(504, 394);
			this.textBoxXmlSentToServer.TabIndex = 56;
			this.textBoxXmlSentToServer.TabStop = false;
			this.textBoxXmlSentToServer.Text = "XmlSentToServer";
			// 
			// checkBoxCLY
			// 
			this.checkBoxCLY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkBoxCLY.Location = new System.Drawing.Point(8, 573);
			this.checkBoxCLY.Name = "checkBoxCLY";
			this.checkBoxCLY.Size = new System.Drawing.Size(48, 24);
			this.checkBoxCLY.TabIndex = 46;
			this.checkBoxCLY.Text = "CLY";
			// 
			// checkBoxCSFB
			// 
			this.checkBoxCSFB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkBoxCSFB.Location = new System.Drawing.Point(80, 573);
			this.checkBoxCSFB.Name = "checkBoxCSFB";
			this.checkBoxCSFB.Size = new System.Drawing.Size(64, 24);
			this.checkBoxCSFB.TabIndex = 47;
			this.checkBoxCSFB.Text = "CSFB";
			// 
			// checkBoxRBS
			// 
			this.checkBoxRBS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkBoxRBS.Location = new System.Drawing.Point(152, 573);
			this.checkBoxRBS.Name = "checkBoxRBS";
			this.checkBoxRBS.Size = new System.Drawing.Size(56, 24);
			this.checkBoxRBS.TabIndex = 48;
			this.checkBoxRBS.Text = "RBS";
			// 
			// checkBoxRobert
			// 
			this.checkBoxRobert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkBoxRobert.Location = new System.Drawing.Point(201, 573);
			this.checkBoxRobert.Name = "checkBoxRobert";
			this.checkBoxRobert.Size = new System.Drawing.Size(64, 24);
			this.checkBoxRobert.TabIndex = 49;
			this.checkBoxRobert.Text = "Robert";
			// 
			// checkBoxSCT
			// 
			this.checkBoxSCT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkBoxSCT.Location = new System.Drawing.Point(258, 573);
			this.checkBoxSCT.Name = "checkBoxSCT";
			this.checkBoxSCT.Size = new System.Drawing.Size(64, 24);
			this.checkBoxSCT.TabIndex = 50;
			this.checkBoxSCT.Text = "SCT";
			// 
			// checkBoxCustomAdressee
			// 
			this.checkBoxCustomAdressee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkBoxCustomAdressee.Location = new System.Drawing.Point(8, 599);
			this.checkBoxCustomAdressee.Name = "checkBoxCustomAdressee";
			this.checkBoxCustomAdressee.Size = new System.Drawing.Size(14, 24);
			this.checkBoxCustomAdressee.TabIndex = 51;
			// 
			// buttonSaveSentXMLInFile
			// 
			this.buttonSaveSentXMLInFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonSaveSentXMLInFile.Location = new System.Drawing.Point(690, 404);
			this.buttonSaveSentXMLInFile.Name = "buttonSaveSentXMLInFile";
			this.buttonSaveSentXMLInFile.Size = new System.Drawing.Size(150, 23);
			this.buttonSaveSentXMLInFile.TabIndex = 57;
			this.buttonSaveSentXMLInFile.Text = "Save Sent XML In File";
			this.buttonSaveSentXMLInFile.UseVisualStyleBackColor = true;
			this.buttonSaveSentXMLInFile.Click += new System.EventHandler(this.buttonSaveSentXMLInFile_Click);
			// 
			// buttonSaveReceivedXMLInFile
			// 
			this.buttonSaveReceivedXMLInFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonSaveReceivedXMLInFile.Location = new System.Drawing.Point(690, 632);
			this.buttonSaveReceivedXMLInFile.Name = "buttonSaveReceivedXMLInFile";
			this.buttonSaveReceivedXMLInFile.Size = new System.Drawing.Size(150, 23);
			this.buttonSaveReceivedXMLInFile.TabIndex = 59;
			this.buttonSaveReceivedXMLInFile.Text = "Save Received XML In File";
			this.buttonSaveReceivedXMLInFile.UseVisualStyleBackColor = true;
			this.buttonSaveReceivedXMLInFile.Click += new System.EventHandler(this.buttonSaveReceivedXMLInFile_Click);
			// 
			// radioButtonSingleUL
			// 
			this.radioButtonSingleUL.AutoSize = true;
			this.radioButtonSingleUL.Location = new System.Drawing.Point(11, 13);
			this.radioButtonSingleUL.Name = "radioButtonSingleUL";
			this.radioButtonSingleUL.Size = new System.Drawing.Size(68, 17);
			this.radioButtonSingleUL.TabIndex = 60;
			this.radioButtonSingleUL.TabStop = true;
			this.radioButtonSingleUL.Text = "SingleUL";
			this.radioButtonSingleUL.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonQuoteVersionDISABLE);
			this.groupBox1.Controls.Add(this.radioButtonQuoteVersionINSERT);
			this.groupBox1.Controls.Add(this.radioButtonQuoteVersionUPDATE);
			this.groupBox1.Location = new System.Drawing.Point(28, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(164, 93);
			this.groupBox1.TabIndex = 61;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Actions";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.textBoxMultiUL);
			this.groupBox2.Controls.Add(this.radioButtonMultiUL);
			this.groupBox2.Controls.Add(this.textBoxProductUnderlyingCode);
			this.groupBox2.Controls.Add(this.textBoxProductFinancialMarketCode);
			this.groupBox2.Controls.Add(this.radioButtonSingleUL);
			this.groupBox2.Controls.Add(this.textBoxProductUnderlyingTypeCode);
			this.groupBox2.Location = new System.Drawing.Point(8, 127);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(321, 67);
			this.groupBox2.TabIndex = 62;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Underlying";
			// 
			// textBoxMultiUL
			// 
			this.textBoxMultiUL.Location = new System.Drawing.Point(105, 41);
			this.textBoxMultiUL.Name = "textBoxMultiUL";
			this.textBoxMultiUL.Size = new System.Drawing.Size(208, 20);
			this.textBoxMultiUL.TabIndex = 62;
			this.textBoxMultiUL.Text = "E S PA FP/E I PA CAC";
			// 
			// radioButtonMultiUL
			// 
			this.radioButtonMultiUL.AutoSize = true;
			this.radioButtonMultiUL.Location = new System.Drawing.Point(10, 41);
			this.radioButtonMultiUL.Name = "radioButtonMultiUL";
			this.radioButtonMultiUL.Size = new System.Drawing.Size(61, 17);
			this.radioButtonMultiUL.TabIndex = 61;
			this.radioButtonMultiUL.TabStop = true;
			this.radioButtonMultiUL.Text = "MultiUL";
			this.radioButtonMultiUL.UseVisualStyleBackColor = true;
			// 
			// QuoteOperations
			// 
			this.AcceptButton = this.buttonSend;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.buttonClose;
			this.ClientSize = new System.Drawing.Size(848, 657);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.textBoxIsPackageChoice);
			this.Controls.Add(this.textBoxPackageMultiplier);
			this.Controls.Add(this.textBoxQuotationType);
			this.Controls.Add(this.textBoxFutureExpiry);
			this.Controls.Add(this.textBoxSpot);
            this.Controls.Add(this.textBoxSalesCustomString6);
            this.Controls.Add(this.textBoxSalesCustomString5);
            this.Controls.Add(this.textBoxSalesCustomString4);
            this.Controls.Add(this.textBoxSalesCustomString3);
			this.Controls.Add(this.textBoxSalesCustomBool2);
			this.Controls.Add(this.textBoxSalesCustomBool1);
			this.Controls.Add(this.textBoxSalesCustomDouble2);
			this.Controls.Add(this.textBoxSalesCustomDouble1);
			this.Controls.Add(this.textBoxSalesCustomString2);
			this.Controls.Add(this.textBoxSalesCustomString1);
			this.Controls.Add(this.textBoxSalesComment);
			this.Controls.Add(this.textBoxSalesPNL);
			this.Controls.Add(this.textBoxSalesListedSize);
			this.Controls.Add(this.textBoxSalesOTCSize);
			this.Controls.Add(this.textBoxSalesClient);
			this.Controls.Add(this.buttonSaveReceivedXMLInFile);
			this.Controls.Add(this.buttonSaveSentXMLInFile);
			this.Controls.Add(this.comboBoxListedOrOTC);
			this.Controls.Add(this.comboBoxExpiryType);
			this.Controls.Add(this.textBoxBasis);
			this.Controls.Add(this.textBoxDelta);
			this.Controls.Add(this.checkBoxCustomAdressee);
			this.Controls.Add(this.textBoxEntityCode);
			this.Controls.Add(this.textBoxAddresseeCode);
			this.Controls.Add(this.checkBoxSCT);
			this.Controls.Add(this.checkBoxRobert);
			this.Controls.Add(this.checkBoxRBS);
			this.Controls.Add(this.checkBoxCSFB);
			this.Controls.Add(this.checkBoxCLY);
			this.Controls.Add(this.textBoxXmlSentToServer);
			this.Controls.Add(this.textBoxQuoteCreatorCode);
			this.Controls.Add(this.textBoxServerResponse);
			this.Controls.Add(this.textBoxQuoteId);
			this.Controls.Add(this.textBoxQuoteIsOn);
			this.Controls.Add(this.textBoxBidSize);
			this.Controls.Add(this.textBoxBidPrice);
			this.Controls.Add(this.textBoxAskSize);
			this.Controls.Add(this.textBoxTradedPrice);
			this.Controls.Add(this.textBoxTradedSize);
			this.Controls.Add(this.textBoxTradedComment);
			this.Controls.Add(this.textBoxBroadcastComment);
			this.Controls.Add(this.textBoxPrivateComment);
			this.Controls.Add(this.textBoxInterestLevel);
			this.Controls.Add(this.textBoxAskPrice);
			this.Controls.Add(this.textBoxProductReference);
			this.Controls.Add(this.textBoxProductParameters);
			this.Controls.Add(this.textBoxProductDerivativeTypeCode);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.buttonSend);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "QuoteOperations";
			this.Text = "Quote Actions Broker";
			this.Load += new System.EventHandler(this.QuoteOperations_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		// -----------------------------------------------
		//   Actions on differents radioButtons
		// -----------------------------------------------
		private void radioButtonQuoteVersionINSERT_CheckedChanged(object sender, System.EventArgs e)
		{
			// This fires on both check and uncheck, and the guard lets only the newly checked
			// radio apply its layout. The Enabled flags set here decide what is sent: textBoxText
			// and comboBoxText return null for a disabled control, and a null field writes no
			// element.
			if (radioButtonQuoteVersionINSERT.Checked == true)
			{
				// INSERT enables the creator code and the product identity boxes. The INSERT
				// branch of buttonSend_Click is the only one that writes product elements.
				textBoxQuoteCreatorCode.Enabled = true;
                textBoxProductFinancialMarketCode.Enabled = true;
				textBoxProductUnderlyingTypeCode.Enabled = true;
				textBoxProductUnderlyingCode.Enabled = true;
                textBoxProductDerivativeTypeCode.Enabled = true;
				textBoxProductParameters.Enabled = true;

                // This is an exact string match, unlike the parsed Version comparisons in
                // buttonSend_Click. Only these two spellings enable the spot, future expiry and
                // quotation type boxes. Any other value, "GaldaRixV1.10" included, takes the else
                // branch.
                if (this.clientVersion == "GaldaRixV1.8" || this.clientVersion == "GaldaRixV1.9")
				{
					// ===== Specific field from GaldaRixV1.8
					textBoxProductReference.Enabled = false;
					textBoxSpot.Enabled = true;
					textBoxFutureExpiry.Enabled = true;
					textBoxQuotationType.Enabled = true;
					// PackageMultiplier and IsPackageChoice are off in both version branches, so
					// no INSERT sends them.
					textBoxPackageMultiplier.Enabled = false;
					textBoxIsPackageChoice.Enabled = false;
				}
				else
				{
					// For every other client version, a ProductReference element is sent, and
					// spot, future expiry and quotation type are left out.
					textBoxProductReference.Enabled = true;
					textBoxSpot.Enabled = false;
					textBoxFutureExpiry.Enabled = false;
					textBoxQuotationType.Enabled = false;
					textBoxPackageMultiplier.Enabled = false;
					textBoxIsPackageChoice.Enabled = false;
				}

				// The price, size, comment and quote-state boxes are enabled in the same way for
				// INSERT and UPDATE.
				textBoxAskPrice.Enabled = true;
				textBoxInterestLevel.Enabled = true;
				textBoxPrivateComment.Enabled = true;
				textBoxBroadcastComment.Enabled = true;
				textBoxTradedComment.Enabled = true;
				textBoxTradedSize.Enabled = true;
				textBoxTradedPrice.Enabled = true;
				textBoxAskSize.Enabled = true;
				textBoxBidSize.Enabled = true;
				textBoxBidPrice.Enabled = true;
				textBoxQuoteIsOn.Enabled = true;
				// QuoteId is off here. The INSERT branch writes no QuoteId element in any case.
				textBoxQuoteId.Enabled = false;
				// ExpiryType is enabled for INSERT only. UPDATE and DISABLE turn it off.
				comboBoxExpiryType.Enabled = true;
				textBoxDelta.Enabled = true;
				textBoxBasis.Enabled = true;
				comboBoxListedOrOTC.Enabled = true;

				// Sales boxes are enabled only for typeCode "S". For any other value they are
				// disabled and no Sales element is sent.
				if (this.typeCode == "S")
				{
					textBoxSalesClient.Enabled = true;
					textBoxSalesOTCSize.Enabled = true;
					textBoxSalesListedSize.Enabled = true;
					textBoxSalesPNL.Enabled = true;
					textBoxSalesComment.Enabled = true;

                    // The custom sales boxes follow the same typeCode rule as the standard sales
                    // boxes above.
                    textBoxSalesCustomString1.Enabled = true;
                    textBoxSalesCustomString2.Enabled = true;
                    textBoxSalesCustomDouble1.Enabled = true;
                    textBoxSalesCustomDouble2.Enabled = true;
                    textBoxSalesCustomBool1.Enabled = true;
                    textBoxSalesCustomBool2.Enabled = true;
                    textBoxSalesCustomString3.Enabled = true;
                    textBoxSalesCustomString4.Enabled = true;
                    textBoxSalesCustomString5.Enabled = true;
                    textBoxSalesCustomString6.Enabled = true;
                }
				else
				{
					textBoxSalesClient.Enabled = false;
					textBoxSalesOTCSize.Enabled = false;
					textBoxSalesListedSize.Enabled = false;
					textBoxSalesPNL.Enabled = false;
					textBoxSalesComment.Enabled = false;

                    textBoxSalesCustomString1.Enabled = false;
                    textBoxSalesCustomString2.Enabled = false;
                    textBoxSalesCustomDouble1.Enabled = false;
                    textBoxSalesCustomDouble2.Enabled = false;
                    textBoxSalesCustomBool1.Enabled = false;
                    textBoxSalesCustomBool2.Enabled = false;
                    textBoxSalesCustomString3.Enabled = false;
                    textBoxSalesCustomString4.Enabled = false;
                    textBoxSalesCustomString5.Enabled = false;
                    textBoxSalesCustomString6.Enabled = false;
                }
			}
		}

		/// <summary>
		/// The product identity boxes are disabled, so an UPDATE never carries them. QuoteId is
		/// enabled and ExpiryType is disabled, unlike INSERT.
		/// </summary>
		private void radioButtonQuoteVersionUPDATE_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButtonQuoteVersionUPDATE.Checked == true)
			{
				textBoxQuoteCreatorCode.Enabled = true;
                // The product boxes are switched off for UPDATE. The UPDATE branch of
                // buttonSend_Click writes no product elements in any case.
                textBoxProductFinancialMarketCode.Enabled = false;
				textBoxProductUnderlyingTypeCode.Enabled = false;
				textBoxProductUnderlyingCode.Enabled = false;
                textBoxProductDerivativeTypeCode.Enabled = false;
				textBoxProductParameters.Enabled = false;
				textBoxProductReference.Enabled = false;
				textBoxSpot.Enabled = false;
				textBoxFutureExpiry.Enabled = false;

				// This matches one spelling only, so "GaldaRixV1.9" takes the else branch here even
				// though the INSERT handler accepts it.
				if (clientVersion == "GaldaRixV1.8")
				{
					// ===== Specific field from GaldaRixV1.8
					textBoxQuotationType.Enabled = true;
					textBoxPackageMultiplier.Enabled = true;
					textBoxIsPackageChoice.Enabled = true;
				}
				else
				{
					textBoxQuotationType.Enabled = false;
					textBoxPackageMultiplier.Enabled = false;
					textBoxIsPackageChoice.Enabled = false;
				}

				textBoxAskPrice.Enabled = true;
				textBoxInterestLevel.Enabled = true;
				textBoxPrivateComment.Enabled = true;
				textBoxBroadcastComment.Enabled = true;
				textBoxTradedComment.Enabled = true;
				textBoxTradedSize.Enabled = true;
				textBoxTradedPrice.Enabled = true;
				textBoxAskSize.Enabled = true;
				textBoxBidSize.Enabled = true;
				textBoxBidPrice.Enabled = true;
				textBoxQuoteIsOn.Enabled = true;
				// QuoteId is on because the UPDATE branch writes it right after the creator
				// element.
				textBoxQuoteId.Enabled = true;
				// With the combo disabled, comboBoxText returns null, so the ExpiryType append in
				// the UPDATE branch writes nothing.
				comboBoxExpiryType.Enabled = false;
				textBoxDelta.Enabled = true;
				textBoxBasis.Enabled = true;
				// ListedOrOTC stays enabled, and the send code reads its Text directly. So every
				// INSERT and UPDATE message carries a ListedOrOTC element, even an empty one.
				comboBoxListedOrOTC.Enabled = true;

				// The Sales boxes follow the same typeCode rule as in the INSERT handler.
				if (this.typeCode == "S")
				{
					textBoxSalesClient.Enabled = true;
					textBoxSalesOTCSize.Enabled = true;
					textBoxSalesListedSize.Enabled = true;
					textBoxSalesPNL.Enabled = true;
					textBoxSalesComment.Enabled = true;

                    textBoxSalesCustomString1.Enabled = true;
                    textBoxSalesCustomString2.Enabled = true;
                    textBoxSalesCustomDouble1.Enabled = true;
                    textBoxSalesCustomDouble2.Enabled = true;
                    textBoxSalesCustomBool1.Enabled = true;
                    textBoxSalesCustomBool2.Enabled = true;
                    textBoxSalesCustomString3.Enabled = true;
                    textBoxSalesCustomString4.Enabled = true;
                    textBoxSalesCustomString5.Enabled = true;
                    textBoxSalesCustomString6.Enabled = true;
                }
				else
				{
					textBoxSalesClient.Enabled = false;
					textBoxSalesOTCSize.Enabled = false;
					textBoxSalesListedSize.Enabled = false;
					textBoxSalesPNL.Enabled = false;
					textBoxSalesComment.Enabled = false;

                    textBoxSalesCustomString1.Enabled = false;
                    textBoxSalesCustomString2.Enabled = false;
                    textBoxSalesCustomDouble1.Enabled = false;
                    textBoxSalesCustomDouble2.Enabled = false;
                    textBoxSalesCustomBool1.Enabled = false;
                    textBoxSalesCustomBool2.Enabled = false;
                    textBoxSalesCustomString3.Enabled = false;
                    textBoxSalesCustomString4.Enabled = false;
                    textBoxSalesCustomString5.Enabled = false;
                    textBoxSalesCustomString6.Enabled = false;
                }
			}
		}

		// -----------------------------------------------
		//   Building QuoteVersionInsertXML
		// -----------------------------------------------
		private string GetQuoteVersionInsertXML()
		{
			// This returns a fixed INSERT message. Only the header attributes come from the
			// instance; every body value is a literal.
			return	"<TelrolixDirectAccessMessage EntityCode=\"" + this.entityCode + "\"" +
				" ClientCode=\"" + this.clientCode + "\"" +
				" Password=\"" + this.password + "\"" +
				" Command=\"QuoteVersion_INSERT\""  +
				" SessionId=\"" + this.sessionId + "\"" + 
				" ClientVersion=\"" + this.clientVersion + "\"" +
				">" + 
				"<BrokerAddresseeCode>"+ "EUROPE" +"</BrokerAddresseeCode>" + 
				"<ProductFinancialMarketCode>E</ProductFinancialMarketCode>" +
				"<ProductUnderlyingTypeCode>S</ProductUnderlyingTypeCode>" +
				"<ProductUnderlyingCode>PA FP</ProductUnderlyingCode>" +
				"<ProductDerivativeTypeCode>EC</ProductDerivativeTypeCode>" +
				"<ProductParameters>2005-10-28 100</ProductParameters>" +
				"</TelrolixDirectAccessMessage>";
		}

		// -----------------------------------------------
		//   Send
		// -----------------------------------------------
		private void buttonSend_Click(object sender, System.EventArgs e)
		{

			// Every value is read up front, before the branch is chosen. A null means the element
			// is omitted. The creator box is enabled in all three modes, so it is dropped only
			// when it is empty.
			string   quoteCreatorCode   = textBoxText(textBoxQuoteCreatorCode);
            // The product values are used only by the INSERT branch, and only on its
            // single-underlying path for the first three.
            string productFinancialMarketCode = textBoxText(textBoxProductFinancialMarketCode);
            string productUnderlyingTypeCode = textBoxText(textBoxProductUnderlyingTypeCode);
            string productUnderlyingCode = textBoxText(textBoxProductUnderlyingCode);
            string productDerivativeTypeCode = textBoxText(textBoxProductDerivativeTypeCode);
			// This reads Text directly, so it is never null, and an empty box still writes an
			// empty ProductParameters element in INSERT. The box is disabled in UPDATE and
			// DISABLE, but only the INSERT branch reads this value.
			string   productParameters  = textBoxProductParameters.Text;
			string   productReference   = textBoxText(textBoxProductReference);
			string   spot               = textBoxText(textBoxSpot);
			string   futureExpiry       = textBoxText(textBoxFutureExpiry);
			string   quotationType      = textBoxText(textBoxQuotationType);
			string   packageMultiplier  = textBoxText(textBoxPackageMultiplier);
			string   isPackageChoice    = textBoxText(textBoxIsPackageChoice);
			string   askPrice           = textBoxText(textBoxAskPrice);
			string   interestLevel      = textBoxText(textBoxInterestLevel);
			string   privateComment     = textBoxText(textBoxPrivateComment);
			string   broadcastComment   = textBoxText(textBoxBroadcastComment);
			string   tradedComment      = textBoxText(textBoxTradedComment);
			string   tradedSize         = textBoxText(textBoxTradedSize);
			string   tradedPrice        = textBoxText(textBoxTradedPrice);
			string   askSize            = textBoxText(textBoxAskSize);
			string   bidSize            = textBoxText(textBoxBidSize);
			string   bidPrice           = textBoxText(textBoxBidPrice);
			string   quoteIsOn          = textBoxText(textBoxQuoteIsOn);
			string   quoteId            = textBoxText(textBoxQuoteId);
			string   basis              = textBoxText(textBoxBasis);
			string   delta              = textBoxText(textBoxDelta);
			// ExpiryType goes through comboBoxText, so a disabled combo or empty text omits the
			// element. ListedOrOTC below is handled differently.
			string   expiryType         = comboBoxText(comboBoxExpiryType);
			string   listedOrOTC;
			// This skips comboBoxText, so an enabled combo with empty text writes an empty
			// ListedOrOTC element instead of leaving it out. The "DBNull" item is sent as that
			// literal text.
			if (this.comboBoxListedOrOTC.Enabled == true)
				listedOrOTC = this.comboBoxListedOrOTC.Text;  // empty field is specified
			else
				listedOrOTC = null;  // field is not specified
			string   salesClient        = textBoxText(textBoxSalesClient);
			string   salesOTCSize       = textBoxText(textBoxSalesOTCSize);
			string   salesListedSize    = textBoxText(textBoxSalesListedSize);
			string   salesPNL           = textBoxText(textBoxSalesPNL);
			string   salesComment       = textBoxText(textBoxSalesComment);

            string salesCustomString1 = textBoxText(textBoxSalesCustomString1);
            string salesCustomString2 = textBoxText(textBoxSalesCustomString2);
            string salesCustomDouble1 = textBoxText(textBoxSalesCustomDouble1);
            string salesCustomDouble2 = textBoxText(textBoxSalesCustomDouble2);
            string salesCustomBool1   = textBoxText(textBoxSalesCustomBool1);
            string salesCustomBool2   = textBoxText(textBoxSalesCustomBool2);
            string salesCustomString3 = textBoxText(textBoxSalesCustomString3);
            string salesCustomString4 = textBoxText(textBoxSalesCustomString4);
            string salesCustomString5 = textBoxText(textBoxSalesCustomString5);
            string salesCustomString6 = textBoxText(textBoxSalesCustomString6);

            // These hold the entries for the Addressees element. All add entries are written
            // before any removal, whatever order the checks ran in.
            ArrayList addAddresseesXml = new ArrayList();
			// These entries are appended after every entry in addAddresseesXml when the Addressees
			// element is built.
			ArrayList remAddresseesXml = new ArrayList();

			// Each branch appends its own header here. The shared tail below appends the
			// Addressees block and the closing tag.
			System.Text.StringBuilder xmlSentToServer = new System.Text.StringBuilder();

			// The three radios share groupBox1, so at most one of these branches runs. The closing
			// tag below is appended in every case.
			if (radioButtonQuoteVersionINSERT.Checked == true)
			{
				// The header differs between the three commands only in the Command attribute.
				xmlSentToServer.Append("<TelrolixDirectAccessMessage EntityCode=\"" + this.entityCode + "\"" +
					" ClientCode=\"" + this.clientCode + "\"" +
					" Password=\"" + this.password + "\"" +
					" Command=\"QuoteVersion_INSERT\""  +
					" SessionId=\"" + this.sessionId + "\"" + 
					" ClientVersion=\"" + this.clientVersion + "\"" +
					">");

				// The prefix is removed by length, not matched, so clientVersion must be nine
				// characters followed by a major.minor version. Otherwise Remove or Version.Parse
				// throws before anything is sent. "GaldaRixV1.6" becomes "1.6", which is below 1.7,
				// so the tag is BrokerAddresseeCode. Version objects rank "1.10" above "1.9",
				// which a string comparison would not.
				string quoteCreatorCodeTagName = 
					System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.7") ? "QuoteCreatorCode" : "BrokerAddresseeCode";

				// For example, "GaldaRixV1.8" becomes "1.8", which is at least 1.7, so the element
				// is written as QuoteCreatorCode.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull(quoteCreatorCodeTagName, quoteCreatorCode));

                // Any state other than SingleUL checked takes the multi-underlying path, including
                // neither radio checked. The designer checks neither, so the multi path is used
                // until one of them is clicked.
                if (radioButtonSingleUL.Checked)
                {
                    // These three elements are written in a fixed order, and any null value among
                    // them writes nothing.
                    xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductFinancialMarketCode", productFinancialMarketCode));
                    xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductUnderlyingTypeCode", productUnderlyingTypeCode));
                    xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductUnderlyingCode", productUnderlyingCode));
                }
                else
                {
                    //  <ProductMultiUnderlying> 
                    //    <UnderlyingItem Index="1">     
                    //        <Constituent FinancialMarketCode="E" UnderlyingTypeCode="S" Code="PA FP" Index="1"/>        
                    //    </UnderlyingItem>         
                    //    <UnderlyingItem Index="2">
                    //        <Constituent  FinancialMarketCode="I" UnderlyingTypeCode="S" Code="PA CAC" Index="1"/>
                    //    </UnderlyingItem>
                    //</ProductMultiUnderlying>

                    xmlSentToServer.Append("<ProductMultiUnderlying>");
                    // The text is read here whatever Enabled says, so this path never goes through
                    // textBoxText. "A B C D/W X Y Z" gives two UnderlyingItem elements with Index
                    // 1 and 2, and the Constituent Index inside each is always 1. An empty box
                    // gives one item with too few tokens.
                    string[] items = textBoxMultiUL.Text.Split('/');
                    // indexUL numbers the UnderlyingItem elements in input order, starting at 1.
                    int indexUL = 1;
                    // A trailing "/" leaves an empty last item, and that item fails the four-token
                    // requirement described below.
                    foreach (string item in items)
                    {
                        xmlSentToServer.Append("<UnderlyingItem Index=\"" + indexUL.ToString() + "\">");
                        string[] subItems = item.Split(' ');
                        // Each "/"-separated item is split on single spaces and must give at least
                        // four tokens; fewer throws IndexOutOfRangeException and nothing is sent.
                        // Tokens 0 and 1 become the market and type codes, and tokens 2 and 3 are
                        // joined again with one space as Code. A fifth token is dropped. For "A B
                        // C D", Code is "C D". A double space gives an empty token and shifts the
                        // rest.
                        xmlSentToServer.Append("<Constituent FinancialMarketCode=\"" + subItems[0] + "\" UnderlyingTypeCode=\"" + subItems[1] + "\" Code=\"" + subItems[2] + " " + subItems[3] + "\" Index=\"1\"/>");
                        xmlSentToServer.Append("</UnderlyingItem>");
                        indexUL++;
                    }
                    xmlSentToServer.Append("</ProductMultiUnderlying>");
                }

                // After the underlying block the INSERT body follows a fixed order. Elements for
                // disabled or empty boxes are simply absent.
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductDerivativeTypeCode", productDerivativeTypeCode));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductParameters", productParameters));
				// For a given client version, INSERT has either ProductReference enabled or spot,
				// future expiry and quotation type enabled, never both. So only one of those
				// groups can appear in the message.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductReference", productReference));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductReferenceSpot", spot));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ProductReferenceFutureExpiry", futureExpiry));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("QuotationType", quotationType));
				// These two boxes are always disabled under INSERT, so these two appends produce
				// nothing in this branch.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("PackageMultiplier", packageMultiplier));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("IsPackageChoice", isPackageChoice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("AskPrice", askPrice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("AskSize", askSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("BidPrice", bidPrice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("BidSize", bidSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("TradedPrice", tradedPrice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("TradedSize", tradedSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("TradedComment", tradedComment));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("QuoteIsOn", quoteIsOn));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("BroadcastComment", broadcastComment));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("PrivateComment", privateComment));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("InterestLevel", interestLevel));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("Basis", basis));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("Delta", delta));
				// Each of these appends writes nothing when its value is null. The message keeps
				// this element order regardless of where the boxes sit on screen.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ExpiryType", expiryType));
				// listedOrOTC is never null while the combo is enabled, so an empty selection
				// writes <ListedOrOTC></ListedOrOTC>.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ListedOrOTC", listedOrOTC));
				// The Sales elements appear only when typeCode is "S". The tag names SalesOtcSize
				// and SalesPandL differ in spelling from the matching box names.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesClient", salesClient));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesOtcSize", salesOTCSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesListedSize", salesListedSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesPandL", salesPNL));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesComment", salesComment));


                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString1", salesCustomString1));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString2", salesCustomString2));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomDouble1", salesCustomDouble1));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomDouble2", salesCustomDouble2));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomBool1", salesCustomBool1));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomBool2", salesCustomBool2));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString3", salesCustomString3));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString4", salesCustomString4));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString5", salesCustomString5));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString6", salesCustomString6));

                // INSERT neither reads nor updates the last-send flags. Each checked box below is
                // listed with AddresseeCode and Broadcast='1' whatever the client version.
                if (this.checkBoxCLY.Checked == true)
				{
					// This is a fixed entry with code '*'. No version check applies here, unlike
					// the custom entry below.
					addAddresseesXml.Add("<Addressee EntityCode='CLYON_P' AddresseeCode='*' Broadcast='1'/>");
				}

				if (this.checkBoxCSFB.Checked == true)
				{
					addAddresseesXml.Add("<Addressee EntityCode='CSFB_L' AddresseeCode='*' Broadcast='1'/>");   
				}

				if (this.checkBoxRBS.Checked == true)
				{
					addAddresseesXml.Add("<Addressee EntityCode='RBS_L' AddresseeCode='*' Broadcast='1'/>");     
				}

				if (this.checkBoxRobert.Checked == true)
				{
					addAddresseesXml.Add("<Addressee EntityCode='Robert' AddresseeCode='*' Broadcast='1'/>");    
				}

				
                if (this.checkBoxSCT.Checked == true)
                {
                    addAddresseesXml.Add("<Addressee EntityCode='SCT' AddresseeCode='*' Broadcast='1'/>");
                }

                // In INSERT only the custom entry switches attribute name by version: Code from
                // 1.9, AddresseeCode before that.
                if (this.checkBoxCustomAdressee.Checked == true)
                {
                    // A malformed clientVersion has already thrown at the creator tag-name parse
                    // above, so by this point the parse succeeds.
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='" + this.textBoxEntityCode.Text + "' Code='" + this.textBoxAddresseeCode.Text + "' Broadcast='1'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='" + this.textBoxEntityCode.Text + "' AddresseeCode='" + this.textBoxAddresseeCode.Text + "' Broadcast='1'/>");
                    }
                }
			}
			
			if (radioButtonQuoteVersionUPDATE.Checked == true)
			{
				xmlSentToServer.Append("<TelrolixDirectAccessMessage EntityCode=\"" + this.entityCode + "\"" +
					" ClientCode=\"" + this.clientCode + "\"" +
					" Password=\"" + this.password + "\"" +
					" Command=\"QuoteVersion_UPDATE\""  +
					" SessionId=\"" + this.sessionId + "\"" + 
					" ClientVersion=\"" + this.clientVersion + "\"" +
					">");
				
				// The tag name is chosen by the same 1.7 threshold as in INSERT.
				string quoteCreatorCodeTagName = 
					System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.7") ? "QuoteCreatorCode" : "BrokerAddresseeCode";

				xmlSentToServer.Append(getXmlElementStringIfTextNotNull(quoteCreatorCodeTagName, quoteCreatorCode));
				// QuoteId comes right after the creator element in both UPDATE and DISABLE.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("QuoteId", quoteId));

				// UPDATE has no product block and goes straight to the quote fields. QuotationType
				// and the two package elements appear only when clientVersion is exactly the
				// string the UPDATE handler matches.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("QuotationType", quotationType));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("PackageMultiplier", packageMultiplier));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("IsPackageChoice", isPackageChoice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("AskPrice", askPrice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("AskSize", askSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("BidPrice", bidPrice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("BidSize", bidSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("TradedPrice", tradedPrice));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("TradedSize", tradedSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("TradedComment", tradedComment));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("QuoteIsOn", quoteIsOn));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("BroadcastComment", broadcastComment));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("PrivateComment", privateComment));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("InterestLevel", interestLevel));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("Basis", basis));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("Delta", delta));
				// The ExpiryType combo is disabled under UPDATE, so nothing is written here.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ExpiryType", expiryType));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("ListedOrOTC", listedOrOTC));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesClient", salesClient));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesOtcSize", salesOTCSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesListedSize", salesListedSize));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesPandL", salesPNL));
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesComment", salesComment));

                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString1", salesCustomString1));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString2", salesCustomString2));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomDouble1", salesCustomDouble1));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomDouble2", salesCustomDouble2));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomBool1", salesCustomBool1));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomBool2", salesCustomBool2));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString3", salesCustomString3));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString4", salesCustomString4));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString5", salesCustomString5));
                xmlSentToServer.Append(getXmlElementStringIfTextNotNull("SalesCustomString6", salesCustomString6));

				// In UPDATE, an addressee box is sent only when its state differs from the last
				// UPDATE send. Newly checked boxes are added here with Broadcast='1', newly
				// cleared ones below with Broadcast='0', and unchanged ones are not sent. The
				// flags flip while the message is built, before the server is called, so they
				// change even if the call then throws or the reply is a rejection.
				if (this.checkBoxCLY.Checked == true && this.CLYWasUNCheckedLastTimeSendWasClicked == true)
				{
                    // Trace with "GaldaRixV1.9". On the first UPDATE with the box checked, the
                    // entry gets Code='*' and Broadcast='1', and the flags flip. A second UPDATE
                    // with the box still checked adds nothing. After the box is cleared, the next
                    // UPDATE sends the Broadcast='0' entry.
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='CLYON_P' Code='*' Broadcast='1'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='CLYON_P' AddresseeCode='*' Broadcast='1'/>");
                    }

					// From here on this box counts as added, and it stays that way until an UPDATE
					// is sent with the box cleared.
					this.CLYWasCheckedLastTimeSendWasClicked = true;
					this.CLYWasUNCheckedLastTimeSendWasClicked = false;
				}

                // This follows the same pattern as the first box, using its own flag pair.
                if (this.checkBoxCSFB.Checked == true && this.CSFBWasUNCheckedLastTimeSendWasClicked == true)
				{
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='CSFB_L' Code='*' Broadcast='1'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='CSFB_L' AddresseeCode='*' Broadcast='1'/>");
                    }
                     
					this.CSFBWasCheckedLastTimeSendWasClicked = true;
					this.CSFBWasUNCheckedLastTimeSendWasClicked = false;
				}

				if (this.checkBoxRBS.Checked == true && this.RBSWasUNCheckedLastTimeSendWasClicked == true)
				{
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='RBS_L' Code='*' Broadcast='1'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='RBS_L' AddresseeCode='*' Broadcast='1'/>");
                    }
                    this.RBSWasCheckedLastTimeSendWasClicked = true;
                    this.RBSWasUNCheckedLastTimeSendWasClicked = false;
				}	

				if (this.checkBoxRobert.Checked == true && this.RobertWasUNCheckedLastTimeSendWasClicked == true)
				{
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='Robert' Code='*' Broadcast='1'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='Robert' AddresseeCode='*' Broadcast='1'/>");
                    }
                    this.RobertWasCheckedLastTimeSendWasClicked = true;
					this.RobertWasUNCheckedLastTimeSendWasClicked = false;
				}

                if (this.checkBoxSCT.Checked == true && this.SCTWasUNCheckedLastTimeSendWasClicked == true)
                {
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='SCT' Code='*' Broadcast='1'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='SCT' AddresseeCode='*' Broadcast='1'/>");
                    }
                    this.SCTWasCheckedLastTimeSendWasClicked = true;
                    this.SCTWasUNCheckedLastTimeSendWasClicked = false;
                }

                // The custom entry is built from the two text boxes as they read at this send. A
                // later removal names whatever codes are typed at that time, which need not be the
                // ones that were added.
                if (this.checkBoxCustomAdressee.Checked == true && this.CustomWasUNCheckedLastTimeSendWasClicked == true)
                {
                    // The same 1.9 threshold chooses between the Code and AddresseeCode attribute
                    // names for the custom entry.
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='" + this.textBoxEntityCode.Text + "' Code='" + this.textBoxAddresseeCode.Text + "' Broadcast='1'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='" + this.textBoxEntityCode.Text + "' AddresseeCode='" + this.textBoxAddresseeCode.Text + "' Broadcast='1'/>");
                    }

                    this.CustomWasCheckedLastTimeSendWasClicked = true;
                    this.CustomWasUNCheckedLastTimeSendWasClicked = false;
                }

                // From 1.9 a removal goes into addAddresseesXml with a Code attribute and
                // Broadcast='0'. Before 1.9 it goes into remAddresseesXml with AddresseeCode, and
                // those entries are written after all add entries.
                if (this.checkBoxCLY.Checked == false && this.CLYWasCheckedLastTimeSendWasClicked == true)
				{
                    // Removal is triggered only by a box that was checked at the last UPDATE and
                    // is now clear. A box that was never sent checked produces no removal.
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='CLYON_P' Code='*' Broadcast='0'/>");
                    }
                    else
                    {
                        remAddresseesXml.Add("<Addressee EntityCode='CLYON_P' AddresseeCode='*' Broadcast='0'/>");
                    }
					// The flags are reset, so checking the box again before a later UPDATE adds it
					// once more.
					this.CLYWasCheckedLastTimeSendWasClicked = false;
					this.CLYWasUNCheckedLastTimeSendWasClicked = true;
				}

				if (this.checkBoxCSFB.Checked == false && this.CSFBWasCheckedLastTimeSendWasClicked == true)
				{
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='CSFB_L' Code='*' Broadcast='0'/>");
                    }
                    else
                    {
                        remAddresseesXml.Add("<Addressee EntityCode='CSFB_L' AddresseeCode='*' Broadcast='0'/>");
                    }
					this.CSFBWasCheckedLastTimeSendWasClicked = false;
					this.CSFBWasUNCheckedLastTimeSendWasClicked = true;
				}

				if (this.checkBoxRBS.Checked == false && this.RBSWasCheckedLastTimeSendWasClicked == true)
				{
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='RBS_L' Code='*' Broadcast='0'/>");
                    }
                    else
                    {
                        remAddresseesXml.Add("<Addressee EntityCode='RBS_L' AddresseeCode='*' Broadcast='0'/>");
                    }
                    this.RBSWasCheckedLastTimeSendWasClicked = false;
					this.RBSWasUNCheckedLastTimeSendWasClicked = true;
				}	

				if (this.checkBoxRobert.Checked == false && this.RobertWasCheckedLastTimeSendWasClicked == true)
				{
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='Robert' Code='*' Broadcast='0'/>");
                    }
                    else
                    {
                        remAddresseesXml.Add("<Addressee EntityCode='Robert' AddresseeCode='*' Broadcast='0'/>");
                    }
                    this.RobertWasCheckedLastTimeSendWasClicked = false;
					this.RobertWasUNCheckedLastTimeSendWasClicked = true;
				}

                if (this.checkBoxSCT.Checked == false && this.SCTWasCheckedLastTimeSendWasClicked == true)
                {
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='SCT' Code='*' Broadcast='0'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='SCT' AddresseeCode='*' Broadcast='0'/>");
                    }
                    this.SCTWasCheckedLastTimeSendWasClicked = false;
                    this.SCTWasUNCheckedLastTimeSendWasClicked = true;
                }

				// The removal entry takes the codes typed at this send, as the existing note on
				// the custom add explains.
				if (this.checkBoxCustomAdressee.Checked == false && this.CustomWasCheckedLastTimeSendWasClicked == true)
				{
                    if (System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.9"))
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='" + this.textBoxEntityCode.Text + "' Code='" + this.textBoxAddresseeCode.Text + "' Broadcast='0'/>");
                    }
                    else
                    {
                        addAddresseesXml.Add("<Addressee EntityCode='" + this.textBoxEntityCode.Text + "' AddresseeCode='" + this.textBoxAddresseeCode.Text + "' Broadcast='0'/>");
                    }
                    this.CustomWasCheckedLastTimeSendWasClicked = false;
					this.CustomWasUNCheckedLastTimeSendWasClicked = true;
				}
			}
			
			// DISABLE neither reads nor changes the addressee flags. An UPDATE sent after it still
			// compares against the state recorded at the last UPDATE.
			if (radioButtonQuoteVersionDISABLE.Checked == true)
			{
				xmlSentToServer.Append("<TelrolixDirectAccessMessage EntityCode=\"" + this.entityCode + "\"" +
					" ClientCode=\"" + this.clientCode + "\"" +
					" Password=\"" + this.password + "\"" +
					" Command=\"QuoteVersion_DISABLE\""  +
					" SessionId=\"" + this.sessionId + "\"" + 
					" ClientVersion=\"" + this.clientVersion + "\"" +
					">");
				
				string quoteCreatorCodeTagName = 
					System.Version.Parse(this.clientVersion.ToUpper().Remove(0, "GALDARIXV".Length)) >= System.Version.Parse("1.7") ? "QuoteCreatorCode" : "BrokerAddresseeCode";

				xmlSentToServer.Append(getXmlElementStringIfTextNotNull(quoteCreatorCodeTagName, quoteCreatorCode));
				// If the QuoteId box is empty, no QuoteId element is written, and the message is
				// still sent.
				xmlSentToServer.Append(getXmlElementStringIfTextNotNull("QuoteId", quoteId));
			}

			// The Addressees element is written only when at least one entry exists. A DISABLE, or
			// an UPDATE in which no checkbox changed, carries none.
			if ((addAddresseesXml.Count != 0) || (remAddresseesXml.Count != 0))
			{
				// All add entries come before all entries from remAddresseesXml, following the
				// order in which the checks appended them.
				xmlSentToServer.Append("<Addressees>");
				foreach (string xml in addAddresseesXml)
				{
					xmlSentToServer.Append(xml);
				}

				foreach (string xml in remAddresseesXml)
				{
					xmlSentToServer.Append(xml);
				}

				xmlSentToServer.Append("</Addressees>");
			}

			xmlSentToServer.Append("</TelrolixDirectAccessMessage>");

			// The message is shown before the call, so it stays visible if the call throws.
			textBoxXmlSentToServer.Text = xmlSentToServer.ToString();

			// This call is synchronous on the UI thread, and the form does not respond until it
			// returns. An exception from it is not caught here, and the previous response text
			// stays in place.
			string serverResponse = this.mainServer.UpdateDirectAccess(xmlSentToServer.ToString());

			// The previous reply is replaced. An empty reply leaves the box empty, and the
			// received-message save button then does nothing.
			textBoxServerResponse.Text = serverResponse;
		}

		/// <summary>
		/// This follows the same rule as textBoxText: a disabled or empty combo gives null.
		/// </summary>
		private string comboBoxText(ComboBox comboBox)
		{
			// This reads Text rather than the selected item, so a value typed into the editable
			// combo is sent exactly as typed.
			if ((comboBox.Enabled == false) || (comboBox.Text.Length == 0))
			{
				return null;
			}

			return comboBox.Text;
		}

		/// <summary>
		/// Null means "leave the element out". An empty box and a disabled box are treated the
		/// same, and whitespace is not trimmed, so " " is sent as is.
		/// </summary>
		private string textBoxText(TextBox textbox)
		{
			// An enabled box that was never edited still holds its designer text. For example, an
			// untouched textBoxAskPrice sends <AskPrice>AskPrice</AskPrice>.
			if ((textbox.Enabled == false) || (textbox.Text.Length == 0))
			{
				return null;
			}
			
			return textbox.Text;
		}

		/// <summary>
		/// Only QuoteCreatorCode and QuoteId stay enabled, matching the two elements the DISABLE
		/// branch writes. The sales boxes are disabled whatever typeCode is.
		/// </summary>
		private void radioButtonQuoteVersionDISABLE_CheckedChanged(object sender, System.EventArgs e)
		{
			// QuoteId is the only box here whose Enabled value differs from the UPDATE layout in a
			// way the DISABLE branch uses. That branch reads just the creator code and QuoteId.
			if (radioButtonQuoteVersionDISABLE.Checked == true)
			{
				textBoxQuoteCreatorCode.Enabled = true;
                textBoxProductFinancialMarketCode.Enabled = false;
				textBoxProductUnderlyingTypeCode.Enabled = false;
				textBoxProductUnderlyingCode.Enabled = false;
                textBoxProductDerivativeTypeCode.Enabled = false;
				textBoxProductParameters.Enabled = false;
				textBoxProductReference.Enabled = false;
				textBoxSpot.Enabled = false;
				textBoxFutureExpiry.Enabled = false;
				textBoxQuotationType.Enabled = false;
				textBoxPackageMultiplier.Enabled = false;
				textBoxIsPackageChoice.Enabled = false;
				textBoxAskPrice.Enabled = false;
				textBoxInterestLevel.Enabled = false;
				textBoxPrivateComment.Enabled = false;
				textBoxBroadcastComment.Enabled = false;
				textBoxTradedComment.Enabled = false;
				textBoxTradedSize.Enabled = false;
				textBoxTradedPrice.Enabled = false;
				textBoxAskSize.Enabled = false;
				textBoxBidSize.Enabled = false;
				textBoxBidPrice.Enabled = false;
				textBoxQuoteIsOn.Enabled = false;
				textBoxDelta.Enabled = false;
				textBoxBasis.Enabled = false;
				textBoxQuoteId.Enabled = true;
				comboBoxExpiryType.Enabled = false;
				// Disabling ListedOrOTC makes listedOrOTC null, although the DISABLE branch does
				// not write that element in any case.
				comboBoxListedOrOTC.Enabled = false;
				textBoxSalesClient.Enabled = false;
				textBoxSalesOTCSize.Enabled = false;
				textBoxSalesListedSize.Enabled = false;
				textBoxSalesPNL.Enabled = false;
				textBoxSalesComment.Enabled = false;

                textBoxSalesCustomString1.Enabled = false;
                textBoxSalesCustomString2.Enabled = false;
                textBoxSalesCustomDouble1.Enabled = false;
                textBoxSalesCustomDouble2.Enabled = false;
                textBoxSalesCustomBool1.Enabled = false;
                textBoxSalesCustomBool2.Enabled = false;
                textBoxSalesCustomString3.Enabled = false;
                textBoxSalesCustomString4.Enabled = false;
                textBoxSalesCustomString5.Enabled = false;
                textBoxSalesCustomString6.Enabled = false;
            }
		}

		/// <summary>
		/// Null gives an empty string, so callers can append without checking. An empty string
		/// still gives an opening and closing tag pair. elementText is inserted verbatim.
		/// </summary>
		private string getXmlElementStringIfTextNotNull(string elementName, string elementText)
		{
			if (elementText != null)
			{
				// For example, ("Delta", "0.5") gives "<Delta>0.5</Delta>", and ("Delta", "")
				// gives "<Delta></Delta>".
				return "<" + elementName + ">" + elementText + "</" + elementName + ">";
			}
			return "";
		}

		/// <summary>
		/// Close ends the form whether it was shown modally or not. For a modal form, the button's
		/// DialogResult alone would also end it.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void buttonSaveSentXMLInFile_Click(object sender, System.EventArgs e)
		{
			// messageType follows the radio checked now, not the one used when the message was
			// sent. The initial placeholder text is not XML, so saving before the first send shows
			// a parse error.
			if (this.textBoxXmlSentToServer.Text != "")
			{
				// The label stays "Unknown" only if no action radio is checked, which cannot
				// happen after the constructor has checked INSERT.
				string messageType = "Unknown";

				if (this.radioButtonQuoteVersionINSERT.Checked == true)
				{
					messageType = "QuoteVersionINSERT";
				}
				else if (this.radioButtonQuoteVersionUPDATE.Checked == true)
				{
					messageType = "QuoteVersionUPDATE";
				}
				else if (this.radioButtonQuoteVersionDISABLE.Checked == true)
				{
					messageType = "QuoteVersionDISABLE";
				}

				// With UPDATE checked, this writes a file named like SENT_QuoteVersionUPDATE_
				// followed by the timestamp and .xml.
				SaveXML(this.textBoxXmlSentToServer.Text, "SENT_" + messageType);
			}
		}

		/// <summary>
		/// The first parameter holds either the sent or the received message. LoadXml checks that
		/// it is well-formed; if not, the exception text is shown and no file is written. The file
		/// goes to the application folder as messageType_yyyy-MM-dd_HH-mm-ss-fff.xml. The
		/// milliseconds keep two saves in the same second apart, and a file with the same name is
		/// overwritten.
		/// </summary>
		private void SaveXML(string serverResponse, string messageType)
		{
			// The document is used only to check that the text is well-formed and to write it out.
			System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
			
			try
			{
				// LoadXml throws on any text that is not a single well-formed XML document, for
				// example the placeholder text in either box.
				xmlDoc.LoadXml(serverResponse);
			}
			catch(Exception e1)
			{
				// The full exception text, including the stack trace, is shown in a message box
				// owned by this form, and the method then returns without saving.
				MessageBox.Show(this, e1.ToString());
				return;
			}
			
			// Save can throw if the folder cannot be written, and nothing here catches it.
			xmlDoc.Save(Application.StartupPath + "\\" + messageType + "_" + System.DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss-fff") + ".xml");
		}

		/// <summary>
		/// This mirrors buttonSaveSentXMLInFile but reads the reply box and uses the RECEIVED_
		/// prefix.
		/// </summary>
		private void buttonSaveReceivedXMLInFile_Click(object sender, System.EventArgs e)
		{
			// The label comes from the current radio, as in the sent-message save. The placeholder
			// text before any reply also fails to parse.
			if (this.textBoxServerResponse.Text != "")
			{
				string messageType = "Unknown";

				if (this.radioButtonQuoteVersionINSERT.Checked == true)
				{
					messageType = "QuoteVersionINSERT";
				}
				else if (this.radioButtonQuoteVersionUPDATE.Checked == true)
				{
					messageType = "QuoteVersionUPDATE";
				}
				else if (this.radioButtonQuoteVersionDISABLE.Checked == true)
				{
					messageType = "QuoteVersionDISABLE";
				}

				// The file name is built the same way as for the sent message, with RECEIVED_ in
				// place of SENT_.
				SaveXML(this.textBoxServerResponse.Text, "RECEIVED_" + messageType);
			}		
		}

        /// <summary>
        /// This handler is empty. The constructor has already set the initial enabled state before
        /// the form loads.
        /// </summary>
        private void QuoteOperations_Load(object sender, EventArgs e)
        {
        }

	}
}
