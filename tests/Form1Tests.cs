using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using CalreRa;
using Krypton.Toolkit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Reads a private field by its designer name; a renamed field gives null from GetField,
        /// and GetValue then throws NullReferenceException.
        /// </summary>
        internal static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        internal static string Status(Form1 form)
        {
            return Field<ToolStripStatusLabel>(form, "statusTxt").Text;
        }

        internal static object LastLogLine(Form1 form)
        {
            ListBox.ObjectCollection log = Field<KryptonListBox>(form, "logLst").Items;
            // Throws ArgumentOutOfRangeException when the log is empty.
            return log[log.Count - 1];
        }

        internal static Form1 OpenForm()
        {
            Form1 form = new Form1();
            form.Show();
            // Processes pending window messages so the form has handled its show messages before
            // the test reads it.
            Application.DoEvents();
            return form;
        }

        // Listens where the server would, on port 2000 of the given address.
        internal static UdpClient Server(IPAddress address)
        {
            // Binds port 2000 on the address the form sends to. A second binding of that port,
            // such as another test's or the UDP server stub's, fails, so these tests must not run
            // in parallel.
            UdpClient server = new UdpClient(new IPEndPoint(address, 2000));
            // A missing datagram makes Receive throw a SocketException after 5 seconds instead of
            // hanging the test.
            server.Client.ReceiveTimeout = 5000;
            return server;
        }

        internal static string Receive(UdpClient server, out IPEndPoint sender)
        {
            sender = new IPEndPoint(IPAddress.Any, 0);
            return Encoding.UTF8.GetString(server.Receive(ref sender));
        }

        [Fact]
        public void StartShowsTheClientStatusInTheDarkGreyPalette()
        {
            using (Form1 form = OpenForm())
            {
                Assert.Equal("STATUS: Serving on 127.0.0.1:2000", Status(form));
                KryptonPanel panel = Field<KryptonPanel>(form, "kryptonPanel1");
                Assert.True(panel.BackColor.GetBrightness() < 0.5f, panel.BackColor.ToString());
                Assert.Equal(new[] { "STATUS", "LAST", "CLEAR" }, Field<KryptonComboBox>(form, "cmdLst").Items.Cast<string>());
            }
        }
    
        [Fact]
        public void SendDeliversTheMessageLogsItAndClearsTheBox()
        {
            using (UdpClient server = Server(IPAddress.Loopback))
            using (Form1 form = OpenForm())
            {
                Field<KryptonTextBox>(form, "messageTxt").Text = "ciao";
                Field<KryptonButton>(form, "sendBtn").PerformClick();

                Assert.Equal("ciao", Receive(server, out IPEndPoint sender));
                Assert.Equal("Sent: ciao", LastLogLine(form));
                Assert.Equal(string.Empty, Field<KryptonTextBox>(form, "messageTxt").Text);
            }
        }

        [Fact]
        public void ChosenCommandIsSentOnceAndItsReplyLogged()
        {
            using (UdpClient server = Server(IPAddress.Loopback))
            using (Form1 form = OpenForm())
            {
                KryptonComboBox cmdLst = Field<KryptonComboBox>(form, "cmdLst");
                // The same command chosen twice in a row is sent, and its reply logged, both times.
                for (int choice = 1; choice <= 2; choice++)
                {
                    // The reply is sent from another thread because setting SelectedIndex runs the
                    // form's handler on this one, and the reply must already be logged when it
                    // returns.
                    Task<string> command = Task.Run(() =>
                    {
                        string text = Receive(server, out IPEndPoint sender);
                        byte[] reply = Encoding.UTF8.GetBytes("2 messages");
                        server.Send(reply, reply.Length, sender);
                        return text;
                    });

                    cmdLst.SelectedIndex = 0;

                    Assert.Equal("STATUS", command.Result);
                    Assert.Equal(choice, Field<KryptonListBox>(form, "logLst").Items.Count);
                    Assert.Equal("Server replied: 2 messages", LastLogLine(form));
                    // Clearing the combo box's text after the command sends nothing more.
                    Assert.Equal(string.Empty, cmdLst.Text);
                    // 500000 microseconds is half a second; no datagram in that time means the
                    // command went out only once.
                    Assert.False(server.Client.Poll(500000, SelectMode.SelectRead));
                }
            }
        }

        [Fact]
        public void CommandWithNoReplyLogsTheError()
        {
            using (UdpClient server = Server(IPAddress.Loopback))
            using (Form1 form = OpenForm())
            {
                // Index 1 is LAST. No reply is sent, so the test finishes only once the form stops
                // waiting and logs an error.
                Field<KryptonComboBox>(form, "cmdLst").SelectedIndex = 1;

                Assert.Equal("LAST", Receive(server, out IPEndPoint sender));
                Assert.StartsWith("ERROR: ", (string)LastLogLine(form));
            }
        }

        [Fact]
        public void RestartClosesTheOldClientAndStartsANewOne()
        {
            using (Form1 form = OpenForm())
            {
                // pageClient is a non-public property, not a field, so Field cannot read it.
                PropertyInfo pageClient = typeof(Form1).GetProperty("pageClient", BindingFlags.Instance | BindingFlags.NonPublic);
                Client oldClient = (Client)pageClient.GetValue(form);

                Field<ToolStripMenuItem>(form, "restartUDPClientToolStripMenuItem").PerformClick();

                // A closed UdpClient reports a null Client, so this shows the old client was
                // closed.
                Assert.Null(oldClient.UdpStack.Client);
                Assert.NotSame(oldClient, pageClient.GetValue(form));
                Assert.Equal("STATUS: Serving on 127.0.0.1:2000", Status(form));
            }
        }

        [Fact]
        public void FormStartsWithTheDestinationInTheSetting()
        {
            CalreRa.Properties.Settings.Default.DestinationServerIP = "127.0.0.2";
            try
            {
                using (Form1 form = OpenForm())
                {
                    Assert.Equal("STATUS: Serving on 127.0.0.2:2000", Status(form));
                }

                // An IPv6 address gets a client of its own address family, so messages reach it.
                CalreRa.Properties.Settings.Default.DestinationServerIP = "::1";
                using (UdpClient server = Server(IPAddress.IPv6Loopback))
                using (Form1 form = OpenForm())
                {
                    Field<KryptonTextBox>(form, "messageTxt").Text = "ciao";
                    Field<KryptonButton>(form, "sendBtn").PerformClick();

                    Assert.Equal("ciao", Receive(server, out IPEndPoint sender));
                }
            }
            finally
            {
                CalreRa.Properties.Settings.Default.DestinationServerIP = "127.0.0.1";
            }
        }
    }
}
