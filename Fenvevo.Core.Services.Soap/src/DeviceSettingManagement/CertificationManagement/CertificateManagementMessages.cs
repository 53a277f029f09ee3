/*
 * Holds the names and XmlSerializer types for reading a device certificate's status from the
 * certificate management service. A names class gives the service path, namespace, prefix and the
 * one operation name. The enums and the request/response pair describe that operation, all placed
 * in the service's namespace.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.CertificationManagement
{
    /// <summary>
    /// Names of the certificate management service, as its WSDL spells them.
    /// </summary>
    public static class CertificateManagementNames
    {
        public static string ServiceName() { return "setting/certificate_management"; }

        /// <summary>
        /// Taken from CertificateManagementServiceAdvance, the same class whose namespace every
        /// type in this file is placed in.
        /// </summary>
        public static string SoapNamespace() { return CertificateManagementServiceAdvance.@namespace; }

        public static string GetDeviceCertificateStatusOperation() { return "get_device_certificate_status"; }

        /// <summary>
        /// The XML prefix of the service's namespace in a request.
        /// </summary>
        public static string SoapPrefix() { return "ns1"; }
    }

    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace)]
    public enum RESULT_CODE_TYPE
    {
        SUCCESS,
        INTERNAL_ERROR,
        BUSY_ERROR,
        INVALID_VALUE_ERROR,
        NOT_EXIST_ERROR,
        DEEP_SLEEP_NOW_ERROR,
    }

    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace)]
    public enum CREATE_SELF_CERTIFICATE_KEY_LENGTH_TYPE
    {
        /// <summary>
        /// C# names cannot start with a digit, so XmlEnum maps _1024 to the wire text 1024; _2048
        /// and _4096 work the same way.
        /// </summary>
        [XmlEnum("1024")] _1024,
        [XmlEnum("2048")] _2048,
        [XmlEnum("4096")] _4096,
    }

    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace)]
    public enum DEVICE_CERTIFICATE_INSTALLATION_AREA_TYPE { DEVICE_CERTIFICATE_1, DEVICE_CERTIFICATE_2, DEVICE_CERTIFICATE_3, DEVICE_CERTIFICATE_4, DEVICE_CERTIFICATE_5 }

    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace)]
    public enum SUBJECT_ALTERNATIVE_NAME_TYPE { OFF, ON }

    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace)]
    public enum SANS_TYPE { DNS_NAME, IP_ADDRESS, EMAIL_ADDRESS }

    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace)]
    public enum VALIDATE_STATUS_TYPE { VALID, INVALID, REVOKED, EXPIRED, UNKNOWN }

    /// <remarks/>
    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace, AnonymousType = true)]
    public class get_device_certificate_statusRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = CertificateManagementServiceAdvance.@namespace, AnonymousType = true)]
    public class get_device_certificate_statusResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public VALIDATE_STATUS_TYPE status { get; set; }

        /// <summary>
        /// statusSpecified is set true when a status element is read. When it is false, status just
        /// holds VALID, the enum default, and is not a value from the device.
        /// </summary>
        [XmlIgnore]
        public bool statusSpecified { get; set; }
    }
}
