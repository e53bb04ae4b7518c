/*
 * Declares the MainForm controls and builds them in InitializeComponent. Every field is
 * constructed first, then every container and editor is put into its initializing state. The quote
 * sign-in layout and the TradedPrice column are configured here, and the rest of the form is
 * configured by InitializeComponentPart2 to InitializeComponentPart6, which are called at the end
 * in that order. The controls cover quote, trade and block trade pages in a navigation frame,
 * reference data and debug tab pages, a ribbon and a separate bar manager status bar. These fields
 * are shared state for the whole partial class, so every other part of MainForm reads and writes
 * the same instances.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using QuaneVo;

namespace BribeLix
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Owns the non-control components built with it: contextMenuStrip_QuoteGridView, toolTip1
        /// and barManager1 all take this container in their constructors, so they are disposed with
        /// it. Any new component that holds resources should be created the same way.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Binds by the string FieldName "TradedPrice". Renaming the row property without changing
        /// that string still compiles and leaves the column blank. VisibleIndex 11 puts it twelfth
        /// among the visible columns. Setting Visible to false discards that index.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedPriceField;
        /// <summary>
        /// Sign-in layout for the quote page. The layout control sizes and places loginButton and
        /// the four editors through the layout items below. Location and Size set on those editors
        /// are overwritten by the layout and only mirror it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl signInlayoutControl;
        /// <summary>
        /// Click runs loginButton_Click. The 54 x 22 size is layoutControlItem2's 58 x 26 less 2 px
        /// of item padding on each side. TabIndex 8 makes it the last stop after entity (4), client
        /// (5), password (6) and server (7).
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton loginButton;
        /// <summary>
        /// TextEditStyle DisableTextEditor makes this a pick-list, so the user can only choose one
        /// of its Items and never type a server. SelectedIndexChanged, Closed, Enter and Leave go
        /// to the serverComboBox_ handlers. SelectedIndexChanged also fires when code changes
        /// SelectedIndex, so filling or resetting the list from code runs that handler too.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit quoteServerComboBox;
        /// <summary>
        /// PasswordChar '•' only masks what is drawn. Text and EditValue still hold the typed
        /// password in plain form.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit passwordTextBox;
        /// <summary>
        /// CharacterCasing Upper turns typed letters into capitals, so a client typed as abc is
        /// read back as ABC.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit clientTextBox;
        /// <summary>
        /// Upper-cased like clientTextBox, and with TabIndex 4 it is the first field the user tabs
        /// into.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit entityTextBox;
        /// <summary>
        /// As signInlayoutControl's Root it has the same 247 x 154 size. Its borders and caption
        /// are hidden, but EnableIndentsWithoutBorders keeps the group's inner indent, which is
        /// part of the 12 px between the layout's edge and the first editor. Without it the editors
        /// would sit closer to the edge.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup signInlayoutControlGroup;
        /// <summary>
        /// Entity, Client, Password and Server are layout items, not editors. Each wraps one
        /// editor, and they stack 24 px apart at y = 0, 24, 48, 72. The editors sit 12 px further
        /// in: entityTextBox at (61, 12) for item (0, 0), and loginButton at (158, 120) for item
        /// (146, 108). The 61 is 12 of padding plus 46 of label width (TextSize) plus a 3 px gap.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem Entity;
        /// <summary>
        /// Client, Password and Server repeat Entity's 204 x 24 size and 46 x 13 label size. That
        /// keeps all four labels one column wide and all four editors starting at x = 61. A longer
        /// label needs TextSize raised on all four items, or the editors stop lining up.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem Client;
        private DevExpress.XtraLayout.LayoutControlItem Password;
        private DevExpress.XtraLayout.LayoutControlItem Server;
        /// <summary>
        /// Hosts loginButton with its label hidden (TextVisible false, TextSize 0), so the button
        /// takes the whole 58 x 26 item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// The empty space items only pad the sign-in grid. If one is removed, the layout stretches
        /// neighbouring items into the gap instead of leaving it empty.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// Together with Entity, Client, Password, Server and layoutControlItem2, these seven make
        /// up the twelve items listed in signInlayoutControlGroup.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        /// <summary>
        /// Gets both BeginInit and SuspendLayout, while quoteTabPage gets only SuspendLayout. No
        /// tab page in this form is cast to ISupportInitialize during initialization.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl quoteTabControl;
        private DevExpress.XtraTab.XtraTabPage quoteTabPage;
        /// <summary>
        /// Receives both BeginInit and SuspendLayout. Its two panels are sized by the splitter
        /// position, so whatever sits in either panel follows the user's splitter drags.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl quoteMainSplitContainer;
        /// <summary>
        /// The quote sign-in fields sit in a flyout panel, so they can be shown over the quote page
        /// and hidden again without holding a fixed area of the split container.
        /// </summary>
        private DevExpress.Utils.FlyoutPanel signInFlyoutPanel;
        /// <summary>
        /// The flyout panel and this control each get BeginInit and SuspendLayout.
        /// signInlayoutControl docks to fill at Location (2, 2) with Size 247 x 154, so its parent
        /// reserves a 2 px edge on every side of the sign-in fields.
        /// </summary>
        private DevExpress.Utils.FlyoutPanelControl signInFlyoutPanelControl;
        /// <summary>
        /// One navigation frame holds the quote, trade and block trade pages, and only the selected
        /// page is visible at a time. blockTradeNavigationPage, declared further down, is its third
        /// page.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationFrame navigationFrame;
        /// <summary>
        /// Like every NavigationPage here, it gets SuspendLayout but no BeginInit. Only
        /// navigationFrame itself is cast to ISupportInitialize.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage quoteNavigationPage;
        /// <summary>
        /// Pages that are not selected are hidden, not destroyed, so code can update the trade grid
        /// while another page is in view.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage tradeNavigationPage;
        /// <summary>
        /// The trade page repeats the quote page's structure: a split container, a sign-in flyout
        /// whose layout holds the same four fields and a login button (layoutControlItem3 to
        /// layoutControlItem7), and a grid.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl tradeSplitContainerControl;
        private DevExpress.Utils.FlyoutPanel tradeSignInflyoutPanel;
        /// <summary>
        /// flyoutPanelControl1 is the trade counterpart of signInFlyoutPanelControl and is
        /// initialized the same way, with BeginInit and SuspendLayout.
        /// </summary>
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
        /// <summary>
        /// layoutControl2 gets BeginInit and SuspendLayout, and layoutControlGroup2 gets BeginInit,
        /// which matches how the quote sign-in layout is prepared.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        /// <summary>
        /// A SimpleButton placed in a layout control takes its look from the control named in its
        /// StyleController, as loginButton does with signInlayoutControl.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton tradeLoginButton;
        /// <summary>
        /// BeginInit is called on each editor's Properties rather than on the editor, because a
        /// DevExpress editor keeps its settings in that repository item. SimpleButton has no
        /// Properties and gets no BeginInit.
        /// </summary>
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
        /// <summary>
        /// These seven empty space items match the seven of the quote sign-in layout and are begun
        /// with BeginInit in declaration order.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        /// <summary>
        /// Confirmed trade grid. Each column below binds to a trade row property by its FieldName
        /// string, so column and property names have to be kept in step by hand.
        /// </summary>
        private DevExpress.XtraGrid.GridControl tradeGridControl;
        /// <summary>
        /// Built with this.components, like toolTip1 and barManager1. It opens only once it is
        /// assigned to a control's ContextMenuStrip or shown from code.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_QuoteGridView;
        /// <summary>
        /// tradeGridControl and tradeGridView are both begun with BeginInit, so column and binding
        /// changes made before EndInit are applied in one pass.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView tradeGridView;
        /// <summary>
        /// tradeIdGridColumn and tradeTradeIdGridColumn are two separate columns. Which value each
        /// shows is fixed only by its FieldName, not by these similar names.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn tradeIdGridColumn;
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
        /// <summary>
        /// tradeManualEditGridColumn and tradeBrokerageFeeManualEditGridColumn are distinct
        /// columns, each with its own FieldName. Check that string before reusing either one.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn tradeManualEditGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeVersionGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeAmendmentGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeListedOrOtcGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeSideGridColumn;
        /// <summary>
        /// Quantity, price and delta columns display whatever numeric type the row property has.
        /// Number formatting comes from the column's DisplayFormat, not from its name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn tradeQuantityGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradePriceGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeDeltaGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTraderNameGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTraderEntityCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTraderEmailGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerFeeFeeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerFeeCurrencyGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeStatusGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeStatusCommentGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerageFeeFormulaGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeBrokerageFeeManualEditGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeExchangeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeHedgeExchangeGridColumn;
        /// <summary>
        /// A long text value in a grid cell is drawn on one line unless the column uses a memo
        /// editor or the view enables row auto height.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn tradeEmailBodyGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeNotionalGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeSpotGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeFutureExpiryGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradeSentByEmailGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn tradePublishedInTelrolixGridColumn;
        /// <summary>
        /// tradeWebBrowser is a WinForms WebBrowser, not a DevExpress control. No skin applies to
        /// it, and it is neither begun with BeginInit nor suspended during initialization.
        /// </summary>
        private System.Windows.Forms.WebBrowser tradeWebBrowser;
        /// <summary>
        /// The block trade fields include blockTradeWebBrowser but no copy button field, so this
        /// button has no block trade counterpart.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton tradeCopyToClipboardButton;
        /// <summary>
        /// Block trade page, same structure as the trade page.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage blockTradeNavigationPage;
        private DevExpress.XtraEditors.SplitContainerControl blockTradeSplitContainerControl;
        private DevExpress.Utils.FlyoutPanel blockTradeSignInFlyoutPanel;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.SimpleButton blockTradeLoginButton;
        private DevExpress.XtraEditors.ComboBoxEdit blockTradeServerComboBox;
        /// <summary>
        /// The block trade editors get BeginInit on Properties five times, against four on the
        /// trade page, because blockTradeWorkAsTextEdit is included.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit blockTradePasswordTextEdit;
        private DevExpress.XtraEditors.TextEdit blockTradeClientCodeTextEdit;
        private DevExpress.XtraEditors.TextEdit blockTradeEntityCodeTextEdit;
        /// <summary>
        /// Only the block trade sign-in has this extra field. That is why layoutControl3 carries
        /// six items (layoutControlItem8, 11, 12, 13, Client1 and layoutControlItem10) for its six
        /// controls, against five in the other two sign-in layouts.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit blockTradeWorkAsTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// layoutControl3 comes with eight empty space items, emptySpaceItem17 to emptySpaceItem24,
        /// one more than each of the other two sign-in layouts.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraLayout.LayoutControlItem Client1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Block trade grid. The Bloomberg, Reuters and ISIN columns are three separate identifiers
        /// of the same underlying, each bound to its own field.
        /// </summary>
        private DevExpress.XtraGrid.GridControl blockTradeGridControl;
        /// <summary>
        /// Twenty-one columns are declared for this grid, blockTradeExchangeGridColumn to
        /// blockTradeDeltaGridColumn. Each one attaches to the view only once it is added to the
        /// view's Columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView blockTradeGridView;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeExchangeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeIdGridColumn;
        /// <summary>
        /// Creation, update and execution time are three separate columns, and each sorts by its
        /// bound value. A DateTime property sorts chronologically, but a string property sorts as
        /// text, so "10:05" comes before "9:30".
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCreationTimeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUpdateTimeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeExecutionTimeGridColumn;
        /// <summary>
        /// These two columns carry the creator's entity code and addressee code as separate fields,
        /// the same split the trade grid makes with tradeEntityCodeGridColumn and
        /// tradeAddresseeCodeGridColumn.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCreatorTelrolixEntityCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCreatorTelrolixAddresseeCodeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeCounterpartyAccountGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingBloombergGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingReutersGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeUnderlyingISINGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeDerivativeTypeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeParameterStringGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeDescriptionGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeExchangeTradeIdGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeStatusGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeSideGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeQuantityGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradePriceGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn blockTradeDeltaGridColumn;
        /// <summary>
        /// Setting DocumentText on a WebBrowser loads asynchronously. Reading Document straight
        /// afterwards still sees the previous page until DocumentCompleted fires.
        /// </summary>
        private System.Windows.Forms.WebBrowser blockTradeWebBrowser;
        /// <summary>
        /// Main quote grid. As with the other grids, every column depends on a FieldName string
        /// matching a property of the bound quote rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl quoteGridControl;
        /// <summary>
        /// Fifty-eight columns are declared after it, gridColumnIdField to gridColumnDeltaPrivate.
        /// A column shows in this view only once it is in the view's Columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView quoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnderlyingStringField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeCodeField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInputParameterStringField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSpotField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBasis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFutureExpiryField;
        /// <summary>
        /// Headers come from Caption, not FieldName. gridColumnTradedPriceField shows Trd price
        /// while binding TradedPrice, so header text seen on screen does not match the property
        /// name in code.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidPriceField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskPriceField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommentField;
        /// <summary>
        /// gridColumnTimeField, gridColumnTradedTime, gridColumnAskTime and gridColumnBidTime are
        /// four distinct time columns, each reading its own row property.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTimeField;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuoteCreatorEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuoteCreatorCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddressees;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuotationType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPackageId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPackageMultiplier;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsPackageChoice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnParameterString;
        /// <summary>
        /// gridColumnDelta and gridColumnDeltaPrivate, the latter declared last, have separate
        /// FieldName values. Changing one column's binding leaves the other unchanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDelta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnListedOrOTC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInterestLevel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradedComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductUnderlyingTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductDerivativeTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrivateComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBroadcastComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuoteIsOn;
        /// <summary>
        /// The ask and bid source columns come in matching triples of entity code, addressee code
        /// and short code, so a change to one side's triple belongs on the other side too.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskFromEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskFromAddresseeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAskFromShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidFromEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidFromAddresseeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBidFromShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrokerProductId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesClient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesComment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesListedSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesOtcSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesPandL;
        /// <summary>
        /// The sales custom columns are numbered slots: six strings, two doubles and two booleans.
        /// Only their FieldName and Caption tell slot 1 from slot 6.
        /// </summary>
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDeltaPrivate;
        /// <summary>
        /// Tab control under the quote grid: quoteDetailTabPage lists the detail rows, and
        /// quoteReplyTabPage shows bid and ask replies in two grids.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl subQuoteTabControl;
        private DevExpress.XtraTab.XtraTabPage quoteDetailTabPage;
        private DevExpress.XtraGrid.GridControl quoteDetailDataGridControl;
        /// <summary>
        /// Nine detail columns are declared for this view, gridColumnDetailName to
        /// gridColumnDetailOther.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView quoteDetailDataGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailMultiplier;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailUnderlying;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailDerivativeType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailStrike;
        /// <summary>
        /// gridColumnDetailSpot and gridColumnDetailFutureExpiry echo gridColumnSpotField and
        /// gridColumnFutureExpiryField by name, but each has its own FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailSpot;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailFutureExpiry;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailOther;
        private DevExpress.XtraTab.XtraTabPage quoteReplyTabPage;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl quoteReplyBidGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView quoteReplyBidGridView;
        /// <summary>
        /// The bid and ask reply grids carry matching column sets that differ only in the Bid or
        /// Ask suffix. A column added to one side needs its counterpart on the other to keep the
        /// two grids aligned.
        /// </summary>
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEntityCodeBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeBid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTraderBid;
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
        /// <summary>
        /// The bid side declares entity code, addressee and trader, while the ask side declares
        /// addressee before entity code. Declaration order does not set display order; VisibleIndex
        /// does.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEntityCodeAsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTraderAsk;
        /// <summary>
        /// quoteWebBrowser is grouped with quoteWebBrowserCopyButton and quoteXmlCombo. Of the
        /// three, only the combo is begun with BeginInit, on its Properties.
        /// </summary>
        private System.Windows.Forms.WebBrowser quoteWebBrowser;
        private DevExpress.XtraEditors.SimpleButton quoteWebBrowserCopyButton;
        private DevExpress.XtraEditors.ComboBoxEdit quoteXmlCombo;
        private DevExpress.XtraTab.XtraTabPage dataTabPage;
        /// <summary>
        /// Despite the name, this is the XtraTabControl holding the reference data pages:
        /// quoteCreatorsTabPage, xtraTabPage1 for derivatives, underlyngTabPage, addresseeTabPage
        /// and indexFuturesTabPage. Each page pairs a grid with a web browser and a copy button.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl derivativeTabPage;
        private DevExpress.XtraTab.XtraTabPage quoteCreatorsTabPage;
        private DevExpress.XtraEditors.SplitContainerControl brokerSplitContainer;
        private DevExpress.XtraGrid.GridControl quoteCreatorsGridControl;
        /// <summary>
        /// Nine columns are declared for gridViewQC, gridColumnQCEntityCode to
        /// gridColumnQCLastUpdateDateTime, each bound by its FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewQC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCEntityType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCEmail;
        /// <summary>
        /// Each group of reference data columns includes a last update column:
        /// gridColumnQCLastUpdateDateTime, gridColumnDerivativeLastUpdateDateTime,
        /// gridColumnLastUpdateDateTime, gridColumnAddresseeLastUpdateDateTime and
        /// gridColumnIndexFuturesLastUpdateDateTime.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQCLastUpdateDateTime;
        private System.Windows.Forms.WebBrowser quoteCreatorsWebBrowser;
        private DevExpress.XtraEditors.SimpleButton quoteCreatorCopyButton;
        /// <summary>
        /// Hosts the derivative grid on one side and, in groupBox1, the derivative detail grid with
        /// derivativeParameterStringTextBox.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SplitContainerControl derivativeMainSplitContainer;
        private DevExpress.XtraGrid.GridControl derivativeGridControl;
        /// <summary>
        /// Seven columns are declared for derivativeGridView. A bool property bound to a column
        /// such as gridColumnDerivativeIsBasic is drawn as a check box by default.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView derivativeGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeLegCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeIsPriceInPercent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeLastUpdateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeIsBasic;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDerivativeUnderlyingClass;
        /// <summary>
        /// gridView11 is begun with BeginInit right after derivativeGridView. A GridView appears
        /// only when it is a grid control's MainView or is registered in its LevelTree.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl derivativeDetailGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView derivativeDetailGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraEditors.TextEdit derivativeParameterStringTextBox;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.WebBrowser derivativeWebBrowser;
        private DevExpress.XtraEditors.SimpleButton derivativeCopyButton;
        private DevExpress.XtraTab.XtraTabPage underlyngTabPage;
        private DevExpress.XtraEditors.SplitContainerControl underlyingSplitContainer;
        private DevExpress.XtraGrid.GridControl underlyingGridControl;
        /// <summary>
        /// Eleven columns are declared for it: gridColumn1 to gridColumn10, with
        /// gridColumnLastUpdateDateTime placed between gridColumn9 and gridColumn10.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView underlyingGridView;
        /// <summary>
        /// These columns carry no meaning in their names; what each shows is set only by its
        /// FieldName and Caption.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLastUpdateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.SimpleButton underlyingCopyButton;
        private System.Windows.Forms.WebBrowser underlyingWebBrowser;
        private DevExpress.XtraTab.XtraTabPage addresseeTabPage;
        private DevExpress.XtraEditors.SplitContainerControl addresseeSplitContainer;
        private DevExpress.XtraGrid.GridControl addresseeGridControl;
        /// <summary>
        /// Six columns are declared for addresseeGridView. gridColumnAddresseeACode is separate
        /// from gridColumnAddresseeEntityCode, so the entity code and the addressee code can be
        /// filtered on their own.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView addresseeGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeEntityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeACode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeShortCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddresseeLastUpdateDateTime;
        private System.Windows.Forms.WebBrowser addresseeWebBrowser;
        private DevExpress.XtraEditors.SimpleButton addresseeCopyButton;
        private DevExpress.XtraTab.XtraTabPage indexFuturesTabPage;
        private DevExpress.XtraEditors.SplitContainerControl indexFutureSplitContainer;
        private DevExpress.XtraGrid.GridControl indexFutureGridControl;
        /// <summary>
        /// Six columns are declared here, and gridColumnIndexFuturesUnderlyingTypeCode and
        /// gridColumnIndexFuturesUnderlyingTypeCodeString are two distinct columns with their own
        /// FieldName values.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView indexFutureGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesUnderlyingTypeCodeString;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesUnderlyingTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesFinancialMarketCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIndexFuturesLastUpdateDateTime;
        private System.Windows.Forms.WebBrowser indexFutureWebBrowser;
        private DevExpress.XtraEditors.SimpleButton indexFutureCopyButton;
        /// <summary>
        /// Debug area. traceTabPage lists log entries with the time, level, thread, logger name and
        /// message columns declared below, and logLevelComboBox sits beside that grid. XmlTabPage
        /// lists XML trace entries in xmlDateTreeList, next to xmlWebBrowser.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage debugTabPage;
        private DevExpress.XtraTab.XtraTabControl debugTabControl;
        private DevExpress.XtraTab.XtraTabPage traceTabPage;
        /// <summary>
        /// Declared and begun together with layoutControlGroup5, layoutControlItem17,
        /// layoutControlItem18 and emptySpaceItem3.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl logGridControl;
        /// <summary>
        /// logGridView gets BeginInit along with logGridControl and gridView12. Rows added to the
        /// bound list appear only if the list raises change notifications, as BindingList does, or
        /// the view is refreshed.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView logGridView;
        /// <summary>
        /// Time, level, thread, logger name and message are the fields of a log4net logging event.
        /// Any row type bound to this grid needs properties with those names.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn timeGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn levelGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn threadGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn loggerNameGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn messageGridColumn;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraEditors.ComboBoxEdit logLevelComboBox;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraTab.XtraTabPage XmlTabPage;
        private DevExpress.XtraEditors.SplitContainerControl debugSplitContainer;
        private DevExpress.XtraEditors.PanelControl panel2;
        /// <summary>
        /// xmlDateTreeList gets BeginInit but no SuspendLayout during initialization.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList xmlDateTreeList;
        /// <summary>
        /// Tree list columns bind to node data by FieldName just as grid columns do, so a wrong
        /// field string shows an empty column rather than an error.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnTime;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnDateEvent;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnCmd;
        /// <summary>
        /// The ribbon has quote, trade, block trade and settings pages. Every button and edit item
        /// declared below is placed into one of their groups, so an item left out of every group is
        /// built but never shown.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        /// <summary>
        /// Each BarButtonItem reacts through its ItemClick event, and a click on any of its links
        /// raises that same event.
        /// </summary>
        private BarButtonItem quoteSignButtonItem;
        private BarButtonItem quotePollButtonItem;
        private BarButtonItem quotePollOnceButtonItem;
        /// <summary>
        /// A BarEditItem keeps its state in EditValue, and a check edit item starts with no value
        /// until set. Readers should test for null before casting to bool.
        /// </summary>
        private BarEditItem traceXMLEditItem;
        /// <summary>
        /// Each BarEditItem draws and edits its value through the repository item assigned to its
        /// Edit property. repositoryItemCheckEdit5 to repositoryItemCheckEdit9 are declared right
        /// after the five check edit items.
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private BarEditItem previewXMLEditItem;
        private RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private BarEditItem useReplyDeltaEditItem;
        private RepositoryItemCheckEdit repositoryItemCheckEdit7;
        private BarEditItem barEditItem1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit8;
        private BarEditItem useRabbitMQEditItem;
        private RepositoryItemCheckEdit repositoryItemCheckEdit9;
        private BarButtonItem pricerCodesButtonItem;
        private BarButtonItem barButtonItemOpenAPIPostTradeGUI;
        private BarButtonItem clearXmlTracebarButtonItem;
        /// <summary>
        /// tradePollAutoButtonItem and tradePollOnceButtonItem mirror quotePollButtonItem and
        /// quotePollOnceButtonItem, and blockTradePollAutoButtonItem and
        /// blockTradePollOnceButtonItem do the same for block trades.
        /// </summary>
        private BarButtonItem tradeSignInButtonItem;
        private BarButtonItem tradeGetConfoButtonItem;
        private BarButtonItem tradePollAutoButtonItem;
        private BarButtonItem tradePollOnceButtonItem;
        /// <summary>
        /// The acknowledge id is typed into a text editor, so EditValue arrives as a string or
        /// null. It must be parsed before use, and an empty or non-numeric entry has to be handled.
        /// </summary>
        private BarEditItem tradePolAckIdEditItem;
        /// <summary>
        /// tradePollAckIdTextEdit gets its own BeginInit as a repository item, while the
        /// BarEditItem that uses it is not cast to ISupportInitialize.
        /// </summary>
        private RepositoryItemTextEdit tradePollAckIdTextEdit;
        private BarButtonItem tradePollHistoButtonItem;
        private BarButtonItem blockTradePollOnceButtonItem;
        private BarButtonItem blockTradeSignInButtonItem;
        /// <summary>
        /// blockTradeApproveButtonItem and blockTradeDeclineButtonItem exist only for block trades;
        /// the trade items have no such pair.
        /// </summary>
        private BarButtonItem blockTradeApproveButtonItem;
        private BarButtonItem blockTradeDeclineButtonItem;
        private BarButtonItem blockTradePollAutoButtonItem;
        /// <summary>
        /// Block trade counterpart of tradePolAckIdEditItem, with the same string-or-null value.
        /// </summary>
        private BarEditItem blockTradePolAckIdEditItem;
        private RepositoryItemTextEdit blockTradePollAckIdTextEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPage quoteRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage tradeRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// tradeDebugRibbonPageGroup and blockTradeDebugRibbonPageGroup are separate groups, and
        /// setting a group's Visible to false hides all its links at once.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tradeDebugRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage blockTradeRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup blockTradeDebugRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage settingsRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RMQribbonPageGroup;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        /// <summary>
        /// A RibbonStatusBar takes its items from the RibbonControl it is linked to, so items meant
        /// for it are created through ribbonControl, not barManager1.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar mainStatusBar;
        private System.Windows.Forms.WebBrowser xmlWebBrowser;
        /// <summary>
        /// A plain WinForms Button, unlike the SimpleButton copy buttons, so DevExpress skins and
        /// StyleController do not apply to it.
        /// </summary>
        private System.Windows.Forms.Button xmlHistoryCopyButton;
        /// <summary>
        /// A WinForms ToolTip shows only the text given to it per control through SetToolTip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// A second bar system next to ribbonControl, holding statusBar. The four BarDockControls
        /// are where barManager1 docks its bars, so they must stay on the form for statusBar to
        /// appear.
        /// </summary>
        private BarManager barManager1;
        /// <summary>
        /// A Bar shows only the items linked into it, so statusBarLabel appears here only while it
        /// is one of the bar's links.
        /// </summary>
        private DevExpress.XtraBars.Bar statusBar;
        /// <summary>
        /// Status text shown in statusBar, separate from mainStatusBar, which belongs to the
        /// ribbon.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem statusBarLabel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// configurationBarSubItem and barSubItem2 to barSubItem4 are drop-down menus, each listing
        /// only the links added to it.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem configurationBarSubItem;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        /// <summary>
        /// barToggleSwitchItem1 keeps its on or off state in Checked.
        /// </summary>
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        /// <summary>
        /// A BarHeaderItem is a caption row inside a menu, not a clickable command, and its Caption
        /// can be changed at run time.
        /// </summary>
        private DevExpress.XtraBars.BarHeaderItem loggedBarHeader;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;

        /// <summary>
        /// Builds the whole form in a fixed order. Every field is constructed first, because later
        /// setters point at one another (loginButton.StyleController = signInlayoutControl,
        /// signInlayoutControl.Root = signInlayoutControlGroup, Entity.Control = entityTextBox).
        /// Moving a constructor below its first use would assign null. BeginInit and SuspendLayout
        /// then run on each container before any property is set, so layout and grid bindings are
        /// not recomputed once per property. Each BeginInit and SuspendLayout opened here must be
        /// matched by EndInit and ResumeLayout. That pairing has to happen only after
        /// InitializeComponentPart2 to InitializeComponentPart6 have all run, or the controls stay
        /// in their initializing state.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridColumnTradedPriceField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.signInlayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.loginButton = new DevExpress.XtraEditors.SimpleButton();
            this.quoteServerComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.passwordTextBox = new DevExpress.XtraEditors.TextEdit();
            this.clientTextBox = new DevExpress.XtraEditors.TextEdit();
            this.entityTextBox = new DevExpress.XtraEditors.TextEdit();
            this.signInlayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Entity = new DevExpress.XtraLayout.LayoutControlItem();
            this.Client = new DevExpress.XtraLayout.LayoutControlItem();
            this.Password = new DevExpress.XtraLayout.LayoutControlItem();
            this.Server = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.quoteTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.quoteTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.quoteMainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.signInFlyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.signInFlyoutPanelControl = new DevExpress.Utils.FlyoutPanelControl();
            this.navigationFrame = new DevExpress.XtraBars.Navigation.NavigationFrame();
            this.quoteNavigationPage = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tradeNavigationPage = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tradeSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.tradeSignInflyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControl1 = new DevExpress.Utils.FlyoutPanelControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.tradeLoginButton = new DevExpress.XtraEditors.SimpleButton();
            this.tradeServerComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tradePasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.tradeClientCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.tradeEntityCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tradeGridControl = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip_QuoteGridView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tradeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tradeIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeTradeIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeUpdateTimeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeDateGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeEntityCodeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeClientCodeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeAddresseeCodeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeSignatureGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeEmailGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeDescriptionGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeCommentGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeBookingFileUrlGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradePdfUrlGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeManualEditGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeVersionGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeAmendmentGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeListedOrOtcGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeSideGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeQuantityGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradePriceGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeDeltaGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeTraderNameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeTraderEntityCodeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeTraderEmailGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeBrokerFeeFeeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeBrokerFeeCurrencyGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeStatusGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeStatusCommentGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeBrokerageFeeFormulaGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeBrokerageFeeManualEditGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeExchangeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeHedgeExchangeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeEmailBodyGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeNotionalGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeSpotGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeFutureExpiryGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeSentByEmailGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradePublishedInTelrolixGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeWebBrowser = new System.Windows.Forms.WebBrowser();
            this.tradeCopyToClipboardButton = new DevExpress.XtraEditors.SimpleButton();
            this.blockTradeNavigationPage = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.blockTradeSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.blockTradeSignInFlyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControl2 = new DevExpress.Utils.FlyoutPanelControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.blockTradeLoginButton = new DevExpress.XtraEditors.SimpleButton();
            this.blockTradeServerComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.blockTradePasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.blockTradeClientCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.blockTradeEntityCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.blockTradeWorkAsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem22 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem24 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Client1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.blockTradeGridControl = new DevExpress.XtraGrid.GridControl();
            this.blockTradeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.blockTradeExchangeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeCreationTimeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeUpdateTimeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeExecutionTimeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeCreatorTelrolixEntityCodeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeCreatorTelrolixAddresseeCodeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeCounterpartyAccountGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeUnderlyingGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeUnderlyingBloombergGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeUnderlyingReutersGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeUnderlyingISINGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeDerivativeTypeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeParameterStringGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeDescriptionGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeExchangeTradeIdGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeStatusGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeSideGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeQuantityGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradePriceGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeDeltaGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.blockTradeWebBrowser = new System.Windows.Forms.WebBrowser();
            this.quoteGridControl = new DevExpress.XtraGrid.GridControl();
            this.quoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnderlyingStringField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDerivativeCodeField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInputParameterStringField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSpotField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBasis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFutureExpiryField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBidPriceField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAskPriceField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommentField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTimeField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQuoteCreatorEntityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQuoteCreatorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddressees = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQuotationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPackageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPackageMultiplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsPackageChoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnParameterString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDelta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnListedOrOTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTradedTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTradedSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInterestLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTradedComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAskTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAskSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBidTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBidSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProductUnderlyingTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProductDerivativeTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrivateComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBroadcastComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQuoteIsOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAskFromEntityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAskFromAddresseeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAskFromShortCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBidFromEntityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBidFromAddresseeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBidFromShortCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrokerProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesListedSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesOtcSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesPandL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomString1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomString2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomString3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomString4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomString5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomString6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomDouble1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomDouble2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomBool1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesCustomBool2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDeltaPrivate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.subQuoteTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.quoteDetailTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.quoteDetailDataGridControl = new DevExpress.XtraGrid.GridControl();
            this.quoteDetailDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDetailName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailMultiplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailUnderlying = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailDerivativeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailStrike = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailSpot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailFutureExpiry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quoteReplyTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.quoteReplyBidGridControl = new DevExpress.XtraGrid.GridControl();
            this.quoteReplyBidGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPriceBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSizeBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommentBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTimeBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAcknowledgedBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDeltaBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString1Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString2Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString3Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString4Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomDouble1Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomDouble2Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomBool1Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomBool2Bid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEntityCodeBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddresseeBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTraderBid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quoteReplyAskGridControl = new DevExpress.XtraGrid.GridControl();
            this.quoteReplyAskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPriceAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSizeAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommentAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTimeAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAcknowledgedAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDeltaAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString1Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString2Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString3Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomString4Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomDouble1Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomDouble2Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomBool1Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomBool2Ask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddresseeAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEntityCodeAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTraderAsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quoteWebBrowser = new System.Windows.Forms.WebBrowser();
            this.quoteWebBrowserCopyButton = new DevExpress.XtraEditors.SimpleButton();
            this.quoteXmlCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dataTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.derivativeTabPage = new DevExpress.XtraTab.XtraTabControl();
            this.quoteCreatorsTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.brokerSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.quoteCreatorsGridControl = new DevExpress.XtraGrid.GridControl();
            this.gridViewQC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnQCEntityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCEntityType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCShortCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQCLastUpdateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quoteCreatorsWebBrowser = new System.Windows.Forms.WebBrowser();
            this.quoteCreatorCopyButton = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.derivativeMainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.derivativeGridControl = new DevExpress.XtraGrid.GridControl();
            this.derivativeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDerivativeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDerivativeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDerivativeLegCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDerivativeIsPriceInPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDerivativeLastUpdateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDerivativeIsBasic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDerivativeUnderlyingClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.derivativeDetailGridControl = new DevExpress.XtraGrid.GridControl();
            this.derivativeDetailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.derivativeParameterStringTextBox = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.derivativeWebBrowser = new System.Windows.Forms.WebBrowser();
            this.derivativeCopyButton = new DevExpress.XtraEditors.SimpleButton();
            this.underlyngTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.underlyingSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.underlyingGridControl = new DevExpress.XtraGrid.GridControl();
            this.underlyingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLastUpdateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.underlyingWebBrowser = new System.Windows.Forms.WebBrowser();
            this.underlyingCopyButton = new DevExpress.XtraEditors.SimpleButton();
            this.addresseeTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.addresseeSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.addresseeGridControl = new DevExpress.XtraGrid.GridControl();
            this.addresseeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnAddresseeEntityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddresseeACode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddresseeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddresseeShortCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddresseeTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddresseeLastUpdateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.addresseeWebBrowser = new System.Windows.Forms.WebBrowser();
            this.addresseeCopyButton = new DevExpress.XtraEditors.SimpleButton();
            this.indexFuturesTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.indexFutureSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.indexFutureGridControl = new DevExpress.XtraGrid.GridControl();
            this.indexFutureGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIndexFuturesUnderlyingTypeCodeString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIndexFuturesCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIndexFuturesExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIndexFuturesUnderlyingTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIndexFuturesFinancialMarketCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIndexFuturesLastUpdateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.indexFutureWebBrowser = new System.Windows.Forms.WebBrowser();
            this.indexFutureCopyButton = new DevExpress.XtraEditors.SimpleButton();
            this.debugTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.debugTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.traceTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.logGridControl = new DevExpress.XtraGrid.GridControl();
            this.logGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.timeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.levelGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.threadGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.loggerNameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.messageGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.logLevelComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.XmlTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.debugSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.xmlDateTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnTime = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnDateEvent = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnCmd = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.quoteSignButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.quotePollButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.quotePollOnceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.traceXMLEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.previewXMLEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.useReplyDeltaEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.useRabbitMQEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pricerCodesButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOpenAPIPostTradeGUI = new DevExpress.XtraBars.BarButtonItem();
            this.clearXmlTracebarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.tradeSignInButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.tradeGetConfoButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.tradePollAutoButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.tradePollOnceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.tradePolAckIdEditItem = new DevExpress.XtraBars.BarEditItem();
            this.tradePollAckIdTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tradePollHistoButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.blockTradePollOnceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.blockTradeSignInButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.blockTradeApproveButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.blockTradeDeclineButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.blockTradePollAutoButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.blockTradePolAckIdEditItem = new DevExpress.XtraBars.BarEditItem();
            this.blockTradePollAckIdTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.quoteRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tradeRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tradeDebugRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.blockTradeRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.blockTradeDebugRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.settingsRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RMQribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.mainStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xmlWebBrowser = new System.Windows.Forms.WebBrowser();
            this.xmlHistoryCopyButton = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.statusBar = new DevExpress.XtraBars.Bar();
            this.statusBarLabel = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.configurationBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barToggleSwitchItem1 = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.loggedBarHeader = new DevExpress.XtraBars.BarHeaderItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.signInlayoutControl)).BeginInit();
            this.signInlayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quoteServerComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signInlayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Client)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Server)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteTabControl)).BeginInit();
            this.quoteTabControl.SuspendLayout();
            this.quoteTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quoteMainSplitContainer)).BeginInit();
            this.quoteMainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signInFlyoutPanel)).BeginInit();
            this.signInFlyoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signInFlyoutPanelControl)).BeginInit();
            this.signInFlyoutPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navigationFrame)).BeginInit();
            this.navigationFrame.SuspendLayout();
            this.quoteNavigationPage.SuspendLayout();
            this.tradeNavigationPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tradeSplitContainerControl)).BeginInit();
            this.tradeSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tradeSignInflyoutPanel)).BeginInit();
            this.tradeSignInflyoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).BeginInit();
            this.flyoutPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tradeServerComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradePasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeClientCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeEntityCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeGridView)).BeginInit();
            this.blockTradeNavigationPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeSplitContainerControl)).BeginInit();
            this.blockTradeSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeSignInFlyoutPanel)).BeginInit();
            this.blockTradeSignInFlyoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl2)).BeginInit();
            this.flyoutPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeServerComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradePasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeClientCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeEntityCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeWorkAsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Client1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subQuoteTabControl)).BeginInit();
            this.subQuoteTabControl.SuspendLayout();
            this.quoteDetailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quoteDetailDataGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteDetailDataGridView)).BeginInit();
            this.quoteReplyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quoteReplyBidGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteReplyBidGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteReplyAskGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteReplyAskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteXmlCombo.Properties)).BeginInit();
            this.dataTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.derivativeTabPage)).BeginInit();
            this.derivativeTabPage.SuspendLayout();
            this.quoteCreatorsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brokerSplitContainer)).BeginInit();
            this.brokerSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quoteCreatorsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewQC)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.derivativeMainSplitContainer)).BeginInit();
            this.derivativeMainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.derivativeGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.derivativeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.derivativeDetailGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.derivativeDetailGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.derivativeParameterStringTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.underlyngTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.underlyingSplitContainer)).BeginInit();
            this.underlyingSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.underlyingGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.underlyingGridView)).BeginInit();
            this.addresseeTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeSplitContainer)).BeginInit();
            this.addresseeSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeGridView)).BeginInit();
            this.indexFuturesTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indexFutureSplitContainer)).BeginInit();
            this.indexFutureSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indexFutureGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indexFutureGridView)).BeginInit();
            this.debugTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.debugTabControl)).BeginInit();
            this.debugTabControl.SuspendLayout();
            this.traceTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logLevelComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.XmlTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.debugSplitContainer)).BeginInit();
            this.debugSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xmlDateTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradePollAckIdTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockTradePollAckIdTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            //
            // gridColumnTradedPriceField
            //
            gridColumnTradedPriceField.Caption = "Trd price";
            gridColumnTradedPriceField.FieldName = "TradedPrice";
            gridColumnTradedPriceField.Name = "gridColumnTradedPriceField";
            gridColumnTradedPriceField.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            gridColumnTradedPriceField.Visible = true;
            gridColumnTradedPriceField.VisibleIndex = 11;
            gridColumnTradedPriceField.Width = 59;
            //
            // signInlayoutControl
            //
            signInlayoutControl.Controls.Add(this.loginButton);
            signInlayoutControl.Controls.Add(this.quoteServerComboBox);
            signInlayoutControl.Controls.Add(this.passwordTextBox);
            signInlayoutControl.Controls.Add(this.clientTextBox);
            signInlayoutControl.Controls.Add(this.entityTextBox);
            signInlayoutControl.Dock = DockStyle.Fill;
            signInlayoutControl.Location = new Point(2, 2);
            signInlayoutControl.Name = "signInlayoutControl";
            signInlayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(793, 513, 844, 350);
            signInlayoutControl.Root = signInlayoutControlGroup;
            signInlayoutControl.Size = new Size(247, 154);
            signInlayoutControl.TabIndex = 2;
            signInlayoutControl.Text = "layoutControl2";
            //
            // loginButton
            //
            loginButton.Location = new Point(158, 120);
            loginButton.Name = "loginButton";
            loginButton.Size = new Size(54, 22);
            loginButton.StyleController = signInlayoutControl;
            loginButton.TabIndex = 8;
            loginButton.Text = "Login";
            loginButton.Click += loginButton_Click;
            //
            // quoteServerComboBox
            //
            quoteServerComboBox.Location = new Point(61, 84);
            quoteServerComboBox.Name = "quoteServerComboBox";
            quoteServerComboBox.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            quoteServerComboBox.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            quoteServerComboBox.Size = new Size(151, 20);
            quoteServerComboBox.StyleController = signInlayoutControl;
            quoteServerComboBox.TabIndex = 7;
            quoteServerComboBox.SelectedIndexChanged += serverComboBox_SelectedIndexChanged;
            quoteServerComboBox.Closed += serverComboBox_Closed;
            quoteServerComboBox.Enter += serverComboBox_Enter;
            quoteServerComboBox.Leave += serverComboBox_Leave;
            //
            // passwordTextBox
            //
            passwordTextBox.Location = new Point(61, 60);
            passwordTextBox.Name = "passwordTextBox";
            passwordTextBox.Properties.PasswordChar = '•';
            passwordTextBox.Size = new Size(151, 20);
            passwordTextBox.StyleController = signInlayoutControl;
            passwordTextBox.TabIndex = 6;
            //
            // clientTextBox
            //
            clientTextBox.Location = new Point(61, 36);
            clientTextBox.Name = "clientTextBox";
            clientTextBox.Properties.CharacterCasing = CharacterCasing.Upper;
            clientTextBox.Size = new Size(151, 20);
            clientTextBox.StyleController = signInlayoutControl;
            clientTextBox.TabIndex = 5;
            //
            // entityTextBox
            //
            entityTextBox.Location = new Point(61, 12);
            entityTextBox.Name = "entityTextBox";
            entityTextBox.Properties.CharacterCasing = CharacterCasing.Upper;
            entityTextBox.Size = new Size(151, 20);
            entityTextBox.StyleController = signInlayoutControl;
            entityTextBox.TabIndex = 4;
            //
            // signInlayoutControlGroup
            //
            signInlayoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            signInlayoutControlGroup.GroupBordersVisible = false;
            signInlayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
    this.Entity,
    this.Client,
    this.Password,
    this.Server,
    this.layoutControlItem2,
    this.emptySpaceItem6,
    this.emptySpaceItem7,
    this.emptySpaceItem8,
    this.emptySpaceItem9,
    this.emptySpaceItem10,
    this.emptySpaceItem11,
    this.emptySpaceItem12});
            signInlayoutControlGroup.Name = "signInlayoutControlGroup";
            signInlayoutControlGroup.Size = new Size(247, 154);
            signInlayoutControlGroup.TextVisible = false;
            //
            // Entity
            //
            Entity.Control = this.entityTextBox;
            Entity.Location = new Point(0, 0);
            Entity.Name = "Entity";
            Entity.Size = new Size(204, 24);
            Entity.TextSize = new Size(46, 13);
            //
            // Client
            //
            Client.Control = this.clientTextBox;
            Client.Location = new Point(0, 24);
            Client.Name = "Client";
            Client.Size = new Size(204, 24);
            Client.TextSize = new Size(46, 13);
            //
            // Password
            //
            Password.Control = this.passwordTextBox;
            Password.Location = new Point(0, 48);
            Password.Name = "Password";
            Password.Size = new Size(204, 24);
            Password.TextSize = new Size(46, 13);
            //
            // Server
            //
            Server.Control = this.quoteServerComboBox;
            Server.Location = new Point(0, 72);
            Server.Name = "Server";
            Server.Size = new Size(204, 24);
            Server.TextSize = new Size(46, 13);
            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = this.loginButton;
            layoutControlItem2.Location = new Point(146, 108);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(58, 26);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
