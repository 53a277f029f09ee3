/*
 * Defines the XML message types for a SOAP user-list service: the enums for result codes and
 * per-user settings, the error entry for a rejected user, and the request and response pairs for
 * searching and listing users, reading and writing panel shortcuts, changing a password and
 * unlocking an account. The types are tagged with UserListService.@namespace so XmlSerializer
 * reads and writes them in that service's namespace. Users are listed through a handle:
 * create_user_information_enumerationResponse returns an enumeration number that
 * get_user_information_listRequest and destroy_user_information_enumerationRequest then carry.
 * Each response class carries a RESULT_CODE_TYPE result beside its data.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList
{
    /// <summary>
    /// XmlSerializer writes enum members by name, so renaming a member changes the text sent and
    /// expected, while reordering members does not.
    /// </summary>
    [XmlType(Namespace = UserListService.@namespace)]
    public enum RESULT_CODE_TYPE
    {
        /// <summary>
        /// SUCCESS is member 0 and therefore the default value, so a response read without a result
        /// element ends up with result SUCCESS rather than an error code.
        /// </summary>
        SUCCESS,
        INTERNAL_ERROR,
        INVALID_VALUE_ERROR,
        NOT_EXIST_ERROR,
        ALREADY_EXIST_ERROR,
        PASSWORD_ERROR,
        ALL_GET_COMPLETE,
        DEEP_SLEEP_NOW_ERROR,
    }

    /// <summary>
    /// OFF comes first, so an unset ON_OFF_TYPE property defaults to OFF. Likewise each settings
    /// enum below defaults to its first member, for example PERMIT, USER or PANEL_SETTING.
    /// </summary>
    [XmlType(Namespace = UserListService.@namespace)]
    public enum ON_OFF_TYPE { OFF, ON }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum PERMIT_PROHIBIT_TYPE { PERMIT, PROHIBIT }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum DUPLEX_PERMIT_PROHIBIT_TYPE { PERMIT, DUPLEX_ONLY }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum COMBINE_PERMIT_PROHIBIT_TYPE { PERMIT, COMBINE_ONLY }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum ECOPRINT_PERMIT_PROHIBIT_TYPE { PERMIT, ECOPRINT_ONLY }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum ACCESS_LEVEL_TYPE { USER, ADMINISTRATOR }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum USER_TYPE { USER, POWER_USER }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum DISPLAY_LANGUAGE_TYPE { PANEL_SETTING, ENGLISH, FRENCH, GERMAN, ITALIAN, SPANISH, JAPANESE }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum DEFAULT_SCREEN_TYPE { PANEL_SETTING, COPY, SEND, DOCUMENT_BOX, FAX, APPLICATION }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum SEND_DEFAULT_SCREEN_TYPE { PANEL_SETTING, DESTINATION, ADDRESS_BOOK, EXTERNAL_ADDRESS_BOOK }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum DEFAULT_ADDRESS_BOOK_TYPE { PANEL_SETTING, ADDRESS_BOOK, EXTERNAL_ADDRESS_BOOK }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum DEFAULT_EXTERNAL_ADDRESS_BOOK_TYPE { PANEL_SETTING, LDAP }

    /// <summary>Whether a user works with the device's common shortcuts or private ones.</summary>
    [XmlType(Namespace = UserListService.@namespace)]
    public enum SHORTCUT_TYPE { COMMON, PRIVATE }

    [XmlType(Namespace = UserListService.@namespace)]
    public enum SHORTCUT_FUNCTION_TYPE { PAPER_SELECTION, ZOOM, DENSITY, DUPLEX, COMBINE, COLOR_SELECTION, ORIGINAL_IMAGE, FILE_FORMAT }

    /// <summary>A user the device did not take, and why.</summary>
    [XmlType(Namespace = UserListService.@namespace)]
    public class USER_LIST_ERROR_INFORMATION_ENTRY
    {
        /// <summary>
        /// Each entry carries its own result, so several entries can report different codes.
        /// </summary>
        public USER_INFORMATION_ENTRY user_information { get; set; }

        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <summary>
    /// Has no members, so it serializes as an empty element. With AnonymousType, the class is
    /// treated as the content of its element rather than as a named schema type.
    /// </summary>
    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class get_service_informationRequest
    {
    }

    public partial class search_user_information_by_login_user_nameRequest
    {
        /// <summary>
        /// Nullable, so unlike the plain enum properties in this file it can hold no value at all
        /// instead of defaulting to its first member.
        /// </summary>
        public AUTHENTICATION_INFORMATION_TYPE? auth_type { get; set; }

        public string domain_name { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class search_user_information_by_user_nameRequest
    {
        public string user_name { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class search_user_information_by_user_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// XmlElement on the array writes each entry as a repeated user_information element
        /// directly inside the response, with no wrapping array element; a null or empty array
        /// writes none.
        /// </summary>
        [XmlElement("user_information")]
        public USER_INFORMATION_ENTRY[] user_information { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class get_user_information_countRequest
    {
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class get_user_information_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// count is unsigned and so never negative. It has the same uint type as the number sent in
        /// create_user_information_enumerationRequest.
        /// </summary>
        public uint count { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class create_user_information_enumerationRequest
    {
        public uint number { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class create_user_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class get_user_information_listRequest
    {
        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class get_user_information_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("user_information")]
        public USER_INFORMATION_ENTRY[] user_information { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class destroy_user_information_enumerationRequest
    {
        public uint enumeration { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class destroy_user_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class set_panel_shortcut_settingRequest
    {
        public string login_user_name { get; set; }

        /// <summary>
        /// machine_code travels with the shortcut setting in both set and get, so the fields read
        /// from get_panel_shortcut_settingResponse map one to one onto this request, keyed by the
        /// same login_user_name.
        /// </summary>
        public string machine_code { get; set; }

        public SHORTCUT_INFORMATION_ENTRY shortcut_setting { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class set_panel_shortcut_settingResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class get_panel_shortcut_settingRequest
    {
        public string login_user_name { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class get_panel_shortcut_settingResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string machine_code { get; set; }

        public SHORTCUT_INFORMATION_ENTRY shortcut_setting { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class update_passwordRequest
    {
        /// <summary>
        /// The request has no user name field; it carries only the current and new password.
        /// </summary>
        public string current_password { get; set; }

        public string new_password { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class update_passwordResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class unlock_accountRequest
    {
        /// <summary>
        /// Unlike update_passwordRequest, this request names the account by login_user_name.
        /// </summary>
        public string login_user_name { get; set; }
    }

    [XmlType(Namespace = UserListService.@namespace, AnonymousType = true)]
    public class unlock_accountResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }
}
