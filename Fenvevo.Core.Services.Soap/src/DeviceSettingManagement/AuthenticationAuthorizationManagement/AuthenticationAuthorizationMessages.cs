/*
 * Declares the XmlSerializer types for the authentication and authorization setting service:
 * result and option enums, entry classes for group authorizations and simple-login users, and the
 * request and response wrappers of its operations. Every type is placed in the service's XML
 * namespace. The wrappers are marked as anonymous types, so they map to the elements of operations
 * rather than to named schema types. Group authorizations and simple logins are each read through
 * the same chain: a count, then an enumeration created with a number, a list fetched with the
 * returned uint handle, and a destroy with that handle.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.AuthenticationAuthorizationManagement
{
    /// <summary>
    /// Results travel as member names, so the numeric values matter only inside C#. They differ
    /// from the certificate and box services' RESULT_CODE_TYPE enums: INVALID_VALUE_ERROR is 2 here
    /// but 3 in both of those. Compare results by name, not by cast to int. A response read without
    /// a result element leaves result at SUCCESS, the default first member.
    /// </summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public enum RESULT_CODE_TYPE
    {
        SUCCESS,
        INTERNAL_ERROR,
        INVALID_VALUE_ERROR,
        NOT_EXIST_ERROR,
        /// <summary>
        /// ALL_GET_COMPLETE is a result of its own, separate from SUCCESS, so a check that accepts
        /// only SUCCESS treats it as a non-success.
        /// </summary>
        ALL_GET_COMPLETE,
        DEEP_SLEEP_NOW_ERROR,
    }

    /// <summary>
    /// OFF is member 0, so a newly built entry has every ON_OFF_TYPE field OFF until it is set, and
    /// a missing element reads as OFF.
    /// </summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public enum ON_OFF_TYPE
    {
        OFF,
        ON,
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public enum AUTHENTICATION_MODE_TYPE
    {
        LOCAL,
        NETWORK,
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public enum ICON_TYPE
    {
        ICON_1,
        ICON_2,
        ICON_3,
        ICON_4,
        ICON_5,
        ICON_6,
    }

    /// <summary>A local user a simple-login key logs in as.</summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public class LOCAL_USER_SIMPLE_LOGIN_SETTING_ENTRY
    {
        public string login_user_name { get; set; }

        public string login_user_password { get; set; }
    }

    /// <summary>A network user a simple-login key logs in as.</summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public class NETWORK_USER_SIMPLE_LOGIN_SETTING_ENTRY
    {
        /// <summary>
        /// Adds domain_name to the two fields of the local entry. A null string is left out of the
        /// message rather than sent as an empty element.
        /// </summary>
        public string login_user_name { get; set; }

        public string login_user_password { get; set; }

        public string domain_name { get; set; }
    }

    /// <summary>A network group and what its members may do (ON: restricted).</summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public class GROUP_AUTHORIZATION_PROPERTY_ENTRY
    {
        /// <summary>
        /// Group ids are uint in this service, while simple-login ids, as in
        /// search_simple_login_information_by_idRequest, are int.
        /// </summary>
        public uint group_id { get; set; }

        public string name { get; set; }

        /// <summary>
        /// The five restrictions are value types, so all of them are always written. An entry that
        /// sets only copy_restriction still sends the other four, each OFF if left untouched.
        /// </summary>
        public ON_OFF_TYPE print_restriction { get; set; }

        public ON_OFF_TYPE copy_restriction { get; set; }

        public ON_OFF_TYPE send_restriction { get; set; }

        public ON_OFF_TYPE fax_send_restriction { get; set; }

        public ON_OFF_TYPE storing_restriction_in_box { get; set; }
    }

    /// <summary>The group to update, by its id, and its new properties.</summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace)]
    public class GROUP_AUTHORIZATION_INFORMATION_UPDATE_ENTRY
    {
        /// <summary>
        /// Selects the stored group to change. property carries a group_id of its own, separate
        /// from this one.
        /// </summary>
        public uint group_id { get; set; }

        public GROUP_AUTHORIZATION_PROPERTY_ENTRY property { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_service_informationResponse
    {
        /// <summary>
        /// result is the only non-string member; the four strings stay null when their elements are
        /// absent.
        /// </summary>
        public RESULT_CODE_TYPE result { get; set; }

        public string information { get; set; }

        public string version { get; set; }

        public string release_date { get; set; }

        public string model_name { get; set; }
    }

    /// <summary>Asks for one configuration item by its name.</summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_authentication_authorization_configurationRequest
    {
        /// <summary>
        /// type is a free string rather than an enum, so the item names it takes are not checked
        /// here. The response's information is the single ON or OFF value of that item.
        /// </summary>
        public string type { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_authentication_authorization_configurationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public ON_OFF_TYPE information { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class set_authentication_authorization_configurationRequest
    {
        /// <summary>
        /// No XmlElement Order is set, so reordering these properties can change which element,
        /// information or type, is written first.
        /// </summary>
        public ON_OFF_TYPE information { get; set; }

        public string type { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class set_authentication_authorization_configurationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class add_group_authorization_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class update_group_authorization_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class delete_group_authorization_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class search_group_authorization_information_by_group_idRequest
    {
        public uint group_id { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class search_group_authorization_information_by_group_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Holds one entry for the single group_id asked, not an array like the list response.
        /// </summary>
        public GROUP_AUTHORIZATION_PROPERTY_ENTRY information { get; set; }
    }

    /// <summary>
    /// Has no members, so it serializes as an empty operation element.
    /// </summary>
    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_group_authorization_information_countRequest
    {
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_group_authorization_information_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class create_group_authorization_information_enumerationRequest
    {
        public uint number { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class create_group_authorization_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The uint handle that get_group_authorization_information_listRequest and
        /// destroy_group_authorization_information_enumerationRequest take back in their
        /// enumeration member.
        /// </summary>
        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_group_authorization_information_listRequest
    {
        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_group_authorization_information_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// XmlElement makes each entry its own repeated information element directly under the
        /// response, with no wrapping array element; the array order is the element order.
        /// </summary>
        [XmlElement("information")]
        public GROUP_AUTHORIZATION_PROPERTY_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class destroy_group_authorization_information_enumerationRequest
    {
        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class destroy_group_authorization_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class add_simple_login_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Beside result, any number of error_information elements may come back, one array item
        /// per element.
        /// </summary>
        [XmlElement("error_information")]
        public SIMPLE_LOGIN_ERROR_INFORMATION_ENTRY[] error_information { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class update_simple_login_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("error_information")]
        public SIMPLE_LOGIN_ERROR_INFORMATION_ENTRY[] error_information { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class delete_simple_login_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("error_information")]
        public SIMPLE_LOGIN_ERROR_INFORMATION_ENTRY[] error_information { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class search_simple_login_information_by_idRequest
    {
        /// <summary>
        /// An int, unlike the uint group_id of the group search.
        /// </summary>
        public int id { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class search_simple_login_information_by_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public SIMPLE_LOGIN_INFORMATION_ENTRY information { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_simple_login_information_countRequest
    {
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_simple_login_information_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class create_simple_login_information_enumerationRequest
    {
        public uint number { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class create_simple_login_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_simple_login_information_listRequest
    {
        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class get_simple_login_information_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("information")]
        public SIMPLE_LOGIN_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class destroy_simple_login_information_enumerationRequest
    {
        /// <summary>
        /// Takes back the same uint handle that create_simple_login_information_enumerationResponse
        /// returned.
        /// </summary>
        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = AuthenticationAuthorizationSettingService.@namespace, AnonymousType = true)]
    public class destroy_simple_login_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }
}
