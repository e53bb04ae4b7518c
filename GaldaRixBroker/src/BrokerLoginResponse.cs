/*
 * Adds a list of addressees to the login response, filled when a login reply is parsed.
 */
namespace GaldaRixBroker
{
    using System.Collections.Generic;

    using RalviLor;
    using RalviLor.TelrolixObjects;

    internal class BrokerLoginResponse : LoginResponse
    {
        public List<Addressee> Addressees = new List<Addressee>();
    }
}
