namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public enum CASSETTE_TYPE {
        
        MP_TRAY,
        
        CASSETTE_1,
        
        CASSETTE_2,
        
        CASSETTE_3,
        
        CASSETTE_4,
        
        CASSETTE_5,
        
        CASSETTE_6,
        
        CASSETTE_7,
        
        ENVELOPE_FEEDER,
        
        BULK_FEEDER,
        
        CASSETTE_8,
        
        OPTION_MP_TRAY,
        
        NONE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum CERTIFICATE_SIGNATURE_HASH_TYPE {
        
        SHA1,
        
        SHA2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum IFAX_RECEPTION_AUTHENTICATION_TYPE {
        
        BASIC,
        
        O_AUTH2,
    }

    public interface IFaxSettingService
    {
        
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }

        int Timeout { get; set; }

        string Url { get; set; }

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_service_informationResponse get_service_information(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_service_informationRequest get_service_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.set_fax_configurationResponse set_fax_configuration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.set_fax_configurationRequest set_fax_configurationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_fax_configurationResponse get_fax_configuration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_fax_configurationRequest get_fax_configurationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_fax_configuration_capabilityResponse get_fax_configuration_capability(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_fax_configuration_capabilityRequest get_fax_configuration_capabilityRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.set_ifax_configurationResponse set_ifax_configuration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.set_ifax_configurationRequest set_ifax_configurationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_ifax_configurationResponse get_ifax_configuration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_ifax_configurationRequest get_ifax_configurationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_ifax_configuration_capabilityResponse get_ifax_configuration_capability(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_ifax_configuration_capabilityRequest get_ifax_configuration_capabilityRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_information_for_all_receiveResponse update_forward_information_for_all_receive(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_information_for_all_receiveRequest update_forward_information_for_all_receiveRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_for_all_receiveResponse get_forward_information_for_all_receive(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_for_all_receiveRequest get_forward_information_for_all_receiveRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_information_for_not_complyingResponse update_forward_information_for_not_complying(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_information_for_not_complyingRequest update_forward_information_for_not_complyingRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_for_not_complyingResponse get_forward_information_for_not_complying(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_for_not_complyingRequest get_forward_information_for_not_complyingRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.add_forward_informationResponse add_forward_information(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.FORWARD_INFORMATION_ENTRY[] add_forward_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_informationResponse update_forward_information(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_informationRequest update_forward_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.delete_forward_informationResponse delete_forward_information(int[] delete_forward_informationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.search_forward_information_by_requirement_numberResponse search_forward_information_by_requirement_number(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.search_forward_information_by_requirement_numberRequest search_forward_information_by_requirement_numberRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.search_forward_information_by_forward_conditionResponse search_forward_information_by_forward_condition(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.search_forward_information_by_forward_conditionRequest search_forward_information_by_forward_conditionRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.create_forward_information_enumerationResponse create_forward_information_enumeration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.create_forward_information_enumerationRequest create_forward_information_enumerationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_listResponse get_forward_information_list(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_listRequest get_forward_information_listRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.destroy_forward_information_enumerationResponse destroy_forward_information_enumeration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.destroy_forward_information_enumerationRequest destroy_forward_information_enumerationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_countResponse get_forward_information_count(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_information_countRequest get_forward_information_countRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.add_forward_addressResponse add_forward_address(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.add_forward_addressRequest add_forward_addressRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_addressResponse update_forward_address(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.update_forward_addressRequest update_forward_addressRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.delete_forward_addressResponse delete_forward_address(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.delete_forward_addressRequest delete_forward_addressRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.create_forward_address_enumerationResponse create_forward_address_enumeration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.create_forward_address_enumerationRequest create_forward_address_enumerationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_address_listResponse get_forward_address_list(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_address_listRequest get_forward_address_listRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.destroy_forward_address_enumerationResponse destroy_forward_address_enumeration(Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.destroy_forward_address_enumerationRequest destroy_forward_address_enumerationRequest);

        Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings.get_forward_address_countResponse get_forward_address_count(int[] get_forward_address_countRequest);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum PBX_PSTN_TYPE {
        
        PBX,
        
        PSTN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum PBX_TYPE {
        
        LOOP,
        
        FLASH,
        
        EARTH,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public enum RECEPTION_PRINT_TYPE {
        
        PRINT_IMMEDIATELY,
        
        PRINT_AFTER_CONFIRMING,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum REVOCATION_TYPE {
        
        OCSP,
        
        CRL,
        
        OCSR_CRL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum SERVER_CERTIFICATION_TYPE {
        
        LEVEL_0,
        
        LEVEL_1,
        
        LEVEL_2,
        
        LEVEL_3,
        
        LEVEL_4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum SSL_ENCRYPTION_TYPE {
        
        OFF,
        
        OVER_SSL,
        
        TLS,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    [System.SerializableAttribute()]
    public enum TABLE_SCAN_SETTING_TYPE {
        
        FOLLOW_JOB_SETTING,
        
        CONTINUOUS_SCAN,
    }
}
