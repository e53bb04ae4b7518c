/*
 * Authenticates a set of credentials against a main server SOAP service and records whether the
 * account is a trader or a broker. The constructor first points the SOAP client at the server
 * address, switching to transport security for https addresses and optionally routing it through a
 * proxy. InitProfile must then be called to send the authenticate request. The request is an XML
 * attribute string filled from the credentials and the local clock, sent first for the Asia
 * working zone and sent again for USA when that zone is reported closed.
 */
using log4net;
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using RalviLor;
using RalviLor.Config;
using RalviLor.MainServer;

namespace QuaneVo
{
	public class GaldaRixProfile
	{
		public readonly TelrolixCredentials Credentials;

		protected B2T_DataModelSoapClient mainServerWS;

		public string AccountType { get; private set; }

		protected static ILog logger = LogManager.GetLogger(typeof(GaldaRixManager).Name);
		/// <summary>
		/// Placeholders {0} to {10} match the indices of the eleven-element values array, so adding
		/// an attribute means growing both together; IsLoginZero and IsBackupMode are fixed text.
		/// </summary>
		const string XML_AUTHENTICATE_CLIENT =
							"<AuthenticateClient " +
							"\r\n\t\t\t\tEntityCode='{0}'" +
							"\r\n\t\t\t\tClientCode='{1}'" +
							"\r\n\t\t\t\tPassword='{2}'" +
							"\r\n\t\t\t\tWorkAs='{3}'" +
							"\r\n\t\t\t\tWorkingZone='{4}'" +
							"\r\n\t\t\t\tClientVersion='{5}'" +
							"\r\n\t\t\t\tSessionId='{6}'" +
							"\r\n\t\t\t\tClientDateTime='{7}'" +
							"\r\n\t\t\t\tClientUtcOffset='{8}'" +
							"\r\n\t\t\t\tIsLoginZero='False'" +
							"\r\n\t\t\t\tServerUniqueIdentifier='{9}'" +
							"\r\n\t\t\t\tForceLoginZeroNumber='{10}'" +
							"\r\n\t\t\t\tIsBackupMode='False'/>";

		public GaldaRixProfile(Server server, TelrolixCredentials credentials, ProxyConfig proxyConfig = null)
		{
			this.Credentials = credentials;

			initWebServices(server, proxyConfig);
		}

		/// <summary>
		/// Returns only when the result carries no error and the entity type is T or B; every other
		/// outcome throws and leaves AccountType unset.
		/// </summary>
		public AuthenticateResult InitProfile()
		{
			string request = this.getAuthenticateClientRequest(Credentials, "Asia");
			var result = new AuthenticateResult(mainServerWS.RecommendedVersions(request));

			// Only this exact message triggers the USA retry, and the retry's result replaces the
			// first one, so a USA error is what gets thrown.
			if (result.Error?.Message == "TELROLIX service is closed for this working zone")
			{
				request = this.getAuthenticateClientRequest(Credentials, "USA");
				result = new AuthenticateResult(mainServerWS.RecommendedVersions(request));
			}

			if (result.Error != null)
			{
				throw result.Error;
			}

			if (result.EntityTypeCode == "T")
			{
				AccountType = "TRADER";
			}
			else if (result.EntityTypeCode == "B")
			{
				AccountType = "BROKER";
			}
			else
			{
				throw new ApplicationException($"Unsupported account type '{result.EntityTypeCode}'");
			}

			return result;
		}

		/// <summary>
		/// User-supplied values are attribute-escaped because the template wraps each value in
		/// single quotes.
		/// </summary>
		private string getAuthenticateClientRequest(TelrolixCredentials credentials, string workingZone)
		{
			string request = XML_AUTHENTICATE_CLIENT;
			object[] values = new object[11];
			values[0] = TelrolixXmlMessageBuilder.XmlEscapeAttribute(Credentials.EntityCode); //EntityCode
			values[1] = TelrolixXmlMessageBuilder.XmlEscapeAttribute(Credentials.ClientCode); //ClientCode
			values[2] = TelrolixXmlMessageBuilder.XmlEscapeAttribute(Credentials.Password); //Password
			values[3] = TelrolixXmlMessageBuilder.XmlEscapeAttribute(Credentials.ClientCode); //WorkAs
			values[4] = workingZone; //WorkingZone
			values[5] = "9.9.9.9"; //ClientVersion
			values[6] = Credentials.SessionId; //SessionId
			values[7] = TelrolixXmlMessageBuilder.XmlEscapeAttribute(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff")); //ClientDateTime
			// Only the whole-hour part of the offset is sent, so +05:30 gives 5 and -03:30 gives
			// -3.
			values[8] = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).Hours; //ClientUtcOffset
			values[9] = Guid.Empty.ToString(); //ServerUniqueIdentifier = Guid.Empty
			values[10] = Guid.Empty.ToString(); //ForceLoginZeroNumber = Guid.Empty

			return string.Format(request, values);
		}

		protected virtual void initWebServices(Server server, ProxyConfig proxyConfig)
		{
			mainServerWS = new B2T_DataModelSoapClient();
			if (server.MainServer.StartsWith("https://"))
			{
				// Transport security is applied only when the configured binding is a
				// BasicHttpBinding; any other binding keeps its own mode.
				if (mainServerWS.Endpoint.Binding is BasicHttpBinding binding)
				{
					binding.Security.Mode = BasicHttpSecurityMode.Transport;
				}
			}

			mainServerWS.Endpoint.Address = new EndpointAddress(server.MainServer);

			if (proxyConfig != null)
			{
				setProxy(mainServerWS, proxyConfig);
			}
		}

		/// <summary>
		/// Does nothing when the proxy is null or its URL is empty, and logs and returns when the
		/// binding is not a BasicHttpBinding.
		/// </summary>
		protected void setProxy<TChannel>(ClientBase<TChannel> client, ProxyConfig proxy) where TChannel : class
		{
			if (proxy != null)
			{
				if (!string.IsNullOrEmpty(proxy.URL))
				{
					BasicHttpBinding binding = client.Endpoint.Binding as BasicHttpBinding;
					if (binding == null)
					{
						logger.ErrorFormat("Binding is not a BasicHttpBinding. Proxy can not be set.");
						return;
					}

					binding.ProxyAddress = new Uri(proxy.URL);
					binding.UseDefaultWebProxy = false;

					if (!string.IsNullOrEmpty(proxy.Username))
					{
						// Wrapping the configured binding exposes its transport element so Basic
						// proxy authentication can be set on it. With transport security that
						// element is the HTTPS one, so each branch looks up the matching type.
						CustomBinding customBinding = new CustomBinding(binding);

						if (binding.Security.Mode == BasicHttpSecurityMode.Transport)
						{
							customBinding.Elements.Find<HttpsTransportBindingElement>().ProxyAuthenticationScheme = AuthenticationSchemes.Basic;
						}
						else
						{
							customBinding.Elements.Find<HttpTransportBindingElement>().ProxyAuthenticationScheme = AuthenticationSchemes.Basic;
						}

						// The endpoint must be given the custom binding, or the proxy
						// authentication scheme set above has no effect.
						client.Endpoint.Binding = customBinding;

						if (client.ClientCredentials != null)
						{
							client.ClientCredentials.UserName.UserName = proxy.Username;
							client.ClientCredentials.UserName.Password = proxy.Password;
						}
					}
				}
			}
		}
	}
}
