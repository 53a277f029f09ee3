using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum STAPLE_POSITION_TYPE
    {
        OFF,
        
        FRONT,
        
        BACK,
        
        TWO,
        
        UPPER_LEFT,
        
        UPPER_RIGHT,
        
        LEFT,
        
        UPPER,
        
        RIGHT,
        
        BOOKLET,
        
        LOWER_LEFT,
        
        LOWER_RIGHT,
        
        BOTTOM,
    }
}
