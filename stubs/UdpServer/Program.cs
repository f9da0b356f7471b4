// Stand-in for the UDP server that CalreRa talks to; the real server is not part of this
// repository. It keeps the messages that it receives and answers the combo box's commands.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace UdpServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            IPAddress address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
            List<string> messages = new List<string>();

            using (UdpClient server = new UdpClient(new IPEndPoint(address, 2000)))
            {
                Console.WriteLine($"Listening on {address}:2000");
                while (true)
                {
                    IPEndPoint sender = new IPEndPoint(IPAddress.Any, 0);
                    string text = Encoding.UTF8.GetString(server.Receive(ref sender));
                    Console.WriteLine($"{sender}: {text}");

                    string reply;
                    switch (text)
                    {
                        case "STATUS":
                            reply = $"{messages.Count} messages";
                            break;
                        case "LAST":
                            reply = messages.Count > 0 ? $"Last message: {messages[messages.Count - 1]}" : "No messages";
                            break;
                        case "CLEAR":
                            reply = $"Removed {messages.Count} messages";
                            messages.Clear();
                            break;
                        default:
                            messages.Add(text);
                            continue;
                    }

                    byte[] data = Encoding.UTF8.GetBytes(reply);
                    server.Send(data, data.Length, sender);
                }
            }
        }
    }
}
