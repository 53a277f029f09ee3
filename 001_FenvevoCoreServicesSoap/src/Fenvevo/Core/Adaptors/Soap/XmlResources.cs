namespace Fenvevo.Core.Adaptors.Soap
{
    /// <summary>
    /// Names of the device's services, operations and elements, as their WSDL spells them.
    /// </summary>
    public static class XmlResources
    {
        /// <summary>
        /// The root of the device's web service namespaces.
        /// </summary>
        public static string get_tns() { return "http://www.jalrovikmita.com/ws/km-wsdl"; }

        public static string get_service_get_service_information() { return "get_service_information"; }

        public static string get_device_status_Url() { return "status/device_status"; }

        public static string get_device_status_PreNamespace() { return "ns1"; }

        public static string get_service_get_alert_information() { return "get_alert_information"; }
    }
}
