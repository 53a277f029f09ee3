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
            ThreadPool.QueueUserWorkItem(_ =>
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
            });
            return reqid;
        }
    }

    /// <summary>
    /// The calls into Debian's libnetsnmp (libsnmp40). Offsets are those of its headers on x86_64 (netsnmp_pdu, netsnmp_variable_list).
    /// </summary>
    internal static class NetSnmp
    {
        private const string Lib = "libnetsnmp.so.40";
        internal const int SessionSize = 488;
        private const int PduErrstat = 48, PduTransportData = 104, PduTransportDataLength = 112, PduVariables = 136;
        private const int VarName = 8, VarNameLength = 16, VarType = 24, VarVal = 32, VarValLen = 40;

        [DllImport(Lib)] internal static extern void snmp_sess_init(IntPtr session);
        [DllImport(Lib)] internal static extern int snmp_parse_args(int argc, IntPtr[] argv, IntPtr session, string localOpts, IntPtr proc);
        [DllImport(Lib)] internal static extern IntPtr snmp_sess_open(IntPtr session);
        [DllImport(Lib)] internal static extern int snmp_sess_close(IntPtr sessp);
        [DllImport(Lib)] internal static extern int snmp_sess_synch_response(IntPtr sessp, IntPtr pdu, out IntPtr response);
        [DllImport(Lib)] private static extern void snmp_sess_error(IntPtr sessp, out int clibErrno, out int snmpErrno, out IntPtr text);
        [DllImport(Lib)] private static extern IntPtr snmp_errstring(int errstat);
        [DllImport(Lib)] internal static extern IntPtr snmp_pdu_create(int command);
        [DllImport(Lib)] internal static extern void snmp_free_pdu(IntPtr pdu);
        [DllImport(Lib)] private static extern IntPtr snmp_parse_oid(string text, [Out] ulong[] name, ref UIntPtr length);
        [DllImport(Lib)] internal static extern IntPtr snmp_add_null_var(IntPtr pdu, ulong[] name, UIntPtr length);
        [DllImport(Lib)] internal static extern IntPtr snmp_pdu_add_variable(IntPtr pdu, ulong[] name, UIntPtr length, byte type, byte[] value, UIntPtr valueLength);
        [DllImport("libc")] private static extern void free(IntPtr p);

        internal static ulong[] ParseOid(string text)
        {
            var name = new ulong[128];
            var length = (UIntPtr)name.Length;
            if (snmp_parse_oid(text, name, ref length) == IntPtr.Zero) throw new ArgumentException("Not an OID: " + text);
            Array.Resize(ref name, (int)length);
            return name;
        }

        internal static Response ReadResponse(IntPtr sessp, int status, IntPtr pdu)
        {
            if (status != 0 || pdu == IntPtr.Zero)
            {
                snmp_sess_error(sessp, out int clibErrno, out int snmpErrno, out IntPtr text);
                string message = Marshal.PtrToStringAnsi(text);
                free(text);
                return new Response(-1, message) { Status = status == 2 ? OperationStatus.Timeout : OperationStatus.Error };
            }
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
