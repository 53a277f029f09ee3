/*
 * Tests the log information client against DeviceState. Sent is the shared check for every
 * request: the operation element must be in the log namespace, use the ns1 prefix and carry token
 * t-log, and Sent returns one parameter's text. The first test runs the print job log enumeration
 * through count, create, list and destroy, then a send job log search with a nested destination.
 * The second checks that an error result comes back as a code with no enumeration.
 */
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.LogManagement.LogInformation;
using Xunit;

namespace Tests
{
    public class LogInformationTests
    {
        private const string LogNs = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information";
        private const string Service = "log_information";

        private static ILogInformationService Connect(DeviceState device)
        {
            ILogInformationService service = new LogInformationService();
            service.Url = device.Url("log/log_information");
            service.UserToken = new USERTOKEN_ENTRY { token = "t-log" };
            return service;
        }

        /// <summary>
        /// With a null parameter, Sent runs only the common checks. Otherwise the named child must
        /// exist in LogNs, or InnerText on null throws.
        /// </summary>
        private static string Sent(DeviceState device, string operation, string parameter)
        {
            var request = device.Request(Service, operation);
            Assert.Equal(LogNs, request.NamespaceURI);
            // The prefix itself is asserted, so a client that wrote the same namespace under
            // another prefix would fail here.
            Assert.Equal("ns1", request.Prefix);
            Assert.Equal("t-log", request.OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
            return parameter == null ? null : request[parameter, LogNs].InnerText;
        }

        [Fact]
        public void JobLogsAreCountedEnumeratedAndSearched()
        {
            using (var device = new DeviceState())
            {
                device.Answer(Service, "get_print_job_log_count",
                    "<get_print_job_log_countResponse xmlns='" + LogNs + "'><result>SUCCESS</result><count>2</count></get_print_job_log_countResponse>");
                device.Answer(Service, "create_print_job_log_enumeration",
                    "<create_print_job_log_enumerationResponse xmlns='" + LogNs + "'><result>SUCCESS</result><enumeration>e-7</enumeration></create_print_job_log_enumerationResponse>");
                // Answers ALL_GET_COMPLETE instead of SUCCESS. The second entry leaves out
                // user_name and color_mode.
                device.Answer(Service, "get_print_job_log_list",
                    "<get_print_job_log_listResponse xmlns='" + LogNs + "'><result>ALL_GET_COMPLETE</result>"
                    + "<print_job_log><job_number>40</job_number><job_kind>COPY</job_kind><user_name>ann</user_name><job_result>OK</job_result><color_mode>FULL_COLOR</color_mode></print_job_log>"
                    + "<print_job_log><job_number>41</job_number><job_kind>PRINTER</job_kind><job_result>CANCEL</job_result></print_job_log></get_print_job_log_listResponse>");
                device.Answer(Service, "destroy_print_job_log_enumeration",
                    "<destroy_print_job_log_enumerationResponse xmlns='" + LogNs + "'><result>SUCCESS</result></destroy_print_job_log_enumerationResponse>");
                // The destination has no sending_mode, and the test later expects that field to
                // read as null.
                device.Answer(Service, "search_send_job_log_by_job_number",
                    "<search_send_job_log_by_job_numberResponse xmlns='" + LogNs + "'><result>SUCCESS</result><send_job_log><job_number>52</job_number><job_kind>FAX</job_kind>"
                    + "<destination><address_kind>FAX_NUMBER</address_kind><address>0123</address><fax_port>PORT_2</fax_port><result>NG</result></destination></send_job_log></search_send_job_log_by_job_numberResponse>");
                ILogInformationService service = Connect(device);

                var count = service.get_print_job_log_count(new get_print_job_log_countRequest());
                // The count 2 becomes the enumeration request's number. The "e-7" from create is
                // then passed to both list and destroy.
                var created = service.create_print_job_log_enumeration(new create_print_job_log_enumerationRequest { number = count.count });
                var list = service.get_print_job_log_list(new get_print_job_log_listRequest { enumeration = created.enumeration });
                // Destroy runs after the list has been read, using the same enumeration id.
                var destroyed = service.destroy_print_job_log_enumeration(new destroy_print_job_log_enumerationRequest { enumeration = created.enumeration });
                var found = service.search_send_job_log_by_job_number(new search_send_job_log_by_job_numberRequest { job_number = 52 });

                // Only the common checks, since get_print_job_log_count sends no parameter.
                Sent(device, "get_print_job_log_count", null);
                Assert.Equal("2", Sent(device, "create_print_job_log_enumeration", "number"));
                Assert.Equal("e-7", Sent(device, "get_print_job_log_list", "enumeration"));
                Assert.Equal("e-7", Sent(device, "destroy_print_job_log_enumeration", "enumeration"));
                Assert.Equal("52", Sent(device, "search_send_job_log_by_job_number", "job_number"));
                Assert.Equal(2u, count.count);
                Assert.Equal(RESULT_CODE_TYPE.ALL_GET_COMPLETE, list.result);
                // Both job numbers are compared in answer order, 40 then 41.
                Assert.Equal(new uint[] { 40, 41 }, new[] { list.print_job_log[0].job_number, list.print_job_log[1].job_number });
                Assert.Equal(JOB_KIND_TYPE.COPY, list.print_job_log[0].job_kind);
                Assert.Equal("ann", list.print_job_log[0].user_name);
                Assert.Equal(COLOR_MODE_TYPE.FULL_COLOR, list.print_job_log[0].color_mode);
                Assert.Equal(JOB_RESULT_TYPE.CANCEL, list.print_job_log[1].job_result);
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, destroyed.result);
                // destination is an array, and the answer holds one entry, so index 0 is that
                // entry.
                var destination = found.send_job_log.destination[0];
                Assert.Equal(JOB_KIND_TYPE.FAX, found.send_job_log.job_kind);
                Assert.Equal(ADDRESS_KIND_TYPE.FAX_NUMBER, destination.address_kind);
                Assert.Equal("0123", destination.address);
                Assert.Equal(FAX_PORT_KIND_TYPE.PORT_2, destination.fax_port);
                // sending_mode was left out of the answer and must read as null.
                Assert.Null(destination.sending_mode);
                Assert.Equal(JOB_RESULT_TYPE.NG, destination.result);
            }
        }

        [Fact]
        public void AnErrorResultReachesTheCaller()
        {
            using (var device = new DeviceState())
            {
                device.Answer(Service, "create_access_inspection_log_enumeration",
                    "<create_access_inspection_log_enumerationResponse xmlns='" + LogNs + "'><result>INVALID_VALUE_ERROR</result></create_access_inspection_log_enumerationResponse>");

                // A number of 0 is sent as "0", and the answer gives INVALID_VALUE_ERROR with no
                // enumeration element.
                var created = Connect(device).create_access_inspection_log_enumeration(new create_access_inspection_log_enumerationRequest { number = 0 });

                Assert.Equal("0", Sent(device, "create_access_inspection_log_enumeration", "number"));
                Assert.Equal(RESULT_CODE_TYPE.INVALID_VALUE_ERROR, created.result);
                // The error leaves enumeration null, so a caller has to check result before using
                // it.
                Assert.Null(created.enumeration);
            }
        }
    }
}
