/*
 * Drives the quote side of the main form. It logs in, reshapes the grids for a broker or trader
 * account, and previews or copies the XML of whatever row is selected in each grid. It also
 * inserts, edits and clears quote replies. Login clears the XML history tree and preview, calls
 * configureGaldaRix, sets up the GUI for profile.AccountType, then calls dac.Login and saves the
 * user settings. The selection handlers take the first selected or focused row, cast it to that
 * grid's item type and write its XML into a web browser, but only while the previewXMLEditItem
 * toggle is on. Reply actions open a QuoteReplyForm, send the result through dac cast to
 * BelmeLiaManager and then refresh both reply grids; currentQuote and currentXmlHistoryItem hold
 * the last rendered item so an unchanged selection is not redrawn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;



using RalviLor;

using BelmeLia;
using GaldaRixBroker;



using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;


namespace BribeLix
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        #region setupGuiForAccountType()

        /// <summary>
        /// Adapts the form to a "BROKER" or "TRADER" profile; any other value, including null,
        /// changes nothing. The broker branch binds the addressee grid, and the trader branch binds
        /// the quote creators grid. Each branch hides some columns of the other side with Visible =
        /// false, which keeps them in the view. It also detaches other columns with Columns.Remove,
        /// which takes them out of quoteGridView altogether.
        /// </summary>
        private void setupGuiForAccountType(string accountType)
        {
            // String == here is an exact, case-sensitive match, so "Broker" or "broker" falls
            // through to the trader test and then to no setup at all.
            if (accountType == "BROKER")
            {
                #region Display/Hide Broker specific fields

                // The cast assumes the DAC was configured with a broker data store. If the profile
                // says BROKER but the store is not a TelrolixBrokerDataStore, this throws and the catch
                // in loginButton_Click reports it.
                this.addresseeGridControl.DataSource = ((TelrolixBrokerDataStore)dac.DataStore).Addressees;

                // The tip text follows the button's current caption. "Poll" gets the start
                // description, and any other caption gets the stop description.
                if (this.quotePollButtonItem.Caption == "Poll")
                {
                    this.quotePollButtonItem.SuperTip = getSuperTip("Poll", "Starts calling MainServer.GetAllMyEntityQuotesDelta() every 3 seconds.");
                }
                else
                {
                    this.quotePollButtonItem.SuperTip = getSuperTip("Poll", "Stops calling MainServer.GetAllMyEntityQuotesDelta() every 3 seconds.");
                }
                // The Poll Once tip is the same whatever the poll button caption is.
                this.quotePollOnceButtonItem.SuperTip = getSuperTip("Poll Once", "Calls once MainServer.GetAllMyEntityQuotesDelta()");



                // These trader-side columns are only hidden, so they remain members of
                // quoteGridView.
                this.gridColumnTraderAsk.Visible = false;
                this.gridColumnTraderBid.Visible = false;
                this.gridColumnQuoteCreatorCode.Visible = false;
                this.gridColumnQuoteCreatorEntityCode.Visible = false;

                // The quote creators tab is hidden because only the trader branch binds its grid.
                this.quoteCreatorsTabPage.PageVisible = false;

                // Comment, broker product id and sales columns are detached from quoteGridView for
                // broker accounts.
                this.quoteGridView.Columns.Remove(this.gridColumnComment);
                this.quoteGridView.Columns.Remove(this.gridColumnBrokerProductId);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesClient);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesComment);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesListedSize);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesOtcSize);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesPandL);

                // The sales custom string columns 1 to 6 are detached as a group.
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomString1);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomString2);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomString3);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomString4);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomString5);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomString6);

                // The two sales custom double columns and the two custom bool columns below are
                // detached the same way.
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomDouble1);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomDouble2);

                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomBool1);
                this.quoteGridView.Columns.Remove(this.gridColumnSalesCustomBool2);

                #endregion
                // Leaves here so the trader block below is never evaluated for a broker.
                return;
            }

            // Mirrors the broker branch for traders, with the roles of the addressee and quote
            // creator parts swapped.
            if (accountType == "TRADER")
            {
                #region Display/Hide Trader specific fields

                // The cast needs a TelrolixTraderDataStore. Any other store type throws
                // InvalidCastException, which reaches the catch in loginButton_Click because that
                // method is the caller.
                this.quoteCreatorsGridControl.DataSource = ((TelrolixTraderDataStore)dac.DataStore).QuoteCreators;

                if (this.quotePollButtonItem.Caption == "Poll")
                {
                    this.quotePollButtonItem.SuperTip = getSuperTip("Poll", "Starts calling ListenServer.PollDirectAccess() every 3 seconds.");
                }
                else
                {
                    this.quotePollButtonItem.SuperTip = getSuperTip("Poll", "Stops calling ListenServer.PollDirectAccess() every 3 seconds.");
                }
                this.quotePollOnceButtonItem.SuperTip = getSuperTip("Poll Once", "Calls once ListenServer.PollDirectAccess()");

                // The addressee tab is hidden because only the broker branch binds the addressee
                // grid.
                this.addresseeTabPage.PageVisible = false;

                this.gridColumnEntityCodeAsk.Visible = false;
                this.gridColumnEntityCodeBid.Visible = false;
                this.gridColumnAddresseeAsk.Visible = false;
                this.gridColumnAddresseeBid.Visible = false;

                // Broker-only columns are detached for traders: private and broadcast comments,
                // the quote-on flag, the ask/bid "from" codes and the addressee list.
                this.quoteGridView.Columns.Remove(this.gridColumnPrivateComment);
                this.quoteGridView.Columns.Remove(this.gridColumnBroadcastComment);
                this.quoteGridView.Columns.Remove(this.gridColumnQuoteIsOn);
                this.quoteGridView.Columns.Remove(this.gridColumnAskFromAddresseeCode);
                this.quoteGridView.Columns.Remove(this.gridColumnAskFromEntityCode);
                this.quoteGridView.Columns.Remove(this.gridColumnAskFromShortCode);
                this.quoteGridView.Columns.Remove(this.gridColumnBidFromAddresseeCode);
                this.quoteGridView.Columns.Remove(this.gridColumnBidFromEntityCode);
                this.quoteGridView.Columns.Remove(this.gridColumnBidFromShortCode);
                this.quoteGridView.Columns.Remove(this.gridColumnAddressees);

                #endregion
            }
        }

        #endregion

        /// <summary>
        /// The order of steps matters. configureGaldaRix must succeed before setupGuiForAccountType
        /// reads profile.AccountType and casts dac.DataStore. A false return stops the login
        /// quietly. Settings are saved only when setup and dac.Login both return without throwing.
        /// </summary>
        private void loginButton_Click(object sender, EventArgs e)
        {
            // Every failure in the sequence lands in the single catch below, which maps two known
            // messages to account-type hints.
            try
            {
                //clear the tree
                this.xmlDateTreeList.ClearNodes();


                // The XML preview is cleared together with the tree so no XML from a previous
                // session stays on screen.
                clearXmlPreview();
                //configure the dac
                if (!configureGaldaRix())
                    return;
                // This runs before dac.Login(), so a failed data store cast here means the login
                // call is never made.
                setupGuiForAccountType(profile.AccountType);
                // The login call goes through dac only after the GUI has been shaped for the
                // account type.
                dac.Login();
                // Settings are persisted only after a login that did not throw, so failed attempts
                // do not overwrite stored values.
                saveUserSettings();
            }
            catch (Exception ex)
            {
                // The whole message text must match. A missing Addressee LastUpdateDateTime
                // element is reported as "connect to a trader account", and the QuoteCreator
                // variant below is reported as "connect to a broker account". Both are logged at
                // Warn level.
                if (ex.Message == "No element 'LastUpdateDateTime' was provided with 'Name' attribute value = 'Addressee'.")
                {
                    MessageBox.Show(this, "Please connect to a trader account. ", "Login error");
                    logger.Warn(ex.ToString());
                }
                else if (ex.Message == "No element 'LastUpdateDateTime' was provided with 'Name' attribute value = 'QuoteCreator'.")
                {
                    MessageBox.Show(this, "Please connect to a broker account. ", "Login error");
                    logger.Warn(ex.ToString());
                }
                else
                {
                    // Any other failure is logged at Fatal level and its message is shown with an
                    // error icon.
                    logger.Fatal(ex.ToString());

                    MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// Copies the entity code, client code and selected server into Properties.Settings.Default
        /// and persists them for the next start.
        /// </summary>
        private void saveUserSettings()
        { 
            Properties.Settings.Default.EntityCode = this.entityTextBox.Text;
            Properties.Settings.Default.ClientCode = this.clientTextBox.Text;
            // SelectedItem.ToString() needs a selected server. When none is selected this throws,
            // and because the caller is loginButton_Click, its catch handles it.
            Properties.Settings.Default.Server     = this.quoteServerComboBox.SelectedItem.ToString();
            // Save() writes the user-scoped settings to disk; without it the assignments above
            // would last only for this run.
            Properties.Settings.Default.Save();
           
            
        
        }

        /// <summary>
        /// Shows the first selected derivative: its parameter string template, a legs table in the
        /// detail grid and, when the preview is on, its XML. A null row or a derivative without
        /// legs clears all three controls.
        /// </summary>
        private void derivativeGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            try
            {
                // An empty selection leaves the detail controls as they were, since only the
                // rows.Length > 0 path touches them.
                int[] rows = derivativeGridView.GetSelectedRows();
                if (rows.Length > 0)
                {
                    // Only rows[0] is used; with several rows selected, the first handle wins.
                    Object oselected = derivativeGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        this.derivativeDetailGridControl.DataSource = null;
                        this.derivativeParameterStringTextBox.Text = null;
                        this.derivativeWebBrowser.DocumentText = "";
                        
                        return;
                    }
                    else
                    {
                        RalviLor.DerivativeType deriv = (RalviLor.DerivativeType)oselected;

                        // A null or empty LegTypes list is treated like no selection, because
                        // getTableFromLegs would have nothing to show.
                        if (deriv.LegTypes == null || deriv.LegTypes.Count == 0)
                        {
                            this.derivativeDetailGridControl.DataSource = null;
                            this.derivativeParameterStringTextBox.Text = null;
                            this.derivativeWebBrowser.DocumentText = "";

                            return;
                        }


                        this.derivativeParameterStringTextBox.Text = deriv.ParameterStringTemplate;

                        // The columns are cleared before rebinding, so columns built for the
                        // previous derivative's table are not kept against the new one.
                        derivativeDetailGridView.Columns.Clear();
                        this.derivativeDetailGridControl.DataSource = getTableFromLegs(deriv.LegTypes);
                        this.derivativeDetailGridControl.Refresh();


                        // XML is written only while the preview toggle is on. When it is off, the
                        // browser keeps whatever it showed before.
                        if ((bool)previewXMLEditItem.EditValue)
                        {
                            BribeLix.TelrolixWinformExtension.WriteXML(this.derivativeWebBrowser, deriv.XmlString);
                        }
                    }
                }

            }
            catch (Exception exc)
            {
                // Failures are only logged here, not shown to the user.
                logger.Fatal(exc.ToString());
            }
        }

        /// <summary>
        /// Same pattern as the derivative handler, but it has only the XML preview to update. A
        /// null row blanks the browser.
        /// </summary>
        private void underlyingGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            try
            {
                
                int[] rows = underlyingGridView.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = underlyingGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        this.underlyingWebBrowser.DocumentText = "";

                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.Underlying underlying = (RalviLor.TelrolixObjects.Underlying)oselected;

                        
                        //show the xml
                        if ((bool)previewXMLEditItem.EditValue)
                        {
                            BribeLix.TelrolixWinformExtension.WriteXML(this.underlyingWebBrowser, underlying.XmlString);
                        }
                    }

                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }
        }


        /// <summary>
        /// Shows the first selected addressee's XmlString in the addressee browser when the preview
        /// is on. A null row blanks the browser.
        /// </summary>
        private void addresseeGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            try
            {
                int[] rows = addresseeGridView.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = addresseeGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        this.addresseeWebBrowser.DocumentText = "";
                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.Addressee addressee = (RalviLor.TelrolixObjects.Addressee)oselected;

                        //now create the xml version, and populate the webbrownser object
                        if ((bool)previewXMLEditItem.EditValue)
                        {
                            BribeLix.TelrolixWinformExtension.WriteXML(this.addresseeWebBrowser, addressee.XmlString);
                        }
                    }

                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }

        }

        /// <summary>
        /// For Index Futures
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void indexFutureGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Shows the first selected index future's XmlString in its browser when the preview is
            // on. A null row blanks the browser.
            try
            {

                int[] rows = indexFutureGridView.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = indexFutureGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        this.indexFutureWebBrowser.DocumentText = "";

                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.UnderlyingFuture indexFuture = (RalviLor.TelrolixObjects.UnderlyingFuture)oselected;

                        //now create the xml version, and populate the webbrownser object
                        if ((bool)previewXMLEditItem.EditValue)
                        {
                            BribeLix.TelrolixWinformExtension.WriteXML(this.indexFutureWebBrowser, indexFuture.XmlString);
                        }
                    }

                }
            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }

        }

        #region all the clipboard copying button clicks




        /// <summary>
        /// Copies the first selected derivative's XmlString to the clipboard. No selection or a
        /// null row does nothing.
        /// </summary>
        private void derivativeCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                int[] rows = derivativeGridView.GetSelectedRows();
                if (rows.Length > 0)
                {
                    Object oselected = derivativeGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        return;
                    }
                    else
                    {
                        RalviLor.DerivativeType deriv = (RalviLor.DerivativeType)oselected;

                        // Clipboard.SetText throws for a null or empty string, and the catch below
                        // logs that.
                        Clipboard.SetText(deriv.XmlString);
                    }
                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }
        }

        /// <summary>
        /// Copies the first selected underlying's XmlString to the clipboard; same pattern as the
        /// derivative copy.
        /// </summary>
        private void underlyingCopyButton_Click(object sender, EventArgs e)
        { 
            try
            {
                int[] rows = underlyingGridView.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = underlyingGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.Underlying underlying = (RalviLor.TelrolixObjects.Underlying)oselected;

                        Clipboard.SetText(underlying.XmlString);
                    }

                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }
           
        }

        /// <summary>
        /// Copies the first selected addressee's XmlString to the clipboard.
        /// </summary>
        private void addresseeCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                int[] rows = addresseeGridView.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = addresseeGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.Addressee addressee = (RalviLor.TelrolixObjects.Addressee)oselected;

                        Clipboard.SetText(addressee.XmlString);
                    }

                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }
        }

        /// <summary>
        /// Copies the first selected index future's XmlString to the clipboard.
        /// </summary>
        private void indexFutureCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                int[] rows = indexFutureGridView.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = indexFutureGridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.UnderlyingFuture indexFuture = (RalviLor.TelrolixObjects.UnderlyingFuture)oselected;

                        Clipboard.SetText(indexFuture.XmlString);
                    }

                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }

        }

        /// <summary>
        /// Renders the XML of the focused history node, but only when the node's tag differs (by
        /// !=) from currentXmlHistoryItem, so refocusing the same item does not rewrite the
        /// browser.
        /// </summary>
        private void xmlDateTreeList_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            try
            {
                if (xmlDateTreeList.FocusedNode != null)
                {
                    var tag = (RalviLor.XmlHistoryItem)xmlDateTreeList.FocusedNode.Tag;

                    if (tag != currentXmlHistoryItem)
                    {
                        // The stored item is updated before the null check. A node with no tag
                        // therefore becomes the current item while the browser keeps its previous
                        // content.
                        currentXmlHistoryItem = tag;

                        if (tag != null)
                        {
                            var xml = tag.Xml;

                            // An empty or null XML string blanks the browser instead of passing
                            // nothing to WriteXML.
                            if (!string.IsNullOrEmpty(xml))
                            {
                                BribeLix.TelrolixWinformExtension.WriteXML(this.xmlWebBrowser, xml);
                            }
                            else
                            {
                                this.xmlWebBrowser.DocumentText = "";
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }


        }



        /// <summary>
        /// Builds a filter on the log grid's Level column, where each choice also includes the more
        /// severe levels. For example, WARN shows ERROR, FATAL and WARN rows. Any other choice
        /// leaves info empty, and an empty ActiveFilterString removes the filter.
        /// </summary>
        private void logLevelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string info = "";
            if (logLevelComboBox.SelectedItem.ToString() == "ERROR")
            {
                info = "Level = 'ERROR' OR Level = 'FATAL'";

            }
            else if (logLevelComboBox.SelectedItem.ToString() == "WARN")
            {
                info = "Level = 'ERROR' OR Level = 'FATAL' OR Level = 'WARN'";
            }
            else if (logLevelComboBox.SelectedItem.ToString() == "INFO")
            {
                info = "Level = 'ERROR' OR Level = 'FATAL' OR Level = 'WARN' OR Level = 'INFO'";
            }
            // The filter is applied only once the log grid has a data source.
            if (logGridView.DataSource != null)
            {
                logGridView.ActiveFilterString = info;
            }
        }

        #endregion

        /// <summary>
        /// Copies the XML of the focused history node to the clipboard. If no node is focused, the
        /// Tag access throws and the catch logs it.
        /// </summary>
        private void xmlHistoryCopyButton_Click(object sender, EventArgs e)
        {

            try
            {
                RalviLor.XmlHistoryItem i = (RalviLor.XmlHistoryItem)(xmlDateTreeList.FocusedNode.Tag);
                if (i != null)
                {
                    Clipboard.SetText(i.Xml);
                }

            }
            catch (Exception exp)
            {
                logger.Fatal(exp.ToString());
            }
        }

        /// <summary>
        /// A different server can change the read-only state, so it is recomputed on every server
        /// change.
        /// </summary>
        private void serverComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                setReadOnlyMode();
            }

            catch (Exception ex)
            {
                logger.Fatal(ex.ToString());
            }
        }

         
        /// <summary>
        /// When isReadOnlyMode() and isDefaultAdminClientCode() are both true, the client code is
        /// forced to "DACDEMO" and locked, and the quote grid loses its context menu. In every
        /// other case the text box is editable and the quote context menu is restored.
        /// </summary>
        private void setReadOnlyMode()
        {

            if (isReadOnlyMode() && isDefaultAdminClientCode())
            {
                this.clientTextBox.Text = "DACDEMO";
                this.clientTextBox.ReadOnly = true;
                this.quoteGridControl.ContextMenuStrip = null;
            }
            else
            {
                this.clientTextBox.ReadOnly = false;
                this.quoteGridControl.ContextMenuStrip = this.contextMenuStrip_QuoteGridView;


            }
        }

   

        /// <summary>
        /// shows create and reply to quote based on current account type.  
        /// Trader may only reply to a quote, and Broker may only create a new quote.
        /// </summary>
        private void setQuoteContextMenuVisibility()
        {
            // The ?. operator makes a null profile match neither branch, which leaves both menu
            // items as they were. Traders never see create-quote and see quote-request only while
            // logged in. Brokers get the reverse.
            if ((profile?.AccountType) == "TRADER")
            {
                this.contextMenuStrip_QuoteGridView.Items["createNewQuoteToolStripButton"].Visible = false;
                this.contextMenuStrip_QuoteGridView.Items["createNewQuoteRequestToolStripButton"].Visible = 
                    dac != null && dac.IsLoggedIn;
            }
            else if (profile?.AccountType == "BROKER")
            {
                this.contextMenuStrip_QuoteGridView.Items["createNewQuoteToolStripButton"].Visible = 
                    dac != null && dac.IsLoggedIn;
                this.contextMenuStrip_QuoteGridView.Items["createNewQuoteRequestToolStripButton"].Visible = false;
            }   
        }

     

 

        /// <summary>
        /// Works on the focused quote, or on row 0 when nothing is focused and the grid has rows.
        /// It binds the quote's legs and replies to the detail grids. It refills the XML combo when
        /// preview is on and either the quote changed or the number of XML messages changed. With
        /// no quote at all, the combo, browser and detail grids are cleared.
        /// </summary>
        private void quoteGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            try
            {
                Object oselected = quoteGridView.GetFocusedRow();
                if (oselected == null && quoteGridView.RowCount > 0)
                {
                    oselected = quoteGridView.GetRow(0);
                }

                if (oselected != null)
                {
                    // We only allow one selected row at a time.
                    RalviLor.TelrolixObjects.Quote quote = (RalviLor.TelrolixObjects.Quote)oselected;

                    //Set the detail and reply gridview control data source to the new field collections on this quote.
                    quoteDetailDataGridControl.DataSource = quote.Legs;
                    // The same Replies collection backs both the bid and the ask reply grids.
                    quoteReplyBidGridControl.DataSource   = quote.Replies;
                    quoteReplyAskGridControl.DataSource   = quote.Replies;


                    //update the xml web browser
                    bool quoteHasNewXmlMessage;
                    // A count mismatch between combo items and quote.XmlStrings signals new
                    // messages on the same quote. For example, 3 items against 4 messages forces a
                    // refill even though currentQuote is unchanged.
                    quoteHasNewXmlMessage = quoteXmlCombo.Properties.Items.Count != quote.XmlStrings.Values.Count;

                    // currentQuote changes only inside this branch, so while preview is off it
                    // keeps the last previewed quote.
                    if ((bool)previewXMLEditItem.EditValue == true && (quote != currentQuote || quoteHasNewXmlMessage == true))
                    {
                        currentQuote = quote;

                        quoteXmlCombo.Properties.Items.Clear();
                        quoteXmlCombo.Properties.Items.AddRange(quote.XmlStrings.Values);
                        // Selects the newest entry at index Count - 1; with 4 messages that is
                        // index 3. An empty XmlStrings gives -1, so nothing is selected.
                        quoteXmlCombo.SelectedIndex = quote.XmlStrings.Keys.Count - 1;

                    }
                   
                }
                else
                {
                    // Index -1 together with an empty browser leaves no stale XML from the
                    // previous quote.
                    quoteXmlCombo.Properties.Items.Clear();

                    quoteXmlCombo.SelectedIndex = -1;
                    quoteWebBrowser.DocumentText = "";

                    quoteDetailDataGridControl.DataSource = null;
                    quoteReplyBidGridControl.DataSource = null;
                    quoteReplyAskGridControl.DataSource = null;

                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }
        }

        #region Insert, Edit, and Delete Quote Replies

        /// <summary>
        /// Adds a new bid or ask reply to the focused quote, or to row 0 when nothing is focused.
        /// The quote's creator is looked up in the trader store's QuoteCreators by code and entity
        /// code. Only creators whose EntityType is exactly "Broker" can receive a reply; any other
        /// type, or no match, shows a warning instead.
        /// </summary>
        private void insertQuoteReply_Click(object sender, EventArgs e)
        {
            try
            {
                Object oselected = quoteGridView.GetFocusedRow();
                if (oselected == null && quoteGridView.RowCount > 0)
                {
                    oselected = quoteGridView.GetRow(0);
                }

                if (oselected != null)
                {
                    // We only allow one selected row at a time.
                    BelmeLia.TelrolixObjects.TraderQuote objRow = (BelmeLia.TelrolixObjects.TraderQuote)oselected;

                    // Both codes must match one QuoteCreators entry. FirstOrDefault yields null
                    // when there is no match, which lands in the warning branch.
                    var quoteCreatorCode       = objRow.QuoteCreatorCode;
                    var quoteCreatorEntityCode = objRow.QuoteCreatorEntityCode;
                    var quoteCreatorEntityType = 
                        ((TelrolixTraderDataStore)dac.DataStore).QuoteCreators.
                        Where(qC => qC.Code == quoteCreatorCode && qC.EntityCode == quoteCreatorEntityCode).
                        Select(broker => broker.EntityType).
                        FirstOrDefault();

                    // Only an exact "Broker" entity type opens the reply dialog.
                    if (quoteCreatorEntityType == "Broker")
                    {
                        //because this is a new reply to an existing quote, so BrokerProductId = quote.BrokerProductId

                        if (((MenuItem)sender).Text == "Insert reply bid")
                        {

                            // The menu item text picks the side: "Insert reply bid" passes true,
                            // and any other text passes false. Passing null instead of an existing
                            // reply makes the form build a new one.
                            replyForm = new QuoteReplyForm(objRow.BrokerProductId, this.traderCode, null, true);
                        }
                        else
                        {
                            replyForm = new QuoteReplyForm(objRow.BrokerProductId, this.traderCode, null, false);
                        }

                        // The dialog is modal; only an OK result sends anything.
                        DialogResult Result = replyForm.ShowDialog(this); // Displays the form

                        if (Result == DialogResult.OK)
                        {
                            RalviLor.TelrolixObjects.QuoteReply reply = replyForm.Reply;
                            // BrokerProductId is overwritten with the quote's id after the dialog,
                            // whatever the form put there.
                            reply.BrokerProductId = objRow.BrokerProductId;          //make sure this is set correctly!
                            
                            (dac as BelmeLia.BelmeLiaManager).Reply(reply);
                        }
                    }
                    else
                    {
                        // When no creator matched, quoteCreatorEntityType is null and the message
                        // reads "Cannot send a reply to a ."
                        var msg = "Cannot send a reply to a " + quoteCreatorEntityType + ".";
                        MessageBox.Show(this, msg, "Warning");
                        
                    }

                }
                // Both reply grids are refreshed even when nothing was sent, for example after a
                // cancel.
                quoteReplyAskGridView.RefreshData();
                quoteReplyBidGridView.RefreshData();

            }
            catch (Exception exc)
            {
                // Unlike the selection handlers, reply actions show the error to the user as well
                // as logging it.
                MessageBox.Show(this, exc.Message, "Error");
                logger.Fatal(exc.ToString());
            }

        }



        /// <summary>
        /// Bid edits use the bid reply grid and pass true to editQuoteReply.
        /// </summary>
        private void editBidQuoteReply_Click(object sender, EventArgs e)
        {
            editQuoteReply(true, quoteReplyBidGridView);
        }

        /// <summary>
        /// Ask edits use the ask reply grid and pass false to editQuoteReply.
        /// </summary>
        private void editAskQuoteReply_Click(object sender, EventArgs e)
        {
            editQuoteReply(false, quoteReplyAskGridView);
        }

        /// <summary>
        /// Edits the first selected reply in the given grid, but only when its TraderCode equals
        /// this trader's code. The existing reply is passed to the form, and replyForm.Reply is
        /// sent as returned, without reassigning BrokerProductId.
        /// </summary>
        private void editQuoteReply(bool isBid, GridView gridview)
        {
            try
            {

                int[] rows = gridview.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = gridview.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.QuoteReply r = (RalviLor.TelrolixObjects.QuoteReply)oselected;

                        // Ownership check: replies of other traders are refused with a message
                        // instead of opening the form.
                        if (r.TraderCode == traderCode)
                        {

                            if (isBid == true)
                            {
                                replyForm = new QuoteReplyForm(r.BrokerProductId, this.traderCode, r, true);
                            }
                            else
                            {
                                replyForm = new QuoteReplyForm(r.BrokerProductId, this.traderCode, r, false);
                            }

                            DialogResult Result = replyForm.ShowDialog(this); // Displays the form

                            if (Result == DialogResult.OK)
                            {
                                (dac as BelmeLia.BelmeLiaManager).Reply(replyForm.Reply);

                            }
                        }
                        else
                        {
                            // The message shows the TraderCode of the reply, not the code of the
                            // current trader.
                            MessageBox.Show(this, "The trader (ID = " + r.TraderCode + ") can't edit the reply of another trader. ", "Error");

                        }
                    }
                }
                quoteReplyAskGridView.RefreshData();
                quoteReplyBidGridView.RefreshData();
            }

            catch (Exception exc)
            {
                MessageBox.Show(this, exc.Message, "Error");
                logger.Fatal(exc.ToString());
            }
        }


        /// <summary>
        /// Ask deletes pass false so deleteQuoteReply_Click uses the ask grid.
        /// </summary>
        private void deleteQuoteReplyAsk_Click(object sender, EventArgs e)
        {
            deleteQuoteReply_Click(sender, e, false);
        }


        /// <summary>
        /// Bid deletes pass true so deleteQuoteReply_Click uses the bid grid.
        /// </summary>
        private void deleteQuoteReplyBid_Click(object sender, EventArgs e)
        {
            deleteQuoteReply_Click(sender, e, true);
        }


        /// <summary>
        /// Removes one of this trader's replies by clearing its fields and sending it again through
        /// Reply, rather than calling a separate delete. The object in the grid is changed in place
        /// before it is sent. After RefreshData, both grids therefore show the cleared values.
        /// </summary>
        private void deleteQuoteReply_Click(object sender, EventArgs e, bool isBid)
        {
            GridView gridView = null;
            if (isBid == true)
            {
                gridView = quoteReplyBidGridView;
            }
            else
            {
                gridView = quoteReplyAskGridView;
            }
            try
            {
                int[] rows = gridView.GetSelectedRows(); // We only allow one row at a time.
                if (rows.Length > 0)
                {
                    Object oselected = gridView.GetRow(rows[0]);

                    if (oselected == null)
                    {
                        return;
                    }
                    else
                    {
                        RalviLor.TelrolixObjects.QuoteReply quoteReply = (RalviLor.TelrolixObjects.QuoteReply)oselected;

                        // Same ownership rule as editing: only replies with this trader's code can
                        // be cleared.
                        if (quoteReply.TraderCode == this.traderCode)
                        {

                            // Clears the price, size, time, mode, delta, comment, the acknowledged
                            // flag and the custom fields set here before the reply is sent.
                            quoteReply.Price = null;
                            quoteReply.Acknowledged = false;
                            quoteReply.Comment = null;
                            quoteReply.CustomBool1 = false;
                            quoteReply.CustomBool2 = false;
                            quoteReply.CustomDouble1 = null;
                            quoteReply.CustomDouble2 = null;
                            quoteReply.CustomString1 = null;
                            quoteReply.CustomString2 = null;
                            quoteReply.CustomString3 = null;
                            quoteReply.CustomString4 = null;
                            quoteReply.Delta = null;
                            quoteReply.Mode = null;
                            quoteReply.Size = null;
                            quoteReply.Time = null;

                            (dac as BelmeLia.BelmeLiaManager).Reply(quoteReply);
                        }
                        else
                        {
                            MessageBox.Show(this, "The trader (ID = " + quoteReply.TraderCode + ") can't delete the reply of another trader. ", "Error");
                        }

                    }
                }
                quoteReplyAskGridView.RefreshData();
                quoteReplyBidGridView.RefreshData();
            }
            catch (Exception exc)
            {
                MessageBox.Show(this, exc.Message, "Error");
                logger.Fatal(exc.ToString());
            }
        }
        #endregion

        #region Copy Xml clipboard methods

        /// <summary>
        /// Copies the XML message currently picked in quoteXmlCombo for the focused quote, or for
        /// row 0 when nothing is focused.
        /// </summary>
        private void quoteWebBrowserCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                Object oselected = quoteGridView.GetFocusedRow();
                if (oselected == null && quoteGridView.RowCount > 0)
                {
                    oselected = quoteGridView.GetRow(0);
                }

                if (oselected != null)
                {
                    // We only allow one selected row at a time.
                    RalviLor.TelrolixObjects.Quote quote = (RalviLor.TelrolixObjects.Quote)oselected;

                    //first validate the xml of the selected row
                     var xmlMessageObj =(RalviLor.QuoteMessageXML)quoteXmlCombo.SelectedItem;

                    // Only copies when the combo item's Id is still a key of this quote's
                    // XmlStrings, so an item left from another quote copies nothing.
                    if (xmlMessageObj != null && quote.XmlStrings.ContainsKey(xmlMessageObj.Id))
                    {
                        Clipboard.SetText(quote.XmlStrings[xmlMessageObj.Id].Xml);
                    }

                }
             
            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }
        }

        /// <summary>
        /// Renders the XML message picked in the combo for the focused quote, or for row 0. If the
        /// Id is not a key of that quote, the browser is left unchanged. If there is no quote at
        /// all, the browser is blanked.
        /// </summary>
        private void quoteXmlCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Object oselected = quoteGridView.GetFocusedRow();
                if (oselected == null && quoteGridView.RowCount > 0)
                {
                    oselected = quoteGridView.GetRow(0);
                }

                if (oselected != null)
                {
                    // We only allow one selected row at a time.
                    RalviLor.TelrolixObjects.Quote quote = (RalviLor.TelrolixObjects.Quote)oselected;

                    //first validate the xml of the selected row
                    var xmlMessageObj = (RalviLor.QuoteMessageXML)quoteXmlCombo.SelectedItem;

                    if (xmlMessageObj != null && quote.XmlStrings.ContainsKey(xmlMessageObj.Id))
                    {
                        // The XML is looked up in the quote by Id rather than taken from the combo
                        // item directly.
                        BribeLix.TelrolixWinformExtension.WriteXML(this.quoteWebBrowser, quote.XmlStrings[xmlMessageObj.Id].Xml);
                    }


                }
                else
                {
                    quoteWebBrowser.DocumentText = "";
                }

            }
            catch (Exception exc)
            {
                logger.Fatal(exc.ToString());
            }
        }





        #endregion

        #region Quote Reply Grid Mouse Click Events


        /// <summary>
        /// The bid reply grid forwards to the shared click handler with true.
        /// </summary>
        private void quoteReplyBidGridView_MouseClick(object sender, MouseEventArgs e)
        {
            quoteReplyGridView_MouseClick(sender, e, true);      
        }
 
        /// <summary>
        /// The ask reply grid forwards to the shared click handler with false.
        /// </summary>
        private void quoteReplyAskGridControl_MouseClick(object sender, MouseEventArgs e)
        {
            quoteReplyGridView_MouseClick(sender, e, false);
        }

        #endregion






    }
}
