/*
 * Defines the XML message bodies exchanged with a device's job management service, one request
 * class and one response class per operation, all in that service's XML namespace. Jobs come in
 * four kinds: print, send, store and reservation. Each kind has a count call, a lookup by job id,
 * and an enumeration create that returns a string handle. Its list and destroy requests then carry
 * that handle back. Single-job actions take a job_id and answer with a result code, and
 * get_sending_address also returns address strings.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.JobOperation.JobStatusManagement
{
    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace)]
    public enum RESULT_CODE_TYPE
    {
        /// <summary>
        /// Value 0, so a response whose result element is missing reads back as SUCCESS.
        /// XmlSerializer writes member names as the element text, so renaming a member changes the
        /// wire value.
        /// </summary>
        SUCCESS,

        INTERNAL_ERROR,

        BUSY_ERROR,

        INVALID_VALUE_ERROR,

        /// <summary>
        /// A result text from the device that matches no member name here makes deserialization
        /// throw, so every code the device can send needs a member.
        /// </summary>
        PREPARING_NOW,

        ALL_GET_COMPLETE,

        NOT_EXIST_ERROR,

        NOT_SUPPORTED_ERROR,

        DEEP_SLEEP_NOW_ERROR,
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace)]
    public enum JOB_STATUS_TYPE
    {
        /// <summary>
        /// The first member, so an entry whose status element is missing reads as PROCESSING.
        /// </summary>
        PROCESSING,

        WAITING,

        PAUSED,

        CANCELING,
    }

    /// <summary>
    /// One print, send, store or reservation job as the device lists it.
    /// </summary>
    [XmlType(Namespace = JobManagementService.@namespace)]
    public class JOB_STATUS_INFORMATION_ENTRY
    {
        /// <summary>
        /// The same uint type as every job_id request field below, so an id read from a list can be
        /// sent straight back.
        /// </summary>
        public uint job_id { get; set; }

        public string job_name { get; set; }

        public string user_name { get; set; }

        public JOB_STATUS_TYPE status { get; set; }

        /// <summary>
        /// A value type with no Specified flag, so it is always written, zero included.
        /// </summary>
        public uint copies { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_service_informationRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_service_informationResponse
    {
        /// <summary>
        /// The four strings that follow are reference types, so a missing element leaves the
        /// property null rather than empty.
        /// </summary>
        public RESULT_CODE_TYPE result { get; set; }

        public string information { get; set; }

        public string version { get; set; }

        public string release_date { get; set; }

        public string model_name { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_print_job_status_countRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_print_job_status_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Needs no enumeration handle, so it can be read without first creating one.
        /// </summary>
        public uint count { get; set; }
    }

    /// <summary>
    /// How many jobs each get_print_job_status_list call hands back.
    /// </summary>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_print_job_status_enumerationRequest
    {
        /// <summary>
        /// Only the print create request carries this number; the send, store and reservation
        /// create requests are empty.
        /// </summary>
        public uint number { get; set; }
    }

    /// <summary>
    /// The handle that the list and destroy calls name.
    /// </summary>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_print_job_status_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Opaque here; it travels back unchanged as the enumeration field of the list and destroy
        /// requests.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_print_job_status_listRequest
    {
        /// <summary>
        /// Carries the handle from the create response, so every list call depends on a prior
        /// create.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_print_job_status_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// XmlElement flattens the array, so each entry becomes a repeated job_status_information
        /// element with no wrapping element around them.
        /// </summary>
        [XmlElement("job_status_information")]
        public JOB_STATUS_INFORMATION_ENTRY[] job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_print_job_status_enumerationRequest
    {
        /// <summary>
        /// Names the same handle the list calls used; its response holds only a result code.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_print_job_status_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_print_job_status_information_by_job_idRequest
    {
        /// <summary>
        /// Looks up one print job directly, with no enumeration handle involved.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_print_job_status_information_by_job_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// A single element, not an array as in the list response; it stays null when the element
        /// is absent.
        /// </summary>
        public JOB_STATUS_INFORMATION_ENTRY job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_send_job_status_countRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_send_job_status_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Unsigned, so the count can never read as negative; a missing element leaves 0.
        /// </summary>
        public uint count { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_send_job_status_enumerationRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_send_job_status_enumerationResponse
    {
        /// <summary>
        /// Unlike the print create response, it pairs with a request that takes no page size.
        /// </summary>
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_send_job_status_listRequest
    {
        /// <summary>
        /// The handle returned by the send create response, passed back unchanged.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_send_job_status_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The same flattened job_status_information layout as the print list, reusing the same
        /// named entry type.
        /// </summary>
        [XmlElement("job_status_information")]
        public JOB_STATUS_INFORMATION_ENTRY[] job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_send_job_status_enumerationRequest
    {
        /// <summary>
        /// Names the send handle that the list calls used.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_send_job_status_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_send_job_status_information_by_job_idRequest
    {
        /// <summary>
        /// A send job id, matched without any enumeration handle.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_send_job_status_information_by_job_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// A single entry of the shared JOB_STATUS_INFORMATION_ENTRY type.
        /// </summary>
        public JOB_STATUS_INFORMATION_ENTRY job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_store_job_status_countRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_store_job_status_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Count of store jobs; like the other counts, a missing element reads as 0.
        /// </summary>
        public uint count { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_store_job_status_enumerationRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_store_job_status_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The store handle, passed back in the store list and destroy requests.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_store_job_status_listRequest
    {
        /// <summary>
        /// Carries the store handle unchanged from create.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_store_job_status_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Repeated job_status_information elements, one per stored job in this batch.
        /// </summary>
        [XmlElement("job_status_information")]
        public JOB_STATUS_INFORMATION_ENTRY[] job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_store_job_status_enumerationRequest
    {
        /// <summary>
        /// Names the store handle that the list calls used.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_store_job_status_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_store_job_status_information_by_job_idRequest
    {
        /// <summary>
        /// A store job id; the lookup needs no handle.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_store_job_status_information_by_job_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// One entry, or null when the element is absent.
        /// </summary>
        public JOB_STATUS_INFORMATION_ENTRY job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_reservation_job_status_countRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_reservation_job_status_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Count of reservation jobs, read without a handle.
        /// </summary>
        public uint count { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_reservation_job_status_enumerationRequest
    {
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class create_reservation_job_status_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The reservation handle that list and destroy take back.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_reservation_job_status_listRequest
    {
        /// <summary>
        /// Carries the reservation handle unchanged from create.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_reservation_job_status_listResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The same flattened entry array as the other three list responses.
        /// </summary>
        [XmlElement("job_status_information")]
        public JOB_STATUS_INFORMATION_ENTRY[] job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_reservation_job_status_enumerationRequest
    {
        /// <summary>
        /// Names the reservation handle that the list calls used.
        /// </summary>
        public string enumeration { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class destroy_reservation_job_status_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_reservation_job_status_information_by_job_idRequest
    {
        /// <summary>
        /// A reservation job id for a direct lookup.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class search_reservation_job_status_information_by_job_idResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// One entry of the shared type, or null when absent.
        /// </summary>
        public JOB_STATUS_INFORMATION_ENTRY job_status_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class cancel_jobRequest
    {
        /// <summary>
        /// Carries only an id, with no job kind, unlike the count, list and search calls, which are
        /// split by kind.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class cancel_jobResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class execute_reservation_jobRequest
    {
        /// <summary>
        /// Carries only the id; the response reports the outcome through its result code alone.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class execute_reservation_jobResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class increase_job_priorityRequest
    {
        /// <summary>
        /// A single uint id with no amount, so each request names one job and nothing more.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class increase_job_priorityResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class interrupt_print_jobRequest
    {
        /// <summary>
        /// Takes only an id, like the other single-job actions.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class interrupt_print_jobResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_sending_addressRequest
    {
        /// <summary>
        /// The id whose destinations are read back.
        /// </summary>
        public uint job_id { get; set; }
    }

    /// <summary>
    /// A send job's destinations, one element each.
    /// </summary>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class get_sending_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Each string is written as its own address_information element, with no wrapping element.
        /// </summary>
        [XmlElement("address_information")]
        public string[] address_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class change_sending_addressRequest
    {
        public uint job_id { get; set; }

        /// <summary>
        /// Uses the same repeated address_information layout as the get response, so a list that
        /// was read can be edited and sent back in this shape.
        /// </summary>
        [XmlElement("address_information")]
        public string[] address_information { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class change_sending_addressResponse
    {
        public RESULT_CODE_TYPE result { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class change_number_of_copiesRequest
    {
        public uint job_id { get; set; }

        /// <summary>
        /// The new copy count, unsigned, so it cannot be negative on the wire.
        /// </summary>
        public uint copies { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = JobManagementService.@namespace, AnonymousType = true)]
    public class change_number_of_copiesResponse
    {
        /// <summary>
        /// The result code is the only reply, so the new value is not echoed back.
        /// </summary>
        public RESULT_CODE_TYPE result { get; set; }
    }
}
