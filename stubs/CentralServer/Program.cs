// STAND-IN for the central server, not the real service: one console program hosting the project's
// own service contracts over basicHttpBinding at the addresses of its App.config, plus its RabbitMQ
// side. Start it with `mono CentralServer.exe` from its build folder (see README).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using BelmeLia.ListenServer;
using RalviLor.MainServer;

namespace CentralServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var settings = ConfigurationManager.AppSettings;
            var dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["DataFile"] ?? "data.xml");
            var central = new Central(dataFile);
            var data = System.Xml.Linq.XElement.Load(dataFile);
            var confirmations = new ConfirmationBook(central, data);

            // One line per hosted service: the service object, its contract and its address setting.
            var hosts = new List<ServiceHost>
            {
                host(new MainServerService(central), typeof(B2T_DataModelSoap), settings["MainServerUrl"]),
                host(new ListenServerService(central), typeof(ListenServerSoap), settings["ListenServerUrl"]),
                host(new TraderConfoService(confirmations), typeof(BribeLix.TraderConfoAPI1_6.APIService1_6), settings["TraderApiUrl"]),
                host(new BrokerConfoService(confirmations), typeof(BribeLix.BrokerConfoAPI2_0.BrokerAPIService2_0), settings["BrokerApiUrl"]),
                host(new BlockTradeService(central, data), typeof(BribeLix.BlockTradeAPI1_0.APIService1_0), settings["BlockTradeApiUrl"]),
            };

            RabbitMqBridge rabbitMq = null;
            try
            {
                rabbitMq = new RabbitMqBridge(central, settings["RabbitMqHost"], int.Parse(settings["RabbitMqPort"]), settings["RabbitMqUser"], settings["RabbitMqPassword"]);
                Console.WriteLine("RabbitMQ: consuming exchange " + RabbitMqBridge.ExchangeName + " on " + settings["RabbitMqHost"] + ":" + settings["RabbitMqPort"]);
            }
            catch (Exception e)
            {
                Console.WriteLine("RabbitMQ not reachable, RabbitMQ traders are not served (start it with stubs/rabbitmq.sh): " + e.Message);
            }

            foreach (var h in hosts)
            {
                h.Open();
                Console.WriteLine("Listening on " + h.Description.Endpoints[0].Address.Uri);
            }
            Console.WriteLine("Stand-in central server ready (Ctrl+C stops it).");

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();

            foreach (var h in hosts) h.Close();
            if (rabbitMq != null) rabbitMq.Dispose();
            return 0;
        }

        static ServiceHost host(object service, Type contract, string address)
        {
            var serviceHost = new ServiceHost(service);
            // Login and poll answers are one large XML string.
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            serviceHost.AddServiceEndpoint(contract, binding, address);
            var debug = serviceHost.Description.Behaviors.Find<ServiceDebugBehavior>();
            debug.HttpHelpPageEnabled = false;
            debug.IncludeExceptionDetailInFaults = true;
            return serviceHost;
        }
    }
}
