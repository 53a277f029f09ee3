using System.Net;
using System.Net.Sockets;

namespace Fenvevo.Core.Adaptors.Dns
{
    public static class Dns
    {
        /// <summary>True for a dotted-quad IPv4 literal such as "192.168.0.10".</summary>
        public static bool IsValidIPv4(string address)
        {
            return IPAddress.TryParse(address, out IPAddress ip) && ip.AddressFamily == AddressFamily.InterNetwork && address.Split('.').Length == 4;
        }
    }
}
