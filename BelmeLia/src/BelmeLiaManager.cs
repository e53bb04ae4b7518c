/*
 * Sends trader messages to the main server, traces each request and response, and passes responses
 * on through the base manager's handlers. Polling uses a separate listen server SOAP client. That
 * client is built from the server's listen URL, switched to transport security for https and given
 * an optional proxy. The constructor must set the message builder and listen URL before calling
 * initWebServices, because the override reads that URL. Quote requests raise QuoteRequest and
 * update the trader data store only when checkResponse reports no error.
 */
using System;
using System.ServiceModel;

using RalviLor;
using RalviLor.Config;
using RalviLor.TelrolixObjects;

using BelmeLia.ListenServer;
using BelmeLia.TelrolixObjects;
using RalviLor.Events;

namespace BelmeLia
{
	public class BelmeLiaManager : GaldaRixManager
	{
		private readonly string listenServerUrl;
		private ListenServerSoapClient listenServerWS;
		#region Init
		public static string TRADER_DAC_VERSION = "GaldaRixV2.1";
		public override string GALDARIX_VERSION
		{
			get
			{
				return TRADER_DAC_VERSION;
			}
		}
		/// <summary>
		/// Valid only because the constructor assigns a TelrolixTraderXmlMessageBuilder; any other
		/// builder type makes every trader call throw InvalidCastException.
		/// </summary>
		protected TelrolixTraderXmlMessageBuilder traderXmlMessageBuilder
		{
			get
			{
				return (TelrolixTraderXmlMessageBuilder)telrolixXmlMessageBuilder;
			}
		}
		public TelrolixTraderDataStore TraderDataStore
		{
			get
			{
				return (TelrolixTraderDataStore)this.DataStore;
			}
		}
		/// <summary>
		/// Get trader code
		/// </summary>
		public string GetTraderCode()
		{
			return this.Credentials.ClientCode;
		}
		/// <summary>
		/// Initialized before the constructor body runs, so TraderDataStore's cast always sees a
		/// TelrolixTraderDataStore unless a subclass overrides DataStore.
		/// </summary>
		public override TelrolixDataStore DataStore { get; } = new TelrolixTraderDataStore();
		public BelmeLiaManager(Server server, TelrolixCredentials credentials, ProxyConfig proxyConfig = null)
		: base(server, credentials, proxyConfig)
		{
			// The builder receives GALDARIX_VERSION, so changing the static TRADER_DAC_VERSION
			// affects every instance constructed afterward.
			telrolixXmlMessageBuilder = new TelrolixTraderXmlMessageBuilder(Credentials, GALDARIX_VERSION, false);
			// Must precede initWebServices, which reads this field; a null ListenServer leaves
			// listenServerWS unassigned.
			this.listenServerUrl = server.ListenServer;
			this.initWebServices(proxyConfig);
		}
		#endregion Init
		#region Process
		protected override void poll()
		{
			if (!this.IsLoggedIn)
				throw new ApplicationException("You have to login first.");

			string pollRequest = traderXmlMessageBuilder.GetPollRequest(ResponseId);

			// It gets xml-message sent from mainserver in listenserver.
			this.continuePolling();

			this.traceXml(pollRequest, "Sent");
			// Polls the listen server, not the main server, and then applies the response through
			// the base handler on this thread.
			string pollResponse = listenServerWS.PollDirectAccess(pollRequest);
			this.continuePolling();

			this.traceXml(pollResponse, "Received");

			this.applyResponseOnCallingThread(pollResponse);
		}
		#endregion
		#region Info
		public virtual string Reply(QuoteReply reply)
		{
			logger.Debug("Sending quote reply");
			string response = this.sendReply(reply);
			// Only a response that passes isXMLSentValidated is applied; otherwise its error text
			// is logged and nothing is applied.
			if (TelrolixSerializer.isXMLSentValidated(response))
			{
				this.applyResponseOnCallingThread(response);
			}
			else if (!TelrolixSerializer.isXMLSentValidated(response))
			{
				logger.Error(TelrolixSerializer.getErrorMessage(response));
			}
			return (null);
		}
		/// <summary>
		/// directly pass xml content.
		/// </summary>
		protected virtual string sendReply(QuoteReply reply)
		{
			string resp = "";
			string request = "";

			// A reply with a Price value becomes a set message and a null Price becomes a drop
			// message.
			if (reply.Price.HasValue)
				request = traderXmlMessageBuilder.GetQuoteReplySet(reply);
			else
				request = traderXmlMessageBuilder.GetQuoteReplyDrop(reply);

			traceXml(request, "Sent");
			resp = mainServerWS.UpdateDirectAccess(request);
			traceXml(resp, "Received");

			// The raw response reaches UpdateTime whether or not it later validates in Reply.
			reply.UpdateTime(resp);

			return (resp);
		}
		public virtual void GetAllMyPricerCodes()
		{
			string message = traderXmlMessageBuilder.GetAllMyEntityPricerCodesRequest();
			traceXml(message, "Sent");
			string resp = mainServerWS.GetAllMyEntityPricerCodesDirectAccess(message);
			traceXml(resp, "Received");

			// The response is delivered through onMessageReceived instead of being returned.
			onMessageReceived(new MessageEventArgs(resp, false));
		}
		#endregion
		#region WebServices
		protected override void initWebServices(ProxyConfig proxyConfig)
		{
			base.initWebServices(proxyConfig);

			if (listenServerUrl != null) {
				this.listenServerWS = new ListenServerSoapClient();

				// The https check ignores case; an endpoint whose binding is not a
				// BasicHttpBinding keeps its configured security.
				if(this.listenServerUrl.ToLower().StartsWith("https://"))
				{
					BasicHttpBinding httpsBinding = listenServerWS.Endpoint.Binding as BasicHttpBinding;
					if (httpsBinding != null)
					{
						httpsBinding.Security.Mode = BasicHttpSecurityMode.Transport;
					}
				}

				this.listenServerWS.Endpoint.Address = new EndpointAddress(listenServerUrl);

				if (proxyConfig != null) {
					this.setProxy<ListenServerSoap>(listenServerWS, proxyConfig);
				}
			}
		}
		#endregion WebServices
		#region Request
		public virtual string Request(BelmeLia.TelrolixObjects.TraderQuote quote)
		{
			logger.Info("Request as "+this.Credentials.EntityCode+"/"+this.Credentials.ClientCode);
			string request = traderXmlMessageBuilder.GetTraderRequestUnderlying(quote);
			traceXml(request, "Sent");
			string result = mainServerWS.UpdateDirectAccess(request);
			traceXml(result, "Received");

			// inspect result
			string error = this.checkResponse(result, false);

			// Raised before the error check, so subscribers are notified of failed requests too.
			onQuoteRequest(EventArgs.Empty);

			if (!String.IsNullOrEmpty(error))
			{
				logger.Error(error);
				return error;
			}

			TraderDataStore.UpdateQuote(result, request, quote);

			return null;
		}
		/// <summary>
		/// The empty delegate lets onQuoteRequest raise the event without a null check.
		/// </summary>
		public event EventHandler QuoteRequest = delegate { };
		protected virtual void onQuoteRequest(EventArgs e)
		{
			// Passing a null EventArgs suppresses the event.
			if (e != null)
			{
				this.QuoteRequest(this, e);
			}
		}
		#endregion Request
	}
}
