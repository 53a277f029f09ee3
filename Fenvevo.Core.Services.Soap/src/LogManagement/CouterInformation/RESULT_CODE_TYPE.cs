using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.CouterInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum RESULT_CODE_TYPE
    {
        SUCCESS,
        
        INTERNAL_ERROR,
        
        INVALID_DATA_TYPE_ERROR,
        
        DEEP_SLEEP_NOW_ERROR,
    }
}
