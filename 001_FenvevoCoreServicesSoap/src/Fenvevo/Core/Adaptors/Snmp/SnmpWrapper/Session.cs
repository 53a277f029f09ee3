using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Fenvevo.Core.Adaptors.Snmp.SnmpWrapper
{
    /// <summary>
    /// A net-snmp session to one agent ("host:port" or "udp6:[host]:port"); v1 with a community, or v3 USM.
    /// Debian builds the library without NETSNMP_REENTRANT, so all its calls take one lock.
    /// </summary>
    public class Session
    {
        private static readonly object gate = new object();
        private readonly string address, community;
        private readonly ProtocolVersion version;
        private readonly int retries, timeout;
        private readonly HashSet<int> listening = new HashSet<int>();
        private IntPtr handle;

        /// <param name="timeout">milliseconds per try</param>
        public Session(string address, string community, ProtocolVersion version, int retries, int timeout)
        {
            this.address = address;
            this.community = community;
            this.version = version;
            this.retries = retries;
            this.timeout = timeout;
        }

        public SecModel SecurityModel { get; set; } = SecModel.USM;
        public SecLevel SecurityLevel { get; set; } = SecLevel.NoAuthNoPriv;
        public string ContextName { get; set; } = "";
        public string UserName { get; set; }
        public string AuthenticationProtocol { get; set; }
        public string AuthenticationPassPhrase { get; set; }
        public string PrivacyProtocol { get; set; }
        public string PrivacyPassPhrase { get; set; }

        /// <summary>Opens the session unless it is open; true when this call opened it.</summary>
        public bool Open()
        {
            lock (gate)
            {
                if (handle != IntPtr.Zero) return false;
                var args = new List<string> { "snmp", "-r", retries.ToString(), "-t", (timeout / 1000.0).ToString(CultureInfo.InvariantCulture) };
                if (version == ProtocolVersion.VERSION_3)
                {
                    args.AddRange(new[] { "-v", "3", "-l", new[] { "", "noAuthNoPriv", "authNoPriv", "authPriv" }[(int)SecurityLevel], "-u", UserName ?? "", "-n", ContextName ?? "" });
                    if (SecurityLevel != SecLevel.NoAuthNoPriv)
                        args.AddRange(new[] { "-a", AuthenticationProtocol, "-A", AuthenticationPassPhrase });
                    if (SecurityLevel == SecLevel.AuthPriv)
                        args.AddRange(new[] { "-x", PrivacyProtocol, "-X", PrivacyPassPhrase });
                }
                else
                    args.AddRange(new[] { "-v", "1", "-c", community ?? "" });
                args.Add(address);

                // net-snmp keeps pointers into argv and blanks the secrets in it, so the strings live in native memory until the open.
                IntPtr[] argv = args.ConvertAll(a => Marshal.StringToHGlobalAnsi(a ?? "")).ToArray();
                IntPtr session = Marshal.AllocHGlobal(NetSnmp.SessionSize);
                try
                {
                    NetSnmp.snmp_sess_init(session);
                    if (NetSnmp.snmp_parse_args(argv.Length, argv, session, "", IntPtr.Zero) < 0)
                        throw new ArgumentException("SNMP session settings refused for " + address);
                    handle = NetSnmp.snmp_sess_open(session);
                    if (handle == IntPtr.Zero)
                        throw new InvalidOperationException("SNMP session to " + address + " not opened");
                    return true;
                }
                finally
                {
                    Marshal.FreeHGlobal(session);
                    foreach (IntPtr a in argv) Marshal.FreeHGlobal(a);
                }
            }
        }

        public void Close()
        {
            lock (listening) listening.Clear();
            lock (gate)
            {
                if (handle != IntPtr.Zero) NetSnmp.snmp_sess_close(handle);
                handle = IntPtr.Zero;
            }
        }

        /// <summary>The request's answer no longer reaches its listener; false when it was not waiting.</summary>
        public bool StopListening(int reqid)
        {
            lock (listening) return listening.Remove(reqid);
        }

        internal void Listen(int reqid)
        {
            lock (listening) listening.Add(reqid);
        }

        internal Response Send(Message msg)
        {
            lock (gate)
            {
                if (handle == IntPtr.Zero) return new Response(-1, "Session is closed") { Status = OperationStatus.Error };
                var names = new List<ulong[]>();
                foreach (string oid in msg.OIDs ?? new string[0]) names.Add(NetSnmp.ParseOid(oid));
                foreach (Variable v in msg.Variables) names.Add(NetSnmp.ParseOid(v.Oid));

                IntPtr pdu = NetSnmp.snmp_pdu_create((int)msg.Command);
                int n = 0;
                for (; n < (msg.OIDs ?? new string[0]).Length; n++)
                    NetSnmp.snmp_add_null_var(pdu, names[n], (UIntPtr)names[n].Length);
                foreach (Variable v in msg.Variables)
                {
                    byte[] data = v.Type == VariableType.TInteger ? BitConverter.GetBytes(v.Number) : v.ValueAsByteArray ?? new byte[0];
                    NetSnmp.snmp_pdu_add_variable(pdu, names[n], (UIntPtr)names[n].Length, (byte)v.Type, data, (UIntPtr)data.Length);
                    n++;
                }
                // The library owns the request PDU from here; the answer is ours to free.
                int status = NetSnmp.snmp_sess_synch_response(handle, pdu, out IntPtr answer);
                try
                {
                    return NetSnmp.ReadResponse(handle, status, answer);
                }
                finally
                {
                    if (answer != IntPtr.Zero) NetSnmp.snmp_free_pdu(answer);
                }
            }
        }
    }
}
