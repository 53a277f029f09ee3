/*
 * Tests the address-book SOAP client against a DeviceState. Each test registers the raw response
 * element the device gives for an operation, calls the client, then checks the parsed results and,
 * where it matters, the request XML the device recorded. The first test walks through add, search,
 * list, update and delete. The second feeds an encrypted response to a client with ChainId 1, and
 * the third checks that an error result is returned rather than thrown.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.DeviceSettingManagement.AddressBook;
using Xunit;

namespace Tests
{
    public class AddressBookTests
    {
        /// <summary>
        /// The address-book namespace, used by both the canned responses and the checks on recorded
        /// requests.
        /// </summary>
        private const string Ns = "http://www.jalrovikmita.com/ws/km-wsdl/setting/address_book";

        /// <summary>
        /// Ok("delete_group_address") gives &lt;delete_group_addressResponse
        /// xmlns=Ns&gt;&lt;result&gt;SUCCESS&lt;/result&gt;&lt;/delete_group_addressResponse&gt;;
        /// body is placed after the result.
        /// </summary>
        private static string Ok(string operation, string body = "")
        {
            return "<" + operation + "Response xmlns='" + Ns + "'><result>SUCCESS</result>" + body + "</" + operation + "Response>";
        }

        [Fact]
        public void AddressesAreAddedFoundListedUpdatedAndDeleted()
        {
            using (var device = new DeviceState())
            {
                // Operations whose answer carries only a result all get the plain SUCCESS
                // response.
                foreach (var op in new[] { "add_personal_address", "add_group_address", "update_personal_address", "delete_personal_address", "delete_group_address", "destroy_personal_address_enumeration" })
                    device.Answer("address_book", op, Ok(op));
                device.Answer("address_book", "search_personal_address_by_id", Ok("search_personal_address_by_id",
                    "<personal_address><id>7</id><name>Ann</name><email_address>ann@example.org</email_address></personal_address>"));
                device.Answer("address_book", "search_group_address_by_name", Ok("search_group_address_by_name",
                    "<group_address><id>9</id><name>Team</name><member>7</member><member>8</member></group_address>"));
                device.Answer("address_book", "create_personal_address_enumeration", Ok("create_personal_address_enumeration", "<enumeration>e-1</enumeration>"));
                device.Answer("address_book", "get_personal_address_list", Ok("get_personal_address_list",
                    "<personal_address><id>7</id><name>Ann</name></personal_address><personal_address><id>8</id><name>Bob</name><fax_number>0123</fax_number></personal_address>"));
                // Every call below carries token t-5, which the last assertion finds in a recorded
                // request.
                IAddressBookService service = new AddressBookService { Url = device.Url("setting/address_book"), UserToken = new USERTOKEN_ENTRY { token = "t-5" } };

                var ann = new PERSONAL_ADDRESS_ENTRY { id = 7, name = "Ann", email_address = "ann@example.org" };
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, service.add_personal_address(new[] { ann, new PERSONAL_ADDRESS_ENTRY { id = 8, name = "Bob", fax_number = "0123" } }).result);
                service.add_group_address(new[] { new GROUP_ADDRESS_ENTRY { id = 9, name = "Team", member = new[] { 7, 8 } } });
                var found = service.search_personal_address_by_id(new search_personal_address_by_idRequest { id = 7 }).personal_address;
                var group = service.search_group_address_by_name(new search_group_address_by_nameRequest { name = "Team" }).group_address[0];
                string enumeration = service.create_personal_address_enumeration(new create_personal_address_enumerationRequest { number = 10 }).enumeration;
                var list = service.get_personal_address_list(new get_personal_address_listRequest { enumeration = enumeration }).personal_address;
                service.destroy_personal_address_enumeration(new destroy_personal_address_enumerationRequest { enumeration = enumeration });
                // Renamed after the add so that the update request can be told apart by its name.
                ann.name = "Anne";
                service.update_personal_address(new[] { ann });
                service.delete_personal_address(new[] { 8 });
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, service.delete_group_address(new[] { 9 }).result);

                // The answers are fixed, so these checks test only how the client parses
                // responses; what it sends is checked from the recorded requests below.
                Assert.Equal("ann@example.org", found.email_address);
                Assert.Equal(new[] { 7, 8 }, group.member);
                Assert.Equal("e-1", enumeration);
                // Order is kept: the two personal_address elements come back as items 0 and 1, and
                // Bob's fax number survives parsing.
                Assert.Equal(new[] { "Ann", "Bob" }, new[] { list[0].name, list[1].name });
                Assert.Equal("0123", list[1].fax_number);

                // Both entries of the one add call go out as personal_address elements, in array
                // order.
                var added = device.Request("address_book", "add_personal_address").GetElementsByTagName("personal_address", Ns);
                Assert.Equal(2, added.Count);
                Assert.Equal("ann@example.org", added[0]["email_address", Ns].InnerText);
                Assert.Equal("Bob", added[1]["name", Ns].InnerText);
                Assert.Equal(2, device.Request("address_book", "add_group_address")["group_address", Ns].GetElementsByTagName("member", Ns).Count);
                Assert.Equal("7", device.Request("address_book", "search_personal_address_by_id")["id", Ns].InnerText);
                Assert.Equal("Team", device.Request("address_book", "search_group_address_by_name")["name", Ns].InnerText);
                // The page size 10 and the enumeration id e-1 must be passed on exactly as given
                // or received.
                Assert.Equal("10", device.Request("address_book", "create_personal_address_enumeration")["number", Ns].InnerText);
                Assert.Equal("e-1", device.Request("address_book", "get_personal_address_list")["enumeration", Ns].InnerText);
                Assert.Equal("e-1", device.Request("address_book", "destroy_personal_address_enumeration")["enumeration", Ns].InnerText);
                Assert.Equal("Anne", device.Request("address_book", "update_personal_address")["personal_address", Ns]["name", Ns].InnerText);
                // Deletes send bare ids: 8 becomes the text of a personal_address element, and 9
                // the text of a group_address element.
                Assert.Equal("8", device.Request("address_book", "delete_personal_address")["personal_address", Ns].InnerText);
                Assert.Equal("9", device.Request("address_book", "delete_group_address")["group_address", Ns].InnerText);
                // The token is looked up in any namespace across the request's whole document, so
                // only its presence and value are checked.
                Assert.Equal("t-5", device.Request("address_book", "delete_group_address").OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
            }
        }

        [Fact]
        public void AnEncryptedGroupListIsDecrypted()
        {
            using (var device = new DeviceState())
            {
                // Chain 1 has no name, so the suffix alone seeds its key.
                var aes = new AesManaged { KeySize = 256, Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("KEY_SUFFIX_PLACEHOLDER")) };
                // The whole SUCCESS response for get_group_address_list is encrypted with the
                // AES-256 key, and its Base64 is wrapped as an XML Encryption EncryptedData
                // element in place of a plain response.
                byte[] cipher = new EncryptedXml().EncryptData(Encoding.UTF8.GetBytes(Ok("get_group_address_list", "<group_address><id>9</id><name>Team</name></group_address>")), aes);
                device.Answer("address_book", "get_group_address_list", "<xenc:EncryptedData xmlns:xenc='http://www.w3.org/2001/04/xmlenc#'><xenc:CipherData><xenc:CipherValue>"
                    + Convert.ToBase64String(cipher) + "</xenc:CipherValue></xenc:CipherData></xenc:EncryptedData>");
                // ChainId 1 selects the chain whose key the test built; the test passes only if
                // the client decrypts the body before parsing it.
                var service = new AddressBookService { Url = device.Url("setting/address_book"), UserToken = new USERTOKEN_ENTRY { token = "t-7" }, ChainId = 1 };

                var list = service.get_group_address_list(new get_group_address_listRequest { enumeration = "e-2" }).group_address;

                Assert.Equal("Team", list[0].name);
            }
        }

        [Fact]
        public void AnErrorResultFromTheDeviceReachesTheCaller()
        {
            using (var device = new DeviceState())
            {
                device.Answer("address_book", "add_personal_address",
                    "<add_personal_addressResponse xmlns='" + Ns + "'><result>INTERNAL_ERROR</result></add_personal_addressResponse>");
                var service = new AddressBookService { Url = device.Url("setting/address_book"), UserToken = new USERTOKEN_ENTRY { token = "t-6" } };

                // INTERNAL_ERROR must come back in response.result; an exception from this call
                // would fail the test.
                var response = service.add_personal_address(new[] { new PERSONAL_ADDRESS_ENTRY { id = 1, name = "Ann" } });

                Assert.Equal(RESULT_CODE_TYPE.INTERNAL_ERROR, response.result);
            }
        }
    }
}
