// Stand-in for VL.IO.OSC's OSCClient: sends OSC messages over UDP to a host name and port.
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// One UDP socket; each Send names the remote host and port. The host name is resolved through DNS when it
    /// changes (IPv4 preferred). An empty or unresolvable host, or a failed send, drops the message without throwing.
    /// </summary>
    public sealed class OSCClient_C : IDisposable
    {
        UdpClient socket;
        string resolvedHost;
        IPAddress remoteAddress;

        public static OSCClient_C Create(VL.Core.NodeContext Node_Context) => new OSCClient_C();

        public static OSCClient_C CreateDefault() => new OSCClient_C();

        /// <summary>Sends one message (address + the arguments in Arguments_In) to RemoteHost_In:RemotePort_In.</summary>
        public OSCClient_C Send(string RemoteHost_In, int RemotePort_In, string Address_In, SerializationContext_C Arguments_In)
        {
            var target = Resolve(RemoteHost_In);
            if (target == null)
                return this;
            var message = (Arguments_In ?? SerializationContext_C.CreateDefault()).ToMessage(Address_In);
            try
            {
                if (socket == null || socket.Client.AddressFamily != target.AddressFamily)
                {
                    socket?.Dispose();
                    socket = new UdpClient(target.AddressFamily);
                }
                socket.Send(message, message.Length, new IPEndPoint(target, RemotePort_In));
            }
            catch (SocketException)
            {
                // UDP is fire and forget: a message that cannot go out is lost, the next one is tried again.
            }
            return this;
        }

        IPAddress Resolve(string host)
        {
            if (host == resolvedHost)
                return remoteAddress;
            resolvedHost = host;
            remoteAddress = null;
            if (string.IsNullOrWhiteSpace(host))
                return null;
            try
            {
                var addresses = Dns.GetHostAddresses(host.Trim());
                remoteAddress = addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? addresses.FirstOrDefault();
            }
            catch (Exception e) when (e is SocketException || e is ArgumentException)
            {
                Trace.TraceWarning("OSC: cannot resolve host \"{0}\": {1}", host, e.Message);
            }
            return remoteAddress;
        }

        public void Dispose()
        {
            socket?.Dispose();
            socket = null;
        }
    }
}
