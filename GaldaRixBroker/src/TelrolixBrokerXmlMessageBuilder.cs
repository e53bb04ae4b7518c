using RalviLor;

namespace GaldaRixBroker
{
    internal class TelrolixBrokerXmlMessageBuilder : TelrolixXmlMessageBuilder
    {
		#region ---- C O N S T A N T S ----
        /// <summary>
        /// Each template is a string.Format pattern. {0} takes the credential attributes from
        /// GetXMLCredential, so it must stay inside the opening tag, and any literal brace added
        /// here must be doubled. Quote='False' opens the session without quote data.
        /// </summary>
        protected const string XML_LOGIN_BROKER_WHITEBOARD = @"<TelrolixDirectAccessMessage {0} Command='OpenDirectAccessSession'>
			<ReturnData Name='Quote' Value='False' />	
		</TelrolixDirectAccessMessage>";
        /// <summary>
        /// {1} receives the caller's time string exactly as given, with no formatting or
        /// conversion.
        /// </summary>
        private const string XML_GET_ALLQUOTESDELTA = @"<TelrolixDirectAccessMessage {0} Command='GetAllMyEntityQuotesDirectAccessDelta'>
			<TimeOfLastRecoveredQuotes>{1}</TimeOfLastRecoveredQuotes>						   
		</TelrolixDirectAccessMessage>";
        private const string XML_GET_ALLREPLIESDELTA = @"<TelrolixDirectAccessMessage {0} Command='GetAllMyRepliesDelta'>
			<TimeOfLastRecoveredQuoteReplies>{1}</TimeOfLastRecoveredQuoteReplies>			   
		</TelrolixDirectAccessMessage>";
        private const string XML_GET_ALLREPLIES = @"<TelrolixDirectAccessMessage {0} Command='GetAllMyReplies'>
		</TelrolixDirectAccessMessage>";


        #endregion

        #region Constructor

        public TelrolixBrokerXmlMessageBuilder(TelrolixCredentials credentials, string version)
            : base(credentials, version)
        {

        }

        #endregion


        #region XML Request Messages

        public override string GetLoginRequest()
        {
            string credentialInfo = GetXMLCredential();
            return string.Format(XML_LOGIN_BROKER_WHITEBOARD, credentialInfo);
        }

        public string GetAllQuotesDeltaRequest(string timeOfLastRecoveredQuotes)
        {
            string credentialInfo = GetXMLCredential();
            return string.Format(XML_GET_ALLQUOTESDELTA, credentialInfo, timeOfLastRecoveredQuotes);
        }

        public string GetAllRepliesDeltaRequest(string timeOfLastRecoveredReplies)
        {
            string credentialInfo = GetXMLCredential();
            return string.Format(XML_GET_ALLREPLIESDELTA, credentialInfo, timeOfLastRecoveredReplies);
        }

        /// <summary>
        /// This request has no time element, so all replies are returned, not only changes.
        /// </summary>
        public string GetAllRepliesRequest()
        {
            string credentialInfo = GetXMLCredential();
            return string.Format(XML_GET_ALLREPLIES, credentialInfo);
        }

        #endregion
    }
}
