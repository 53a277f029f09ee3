/*
 * Drives the stored-data job service against a DeviceState that answers each SOAP operation with
 * canned XML and records the requests it receives. Answer builds a response body in the service
 * namespace, and Service points a client at the device with a user token. Sent reads a single
 * value back out of a recorded request by element path. One test runs prepare, start and cancel
 * for sending, printing and downloading a stored file, then checks both what was sent and how the
 * replies were parsed; the other checks a refused prepare.
 */
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation;
using Xunit;

namespace Tests
{
    public class StoredDataOperationTests
    {
        private const string Ns = StoredDataOperationService.@namespace;

        /// <summary>
        /// result defaults to SUCCESS, so callers pass only the operation-specific elements that
        /// follow the result element.
        /// </summary>
        private static void Answer(DeviceState device, string operation, string values, string result = "SUCCESS")
        {
            device.Answer("stored_data_operation", operation,
                "<" + operation + "Response xmlns='" + Ns + "'><result>" + result + "</result>" + values + "</" + operation + "Response>");
        }

        private static string Sent(DeviceState device, string operation, string path)
        {
            var request = device.Request("stored_data_operation", operation);
            var names = new System.Xml.XmlNamespaceManager(request.OwnerDocument.NameTable);
            names.AddNamespace("s", Ns);
            // Every path step gets the s prefix because the request elements are in the service
            // namespace, and an unprefixed XPath step matches only elements in no namespace. For
            // example, "identification_information/password" becomes
            // "s:identification_information/s:password".
            return request.SelectSingleNode("s:" + path.Replace("/", "/s:"), names).InnerText;
        }

        private static IStoredDataOperationService Service(DeviceState device)
        {
            return new StoredDataOperationService { Url = device.Url("job/stored_data_operation"), UserToken = new USERTOKEN_ENTRY { token = "t-9" } };
        }

        [Fact]
        public void StoredFileIsSentPrintedAndDownloaded()
        {
            using (var device = new DeviceState())
            {
                foreach (var kind in new[] { "sending", "printing", "downloading" })
                {
                    // Every prepare answers operation id 7, so each later start and cancel request
                    // is expected to carry 7.
                    Answer(device, "prepare_" + kind + "_data", "<operation_id>7</operation_id>");
                    Answer(device, "cancel_" + kind + "_data", "");
                }
                Answer(device, "start_sending_data", "<job_id>41</job_id>");
                Answer(device, "start_printing_data", "<job_id>42</job_id>");
                // binary_data refers to an attachment by cid instead of holding the bytes inline.
                // Attach supplies those bytes for the same operation.
                Answer(device, "start_downloading_data", "<data><data_size>3</data_size><file_name>scan.pdf</file_name><binary_data href='cid:start_downloading_data'/><file_type>PDF</file_type></data>");
                // The bytes include 255 and a CR LF pair, and the later equality check requires
                // them to come back exactly as given.
                device.Attach("stored_data_operation", "start_downloading_data", new byte[] { 1, 2, 255, 13, 10 });
                // Two on_off elements inside one original_image must be parsed into a two-item
                // array in document order.
                Answer(device, "get_sending_data_capability",
                    "<box_send_setting><use_file_setting><original_image><on_off>OFF</on_off><on_off>ON</on_off><read_write>READ_WRITE</read_write></original_image></use_file_setting></box_send_setting>");
                var service = Service(device);
                // Item holds the box number; the box_number check below confirms it is sent under
                // that element name.
                var box = new BOX_IDENTIFICATION_INFORMATION_ENTRY { type = BOX_TYPE.CUSTOM_BOX, indicator = new FILE_INDICATOR_ENTRY { Item = 12 }, password = "1234" };

                // auto_file_deletionSpecified must be true, or the optional value is left out of
                // the request. The same goes for staple_positionSpecified in the print request.
                var sending = service.prepare_sending_data(new prepare_sending_dataRequest
                {
                    identification_information = box, file_name = "scan.pdf",
                    box_send_setting = new BOX_SEND_SETTING_ENTRY { auto_file_deletion = ON_OFF_TYPE.ON, auto_file_deletionSpecified = true },
                });
                Assert.Equal(41, service.start_sending_data(new start_sending_dataRequest { operation_id = sending.operation_id }).job_id);
                var printing = service.prepare_printing_data(new prepare_printing_dataRequest
                {
                    identification_information = box, file_name = "scan.pdf",
                    box_print_setting = new BOX_PRINT_SETTING_ENTRY { staple_position = STAPLE_POSITION_TYPE.UPPER_LEFT, staple_positionSpecified = true },
                });
                Assert.Equal(42, service.start_printing_data(new start_printing_dataRequest { operation_id = printing.operation_id }).job_id);
                var downloading = service.prepare_downloading_data(new prepare_downloading_dataRequest
                {
                    identification_information = box, file_name = "scan.pdf", type = FILE_TYPE.PDF, color_selection = COLOR_SELECTION_TYPE.FULL_COLOR,
                });
                var file = service.start_downloading_data(new start_downloading_dataRequest { operation_id = downloading.operation_id }).data;
                // Cancel replies contain only the result, which must parse to
                // RESULT_CODE_TYPE.SUCCESS.
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, service.cancel_sending_data(new cancel_sending_dataRequest { operation_id = 7 }).result);
                service.cancel_printing_data(new cancel_printing_dataRequest { operation_id = 7 });
                service.cancel_downloading_data(new cancel_downloading_dataRequest { operation_id = 7 });
                var capability = service.get_sending_data_capability(new get_sending_data_capabilityRequest()).box_send_setting.use_file_setting.original_image;

                Assert.Equal("12", Sent(device, "prepare_sending_data", "identification_information/indicator/box_number"));
                Assert.Equal("1234", Sent(device, "prepare_sending_data", "identification_information/password"));
                Assert.Equal("ON", Sent(device, "prepare_sending_data", "box_send_setting/auto_file_deletion"));
                Assert.Equal("UPPER_LEFT", Sent(device, "prepare_printing_data", "box_print_setting/staple_position"));
                Assert.Equal("FULL_COLOR", Sent(device, "prepare_downloading_data", "color_selection"));
                Assert.Equal("PDF", Sent(device, "prepare_downloading_data", "type"));
                // The start calls pass the id returned by prepare and the cancel calls pass the
                // literal 7, so every one of these requests must reach the device as 7.
                foreach (var operation in new[] { "start_sending_data", "start_printing_data", "start_downloading_data", "cancel_sending_data", "cancel_printing_data", "cancel_downloading_data" })
                    Assert.Equal("7", Sent(device, operation, "operation_id"));
                Assert.Equal(new byte[] { 1, 2, 255, 13, 10 }, file.binary_data.Value);
                Assert.Equal("scan.pdf", file.file_name);
                Assert.Equal(FILE_TYPE.PDF, file.file_type);
                Assert.Equal(new[] { ON_OFF_TYPE.OFF, ON_OFF_TYPE.ON }, capability.on_off);
                Assert.Equal(READ_WRITE_TYPE.READ_WRITE, capability.read_write);
            }
        }

        [Fact]
        public void AWrongBoxPasswordGivesNoOperation()
        {
            using (var device = new DeviceState())
            {
                // This reply carries PASSWORD_ERROR and no operation_id element.
                Answer(device, "prepare_downloading_data", "", "PASSWORD_ERROR");

                var response = Service(device).prepare_downloading_data(new prepare_downloading_dataRequest
                {
                    identification_information = new BOX_IDENTIFICATION_INFORMATION_ENTRY { type = BOX_TYPE.CUSTOM_BOX, indicator = new FILE_INDICATOR_ENTRY { Item = 3 }, password = "bad" },
                    file_name = "scan.pdf",
                });

                Assert.Equal(RESULT_CODE_TYPE.PASSWORD_ERROR, response.result);
                // With no operation_id in the reply, operation_idSpecified stays false; that flag,
                // not a zero id, tells a caller there is no operation to start.
                Assert.False(response.operation_idSpecified);
            }
        }
    }
}
