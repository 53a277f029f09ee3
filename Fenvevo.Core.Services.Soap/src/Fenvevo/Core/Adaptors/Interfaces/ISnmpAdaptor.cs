/*
 * SNMP GET, GETNEXT and SET calls to one SnmpTarget. The synchronous overloads return an SnmpData,
 * while the overloads that take an ISnmpListener return an int, which StopAsyncSession takes as
 * its reqid.
 */
using Fenvevo.Core.Adaptors.Snmp;

namespace Fenvevo.Core.Adaptors.Interfaces
{
    /// <summary>
    /// SNMP GET, GETNEXT and SET, synchronous or answered to a listener.
    /// </summary>
    public interface ISnmpAdaptor
    {
        SnmpData SendGet(SnmpTarget target, string oid);
        SnmpData SendGet(SnmpTarget target, string[] oidlist);
        SnmpData SendGetNext(SnmpTarget target, string oid);
        /// <summary>
        /// SET is the only command here without a listener overload, so it can only be sent
        /// synchronously.
        /// </summary>
        SnmpData SendSet(SnmpTarget target, string oid, SnmpValue value);
        int SendGet(SnmpTarget target, string oid, ISnmpListener listener);
        int SendGet(SnmpTarget target, string[] oidlist, ISnmpListener listener);
        int SendGetNext(SnmpTarget target, string oid, ISnmpListener listener);
        int SendGetNext(SnmpTarget target, string[] oidlist, ISnmpListener listener);
        void StopAsyncSession(int reqid);
        void StopAsyncSessions();
        void Close();
    }
}
