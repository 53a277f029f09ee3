/*
 * Groups, as nested static classes of const strings, the names the log information SOAP client
 * needs: the service path, its namespace, its operation names and its parameter element names.
 * Because they are const, the values are fixed at compile time and can appear in attribute
 * arguments such as a WebServiceBinding namespace, which SoapClientService.Invoke reads to name
 * the body and build the SOAPAction header.
 */
namespace Fenvevo.Core.Helpers
{
    /// <summary>
    /// Names the log information service calls by, as its WSDL spells them.
    /// </summary>
    public static class Constants
    {
        public static class LogInformationServiceUrls
        {
            /// <summary>
            /// A relative path, so SoapClientService's constructor puts the device address and
            /// "/ws/km-wsdl/" before it.
            /// </summary>
            public const string LogInformationService = "log/log_information";
        }

        public static class LogInformationNamespaces
        {
            /// <summary>
            /// Equals XmlResources.get_tns() followed by "/" and LogInformationService; it is
            /// written out in full because a const can't call a method.
            /// </summary>
            public const string LOG_INFORMATION = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information";
        }

        public static class LogInformationMethods
        {
            /// <summary>
            /// Has the same value as WsdlNames.GetServiceInformationOperation; in Invoke the
            /// namespace in the body and the SOAPAction header keeps the two services apart.
            /// </summary>
            public const string GET_SERVICE_INFORMATION = "get_service_information";
            public const string GET_LOG_MAXIMUM_NUMBER = "get_log_maximum_number";
            /// <summary>
            /// The print, send and store job logs each have count, search by job number, create
            /// enumeration, get list and destroy enumeration operations.
            /// </summary>
            public const string GET_PRINT_JOB_LOG_COUNT = "get_print_job_log_count";
            public const string SEARCH_PRINT_JOB_LOG_BY_JOB_NUMBER = "search_print_job_log_by_job_number";
            public const string CREATE_PRINT_JOB_LOG_ENUMERATION = "create_print_job_log_enumeration";
            public const string GET_PRINT_JOB_LOG_LIST = "get_print_job_log_list";
            public const string DESTROY_PRINT_JOB_LOG_ENUMERATION = "destroy_print_job_log_enumeration";
            public const string GET_SEND_JOB_LOG_COUNT = "get_send_job_log_count";
            public const string SEARCH_SEND_JOB_LOG_BY_JOB_NUMBER = "search_send_job_log_by_job_number";
            public const string CREATE_SEND_JOB_LOG_ENUMERATION = "create_send_job_log_enumeration";
            public const string GET_SEND_JOB_LOG_LIST = "get_send_job_log_list";
            public const string DESTROY_SEND_JOB_LOG_ENUMERATION = "destroy_send_job_log_enumeration";
            public const string GET_STORE_JOB_LOG_COUNT = "get_store_job_log_count";
            public const string SEARCH_STORE_JOB_LOG_BY_JOB_NUMBER = "search_store_job_log_by_job_number";
            public const string CREATE_STORE_JOB_LOG_ENUMERATION = "create_store_job_log_enumeration";
            public const string GET_STORE_JOB_LOG_LIST = "get_store_job_log_list";
            public const string DESTROY_STORE_JOB_LOG_ENUMERATION = "destroy_store_job_log_enumeration";
            /// <summary>
            /// This search has no separate variant for each log category.
            /// </summary>
            public const string SEARCH_JOB_LOG_BY_REFERENCE_ID = "search_job_log_by_reference_id";
            /// <summary>
            /// The SSFC log and the three inspection logs have count, create, list and destroy
            /// operations, but no search by job number.
            /// </summary>
            public const string GET_SSFC_LOG_COUNT = "get_ssfc_log_count";
            public const string CREATE_SSFC_LOG_ENUMERATION = "create_ssfc_log_enumeration";
            public const string GET_SSFC_LOG_LIST = "get_ssfc_log_list";
            public const string DESTROY_SSFC_LOG_ENUMERATION = "destroy_ssfc_log_enumeration";
            public const string GET_ACCESS_INSPECTION_LOG_COUNT = "get_access_inspection_log_count";
            public const string CREATE_ACCESS_INSPECTION_LOG_ENUMERATION = "create_access_inspection_log_enumeration";
            public const string GET_ACCESS_INSPECTION_LOG_LIST = "get_access_inspection_log_list";
            public const string DESTROY_ACCESS_INSPECTION_LOG_ENUMERATION = "destroy_access_inspection_log_enumeration";
            public const string GET_OPERATION_INSPECTION_LOG_COUNT = "get_operation_inspection_log_count";
            public const string CREATE_OPERATION_INSPECTION_LOG_ENUMERATION = "create_operation_inspection_log_enumeration";
            public const string GET_OPERATION_INSPECTION_LOG_LIST = "get_operation_inspection_log_list";
            public const string DESTROY_OPERATION_INSPECTION_LOG_ENUMERATION = "destroy_operation_inspection_log_enumeration";
            public const string GET_SECURITY_COMMUNICATION_INSPECTION_LOG_COUNT = "get_security_communication_inspection_log_count";
            public const string CREATE_SECURITY_COMMUNICATION_INSPECTION_LOG_ENUMERATION = "create_security_communication_inspection_log_enumeration";
            public const string GET_SECURITY_COMMUNICATION_INSPECTION_LOG_LIST = "get_security_communication_inspection_log_list";
            public const string DESTROY_SECURITY_COMMUNICATION_INSPECTION_LOG_ENUMERATION = "destroy_security_communication_inspection_log_enumeration";
        }

        public static class LogInformationConstants
        {
            /// <summary>
            /// Parameter element names; NUMBER and ENUMERATION match XmlResources.Tag_number and
            /// Tag_enumeration.
            /// </summary>
            public const string NUMBER = "number";
            public const string ENUMERATION = "enumeration";
            /// <summary>
            /// JOB_NUMBER and REFERENCE_ID share their names with the two kinds of search operation
            /// above.
            /// </summary>
            public const string JOB_NUMBER = "job_number";
            public const string REFERENCE_ID = "reference_id";
            public const string CATEGORY = "category";
        }
    }
}
