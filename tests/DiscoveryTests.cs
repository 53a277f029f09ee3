/*
 * Runs the add-device wizard's discovery against one SNMP agent, which xUnit's class fixture
 * shares across the whole class. The tests cover community settings, SNMPv3 user, SHA and AES
 * settings, and waiting on addresses that never reply. They also cover IPv4 range expansion.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Fenvevo.Device.Applications.AddDeviceWizard;
using Xunit;

namespace Tests
{
    public class DiscoveryTests : IClassFixture<SnmpAgent>
    {
        private readonly SnmpAgent agent;

        public DiscoveryTests(SnmpAgent agent)
        {
            this.agent = agent;
        }

        /// <summary>
        /// Sets the mode, aims discovery at the agent's address and port, and uses a 1000 ms
        /// timeout. The found list holds the address without the port.
        /// </summary>
        private List<string> Discover(DiscoveryParameters parameters)
        {
            parameters.Mode = DiscoveryMode.DiscoveryModeSpecifiedAddress;
            parameters.Addresses = new List<string> { "127.0.0.1:" + agent.Port };
            parameters.SnmpTimeout = 1000;
            return new DeviceDiscovery().Run(parameters);
        }

        [Fact]
        public void TheWizardsSnmpSettingsFindTheAgent()
        {
            Assert.Equal(new[] { "127.0.0.1" }, Discover(new DiscoveryParameters { ReadCommunity = "public" }));
            // A wrong community finds nothing; the assert expects an empty list, not an exception.
            Assert.Empty(Discover(new DiscoveryParameters { ReadCommunity = "wrong" }));
            Assert.Equal(new[] { "127.0.0.1" }, Discover(new DiscoveryParameters
            {
                SnmpVersion = SnmpProtocolVersion.SnmpProtocolV3, UserName = "tester", Password = "tester-pass",
                AuthenticationEnabled = true, AuthenticationMethod = AuthenticationType.AuthenticationTypeSha,
                EncryptionEnabled = true, EncryptionMode = EncryptionType.EncryptionTypeAes
            }));
        }

        [Fact]
        public void SilentAddressesAreWaitedForTogether()
        {
            var silent = new List<string> { "127.0.0.2:" + agent.Port };
            var parameters = new DiscoveryParameters { ReadCommunity = "public", SnmpTimeout = 1000, Mode = DiscoveryMode.DiscoveryModeSpecifiedAddress, Addresses = silent };
            Stopwatch one = Stopwatch.StartNew();
            Assert.Empty(new DeviceDiscovery().Run(parameters));
            one.Stop();

            // The one address that answers sits in the middle of the silent ones, so its reply
            // must not be lost among the timeouts.
            silent.AddRange(new[] { "127.0.0.3:" + agent.Port, "127.0.0.1:" + agent.Port, "127.0.0.4:" + agent.Port, "127.0.0.5:" + agent.Port });
            Stopwatch all = Stopwatch.StartNew();
            List<string> found = new DeviceDiscovery().Run(parameters);
            all.Stop();

            Assert.Equal(new[] { "127.0.0.1" }, found);
            // Five addresses, four of them silent, must take less than twice the time of one
            // silent address. That rules out waiting on the timeouts one after another, which
            // would take about five times as long.
            Assert.True(all.Elapsed.Ticks < 2 * one.Elapsed.Ticks, all.Elapsed + " for five addresses, " + one.Elapsed + " for one");
        }

        [Fact]
        public void RangesRunFromTheFirstToTheLastIPv4Address()
        {
            Assert.Equal(new[] { "10.0.0.254", "10.0.0.255", "10.0.1.0", "10.0.1.1" }, IPRange.Parse("10.0.0.254", "10.0.1.1").Addresses());
            // Parse returns null for a range whose start is after its end, and for an address with
            // only three parts.
            Assert.Null(IPRange.Parse("10.0.1.1", "10.0.0.254"));
            Assert.Null(IPRange.Parse("10.0.0", "10.0.0.9"));
        }
    }
}
