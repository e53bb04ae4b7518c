/*
 * These tests sign in to the trade and block-trade services through MainForm's own handlers, then
 * check the rows those services put in the form's DataTables. Every test opens a MainFormDriver
 * and signs in with one of three account triples. It then calls handlers by name, and waits on
 * form fields or on the message boxes the driver records. Sign-in has to finish before any poll or
 * row menu is used. A row action that opens a dialog has to complete before the next click, so
 * that dialogs are not mixed up. The poll helpers turn the acknowledged id back into text so that
 * a reply shows up as it becoming a long again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using Xunit;

// Each test class starts its own stand-in server on the same port (StandInServerFixture), so classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BribeLix.Tests
{
    /// <summary>
    /// The TRADES and BLOCK TRADES pages and the API post-trade form, driven through MainForm's own
    /// handlers as the clicks call them, against the stand-in server's confirmation and block-trade
    /// services. Needs a display (Xvfb): DISPLAY must be set for the test run.
    /// </summary>
    public class TradePagesTests : IClassFixture<StandInServerFixture>
    {
        /// <summary>
        /// Each triple holds entity code, client code and password. tradeSignIn reads them as [0],
        /// [1] and [2]; blockTradeSignIn uses [1] for both work-as and client code and takes the
        /// password separately.
        /// </summary>
        static readonly string[] Broker = { "GALDA_B", "BROKER1", "broker1" };
        static readonly string[] Trader1 = { "CLYON_P", "TRADER1", "trader1" };
        static readonly string[] Trader2 = { "CSFB_L", "TRADER2", "trader2" };

        /// <summary>
        /// Fills the three sign-in fields through ui.Run and clicks the login button. It then
        /// asserts that no message box appeared, so a refused sign-in fails the test here and not
        /// at some later step.
        /// </summary>
        static void tradeSignIn(MainFormDriver ui, string[] account)
        {
            ui.Run(() =>
            {
                ui.Field<DevExpress.XtraEditors.TextEdit>("tradeEntityCodeTextEdit").Text = account[0];
                ui.Field<DevExpress.XtraEditors.TextEdit>("tradeClientCodeTextEdit").Text = account[1];
                ui.Field<DevExpress.XtraEditors.TextEdit>("tradePasswordTextEdit").Text = account[2];
            });
            ui.Click("tradeLoginButton_Click", null, EventArgs.Empty);
            // Either outcome ends the wait: the logged-in flag for success, or any recorded
            // message box for a refusal.
            ui.WaitFor(() => ui.Field<bool>("isTradeApiLoggedIn") || ui.MessageBoxes.Count > 0);
            Assert.Empty(ui.MessageBoxes);
        }

        /// <summary>Clicks a poll button; the acknowledged id, handed back as text, is a long again once the reply is in.</summary>
        static void pollOnce(MainFormDriver ui, string ackItem, string handler)
        {
            // If the item holds the long 5, it becomes "5". Without this step a long left over
            // from the previous reply would satisfy the wait below at once.
            ui.Run(() => { var item = ui.Field<DevExpress.XtraBars.BarEditItem>(ackItem); item.EditValue = item.EditValue?.ToString(); });
            ui.Click(handler, null, null);
            ui.WaitFor(() => ui.Field<DevExpress.XtraBars.BarEditItem>(ackItem).EditValue is long);
        }

        static void tradePollOnce(MainFormDriver ui)
        {
            pollOnce(ui, "tradePolAckIdEditItem", "tradePollOnceButtonItem_ItemClick");
        }

        /// <summary>Auto poll started, then stopped and started again while its first reply waits for the window's
        /// thread; in the 4.5 s after, one loop polls at once and 3 s later, and the waiting reply merges once.</summary>
        static void restartAutoPollWithAPollInFlight(MainFormDriver ui, string ackItem, string handler)
        {
            // The count is changed on the window's thread and read by the test thread, so it uses
            // Interlocked and Volatile.
            int polls = 0;
            ui.Run(() =>
            {
                var item = ui.Field<DevExpress.XtraBars.BarEditItem>(ackItem);
                // Each reply that writes a long is counted and turned back into text. The change
                // this causes fires the handler again, but the value is then a string, so it is
                // not counted twice.
                item.EditValueChanged += (s, e) => { if (item.EditValue is long) { Interlocked.Increment(ref polls); item.EditValue = item.EditValue.ToString(); } };
                ui.Invoke(handler, null, null);
                // Sleeping inside Run holds the window's thread, so the first poll's reply cannot
                // merge before the stop and restart below.
                Thread.Sleep(1000);
                ui.Invoke(handler, null, null);
                ui.Invoke(handler, null, null);
            });
            Thread.Sleep(4500);
            // A fourth toggle stops the restarted loop, which fixes the count before it is
            // checked.
            ui.Run(() => ui.Invoke(handler, null, null));
            // Three is the held reply merged once, plus the restarted loop's immediate poll, plus
            // its poll 3 s later.
            Assert.Equal(3, Volatile.Read(ref polls));
        }

        /// <summary>The menu item a right-click on the row with this id offers, clicked; completed once its handler has returned.</summary>
        static IAsyncResult clickRowMenu(MainFormDriver ui, string table, long id, string handler)
        {
            // Post returns without waiting. This lets the test handle a modal dialog that the
            // handler opens, and then wait on the returned result.
            return ui.Post(() =>
            {
                // The menu item takes the place of the right-click menu and carries the row in
                // Tag. Rows.Find looks rows up by the table's primary key, and an id with no row
                // puts null in Tag.
                var item = new DXMenuItem("menu") { Tag = ui.Field<DataTable>(table).Rows.Find(id) };
                ui.Invoke(handler, item, EventArgs.Empty);
            });
        }

        static string status(MainFormDriver ui, string table, long id)
        {
            // Gives null when no row has the id or when Status is not a string.
            return ui.Run(() => ui.Field<DataTable>(table).Rows.Find(id)?["Status"] as string);
        }

        [Fact]
        public void TraderSignIn_PollsTheTradesOfItsAccount()
        {
            using (var ui = new MainFormDriver())
            {
                tradeSignIn(ui, Trader1);

                var rows = ui.Run(() => ui.Field<DataTable>("tradeTable").Rows.Cast<DataRow>().ToList());
                // Ids are sorted before comparing, so the order in which rows arrive does not
                // matter.
                Assert.Equal(new long[] { 1001, 1002, 1003 }, rows.Select(r => (long)r["Id"]).OrderBy(i => i));
                // Each row keeps the raw XML of its trade.
                Assert.All(rows, r => Assert.Contains("<Trade", (string)r["__XMLobject__"]));
                tradePollOnce(ui);
                // A second poll must still leave three rows, so ids already shown are not added
                // again.
                Assert.Equal(3, ui.Run(() => ui.Field<DataTable>("tradeTable").Rows.Count));
                restartAutoPollWithAPollInFlight(ui, "tradePolAckIdEditItem", "tradePollAutoButtonItem_ItemClick");
            }
        }

        [Fact]
        public void BrokerSignIn_PollsTheConfirmationsOfItsEntity()
        {
            using (var ui = new MainFormDriver())
            {
                tradeSignIn(ui, Broker);

                var rows = ui.Run(() => ui.Field<DataTable>("tradeTable").Rows.Cast<DataRow>().ToList());
                // Both traders' confirmations (and any other test created).
                Assert.Superset(new HashSet<long> { 1001, 1002, 1003, 1004 }, new HashSet<long>(rows.Select(r => (long)r["Id"])));
                // Only the first row's XML is checked for the confirmation element.
                Assert.Contains("<Confirmation", (string)rows[0]["__XMLobject__"]);
            }
        }

        [Fact]
        public void PollHistory_ShowsTheTradesOfTheDateRange()
        {
            using (var ui = new MainFormDriver())
            {
                tradeSignIn(ui, Trader1);

                // The history button opens a date-range dialog, and the driver's Dialog call fills
                // it and presses OK.
                ui.Click("tradePollHistoButtonItem_ItemClick", null, null);
                ui.Dialog<TradeHistoDateRangeForm>(f =>
                {
                    f.startEdit.EditValue = new DateTime(2026, 11, 21);
                    f.endEdit.EditValue = new DateTime(2026, 11, 30);
                    MainFormDriver.Invoke(f, "buttonOK_Click", null, EventArgs.Empty);
                });

                // The wait is for exactly two rows, so the three trades from sign-in must be gone
                // and only the range's trades 1002 and 1003 remain.
                ui.WaitFor(() => ui.Field<DataTable>("tradeTable").Rows.Count == 2);
                Assert.Equal(new long[] { 1002, 1003 }, ui.Run(() => ui.Field<DataTable>("tradeTable").Rows.Cast<DataRow>().Select(r => (long)r["Id"]).OrderBy(i => i).ToList()));
            }
        }

        [Fact]
        public void Trader_AcceptsOneTradeAndRejectsAnother()
        {
            using (var ui = new MainFormDriver())
            {
                tradeSignIn(ui, Trader1);

                // Each action is sent once its dialog is closed; the next click waits for it, so that
                // the next dialog is not taken for this one and the poll comes after both.
                var accept = clickRowMenu(ui, "tradeTable", 1001, "confirmationTraderAcceptMenu_Click");
                ui.Dialog<ConfirmationTraderCommentForm>(f =>
                {
                    MainFormDriver.Get<Control>(f, "commentEdit").Text = "agreed";
                    MainFormDriver.Invoke(f, "buttonOK_Click", null, EventArgs.Empty);
                });
                ui.WaitFor(() => accept.IsCompleted);
                var reject = clickRowMenu(ui, "tradeTable", 1002, "confirmationTraderRejectMenu_Click");
                // The reject is sent with the comment left empty.
                ui.Dialog<ConfirmationTraderCommentForm>(f => MainFormDriver.Invoke(f, "buttonOK_Click", null, EventArgs.Empty));
                ui.WaitFor(() => reject.IsCompleted);
                // The poll brings back the statuses that the two actions set on the server.
                tradePollOnce(ui);

                Assert.Equal("Accepted", status(ui, "tradeTable", 1001));
                // 1001L matches the long type of the Id key; a plain int literal would not be that
                // type.
                Assert.Equal("agreed", ui.Run(() => ui.Field<DataTable>("tradeTable").Rows.Find(1001L)["StatusComment"]));
                Assert.Equal("Rejected", status(ui, "tradeTable", 1002));
                Assert.Empty(ui.MessageBoxes);
            }
        }

        [Fact]
        public void Broker_CancelsAConfirmation()
        {
            using (var ui = new MainFormDriver())
            {
                tradeSignIn(ui, Broker);

                // This handler is given no dialog, and its result is not kept; the poll after it
                // is what reads the Cancelled status.
                clickRowMenu(ui, "tradeTable", 1003, "confirmationBrokerCancelMenu_Click");
                tradePollOnce(ui);

                Assert.Equal("Cancelled", status(ui, "tradeTable", 1003));
                Assert.Empty(ui.MessageBoxes);
            }
        }

        [Fact]
        public void ApiPostTradeForm_CreatesAConfirmationThatTheTraderPolls()
        {
            using (var ui = new MainFormDriver())
            {
                // The post-trade form is built, filled, submitted and closed inside a single Run,
                // and the reply text it shows is returned for checking.
                var reply = ui.Run(() =>
                {
                    var form = new APIPostTrade.FormMain();
                    form.Show();
                    Func<string, Control> field = name => MainFormDriver.Get<Control>(form, name);
                    field("textBoxEntity").Text = Broker[0];
                    field("textBoxClient").Text = Broker[1];
                    field("textBoxPassword").Text = Broker[2];
                    field("textBoxDeskCode").Text = "D1";
                    // Trade fields are set on the object shown in the property grid, not through
                    // text boxes.
                    var trade = (BrokerConfoAPI2_0.Trade)((PropertyGrid)field("propertyGridTrade")).SelectedObject;
                    trade.Description = "SX5E Jun27 5000 Call";
                    trade.TradeDate = "2026-12-10";
                    // The trader name is what lets Trader2 see this confirmation when polling
                    // below.
                    field("textBoxTraderName").Text = "London Trader Two";
                    field("textBoxSide").Text = "Buy";
                    field("textBoxQuantity").Text = "75";
                    field("textBoxPrice").Text = "31.5";
                    MainFormDriver.Invoke(form, "buttonCreate_Click", null, EventArgs.Empty);
                    var text = field("textBoxReply").Text;
                    form.Close();
                    return text;
                });
                Assert.Contains("CreateConfirmationReply", reply);
                Assert.Empty(ui.MessageBoxes);

                tradeSignIn(ui, Trader2);
                // Single fails if the description matches no row or more than one, so it must be
                // unique among the rows.
                var row = ui.Run(() => ui.Field<DataTable>("tradeTable").Rows.Cast<DataRow>().Single(r => (string)r["Description"] == "SX5E Jun27 5000 Call"));
                Assert.Equal("Submitted", ui.Run(() => row["Status"]));
                // Quantity is read back as the string "75".
                Assert.Equal("75", ui.Run(() => row["Quantity"]));
            }
        }

        [Fact]
        public void BlockTrades_SignInPollApproveAndDecline()
        {
            using (var ui = new MainFormDriver())
            {
                // blockTradeSignIn does not wait, so the wait and the no-message-box check follow
                // here.
                blockTradeSignIn(ui, Trader1, Trader1[2]);
                ui.WaitFor(() => ui.Field<bool>("isBlockTradeApiLoggedIn") || ui.MessageBoxes.Count > 0);
                Assert.Empty(ui.MessageBoxes);
                Assert.Equal(new long[] { 2001, 2002, 2003 }, ui.Run(() => ui.Field<DataTable>("blockTradeTable").Rows.Cast<DataRow>().Select(r => (long)r["Id"]).OrderBy(i => i).ToList()));

                // Cancelling the EUREX dialog sends no approval.
                var cancelled = clickRowMenu(ui, "blockTradeTable", 2002, "blockTradeApproveMenu_Click");
                ui.Dialog<BlockTradeEurexApprovalForm>(f => MainFormDriver.Invoke(f, "buttonCancel_Click", null, EventArgs.Empty));
                ui.WaitFor(() => cancelled.IsCompleted);

                // Approved through the EUREX dialog, with its exchange parameters (account G2).
                clickRowMenu(ui, "blockTradeTable", 2001, "blockTradeApproveMenu_Click");
                ui.Dialog<BlockTradeEurexApprovalForm>(f =>
                {
                    MainFormDriver.Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "accountComboBox").EditValue = "G2";
                    MainFormDriver.Invoke(f, "buttonOK_Click", null, EventArgs.Empty);
                });
                // Each approve or decline reports its result in a message box, so the count shows
                // that the call has returned.
                ui.WaitFor(() => ui.MessageBoxes.Count == 1);
                clickRowMenu(ui, "blockTradeTable", 2002, "blockTradeDeclineMenu_Click");
                ui.WaitFor(() => ui.MessageBoxes.Count == 2);
                Assert.Equal(new[] { "Approved: Block trade approved", "Declined: Block trade declined" }, ui.MessageBoxes);

                pollOnce(ui, "blockTradePolAckIdEditItem", "blockTradePollOnceButtonItem_ItemClick");
                Assert.Equal("Approved", status(ui, "blockTradeTable", 2001));
                // G2 is the account picked in the EUREX dialog, carried through to the polled row.
                Assert.Equal("G2", ui.Run(() => ui.Field<DataTable>("blockTradeTable").Rows.Find(2001L)["CounterpartyAccount"]));
                Assert.Equal("Declined", status(ui, "blockTradeTable", 2002));
                restartAutoPollWithAPollInFlight(ui, "blockTradePolAckIdEditItem", "blockTradePollAutoButtonItem_ItemClick");
            }
        }

        /// <summary>
        /// The password is passed separately so that a wrong one can be tried. The client code
        /// fills both the work-as and client fields, and no wait is done here.
        /// </summary>
        static void blockTradeSignIn(MainFormDriver ui, string[] account, string password)
        {
            ui.Run(() =>
            {
                ui.Field<DevExpress.XtraEditors.TextEdit>("blockTradeEntityCodeTextEdit").Text = account[0];
                ui.Field<DevExpress.XtraEditors.TextEdit>("blockTradeWorkAsTextEdit").Text = account[1];
                ui.Field<DevExpress.XtraEditors.TextEdit>("blockTradeClientCodeTextEdit").Text = account[1];
                ui.Field<DevExpress.XtraEditors.TextEdit>("blockTradePasswordTextEdit").Text = password;
            });
            ui.Click("blockTradeLoginButton_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void BlockTradeSignIn_RefusesAWrongPasswordAndAnUnknownAccount()
        {
            using (var ui = new MainFormDriver())
            {
                blockTradeSignIn(ui, Trader2, "wrong");
                ui.WaitFor(() => ui.MessageBoxes.Count == 1);
                // A two-element account is enough because only [0] and [1] are read.
                blockTradeSignIn(ui, new[] { "CSFB_L", "NOBODY" }, "x");
                ui.WaitFor(() => ui.MessageBoxes.Count == 2);

                Assert.Equal(new[] { "Error: Wrong password", "Error: Unknown account CSFB_L/NOBODY" }, ui.MessageBoxes);
                // After both refusals the block-trade logged-in flag is still false.
                Assert.False(ui.Field<bool>("isBlockTradeApiLoggedIn"));
            }
        }
    }
}
