/*
 * Declares the client contract of the authentication and authorization setting service, plus the
 * string constants its service path, operations, elements and prefix are spelled with. The
 * interface exposes a user token, a timeout and a URL as settable properties next to the
 * operations. Each operation takes one request and returns one response. Most operations take a
 * request wrapper object, but the add, update and delete operations take their entries or ids
 * directly as arrays.
 */
namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.AuthenticationAuthorizationManagement
{
    /// <summary>
    /// Authentication/authorization settings: the configuration, the group authorizations and the simple logins.
    /// </summary>
    public interface IAuthenticationAuthorizationSettingService
    {
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }

        int Timeout { get; set; }

        string Url { get; set; }

        get_service_informationResponse get_service_information(get_service_informationRequest request);

        get_authentication_authorization_configurationResponse get_authentication_authorization_configuration(get_authentication_authorization_configurationRequest request);

        set_authentication_authorization_configurationResponse set_authentication_authorization_configuration(set_authentication_authorization_configurationRequest request);

        /// <summary>
        /// Takes the entries as an array instead of a request wrapper, so one call can add several
        /// groups; update takes its entries the same way.
        /// </summary>
        add_group_authorization_informationResponse add_group_authorization_information(GROUP_AUTHORIZATION_PROPERTY_ENTRY[] information);

        update_group_authorization_informationResponse update_group_authorization_information(GROUP_AUTHORIZATION_INFORMATION_UPDATE_ENTRY[] information);

        /// <summary>
        /// Deletes by uint group ids, while delete_simple_login_information takes int ids; the two
        /// kinds of id are not interchangeable.
        /// </summary>
        delete_group_authorization_informationResponse delete_group_authorization_information(uint[] group_id);

        search_group_authorization_information_by_group_idResponse search_group_authorization_information_by_group_id(search_group_authorization_information_by_group_idRequest request);

        get_group_authorization_information_countResponse get_group_authorization_information_count(get_group_authorization_information_countRequest request);

        /// <summary>
        /// The enumeration calls pass a handle along: the create response's enumeration goes into
        /// the list request and then into the destroy request.
        /// </summary>
        create_group_authorization_information_enumerationResponse create_group_authorization_information_enumeration(create_group_authorization_information_enumerationRequest request);

        get_group_authorization_information_listResponse get_group_authorization_information_list(get_group_authorization_information_listRequest request);

        destroy_group_authorization_information_enumerationResponse destroy_group_authorization_information_enumeration(destroy_group_authorization_information_enumerationRequest request);

        /// <summary>
        /// Unlike the group operations, the simple-login add, update and delete responses can carry
        /// error_information items besides result.
        /// </summary>
        add_simple_login_informationResponse add_simple_login_information(SIMPLE_LOGIN_INFORMATION_ENTRY[] information);

        update_simple_login_informationResponse update_simple_login_information(SIMPLE_LOGIN_INFORMATION_ENTRY[] information);

        delete_simple_login_informationResponse delete_simple_login_information(int[] id);

        search_simple_login_information_by_idResponse search_simple_login_information_by_id(search_simple_login_information_by_idRequest request);

        get_simple_login_information_countResponse get_simple_login_information_count(get_simple_login_information_countRequest request);

        create_simple_login_information_enumerationResponse create_simple_login_information_enumeration(create_simple_login_information_enumerationRequest request);

        get_simple_login_information_listResponse get_simple_login_information_list(get_simple_login_information_listRequest request);

        destroy_simple_login_information_enumerationResponse destroy_simple_login_information_enumeration(destroy_simple_login_information_enumerationRequest request);
    }

    /// <summary>
    /// The names the service's own attributes spell: its path, operations, parameters and prefix.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// These are const fields, unlike the method-based name classes of the other services, so
        /// they can be used in attribute arguments and switch case labels.
        /// </summary>
        public const string AuthenticationAuthorizationSettingServiceId = "setting/authentication_authorization_setting";
        /// <summary>
        /// Bound to the service class's own namespace member, which must itself be a constant for
        /// this const declaration to compile.
        /// </summary>
        public const string ServiceNamespace = AuthenticationAuthorizationSettingService.@namespace;
        /// <summary>
        /// The same ns1 text the other services use. The prefix only aliases whichever namespace a
        /// message binds it to.
        /// </summary>
        public const string NamespacePrefixValue = "ns1";
        public const string GetServiceInformationOperation = "get_service_information";
        /// <summary>
        /// Each operation name equals its request and response class names without the Request or
        /// Response suffix; for example, GetAAConfigurationOperation matches
        /// get_authentication_authorization_configurationRequest.
        /// </summary>
        public const string GetAAConfigurationOperation = "get_authentication_authorization_configuration";
        public const string SetAAConfigurationOperation = "set_authentication_authorization_configuration";
        public const string AddGroupAuthOperation = "add_group_authorization_information";
        public const string UpdateGroupAuthOperation = "update_group_authorization_information";
        public const string DeleteGroupAuthOperation = "delete_group_authorization_information";
        public const string SearchGroupAAOperation = "search_group_authorization_information_by_group_id";
        public const string GetGroupAACntOperation = "get_group_authorization_information_count";
        public const string CreateGroupAAEnumOperation = "create_group_authorization_information_enumeration";
        public const string GetGroupAAListOperation = "get_group_authorization_information_list";
        public const string DestroyGroupAAEnumOperation = "destroy_group_authorization_information_enumeration";
        public const string AddSimpleLoginOperation = "add_simple_login_information";
        public const string UpdateSimpleLoginOperation = "update_simple_login_information";
        public const string DeleteSimpleLoginOperation = "delete_simple_login_information";
        public const string SearchSimpleLoginOperation = "search_simple_login_information_by_id";
        public const string GetSimpleLoginCntOperation = "get_simple_login_information_count";
        public const string CreateSimpleLoginEnumOperation = "create_simple_login_information_enumeration";
        public const string GetSimpleLoginListOperation = "get_simple_login_information_list";
        public const string DestroySimpleLoginEnumOperation = "destroy_simple_login_information_enumeration";
        /// <summary>
        /// Child element names of the requests: type and information appear in the configuration
        /// calls, group_id and id in the searches and deletes, number in the create calls, and
        /// enumeration in the list and destroy calls.
        /// </summary>
        public const string TypeElement = "type";
        public const string InformationElement = "information";
        public const string GroupIdElement = "group_id";
        public const string IdElement = "id";
        public const string NumberElement = "number";
        public const string EnumerationElement = "enumeration";
    }
}
