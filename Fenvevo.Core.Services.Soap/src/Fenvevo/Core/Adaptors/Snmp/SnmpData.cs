/*
 * Wraps one device reply together with the target it was sent to, copying the reply's variable
 * bindings into a list that GetOid and ToValue read by index. ToValue flattens a binding into an
 * SnmpValue: type tag, number, raw bytes, text and, for IP-address bindings only, an address.
 * ISnmpListener receives answers and closed request ids.
 */
using System.Collections;
using System.Net;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;

namespace Fenvevo.Core.Adaptors.Snmp
{
    /// <summary>
    /// A device's answer: the target it came from, the status, and the variable bindings (Variable items).
    /// </summary>
    public class SnmpData
    {
        /// <summary>
        /// Vblist returns this same list, so changes made through it show up in GetOid and ToValue.
        /// </summary>
        public ArrayList vblist = new ArrayList();
        private readonly SnmpTarget target;

        public SnmpData(SnmpTarget target, Response response)
        {
            this.target = target;
            Response = response;
            vblist.AddRange(response.Variables);
        }

        public Response Response { get; }
        public ArrayList Vblist { get { return vblist; } }
        /// <summary>
        /// Comes from the target's HostAddress, not from the reply, and is null when that host is a
        /// name rather than an IP literal.
        /// </summary>
        public IPAddress RemoteAddress { get { return target.InetAddress; } }

        public string GetOid(int index)
        {
            return ((Variable)vblist[index]).Oid;
        }

        public SnmpValue ToValue(int index)
        {
            Variable v = (Variable)vblist[index];
            // Num keeps only the low 32 bits of the long Number, so 4294967296 gives 0.
            return new SnmpValue
            {
                Type = (int)v.Type,
                Num = (int)v.Number,
                Octet = v.ValueAsByteArray,
                InetAddress = v.Type == VariableType.TIPAddress ? new IPAddress(v.ValueAsByteArray) : null,
                text = v.ToString()
            };
        }
    }

    /// <summary>
    /// One value: its ASN.1 type tag (2 integer, 4 octet string, 64 IP address, ...) and its content.
    /// </summary>
    public class SnmpValue
    {
        internal string text;
        public int Type { get; set; }
        public int Num { get; set; }
        public IPAddress InetAddress { get; set; }
        public byte[] Octet { get; set; }

        public override string ToString()
        {
            return text;
        }
    }

    public interface ISnmpListener
    {
        void onSNMPResponse(SnmpData data);
        void onClose(int reqid);
    }
}
