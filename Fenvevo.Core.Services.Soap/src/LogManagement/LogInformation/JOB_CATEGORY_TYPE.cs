using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum JOB_CATEGORY_TYPE
    {
        PRINT,
        
        SEND,
        
        STORE,
    }
}
