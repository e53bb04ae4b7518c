/*
 * Declares the state fields of a partial DevExpress form: separate login, polling and data-table
 * state for block trades and for trades, plus a broker manager, a profile and quote-reply fields.
 */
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

namespace BribeLix
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        private bool isAdminModeEnabled = false;

        const string BLOCKTRADE_API_VERSION = "1.0";
        System.Data.DataTable blockTradeTable;
        bool isBlockTradeApiLoggedIn = false;
        /// <summary>
        /// Each polling flag sits beside its own Thread field, so block-trade and trade polling
        /// keep separate state.
        /// </summary>
        bool isBlockTradePolling = false;
        Thread blockTradePollingThread;

        /// <summary>
        /// Trades keep two version constants, one for broker and one for trader, while block trades
        /// keep one.
        /// </summary>
        const string TRADE_API_VERSION_BROKER = "2.0";
        const string TRADE_API_VERSION_TRADER = "1.6";
        System.Data.DataTable tradeTable;
        bool isTradeApiLoggedIn = false;
        bool isTradePolling = false;
        bool isTradeHistoDisplayed = false;
        Thread tradePollingThread;

        GaldaRixManager dac;
        GaldaRixProfile profile;
        XmlHistoryItem currentXmlHistoryItem;
        bool closeFormAfterLogout = false;
        QuoteReplyForm replyForm;
        RalviLor.TelrolixObjects.Quote currentQuote;

    }
}
