namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.AuthenticationAuthorizationManagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Fenvevo.Core.Adaptors.Soap;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AuthenticationAuthorizationSettingSoapBinding", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
        "")]
    public class AuthenticationAuthorizationSettingService : SoapClientService, IAuthenticationAuthorizationSettingService {
        public const string @namespace = "http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting";
        private const string prefix = "ns1";
        private Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY userTokenValue;
        public Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken {
            get {
                return this.userTokenValue;
            }
            set {
                this.userTokenValue = value;
            }
        }
        public AuthenticationAuthorizationSettingService() : base(Strings.AuthenticationAuthorizationSettingServiceId) {
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/get_service_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_service_informationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public get_service_informationResponse get_service_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] get_service_informationRequest get_service_informationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.GetServiceInformationOperation, Strings.NamespacePrefixValue, UserToken.token);
            return (get_service_informationResponse)Invoke(request, typeof(get_service_informationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/get_authentication_authorization_configuration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_authentication_authorization_configurationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public get_authentication_authorization_configurationResponse get_authentication_authorization_configuration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] get_authentication_authorization_configurationRequest get_authentication_authorization_configurationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.GetAAConfigurationOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.TypeElement, get_authentication_authorization_configurationRequest.type);
            return (get_authentication_authorization_configurationResponse)Invoke(request, typeof(get_authentication_authorization_configurationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/set_authentication_authorization_configuration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("set_authentication_authorization_configurationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public set_authentication_authorization_configurationResponse set_authentication_authorization_configuration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] set_authentication_authorization_configurationRequest set_authentication_authorization_configurationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.SetAAConfigurationOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.InformationElement, set_authentication_authorization_configurationRequest.information);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.TypeElement, set_authentication_authorization_configurationRequest.type);
            return (set_authentication_authorization_configurationResponse)Invoke(request, typeof(set_authentication_authorization_configurationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/add_group_authorization_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("add_group_authorization_informationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public add_group_authorization_informationResponse add_group_authorization_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] [System.Xml.Serialization.XmlArrayItemAttribute("information", IsNullable=false)] GROUP_AUTHORIZATION_PROPERTY_ENTRY[] add_group_authorization_informationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.AddGroupAuthOperation, Strings.NamespacePrefixValue, UserToken.token);
            foreach (GROUP_AUTHORIZATION_PROPERTY_ENTRY param in add_group_authorization_informationRequest) {
                request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.InformationElement, param);
            }
            return (add_group_authorization_informationResponse)Invoke(request, typeof(add_group_authorization_informationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/update_group_authorization_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_group_authorization_informationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public update_group_authorization_informationResponse update_group_authorization_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] [System.Xml.Serialization.XmlArrayItemAttribute("information", IsNullable=false)] GROUP_AUTHORIZATION_INFORMATION_UPDATE_ENTRY[] update_group_authorization_informationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.UpdateGroupAuthOperation, Strings.NamespacePrefixValue, UserToken.token);
            foreach (GROUP_AUTHORIZATION_INFORMATION_UPDATE_ENTRY param in update_group_authorization_informationRequest) {
                request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.InformationElement, param);
            }
            return (update_group_authorization_informationResponse)Invoke(request, typeof(update_group_authorization_informationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/delete_group_authorization_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_group_authorization_informationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public delete_group_authorization_informationResponse delete_group_authorization_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] [System.Xml.Serialization.XmlArrayItemAttribute("group_id", IsNullable=false)] uint[] delete_group_authorization_informationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.DeleteGroupAuthOperation, Strings.NamespacePrefixValue, UserToken.token);
            foreach (uint param in delete_group_authorization_informationRequest) {
                request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.GroupIdElement, param);
            }
            return (delete_group_authorization_informationResponse)Invoke(request, typeof(delete_group_authorization_informationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/search_group_authorization_information_by_group_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_group_authorization_information_by_group_idResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public search_group_authorization_information_by_group_idResponse search_group_authorization_information_by_group_id([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] search_group_authorization_information_by_group_idRequest search_group_authorization_information_by_group_idRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.SearchGroupAAOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.GroupIdElement, search_group_authorization_information_by_group_idRequest.group_id);
            return (search_group_authorization_information_by_group_idResponse)Invoke(request, typeof(search_group_authorization_information_by_group_idResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/get_group_authorization_information_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_group_authorization_information_countResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public get_group_authorization_information_countResponse get_group_authorization_information_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] get_group_authorization_information_countRequest get_group_authorization_information_countRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.GetGroupAACntOperation, Strings.NamespacePrefixValue, UserToken.token);
            return (get_group_authorization_information_countResponse)Invoke(request, typeof(get_group_authorization_information_countResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/create_group_authorization_information_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_group_authorization_information_enumerationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public create_group_authorization_information_enumerationResponse create_group_authorization_information_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] create_group_authorization_information_enumerationRequest create_group_authorization_information_enumerationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.CreateGroupAAEnumOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.NumberElement, create_group_authorization_information_enumerationRequest.number);
            return (create_group_authorization_information_enumerationResponse)Invoke(request, typeof(create_group_authorization_information_enumerationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/get_group_authorization_information_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_group_authorization_information_listResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public get_group_authorization_information_listResponse get_group_authorization_information_list([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] get_group_authorization_information_listRequest get_group_authorization_information_listRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.GetGroupAAListOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.EnumerationElement, get_group_authorization_information_listRequest.enumeration);
            return (get_group_authorization_information_listResponse)Invoke(request, typeof(get_group_authorization_information_listResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/destroy_group_authorization_information_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_group_authorization_information_enumerationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public destroy_group_authorization_information_enumerationResponse destroy_group_authorization_information_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] destroy_group_authorization_information_enumerationRequest destroy_group_authorization_information_enumerationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.DestroyGroupAAEnumOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.EnumerationElement, destroy_group_authorization_information_enumerationRequest.enumeration);
            return (destroy_group_authorization_information_enumerationResponse)Invoke(request, typeof(destroy_group_authorization_information_enumerationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/add_simple_login_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("add_simple_login_informationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public add_simple_login_informationResponse add_simple_login_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] [System.Xml.Serialization.XmlArrayItemAttribute("information", IsNullable=false)] SIMPLE_LOGIN_INFORMATION_ENTRY[] add_simple_login_informationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.AddSimpleLoginOperation, Strings.NamespacePrefixValue, UserToken.token);
            foreach (SIMPLE_LOGIN_INFORMATION_ENTRY param in add_simple_login_informationRequest) {
                request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.InformationElement, param);
            }
            return (add_simple_login_informationResponse)Invoke(request, typeof(add_simple_login_informationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/update_simple_login_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_simple_login_informationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public update_simple_login_informationResponse update_simple_login_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] [System.Xml.Serialization.XmlArrayItemAttribute("information", IsNullable=false)] SIMPLE_LOGIN_INFORMATION_ENTRY[] update_simple_login_informationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.UpdateSimpleLoginOperation, Strings.NamespacePrefixValue, UserToken.token);
            foreach (SIMPLE_LOGIN_INFORMATION_ENTRY param in update_simple_login_informationRequest) {
                request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.InformationElement, param);
            }
            return (update_simple_login_informationResponse)Invoke(request, typeof(update_simple_login_informationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/delete_simple_login_information", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_simple_login_informationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public delete_simple_login_informationResponse delete_simple_login_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] [System.Xml.Serialization.XmlArrayItemAttribute("id", IsNullable=false)] int[] delete_simple_login_informationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.DeleteSimpleLoginOperation, Strings.NamespacePrefixValue, UserToken.token);
            foreach (int param in delete_simple_login_informationRequest) {
                request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.IdElement, param);
            }
            return (delete_simple_login_informationResponse)Invoke(request, typeof(delete_simple_login_informationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/search_simple_login_information_by_id", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_simple_login_information_by_idResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public search_simple_login_information_by_idResponse search_simple_login_information_by_id([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] search_simple_login_information_by_idRequest search_simple_login_information_by_idRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.SearchSimpleLoginOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.IdElement, search_simple_login_information_by_idRequest.id);
            return (search_simple_login_information_by_idResponse)Invoke(request, typeof(search_simple_login_information_by_idResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/get_simple_login_information_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_simple_login_information_countResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public get_simple_login_information_countResponse get_simple_login_information_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] get_simple_login_information_countRequest get_simple_login_information_countRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.GetSimpleLoginCntOperation, Strings.NamespacePrefixValue, UserToken.token);
            return (get_simple_login_information_countResponse)Invoke(request, typeof(get_simple_login_information_countResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/create_simple_login_information_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_simple_login_information_enumerationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public create_simple_login_information_enumerationResponse create_simple_login_information_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] create_simple_login_information_enumerationRequest create_simple_login_information_enumerationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.CreateSimpleLoginEnumOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.NumberElement, create_simple_login_information_enumerationRequest.number);
            return (create_simple_login_information_enumerationResponse)Invoke(request, typeof(create_simple_login_information_enumerationResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/get_simple_login_information_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_simple_login_information_listResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public get_simple_login_information_listResponse get_simple_login_information_list([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] get_simple_login_information_listRequest get_simple_login_information_listRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.GetSimpleLoginListOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.EnumerationElement, get_simple_login_information_listRequest.enumeration);
            return (get_simple_login_information_listResponse)Invoke(request, typeof(get_simple_login_information_listResponse));
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_settin" +
            "g/destroy_simple_login_information_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_simple_login_information_enumerationResponse", Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
            "")]
        public destroy_simple_login_information_enumerationResponse destroy_simple_login_information_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
                "")] destroy_simple_login_information_enumerationRequest destroy_simple_login_information_enumerationRequest) {
            SoapRequest request = new SoapRequest(Strings.ServiceNamespace, Strings.DestroySimpleLoginEnumOperation, Strings.NamespacePrefixValue, UserToken.token);
            request.addParam(Strings.ServiceNamespace, Strings.NamespacePrefixValue, Strings.EnumerationElement, destroy_simple_login_information_enumerationRequest.enumeration);
            return (destroy_simple_login_information_enumerationResponse)Invoke(request, typeof(destroy_simple_login_information_enumerationResponse));
        }
        int IAuthenticationAuthorizationSettingService.Timeout {
            get { return base.Timeout; }
            set { base.Timeout = value; }
        }
        string IAuthenticationAuthorizationSettingService.Url {
            get { return base.Url; }
            set { base.Url = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
        "")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
        "", IsNullable=false)]
    public class get_service_informationRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
        "")]
    public class SIMPLE_LOGIN_ERROR_INFORMATION_ENTRY {
        
        private SIMPLE_LOGIN_INFORMATION_ENTRY informationField;
        
        private RESULT_CODE_TYPE resultField;
        
        public SIMPLE_LOGIN_INFORMATION_ENTRY information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devicevendor.example/ws/dev-wsdl/setting/authentication_authorization_setting" +
        "")]
    public class SIMPLE_LOGIN_INFORMATION_ENTRY {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private ICON_TYPE iconField;
        
        private bool iconFieldSpecified;
        
        private AUTHENTICATION_MODE_TYPE authentication_modeField;
        
        private bool authentication_modeFieldSpecified;
        
        private ON_OFF_TYPE password_input_modeField;
        
        private bool password_input_modeFieldSpecified;
        
        private LOCAL_USER_SIMPLE_LOGIN_SETTING_ENTRY local_user_settingField;
        
        private NETWORK_USER_SIMPLE_LOGIN_SETTING_ENTRY network_user_settingField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ICON_TYPE icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iconSpecified {
            get {
                return this.iconFieldSpecified;
            }
            set {
                this.iconFieldSpecified = value;
            }
        }
        
        public AUTHENTICATION_MODE_TYPE authentication_mode {
            get {
                return this.authentication_modeField;
            }
            set {
                this.authentication_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authentication_modeSpecified {
            get {
                return this.authentication_modeFieldSpecified;
            }
            set {
                this.authentication_modeFieldSpecified = value;
            }
        }
        
        public ON_OFF_TYPE password_input_mode {
            get {
                return this.password_input_modeField;
            }
            set {
                this.password_input_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool password_input_modeSpecified {
            get {
                return this.password_input_modeFieldSpecified;
            }
            set {
                this.password_input_modeFieldSpecified = value;
            }
        }
        
        public LOCAL_USER_SIMPLE_LOGIN_SETTING_ENTRY local_user_setting {
            get {
                return this.local_user_settingField;
            }
            set {
                this.local_user_settingField = value;
            }
        }
        
        public NETWORK_USER_SIMPLE_LOGIN_SETTING_ENTRY network_user_setting {
            get {
                return this.network_user_settingField;
            }
            set {
                this.network_user_settingField = value;
            }
        }
    }
}
