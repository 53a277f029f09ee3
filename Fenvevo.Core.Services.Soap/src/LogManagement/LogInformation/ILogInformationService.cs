#pragma warning disable 1591

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
    
    
    /// <summary>
    /// TO is the first member, so it is the default value of this type: an unassigned field or a
    /// new array element of this enum reads as TO. Reordering the members changes that default and
    /// each member's numeric value.
    /// </summary>
    public enum MAIL_ADDRESS_KIND_TYPE {
        
        TO,
        
        CC,
        
        BCC,
    }
    
    public interface ILogInformationService {
        
        /// <summary>
        /// Declaring these three properties on the interface lets callers configure token, timeout
        /// and endpoint without knowing the implementing class. Because each has a setter, one
        /// instance can be given a different token, timeout or endpoint between calls.
        /// </summary>
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }
        
        int Timeout { get; set; }
        
        string Url { get; set; }

        get_service_informationResponse get_service_information(get_service_informationRequest get_service_informationRequest);
        
        /// <summary>
        /// One maximum-number query sits beside all the log sets below, whereas each set declares
        /// its own count operation.
        /// </summary>
        get_log_maximum_numberResponse get_log_maximum_number(get_log_maximum_numberRequest get_log_maximum_numberRequest);
        
        /// <summary>
        /// The print set starts here, and the send and store sets repeat its five-member shape,
        /// including a search by job number. Keeping the three sets parallel means a member added
        /// here needs counterparts in the other two.
        /// </summary>
        get_print_job_log_countResponse get_print_job_log_count(get_print_job_log_countRequest get_print_job_log_countRequest);
        
        search_print_job_log_by_job_numberResponse search_print_job_log_by_job_number(search_print_job_log_by_job_numberRequest search_print_job_log_by_job_numberRequest);
        
        create_print_job_log_enumerationResponse create_print_job_log_enumeration(create_print_job_log_enumerationRequest create_print_job_log_enumerationRequest);
        
        get_print_job_log_listResponse get_print_job_log_list(get_print_job_log_listRequest get_print_job_log_listRequest);
        
        destroy_print_job_log_enumerationResponse destroy_print_job_log_enumeration(destroy_print_job_log_enumerationRequest destroy_print_job_log_enumerationRequest);
        
        get_send_job_log_countResponse get_send_job_log_count(get_send_job_log_countRequest get_send_job_log_countRequest);
        
        search_send_job_log_by_job_numberResponse search_send_job_log_by_job_number(search_send_job_log_by_job_numberRequest search_send_job_log_by_job_numberRequest);
        
        create_send_job_log_enumerationResponse create_send_job_log_enumeration(create_send_job_log_enumerationRequest create_send_job_log_enumerationRequest);
        
        get_send_job_log_listResponse get_send_job_log_list(get_send_job_log_listRequest get_send_job_log_listRequest);
        
        destroy_send_job_log_enumerationResponse destroy_send_job_log_enumeration(destroy_send_job_log_enumerationRequest destroy_send_job_log_enumerationRequest);
        
        get_store_job_log_countResponse get_store_job_log_count(get_store_job_log_countRequest get_store_job_log_countRequest);
        
        search_store_job_log_by_job_numberResponse search_store_job_log_by_job_number(search_store_job_log_by_job_numberRequest search_store_job_log_by_job_numberRequest);
        
        create_store_job_log_enumerationResponse create_store_job_log_enumeration(create_store_job_log_enumerationRequest create_store_job_log_enumerationRequest);
        
        get_store_job_log_listResponse get_store_job_log_list(get_store_job_log_listRequest get_store_job_log_listRequest);
        
        destroy_store_job_log_enumerationResponse destroy_store_job_log_enumeration(destroy_store_job_log_enumerationRequest destroy_store_job_log_enumerationRequest);
        
        /// <summary>
        /// The signature of this search does not tie it to a job kind, so any filtering by kind
        /// must be carried in the request object.
        /// </summary>
        search_job_log_by_reference_idResponse search_job_log_by_reference_id(search_job_log_by_reference_idRequest search_job_log_by_reference_idRequest);
        
        /// <summary>
        /// The ssfc set and the three inspection sets below have four members each and no search
        /// call, so through this interface their entries are reached only via the count,
        /// enumeration and list calls.
        /// </summary>
        get_ssfc_log_countResponse get_ssfc_log_count(get_ssfc_log_countRequest get_ssfc_log_countRequest);
        
        create_ssfc_log_enumerationResponse create_ssfc_log_enumeration(create_ssfc_log_enumerationRequest create_ssfc_log_enumerationRequest);
        
        get_ssfc_log_listResponse get_ssfc_log_list(get_ssfc_log_listRequest get_ssfc_log_listRequest);
        
        destroy_ssfc_log_enumerationResponse destroy_ssfc_log_enumeration(destroy_ssfc_log_enumerationRequest destroy_ssfc_log_enumerationRequest);
        
        get_access_inspection_log_countResponse get_access_inspection_log_count(get_access_inspection_log_countRequest get_access_inspection_log_countRequest);
        
        create_access_inspection_log_enumerationResponse create_access_inspection_log_enumeration(create_access_inspection_log_enumerationRequest create_access_inspection_log_enumerationRequest);
        
        get_access_inspection_log_listResponse get_access_inspection_log_list(get_access_inspection_log_listRequest get_access_inspection_log_listRequest);
        
        destroy_access_inspection_log_enumerationResponse destroy_access_inspection_log_enumeration(destroy_access_inspection_log_enumerationRequest destroy_access_inspection_log_enumerationRequest);
        
        get_operation_inspection_log_countResponse get_operation_inspection_log_count(get_operation_inspection_log_countRequest get_operation_inspection_log_countRequest);
        
        create_operation_inspection_log_enumerationResponse create_operation_inspection_log_enumeration(create_operation_inspection_log_enumerationRequest create_operation_inspection_log_enumerationRequest);
        
        get_operation_inspection_log_listResponse get_operation_inspection_log_list(get_operation_inspection_log_listRequest get_operation_inspection_log_listRequest);
        
        destroy_operation_inspection_log_enumerationResponse destroy_operation_inspection_log_enumeration(destroy_operation_inspection_log_enumerationRequest destroy_operation_inspection_log_enumerationRequest);
        
        get_security_communication_inspection_log_countResponse get_security_communication_inspection_log_count(get_security_communication_inspection_log_countRequest get_security_communication_inspection_log_countRequest);
        
        create_security_communication_inspection_log_enumerationResponse create_security_communication_inspection_log_enumeration(create_security_communication_inspection_log_enumerationRequest create_security_communication_inspection_log_enumerationRequest);
        
        get_security_communication_inspection_log_listResponse get_security_communication_inspection_log_list(get_security_communication_inspection_log_listRequest get_security_communication_inspection_log_listRequest);
        
        destroy_security_communication_inspection_log_enumerationResponse destroy_security_communication_inspection_log_enumeration(destroy_security_communication_inspection_log_enumerationRequest destroy_security_communication_inspection_log_enumerationRequest);
    }
}

#pragma warning restore 1591
