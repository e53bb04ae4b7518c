// STAND-IN for the central server's RabbitMQ side, not the real service: written from the RabbitMQ
// trader manager (QuaneVo's GaldaRixManagerRMQ). It declares the exchange the traders publish to, answers
// each message on the sender's queue (its UserId, "Entity.Client") with the request's CorrelationId,
// and delivers the later changes for RabbitMQ traders there without one.
using System;
using System.Text;
using RabbitMQ.Client;
using RabbitMQ.Client.Events;

namespace CentralServer
{
    public class RabbitMqBridge : IDisposable
    {
        public const string ExchangeName = "TelrolixDirectAccessExchange";

        readonly Central central;
        readonly IConnection connection;
        readonly IModel channel;
        readonly object channelLock = new object();

        public RabbitMqBridge(Central central, string host, int port, string user, string password)
        {
            this.central = central;
            var factory = new ConnectionFactory { HostName = host, Port = port, UserName = user, Password = password, AutomaticRecoveryEnabled = true };
            connection = factory.CreateConnection();
            channel = connection.CreateModel();
            channel.ExchangeDeclare(ExchangeName, ExchangeType.Direct, false, false, null);
            // The traders publish with routing key "": a private queue bound with that key receives it all.
            var queue = channel.QueueDeclare("", false, true, true, null).QueueName;
            channel.QueueBind(queue, ExchangeName, "");
            var consumer = new EventingBasicConsumer(channel);
            consumer.Received += onReceived;
            channel.BasicConsume(queue, true, consumer);
            central.Push = (traderQueue, xml) => publish(traderQueue, xml, null);
        }

        void onReceived(object sender, BasicDeliverEventArgs ea)
        {
            try
            {
                // The broker has checked UserId against the sender's login, so it names the account.
                var userId = ea.BasicProperties.UserId;
                var account = userId == null ? null : central.FindAccount(userId);
                if (account == null)
                {
                    Console.Error.WriteLine("RabbitMQ message from unknown user '" + userId + "' ignored");
                    return;
                }
                var reply = central.HandleRmq(account, Encoding.UTF8.GetString(ea.Body.ToArray()));
                publish(account.Key, reply, ea.BasicProperties.CorrelationId);
                central.FlushPushes();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("RabbitMQ message not handled: " + e);
            }
        }

        void publish(string queue, string xml, string correlationId)
        {
            lock (channelLock)
            {
                var properties = channel.CreateBasicProperties();
                if (correlationId != null) properties.CorrelationId = correlationId;
                channel.BasicPublish("", queue, properties, Encoding.UTF8.GetBytes(xml));
            }
        }

        public void Dispose()
        {
            connection.Close();
        }
    }
}
