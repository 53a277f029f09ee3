using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ACCESS_INSPECTION_LOG_LOGIN_TYPE
    {
        PANEL,
        
        COMMAND_CENTER,
        
        PRINTABLE_DATA,
        
        HOST_SIDE_APPLICATION,
        
        OPTION_NETWORK_WEBPAGE,
    }
}
