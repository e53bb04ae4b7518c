using DevExpress.Utils.Animation;
using DevExpress.XtraBars.Navigation;

namespace BribeLix
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.GridFormatRule formatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(204, 108);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(23, 26);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 108);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(146, 26);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(204, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(204, 48);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(204, 72);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(204, 24);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(227, 12);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // quoteTabControl
            // 
            this.quoteTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quoteTabControl.Location = new System.Drawing.Point(0, 0);
            this.quoteTabControl.Name = "quoteTabControl";
            this.quoteTabControl.SelectedTabPage = this.quoteTabPage;
            this.quoteTabControl.Size = new System.Drawing.Size(1413, 623);
            this.quoteTabControl.TabIndex = 0;
            this.quoteTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.quoteTabPage,
            this.dataTabPage,
            this.debugTabPage});
            // 
            // quoteTabPage
            // 
            this.quoteTabPage.Controls.Add(this.quoteMainSplitContainer);
            this.quoteTabPage.Name = "quoteTabPage";
            this.quoteTabPage.Size = new System.Drawing.Size(1411, 598);
            this.quoteTabPage.Text = "IDB quotes";
            // 
            // quoteMainSplitContainer
            // 
            this.quoteMainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.quoteMainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quoteMainSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.quoteMainSplitContainer.Name = "quoteMainSplitContainer";
            //
            // quoteMainSplitContainer.Panel1
            // 
            this.quoteMainSplitContainer.Panel1.Controls.Add(this.signInFlyoutPanel);
            this.quoteMainSplitContainer.Panel1.Controls.Add(this.quoteGridControl);
            this.quoteMainSplitContainer.Panel1.Controls.Add(this.subQuoteTabControl);
            this.quoteMainSplitContainer.Panel1.Text = "Panel1";
            //
            // quoteMainSplitContainer.Panel2
            // 
            this.quoteMainSplitContainer.Panel2.Controls.Add(this.quoteWebBrowser);
            this.quoteMainSplitContainer.Panel2.Controls.Add(this.quoteWebBrowserCopyButton);
            this.quoteMainSplitContainer.Panel2.Controls.Add(this.quoteXmlCombo);
            this.quoteMainSplitContainer.Panel2.MinSize = 300;
            this.quoteMainSplitContainer.Panel2.Text = "Panel2";
            this.quoteMainSplitContainer.Size = new System.Drawing.Size(1411, 598);
            this.quoteMainSplitContainer.SplitterPosition = 1133;
            this.quoteMainSplitContainer.TabIndex = 14;
            this.quoteMainSplitContainer.Text = "splitContainerControl2";
            // 
            // signInFlyoutPanel
            // 
            this.signInFlyoutPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.signInFlyoutPanel.Appearance.Options.UseBackColor = true;
            this.signInFlyoutPanel.Controls.Add(this.signInFlyoutPanelControl);
            this.signInFlyoutPanel.Location = new System.Drawing.Point(378, 168);
            this.signInFlyoutPanel.Name = "signInFlyoutPanel";
            this.signInFlyoutPanel.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.Manual;
            this.signInFlyoutPanel.Options.CloseOnOuterClick = true;
            this.signInFlyoutPanel.OptionsBeakPanel.BackColor = System.Drawing.Color.White;
            this.signInFlyoutPanel.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.signInFlyoutPanel.OwnerControl = this.navigationFrame;
            this.signInFlyoutPanel.Size = new System.Drawing.Size(251, 158);
            this.signInFlyoutPanel.TabIndex = 5;
            // 
            // signInFlyoutPanelControl
            // 
            this.signInFlyoutPanelControl.Controls.Add(this.signInlayoutControl);
            this.signInFlyoutPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signInFlyoutPanelControl.FlyoutPanel = this.signInFlyoutPanel;
            this.signInFlyoutPanelControl.Location = new System.Drawing.Point(0, 0);
            this.signInFlyoutPanelControl.Name = "signInFlyoutPanelControl";
            this.signInFlyoutPanelControl.Size = new System.Drawing.Size(251, 158);
            this.signInFlyoutPanelControl.TabIndex = 0;
            // 
            // navigationFrame
            // 
            this.navigationFrame.AllowTransitionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.navigationFrame.Controls.Add(this.quoteNavigationPage);
            this.navigationFrame.Controls.Add(this.tradeNavigationPage);
            this.navigationFrame.Controls.Add(this.blockTradeNavigationPage);
            this.navigationFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationFrame.Location = new System.Drawing.Point(0, 126);
            this.navigationFrame.Name = "navigationFrame";
            this.navigationFrame.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.quoteNavigationPage,
            this.tradeNavigationPage,
            this.blockTradeNavigationPage});
            this.navigationFrame.SelectedPage = this.quoteNavigationPage;
            this.navigationFrame.Size = new System.Drawing.Size(1413, 623);
            this.navigationFrame.TabIndex = 14;
            this.navigationFrame.Text = "navigationFrame1";
            this.navigationFrame.TransitionType = DevExpress.Utils.Animation.Transitions.Push;
            // 
            // quoteNavigationPage
            // 
            this.quoteNavigationPage.Controls.Add(this.quoteTabControl);
            this.quoteNavigationPage.Name = "quoteNavigationPage";
            this.quoteNavigationPage.Size = new System.Drawing.Size(1413, 623);
            // 
            // tradeNavigationPage
            // 
            this.tradeNavigationPage.Controls.Add(this.tradeSplitContainerControl);
            this.tradeNavigationPage.Name = "tradeNavigationPage";
            this.tradeNavigationPage.Size = new System.Drawing.Size(1413, 623);
            // 
            // tradeSplitContainerControl
            // 
            this.tradeSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.tradeSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tradeSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.tradeSplitContainerControl.Name = "tradeSplitContainerControl";
            //
            // tradeSplitContainerControl.Panel1
            // 
            this.tradeSplitContainerControl.Panel1.Controls.Add(this.tradeSignInflyoutPanel);
            this.tradeSplitContainerControl.Panel1.Controls.Add(this.tradeGridControl);
            this.tradeSplitContainerControl.Panel1.Text = "Panel1";
            //
            // tradeSplitContainerControl.Panel2
            // 
            this.tradeSplitContainerControl.Panel2.Controls.Add(this.tradeWebBrowser);
            this.tradeSplitContainerControl.Panel2.Controls.Add(this.tradeCopyToClipboardButton);
            this.tradeSplitContainerControl.Panel2.MinSize = 300;
            this.tradeSplitContainerControl.Panel2.Text = "Panel2";
            this.tradeSplitContainerControl.Size = new System.Drawing.Size(1413, 623);
            this.tradeSplitContainerControl.SplitterPosition = 1044;
            this.tradeSplitContainerControl.TabIndex = 15;
            this.tradeSplitContainerControl.Text = "splitContainerControl2";
            // 
            // tradeSignInflyoutPanel
            // 
            this.tradeSignInflyoutPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.tradeSignInflyoutPanel.Appearance.Options.UseBackColor = true;
            this.tradeSignInflyoutPanel.Controls.Add(this.flyoutPanelControl1);
            this.tradeSignInflyoutPanel.Location = new System.Drawing.Point(426, 227);
            this.tradeSignInflyoutPanel.Name = "tradeSignInflyoutPanel";
            this.tradeSignInflyoutPanel.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.Manual;
            this.tradeSignInflyoutPanel.Options.CloseOnOuterClick = true;
            this.tradeSignInflyoutPanel.OptionsBeakPanel.BackColor = System.Drawing.Color.White;
            this.tradeSignInflyoutPanel.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.tradeSignInflyoutPanel.OwnerControl = this.navigationFrame;
            this.tradeSignInflyoutPanel.Size = new System.Drawing.Size(251, 158);
            this.tradeSignInflyoutPanel.TabIndex = 6;
            // 
            // flyoutPanelControl1
            // 
            this.flyoutPanelControl1.Controls.Add(this.layoutControl2);
            this.flyoutPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControl1.FlyoutPanel = this.tradeSignInflyoutPanel;
            this.flyoutPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControl1.Name = "flyoutPanelControl1";
            this.flyoutPanelControl1.Size = new System.Drawing.Size(251, 158);
            this.flyoutPanelControl1.TabIndex = 0;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.tradeLoginButton);
            this.layoutControl2.Controls.Add(this.tradeServerComboBox);
            this.layoutControl2.Controls.Add(this.tradePasswordTextEdit);
            this.layoutControl2.Controls.Add(this.tradeClientCodeTextEdit);
            this.layoutControl2.Controls.Add(this.tradeEntityCodeTextEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(793, 513, 844, 350);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(247, 154);
            this.layoutControl2.TabIndex = 2;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // tradeLoginButton
            // 
            this.tradeLoginButton.Location = new System.Drawing.Point(158, 120);
            this.tradeLoginButton.Name = "tradeLoginButton";
            this.tradeLoginButton.Size = new System.Drawing.Size(54, 22);
            this.tradeLoginButton.StyleController = this.layoutControl2;
            this.tradeLoginButton.TabIndex = 8;
            this.tradeLoginButton.Text = "Login";
            this.tradeLoginButton.Click += new System.EventHandler(this.tradeLoginButton_Click);
            // 
            // tradeServerComboBox
            // 
            this.tradeServerComboBox.Location = new System.Drawing.Point(61, 84);
            this.tradeServerComboBox.Name = "tradeServerComboBox";
            this.tradeServerComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeServerComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tradeServerComboBox.Size = new System.Drawing.Size(151, 20);
            this.tradeServerComboBox.StyleController = this.layoutControl2;
            this.tradeServerComboBox.TabIndex = 7;
            // 
            // tradePasswordTextEdit
            // 
            this.tradePasswordTextEdit.Location = new System.Drawing.Point(61, 60);
            this.tradePasswordTextEdit.Name = "tradePasswordTextEdit";
            this.tradePasswordTextEdit.Properties.PasswordChar = '•';
            this.tradePasswordTextEdit.Size = new System.Drawing.Size(151, 20);
            this.tradePasswordTextEdit.StyleController = this.layoutControl2;
            this.tradePasswordTextEdit.TabIndex = 6;
            // 
            // tradeClientCodeTextEdit
            // 
            this.tradeClientCodeTextEdit.Location = new System.Drawing.Point(61, 36);
            this.tradeClientCodeTextEdit.Name = "tradeClientCodeTextEdit";
            this.tradeClientCodeTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tradeClientCodeTextEdit.Size = new System.Drawing.Size(151, 20);
            this.tradeClientCodeTextEdit.StyleController = this.layoutControl2;
            this.tradeClientCodeTextEdit.TabIndex = 5;
            // 
            // tradeEntityCodeTextEdit
            // 
            this.tradeEntityCodeTextEdit.Location = new System.Drawing.Point(61, 12);
            this.tradeEntityCodeTextEdit.Name = "tradeEntityCodeTextEdit";
            this.tradeEntityCodeTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tradeEntityCodeTextEdit.Size = new System.Drawing.Size(151, 20);
            this.tradeEntityCodeTextEdit.StyleController = this.layoutControl2;
            this.tradeEntityCodeTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem3,
                this.layoutControlItem4,
                this.layoutControlItem5,
                this.layoutControlItem6,
                this.layoutControlItem7,
                this.emptySpaceItem2,
                this.emptySpaceItem4,
                this.emptySpaceItem5,
                this.emptySpaceItem13,
                this.emptySpaceItem14,
                this.emptySpaceItem15,
                this.emptySpaceItem16});
            this.layoutControlGroup2.Name = "signInlayoutControlGroup";
            this.layoutControlGroup2.Size = new System.Drawing.Size(247, 154);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tradeEntityCodeTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "Entity";
            this.layoutControlItem3.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tradeClientCodeTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "Client";
            this.layoutControlItem4.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tradePasswordTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "Password";
            this.layoutControlItem5.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.tradeServerComboBox;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "Server";
            this.layoutControlItem6.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tradeLoginButton;
            this.layoutControlItem7.Location = new System.Drawing.Point(146, 108);
            this.layoutControlItem7.Name = "layoutControlItem2";
            this.layoutControlItem7.Size = new System.Drawing.Size(58, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(204, 108);
            this.emptySpaceItem2.Name = "emptySpaceItem6";
            this.emptySpaceItem2.Size = new System.Drawing.Size(23, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 108);
            this.emptySpaceItem4.Name = "emptySpaceItem7";
            this.emptySpaceItem4.Size = new System.Drawing.Size(146, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(204, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem8";
            this.emptySpaceItem5.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(204, 48);
            this.emptySpaceItem13.Name = "emptySpaceItem9";
            this.emptySpaceItem13.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(204, 72);
            this.emptySpaceItem14.Name = "emptySpaceItem10";
            this.emptySpaceItem14.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.Location = new System.Drawing.Point(204, 24);
            this.emptySpaceItem15.Name = "emptySpaceItem11";
            this.emptySpaceItem15.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem16.Name = "emptySpaceItem12";
            this.emptySpaceItem16.Size = new System.Drawing.Size(227, 12);
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tradeGridControl
            // 
            this.tradeGridControl.ContextMenuStrip = this.contextMenuStrip_QuoteGridView;
            this.tradeGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tradeGridControl.Location = new System.Drawing.Point(0, 0);
            this.tradeGridControl.MainView = this.tradeGridView;
            this.tradeGridControl.Name = "tradeGridControl";
            this.tradeGridControl.Size = new System.Drawing.Size(1044, 623);
            this.tradeGridControl.TabIndex = 3;
            this.tradeGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tradeGridView});
            // 
            // contextMenuStrip_QuoteGridView
            // 
            this.contextMenuStrip_QuoteGridView.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip_QuoteGridView.Name = "contextMenuStrip1";
            this.contextMenuStrip_QuoteGridView.Size = new System.Drawing.Size(61, 4);
            // 
            // tradeGridView
            // 
            this.tradeGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
            this.tradeGridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.tradeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tradeIdGridColumn,
            this.tradeTradeIdGridColumn,
            this.tradeUpdateTimeGridColumn,
            this.tradeDateGridColumn,
            this.tradeEntityCodeGridColumn,
            this.tradeClientCodeGridColumn,
            this.tradeAddresseeCodeGridColumn,
            this.tradeSignatureGridColumn,
            this.tradeEmailGridColumn,
            this.tradeDescriptionGridColumn,
            this.tradeCommentGridColumn,
            this.tradeBookingFileUrlGridColumn,
            this.tradePdfUrlGridColumn,
            this.tradeManualEditGridColumn,
            this.tradeVersionGridColumn,
            this.tradeAmendmentGridColumn,
            this.tradeListedOrOtcGridColumn,
            this.tradeSideGridColumn,
            this.tradeQuantityGridColumn,
            this.tradePriceGridColumn,
            this.tradeDeltaGridColumn,
            this.tradeTraderNameGridColumn,
            this.tradeTraderEntityCodeGridColumn,
            this.tradeTraderEmailGridColumn,
            this.tradeBrokerFeeFeeGridColumn,
            this.tradeBrokerFeeCurrencyGridColumn,
            this.tradeStatusGridColumn,
            this.tradeStatusCommentGridColumn,
            this.tradeBrokerageFeeFormulaGridColumn,
            this.tradeBrokerageFeeManualEditGridColumn,
            this.tradeExchangeGridColumn,
            this.tradeHedgeExchangeGridColumn,
            this.tradeEmailBodyGridColumn,
            this.tradeNotionalGridColumn,
            this.tradeSpotGridColumn,
            this.tradeFutureExpiryGridColumn,
            this.tradeSentByEmailGridColumn,
            this.tradePublishedInTelrolixGridColumn});
            formatRule2.ApplyToRow = true;
            formatRule2.Name = "Quote Traded";
            formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(225)))), ((int)(((byte)(224)))));
            formatConditionRuleExpression2.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression2.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression2.Expression = "Not IsNullOrEmpty([TradedPrice])";
            formatRule2.Rule = formatConditionRuleExpression2;
            this.tradeGridView.FormatRules.Add(formatRule2);
            this.tradeGridView.GridControl = this.tradeGridControl;
            this.tradeGridView.Name = "tradeGridView";
            this.tradeGridView.OptionsBehavior.Editable = false;
            this.tradeGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.tradeGridView.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.tradeGridView.OptionsSelection.MultiSelect = true;
            this.tradeGridView.OptionsView.ColumnAutoWidth = false;
            this.tradeGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.tradeGridView.OptionsView.ShowAutoFilterRow = true;
            this.tradeGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tradeGridView.OptionsView.ShowGroupPanel = false;
            this.tradeGridView.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.tradeGridView_PopupMenuShowing);
            this.tradeGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tradeGridView_FocusedRowChanged);
            // 
            // tradeIdGridColumn
            // 
            this.tradeIdGridColumn.Caption = "Id";
            this.tradeIdGridColumn.FieldName = "Id";
            this.tradeIdGridColumn.Name = "tradeIdGridColumn";
            // 
            // tradeTradeIdGridColumn
            // 
            this.tradeTradeIdGridColumn.Caption = "Trade Id";
            this.tradeTradeIdGridColumn.FieldName = "TradeId";
            this.tradeTradeIdGridColumn.Name = "tradeTradeIdGridColumn";
            this.tradeTradeIdGridColumn.Visible = true;
            this.tradeTradeIdGridColumn.VisibleIndex = 1;
            // 
            // tradeUpdateTimeGridColumn
            // 
            this.tradeUpdateTimeGridColumn.Caption = "UpdateTime";
            this.tradeUpdateTimeGridColumn.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.tradeUpdateTimeGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tradeUpdateTimeGridColumn.FieldName = "UpdateTime";
            this.tradeUpdateTimeGridColumn.Name = "tradeUpdateTimeGridColumn";
            this.tradeUpdateTimeGridColumn.Visible = true;
            this.tradeUpdateTimeGridColumn.VisibleIndex = 3;
            // 
            // tradeDateGridColumn
            // 
            this.tradeDateGridColumn.Caption = "TradeDate";
            this.tradeDateGridColumn.FieldName = "TradeDate";
            this.tradeDateGridColumn.Name = "tradeDateGridColumn";
            // 
            // tradeEntityCodeGridColumn
            // 
            this.tradeEntityCodeGridColumn.Caption = "EntityCode";
            this.tradeEntityCodeGridColumn.FieldName = "EntityCode";
            this.tradeEntityCodeGridColumn.Name = "tradeEntityCodeGridColumn";
            this.tradeEntityCodeGridColumn.Visible = true;
            this.tradeEntityCodeGridColumn.VisibleIndex = 4;
            // 
            // tradeClientCodeGridColumn
            // 
            this.tradeClientCodeGridColumn.Caption = "ClientCode";
            this.tradeClientCodeGridColumn.FieldName = "ClientCode";
            this.tradeClientCodeGridColumn.Name = "tradeClientCodeGridColumn";
            // 
            // tradeAddresseeCodeGridColumn
            // 
            this.tradeAddresseeCodeGridColumn.Caption = "AddresseeCode";
            this.tradeAddresseeCodeGridColumn.FieldName = "AddresseeCode";
            this.tradeAddresseeCodeGridColumn.Name = "tradeAddresseeCodeGridColumn";
            // 
            // tradeSignatureGridColumn
            // 
            this.tradeSignatureGridColumn.Caption = "Signature";
            this.tradeSignatureGridColumn.FieldName = "Signature";
            this.tradeSignatureGridColumn.Name = "tradeSignatureGridColumn";
            // 
            // tradeEmailGridColumn
            // 
            this.tradeEmailGridColumn.Caption = "Email";
            this.tradeEmailGridColumn.FieldName = "Email";
            this.tradeEmailGridColumn.Name = "tradeEmailGridColumn";
            // 
            // tradeDescriptionGridColumn
            // 
            this.tradeDescriptionGridColumn.Caption = "Description";
            this.tradeDescriptionGridColumn.FieldName = "Description";
            this.tradeDescriptionGridColumn.Name = "tradeDescriptionGridColumn";
            this.tradeDescriptionGridColumn.Visible = true;
            this.tradeDescriptionGridColumn.VisibleIndex = 9;
            this.tradeDescriptionGridColumn.Width = 300;
            // 
            // tradeCommentGridColumn
            // 
            this.tradeCommentGridColumn.Caption = "Comment";
            this.tradeCommentGridColumn.FieldName = "Comment";
            this.tradeCommentGridColumn.Name = "tradeCommentGridColumn";
            // 
            // tradeBookingFileUrlGridColumn
            // 
            this.tradeBookingFileUrlGridColumn.Caption = "BookingFileUrl";
            this.tradeBookingFileUrlGridColumn.FieldName = "BookingFileUrl";
            this.tradeBookingFileUrlGridColumn.Name = "tradeBookingFileUrlGridColumn";
            // 
            // tradePdfUrlGridColumn
            // 
            this.tradePdfUrlGridColumn.Caption = "PdfUrl";
            this.tradePdfUrlGridColumn.FieldName = "PdfUrl";
            this.tradePdfUrlGridColumn.Name = "tradePdfUrlGridColumn";
            // 
            // tradeManualEditGridColumn
            // 
            this.tradeManualEditGridColumn.Caption = "ManualEdit";
            this.tradeManualEditGridColumn.FieldName = "ManualEdit";
            this.tradeManualEditGridColumn.Name = "tradeManualEditGridColumn";
            // 
            // tradeVersionGridColumn
            // 
            this.tradeVersionGridColumn.Caption = "Version";
            this.tradeVersionGridColumn.FieldName = "Version";
            this.tradeVersionGridColumn.Name = "tradeVersionGridColumn";
            // 
            // tradeAmendmentGridColumn
            // 
            this.tradeAmendmentGridColumn.Caption = "Amendment";
            this.tradeAmendmentGridColumn.FieldName = "Amendment";
            this.tradeAmendmentGridColumn.Name = "tradeAmendmentGridColumn";
            this.tradeAmendmentGridColumn.Visible = true;
            this.tradeAmendmentGridColumn.VisibleIndex = 2;
            // 
            // tradeListedOrOtcGridColumn
            // 
            this.tradeListedOrOtcGridColumn.Caption = "LST/OTC";
            this.tradeListedOrOtcGridColumn.FieldName = "ListedOrOtc";
            this.tradeListedOrOtcGridColumn.Name = "tradeListedOrOtcGridColumn";
            // 
            // tradeSideGridColumn
            // 
            this.tradeSideGridColumn.Caption = "Side";
            this.tradeSideGridColumn.FieldName = "Side";
            this.tradeSideGridColumn.Name = "tradeSideGridColumn";
            this.tradeSideGridColumn.Visible = true;
            this.tradeSideGridColumn.VisibleIndex = 7;
            // 
            // tradeQuantityGridColumn
            // 
            this.tradeQuantityGridColumn.Caption = "Quantity";
            this.tradeQuantityGridColumn.FieldName = "Quantity";
            this.tradeQuantityGridColumn.Name = "tradeQuantityGridColumn";
            this.tradeQuantityGridColumn.Visible = true;
            this.tradeQuantityGridColumn.VisibleIndex = 8;
            // 
            // tradePriceGridColumn
            // 
            this.tradePriceGridColumn.Caption = "Price";
            this.tradePriceGridColumn.DisplayFormat.FormatString = "N2";
            this.tradePriceGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tradePriceGridColumn.FieldName = "Price";
            this.tradePriceGridColumn.Name = "tradePriceGridColumn";
            // 
            // tradeDeltaGridColumn
            // 
            this.tradeDeltaGridColumn.Caption = "Delta";
            this.tradeDeltaGridColumn.DisplayFormat.FormatString = "N2";
            this.tradeDeltaGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tradeDeltaGridColumn.FieldName = "Delta";
            this.tradeDeltaGridColumn.Name = "tradeDeltaGridColumn";
            // 
            // tradeTraderNameGridColumn
            // 
            this.tradeTraderNameGridColumn.Caption = "TraderName";
            this.tradeTraderNameGridColumn.FieldName = "TraderName";
            this.tradeTraderNameGridColumn.Name = "tradeTraderNameGridColumn";
            this.tradeTraderNameGridColumn.Visible = true;
            this.tradeTraderNameGridColumn.VisibleIndex = 5;
            // 
            // tradeTraderEntityCodeGridColumn
            // 
            this.tradeTraderEntityCodeGridColumn.Caption = "TraderEntityCode";
            this.tradeTraderEntityCodeGridColumn.FieldName = "TraderEntityCode";
            this.tradeTraderEntityCodeGridColumn.Name = "tradeTraderEntityCodeGridColumn";
            this.tradeTraderEntityCodeGridColumn.Visible = true;
            this.tradeTraderEntityCodeGridColumn.VisibleIndex = 6;
            // 
            // tradeTraderEmailGridColumn
            // 
            this.tradeTraderEmailGridColumn.Caption = "TraderEmail";
            this.tradeTraderEmailGridColumn.FieldName = "TraderEmail";
            this.tradeTraderEmailGridColumn.Name = "tradeTraderEmailGridColumn";
            // 
            // tradeBrokerFeeFeeGridColumn
            // 
            this.tradeBrokerFeeFeeGridColumn.Caption = "BrokerFee";
            this.tradeBrokerFeeFeeGridColumn.DisplayFormat.FormatString = "N2";
            this.tradeBrokerFeeFeeGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tradeBrokerFeeFeeGridColumn.FieldName = "BrokerFeeFee";
            this.tradeBrokerFeeFeeGridColumn.Name = "tradeBrokerFeeFeeGridColumn";
            this.tradeBrokerFeeFeeGridColumn.Visible = true;
            this.tradeBrokerFeeFeeGridColumn.VisibleIndex = 10;
            // 
            // tradeBrokerFeeCurrencyGridColumn
            // 
            this.tradeBrokerFeeCurrencyGridColumn.Caption = "BrokerFeeCurrency";
            this.tradeBrokerFeeCurrencyGridColumn.FieldName = "BrokerFeeCurrency";
            this.tradeBrokerFeeCurrencyGridColumn.Name = "tradeBrokerFeeCurrencyGridColumn";
            this.tradeBrokerFeeCurrencyGridColumn.Visible = true;
            this.tradeBrokerFeeCurrencyGridColumn.VisibleIndex = 11;
            // 
            // tradeStatusGridColumn
            // 
            this.tradeStatusGridColumn.Caption = "Status";
            this.tradeStatusGridColumn.FieldName = "Status";
            this.tradeStatusGridColumn.Name = "tradeStatusGridColumn";
            this.tradeStatusGridColumn.Visible = true;
            this.tradeStatusGridColumn.VisibleIndex = 12;
            // 
            // tradeStatusCommentGridColumn
            // 
            this.tradeStatusCommentGridColumn.Caption = "StatusComment";
            this.tradeStatusCommentGridColumn.FieldName = "StatusComment";
            this.tradeStatusCommentGridColumn.Name = "tradeStatusCommentGridColumn";
            this.tradeStatusCommentGridColumn.Visible = true;
            this.tradeStatusCommentGridColumn.VisibleIndex = 13;
            this.tradeStatusCommentGridColumn.Width = 100;
            // 
            // tradeBrokerageFeeFormulaGridColumn
            // 
            this.tradeBrokerageFeeFormulaGridColumn.Caption = "BrokerageFeeFormula";
            this.tradeBrokerageFeeFormulaGridColumn.FieldName = "BrokerageFeeFormula";
            this.tradeBrokerageFeeFormulaGridColumn.Name = "tradeBrokerageFeeFormulaGridColumn";
            // 
            // tradeBrokerageFeeManualEditGridColumn
            // 
            this.tradeBrokerageFeeManualEditGridColumn.Caption = "BrokerageFeeManualEdit";
            this.tradeBrokerageFeeManualEditGridColumn.FieldName = "BrokerageFeeManualEdit";
            this.tradeBrokerageFeeManualEditGridColumn.Name = "tradeBrokerageFeeManualEditGridColumn";
            // 
            // tradeExchangeGridColumn
            // 
            this.tradeExchangeGridColumn.Caption = "Exchange";
            this.tradeExchangeGridColumn.FieldName = "Exchange";
            this.tradeExchangeGridColumn.Name = "tradeExchangeGridColumn";
            // 
            // tradeHedgeExchangeGridColumn
            // 
            this.tradeHedgeExchangeGridColumn.Caption = "HedgeExchange";
            this.tradeHedgeExchangeGridColumn.FieldName = "HedgeExchange";
            this.tradeHedgeExchangeGridColumn.Name = "tradeHedgeExchangeGridColumn";
            // 
            // tradeEmailBodyGridColumn
            // 
            this.tradeEmailBodyGridColumn.Caption = "EmailBody";
            this.tradeEmailBodyGridColumn.FieldName = "EmailBody";
            this.tradeEmailBodyGridColumn.Name = "tradeEmailBodyGridColumn";
            // 
            // tradeNotionalGridColumn
            // 
            this.tradeNotionalGridColumn.Caption = "Notional";
            this.tradeNotionalGridColumn.DisplayFormat.FormatString = "N2";
            this.tradeNotionalGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tradeNotionalGridColumn.FieldName = "Notional";
            this.tradeNotionalGridColumn.Name = "tradeNotionalGridColumn";
            // 
            // tradeSpotGridColumn
            // 
            this.tradeSpotGridColumn.Caption = "Spot";
            this.tradeSpotGridColumn.FieldName = "Spot";
            this.tradeSpotGridColumn.Name = "tradeSpotGridColumn";
            // 
            // tradeFutureExpiryGridColumn
            // 
            this.tradeFutureExpiryGridColumn.Caption = "FutureExpiry";
            this.tradeFutureExpiryGridColumn.FieldName = "FutureExpiry";
            this.tradeFutureExpiryGridColumn.Name = "tradeFutureExpiryGridColumn";
            // 
            // tradeSentByEmailGridColumn
            // 
            this.tradeSentByEmailGridColumn.Caption = "SentByEmail";
            this.tradeSentByEmailGridColumn.FieldName = "SentByEmail";
            this.tradeSentByEmailGridColumn.Name = "tradeSentByEmailGridColumn";
            // 
            // tradePublishedInTelrolixGridColumn
            // 
            this.tradePublishedInTelrolixGridColumn.Caption = "PublishedInTelrolix";
            this.tradePublishedInTelrolixGridColumn.FieldName = "PublishedInTelrolix";
            this.tradePublishedInTelrolixGridColumn.Name = "tradePublishedInTelrolixGridColumn";
            this.tradePublishedInTelrolixGridColumn.Visible = true;
            this.tradePublishedInTelrolixGridColumn.VisibleIndex = 0;
            // 
            // tradeWebBrowser
            // 
            this.tradeWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tradeWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.tradeWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.tradeWebBrowser.Name = "tradeWebBrowser";
            this.tradeWebBrowser.Size = new System.Drawing.Size(359, 601);
            this.tradeWebBrowser.TabIndex = 15;
            // 
            // tradeCopyToClipboardButton
            // 
            this.tradeCopyToClipboardButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tradeCopyToClipboardButton.Location = new System.Drawing.Point(0, 601);
            this.tradeCopyToClipboardButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.tradeCopyToClipboardButton.Name = "tradeCopyToClipboardButton";
            this.tradeCopyToClipboardButton.Size = new System.Drawing.Size(359, 22);
            this.tradeCopyToClipboardButton.TabIndex = 17;
            this.tradeCopyToClipboardButton.Text = "Copy XML to clipboard";
            this.tradeCopyToClipboardButton.Click += new System.EventHandler(this.tradeCopyToClipboardButton_Click);
            // 
            // blockTradeNavigationPage
            // 
            this.blockTradeNavigationPage.Controls.Add(this.blockTradeSplitContainerControl);
            this.blockTradeNavigationPage.Name = "blockTradeNavigationPage";
            this.blockTradeNavigationPage.Size = new System.Drawing.Size(1413, 623);
            // 
            // blockTradeSplitContainerControl
            // 
            this.blockTradeSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.blockTradeSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blockTradeSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.blockTradeSplitContainerControl.Name = "blockTradeSplitContainerControl";
            //
            // blockTradeSplitContainerControl.Panel1
            // 
            this.blockTradeSplitContainerControl.Panel1.Controls.Add(this.blockTradeSignInFlyoutPanel);
            this.blockTradeSplitContainerControl.Panel1.Controls.Add(this.blockTradeGridControl);
            this.blockTradeSplitContainerControl.Panel1.Text = "Panel1";
            //
            // blockTradeSplitContainerControl.Panel2
            // 
            this.blockTradeSplitContainerControl.Panel2.Controls.Add(this.blockTradeWebBrowser);
            this.blockTradeSplitContainerControl.Panel2.Text = "Panel2";
            this.blockTradeSplitContainerControl.Size = new System.Drawing.Size(1413, 623);
            this.blockTradeSplitContainerControl.SplitterPosition = 827;
            this.blockTradeSplitContainerControl.TabIndex = 5;
            // 
            // blockTradeSignInFlyoutPanel
            // 
            this.blockTradeSignInFlyoutPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.blockTradeSignInFlyoutPanel.Appearance.Options.UseBackColor = true;
            this.blockTradeSignInFlyoutPanel.Controls.Add(this.flyoutPanelControl2);
            this.blockTradeSignInFlyoutPanel.Location = new System.Drawing.Point(288, 232);
            this.blockTradeSignInFlyoutPanel.Name = "blockTradeSignInFlyoutPanel";
            this.blockTradeSignInFlyoutPanel.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.Manual;
            this.blockTradeSignInFlyoutPanel.Options.CloseOnOuterClick = true;
            this.blockTradeSignInFlyoutPanel.OptionsBeakPanel.BackColor = System.Drawing.Color.White;
            this.blockTradeSignInFlyoutPanel.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.blockTradeSignInFlyoutPanel.OwnerControl = this.navigationFrame;
            this.blockTradeSignInFlyoutPanel.Size = new System.Drawing.Size(244, 181);
            this.blockTradeSignInFlyoutPanel.TabIndex = 7;
            // 
            // flyoutPanelControl2
            // 
            this.flyoutPanelControl2.Controls.Add(this.layoutControl3);
            this.flyoutPanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControl2.FlyoutPanel = this.blockTradeSignInFlyoutPanel;
            this.flyoutPanelControl2.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControl2.Name = "flyoutPanelControl2";
            this.flyoutPanelControl2.Size = new System.Drawing.Size(244, 181);
            this.flyoutPanelControl2.TabIndex = 0;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.blockTradeLoginButton);
            this.layoutControl3.Controls.Add(this.blockTradeServerComboBox);
            this.layoutControl3.Controls.Add(this.blockTradePasswordTextEdit);
            this.layoutControl3.Controls.Add(this.blockTradeClientCodeTextEdit);
            this.layoutControl3.Controls.Add(this.blockTradeEntityCodeTextEdit);
            this.layoutControl3.Controls.Add(this.blockTradeWorkAsTextEdit);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 2);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(793, 513, 844, 350);
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(240, 177);
            this.layoutControl3.TabIndex = 2;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // blockTradeLoginButton
            // 
            this.blockTradeLoginButton.Location = new System.Drawing.Point(141, 143);
            this.blockTradeLoginButton.Name = "blockTradeLoginButton";
            this.blockTradeLoginButton.Size = new System.Drawing.Size(64, 22);
            this.blockTradeLoginButton.StyleController = this.layoutControl3;
            this.blockTradeLoginButton.TabIndex = 8;
            this.blockTradeLoginButton.Text = "Login";
            this.blockTradeLoginButton.Click += new System.EventHandler(this.blockTradeLoginButton_Click);
            // 
            // blockTradeServerComboBox
            // 
            this.blockTradeServerComboBox.Location = new System.Drawing.Point(61, 108);
            this.blockTradeServerComboBox.Name = "blockTradeServerComboBox";
            this.blockTradeServerComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.blockTradeServerComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.blockTradeServerComboBox.Size = new System.Drawing.Size(144, 20);
            this.blockTradeServerComboBox.StyleController = this.layoutControl3;
            this.blockTradeServerComboBox.TabIndex = 7;
            // 
            // blockTradePasswordTextEdit
            // 
            this.blockTradePasswordTextEdit.Location = new System.Drawing.Point(61, 84);
            this.blockTradePasswordTextEdit.Name = "blockTradePasswordTextEdit";
            this.blockTradePasswordTextEdit.Properties.PasswordChar = '•';
            this.blockTradePasswordTextEdit.Size = new System.Drawing.Size(144, 20);
            this.blockTradePasswordTextEdit.StyleController = this.layoutControl3;
            this.blockTradePasswordTextEdit.TabIndex = 6;
            // 
            // blockTradeClientCodeTextEdit
            // 
            this.blockTradeClientCodeTextEdit.Location = new System.Drawing.Point(61, 36);
            this.blockTradeClientCodeTextEdit.Name = "blockTradeClientCodeTextEdit";
            this.blockTradeClientCodeTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.blockTradeClientCodeTextEdit.Size = new System.Drawing.Size(144, 20);
            this.blockTradeClientCodeTextEdit.StyleController = this.layoutControl3;
            this.blockTradeClientCodeTextEdit.TabIndex = 5;
            // 
            // blockTradeEntityCodeTextEdit
            // 
            this.blockTradeEntityCodeTextEdit.Location = new System.Drawing.Point(61, 12);
            this.blockTradeEntityCodeTextEdit.Name = "blockTradeEntityCodeTextEdit";
            this.blockTradeEntityCodeTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.blockTradeEntityCodeTextEdit.Size = new System.Drawing.Size(144, 20);
            this.blockTradeEntityCodeTextEdit.StyleController = this.layoutControl3;
            this.blockTradeEntityCodeTextEdit.TabIndex = 4;
            // 
            // blockTradeWorkAsTextEdit
            // 
            this.blockTradeWorkAsTextEdit.Location = new System.Drawing.Point(61, 60);
            this.blockTradeWorkAsTextEdit.Name = "blockTradeWorkAsTextEdit";
            this.blockTradeWorkAsTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.blockTradeWorkAsTextEdit.Size = new System.Drawing.Size(144, 20);
            this.blockTradeWorkAsTextEdit.StyleController = this.layoutControl3;
            this.blockTradeWorkAsTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.emptySpaceItem17,
            this.emptySpaceItem18,
            this.emptySpaceItem19,
            this.emptySpaceItem20,
            this.emptySpaceItem21,
            this.emptySpaceItem22,
            this.emptySpaceItem23,
            this.emptySpaceItem24,
            this.Client1,
            this.layoutControlItem10});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(240, 177);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.blockTradeEntityCodeTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "Entity";
            this.layoutControlItem8.Size = new System.Drawing.Size(197, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.blockTradePasswordTextEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "Password";
            this.layoutControlItem11.Size = new System.Drawing.Size(197, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.blockTradeServerComboBox;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "Server";
            this.layoutControlItem12.Size = new System.Drawing.Size(197, 24);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.blockTradeLoginButton;
            this.layoutControlItem13.Location = new System.Drawing.Point(129, 131);
            this.layoutControlItem13.Name = "layoutControlItem2";
            this.layoutControlItem13.Size = new System.Drawing.Size(68, 26);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.Location = new System.Drawing.Point(197, 131);
            this.emptySpaceItem17.Name = "emptySpaceItem6";
            this.emptySpaceItem17.Size = new System.Drawing.Size(23, 26);
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.Location = new System.Drawing.Point(0, 131);
            this.emptySpaceItem18.Name = "emptySpaceItem7";
            this.emptySpaceItem18.Size = new System.Drawing.Size(129, 26);
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.Location = new System.Drawing.Point(197, 0);
            this.emptySpaceItem19.Name = "emptySpaceItem8";
            this.emptySpaceItem19.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.Location = new System.Drawing.Point(197, 72);
            this.emptySpaceItem20.Name = "emptySpaceItem9";
            this.emptySpaceItem20.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.Location = new System.Drawing.Point(197, 96);
            this.emptySpaceItem21.Name = "emptySpaceItem10";
            this.emptySpaceItem21.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.Location = new System.Drawing.Point(197, 24);
            this.emptySpaceItem22.Name = "emptySpaceItem11";
            this.emptySpaceItem22.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem23.Name = "emptySpaceItem12";
            this.emptySpaceItem23.Size = new System.Drawing.Size(220, 11);
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem24.AllowHotTrack = false;
            this.emptySpaceItem24.Location = new System.Drawing.Point(197, 48);
            this.emptySpaceItem24.Name = "emptySpaceItem24";
        }
    }
}
