using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalviLor;
using RalviLor.TelrolixObjects;
using log4net;

namespace BribeLix
{
	public class QuoteReplyForm : DevExpress.XtraEditors.XtraForm
	{
		log4net.ILog logger = log4net.LogManager.GetLogger(typeof(QuoteReplyForm).Name);
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.TextEdit customDouble2TextEdit;
		private DevExpress.XtraEditors.TextEdit customDouble1TextEdit;
		private DevExpress.XtraEditors.TextEdit customString4TextEdit;
		private DevExpress.XtraEditors.TextEdit customString3TextEdit;
		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.SimpleButton buttonOK;
		private DevExpress.XtraEditors.TextEdit customString2TextEdit;
		private DevExpress.XtraEditors.TextEdit customString1TextEdit;
		private DevExpress.XtraEditors.TextEdit deltaTextEdit;
		private DevExpress.XtraEditors.TextEdit commentTextEdit;
		private DevExpress.XtraEditors.TextEdit sizeTextEdit;
		private DevExpress.XtraEditors.TextEdit priceTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPrice;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSize;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemComment;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDelta;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomString1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomString2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomString3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomString4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomBool1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomBool2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomDouble1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomDouble2;
		private DevExpress.XtraEditors.CheckEdit customBool2CheckEdit;
		private DevExpress.XtraEditors.CheckEdit customBool1CheckEdit;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		private long? brokerProductId = null;
		private string traderCode = null;
		private QuoteReply originReply = null;
		private bool isBid = false;

		#region "Constructors"
		public QuoteReplyForm(long? brokerProductId, string traderCode, QuoteReply reply, bool isBid)
		{
			// This must run first, because the controls set below are created inside it.
			InitializeComponent();

			// Both boxes start unchecked, so when reply is null both flags begin as false.
			customBool1CheckEdit.Checked = false;
			customBool2CheckEdit.Checked = false;

			this.isBid = isBid;
			if (isBid)
				this.Text = "Quote reply bid";
			else
				this.Text = "Quote reply ask";

			this.originReply = reply;
			this.brokerProductId = brokerProductId;
			this.traderCode = traderCode;
			// With a null reply the text fields stay empty and only the title and the stored ids
			// are set.
			if (reply != null)
			{
				//Init controls
				this.priceTextEdit.Text = reply.Price.ToString();
				this.sizeTextEdit.Text = reply.Size.ToString();
				this.commentTextEdit.Text = reply.Comment;
				this.customBool1CheckEdit.Checked = reply.CustomBool1;
				this.customBool2CheckEdit.Checked = reply.CustomBool2;
				this.customDouble1TextEdit.Text = reply.CustomDouble1.ToString() ?? "";
				this.customDouble2TextEdit.Text = reply.CustomDouble2.ToString() ?? "";
				this.customString1TextEdit.Text = reply.CustomString1;
				this.customString2TextEdit.Text = reply.CustomString2;
				this.customString3TextEdit.Text = reply.CustomString3;
				this.customString4TextEdit.Text = reply.CustomString4;
				// A missing delta shows as an empty field, which buildReplyFromGUI reads back
				// through ParseFloat.
				if (reply.Delta.HasValue)
					this.deltaTextEdit.Text = reply.Delta.ToString() ?? "";
				else
					this.deltaTextEdit.Text = "";
			}
		}
		#endregion

		public QuoteReply Reply
		{
			get
			{
				// Each read builds a new QuoteReply from the current control values, so two reads
				// give two separate objects. A read can also show an error box and return null, so
				// callers must check for null.
				return this.buildReplyFromGUI();
			}
		}

		#region "Private functions"
		/// <summary>
		/// Build a new reply from the data entered in the GUI
		/// </summary>
		private QuoteReply buildReplyFromGUI()
		{
			// Returns null after showing a message box when the price is empty or any field fails
			// to parse, so a partly filled reply never leaves this method.
			QuoteReply reply = new QuoteReply();
			try
			{
				reply.BrokerProductId = brokerProductId;

				reply.TraderCode = traderCode;

				// Only null or empty text is caught here; a price made only of spaces is left to
				// ParseDecimal.
				if (String.IsNullOrEmpty(priceTextEdit.Text))
				{
					MessageBox.Show(this, "The price cannot be empty.", "Missing price", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return null;
				}
				reply.IsBid = isBid;
				reply.Price = TelrolixSerializer.ParseDecimal(priceTextEdit.Text, true);
				reply.Size = TelrolixSerializer.ParseInt(sizeTextEdit.Text);
				reply.Comment = commentTextEdit.Text;
				reply.CustomBool1 = customBool1CheckEdit.Checked;
				reply.CustomBool2 = customBool2CheckEdit.Checked;
				reply.CustomDouble1 = TelrolixSerializer.ParseDouble(customDouble1TextEdit.Text, false);
				reply.CustomDouble2 = TelrolixSerializer.ParseDouble(customDouble2TextEdit.Text, false);
				reply.CustomString1 = customString1TextEdit.Text;
				reply.CustomString2 = customString2TextEdit.Text;
				reply.CustomString3 = customString3TextEdit.Text;
				reply.CustomString4 = customString4TextEdit.Text;

				reply.Delta = TelrolixSerializer.ParseFloat(deltaTextEdit.Text, false);
			}
			catch (Exception exc)
			{
				// Any parse exception is logged, and its message is shown to the user unchanged.
				logger.Error(exc);
				MessageBox.Show(this, exc.Message, "Invalid value", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}

			return reply;
		}

		/// <summary>
		/// Both replies must be non-null. Strings are compared with ordinal equality, so null
		/// against "" counts as a change. BrokerProductId, TraderCode and IsBid are not compared.
		/// </summary>
		private bool hasChanged(QuoteReply originalReply, QuoteReply newReply)
		{
			if (originalReply.Comment != newReply.Comment) return true;
			if (originalReply.CustomBool1 != newReply.CustomBool1) return true;
			if (originalReply.CustomBool2 != newReply.CustomBool2) return true;
			if (originalReply.CustomDouble1 != newReply.CustomDouble1) return true;
			if (originalReply.CustomDouble2 != newReply.CustomDouble2) return true;
			if (originalReply.CustomString1 != newReply.CustomString1) return true;
			if (originalReply.CustomString2 != newReply.CustomString2) return true;
			if (originalReply.CustomString3 != newReply.CustomString3) return true;
			if (originalReply.CustomString4 != newReply.CustomString4) return true;
			if (originalReply.Delta != newReply.Delta) return true;
			if (originalReply.Price != newReply.Price) return true;
			if (originalReply.Size != newReply.Size) return true;

			return false;
		}

		/// <summary>
		/// Null and empty count as equal: isEqual(null, "") is true, while isEqual("a", "A") is
		/// false.
		/// </summary>
		private bool isEqual(string s1, string s2)
		{
			return (String.IsNullOrEmpty(s2) && String.IsNullOrEmpty(s1)) || s1 == s2;
		}
		#endregion

		#region "Events handlers"
		private void cancelButton_Click(object sender, EventArgs e)
		{
			// DialogResult is set before Close so that a caller using ShowDialog sees Cancel.
			this.DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// The reply built here is only used to validate the input and is then dropped; Reply
		/// builds it again later. If validation fails, the form stays open and the message has
		/// already been shown.
		/// </summary>
		private void okButton_Click(object sender, EventArgs e)
		{
			QuoteReply reply = buildReplyFromGUI();
			if (reply == null)
				return;

			this.DialogResult = DialogResult.OK;
			Close();
		}
		#endregion

		#region "Windows forms stuff"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuoteReplyForm));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.customDouble2TextEdit = new DevExpress.XtraEditors.TextEdit();
			this.customDouble1TextEdit = new DevExpress.XtraEditors.TextEdit();
			this.customString4TextEdit = new DevExpress.XtraEditors.TextEdit();
			this.customString3TextEdit = new DevExpress.XtraEditors.TextEdit();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
			this.customString2TextEdit = new DevExpress.XtraEditors.TextEdit();
			this.customString1TextEdit = new DevExpress.XtraEditors.TextEdit();
			this.deltaTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.commentTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.sizeTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.priceTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.customBool2CheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.customBool1CheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItemPrice = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemSize = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemComment = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemDelta = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomString1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomString2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomString3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomString4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomDouble1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomDouble2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomBool1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCustomBool2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.customDouble2TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customDouble1TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customString4TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customString3TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customString2TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customString1TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deltaTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commentTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sizeTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customBool2CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customBool1CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPrice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemComment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDelta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomDouble1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomDouble2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomBool1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomBool2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.customDouble2TextEdit);
			this.layoutControl1.Controls.Add(this.customDouble1TextEdit);
			this.layoutControl1.Controls.Add(this.customString4TextEdit);
			this.layoutControl1.Controls.Add(this.customString3TextEdit);
			this.layoutControl1.Controls.Add(this.buttonCancel);
			this.layoutControl1.Controls.Add(this.buttonOK);
			this.layoutControl1.Controls.Add(this.customString2TextEdit);
			this.layoutControl1.Controls.Add(this.customString1TextEdit);
			this.layoutControl1.Controls.Add(this.deltaTextEdit);
			this.layoutControl1.Controls.Add(this.commentTextEdit);
			this.layoutControl1.Controls.Add(this.sizeTextEdit);
			this.layoutControl1.Controls.Add(this.priceTextEdit);
			this.layoutControl1.Controls.Add(this.customBool2CheckEdit);
			this.layoutControl1.Controls.Add(this.customBool1CheckEdit);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1317, 67, 432, 700);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(326, 336);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// customDouble2TextEdit
			// 
			this.customDouble2TextEdit.Location = new System.Drawing.Point(90, 228);
			this.customDouble2TextEdit.Name = "customDouble2TextEdit";
			this.customDouble2TextEdit.Size = new System.Drawing.Size(224, 20);
			this.customDouble2TextEdit.StyleController = this.layoutControl1;
			this.customDouble2TextEdit.TabIndex = 17;
			// 
			// customDouble1TextEdit
			// 
			this.customDouble1TextEdit.Location = new System.Drawing.Point(90, 204);
			this.customDouble1TextEdit.Name = "customDouble1TextEdit";
			this.customDouble1TextEdit.Size = new System.Drawing.Size(224, 20);
			this.customDouble1TextEdit.StyleController = this.layoutControl1;
			this.customDouble1TextEdit.TabIndex = 16;
			// 
			// customString4TextEdit
			// 
			this.customString4TextEdit.Location = new System.Drawing.Point(90, 180);
			this.customString4TextEdit.Name = "customString4TextEdit";
			this.customString4TextEdit.Size = new System.Drawing.Size(224, 20);
			this.customString4TextEdit.StyleController = this.layoutControl1;
			this.customString4TextEdit.TabIndex = 13;
			// 
			// customString3TextEdit
			// 
			this.customString3TextEdit.Location = new System.Drawing.Point(90, 156);
			this.customString3TextEdit.Name = "customString3TextEdit";
			this.customString3TextEdit.Size = new System.Drawing.Size(224, 20);
			this.customString3TextEdit.StyleController = this.layoutControl1;
			this.customString3TextEdit.TabIndex = 12;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(165, 298);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(149, 22);
			this.buttonCancel.StyleController = this.layoutControl1;
			this.buttonCancel.TabIndex = 11;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(12, 298);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(149, 22);
			this.buttonOK.StyleController = this.layoutControl1;
			this.buttonOK.TabIndex = 10;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.okButton_Click);
			// 
			// customString2TextEdit
			// 
			this.customString2TextEdit.Location = new System.Drawing.Point(90, 132);
			this.customString2TextEdit.Name = "customString2TextEdit";
			this.customString2TextEdit.Size = new System.Drawing.Size(224, 20);
			this.customString2TextEdit.StyleController = this.layoutControl1;
			this.customString2TextEdit.TabIndex = 9;
			// 
			// customString1TextEdit
			// 
			this.customString1TextEdit.Location = new System.Drawing.Point(90, 108);
			this.customString1TextEdit.Name = "customString1TextEdit";
			this.customString1TextEdit.Size = new System.Drawing.Size(224, 20);
			this.customString1TextEdit.StyleController = this.layoutControl1;
			this.customString1TextEdit.TabIndex = 8;
			// 
			// deltaTextEdit
			// 
			this.deltaTextEdit.Location = new System.Drawing.Point(90, 84);
			this.deltaTextEdit.Name = "deltaTextEdit";
			this.deltaTextEdit.Size = new System.Drawing.Size(224, 20);
			this.deltaTextEdit.StyleController = this.layoutControl1;
			this.deltaTextEdit.TabIndex = 7;
			// 
			// commentTextEdit
			// 
			this.commentTextEdit.Location = new System.Drawing.Point(90, 60);
			this.commentTextEdit.Name = "commentTextEdit";
			this.commentTextEdit.Size = new System.Drawing.Size(224, 20);
			this.commentTextEdit.StyleController = this.layoutControl1;
			this.commentTextEdit.TabIndex = 6;
			// 
			// sizeTextEdit
			// 
			this.sizeTextEdit.Location = new System.Drawing.Point(90, 36);
			this.sizeTextEdit.Name = "sizeTextEdit";
			this.sizeTextEdit.Size = new System.Drawing.Size(224, 20);
			this.sizeTextEdit.StyleController = this.layoutControl1;
			this.sizeTextEdit.TabIndex = 5;
			// 
			// priceTextEdit
			// 
			this.priceTextEdit.Location = new System.Drawing.Point(90, 12);
			this.priceTextEdit.Name = "priceTextEdit";
			this.priceTextEdit.Size = new System.Drawing.Size(224, 20);
			this.priceTextEdit.StyleController = this.layoutControl1;
			this.priceTextEdit.TabIndex = 4;
			// 
			// customBool2CheckEdit
			// 
			this.customBool2CheckEdit.Location = new System.Drawing.Point(12, 275);
			this.customBool2CheckEdit.Name = "customBool2CheckEdit";
			this.customBool2CheckEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.customBool2CheckEdit.Properties.Caption = "CustomBool2";
			this.customBool2CheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.customBool2CheckEdit.Size = new System.Drawing.Size(95, 19);
			this.customBool2CheckEdit.StyleController = this.layoutControl1;
			this.customBool2CheckEdit.TabIndex = 14;
			// 
			// customBool1CheckEdit
			// 
			this.customBool1CheckEdit.Location = new System.Drawing.Point(12, 252);
			this.customBool1CheckEdit.Name = "customBool1CheckEdit";
			this.customBool1CheckEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.customBool1CheckEdit.Properties.Caption = "CustomBool1";
			this.customBool1CheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.customBool1CheckEdit.Size = new System.Drawing.Size(95, 19);
			this.customBool1CheckEdit.StyleController = this.layoutControl1;
			this.customBool1CheckEdit.TabIndex = 15;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemPrice,
            this.layoutControlItemSize,
            this.layoutControlItemComment,
            this.layoutControlItemDelta,
            this.layoutControlItemCustomString1,
            this.layoutControlItemCustomString2,
            this.layoutControlItem7,
            this.layoutControlItemCustomString3,
            this.layoutControlItemCustomString4,
            this.layoutControlItemCustomDouble1,
            this.layoutControlItemCustomDouble2,
            this.layoutControlItemCustomBool1,
            this.layoutControlItemCustomBool2,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(326, 336);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItemPrice
			// 
			this.layoutControlItemPrice.Control = this.priceTextEdit;
			this.layoutControlItemPrice.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItemPrice.Name = "layoutControlItemPrice";
			this.layoutControlItemPrice.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemPrice.Text = "Price";
			this.layoutControlItemPrice.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemSize
			// 
			this.layoutControlItemSize.Control = this.sizeTextEdit;
			this.layoutControlItemSize.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItemSize.Name = "layoutControlItemSize";
			this.layoutControlItemSize.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemSize.Text = "Size";
			this.layoutControlItemSize.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemComment
			// 
			this.layoutControlItemComment.Control = this.commentTextEdit;
			this.layoutControlItemComment.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItemComment.Name = "layoutControlItemComment";
			this.layoutControlItemComment.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemComment.Text = "Comment";
			this.layoutControlItemComment.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemDelta
			// 
			this.layoutControlItemDelta.Control = this.deltaTextEdit;
			this.layoutControlItemDelta.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItemDelta.Name = "layoutControlItemDelta";
			this.layoutControlItemDelta.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemDelta.Text = "Delta";
			this.layoutControlItemDelta.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemCustomString1
			// 
			this.layoutControlItemCustomString1.Control = this.customString1TextEdit;
			this.layoutControlItemCustomString1.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItemCustomString1.Name = "layoutControlItemCustomString1";
			this.layoutControlItemCustomString1.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemCustomString1.Text = "CustomString1";
			this.layoutControlItemCustomString1.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemCustomString2
			// 
			this.layoutControlItemCustomString2.Control = this.customString2TextEdit;
			this.layoutControlItemCustomString2.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItemCustomString2.Name = "layoutControlItemCustomString2";
			this.layoutControlItemCustomString2.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemCustomString2.Text = "CustomString2";
			this.layoutControlItemCustomString2.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.buttonOK;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 286);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(153, 30);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItemCustomString3
			// 
			this.layoutControlItemCustomString3.Control = this.customString3TextEdit;
			this.layoutControlItemCustomString3.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItemCustomString3.Name = "layoutControlItemCustomString3";
			this.layoutControlItemCustomString3.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemCustomString3.Text = "CustomString3";
			this.layoutControlItemCustomString3.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemCustomString4
			// 
			this.layoutControlItemCustomString4.Control = this.customString4TextEdit;
			this.layoutControlItemCustomString4.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItemCustomString4.Name = "layoutControlItemCustomString4";
			this.layoutControlItemCustomString4.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemCustomString4.Text = "CustomString4";
			this.layoutControlItemCustomString4.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemCustomDouble1
			// 
			this.layoutControlItemCustomDouble1.Control = this.customDouble1TextEdit;
			this.layoutControlItemCustomDouble1.Location = new System.Drawing.Point(0, 192);
			this.layoutControlItemCustomDouble1.Name = "layoutControlItemCustomDouble1";
			this.layoutControlItemCustomDouble1.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemCustomDouble1.Text = "CustomDouble1";
			this.layoutControlItemCustomDouble1.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemCustomDouble2
			// 
			this.layoutControlItemCustomDouble2.Control = this.customDouble2TextEdit;
			this.layoutControlItemCustomDouble2.Location = new System.Drawing.Point(0, 216);
			this.layoutControlItemCustomDouble2.Name = "layoutControlItemCustomDouble2";
			this.layoutControlItemCustomDouble2.Size = new System.Drawing.Size(306, 24);
			this.layoutControlItemCustomDouble2.Text = "CustomDouble2";
			this.layoutControlItemCustomDouble2.TextSize = new System.Drawing.Size(75, 13);
			// 
			// layoutControlItemCustomBool1
			// 
			this.layoutControlItemCustomBool1.Control = this.customBool2CheckEdit;
			this.layoutControlItemCustomBool1.Location = new System.Drawing.Point(0, 263);
			this.layoutControlItemCustomBool1.Name = "layoutControlItemCustomBool1";
			this.layoutControlItemCustomBool1.Size = new System.Drawing.Size(99, 23);
			this.layoutControlItemCustomBool1.Text = "CustomBool1";
			this.layoutControlItemCustomBool1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItemCustomBool1.TextVisible = false;
			// 
			// layoutControlItemCustomBool2
			// 
			this.layoutControlItemCustomBool2.Control = this.customBool1CheckEdit;
			this.layoutControlItemCustomBool2.Location = new System.Drawing.Point(0, 240);
			this.layoutControlItemCustomBool2.Name = "layoutControlItemCustomBool2";
			this.layoutControlItemCustomBool2.Size = new System.Drawing.Size(99, 23);
			this.layoutControlItemCustomBool2.Text = "CustomBool2";
			this.layoutControlItemCustomBool2.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItemCustomBool2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItemCustomBool2.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.buttonCancel;
			this.layoutControlItem8.Location = new System.Drawing.Point(153, 286);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(153, 30);
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(99, 240);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(207, 23);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(99, 263);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(207, 23);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// QuoteReplyForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(326, 336);
			this.Controls.Add(this.layoutControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "QuoteReplyForm";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Quote Reply";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.customDouble2TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customDouble1TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customString4TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customString3TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customString2TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customString1TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deltaTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commentTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sizeTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customBool2CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customBool1CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPrice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemComment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDelta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomString4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomDouble1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomDouble2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomBool1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomBool2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
