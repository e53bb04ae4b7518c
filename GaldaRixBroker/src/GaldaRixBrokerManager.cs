/*
 * Specialises the base manager for the broker side: it swaps in the broker data store and message
 * builder and overrides polling. Each poll makes two round trips to the main server, the first for
 * quote deltas and the second for reply deltas. Each request is built from its own time cursor,
 * and each response is handed back to the base for applying.
 */
namespace GaldaRixBroker
{
    using RalviLor;
    using RalviLor.Config;

    /// <summary>
    /// The GALDARIX Broker manager holds all your data and manages updating.
    /// </summary>
    public sealed class GaldaRixBrokerManager : GaldaRixManager
    {
        /// <summary>
        /// Public and mutable, so changing it affects every manager built afterwards, because the
        /// constructor passes it to the message builder.
        /// </summary>
        public static string BROKER_DAC_VERSION = "GaldaRixV2.2";
        public override string GALDARIX_VERSION
        {
            get
            {
                return BROKER_DAC_VERSION;
            }
        }
        /// <summary>
        /// The cast works because the constructor replaces the base builder with a
        /// TelrolixBrokerXmlMessageBuilder.
        /// </summary>
        private TelrolixBrokerXmlMessageBuilder brokerXmlSerializer => (TelrolixBrokerXmlMessageBuilder)telrolixXmlMessageBuilder;
        public TelrolixBrokerDataStore BrokerDataStore => (TelrolixBrokerDataStore)this.DataStore;
        /// <summary>
        /// Property initializers run before the base constructor, so this broker store already
        /// exists while the base constructor runs.
        /// </summary>
        public override TelrolixDataStore DataStore { get; } = new TelrolixBrokerDataStore();

        #region Creator Methods
        public GaldaRixBrokerManager(Server server, TelrolixCredentials credentials, ProxyConfig proxy = null) : base(server, credentials, proxy)
        {
            this.telrolixXmlMessageBuilder = new TelrolixBrokerXmlMessageBuilder(this.Credentials, GALDARIX_VERSION);
        }
        #endregion
        #region Downloaders

        protected override void poll()
        {
            // Polling before login fails at once with an ApplicationException, and no request is
            // sent.
            if (!this.IsLoggedIn)
            {
                throw new System.ApplicationException("You have to login first.");
            }

            // A null cursor, as before any quote delta has been received, is sent as "0".
            var xml = this.brokerXmlSerializer.GetAllQuotesDeltaRequest(this.timeOfLastRecoveredQuotes ?? "0");

            this.continuePolling();
            this.traceXml(xml, "Sent");
            var data = this.mainServerWS.GetAllMyEntityQuotesDirectAccessDelta(xml);
            this.continuePolling();
            this.traceXml(data, "Received");
            this.applyResponseOnCallingThread(data);

            #region Replies

            var xmlb = this.brokerXmlSerializer.GetAllRepliesDeltaRequest(this.timeOfLastRecoveredReplies ?? "0");

            this.continuePolling();
            this.traceXml(xmlb, "Sent");
            var datab = this.mainServerWS.GetAllMyRepliesDirectAccessDelta(xmlb);
            
            this.continuePolling();
            this.traceXml(datab, "Received");
            // Unlike the quote call above, the reply response is applied together with the request
            // that produced it.
            this.applyResponseOnCallingThread(datab, xmlb);

            #endregion
        }
        #endregion
    }
}
