using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using GaldaRixBroker;
using RalviLor;
using QuaneVo;
using BribeLix.ClientUtils;
using GaldaRixWebGui.TelrolixDataSetTableAdapters;

namespace BribeLix
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Admin mode starts off for every new form, so any admin-only behaviour is opt-in for the
        /// session.
        /// </summary>
        private bool isAdminModeEnabled = false;

        /// <summary>
        /// Block-trade API version string, kept apart from the trade API versions so each API's
        /// version can change on its own.
        /// </summary>
        const string BLOCKTRADE_API_VERSION = "1.0";
        /// <summary>
        /// Backing table for the block-trade grid, kept as a field so each poll updates one table
        /// rather than rebinding the grid.
        /// </summary>
        System.Data.DataTable blockTradeTable;
        /// <summary>
        /// Set only after a block-trade sign-in succeeds, and kept separate from the quote and
        /// trade sign-ins so each API has its own session.
        /// </summary>
        bool isBlockTradeApiLoggedIn = false;
        /// <summary>
        /// Polling flag for the block-trade thread; it is read across threads, so any loop that
        /// checks it should see it set to false before the thread is dropped.
        /// </summary>
        bool isBlockTradePolling = false;
        /// <summary>
        /// Background thread for block-trade polling, kept so it can be stopped or checked later; a
        /// second one should not start while this one is alive.
        /// </summary>
        Thread blockTradePollingThread;

        /// <summary>
        /// The trade API has one version for broker sign-ins and one for trader sign-ins, so the
        /// version sent depends on the signed-in role.
        /// </summary>
        const string TRADE_API_VERSION_BROKER = "2.0";
        const string TRADE_API_VERSION_TRADER = "1.6";
        /// <summary>
        /// Backing table for the trade-confirmation grid, refilled by each poll.
        /// </summary>
        System.Data.DataTable tradeTable;
        /// <summary>
        /// Trade sign-in state, kept apart from the quote and block-trade sign-ins.
        /// </summary>
        bool isTradeApiLoggedIn = false;
        /// <summary>
        /// Polling flag for the trade thread, with the same cross-thread rule as the block-trade
        /// flag.
        /// </summary>
        bool isTradePolling = false;
        /// <summary>
        /// True while the grid shows historical trades rather than live polled ones, so a live poll
        /// can tell it must reset the view.
        /// </summary>
        bool isTradeHistoDisplayed = false;
        /// <summary>
        /// Background thread for trade polling, at most one per form.
        /// </summary>
        Thread tradePollingThread;

        /// <summary>
        /// Connection manager for the quote API; it stays null until sign-in.
        /// </summary>
        GaldaRixManager dac;
        /// <summary>
        /// Profile of the signed-in quote session, set together with the manager.
        /// </summary>
        GaldaRixProfile profile;
        /// <summary>
        /// History entry picked in the XML trace tree and shown in the XML browser.
        /// </summary>
        XmlHistoryItem currentXmlHistoryItem;
        /// <summary>
        /// Set when closing the form starts a logout, so the form closes only once the logout has
        /// finished rather than dropping the session.
        /// </summary>
        bool closeFormAfterLogout = false;
        /// <summary>
        /// Reply form for the selected quote, kept so the same quote reuses one window.
        /// </summary>
        QuoteReplyForm replyForm;
        /// <summary>
        /// Quote picked in the quote grid; reply actions use it, so it must be updated whenever the
        /// grid selection changes.
        /// </summary>
        RalviLor.TelrolixObjects.Quote currentQuote;

        /// <summary>
        /// Designer component container, disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl signInlayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup signInlayoutControlGroup;
        private DevExpress.XtraEditors.TextEdit entityTextBox;
        private DevExpress.XtraLayout.LayoutControlItem Entity;
        private DevExpress.XtraEditors.TextEdit clientTextBox;
        private DevExpress.XtraLayout.LayoutControlItem Client;
        private DevExpress.XtraEditors.TextEdit passwordTextBox;
        private DevExpress.XtraLayout.LayoutControlItem Password;
        private DevExpress.XtraEditors.ComboBoxEdit quoteServerComboBox;
        private DevExpress.XtraLayout.LayoutControlItem Server;
        private DevExpress.XtraEditors.SimpleButton loginButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabControl quoteTabControl;
        private DevExpress.XtraTab.XtraTabPage debugTabPage;
        private DevExpress.XtraTab.XtraTabControl debugTabControl;
        private DevExpress.XtraTab.XtraTabPage traceTabPage;
        private DevExpress.XtraEditors.ComboBoxEdit logLevelComboBox;
        private DevExpress.XtraGrid.GridControl logGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView logGridView;
        private DevExpress.XtraGrid.Columns.GridColumn timeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn levelGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn threadGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn loggerNameGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn messageGridColumn;
        private DevExpress.XtraTab.XtraTabPage XmlTabPage;
        private DevExpress.XtraTab.XtraTabPage quoteTabPage;
        private DevExpress.XtraEditors.SplitContainerControl quoteMainSplitContainer;
        private DevExpress.XtraGrid.GridControl quoteGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView quoteGridView;
        private DevExpress.XtraTab.XtraTabControl subQuoteTabControl;
        private DevExpress.XtraTab.XtraTabPage quoteDetailTabPage;
        private DevExpress.XtraGrid.GridControl quoteDetailDataGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView quoteDetailDataGridView;
        private DevExpress.XtraTab.XtraTabPage quoteReplyTabPage;
        private DevExpress.XtraGrid.GridControl quoteReplyBidGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView quoteReplyBidGridView;
        private System.Windows.Forms.WebBrowser quoteWebBrowser;
        private DevExpress.XtraTab.XtraTabPage dataTabPage;
        private DevExpress.XtraTab.XtraTabControl derivativeTabPage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SplitContainerControl derivativeMainSplitContainer;
        private DevExpress.XtraGrid.GridControl derivativeGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView derivativeGridView;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraGrid.GridControl derivativeDetailGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView derivativeDetailGridView;
        private DevExpress.XtraEditors.TextEdit derivativeParameterStringTextBox;
        private System.Windows.Forms.WebBrowser derivativeWebBrowser;
        private DevExpress.XtraEditors.SimpleButton derivativeCopyButton;
        private DevExpress.XtraTab.XtraTabPage underlyngTabPage;
        private DevExpress.XtraEditors.SplitContainerControl underlyingSplitContainer;
        private DevExpress.XtraGrid.GridControl underlyingGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView underlyingGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.WebBrowser underlyingWebBrowser;
        private DevExpress.XtraEditors.SimpleButton underlyingCopyButton;
        private DevExpress.XtraTab.XtraTabPage addresseeTabPage;
        private DevExpress.XtraEditors.SplitContainerControl addresseeSplitContainer;
        private DevExpress.XtraGrid.GridControl addresseeGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView addresseeGridView;
        private System.Windows.Forms.WebBrowser addresseeWebBrowser;
        private DevExpress.XtraEditors.SimpleButton addresseeCopyButton;
        private DevExpress.XtraTab.XtraTabPage indexFuturesTabPage;
        private DevExpress.XtraEditors.SplitContainerControl indexFutureSplitContainer;
        private DevExpress.XtraGrid.GridControl indexFutureGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView indexFutureGridView;
        private System.Windows.Forms.WebBrowser indexFutureWebBrowser;
        private DevExpress.XtraEditors.SimpleButton indexFutureCopyButton;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_QuoteGridView;
        private DevExpress.XtraEditors.SimpleButton quoteWebBrowserCopyButton;
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTimeField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnderlyingStringField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeCodeField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInputParameterStringField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSpotField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFutureExpiryField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidPriceField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskPriceField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedPriceField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuotationType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommentField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPackageId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPackageMultiplier;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsPackageChoice;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SplitContainerControl debugSplitContainer;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPriceBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSizeBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommentBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTimeBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAcknowledgedBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDeltaBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString1Bid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString2Bid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString3Bid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString4Bid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomDouble1Bid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomDouble2Bid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomBool1Bid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomBool2Bid;
        private DevExpress.XtraGrid.GridControl quoteReplyAskGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView quoteReplyAskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPriceAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSizeAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommentAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTimeAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAcknowledgedAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDeltaAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString1Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString2Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString3Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomString4Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomDouble1Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomDouble2Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomBool1Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomBool2Ask;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEntityCodeBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEntityCodeAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTraderAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTraderBid;
        private DevExpress.XtraEditors.ComboBoxEdit quoteXmlCombo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuoteCreatorEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuoteCreatorCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBasis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnParameterString;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrokerProductId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDelta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnListedOrOTC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInterestLevel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrivateComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBroadcastComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuoteIsOn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailMultiplier;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailUnderlying;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailDerivativeType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailStrike;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailSpot;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailFutureExpiry;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailOther;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeLegCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeACode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeLastUpdateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesUnderlyingTypeCodeString;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesUnderlyingTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesFinancialMarketCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesLastUpdateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeIsPriceInPercent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeLastUpdateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeIsBasic;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeUnderlyingClass;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLastUpdateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddressees;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskFromEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskFromAddresseeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskFromShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidFromEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidFromAddresseeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidFromShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductUnderlyingTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductDerivativeTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesClient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesListedSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesOtcSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesPandL;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomString1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomString2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomString3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomString4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomString5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomString6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomDouble1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomDouble2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomBool1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesCustomBool2;
        private DevExpress.Utils.FlyoutPanel signInFlyoutPanel;
        private DevExpress.Utils.FlyoutPanelControl signInFlyoutPanelControl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraTab.XtraTabPage quoteCreatorsTabPage;
        private DevExpress.XtraEditors.SplitContainerControl brokerSplitContainer;
        private DevExpress.XtraGrid.GridControl quoteCreatorsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewQC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCEntityType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCLastUpdateDateTime;
        private DevExpress.XtraEditors.SimpleButton quoteCreatorCopyButton;
        private System.Windows.Forms.WebBrowser quoteCreatorsWebBrowser;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.BarButtonItem quoteSignButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage quoteRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem quotePollButtonItem;
        private DevExpress.XtraBars.BarButtonItem quotePollOnceButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar mainStatusBar;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarSubItem configurationBarSubItem;
        private DevExpress.XtraBars.Bar statusBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarEditItem traceXMLEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraBars.BarEditItem previewXMLEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private DevExpress.XtraBars.BarEditItem useReplyDeltaEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit7;
        private DevExpress.XtraBars.Ribbon.RibbonPage settingsRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit8;
        private DevExpress.XtraBars.BarEditItem useRabbitMQEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RMQribbonPageGroup;
        private DevExpress.XtraBars.BarHeaderItem loggedBarHeader;
        private DevExpress.XtraBars.BarStaticItem statusBarLabel;
        private DevExpress.XtraBars.BarButtonItem pricerCodesButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOpenAPIPostTradeGUI;
        private DevExpress.XtraBars.Ribbon.RibbonPage tradeRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tradeDebugRibbonPageGroup;
        private System.Windows.Forms.WebBrowser xmlWebBrowser;
        private System.Windows.Forms.Button xmlHistoryCopyButton;
        private DevExpress.XtraTreeList.TreeList xmlDateTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnDateEvent;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnTime;
        private DevExpress.XtraBars.BarButtonItem clearXmlTracebarButtonItem;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnCmd;
        private DevExpress.XtraBars.Navigation.NavigationFrame navigationFrame;
        private DevExpress.XtraBars.Navigation.NavigationPage quoteNavigationPage;
        private DevExpress.XtraBars.Navigation.NavigationPage tradeNavigationPage;
        private DevExpress.XtraEditors.SplitContainerControl tradeSplitContainerControl;
        private DevExpress.XtraGrid.GridControl tradeGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView tradeGridView;
        private System.Windows.Forms.WebBrowser tradeWebBrowser;
        private DevExpress.XtraEditors.SimpleButton tradeCopyToClipboardButton;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTradeIdGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeUpdateTimeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeDateGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeEntityCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeClientCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeAddresseeCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeSignatureGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeEmailGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeDescriptionGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeCommentGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBookingFileUrlGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradePdfUrlGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeStatusGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeStatusCommentGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeManualEditGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeVersionGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeAmendmentGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeListedOrOtcGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeSideGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeQuantityGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradePriceGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeDeltaGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTraderNameGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTraderEmailGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerFeeFeeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerFeeCurrencyGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerageFeeFormulaGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerageFeeManualEditGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeExchangeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeHedgeExchangeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeEmailBodyGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeNotionalGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeSpotGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeFutureExpiryGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeSentByEmailGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradePublishedInTelrolixGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeIdGridColumn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem tradeSignInButtonItem;
        private DevExpress.XtraBars.BarButtonItem tradeGetConfoButtonItem;
        private DevExpress.Utils.FlyoutPanel tradeSignInflyoutPanel;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.SimpleButton tradeLoginButton;
        private DevExpress.XtraEditors.ComboBoxEdit tradeServerComboBox;
        private DevExpress.XtraEditors.TextEdit tradePasswordTextEdit;
        private DevExpress.XtraEditors.TextEdit tradeClientCodeTextEdit;
        private DevExpress.XtraEditors.TextEdit tradeEntityCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraBars.BarButtonItem tradePollAutoButtonItem;
        private DevExpress.XtraBars.BarButtonItem tradePollOnceButtonItem;
        private DevExpress.XtraBars.BarEditItem tradePolAckIdEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit tradePollAckIdTextEdit;
        private DevExpress.XtraBars.BarButtonItem tradePollHistoButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTraderEntityCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDeltaPrivate;
        private DevExpress.XtraBars.Ribbon.RibbonPage blockTradeRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem blockTradePollOnceButtonItem;
        private DevExpress.XtraBars.BarButtonItem blockTradeSignInButtonItem;
        private DevExpress.XtraBars.BarButtonItem blockTradeApproveButtonItem;
        private DevExpress.XtraBars.BarButtonItem blockTradeDeclineButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem blockTradePollAutoButtonItem;
        private DevExpress.XtraBars.Navigation.NavigationPage blockTradeNavigationPage;
        private DevExpress.XtraEditors.SplitContainerControl blockTradeSplitContainerControl;
        private DevExpress.XtraGrid.GridControl blockTradeGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView blockTradeGridView;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeIdGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeExchangeTradeIdGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUpdateTimeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeExchangeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCreatorTelrolixEntityCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCounterpartyAccountGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingBloombergGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeStatusGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeSideGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeQuantityGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradePriceGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeDeltaGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCreationTimeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeExecutionTimeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingReutersGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingISINGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeDerivativeTypeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeParameterStringGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeDescriptionGridColumn;
        private System.Windows.Forms.WebBrowser blockTradeWebBrowser;
        private DevExpress.Utils.FlyoutPanel blockTradeSignInFlyoutPanel;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.SimpleButton blockTradeLoginButton;
        private DevExpress.XtraEditors.ComboBoxEdit blockTradeServerComboBox;
        private DevExpress.XtraEditors.TextEdit blockTradePasswordTextEdit;
        private DevExpress.XtraEditors.TextEdit blockTradeClientCodeTextEdit;
        private DevExpress.XtraEditors.TextEdit blockTradeEntityCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        /// <summary>
        /// Acknowledgement id for block-trade polling, entered in the ribbon.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem blockTradePolAckIdEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit blockTradePollAckIdTextEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup blockTradeDebugRibbonPageGroup;
        /// <summary>
        /// Code to act on behalf of at block-trade sign-in, separate from the signed-in client
        /// code.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit blockTradeWorkAsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem Client1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCreatorTelrolixAddresseeCodeGridColumn;
    }
}
