using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum OPTION_KIT_TYPE
    {
        SECURITY_KIT,
        
        DOCUMENT_GUARD_KIT,
        
        IFAX_KIT,
        
        IC_CARD_AUTHENTICATION_KIT,
        
        THINPRINT_KIT,
        
        PRINTER_EMULATION_KIT,
        
        SECURITY_KIT_F,
        
        SEARCHABLE_PDF_KIT,
    }
}
