using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.CouterInformation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum COUNTER_TYPE
    {
        ALL_COUNTER,

        ACCOUNTING_COUNTER,

        ACCOUNTING_PRINT_TOTAL_COUNTER,

        ACCOUNTING_PRINT_FULLCOLOR_COPY_COUNTER,

        ACCOUNTING_PRINT_SINGLE_COLOR_COPY_COUNTER,

        ACCOUNTING_PRINT_COLOR_PRINTER_COUNTER,

        ACCOUNTING_PRINT_BLACK_AND_WHITE_COPY_COUNTER,

        ACCOUNTING_PRINT_BLACK_AND_WHITE_PRINTER_COUNTER,
        
        ACCOUNTING_PRINT_BLACK_AND_WHITE_FAX_COUNTER,

        ACCOUNTING_PAPER_SIZE_COUNTER,

        ACCOUNTING_SCAN_FAX_COUNTER,

        ACCOUNTING_SCAN_COPY_COUNTER,

        ACCOUNTING_SCAN_OTHER_COUNTER,

        DEVICE_LIFE_COUNTER,

        ACCOUNTING_COLOR_COVERAGE_COUNTER,

        ACCOUNTING_WRITING_COUNTER,

        ACCOUNTING_READING_COUNTER,
    }
}
