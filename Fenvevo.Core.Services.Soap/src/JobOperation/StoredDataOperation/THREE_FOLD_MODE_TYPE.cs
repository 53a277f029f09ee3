using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum THREE_FOLD_MODE_TYPE
    {
        RIGHT_TO_LEFT_AND_BOTTOM_TO_TOP,
        
        LEFT_TO_RIGHT_AND_TOP_TO_BOTTOM,
    }
}
