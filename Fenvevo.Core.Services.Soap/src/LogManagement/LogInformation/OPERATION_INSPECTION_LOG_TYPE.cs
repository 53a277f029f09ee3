using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum OPERATION_INSPECTION_LOG_TYPE
    {
        CHANGE_TONER,
        
        UPDATE_FIRMWARE,
        
        ACTIVATION_OPTION_KIT,
        
        CHANGE_DEVICE_SETTING,
        
        IMPORT_DEVICE_SETTING,
        
        INITIALIZE_DEVICE_SETTING,
        
        FORMAT_HDD,
        
        SANITIZATION,
        
        START_ACCESS_INSPECTION_LOG,
        
        END_ACCESS_INSPECTION_LOG,
        
        START_OPERATION_INSPECTION_LOG,
        
        END_OPERATION_INSPECTION_LOG,
        
        START_NETWORK_COMMUNICATION_INSPECTION_LOG,
        
        END_NETWORK_COMMUNICATION_INSPECTION_LOG,
        
        DOCUMENT_BOX,
        
        USER_INFORMATION,
        
        FAX_MEMORY_FORWARD,
        
        VIEW_DETAILS_JOB_STATUS,
        
        VIEW_DETAILS_BOX_DOCUMENT_INFORMATION,
        
        CHANGE_BOX_DOCUMENT_INFORMATION,
        
        PREVIEW_BOX_DOCUMENT,
        
        DELETE_BOX_DOCUMENT,
        
        RELEASE_ACCESS_LOCK_STATUS,
        
        JOB_STATUS,
        
        DATE_TIME_SETTING,
        
        AUTHENTICATION_SETTING,
        
        SELF_ISSUED_DEVICE_CERTIFICATE_EXPIRATION_DATE,
        
        CA_ISSUED_DEVICE_CERTIFICATE,
        
        ROOT_CERTIFICATE,
        
        POWER_ON,
    }
}
