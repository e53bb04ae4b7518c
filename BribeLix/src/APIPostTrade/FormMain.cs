/*
 * Lets a user choose a server, enter credentials and one trade, send it to the broker confirmation
 * service, and read the reply as indented XML. The constructor fills the server list and puts a
 * fresh Trade into the property grid. The click handler reads that same Trade back, attaches one
 * confirmation built from the text boxes, binds to the chosen server's address and makes the call.
 * Any failure on that path, from a bad number to a service fault, ends in one error box.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml;
using BribeLix.BrokerConfoAPI2_0;
using RalviLor.Config;

namespace APIPostTrade
{
    /// <summary>
    /// Posts one trade to the broker confirmation API 2.0 (CreateConfirmation) and shows the reply.
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// Sent as Credentials.ClientVersion on every call.
        /// </summary>
        const string API_VERSION = "2.0";

        public FormMain()
        {
            InitializeComponent();

            foreach (Server server in ServerConfig.GetConfig().Servers.ToList())
            {
                comboBoxServer.Items.Add(server.Name);
            }
            // With no servers configured nothing is selected, and a click then stops at the
            // "Please select a server." check.
            if (comboBoxServer.Items.Count > 0)
            {
                comboBoxServer.SelectedIndex = 0;
            }
            // This one Trade lives as long as the form, so edits in the grid persist across clicks
            // and each click overwrites its Confirmations.
            propertyGridTrade.SelectedObject = new Trade();
        }

        private void buttonCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // Matches by name with FirstOrDefault, so when two servers share a name the first
                // one wins.
                Server server = ServerConfig.GetConfig().Servers.ToList().Where(s => s.Name == (string)comboBoxServer.SelectedItem).FirstOrDefault();
                if (server == null)
                {
                    throw new ApplicationException("Please select a server.");
                }

                BasicHttpBinding binding = new BasicHttpBinding();
                // Raises the client's limits on reply size and array length above the binding
                // defaults, so a large reply is not refused on arrival.
                binding.MaxReceivedMessageSize = 20000000;
                binding.ReaderQuotas.MaxArrayLength = 20000000;
                // An https address needs Transport security; a plain http address keeps the
                // binding's default mode.
                if (server.BrokerApiConfoServer2_0.ToLower().StartsWith("https://"))
                {
                    binding.Security.Mode = BasicHttpSecurityMode.Transport;
                }
                BrokerAPIService2_0Client brokerApiService = new BrokerAPIService2_0Client();
                // The address and binding are set on the endpoint before the first call, so the
                // call uses the chosen server and the binding built above.
                brokerApiService.Endpoint.Address = new EndpointAddress(server.BrokerApiConfoServer2_0);
                brokerApiService.Endpoint.Binding = binding;

                // The trade comes from the property grid, its one confirmation from the fields
                // below it.
                Trade trade = (Trade)propertyGridTrade.SelectedObject;
                trade.Confirmations = new TradeConfirmation[]
                {
                    new TradeConfirmation()
                    {
                        TraderName = textBoxTraderName.Text,
                        Side = textBoxSide.Text,
                        Quantity = long.Parse(textBoxQuantity.Text),
                        Price = string.IsNullOrEmpty(textBoxPrice.Text) ? (decimal?)null : decimal.Parse(textBoxPrice.Text, System.Globalization.CultureInfo.InvariantCulture)
                    }
                };

                CreateConfirmationReply reply = brokerApiService.CreateConfirmation(
                    new Credentials()
                    {
                        EntityCode = textBoxEntity.Text,
                        ClientCode = textBoxClient.Text,
                        Password = textBoxPassword.Text,
                        ClientVersion = API_VERSION
                    },
                    new CreateConfirmationParameters()
                    {
                        DeskCode = textBoxDeskCode.Text,
                        Trade = trade
                    });
                brokerApiService.Close();

                textBoxReply.Text = serialize(reply);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static string serialize(CreateConfirmationReply reply)
        {
            StringWriter stringWriter = new StringWriter();
            using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, new XmlWriterSettings() { Indent = true }))
            {
                new DataContractSerializer(typeof(CreateConfirmationReply)).WriteObject(xmlWriter, reply);
            }
            // Disposing the writer at the end of the using block flushes it, which is why the
            // StringWriter is read only after the block.
            return stringWriter.ToString();
        }
    }
}
