/*
 * Tests the box information client against DeviceState. Answers for each operation are written
 * first. The client is then driven through configuration, box enumeration and listing, document
 * enumeration and listing, search by name, and box add, delete and document combine. The recorded
 * requests and typed responses are asserted last. The second test checks that an error result
 * comes back as a result code with no data, not as an exception.
 */
using System.Linq;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.DeviceSettingManagement.DocumentBoxInformation;
using Xunit;

namespace Tests
{
    public class BoxInformationTests
    {
        /// <summary>
        /// Taken from the client class's own constant, so answers and request lookups use the
        /// namespace the client itself writes.
        /// </summary>
        private const string Ns = BoxInformationService.@namespace;

        /// <summary>
        /// Builds only the response body. Callers pass it to device.Answer together with the
        /// service name "box_information".
        /// </summary>
        private static string Answer(string operation, string body)
        {
            return "<" + operation + "Response xmlns='" + Ns + "'>" + body + "</" + operation + "Response>";
        }

        [Fact]
        public void BoxesAndTheirDocumentsAreReadAddedAndDeleted()
        {
            using (var device = new DeviceState())
            {
                // Shared prefix for the answers that report plain success. get_box_information
                // answers ALL_GET_COMPLETE instead, and the list assert checks that code.
                const string ok = "<result>SUCCESS</result>";
                // auto_delete_time 30 and delete_after_print true must come back as 30u and true
                // on BOX_CONFIGURATION_ENTRY.
                device.Answer("box_information", "get_box_configuration", Answer("get_box_configuration", ok
                    + "<setting><auto_delete_time>30</auto_delete_time><delete_after_print>true</delete_after_print></setting>"));
                device.Answer("box_information", "create_box_enumeration", Answer("create_box_enumeration", ok + "<enumeration>e-7</enumeration>"));
                // The second box has no owner element, so only the first box's owner is asserted.
                device.Answer("box_information", "get_box_information", Answer("get_box_information", "<result>ALL_GET_COMPLETE</result>"
                    + "<information><number>1</number><name>Sales</name><owner>ann</owner></information>"
                    + "<information><number>2</number><name>Scans</name></information>"));
                device.Answer("box_information", "create_document_enumeration", Answer("create_document_enumeration", ok + "<enumeration>d-3</enumeration>"));
                device.Answer("box_information", "get_document_information", Answer("get_document_information", ok
                    + "<information><name>doc1</name><page_count>4</page_count></information>"));
                // A size of 2048 is read as 2048ul and I_FAX as RECEIVE_TYPE.I_FAX, so one entry
                // covers a ulong field and an enum.
                device.Answer("box_information", "search_document_by_name", Answer("search_document_by_name", ok
                    + "<information><name>doc1</name><page_count>4</page_count><size>2048</size><receive_type>I_FAX</receive_type></information>"));
                device.Answer("box_information", "add_box", Answer("add_box", ok));
                device.Answer("box_information", "delete_box", Answer("delete_box", ok));
                device.Answer("box_information", "combine_document", Answer("combine_document", ok));
                // Declared as the interface, so every call below goes through
                // IBoxInformationService.
                IBoxInformationService service = new BoxInformationService();
                service.Url = device.Url("setting/box_information");
                service.UserToken = new USERTOKEN_ENTRY { token = "t-6" };
                // This one identification entry, password included, is reused by the document
                // enumeration, search and combine calls. The device sees the password inside
                // create_document_enumeration's identification_information.
                var box = new BOX_IDENTIFICATION_INFORMATION_ENTRY { type = BOX_TYPE.USER_BOX, number = 1, password = "pw" };

                BOX_CONFIGURATION_ENTRY setting = service.get_box_configuration(new get_box_configurationRequest()).setting;
                // The enumeration "e-7" from this answer is fed into get_box_information. The
                // range asks for 10 boxes starting at number 1.
                string boxes = service.create_box_enumeration(new create_box_enumerationRequest { type = BOX_TYPE.USER_BOX, range = new RANGE_ENTRY { start = 1, number = 10 } }).enumeration;
                get_box_informationResponse list = service.get_box_information(new get_box_informationRequest { enumeration = boxes });
                // Same pattern for documents: "d-3" from this answer goes into
                // get_document_information.
                string documents = service.create_document_enumeration(new create_document_enumerationRequest { identification_information = box, range = new RANGE_ENTRY { start = 1, number = 5 } }).enumeration;
                BOX_DOCUMENT_INFORMATION_ENTRY[] docs = service.get_document_information(new get_document_informationRequest { enumeration = documents }).information;
                BOX_DOCUMENT_INFORMATION_ENTRY doc = service.search_document_by_name(new search_document_by_nameRequest { identification_information = box, name = "doc1" }).information[0];
                add_boxResponse added = service.add_box(new add_boxRequest { type = BOX_TYPE.USER_BOX, information = new BOX_INFORMATION_ENTRY { number = 3, name = "New", owner = "bob" } });
                delete_boxResponse deleted = service.delete_box(new[] { new BOX_IDENTIFICATION_INFORMATION_ENTRY { type = BOX_TYPE.USER_BOX, number = 3 } });
                // Two source names are sent, and the assert below compares them in document order.
                combine_documentResponse combined = service.combine_document(new combine_documentRequest { identification_information = box, source_document_name = new[] { "scan-0001", "fax-0002" }, target_document_name = "all" });

                Assert.Equal(30u, setting.auto_delete_time);
                Assert.True(setting.delete_after_print);
                Assert.Equal("USER_BOX", device.Request("box_information", "create_box_enumeration")["type", Ns].InnerText);
                // range is a nested element, so the lookup goes two levels down: range, then
                // number.
                Assert.Equal("10", device.Request("box_information", "create_box_enumeration")["range", Ns]["number", Ns].InnerText);
                Assert.Equal(RESULT_CODE_TYPE.ALL_GET_COMPLETE, list.result);
                // ConvertAll projects the names, so both boxes and their order are checked in one
                // assert.
                Assert.Equal(new[] { "Sales", "Scans" }, System.Array.ConvertAll(list.information, b => b.name));
                Assert.Equal("ann", list.information[0].owner);
                Assert.Equal("e-7", device.Request("box_information", "get_box_information")["enumeration", Ns].InnerText);
                var listed = device.Request("box_information", "create_document_enumeration")["identification_information", Ns];
                Assert.Equal("1", listed["number", Ns].InnerText);
                Assert.Equal("pw", listed["password", Ns].InnerText);
                Assert.Equal("d-3", device.Request("box_information", "get_document_information")["enumeration", Ns].InnerText);
                // Assert.Single fails unless exactly one document came back, and it returns that
                // document for the name check.
                Assert.Equal("doc1", Assert.Single(docs).name);
                Assert.Equal("doc1", device.Request("box_information", "search_document_by_name")["name", Ns].InnerText);
                Assert.Equal(4u, doc.page_count);
                Assert.Equal(2048ul, doc.size);
                Assert.Equal(RECEIVE_TYPE.I_FAX, doc.receive_type);
                var add = device.Request("box_information", "add_box");
                Assert.Equal("New", add["information", Ns]["name", Ns].InnerText);
                Assert.Equal("USER_BOX", add["type", Ns].InnerText);
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, added.result);
                Assert.Equal("3", device.Request("box_information", "delete_box")["number", Ns].InnerText);
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, deleted.result);
                var combine = device.Request("box_information", "combine_document");
                // GetElementsByTagName searches all descendants, so it finds the repeated
                // source_document_name elements at any depth under the operation element.
                Assert.Equal(new[] { "scan-0001", "fax-0002" }, combine.GetElementsByTagName("source_document_name", Ns).Cast<System.Xml.XmlNode>().Select(n => n.InnerText));
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, combined.result);
                // The token check uses the add_box request envelope, which shows that calls after
                // the first still carry the token.
                Assert.Equal("t-6", add.OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
            }
        }

        [Fact]
        public void ABoxTheDeviceDoesNotHaveComesBackAsAnErrorCode()
        {
            using (var device = new DeviceState())
            {
                // Only NOT_EXIST_ERROR is answered, with no information element.
                device.Answer("box_information", "get_detail_box_information", Answer("get_detail_box_information", "<result>NOT_EXIST_ERROR</result>"));
                // Uses the concrete class with an object initializer, setting the URL and token in
                // one expression.
                var service = new BoxInformationService { Url = device.Url("setting/box_information"), UserToken = new USERTOKEN_ENTRY { token = "t-7" } };

                get_detail_box_informationResponse response = service.get_detail_box_information(new[] { new BOX_IDENTIFICATION_INFORMATION_ENTRY { type = BOX_TYPE.FAX_BOX, number = 99 } });

                Assert.Equal("99", device.Request("box_information", "get_detail_box_information")["number", Ns].InnerText);
                Assert.Equal(RESULT_CODE_TYPE.NOT_EXIST_ERROR, response.result);
                // With no information element in the answer, the field stays null.
                Assert.Null(response.information);
            }
        }
    }
}
