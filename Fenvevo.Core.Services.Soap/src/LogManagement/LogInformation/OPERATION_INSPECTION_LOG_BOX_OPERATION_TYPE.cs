using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum OPERATION_INSPECTION_LOG_BOX_OPERATION_TYPE
    {
        BOX_OWNER_SETTING,
        
        SHARE_SETTING,
        
        DELETE_AFTER_PRINT_SETTING,
        
        OVERWRITE_SETTING,
        
        PRESERVATION_PERIOD_SETTING,
        
        AUTO_DELETE_TIME_SETTING,
    }
}
