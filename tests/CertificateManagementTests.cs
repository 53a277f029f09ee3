/*
 * Checks that the advanced certificate management client sends get_device_certificate_status in
 * its class namespace, with the user token. It also checks that the REVOKED status in the answer
 * is parsed into VALIDATE_STATUS_TYPE.
 */
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.DeviceSettingManagement.CertificationManagement;
using Xunit;

namespace Tests
{
    public class CertificateManagementTests
    {
        [Fact]
        public void DeviceCertificateStatusComesBackTyped()
        {
            using (var device = new DeviceState())
            {
                device.Answer("certificate_management", "get_device_certificate_status",
                    "<get_device_certificate_statusResponse xmlns='" + CertificateManagementServiceAdvance.@namespace + "'><result>SUCCESS</result><status>REVOKED</status></get_device_certificate_statusResponse>");
                var service = new CertificateManagementServiceAdvance { Url = device.Url("setting/certificate_management"), UserToken = new USERTOKEN_ENTRY { token = "t-12" } };

                var response = service.get_device_certificate_status(new get_device_certificate_statusRequest());

                var request = device.Request("certificate_management", "get_device_certificate_status");
                // The expected namespace is the client class constant, so this checks that the
                // request element really uses it.
                Assert.Equal(CertificateManagementServiceAdvance.@namespace, request.NamespaceURI);
                Assert.Equal("t-12", request.OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, response.result);
                Assert.Equal(VALIDATE_STATUS_TYPE.REVOKED, response.status);
            }
        }
    }
}
