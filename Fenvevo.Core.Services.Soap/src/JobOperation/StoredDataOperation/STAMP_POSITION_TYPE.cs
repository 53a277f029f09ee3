using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum STAMP_POSITION_TYPE
    {
        TOP_LEFT,
        
        TOP_CENTER,
        
        TOP_RIGHT,
        
        CENTER_LEFT,
        
        CENTER_CENTER,
        
        CENTER_RIGHT,
        
        BOTTOM_LEFT,
        
        BOTTOM_CENTER,
        
        BOTTOM_RIGHT,
    }
}
