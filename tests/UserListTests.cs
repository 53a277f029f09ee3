/*
 * Checks the user list service client against a DeviceState that replies with canned XML and
 * records each request. Connect sets the endpoint and user token through the interface, and Answer
 * wraps the given elements in the operation's response element in the service namespace. The first
 * test runs add, search, enumerate, list, update, delete and unlock. It then checks the recorded
 * requests field by field and checks the parsed replies. The second test checks a refused add
 * whose reply reports errors per user.
 */
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList;
using Xunit;

namespace Tests
{
    public class UserListTests
    {
        /// <summary>
        /// Namespace of both the canned replies and the element lookups on recorded requests. A
        /// lookup with any other namespace would return null.
        /// </summary>
        private const string Ns = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list";
        private const string Service = "user_list";

        private static IUserListService Connect(DeviceState device)
        {
            IUserListService service = new UserListService();
            service.Url = device.Url("setting/user_list");
            service.UserToken = new USERTOKEN_ENTRY { token = "t-ul" };
            return service;
        }

        private static void Answer(DeviceState device, string operation, string inner)
        {
            device.Answer(Service, operation, "<" + operation + "Response xmlns='" + Ns + "'>" + inner + "</" + operation + "Response>");
        }

        [Fact]
        public void DeviceUsersAreAddedFoundListedChangedDeletedAndUnlocked()
        {
            using (var device = new DeviceState())
            {
                // A single user element, used both as the search reply and as the first entry of
                // the list reply.
                const string ann = "<user_information><id>5</id><user_name>Ann</user_name><login_user_name>ann</login_user_name>"
                    + "<access_level>ADMINISTRATOR</access_level><lock_status>ON</lock_status></user_information>";
                foreach (var operation in new[] { "add_user_information", "update_user_information", "delete_user_information", "unlock_account" })
                    Answer(device, operation, "<result>SUCCESS</result>");
                Answer(device, "search_user_information_by_login_user_name", "<result>SUCCESS</result>" + ann);
                // The enumeration handle 3 returned here is passed into get_user_information_list,
                // and the recorded list request must show it.
                Answer(device, "create_user_information_enumeration", "<result>SUCCESS</result><enumeration>3</enumeration>");
                Answer(device, "get_user_information_list", "<result>SUCCESS</result>" + ann
                    + "<user_information><id>6</id><login_user_name>bob</login_user_name><job_authorization><copy_restriction_full_color>PROHIBIT</copy_restriction_full_color></job_authorization></user_information>");
                var service = Connect(device);

                // access_levelSpecified must be true or the access level is not serialized. The
                // same holds for idSpecified in the update below.
                var added = service.add_user_information(new[] { new USER_INFORMATION_ENTRY { user_name = "Ann", login_user_name = "ann", access_level = ACCESS_LEVEL_TYPE.ADMINISTRATOR, access_levelSpecified = true } });
                var found = service.search_user_information_by_login_user_name(new search_user_information_by_login_user_nameRequest { login_user_name = "ann", auth_type = AUTHENTICATION_INFORMATION_TYPE.LOCAL });
                var enumeration = service.create_user_information_enumeration(new create_user_information_enumerationRequest { number = 20 });
                var list = service.get_user_information_list(new get_user_information_listRequest { enumeration = enumeration.enumeration });
                service.update_user_information(new[] { new USER_INFORMATION_ENTRY { id = 5, idSpecified = true, email_address = "ann@example.org" } });
                service.delete_user_information(new[] { 6 });
                var unlocked = service.unlock_account(new unlock_accountRequest { login_user_name = "ann" });

                var addRequest = device.Request(Service, "add_user_information");
                Assert.Equal("ann", addRequest["user_information", Ns]["login_user_name", Ns].InnerText);
                Assert.Equal("ADMINISTRATOR", addRequest["user_information", Ns]["access_level", Ns].InnerText);
                // The token is searched for in the whole recorded document, in any namespace,
                // rather than under the operation element.
                Assert.Equal("t-ul", addRequest.OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
                var search = device.Request(Service, "search_user_information_by_login_user_name");
                Assert.Equal("ann", search["login_user_name", Ns].InnerText);
                Assert.Equal("LOCAL", search["auth_type", Ns].InnerText);
                // domain_name was never set, so the request carries no element for it.
                Assert.Null(search["domain_name", Ns]);
                Assert.Equal("20", device.Request(Service, "create_user_information_enumeration")["number", Ns].InnerText);
                Assert.Equal("3", device.Request(Service, "get_user_information_list")["enumeration", Ns].InnerText);
                var update = device.Request(Service, "update_user_information")["user_information", Ns];
                Assert.Equal("5", update["id", Ns].InnerText);
                Assert.Equal("ann@example.org", update["email_address", Ns].InnerText);
                // delete_user_information takes an array of ids, and the single id 6 is sent as
                // one id element.
                Assert.Equal("6", device.Request(Service, "delete_user_information")["id", Ns].InnerText);
                Assert.Equal("ann", device.Request(Service, "unlock_account")["login_user_name", Ns].InnerText);

                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, added.result);
                Assert.Equal(5, found.user_information.id);
                Assert.Equal(ACCESS_LEVEL_TYPE.ADMINISTRATOR, found.user_information.access_level);
                Assert.Equal(ON_OFF_TYPE.ON, found.user_information.lock_status);
                // Both list entries are parsed in reply order. The second entry's
                // job_authorization is filled in even though that entry has fewer fields than the
                // first.
                Assert.Equal(new[] { "ann", "bob" }, System.Array.ConvertAll(list.user_information, u => u.login_user_name));
                Assert.Equal(PERMIT_PROHIBIT_TYPE.PROHIBIT, list.user_information[1].job_authorization.copy_restriction_full_color);
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, unlocked.result);
            }
        }

        [Fact]
        public void AUserTheDeviceRefusesComesBackWithItsError()
        {
            using (var device = new DeviceState())
            {
                // The top-level result is INVALID_VALUE_ERROR, while error_information names the
                // refused user with its own ALREADY_EXIST_ERROR. The asserts check that both
                // levels are parsed.
                Answer(device, "add_user_information", "<result>INVALID_VALUE_ERROR</result><error_information>"
                    + "<user_information><login_user_name>ann</login_user_name></user_information><result>ALREADY_EXIST_ERROR</result></error_information>");

                var response = Connect(device).add_user_information(new[] { new USER_INFORMATION_ENTRY { login_user_name = "ann" } });

                Assert.Equal(RESULT_CODE_TYPE.INVALID_VALUE_ERROR, response.result);
                Assert.Equal("ann", response.error_information[0].user_information.login_user_name);
                Assert.Equal(RESULT_CODE_TYPE.ALREADY_EXIST_ERROR, response.error_information[0].result);
            }
        }
    }
}
