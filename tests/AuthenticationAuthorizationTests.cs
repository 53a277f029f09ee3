/*
 * Tests the authentication-authorization setting client against a local DeviceState. Each test
 * first writes the response body the device gives for each operation, then calls the client. It
 * then reads back the last request the device recorded for that operation, to check what the
 * client sent. Last, it checks how the answers were parsed into typed responses. Connect and
 * Answer hold the service name, URL path and namespace in one place, so the client, the answers
 * and the recorded requests all use the same folder under DeviceState.
 */
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.DeviceSettingManagement.AuthenticationAuthorizationManagement;
using Xunit;

namespace Tests
{
    public class AuthenticationAuthorizationTests
    {
        /// <summary>
        /// Every answer body is wrapped in this namespace, and every request child is looked up
        /// under it. If the client wrote another namespace, the indexer lookups would return null
        /// and InnerText would throw NullReferenceException.
        /// </summary>
        private const string Ns = "http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting";
        /// <summary>
        /// DeviceState files answers and requests under this folder name, and it is also the last
        /// URL segment in Connect, so the two stay in step.
        /// </summary>
        private const string Service = "authentication_authorization_setting";

        /// <summary>
        /// Aims a client at this service's URL on the device and gives it the token "t-aa". The
        /// first test looks for that token in the recorded request envelope.
        /// </summary>
        private static IAuthenticationAuthorizationSettingService Connect(DeviceState device)
        {
            IAuthenticationAuthorizationSettingService service = new AuthenticationAuthorizationSettingService();
            service.Url = device.Url("setting/" + Service);
            service.UserToken = new USERTOKEN_ENTRY { token = "t-aa" };
            return service;
        }

        /// <summary>
        /// Wraps the inner elements in an element named after the operation plus "Response", in Ns.
        /// For example, "cancel" would give &lt;cancelResponse
        /// xmlns='Ns'&gt;inner&lt;/cancelResponse&gt;.
        /// </summary>
        private static void Answer(DeviceState device, string operation, string inner)
        {
            device.Answer(Service, operation, "<" + operation + "Response xmlns='" + Ns + "'>" + inner + "</" + operation + "Response>");
        }

        [Fact]
        public void ConfigurationAndGroupAuthorizationsAreReadAndSet()
        {
            using (var device = new DeviceState())
            {
                // All six answers are written before any call, because the device replies from
                // these files. Each call finds its own file by operation name, so the order of
                // these lines does not matter.
                Answer(device, "get_authentication_authorization_configuration", "<result>SUCCESS</result><information>ON</information>");
                Answer(device, "set_authentication_authorization_configuration", "<result>SUCCESS</result>");
                Answer(device, "add_group_authorization_information", "<result>SUCCESS</result>");
                Answer(device, "create_group_authorization_information_enumeration", "<result>SUCCESS</result><enumeration>7</enumeration>");
                // Two entries, and the second leaves out copy_restriction. The list asserts
                // therefore cover a full entry and a partial one.
                Answer(device, "get_group_authorization_information_list", "<result>SUCCESS</result>"
                    + "<information><group_id>12</group_id><name>Sales</name><copy_restriction>ON</copy_restriction></information>"
                    + "<information><group_id>13</group_id><name>Staff</name></information>");
                Answer(device, "delete_group_authorization_information", "<result>SUCCESS</result>");
                var service = Connect(device);

                // The calls follow the enumeration flow. The enumeration "7" returned by create is
                // passed into get_group_authorization_information_list.
                var read = service.get_authentication_authorization_configuration(new get_authentication_authorization_configurationRequest { type = "group_authorization" });
                service.set_authentication_authorization_configuration(new set_authentication_authorization_configurationRequest { type = "group_authorization", information = ON_OFF_TYPE.OFF });
                service.add_group_authorization_information(new[] { new GROUP_AUTHORIZATION_PROPERTY_ENTRY { group_id = 12, name = "Sales", copy_restriction = ON_OFF_TYPE.ON } });
                var enumeration = service.create_group_authorization_information_enumeration(new create_group_authorization_information_enumerationRequest { number = 50 });
                var list = service.get_group_authorization_information_list(new get_group_authorization_information_listRequest { enumeration = enumeration.enumeration });
                // Two ids in one call. The device records them as two group_id elements, which the
                // count assert below checks.
                var deleted = service.delete_group_authorization_information(new uint[] { 12, 13 });

                // Request returns the operation element of the last recorded request, so each
                // lookup reads one direct child by name and Ns.
                Assert.Equal("group_authorization", device.Request(Service, "get_authentication_authorization_configuration")["type", Ns].InnerText);
                var set = device.Request(Service, "set_authentication_authorization_configuration");
                Assert.Equal("OFF", set["information", Ns].InnerText);
                Assert.Equal("group_authorization", set["type", Ns].InnerText);
                // The token sits outside the operation element, so it is searched by local name,
                // in any namespace, across the whole envelope.
                Assert.Equal("t-aa", set.OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
                var added = device.Request(Service, "add_group_authorization_information")["information", Ns];
                Assert.Equal("12", added["group_id", Ns].InnerText);
                Assert.Equal("ON", added["copy_restriction", Ns].InnerText);
                Assert.Equal("50", device.Request(Service, "create_group_authorization_information_enumeration")["number", Ns].InnerText);
                Assert.Equal("7", device.Request(Service, "get_group_authorization_information_list")["enumeration", Ns].InnerText);
                Assert.Equal(2, device.Request(Service, "delete_group_authorization_information").GetElementsByTagName("group_id", Ns).Count);

                // From here the asserts check parsing: ON from the configuration answer, two list
                // entries, and id 13 for the entry written without copy_restriction.
                Assert.Equal(ON_OFF_TYPE.ON, read.information);
                Assert.Equal(2, list.information.Length);
                Assert.Equal("Sales", list.information[0].name);
                Assert.Equal(ON_OFF_TYPE.ON, list.information[0].copy_restriction);
                Assert.Equal(13u, list.information[1].group_id);
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, deleted.result);
            }
        }

        [Fact]
        public void AnUnknownGroupComesBackAsNotExist()
        {
            using (var device = new DeviceState())
            {
                // Only a result code is answered; the body has no information element.
                Answer(device, "search_group_authorization_information_by_group_id", "<result>NOT_EXIST_ERROR</result>");

                var response = Connect(device).search_group_authorization_information_by_group_id(new search_group_authorization_information_by_group_idRequest { group_id = 99 });

                Assert.Equal("99", device.Request(Service, "search_group_authorization_information_by_group_id")["group_id", Ns].InnerText);
                Assert.Equal(RESULT_CODE_TYPE.NOT_EXIST_ERROR, response.result);
                // The missing information element leaves the response field null, not an empty
                // entry, and no exception is thrown.
                Assert.Null(response.information);
            }
        }
    }
}
