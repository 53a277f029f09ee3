/*
 * Declares the client-side contract for calling the address book operations, each one mapped to a
 * request or array argument and a typed response. The four properties are per-client settings sent
 * with every call: the user token, ChainId, the timeout and the endpoint address. Most operations
 * take one message object. Bulk add, update and delete take arrays directly, and the individual
 * book versions take individual_id as an extra argument. Listing is a three-step sequence: a
 * create call returns a handle, a list call uses it, and a destroy call closes it.
 */
namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.AddressBook
{
    /// <summary>
    /// Contract for the device's address book service: personal and group addresses, individual address books
    /// and their accounts, external address books. Callers set UserToken, Timeout and Url first.
    /// </summary>
    public interface IAddressBookService
    {
        /// <summary>
        /// Holds a USERTOKEN_ENTRY whose token string is the only value it carries.
        /// </summary>
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }

        int ChainId { get; set; }

        int Timeout { get; set; }

        string Url { get; set; }

        /// <summary>
        /// Every response type returned by this interface has a result field of type
        /// RESULT_CODE_TYPE.
        /// </summary>
        get_service_informationResponse get_service_information(get_service_informationRequest get_service_informationRequest);

        /// <summary>
        /// All entries go out in one call and come back with one result. The response doesn't say
        /// which entry failed.
        /// </summary>
        add_personal_addressResponse add_personal_address(PERSONAL_ADDRESS_ENTRY[] add_personal_addressRequest);

        add_group_addressResponse add_group_address(GROUP_ADDRESS_ENTRY[] add_group_addressRequest);

        update_personal_addressResponse update_personal_address(PERSONAL_ADDRESS_ENTRY[] update_personal_addressRequest);

        update_group_addressResponse update_group_address(GROUP_ADDRESS_ENTRY[] update_group_addressRequest);

        /// <summary>
        /// Takes the ids of the entries to delete, the same values as PERSONAL_ADDRESS_ENTRY.id. An
        /// empty array still sends a request.
        /// </summary>
        delete_personal_addressResponse delete_personal_address(int[] delete_personal_addressRequest);

        /// <summary>
        /// Takes GROUP_ADDRESS_ENTRY.id values. Group ids and personal ids are separate int
        /// arguments, so mixing them up is not caught here.
        /// </summary>
        delete_group_addressResponse delete_group_address(int[] delete_group_addressRequest);

        /// <summary>
        /// Returns one entry at most. Name search returns an array instead.
        /// </summary>
        search_personal_address_by_idResponse search_personal_address_by_id(search_personal_address_by_idRequest search_personal_address_by_idRequest);

        search_personal_address_by_nameResponse search_personal_address_by_name(search_personal_address_by_nameRequest search_personal_address_by_nameRequest);

        search_group_address_by_idResponse search_group_address_by_id(search_group_address_by_idRequest search_group_address_by_idRequest);

        search_group_address_by_nameResponse search_group_address_by_name(search_group_address_by_nameRequest search_group_address_by_nameRequest);

        get_personal_address_countResponse get_personal_address_count(get_personal_address_countRequest get_personal_address_countRequest);

        get_group_address_countResponse get_group_address_count(get_group_address_countRequest get_group_address_countRequest);

        /// <summary>
        /// Opens the personal list. Pass the returned enumeration string to
        /// get_personal_address_list, then to destroy_personal_address_enumeration when done.
        /// </summary>
        create_personal_address_enumerationResponse create_personal_address_enumeration(create_personal_address_enumerationRequest create_personal_address_enumerationRequest);

        create_group_address_enumerationResponse create_group_address_enumeration(create_group_address_enumerationRequest create_group_address_enumerationRequest);

        get_personal_address_listResponse get_personal_address_list(get_personal_address_listRequest get_personal_address_listRequest);

        get_group_address_listResponse get_group_address_list(get_group_address_listRequest get_group_address_listRequest);

        /// <summary>
        /// Ends the sequence that create_personal_address_enumeration opened. The group, external
        /// and individual versions follow the same create, list, destroy order.
        /// </summary>
        destroy_personal_address_enumerationResponse destroy_personal_address_enumeration(destroy_personal_address_enumerationRequest destroy_personal_address_enumerationRequest);

        destroy_group_address_enumerationResponse destroy_group_address_enumeration(destroy_group_address_enumerationRequest destroy_group_address_enumerationRequest);

        /// <summary>
        /// The kind strings returned here are the values to send in the count and enumeration
        /// requests for external books.
        /// </summary>
        get_external_address_book_informationResponse get_external_address_book_information(get_external_address_book_informationRequest get_external_address_book_informationRequest);

        get_external_address_book_list_countResponse get_external_address_book_list_count(get_external_address_book_list_countRequest get_external_address_book_list_countRequest);

        /// <summary>
        /// filter and kind are fixed when the handle is created. get_external_address_book_list
        /// sends only the handle.
        /// </summary>
        create_external_address_book_enumerationResponse create_external_address_book_enumeration(create_external_address_book_enumerationRequest create_external_address_book_enumerationRequest);

        get_external_address_book_listResponse get_external_address_book_list(get_external_address_book_listRequest get_external_address_book_listRequest);

        destroy_external_address_book_enumerationResponse destroy_external_address_book_enumeration(destroy_external_address_book_enumerationRequest destroy_external_address_book_enumerationRequest);

        /// <summary>
        /// Reads certificate data as raw bytes for an id and installation area. The matching update
        /// sends bytes for an id only.
        /// </summary>
        get_certificate_informationResponse get_certificate_information(get_certificate_informationRequest get_certificate_informationRequest);

        update_certificate_informationResponse update_certificate_information(update_certificate_informationRequest update_certificate_informationRequest);

        /// <summary>
        /// Adds or changes the accounts of individual books. The personal and group methods below
        /// then use these accounts' individual_id.
        /// </summary>
        add_individual_address_book_account_informationResponse add_individual_address_book_account_information(INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY[] add_individual_address_book_account_informationRequest);

        /// <summary>
        /// The individual_id argument covers every entry in the array. Entries for different
        /// individual books need separate calls.
        /// </summary>
        add_individual_personal_addressResponse add_individual_personal_address(PERSONAL_ADDRESS_ENTRY[] add_individual_personal_addressRequest, int individual_id);

        add_individual_group_addressResponse add_individual_group_address(GROUP_ADDRESS_ENTRY[] add_individual_group_addressRequest, int individual_id);

        update_individual_address_book_account_informationResponse update_individual_address_book_account_information(INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY[] update_individual_address_book_account_informationRequest);

        update_individual_personal_addressResponse update_individual_personal_address(PERSONAL_ADDRESS_ENTRY[] update_individual_personal_addressRequest, int individual_id);

        update_individual_group_addressResponse update_individual_group_address(GROUP_ADDRESS_ENTRY[] update_individual_group_addressRequest, int individual_id);

        /// <summary>
        /// Takes an empty request object and removes every account at once. The int[] version below
        /// deletes chosen accounts.
        /// </summary>
        delete_all_individual_address_book_account_informationResponse delete_all_individual_address_book_account_information(delete_all_individual_address_book_account_informationRequest delete_all_individual_address_book_account_informationRequest);

        delete_individual_address_book_account_informationResponse delete_individual_address_book_account_information(int[] delete_individual_address_book_account_informationRequest);

        /// <summary>
        /// Both the entry ids and individual_id are needed, because entry ids are looked up within
        /// one individual book.
        /// </summary>
        delete_individual_personal_addressResponse delete_individual_personal_address(int[] delete_individual_personal_addressRequest, int individual_id);

        delete_individual_group_addressResponse delete_individual_group_address(int[] delete_individual_group_addressRequest, int individual_id);

        search_individual_address_book_account_information_by_idResponse search_individual_address_book_account_information_by_id(search_individual_address_book_account_information_by_idRequest search_individual_address_book_account_information_by_idRequest);

        search_individual_address_book_account_information_by_nameResponse search_individual_address_book_account_information_by_name(search_individual_address_book_account_information_by_nameRequest search_individual_address_book_account_information_by_nameRequest);

        search_individual_personal_address_by_idResponse search_individual_personal_address_by_id(search_individual_personal_address_by_idRequest search_individual_personal_address_by_idRequest);

        search_individual_personal_address_by_nameResponse search_individual_personal_address_by_name(search_individual_personal_address_by_nameRequest search_individual_personal_address_by_nameRequest);

        search_individual_group_address_by_idResponse search_individual_group_address_by_id(search_individual_group_address_by_idRequest search_individual_group_address_by_idRequest);

        search_individual_group_address_by_nameResponse search_individual_group_address_by_name(search_individual_group_address_by_nameRequest search_individual_group_address_by_nameRequest);

        get_individual_address_book_account_information_countResponse get_individual_address_book_account_information_count(get_individual_address_book_account_information_countRequest get_individual_address_book_account_information_countRequest);

        /// <summary>
        /// Sends only an enumeration handle, which must come from
        /// create_individual_address_book_account_information_enumeration.
        /// </summary>
        get_individual_address_book_account_information_listResponse get_individual_address_book_account_information_list(get_individual_address_book_account_information_listRequest get_individual_address_book_account_information_listRequest);

        get_individual_personal_address_countResponse get_individual_personal_address_count(get_individual_personal_address_countRequest get_individual_personal_address_countRequest);

        get_individual_personal_address_listResponse get_individual_personal_address_list(get_individual_personal_address_listRequest get_individual_personal_address_listRequest);

        get_individual_group_address_countResponse get_individual_group_address_count(get_individual_group_address_countRequest get_individual_group_address_countRequest);

        get_individual_group_address_listResponse get_individual_group_address_list(get_individual_group_address_listRequest get_individual_group_address_listRequest);

        create_individual_address_book_account_information_enumerationResponse create_individual_address_book_account_information_enumeration(create_individual_address_book_account_information_enumerationRequest create_individual_address_book_account_information_enumerationRequest);

        /// <summary>
        /// individual_id is given here, not to get_individual_personal_address_list, so the
        /// returned handle already refers to one book.
        /// </summary>
        create_individual_personal_address_enumerationResponse create_individual_personal_address_enumeration(create_individual_personal_address_enumerationRequest create_individual_personal_address_enumerationRequest);

        create_individual_group_address_enumerationResponse create_individual_group_address_enumeration(create_individual_group_address_enumerationRequest create_individual_group_address_enumerationRequest);

        destroy_individual_address_book_account_information_enumerationResponse destroy_individual_address_book_account_information_enumeration(destroy_individual_address_book_account_information_enumerationRequest destroy_individual_address_book_account_information_enumerationRequest);

        destroy_individual_personal_address_enumerationResponse destroy_individual_personal_address_enumeration(destroy_individual_personal_address_enumerationRequest destroy_individual_personal_address_enumerationRequest);

        /// <summary>
        /// Closes a handle from create_individual_group_address_enumeration. Each create has its
        /// own destroy method, and handles should go back to the matching one.
        /// </summary>
        destroy_individual_group_address_enumerationResponse destroy_individual_group_address_enumeration(destroy_individual_group_address_enumerationRequest destroy_individual_group_address_enumerationRequest);
    }
}
