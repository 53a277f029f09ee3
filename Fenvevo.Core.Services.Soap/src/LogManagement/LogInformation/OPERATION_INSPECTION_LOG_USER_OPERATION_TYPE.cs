using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum OPERATION_INSPECTION_LOG_USER_OPERATION_TYPE
    {
        USER_NAME,
        
        PASSWORD,
        
        ACCESS_LEVEL,
        
        JOB_AUTHORIZATION,
    }
}
