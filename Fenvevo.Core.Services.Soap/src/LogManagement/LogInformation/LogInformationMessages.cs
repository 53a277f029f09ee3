/*
 * Message bodies for the log information SOAP service, serialized with XmlSerializer, one Request
 * and one Response class per operation, each response starting with a RESULT_CODE_TYPE result.
 * Each log kind (print, send and store job logs, ssfc logs, and the access, operation and security
 * communication inspection logs) follows one pattern: a count call; a create call that returns a
 * string enumeration handle; a list call that takes that handle and returns entries; and a destroy
 * call that takes the handle back. Job and ssfc logs share JOB_LOG_ENTRY, while each inspection
 * log has its own entry type.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    /// <summary>
    /// The @ prefix lets the keyword namespace name the constant, and AnonymousType = true marks
    /// the type as unnamed in the schema; a class with no members still gives the operation an
    /// empty body element to send.
    /// </summary>
    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_service_informationRequest { }

    /// <summary>
    /// The strings are kept as sent, so release_date is not parsed into a date here.
    /// </summary>
    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_service_informationResponse
    {
        /// <summary>
        /// XmlSerializer writes properties in declaration order, so moving a property changes the
        /// order of the elements it sends.
        /// </summary>
        public RESULT_CODE_TYPE result { get; set; }

        public string information { get; set; }

        public string version { get; set; }

        public string release_date { get; set; }

        public string model_name { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_log_maximum_numberRequest { }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_log_maximum_numberResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// XmlSerializer only sets properties for elements it finds, so a reply without
        /// maximum_number leaves it at 0.
        /// </summary>
        public uint maximum_number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_print_job_log_countRequest { }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_print_job_log_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// count is a plain uint, so a missing count element reads the same as an empty log.
        /// </summary>
        public uint count { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_print_job_log_by_job_numberRequest
    {
        /// <summary>
        /// job_number is compared with JOB_LOG_ENTRY.job_number, and the reply carries at most one
        /// matching entry.
        /// </summary>
        public uint job_number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_print_job_log_by_job_numberResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// print_job_log stays null after deserializing when the reply has no such element.
        /// </summary>
        public JOB_LOG_ENTRY print_job_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_print_job_log_enumerationRequest
    {
        /// <summary>
        /// number is the only input to the enumeration; the handle that comes back is what the list
        /// and destroy requests must carry.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_print_job_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The handle is opaque here: it is passed back unchanged and never parsed.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_print_job_log_listRequest
    {
        /// <summary>
        /// Carries the enumeration string returned by create_print_job_log_enumerationResponse.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_print_job_log_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// With XmlElement on the array, each entry is a repeated print_job_log element directly
        /// under the response, with no wrapping element; without the attribute the serializer would
        /// expect a wrapper and read no entries.
        /// </summary>
        [XmlElement("print_job_log")]
        public JOB_LOG_ENTRY[] print_job_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_print_job_log_enumerationRequest
    {
        /// <summary>
        /// Destroy hands the handle back after listing, so it is the last call made with a given
        /// enumeration.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_print_job_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_send_job_log_countRequest { }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_send_job_log_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Send job logs use the same count, search, create, list and destroy shape as print job
        /// logs, with their own element names.
        /// </summary>
        public uint count { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_send_job_log_by_job_numberRequest
    {
        public uint job_number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_send_job_log_by_job_numberResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The single entry found is under send_job_log, and it is null when the reply has none.
        /// </summary>
        public JOB_LOG_ENTRY send_job_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_send_job_log_enumerationRequest
    {
        /// <summary>
        /// The handle returned for this number is only meant for the send log list and destroy
        /// requests.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_send_job_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_send_job_log_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_send_job_log_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Entries arrive as repeated send_job_log elements with no wrapper, as in the print log
        /// list.
        /// </summary>
        [XmlElement("send_job_log")]
        public JOB_LOG_ENTRY[] send_job_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_send_job_log_enumerationRequest
    {
        /// <summary>
        /// Returns the send log handle once listing is done.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_send_job_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_store_job_log_countRequest { }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_store_job_log_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Store job logs repeat the same pattern under store_job_log names.
        /// </summary>
        public uint count { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_store_job_log_by_job_numberRequest
    {
        public uint job_number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_store_job_log_by_job_numberResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// store_job_log is null when the reply carries no entry.
        /// </summary>
        public JOB_LOG_ENTRY store_job_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_store_job_log_enumerationRequest
    {
        /// <summary>
        /// The returned handle belongs to the store log list and destroy calls.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_store_job_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_store_job_log_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_store_job_log_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Entries arrive as repeated store_job_log elements with no wrapper.
        /// </summary>
        [XmlElement("store_job_log")]
        public JOB_LOG_ENTRY[] store_job_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_store_job_log_enumerationRequest
    {
        /// <summary>
        /// Returns the store log handle after listing.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_store_job_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_job_log_by_reference_idRequest
    {
        /// <summary>
        /// reference_id is the string kept in JOB_LOG_ENTRY.reference_id; unlike the job_number
        /// searches, this one request covers every job log kind.
        /// </summary>
        public string reference_id { get; set; }
    }

    /// <summary>
    /// log_type names the log (print, send or store) that job_log was found in.
    /// </summary>
    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class search_job_log_by_reference_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public LOG_TYPE log_type { get; set; }

        /// <summary>
        /// job_log is null after deserializing when the reply has no job_log element.
        /// </summary>
        public JOB_LOG_ENTRY job_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_ssfc_log_countRequest
    {
        /// <summary>
        /// category limits the ssfc count to one JOB_CATEGORY_TYPE.
        /// </summary>
        public JOB_CATEGORY_TYPE category { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_ssfc_log_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_ssfc_log_enumerationRequest
    {
        /// <summary>
        /// The category is given only here: the list and destroy calls carry just the handle, so
        /// the category chosen at create time holds for the whole enumeration.
        /// </summary>
        public JOB_CATEGORY_TYPE category { get; set; }

        public uint number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_ssfc_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_ssfc_log_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_ssfc_log_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// ssfc entries reuse JOB_LOG_ENTRY and arrive as repeated ssfc_log elements with no
        /// wrapper.
        /// </summary>
        [XmlElement("ssfc_log")]
        public JOB_LOG_ENTRY[] ssfc_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_ssfc_log_enumerationRequest
    {
        /// <summary>
        /// Returns the ssfc handle after listing.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_ssfc_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_access_inspection_log_countRequest { }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_access_inspection_log_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Access inspection logs take no category; the count covers the whole log.
        /// </summary>
        public uint count { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_access_inspection_log_enumerationRequest
    {
        /// <summary>
        /// The returned handle is passed to the access inspection list and destroy calls.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_access_inspection_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_access_inspection_log_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_access_inspection_log_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Access inspection entries use their own ACCESS_INSPECTION_LOG_ENTRY type rather than
        /// JOB_LOG_ENTRY.
        /// </summary>
        [XmlElement("access_inspection_log")]
        public ACCESS_INSPECTION_LOG_ENTRY[] access_inspection_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_access_inspection_log_enumerationRequest
    {
        /// <summary>
        /// Returns the access inspection handle after listing.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_access_inspection_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_operation_inspection_log_countRequest { }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_operation_inspection_log_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_operation_inspection_log_enumerationRequest
    {
        /// <summary>
        /// The returned handle is passed to the operation inspection list and destroy calls.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_operation_inspection_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_operation_inspection_log_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_operation_inspection_log_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Operation inspection entries use OPERATION_INSPECTION_LOG_ENTRY, with one repeated
        /// element for each entry.
        /// </summary>
        [XmlElement("operation_inspection_log")]
        public OPERATION_INSPECTION_LOG_ENTRY[] operation_inspection_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_operation_inspection_log_enumerationRequest
    {
        /// <summary>
        /// Returns the operation inspection handle after listing.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_operation_inspection_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_security_communication_inspection_log_countRequest { }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_security_communication_inspection_log_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_security_communication_inspection_log_enumerationRequest
    {
        /// <summary>
        /// The returned handle is passed to the security communication inspection list and destroy
        /// calls.
        /// </summary>
        public uint number { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class create_security_communication_inspection_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_security_communication_inspection_log_listRequest
    {
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class get_security_communication_inspection_log_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Security communication entries use SECURITY_COMMUNICATION_INSPECTION_LOG_ENTRY, with one
        /// repeated element for each entry.
        /// </summary>
        [XmlElement("security_communication_inspection_log")]
        public SECURITY_COMMUNICATION_INSPECTION_LOG_ENTRY[] security_communication_inspection_log { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_security_communication_inspection_log_enumerationRequest
    {
        /// <summary>
        /// Returns the security communication handle after listing.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace, AnonymousType = true)]
    public class destroy_security_communication_inspection_log_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <summary>
    /// One job log (print, send, store or ssfc); destination is given for send jobs.
    /// </summary>
    [XmlType(Namespace = LogInformationService.@namespace)]
    public class JOB_LOG_ENTRY
    {
        /// <summary>
        /// job_number and reference_id are the two keys that the search requests look entries up
        /// by.
        /// </summary>
        public uint job_number { get; set; }

        public string reference_id { get; set; }

        public JOB_KIND_TYPE job_kind { get; set; }

        public string job_name { get; set; }

        public string user_name { get; set; }

        /// <summary>
        /// start_time and end_time stay strings as sent; turning them into dates is left to the
        /// caller.
        /// </summary>
        public string start_time { get; set; }

        public string end_time { get; set; }

        public JOB_RESULT_TYPE job_result { get; set; }

        public COLOR_MODE_TYPE color_mode { get; set; }

        /// <summary>
        /// Each destination is its own repeated destination element inside the entry, with no
        /// wrapper.
        /// </summary>
        [XmlElement("destination")]
        public JOB_LOG_DESTINATION_ENTRY[] destination { get; set; }
    }

    /// <summary>
    /// Entry types have no AnonymousType, so they are named types in the service namespace, shared
    /// by every response that carries them.
    /// </summary>
    [XmlType(Namespace = LogInformationService.@namespace)]
    public class JOB_LOG_DESTINATION_ENTRY
    {
        public ADDRESS_KIND_TYPE address_kind { get; set; }

        /// <summary>
        /// The nullable items are null when their element is absent, so readers must check HasValue
        /// before using them.
        /// </summary>
        public MAIL_ADDRESS_KIND_TYPE? mail_address_kind { get; set; }

        public string address { get; set; }

        public FAX_PORT_KIND_TYPE? fax_port { get; set; }

        public SENDING_MODE_TYPE? sending_mode { get; set; }

        /// <summary>
        /// result is kept per destination, so one send job can hold a different JOB_RESULT_TYPE for
        /// each address.
        /// </summary>
        public JOB_RESULT_TYPE result { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace)]
    public class ACCESS_INSPECTION_LOG_ENTRY
    {
        /// <summary>
        /// date_time is kept as the string sent, with no parsing.
        /// </summary>
        public string date_time { get; set; }

        public string user_name { get; set; }

        /// <summary>
        /// login_type through logout_type are plain enums: a missing element reads as the enum's
        /// default value, not as null.
        /// </summary>
        public ACCESS_INSPECTION_LOG_LOGIN_TYPE login_type { get; set; }

        public ACCESS_INSPECTION_LOG_AUTHENTICATION_TYPE authentication_type { get; set; }

        public ACCESS_INSPECTION_LOG_LOGIN_RESULT_TYPE login_result { get; set; }

        public ACCESS_INSPECTION_LOG_LOGOUT_TYPE logout_type { get; set; }
    }

    /// <summary>
    /// One operation inspection log; of the optional items only those that fit its type are given.
    /// </summary>
    [XmlType(Namespace = LogInformationService.@namespace)]
    public class OPERATION_INSPECTION_LOG_ENTRY
    {
        public string date_time { get; set; }

        public string user_name { get; set; }

        public OPERATION_INSPECTION_LOG_TYPE type { get; set; }

        public OPERATION_INSPECTION_LOG_OPERATION_TYPE? operation { get; set; }

        /// <summary>
        /// Besides type, operation_result is the only non-nullable item, so it always has a value,
        /// which is the enum default when the element is absent.
        /// </summary>
        public OPERATION_INSPECTION_LOG_OPERATION_RESULT_TYPE operation_result { get; set; }

        public OPERATION_INSPECTION_LOG_SETTING_ITEM_TYPE? setting_item { get; set; }

        public OPERATION_INSPECTION_LOG_IMPORT_DATA_TYPE? import_data { get; set; }

        public OPERATION_INSPECTION_LOG_BOX_TYPE? box_type { get; set; }

        public OPERATION_INSPECTION_LOG_BOX_OPERATION_TYPE? box_operation { get; set; }

        public OPERATION_INSPECTION_LOG_USER_OPERATION_TYPE? user_operation { get; set; }

        public OPTION_KIT_TYPE? option_kit { get; set; }

        public TONER_TYPE? toner { get; set; }

        public VERSION_INFORMATION_TYPE? version_information { get; set; }
    }

    [XmlType(Namespace = LogInformationService.@namespace)]
    public class SECURITY_COMMUNICATION_INSPECTION_LOG_ENTRY
    {
        public string date_time { get; set; }

        /// <summary>
        /// type is a plain enum, while address is a string that is null when absent.
        /// </summary>
        public SECURITY_COMMUNICATION_LOG_TYPE type { get; set; }

        public string address { get; set; }
    }
}
