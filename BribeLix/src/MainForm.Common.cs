/*
 * Main window code shared by the quote, trade and block-trade tabs. The constructor sets up
 * logging, builds the designer controls, then initializes each tab and the login form. Ribbon page
 * changes are mirrored onto the navigation frame and the status bar, which shows the status string
 * kept for that tab. initProfile checks the login inputs, finds the chosen server and builds the
 * session profile. Closing while logged in is deferred so that a logout can run first.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Nodes;
using log4net;
using RalviLor;
using RalviLor.Config;

namespace BribeLix
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the code from the manager on every access; nothing is cached.
        /// </summary>
        private string traderCode
        {
            get
            {
                // Throws InvalidCastException if dac is not a BelmeLiaManager.
                return ((BelmeLia.BelmeLiaManager)dac).GetTraderCode();
            }
        }

        private DataTable logEventTable = new DataTable();

        /// <summary>
        /// Per-tab status texts; refreshStatusBarLabel copies the one for the selected ribbon page
        /// onto the status bar, and each starts as the login prompt.
        /// </summary>
        private string blockTradeTabStatus = "Please input your credentials and select a server to login. ";
        /// <summary>
        /// Created unsignaled, so a waiter blocks until Set is called; one Set releases one waiter
        /// and the event then resets itself.
        /// </summary>
        private AutoResetEvent blockTradeWaitEvent = new AutoResetEvent(false);
        private BribeLix.BlockTradeAPI1_0.APIService1_0Client blockTradeApiService = new BribeLix.BlockTradeAPI1_0.APIService1_0Client();

        private string tradeTabStatus = "Please input your credentials and select a server to login. ";
        private AutoResetEvent tradeWaitEvent = new AutoResetEvent(false);
        private BribeLix.TraderConfoAPI1_6.APIService1_6Client traderApiService = new BribeLix.TraderConfoAPI1_6.APIService1_6Client();
        private BribeLix.BrokerConfoAPI2_0.BrokerAPIService2_0Client brokerApiService = new BribeLix.BrokerConfoAPI2_0.BrokerAPIService2_0Client();

        private string quoteTabStatus = "Please input your credentials and select a server to login. ";


        public MainForm()
            : base()
        {
            // Runs before InitializeComponent and the init methods, so logging is configured
            // before any of them run.
            log4net.Config.XmlConfigurator.Configure();

            InitializeComponent();

            initTrade();
            initQuote();
            initBlockTrade();


            initLoginForm();

            // Appends the running assembly's product version to the designer caption.
            this.Text = this.Text + " " + Application.ProductVersion;
        }

        /// <summary>
        /// Builds a two-item tooltip: a bold title, then the body text indented by 6.
        /// </summary>
        private DevExpress.Utils.SuperToolTip getSuperTip(string title, string text)
        {
            DevExpress.Utils.SuperToolTip superToolTip = new SuperToolTip();

            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem = new ToolTipTitleItem();

            DevExpress.Utils.ToolTipItem toolTipItem = new ToolTipItem();
            toolTipItem.LeftIndent = 6;

            superToolTip.Items.Add(toolTipTitleItem);
            superToolTip.Items.Add(toolTipItem);
            toolTipTitleItem.Text = title;
            toolTipItem.Text = text;

            return superToolTip;
        }


        private void MainFormDevExpress_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+F3 calls the debug-mode setter of all three tabs together.
            if (e.Alt && e.KeyCode == Keys.F3)
            {
                setQuoteDebugMode();
                setTradeDebugMode();
                setBlockTradeDebugMode();
            }
        }


        #region Init

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The first close while logged in is cancelled, and the form is hidden while the
            // logout runs. The flag lets a later close pass straight through instead of cancelling
            // again.
            if (dac != null && dac.IsLoggedIn && !closeFormAfterLogout)
            {
                e.Cancel = true;
                closeFormAfterLogout = true;
                dac.Logout();
                this.Hide();
            }
        }

        /// <summary>
        /// Returns true to go ahead with login and false only when the account is already in use
        /// and the user declines. It throws ApplicationException for an empty credential or an
        /// unknown server name.
        /// </summary>
        private bool initProfile(string entityCode, string clientCode, string password, string serverName, out RalviLor.Config.Server server)
        {
                       
            if (string.IsNullOrEmpty(entityCode) || string.IsNullOrEmpty(clientCode) || string.IsNullOrEmpty(password))
            {
                throw new ApplicationException("Please first fill in your login informations.");
            }

            // Server names are compared with ordinal, case-sensitive equality; when several
            // entries share a name, the first one configured wins.
            server = ServerConfig.GetConfig().Servers.ToList()
                .Where(s => s.Name == serverName)
                .FirstOrDefault();

            if (server == null)
            {
                throw new ApplicationException("Error in server configuration");
            }

            logger.InfoFormat("Using server {0} (mainserver={1} - listenserver={2})"
                , server.Name, server.MainServer, server.ListenServer);

            // The session id comes from the SessionId app setting and is passed along as read,
            // even when that key is absent.
            TelrolixCredentials telrolixCredentials = new TelrolixCredentials(entityCode, clientCode, password, System.Configuration.ConfigurationManager.AppSettings["SessionId"]);

            ProxyConfig proxyConfig = ProxyConfig.ReadFromConfigFile();
            // The profile is replaced before the already-logged check, so it stays set even when
            // the method then returns false.
            this.profile = new QuaneVo.GaldaRixProfile(server, telrolixCredentials, proxyConfig);

            if (this.profile.InitProfile().IsAlreadyLogged)
            {
                if (DialogResult.Yes != MessageBox.Show(this, "Your account is currently used.\nDo you still want to connect to TELROLIX server?",
                    "Already logged in", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                {
                    return false;
                }
            }

            return true;
        }
        #endregion


        private void barButtonItemOpenAPIPostTradeGUI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new APIPostTrade.FormMain().Show();
        }

        private void clearXmlTracebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clears both parts of the XML trace view, the rendered document and the date tree.
            this.xmlWebBrowser.DocumentText = null;
            this.xmlDateTreeList.ClearNodes();

        }



        #region Quote

        private void ribbonControl1_SelectedPageChanged(object sender, EventArgs e)
        {
            if (this.ribbonControl.SelectedPage == this.quoteRibbonPage)
            {
                this.navigationFrame.SelectedPage = this.quoteNavigationPage;
            }
            else if (this.ribbonControl.SelectedPage == this.tradeRibbonPage)
            {
                this.navigationFrame.SelectedPage = this.tradeNavigationPage;
            }
            else if (this.ribbonControl.SelectedPage == this.blockTradeRibbonPage)
            {
                this.navigationFrame.SelectedPage = this.blockTradeNavigationPage;
            }

            // Runs for every page change, including pages outside the three tabs; in that case the
            // navigation frame keeps its current page.
            this.refreshStatusBarLabel();
        }

        #endregion
        /// <summary>
        /// If the selected page is none of the three tab pages, the status bar keeps its previous
        /// caption.
        /// </summary>
        private void refreshStatusBarLabel()
        {
            if (this.ribbonControl.SelectedPage == this.quoteRibbonPage)
            {
                this.statusBarLabel.Caption = this.quoteTabStatus;
            }
            else if (this.ribbonControl.SelectedPage == this.tradeRibbonPage)
            {
                this.statusBarLabel.Caption = this.tradeTabStatus;
            }
            else if (this.ribbonControl.SelectedPage == this.blockTradeRibbonPage)
            {
                this.statusBarLabel.Caption = this.blockTradeTabStatus;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
