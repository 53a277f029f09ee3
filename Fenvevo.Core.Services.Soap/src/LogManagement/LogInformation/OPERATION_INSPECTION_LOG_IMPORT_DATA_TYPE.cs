using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum OPERATION_INSPECTION_LOG_IMPORT_DATA_TYPE
    {
        ADDRESS_BOOK,
        
        ONE_TOUCH_KEY,
        
        USER_LIST,
        
        PROGRAM,
        
        SYSTEM_SETTING,
        
        NETWORK_SETTING,
        
        FAX_FORWARD,
        
        JOB_ACCOUNT,
        
        SHORTCUT_KEY,
        
        DOCUMENT_BOX,
        
        JOB_SETTING,
        
        PRINTER_SETTING,
        
        PANEL_SETTING,
        
        FAX_SETTING,
    }
}
