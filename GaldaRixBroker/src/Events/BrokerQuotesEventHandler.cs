/*
 * Signature of handlers that receive one batch of broker quote changes.
 */
namespace GaldaRixBroker.Events
{
    public delegate void BrokerQuotesEventHandler(object sender, BrokerQuotesEventArgs e);
}
