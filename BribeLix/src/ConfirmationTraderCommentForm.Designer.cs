using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace BribeLix
{
    partial class ConfirmationTraderCommentForm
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
            buttonOK = new DevExpress.XtraEditors.SimpleButton();
            buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            commentEdit = new DevExpress.XtraEditors.MemoEdit();
            commentLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)commentEdit.Properties).BeginInit();
            ((ISupportInitialize)commentLayoutControl).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(commentEdit);
            layoutControl1.Controls.Add(buttonOK);
            layoutControl1.Controls.Add(buttonCancel);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(571, 7, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(294, 100);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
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
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem8, commentLayoutControl });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(294, 100);
            Root.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = buttonOK;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(0, 54);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(123, 26);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = buttonCancel;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(123, 54);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(151, 26);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // commentEdit
            // 
            commentEdit.Location = new System.Drawing.Point(60, 12);
            commentEdit.Name = "commentEdit";
            commentEdit.Size = new System.Drawing.Size(222, 50);
            commentEdit.StyleController = layoutControl1;
            commentEdit.TabIndex = 12;
            // 
            // commentLayoutControl
            // 
            commentLayoutControl.Control = commentEdit;
            commentLayoutControl.Location = new System.Drawing.Point(0, 0);
            commentLayoutControl.Name = "commentLayoutControl";
            commentLayoutControl.Size = new System.Drawing.Size(274, 54);
            commentLayoutControl.Text = "Comment";
            commentLayoutControl.TextSize = new System.Drawing.Size(45, 13);
            // 
            // ConfirmationTraderCommentForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(294, 100);
            Controls.Add(layoutControl1);
            IconOptions.Image = Properties.Resources.DacDemo;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ConfirmationTraderCommentForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Confirmation";
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ((ISupportInitialize)commentEdit.Properties).EndInit();
            ((ISupportInitialize)commentLayoutControl).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.MemoEdit commentEdit;
        private DevExpress.XtraLayout.LayoutControlItem commentLayoutControl;
    }
}
