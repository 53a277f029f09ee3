namespace Fenvevo.Core.Services.Soap.LogManagement.LogInformation
{
    using System.Web.Services;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.ServiceModel.Channels;
    using Fenvevo.Core.Adaptors.Soap;
    using Fenvevo.Core.Helpers;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LogInformationSoapBinding", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/log/log_information")]
    public class LogInformationService : SoapClientService, ILogInformationService {
        public const string @namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/log_information";
        private const string NamespacePrefix = "ns1";
        public LogInformationService() :
            base(Constants.LogInformationServiceUrls.LogInformationService)
        {
        }
        
        private const string NS = NamespacePrefix;
        
        private Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY _UserToken;
        
        public Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken
        {
            get
            {
                return this._UserToken;
            }
            set
            {
                this._UserToken = value;
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_service_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_service_informationResponse", Namespace=@namespace)]
        public get_service_informationResponse get_service_information([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_service_informationRequest get_service_informationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_SERVICE_INFORMATION, NS, null);
            return (get_service_informationResponse)Invoke(Request, typeof(get_service_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_log_maximum_number", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_log_maximum_numberResponse", Namespace=@namespace)]
        public get_log_maximum_numberResponse get_log_maximum_number([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_log_maximum_numberRequest get_log_maximum_numberRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_LOG_MAXIMUM_NUMBER, NS, UserToken.token);
            return (get_log_maximum_numberResponse)Invoke(Request, typeof(get_log_maximum_numberResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_print_job_log_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_print_job_log_countResponse", Namespace=@namespace)]
        public get_print_job_log_countResponse get_print_job_log_count([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_print_job_log_countRequest get_print_job_log_countRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_PRINT_JOB_LOG_COUNT, NS, UserToken.token);
            return (get_print_job_log_countResponse)Invoke(Request, typeof(get_print_job_log_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/search_print_job_log_by_job_number", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_print_job_log_by_job_numberResponse", Namespace=@namespace)]
        public search_print_job_log_by_job_numberResponse search_print_job_log_by_job_number([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] search_print_job_log_by_job_numberRequest search_print_job_log_by_job_numberRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.SEARCH_PRINT_JOB_LOG_BY_JOB_NUMBER, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.JOB_NUMBER, search_print_job_log_by_job_numberRequest.job_number);
            return (search_print_job_log_by_job_numberResponse)Invoke(Request, typeof(search_print_job_log_by_job_numberResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/create_print_job_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_print_job_log_enumerationResponse", Namespace=@namespace)]
        public create_print_job_log_enumerationResponse create_print_job_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] create_print_job_log_enumerationRequest create_print_job_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.CREATE_PRINT_JOB_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.NUMBER, create_print_job_log_enumerationRequest.number);
            return (create_print_job_log_enumerationResponse)Invoke(Request, typeof(create_print_job_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_print_job_log_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_print_job_log_listResponse", Namespace=@namespace)]
        public get_print_job_log_listResponse get_print_job_log_list([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_print_job_log_listRequest get_print_job_log_listRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_PRINT_JOB_LOG_LIST, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, get_print_job_log_listRequest.enumeration);
            return (get_print_job_log_listResponse)Invoke(Request, typeof(get_print_job_log_listResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/destroy_print_job_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_print_job_log_enumerationResponse", Namespace=@namespace)]
        public destroy_print_job_log_enumerationResponse destroy_print_job_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] destroy_print_job_log_enumerationRequest destroy_print_job_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.DESTROY_PRINT_JOB_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, destroy_print_job_log_enumerationRequest.enumeration);
            return (destroy_print_job_log_enumerationResponse)Invoke(Request, typeof(destroy_print_job_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_send_job_log_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_send_job_log_countResponse", Namespace=@namespace)]
        public get_send_job_log_countResponse get_send_job_log_count([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_send_job_log_countRequest get_send_job_log_countRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_SEND_JOB_LOG_COUNT, NS, UserToken.token);
            return (get_send_job_log_countResponse)Invoke(Request, typeof(get_send_job_log_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/search_send_job_log_by_job_number", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_send_job_log_by_job_numberResponse", Namespace=@namespace)]
        public search_send_job_log_by_job_numberResponse search_send_job_log_by_job_number([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] search_send_job_log_by_job_numberRequest search_send_job_log_by_job_numberRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.SEARCH_SEND_JOB_LOG_BY_JOB_NUMBER, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.JOB_NUMBER, search_send_job_log_by_job_numberRequest.job_number);
            return (search_send_job_log_by_job_numberResponse)Invoke(Request, typeof(search_send_job_log_by_job_numberResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/create_send_job_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_send_job_log_enumerationResponse", Namespace=@namespace)]
        public create_send_job_log_enumerationResponse create_send_job_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] create_send_job_log_enumerationRequest create_send_job_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.CREATE_SEND_JOB_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.NUMBER, create_send_job_log_enumerationRequest.number);
            return (create_send_job_log_enumerationResponse)Invoke(Request, typeof(create_send_job_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_send_job_log_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_send_job_log_listResponse", Namespace=@namespace)]
        public get_send_job_log_listResponse get_send_job_log_list([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_send_job_log_listRequest get_send_job_log_listRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_SEND_JOB_LOG_LIST, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, get_send_job_log_listRequest.enumeration);
            return (get_send_job_log_listResponse)Invoke(Request, typeof(get_send_job_log_listResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/destroy_send_job_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_send_job_log_enumerationResponse", Namespace=@namespace)]
        public destroy_send_job_log_enumerationResponse destroy_send_job_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] destroy_send_job_log_enumerationRequest destroy_send_job_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.DESTROY_SEND_JOB_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, destroy_send_job_log_enumerationRequest.enumeration);
            return (destroy_send_job_log_enumerationResponse)Invoke(Request, typeof(destroy_send_job_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_store_job_log_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_store_job_log_countResponse", Namespace=@namespace)]
        public get_store_job_log_countResponse get_store_job_log_count([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_store_job_log_countRequest get_store_job_log_countRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_STORE_JOB_LOG_COUNT, NS, UserToken.token);
            return (get_store_job_log_countResponse)Invoke(Request, typeof(get_store_job_log_countResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/search_store_job_log_by_job_number", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_store_job_log_by_job_numberResponse", Namespace=@namespace)]
        public search_store_job_log_by_job_numberResponse search_store_job_log_by_job_number([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] search_store_job_log_by_job_numberRequest search_store_job_log_by_job_numberRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.SEARCH_STORE_JOB_LOG_BY_JOB_NUMBER, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.JOB_NUMBER, search_store_job_log_by_job_numberRequest.job_number);
            return (search_store_job_log_by_job_numberResponse)Invoke(Request, typeof(search_store_job_log_by_job_numberResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/create_store_job_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_store_job_log_enumerationResponse", Namespace=@namespace)]
        public create_store_job_log_enumerationResponse create_store_job_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] create_store_job_log_enumerationRequest create_store_job_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.CREATE_STORE_JOB_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.NUMBER, create_store_job_log_enumerationRequest.number);
            return (create_store_job_log_enumerationResponse)Invoke(Request, typeof(create_store_job_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_store_job_log_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_store_job_log_listResponse", Namespace=@namespace)]
        public get_store_job_log_listResponse get_store_job_log_list([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_store_job_log_listRequest get_store_job_log_listRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_STORE_JOB_LOG_LIST, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, get_store_job_log_listRequest.enumeration);
            return (get_store_job_log_listResponse)Invoke(Request, typeof(get_store_job_log_listResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/destroy_store_job_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_store_job_log_enumerationResponse", Namespace=@namespace)]
        public destroy_store_job_log_enumerationResponse destroy_store_job_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] destroy_store_job_log_enumerationRequest destroy_store_job_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.DESTROY_STORE_JOB_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, destroy_store_job_log_enumerationRequest.enumeration);
            return (destroy_store_job_log_enumerationResponse)Invoke(Request, typeof(destroy_store_job_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/search_job_log_by_reference_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_job_log_by_reference_idResponse", Namespace=@namespace)]
        public search_job_log_by_reference_idResponse search_job_log_by_reference_id([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] search_job_log_by_reference_idRequest search_job_log_by_reference_idRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.SEARCH_JOB_LOG_BY_REFERENCE_ID, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.REFERENCE_ID, search_job_log_by_reference_idRequest.reference_id);
            return (search_job_log_by_reference_idResponse)Invoke(Request, typeof(search_job_log_by_reference_idResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_ssfc_log_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_ssfc_log_countResponse", Namespace=@namespace)]
        public get_ssfc_log_countResponse get_ssfc_log_count([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_ssfc_log_countRequest get_ssfc_log_countRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_SSFC_LOG_COUNT, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.CATEGORY, get_ssfc_log_countRequest.category);
            return (get_ssfc_log_countResponse)Invoke(Request, typeof(get_ssfc_log_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/create_ssfc_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_ssfc_log_enumerationResponse", Namespace=@namespace)]
        public create_ssfc_log_enumerationResponse create_ssfc_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] create_ssfc_log_enumerationRequest create_ssfc_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.CREATE_SSFC_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.CATEGORY, create_ssfc_log_enumerationRequest.category);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.NUMBER, create_ssfc_log_enumerationRequest.number);
            return (create_ssfc_log_enumerationResponse)Invoke(Request, typeof(create_ssfc_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_ssfc_log_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_ssfc_log_listResponse", Namespace=@namespace)]
        public get_ssfc_log_listResponse get_ssfc_log_list([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_ssfc_log_listRequest get_ssfc_log_listRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_SSFC_LOG_LIST, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, get_ssfc_log_listRequest.enumeration);
            return (get_ssfc_log_listResponse)Invoke(Request, typeof(get_ssfc_log_listResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/destroy_ssfc_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_ssfc_log_enumerationResponse", Namespace=@namespace)]
        public destroy_ssfc_log_enumerationResponse destroy_ssfc_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] destroy_ssfc_log_enumerationRequest destroy_ssfc_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.DESTROY_SSFC_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, destroy_ssfc_log_enumerationRequest.enumeration);
            return (destroy_ssfc_log_enumerationResponse)Invoke(Request, typeof(destroy_ssfc_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_access_inspection_log_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_access_inspection_log_countResponse", Namespace=@namespace)]
        public get_access_inspection_log_countResponse get_access_inspection_log_count([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_access_inspection_log_countRequest get_access_inspection_log_countRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_ACCESS_INSPECTION_LOG_COUNT, NS, UserToken.token);
            return (get_access_inspection_log_countResponse)Invoke(Request, typeof(get_access_inspection_log_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/create_access_inspection_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_access_inspection_log_enumerationResponse", Namespace=@namespace)]
        public create_access_inspection_log_enumerationResponse create_access_inspection_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] create_access_inspection_log_enumerationRequest create_access_inspection_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.CREATE_ACCESS_INSPECTION_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.NUMBER, create_access_inspection_log_enumerationRequest.number);
            return (create_access_inspection_log_enumerationResponse)Invoke(Request, typeof(create_access_inspection_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_access_inspection_log_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_access_inspection_log_listResponse", Namespace=@namespace)]
        public get_access_inspection_log_listResponse get_access_inspection_log_list([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_access_inspection_log_listRequest get_access_inspection_log_listRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_ACCESS_INSPECTION_LOG_LIST, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, get_access_inspection_log_listRequest.enumeration);
            return (get_access_inspection_log_listResponse)Invoke(Request, typeof(get_access_inspection_log_listResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/destroy_access_inspection_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_access_inspection_log_enumerationResponse", Namespace=@namespace)]
        public destroy_access_inspection_log_enumerationResponse destroy_access_inspection_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] destroy_access_inspection_log_enumerationRequest destroy_access_inspection_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.DESTROY_ACCESS_INSPECTION_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, destroy_access_inspection_log_enumerationRequest.enumeration);
            return (destroy_access_inspection_log_enumerationResponse)Invoke(Request, typeof(destroy_access_inspection_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_operation_inspection_log_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_operation_inspection_log_countResponse", Namespace=@namespace)]
        public get_operation_inspection_log_countResponse get_operation_inspection_log_count([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_operation_inspection_log_countRequest get_operation_inspection_log_countRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_OPERATION_INSPECTION_LOG_COUNT, NS, UserToken.token);
            return (get_operation_inspection_log_countResponse)Invoke(Request, typeof(get_operation_inspection_log_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/create_operation_inspection_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_operation_inspection_log_enumerationResponse", Namespace=@namespace)]
        public create_operation_inspection_log_enumerationResponse create_operation_inspection_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] create_operation_inspection_log_enumerationRequest create_operation_inspection_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.CREATE_OPERATION_INSPECTION_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.NUMBER, create_operation_inspection_log_enumerationRequest.number);
            return (create_operation_inspection_log_enumerationResponse)Invoke(Request, typeof(create_operation_inspection_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_operation_inspection_log_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_operation_inspection_log_listResponse", Namespace=@namespace)]
        public get_operation_inspection_log_listResponse get_operation_inspection_log_list([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_operation_inspection_log_listRequest get_operation_inspection_log_listRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_OPERATION_INSPECTION_LOG_LIST, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, get_operation_inspection_log_listRequest.enumeration);
            return (get_operation_inspection_log_listResponse)Invoke(Request, typeof(get_operation_inspection_log_listResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/destroy_operation_inspection_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_operation_inspection_log_enumerationResponse", Namespace=@namespace)]
        public destroy_operation_inspection_log_enumerationResponse destroy_operation_inspection_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] destroy_operation_inspection_log_enumerationRequest destroy_operation_inspection_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.DESTROY_OPERATION_INSPECTION_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, destroy_operation_inspection_log_enumerationRequest.enumeration);
            return (destroy_operation_inspection_log_enumerationResponse)Invoke(Request, typeof(destroy_operation_inspection_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_security_communication_inspection_log_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_security_communication_inspection_log_countResponse", Namespace=@namespace)]
        public get_security_communication_inspection_log_countResponse get_security_communication_inspection_log_count([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_security_communication_inspection_log_countRequest get_security_communication_inspection_log_countRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_SECURITY_COMMUNICATION_INSPECTION_LOG_COUNT, NS, UserToken.token);
            return (get_security_communication_inspection_log_countResponse)Invoke(Request, typeof(get_security_communication_inspection_log_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/create_security_communication_inspection_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_security_communication_inspection_log_enumerationResponse", Namespace=@namespace)]
        public create_security_communication_inspection_log_enumerationResponse create_security_communication_inspection_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] create_security_communication_inspection_log_enumerationRequest create_security_communication_inspection_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.CREATE_SECURITY_COMMUNICATION_INSPECTION_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.NUMBER, create_security_communication_inspection_log_enumerationRequest.number);
            return (create_security_communication_inspection_log_enumerationResponse)Invoke(Request, typeof(create_security_communication_inspection_log_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/get_security_communication_inspection_log_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_security_communication_inspection_log_listResponse", Namespace=@namespace)]
        public get_security_communication_inspection_log_listResponse get_security_communication_inspection_log_list([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] get_security_communication_inspection_log_listRequest get_security_communication_inspection_log_listRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.GET_SECURITY_COMMUNICATION_INSPECTION_LOG_LIST, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, get_security_communication_inspection_log_listRequest.enumeration);
            return (get_security_communication_inspection_log_listResponse)Invoke(Request, typeof(get_security_communication_inspection_log_listResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@namespace + "/destroy_security_communication_inspection_log_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_security_communication_inspection_log_enumerationResponse", Namespace=@namespace)]
        public destroy_security_communication_inspection_log_enumerationResponse destroy_security_communication_inspection_log_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace=@namespace)] destroy_security_communication_inspection_log_enumerationRequest destroy_security_communication_inspection_log_enumerationRequest) {
            SoapRequest Request = new SoapRequest(Constants.LogInformationNamespaces.LOG_INFORMATION, Constants.LogInformationMethods.DESTROY_SECURITY_COMMUNICATION_INSPECTION_LOG_ENUMERATION, NS, UserToken.token);
            Request.addParam(Constants.LogInformationNamespaces.LOG_INFORMATION, NS, Constants.LogInformationConstants.ENUMERATION, destroy_security_communication_inspection_log_enumerationRequest.enumeration);
            return (destroy_security_communication_inspection_log_enumerationResponse)Invoke(Request, typeof(destroy_security_communication_inspection_log_enumerationResponse));
        }

        int ILogInformationService.Timeout
        {
            get { return Timeout; }
            set { Timeout = value; }
        }

        string ILogInformationService.Url
        {
            get { return Url; }
            set { Url = value; }
        }
    }
}
