namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum SHARPNESS_TYPE {
        
        NEGATIVE_3,
        
        NEGATIVE_2,
        
        NEGATIVE_1,
        
        NEUTRAL_0,
        
        POSITIVE_1,
        
        POSITIVE_2,
        
        POSITIVE_3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum SIGNATURE_METHOD_TYPE {
        
        NAME,
        
        IMAGE1,
        
        IMAGE2,
        
        IMAGE3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum SIGNATURE_POSITION_TYPE {
        
        UPPER_RIGHT,
        
        UPPER_LEFT,
        
        LOWER_RIGHT,
        
        LOWER_LEFT,
        
        CUSTOM,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum SIGN_CERTIFICATION_TYPE {
        
        LEVEL_0,
        
        LEVEL_1,
        
        LEVEL_2,
        
        LEVEL_3,
        
        LEVEL_4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum SOUND_TYPE {
        
        SOUND,
        
        BEEP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum SYSLOG_PROTOCOL_TYPE {
        
        UDP,
        
        TCP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum TABLE_COPY_MODE_TYPE {
        
        QUALITY_PRIORITY,
        
        SPEED_PRIORITY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum USER_CERTIFICATION_TYPE {
        
        LEVEL_0,
        
        LEVEL_1,
        
        LEVEL_2,
        
        LEVEL_3,
        
        LEVEL_4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIFI_DIRECT_ENCRYPTION_ALGORITHM_TYPE {
        
        AES,
        
        TKIP_AES,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIFI_DIRECT_PASSWORD_TYPE {
        
        AUTO,
        
        VARIABLE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIFI_DIRECT_SECURITY_TYPE {
        
        OPEN,
        
        WPA_WPA2_PERSONAL,
        
        WPA2_PERSONAL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_AUTHENTICATION_TYPE {
        
        OPEN,
        
        WPA_WPA2_PERSONAL,
        
        WPA2_PERSONAL,
        
        WPA_WPA2_ENTERPRISE,
        
        WPA2_ENTERPRISE,
        
        WPA3_WPA2_ENTERPRISE,
        
        WPA3_ENTERPRISE,
        
        WPA3_WPA2_PERSONAL,
        
        WPA3_PERSONAL,
        
        WPA3_ENTERPRISE_192BIT_SECURITY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_CONNECTION_TYPE {
        
        INFRASTRUCTURE_MODE,
        
        AD_HOC_MODE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_ENCRYPTION_ALGORITHM_TYPE {
        
        AES,
        
        AUTO,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_ENCRYPTION_TYPE {
        
        DISABLE,
        
        WEP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_IEEE_802_1X_AUTHENTICATION_TYPE {
        
        EAP_NONE,
        
        EAP_TLS,
        
        EAP_PEAP,
        
        EAP_TTLS,
        
        EAP_FAST,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_IEEE_802_1X_COMMON_NAME_CHECK_TYPE {
        
        EXACTLY_MATCH,
        
        PARTIAL_MATCH,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_IEEE_802_1X_INNER_PROTOCOL_TYPE {
        
        NONE,
        
        MSCHAPV2,
        
        MSCHAP,
        
        CHAP,
        
        PAP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_LAN_WEP_KEY_INDEX_TYPE {
        
        INDEX_0,
        
        INDEX_1,
        
        INDEX_2,
        
        INDEX_3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    [System.SerializableAttribute()]
    public enum WIRELESS_MODE_TYPE {
        
        INFRASTRUCTURE,
        
        ADHOC,
        
        WIFI_DIRECT,
    }
}
