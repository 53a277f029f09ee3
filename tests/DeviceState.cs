using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using DeviceSoapStandIn;

namespace Tests
{
    /// <summary>
    /// A device SOAP stand-in on a free port of this machine, over a state folder the test writes.
    /// </summary>
    public sealed class DeviceState : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "device-state-" + Guid.NewGuid().ToString("N"));
        private readonly StandIn standIn;
        private readonly int port;

        public DeviceState()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Directory.CreateDirectory(folder);
            standIn = new StandIn(port, folder);
        }

        /// <summary>The URL of a service, by its path under the device's address.</summary>
        public string Url(string path)
        {
            return "http://127.0.0.1:" + port + "/ws/km-wsdl/" + path;
        }

        /// <summary>Sets the response body the device gives for one operation of a service.</summary>
        public void Answer(string service, string operation, string body)
        {
            Directory.CreateDirectory(Path.Combine(folder, service));
            File.WriteAllText(Path.Combine(folder, service, operation + ".xml"), body);
        }

        /// <summary>Sends a file along with the operation's answer, as a part of a multipart answer.</summary>
        public void Attach(string service, string operation, byte[] file)
        {
            File.WriteAllBytes(Path.Combine(folder, service, operation + ".bin"), file);
        }

        /// <summary>The operation element of the last request the device got for that operation.</summary>
        public XmlElement Request(string service, string operation)
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(folder, service, "requests", operation + ".xml"));
            return (XmlElement)doc.GetElementsByTagName(operation, "*")[0];
        }

        public void Dispose()
        {
            standIn.Dispose();
            Directory.Delete(folder, true);
        }
    }
}
