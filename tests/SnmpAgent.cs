/*
 * Runs snmpd as a child process listening on loopback at a free UDP port, for tests that need a
 * live SNMP agent. The constructor finds the config by walking up from the test binaries' folder
 * and starts snmpd in the foreground, with its persistent state in a fresh temp folder. It then
 * blocks until snmpd prints its startup banner. Dispose kills the process, waits for it to exit
 * and deletes that folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Fenvevo.Core.Adaptors.Snmp;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;

namespace Tests
{
    /// <summary>
    /// Debian's snmpd on 127.0.0.1 at a free port, with stubs/snmpd/snmpd.conf and its state in a temp folder.
    /// </summary>
    public sealed class SnmpAgent : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "snmpd-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;
        private readonly ManualResetEvent ready = new ManualResetEvent(false);

        public SnmpAgent()
        {
            Port = FreeUdpPort();
            Directory.CreateDirectory(folder);
            string conf = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up one directory at a time until stubs/snmpd/snmpd.conf is found under the
            // current folder.
            while (!File.Exists(Path.Combine(conf, "stubs/snmpd/snmpd.conf")))
                conf = Path.GetDirectoryName(conf.TrimEnd('/'));
            // -f keeps snmpd in the foreground so this Process is the agent itself, and -Lo sends
            // its log to stdout, where the banner is watched for. -C skips the default config
            // files and -m "" loads no MIBs.
            var start = new ProcessStartInfo("/usr/sbin/snmpd", "-f -Lo -C -m \"\" -c \"" + Path.Combine(conf, "stubs/snmpd/snmpd.conf") + "\" udp:127.0.0.1:" + Port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["SNMP_PERSISTENT_DIR"] = folder;
            process = Process.Start(start);
            // The handler is attached before BeginOutputReadLine so the banner line cannot be
            // missed. If the banner does not appear within 10000 ms, the constructor throws.
            process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("NET-SNMP version")) ready.Set(); };
            process.BeginOutputReadLine();
            if (!ready.WaitOne(10000)) throw new InvalidOperationException("snmpd did not start");
        }

        public int Port { get; }

        public static int FreeUdpPort()
        {
            // Binding port 0 lets the OS pick an unused port. The probe is disposed on return,
            // which releases the port for snmpd.
            using (var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                return ((IPEndPoint)probe.Client.LocalEndPoint).Port;
        }

        public SnmpTarget Target()
        {
            return new SnmpTarget(new UdpAddress("127.0.0.1:" + Port)) { Timeout = 2, Retry = 1 };
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            Directory.Delete(folder, true);
        }
    }
}
