using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;

namespace Fenvevo.Core.Adaptors.Snmp.SnmpWrapper
{
    /// <summary>
    /// Sends messages through net-snmp: at once, or on a worker thread that gives the answer to a listener.
    /// </summary>
    public static class Snmp
    {
        private static int lastRequestId;

        /// <summary>Sends and waits for the answer (or the time-out) on the session, opened for this call if it is not open.</summary>
        public static Response SendMessage(Session session, Message msg)
        {
            bool opened = session.Open();
            try
            {
                return session.Send(msg);
            }
            finally
            {
                if (opened) session.Close();
            }
        }

        /// <summary>Sends on the open session from a worker thread; returns the request id the listener's OnClose gets.</summary>
        public static int SendAsyncMessage(Session session, Message msg, Listener listener)
        {
            int reqid = Interlocked.Increment(ref lastRequestId);
            session.Listen(reqid);
            // A thread of its own, as each request waits on its socket until its answer or time-out.
            new Thread(() =>
            {
                Response response;
                try
                {
                    response = session.Send(msg);
                }
                catch (Exception e)
                {
                    response = new Response(-1, e.Message) { Status = OperationStatus.Error };
                }
                if (session.StopListening(reqid))
                    listener.OnAsyncResponse(response);
                listener.OnClose(reqid);
            }) { IsBackground = true }.Start();
            return reqid;
        }
    }

    /// <summary>
    /// The calls into Debian's libnetsnmp (libsnmp40). Offsets are those of its headers on x86_64 (netsnmp_pdu, netsnmp_variable_list).
    /// </summary>
    internal static class NetSnmp
    {
        private const string Lib = "libnetsnmp.so.40";
        internal const int SessionSize = 488, LargeFdSetSize = 144;
        private const int SessionFlags = 24, SessionEngineId = 200, SessionEngineIdLength = 208, SessionName = 216;
        private const int PduVersion = 0, PduCommand = 8, PduErrstat = 48, PduSecurityModel = 80, PduSecurityLevel = 84, PduSecurityName = 248;
        private const int PduTransportData = 104, PduTransportDataLength = 112, PduVariables = 136;
        private const int VarName = 8, VarNameLength = 16, VarType = 24, VarVal = 32, VarValLen = 40;
        private const int UserNext = 192, UserPrev = 200;
        private const long DontProbeFlag = 0x100;
        private const int Received = 1, TimedOut = 2, Connect = 4, Resend = 6, Report = 0xA8, NotInTimeWindow = -36, TimeoutError = -24;

        /// <summary>What a request's callback found; Handle is the session's, for its error text.</summary>
        internal class Reply
        {
            public IntPtr Handle;
            public Response Response;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct TimeVal
        {
            public long Seconds, Microseconds;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int Callback(int operation, IntPtr session, int reqid, IntPtr pdu, IntPtr magic);

        /// <summary>Kept here so that the library's pointer to it stays valid.</summary>
        internal static readonly Callback Answered = OnAnswer;

        [DllImport(Lib)] internal static extern void snmp_sess_init(IntPtr session);
        [DllImport(Lib)] internal static extern int snmp_parse_args(int argc, IntPtr[] argv, IntPtr session, string localOpts, IntPtr proc);
        [DllImport(Lib)] internal static extern IntPtr snmp_sess_open(IntPtr session);
        [DllImport(Lib)] internal static extern int snmp_sess_close(IntPtr sessp);
        [DllImport(Lib)] internal static extern IntPtr snmp_sess_session(IntPtr sessp);
        [DllImport(Lib)] internal static extern int snmp_sess_async_send(IntPtr sessp, IntPtr pdu, Callback callback, IntPtr magic);
        [DllImport(Lib)] internal static extern int snmp_sess_select_info2(IntPtr sessp, ref int numfds, IntPtr fdset, ref TimeVal timeout, ref int block);
        [DllImport(Lib)] internal static extern int snmp_sess_read2(IntPtr sessp, IntPtr fdset);
        [DllImport(Lib)] internal static extern void netsnmp_large_fd_set_init(IntPtr fdset, int setsize);
        [DllImport(Lib)] internal static extern int netsnmp_large_fd_set_select(int numfds, IntPtr readfds, IntPtr writefds, IntPtr exceptfds, ref TimeVal timeout);
        [DllImport(Lib)] internal static extern void netsnmp_large_fd_set_cleanup(IntPtr fdset);
        [DllImport(Lib)] internal static extern void snmp_sess_timeout(IntPtr sessp);
        [DllImport(Lib)] private static extern IntPtr snmp_api_errstring(int error);
        [DllImport(Lib)] private static extern int snmpv3_get_report_type(IntPtr pdu);
        [DllImport(Lib)] private static extern IntPtr usm_get_user(IntPtr engineId, UIntPtr engineIdLength, IntPtr name);
        [DllImport(Lib)] internal static extern IntPtr usm_add_user(IntPtr user);
        [DllImport(Lib)] internal static extern IntPtr usm_remove_user(IntPtr user);
        [DllImport(Lib)] private static extern IntPtr usm_free_user(IntPtr user);
        [DllImport(Lib)] internal static extern int usm_create_user_from_session(IntPtr session);
        [DllImport("libc")] private static extern IntPtr strdup(string text);
        [DllImport(Lib)] private static extern void snmp_sess_error(IntPtr sessp, out int clibErrno, out int snmpErrno, out IntPtr text);
        [DllImport(Lib)] private static extern IntPtr snmp_errstring(int errstat);
        [DllImport(Lib)] internal static extern IntPtr snmp_pdu_create(int command);
        [DllImport(Lib)] internal static extern void snmp_free_pdu(IntPtr pdu);
        [DllImport(Lib)] private static extern IntPtr snmp_parse_oid(string text, [Out] ulong[] name, ref UIntPtr length);
        [DllImport(Lib)] internal static extern IntPtr snmp_add_null_var(IntPtr pdu, ulong[] name, UIntPtr length);
        [DllImport(Lib)] internal static extern IntPtr snmp_pdu_add_variable(IntPtr pdu, ulong[] name, UIntPtr length, byte type, byte[] value, UIntPtr valueLength);
        [DllImport("libc")] private static extern void free(IntPtr p);

        /// <summary>Keeps the library from asking the engine ID itself, which waits for the answer.</summary>
        internal static void DontProbe(IntPtr session)
        {
            Marshal.WriteInt64(session, SessionFlags, Marshal.ReadInt64(session, SessionFlags) | DontProbeFlag);
        }

        internal static bool EngineKnown(IntPtr session)
        {
            return Marshal.ReadInt64(session, SessionEngineIdLength) != 0;
        }

        /// <summary>The USM user that the library's list holds for the session's user name and engine.</summary>
        internal static IntPtr User(IntPtr session)
        {
            return usm_get_user(Marshal.ReadIntPtr(session, SessionEngineId), (UIntPtr)(ulong)Marshal.ReadInt64(session, SessionEngineIdLength), Marshal.ReadIntPtr(session, SessionName));
        }

        /// <summary>Frees a user that is out of the list; the library would otherwise relink its old neighbours.</summary>
        internal static void FreeUser(IntPtr user)
        {
            Marshal.WriteIntPtr(user, UserNext, IntPtr.Zero);
            Marshal.WriteIntPtr(user, UserPrev, IntPtr.Zero);
            usm_free_user(user);
        }

        /// <summary>A v3 GET with no variables, no user name and no authentication, as the library's own probe.</summary>
        internal static IntPtr ProbePdu()
        {
            IntPtr pdu = snmp_pdu_create((int)Command.GET);
            Marshal.WriteInt64(pdu, PduVersion, (long)ProtocolVersion.VERSION_3);
            Marshal.WriteInt32(pdu, PduSecurityModel, (int)SecModel.USM);
            Marshal.WriteInt32(pdu, PduSecurityLevel, (int)SecLevel.NoAuthNoPriv);
            Marshal.WriteIntPtr(pdu, PduSecurityName, strdup(""));
            return pdu;
        }

        /// <summary>
        /// The library's callback, inside snmp_sess_read or snmp_sess_timeout (so under the lock). A report that the
        /// request is out of the agent's time window is left to the library, which sends again with the agent's time.
        /// </summary>
        private static int OnAnswer(int operation, IntPtr session, int reqid, IntPtr pdu, IntPtr magic)
        {
            var reply = (Reply)GCHandle.FromIntPtr(magic).Target;
            if (reply.Response != null) return 1;
            if (operation == Received && Marshal.ReadInt32(pdu, PduCommand) == Report)
            {
                int report = snmpv3_get_report_type(pdu);
                if (report != NotInTimeWindow)
                    reply.Response = Failed(report, OperationStatus.Error);
            }
            else if (operation == Received)
                reply.Response = ReadResponse(pdu);
            else if (operation == TimedOut)
                reply.Response = Failed(TimeoutError, OperationStatus.Timeout);
            else if (operation != Connect && operation != Resend)
                reply.Response = SessionError(reply.Handle);
            return 1;
        }

        internal static ulong[] ParseOid(string text)
        {
            var name = new ulong[128];
            var length = (UIntPtr)name.Length;
            if (snmp_parse_oid(text, name, ref length) == IntPtr.Zero) throw new ArgumentException("Not an OID: " + text);
            Array.Resize(ref name, (int)length);
            return name;
        }

        /// <summary>The session's last error, as the library words it.</summary>
        internal static Response SessionError(IntPtr sessp)
        {
            snmp_sess_error(sessp, out int clibErrno, out int snmpErrno, out IntPtr text);
            string message = Marshal.PtrToStringAnsi(text);
            free(text);
            return new Response(-1, message) { Status = OperationStatus.Error };
        }

        private static Response Failed(int error, OperationStatus status)
        {
            return new Response(-1, Marshal.PtrToStringAnsi(snmp_api_errstring(error))) { Status = status };
        }

        private static Response ReadResponse(IntPtr pdu)
        {
            int errstat = (int)Marshal.ReadInt64(pdu, PduErrstat);
            var response = new Response(errstat, errstat == 0 ? null : Marshal.PtrToStringAnsi(snmp_errstring(errstat)));
            response.Status = errstat == 0 ? OperationStatus.Success : OperationStatus.Error;

            // transport_data starts with the sender's sockaddr (sockaddr_in or sockaddr_in6).
            IntPtr from = Marshal.ReadIntPtr(pdu, PduTransportData);
            if (from != IntPtr.Zero && Marshal.ReadInt32(pdu, PduTransportDataLength) >= 16)
            {
                bool v6 = Marshal.ReadInt16(from) == 10;
                var ip = new byte[v6 ? 16 : 4];
                Marshal.Copy(from + (v6 ? 8 : 4), ip, 0, ip.Length);
                response.RemoteAddress = new IPEndPoint(new IPAddress(ip), Marshal.ReadByte(from, 2) << 8 | Marshal.ReadByte(from, 3));
            }

            for (IntPtr v = Marshal.ReadIntPtr(pdu, PduVariables); v != IntPtr.Zero; v = Marshal.ReadIntPtr(v))
                response.Variables.Add(ReadVariable(v));
            return response;
        }

        private static Variable ReadVariable(IntPtr v)
        {
            IntPtr name = Marshal.ReadIntPtr(v, VarName);
            var oid = new string[Marshal.ReadInt64(v, VarNameLength)];
            for (int i = 0; i < oid.Length; i++) oid[i] = ((ulong)Marshal.ReadInt64(name, i * 8)).ToString();
            byte type = Marshal.ReadByte(v, VarType);
            IntPtr val = Marshal.ReadIntPtr(v, VarVal);
            var bytes = new byte[Marshal.ReadInt64(v, VarValLen)];
            if (val != IntPtr.Zero) Marshal.Copy(val, bytes, 0, bytes.Length);

            // Integer, Counter32, Gauge32, TimeTicks and UInteger hold a native long; Counter64 is {high, low}; an OID value is an oid array.
            bool number = type == 2 || type >= 0x41 && type <= 0x43 || type == 0x47;
            var variable = new Variable(string.Join(".", oid), (VariableType)type, number ? null : bytes);
            if (number) variable.Number = BitConverter.ToInt64(bytes, 0);
            else if (type == 0x46) variable.Number = BitConverter.ToInt64(bytes, 0) << 32 | BitConverter.ToInt64(bytes, 8);
            else if (type == 6)
            {
                var parts = new string[bytes.Length / 8];
                for (int i = 0; i < parts.Length; i++) parts[i] = BitConverter.ToUInt64(bytes, i * 8).ToString();
                variable.objectId = string.Join(".", parts);
            }
            return variable;
        }
    }
}
