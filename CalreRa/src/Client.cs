/*
 * Wraps a UdpClient that sends UTF-8 text datagrams to one address and port. The constructor only
 * stores the address and port. StartClient must run before any send, because it builds the
 * endpoint and socket that both send methods use. SendMessage sends without waiting for an answer.
 * SendCommand waits up to five seconds for one reply and returns the reply or the error as a
 * string. KillClient closes the socket.
 */
using System;
using System.Net;
using System.Text;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace CalreRa
{
internal class Client
{
    internal int Port { get; set; }
    internal IPAddress DestinationIP { get; set; }
    internal UdpClient UdpStack { get; set; }

    internal Client(IPAddress destinationIP, int destinationPort)
    {
        DestinationIP = destinationIP;
        Port = destinationPort;
    }

    internal string StartClient()
    {
        serverEndPoint = new IPEndPoint(DestinationIP, Port);
        try
        {
            // The socket uses the destination's address family, so an IPv6 destination gets an
            // IPv6 socket.
            UdpStack = new UdpClient(DestinationIP.AddressFamily);
            return $"Serving on {serverEndPoint}";
        }
        catch (Exception ex)
        {
            return $"Error ({ex.Message})";
        }
    }
    internal void SendMessage(string message) 
    {
        byte[] data = Encoding.UTF8.GetBytes(message);
        UdpStack.Send(data, data.Length, serverEndPoint);
    }

    internal string SendCommand(string command)
    {
        byte[] data = Encoding.UTF8.GetBytes(command);
        UdpStack.Send(data, data.Length, serverEndPoint);

        try
        {
            // The timeout is in milliseconds. If no reply arrives in time, Receive throws and the
            // catch returns the error text.
            UdpStack.Client.ReceiveTimeout = 5000;
            IPEndPoint remote = serverEndPoint;
            byte[] reply = UdpStack.Receive(ref remote);
            return $"Server replied: {Encoding.UTF8.GetString(reply)}";
        }
        catch (Exception ex)
        {
            return $"ERROR: {ex.Message}";
        }
    }
        internal void KillClient() { UdpStack.Close(); }

        private IPEndPoint serverEndPoint { get; set; }
}
}
