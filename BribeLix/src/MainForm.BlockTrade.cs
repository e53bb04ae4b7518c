/*
 * Runs the block trade tab of the main form: sign-in and sign-out against a SOAP block trade
 * service, polling for block trades into a grid, and approving or declining the selected trade.
 * Login validates the fields, builds a fresh service client for the chosen server, logs in and
 * polls once. Later polls come from the Poll Once button or from a background thread. Every poll
 * sends the last acknowledged response id kept in blockTradePolAckIdEditItem and stores the id the
 * server returns. Trades are merged by id into blockTradeTable, which is bound to the grid. Shared
 * flags isBlockTradeApiLoggedIn and isBlockTradePolling decide which buttons and fields are
 * enabled.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using log4net;
using log4net.Appender;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;

using System.ComponentModel.DataAnnotations;
using BelmeLia;
using GaldaRixBroker;
using System.Security.Cryptography;
using RalviLor.Config;
using DevExpress.XtraGrid.Columns;
using BribeLix.BlockTradeAPI1_0;
using System.Drawing.Drawing2D;



namespace BribeLix
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Sets up the tab in its logged-out state. Polling, approve and decline stay disabled
        /// until a login succeeds and setBlockTradeControlEnabled turns them on.
        /// </summary>
        private void initBlockTrade()
        {
            blockTradeDebugRibbonPageGroup.Visible = false;
            blockTradePollAutoButtonItem.Enabled = false;
            blockTradePollOnceButtonItem.Enabled = false;
            blockTradeApproveButtonItem.Enabled = false;
            blockTradeDeclineButtonItem.Enabled = false;
            // The table must exist before the next line binds it, because the grid is bound to
            // this specific DataTable instance.
            createBlockTradeTable();

            blockTradeGridControl.DataSource = blockTradeTable;

            fillBlockTradeServerListCombobox();
        }


        /// <summary>
        /// Builds a fresh table whose column names are the grid columns' FieldName values, so each
        /// grid column finds its data by name. The Int64 id column is the only primary key. That
        /// lets fillBlockTradeTable look up rows with Rows.Find and means no two rows can share an
        /// id.
        /// </summary>
        private void createBlockTradeTable()
        {
            blockTradeTable = new DataTable();

            // Columns.Add returns the new DataColumn, so the id column is created and set as the
            // key in a single expression.
            blockTradeTable.PrimaryKey = new[] {
                blockTradeTable.Columns.Add(blockTradeIdGridColumn.FieldName, typeof(Int64))
            };
            blockTradeTable.Columns.Add(blockTradeExchangeGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeCreationTimeGridColumn.FieldName, typeof(DateTime));
            blockTradeTable.Columns.Add(blockTradeUpdateTimeGridColumn.FieldName, typeof(DateTime));
            blockTradeTable.Columns.Add(blockTradeExecutionTimeGridColumn.FieldName, typeof(DateTime));
            blockTradeTable.Columns.Add(blockTradeCreatorTelrolixEntityCodeGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeCreatorTelrolixAddresseeCodeGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeCounterpartyAccountGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeUnderlyingGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeUnderlyingBloombergGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeUnderlyingReutersGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeUnderlyingISINGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeDerivativeTypeGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeParameterStringGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeDescriptionGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeExchangeTradeIdGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeStatusGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeSideGridColumn.FieldName, typeof(string));
            blockTradeTable.Columns.Add(blockTradeQuantityGridColumn.FieldName, typeof(Int64));
            blockTradeTable.Columns.Add(blockTradePriceGridColumn.FieldName, typeof(decimal));
            blockTradeTable.Columns.Add(blockTradeDeltaGridColumn.FieldName, typeof(decimal));

            // No grid column is created for this field in this method. It holds each trade
            // serialized as XML, which blockTradeGridView_FocusedRowChanged shows in the browser
            // pane.
            blockTradeTable.Columns.Add("__XMLobject__", typeof(string));
        }


        /// <summary>
        /// Lists server names from the configuration. Only public servers are listed unless admin
        /// mode is on. Any error is logged as fatal and is not shown to the user.
        /// </summary>
        private void fillBlockTradeServerListCombobox()
        {
            try
            {
                var allServers = ServerConfig.GetConfig().Servers.ToList();
                var list = allServers
                    .Where(s => isAdminModeEnabled || s.IsPublic)
                    .Select(s => s.Name)
                    .ToList();

                // The previous selection is reapplied by position, not by name. When nothing was
                // selected yet (-1, as on the first fill), the first entry is chosen.
                var index = (blockTradeServerComboBox.SelectedIndex == -1) ? 0 : blockTradeServerComboBox.SelectedIndex;
                blockTradeServerComboBox.Properties.Items.Clear();
                blockTradeServerComboBox.Properties.Items.AddRange(list);
                blockTradeServerComboBox.SelectedIndex = index;
            }
            catch (Exception ex)
            {
                logger.Fatal("Error while filling servers comboBox : " + ex);
            }
        }


        /// <summary>
        /// Runs a single poll. The await resumes on the UI thread, and poll or service errors are
        /// logged and shown in a dialog.
        /// </summary>
        private async void blockTradePollOnceButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                await pollBlockTradeAPI();
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Toggles auto-polling. The button is disabled while starting or stopping, because
        /// stopping can block for up to three seconds on Join. The finally block re-enables it even
        /// when the catch returns early.
        /// </summary>
        private void blockTradePollAutoButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                blockTradePollAutoButtonItem.Enabled = false;
                if (!isBlockTradePolling)
                {
                    startBlockTradeAutoPoll();
                }
                else
                {
                    stopBlockTradeAutoPoll();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                blockTradePollAutoButtonItem.Enabled = true;
            }
        }


        /// <summary>
        /// Resets the acknowledged id to 0 so the first automatic poll starts from 0. It then marks
        /// polling as active, locks out Poll Once and starts a background thread, which does not
        /// keep the process alive on exit.
        /// </summary>
        private void startBlockTradeAutoPoll()
        {
            blockTradePolAckIdEditItem.EditValue = 0;
            isBlockTradePolling = true;
            blockTradePollOnceButtonItem.Enabled = false;
            blockTradePollAutoButtonItem.Caption = "Stop";
            blockTradePollAutoButtonItem.ItemAppearance.Normal.BackColor = Color.FromArgb(205, 230, 247);
            // Resetting the event matters because a stop leaves it set. Without the reset, WaitOne
            // in the loop would return at once and the polls would run with no pause.
            blockTradeWaitEvent.Reset();

            blockTradePollingThread = new Thread(autoPollBlockTrade) { IsBackground = true };
            blockTradePollingThread.Name = "autoPollBlockTrade";
            blockTradePollingThread.Start();
        }


        /// <summary>
        /// Clearing the flag and then setting the event wakes the loop from its wait, so it sees
        /// the flag and exits. Join blocks the calling UI thread for up to 3000 ms before the
        /// thread is aborted. The method is also called on sign-out when no thread exists, and then
        /// only the flag, button and caption change.
        /// </summary>
        private void stopBlockTradeAutoPoll()
        {
            isBlockTradePolling = false;
            blockTradePollOnceButtonItem.Enabled = true;
            blockTradePollAutoButtonItem.Caption = "Poll";
            blockTradePollAutoButtonItem.ItemAppearance.Normal.BackColor = Color.Transparent;
            blockTradeWaitEvent.Set();
            if (blockTradePollingThread != null)
            {
                if (!blockTradePollingThread.Join(3000))
                {
                    blockTradePollingThread.Abort();
                }
            }
            blockTradePollingThread = null;
        }


        /// <summary>
        /// Runs on a dedicated thread and waits there for each poll, so the Join in
        /// stopBlockTradeAutoPoll waits for the loop itself. The loop exits only when
        /// isBlockTradePolling turns false.
        /// </summary>
        private void autoPollBlockTrade()
        {
            while (isBlockTradePolling)
            {
                try
                {
                    // GetAwaiter().GetResult() blocks this background thread until the poll
                    // finishes. It rethrows the poll's own exception rather than an
                    // AggregateException. The error is only logged, and the loop keeps polling.
                    pollBlockTradeAPI().GetAwaiter().GetResult();
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                }

                // The thread pauses 3000 ms between polls, unless stopBlockTradeAutoPoll sets the
                // event and ends the wait early.
                blockTradeWaitEvent.WaitOne(3000);
            }
        }


        /// <summary>
        /// Acts as a toggle. When logged in, it stops polling and logs out. When logged out, it
        /// only opens the flyout, and the actual login happens in blockTradeLoginButton_Click.
        /// </summary>
        private async void blockTradeSignInButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (isBlockTradeApiLoggedIn)
                {
                    // Polling is stopped before the logout request, so the polling thread has been
                    // joined or aborted by the time the session is closed.
                    stopBlockTradeAutoPoll();

                    var request = new LogoutRequest();
                    request.Credentials = getBlockTradeApiCredentials();
                    var response = await blockTradeApiService.LogoutAsync(request);

                    // The server's "not currently logged" error counts as a successful logout. Any
                    // other error text aborts the sign-out.
                    if (!string.IsNullOrEmpty(response.Error) && !response.Error.Contains("not currently logged"))
                    {
                        throw new ApplicationException(response.Error);
                    }

                    // Flipped only after the server accepted the logout, or reported that no session
                    // existed; any other error throws before this point and the state stays logged in.
                    // That exception is caught and reported below.
                    isBlockTradeApiLoggedIn = !isBlockTradeApiLoggedIn;
                    // This runs after stopBlockTradeAutoPoll, which had re-enabled Poll Once.
                    // Passing false here disables the action buttons again and unlocks the
                    // credential fields.
                    setBlockTradeControlEnabled(isBlockTradeApiLoggedIn);
                    blockTradeTabStatus = "[" + blockTradeEntityCodeTextEdit.Text + " / " + blockTradeClientCodeTextEdit.Text + "] not logged. ";
                    refreshStatusBarLabel();
                }
                else
                {
                    blockTradeSignInFlyoutPanel.ShowPopup();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Logs in and then polls once to fill the grid. The login-state flag flips only if every
        /// step succeeds. A server reply of "already logged" is accepted as a successful login.
        /// </summary>
        private async void blockTradeLoginButton_Click(object sender, EventArgs e)
        {
            try
            {
                // If no server is selected, SelectedItem is null and this call throws. The catch
                // below reports the error.
                var serverName = blockTradeServerComboBox.SelectedItem.ToString();
                var serverUrl = "";
                if (!isBlockTradeApiLoggedIn)
                {
                    RalviLor.Config.Server server;
                    // Throws before any network call when a field is empty or the server name is
                    // not in the configuration.
                    initBlockTradeProfile(blockTradeEntityCodeTextEdit.Text, blockTradeWorkAsTextEdit.Text, blockTradeClientCodeTextEdit.Text, blockTradePasswordTextEdit.Text, serverName, out server);
                    buildBlockTradeWebServices(server);

                    var request = new LoginRequest();
                    request.Credentials = getBlockTradeApiCredentials();
                    var response = await blockTradeApiService.LoginAsync(request);
                    if (!string.IsNullOrEmpty(response.Error) && !response.Error.Contains("already logged"))
                    {
                        throw new ApplicationException(response.Error);
                    }
                    // Clearing the table and resetting the acknowledged id to 0 makes the
                    // following poll rebuild the grid for this session.
                    blockTradeTable.Clear();
                    blockTradePolAckIdEditItem.EditValue = 0;
                    serverUrl = blockTradeApiService.Endpoint.ListenUri.ToString();
                    // This poll runs before the login flag flips. If it throws, the flag stays
                    // false and the controls stay in the logged-out state, even though the server
                    // login went through.
                    await pollBlockTradeAPI();
                }
                blockTradeTabStatus = "[" + blockTradeEntityCodeTextEdit.Text + " / " + blockTradeClientCodeTextEdit.Text + "] logged on " + serverName + " on " + serverUrl;
                refreshStatusBarLabel();

                // The handler is called directly with the handle of the first visible row, so the
                // detail pane shows that row's XML. When no row is found, the handler clears the
                // pane.
                blockTradeGridView_FocusedRowChanged(
                    blockTradeGridView,
                    new FocusedRowChangedEventArgs(-1, blockTradeGridView.GetRowHandle(0))
                );

                isBlockTradeApiLoggedIn = !isBlockTradeApiLoggedIn;
                setBlockTradeControlEnabled(isBlockTradeApiLoggedIn);
                blockTradeSignInFlyoutPanel.HidePopup();
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs after both success and failure, so the controls always match the current value
            // of isBlockTradeApiLoggedIn. After a failed login, for example, the fields stay
            // editable and the action buttons stay disabled.
            try
            {
                setBlockTradeControlEnabled(isBlockTradeApiLoggedIn);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Checks that all four credential fields are filled and finds the server whose Name
        /// matches exactly, using a case-sensitive comparison. It hands that server back through
        /// the out parameter. Its only effects are exceptions and a log line.
        /// </summary>
        private void initBlockTradeProfile(string entityCode, string workAs, string clientCode, string password, string serverName, out RalviLor.Config.Server server)
        {
            if (string.IsNullOrEmpty(entityCode) || string.IsNullOrEmpty(workAs) || string.IsNullOrEmpty(clientCode) || string.IsNullOrEmpty(password))
            {
                throw new ApplicationException("Please first fill in your login informations.");
            }

            var allServers = ServerConfig.GetConfig().Servers.ToList();
            server = allServers
                    .Where(s => s.Name == serverName)
                    .FirstOrDefault();
            if (server == null)
            {
                throw new ApplicationException("Error in server configuration");
            }
            logger.InfoFormat(
                "Using server {0} (ApiBlockTradeServer={1})",
                server.Name,
                server.ApiBlockTradeServer1_0
            );
        }


        /// <summary>
        /// Sends the last acknowledged response id and merges the returned trades. For example,
        /// with 0 stored and a response carrying ResponseId 42, the next poll sends 42. On an error
        /// reply it throws before anything is stored, so the same id is sent again next time.
        /// </summary>
        private async Task pollBlockTradeAPI()
        {
            long acknowledgedResponseId = 0;
            long tempId;
            // EditValue can be an int set in code or text typed into the editor, and ToString plus
            // TryParse accepts either. A null or unparsable value falls back to 0.
            if (long.TryParse(blockTradePolAckIdEditItem.EditValue?.ToString(), out tempId))
            {
                acknowledgedResponseId = tempId;
            }

            var request = new PollingRequest();
            request.Credentials = getBlockTradeApiCredentials();
            request.Parameters = new PollingParameters();
            request.Parameters.AcknowledgedResponseId = acknowledgedResponseId;

            var response = await blockTradeApiService.PollAsync(request);
            if (response.Error != null && response.Error != "")
            {
                throw new ApplicationException(response.Error);
            }

            // When called from the polling thread, the await continues on a thread-pool thread, so
            // the controls must be updated through Invoke. Invoke is synchronous, so the poll
            // finishes only after the table is updated.
            this.Invoke((MethodInvoker)delegate
            {
                blockTradePolAckIdEditItem.EditValue = response.ResponseId;
                fillBlockTradeTable(response.BlockTrades);
            });
        }


        /// <summary>
        /// Credential fields are editable only while logged out, and the poll, approve and decline
        /// buttons only while logged in. The auto-poll caption is reset to "Poll" because any
        /// polling has been stopped by then.
        /// </summary>
        private void setBlockTradeControlEnabled(bool logged)
        {
            blockTradeEntityCodeTextEdit.Enabled = !logged;
            blockTradeClientCodeTextEdit.Enabled = !logged;
            blockTradePasswordTextEdit.Enabled = !logged;
            blockTradeServerComboBox.Enabled = !logged;
            blockTradePollAutoButtonItem.Enabled = logged;
            blockTradePollOnceButtonItem.Enabled = logged;
            blockTradeApproveButtonItem.Enabled = logged;
            blockTradeDeclineButtonItem.Enabled = logged;
            blockTradePollAutoButtonItem.Caption = "Poll";

            var firstParagraph = logged ? "Sign Out" : "Sign In";
            var secondParagraph = logged ? "Sign out of TELROLIX Block Trade API." : "Sign in to TELROLIX Block Trade API.";

            blockTradeSignInButtonItem.Caption = firstParagraph;
            blockTradeSignInButtonItem.SuperTip = getSuperTip(firstParagraph, secondParagraph);
            blockTradeSignInButtonItem.LargeGlyph = (logged) ? Properties.Resources.assignto_32x32 : Properties.Resources.customer_32x32;
        }


        /// <summary>
        /// Adds Approve and Decline entries only for row menus, and only when a data row has focus.
        /// The row is stored in each item's Tag, so a click acts on the row that was focused when
        /// the menu opened.
        /// </summary>
        private void blockTradeGridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            try
            {
                if (e.MenuType == GridMenuType.Row)
                {
                    var row = blockTradeGridView.GetFocusedDataRow();
                    if (row != null)
                    {
                        var mnAccept = new DevExpress.Utils.Menu.DXMenuItem("Approve block trade");
                        mnAccept.Click += blockTradeApproveMenu_Click;
                        mnAccept.Tag = row;
                        mnAccept.Image = Properties.Resources.issue_16x16;
                        e.Menu.Items.Add(mnAccept);

                        var mnDecline = new DevExpress.Utils.Menu.DXMenuItem("Decline block trade");
                        mnDecline.Click += blockTradeDeclineMenu_Click;
                        mnDecline.Tag = row;
                        mnDecline.Image = Properties.Resources.deletelist2_16x16;
                        e.Menu.Items.Add(mnDecline);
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
        /// Approves the row stored in the menu item's Tag.
        /// </summary>
        private void blockTradeApproveMenu_Click(object sender, EventArgs e)
        {
            try
            {
                var row = (DataRow)((DevExpress.Utils.Menu.DXMenuItem)sender).Tag;
                if (row == null)
                {
                    return;
                }
                // The row may have been deleted or removed after the menu opened. Reading fields
                // of a deleted DataRow throws, so such rows are skipped silently.
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                {
                    return;
                }

                approveBlockTrade(row);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Same checks as the menu handler, but applied to the row focused when the ribbon button
        /// is clicked.
        /// </summary>
        private void blockTradeApproveButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var row = blockTradeGridView.GetFocusedDataRow();
                if (row == null)
                {
                    return;
                }
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                {
                    return;
                }

                approveBlockTrade(row);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Gets the trade id and exchange from the row and, for EUREX, asks for approval parameters
        /// in a dialog. It then sends the approval and reports the server's answer in a message
        /// box. Only the exact, case-sensitive string "EUREX" is handled. Any other exchange
        /// throws, and the catch below reports it.
        /// </summary>
        private async void approveBlockTrade(DataRow row)
        {
            try
            {
                // The as-cast yields null for DBNull or a non-Int64 value instead of throwing, so
                // a row without an id returns silently.
                var id = row[blockTradeIdGridColumn.FieldName] as Int64?;
                if(id == null)
                {
                    return;
                }

                // DBNull.ToString() returns an empty string, so a row with no exchange stops at
                // the next check.
                var exchange = row[blockTradeExchangeGridColumn.FieldName].ToString();
                if(String.IsNullOrEmpty(exchange))
                {
                    return;
                }

                var exParams = new ExchangeApprovalParameters();
                if (exchange == "EUREX")
                {
                    var form = new BlockTradeEurexApprovalForm();
                    // If the dialog is cancelled, no approval is sent.
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    // If the dialog returns OK but gives no parameters, the request is sent with
                    // the Eurex part left unset.
                    if (form.ExchangeApprovalParameters != null)
                    {
                        exParams.Eurex = form.ExchangeApprovalParameters;
                    }
                }
                else
                {
                    throw new ApplicationException("Unknown exchange");
                }

                var credentials = getBlockTradeApiCredentials();
                var parameters = new ApproveBlockTradeParameters()
                {
                    Exchange = exchange,
                    BlockTradeId = id.Value,
                    ExchangeApprovalParameters = exParams
                };

                // approveBlockTrade is async void, so exceptions are caught and reported here rather
                // than by the caller's try block. The grid is not refreshed here; the new status only
                // appears on a later poll.
                var response = await blockTradeApiService.ApproveBlockTradeAsync(credentials, parameters);
                if (string.IsNullOrEmpty(response.Error))
                {
                    MessageBox.Show(this, "Block trade approved", "Approved", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this, response.Error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Declines the row stored in the menu item's Tag, after the same deleted or detached check
        /// as the approve path.
        /// </summary>
        private void blockTradeDeclineMenu_Click(object sender, EventArgs e)
        {
            try
            {
                var row = (DataRow)((DevExpress.Utils.Menu.DXMenuItem)sender).Tag;
                if (row == null)
                {
                    return;
                }
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                {
                    return;
                }

                declineBlockTrade(row);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Declines the focused row when the ribbon button is clicked, skipping null, deleted or
        /// detached rows.
        /// </summary>
        private void blockTradeDeclineButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var row = blockTradeGridView.GetFocusedDataRow();
                if (row == null)
                {
                    return;
                }
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                {
                    return;
                }

                declineBlockTrade(row);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Sends only the exchange and id, with no per-exchange parameters and no check on the
        /// exchange name. Being async void, it catches and reports its own errors, and the grid is
        /// updated only by a later poll.
        /// </summary>
        private async void declineBlockTrade(DataRow row)
        {
            try
            {
                var id = row[blockTradeIdGridColumn.FieldName] as Int64?;
                if(id == null)
                {
                    return;
                }

                var exchange = row[blockTradeExchangeGridColumn.FieldName].ToString();
                if(String.IsNullOrEmpty(exchange))
                {
                    return;
                }

                var credentials = getBlockTradeApiCredentials();
                var parameters = new DeclineBlockTradeParameters()
                {
                    Exchange = exchange,
                    BlockTradeId = id.Value
                };

                var response = await blockTradeApiService.DeclineBlockTradeAsync(credentials, parameters);
                if (string.IsNullOrEmpty(response.Error))
                {
                    MessageBox.Show(this, "Block trade declined", "Declined", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this, response.Error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Creates a new client for each login, pointed at the server's configured URL. The binding
        /// allows messages and arrays up to 20,000,000 bytes and sets send and receive timeouts of
        /// five minutes. The URL check is case-insensitive, and only https addresses switch on
        /// transport security, while others use plain HTTP.
        /// </summary>
        private void buildBlockTradeWebServices(RalviLor.Config.Server server)
        {
            var basicHttpBinding = new BasicHttpBinding();
            basicHttpBinding.MaxReceivedMessageSize = 20000000;
            basicHttpBinding.ReaderQuotas.MaxArrayLength = 20000000;
            basicHttpBinding.UseDefaultWebProxy = true;
            basicHttpBinding.SendTimeout = new TimeSpan(0, 5, 0);
            basicHttpBinding.ReceiveTimeout = new TimeSpan(0, 5, 0);

            if (server.ApiBlockTradeServer1_0.ToLower().StartsWith("https://"))
            {
                basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
            }

            blockTradeApiService = new APIService1_0Client();
            blockTradeApiService.Endpoint.Address = new EndpointAddress(server.ApiBlockTradeServer1_0);
            blockTradeApiService.Endpoint.Binding = basicHttpBinding;
        }


        /// <summary>
        /// Builds fresh credentials from the text fields on every call, so each request sends
        /// whatever the fields hold at that moment. ClientVersion comes from the
        /// BLOCKTRADE_API_VERSION constant.
        /// </summary>
        private Credentials getBlockTradeApiCredentials()
        {
            return new Credentials()
            {
                EntityCode = blockTradeEntityCodeTextEdit.Text,
                WorkAs = blockTradeWorkAsTextEdit.Text,
                ClientCode = blockTradeClientCodeTextEdit.Text,
                Password = blockTradePasswordTextEdit.Text,
                ClientVersion = BLOCKTRADE_API_VERSION
            };
        }


        /// <summary>
        /// Merges trades into the table by id. A known id updates its row in place, and a new id
        /// adds a row. For example, a trade with id 7 seen again with a new status overwrites row
        /// 7. Rows missing from a response are kept. A null or empty array returns without
        /// refreshing the grid.
        /// </summary>
        public void fillBlockTradeTable(BlockTradeAPI1_0.BlockTrade[] blockTrades)
        {
            if (blockTrades == null || blockTrades.Length == 0)
            {
                return;
            }

            foreach (var blockTrade in blockTrades)                                                                              // data receiving
            {
                long id = blockTrade.Id;
                DataRow row = blockTradeTable.Rows.Find(id);
                if (row == null)
                {
                    row = blockTradeTable.NewRow();
                    // The id is set before Add because a primary key column cannot be null when
                    // the row joins the table.
                    row[blockTradeIdGridColumn.FieldName] = blockTrade.Id;
                    blockTradeTable.Rows.Add(row);
                }

                row[blockTradeExchangeGridColumn.FieldName] = blockTrade.Exchange;
                // Boxing an empty nullable gives null, and the ?? turns that into DBNull.Value,
                // which is what a DataRow stores for a missing value.
                row[blockTradeCreationTimeGridColumn.FieldName] = (object)blockTrade.CreationTime ?? DBNull.Value;
                row[blockTradeUpdateTimeGridColumn.FieldName] = (object)blockTrade.UpdateTime ?? DBNull.Value;
                row[blockTradeExecutionTimeGridColumn.FieldName] = (object)blockTrade.ExecutionTime ?? DBNull.Value;
                row[blockTradeCreatorTelrolixEntityCodeGridColumn.FieldName] = blockTrade.CreatorTelrolixEntityCode;
                row[blockTradeCreatorTelrolixAddresseeCodeGridColumn.FieldName] = blockTrade.CreatorTelrolixAddresseeCode;
                row[blockTradeCounterpartyAccountGridColumn.FieldName] = blockTrade.CounterpartyAccount;
                row[blockTradeUnderlyingGridColumn.FieldName] = blockTrade.Underlying;
                row[blockTradeUnderlyingBloombergGridColumn.FieldName] = blockTrade.UnderlyingBloomberg;
                row[blockTradeUnderlyingReutersGridColumn.FieldName] = blockTrade.UnderlyingReuters;
                row[blockTradeUnderlyingISINGridColumn.FieldName] = blockTrade.UnderlyingISIN;
                row[blockTradeDerivativeTypeGridColumn.FieldName] = blockTrade.DerivativeType;
                row[blockTradeParameterStringGridColumn.FieldName] = blockTrade.ParameterString;
                row[blockTradeDescriptionGridColumn.FieldName] = blockTrade.Description;
                row[blockTradeExchangeTradeIdGridColumn.FieldName] = blockTrade.ExchangeTradeId;
                row[blockTradeStatusGridColumn.FieldName] = blockTrade.Status;
                row[blockTradeSideGridColumn.FieldName] = blockTrade.Side;
                row[blockTradeQuantityGridColumn.FieldName] = blockTrade.Quantity;
                row[blockTradePriceGridColumn.FieldName] = blockTrade.Price ?? (object)DBNull.Value;
                row[blockTradeDeltaGridColumn.FieldName] = blockTrade.Delta ?? (object)DBNull.Value;
                // The whole trade object is stored as XML text so the detail pane can show fields
                // that have no grid column.
                var xmlCode = Tools.Serialize(blockTrade);
                row["__XMLobject__"] = xmlCode;
            }

            // Refreshes the grid once after all rows have been written.
            blockTradeGridControl.RefreshDataSource();
        }


        /// <summary>
        /// Shows the focused row's stored XML in the browser pane, or empties the pane when no data
        /// row is focused.
        /// </summary>
        private void blockTradeGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var row = blockTradeGridView.GetDataRow(e.FocusedRowHandle);
            if (row != null)
            {
                blockTradeWebBrowser.WriteXML(row["__XMLobject__"].ToString());
            }
            else
            {
                blockTradeWebBrowser.DocumentText = "";
            }
        }


        /// <summary>
        /// Toggles the debug ribbon group. It then refills the server list so the public-only or
        /// admin filter matches the current mode.
        /// </summary>
        private void setBlockTradeDebugMode()
        {
            blockTradeDebugRibbonPageGroup.Visible = !blockTradeDebugRibbonPageGroup.Visible;
            fillBlockTradeServerListCombobox();
        }


        /// <summary>
        /// Sets up the trade tab the same way the block trade tab is set up. It hides the debug
        /// group and disables its actions, then creates and binds tradeTable and fills its server
        /// list.
        /// </summary>
        private void initTrade()
        {
            tradeDebugRibbonPageGroup.Visible = false;
            // Actions
            tradeGetConfoButtonItem.Enabled = false;
            tradePollAutoButtonItem.Enabled = false;
            tradePollOnceButtonItem.Enabled = false;
            tradePollHistoButtonItem.Enabled = false;

            createTable();
            tradeGridControl.DataSource = tradeTable;
            fillTradeServerListCombobox();
        }
    }
}
