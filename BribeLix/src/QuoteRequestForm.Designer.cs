using System.Windows.Forms;

namespace BribeLix
{
	partial class QuoteRequestForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.textBoxQuoteCreatorEntityCode = new System.Windows.Forms.TextBox();
			this.textBoxQuoteCreatorCode = new System.Windows.Forms.TextBox();
			this.textBoxProductFinancialMarketCode = new System.Windows.Forms.TextBox();
			this.textBoxProductUnderlyingTypeCode = new System.Windows.Forms.TextBox();
			this.textBoxProductUnderlyingCode = new System.Windows.Forms.TextBox();
			this.textBoxProductDerivativeTypeCode = new System.Windows.Forms.TextBox();
			this.textBoxParameterString = new System.Windows.Forms.TextBox();
			this.textBoxSpot = new System.Windows.Forms.TextBox();
			this.textBoxFutureExpiry = new System.Windows.Forms.TextBox();
			this.textBoxBasis = new System.Windows.Forms.TextBox();
			this.textBoxDelta = new System.Windows.Forms.TextBox();
			this.textBoxListedOrOTC = new System.Windows.Forms.TextBox();
			this.textBoxQuotationType = new System.Windows.Forms.TextBox();
			this.textBoxAskPrice = new System.Windows.Forms.TextBox();
			this.textBoxAskSize = new System.Windows.Forms.TextBox();
			this.textBoxBidPrice = new System.Windows.Forms.TextBox();
			this.textBoxBidSize = new System.Windows.Forms.TextBox();
			this.textBoxExpiryType = new System.Windows.Forms.TextBox();
			this.buttonSend = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.tableLayoutPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel
			// 
			this.tableLayoutPanel.ColumnCount = 2;
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			this.tableLayoutPanel.Padding = new System.Windows.Forms.Padding(6);
			this.addField("Broker entity", this.textBoxQuoteCreatorEntityCode);
			this.addField("Broker code", this.textBoxQuoteCreatorCode);
			this.addField("Financial market", this.textBoxProductFinancialMarketCode);
			this.addField("Underlying type", this.textBoxProductUnderlyingTypeCode);
			this.addField("Underlying", this.textBoxProductUnderlyingCode);
			this.addField("Derivative type", this.textBoxProductDerivativeTypeCode);
			this.addField("Parameters", this.textBoxParameterString);
			this.addField("Spot", this.textBoxSpot);
			this.addField("Future expiry", this.textBoxFutureExpiry);
			this.addField("Basis", this.textBoxBasis);
			this.addField("Delta", this.textBoxDelta);
			this.addField("Listed or OTC", this.textBoxListedOrOTC);
			this.addField("Quotation type", this.textBoxQuotationType);
			this.addField("Ask price", this.textBoxAskPrice);
			this.addField("Ask size", this.textBoxAskSize);
			this.addField("Bid price", this.textBoxBidPrice);
			this.addField("Bid size", this.textBoxBidSize);
			this.addField("Expiry type", this.textBoxExpiryType);
			this.tableLayoutPanel.Controls.Add(this.buttonSend);
			this.tableLayoutPanel.Controls.Add(this.buttonClose);
			// 
			// buttonSend
			// 
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size(100, 24);
			this.buttonSend.Text = "Send";
			this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(100, 24);
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// QuoteRequestForm
			// 
			this.AcceptButton = this.buttonSend;
			this.CancelButton = this.buttonClose;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(420, 540);
			this.Controls.Add(this.tableLayoutPanel);
			this.Name = "QuoteRequestForm";
			this.Text = "Request For Quote";
			this.tableLayoutPanel.ResumeLayout(false);
			this.tableLayoutPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// One row of the table: the caption on the left, the text box filling the right.
		/// </summary>
		private void addField(string caption, System.Windows.Forms.TextBox textBox)
		{
			textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel.Controls.Add(new System.Windows.Forms.Label() { Text = caption, AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left });
			this.tableLayoutPanel.Controls.Add(textBox);
		}

		private System.Windows.Forms.TextBox textBoxQuoteCreatorEntityCode;
		private System.Windows.Forms.TextBox textBoxQuoteCreatorCode;
		private System.Windows.Forms.TextBox textBoxProductFinancialMarketCode;
		private System.Windows.Forms.TextBox textBoxProductUnderlyingTypeCode;
		private System.Windows.Forms.TextBox textBoxProductUnderlyingCode;
		private System.Windows.Forms.TextBox textBoxProductDerivativeTypeCode;
		private System.Windows.Forms.TextBox textBoxParameterString;
		private System.Windows.Forms.TextBox textBoxSpot;
		private System.Windows.Forms.TextBox textBoxFutureExpiry;
		private System.Windows.Forms.TextBox textBoxBasis;
		private System.Windows.Forms.TextBox textBoxDelta;
		private System.Windows.Forms.TextBox textBoxListedOrOTC;
		private System.Windows.Forms.TextBox textBoxQuotationType;
		private System.Windows.Forms.TextBox textBoxAskPrice;
		private System.Windows.Forms.TextBox textBoxAskSize;
		private System.Windows.Forms.TextBox textBoxBidPrice;
		private System.Windows.Forms.TextBox textBoxBidSize;
		private System.Windows.Forms.TextBox textBoxExpiryType;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.Button buttonClose;
	}
}
