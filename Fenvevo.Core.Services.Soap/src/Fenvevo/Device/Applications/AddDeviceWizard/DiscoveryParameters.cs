/*
 * Holds what a device search needs and turns IPv4 address ranges into the addresses to probe.
 * IPRange.Parse converts each end to a 32-bit number held in a long and returns null for a
 * malformed or reversed pair. Addresses walks those numbers back into dotted text.
 * DiscoveryParameters gathers the search mode, target addresses and ranges with the SNMP version,
 * timeout, retries and credentials.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace Fenvevo.Device.Applications.AddDeviceWizard
{
    public enum DiscoveryMode { DiscoveryModeLocalNetwork, DiscoveryModeSpecifiedAddress, DiscoveryModeSpecifiedAddressRange }

    public enum LocalNetworkMode { IPv4, IPv6, IPv4andIPv6 }

    public enum SnmpProtocolVersion { SnmpProtocolV1, SnmpProtocolV3 }

    public enum AuthenticationType { AuthenticationTypeMd5, AuthenticationTypeSha, AuthenticationTypeSha224, AuthenticationTypeSha256, AuthenticationTypeSha384, AuthenticationTypeSha512 }

    public enum EncryptionType { EncryptionTypeDes, EncryptionTypeAes }

    /// <summary>
    /// An IPv4 address range to search, from FirstIP to LastIP.
    /// </summary>
    public class IPRange
    {
        /// <summary>
        /// Private, so every IPRange comes from Parse and holds checked, trimmed ends.
        /// </summary>
        private IPRange(string firstIP, string lastIP) { FirstIP = firstIP; LastIP = lastIP; }

        public string FirstIP { get; }

        public string LastIP { get; }

        /// <summary>
        /// Null unless both ends are dotted IPv4 addresses and the first is not above the last.
        /// </summary>
        public static IPRange Parse(string firstIP, string lastIP)
        {
            // ToNumber gives -1 for a null or malformed end, so a null lastIP yields -1 below any
            // valid first and Parse returns null.
            long first = ToNumber(firstIP), last = ToNumber(lastIP);
            return first < 0 || last < first ? null : new IPRange(firstIP.Trim(), lastIP.Trim());
        }

        public IEnumerable<string> Addresses()
        {
            for (long n = ToNumber(FirstIP), last = ToNumber(LastIP); n <= last; n++)
                yield return ToAddress(n);
        }

        internal static long ToNumber(string ip)
        {
            IPAddress address;
            // Exactly four dotted parts are required because IPAddress.TryParse also accepts short
            // forms such as "10.1"; the family check rejects IPv6 text, including mapped forms
            // with four dotted parts.
            if (ip == null || ip.Split('.').Length != 4 || !IPAddress.TryParse(ip.Trim(), out address) || address.AddressFamily != AddressFamily.InterNetwork)
                return -1;
            byte[] b = address.GetAddressBytes();
            return (long)b[0] << 24 | (long)b[1] << 16 | (long)b[2] << 8 | b[3];
        }

        internal static string ToAddress(long n)
        {
            // Each byte cast keeps only the low eight bits of the shifted number, which undoes
            // ToNumber.
            return new IPAddress(new[] { (byte)(n >> 24), (byte)(n >> 16), (byte)(n >> 8), (byte)n }).ToString();
        }
    }

    /// <summary>
    /// What the add-device wizard asks for: where to search and how to reach the devices over SNMP.
    /// </summary>
    public class DiscoveryParameters
    {
        public bool IsExpress { get; set; }
        public DiscoveryMode Mode { get; set; }
        public LocalNetworkMode LocalMode { get; set; }
        public List<string> Addresses { get; set; } = new List<string>();
        public List<IPRange> Ranges { get; set; } = new List<IPRange>();
        public SnmpProtocolVersion SnmpVersion { get; set; }
        /// <summary>Milliseconds.</summary>
        public int SnmpTimeout { get; set; } = 10000;
        public int SnmpRetries { get; set; }
        public string ReadCommunity { get; set; } = "public";
        public string UserName { get; set; } = "";
        public string Password { get; set; } = "";
        public string PrivacyPassword { get; set; } = "";
        public bool AuthenticationEnabled { get; set; }
        public bool EncryptionEnabled { get; set; }
        public AuthenticationType AuthenticationMethod { get; set; }
        public EncryptionType EncryptionMode { get; set; }
    }
}
