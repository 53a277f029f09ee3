using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Fenvevo.Core.Adaptors.Snmp.SnmpWrapper
{
    /// <summary>
    /// A net-snmp session to one agent ("host:port" or "udp6:[host]:port"); v1 or v2c with a community, or v3 USM.
    /// Debian builds the library without NETSNMP_REENTRANT, so all its calls take one lock; the wait for an
    /// answer is on the session's own socket, outside the lock, so that requests to several agents overlap.
    /// </summary>
    public class Session
    {
        private static readonly object gate = new object();
        private readonly string address, community;
        private readonly ProtocolVersion version;
        private readonly int retries, timeout;
        private readonly HashSet<int> listening = new HashSet<int>();
        private IntPtr handle;
        /// <summary>This session's v3 user, with the keys of its own pass phrases (see UseOwnUser).</summary>
        private IntPtr user;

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
                    args.AddRange(new[] { "-v", version == ProtocolVersion.VERSION_2c ? "2c" : "1", "-c", community ?? "" });
                args.Add(address);

                // net-snmp keeps pointers into argv and blanks the secrets in it, so the strings live in native memory until the open.
                IntPtr[] argv = args.ConvertAll(a => Marshal.StringToHGlobalAnsi(a ?? "")).ToArray();
                IntPtr session = Marshal.AllocHGlobal(NetSnmp.SessionSize);
                try
                {
                    NetSnmp.snmp_sess_init(session);
                    if (NetSnmp.snmp_parse_args(argv.Length, argv, session, "", IntPtr.Zero) < 0)
                        throw new ArgumentException("SNMP session settings refused for " + address);
                    // The v3 engine ID is asked by Send, without waiting inside the lock as the library's own probe does.
                    NetSnmp.DontProbe(session);
                    handle = NetSnmp.snmp_sess_open(session);
                    if (handle == IntPtr.Zero)
                        throw new InvalidOperationException("SNMP session to " + address + " not opened");
                    NetSnmp.DontProbe(NetSnmp.snmp_sess_session(handle));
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
                if (user != IntPtr.Zero)
                {
                    if (NetSnmp.User(NetSnmp.snmp_sess_session(handle)) == user) NetSnmp.usm_remove_user(user);
                    NetSnmp.FreeUser(user);
                    user = IntPtr.Zero;
                }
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
            if (version == ProtocolVersion.VERSION_3)
            {
                bool known;
                lock (gate) known = handle != IntPtr.Zero && NetSnmp.EngineKnown(NetSnmp.snmp_sess_session(handle));
                if (!known)
                {
                    // The agent's report to a nameless, unauthenticated request gives the library its engine ID.
                    Response probe = Exchange(NetSnmp.ProbePdu);
                    lock (gate)
                        if (handle == IntPtr.Zero || !NetSnmp.EngineKnown(NetSnmp.snmp_sess_session(handle))) return probe;
                }
            }
            return Exchange(() =>
            {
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
                return pdu;
            });
        }

        /// <summary>
        /// Sends the PDU that build makes (under the lock), then waits on the session's socket outside the lock
        /// until the library's callback has the answer, the time-out, or the error; the library resends on its own.
        /// </summary>
        private Response Exchange(Func<IntPtr> build)
        {
            var reply = new NetSnmp.Reply();
            GCHandle magic = GCHandle.Alloc(reply);
            // A netsnmp_large_fd_set, which grows past FD_SETSIZE for a socket numbered higher.
            IntPtr fds = Marshal.AllocHGlobal(NetSnmp.LargeFdSetSize);
            NetSnmp.netsnmp_large_fd_set_init(fds, 1024);
            try
            {
                lock (gate)
                {
                    if (handle == IntPtr.Zero) return Closed();
                    reply.Handle = handle;
                    UseOwnUser();
                    IntPtr pdu = build();
                    // The library owns the request PDU once it is sent; the answer is read in the callback and freed by the library.
                    if (NetSnmp.snmp_sess_async_send(handle, pdu, NetSnmp.Answered, GCHandle.ToIntPtr(magic)) == 0)
                    {
                        NetSnmp.snmp_free_pdu(pdu);
                        return NetSnmp.SessionError(handle);
                    }
                }
                while (reply.Response == null)
                {
                    int count = 0, block = 0;
                    var wait = new NetSnmp.TimeVal();
                    NetSnmp.netsnmp_large_fd_set_cleanup(fds);
                    NetSnmp.netsnmp_large_fd_set_init(fds, 1024);
                    lock (gate)
                    {
                        if (handle == IntPtr.Zero) return Closed();
                        NetSnmp.snmp_sess_select_info2(handle, ref count, fds, ref wait, ref block);
                    }
                    int ready = NetSnmp.netsnmp_large_fd_set_select(count, fds, IntPtr.Zero, IntPtr.Zero, ref wait);
                    lock (gate)
                    {
                        if (handle == IntPtr.Zero) return Closed();
                        UseOwnUser();
                        if (ready > 0) NetSnmp.snmp_sess_read2(handle, fds);
                        else NetSnmp.snmp_sess_timeout(handle);
                    }
                }
                return reply.Response;
            }
            finally
            {
                magic.Free();
                NetSnmp.netsnmp_large_fd_set_cleanup(fds);
                Marshal.FreeHGlobal(fds);
            }
        }

        private static Response Closed()
        {
            return new Response(-1, "Session is closed") { Status = OperationStatus.Error };
        }

        /// <summary>
        /// net-snmp keeps one USM user per name and engine for the whole process, with the keys of the first pass
        /// phrases it saw. Before each of its calls a v3 session puts its own user there: made from its own pass
        /// phrases once the engine is known, and set aside (not freed) while another session's user stands in the list.
        /// </summary>
        private void UseOwnUser()
        {
            IntPtr session = NetSnmp.snmp_sess_session(handle);
            if (version != ProtocolVersion.VERSION_3 || string.IsNullOrEmpty(UserName) || !NetSnmp.EngineKnown(session)) return;
            IntPtr current = NetSnmp.User(session);
            if (current != IntPtr.Zero && current == user) return;
            if (current != IntPtr.Zero) NetSnmp.usm_remove_user(current);
            if (user != IntPtr.Zero)
                NetSnmp.usm_add_user(user);
            else if (NetSnmp.usm_create_user_from_session(session) == 0)
                user = NetSnmp.User(session);
        }
    }
}
