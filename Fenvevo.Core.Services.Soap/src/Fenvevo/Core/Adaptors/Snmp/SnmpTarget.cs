using System;
using System.Net;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;

namespace Fenvevo.Core.Adaptors.Snmp
{
    /// <summary>
    /// Where and how to reach a device's SNMP agent: v1/v2c communities or a v3 user.
    /// </summary>
    public class SnmpTarget : ICloneable
    {
        public SnmpTarget(UdpAddress address)
        {
            HostAddress = address.Host;
            Port = address.Port != 0 ? address.Port : 161;
        }

        public string HostAddress { get; set; }
        public int Port { get; set; }
        public string ReadCommunity { get; set; } = "public";
        public string WriteCommunity { get; set; } = "public";
        public ProtocolVersion Protocol { get; set; } = ProtocolVersion.VERSION_1;
        public int Retry { get; set; } = 5;
        /// <summary>Seconds to wait for each try.</summary>
        public int Timeout { get; set; } = 1;
        public SecLevel Level { get; set; } = SecLevel.NoAuthNoPriv;
        public string User { get; set; }
        /// <summary>"MD5", "SHA", "SHA-256", ... as net-snmp names them.</summary>
        public string AuthProtocol { get; set; }
        /// <summary>"DES", "AES", ... as net-snmp names them.</summary>
        public string PrivProtocol { get; set; }
        public string Password { get; set; }

        public IPAddress InetAddress
        {
            get { return IPAddress.TryParse(HostAddress, out IPAddress ip) ? ip : null; }
        }

        public void SetAddress(IPAddress address)
        {
            HostAddress = address.ToString();
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
