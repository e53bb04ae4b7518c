using System;
using BribeLix.BlockTradeAPI1_0;

namespace BribeLix
{
    public partial class BlockTradeEurexApprovalForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null until Approve is clicked; read it only when the dialog returns OK.
        /// </summary>
        public EurexExchangeApprovalParameters ExchangeApprovalParameters;

        public BlockTradeEurexApprovalForm()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            ExchangeApprovalParameters = new EurexExchangeApprovalParameters();
            ExchangeApprovalParameters.PositionEffect = this.positionEffectComboBox.Text;
            ExchangeApprovalParameters.ApprovalAccount = this.accountComboBox.Text;
            ExchangeApprovalParameters.LiquidityProvision = this.liquidityProvisionCheckEdit.Checked;
            // The rate combo has no default selection, so this can be empty.
            ExchangeApprovalParameters.CustOrderHandlingInst = this.rateIDComboBox.Text;
            long? clientID = null;
            long value;
            // Empty text, or a number outside the long range, fails the parse and leaves ClientID
            // null instead of blocking approval.
            if (long.TryParse(this.clientIDTextEdit.Text, out value))
                clientID = value;
            ExchangeApprovalParameters.ClientID = clientID;
            ExchangeApprovalParameters.FreeText1 = this.freeText1TextEdit.Text;
            ExchangeApprovalParameters.FreeText2 = this.freeText2TextEdit.Text;
            ExchangeApprovalParameters.FreeText3 = this.freeText3TextEdit.Text;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

    }
}
