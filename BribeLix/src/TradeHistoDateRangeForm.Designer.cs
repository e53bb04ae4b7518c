using System.ComponentModel;
using System.Windows.Forms;

namespace BribeLix
{
    partial class TradeHistoDateRangeForm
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
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            startEdit = new DevExpress.XtraEditors.DateEdit();
            endEdit = new DevExpress.XtraEditors.DateEdit();
            buttonOK = new DevExpress.XtraEditors.SimpleButton();
            buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            startLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            endLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)startLayoutControlItem).BeginInit();
            ((ISupportInitialize)endLayoutControlItem).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(startEdit);
            layoutControl1.Controls.Add(endEdit);
            layoutControl1.Controls.Add(buttonOK);
            layoutControl1.Controls.Add(buttonCancel);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(294, 100);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // startEdit
            // 
            startEdit.Location = new System.Drawing.Point(60, 12);
            startEdit.Name = "startEdit";
            startEdit.Size = new System.Drawing.Size(222, 20);
            startEdit.StyleController = layoutControl1;
            startEdit.TabIndex = 4;
            // 
            // endEdit
            // 
            endEdit.Location = new System.Drawing.Point(60, 36);
            endEdit.Name = "endEdit";
            endEdit.Size = new System.Drawing.Size(222, 20);
            endEdit.StyleController = layoutControl1;
            endEdit.TabIndex = 5;
            // 
            // buttonOK
            // 
            buttonOK.Location = new System.Drawing.Point(12, 66);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(119, 22);
            buttonOK.StyleController = layoutControl1;
            buttonOK.TabIndex = 10;
            buttonOK.Text = "Ok";
            buttonOK.Click += buttonOK_Click;
            // 
            // buttonCancel
            // 
            buttonCancel.Location = new System.Drawing.Point(135, 66);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(147, 22);
            buttonCancel.StyleController = layoutControl1;
            buttonCancel.TabIndex = 11;
            buttonCancel.Text = "Cancel";
            buttonCancel.Click += buttonCancel_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { startLayoutControlItem, endLayoutControlItem, layoutControlItem7, layoutControlItem8 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(294, 100);
            Root.TextVisible = false;
            // 
            // startLayoutControlItem
            // 
            startLayoutControlItem.Control = startEdit;
            startLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            startLayoutControlItem.Name = "startLayoutControlItem";
            startLayoutControlItem.Size = new System.Drawing.Size(274, 24);
            startLayoutControlItem.Text = "From";
            startLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
            // 
            // endLayoutControlItem
            // 
            endLayoutControlItem.Control = endEdit;
            endLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            endLayoutControlItem.Name = "endLayoutControlItem";
            endLayoutControlItem.Size = new System.Drawing.Size(274, 30);
            endLayoutControlItem.Text = "To";
            endLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = buttonOK;
            layoutControlItem7.Location = new System.Drawing.Point(0, 54);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(123, 26);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = buttonCancel;
            layoutControlItem8.Location = new System.Drawing.Point(123, 54);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(151, 26);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // TradeHistoDateRangeForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(294, 100);
            Controls.Add(layoutControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "TradeHistoDateRangeForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Trade history";
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)startLayoutControlItem).EndInit();
            ((ISupportInitialize)endLayoutControlItem).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        public DevExpress.XtraEditors.DateEdit startEdit;
        public DevExpress.XtraEditors.DateEdit endEdit;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraLayout.LayoutControlItem startLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem endLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
