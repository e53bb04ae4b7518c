using System;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class TradeHistoDateRangeForm : DevExpress.XtraEditors.XtraForm
    {
        public TradeHistoDateRangeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both dates start at today, so OK without a change asks for today's history.
        /// </summary>
        public void Init()
        {
            startEdit.EditValue = DateTime.Today;
            endEdit.EditValue = DateTime.Today;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
