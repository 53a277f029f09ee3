using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum TONER_TYPE
    {
        TONER_CONTAINER_CYAN,
        
        TONER_CONTAINER_MAGENTA,
        
        TONER_CONTAINER_YELLOW,
        
        TONER_CONTAINER_BLACK,
    }
}
