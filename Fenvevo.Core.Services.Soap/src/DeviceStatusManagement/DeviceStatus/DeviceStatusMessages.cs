/*
 * Request and response shapes for a device status SOAP service, serialized by XmlSerializer into
 * one XML namespace. Each of the two requests is empty, and each response starts with a
 * RESULT_CODE_TYPE result. The types are anonymous, so they carry no XML type name of their own.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus
{
    /// <remarks/>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status")]
    public enum RESULT_CODE_TYPE
    {
        /// <summary>
        /// XmlSerializer writes these members by name, so renaming one changes the text on the
        /// wire.
        /// </summary>
        SUCCESS,

        INTERNAL_ERROR,

        DEEP_SLEEP_NOW_ERROR,
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status", AnonymousType = true)]
    public class get_service_informationRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status", AnonymousType = true)]
    public class get_service_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string information { get; set; }

        public string version { get; set; }

        public string release_date { get; set; }

        public string model_name { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status", AnonymousType = true)]
    public class get_alert_informationRequest
    {
    }

    /// <summary>
    /// The device's current alerts, one element each.
    /// </summary>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status", AnonymousType = true)]
    public class get_alert_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Each item becomes its own alert element directly inside the response, with no element
        /// wrapping the array.
        /// </summary>
        [XmlElement("alert")]
        public string[] alert { get; set; }
    }
}
