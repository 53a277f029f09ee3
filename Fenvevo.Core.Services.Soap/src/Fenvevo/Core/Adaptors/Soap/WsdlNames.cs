/*
 * Returns, from one-line methods, the strings the SOAP clients put on the wire: service paths,
 * operation names and parameter element names, plus the key under which SoapClientService files
 * the SOAP part of a multipart answer. Changing a value changes the path or element that is sent,
 * so each value has to keep matching the device's WSDL.
 */
namespace Fenvevo.Core.Adaptors.Soap
{
    /// <summary>
    /// Names of the device's services, operations and parameters, as their WSDL spells them.
    /// </summary>
    public static class WsdlNames
    {
        /// <summary>
        /// A path without "://", which SoapClientService's constructor places after the device
        /// address and "/ws/km-wsdl/".
        /// </summary>
        public static string GetCounterInformationServiceName() { return "log/counter_information"; }

        /// <summary>
        /// Operation names become SoapRequest.Operation, which is the body element's local name and
        /// the part of the SOAPAction header after the namespace.
        /// </summary>
        public static string GetServiceInformationOperation() { return "get_service_information"; }

        public static string GetCounterOperation() { return "get_counter"; }

        /// <summary>
        /// Parameter names go to SoapRequest.addParam and become element names inside the operation
        /// element.
        /// </summary>
        public static string GetCounterTypeParameter() { return "counter_type"; }

        /// <summary>
        /// Another service path; the prepare, start, cancel and capability operation names below
        /// come in groups for downloading, printing and sending data.
        /// </summary>
        public static string GetStoredDataOperationServiceName() { return "job/stored_data_operation"; }

        public static string GetPrepareDownloadingDataOperation() { return "prepare_downloading_data"; }

        public static string GetStartDownloadingDataOperation() { return "start_downloading_data"; }

        public static string GetCancelDownloadingDataOperation() { return "cancel_downloading_data"; }

        public static string GetDownloadingDataCapabilityOperation() { return "get_downloading_data_capability"; }

        public static string GetPreparePrintingDataOperation() { return "prepare_printing_data"; }

        public static string GetStartPrintingDataOperation() { return "start_printing_data"; }

        public static string GetCancelPrintingDataOperation() { return "cancel_printing_data"; }

        public static string GetPrintingDataCapabilityOperation() { return "get_printing_data_capability"; }

        public static string GetPrepareSendingDataOperation() { return "prepare_sending_data"; }

        public static string GetStartSendingDataOperation() { return "start_sending_data"; }

        public static string GetCancelSendingDataOperation() { return "cancel_sending_data"; }

        public static string GetSendingDataCapabilityOperation() { return "get_sending_data_capability"; }

        public static string GetDigitalSignPasswordConfirmationOperation() { return "digital_sign_password_confirmation"; }

        /// <summary>
        /// From here on the methods return parameter element names, listed in alphabetical order.
        /// </summary>
        public static string GetBatesStampParameter() { return "bates_stamp"; }

        public static string GetBoxPrintSettingParameter() { return "box_print_setting"; }

        public static string GetBoxSendSettingParameter() { return "box_send_setting"; }

        public static string GetColorSelectionParameter() { return "color_selection"; }

        public static string GetEncryptPdfParameter() { return "encrypt_pdf"; }

        public static string GetFileNameParameter() { return "file_name"; }

        public static string GetFileSeparationParameter() { return "file_separation"; }

        public static string GetHighCompressionPdfQualityParameter() { return "high_compression_pdf_quality"; }

        public static string GetIdentificationInformationParameter() { return "identification_information"; }

        public static string GetImageCompressLevelParameter() { return "image_compress_level"; }

        public static string GetOperationIdParameter() { return "operation_id"; }

        public static string GetPasswordParameter() { return "password"; }

        public static string GetPdfTypeParameter() { return "pdf_type"; }

        public static string GetTypeParameter() { return "type"; }

        /// <summary>
        /// Key of the SOAP part among a multipart answer's parts; the others are keyed by their Content-ID.
        /// </summary>
        public static string GetSoapMessagePartKey() { return "soap"; }
    }
}
