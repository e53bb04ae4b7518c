using DevExpress.Utils;
using DevExpress.XtraLayout;
using QuaneVo;

namespace BribeLix
{
    public partial class MainForm
    {
        /// <summary>
        /// Builds the log, XML, ribbon and status-bar UI; closing EndInit calls pair with earlier
        /// BeginInit.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();

            // 
            // traceTabPage
            // 
            this.traceTabPage.PageVisible = false;
            this.traceTabPage.Size = new System.Drawing.Size(1409, 573);
            this.traceTabPage.Text = "Logs";

            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.logGridControl);
            this.layoutControl6.Controls.Add(this.logLevelComboBox);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1218, 261, 250, 350);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(1409, 573);
            this.layoutControl6.TabIndex = 3;
            this.layoutControl6.Text = "layoutControl6";

            // 
            // logGridControl
            // 
            this.logGridControl.Location = new System.Drawing.Point(12, 36);
            this.logGridControl.MainView = this.logGridView;
            this.logGridControl.Name = "logGridControl";
            this.logGridControl.Size = new System.Drawing.Size(1385, 525);
            this.logGridControl.TabIndex = 0;
            this.logGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.logGridView,
            this.gridView12});

            // 
            // logGridView
            // 
            this.logGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.timeGridColumn,
            this.levelGridColumn,
            this.threadGridColumn,
            this.loggerNameGridColumn,
            this.messageGridColumn});
            this.logGridView.GridControl = this.logGridControl;
            this.logGridView.Name = "logGridView";
            this.logGridView.OptionsBehavior.Editable = false;
            this.logGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.logGridView.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.logGridView.OptionsSelection.MultiSelect = true;
            this.logGridView.OptionsView.ColumnAutoWidth = false;
            this.logGridView.OptionsView.ShowAutoFilterRow = true;
            this.logGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.logGridView.OptionsView.ShowGroupPanel = false;

            // 
            // timeGridColumn
            // 
            this.timeGridColumn.Caption = "Time";
            this.timeGridColumn.FieldName = "Time";
            this.timeGridColumn.Name = "timeGridColumn";
            this.timeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.timeGridColumn.Visible = true;
            this.timeGridColumn.VisibleIndex = 0;
            this.timeGridColumn.Width = 138;

            // 
            // levelGridColumn
            // 
            this.levelGridColumn.Caption = "Level";
            this.levelGridColumn.FieldName = "Level";
            this.levelGridColumn.Name = "levelGridColumn";
            this.levelGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.levelGridColumn.Visible = true;
            this.levelGridColumn.VisibleIndex = 1;
            this.levelGridColumn.Width = 61;

            // 
            // threadGridColumn
            // 
            this.threadGridColumn.Caption = "Thread";
            this.threadGridColumn.FieldName = "Thread";
            this.threadGridColumn.Name = "threadGridColumn";
            this.threadGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.threadGridColumn.Visible = true;
            this.threadGridColumn.VisibleIndex = 2;
            this.threadGridColumn.Width = 48;

            // 
            // loggerNameGridColumn
            // 
            this.loggerNameGridColumn.Caption = "LoggerName";
            this.loggerNameGridColumn.FieldName = "LoggerName";
            this.loggerNameGridColumn.Name = "loggerNameGridColumn";
            this.loggerNameGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.loggerNameGridColumn.Visible = true;
            this.loggerNameGridColumn.VisibleIndex = 3;
            this.loggerNameGridColumn.Width = 110;

            // 
            // messageGridColumn
            // 
            this.messageGridColumn.Caption = "Message";
            this.messageGridColumn.FieldName = "Message";
            this.messageGridColumn.Name = "messageGridColumn";
            this.messageGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.messageGridColumn.Visible = true;
            this.messageGridColumn.VisibleIndex = 4;
            this.messageGridColumn.Width = 625;

            // 
            // gridView12
            // 
            this.gridView12.GridControl = this.logGridControl;
            this.gridView12.Name = "gridView12";

            // 
            // logLevelComboBox
            // 
            this.logLevelComboBox.EditValue = "DEBUG";
            this.logLevelComboBox.Location = new System.Drawing.Point(12, 12);
            this.logLevelComboBox.MaximumSize = new System.Drawing.Size(170, 0);
            this.logLevelComboBox.MinimumSize = new System.Drawing.Size(170, 0);
            this.logLevelComboBox.Name = "logLevelComboBox";
            this.logLevelComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.logLevelComboBox.Properties.Items.AddRange(new object[] {
            "INFO",
            "DEBUG",
            "WARN",
            "ERROR"});
            this.logLevelComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.logLevelComboBox.Size = new System.Drawing.Size(170, 20);
            this.logLevelComboBox.StyleController = this.layoutControl6;
            this.logLevelComboBox.TabIndex = 1;
            this.logLevelComboBox.SelectedIndexChanged += new System.EventHandler(this.logLevelComboBox_SelectedIndexChanged);

            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.emptySpaceItem3});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1409, 573);
            this.layoutControlGroup5.TextVisible = false;

            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.logLevelComboBox;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;

            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.logGridControl;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(1389, 529);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;

            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(174, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1215, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);

            // 
            // XmlTabPage
            // 
            this.XmlTabPage.Controls.Add(this.debugSplitContainer);
            this.XmlTabPage.Name = "XmlTabPage";
            this.XmlTabPage.Size = new System.Drawing.Size(1409, 573);
            this.XmlTabPage.Text = "Received XMLs";

            // 
            // debugSplitContainer
            // 
            this.debugSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.debugSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.debugSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.debugSplitContainer.Name = "debugSplitContainer";
            this.debugSplitContainer.Panel1.Controls.Add(this.panel2);
            this.debugSplitContainer.Panel1.MinSize = 280;
            this.debugSplitContainer.Panel1.Text = "Panel1";
            this.debugSplitContainer.Panel2.Controls.Add(this.xmlWebBrowser);
            this.debugSplitContainer.Panel2.Controls.Add(this.xmlHistoryCopyButton);
            this.debugSplitContainer.Panel2.Text = "Panel2";
            this.debugSplitContainer.Size = new System.Drawing.Size(1409, 573);
            this.debugSplitContainer.SplitterPosition = 280;
            this.debugSplitContainer.TabIndex = 3;
            this.debugSplitContainer.Text = "splitContainerControl2";

            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xmlDateTreeList);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(280, 573);
            this.panel2.TabIndex = 2;

            // 
            // xmlDateTreeList
            // 
            this.xmlDateTreeList.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
            this.xmlDateTreeList.Appearance.EvenRow.Options.UseBackColor = true;
            this.xmlDateTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnTime,
            this.treeListColumnDateEvent,
            this.treeListColumnCmd});
            this.xmlDateTreeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.xmlDateTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlDateTreeList.Location = new System.Drawing.Point(2, 2);
            this.xmlDateTreeList.MenuManager = this.ribbonControl;
            this.xmlDateTreeList.Name = "xmlDateTreeList";
            this.xmlDateTreeList.OptionsView.EnableAppearanceEvenRow = true;
            this.xmlDateTreeList.OptionsView.ShowIndicator = false;
            this.xmlDateTreeList.OptionsView.ShowRoot = false;
            this.xmlDateTreeList.Size = new System.Drawing.Size(276, 569);
            this.xmlDateTreeList.TabIndex = 1;
            this.xmlDateTreeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.xmlDateTreeList_FocusedNodeChanged);

            // 
            // treeListColumnTime
            // 
            this.treeListColumnTime.Caption = "Time";
            this.treeListColumnTime.FieldName = "Time";
            this.treeListColumnTime.Name = "treeListColumnTime";
            this.treeListColumnTime.OptionsColumn.ReadOnly = true;
            this.treeListColumnTime.Visible = true;
            this.treeListColumnTime.VisibleIndex = 0;

            // 
            // treeListColumnDateEvent
            // 
            this.treeListColumnDateEvent.Caption = "Event";
            this.treeListColumnDateEvent.FieldName = "Title";
            this.treeListColumnDateEvent.Name = "treeListColumnDateEvent";
            this.treeListColumnDateEvent.OptionsColumn.ReadOnly = true;
            this.treeListColumnDateEvent.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.treeListColumnDateEvent.Visible = true;
            this.treeListColumnDateEvent.VisibleIndex = 1;

            // 
            // treeListColumnCmd
            // 
            this.treeListColumnCmd.Caption = "Command";
            this.treeListColumnCmd.FieldName = "Command";
            this.treeListColumnCmd.Name = "treeListColumnCmd";
            this.treeListColumnCmd.OptionsColumn.ReadOnly = true;
            this.treeListColumnCmd.Visible = true;
            this.treeListColumnCmd.VisibleIndex = 2;
            // 
            // ribbonControl
            // 
            this.ribbonControl.AutoSizeItems = true;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.quoteSignButtonItem,
            this.quotePollButtonItem,
            this.quotePollOnceButtonItem,
            this.traceXMLEditItem,
            this.previewXMLEditItem,
            this.useReplyDeltaEditItem,
            this.barEditItem1,
            this.useRabbitMQEditItem,
            this.pricerCodesButtonItem,
            this.barButtonItemOpenAPIPostTradeGUI,
            this.clearXmlTracebarButtonItem,
            this.tradeSignInButtonItem,
            this.tradeGetConfoButtonItem,
            this.tradePollAutoButtonItem,
            this.tradePollOnceButtonItem,
            this.tradePolAckIdEditItem,
            this.tradePollHistoButtonItem,
            this.blockTradePollOnceButtonItem,
            this.blockTradeSignInButtonItem,
            this.blockTradeApproveButtonItem,
            this.blockTradeDeclineButtonItem,
            this.blockTradePollAutoButtonItem,
            this.blockTradePolAckIdEditItem});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 32;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.OptionsPageCategories.ShowCaptions = false;
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.quoteRibbonPage,
            this.tradeRibbonPage,
            this.blockTradeRibbonPage,
            this.settingsRibbonPage});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemCheckEdit5,
            this.repositoryItemCheckEdit6,
            this.repositoryItemCheckEdit7,
            this.repositoryItemCheckEdit8,
            this.repositoryItemCheckEdit9,
            this.tradePollAckIdTextEdit,
            this.blockTradePollAckIdTextEdit});
            this.ribbonControl.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(1413, 126);
            this.ribbonControl.StatusBar = this.mainStatusBar;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl.SelectedPageChanged += new System.EventHandler(this.ribbonControl1_SelectedPageChanged);

            // 
            // quoteSignButtonItem
            // 
            this.quoteSignButtonItem.Caption = "Sign In";
            this.quoteSignButtonItem.Id = 1;
            this.quoteSignButtonItem.ImageOptions.Image = global::BribeLix.Properties.Resources.assignto_32x32;
            this.quoteSignButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("quoteSignButtonItem.ImageOptions.LargeImage")));
            this.quoteSignButtonItem.Name = "quoteSignButtonItem";
            toolTipTitleItem3.Text = "Sign In";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Sign in to TELROLIX server.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem4);
            this.quoteSignButtonItem.SuperTip = superToolTip2;
            this.quoteSignButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.signButtonItem_ItemClick);

            // 
            // quotePollButtonItem
            // 
            this.quotePollButtonItem.Caption = "Poll";
            this.quotePollButtonItem.Id = 2;
            this.quotePollButtonItem.ImageOptions.Image = global::BribeLix.Properties.Resources.convert_32x32;
            this.quotePollButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.convert_32x32;
            this.quotePollButtonItem.Name = "quotePollButtonItem";
            toolTipTitleItem4.Text = "Poll";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Poll the server every three seconds. ";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem5);
            this.quotePollButtonItem.SuperTip = superToolTip3;
            this.quotePollButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pollButtonItem_ItemClick);

            // 
            // quotePollOnceButtonItem
            // 
            this.quotePollOnceButtonItem.Caption = "Poll Once";
            this.quotePollOnceButtonItem.Id = 3;
            this.quotePollOnceButtonItem.ImageOptions.Image = global::BribeLix.Properties.Resources.drilldown_32x32;
            this.quotePollOnceButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.drilldown_32x32;
            this.quotePollOnceButtonItem.Name = "quotePollOnceButtonItem";
            toolTipTitleItem5.Text = "Poll Once";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Poll only once the server. ";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem6);
            this.quotePollOnceButtonItem.SuperTip = superToolTip4;
            this.quotePollOnceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pollOnceButtonItem_ItemClick);

            // 
            // traceXMLEditItem
            // 
            this.traceXMLEditItem.Caption = "Trace XML history";
            this.traceXMLEditItem.Edit = this.repositoryItemCheckEdit5;
            this.traceXMLEditItem.EditValue = true;
            this.traceXMLEditItem.Id = 12;
            this.traceXMLEditItem.Name = "traceXMLEditItem";
            this.traceXMLEditItem.EditValueChanged += new System.EventHandler(this.traceXMLEditItem_EditValueChanged);
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.Caption = "";
            this.repositoryItemCheckEdit5.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            // 
            // previewXMLEditItem
            // 
            this.previewXMLEditItem.Caption = "Preview XML messages";
            this.previewXMLEditItem.Edit = this.repositoryItemCheckEdit6;
            this.previewXMLEditItem.EditValue = true;
            this.previewXMLEditItem.Id = 13;
            this.previewXMLEditItem.Name = "previewXMLEditItem";
            this.previewXMLEditItem.EditValueChanged += new System.EventHandler(this.previewXMLEditItem_EditValueChanged);
            // 
            // repositoryItemCheckEdit6
            // 
            this.repositoryItemCheckEdit6.AutoHeight = false;
            this.repositoryItemCheckEdit6.Caption = "";
            this.repositoryItemCheckEdit6.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemCheckEdit6.Name = "repositoryItemCheckEdit6";
            // 
            // useReplyDeltaEditItem
            // 
            this.useReplyDeltaEditItem.Caption = "Use reply delta";
            this.useReplyDeltaEditItem.Edit = this.repositoryItemCheckEdit7;
            this.useReplyDeltaEditItem.EditValue = false;
            this.useReplyDeltaEditItem.Id = 14;
            this.useReplyDeltaEditItem.Name = "useReplyDeltaEditItem";
            this.useReplyDeltaEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.useReplyDeltaEditItem.EditValueChanged += new System.EventHandler(this.useReplyDeltaEditItem_EditValueChanged);
            // 
            // repositoryItemCheckEdit7
            // 
            this.repositoryItemCheckEdit7.AutoHeight = false;
            this.repositoryItemCheckEdit7.Caption = "";
            this.repositoryItemCheckEdit7.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemCheckEdit7.Name = "repositoryItemCheckEdit7";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemCheckEdit8;
            this.barEditItem1.Id = 15;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemCheckEdit8
            // 
            this.repositoryItemCheckEdit8.AutoHeight = false;
            this.repositoryItemCheckEdit8.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemCheckEdit8.Name = "repositoryItemCheckEdit8";
            // 
            // useRabbitMQEditItem
            // 
            this.useRabbitMQEditItem.Caption = "Use RabbitMQ";
            this.useRabbitMQEditItem.Edit = this.repositoryItemCheckEdit9;
            this.useRabbitMQEditItem.EditValue = false;
            this.useRabbitMQEditItem.Id = 16;
            this.useRabbitMQEditItem.Name = "useRabbitMQEditItem";
            // 
            // repositoryItemCheckEdit9
            // 
            this.repositoryItemCheckEdit9.AutoHeight = false;
            this.repositoryItemCheckEdit9.Caption = "";
            this.repositoryItemCheckEdit9.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemCheckEdit9.Name = "repositoryItemCheckEdit9";
            // 
            // pricerCodesButtonItem
            // 
            this.pricerCodesButtonItem.Caption = "Get pricer codes";
            this.pricerCodesButtonItem.Id = 17;
            this.pricerCodesButtonItem.ImageOptions.Image = global::BribeLix.Properties.Resources.bosale_16x16;
            this.pricerCodesButtonItem.Name = "pricerCodesButtonItem";
            this.pricerCodesButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pricerCodesButtonItem_ItemClick);
            // 
            // barButtonItemOpenAPIPostTradeGUI
            // 
            this.barButtonItemOpenAPIPostTradeGUI.Caption = "Open API Post Trade GUI";
            this.barButtonItemOpenAPIPostTradeGUI.Id = 18;
            this.barButtonItemOpenAPIPostTradeGUI.Name = "barButtonItemOpenAPIPostTradeGUI";
            this.barButtonItemOpenAPIPostTradeGUI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemOpenAPIPostTradeGUI_ItemClick);
            // 
            // clearXmlTracebarButtonItem
            // 
            this.clearXmlTracebarButtonItem.Caption = "Clear XML history";
            this.clearXmlTracebarButtonItem.Id = 19;
            this.clearXmlTracebarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("clearXmlTracebarButtonItem.ImageOptions.Image")));
            this.clearXmlTracebarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("clearXmlTracebarButtonItem.ImageOptions.LargeImage")));
            this.clearXmlTracebarButtonItem.Name = "clearXmlTracebarButtonItem";
            this.clearXmlTracebarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearXmlTracebarButtonItem_ItemClick);
            // 
            // tradeSignInButtonItem
            // 
            this.tradeSignInButtonItem.Caption = "Sign In";
            this.tradeSignInButtonItem.Id = 20;
            this.tradeSignInButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.customer_32x32;
            this.tradeSignInButtonItem.Name = "tradeSignInButtonItem";
            this.tradeSignInButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tradeSignInButtonItem_ItemClick);
            // 
            // tradeGetConfoButtonItem
            // 
            this.tradeGetConfoButtonItem.Caption = "Get All Confos";
            this.tradeGetConfoButtonItem.Id = 21;
            this.tradeGetConfoButtonItem.ImageOptions.Image = global::BribeLix.Properties.Resources.download_32x32;
            this.tradeGetConfoButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.download_32x32;
            this.tradeGetConfoButtonItem.Name = "tradeGetConfoButtonItem";
            this.tradeGetConfoButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tradeGetConfoButtonItem_ItemClick);
            // 
            // tradePollAutoButtonItem
            // 
            this.tradePollAutoButtonItem.Caption = "Poll";
            this.tradePollAutoButtonItem.Id = 22;
            this.tradePollAutoButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.convert_32x32;
            this.tradePollAutoButtonItem.Name = "tradePollAutoButtonItem";
            this.tradePollAutoButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tradePollAutoButtonItem_ItemClick);
            // 
            // tradePollOnceButtonItem
            // 
            this.tradePollOnceButtonItem.Caption = "Poll Once";
            this.tradePollOnceButtonItem.Id = 23;
            this.tradePollOnceButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.drilldown_32x32;
            this.tradePollOnceButtonItem.Name = "tradePollOnceButtonItem";
            this.tradePollOnceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tradePollOnceButtonItem_ItemClick);
            // 
            // tradePolAckIdEditItem
            // 
            this.tradePolAckIdEditItem.Caption = "Polling Ack Id";
            this.tradePolAckIdEditItem.Edit = this.tradePollAckIdTextEdit;
            this.tradePolAckIdEditItem.Id = 24;
            this.tradePolAckIdEditItem.Name = "tradePolAckIdEditItem";
            // 
            // tradePollAckIdTextEdit
            // 
            this.tradePollAckIdTextEdit.AutoHeight = false;
            this.tradePollAckIdTextEdit.Name = "tradePollAckIdTextEdit";
            // 
            // tradePollHistoButtonItem
            // 
            this.tradePollHistoButtonItem.Caption = "Poll Histo";
            this.tradePollHistoButtonItem.Id = 25;
            this.tradePollHistoButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tradePollHistoButtonItem.ImageOptions.Image")));
            this.tradePollHistoButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("tradePollHistoButtonItem.ImageOptions.LargeImage")));
            this.tradePollHistoButtonItem.Name = "tradePollHistoButtonItem";
            this.tradePollHistoButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tradePollHistoButtonItem_ItemClick);
            // 
            // blockTradePollOnceButtonItem
            // 
            this.blockTradePollOnceButtonItem.Caption = "Poll Once";
            this.blockTradePollOnceButtonItem.Id = 26;
            this.blockTradePollOnceButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.drilldown_32x32;
            this.blockTradePollOnceButtonItem.Name = "blockTradePollOnceButtonItem";
            this.blockTradePollOnceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blockTradePollOnceButtonItem_ItemClick);
            // 
            // blockTradeSignInButtonItem
            // 
            this.blockTradeSignInButtonItem.Caption = "Sign In";
            this.blockTradeSignInButtonItem.Id = 27;
            this.blockTradeSignInButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.customer_32x32;
            this.blockTradeSignInButtonItem.Name = "blockTradeSignInButtonItem";
            this.blockTradeSignInButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blockTradeSignInButtonItem_ItemClick);
            // 
            // blockTradeApproveButtonItem
            // 
            this.blockTradeApproveButtonItem.Caption = "Approve";
            this.blockTradeApproveButtonItem.Id = 28;
            this.blockTradeApproveButtonItem.ImageOptions.Image = global::BribeLix.Properties.Resources.issue_16x16;
            this.blockTradeApproveButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.issue_32x32;
            this.blockTradeApproveButtonItem.Name = "blockTradeApproveButtonItem";
            this.blockTradeApproveButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blockTradeApproveButtonItem_ItemClick);
            // 
            // blockTradeDeclineButtonItem
            // 
            this.blockTradeDeclineButtonItem.Caption = "Decline";
            this.blockTradeDeclineButtonItem.Id = 29;
            this.blockTradeDeclineButtonItem.ImageOptions.Image = global::BribeLix.Properties.Resources.deletelist2_16x16;
            this.blockTradeDeclineButtonItem.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.deletelist2_32x32;
            this.blockTradeDeclineButtonItem.Name = "blockTradeDeclineButtonItem";
            this.blockTradeDeclineButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blockTradeDeclineButtonItem_ItemClick);
            // 
            // blockTradePollAutoButtonItem
            // 
            this.blockTradePollAutoButtonItem.Caption = "Poll";
            this.blockTradePollAutoButtonItem.Id = 30;
            this.blockTradePollAutoButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("blockTradePollAutoButtonItem.ImageOptions.Image")));
            this.blockTradePollAutoButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("blockTradePollAutoButtonItem.ImageOptions.LargeImage")));
            this.blockTradePollAutoButtonItem.Name = "blockTradePollAutoButtonItem";
            this.blockTradePollAutoButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blockTradePollAutoButtonItem_ItemClick);
            // 
            // blockTradePolAckIdEditItem
            // 
            this.blockTradePolAckIdEditItem.Caption = "Polling Ack Id";
            this.blockTradePolAckIdEditItem.Edit = this.blockTradePollAckIdTextEdit;
            this.blockTradePolAckIdEditItem.Id = 31;
            this.blockTradePolAckIdEditItem.Name = "blockTradePolAckIdEditItem";
            // 
            // blockTradePollAckIdTextEdit
            // 
            this.blockTradePollAckIdTextEdit.AutoHeight = false;
            this.blockTradePollAckIdTextEdit.Name = "blockTradePollAckIdTextEdit";
            // 
            // quoteRibbonPage
            // 
            this.quoteRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.quoteRibbonPage.Name = "quoteRibbonPage";
            this.quoteRibbonPage.Text = "QUOTES";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.quoteSignButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.quotePollButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.quotePollOnceButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // tradeRibbonPage
            // 
            this.tradeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.tradeDebugRibbonPageGroup});
            this.tradeRibbonPage.Name = "tradeRibbonPage";
            this.tradeRibbonPage.Text = "TRADES";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup4.ItemLinks.Add(this.tradeSignInButtonItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.tradePollAutoButtonItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.tradePollOnceButtonItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.tradePollHistoButtonItem);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // tradeDebugRibbonPageGroup
            // 
            this.tradeDebugRibbonPageGroup.ItemLinks.Add(this.tradePolAckIdEditItem);
            this.tradeDebugRibbonPageGroup.ItemLinks.Add(this.tradeGetConfoButtonItem);
            this.tradeDebugRibbonPageGroup.ItemLinks.Add(this.barButtonItemOpenAPIPostTradeGUI);
            this.tradeDebugRibbonPageGroup.Name = "tradeDebugRibbonPageGroup";
            this.tradeDebugRibbonPageGroup.Text = "Debug";
            // 
            // blockTradeRibbonPage
            // 
            this.blockTradeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.blockTradeDebugRibbonPageGroup});
            this.blockTradeRibbonPage.Name = "blockTradeRibbonPage";
            this.blockTradeRibbonPage.Text = "BLOCK TRADES";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.blockTradeSignInButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.blockTradePollAutoButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.blockTradePollOnceButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.blockTradeApproveButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.blockTradeDeclineButtonItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // blockTradeDebugRibbonPageGroup
            // 
            this.blockTradeDebugRibbonPageGroup.ItemLinks.Add(this.blockTradePolAckIdEditItem);
            this.blockTradeDebugRibbonPageGroup.Name = "blockTradeDebugRibbonPageGroup";
            // 
            // settingsRibbonPage
            // 
            this.settingsRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.RMQribbonPageGroup});
            this.settingsRibbonPage.Name = "settingsRibbonPage";
            this.settingsRibbonPage.Text = "SETTINGS";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup2.ItemLinks.Add(this.traceXMLEditItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.previewXMLEditItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.useReplyDeltaEditItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.clearXmlTracebarButtonItem);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // RMQribbonPageGroup
            // 
            this.RMQribbonPageGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.RMQribbonPageGroup.ItemLinks.Add(this.pricerCodesButtonItem);
            this.RMQribbonPageGroup.ItemLinks.Add(this.useRabbitMQEditItem);
            this.RMQribbonPageGroup.Name = "RMQribbonPageGroup";
            this.RMQribbonPageGroup.Visible = false;

            // repositoryItemCheckEdit1
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // mainStatusBar
            // 
            this.mainStatusBar.Location = new System.Drawing.Point(1, 543);
            this.mainStatusBar.Name = "mainStatusBar";
            this.mainStatusBar.Ribbon = this.ribbonControl;
            this.mainStatusBar.Size = new System.Drawing.Size(1406, 27);
            this.xmlWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.xmlWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.xmlWebBrowser.Name = "xmlWebBrowser";
            this.xmlWebBrowser.Size = new System.Drawing.Size(1119, 551);
            this.xmlWebBrowser.TabIndex = 4;
            // 
            // xmlHistoryCopyButton
            // 
            this.xmlHistoryCopyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xmlHistoryCopyButton.Location = new System.Drawing.Point(0, 551);
            this.xmlHistoryCopyButton.Name = "xmlHistoryCopyButton";
            this.xmlHistoryCopyButton.Size = new System.Drawing.Size(1119, 22);
            this.xmlHistoryCopyButton.TabIndex = 3;
            this.xmlHistoryCopyButton.Text = "Copy XML to clipboard";
            this.xmlHistoryCopyButton.UseVisualStyleBackColor = true;
            this.xmlHistoryCopyButton.Click += new System.EventHandler(this.xmlHistoryCopyButton_Click);

            //
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.statusBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.configurationBarSubItem,
            this.barSubItem2,
            this.barSubItem3,
            this.barToggleSwitchItem1,
            this.barSubItem4,
            this.loggedBarHeader,
            this.statusBarLabel});
            this.barManager1.MaxItemId = 10;
            this.barManager1.StatusBar = this.statusBar;
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.statusBarLabel) });
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Please input your account and server to login";
            // 
            // statusBarLabel
            // 
            this.statusBarLabel.Caption = "Please input your credentials and select a server to login. ";
            this.statusBarLabel.Id = 9;
            this.statusBarLabel.Name = "statusBarLabel";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1413, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 749);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1413, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 749);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1413, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 749);
            // 
            // configurationBarSubItem
            // 
            this.configurationBarSubItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.configurationBarSubItem.Caption = "CONFIGURATION";
            this.configurationBarSubItem.Id = 0;
            this.configurationBarSubItem.Name = "configurationBarSubItem";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "barSubItem2";
            this.barSubItem2.Id = 1;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Trace XML history";
            this.barSubItem3.Id = 2;
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barToggleSwitchItem1
            // 
            this.barToggleSwitchItem1.Caption = "barToggleSwitchItem1";
            this.barToggleSwitchItem1.Id = 4;
            this.barToggleSwitchItem1.Name = "barToggleSwitchItem1";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "barSubItem4";
            this.barSubItem4.Id = 5;
            this.barSubItem4.Name = "barSubItem4";
            // 
            // loggedBarHeader
            // 
            this.loggedBarHeader.Caption = "Please input your account and server to login";
            this.loggedBarHeader.Id = 8;
            this.loggedBarHeader.Name = "loggedBarHeader";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Poll";
            this.barButtonItem1.Id = 22;
            this.barButtonItem1.ImageOptions.LargeImage = global::BribeLix.Properties.Resources.convert_32x32;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1413, 772);
            this.Controls.Add(this.navigationFrame);
            this.Controls.Add(this.ribbonControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Image = global::BribeLix.Properties.Resources.DacDemo;
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.Text = "GALDARIX Demo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainFormDevExpress_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.signInlayoutControl)).EndInit();
            this.signInlayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.quoteServerComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityTextBox.Properties)).EndInit();
        }
    }
}
