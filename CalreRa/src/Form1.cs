/*
 * Main window that drives one Client against a destination address read from user settings, always
 * on port 2000. Loading the form starts the client. Changing the address validates and saves it,
 * then restarts through the restart menu handler, which closes the old socket before StartClient
 * opens a new one. The send button sends free text without waiting for an answer. Picking an entry
 * from the command list sends it and logs the reply or error.
 */
using Krypton.Toolkit;
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace CalreRa
{
    public partial class Form1 : KryptonForm
    {
        private Client pageClient { get; set; }
        /// <summary>
        /// Parsed when the form is constructed, so an invalid saved address makes IPAddress.Parse
        /// throw here.
        /// </summary>
        IPAddress DestinationIP = IPAddress.Parse(Properties.Settings.Default.DestinationServerIP);
        public Form1()
        {
            InitializeComponent();
        }

        public void StartClient()
        {
            pageClient = new Client(DestinationIP, 2000);
            statusTxt.Text = $"STATUS: {pageClient.StartClient()}";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            StartClient();
        }

        private void changeDestinationAddressToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string address = KryptonInputBox.Show("Indirizzo IP del server di destinazione", "Cambia destinazione", DestinationIP.ToString());
            // An empty answer leaves the address, the saved setting and the running client
            // unchanged.
            if (address == string.Empty)
            {
                return;
            }

            if (!IPAddress.TryParse(address, out IPAddress destinationIP))
            {
                KryptonMessageBox.Show("Indirizzo IP non valido");
                return;
            }

            Properties.Settings.Default.DestinationServerIP = destinationIP.ToString();
            Properties.Settings.Default.Save();
            DestinationIP = destinationIP;
            restartUDPClientToolStripMenuItem_Click(sender, e);
        }

        private void restartUDPClientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            statusTxt.Text = "STATUS: Restarting UdpClient";
            pageClient.KillClient();
            StartClient();
        }

        private void sendBtn_Click(object sender, EventArgs e)
        {
            if (messageTxt.Text == string.Empty)
            {
                KryptonMessageBox.Show("Inserire un messaggio");
                return;
            }

            pageClient.SendMessage(messageTxt.Text);

            logLst.Items.Add($"Sent: {messageTxt.Text}");

            messageTxt.Text = string.Empty;
        }

        private void cmdLst_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection sends nothing.
            if (string.IsNullOrEmpty(cmdLst.Text))
            {
                return;
            }

            logLst.Items.Add(pageClient.SendCommand(cmdLst.Text));
            // Clearing the box readies it for the next command.
            cmdLst.Text = string.Empty;
        }
    }
}
