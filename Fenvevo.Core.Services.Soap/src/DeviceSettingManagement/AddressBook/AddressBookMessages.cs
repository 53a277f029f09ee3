/*
 * Defines the XML message types for a SOAP address book service. The service covers personal and
 * group addresses, individual address books with their owner accounts, external address books and
 * certificate data. Every type is mapped with XmlSerializer into the namespace given by
 * AddressBookService.@namespace. Each response carries a RESULT_CODE_TYPE result, and query
 * responses add their payload next to it. Listing works through a handle: a create_*_enumeration
 * response returns an enumeration string, and the matching get_*_list and destroy_*_enumeration
 * requests carry that same string back.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.AddressBook
{
    /// <summary>
    /// Shared status code for every response type below. XmlSerializer writes and reads the member
    /// names as text, so a reply must use exactly SUCCESS, INTERNAL_ERROR or DEEP_SLEEP_NOW_ERROR.
    /// Any other text makes deserialization throw instead of mapping to a fallback value.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace)]
    public enum RESULT_CODE_TYPE
    {
        /// <summary>
        /// First member, so its value is 0, which is the default of any result property. If a reply
        /// leaves out the result element, result still reads SUCCESS. Adding a member before this
        /// one would change that default.
        /// </summary>
        SUCCESS,

        INTERNAL_ERROR,

        /// <summary>
        /// The trailing comma is allowed in C#. A new member can go after it without touching this
        /// line.
        /// </summary>
        DEEP_SLEEP_NOW_ERROR,
    }

    /// <summary>
    /// One address of the device's address book (or of an individual one); id is the key of search, update and delete.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace)]
    public class PERSONAL_ADDRESS_ENTRY
    {
        /// <summary>
        /// The same int type is used by the id fields of the search-by-id requests and by the int[]
        /// parameters of the delete operations. The entry id is what links all three.
        /// </summary>
        public int id { get; set; }

        public string name { get; set; }

        public string email_address { get; set; }

        public string fax_number { get; set; }
    }

    /// <summary>
    /// A group of personal addresses, by their ids.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace)]
    public class GROUP_ADDRESS_ENTRY
    {
        /// <summary>
        /// Ids of groups and of personal addresses are both plain ints. Nothing in these types
        /// keeps the two ranges apart.
        /// </summary>
        public int id { get; set; }

        public string name { get; set; }

        /// <summary>
        /// With XmlElement, each id becomes a sibling element in the group with no wrapping list
        /// element. For example, member = {3, 7} writes
        /// &lt;member&gt;3&lt;/member&gt;&lt;member&gt;7&lt;/member&gt;. A null array and an empty
        /// array both write no member elements, so the two look the same once they are on the wire.
        /// </summary>
        [XmlElement("member")]
        public int[] member { get; set; }
    }

    /// <summary>
    /// The account that owns an individual address book.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace)]
    public class INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY
    {
        /// <summary>
        /// This is the same int that the individual request types below send as individual_id to
        /// pick which individual address book an operation works on.
        /// </summary>
        public int individual_id { get; set; }

        public string name { get; set; }

        public string login_user_name { get; set; }
    }

    /// <summary>
    /// An empty class, so the operation has a typed body element with no children. AnonymousType =
    /// true keeps each message type from appearing as a named type in the generated schema.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_service_informationRequest { }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_service_informationResponse
    {
        /// <summary>
        /// As with every result below, a missing element leaves this at SUCCESS. Callers should
        /// check the payload too and not trust result alone.
        /// </summary>
        public RESULT_CODE_TYPE result { get; set; }
        public string information { get; set; }
        public string version { get; set; }
        public string release_date { get; set; }
        /// <summary>
        /// All of these descriptive values are passed through as plain strings. release_date is not
        /// parsed into a date.
        /// </summary>
        public string model_name { get; set; }
    }

    /// <summary>
    /// Add, update and delete responses carry only result. One outcome stands for the whole array
    /// sent in the request, with no status for each entry.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class add_personal_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class add_group_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class update_personal_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class update_group_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class delete_personal_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class delete_group_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_personal_address_by_idRequest
    {
        /// <summary>
        /// Looked up against PERSONAL_ADDRESS_ENTRY.id.
        /// </summary>
        public int id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_personal_address_by_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// A single entry, not an array. If the reply has no personal_address element, this stays
        /// null, so check for null before using it even when result is SUCCESS.
        /// </summary>
        public PERSONAL_ADDRESS_ENTRY personal_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_personal_address_by_nameRequest
    {
        public string name { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_personal_address_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// Name search can match many entries, so they come back as repeated personal_address
        /// elements with no wrapping element. A reply with no matches holds no such elements.
        /// </summary>
        [XmlElement("personal_address")] public PERSONAL_ADDRESS_ENTRY[] personal_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_group_address_by_idRequest
    {
        public int id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_group_address_by_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public GROUP_ADDRESS_ENTRY group_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_group_address_by_nameRequest
    {
        public string name { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_group_address_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("group_address")] public GROUP_ADDRESS_ENTRY[] group_address { get; set; }
    }

    /// <summary>
    /// Count requests for the device's own book have no parameters. The individual counterparts
    /// below add individual_id.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_personal_address_countRequest { }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_personal_address_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// An unsigned XML integer, so a count can't be negative. A negative value in a reply fails
        /// deserialization.
        /// </summary>
        public uint count { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_group_address_countRequest { }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_group_address_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public uint count { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_personal_address_enumerationRequest
    {
        /// <summary>
        /// The value is sent as an unsigned integer and is not checked on this side.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_personal_address_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// A handle string that the matching get_personal_address_list and
        /// destroy_personal_address_enumeration requests send back as their enumeration field.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_group_address_enumerationRequest
    {
        public uint number { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_group_address_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_personal_address_listRequest
    {
        /// <summary>
        /// Takes only the handle from create_personal_address_enumeration. What gets listed was set
        /// when that handle was created.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_personal_address_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("personal_address")] public PERSONAL_ADDRESS_ENTRY[] personal_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_group_address_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_group_address_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("group_address")] public GROUP_ADDRESS_ENTRY[] group_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_personal_address_enumerationRequest
    {
        /// <summary>
        /// Sends the same handle back to close the enumeration. After this, the handle should not
        /// be passed to get_personal_address_list again.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_personal_address_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_group_address_enumerationRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_group_address_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_external_address_book_informationRequest { }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_external_address_book_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// Repeated kind elements, each a plain string. These values are what the external list
        /// requests below send in their kind field.
        /// </summary>
        [XmlElement("kind")] public string[] kind { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_external_address_book_list_countRequest
    {
        public string filter { get; set; }
        /// <summary>
        /// filter and kind go out as plain strings. An unset one is null, and XmlSerializer then
        /// leaves its element out.
        /// </summary>
        public string kind { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_external_address_book_list_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public uint count { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_external_address_book_enumerationRequest
    {
        public string filter { get; set; }
        public string kind { get; set; }
        /// <summary>
        /// Unlike the personal and group versions, the external enumeration carries filter and kind
        /// next to number. The selection is fixed here, and the list request later carries only the
        /// handle.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_external_address_book_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_external_address_book_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_external_address_book_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// External entries reuse PERSONAL_ADDRESS_ENTRY, so they hold the same id, name,
        /// email_address and fax_number fields as local personal addresses.
        /// </summary>
        [XmlElement("external_address")] public PERSONAL_ADDRESS_ENTRY[] external_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_external_address_book_enumerationRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_external_address_book_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_certificate_informationRequest
    {
        public int id { get; set; }
        /// <summary>
        /// Passed as a plain string and not checked on this side.
        /// </summary>
        public string installation_area { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_certificate_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// XmlSerializer encodes byte[] as base64 text by default, so the bytes round-trip
        /// unchanged inside the XML element.
        /// </summary>
        public byte[] information { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class update_certificate_informationRequest
    {
        public int id { get; set; }
        /// <summary>
        /// Sent base64-encoded next to the target id. The response gives back only result.
        /// </summary>
        public byte[] information { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class update_certificate_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <summary>
    /// The responses for adding, updating and deleting individual books and their accounts have the
    /// same shape as the plain add/update/delete responses above: one result for the whole request.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class add_individual_address_book_account_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class add_individual_personal_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class add_individual_group_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class update_individual_address_book_account_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class update_individual_personal_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class update_individual_group_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <summary>
    /// Empty body, because this operation takes no list of ids. The single-account delete takes an
    /// int[] of individual_id values instead.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class delete_all_individual_address_book_account_informationRequest { }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class delete_all_individual_address_book_account_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class delete_individual_address_book_account_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class delete_individual_personal_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class delete_individual_group_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_address_book_account_information_by_idRequest
    {
        /// <summary>
        /// Looked up against INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY.individual_id.
        /// </summary>
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_address_book_account_information_by_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY individual_address_book_account_information { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_address_book_account_information_by_nameRequest
    {
        public string name { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_address_book_account_information_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        /// <summary>
        /// Repeated elements with no wrapper. An account name can match more than one entry.
        /// </summary>
        [XmlElement("individual_address_book_account_information")] public INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY[] individual_address_book_account_information { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_personal_address_by_idRequest
    {
        public int id { get; set; }
        /// <summary>
        /// Individual lookups pair the entry id with individual_id. The same id can stand for
        /// different entries in different individual books.
        /// </summary>
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_personal_address_by_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public PERSONAL_ADDRESS_ENTRY personal_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_personal_address_by_nameRequest
    {
        public string name { get; set; }
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_personal_address_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("personal_address")] public PERSONAL_ADDRESS_ENTRY[] personal_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_group_address_by_idRequest
    {
        public int id { get; set; }
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_group_address_by_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public GROUP_ADDRESS_ENTRY group_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_group_address_by_nameRequest
    {
        public string name { get; set; }
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class search_individual_group_address_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("group_address")] public GROUP_ADDRESS_ENTRY[] group_address { get; set; }
    }

    /// <summary>
    /// The account count has no parameters. The personal and group counts for an individual book
    /// take individual_id.
    /// </summary>
    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_address_book_account_information_countRequest { }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_address_book_account_information_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public uint count { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_address_book_account_information_listRequest
    {
        /// <summary>
        /// The individual list requests carry only the handle. The account, or for personal and
        /// group lists the individual_id, was fixed by the matching create_individual_*_enumeration
        /// request.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_address_book_account_information_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("individual_address_book_account_information")] public INDIVIDUAL_ADDRESS_ACCOUNT_ENTRY[] individual_address_book_account_information { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_personal_address_countRequest
    {
        /// <summary>
        /// Selects the individual book whose personal entries are counted.
        /// </summary>
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_personal_address_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public uint count { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_personal_address_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_personal_address_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("personal_address")] public PERSONAL_ADDRESS_ENTRY[] personal_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_group_address_countRequest
    {
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_group_address_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public uint count { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_group_address_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class get_individual_group_address_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        [XmlElement("group_address")] public GROUP_ADDRESS_ENTRY[] group_address { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_individual_address_book_account_information_enumerationRequest
    {
        public uint number { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_individual_address_book_account_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_individual_personal_address_enumerationRequest
    {
        public uint number { get; set; }
        /// <summary>
        /// Here individual_id chooses the book. The later get_individual_personal_address_list
        /// request carries only the returned enumeration handle.
        /// </summary>
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_individual_personal_address_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_individual_group_address_enumerationRequest
    {
        public uint number { get; set; }
        /// <summary>
        /// Same as for personal addresses: the book is chosen at creation, and the handle carries
        /// that choice to the list call.
        /// </summary>
        public int individual_id { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class create_individual_group_address_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_individual_address_book_account_information_enumerationRequest
    {
        /// <summary>
        /// Each destroy request sends back a handle from the matching create call.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_individual_address_book_account_information_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_individual_personal_address_enumerationRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_individual_personal_address_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_individual_group_address_enumerationRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = AddressBookService.@namespace, AnonymousType = true)]
    public class destroy_individual_group_address_enumerationResponse
    {
        /// <summary>
        /// Like every response here, this holds only result. If the result element is missing, it
        /// reads SUCCESS.
        /// </summary>
        public RESULT_CODE_TYPE result { get; set; }
    }
}
