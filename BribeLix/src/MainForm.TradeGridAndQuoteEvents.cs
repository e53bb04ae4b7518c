/*
 * Keeps a trade grid in step with trade arrays from the trader confirmation service and drives the
 * quote screen's events on the main form. Rows are keyed by trade id, so each load inserts new
 * trades and overwrites known ones, and each row also stores the trade serialized to XML for the
 * preview browser and the clipboard button. The grid's row popup menu depends on the profile's
 * account type: traders get accept and reject, brokers get cancel. Each menu item carries its
 * DataRow in Tag and calls the trader or broker API. The quote part builds the context menu and
 * log grid, reacts to the data access object's login, logout and message events by refreshing
 * grids, and moves its accumulated XML history into a tree list.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;

using BelmeLia;
using RalviLor;
using RalviLor.MainServer;
using RalviLor.Config;
using QuaneVo;
using GaldaRixBroker;
using GaldaRixBroker.Events;
using BribeLix.Properties;
using RalviLor.Events;

using log4net;
using BribeLix.TraderConfoAPI1_6;
using BribeLix.BrokerConfoAPI2_0;
using System.Runtime.CompilerServices;
using BelmeLia.Events;

namespace BribeLix
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// A null or empty array changes nothing and skips the grid refresh. Otherwise each trade
        /// becomes one row in tradeTable, found by its Id or created.
        /// </summary>
        public void fillTableForTrader(TraderConfoAPI1_6.Trade[] trades)
        {
            if (trades == null || trades.Length == 0)
            {
                return;
            }
            foreach (TraderConfoAPI1_6.Trade trade in trades)
            {
                long tradeId = trade.Id;
                // Rows.Find needs tradeTable to have a primary key. Because the Id is written
                // before the row is added, a later call with the same Id finds this row and
                // overwrites every mapped column instead of adding a duplicate.
                DataRow row = tradeTable.Rows.Find(tradeId);
                if (row == null)
                {
                    row = tradeTable.NewRow();
                    row[tradeIdGridColumn.FieldName] = trade.Id;
                    tradeTable.Rows.Add(row);
                }
                row[tradeTradeIdGridColumn.FieldName] = trade.TradeId;
                row[tradeUpdateTimeGridColumn.FieldName] = trade.UpdateTime;
                row[tradeDateGridColumn.FieldName] = trade.TradeDate;
                row[tradeEntityCodeGridColumn.FieldName] = trade.CreatorEntityCode;
                row[tradeAddresseeCodeGridColumn.FieldName] = trade.CreatorAddresseeCode;
                row[tradeSignatureGridColumn.FieldName] = trade.CreatorSignature;
                row[tradeEmailGridColumn.FieldName] = trade.CreatorEmail;
                row[tradeDescriptionGridColumn.FieldName] = trade.Description;
                row[tradeCommentGridColumn.FieldName] = trade.Comment;
                row[tradeBookingFileUrlGridColumn.FieldName] = trade.Attachments.BookingFileUrl;
                row[tradePdfUrlGridColumn.FieldName] = trade.Attachments.PdfUrl;
                row[tradeStatusGridColumn.FieldName] = trade.Status;
                row[tradeStatusCommentGridColumn.FieldName] = trade.StatusComment;
                row[tradeManualEditGridColumn.FieldName] = trade.ManualEdit;
                row[tradeVersionGridColumn.FieldName] = trade.Version;
                row[tradeAmendmentGridColumn.FieldName] = trade.Amendment;
                row[tradeListedOrOtcGridColumn.FieldName] = trade.ListedOrOtc;
                row[tradeSideGridColumn.FieldName] = trade.Side;
                row[tradeQuantityGridColumn.FieldName] = trade.Quantity;
                // A DataRow cell takes DBNull rather than a plain null, so an absent Price or
                // Delta is stored as DBNull.Value and shows as an empty cell.
                if (trade.Price.HasValue)
                    row[tradePriceGridColumn.FieldName] = trade.Price.Value;
                else
                    row[tradePriceGridColumn.FieldName] = DBNull.Value;
                if (trade.Delta.HasValue)
                    row[tradeDeltaGridColumn.FieldName] = trade.Delta.Value;
                else
                    row[tradeDeltaGridColumn.FieldName] = DBNull.Value;
                row[tradeTraderNameGridColumn.FieldName] = trade.TraderName;
                // The trader entity code comes from the form's text edit at load time, not from
                // the trade, so all rows from one call share the same value.
                row[tradeTraderEntityCodeGridColumn.FieldName] = tradeEntityCodeTextEdit.Text;
                row[tradeTraderEmailGridColumn.FieldName] = trade.TraderEmail;
                // The cast to object gives both branches of the conditional a common type. A null
                // Fee becomes DBNull, like Price and Delta above.
                row[tradeBrokerFeeFeeGridColumn.FieldName] = trade.BrokerFee.Fee == null ? DBNull.Value : (object)trade.BrokerFee.Fee;
                row[tradeBrokerFeeCurrencyGridColumn.FieldName] = trade.BrokerFee.Currency;
                row[tradeBrokerageFeeFormulaGridColumn.FieldName] = trade.BrokerFee.Formula;
                row[tradeBrokerageFeeManualEditGridColumn.FieldName] = trade.BrokerFee.ManualEdit;
                // Every trade loaded through this method is marked as published, whatever its
                // status.
                row[tradePublishedInTelrolixGridColumn.FieldName] = true;
                // The whole trade is serialized into the hidden "__XMLobject__" column. The
                // focused-row preview and the clipboard button read it back from there.
                string xmlObject = Tools.Serialize(trade);
                row["__XMLobject__"] = xmlObject;
            }
            // The grid is refreshed once after the loop rather than once per trade.
            tradeGridControl.RefreshDataSource();
        }

        /// <summary>
        /// Copies the focused row's stored XML to the clipboard. With no focused data row, nothing
        /// happens.
        /// </summary>
        private void tradeCopyToClipboardButton_Click(object sender, System.EventArgs e)
        {
            DataRow foundrow = tradeGridView.GetFocusedDataRow();
            if (foundrow != null)
            {
                Clipboard.SetText(foundrow["__XMLobject__"].ToString());
            }
        }

        /// <summary>
        /// Renders the newly focused row's XML in the trade browser. A handle with no data row,
        /// such as after the grid empties, blanks the browser.
        /// </summary>
        private void tradeGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow foundrow = tradeGridView.GetDataRow(e.FocusedRowHandle);
            if (foundrow != null)
            {
                TelrolixWinformExtension.WriteXML(tradeWebBrowser, foundrow["__XMLobject__"].ToString());
            }
            else
            {
                tradeWebBrowser.DocumentText = "";
            }
        }

        /// <summary>
        /// Adds items only for row menus and only when a data row is focused. The row travels in
        /// each item's Tag, so the click handler acts on the row that was focused when the menu
        /// opened, even if focus moves later. Exceptions are logged and shown rather than thrown.
        /// </summary>
        private void tradeGridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            try
            {
                //Confirmation Trader
                if (profile.AccountType == "TRADER")
                {
                    if (e.MenuType == GridMenuType.Row)
                    {
                        DataRow foundrow = tradeGridView.GetFocusedDataRow();

                        if (foundrow != null)
                        {
                            DXMenuItem itemTraderAccept = new DXMenuItem("Accept confirmation");
                            itemTraderAccept.Click += new EventHandler(confirmationTraderAcceptMenu_Click);
                            itemTraderAccept.Tag = foundrow;
                            itemTraderAccept.Image = Resources.issue_16x16;
                            // Trader actions apply only to pending trades. For example, a row
                            // whose Status reads "Accepted" shows both trader items disabled,
                            // while "Submitted" enables them.
                            itemTraderAccept.Enabled = foundrow[tradeStatusGridColumn.FieldName].ToString() == "Submitted";
                            e.Menu.Items.Add(itemTraderAccept);

                            DXMenuItem itemTraderReject = new DXMenuItem("Reject confirmation");
                            itemTraderReject.Click += new EventHandler(confirmationTraderRejectMenu_Click);
                            itemTraderReject.Tag = foundrow;
                            itemTraderReject.Image = Resources.deletelist2_16x16;
                            itemTraderReject.Enabled = foundrow[tradeStatusGridColumn.FieldName].ToString() == "Submitted";
                            e.Menu.Items.Add(itemTraderReject);
                        }
                    }
                }
                else if (profile.AccountType == "BROKER")
                {
                    if (e.MenuType == GridMenuType.Row)
                    {
                        DataRow foundrow = tradeGridView.GetFocusedDataRow();

                        if (foundrow != null)
                        {
                            DXMenuItem itemBrokerCancel = new DXMenuItem("Cancel confirmation");
                            itemBrokerCancel.Click += new EventHandler(confirmationBrokerCancelMenu_Click);
                            itemBrokerCancel.Tag = foundrow;
                            itemBrokerCancel.Image = Resources.deletelist2_16x16;
                            // Broker cancel stays enabled for every status except "Cancelled",
                            // including trades that were accepted or rejected.
                            itemBrokerCancel.Enabled = foundrow[tradeStatusGridColumn.FieldName].ToString() != "Cancelled";
                            e.Menu.Items.Add(itemBrokerCancel);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Sends an "Accepted" action for the row in the menu item's Tag. Rows that were deleted or
        /// detached since the menu opened are skipped, since their fields can no longer be read
        /// from the table.
        /// </summary>
        private void confirmationTraderAcceptMenu_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow row = (DataRow)((sender as DXMenuItem).Tag);
                if (row == null)
                    return;
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                    return;
                // A service error thrown as ApplicationException inside the update lands in the
                // catch below and is shown to the user.
                confirmationTraderUpdateTrade(row, "Accepted");
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as accept, but sends the "Rejected" action.
        /// </summary>
        private void confirmationTraderRejectMenu_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow row = (DataRow)((sender as DXMenuItem).Tag);
                if (row == null)
                    return;
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                    return;
                confirmationTraderUpdateTrade(row, "Rejected");
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shared by accept and reject. The row's Id is read as long?, so a DBNull cell or a
        /// non-long value yields null and the method returns without a request. Closing the comment
        /// dialog with anything but OK also sends nothing.
        /// </summary>
        private void confirmationTraderUpdateTrade(DataRow row, string action)
        {
            long? confirmationId = row[tradeIdGridColumn.FieldName] as long?;
            if (!confirmationId.HasValue)
                return;

            if (string.IsNullOrEmpty(action))
                return;

            TradeActionRequestParameters parameters = new TradeActionRequestParameters();
            ConfirmationTraderCommentForm f = new ConfirmationTraderCommentForm();
            f.Text = "Confirmation " + action;
            if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            parameters.Id = confirmationId.Value;
            parameters.Action = action;
            // A null comment leaves the parameter's default, so an empty dialog still sends the
            // action.
            if (f.Comment != null)
                parameters.Comment = f.Comment;

            TradeActionRequest tradeActionRequest = new TradeActionRequest
            {
                Credentials = getTraderCredentials(),
                Parameters = parameters
            };
            // The service reports failure through Error rather than an exception. A non-empty
            // Error is turned into an ApplicationException for the calling menu handler to log and
            // display.
            TradeActionResponse res = traderApiService.UpdateTrade(tradeActionRequest);
            if (res.Error != null && res.Error != "")
                throw new ApplicationException(res.Error);
        }

        /// <summary>
        /// Cancels the confirmation for the Tag row through the broker API with the fixed desk code
        /// "D1". The row checks and the Id read match the trader path, and errors in the reply
        /// surface the same way.
        /// </summary>
        private void confirmationBrokerCancelMenu_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow row = (DataRow)((sender as DXMenuItem).Tag);
                if (row == null)
                    return;
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                    return;
                long? confirmationId = row[tradeIdGridColumn.FieldName] as long?;
                if (!confirmationId.HasValue)
                    return;

                BribeLix.BrokerConfoAPI2_0.CancelConfirmationParameters parameters = new BribeLix.BrokerConfoAPI2_0.CancelConfirmationParameters();
                parameters.DeskCode = "D1";
                parameters.ConfirmationId = confirmationId.Value;
                BribeLix.BrokerConfoAPI2_0.CancelConfirmationReply res = brokerApiService.CancelConfirmation(getBrokerCredentials(), parameters);
                if (res.Error != null && res.Error != "")
                    throw new ApplicationException(res.Error);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Each call flips admin mode, so calling it twice returns to the starting state. The flag
        /// changes first so that the server list, the trace page, the RMQ ribbon group and the
        /// later steps all see the new value.
        /// </summary>
        private void setQuoteDebugMode()
        {
            isAdminModeEnabled = !isAdminModeEnabled;
            fillServerListCombobox();
            traceTabPage.PageVisible = isAdminModeEnabled;
            RMQribbonPageGroup.Visible = isAdminModeEnabled;

            if (isAdminModeEnabled)
            {
                // Entering admin mode hands context-menu visibility to
                // setQuoteContextMenuVisibility. Leaving it hides the create-quote button
                // directly.
                setQuoteContextMenuVisibility();
                useReplyDeltaEditItem.Visibility = BarItemVisibility.Always;
            }
            else
            {
                useReplyDeltaEditItem.Visibility = BarItemVisibility.Never;
                contextMenuStrip_QuoteGridView.Items["createNewQuoteToolStripButton"].Visible = false;
            }
            // Read-only handling runs last, after every visibility change for the new mode.
            setReadOnlyMode();
        }

        // Init UI
        private void initQuote()
        {
            // Add buttons
            contextMenuStrip_QuoteGridView.Items.Add(new ToolStripButton("Create new Quote", null, new EventHandler(this.createNewQuoteToolStripButton_Click), "createNewQuoteToolStripButton"));
            // Both buttons are added under a name so that later code can find them through
            // Items[name]. Both start hidden until something makes them visible.
            contextMenuStrip_QuoteGridView.Items.Add(new ToolStripButton("Send a Request For Quote (RFQ)", null, new EventHandler(this.createNewQuoteRequestToolStripButton_Click), "createNewQuoteRequestToolStripButton"));
            contextMenuStrip_QuoteGridView.Width = 150;

            contextMenuStrip_QuoteGridView.Items["createNewQuoteToolStripButton"].Visible = false;
            contextMenuStrip_QuoteGridView.Items["createNewQuoteRequestToolStripButton"].Visible = false;

            // Controls start disabled. The login handler enables them once the data access object
            // reports a login.
            setControlEnabled(false, false);

            // init xml preview
            showXmlPreview();
            setXMLHistory();

            // build combobox logLevel
            logLevelComboBox.SelectedIndex = 0;
            fillServerListCombobox();

            // Log appender
            foreach (log4net.Appender.IAppender appender in ((log4net.Core.ILoggerWrapper)logger).Logger.Repository.GetAppenders())
            {
                // Each Log4NetDelegateAppender in the logger's repository is pointed at
                // appendLogToGUI, so log events reach the form's log grid.
                if (appender is log4net.Appender.Log4NetDelegateAppender)
                {
                    (appender as log4net.Appender.Log4NetDelegateAppender).LogAppend = this.appendLogToGUI;
                }
            }

            // Columns added by name only are string-typed, so every log field is stored as text.
            logEventTable.Columns.Add("Time");
            logEventTable.Columns.Add("Level");
            logEventTable.Columns.Add("Thread");
            logEventTable.Columns.Add("LoggerName");
            logEventTable.Columns.Add("Message");
            logGridControl.DataSource = logEventTable;

            // buildSideAndSideFilters
            buildQuoteReplyActiveFilters();
        }

        /// <summary>
        /// Prefills the login fields from saved settings, including the server choice.
        /// </summary>
        private void initLoginForm()
        {
            entityTextBox.Text = Settings.Default.EntityCode;
            clientTextBox.Text = Settings.Default.ClientCode;
            quoteServerComboBox.EditValue = Settings.Default.Server;
        }

        /// <summary>
        /// Opens the RFQ form non-modally and owned by this form, sharing the same data access
        /// object.
        /// </summary>
        private void createNewQuoteRequestToolStripButton_Click(object sender, EventArgs e)
        {
            Form f = new QuoteRequestForm(dac);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.Show(this);
        }

        private void createNewQuoteToolStripButton_Click(object sender, EventArgs e)
        {
            // Picks the configured server whose Name equals the selected combo item's text. With
            // no match, the handler throws ApplicationException.
            Server server = ServerConfig.GetConfig().Servers.ToList().Where(s => s.Name == quoteServerComboBox.SelectedItem.ToString()).FirstOrDefault();
            if (server == null)
            {
                throw new ApplicationException("Error in server configuration");
            }
            B2T_DataModelSoapClient mainServerSoapClient = new B2T_DataModelSoapClient();
            // The endpoint address in the client configuration is replaced with the matched
            // server's MainServer address.
            mainServerSoapClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(server.MainServer);
            // The quote operations window is built from the current login fields and account type,
            // plus the SessionId from app settings.
            QuoteOperations quoteOperations = new QuoteOperations(
                            entityTextBox.Text, clientTextBox.Text,
                            profile.AccountType, passwordTextBox.Text,
                            GaldaRixBrokerManager.BROKER_DAC_VERSION,
                            ConfigurationManager.AppSettings["SessionId"],
                            mainServerSoapClient);
            quoteOperations.Show();
        }

        /// <summary>
        /// Refreshes the quote and reply grids after every incoming message. When XML tracing is
        /// on, it also moves pending XML history into the tree list.
        /// </summary>
        private void dacOnMessageReceived(object sender, MessageEventArgs e)
        {
            refreshQuoteAndReplies();

            if ((bool)traceXMLEditItem.EditValue)
            {
                updateXmlDateTreeList();
            }
        }

        /// <summary>
        /// The focused row handle is saved before the three refreshes and restored afterwards, so
        /// the quote grid keeps its position while replies update.
        /// </summary>
        private void refreshQuoteAndReplies()
        {
            var handle = quoteGridView.FocusedRowHandle;
            quoteGridView.RefreshData();
            quoteReplyAskGridView.RefreshData();
            quoteReplyBidGridView.RefreshData();
            quoteGridView.FocusedRowHandle = handle;
        }

        private void dac_OnLoggedIn(object sender, EventArgs e)
        {
            setControlEnabled(true, dac.IsAutoPollingEnabled);
            selectFirstRow();
            signInFlyoutPanel.HidePopup();

            // For entity "E1" and client "C1", the status reads "[E1 / C1] logged on " followed by
            // the server name and main server URL.
            quoteTabStatus = "[" + dac.Credentials.EntityCode + " / " + dac.Credentials.ClientCode + "] logged on " + dac.Server.Name + " on " + dac.MainServerUrl;
            refreshStatusBarLabel();
            logger.Info("Login done");
        }

        /// <summary>
        /// Same refresh as on a received message, but without restoring the quote grid's focused
        /// row.
        /// </summary>
        private void dac_OnQuoteRequested(object sender, EventArgs e)
        {
            quoteGridView.RefreshData();
            quoteReplyAskGridView.RefreshData();
            quoteReplyBidGridView.RefreshData();

            if ((bool)traceXMLEditItem.EditValue)
            {
                updateXmlDateTreeList();
            }
        }

        /// <summary>
        /// The unbound load batches the node appends so the tree redraws once. History is cleared
        /// afterwards, so each entry is appended only once across calls.
        /// </summary>
        private void updateXmlDateTreeList()
        {
            xmlDateTreeList.BeginUnboundLoad();
            dac.XmlHistory.Values.ForEach(v =>
            {
                string val = null;
                // Only entries whose title contains "sent" get a kind. XML containing
                // opendirectaccess is "log in", closedirectaccess is "log out", and anything else
                // is "poll". Other entries leave the third column null.
                if (v.Title.ToLower().IndexOf("sent") >= 0)
                {
                    if (v.Xml.ToLower().IndexOf("opendirectaccess") >= 0)
                    {
                        val = "log in";
                    }
                    else
                    if (v.Xml.ToLower().IndexOf("closedirectaccess") >= 0)
                    {
                        val = "log out";
                    }
                    else
                    {
                        val = "poll";
                    }
                }
                // The first two space-separated words of the title fill the first two columns, so
                // a title needs at least one space. The entry is kept in Tag for later lookup.
                TreeListNode node = xmlDateTreeList.AppendNode(new object[] { v.Title.Split(' ')[0], v.Title.Split(' ')[1], val }, null);
                node.Tag = v;
            });
            xmlDateTreeList.EndUnboundLoad();
            dac.XmlHistory.Clear();
        }

        /// <summary>
        /// Selects the currently focused row in each grid, including the log grid.
        /// </summary>
        private void selectFirstRow()
        {
            quoteGridView.SelectRow(quoteGridView.FocusedRowHandle);
            quoteDetailDataGridView.SelectRow(quoteDetailDataGridView.FocusedRowHandle);
            quoteReplyAskGridView.SelectRow(quoteReplyAskGridView.FocusedRowHandle);
            quoteReplyBidGridView.SelectRow(quoteReplyBidGridView.FocusedRowHandle);
            derivativeDetailGridView.SelectRow(derivativeDetailGridView.FocusedRowHandle);
            derivativeGridView.SelectRow(derivativeGridView.FocusedRowHandle);
            underlyingGridView.SelectRow(underlyingGridView.FocusedRowHandle);
            addresseeGridView.SelectRow(addresseeGridView.FocusedRowHandle);
            indexFutureGridView.SelectRow(indexFutureGridView.FocusedRowHandle);
            gridViewQC.SelectRow(gridViewQC.FocusedRowHandle);
            logGridView.SelectRow(logGridView.FocusedRowHandle);
        }

        /// <summary>
        /// Disables the controls and clears the data. The status label keeps the last credentials
        /// with "not logged". When closeFormAfterLogout is set, the form closes after the logout
        /// completes.
        /// </summary>
        private void dac_OnLoggedOut(object sender, EventArgs e)
        {
            setControlEnabled(false, dac.IsAutoPollingEnabled);
            clear();
            quoteTabStatus = "[" + dac.Credentials.EntityCode + " / " + dac.Credentials.ClientCode + "] not logged. ";
            refreshStatusBarLabel();
            logger.Info("Logout done");
            if (closeFormAfterLogout == true)
                this.Close();
        }

        /// <summary>
        /// Reference-data changes only repaint the matching grid control, without re-reading its
        /// source.
        /// </summary>
        private void DataStore_OnIndexFutureListModified(object sender, IndexFuturesEventArgs e)
        {
            indexFutureGridControl.Refresh();
        }

        private void DataStore_OnAddresseeListModified(object sender, AddresseesEventArgs e)
        {
            addresseeGridControl.Refresh();
        }

        private void DataStore_OnUnderlyingListModified(object sender, UnderlyingsEventArgs e)
        {
            underlyingGridControl.Refresh();
        }

        private void DataStore_OnDerivativeTypeListModified(object sender, DerivativeTypesEventArgs e)
        {
            derivativeGridControl.Refresh();
        }

        /// <summary>
        /// Besides repainting, the quote selection handler is re-run with null event args, so that
        /// handler must not depend on e.
        /// </summary>
        private void DataStore_OnTraderQuoteListModified(object sender, TraderQuotesEventArgs e)
        {
            quoteGridControl.Refresh();
            quoteGridView_SelectionChanged(this, null);
        }

        private void DataStore_OnBrokerQuoteListModified(object sender, BrokerQuotesEventArgs e)
        {
            quoteGridControl.Refresh();
            quoteGridView_SelectionChanged(this, null);
        }

        /// <summary>
        /// Reply changes from either side only re-run the quote selection handler. The bid and ask
        /// arguments are not read here.
        /// </summary>
        private void BrokerDataStore_QuoteReplyModified(object sender, BrokerQuoteRepliesEventArgs eBid, BrokerQuoteRepliesEventArgs eAsk)
        {
            quoteGridView_SelectionChanged(this, null);
        }

        private void TraderDataStore_QuoteReplyModified(object sender, TraderQuoteRepliesEventArgs eBid, TraderQuoteRepliesEventArgs eAsk)
        {
            quoteGridView_SelectionChanged(this, null);
        }

        /// <summary>
        /// Replies with IsBid true show in the bid view, and all others in the ask view.
        /// </summary>
        private void buildQuoteReplyActiveFilters()
        {
            String sideBid = "[IsBid]";
            quoteReplyBidGridView.ActiveFilterString = sideBid;

            String sideAsk = "Not [IsBid]";
            quoteReplyAskGridView.ActiveFilterString = sideAsk;
        }

        /// <summary>
        /// Read-only applies only when "Server Europe" or "Server Asia" is selected and admin mode
        /// is off. A null combo or no selection yields false through the null-conditional reads.
        /// </summary>
        private bool isReadOnlyMode()
        {
            if (quoteServerComboBox?.SelectedItem?.ToString() == "Server Europe" || quoteServerComboBox?.SelectedItem?.ToString() == "Server Asia")
            {
                if (!isAdminModeEnabled)
                    return true;
                else
                    return false;
            }
            return false;
        }

        /// <summary>
        /// True when the saved client code is "DACDEMO" or is null or empty.
        /// </summary>
        private bool isDefaultAdminClientCode()
        {
            return Settings.Default.ClientCode == "DACDEMO" || String.IsNullOrEmpty(Settings.Default.ClientCode);
        }
    }
}
