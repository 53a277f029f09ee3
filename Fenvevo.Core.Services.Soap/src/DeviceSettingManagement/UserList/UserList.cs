using Fenvevo.Core.Adaptors.Soap;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "UserListSoapBinding", Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
    public class UserListService : SoapClientService, IUserListService
    {
        public const string @namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list";
        private const string PreNamespace = "ns1";

        private USERTOKEN_ENTRY userTokenField;

        public USERTOKEN_ENTRY UserToken
        {
            get { return userTokenField; }
            set { userTokenField = value; }
        }

        public UserListService() : base(XmlResources.get_user_list_Url()) { }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/get_service_informati" +
            "on", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_service_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public get_service_informationResponse get_service_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] get_service_informationRequest get_service_informationRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_get_service_information(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            return (get_service_informationResponse)this.Invoke(request, typeof(get_service_informationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/add_user_informatio" +
            "n", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("add_user_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public add_user_informationResponse add_user_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("user_information", IsNullable=false)] USER_INFORMATION_ENTRY[] add_user_informationRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_add_user_information(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            foreach (USER_INFORMATION_ENTRY item in add_user_informationRequest) {
                request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_user_information(), item);
            }
            return (add_user_informationResponse)this.Invoke(request, typeof(add_user_informationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/update_user_informa" +
            "tion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_user_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public update_user_informationResponse update_user_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("user_information", IsNullable=false)] USER_INFORMATION_ENTRY[] update_user_informationRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_update_user_information(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            foreach (USER_INFORMATION_ENTRY item in update_user_informationRequest) {
                request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_user_information(), item);
            }
            return (update_user_informationResponse)this.Invoke(request, typeof(update_user_informationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/delete_user_informat" +
            "ion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("delete_user_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public delete_user_informationResponse delete_user_information([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("id", IsNullable=false)] int[] delete_user_informationRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_delete_user_information(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            foreach (object item in delete_user_informationRequest) {
                request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_id(), item);
            }
            return (delete_user_informationResponse)this.Invoke(request, typeof(delete_user_informationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/search_user_informat" +
            "ion_by_login_user_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_user_information_by_login_user_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public search_user_information_by_login_user_nameResponse search_user_information_by_login_user_name([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] search_user_information_by_login_user_nameRequest search_user_information_by_login_user_nameRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_search_user_information_by_login_user_name(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_login_user_name(), search_user_information_by_login_user_nameRequest.login_user_name);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_auth_type(), search_user_information_by_login_user_nameRequest.auth_type);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_domain_name(), search_user_information_by_login_user_nameRequest.domain_name);
            return (search_user_information_by_login_user_nameResponse)this.Invoke(request, typeof(search_user_information_by_login_user_nameResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/search_user_informat" +
            "ion_by_user_name", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("search_user_information_by_user_nameResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public search_user_information_by_user_nameResponse search_user_information_by_user_name([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] search_user_information_by_user_nameRequest search_user_information_by_user_nameRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_search_user_information_by_user_name(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_user_name(), search_user_information_by_user_nameRequest.user_name);
            return (search_user_information_by_user_nameResponse)this.Invoke(request, typeof(search_user_information_by_user_nameResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/get_user_informatio" +
            "n_count", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_user_information_countResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public get_user_information_countResponse get_user_information_count([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] get_user_information_countRequest get_user_information_countRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_get_user_information_count(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            return (get_user_information_countResponse)this.Invoke(request, typeof(get_user_information_countResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/create_user_informa" +
            "tion_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("create_user_information_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public create_user_information_enumerationResponse create_user_information_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] create_user_information_enumerationRequest create_user_information_enumerationRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_create_user_information_enumeration(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_number(), create_user_information_enumerationRequest.number);
            return (create_user_information_enumerationResponse)this.Invoke(request, typeof(create_user_information_enumerationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/get_user_informatio" +
            "n_list", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_user_information_listResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public get_user_information_listResponse get_user_information_list([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] get_user_information_listRequest get_user_information_listRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_get_user_information_list(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_enumeration(), get_user_information_listRequest.enumeration);
            return (get_user_information_listResponse)this.Invoke(request, typeof(get_user_information_listResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/destroy_user_informat" +
            "ion_enumeration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("destroy_user_information_enumerationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public destroy_user_information_enumerationResponse destroy_user_information_enumeration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] destroy_user_information_enumerationRequest destroy_user_information_enumerationRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_destroy_user_information_enumeration(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_enumeration(), destroy_user_information_enumerationRequest.enumeration);
            return (destroy_user_information_enumerationResponse)this.Invoke(request, typeof(destroy_user_information_enumerationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/set_panel_shortcut_s" +
            "etting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("set_panel_shortcut_settingResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public set_panel_shortcut_settingResponse set_panel_shortcut_setting([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] set_panel_shortcut_settingRequest set_panel_shortcut_settingRequest) {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_set_panel_shortcut_setting(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_login_user_name(), set_panel_shortcut_settingRequest.login_user_name);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_machine_code(), set_panel_shortcut_settingRequest.machine_code);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_shortcut_setting(), set_panel_shortcut_settingRequest.shortcut_setting);
            return (set_panel_shortcut_settingResponse)this.Invoke(request, typeof(set_panel_shortcut_settingResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/get_panel_shortcut_" +
            "setting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_panel_shortcut_settingResponse", Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public get_panel_shortcut_settingResponse get_panel_shortcut_setting([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] get_panel_shortcut_settingRequest get_panel_shortcut_settingRequest)
        {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_get_panel_shortcut_setting(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_login_user_name(), get_panel_shortcut_settingRequest.login_user_name);
            return (get_panel_shortcut_settingResponse)this.Invoke(request, typeof(get_panel_shortcut_settingResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/update_password", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("update_passwordResponse", Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public update_passwordResponse update_password([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] update_passwordRequest update_passwordRequest)
        {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_update_password(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_current_password(), update_passwordRequest.current_password);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_new_password(), update_passwordRequest.new_password);
            return (update_passwordResponse)this.Invoke(request, typeof(update_passwordResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list/unlock_account", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unlock_accountResponse", Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
        public unlock_accountResponse unlock_account([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")] unlock_accountRequest unlock_accountRequest)
        {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_unlock_account(), XmlResources.get_user_list_PreNamespace(), UserToken.token);
            request.addParam(XmlResources.get_tns(), XmlResources.get_user_list_PreNamespace(), XmlResources.Tag_login_user_name(), unlock_accountRequest.login_user_name);
            return (unlock_accountResponse)this.Invoke(request, typeof(unlock_accountResponse));
        }

        int IUserListService.Timeout { get => this.Timeout; set => this.Timeout = value; }

        string IUserListService.Url { get => this.Url; set => this.Url = value; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
    public class PROXY_AUTHENTICATION_SETTING_ENTRY {
        
        private string user_nameField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string user_name {
            get {
                return this.user_nameField;
            }
            set {
                this.user_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        public PROXY_AUTHENTICATION_SETTING_ENTRY() {
        }
    }
    
    public class EXCHANGE_ONLINE_INFORMATION_ENTRY {
        
        private PROXY_AUTHENTICATION_SETTING_ENTRY proxy_authentication_settingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PROXY_AUTHENTICATION_SETTING_ENTRY proxy_authentication_setting {
            get {
                return this.proxy_authentication_settingField;
            }
            set {
                this.proxy_authentication_settingField = value;
            }
        }

        public EXCHANGE_ONLINE_INFORMATION_ENTRY() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
    public class POWER_USER_AUTHORITY_ENTRY {
        
        private PERMIT_PROHIBIT_TYPE power_user_authority_1Field;
        
        private bool power_user_authority_1FieldSpecified;
        
        private PERMIT_PROHIBIT_TYPE power_user_authority_2Field;
        
        private bool power_user_authority_2FieldSpecified;
        
        private PERMIT_PROHIBIT_TYPE power_user_authority_3Field;
        
        private bool power_user_authority_3FieldSpecified;
        
        private PERMIT_PROHIBIT_TYPE power_user_authority_4Field;
        
        private bool power_user_authority_4FieldSpecified;
        
        private PERMIT_PROHIBIT_TYPE power_user_authority_5Field;
        
        private bool power_user_authority_5FieldSpecified;
        
        private PERMIT_PROHIBIT_TYPE power_user_authority_6Field;
        
        private bool power_user_authority_6FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PERMIT_PROHIBIT_TYPE power_user_authority_1 {
            get {
                return this.power_user_authority_1Field;
            }
            set {
                this.power_user_authority_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool power_user_authority_1Specified {
            get {
                return this.power_user_authority_1FieldSpecified;
            }
            set {
                this.power_user_authority_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PERMIT_PROHIBIT_TYPE power_user_authority_2 {
            get {
                return this.power_user_authority_2Field;
            }
            set {
                this.power_user_authority_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool power_user_authority_2Specified {
            get {
                return this.power_user_authority_2FieldSpecified;
            }
            set {
                this.power_user_authority_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PERMIT_PROHIBIT_TYPE power_user_authority_3 {
            get {
                return this.power_user_authority_3Field;
            }
            set {
                this.power_user_authority_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool power_user_authority_3Specified {
            get {
                return this.power_user_authority_3FieldSpecified;
            }
            set {
                this.power_user_authority_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PERMIT_PROHIBIT_TYPE power_user_authority_4 {
            get {
                return this.power_user_authority_4Field;
            }
            set {
                this.power_user_authority_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool power_user_authority_4Specified {
            get {
                return this.power_user_authority_4FieldSpecified;
            }
            set {
                this.power_user_authority_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PERMIT_PROHIBIT_TYPE power_user_authority_5 {
            get {
                return this.power_user_authority_5Field;
            }
            set {
                this.power_user_authority_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool power_user_authority_5Specified {
            get {
                return this.power_user_authority_5FieldSpecified;
            }
            set {
                this.power_user_authority_5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PERMIT_PROHIBIT_TYPE power_user_authority_6 {
            get {
                return this.power_user_authority_6Field;
            }
            set {
                this.power_user_authority_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool power_user_authority_6Specified {
            get {
                return this.power_user_authority_6FieldSpecified;
            }
            set {
                this.power_user_authority_6FieldSpecified = value;
            }
        }

        public POWER_USER_AUTHORITY_ENTRY() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
    public class CLOUD_USER_INFORMATION_ENTRY {
        
        private string cloud_user_nameField;
        
        private AUTHENTICATION_STATUS_TYPE cloud_user_authentication_statusField;
        
        private bool cloud_user_authentication_statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cloud_user_name {
            get {
                return this.cloud_user_nameField;
            }
            set {
                this.cloud_user_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AUTHENTICATION_STATUS_TYPE cloud_user_authentication_status {
            get {
                return this.cloud_user_authentication_statusField;
            }
            set {
                this.cloud_user_authentication_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloud_user_authentication_statusSpecified {
            get {
                return this.cloud_user_authentication_statusFieldSpecified;
            }
            set {
                this.cloud_user_authentication_statusFieldSpecified = value;
            }
        }

        public CLOUD_USER_INFORMATION_ENTRY() {
        }
    }
}
