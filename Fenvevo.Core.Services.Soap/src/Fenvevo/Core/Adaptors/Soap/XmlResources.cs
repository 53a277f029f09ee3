/*
 * Supplies, through one-line methods, the namespace root, service paths, namespace prefixes,
 * operation names and element tags for the device-status and user-list SOAP services. The _Url
 * methods give paths that SoapClientService's constructor places after the device address and
 * "/ws/km-wsdl/". The _PreNamespace methods give the prefix a SoapRequest writes its operation and
 * parameters with. The get_service_ methods give operation names, and the Tag_ methods give
 * element names.
 */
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

        /// <summary>
        /// The same string as WsdlNames.GetServiceInformationOperation and
        /// Constants.LogInformationMethods.GET_SERVICE_INFORMATION.
        /// </summary>
        public static string get_service_get_service_information() { return "get_service_information"; }

        /// <summary>
        /// A path relative to the device's web service root, not a full URL; SoapClientService
        /// leaves an address untouched only if it contains "://".
        /// </summary>
        public static string get_device_status_Url() { return "status/device_status"; }

        /// <summary>
        /// Both services use the prefix "ns1"; an XML prefix changes only how the elements are
        /// written, not their qualified names.
        /// </summary>
        public static string get_device_status_PreNamespace() { return "ns1"; }

        public static string get_service_get_alert_information() { return "get_alert_information"; }

        public static string get_user_list_Url() { return "setting/user_list"; }

        public static string get_user_list_PreNamespace() { return "ns1"; }

        public static string get_service_add_user_information() { return "add_user_information"; }

        public static string get_service_update_user_information() { return "update_user_information"; }

        public static string get_service_delete_user_information() { return "delete_user_information"; }

        public static string get_service_search_user_information_by_login_user_name() { return "search_user_information_by_login_user_name"; }

        public static string get_service_search_user_information_by_user_name() { return "search_user_information_by_user_name"; }

        public static string get_service_get_user_information_count() { return "get_user_information_count"; }

        public static string get_service_create_user_information_enumeration() { return "create_user_information_enumeration"; }

        public static string get_service_get_user_information_list() { return "get_user_information_list"; }

        public static string get_service_destroy_user_information_enumeration() { return "destroy_user_information_enumeration"; }

        public static string get_service_set_panel_shortcut_setting() { return "set_panel_shortcut_setting"; }

        public static string get_service_get_panel_shortcut_setting() { return "get_panel_shortcut_setting"; }

        public static string get_service_update_password() { return "update_password"; }

        public static string get_service_unlock_account() { return "unlock_account"; }

        /// <summary>
        /// From here on the methods return element names rather than operation names.
        /// </summary>
        public static string Tag_user_information() { return "user_information"; }

        public static string Tag_id() { return "id"; }

        public static string Tag_login_user_name() { return "login_user_name"; }

        public static string Tag_auth_type() { return "auth_type"; }

        public static string Tag_domain_name() { return "domain_name"; }

        public static string Tag_user_name() { return "user_name"; }

        /// <summary>
        /// Tag_number and Tag_enumeration spell the same names as
        /// Constants.LogInformationConstants.NUMBER and ENUMERATION.
        /// </summary>
        public static string Tag_number() { return "number"; }

        public static string Tag_enumeration() { return "enumeration"; }

        public static string Tag_machine_code() { return "machine_code"; }

        public static string Tag_shortcut_setting() { return "shortcut_setting"; }

        public static string Tag_current_password() { return "current_password"; }

        public static string Tag_new_password() { return "new_password"; }
    }
}
