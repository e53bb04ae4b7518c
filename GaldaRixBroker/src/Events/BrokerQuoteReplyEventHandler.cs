/*
 * Handler signature that receives bid-side and ask-side reply changes as separate arguments.
 */
namespace GaldaRixBroker.Events
{
    public delegate void BrokerQuoteRepliesEventHandler(
 object sender,
 BrokerQuoteRepliesEventArgs eBid,
 BrokerQuoteRepliesEventArgs eAsk
 );
}
