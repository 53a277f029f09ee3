namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DocumentBoxInformation {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel.Design;

    using Fenvevo.Core.Adaptors.Soap;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BoxInformationSoapBinding", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
    public sealed class BoxInformationService : SoapClientService, IBoxInformationService {
        public const String @namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information";

        private const String prefix = "ns1";
        
        public Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken {
            get;
            set;
        }
        
        public BoxInformationService():base(@"http://127.0.0.1:9090/ws/km-wsdl/setting/box_information") {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_service_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_service_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_service_informationResponse get_service_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_service_informationRequest get_service_informationRequest) {
             SoapRequest request = new SoapRequest(@namespace, "get_service_information", prefix, UserToken.token);
             return (get_service_informationResponse) Invoke(request, typeof(get_service_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_box_configuratio" +
            "n", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_box_configurationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_box_configurationResponse get_box_configuration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_box_configurationRequest get_box_configurationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_box_configuration", prefix, UserToken.token);
            return (get_box_configurationResponse) Invoke(request, typeof(get_box_configurationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/set_box_configuratio" +
            "n", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("set_box_configurationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public set_box_configurationResponse set_box_configuration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] set_box_configurationRequest set_box_configurationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "set_box_configuration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "setting", set_box_configurationRequest.setting);
            return (set_box_configurationResponse) Invoke(request, typeof(set_box_configurationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/add_box", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("add_boxResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public add_boxResponse add_box([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] add_boxRequest add_boxRequest) {
            SoapRequest request = new SoapRequest(@namespace, "add_box", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "information", add_boxRequest.information);
            request.addParam(@namespace, prefix, "type", add_boxRequest.type);
            return (add_boxResponse) Invoke(request, typeof(add_boxResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/delete_box", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_boxResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public delete_boxResponse delete_box([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information"), System.Xml.Serialization.XmlArrayItemAttribute("identification_information", IsNullable=false)] BOX_IDENTIFICATION_INFORMATION_ENTRY[] delete_boxRequest) {
            SoapRequest request = new SoapRequest(@namespace, "delete_box", prefix, UserToken.token);

            foreach (BOX_IDENTIFICATION_INFORMATION_ENTRY information in delete_boxRequest) {
                request.addParam(@namespace, prefix, "number", information.number);
                request.addParam(@namespace, prefix, "password", information.password);
                request.addParam(@namespace, prefix, "type", information.type);
            }

            return (delete_boxResponse) Invoke(request, typeof(delete_boxResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/delete_all_box", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_all_boxResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public delete_all_boxResponse delete_all_box([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] delete_all_boxRequest delete_all_boxRequest) {
            SoapRequest request = new SoapRequest(@namespace, "delete_all_box", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "type", delete_all_boxRequest.type);
            return (delete_all_boxResponse) Invoke(request, typeof(delete_all_boxResponse));

        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/update_box_inform" +
            "ation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_box_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public update_box_informationResponse update_box_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information"), System.Xml.Serialization.XmlArrayItemAttribute("information", IsNullable=false)] BOX_UPDATE_INFORMATION_ENTRY[] update_box_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "update_box_information", prefix, UserToken.token);

            foreach (BOX_UPDATE_INFORMATION_ENTRY information in update_box_informationRequest) {
                request.addParam(@namespace, prefix, "identification", information.identification);
                request.addParam(@namespace, prefix, "information", information.information);
            }

            return (update_box_informationResponse) Invoke(request, typeof(update_box_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/search_box_by_na" +
            "me", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_box_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public search_box_by_nameResponse search_box_by_name([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] search_box_by_nameRequest search_box_by_nameRequest) {
            SoapRequest request = new SoapRequest(@namespace, "search_box_by_name", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "information", search_box_by_nameRequest.information);
            return (search_box_by_nameResponse) Invoke(request, typeof(search_box_by_nameResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_detail_box_i" +
            "nformation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_detail_box_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_detail_box_informationResponse get_detail_box_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information"), System.Xml.Serialization.XmlArrayItemAttribute("identification_information", IsNullable=false)] BOX_IDENTIFICATION_INFORMATION_ENTRY[] get_detail_box_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_detail_box_information", prefix, UserToken.token);
            foreach (BOX_IDENTIFICATION_INFORMATION_ENTRY information in get_detail_box_informationRequest) {
                request.addParam(@namespace, prefix, "number", information.number);
                request.addParam(@namespace, prefix, "password", information.password);
                request.addParam(@namespace, prefix, "type", information.type);
            }
            return (get_detail_box_informationResponse) Invoke(request, typeof(get_detail_box_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_box_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_box_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_box_countResponse get_box_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_box_countRequest get_box_countRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_box_count", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "type", get_box_countRequest.type);
            return (get_box_countResponse)Invoke(request, typeof(get_box_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/create_box_enumer" +
            "ation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_box_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public create_box_enumerationResponse create_box_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] create_box_enumerationRequest create_box_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "create_box_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "range", create_box_enumerationRequest.range);
            request.addParam(@namespace, prefix, "type", create_box_enumerationRequest.type);
            return (create_box_enumerationResponse) Invoke(request, typeof(create_box_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_box_informat" +
            "ion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_box_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_box_informationResponse get_box_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_box_informationRequest get_box_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_box_information", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", get_box_informationRequest.enumeration);
            return (get_box_informationResponse) Invoke(request, typeof(get_box_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/destroy_box_enume" +
            "ration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_box_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public destroy_box_enumerationResponse destroy_box_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] destroy_box_enumerationRequest destroy_box_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "destroy_box_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", destroy_box_enumerationRequest.enumeration);
            return (destroy_box_enumerationResponse) Invoke(request, typeof(destroy_box_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_user_box_maxim" +
            "um_quota_size", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_user_box_maximum_quota_sizeResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_user_box_maximum_quota_sizeResponse get_user_box_maximum_quota_size([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_user_box_maximum_quota_sizeRequest get_user_box_maximum_quota_sizeRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_user_box_maximum_quota_size", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "number", get_user_box_maximum_quota_sizeRequest.number);
            request.addParam(@namespace, prefix, "numberSpecified", get_user_box_maximum_quota_sizeRequest.numberSpecified);
            return (get_user_box_maximum_quota_sizeResponse) Invoke(request, typeof(get_user_box_maximum_quota_sizeResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/delete_document", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_documentResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public delete_documentResponse delete_document([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] delete_documentRequest delete_documentRequest) {
            SoapRequest request = new SoapRequest(@namespace, "delete_document", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", delete_documentRequest.identification_information);
            request.addParam(@namespace, prefix, "name", delete_documentRequest.name);
            return (delete_documentResponse) Invoke(request, typeof(delete_documentResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/delete_all_docume" +
            "nt", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_all_documentResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public delete_all_documentResponse delete_all_document([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] delete_all_documentRequest delete_all_documentRequest) {
            SoapRequest request = new SoapRequest(@namespace, "delete_all_document", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information",delete_all_documentRequest.identification_information);
            return (delete_all_documentResponse) Invoke(request, typeof(delete_all_documentResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/update_document_" +
            "information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_document_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public update_document_informationResponse update_document_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] update_document_informationRequest update_document_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "update_document_information", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "document_update_information", update_document_informationRequest.document_update_information);
            request.addParam(@namespace, prefix, "identification_information", update_document_informationRequest.identification_information);
            return (update_document_informationResponse) Invoke(request, typeof(update_document_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/search_document" +
            "_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_document_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public search_document_by_nameResponse search_document_by_name([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] search_document_by_nameRequest search_document_by_nameRequest) {
            SoapRequest request = new SoapRequest(@namespace, "search_document_by_name", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", search_document_by_nameRequest.identification_information);
            request.addParam(@namespace, prefix, "name", search_document_by_nameRequest.name);
            return (search_document_by_nameResponse) Invoke(request, typeof(search_document_by_nameResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_document_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_document_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_document_countResponse get_document_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_document_countRequest get_document_countRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_document_count", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", get_document_countRequest.identification_information);
            return (get_document_countResponse) Invoke(request, typeof(get_document_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/create_document" +
            "_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_document_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public create_document_enumerationResponse create_document_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] create_document_enumerationRequest create_document_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "create_document_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", create_document_enumerationRequest.identification_information);
            request.addParam(@namespace, prefix, "range", create_document_enumerationRequest.range);
            return (create_document_enumerationResponse) Invoke(request, typeof(create_document_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_document_inf" +
            "ormation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_document_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_document_informationResponse get_document_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_document_informationRequest get_document_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_document_information", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", get_document_informationRequest.enumeration);
            return (get_document_informationResponse) Invoke(request, typeof(get_document_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/destroy_document" +
            "_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_document_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public destroy_document_enumerationResponse destroy_document_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] destroy_document_enumerationRequest destroy_document_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "destroy_document_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", destroy_document_enumerationRequest.enumeration);
            return (destroy_document_enumerationResponse) Invoke(request, typeof(destroy_document_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_document_thu" +
            "mbnail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_document_thumbnailResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_document_thumbnailResponse get_document_thumbnail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_document_thumbnailRequest get_document_thumbnailRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_document_thumbnail", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", get_document_thumbnailRequest.identification_information);
            return (get_document_thumbnailResponse) Invoke(request, typeof(get_document_thumbnailResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_document_pre" +
            "view", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_document_previewResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_document_previewResponse get_document_preview([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_document_previewRequest get_document_previewRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_document_preview", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "document_name", get_document_previewRequest.document_name);
            request.addParam(@namespace, prefix, "identification_information", get_document_previewRequest.identification_information);
            request.addParam(@namespace, prefix, "page_number", get_document_previewRequest.page_number);
            return (get_document_previewResponse) Invoke(request, typeof(get_document_previewResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/update_pollingbox" +
            "_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_pollingbox_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public update_pollingbox_informationResponse update_pollingbox_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] update_pollingbox_informationRequest update_pollingbox_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "update_pollingbox_information", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "information", update_pollingbox_informationRequest.information);
            return (update_pollingbox_informationResponse) Invoke(request, typeof(update_pollingbox_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_pollingbox_in" +
            "formation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_pollingbox_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_pollingbox_informationResponse get_pollingbox_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_pollingbox_informationRequest get_pollingbox_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_pollingbox_information", prefix, UserToken.token);
            return (get_pollingbox_informationResponse) Invoke(request, typeof(get_pollingbox_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/delete_pollingbox" +
            "_document", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_pollingbox_documentResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public delete_pollingbox_documentResponse delete_pollingbox_document([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information"), System.Xml.Serialization.XmlArrayItemAttribute("name", IsNullable=false)] string[] delete_pollingbox_documentRequest) {

            SoapRequest request = new SoapRequest(@namespace, "delete_pollingbox_document", prefix, UserToken.token);

            foreach (string name in delete_pollingbox_documentRequest) {
                request.addParam(@namespace, prefix, "name", name);
            }

            return (delete_pollingbox_documentResponse) Invoke(request, typeof(delete_pollingbox_documentResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/delete_all_pollin" +
            "gbox_document", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_all_pollingbox_documentResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public delete_all_pollingbox_documentResponse delete_all_pollingbox_document([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] delete_all_pollingbox_documentRequest delete_all_pollingbox_documentRequest) {
            SoapRequest request = new SoapRequest(@namespace, "delete_all_pollingbox_document", prefix, UserToken.token);
            return (delete_all_pollingbox_documentResponse) Invoke(request, typeof(delete_all_pollingbox_documentResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/update_pollingbox" +
            "_document_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_pollingbox_document_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public update_pollingbox_document_informationResponse update_pollingbox_document_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information"), System.Xml.Serialization.XmlArrayItemAttribute("document_update_information", IsNullable=false)] BOX_DOCUMENT_UPDATE_INFORMATION_ENTRY[] update_pollingbox_document_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "update_pollingbox_document_information", prefix, UserToken.token);

            foreach (BOX_DOCUMENT_UPDATE_INFORMATION_ENTRY information in update_pollingbox_document_informationRequest) {
                request.addParam(@namespace, prefix, "new", information.@new);
                request.addParam(@namespace, prefix, "now", information.now);
            }

            return (update_pollingbox_document_informationResponse) Invoke(request, typeof(update_pollingbox_document_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/search_pollingbo" +
            "x_document_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_pollingbox_document_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public search_pollingbox_document_by_nameResponse search_pollingbox_document_by_name([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] search_pollingbox_document_by_nameRequest search_pollingbox_document_by_nameRequest) {
            SoapRequest request = new SoapRequest(@namespace, "search_pollingbox_document_by_name", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "name", search_pollingbox_document_by_nameRequest.name);
            return (search_pollingbox_document_by_nameResponse) Invoke(request, typeof(search_pollingbox_document_by_nameResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_pollingbox_do" +
            "cument_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_pollingbox_document_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_pollingbox_document_countResponse get_pollingbox_document_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_pollingbox_document_countRequest get_pollingbox_document_countRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_pollingbox_document_count", prefix, UserToken.token);
            return (get_pollingbox_document_countResponse) Invoke(request, typeof(get_pollingbox_document_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/create_pollingbox" +
            "_document_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_pollingbox_document_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public create_pollingbox_document_enumerationResponse create_pollingbox_document_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] create_pollingbox_document_enumerationRequest create_pollingbox_document_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "create_pollingbox_document_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "range", create_pollingbox_document_enumerationRequest.range);
            return (create_pollingbox_document_enumerationResponse) Invoke(request, typeof(create_pollingbox_document_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_pollingbox_do" +
            "cument_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_pollingbox_document_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_pollingbox_document_informationResponse get_pollingbox_document_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_pollingbox_document_informationRequest get_pollingbox_document_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_pollingbox_document_information", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", get_pollingbox_document_informationRequest.enumeration);
            return (get_pollingbox_document_informationResponse) Invoke(request, typeof(get_pollingbox_document_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/destroy_pollingbox" +
            "_document_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_pollingbox_document_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public destroy_pollingbox_document_enumerationResponse destroy_pollingbox_document_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] destroy_pollingbox_document_enumerationRequest destroy_pollingbox_document_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "destroy_pollingbox_document_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", destroy_pollingbox_document_enumerationRequest.enumeration);
            return (destroy_pollingbox_document_enumerationResponse) Invoke(request, typeof(destroy_pollingbox_document_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_pollingbox_do" +
            "cument_thumbnail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_pollingbox_document_thumbnailResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_pollingbox_document_thumbnailResponse get_pollingbox_document_thumbnail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_pollingbox_document_thumbnailRequest get_pollingbox_document_thumbnailRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_pollingbox_document_thumbnail", prefix, UserToken.token);
            return (get_pollingbox_document_thumbnailResponse) Invoke(request, typeof(get_pollingbox_document_thumbnailResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_pollingbox_do" +
            "cument_preview", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_pollingbox_document_previewResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_pollingbox_document_previewResponse get_pollingbox_document_preview([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_pollingbox_document_previewRequest get_pollingbox_document_previewRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_pollingbox_document_preview", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "document_name", get_pollingbox_document_previewRequest.document_name);
            request.addParam(@namespace, prefix, "page_number", get_pollingbox_document_previewRequest.page_number);
            return (get_pollingbox_document_previewResponse) Invoke(request, typeof(get_pollingbox_document_previewResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/search_easybox_do" +
            "cument_by_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_easybox_document_by_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public search_easybox_document_by_nameResponse search_easybox_document_by_name([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] search_easybox_document_by_nameRequest search_easybox_document_by_nameRequest) {
            SoapRequest request = new SoapRequest(@namespace, "search_easybox_document_by_name", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "name", search_easybox_document_by_nameRequest.name);
            request.addParam(@namespace, prefix, "path", search_easybox_document_by_nameRequest.path);
            return (search_easybox_document_by_nameResponse) Invoke(request, typeof(search_easybox_document_by_nameResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_easybox_docu" +
            "ment_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_easybox_document_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_easybox_document_countResponse get_easybox_document_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_easybox_document_countRequest get_easybox_document_countRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_easybox_document_count", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "path", get_easybox_document_countRequest.path);
            return (get_easybox_document_countResponse) Invoke(request, typeof(get_easybox_document_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/create_easybox_d" +
            "ocument_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_easybox_document_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public create_easybox_document_enumerationResponse create_easybox_document_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] create_easybox_document_enumerationRequest create_easybox_document_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "create_easybox_document_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "path", create_easybox_document_enumerationRequest.path);
            request.addParam(@namespace, prefix, "range", create_easybox_document_enumerationRequest.range);
            return (create_easybox_document_enumerationResponse) Invoke(request, typeof(create_easybox_document_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_easybox_docu" +
            "ment_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_easybox_document_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_easybox_document_informationResponse get_easybox_document_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_easybox_document_informationRequest get_easybox_document_informationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_easybox_document_information", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", get_easybox_document_informationRequest.enumeration);
            return (get_easybox_document_informationResponse) Invoke(request, typeof(get_easybox_document_informationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/destroy_easybox_" +
            "document_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_easybox_document_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public destroy_easybox_document_enumerationResponse destroy_easybox_document_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] destroy_easybox_document_enumerationRequest destroy_easybox_document_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "destroy_easybox_document_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", destroy_easybox_document_enumerationRequest.enumeration);
            return (destroy_easybox_document_enumerationResponse) Invoke(request, typeof(destroy_easybox_document_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/move_document", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("move_documentResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public move_documentResponse move_document([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] move_documentRequest move_documentRequest) {
            SoapRequest request = new SoapRequest(@namespace, "move_document", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "over_write", move_documentRequest.over_write);
            request.addParam(@namespace, prefix, "source", move_documentRequest.source);
            request.addParam(@namespace, prefix, "target", move_documentRequest.target);
            return (move_documentResponse) Invoke(request, typeof(move_documentResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/duplicate_document", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("duplicate_documentResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public duplicate_documentResponse duplicate_document([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] duplicate_documentRequest duplicate_documentRequest) {
            SoapRequest request = new SoapRequest(@namespace, "duplicate_document", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "over_write", duplicate_documentRequest.over_write);
            request.addParam(@namespace, prefix, "source", duplicate_documentRequest.source);
            request.addParam(@namespace, prefix, "target", duplicate_documentRequest.target);
            return (duplicate_documentResponse) Invoke(request, typeof(duplicate_documentResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/combine_document", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("combine_documentResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public combine_documentResponse combine_document([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] combine_documentRequest combine_documentRequest) {
            SoapRequest request = new SoapRequest(@namespace, "combine_document", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", combine_documentRequest.identification_information);
            request.addParam(@namespace, prefix, "over_write", combine_documentRequest.over_write);
            request.addParam(@namespace, prefix, "source_document_name", combine_documentRequest.source_document_name);
            request.addParam(@namespace, prefix, "target_document_name", combine_documentRequest.target_document_name);
            return (combine_documentResponse) Invoke(request, typeof(combine_documentResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_thumbnail_cou" +
            "nt", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_thumbnail_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_thumbnail_countResponse get_thumbnail_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_thumbnail_countRequest get_thumbnail_countRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_thumbnail_count", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", get_thumbnail_countRequest.identification_information);
            return (get_thumbnail_countResponse) Invoke(request, typeof(get_thumbnail_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/create_thumbnail" +
            "_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_thumbnail_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public create_thumbnail_enumerationResponse create_thumbnail_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] create_thumbnail_enumerationRequest create_thumbnail_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "create_thumbnail_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "identification_information", create_thumbnail_enumerationRequest.identification_information);
            request.addParam(@namespace, prefix, "range", create_thumbnail_enumerationRequest.range);
            return (create_thumbnail_enumerationResponse) Invoke(request, typeof(create_thumbnail_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_thumbnail_ima" +
            "ge", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_thumbnail_imageResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_thumbnail_imageResponse get_thumbnail_image([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_thumbnail_imageRequest get_thumbnail_imageRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_thumbnail_image", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", get_thumbnail_imageRequest.enumeration);
            return (get_thumbnail_imageResponse) Invoke(request, typeof(get_thumbnail_imageResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/destroy_thumbnail" +
            "_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_thumbnail_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public destroy_thumbnail_enumerationResponse destroy_thumbnail_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] destroy_thumbnail_enumerationRequest destroy_thumbnail_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "destroy_thumbnail_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", destroy_thumbnail_enumerationRequest.enumeration);
            return (destroy_thumbnail_enumerationResponse) Invoke(request, typeof(destroy_thumbnail_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_pollingbox_th" +
            "umbnail_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_pollingbox_thumbnail_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_pollingbox_thumbnail_countResponse get_pollingbox_thumbnail_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_pollingbox_thumbnail_countRequest get_pollingbox_thumbnail_countRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_pollingbox_thumbnail_count", prefix, UserToken.token);
            return (get_pollingbox_thumbnail_countResponse) Invoke(request, typeof(get_pollingbox_thumbnail_countResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/create_pollingbox" +
            "_thumbnail_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_pollingbox_thumbnail_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public create_pollingbox_thumbnail_enumerationResponse create_pollingbox_thumbnail_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] create_pollingbox_thumbnail_enumerationRequest create_pollingbox_thumbnail_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "create_pollingbox_thumbnail_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "range", create_pollingbox_thumbnail_enumerationRequest.range);
            return (create_pollingbox_thumbnail_enumerationResponse) Invoke(request, typeof(create_pollingbox_thumbnail_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_pollingbox_th" +
            "umbnail_image", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_pollingbox_thumbnail_imageResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_pollingbox_thumbnail_imageResponse get_pollingbox_thumbnail_image([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_pollingbox_thumbnail_imageRequest get_pollingbox_thumbnail_imageRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_pollingbox_thumbnail_image", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", get_pollingbox_thumbnail_imageRequest.enumeration);
            return (get_pollingbox_thumbnail_imageResponse) Invoke(request, typeof(get_pollingbox_thumbnail_imageResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/destroy_pollingb" +
            "ox_thumbnail_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_pollingbox_thumbnail_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public destroy_pollingbox_thumbnail_enumerationResponse destroy_pollingbox_thumbnail_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] destroy_pollingbox_thumbnail_enumerationRequest destroy_pollingbox_thumbnail_enumerationRequest) {
            SoapRequest request = new SoapRequest(@namespace, "destroy_pollingbox_thumbnail_enumeration", prefix, UserToken.token);
            request.addParam(@namespace, prefix, "enumeration", destroy_pollingbox_thumbnail_enumerationRequest.enumeration);
            return (destroy_pollingbox_thumbnail_enumerationResponse) Invoke(request, typeof(destroy_pollingbox_thumbnail_enumerationResponse));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information/get_available_box" +
            "_type", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_available_box_typeResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
        public get_available_box_typeResponse get_available_box_type([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")] get_available_box_typeRequest get_available_box_typeRequest) {
            SoapRequest request = new SoapRequest(@namespace, "get_available_box_type", prefix, null);
            return (get_available_box_typeResponse) Invoke(request, typeof(get_available_box_typeResponse));
        }

        int IBoxInformationService.Timeout {
            get {
                return Timeout;
            }

            set {
                Timeout = value;
            }
        }

        string IBoxInformationService.Url {
            get {
                return Url;
            }

            set {
                Url = value;
            }
        }
    }
}
