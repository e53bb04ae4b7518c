/*
 * Exchanges XML messages with the trading server over RabbitMQ for one set of credentials. The
 * constructor opens a connection and an exclusive, auto-deleted queue named after the user, and
 * registers receiveMessage as its consumer. Outgoing calls build XML with traderXmlMessageBuilder,
 * tag it with a correlation id from RmqMessageManager that records the command, and publish it to
 * a fixed exchange. Each incoming message's correlation id is looked up to pick a handler. The
 * ...Sync methods post that work to syncContext, where the handlers check the reply, update the
 * data stores and raise events.
 */
using System;
using System.Collections.Generic;
using RabbitMQ.Client;
using RabbitMQ.Client.Events;
using RalviLor;
using RalviLor.Config;
using RalviLor.Events;
using RalviLor.TelrolixObjects;
using QuaneVo;
using BelmeLia;
using BelmeLia.TelrolixObjects;

namespace QuaneVo
{
    public class GaldaRixManagerRMQ : BelmeLiaManager
    {
        /// <summary>
        /// Set to a fresh GUID in createConnection and placed on the shared properties. sendMessage
        /// overwrites properties.CorrelationId before each publish, so this value only stands until
        /// the first send.
        /// </summary>
        string correlationId;
        Queue<String> messageReceived;
        Queue<String> messageSent;
        /// <summary>
        /// Every request is published to this exchange with an empty routing key.
        /// </summary>
        const string EXCHANGE_NAME = "TelrolixDirectAccessExchange";

        /// <summary>
        /// These are static, so all instances share one connection and one channel.
        /// initialiseConnection replaces them, and closeConnection closes whichever pair is
        /// current.
        /// </summary>
        private static IConnection connection = null;
        private static IModel channel = null;
        ConnectionFactory factory;
        /// <summary>
        /// One properties object is reused for every publish, and only its CorrelationId changes
        /// per message. UserId stays fixed to the entity.client user name.
        /// </summary>
        IBasicProperties properties;

        public static string TelrolixRmqDacVersion
        {
            get { return "GaldaRixV2.2"; }
        }
        /// <summary>
        /// Only the host of MainServer is used; its scheme, port and path are dropped. The
        /// connection opens right away, so a broker or login failure surfaces as an exception from
        /// this constructor.
        /// </summary>
        public GaldaRixManagerRMQ(Server server, TelrolixCredentials credentials)
            : base(server, credentials, null)
        {
            Uri uri = new Uri(server.MainServer);
            string hostName = uri.Host;

            telrolixXmlMessageBuilder = new TelrolixTraderXmlMessageBuilder(this.Credentials, TelrolixRmqDacVersion, true);
            createConnection(hostName);
            messageReceived = new Queue<String>();
            messageSent = new Queue<String>();
        }
        /// <summary>
        /// Runs on the RabbitMQ consumer thread for each delivery. The body is decoded as UTF-8,
        /// traced and queued, then checked and dispatched by its correlation id. Any exception,
        /// including an unknown command, is logged and reported through onError rather than
        /// reaching the client library.
        /// </summary>
        void receiveMessage(object model, BasicDeliverEventArgs ea)
        {
            try
            {
                string xmlResponse = System.Text.Encoding.UTF8.GetString(ea.Body.ToArray());
                traceXml(xmlResponse, "Received");
                messageReceived.Enqueue(xmlResponse);                   
                checkResponse(xmlResponse, true);
                handleResponse(xmlResponse, ea.BasicProperties.CorrelationId);
            }
            catch (Exception ex)
            {
                logger.Error("The message received was not parsed. ", ex);
                onError(new ErrorEventArgs(ex));
            }
        }

        /// <summary>
        /// The correlation id echoed by the server names the command that was sent. A missing or
        /// unrecorded id gives Default, so unsolicited pushes go to handlePushResponseSync, as do
        /// PricerCode replies.
        /// </summary>
        private void handleResponse(string response, string correlationId)
        {
            var command = RmqMessageManager.GetCommand(correlationId);
            switch (command)
            {
                case RmqMessageManager.ServerCommand.Login:
                    handleLoginResponseSync(response);
                    break;
                case RmqMessageManager.ServerCommand.Logout:
                    handleLogoutResponseSync(response);
                    break;
                case RmqMessageManager.ServerCommand.Request:
                    handleQuoteRequestSync(response, correlationId);
                    break;
                case RmqMessageManager.ServerCommand.ReplyBidAsk:
                    handleReplyAskResponseSync(response, correlationId);
                    break;
                case RmqMessageManager.ServerCommand.ReplyBid:
                    handleReplyBidResponseSync(response, correlationId);
                    break;
                case RmqMessageManager.ServerCommand.ReplyAsk:
                    handleReplyBidAskResponseSync(response, correlationId);
                    break;
                case RmqMessageManager.ServerCommand.PricerCode:
                case RmqMessageManager.ServerCommand.Default:
                    handlePushResponseSync(response);
                    break;
                default:
                    throw new Exception("Unknown command " + command.ToString());
            }
        }

        /// <summary>
        /// Each ...Sync method skips empty responses and passes the rest to syncContext.Post,
        /// adding the correlation id where the handler needs one. The handler therefore runs on
        /// syncContext, and the consumer thread does not wait for it.
        /// </summary>
        private void handleReplyBidAskResponseSync(string response, string correlationID)
        {
            if (!String.IsNullOrEmpty(response) && syncContext != System.Threading.SynchronizationContext.Current)
            {
                var data = new KeyValuePair<string, string>(correlationID, response);
                syncContext.Post(new System.Threading.SendOrPostCallback(handleReplyBidAskResponse), data);
            }
        }

        private void handleReplyBidResponseSync(string response, string correlationID)
        {
            if (!String.IsNullOrEmpty(response) && syncContext != System.Threading.SynchronizationContext.Current)
            {
                var data = new KeyValuePair<string, string>(correlationID, response);
                syncContext.Post(new System.Threading.SendOrPostCallback(handleReplyBidResponse), data);
            }
        }

        private void handleReplyAskResponseSync(string response, string correlationID)
        {
            if (!String.IsNullOrEmpty(response) && syncContext != System.Threading.SynchronizationContext.Current)
            {
                var data = new KeyValuePair<string, string>(correlationID, response);
                syncContext.Post(new System.Threading.SendOrPostCallback(handleReplyAskResponse), data);
            }
        }

        private void handleLogoutResponseSync(string response)
        {
            if (!String.IsNullOrEmpty(response) && syncContext != System.Threading.SynchronizationContext.Current)
            {
                syncContext.Post(new System.Threading.SendOrPostCallback(handleLogoutResponse), response);
            }
        }

        private void handleQuoteRequestSync(string response, string correlationId)
        {
            if (!String.IsNullOrEmpty(response) && syncContext != System.Threading.SynchronizationContext.Current)
            {
                var data = new KeyValuePair<string, string>(correlationId, response);
                syncContext.Post(new System.Threading.SendOrPostCallback(handleQuoteRequest), data);
            }
        }

        private void handlePushResponseSync(string response)
        {
            if (!String.IsNullOrEmpty(response) && syncContext != System.Threading.SynchronizationContext.Current)
            {
                syncContext.Post(new System.Threading.SendOrPostCallback(handlePushResponse), response);
            }
        }

        private void handleLoginResponseSync(string response)
        {
            if (!String.IsNullOrEmpty(response) && syncContext != System.Threading.SynchronizationContext.Current)
            {
                syncContext.Post(new System.Threading.SendOrPostCallback(handleLoginResponse), response);
            }
        }

        /// <summary>
        /// Reply handlers work the same way. When checkResponse returns a non-empty message, it
        /// goes to onError. Otherwise the reply stored under the correlation id is marked
        /// unacknowledged and its time is updated from the XML, then the data store and listeners
        /// are told.
        /// </summary>
        private void handleReplyBidAskResponse(object response)
        {
            var responsePair = (KeyValuePair<string, string>)response;
            var correlationId = responsePair.Key;
            var xmlResponse = responsePair.Value;
            var errorMessage = checkResponse(xmlResponse, false);
            if (!String.IsNullOrEmpty(errorMessage))
            {
                onError(new ErrorEventArgs(errorMessage));
            }
            else
            {
                // GetReplyRequested throws KeyNotFoundException if no reply was recorded under
                // this id. That exception is raised inside the posted callback, outside
                // receiveMessage's try block.
                var reply = RmqMessageManager.GetReplyRequested(correlationId);
                reply.Acknowledged = false;
                reply.Acknowledged = false;
                reply.UpdateTime(xmlResponse);
                reply.UpdateTime(xmlResponse);
                onMessageReceived(new MessageEventArgs(xmlResponse, false));
                DataStore.UpdateDatasFromPollResponse(xmlResponse, null);
            }
        }

        /// <summary>
        /// Same flow as handleReplyBidAskResponse, except that the data store is updated before the
        /// message event is raised.
        /// </summary>
        private void handleReplyBidResponse(object response)
        {
            var responsePair = (KeyValuePair<string, string>)response;
            var correlationId = responsePair.Key;
            var xmlResponse = responsePair.Value;
            var errorMessage = checkResponse(xmlResponse, false);
            if (!String.IsNullOrEmpty(errorMessage))
            {
                onError(new ErrorEventArgs(errorMessage));
            }
            else
            {
                var reply = RmqMessageManager.GetReplyRequested(correlationId);
                reply.Acknowledged = false;
                reply.UpdateTime(xmlResponse);
                DataStore.UpdateDatasFromPollResponse(xmlResponse, null);
                onMessageReceived(new MessageEventArgs(xmlResponse, false));
            }
        }

        private void handleReplyAskResponse(object response)
        {
            var responsePair = (KeyValuePair<string, string>)response;
            var correlationId = responsePair.Key;
            var xmlResponse = responsePair.Value;
            var errorMessage = checkResponse(xmlResponse, false);
            if (!String.IsNullOrEmpty(errorMessage))
            {
                onError(new ErrorEventArgs(errorMessage));
            }
            else
            {
                var reply = RmqMessageManager.GetReplyRequested(correlationId);
                reply.Acknowledged = false;
                reply.UpdateTime(xmlResponse);
                DataStore.UpdateDatasFromPollResponse(xmlResponse, null);
                onMessageReceived(new MessageEventArgs(xmlResponse, false));
            }
        }

        /// <summary>
        /// A logout reply without error clears IsLoggedIn and closes the static connection and
        /// channel before onLoggedOut fires, so listeners find the connection already closed.
        /// </summary>
        private void handleLogoutResponse(object xmlResponse)
        {
            var errorMessage = checkResponse(xmlResponse.ToString(), false);
            if (!String.IsNullOrEmpty(errorMessage))
            {
                onError(new ErrorEventArgs(errorMessage));
            }
            else
            {
                this.IsLoggedIn = false;
                closeConnection();
                onLoggedOut(EventArgs.Empty);
            }
        }

        /// <summary>
        /// The quote that Request stored under this correlation id is passed to
        /// TraderDataStore.UpdateQuote with the reply XML before onQuoteRequest fires.
        /// </summary>
        private void handleQuoteRequest(object response)
        {
            var responsePair = (KeyValuePair<string, string>)response;
            var correlationId = responsePair.Key;
            var xmlResponse = responsePair.Value;
            var errorMessage = checkResponse(xmlResponse, false);
            if (!String.IsNullOrEmpty(errorMessage))
            {
                onError(new ErrorEventArgs(errorMessage));
            }
            else
            {
                TraderDataStore.UpdateQuote(xmlResponse, null, RmqMessageManager.GetQuoteRequested(correlationId));
                onQuoteRequest(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Push and pricer-code messages have no stored object, so only the data store and the
        /// message event are involved.
        /// </summary>
        private void handlePushResponse(object xmlResponse)
        {
            var errorMessage = checkResponse(xmlResponse.ToString(), false);
            if (!String.IsNullOrEmpty(errorMessage))
            {
                onError(new ErrorEventArgs(errorMessage));
            }
            else
            {
                DataStore.UpdateDatasFromPollResponse(xmlResponse.ToString(), null);
                onMessageReceived(new MessageEventArgs(xmlResponse.ToString(), false));
            }
        }

        /// <summary>
        /// IsLoggedIn is set before BuildDatasFromLoginResponse and onLoggedIn run, so listeners
        /// already see the manager as logged in.
        /// </summary>
        private void handleLoginResponse(object xmlResponse)
        {
            var errorMessage = checkResponse(xmlResponse.ToString(), false);
            if (!String.IsNullOrEmpty(errorMessage))
            {
                onError(new ErrorEventArgs(errorMessage));
            }
            else
            {
                this.IsLoggedIn = true;
                DataStore.BuildDatasFromLoginResponse(xmlResponse.ToString());
                onLoggedIn(EventArgs.Empty);
            }
        }

        /// <summary>
        /// When called from another thread, such as the RabbitMQ shutdown callback, this posts
        /// itself to syncContext. On the context it clears IsLoggedIn and raises onError, then
        /// onLoggedOut. Unlike handleLogoutResponse, it does not close the connection.
        /// </summary>
        private void handleLogoutOnRmqError(object error)
        {
            if (syncContext != System.Threading.SynchronizationContext.Current)
            {
                syncContext.Post(new System.Threading.SendOrPostCallback(handleLogoutOnRmqError), error);
            }
            else
            {
                this.IsLoggedIn = false;
                onError(new ErrorEventArgs(error as Exception));
                onLoggedOut(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Sets the shared properties' correlation id and then publishes the UTF-8 bytes. Failures,
        /// such as a closed channel, are logged and raised through onError rather than thrown.
        /// </summary>
        private void sendMessage(string xmlRequest, string corrId)
        {
            try
            {
                traceXml(xmlRequest, "Sent");
                properties.CorrelationId = corrId;
                var data = System.Text.Encoding.UTF8.GetBytes(xmlRequest);
                channel.BasicPublish(EXCHANGE_NAME, "", properties, data);
                messageSent.Enqueue(xmlRequest);
                logger.Info("Message " + corrId + " sent.");
                onMessageSent(EventArgs.Empty);
            }
            catch (Exception Ex)
            {
                logger.Error("Failed to send the message. " + corrId, Ex);
                onError(new ErrorEventArgs(Ex));
            }
        }        
        /// <summary>
        /// Does nothing if already logged in. IsLoggedIn only becomes true later, when
        /// handleLoginResponse processes the server's reply.
        /// </summary>
        public override void Login()
        {
            if (!IsLoggedIn)
            {
                logger.Info("Rabbit MQ Login as " + factory.UserName);
                string xmlRequest = traderXmlMessageBuilder.GetLoginRequest();
                sendMessage(xmlRequest, RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.Login));
            }
        }
        /// <summary>
        /// Skipped when not logged in. The connection stays open until the logout reply arrives.
        /// </summary>
        public override void Logout()
        {
            if (IsLoggedIn)
            {
                logger.Info("Rabbit MQ Logout as " + factory.UserName);
                string xmlRequest = traderXmlMessageBuilder.GetLogoutRequest();
                sendMessage(xmlRequest, RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.Logout));
            }
        }
        /// <summary>
        /// The quote is recorded under the correlation id so that handleQuoteRequest can find it.
        /// The method returns null, and the answer arrives later through that handler.
        /// </summary>
        public override string Request(TraderQuote quote)
        {
            logger.Info("Request as " + Credentials.EntityCode + "/" + Credentials.ClientCode);
            string xmlRequest = "";
            xmlRequest = traderXmlMessageBuilder.GetTraderRequestUnderlying(quote);
            sendMessage(xmlRequest, RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.Request, quote));
            return null;
        }
        /// <summary>
        /// A reply with a price is sent as a set and one without a price as a drop. Either way it
        /// is recorded with the ReplyBid command, so its answer goes to handleReplyBidResponseSync.
        /// The built XML is returned to the caller.
        /// </summary>
        protected override string sendReply(QuoteReply reply)
        {
            string xmlRequest = "";
            if (reply.Price.HasValue)
            {
                xmlRequest = traderXmlMessageBuilder.GetQuoteReplySet(reply);
            }
            else
            {
                xmlRequest = traderXmlMessageBuilder.GetQuoteReplyDrop(reply);
            }
                sendMessage(xmlRequest, RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.ReplyBid, reply));
            return xmlRequest;
        }
        /// <summary>
        /// The answer is tagged PricerCode and so is handled like a push.
        /// </summary>
        public override void GetAllMyPricerCodes()
        {
            string xmlRequest = traderXmlMessageBuilder.GetAllMyEntityPricerCodesRequest();
            sendMessage(xmlRequest, RmqMessageManager.GetCorrelationId(RmqMessageManager.ServerCommand.PricerCode));
        }

        /// <summary>
        /// Closes the channel if there is one, and the connection only while it is open. The
        /// connection's shutdown event then sees an application initiator and only logs.
        /// </summary>
        private static void closeConnection()
        {
            logger.Info("Call Close connection with RMQ. ");
            if (channel != null)
                channel.Close();
            if (connection != null && connection.IsOpen)
                connection.Close();
            logger.Info("RMQ connection closed. ");
        }

        /// <summary>
        /// Logs in as entity.client with the credential password, on a fixed port, with automatic
        /// recovery enabled. The channel must exist before CreateBasicProperties is called, so
        /// initialiseConnection has to run first.
        /// </summary>
        private void createConnection(string hostName)
        {
            factory = new ConnectionFactory()
            {
                HostName = hostName,
                Port = 4331
            };
            factory.UserName = Credentials.EntityCode + "." + Credentials.ClientCode;
            factory.Password = Credentials.Password;
            factory.AutomaticRecoveryEnabled = true;
            correlationId = Guid.NewGuid().ToString();
            initialiseConnection(factory);
            properties = channel.CreateBasicProperties();
            properties.CorrelationId = correlationId;
            properties.UserId = Credentials.EntityCode + "." + Credentials.ClientCode;
        }

        private void initialiseConnection(ConnectionFactory factory)
        {
            try
            {
                connection = factory.CreateConnection();
                connection.CallbackException += Connection_CallbackException;
                connection.ConnectionShutdown += Connection_ConnectionShutdown;

                channel = connection.CreateModel();
                channel.CallbackException += Channel_CallbackException;
                channel.ModelShutdown += Channel_ModelShutdown;
                
                // The positional arguments are durable false, exclusive true and autoDelete true.
                // The queue therefore belongs to this connection and is removed when the
                // connection closes. Its name is the user name, so entity E and client C give a
                // queue named E.C.
                channel.QueueDeclare(queue: factory.UserName, false, true, true, null);
                var consumer = new EventingBasicConsumer(channel);
                consumer.Received += receiveMessage;
                consumer.Registered += Consumer_Registered;
                consumer.Unregistered += Consumer_Unregistered;
                consumer.Shutdown += Consumer_Shutdown;
                consumer.ConsumerCancelled += Consumer_ConsumerCancelled;

                // With autoAck set to true, each message counts as acknowledged on delivery, so
                // one that fails in receiveMessage is not redelivered.
                channel.BasicConsume(factory.UserName, true, consumer);
            }
            catch (Exception Ex)
            {
                // Only a broker-unreachable error whose inner exception is an authentication
                // failure is rewrapped with a credentials message. All other errors are rethrown
                // unchanged.
                if (Ex is RabbitMQ.Client.Exceptions.BrokerUnreachableException)
                    if (Ex?.InnerException is RabbitMQ.Client.Exceptions.AuthenticationFailureException)
                        throw new ApplicationException("Authentication Failed. Please check your credentials.\n", Ex);
                throw;
            }
        }

        private void Connection_ConnectionShutdown(object sender, ShutdownEventArgs e)
        {
            // Shutdowns started by the application, as in closeConnection, are only logged at
            // debug level.
            if (e.Initiator == ShutdownInitiator.Application)
            {
                logger.Debug("Connection_ConnectionShutdown : " + e + " - sender:" + sender);
                return;
            }
            else
                logger.Error("Connection_ConnectionShutdown : " + e + " - sender:" + sender);
            // For the reason text, the cause's message is used when the cause is an exception.
            // Failing that, the cause's string form is used, and then the broker's reply text.
            string msg = e.Cause != null ? e.Cause.ToString() : e.ReplyText;
            if (e.Cause is Exception)
                msg = ((Exception)e.Cause).Message;
            // A shutdown not started by this application is reported as a
            // disconnection and logs the user out.
            handleLogoutOnRmqError(new ApplicationException("You have been disconnected" + Environment.NewLine + msg));
        }

        private void Connection_CallbackException(object sender, CallbackExceptionEventArgs e)
        {
            logger.Error("Connection_CallbackException : " + e.Exception + " - sender:" + sender);
            throw e.Exception;
        }

        /// <summary>
        /// The consumer and channel handlers from here on only log, and none of them changes login
        /// state.
        /// </summary>
        private void Consumer_ConsumerCancelled(object sender, ConsumerEventArgs e)
        {
            logger.Debug("Consumer_ConsumerCancelled : " + string.Join(",", e.ConsumerTags) + " - sender:" + sender);
        }

        private void Consumer_Shutdown(object sender, ShutdownEventArgs e)
        {
            logger.Debug("Consumer_Shutdown : " + e + " - sender:" + sender);
        }

        private void Consumer_Unregistered(object sender, ConsumerEventArgs e)
        {
            logger.Debug("Consumer_Unregistered : " + string.Join(",", e.ConsumerTags) + " - sender:" + sender);
        }

        private void Consumer_Registered(object sender, ConsumerEventArgs e)
        {
            logger.Info("Consumer " + string.Join(",", e.ConsumerTags) + " has been registered to RabbitMQ");
        }

        private void Channel_ModelShutdown(object sender, ShutdownEventArgs e)
        {
            logger.Debug("Channel_ModelShutdown : " + e + " - sender:" + sender);
        }

        private void Channel_CallbackException(object sender, CallbackExceptionEventArgs e)
        {
            logger.Debug("Channel_CallbackException : " + e.Exception + " - sender:" + sender);
        }
    }
}
