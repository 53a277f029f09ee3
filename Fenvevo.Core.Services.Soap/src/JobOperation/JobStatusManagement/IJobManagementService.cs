#pragma warning disable 1591

namespace Fenvevo.Core.Services.Soap.JobOperation.JobStatusManagement {
    using System.Xml.Serialization;

    /// <summary>
    /// Unlike the counter and log interfaces, this one declares no UserToken, Timeout or Url
    /// members, so code holding only this interface cannot set a token, timeout or endpoint through
    /// it.
    /// </summary>
    public interface IJobManagementService {
        
        get_service_informationResponse get_service_information(get_service_informationRequest get_service_informationRequest);
        
        /// <summary>
        /// The print set starts here, and the send, store and reservation sets that follow repeat
        /// the same five-member shape. Adding a job kind while keeping the sets parallel means
        /// adding all five request and response pairs.
        /// </summary>
        get_print_job_status_countResponse get_print_job_status_count(get_print_job_status_countRequest get_print_job_status_countRequest);
        
        create_print_job_status_enumerationResponse create_print_job_status_enumeration(create_print_job_status_enumerationRequest create_print_job_status_enumerationRequest);
        
        get_print_job_status_listResponse get_print_job_status_list(get_print_job_status_listRequest get_print_job_status_listRequest);
        
        destroy_print_job_status_enumerationResponse destroy_print_job_status_enumeration(destroy_print_job_status_enumerationRequest destroy_print_job_status_enumerationRequest);
        
        search_print_job_status_information_by_job_idResponse search_print_job_status_information_by_job_id(search_print_job_status_information_by_job_idRequest search_print_job_status_information_by_job_idRequest);
        
        get_send_job_status_countResponse get_send_job_status_count(get_send_job_status_countRequest get_send_job_status_countRequest);
        
        create_send_job_status_enumerationResponse create_send_job_status_enumeration(create_send_job_status_enumerationRequest create_send_job_status_enumerationRequest);
        
        get_send_job_status_listResponse get_send_job_status_list(get_send_job_status_listRequest get_send_job_status_listRequest);
        
        destroy_send_job_status_enumerationResponse destroy_send_job_status_enumeration(destroy_send_job_status_enumerationRequest destroy_send_job_status_enumerationRequest);
        
        search_send_job_status_information_by_job_idResponse search_send_job_status_information_by_job_id(search_send_job_status_information_by_job_idRequest search_send_job_status_information_by_job_idRequest);
        
        get_store_job_status_countResponse get_store_job_status_count(get_store_job_status_countRequest get_store_job_status_countRequest);
        
        create_store_job_status_enumerationResponse create_store_job_status_enumeration(create_store_job_status_enumerationRequest create_store_job_status_enumerationRequest);
        
        get_store_job_status_listResponse get_store_job_status_list(get_store_job_status_listRequest get_store_job_status_listRequest);
        
        destroy_store_job_status_enumerationResponse destroy_store_job_status_enumeration(destroy_store_job_status_enumerationRequest destroy_store_job_status_enumerationRequest);
        
        search_store_job_status_information_by_job_idResponse search_store_job_status_information_by_job_id(search_store_job_status_information_by_job_idRequest search_store_job_status_information_by_job_idRequest);
        
        get_reservation_job_status_countResponse get_reservation_job_status_count(get_reservation_job_status_countRequest get_reservation_job_status_countRequest);
        
        create_reservation_job_status_enumerationResponse create_reservation_job_status_enumeration(create_reservation_job_status_enumerationRequest create_reservation_job_status_enumerationRequest);
        
        get_reservation_job_status_listResponse get_reservation_job_status_list(get_reservation_job_status_listRequest get_reservation_job_status_listRequest);
        
        destroy_reservation_job_status_enumerationResponse destroy_reservation_job_status_enumeration(destroy_reservation_job_status_enumerationRequest destroy_reservation_job_status_enumerationRequest);
        
        search_reservation_job_status_information_by_job_idResponse search_reservation_job_status_information_by_job_id(search_reservation_job_status_information_by_job_idRequest search_reservation_job_status_information_by_job_idRequest);
        
        /// <summary>
        /// From here the operations are no longer split by job kind, so any distinction between
        /// print, send, store or reservation jobs has to travel inside the request object rather
        /// than in the method chosen.
        /// </summary>
        cancel_jobResponse cancel_job(cancel_jobRequest cancel_jobRequest);
        
        /// <summary>
        /// Only the reservation kind has a matching execute operation in this contract; the print,
        /// send and store sets have none.
        /// </summary>
        execute_reservation_jobResponse execute_reservation_job(execute_reservation_jobRequest execute_reservation_jobRequest);
        
        get_sending_addressResponse get_sending_address(get_sending_addressRequest get_sending_addressRequest);
        
        change_sending_addressResponse change_sending_address(change_sending_addressRequest change_sending_addressRequest);
        
        change_number_of_copiesResponse change_number_of_copies(change_number_of_copiesRequest change_number_of_copiesRequest);
        
        increase_job_priorityResponse increase_job_priority(increase_job_priorityRequest increase_job_priorityRequest);
        
        interrupt_print_jobResponse interrupt_print_job(interrupt_print_jobRequest interrupt_print_jobRequest);
        
        delete_destination_historyResponse delete_destination_history(delete_destination_historyRequest delete_destination_historyRequest);
    }
}

#pragma warning restore 1591
