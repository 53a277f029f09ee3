/*
 * Supplies, as string-returning methods, the SOAP names the address book service works with: its
 * XML namespace and prefix, its service path, the element names of its request operations and the
 * names of child elements those requests carry. When a message is built or read, the namespace and
 * prefix qualify each element, the service path picks the service, and one operation name becomes
 * the element of the call. Every value except the namespace is a fixed literal, so the class holds
 * no state and its methods can be called in any order.
 */
namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.AddressBook
{
    /// <summary>
    /// Names of the address book service, its operations and elements, as its WSDL spells them.
    /// </summary>
    public static class SoapNames
    {
        /// <summary>
        /// The namespace comes from AddressBookService rather than being repeated as a literal, so
        /// every element name below is qualified by that one value.
        /// </summary>
        public static string SoapNamespace() => AddressBookService.@namespace;

        /// <summary>
        /// A prefix is only a local alias for a namespace within one XML document. Sharing the text
        /// ns1 with other services' names does not clash, as long as each message binds ns1 to this
        /// service's namespace.
        /// </summary>
        public static string SoapPrefix() => "ns1";

        /// <summary>
        /// A slash-separated service path, in the same form as the other setting services' ids such
        /// as setting/certificate_management.
        /// </summary>
        public static string ServiceName() => "setting/address_book";

        /// <summary>
        /// Each operation name is the C# method name in lower case with underscores, minus the
        /// Request suffix; for example AddGroupAddressRequest gives add_group_address. These are
        /// methods, not constants, so a call to one is not a constant expression and cannot appear
        /// in an attribute argument or a switch case label.
        /// </summary>
        public static string AddGroupAddressRequest() => "add_group_address";
        public static string AddIndividualAddressBookAccountInformationRequest() => "add_individual_address_book_account_information";
        public static string AddIndividualGroupAddressRequest() => "add_individual_group_address";
        public static string AddIndividualPersonalAddressRequest() => "add_individual_personal_address";
        public static string AddPersonalAddressRequest() => "add_personal_address";
        /// <summary>
        /// Each of the six kinds of entry has one create-enumeration name, one destroy-enumeration
        /// name and one list name. The kinds are external address book, group, individual account
        /// information, individual group, individual personal and personal, so a new kind would
        /// need all three.
        /// </summary>
        public static string CreateExternalAddressBookEnumerationRequest() => "create_external_address_book_enumeration";
        public static string CreateGroupAddressEnumerationRequest() => "create_group_address_enumeration";
        public static string CreateIndividualAddressBookAccountInformationEnumerationRequest() => "create_individual_address_book_account_information_enumeration";
        public static string CreateIndividualGroupAddressEnumerationRequest() => "create_individual_group_address_enumeration";
        public static string CreateIndividualPersonalAddressEnumerationRequest() => "create_individual_personal_address_enumeration";
        public static string CreatePersonalAddressEnumerationRequest() => "create_personal_address_enumeration";
        /// <summary>
        /// This is the only delete-all name in the list.
        /// </summary>
        public static string DeleteAllIndividualAddressBookAccountInformationRequest() => "delete_all_individual_address_book_account_information";
        public static string DeleteGroupAddressRequest() => "delete_group_address";
        public static string DeleteIndividualAddressBookAccountInformationRequest() => "delete_individual_address_book_account_information";
        public static string DeleteIndividualGroupAddressRequest() => "delete_individual_group_address";
        public static string DeleteIndividualPersonalAddressRequest() => "delete_individual_personal_address";
        public static string DeletePersonalAddressRequest() => "delete_personal_address";
        public static string DestroyExternalAddressBookEnumerationRequest() => "destroy_external_address_book_enumeration";
        public static string DestroyGroupAddressEnumerationRequest() => "destroy_group_address_enumeration";
        public static string DestroyIndividualAddressBookAccountInformationEnumerationRequest() => "destroy_individual_address_book_account_information_enumeration";
        public static string DestroyIndividualGroupAddressEnumerationRequest() => "destroy_individual_group_address_enumeration";
        public static string DestroyIndividualPersonalAddressEnumerationRequest() => "destroy_individual_personal_address_enumeration";
        public static string DestroyPersonalAddressEnumerationRequest() => "destroy_personal_address_enumeration";
        /// <summary>
        /// Certificate information is read and updated through this same service, under the same
        /// namespace as the address operations.
        /// </summary>
        public static string GetCertificateInformationRequest() => "get_certificate_information";
        public static string GetExternalAddressBookInformationRequest() => "get_external_address_book_information";
        public static string GetExternalAddressBookListCountRequest() => "get_external_address_book_list_count";
        public static string GetExternalAddressBookListRequest() => "get_external_address_book_list";
        public static string GetGroupAddressCountRequest() => "get_group_address_count";
        public static string GetGroupAddressListRequest() => "get_group_address_list";
        public static string GetIndividualAddressBookAccountInformationCountRequest() => "get_individual_address_book_account_information_count";
        public static string GetIndividualAddressBookAccountInformationListRequest() => "get_individual_address_book_account_information_list";
        public static string GetIndividualGroupAddressCountRequest() => "get_individual_group_address_count";
        public static string GetIndividualGroupAddressListRequest() => "get_individual_group_address_list";
        public static string GetIndividualPersonalAddressCountRequest() => "get_individual_personal_address_count";
        public static string GetIndividualPersonalAddressListRequest() => "get_individual_personal_address_list";
        public static string GetPersonalAddressCountRequest() => "get_personal_address_count";
        public static string GetPersonalAddressListRequest() => "get_personal_address_list";
        public static string GetServiceInformationRequest() => "get_service_information";
        public static string SearchGroupAddressByIdRequest() => "search_group_address_by_id";
        public static string SearchGroupAddressByNameRequest() => "search_group_address_by_name";
        public static string SearchIndividualAddressBookAccountInformationByIdRequest() => "search_individual_address_book_account_information_by_id";
        public static string SearchIndividualAddressBookAccountInformationByNameRequest() => "search_individual_address_book_account_information_by_name";
        public static string SearchIndividualGroupAddressByIdRequest() => "search_individual_group_address_by_id";
        public static string SearchIndividualGroupAddressByNameRequest() => "search_individual_group_address_by_name";
        public static string SearchIndividualPersonalAddressByIdRequest() => "search_individual_personal_address_by_id";
        public static string SearchIndividualPersonalAddressByNameRequest() => "search_individual_personal_address_by_name";
        public static string SearchPersonalAddressByIdRequest() => "search_personal_address_by_id";
        public static string SearchPersonalAddressByNameRequest() => "search_personal_address_by_name";
        public static string UpdateCertificateInformationRequest() => "update_certificate_information";
        public static string UpdateGroupAddressRequest() => "update_group_address";
        public static string UpdateIndividualAddressBookAccountInformationRequest() => "update_individual_address_book_account_information";
        public static string UpdateIndividualGroupAddressRequest() => "update_individual_group_address";
        public static string UpdateIndividualPersonalAddressRequest() => "update_individual_personal_address";
        public static string UpdatePersonalAddressRequest() => "update_personal_address";

        /// <summary>
        /// Names of child elements rather than operations. IndividualAccountElement returns the
        /// full individual_address_book_account_information spelling though its method name is
        /// shorter, so match wire text against the literal, not the method name.
        /// </summary>
        public static string EnumerationElement() => "enumeration";
        public static string FilterElement() => "filter";
        public static string GroupAddressElement() => "group_address";
        /// <summary>
        /// id and individual_id are two different elements on the wire.
        /// </summary>
        public static string IdElement() => "id";
        public static string IndividualAccountElement() => "individual_address_book_account_information";
        public static string IndividualIdElement() => "individual_id";
        public static string InformationElement() => "information";
        public static string InstallationAreaElement() => "installation_area";
        public static string KindElement() => "kind";
        public static string NameElement() => "name";
        public static string NumberElement() => "number";
        public static string PersonalAddressElement() => "personal_address";
    }
}
