using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum COLOR_MODE_TYPE
    {
        BLACK_AND_WHITE,
        
        GRAYSCALE,
        
        FULL_COLOR,
        
        ONE_WAY_COLOR,
        
        TWO_WAY_COLOR,
        
        AUTO_COLOR,
        
        AUTO_COLOR_GRAYSCALE,
        
        AUTO_COLOR_BLACK_AND_WHITE,
        
        MIXED,
    }
}
