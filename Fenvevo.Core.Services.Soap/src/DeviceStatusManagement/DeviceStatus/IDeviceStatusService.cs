/*
 * Declares a client contract for the device status SOAP service: a settable token, timeout and
 * endpoint address, plus two operations that each take a request object and return its matching
 * response.
 */
namespace Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus {
    public interface IDeviceStatusService
    {
        
        /// <summary>
        /// Same token type used by the fax setting and user list service interfaces.
        /// </summary>
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }

        int Timeout { get; set; }

        string Url { get; set; }

        Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus.get_service_informationResponse get_service_information(Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus.get_service_informationRequest get_service_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus.get_alert_informationResponse get_alert_information(Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus.get_alert_informationRequest get_alert_informationRequest);
    }
}
