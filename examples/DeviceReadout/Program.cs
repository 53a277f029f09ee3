/*
 * Reads a device named on the command line. Two SOAP calls share one user token: counters first,
 * then alerts, each printing its result code and values. An optional SNMP GET to a UDP agent
 * address then prints sysDescr or the error.
 */
using System;
using Fenvevo.Core.Adaptors.Snmp;
using Fenvevo.Core.Adaptors.Snmp.SnmpWrapper;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus;
using Fenvevo.Core.Services.Soap.LogManagement.CouterInformation;

namespace DeviceReadout
{
    /// <summary>
    /// Reads a device's counters and alerts, and the SNMP agent's sysDescr when given:
    /// DeviceReadout.exe &lt;device URL&gt; &lt;user token&gt; [&lt;agent host:port&gt;].
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: DeviceReadout.exe <device URL> <user token> [<agent host:port>]");
                // Exit code 2 ends the run before any argument is read.
                Environment.Exit(2);
            }
            var token = new USERTOKEN_ENTRY { token = args[1] };

            ICounterInformationService counters = new CounterInformationService { Url = args[0] + "/ws/km-wsdl/log/counter_information", UserToken = token };
            get_counterResponse counter = counters.get_counter(new get_counterRequest { counter_type = COUNTER_TYPE.ALL_COUNTER });
            Console.WriteLine("counters: " + counter.result);
            Console.WriteLine("  print total: " + counter.accounting_print_total_counter);
            // The device life counter may be absent; its line is then skipped.
            if (counter.device_life_counter != null)
                Console.WriteLine("  device life: " + counter.device_life_counter.counter);

            IDeviceStatusService status = new DeviceStatusService { Url = args[0] + "/ws/km-wsdl/status/device_status", UserToken = token };
            get_alert_informationResponse alerts = status.get_alert_information(new get_alert_informationRequest());
            Console.WriteLine("alerts: " + alerts.result);
            // A missing alert array prints no lines instead of throwing.
            foreach (string alert in alerts.alert ?? new string[0])
                Console.WriteLine("  " + alert);

            if (args.Length > 2)
            {
                // 1.3.6.1.2.1.1.1.0 is the standard MIB-II sysDescr.0 instance.
                SnmpData sys = new SnmpAdaptor().SendGet(new SnmpTarget(new UdpAddress(args[2])), "1.3.6.1.2.1.1.1.0");
                // ToValue(0) takes the first value of the answer; on failure the response's error
                // message is printed instead.
                Console.WriteLine("sysDescr: " + (sys.Response.IsSuccessful ? sys.ToValue(0).ToString() : sys.Response.ErrorMessage));
            }
        }
    }
}
