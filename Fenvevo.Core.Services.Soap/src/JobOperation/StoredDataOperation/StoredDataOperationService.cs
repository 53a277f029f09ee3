namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Fenvevo.Core.Adaptors.Soap;
    using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="StoredDataOperationSoapBinding", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class StoredDataOperationService : SoapClientService, IStoredDataOperationService {

        // Namespace name for the service, needs to be same as defined in the WSDL
        public const string @namespace = "http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation";

        // Namespace prefix for the service node, needs to be same as defined in the WSDL
        private const string nsp = "ns1";

        private USERTOKEN_ENTRY ws_USER_TOKEN;
    
        public USERTOKEN_ENTRY UserToken
        {
            get
            {
                return ws_USER_TOKEN;
            }
            set
            {
                ws_USER_TOKEN = value;
            }
        }

        /// <remarks/>
        public StoredDataOperationService() : base(WsdlNames.GetStoredDataOperationServiceName())
        {
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/get_service_inform" +
            "ation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_service_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public get_service_informationResponse get_service_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] get_service_informationRequest get_service_informationRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetServiceInformationOperation(), nsp, UserToken.token);

            // Invoke Request, pass the user request
            return (get_service_informationResponse)Invoke(request, typeof(get_service_informationResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/prepare_downloading_" +
            "data", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("prepare_downloading_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public prepare_downloading_dataResponse prepare_downloading_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] prepare_downloading_dataRequest prepare_downloading_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetPrepareDownloadingDataOperation(), nsp, UserToken.token);
            if (prepare_downloading_dataRequest.bates_stamp != null)
            {
                request.addParam(@namespace, nsp, WsdlNames.GetBatesStampParameter(), prepare_downloading_dataRequest.bates_stamp);
            }
            request.addParam(@namespace, nsp, WsdlNames.GetColorSelectionParameter(), prepare_downloading_dataRequest.color_selection);
            if (prepare_downloading_dataRequest.encrypt_pdf != null)
            {
                request.addParam(@namespace, nsp, WsdlNames.GetEncryptPdfParameter(), prepare_downloading_dataRequest.encrypt_pdf);
            }
            request.addParam(@namespace, nsp, WsdlNames.GetFileNameParameter(), prepare_downloading_dataRequest.file_name);
            request.addParam(@namespace, nsp, WsdlNames.GetFileSeparationParameter(), prepare_downloading_dataRequest.file_separation);
            if (prepare_downloading_dataRequest.high_compression_pdf_qualitySpecified)
            {
                request.addParam(@namespace, nsp, WsdlNames.GetHighCompressionPdfQualityParameter(), prepare_downloading_dataRequest.high_compression_pdf_quality);
            }
            request.addParam(@namespace, nsp, WsdlNames.GetIdentificationInformationParameter(), prepare_downloading_dataRequest.identification_information);
            if (prepare_downloading_dataRequest.image_compress_levelSpecified)
            {
                request.addParam(@namespace, nsp, WsdlNames.GetImageCompressLevelParameter(), prepare_downloading_dataRequest.image_compress_level);
            }
            if (prepare_downloading_dataRequest.pdf_typeSpecified)
            {
                request.addParam(@namespace, nsp, WsdlNames.GetPdfTypeParameter(), prepare_downloading_dataRequest.pdf_type);
            }
            request.addParam(@namespace, nsp, WsdlNames.GetTypeParameter(), prepare_downloading_dataRequest.type);

            // Invoke Request, pass the user request
            return (prepare_downloading_dataResponse)Invoke(request, typeof(prepare_downloading_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/start_downloading_d" +
            "ata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("start_downloading_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public start_downloading_dataResponse start_downloading_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] start_downloading_dataRequest start_downloading_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetStartDownloadingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetOperationIdParameter(), start_downloading_dataRequest.operation_id);

            // Invoke Request, pass the user request
            var response = (start_downloading_dataResponse)Invoke(request, typeof(start_downloading_dataResponse));
            // This method returns file from the message part, might not be first part.
            if (response.data != null && response.data.binary_data != null)
            {
                foreach (KeyValuePair<string, byte[]> part in MessageParts)
                {
                    if(!part.Key.Equals(WsdlNames.GetSoapMessagePartKey()))
                    {
                        response.data.binary_data.Value = part.Value;
                    }
                }
            }
            return response;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/cancel_downloading" +
            "_data", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancel_downloading_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public cancel_downloading_dataResponse cancel_downloading_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] cancel_downloading_dataRequest cancel_downloading_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetCancelDownloadingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetOperationIdParameter(), cancel_downloading_dataRequest.operation_id);

            // Invoke Request, pass the user request
            return (cancel_downloading_dataResponse)Invoke(request, typeof(cancel_downloading_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/get_downloading_data" +
            "_capability", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_downloading_data_capabilityResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public get_downloading_data_capabilityResponse get_downloading_data_capability([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] get_downloading_data_capabilityRequest get_downloading_data_capabilityRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetDownloadingDataCapabilityOperation(), nsp, UserToken.token);

            // Invoke Request, pass the user request
            return (get_downloading_data_capabilityResponse)Invoke(request, typeof(get_downloading_data_capabilityResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/prepare_printing_data" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("prepare_printing_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public prepare_printing_dataResponse prepare_printing_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] prepare_printing_dataRequest prepare_printing_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetPreparePrintingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetBoxPrintSettingParameter(), prepare_printing_dataRequest.box_print_setting);
            request.addParam(@namespace, nsp, WsdlNames.GetFileNameParameter(), prepare_printing_dataRequest.file_name);
            request.addParam(@namespace, nsp, WsdlNames.GetIdentificationInformationParameter(), prepare_printing_dataRequest.identification_information);

            // Invoke Request, pass the user request
            return (prepare_printing_dataResponse)Invoke(request, typeof(prepare_printing_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/start_printing_da" +
            "ta", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("start_printing_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public start_printing_dataResponse start_printing_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] start_printing_dataRequest start_printing_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetStartPrintingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetOperationIdParameter(), start_printing_dataRequest.operation_id);

            // Invoke Request, pass the user request
            return (start_printing_dataResponse)Invoke(request, typeof(start_printing_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/cancel_printing_d" +
            "ata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancel_printing_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public cancel_printing_dataResponse cancel_printing_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] cancel_printing_dataRequest cancel_printing_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetCancelPrintingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetOperationIdParameter(), cancel_printing_dataRequest.operation_id);

            // Invoke Request, pass the user request
            return (cancel_printing_dataResponse)Invoke(request, typeof(cancel_printing_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/get_printing_data_" +
            "capability", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_printing_data_capabilityResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public get_printing_data_capabilityResponse get_printing_data_capability([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] get_printing_data_capabilityRequest get_printing_data_capabilityRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetPrintingDataCapabilityOperation(), nsp, UserToken.token);

            // Invoke Request, pass the user request
            return (get_printing_data_capabilityResponse)Invoke(request, typeof(get_printing_data_capabilityResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/prepare_sending_dat" +
            "a", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("prepare_sending_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public prepare_sending_dataResponse prepare_sending_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] prepare_sending_dataRequest prepare_sending_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetPrepareSendingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetBoxSendSettingParameter(), prepare_sending_dataRequest.box_send_setting);
            request.addParam(@namespace, nsp, WsdlNames.GetFileNameParameter(), prepare_sending_dataRequest.file_name);
            request.addParam(@namespace, nsp, WsdlNames.GetIdentificationInformationParameter(), prepare_sending_dataRequest.identification_information);

            // Invoke Request, pass the user request
            return (prepare_sending_dataResponse)Invoke(request, typeof(prepare_sending_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/start_sending_d" +
            "ata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("start_sending_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public start_sending_dataResponse start_sending_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] start_sending_dataRequest start_sending_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetStartSendingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetOperationIdParameter(), start_sending_dataRequest.operation_id);

            // Invoke Request, pass the user request
            return (start_sending_dataResponse)Invoke(request, typeof(start_sending_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/cancel_sending_d" +
            "ata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancel_sending_dataResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public cancel_sending_dataResponse cancel_sending_data([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] cancel_sending_dataRequest cancel_sending_dataRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetCancelSendingDataOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetOperationIdParameter(), cancel_sending_dataRequest.operation_id);

            // Invoke Request, pass the user request
            return (cancel_sending_dataResponse)Invoke(request, typeof(cancel_sending_dataResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/get_sending_data_" +
            "capability", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_sending_data_capabilityResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public get_sending_data_capabilityResponse get_sending_data_capability([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")] get_sending_data_capabilityRequest get_sending_data_capabilityRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetSendingDataCapabilityOperation(), nsp, UserToken.token);

            // Invoke Request, pass the user request
            return (get_sending_data_capabilityResponse)Invoke(request, typeof(get_sending_data_capabilityResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/digital_sign_passwo" +
            "rd_confirmation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("digital_sign_password_confirmationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
        public digital_sign_password_confirmationResponse digital_sign_password_confirmation([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation/")] digital_sign_password_confirmationRequest digital_sign_password_confirmationRequestMsg) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetDigitalSignPasswordConfirmationOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetPasswordParameter(), digital_sign_password_confirmationRequestMsg.password);

            // Invoke Request, pass the user request
            return (digital_sign_password_confirmationResponse)Invoke(request, typeof(digital_sign_password_confirmationResponse));
        }

        int IStoredDataOperationService.Timeout {
            get {
                return Timeout;
            }
            set {
                Timeout = value;
            }
        }

        string IStoredDataOperationService.Url {
            get {
                return Url;
            }
            set {
                Url = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class DIGITAL_SIGNATURE_SETTING_ENTRY {
        
        private ON_OFF_TYPE digital_signatureField;
        
        private ON_OFF_TYPE visible_signatureField;
        
        private SIGNATURE_POSITION_TYPE signature_positionField;
        
        private bool signature_positionFieldSpecified;
        
        private string verification_idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ON_OFF_TYPE digital_signature {
            get {
                return this.digital_signatureField;
            }
            set {
                this.digital_signatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ON_OFF_TYPE visible_signature {
            get {
                return this.visible_signatureField;
            }
            set {
                this.visible_signatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SIGNATURE_POSITION_TYPE signature_position {
            get {
                return this.signature_positionField;
            }
            set {
                this.signature_positionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signature_positionSpecified {
            get {
                return this.signature_positionFieldSpecified;
            }
            set {
                this.signature_positionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string verification_id {
            get {
                return this.verification_idField;
            }
            set {
                this.verification_idField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class digital_sign_password_confirmationRequest {
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class digital_sign_password_confirmationResponse {
        
        private string verification_idField;
        
        private RESULT_CODE_TYPE resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string verification_id {
            get {
                return this.verification_idField;
            }
            set {
                this.verification_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class HOST_INFORMATION_ENTRY {
        
        private HOST_INFORMATION_TYPE typeField;
        
        private string dataField;
        
        /// <remarks/>
        public HOST_INFORMATION_TYPE type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}
