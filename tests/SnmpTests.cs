/*
 * Exercises SnmpAdaptor against the live agent from SnmpAgent. The tests cover synchronous get,
 * get-next and set, SNMPv3 authPriv, asynchronous gets delivered to a listener, a timeout against
 * a port with no agent, and the XML written by DebugOIDs. IClassFixture makes xUnit build a single
 * agent for the whole class, while each test gets a new class instance and so its own SnmpAdaptor.
 * Because the agent is shared, the sysContact value written by the set test stays in the agent for
 * the tests that follow.
 */
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using Fenvevo.Core.Adaptors.Snmp;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;
using Xunit;

namespace Tests
{
    public class SnmpTests : IClassFixture<SnmpAgent>
    {
        /// <summary>
        /// Scalar objects from the standard system group; the trailing .0 selects their single
        /// instance.
        /// </summary>
        private const string SysDescr = "1.3.6.1.2.1.1.1.0", SysObjectId = "1.3.6.1.2.1.1.2.0", SysUpTime = "1.3.6.1.2.1.1.3.0";
        private const string SysContact = "1.3.6.1.2.1.1.4.0", SysServices = "1.3.6.1.2.1.1.7.0";
        /// <summary>ifHCInOctets of the loopback interface: a Counter64, which only v2c carries.</summary>
        private const string IfHCInOctets = "1.3.6.1.2.1.31.1.1.1.6.1";
        private readonly SnmpAgent agent;
        private readonly SnmpAdaptor adaptor = new SnmpAdaptor();

        public SnmpTests(SnmpAgent agent)
        {
            this.agent = agent;
        }

        [Fact]
        public void GetReadsTheAgentsValues()
        {
            SnmpData data = adaptor.SendGet(agent.Target(), new[] { SysDescr, SysServices });

            Assert.True(data.Response.IsSuccessful, data.Response.ErrorMessage);
            Assert.Equal("Fenvevo stand-in device", data.ToValue(0).ToString());
            // 4 is the ASN.1 OCTET STRING tag, so the description comes back as a string value.
            Assert.Equal(4, data.ToValue(0).Type);
            // The second varbind is read through Num as an integer. It must match the sysServices
            // value the agent's config gives.
            Assert.Equal(72, data.ToValue(1).Num);
        }

        [Fact]
        public void GetNextGivesTheFollowingObject()
        {
            SnmpData data = adaptor.SendGetNext(agent.Target(), SysDescr);

            // GetNext returns the object that follows the one requested, so the response OID is
            // sysObjectID, not sysDescr.
            Assert.Equal(SysObjectId, data.GetOid(0));
            Assert.Equal("1.3.6.1.4.1.8072.3.2.10", data.ToValue(0).ToString());
        }

        [Fact]
        public void SetValueReadsBack()
        {
            SnmpTarget target = agent.Target();
            // The set goes out with this write community. The read-back uses a fresh target from
            // Target, without one.
            target.WriteCommunity = "private";

            SnmpData set = adaptor.SendSet(target, SysContact, new SnmpValue { Type = 4, Octet = Encoding.ASCII.GetBytes("ops@example") });

            Assert.True(set.Response.IsSuccessful, set.Response.ErrorMessage);
            Assert.Equal("ops@example", adaptor.SendGet(agent.Target(), SysContact).ToValue(0).ToString());
        }

        [Fact]
        public void V3AuthPrivGetUsesEachRequestsOwnPassPhrase()
        {
            SnmpTarget target = agent.Target();
            target.Protocol = ProtocolVersion.VERSION_3;
            target.Level = SecLevel.AuthPriv;
            target.User = "tester";
            target.AuthProtocol = "SHA";
            target.PrivProtocol = "AES";

            // The same target fails, then succeeds, then fails again. This shows the passphrase is
            // taken from each request, not kept from an earlier successful one.
            target.Password = "mistyped-pass";
            Assert.False(adaptor.SendGet(target, SysDescr).Response.IsSuccessful);
            target.Password = "tester-pass";
            SnmpData corrected = adaptor.SendGet(target, SysDescr);
            Assert.True(corrected.Response.IsSuccessful, corrected.Response.ErrorMessage);
            Assert.Equal("Fenvevo stand-in device", corrected.ToValue(0).ToString());
            target.Password = "mistyped-pass";
            Assert.False(adaptor.SendGet(target, SysDescr).Response.IsSuccessful);
        }

        private class Recorder : ISnmpListener
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public SnmpData Data;
            /// <summary>
            /// Only onClose signals Done, so the asserts depend on onSNMPResponse having stored
            /// Data before the close for that request id.
            /// </summary>
            public void onSNMPResponse(SnmpData data) { Data = data; }
            public void onClose(int reqid) { Done.Set(); }
        }

        [Fact]
        public void AsyncGetReachesTheListener()
        {
            var listener = new Recorder();

            // When given a listener, SendGet returns a positive request id instead of data; the
            // result reaches the listener later.
            int reqid = adaptor.SendGet(agent.Target(), SysDescr, listener);

            Assert.True(reqid > 0);
            Assert.True(listener.Done.WaitOne(10000));
            Assert.Equal("Fenvevo stand-in device", listener.Data.ToValue(0).ToString());
            Assert.Equal("127.0.0.1", listener.Data.RemoteAddress.ToString());
            adaptor.Close();
        }

        [Fact]
        public void V2cTargetGetsACounter64SyncAndAsync()
        {
            SnmpTarget target = agent.Target();
            target.Protocol = ProtocolVersion.VERSION_2c;
            var listener = new Recorder();

            // The same v2c target is used once synchronously and once with a listener. 0x46 is the
            // Counter64 application tag, and both paths must report it.
            SnmpData data = adaptor.SendGet(target, IfHCInOctets);
            Assert.True(adaptor.SendGet(target, IfHCInOctets, listener) > 0);

            Assert.True(data.Response.IsSuccessful, data.Response.ErrorMessage);
            Assert.Equal(0x46, data.ToValue(0).Type);
            Assert.True(listener.Done.WaitOne(10000));
            Assert.Equal(0x46, listener.Data.ToValue(0).Type);
            adaptor.Close();
        }

        [Fact]
        public void UnreachableAgentGivesAnErrorResult()
        {
            // The port was just found free, so nothing answers. With Timeout 1 and Retry 0 the
            // request stops after one attempt, and the failure is reported in the returned data
            // rather than thrown.
            var target = new SnmpTarget(new UdpAddress("127.0.0.1:" + SnmpAgent.FreeUdpPort())) { Timeout = 1, Retry = 0 };

            SnmpData data = adaptor.SendGet(target, SysDescr);

            Assert.False(data.Response.IsSuccessful);
            Assert.Equal(OperationStatus.Timeout, data.Response.Status);
            Assert.Empty(data.Vblist);
        }

        [Fact]
        public void DebugOidsWritesTheRecordedValuesAndTypes()
        {
            // DebugOIDs saves to a file named after the remote address in the working directory.
            // Deleting it first keeps any earlier file out of the checks.
            File.Delete("127.0.0.1.xml");
            var debug = new DebugOIDs();
            foreach (string oid in new[] { SysDescr, SysObjectId, SysUpTime, SysServices })
                debug.DebugOID(adaptor.SendGet(agent.Target(), oid));

            debug.Save();

            var doc = new XmlDocument();
            doc.Load("127.0.0.1.xml");
            File.Delete("127.0.0.1.xml");
            XmlNode instances = doc.DocumentElement["Instances"];
            Assert.Equal(4, instances.ChildNodes.Count);
            XmlElement descr = (XmlElement)instances.SelectSingleNode("Instance[@oid='" + SysDescr + "']");
            Assert.Equal("OctetString", descr.GetAttribute("valueType"));
            Assert.Equal("Fenvevo stand-in device", descr.InnerText);
            Assert.Equal("OID", ((XmlElement)instances.SelectSingleNode("Instance[@oid='" + SysObjectId + "']")).GetAttribute("valueType"));
            Assert.Equal("TimeTicks", ((XmlElement)instances.SelectSingleNode("Instance[@oid='" + SysUpTime + "']")).GetAttribute("valueType"));
            XmlElement services = (XmlElement)instances.SelectSingleNode("Instance[@oid='" + SysServices + "']");
            Assert.Equal("Integer", services.GetAttribute("valueType"));
            Assert.Equal("72", services.InnerText);
        }
    }
}
