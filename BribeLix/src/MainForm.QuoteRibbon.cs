/*
 * Handles the quote ribbon, sign-in panel and quote-reply grids of the main window.
 * configureGaldaRix builds the shared `dac` manager from the sign-in fields. It picks a trader or
 * broker manager by the profile's account type, wires the manager's events and binds the grids to
 * its data stores. The ribbon handlers then call that same `dac` to sign out and to poll, and show
 * the resulting state through the two setControlEnabled overloads. The trace and preview
 * checkboxes are read from several handlers, so their EditValue acts as shared state. Handler
 * errors are logged at Fatal level, and errors from server actions are also shown in a message
 * box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneVo;
using RalviLor;
using DevExpress.XtraEditors;
using DevExpress.Data;
using System.Threading;
using DevExpress.XtraGrid.Views.Grid;
using log4net;
using BelmeLia.TelrolixObjects;
using BelmeLia;
using DevExpress.XtraGrid.Views.Base;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using System.ServiceModel;
using GaldaRixBroker.TelrolixObjects;
using BribeLix.Properties;
using GaldaRixBroker;
using DevExpress.Utils.Menu;
using RalviLor.Config;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using log4net.Core;
using System.IO;
using DevExpress.XtraTreeList.Nodes;

namespace BribeLix
{
   public partial class MainForm : XtraForm
   {

        private static readonly ILog logger = LogManager.GetLogger(typeof(MainForm).Name);

        /// <summary>
        /// Builds a context menu when a reply grid is right-clicked; isBid picks the bid or ask
        /// view and its control. A click on a row offers Delete and Edit. A click outside the rows
        /// offers Insert, but only while a quote is selected in quoteGridView. Broker accounts and
        /// read-only mode get no menu at all.
        /// </summary>
        private void quoteReplyGridView_MouseClick(object sender, MouseEventArgs e, bool isBid)
        {
            try
            {
                if (e.Button == MouseButtons.Right && (profile.AccountType != "BROKER") && !isReadOnlyMode())
                {

                    ContextMenu menu = new ContextMenu();
                    GridHitInfo hitInfo = null;
                    // The hit test must use the view that was clicked, because e.X and e.Y are
                    // relative to that grid.
                    if (isBid)
                        hitInfo = quoteReplyBidGridView.CalcHitInfo(e.X, e.Y);
                    else
                        hitInfo = quoteReplyAskGridView.CalcHitInfo(e.X, e.Y); ;

                     if (hitInfo.InRow)
                    {
                        MenuItem deleteItem = new MenuItem("Delete reply");

                        menu.MenuItems.Add(deleteItem);

                        // Delete and Edit share one menu, but each side wires its own bid or ask
                        // handlers, so a new item must be wired in both branches.
                        if (isBid)
                        {

                            MenuItem editItem = new MenuItem("Edit bid");
                            menu.MenuItems.Add(editItem);
                            editItem.Click += new EventHandler(editBidQuoteReply_Click);
                            deleteItem.Click += new EventHandler(deleteQuoteReplyBid_Click);

                        }
                        else
                        {
                            MenuItem editItem = new MenuItem("Edit ask");
                            menu.MenuItems.Add(editItem);
                            editItem.Click += new EventHandler(editAskQuoteReply_Click);
                            deleteItem.Click += new EventHandler(deleteQuoteReplyAsk_Click);
                        }

                     }
                    else if (quoteGridView.GetSelectedRows().Length != 0)
                    {
                        // Both captions lead to the same insertQuoteReply_Click handler; only the
                        // text differs by side.
                        MenuItem insertItem = null;
                        if (isBid)
                            insertItem = new MenuItem("Insert reply bid");
                        else
                            insertItem = new MenuItem("Insert reply ask");

                        insertItem.Click += new EventHandler(insertQuoteReply_Click);
                        menu.MenuItems.Add(insertItem);
                    }
                    // The menu opens at the click point in the coordinates of the matching grid
                    // control, the same one the hit test used.
                    if (isBid)
                        menu.Show(quoteReplyBidGridControl, new Point(e.X, e.Y));
                    else
                        menu.Show(quoteReplyAskGridControl, new Point(e.X, e.Y));
                }
            }
            catch (Exception ex)
            {
               // If anything fails, it is only logged and no menu is shown.
               logger.Fatal(ex.ToString());
            }
        }

        /// <summary>
        /// While the server combo has focus, an outer click does not close the sign-in flyout, so
        /// choosing a server keeps the panel open; Leave and Closed turn this back on.
        /// </summary>
        private void serverComboBox_Enter(object sender, EventArgs e)
        {

            signInFlyoutPanel.Options.CloseOnOuterClick = false;
        }

        private void serverComboBox_Leave(object sender, EventArgs e)
        {

            signInFlyoutPanel.Options.CloseOnOuterClick = true;
        }

        /// <summary>
        /// Closing the dropdown also turns outer-click closing back on, even when focus stays in
        /// the combo.
        /// </summary>
        private void serverComboBox_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            signInFlyoutPanel.Options.CloseOnOuterClick = true;
        }
        /// <summary>
        /// Copies the XML of the first selected quote-creator row; with no selection or a null row,
        /// the clipboard is left untouched.
        /// </summary>
        private void quoteCreatorCopyButton_Click(object sender, EventArgs e)
        {

            try
            {
                int[] selectedRowsHandles = gridViewQC.GetSelectedRows();
                if (selectedRowsHandles.Length > 0)
                {
                    object row = gridViewQC.GetRow(selectedRowsHandles[0]);
                    if (row == null)
                    {

                        return;
                    }
                    Clipboard.SetText(((QuoteCreator)row).XmlString);

                }
            }
            catch (Exception ex)
            {
                logger.Fatal(ex.ToString());
            }

        }
        /// <summary>
        /// The browser is only written while the preview checkbox is on, so with preview off it
        /// keeps whatever it last showed; a null row always clears it.
        /// </summary>
        private void gridViewQC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            try
            {
                int[] selectedRowsHandles = gridViewQC.GetSelectedRows();
                if (selectedRowsHandles.Length > 0)
                {
                    object row = gridViewQC.GetRow(selectedRowsHandles[0]);
                    if (row == null)
                    {

                        quoteCreatorsWebBrowser.DocumentText = "";
                        return;
                    }
                    QuoteCreator quoteCreator = (QuoteCreator)row;
                    if ((bool)previewXMLEditItem.EditValue)
                        TelrolixWinformExtension.WriteXML(quoteCreatorsWebBrowser, quoteCreator.XmlString);

                }
            }
            catch (Exception ex)
            {
                logger.Fatal(ex.ToString());
            }

        }

        /// <summary>
        /// The caption text decides the action: "Sign In" only opens the flyout, and any other
        /// caption signs out. The caption strings must match the ones set in
        /// setControlEnabled(bool).
        /// </summary>
        private void signButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (quoteSignButtonItem.Caption == "Sign In")
            {
                signInFlyoutPanel.ShowPopup();
            }
            else
            {

                try
                {
                    

                    // Logout runs first; if it throws, the controls and grids keep their signed-in
                    // state and the error is shown.
                    dac.Logout();
                    if ((bool)traceXMLEditItem.EditValue)
                        updateXmlDateTreeList();
                    // Resets the caption to "Sign In" and disables both poll buttons before the
                    // grids are unbound.
                    setControlEnabled(false, false);
                    clear();

                }
                catch (Exception exc)
                {
                    logger.Fatal(exc.ToString());
                    MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void pollOnceButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // After a single poll, both reply views are refreshed so that replies changed by
                // the poll appear.
                dac.tryPoll();
                quoteReplyAskGridView.RefreshData();
                quoteReplyBidGridView.RefreshData();


            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
                MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void pollButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // A "Poll" caption starts polling, and any other caption stops it. If StartPolling or
            // StopPolling throws, setControlEnabled is skipped, so the caption does not flip.
            if (quotePollButtonItem.Caption == "Poll")
            {
                
                try
                {
                    dac.StartPolling();
                    // autoPoll true changes the caption to "Stop" and highlights the button, which
                    // is what sends the next click to the stop branch.
                    setControlEnabled(true, true);
                }
                catch (Exception exc)
                {
                    logger.Fatal(exc.ToString());
                    MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else
            {
                try
                {
                    dac.StopPolling();
                    setControlEnabled(true, false);

                }
                catch (Exception exc)
                {
                    logger.Fatal(exc.ToString());
                    MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }

        private void useReplyDeltaEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // Copies the checkbox state straight into the manager's IsUsingReplyDelta flag.
            if ((bool)useReplyDeltaEditItem.EditValue)
            {

                dac.IsUsingReplyDelta = true;
            }
            else
            {

                dac.IsUsingReplyDelta = false;
            }

        }

        private void previewXMLEditItem_EditValueChanged(object sender, EventArgs e)
        {
            showXmlPreview();
            
        }
        private void traceXMLEditItem_EditValueChanged(object sender, EventArgs e)
        {
            setXMLHistory();

        }

        private void pricerCodesButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Any exception is logged and shown, including one from the cast to BelmeLiaManager.
            try
            {
                ((BelmeLia.BelmeLiaManager)dac).GetAllMyPricerCodes();
            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
                MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Returns false without touching `dac` when initProfile rejects the entered entity,
        /// client, password or server. Otherwise it replaces `dac`, wires it and binds the grids,
        /// then returns true. It does not log in itself.
        /// </summary>
        bool configureGaldaRix()
        {
            // SelectedItem must be set; fillServerListCombobox selects index 0 when nothing was
            // selected before.
            string selectedTelrolixServer = quoteServerComboBox.SelectedItem.ToString();
            Server telrolixServer;
            if (!initProfile(entityTextBox.Text, clientTextBox.Text, passwordTextBox.Text, selectedTelrolixServer, out telrolixServer))
                return false;

            // The RabbitMQ checkbox picks between the two trader managers. Both are then used
            // through BelmeLiaManager to reach the quote-request event and TraderDataStore.
            if (profile.AccountType == "TRADER")
            {
                if ((bool)useRabbitMQEditItem.EditValue)
                   dac = new QuaneVo.GaldaRixManagerRMQ(telrolixServer, profile.Credentials);
                else
                   dac = new BelmeLiaManager(telrolixServer, profile.Credentials, ProxyConfig.ReadFromConfigFile());

                BelmeLiaManager api = (BelmeLiaManager)dac;
                api.QuoteRequest += new EventHandler(dac_OnQuoteRequested);
                api.TraderDataStore.QuoteListModified += new BelmeLia.Events.TraderQuotesEventHandler(DataStore_OnTraderQuoteListModified);
                api.TraderDataStore.QuoteReplyModified += new BelmeLia.Events.TraderQuoteRepliesEventHandler(TraderDataStore_QuoteReplyModified);
                quoteGridControl.DataSource = api.TraderDataStore.Quotes;
            }
            else
            {
                // Any account type other than "TRADER", not only "BROKER", gets the broker manager
                // and its BrokerDataStore.
                dac = new GaldaRixBroker.GaldaRixBrokerManager(telrolixServer, profile.Credentials, ProxyConfig.ReadFromConfigFile());
                GaldaRixBrokerManager api = (GaldaRixBrokerManager)dac;
                api.BrokerDataStore.AddresseeListModified += new GaldaRixBroker.Events.AddresseesEventHandler(DataStore_OnAddresseeListModified);
                api.BrokerDataStore.QuoteListModified += new GaldaRixBroker.Events.BrokerQuotesEventHandler(DataStore_OnBrokerQuoteListModified);
                api.BrokerDataStore.QuoteReplyModified += new GaldaRixBroker.Events.BrokerQuoteRepliesEventHandler(BrokerDataStore_QuoteReplyModified);
                quoteGridControl.DataSource = api.BrokerDataStore.Quotes;
            }


            // These events are shared by both manager kinds, so they are wired once after the
            // branch.
            dac.Error += new RalviLor.ErrorEventHandler(dacOnError);
            dac.MessageReceived += new RalviLor.Events.MessageEventHandler(dacOnMessageReceived);
            dac.MessageSent += new EventHandler(dacOnMessageSent);
            dac.LoggedIn += new EventHandler(dac_OnLoggedIn);
            dac.LoggedOut += new EventHandler(dac_OnLoggedOut);




            // The trace setting is applied here because setXMLHistory does nothing while `dac` is
            // still null.
            dac.HistoryEnabled = (bool)traceXMLEditItem.EditValue;


            #region DataStore Event
            // Each common list gets its modified-event handler, and its grid is bound to the same
            // collection the store exposes.
            dac.DataStore.DerivativeTypeListModified += new RalviLor.Events.DerivativeTypesEventHandler(DataStore_OnDerivativeTypeListModified);
            derivativeGridControl.DataSource = dac.DataStore.DerivativeTypes;

            dac.DataStore.UnderlyingListModified += new RalviLor.Events.UnderlyingsEventHandler(DataStore_OnUnderlyingListModified);
            underlyingGridControl.DataSource = dac.DataStore.Underlyings;



            dac.DataStore.IndexFutureListModified += new RalviLor.Events.IndexFuturesEventHandler(DataStore_OnIndexFutureListModified);
            indexFutureGridControl.DataSource = dac.DataStore.IndexFutures;
            #endregion
            return true;
        }

        void dacOnMessageSent(object sender, EventArgs e)
        {

            // Refreshes the trace tree after each sent message, but only while tracing is on.
            if ((bool)traceXMLEditItem.EditValue)
                updateXmlDateTreeList();

            logger.Info("Message sent. ");
        }

        void dacOnError(object sender, RalviLor.ErrorEventArgs e)
        {
            // The error is handled through BeginInvoke on the form. The form is shown first if
            // hidden, so the message box has a visible owner. The text is the exception message
            // when there is one, otherwise the manager's ErrorMessage.
            BeginInvoke((MethodInvoker)delegate
                {
                    if ((bool)traceXMLEditItem.EditValue)
                        updateXmlDateTreeList();
                    logger.Info("Error Received. ");
                    if (!Visible) Show();
                    MessageBox.Show(this, (e.Exception != null) ? e.Exception.Message : e.ErrorMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                });
        }
        /// <summary>
        /// Fills a new log row from the event on the calling thread. The row is only added to
        /// logEventTable, and the log grid updated, inside BeginInvoke on the form.
        /// </summary>
        private void appendLogToGUI(LoggingEvent loggingEvent)
        {

            DataRow logRow = logEventTable.NewRow();
            logRow["Time"] = loggingEvent.TimeStamp;
            logRow["Level"] = loggingEvent.Level;
            logRow["Thread"] = loggingEvent.ThreadName;
            logRow["LoggerName"] = loggingEvent.LoggerName;
            logRow["Message"] = loggingEvent.MessageObject;
            BeginInvoke((MethodInvoker)delegate
            {


            logEventTable.Rows.Add(logRow);

            logGridControl.Update();
         
            });
        }


        /// <summary>
        /// Unbinds every grid and empties all previews after sign-out; `dac` itself is not cleared.
        /// GC.Collect then forces a collection once the store collections are no longer referenced
        /// by the grids.
        /// </summary>
        void clear()
        {
            quoteGridControl.DataSource = null;

            quoteDetailDataGridControl.DataSource = null;
            quoteReplyBidGridControl.DataSource = null;
            quoteReplyAskGridControl.DataSource = null;
            derivativeGridControl.DataSource = null;
            derivativeDetailGridControl.DataSource = null;
            underlyingGridControl.DataSource = null;
            indexFutureGridControl.DataSource = null;
            addresseeGridControl.DataSource = null;
            clearXmlPreview();
            GC.Collect();
        }
        /// <summary>
        /// Resets every XML preview browser, the quote XML combo and the derivative parameter text.
        /// </summary>
        void clearXmlPreview()
        {
            quoteXmlCombo.Properties.Items.Clear();

            quoteWebBrowser.DocumentText = "";
            derivativeWebBrowser.DocumentText = "";
            underlyingWebBrowser.DocumentText = "";
            addresseeWebBrowser.DocumentText = "";
         
            xmlWebBrowser.DocumentText = "";
            indexFutureWebBrowser.DocumentText = "";
            quoteXmlCombo.Properties.Items.Clear();
            derivativeParameterStringTextBox.Text = "";
            quoteXmlCombo.Text = "";
        }

        /// <summary>
        /// The sign-in fields can only be edited while signed out. In read-only mode with the
        /// default admin client code, the client code is forced to a fixed value and locked. The
        /// caption, tooltip and glyph are swapped as a set, and the admin quote menu is only set up
        /// on sign-in.
        /// </summary>
        void setControlEnabled(bool logged)
        {
            entityTextBox.Enabled = !logged;
            passwordTextBox.Enabled = !logged;
            quoteServerComboBox.Enabled = !logged;
            clientTextBox.Enabled = !logged;
            if (isReadOnlyMode() && isDefaultAdminClientCode())
            {
                clientTextBox.Text = "DACDEMO";
                clientTextBox.ReadOnly = true;
            }

            // These captions are the exact values signButtonItem_ItemClick compares against, so
            // both places must change together.
            string caption = logged ? "Sign Out" : "Sign In";
            string tip = logged ? "Sign out to TELROLIX server." : "Sign in to TELROLIX server.";
            Image image = logged ? Resources.assignto_32x32 : Resources.customer_32x32;
            quoteSignButtonItem.Caption     = caption;
            quoteSignButtonItem.SuperTip    = getSuperTip(caption, tip);
            quoteSignButtonItem.LargeGlyph  = image;
            pricerCodesButtonItem.Enabled = logged;

            if (isAdminModeEnabled && logged)
            {
                setQuoteContextMenuVisibility();
            }


        }

        /// <summary>
        /// The poll buttons are disabled whenever the RabbitMQ manager is chosen. Example: logged
        /// true, autoPoll true, RabbitMQ off gives the caption "Stop", a highlighted Poll button,
        /// Poll Once disabled and Poll enabled. The sign-in controls are then updated through the
        /// one-argument overload.
        /// </summary>
        void setControlEnabled(bool logged, bool autoPoll)
        {
            bool isManagerRMQ = (bool)useRabbitMQEditItem.EditValue;
            quotePollButtonItem.Caption = (autoPoll) ? "Stop" : "Poll";
            quotePollButtonItem.ItemAppearance.Normal.BackColor = (autoPoll) ? Color.FromArgb(205, 230, 247) : Color.Transparent;
            
            quotePollOnceButtonItem.Enabled = logged && !autoPoll && !isManagerRMQ;
            quotePollButtonItem.Enabled = logged && !isManagerRMQ;
            setControlEnabled(logged);
            
        }
        
        /// <summary>
        /// Sets Collapsed on each split container to the opposite of the preview checkbox, so every
        /// tab's preview is shown or hidden together.
        /// </summary>
        void showXmlPreview()
        {
            bool show = (bool)previewXMLEditItem.EditValue;


            quoteMainSplitContainer.Collapsed = (!show);

            derivativeMainSplitContainer.Collapsed = (!show);

            underlyingSplitContainer.Collapsed = (!show);

            addresseeSplitContainer.Collapsed = (!show);
   
            indexFutureSplitContainer.Collapsed = (!show);


            brokerSplitContainer.Collapsed = !(show);

            debugSplitContainer.Collapsed = !(show);
        }


        /// <summary>
        /// The null check lets tracing be toggled before sign-in; the value is applied again in
        /// configureGaldaRix.
        /// </summary>
        void setXMLHistory()
        {
            if (dac != null)
                dac.HistoryEnabled = (bool)traceXMLEditItem.EditValue;
        }
        /// <summary>
        /// Builds one table for legs that may have different columns. The first pass collects the
        /// union of column codes, and the second writes one row per leg. Example: leg A has X and
        /// Y, leg B has Y and Z, so the columns are Leg, X, Y, Z and row A leaves Z empty.
        /// </summary>
        private DataTable getTableFromLegs(List<LegType> legs)
        {
            DataTable table = new DataTable();
            table.Columns.Add("Leg");
            foreach (LegType leg in legs)
            {
                foreach (LegColumn column in leg.LegColumns)
                {
                    if (!table.Columns.Contains(column.Code))
                    {
                        table.Columns.Add(column.Code);
                    }
                }
            }
            foreach (LegType leg in legs)
            {
                DataRow row = table.NewRow();

                row["Leg"] = leg.Label;
                foreach (LegColumn column in leg.LegColumns)
                {

                    // A cell holds DefaultValue when it is non-empty, otherwise the column's
                    // NameInParameterString. A code repeated within one leg keeps the last value.
                    if (String.IsNullOrEmpty(column.DefaultValue))
                    {
                        row[column.Code] = column.NameInParameterString;
 
                    }
                    else
                    {
                        row[column.Code] = column.DefaultValue;
                       
                    }
                }
                table.Rows.Add(row);
            }
            // AcceptChanges marks every row as Unchanged, so later grid edits show up as modified
            // rows.
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// Lists public servers, or every server in admin mode. The previous selection is restored
        /// by position, not by name, and defaults to 0. A failure is only logged.
        /// </summary>
        private void fillServerListCombobox()
        {
            try
            {
                    var serverNames = RalviLor.Config.ServerConfig.GetConfig().Servers.ToList().Where(s => isAdminModeEnabled || s.IsPublic == true).Select(s=>s.Name).ToList();
                    int selectedIndex = quoteServerComboBox.SelectedIndex == -1 ? 0 : quoteServerComboBox.SelectedIndex;
                    quoteServerComboBox.Properties.Items.Clear();
                    quoteServerComboBox.Properties.Items.AddRange(RalviLor.Config.ServerConfig.GetConfig().Servers.ToList().Where(s => isAdminModeEnabled || s.IsPublic == true).Select(s => s.Name).ToArray());
                    quoteServerComboBox.SelectedIndex = selectedIndex;
            }
            catch(Exception e)
            {
                logger.Fatal("Error while filling servers comboBox : " + e);
            }
        }
    }



}
