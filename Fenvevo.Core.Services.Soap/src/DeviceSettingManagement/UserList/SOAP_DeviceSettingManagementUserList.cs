namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList {


    public enum AUTHENTICATION_INFORMATION_TYPE {
        
        LOCAL,
        
        NETWORK,

        ENTRA_ID,
    }

    public enum AUTHENTICATION_SERVER_TYPE {
        
        KERBEROS,
        
        NTLM,
        
        USER_MANAGER,

        ENTRA_ID,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
    [System.SerializableAttribute()]
    public enum AUTHENTICATION_STATUS_TYPE {
        
        UNAUTHENTICATED,
        
        AUTHENTICATED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
    [System.SerializableAttribute()]
    public enum DEFAULT_KEYBOARD_DISPLAY_TYPE {
        
        PANEL_SETTING,
        
        ENGLISH,
    }

    public interface IUserListService
    {
        
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }

        int Timeout { get; set; }

        string Url { get; set; }

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_service_informationResponse get_service_information(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_service_informationRequest get_service_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.add_user_informationResponse add_user_information(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.USER_INFORMATION_ENTRY[] add_user_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.update_user_informationResponse update_user_information(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.USER_INFORMATION_ENTRY[] update_user_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.delete_user_informationResponse delete_user_information(int[] delete_user_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.search_user_information_by_login_user_nameResponse search_user_information_by_login_user_name(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.search_user_information_by_login_user_nameRequest search_user_information_by_login_user_nameRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.search_user_information_by_user_nameResponse search_user_information_by_user_name(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.search_user_information_by_user_nameRequest search_user_information_by_user_nameRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_user_information_countResponse get_user_information_count(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_user_information_countRequest get_user_information_countRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.create_user_information_enumerationResponse create_user_information_enumeration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.create_user_information_enumerationRequest create_user_information_enumerationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_user_information_listResponse get_user_information_list(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_user_information_listRequest get_user_information_listRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.destroy_user_information_enumerationResponse destroy_user_information_enumeration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.destroy_user_information_enumerationRequest destroy_user_information_enumerationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.set_panel_shortcut_settingResponse set_panel_shortcut_setting(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.set_panel_shortcut_settingRequest set_panel_shortcut_settingRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_panel_shortcut_settingResponse get_panel_shortcut_setting(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.get_panel_shortcut_settingRequest get_panel_shortcut_settingRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.update_passwordResponse update_password(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.update_passwordRequest update_passwordRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.unlock_accountResponse unlock_account(Fenvevo.Core.Services.Soap.DeviceSettingManagement.UserList.unlock_accountRequest unlock_accountRequest);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/user_list")]
    [System.SerializableAttribute()]
    public enum SYSTEM_SETTING_TYPE {
        
        SYSTEM,
        
        USER,
    }
}
