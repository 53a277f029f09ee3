/*
 * Holds the data types the SNMP wrapper passes around: enums whose values follow net-snmp's
 * numbering, a Message for one request, Variable bindings, a Response with its status and
 * variables, and the Listener callback for asynchronous answers. A Message carries its Command
 * plus either OIDs or Variables, and an answer comes back as a Response whose Variables hold the
 * bindings. UdpAddress splits a target string into host and port, and VarBinding keeps OIDs,
 * values and types in three parallel lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace Fenvevo.Core.Adaptors.Snmp.SnmpWrapper
{
    /// <summary>PDU types, as net-snmp numbers them.</summary>
    public enum Command { GET = 0xA0, GETNEXT = 0xA1, SET = 0xA3 }

    /// <summary>The values are net-snmp's SNMP_VERSION_*.</summary>
    public enum ProtocolVersion { VERSION_1 = 0, VERSION_2c = 1, VERSION_3 = 3 }

    public enum SecModel { USM = 3 }

    /// <summary>
    /// AuthNoPriv and AuthPriv get 2 and 3 by implicit increment from NoAuthNoPriv = 1.
    /// </summary>
    public enum SecLevel { NoAuthNoPriv = 1, AuthNoPriv, AuthPriv }

    /// <summary>ASN.1 type tags of the values.</summary>
    public enum VariableType { TInteger = 2, TBitStr = 3, TOctetStr = 4, TNull = 5, TIPAddress = 0x40 }

    /// <summary>The values are net-snmp's STAT_*.</summary>
    public enum OperationStatus { Success, Error, Timeout }

    /// <summary>One request: a GET or GETNEXT of OIDs, or a SET of variables.</summary>
    public class Message
    {
        public Message(Command command)
        {
            Command = command;
        }

        public Command Command { get; }
        public List<Variable> Variables { get; } = new List<Variable>();
        /// <summary>
        /// Null until a caller sets it; a SET request fills Variables instead.
        /// </summary>
        public string[] OIDs { get; set; }
    }

    /// <summary>One variable binding; integer types keep their value in Number, the rest in bytes.</summary>
    public class Variable
    {
        /// <summary>
        /// When it is non-null, ToString returns it in place of the value; being internal, only
        /// this assembly can set it.
        /// </summary>
        internal string objectId;

        public Variable(string oid, VariableType type, int value)
        {
            Oid = oid;
            Type = type;
            Number = value;
        }

        public Variable(string oid, VariableType type, byte[] value)
        {
            Oid = oid;
            Type = type;
            ValueAsByteArray = value;
        }

        public string Oid { get; }
        public VariableType Type { get; }
        public long Number { get; internal set; }
        public byte[] ValueAsByteArray { get; }
        /// <summary>
        /// Casts the long Number to uint, so only values from 0 to uint.MaxValue come through
        /// unchanged.
        /// </summary>
        public uint TimeTicksValue { get { return (uint)Number; } }
        public string StringValue { get { return Encoding.UTF8.GetString(ValueAsByteArray ?? new byte[0]); } }

        /// <summary>True when the octets hold a byte that is neither printable nor white space.</summary>
        public bool IsHexString
        {
            // Bytes 9 to 13 (tab through carriage return) count as white space and 127 counts as
            // unprintable, so { 0x41, 0x0A } gives false and { 0x41, 0x00 } gives true.
            get { return ValueAsByteArray != null && ValueAsByteArray.Any(b => b > 126 || (b < 32 && (b < 9 || b > 13))); }
        }

        public override string ToString()
        {
            if (objectId != null) return objectId;
            // IPAddress reads 4 bytes as IPv4 and 16 as IPv6; any other length throws.
            if (Type == VariableType.TIPAddress) return new IPAddress(ValueAsByteArray).ToString();
            // TInteger, TBitStr and TNull all print Number, which stays 0 for a Variable built
            // from bytes.
            return Type == VariableType.TOctetStr ? StringValue : Number.ToString();
        }
    }

    public class Response
    {
        public Response(int errorStatus, string errorMessage)
        {
            ErrorStatus = errorStatus;
            ErrorMessage = errorMessage;
        }

        public int ErrorStatus { get; }
        public string ErrorMessage { get; }
        /// <summary>
        /// Set after construction; IsSuccessful looks only at Status, not at ErrorStatus.
        /// </summary>
        public OperationStatus Status { get; set; }
        public bool IsSuccessful { get { return Status == OperationStatus.Success; } }
        public IPEndPoint RemoteAddress { get; set; }
        public List<Variable> Variables { get; } = new List<Variable>();
    }

    /// <summary>Gets the answer of an asynchronous request, then its close.</summary>
    public interface Listener
    {
        void OnAsyncResponse(Response response);
        void OnClose(int reqid);
    }

    /// <summary>"host", "host:port" or "[IPv6]:port".</summary>
    public class UdpAddress
    {
        public UdpAddress(string address)
        {
            int colon = address.LastIndexOf(':');
            if (colon > 0 && (address.IndexOf(':') == colon || address[colon - 1] == ']'))
            {
                Port = int.Parse(address.Substring(colon + 1));
                address = address.Substring(0, colon);
            }
            Host = address.Trim('[', ']');
        }

        public string Host { get; }
        public int Port { get; }

        public IPAddress GetInetAddress()
        {
            // A host that isn't a literal address is resolved through DNS, and the first address
            // it returns is used.
            return IPAddress.TryParse(Host, out IPAddress ip) ? ip : System.Net.Dns.GetHostAddresses(Host)[0];
        }
    }

    /// <summary>OIDs with their values and types, in order.</summary>
    public class VarBinding
    {
        /// <summary>
        /// BindValue adds to all three lists at once, so index i of each list describes the same
        /// binding.
        /// </summary>
        private readonly List<string> oids = new List<string>();
        private readonly List<object> vars = new List<object>();
        private readonly List<VariableType> types = new List<VariableType>();

        public string[] Oids { get { return oids.ToArray(); } }
        public object[] Vars { get { return vars.ToArray(); } }
        public VariableType[] Types { get { return types.ToArray(); } }

        public void BindValue(string oid, object value, VariableType type = VariableType.TNull)
        {
            oids.Add(oid);
            vars.Add(value);
            types.Add(type);
        }

        /// <summary>
        /// Every pair gets the default TNull type, and values needs at least oidlist.Length items.
        /// </summary>
        public void BindValues(string[] oidlist, object[] values)
        {
            for (int i = 0; i < oidlist.Length; i++)
                BindValue(oidlist[i], values[i]);
        }
    }
}
