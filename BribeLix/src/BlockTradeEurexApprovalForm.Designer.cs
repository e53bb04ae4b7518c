namespace BribeLix
{
    partial class BlockTradeEurexApprovalForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.freeText1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.positionEffectComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.accountComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rateIDComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.liquidityProvisionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.freeText2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.freeText3TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.freeText1LayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.positionEffectLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateIDLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.liquidityProvisionLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.freeText2LayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.freeText3LayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.clientIDLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.freeText1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionEffectComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateIDComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liquidityProvisionCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText3TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText1LayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionEffectLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateIDLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liquidityProvisionLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText2LayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText3LayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIDLayoutControl)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.freeText1TextEdit);
            this.layoutControl1.Controls.Add(this.buttonOK);
            this.layoutControl1.Controls.Add(this.buttonCancel);
            this.layoutControl1.Controls.Add(this.positionEffectComboBox);
            this.layoutControl1.Controls.Add(this.accountComboBox);
            this.layoutControl1.Controls.Add(this.rateIDComboBox);
            this.layoutControl1.Controls.Add(this.liquidityProvisionCheckEdit);
            this.layoutControl1.Controls.Add(this.freeText2TextEdit);
            this.layoutControl1.Controls.Add(this.freeText3TextEdit);
            this.layoutControl1.Controls.Add(this.clientIDTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(571, 7, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(298, 238);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // freeText1TextEdit
            // 
            this.freeText1TextEdit.Location = new System.Drawing.Point(54, 132);
            this.freeText1TextEdit.Name = "freeText1TextEdit";
            this.freeText1TextEdit.Size = new System.Drawing.Size(232, 20);
            this.freeText1TextEdit.StyleController = this.layoutControl1;
            this.freeText1TextEdit.TabIndex = 8;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(12, 204);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(121, 22);
            this.buttonOK.StyleController = this.layoutControl1;
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "Approve";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(137, 204);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(149, 22);
            this.buttonCancel.StyleController = this.layoutControl1;
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // positionEffectComboBox
            // 
            this.positionEffectComboBox.EditValue = "OPEN";
            this.positionEffectComboBox.Location = new System.Drawing.Point(54, 12);
            this.positionEffectComboBox.Name = "positionEffectComboBox";
            this.positionEffectComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.positionEffectComboBox.Properties.Items.AddRange(new object[] {
            "OPEN",
            "CLOSE"});
            this.positionEffectComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.positionEffectComboBox.Size = new System.Drawing.Size(232, 20);
            this.positionEffectComboBox.StyleController = this.layoutControl1;
            this.positionEffectComboBox.TabIndex = 12;
            // 
            // accountComboBox
            // 
            this.accountComboBox.EditValue = "G1";
            this.accountComboBox.Location = new System.Drawing.Point(54, 36);
            this.accountComboBox.Name = "accountComboBox";
            this.accountComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accountComboBox.Properties.Items.AddRange(new object[] {
            "A1",
            "A2",
            "A3",
            "A4",
            "A5",
            "A6",
            "A7",
            "A8",
            "A9",
            "G1",
            "G2",
            "M1",
            "M2",
            "P1",
            "P2"
            });
            this.accountComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.accountComboBox.Size = new System.Drawing.Size(232, 20);
            this.accountComboBox.StyleController = this.layoutControl1;
            this.accountComboBox.TabIndex = 12;
            // 
            // rateIDComboBox
            // 
            this.rateIDComboBox.Location = new System.Drawing.Point(54, 84);
            this.rateIDComboBox.Name = "rateIDComboBox";
            this.rateIDComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rateIDComboBox.Properties.Items.AddRange(new object[] {
            "C",
            "D",
            "G",
            "H",
            "W",
            "Y"});
            this.rateIDComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rateIDComboBox.Size = new System.Drawing.Size(232, 20);
            this.rateIDComboBox.StyleController = this.layoutControl1;
            this.rateIDComboBox.TabIndex = 12;
            // 
            // liquidityProvisionCheckEdit
            // 
            this.liquidityProvisionCheckEdit.Location = new System.Drawing.Point(54, 60);
            this.liquidityProvisionCheckEdit.Name = "liquidityProvisionCheckEdit";
            this.liquidityProvisionCheckEdit.Properties.Caption = "";
            this.liquidityProvisionCheckEdit.Size = new System.Drawing.Size(232, 20);
            this.liquidityProvisionCheckEdit.StyleController = this.layoutControl1;
            this.liquidityProvisionCheckEdit.TabIndex = 13;
            // 
            // freeText2TextEdit
            // 
            this.freeText2TextEdit.Location = new System.Drawing.Point(54, 156);
            this.freeText2TextEdit.Name = "freeText2TextEdit";
            this.freeText2TextEdit.Size = new System.Drawing.Size(232, 20);
            this.freeText2TextEdit.StyleController = this.layoutControl1;
            this.freeText2TextEdit.TabIndex = 8;
            // 
            // freeText3TextEdit
            // 
            this.freeText3TextEdit.Location = new System.Drawing.Point(54, 180);
            this.freeText3TextEdit.Name = "freeText3TextEdit";
            this.freeText3TextEdit.Size = new System.Drawing.Size(232, 20);
            this.freeText3TextEdit.StyleController = this.layoutControl1;
            this.freeText3TextEdit.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.freeText1LayoutControl,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.positionEffectLayoutControl,
            this.accountLayoutControl,
            this.rateIDLayoutControl,
            this.liquidityProvisionLayoutControl,
            this.freeText2LayoutControl,
            this.freeText3LayoutControl,
            this.clientIDLayoutControl});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(298, 238);
            this.Root.TextVisible = false;
            // 
            // freeText1LayoutControl
            // 
            this.freeText1LayoutControl.Control = this.freeText1TextEdit;
            this.freeText1LayoutControl.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.freeText1LayoutControl.Location = new System.Drawing.Point(0, 120);
            this.freeText1LayoutControl.Name = "freeText1LayoutControl";
            this.freeText1LayoutControl.Size = new System.Drawing.Size(278, 24);
            this.freeText1LayoutControl.Text = "Text1";
            this.freeText1LayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.buttonOK;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(125, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.buttonCancel;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(125, 192);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(153, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // positionEffectLayoutControl
            // 
            this.positionEffectLayoutControl.Control = this.positionEffectComboBox;
            this.positionEffectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.positionEffectLayoutControl.Name = "positionEffectLayoutControl";
            this.positionEffectLayoutControl.Size = new System.Drawing.Size(278, 24);
            this.positionEffectLayoutControl.Text = "O/C";
            this.positionEffectLayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // accountLayoutControl
            // 
            this.accountLayoutControl.Control = this.accountComboBox;
            this.accountLayoutControl.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.accountLayoutControl.Location = new System.Drawing.Point(0, 24);
            this.accountLayoutControl.Name = "accountLayoutControl";
            this.accountLayoutControl.Size = new System.Drawing.Size(278, 24);
            this.accountLayoutControl.Text = "Account";
            this.accountLayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // rateIDLayoutControl
            // 
            this.rateIDLayoutControl.Control = this.rateIDComboBox;
            this.rateIDLayoutControl.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.rateIDLayoutControl.Location = new System.Drawing.Point(0, 72);
            this.rateIDLayoutControl.Name = "rateIDLayoutControl";
            this.rateIDLayoutControl.Size = new System.Drawing.Size(278, 24);
            this.rateIDLayoutControl.Text = "RateID";
            this.rateIDLayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // liquidityProvisionLayoutControl
            // 
            this.liquidityProvisionLayoutControl.Control = this.liquidityProvisionCheckEdit;
            this.liquidityProvisionLayoutControl.Location = new System.Drawing.Point(0, 48);
            this.liquidityProvisionLayoutControl.Name = "liquidityProvisionLayoutControl";
            this.liquidityProvisionLayoutControl.Size = new System.Drawing.Size(278, 24);
            this.liquidityProvisionLayoutControl.Text = "LiPriv";
            this.liquidityProvisionLayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // freeText2LayoutControl
            // 
            this.freeText2LayoutControl.Control = this.freeText2TextEdit;
            this.freeText2LayoutControl.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.freeText2LayoutControl.Location = new System.Drawing.Point(0, 144);
            this.freeText2LayoutControl.Name = "freeText2LayoutControl";
            this.freeText2LayoutControl.Size = new System.Drawing.Size(278, 24);
            this.freeText2LayoutControl.Text = "Text2";
            this.freeText2LayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // freeText3LayoutControl
            // 
            this.freeText3LayoutControl.Control = this.freeText3TextEdit;
            this.freeText3LayoutControl.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.freeText3LayoutControl.Location = new System.Drawing.Point(0, 168);
            this.freeText3LayoutControl.Name = "freeText3LayoutControl";
            this.freeText3LayoutControl.Size = new System.Drawing.Size(278, 24);
            this.freeText3LayoutControl.Text = "Text3";
            this.freeText3LayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // clientIDTextEdit
            // 
            this.clientIDTextEdit.Location = new System.Drawing.Point(54, 108);
            this.clientIDTextEdit.Name = "clientIDTextEdit";
            this.clientIDTextEdit.Properties.Mask.EditMask = "D";
            this.clientIDTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.clientIDTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.clientIDTextEdit.Size = new System.Drawing.Size(232, 20);
            this.clientIDTextEdit.StyleController = this.layoutControl1;
            this.clientIDTextEdit.TabIndex = 8;
            // 
            // clientIDLayoutControl
            // 
            this.clientIDLayoutControl.Control = this.clientIDTextEdit;
            this.clientIDLayoutControl.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.clientIDLayoutControl.Location = new System.Drawing.Point(0, 96);
            this.clientIDLayoutControl.Name = "clientIDLayoutControl";
            this.clientIDLayoutControl.Size = new System.Drawing.Size(278, 24);
            this.clientIDLayoutControl.Text = "ClientID";
            this.clientIDLayoutControl.TextSize = new System.Drawing.Size(39, 13);
            // 
            // BlockTradeEurexApprovalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 238);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.Image = ((System.Drawing.Image)(BribeLix.Properties.Resources.DacDemo));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BlockTradeEurexApprovalForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eurex approval";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.freeText1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionEffectComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateIDComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liquidityProvisionCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText3TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText1LayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionEffectLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateIDLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liquidityProvisionLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText2LayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeText3LayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIDLayoutControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit freeText1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem freeText1LayoutControl;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.ComboBoxEdit positionEffectComboBox;
        private DevExpress.XtraLayout.LayoutControlItem positionEffectLayoutControl;
        private DevExpress.XtraEditors.ComboBoxEdit accountComboBox;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutControl;
        private DevExpress.XtraEditors.ComboBoxEdit rateIDComboBox;
        private DevExpress.XtraLayout.LayoutControlItem rateIDLayoutControl;
        private DevExpress.XtraEditors.CheckEdit liquidityProvisionCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem liquidityProvisionLayoutControl;
        private DevExpress.XtraEditors.TextEdit freeText2TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem freeText2LayoutControl;
        private DevExpress.XtraEditors.TextEdit freeText3TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem freeText3LayoutControl;
        private DevExpress.XtraEditors.TextEdit clientIDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientIDLayoutControl;
    }
}
