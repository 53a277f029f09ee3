using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum RESULT_CODE_TYPE
    {
        SUCCESS,
        
        INTERNAL_ERROR,
        
        BUSY_ERROR,
        
        INVALID_VALUE_ERROR,
        
        PREPARING_NOW,
        
        ALL_GET_COMPLETE,
        
        NOT_EXIST_ERROR,
        
        NOT_SUPPORTED_ERROR,
        
        DEEP_SLEEP_NOW_ERROR,
    }
}
