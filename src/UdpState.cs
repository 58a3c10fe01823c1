/*
 * Pairs a UDP client with an IP endpoint in one object.
 */
using System.Net;
using System.Net.Sockets;

namespace miFinder
{
    public class UdpState
    {
        public IPEndPoint e;
        public UdpClient u;
    }
}
