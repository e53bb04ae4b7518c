using System;
using System.Threading;
using System.Timers;
using System.Xml;
using RalviLor.Config;
using System.Collections.Generic;
using RalviLor.Events;
using Timer = System.Timers.Timer;
using System.Net;
using System.ServiceModel;
using RalviLor.MainServer;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.ServiceModel.Channels;
using log4net;

namespace RalviLor
{
    /// <summary>
    /// Abstract class to manage the communication with the TELROLIX servers.
    /// </summary>
    /// <remarks>
    /// <para>This class can be overloaded in order to provide an implementation
    /// of the network protocol to talk to the TELROLIX servers</para>.
    /// <para>Caller is expected to call the Login and Logout methods in order 
    /// to open and close the session.</para>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class GaldaRixManager
    {
        /// <summary>
        /// Named by the simple type name and shared by all subclasses.
        /// </summary>
        protected static ILog logger = LogManager.GetLogger(typeof(GaldaRixManager).Name);

        #region TELROLIX version
        public abstract string GALDARIX_VERSION { get; } 
        #endregion

        #region Fields and properties
        /// <summary>
        /// Protocol used to exchange XML messages
        /// </summary>
        protected TelrolixXmlMessageBuilder telrolixXmlMessageBuilder;
        
        public readonly TelrolixCredentials Credentials;

        /// <summary>
        /// Url of the first server to point to. By default it is the Telrolix Main server.
        /// </summary>
        public readonly string MainServerUrl;
        protected B2T_DataModelSoapClient mainServerWS;

        public Dictionary<string, XmlHistoryItem> XmlHistory = new Dictionary<string, XmlHistoryItem>();
        
        public bool HistoryEnabled;
        public bool IsLoggedIn { get; protected set; }
        public RalviLor.Config.Server Server { get; private set; }

        /// <summary>
        /// Be cautious, this is the additional response for delta handling
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsUsingReplyDelta;

        /// <summary>
        /// Starts at "0" and changes only when a poll response carries a ResponseId.
        /// </summary>
        public string ResponseId = "0";

        /// <summary>
        /// Determines whether polling messages are sent automatically.
        /// </summary>
        public bool IsAutoPollingEnabled
        {
            get
            {
                // False before StartPolling and after StopPolling has disposed the timer.
                return pollingTimer != null && pollingTimer.Enabled;
            }
        }

        protected Timer pollingTimer;
        protected string timeOfLastRecoveredQuotes;
        protected string timeOfLastRecoveredReplies;
        /// <summary>
        /// True while poll runs; tryPoll, finishPolling, continuePolling and checkResponse read or
        /// clear it.
        /// </summary>
        protected bool isPolling;
        /// <summary>
        /// True only during Logout; continuePolling checks it to abort a poll in progress.
        /// </summary>
        protected bool isLoggedOut;
        #endregion

        /// <summary>
        /// Keep a reference to the synchronization context of the thread that created this object.
        /// </summary>
        /// <remarks>This member is used to invoke methods or fire events on the calling thread. 
        /// It is an alternative for producing [Synchronized] classes when dealing with thread affinity.<br/>
        /// Having synchronous APIs is meant to simplify development, and synchronizationContext 
        /// allows to keep this property on the client side while using an asynchronous 
        /// threaded model to get data from the servers</remarks>
        protected readonly SynchronizationContext syncContext = SynchronizationContext.Current;

        #region events
        /// <summary>
        /// Empty default handlers let the events be raised without a null check.
        /// </summary>
        public event EventHandler MessageSent = delegate { };
        public event MessageEventHandler MessageReceived = delegate { };
        public event ErrorEventHandler Error = delegate { };
        public event EventHandler LoggedIn = delegate { };
        public event EventHandler LoggedOut = delegate { };
        #endregion

        public abstract TelrolixDataStore DataStore { get; }

        /// <summary>
        /// Create a new GaldaRixManager that will communicate with the Telrolix servers.
        /// </summary>
        /// <param name="credentials">The session is expected to fully initialized with valid parameters.</param>
        public GaldaRixManager(Server server, TelrolixCredentials credentials, ProxyConfig proxyConfig)
        {
            // server must not be null, because MainServer is read from it before any check on
            // server.
            Server = server;
            if (credentials == null) throw new ArgumentNullException("credentials");
            if (string.IsNullOrEmpty(server.MainServer)) throw new ArgumentNullException("mainserverUrl");
            this.MainServerUrl = server.MainServer;
            this.Credentials = credentials;

            // MainServerUrl must be set first, because initWebServices builds the endpoint from
            // it.
            initWebServices(proxyConfig);
            isPolling = false;

            initWebServices(proxyConfig);
        }

        #region API
        /// <summary>
        /// Start the login sequence.
        /// </summary>
        public virtual void Login()
        {
            logger.Info("Login as " + Credentials.EntityCode + "/" + Credentials.ClientCode);

            var request = telrolixXmlMessageBuilder.GetLoginRequest();

            traceXml(request, "Sent");
            var response = mainServerWS.UpdateDirectAccess(request);
            traceXml(response, "Received");
            
            // Set before checkResponse. If the login response carries an error, IsLoggedIn stays
            // true and a later Logout still sends a logout message.
            IsLoggedIn = true;

            // Listeners see the raw response before it is checked, including error responses.
            onMessageReceived(new MessageEventArgs(response, true));
            checkResponse(response);

            // Update data stores from the login response
            DataStore.BuildDatasFromLoginResponse(response);

            onLoggedIn(EventArgs.Empty);

        }

        /// <summary>
        /// Send a logout message and disconnect the client.
        /// </summary>
        public virtual void Logout()
        {
            if (IsLoggedIn)
            {
                // Set first so a poll already running aborts at its next continuePolling call.
                isLoggedOut = true;
                // Stop new ticks, then wait for the running poll, so no poll overlaps the logout
                // request.
                StopPolling();
                finishPolling();

                var request = telrolixXmlMessageBuilder.GetLogoutRequest();

                traceXml(request, "Sent");
                var response = mainServerWS.UpdateDirectAccess(request);
                traceXml(response, "Received");

                checkResponse(response);

                IsLoggedIn = false;
                onLoggedOut(EventArgs.Empty);

                // Not reached if checkResponse throws; isLoggedOut and IsLoggedIn then both stay
                // true.
                isLoggedOut = false;
            }
        }
        #endregion

        #region polling
        /// <summary>
        /// Ensure last call to <tt>poll</tt> is finished.
        /// </summary>
        protected void finishPolling()
        {
            // Waits with no timeout. Called from inside poll it never returns, because isPolling
            // stays true until poll ends.
            while (isPolling)
            {
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Protected against multiple polling request
        /// </summary>
        public void tryPoll()
        {
            // Skips a tick while a poll is still running, so a slow poll does not stack with the
            // 3-second timer. The finally block clears the flag even when poll throws.
            if (!isPolling)
            {
                try
                {
                    isPolling = true;
                    poll();
                }
                finally
                {
                    isPolling = false;
                }
            }
        }

        protected abstract void poll();

        /// <summary>
        /// Poll implementations call this between steps. Throwing unwinds the poll once Logout has
        /// started.
        /// </summary>
        protected void continuePolling()
        {
            if (isLoggedOut)
            {
                isPolling = false;
                throw new Exception("Stopped polling. ");
            }
        }

        /// <summary>
        /// Enable recurring polling operations
        /// </summary>
        /// <remarks>
        /// This method sets up a timer that makes polling automatically when it elapses.
        /// </remarks>
        /// <seealso cref="StopPolling"/>
        public void StartPolling()
        {
            // Restarting replaces the timer rather than adding a second Elapsed subscription.
            if (pollingTimer != null)
            {
                StopPolling();
            }
            logger.Info("Start automatic polling");
            // Ticks every 3000 ms on a thread-pool thread, so poll does not run on the creating
            // thread. System.Timers.Timer swallows exceptions from Elapsed handlers, including the
            // one from continuePolling.
            pollingTimer = new Timer(3000);

            pollingTimer.Elapsed += pollingTimer_Elapsed;
            pollingTimer.AutoReset = true;
            pollingTimer.Start();
        }

        /// <summary>
        /// Stop the recurring polling initiated by StartPolling.
        /// </summary>
        /// <remarks>
        /// This method stops polling.
        /// </remarks>
        /// <seealso cref="StartPolling"/>
        public void StopPolling()
        {
            if (pollingTimer != null)
            {
                logger.Info("Stop automatic polling");
                if (pollingTimer.Enabled)
                {
                    pollingTimer.Stop();
                }
                // Disposing and nulling lets IsAutoPollingEnabled report false and lets
                // StartPolling create a fresh timer.
                pollingTimer.Dispose();
                pollingTimer = null;
            }
        }

        protected void pollingTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            tryPoll();
        }
        #endregion

        #region Utils
        protected void applyResponseOnCallingThread(string response)
        {
            applyResponseOnCallingThread(response, null);
        }

        protected void applyResponseOnCallingThread(string response, string xmlSent)
        {
            // Null or empty responses are ignored.
            if (!string.IsNullOrEmpty(response))
            {
                // syncContext is captured at construction and is null on a thread without a
                // context. From another thread the update is posted asynchronously, with the pair
                // carrying the response and the sent XML. Errors are only logged here because
                // nothing on this thread would handle them, but "No Queue" still throws.
                if (syncContext != SynchronizationContext.Current)
                {
                    var update = new KeyValuePair<string, string>(response, xmlSent);
                    syncContext.Post(updateWrapper, update);

                    var error = checkResponse(response, false);
                    if (!string.IsNullOrEmpty(error))
                    {
                        logger.Error(error);
                    }
                }
                else
                {
                    // On the creating thread the update runs inline, and an error response throws
                    // to the caller.
                    updateWrapper(response, xmlSent);
                    checkResponse(response);
                }
            }
        }

        /// <summary>
        /// Returns null on success, or the server error message when throwException is false.
        /// Exceptions other than TelrolixException, such as XmlException for malformed XML, propagate
        /// either way.
        /// </summary>
        protected string checkResponse(string response, bool throwException = true)
        {
            try
            {
                var xmlResponse = new XmlDocument();
                xmlResponse.LoadXml(response);
                TelrolixSerializer.CheckError(xmlResponse);
            }
            catch (TelrolixException ex)
            {
                if (ex.Message == "No Queue")
                {
                    // Cleared first so finishPolling inside Logout does not wait on the poll that
                    // is running this check. This path always throws, whatever throwException
                    // says.
                    isPolling = false;
                    if (isLoggedOut)
                    {
                        // Already inside Logout: end the session locally instead of sending
                        // another logout message.
                        IsLoggedIn = false;
                        isLoggedOut = false;
                        onLoggedOut(EventArgs.Empty);
                    }
                    else
                    {
                        Logout();
                    }
                    throw new Exception("You have been disconnected from the server. ");
                }
                else if (ex.Message == "You are logged on another PC")
                {
                    // The session was taken over elsewhere: stop polling and mark the client
                    // logged out locally without sending a logout message.
                    StopPolling();
                    IsLoggedIn = false;
                    onLoggedOut(EventArgs.Empty);
                }
                if (throwException)
                {
                    throw;
                }
                return ex.Message;
            }
            return null;
        }

        /// <summary>
        /// SendOrPostCallback entry point for syncContext.Post; it unpacks the response and
        /// sent-XML pair.
        /// </summary>
        protected void updateWrapper(object update)
        {
            if (update is KeyValuePair<string, string>)
            {
                var kvp = (KeyValuePair<string, string>)update;
                updateWrapper(kvp.Key, kvp.Value);
            }
            else
            {
                updateWrapper(update, null);
            }
        }

       protected void updateWrapper(object update, string xmlSent)
        {
            // MessageReceived fires even for error responses; the data stores update only when the
            // check finds no error.
            onMessageReceived(new MessageEventArgs(update.ToString(), false));

            var error = checkResponse(update.ToString(), false);
            if (string.IsNullOrEmpty(error))
            {
                // Update the datastores based on XML update (polling response)
                var response = DataStore.UpdateDatasFromPollResponse(update.ToString(), xmlSent);
                // A poll response without these values keeps the previous ones.
                this.timeOfLastRecoveredQuotes = response.TimeOfLastRecoveredQuotes ?? this.timeOfLastRecoveredQuotes;
                this.timeOfLastRecoveredReplies = response.TimeOfLastRecoveredReplies ?? this.timeOfLastRecoveredReplies;
                if(response.ResponseId != null)
                {
                    ResponseId = response.ResponseId;
                }
            }
        }

        protected void traceXml(string xml, string suffix)
        {
            try
            {
                // Masked before both the log and the history, so neither keeps the password.
                xml = hidePassword(xml);
                logger.Debug(suffix + " => " + xml);
            }
            catch (Exception ex)
            {
                // Logging failures must not break the request path, so they go to the console.
                Console.WriteLine("Cannot log exception. Log file is probably locked => " + ex);
            }

            try
            {
                if (HistoryEnabled)
                {
                    // Entries are added from polling threads, so readers of XmlHistory should lock
                    // on it too.
                    lock (XmlHistory)
                    {
                        var now = DateTime.Now;
                        var item = new XmlHistoryItem(now.ToString("HH:mm:ss.fff") + " " + suffix, xml);
                        // A GUID suffix keeps keys unique when two entries share the same
                        // millisecond title.
                        XmlHistory.Add(item.Title + Guid.NewGuid().ToString(), item);
                    }
                }
            }
            catch (Exception ex)
            {
                try
                {
                    logger.Error("Failed to log XML. " + ex.Message);
                    logger.Info(xml);
                }
                catch (Exception exc)
                {
                    Console.WriteLine("Cannot log exception. Log file is probably locked => " + exc);
                }
            }
        }

        private string hidePassword(string message)
        {
            // Masks single-quoted and double-quoted Password attributes, e.g. Password = 'abc'
            // becomes Password='***'. Matching is case-sensitive and allows only spaces around
            // '='.
            string pattern = @"Password[ ]*=[ ]*'[^']*'";
            message = Regex.Replace(message, pattern, "Password='***'");

            pattern = @"Password[ ]*=[ ]*""[^""]*""";
            message = Regex.Replace(message, pattern, "Password=\"***\"");

            return message;
        }
        #endregion

        #region Web services
        protected virtual void initWebServices(ProxyConfig proxyConfig)
        {
            // The parameterless client reads its endpoint from the application configuration; only
            // security mode, address and proxy are changed here.
            mainServerWS = new B2T_DataModelSoapClient();
            if (this.MainServerUrl.ToLower().StartsWith("https://"))
            {
                var binding = mainServerWS.Endpoint.Binding as BasicHttpBinding;
                if (binding != null)
                {
                    // Must be set before setProxy, which picks the HTTPS transport element from
                    // the security mode.
                    binding.Security.Mode = BasicHttpSecurityMode.Transport;
                }
            }
            mainServerWS.Endpoint.Address = new EndpointAddress(this.MainServerUrl);
            if (proxyConfig != null)
            {
                setProxy<B2T_DataModelSoap>(mainServerWS, proxyConfig);
            }
        }

        protected void setProxy<TChannel>(ClientBase<TChannel> client, ProxyConfig proxy) where TChannel : class
        {
            // No proxy URL leaves the binding unchanged.
            if (proxy != null && !string.IsNullOrEmpty(proxy.URL))
            {
                var binding = client.Endpoint.Binding as BasicHttpBinding;
                if (binding == null)
                {
                    logger.ErrorFormat("Binding is not a BasicHttpBinding. Proxy can not be set.");
                    return;
                }
                binding.ProxyAddress = new Uri(proxy.URL);
                // Otherwise the system default proxy would be used instead of ProxyAddress.
                binding.UseDefaultWebProxy = false;

                if (!string.IsNullOrEmpty(proxy.Username))
                {
                    // BasicHttpBinding has no proxy authentication setting, so it is converted to
                    // a CustomBinding to set Basic proxy auth on the transport element. The
                    // elements are copied now, so the basic binding must be fully configured
                    // before this point.
                    var customBinding = new CustomBinding(binding);
                    if (binding.Security.Mode == BasicHttpSecurityMode.Transport)
                    {
                        var element = customBinding.Elements.Find<HttpsTransportBindingElement>();
                        element.ProxyAuthenticationScheme = AuthenticationSchemes.Basic;
                    }
                    else
                    {
                        var element = customBinding.Elements.Find<HttpTransportBindingElement>();
                        element.ProxyAuthenticationScheme = AuthenticationSchemes.Basic;
                    }
                    client.Endpoint.Binding = customBinding;

                    if (client.ClientCredentials != null)
                    {
                        client.ClientCredentials.UserName.UserName = proxy.Username;
                        client.ClientCredentials.UserName.Password = proxy.Password;
                    }
                }
            }
        }
        #endregion

        #region EventHandlers
        /// <summary>
        /// Each raiser skips a null EventArgs without raising the event.
        /// </summary>
        protected virtual void onMessageSent(EventArgs e)
        {
            if (e != null)
            {
                MessageSent(this, e);
            }
        }

        protected virtual void onMessageReceived(MessageEventArgs e)
        {
            if (e != null)
            {
                MessageReceived(this, e);
            }
        }

        protected virtual void onError(ErrorEventArgs e)
        {
            if (e != null)
            {
                Error(this, e);
            }
        }

        protected virtual void onLoggedIn(EventArgs e)
        {
            if (e != null)
            {
                LoggedIn(this, e);
            }
        }

        protected virtual void onLoggedOut(EventArgs e)
        {
            if (e != null)
            {
                LoggedOut(this, e);
            }
        }
        #endregion
    }

}
