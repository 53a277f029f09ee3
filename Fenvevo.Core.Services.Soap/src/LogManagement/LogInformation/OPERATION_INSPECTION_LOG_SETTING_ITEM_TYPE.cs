using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum OPERATION_INSPECTION_LOG_SETTING_ITEM_TYPE
    {
        DATE_TIME_DISPLAY_SETTING,
        
        SUMMER_TIME_SETTING,
        
        TIME_ZONE_SETTING,
        
        AUTO_SLEEP_SETTING,
        
        SLEEP_TIMER_SETTING,
        
        LOW_POWER_TIMER_SETTING,
        
        SECURITY_SETTING_PASSWORD,
        
        HDD_OVERWRITE,
        
        PANEL_RESET_TIMER_SETTING,
        
        PANEL_RESET_TIMER,
        
        JOB_LOG_SEND_SETTING_E_MAIL,
        
        MAXIMUM_NUMBER_OF_JOB_LOGS_E_MAIL,
        
        E_MAIL_ADDRESS_OF_JOB_LOGS_E_MAIL,
        
        SUBJECT_OF_JOB_LOGS_E_MAIL_,
        
        CONTENTS_OF_JOB_LOGS_E_MAIL_,
        
        JOB_LOG_SEND_SETTING_KDC_SERVER_,
        
        MAXIMUM_NUMBER_OF_JOB_LOGS_KDC_SERVER,
        
        SECURITY_LEVEL_SETTING,
        
        FTP_SECURE_SEND_FOR_STORING_DOC,
        
        THE_DETAILED_INFO_OF_JOB_STATUS_PRIVILEGE_SETTING,
        
        JOB_LOG_REFERENCE_PRIVILEGE_SETTING,
        
        FAX_TRANSACTION_HISTORY_PRIVILEGE_SETTING,
        
        QUICK_COPY_JOB_RETENTION_SETTING,
        
        JOB_RETENTION_DELETION_SETTING,
        
        REMOTE_PRINTING_PROHIBITING_SETTING,
        
        SMTP_OVER_SSL_USER,
        
        SMTP_OVER_SSL_SERVICE,
        
        POP_OVER_SSL_USER_1,
        
        POP_OVER_SSL_USER_2,
        
        POP_OVER_SSL_USER_3,
        
        PASSWORD_POLICY_SETTING,
        
        PASSWORD_LENGTH_SETTING,
        
        ACCESS_LOCK_SETTING,
        
        ACCESS_LOCK_NUMBER_OF_TIMES_SETTING,
        
        ACCESS_LOCK_TIMES_SETTING,
        
        ACCESS_LOCK_TARGET_SETTING,
        
        JOB_AUTHORIZATION_LOCAL,
        
        MEMORY_FORWARD_MODE_SETTING,
        
        INSPECT_LOGS_SEND_SETTING_ACCESS_LOG,
        
        MAXIMUM_NUMBER_OF_INSPECT_LOGS_ACCESS_LOG,
        
        E_MAIL_ADDRESS_OF_INSPECT_LOGS_ACCESS_LOG,
        
        SUBJECT_OF_INSPECT_LOGS_ACCESS_LOG,
        
        INSPECT_LOGS_SEND_SETTING_DEVICE_LOG,
        
        MAXIMUM_NUMBER_OF_INSPECT_LOGS_DEVICE_LOG,
        
        E_MAIL_ADDRESS_OF_INSPECT_LOGS_DEVICE_LOG,
        
        SUBJECT_OF_INSPECT_LOGS_DEVICE_LOG,
        
        INSPECT_LOGS_SEND_SETTING_SECURITY_LOG,
        
        MAXIMUM_NUMBER_OF_INSPECT_LOGS_SECURITY_LOG,
        
        E_MAIL_ADDRESS_OF_INSPECT_LOGS_SECURITY_LOG,
        
        SUBJECT_OF_INSPECT_LOGS_SECURITY_LOG,
        
        SNMP_V3_SETTING,
        
        SNMP_V3_ENCRYPT_ALGORITHM,
        
        SNMP_V3_HASH_ALGORITHM,
        
        SNMP_V3_AUTH_SEC_LEVEL,
        
        SNMP_V3_ENCRYPT_SECURITY_LEVEL,
        
        SSL_TLS_PROTOCOLS_SETTING,
        
        SSL_TLS_SETTING_SERVER_VERSION,
        
        SSL_TLS_SETTING_SERVER_ENCRYPT,
        
        SSL_TLS_SETTING_SERVER_HASH,
        
        IPP_OVER_SSL_CONNECTION_SETTING,
        
        HTTPS_CONNECTION_SETTING,
        
        SSL_TLS_SETTING_CLIENT_VERSION,
        
        SSL_TLS_SETTING_CLIENT_ENCRYPT,
        
        SSL_TLS_SETTING_CLIENT_HASH,
        
        SSL_TLS_SETTING_CLIENT_CERTIFY,
        
        IPP_OVER_SSL_SETTING,
        
        HTTPS_SETTING,
        
        THIN_PRINT_OVER_SSL_SETTING,
        
        DSM_SETTING,
        
        ENCRYPTED_CONNECTION_SETTING_DSM,
        
        ENHANCED_WSD_SSL_SETTING,
    }
}
