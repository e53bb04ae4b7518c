using System;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class ConfirmationTraderCommentForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled only when OK is clicked; after Cancel it keeps its earlier value, which is null
        /// on a new form.
        /// </summary>
        public string Comment;

        public ConfirmationTraderCommentForm()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Comment = commentEdit.Text;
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
