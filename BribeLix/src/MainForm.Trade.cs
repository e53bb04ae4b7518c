/*
 * Builds and fills the trade tab: a typed DataTable of confirmations, the server list, the sign-in
 * flow, and one-shot, automatic and date-range polling of two SOAP clients, a trader client and a
 * broker client. After login, profile.AccountType decides which client each action uses. All polls
 * share tradePolAckIdEditItem: its value is sent as the acknowledged response id, and the returned
 * ResponseId replaces it. Automatic polling runs on a background thread that waits on
 * tradeWaitEvent between polls, and it hands table updates to the UI thread through Invoke. Broker
 * confirmations are upserted into tradeTable by their Id primary key.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using log4net;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RalviLor;
using RalviLor.Config;
using BribeLix.TraderConfoAPI1_6;
using BribeLix.BrokerConfoAPI2_0;
using BribeLix.Properties;
using System.ServiceModel.Security;
using DevExpress.XtraBars;

namespace BribeLix
{
    // MainForm.Trade.cs

    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Creates a new tradeTable on every call. Each column is named after the FieldName of its
        /// grid column, so table and grid columns match by name, and each has a fixed type: prices,
        /// fees and notional are decimal, delta is double, flags are bool, and most other fields
        /// are strings.
        /// </summary>
        private void createTable()
        {
            tradeTable = new DataTable();
            // The long Id column is the primary key, which is what lets fillTableForBroker find an
            // existing row with Rows.Find instead of adding a duplicate.
            DataColumn idColumn = tradeTable.Columns.Add(tradeIdGridColumn.FieldName, typeof(long));
            tradeTable.PrimaryKey = new DataColumn[] { idColumn };
            tradeTable.Columns.Add(tradeTradeIdGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeUpdateTimeGridColumn.FieldName, typeof(DateTime));
            tradeTable.Columns.Add(tradeDateGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeEntityCodeGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeAddresseeCodeGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeClientCodeGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeSignatureGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeEmailGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeDescriptionGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeCommentGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeBookingFileUrlGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradePdfUrlGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeStatusGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeStatusCommentGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeManualEditGridColumn.FieldName, typeof(bool));
            tradeTable.Columns.Add(tradeVersionGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeAmendmentGridColumn.FieldName, typeof(long));
            tradeTable.Columns.Add(tradeListedOrOtcGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeSideGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeQuantityGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradePriceGridColumn.FieldName, typeof(decimal));
            tradeTable.Columns.Add(tradeDeltaGridColumn.FieldName, typeof(double));
            tradeTable.Columns.Add(tradeTraderNameGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeTraderEntityCodeGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeTraderEmailGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeBrokerFeeFeeGridColumn.FieldName, typeof(decimal));
            tradeTable.Columns.Add(tradeBrokerFeeCurrencyGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeBrokerageFeeFormulaGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeBrokerageFeeManualEditGridColumn.FieldName, typeof(bool));
            tradeTable.Columns.Add(tradeExchangeGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeHedgeExchangeGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeEmailBodyGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeNotionalGridColumn.FieldName, typeof(decimal));
            tradeTable.Columns.Add(tradeSpotGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeFutureExpiryGridColumn.FieldName, typeof(string));
            tradeTable.Columns.Add(tradeSentByEmailGridColumn.FieldName, typeof(bool));
            tradeTable.Columns.Add(tradePublishedInTelrolixGridColumn.FieldName, typeof(bool));
            
            // An extra column with no grid column behind it; fillTableForBroker stores here the
            // string that Tools.Serialize returns for the whole confirmation.
            tradeTable.Columns.Add("__XMLobject__", typeof(string));
        }

        /// <summary>
        /// Rebuilds the server combo from ServerConfig and keeps the current selection position
        /// across the rebuild. Any exception is logged at Fatal level and then swallowed, so the
        /// combo may be left empty.
        /// </summary>
        private void fillTradeServerListCombobox()
        {
            try
            {
                // Non-public servers are listed only while isAdminModeEnabled is true, so the list
                // can shrink or grow between calls.
                List<string> serverList = (from s in ServerConfig.GetConfig().Servers.ToList() where isAdminModeEnabled || s.IsPublic select s.Name).ToList();
                // The index is kept, not the name, so the same position is reselected after the
                // rebuild; when nothing was selected (-1), the first entry is chosen.
                int selectedIndex = tradeServerComboBox.SelectedIndex == -1 ? 0 : tradeServerComboBox.SelectedIndex;
                tradeServerComboBox.Properties.Items.Clear();
                tradeServerComboBox.Properties.Items.AddRange(serverList);
                tradeServerComboBox.SelectedIndex = selectedIndex;
            }
            catch (Exception ex)
            {
                logger.Fatal("Error while filling servers comboBox : " + ex?.ToString());
            }
        }

        /// <summary>
        /// Each call flips the debug ribbon group between shown and hidden and then refreshes the
        /// server list, so that the list reflects the current isAdminModeEnabled.
        /// </summary>
        private void setTradeDebugMode()
        {
            tradeDebugRibbonPageGroup.Visible = !tradeDebugRibbonPageGroup.Visible;
            fillTradeServerListCombobox();
        }

        /// <summary>
        /// The same button signs in or out depending on isTradeApiLoggedIn; signing in only opens
        /// the flyout, and the actual login happens in tradeLoginButton_Click.
        /// </summary>
        private void tradeSignInButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (isTradeApiLoggedIn)
            {
                // Polling is stopped before the flag flips, so the background thread is not left
                // polling after controls are disabled.
                stopAutoPoll();
                isTradeApiLoggedIn = !isTradeApiLoggedIn;
                setTradeControlEnabled(isTradeApiLoggedIn);
                tradeTabStatus = "[" + tradeEntityCodeTextEdit.Text + " / " + tradeClientCodeTextEdit.Text + "] not logged. ";
                refreshStatusBarLabel();
            }
            else
            {
                // Opens the flyout; login runs from its button.
                tradeSignInflyoutPanel.ShowPopup();
            }
        }

        /// <summary>
        /// When not yet logged in, this validates the profile, builds both web service clients,
        /// clears the table, resets the acknowledged id to 0 and polls once with the client that
        /// matches the account type. Only after all of that succeeds are the status, the flag and
        /// the controls updated. Any exception is logged and shown, and the flyout stays open with
        /// the flag unchanged.
        /// </summary>
        private async void tradeLoginButton_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedItem being null makes ToString throw, which ends in the catch below with
                // an error box.
                string serverName = tradeServerComboBox.SelectedItem.ToString();
                string serverUrl = "";

                if (!isTradeApiLoggedIn)
                {
                    Server server;
                    // When initProfile returns false, the method returns with no message of its
                    // own and nothing else changes.
                    if (!initProfile(tradeEntityCodeTextEdit.Text, tradeClientCodeTextEdit.Text, tradePasswordTextEdit.Text, serverName, out server))
                        return;
                    // Must run before any poll, because the poll methods use traderApiService and
                    // brokerApiService.
                    buildWebServices(server);

                    // Init poll table
                    tradeTable.Clear();
                    // Resetting the id to 0 makes the first poll send AcknowledgedResponseId 0.
                    tradePolAckIdEditItem.EditValue = 0;

                    // Poll once
                    if (profile.AccountType == "TRADER")
                    {
                        // serverUrl is only filled for TRADER or BROKER accounts; for any other
                        // type it stays empty in the status text, and no poll is done.
                        serverUrl = traderApiService.Endpoint.ListenUri.ToString();
                        await pollTraderAPI();
                    }
                    else if (profile.AccountType == "BROKER")
                    {
                        serverUrl = brokerApiService.Endpoint.ListenUri.ToString();
                        await pollBrokerAPI();
                    }
                }

                tradeTabStatus = "[" + tradeEntityCodeTextEdit.Text + " / " + tradeClientCodeTextEdit.Text + "] logged on " + serverName + " on " + serverUrl;
                refreshStatusBarLabel();

                // Calls the focus handler by hand, with previous handle -1 and the first row's
                // handle, so the handler runs for row 0 even though focus did not move.
                tradeGridView_FocusedRowChanged(tradeGridView, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(-1, tradeGridView.GetRowHandle(0)));

                // Flipped, not set, so this line turns false into true on the normal login path.
                isTradeApiLoggedIn = !isTradeApiLoggedIn;
                setTradeControlEnabled(isTradeApiLoggedIn);
                tradeSignInflyoutPanel.HidePopup();
            }
            catch (Exception ex)
            {
                logger.Error(ex?.ToString());
                System.Windows.Forms.MessageBox.Show(this, ex.Message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reloads the table with all confirmations for the current account, from one request. A
        /// trader gets trade history for today only, while a broker gets GetAllMyConfirmations. The
        /// table is cleared first, so a failed request leaves it empty. This runs on the UI thread
        /// after each await, which is why no Invoke is needed here.
        /// </summary>
        private async void tradeGetConfoButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                tradeTable.Clear();

                if (profile.AccountType == "TRADER")
                {
                    // FromDate and ToDate are both today, formatted as year-month-day with dashes,
                    // so the request covers a single day.
                    TradeHistoryRequest request = new TradeHistoryRequest()
                    {
                        Credentials = getTraderCredentials(),
                        Parameters = new TradeHistoryParameters()
                        {
                            FromDate = DateTime.Today.ToString("yyyy-MM-dd"),
                            ToDate = DateTime.Today.ToString("yyyy-MM-dd"),
                        }
                    };

                    TradeHistoryResponse response = await traderApiService.GetTradeHistoryAsync(request);
                    // A non-empty Error string is turned into an exception, so it reaches the same
                    // log-and-message-box path as a transport failure.
                    if (response.Error != null && response.Error != "")
                    {
                        throw new ApplicationException(response.Error);
                    }
                    fillTableForTrader(response.Trades);
                }
                else if (profile.AccountType == "BROKER")
                {
                    // Built inline from the text boxes with TRADE_API_VERSION_BROKER, with the
                    // same field values getBrokerCredentials produces.
                    BribeLix.BrokerConfoAPI2_0.Credentials credentials = new BribeLix.BrokerConfoAPI2_0.Credentials() { EntityCode = tradeEntityCodeTextEdit.Text, ClientCode = tradeClientCodeTextEdit.Text, Password = tradePasswordTextEdit.Text, ClientVersion = TRADE_API_VERSION_BROKER };
                    GetAllConfirmationsReply confos = await brokerApiService.GetAllMyConfirmationsAsync(credentials);
                    if (confos.Error != null && confos.Error != "")
                    {
                        throw new ApplicationException(confos.Error);
                    }
                    fillTableForBroker(confos.Confirmations);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex?.ToString());
                System.Windows.Forms.MessageBox.Show(this, ex.Message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Toggles automatic polling. The button stays disabled while the toggle runs, and the
        /// finally block re-enables it even when starting or stopping throws.
        /// </summary>
        private void tradePollAutoButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // disabled the pollAuto button until it is really done 
                tradePollAutoButtonItem.Enabled = false;
                // History rows are cleared before live polling starts, so polled rows do not mix
                // with a date-range result.
                if (isTradeHistoDisplayed)
                {
                    isTradeHistoDisplayed = false;
                    tradeTable.Clear();
                }
                if (!isTradePolling)
                {
                    startAutoPoll();
                }
                else
                {
                    stopAutoPoll();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex?.ToString());
                System.Windows.Forms.MessageBox.Show(this, ex.Message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                tradePollAutoButtonItem.Enabled = true;
            }
        }

        /// <summary>
        /// Resets the acknowledged id to 0, marks polling on, disables the one-shot and history
        /// buttons, restyles the button as Stop, and starts a fresh background thread running
        /// autoPoll.
        /// </summary>
        private void startAutoPoll()
        {
            // init ConfoId and turn control to ON
            tradePolAckIdEditItem.EditValue = 0;
            isTradePolling = true;
            tradePollOnceButtonItem.Enabled = false;
            tradePollHistoButtonItem.Enabled = false;
            tradePollAutoButtonItem.Caption = @"Stop";
            tradePollAutoButtonItem.ItemAppearance.Normal.BackColor = Color.FromArgb(205, 230, 247);
            // The event must be unsignaled before the thread starts; otherwise WaitOne in autoPoll
            // would return at once and polls would run back to back.
            tradeWaitEvent.Reset();
            // A background thread, so it does not keep the process alive on exit.
            tradePollingThread = new Thread(autoPoll) { IsBackground = true };
            tradePollingThread.Start();
        }

        /// <summary>
        /// Clears isTradePolling first, then signals tradeWaitEvent so that a thread sleeping in
        /// WaitOne wakes at once and sees the flag false. It then waits up to 3000 ms for the
        /// thread to end and aborts it if it has not.
        /// </summary>
        private void stopAutoPoll()
        {
            // turn control to OFF
            isTradePolling = false;
            tradePollOnceButtonItem.Enabled = true;
            tradePollHistoButtonItem.Enabled = true;
            tradePollAutoButtonItem.Caption = @"Poll";
            tradePollAutoButtonItem.ItemAppearance.Normal.BackColor = Color.Transparent;
            tradeWaitEvent.Set();
            if (tradePollingThread != null)
            {
                // Join blocks the calling UI thread for up to 3 seconds.
                if (!tradePollingThread.Join(3000))
                {
                    tradePollingThread.Abort();
                }
            }
            // Cleared in both outcomes, so the next startAutoPoll always creates a new thread.
            tradePollingThread = null;
        }

        /// <summary>
        /// Loops while isTradePolling is true: poll once, then wait up to 3000 ms on
        /// tradeWaitEvent. For example, with no stop request, polls start roughly 3 seconds plus
        /// the request time apart.
        /// </summary>
        private void autoPoll()
        {
            while (isTradePolling)
            {
                try
                {
                    if (profile.AccountType == "TRADER")
                    {
                        // Blocks this background thread until the async poll finishes; the table
                        // update inside it goes to the UI thread through Invoke.
                        pollTraderAPI().GetAwaiter().GetResult();
                    }
                    else if (profile.AccountType == "BROKER")
                    {
                        pollBrokerAPI().GetAwaiter().GetResult();
                    }
                }
                catch (Exception ex)
                {
                    // Errors, including a non-empty server Error, are only logged here, and the
                    // loop keeps going at the next interval; no message box is shown from this
                    // thread.
                    logger.Error(ex?.ToString());
                }
                tradeWaitEvent.WaitOne(3000);
            }
        }

        /// <summary>
        /// Runs a single poll with the current acknowledged id. If a history range was on screen,
        /// the table is cleared first, so the poll does not add to those rows.
        /// </summary>
        private async void tradePollOnceButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (isTradeHistoDisplayed)
                {
                    isTradeHistoDisplayed = false;
                    tradeTable.Clear();
                }
                if (profile.AccountType == "TRADER")
                {
                    await pollTraderAPI();
                }
                else if (profile.AccountType == "BROKER")
                {
                    await pollBrokerAPI();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex?.ToString());
                System.Windows.Forms.MessageBox.Show(this, ex.Message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for a date range in a modal dialog and loads confirmations for it. Cancelling the
        /// dialog changes nothing.
        /// </summary>
        private async void tradePollHistoButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Ask for date
                TradeHistoDateRangeForm tradeHistoDateRangeForm = new TradeHistoDateRangeForm();
                tradeHistoDateRangeForm.Init();
                tradeHistoDateRangeForm.Icon = this.FindForm().Icon;
                if (tradeHistoDateRangeForm.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // The casts throw if either edit holds no date; the exception is caught and shown
                // below.
                DateTime start = (DateTime)tradeHistoDateRangeForm.startEdit.EditValue;
                DateTime end = (DateTime)tradeHistoDateRangeForm.endEdit.EditValue;
                // Set before the request, so the flag is true even when the request fails; the
                // next one-shot or auto poll will then clear the table.
                isTradeHistoDisplayed = true;

                if (profile.AccountType == "TRADER")
                {
                    await pollHistoTraderAPI(start, end);
                }
                else if (profile.AccountType == "BROKER")
                {
                    await pollHistoBrokerAPI(start, end);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex?.ToString());
                System.Windows.Forms.MessageBox.Show(this, ex.Message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The login fields are editable only while logged out, and the trade actions only while
        /// logged in. Because of this, the credentials read from the text boxes cannot change
        /// during a session.
        /// </summary>
        private void setTradeControlEnabled(bool logged)
        {
            tradeEntityCodeTextEdit.Enabled = !logged;
            tradeClientCodeTextEdit.Enabled = !logged;
            tradePasswordTextEdit.Enabled = !logged;
            tradeServerComboBox.Enabled = !logged;
            tradeGetConfoButtonItem.Enabled = logged;
            tradePollOnceButtonItem.Enabled = logged;
            tradePollHistoButtonItem.Enabled = logged;
            tradePollAutoButtonItem.Enabled = logged;
            // Reset to Poll even when logging in, matching the non-polling state.
            tradePollAutoButtonItem.Caption = @"Poll";

            string signInText = logged ? @"Sign Out" : @"Sign In";
            String signInDescription = logged ? @"Sign out of TELROLIX Trade API." : @"Sign in to TELROLIX Trade API.";
            tradeSignInButtonItem.Caption = signInText;
            tradeSignInButtonItem.SuperTip = getSuperTip(signInText, signInDescription);
            // The button's caption, tooltip and large icon all follow the same logged flag.
            tradeSignInButtonItem.LargeGlyph = logged ? Resources.assignto_32x32 : Resources.customer_32x32;
        }

        /// <summary>
        /// Sends one trader poll that carries the last acknowledged id, and then stores the
        /// returned ResponseId. Because of this, each call depends on the id left by the previous
        /// one. The method can be called from the UI thread or from the polling thread.
        /// </summary>
        private async Task pollTraderAPI()
        {
            long acknowledgedResponseId = 0;
            // When the edit value is null or not a long, 0 is sent.
            if (long.TryParse(tradePolAckIdEditItem.EditValue?.ToString(), out var itemVal))
            {
                acknowledgedResponseId = itemVal;
            }

            // Poll the TELROLIX API
            TradePollingRequest request = new TradePollingRequest()
            {
                Credentials = getTraderCredentials(),
                Parameters = new TradePollingParameters()
                {
                    AcknowledgedResponseId = acknowledgedResponseId,
                }
            };

            TradePollingResponse response = await traderApiService.PollAsync(request);

            // Throws before touching the GUI, so on an error the acknowledged id and the table
            // stay as they were.
            if (response.Error != null && response.Error != "")
            {
                throw new ApplicationException(response.Error);
            }

            // no error, update the gui
            Invoke((MethodInvoker)delegate
            {
                // Invoke runs this on the UI thread and blocks the caller until it is done. That
                // is needed because autoPoll calls this method from a background thread.
                tradePolAckIdEditItem.EditValue = response.ResponseId;

                fillTableForTrader(response.Trades);
            });
        }

        /// <summary>
        /// The broker version of pollTraderAPI: it reads the same acknowledged id, calls
        /// brokerApiService.PollAsync, and stores ResponseId and the confirmations on the UI
        /// thread.
        /// </summary>
        private async Task pollBrokerAPI()
        {
            long acknowledgedResponseId = 0;
            if (long.TryParse(tradePolAckIdEditItem.EditValue?.ToString(), out var itemVal))
            {
                acknowledgedResponseId = itemVal;
            }

            // Poll the TELROLIX API
            PollingRequest request = new PollingRequest()
            {
                Credentials = getBrokerCredentials(),
                Parameters = new PollingParameters()
                {
                    AcknowledgedResponseId = acknowledgedResponseId,
                }
            };

            PollingReply response = await brokerApiService.PollAsync(request);

            if (response.Error != null && response.Error != "")
            {
                throw new ApplicationException(response.Error);
            }

            // no error, update the gui
            Invoke((MethodInvoker)delegate
            {
                // The new ResponseId goes into the shared edit item, so the next poll from any
                // button or the auto loop sends it.
                tradePolAckIdEditItem.EditValue = response.ResponseId;

                fillTableForBroker(response.Confirmations);
            });
        }

        /// <summary>
        /// Fetches trader trade history between the two dates, with each date formatted as
        /// year-month-day with dashes. On success it replaces the table contents and resets the
        /// acknowledged id to 0.
        /// </summary>
        private async Task pollHistoTraderAPI(DateTime startTime, DateTime endTime)
        {
            TradeHistoryRequest request = new TradeHistoryRequest()
            {
                Credentials = getTraderCredentials(),
                Parameters = new TradeHistoryParameters()
                {
                    FromDate = startTime.ToString("yyyy-MM-dd"),
                    ToDate = endTime.ToString("yyyy-MM-dd"),
                }
            };

            TradeHistoryResponse response = await traderApiService.GetTradeHistoryAsync(request);
            if (response.Error != null && response.Error != "")
            {
                throw new ApplicationException(response.Error);
            }

            // no error, update the gui
            Invoke((MethodInvoker)delegate
            {
                // Cleared only after a successful response, so a failed history request leaves the
                // previous rows on screen.
                tradeTable.Clear();
                // Resetting to 0 means a later poll sends AcknowledgedResponseId 0 rather than an
                // id from before the history view.
                tradePolAckIdEditItem.EditValue = 0;
                fillTableForTrader(response.Trades);
            });
        }

        /// <summary>
        /// The broker version of pollHistoTraderAPI. Credentials and the date range go as two
        /// separate arguments to GetAllMyConfirmationsHistoryAsync, and success is handled in the
        /// same way.
        /// </summary>
        private async Task pollHistoBrokerAPI(DateTime startTime, DateTime endTime)
        {
            BribeLix.BrokerConfoAPI2_0.Credentials credentials = getBrokerCredentials();

            GetAllConfirmationsHistoryParameters request = new GetAllConfirmationsHistoryParameters()
            {
                FromDate = startTime.ToString("yyyy-MM-dd"),
                ToDate = endTime.ToString("yyyy-MM-dd"),
            };

            GetAllConfirmationsReply response = await brokerApiService.GetAllMyConfirmationsHistoryAsync(credentials, request);
            if (response.Error != null && response.Error != "")
            {
                throw new ApplicationException(response.Error);
            }

            // no error, update the gui
            Invoke((MethodInvoker)delegate
            {
                tradeTable.Clear();
                tradePolAckIdEditItem.EditValue = 0;
                fillTableForBroker(response.Confirmations);
            });
        }


        /// <summary>
        /// Replaces both service clients with fresh ones pointed at the server's trader and broker
        /// URLs. Each gets its own BasicHttpBinding with the same limits, and each switches to
        /// transport security only when its own URL starts with https.
        /// </summary>
        private void buildWebServices(Server server)
        {
            // Build TraderAPI web service

            BasicHttpBinding binding = new BasicHttpBinding();
            // The message size and array length limits are both 20,000,000, which allows large
            // confirmation lists in one reply.
            binding.MaxReceivedMessageSize = 20000000;
            binding.ReaderQuotas.MaxArrayLength = 20000000;
            binding.UseDefaultWebProxy = true;
            // Sends and receives may each take up to five minutes before timing out.
            binding.SendTimeout = new TimeSpan(0, 5, 0);
            binding.ReceiveTimeout = new TimeSpan(0, 5, 0);
            // The check is on the lower-cased URL, so a scheme written as HTTPS also gets
            // transport security.
            if (server.TraderApiConfoServer1_6.ToLower().StartsWith("https://"))
            {
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }

            // The client is created with its default constructor, then its address and binding are
            // replaced before any call is made.
            traderApiService = new APIService1_6Client();
            traderApiService.Endpoint.Address = new EndpointAddress(server.TraderApiConfoServer1_6);
            traderApiService.Endpoint.Binding = binding;

            // Build BrokerAPI web service

            BasicHttpBinding binding2 = new BasicHttpBinding();
            binding2.MaxReceivedMessageSize = 20000000;
            binding2.ReaderQuotas.MaxArrayLength = 20000000;
            binding2.UseDefaultWebProxy = true;
            binding2.SendTimeout = new TimeSpan(0, 5, 0);
            binding2.ReceiveTimeout = new TimeSpan(0, 5, 0);
            if (server.BrokerApiConfoServer2_0.ToLower().StartsWith("https://"))
            {
                binding2.Security.Mode = BasicHttpSecurityMode.Transport;
            }

            brokerApiService = new BrokerAPIService2_0Client();
            brokerApiService.Endpoint.Address = new EndpointAddress(server.BrokerApiConfoServer2_0);
            brokerApiService.Endpoint.Binding = binding2;
        }


        /// <summary>
        /// Reads the text boxes on every call, so it must run where those controls can be read. The
        /// version sent is TRADE_API_VERSION_TRADER.
        /// </summary>
        private BribeLix.TraderConfoAPI1_6.Credentials getTraderCredentials()
        {
            return new BribeLix.TraderConfoAPI1_6.Credentials()
            {
                EntityCode = tradeEntityCodeTextEdit.Text,
                ClientCode = tradeClientCodeTextEdit.Text,
                Password = tradePasswordTextEdit.Text,
                ClientVersion = TRADE_API_VERSION_TRADER
            };
        }

        /// <summary>
        /// Same fields as getTraderCredentials, but of the broker API type and with
        /// TRADE_API_VERSION_BROKER.
        /// </summary>
        private BribeLix.BrokerConfoAPI2_0.Credentials getBrokerCredentials()
        {
            return new BribeLix.BrokerConfoAPI2_0.Credentials()
            {
                EntityCode = tradeEntityCodeTextEdit.Text,
                ClientCode = tradeClientCodeTextEdit.Text,
                Password = tradePasswordTextEdit.Text,
                ClientVersion = TRADE_API_VERSION_BROKER
            };
        }

        /// <summary>
        /// Upserts broker confirmations into tradeTable by Id, one row per confirmation. A null or
        /// empty array changes nothing, and then no grid refresh is done. Attachments and BrokerFee
        /// are read without a null check, so a confirmation missing either one throws partway
        /// through the loop.
        /// </summary>
        public void fillTableForBroker(Confirmation[] confos)
        {
            if (confos != null && confos.Length > 0)
            {
                foreach (Confirmation confirmation in confos)
                {
                    long idKey = confirmation.Id;

                    // Find uses the Id primary key. For example, if id 42 is already in the table,
                    // its row is overwritten in place; if id 43 is not, a new row is created.
                    DataRow confoRow = tradeTable.Rows.Find(idKey);
                    DataRow row = (confoRow != null) ? confoRow : tradeTable.NewRow();
                    // A new row gets its key and is added to the table before the other fields are
                    // set, so it is already in the table while being filled.
                    if (confoRow == null)
                    {
                        row[tradeIdGridColumn.FieldName] = confirmation.Id;
                        tradeTable.Rows.Add(row);
                    }

                    row[tradeTradeIdGridColumn.FieldName] = confirmation.TradeId;
                    row[tradeUpdateTimeGridColumn.FieldName] = confirmation.UpdateTime;
                    row[tradeDateGridColumn.FieldName] = confirmation.TradeDate;
                    row[tradeEntityCodeGridColumn.FieldName] = confirmation.CreatorEntityCode;
                    row[tradeClientCodeGridColumn.FieldName] = confirmation.CreatorClientCode;
                    row[tradeAddresseeCodeGridColumn.FieldName] = confirmation.CreatorAddresseeCode;
                    row[tradeSignatureGridColumn.FieldName] = confirmation.CreatorSignature;
                    row[tradeEmailGridColumn.FieldName] = confirmation.CreatorEmail;
                    row[tradeDescriptionGridColumn.FieldName] = confirmation.Description;
                    row[tradeCommentGridColumn.FieldName] = confirmation.Comment;
                    // Attachments must not be null here, or a NullReferenceException is thrown.
                    row[tradeBookingFileUrlGridColumn.FieldName] = confirmation.Attachments.BookingFileUrl;
                    row[tradePdfUrlGridColumn.FieldName] = confirmation.Attachments.PdfUrl;
                    row[tradeStatusGridColumn.FieldName] = confirmation.Status;
                    row[tradeStatusCommentGridColumn.FieldName] = confirmation.StatusComment;
                    row[tradeManualEditGridColumn.FieldName] = confirmation.ManualEdit;
                    row[tradeVersionGridColumn.FieldName] = confirmation.Version;
                    row[tradeAmendmentGridColumn.FieldName] = confirmation.Amendment;
                    row[tradeListedOrOtcGridColumn.FieldName] = confirmation.ListedOrOtc;
                    row[tradeSideGridColumn.FieldName] = confirmation.Side;
                    row[tradeQuantityGridColumn.FieldName] = confirmation.Quantity;

                    // Nullable values are written as DBNull when absent, because a typed
                    // DataColumn stores a missing value as DBNull, not as null. Delta, fee and
                    // notional below follow the same pattern.
                    if (confirmation.Price != null)
                    {
                        row[tradePriceGridColumn.FieldName] = confirmation.Price;
                    }
                    else
                    {
                        row[tradePriceGridColumn.FieldName] = DBNull.Value;
                    }
                    if (confirmation.Delta != null)
                    {
                        row[tradeDeltaGridColumn.FieldName] = confirmation.Delta;
                    }
                    else
                    {
                        row[tradeDeltaGridColumn.FieldName] = DBNull.Value;
                    }

                    row[tradeTraderNameGridColumn.FieldName] = confirmation.TraderName;
                    row[tradeTraderEntityCodeGridColumn.FieldName] = confirmation.TraderEntityCode;
                    row[tradeTraderEmailGridColumn.FieldName] = confirmation.TraderEmail;

                    // BrokerFee itself must be non-null; only its Fee may be missing.
                    if (confirmation.BrokerFee.Fee != null)
                    {
                        row[tradeBrokerFeeFeeGridColumn.FieldName] = confirmation.BrokerFee.Fee;
                    }
                    else
                    {
                        row[tradeBrokerFeeFeeGridColumn.FieldName] = DBNull.Value;
                    }

                    row[tradeBrokerFeeCurrencyGridColumn.FieldName] = confirmation.BrokerFee.Currency;
                    row[tradeBrokerageFeeFormulaGridColumn.FieldName] = confirmation.BrokerFee.Formula;
                    row[tradeBrokerageFeeManualEditGridColumn.FieldName] = confirmation.BrokerFee.ManualEdit;
                    row[tradeExchangeGridColumn.FieldName] = confirmation.Exchange;
                    row[tradeHedgeExchangeGridColumn.FieldName] = confirmation.HedgeExchange;
                    row[tradeEmailBodyGridColumn.FieldName] = confirmation.EmailBody;

                    if (confirmation.Notional != null)
                    {
                        row[tradeNotionalGridColumn.FieldName] = confirmation.Notional;
                    }
                    else
                    {
                        row[tradeNotionalGridColumn.FieldName] = DBNull.Value;
                    }

                    row[tradeSpotGridColumn.FieldName] = confirmation.Spot;
                    row[tradeFutureExpiryGridColumn.FieldName] = confirmation.FutureExpiry;
                    row[tradeSentByEmailGridColumn.FieldName] = confirmation.SentByEmail;
                    row[tradePublishedInTelrolixGridColumn.FieldName] = confirmation.PublishedInTelrolix;

                    // Each upsert overwrites the whole serialized copy of the confirmation with
                    // the latest data.
                    string xmlBroker = Tools.Serialize(confirmation);
                    row["__XMLobject__"] = xmlBroker;
                }
                // Runs once after the whole batch, not per row, so the grid re-reads its data
                // source a single time.
                tradeGridControl.RefreshDataSource();
            }
        }
    }
}
