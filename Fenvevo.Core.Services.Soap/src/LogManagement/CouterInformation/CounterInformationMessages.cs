/*
 * Request and response bodies for the counter information SOAP service, read and written with
 * XmlSerializer. Each class is bound to the service's XML namespace, so elements only map onto
 * these properties when the namespace in the XML matches. A get_counterRequest names one
 * COUNTER_TYPE, and the matching get_counterResponse carries a result code plus the counters of
 * that type.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.LogManagement.CouterInformation
{
    /// <remarks/>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information", AnonymousType = true)]
    public class get_service_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string information { get; set; }

        public string version { get; set; }

        public string release_date { get; set; }

        public string model_name { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information", AnonymousType = true)]
    public class get_counterRequest
    {
        /// <summary>
        /// counter_type chooses which of the get_counterResponse fields the reply fills.
        /// </summary>
        public COUNTER_TYPE counter_type { get; set; }
    }

    /// <summary>
    /// The counters of the requested COUNTER_TYPE; the others stay unset.
    /// </summary>
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information", AnonymousType = true)]
    public class get_counterResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// An unset uint reads as 0 after deserializing, the same as a real zero count.
        /// </summary>
        public uint accounting_print_total_counter { get; set; }

        public uint accounting_print_fullcolor_copy_counter { get; set; }

        public uint accounting_print_single_color_copy_counter { get; set; }

        public uint accounting_print_color_printer_counter { get; set; }

        public uint accounting_print_black_and_white_copy_counter { get; set; }

        public uint accounting_print_black_and_white_printer_counter { get; set; }

        public uint accounting_print_black_and_white_fax_counter { get; set; }

        /// <summary>
        /// The entry-typed counters are objects, so they are null when their element is missing
        /// from the reply.
        /// </summary>
        public ACCOUNTING_PRINT_PAPER_SIZE_COUNTER_ENTRY accounting_paper_size_counter { get; set; }

        public ACCOUNTING_READING_COUNTER_ENTRY accounting_reading_counter { get; set; }

        public ACCOUNTING_COLOR_COVERAGE_COUNTER_ENTRY accounting_color_coverage_counter { get; set; }

        public DEVICE_LIFE_COUNTER_ENTRY device_life_counter { get; set; }
    }
}
