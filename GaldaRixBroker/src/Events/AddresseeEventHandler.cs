/*
 * Signature of handlers that receive a batch of addressees.
 */
namespace GaldaRixBroker.Events
{
    public delegate void AddresseesEventHandler(object sender, AddresseesEventArgs e);
}
