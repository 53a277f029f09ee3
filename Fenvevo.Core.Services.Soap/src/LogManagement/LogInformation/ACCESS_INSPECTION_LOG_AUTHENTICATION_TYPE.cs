using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ACCESS_INSPECTION_LOG_AUTHENTICATION_TYPE
    {
        LOCAL,
        
        LOCAL_ADMINISTRATOR,
        
        NETWORK,
        
        DEPARTMENT_AUTHENTICATION,
        
        KEY_CARD,
        
        COIN_VENDOR,
        
        KEY_COUNTER,
        
        IC_CARD,
        
        IC_CARD_ADMINISTRATOR,
        
        ADVANCED,
        
        NONE,
    }
}
