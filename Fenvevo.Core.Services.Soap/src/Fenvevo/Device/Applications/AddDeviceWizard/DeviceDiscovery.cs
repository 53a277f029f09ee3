using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using Fenvevo.Core.Adaptors.Interfaces;
using Fenvevo.Core.Adaptors.Snmp;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;

namespace Fenvevo.Device.Applications.AddDeviceWizard
{
    /// <summary>
    /// The discovery run: asks each address the wizard's parameters name for its sysObjectID over SNMP, and
    /// lists the addresses that answered.
    /// </summary>
    public class DeviceDiscovery
    {
        public const string SysObjectIdOid = "1.3.6.1.2.1.1.2.0";
        private static readonly string[] AuthProtocols = { "MD5", "SHA", "SHA-224", "SHA-256", "SHA-384", "SHA-512" };
        private readonly ISnmpAdaptor adaptor = new SnmpAdaptor();

        /// <summary>
        /// Sends to every host before it waits: the requests wait for their answers together, so a run takes about
        /// the timeout times (retries + 1), however many addresses are silent.
        /// </summary>
        public List<string> Run(DiscoveryParameters parameters)
        {
            Answers answers = new Answers();
            int sent = 0;
            foreach (string host in Hosts(parameters))
                if (adaptor.SendGet(Target(parameters, host), SysObjectIdOid, answers) > 0) sent++;
            answers.WaitForClosed(sent);
            adaptor.StopAsyncSessions();
            return answers.Found;
        }

        /// <summary>Keeps each answering address once, and counts the closed requests.</summary>
        private class Answers : ISnmpListener
        {
            public readonly List<string> Found = new List<string>();
            private int closed;

            public void onSNMPResponse(SnmpData data)
            {
                if (!data.Response.IsSuccessful) return;
                string ip = data.RemoteAddress.ToString();
                lock (this) if (!Found.Contains(ip)) Found.Add(ip);
            }

            public void onClose(int reqid)
            {
                lock (this)
                {
                    closed++;
                    Monitor.PulseAll(this);
                }
            }

            public void WaitForClosed(int count)
            {
                lock (this) while (closed < count) Monitor.Wait(this);
            }
        }

        /// <summary>
        /// v1/v2c with the read community, or v3 with the user, its authentication and privacy.
        /// </summary>
        public static SnmpTarget Target(DiscoveryParameters parameters, string host)
        {
            SnmpTarget target = new SnmpTarget(new UdpAddress(host))
            {
                Timeout = parameters.SnmpTimeout / 1000,
                Retry = parameters.SnmpRetries,
                ReadCommunity = parameters.ReadCommunity
            };
            if (parameters.SnmpVersion == SnmpProtocolVersion.SnmpProtocolV3)
            {
                target.Protocol = ProtocolVersion.VERSION_3;
                target.User = parameters.UserName;
                target.Password = parameters.Password;
                target.Level = !parameters.AuthenticationEnabled ? SecLevel.NoAuthNoPriv : parameters.EncryptionEnabled ? SecLevel.AuthPriv : SecLevel.AuthNoPriv;
                target.AuthProtocol = AuthProtocols[(int)parameters.AuthenticationMethod];
                target.PrivProtocol = parameters.EncryptionMode == EncryptionType.EncryptionTypeDes ? "DES" : "AES";
            }
            return target;
        }

        /// <summary>
        /// The local network is every host address of this computer's IPv4 subnets (net-snmp sends no
        /// broadcast), and for IPv6 the all-nodes multicast address.
        /// </summary>
        private static IEnumerable<string> Hosts(DiscoveryParameters parameters)
        {
            if (parameters.Mode == DiscoveryMode.DiscoveryModeSpecifiedAddress) return parameters.Addresses;
            if (parameters.Mode == DiscoveryMode.DiscoveryModeSpecifiedAddressRange) return parameters.Ranges.SelectMany(r => r.Addresses());

            List<string> hosts = new List<string>();
            if (parameters.LocalMode != LocalNetworkMode.IPv6)
            {
                foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (nic.NetworkInterfaceType == NetworkInterfaceType.Loopback || nic.OperationalStatus != OperationalStatus.Up) continue;
                    foreach (UnicastIPAddressInformation unicast in nic.GetIPProperties().UnicastAddresses)
                    {
                        if (unicast.Address.AddressFamily != AddressFamily.InterNetwork || unicast.IPv4Mask == null) continue;
                        long mask = IPRange.ToNumber(unicast.IPv4Mask.ToString()), network = IPRange.ToNumber(unicast.Address.ToString()) & mask;
                        for (long n = network + 1, broadcast = network | ~mask & 0xFFFFFFFF; n < broadcast; n++)
                            hosts.Add(IPRange.ToAddress(n));
                    }
                }
            }
            if (parameters.LocalMode != LocalNetworkMode.IPv4) hosts.Add("ff02::1");
            return hosts;
        }
    }
}
