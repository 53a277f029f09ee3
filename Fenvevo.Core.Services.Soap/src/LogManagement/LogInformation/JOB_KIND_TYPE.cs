using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum JOB_KIND_TYPE
    {
        COPY,
        
        SCAN,
        
        PRINTER,
        
        FAX,
        
        IFAX,
        
        BOX,
        
        EMAIL,
        
        REPORT,
        
        EXTRA_MEDIA,
        
        FTP,
        
        SMB,
        
        APPLICATION,
        
        MULTI,
        
        JOIN_BOX_DOCUMENTS,
        
        COPY_BOX_DOCUMENTS,
        
        UNKNOWN,
        
        DIRECT_SMTP,
    }
}
