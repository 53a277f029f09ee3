/*
 * Tests the counter information and device status clients against DeviceState. It covers a counter
 * request by type whose answer mixes flat and nested counters, an alert list, and a call with no
 * answer written, which must surface as a SoapException. The two services have separate namespaces
 * and separate result code types, so the status tests name RESULT_CODE_TYPE and the request type
 * in full.
 */
using System.Web.Services.Protocols;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus;
using Fenvevo.Core.Services.Soap.LogManagement.CouterInformation;
using Xunit;

namespace Tests
{
    public class CounterAndStatusTests
    {
        /// <summary>
        /// Counter and status answers use different namespaces, and each must match the client for
        /// its service.
        /// </summary>
        private const string CounterNs = "http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information";
        private const string StatusNs = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status";

        [Fact]
        public void CountersRequestedByTypeComeBackTyped()
        {
            using (var device = new DeviceState())
            {
                // One top-level counter and two nested groups, so parsing is checked for a uint at
                // the top level and for uints inside child entries.
                device.Answer("counter_information", "get_counter",
                    "<get_counterResponse xmlns='" + CounterNs + "'><result>SUCCESS</result>"
                    + "<accounting_print_total_counter>1234</accounting_print_total_counter>"
                    + "<accounting_reading_counter><accounting_scan_copy_counter>56</accounting_scan_copy_counter></accounting_reading_counter>"
                    + "<device_life_counter><counter>9876</counter></device_life_counter></get_counterResponse>");
                ICounterInformationService service = new CounterInformationService();
                service.Url = device.Url("log/counter_information");
                service.UserToken = new USERTOKEN_ENTRY { token = "t-1" };

                // Asks for DEVICE_LIFE_COUNTER only. The answer still carries the other counters,
                // and all three are asserted as parsed.
                get_counterResponse response = service.get_counter(new get_counterRequest { counter_type = COUNTER_TYPE.DEVICE_LIFE_COUNTER });

                var request = device.Request("counter_information", "get_counter");
                Assert.Equal(CounterNs, request.NamespaceURI);
                Assert.Equal("DEVICE_LIFE_COUNTER", request["counter_type", CounterNs].InnerText);
                Assert.Equal("t-1", request.OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
                Assert.Equal(1234u, response.accounting_print_total_counter);
                Assert.Equal(56u, response.accounting_reading_counter.accounting_scan_copy_counter);
                Assert.Equal(9876u, response.device_life_counter.counter);
            }
        }

        [Fact]
        public void AlertsComeBackFromTheDevice()
        {
            using (var device = new DeviceState())
            {
                // Two alert elements, which must come back as a string array in answer order.
                device.Answer("device_status", "get_alert_information",
                    "<get_alert_informationResponse xmlns='" + StatusNs + "'><result>SUCCESS</result><alert>Paper jam</alert><alert>Toner low</alert></get_alert_informationResponse>");
                IDeviceStatusService service = new DeviceStatusService { Url = device.Url("status/device_status"), UserToken = new USERTOKEN_ENTRY { token = "t-2" } };

                get_alert_informationResponse response = service.get_alert_information(new get_alert_informationRequest());

                // Only checks that a request was recorded, since get_alert_information sends no
                // parameters.
                Assert.NotNull(device.Request("device_status", "get_alert_information"));
                Assert.Equal(Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus.RESULT_CODE_TYPE.SUCCESS, response.result);
                Assert.Equal(new[] { "Paper jam", "Toner low" }, response.alert);
            }
        }

        [Fact]
        public void AFaultFromTheDeviceReachesTheCaller()
        {
            using (var device = new DeviceState())
            {
                // No answer is written for get_service_information. The test expects the call to
                // throw a SoapException whose message names the operation.
                var service = new DeviceStatusService { Url = device.Url("status/device_status"), UserToken = new USERTOKEN_ENTRY { token = "t-3" } };

                var error = Assert.Throws<SoapException>(() => service.get_service_information(new Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus.get_service_informationRequest()));
                Assert.Contains("get_service_information", error.Message);
            }
        }
    }
}
