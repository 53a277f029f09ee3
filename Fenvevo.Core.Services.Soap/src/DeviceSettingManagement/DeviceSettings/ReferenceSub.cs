namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class REGISTERED_IMAGE_ENTRY {
        
        private string nameField;
        
        private string name2Field;
        
        private string name3Field;
        
        private string name4Field;
        
        private string name5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name_1 {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name_2 {
            get {
                return this.name2Field;
            }
            set {
                this.name2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name_3 {
            get {
                return this.name3Field;
            }
            set {
                this.name3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name_4 {
            get {
                return this.name4Field;
            }
            set {
                this.name4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name_5 {
            get {
                return this.name5Field;
            }
            set {
                this.name5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class REGISTER_CHARACTER_HEADER_FOOTER_ENTRY {
        
        private string character1Field;
        
        private string character2Field;
        
        private string character3Field;
        
        private string character4Field;
        
        private string character5Field;
        
        public string character_1 {
            get {
                return this.character1Field;
            }
            set {
                this.character1Field = value;
            }
        }
        
        public string character_2 {
            get {
                return this.character2Field;
            }
            set {
                this.character2Field = value;
            }
        }
        
        public string character_3 {
            get {
                return this.character3Field;
            }
            set {
                this.character3Field = value;
            }
        }
        
        public string character_4 {
            get {
                return this.character4Field;
            }
            set {
                this.character4Field = value;
            }
        }
        
        public string character_5 {
            get {
                return this.character5Field;
            }
            set {
                this.character5Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class DETECT_CHARACTER_SETTING_ENTRY {
        
        private ON_OFF_TYPE modeField;
        
        private DETECTION_SENSITIVITY_LEVEL_TYPE sensitivityField;
        
        private bool sensitivityFieldSpecified;
        
        public ON_OFF_TYPE mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public DETECTION_SENSITIVITY_LEVEL_TYPE sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitivitySpecified {
            get {
                return this.sensitivityFieldSpecified;
            }
            set {
                this.sensitivityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class DETECT_CHARACTER_KIND_ENTRY {
        
        private DETECT_CHARACTER_SETTING_ENTRY string1Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string2Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string3Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string4Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string5Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string6Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string7Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string8Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string9Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string10Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string11Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string12Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string13Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string14Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string15Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string16Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ocr1Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ocr2Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ocr3Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ocr4Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ocr5Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ai1Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ai2Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ai3Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ai4Field;
        
        private DETECT_CHARACTER_SETTING_ENTRY string_ai5Field;
        
        public DETECT_CHARACTER_SETTING_ENTRY string1 {
            get {
                return this.string1Field;
            }
            set {
                this.string1Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string2 {
            get {
                return this.string2Field;
            }
            set {
                this.string2Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string3 {
            get {
                return this.string3Field;
            }
            set {
                this.string3Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string4 {
            get {
                return this.string4Field;
            }
            set {
                this.string4Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string5 {
            get {
                return this.string5Field;
            }
            set {
                this.string5Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string6 {
            get {
                return this.string6Field;
            }
            set {
                this.string6Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string7 {
            get {
                return this.string7Field;
            }
            set {
                this.string7Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string8 {
            get {
                return this.string8Field;
            }
            set {
                this.string8Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string9 {
            get {
                return this.string9Field;
            }
            set {
                this.string9Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string10 {
            get {
                return this.string10Field;
            }
            set {
                this.string10Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string11 {
            get {
                return this.string11Field;
            }
            set {
                this.string11Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string12 {
            get {
                return this.string12Field;
            }
            set {
                this.string12Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string13 {
            get {
                return this.string13Field;
            }
            set {
                this.string13Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string14 {
            get {
                return this.string14Field;
            }
            set {
                this.string14Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string15 {
            get {
                return this.string15Field;
            }
            set {
                this.string15Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string16 {
            get {
                return this.string16Field;
            }
            set {
                this.string16Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ocr1 {
            get {
                return this.string_ocr1Field;
            }
            set {
                this.string_ocr1Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ocr2 {
            get {
                return this.string_ocr2Field;
            }
            set {
                this.string_ocr2Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ocr3 {
            get {
                return this.string_ocr3Field;
            }
            set {
                this.string_ocr3Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ocr4 {
            get {
                return this.string_ocr4Field;
            }
            set {
                this.string_ocr4Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ocr5 {
            get {
                return this.string_ocr5Field;
            }
            set {
                this.string_ocr5Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ai1 {
            get {
                return this.string_ai1Field;
            }
            set {
                this.string_ai1Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ai2 {
            get {
                return this.string_ai2Field;
            }
            set {
                this.string_ai2Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ai3 {
            get {
                return this.string_ai3Field;
            }
            set {
                this.string_ai3Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ai4 {
            get {
                return this.string_ai4Field;
            }
            set {
                this.string_ai4Field = value;
            }
        }
        
        public DETECT_CHARACTER_SETTING_ENTRY string_ai5 {
            get {
                return this.string_ai5Field;
            }
            set {
                this.string_ai5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class CLOUD_INTERFACE_ENTRY {
        
        private ON_OFF_TYPE cloud_agent_modeField;
        
        private bool cloud_agent_modeFieldSpecified;
        
        private string cloud_agent_host_nameField;
        
        private int cloud_agent_port_numberField;
        
        private bool cloud_agent_port_numberFieldSpecified;
        
        private CLOUD_AGENT_INTERFACE_TYPE cloud_agent_interface_typeField;
        
        private bool cloud_agent_interface_typeFieldSpecified;
        
        private ON_OFF_TYPE cloud_agent_auto_login_settingField;
        
        private bool cloud_agent_auto_login_settingFieldSpecified;
        
        private ON_OFF_TYPE cloud_agent_http_certificate_validation_modeField;
        
        private bool cloud_agent_http_certificate_validation_modeFieldSpecified;

        private SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_settingField;

        private PERMIT_PROHIBIT_TYPE cloud_agent_access_rights_relay_pointField;

        private bool cloud_agent_access_rights_relay_pointFieldSpecified;

        public ON_OFF_TYPE cloud_agent_mode {
            get {
                return this.cloud_agent_modeField;
            }
            set {
                this.cloud_agent_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloud_agent_modeSpecified {
            get {
                return this.cloud_agent_modeFieldSpecified;
            }
            set {
                this.cloud_agent_modeFieldSpecified = value;
            }
        }

        public string cloud_agent_host_name {
            get {
                return this.cloud_agent_host_nameField;
            }
            set {
                this.cloud_agent_host_nameField = value;
            }
        }

        public int cloud_agent_port_number {
            get {
                return this.cloud_agent_port_numberField;
            }
            set {
                this.cloud_agent_port_numberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloud_agent_port_numberSpecified {
            get {
                return this.cloud_agent_port_numberFieldSpecified;
            }
            set {
                this.cloud_agent_port_numberFieldSpecified = value;
            }
        }

        public CLOUD_AGENT_INTERFACE_TYPE cloud_agent_interface_type {
            get {
                return this.cloud_agent_interface_typeField;
            }
            set {
                this.cloud_agent_interface_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloud_agent_interface_typeSpecified {
            get {
                return this.cloud_agent_interface_typeFieldSpecified;
            }
            set {
                this.cloud_agent_interface_typeFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE cloud_agent_auto_login_setting {
            get {
                return this.cloud_agent_auto_login_settingField;
            }
            set {
                this.cloud_agent_auto_login_settingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloud_agent_auto_login_settingSpecified {
            get {
                return this.cloud_agent_auto_login_settingFieldSpecified;
            }
            set {
                this.cloud_agent_auto_login_settingFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE cloud_agent_http_certificate_validation_mode {
            get {
                return this.cloud_agent_http_certificate_validation_modeField;
            }
            set {
                this.cloud_agent_http_certificate_validation_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloud_agent_http_certificate_validation_modeSpecified {
            get {
                return this.cloud_agent_http_certificate_validation_modeFieldSpecified;
            }
            set {
                this.cloud_agent_http_certificate_validation_modeFieldSpecified = value;
            }
        }
        
        public SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_setting {
            get {
                return this.certificate_validation_settingField;
            }
            set {
                this.certificate_validation_settingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PERMIT_PROHIBIT_TYPE cloud_agent_access_rights_relay_point {
            get {
                return this.cloud_agent_access_rights_relay_pointField;
            }
            set {
                this.cloud_agent_access_rights_relay_pointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloud_agent_access_rights_relay_pointSpecified {
            get {
                return this.cloud_agent_access_rights_relay_pointFieldSpecified;
            }
            set {
                this.cloud_agent_access_rights_relay_pointFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class CLOUD_INTERFACE_CAPABILITY_ENTRY {
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY cloud_agent_modeField;
        
        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY cloud_agent_host_nameField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY cloud_agent_port_numberField;
        
        private CLOUD_AGENT_INTERFACE_TYPE_CAPABILITY_ENTRY cloud_agent_interface_typeField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY cloud_agent_auto_login_settingField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY cloud_agent_http_certificate_validation_modeField;
        
        private SERVER_CERTIFICATE_VALIDATION_SETTING_CAPABILITY_ENTRY certificate_validation_settingField;
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY cloud_agent_mode {
            get {
                return this.cloud_agent_modeField;
            }
            set {
                this.cloud_agent_modeField = value;
            }
        }
        
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY cloud_agent_host_name {
            get {
                return this.cloud_agent_host_nameField;
            }
            set {
                this.cloud_agent_host_nameField = value;
            }
        }
        
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY cloud_agent_port_number {
            get {
                return this.cloud_agent_port_numberField;
            }
            set {
                this.cloud_agent_port_numberField = value;
            }
        }
        
        public CLOUD_AGENT_INTERFACE_TYPE_CAPABILITY_ENTRY cloud_agent_interface_type {
            get {
                return this.cloud_agent_interface_typeField;
            }
            set {
                this.cloud_agent_interface_typeField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY cloud_agent_auto_login_setting {
            get {
                return this.cloud_agent_auto_login_settingField;
            }
            set {
                this.cloud_agent_auto_login_settingField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY cloud_agent_http_certificate_validation_mode {
            get {
                return this.cloud_agent_http_certificate_validation_modeField;
            }
            set {
                this.cloud_agent_http_certificate_validation_modeField = value;
            }
        }
        
        public SERVER_CERTIFICATE_VALIDATION_SETTING_CAPABILITY_ENTRY certificate_validation_setting {
            get {
                return this.certificate_validation_settingField;
            }
            set {
                this.certificate_validation_settingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class CLOUD_AGENT_INTERFACE_TYPE_CAPABILITY_ENTRY {
        
        private CLOUD_AGENT_INTERFACE_TYPE[] cloud_agent_interfaceField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("cloud_agent_interface")]
        public CLOUD_AGENT_INTERFACE_TYPE[] cloud_agent_interface {
            get {
                return this.cloud_agent_interfaceField;
            }
            set {
                this.cloud_agent_interfaceField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class CONTENTS_MANAGEMENT_SERVER_ENTRY {
        
        private ON_OFF_TYPE cms_certificate_validation_modeField;

        private bool cms_certificate_validation_modeFieldSpecified;

        private SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_settingField;

        [System.Xml.Serialization.XmlElementAttribute()]
        public ON_OFF_TYPE cms_certificate_validation_mode {
            get {
                return this.cms_certificate_validation_modeField;
            }
            set {
                this.cms_certificate_validation_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cms_certificate_validation_modeSpecified {
            get {
                return this.cms_certificate_validation_modeFieldSpecified;
            }
            set {
                this.cms_certificate_validation_modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_setting {
            get {
                return this.certificate_validation_settingField;
            }
            set {
                this.certificate_validation_settingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class XJMF_COMMUNICATION_ENTRY {
        
        private ON_OFF_TYPE xjmf_http_certificate_validation_modeField;
        
        private bool xjmf_http_certificate_validation_modeFieldSpecified;

        private SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_settingField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ON_OFF_TYPE xjmf_http_certificate_validation_mode {
            get {
                return this.xjmf_http_certificate_validation_modeField;
            }
            set {
                this.xjmf_http_certificate_validation_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xjmf_http_certificate_validation_modeSpecified {
            get {
                return this.xjmf_http_certificate_validation_modeFieldSpecified;
            }
            set {
                this.xjmf_http_certificate_validation_modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_setting {
            get {
                return this.certificate_validation_settingField;
            }
            set {
                this.certificate_validation_settingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class ENTRA_ID_AUTHENTICATION_ENTRY {
        
        private ON_OFF_TYPE entra_id_certificate_validation_modeField;
        
        private bool entra_id_certificate_validation_modeFieldSpecified;
        
        private SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_settingField;
        
        public ON_OFF_TYPE entra_id_certificate_validation_mode {
            get {
                return this.entra_id_certificate_validation_modeField;
            }
            set {
                this.entra_id_certificate_validation_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entra_id_certificate_validation_modeSpecified {
            get {
                return this.entra_id_certificate_validation_modeFieldSpecified;
            }
            set {
                this.entra_id_certificate_validation_modeFieldSpecified = value;
            }
        }
        
        public SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_setting {
            get {
                return this.certificate_validation_settingField;
            }
            set {
                this.certificate_validation_settingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class XJMF_TLS_ENTRY {
        
        private ON_OFF_TYPE protocol_modeField;

        private bool protocol_modeFieldSpecified;

        private int port_numberField;

        private bool port_numberFieldSpecified;

        private AVAILABLE_NETWORK_TYPE[] available_networkField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ON_OFF_TYPE protocol_mode {
            get {
                return this.protocol_modeField;
            }
            set {
                this.protocol_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocol_modeSpecified {
            get {
                return this.protocol_modeFieldSpecified;
            }
            set {
                this.protocol_modeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int port_number {
            get {
                return this.port_numberField;
            }
            set {
                this.port_numberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_numberSpecified {
            get {
                return this.port_numberFieldSpecified;
            }
            set {
                this.port_numberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("available_network", Order=2)]
        public AVAILABLE_NETWORK_TYPE[] available_network {
            get {
                return this.available_networkField;
            }
            set {
                this.available_networkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class XJMF_ENTRY {
        
        private ON_OFF_TYPE protocol_modeField;

        private bool protocol_modeFieldSpecified;

        private int port_numberField;

        private bool port_numberFieldSpecified;

        private AVAILABLE_NETWORK_TYPE[] available_networkField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ON_OFF_TYPE protocol_mode {
            get {
                return this.protocol_modeField;
            }
            set {
                this.protocol_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocol_modeSpecified {
            get {
                return this.protocol_modeFieldSpecified;
            }
            set {
                this.protocol_modeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int port_number {
            get {
                return this.port_numberField;
            }
            set {
                this.port_numberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_numberSpecified {
            get {
                return this.port_numberFieldSpecified;
            }
            set {
                this.port_numberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("available_network", Order=2)]
        public AVAILABLE_NETWORK_TYPE[] available_network {
            get {
                return this.available_networkField;
            }
            set {
                this.available_networkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class START_TIME_CAPABILITY_ENTRY {
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY minuteField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY hourField;
        
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
            }
        }
        
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class BACKUP_MODE_TYPE_CAPABILITY_ENTRY {
        
        private BACKUP_MODE_TYPE[] backup_modeField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("backup_mode")]
        public BACKUP_MODE_TYPE[] backup_mode {
            get {
                return this.backup_modeField;
            }
            set {
                this.backup_modeField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class AUTO_BACKUP_SETTING_CAPABILITY_ENTRY {
        
        private BACKUP_MODE_TYPE_CAPABILITY_ENTRY backup_modeField;
        
        private WEEK_TYPE_CAPABILITY_ENTRY backup_mode_weeklyField;
        
        private START_TIME_CAPABILITY_ENTRY start_timeField;
        
        public BACKUP_MODE_TYPE_CAPABILITY_ENTRY backup_mode {
            get {
                return this.backup_modeField;
            }
            set {
                this.backup_modeField = value;
            }
        }
        
        public WEEK_TYPE_CAPABILITY_ENTRY backup_mode_weekly {
            get {
                return this.backup_mode_weeklyField;
            }
            set {
                this.backup_mode_weeklyField = value;
            }
        }
        
        public START_TIME_CAPABILITY_ENTRY start_time {
            get {
                return this.start_timeField;
            }
            set {
                this.start_timeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class BACKUP_TARGET_DATA_CAPABILITY_ENTRY {
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY noneField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY deviceField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY networkField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY account_userField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY custom_boxField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY custom_box_docField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY fax_boxField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY fax_box_docField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY panel_programField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY device_addr_bookField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY individual_addr_bookField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY fax_rx_dataField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY other_docField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY media_catalogField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY job_account_and_user_authField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY allField;
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY none {
            get {
                return this.noneField;
            }
            set {
                this.noneField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY account_user {
            get {
                return this.account_userField;
            }
            set {
                this.account_userField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY custom_box {
            get {
                return this.custom_boxField;
            }
            set {
                this.custom_boxField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY custom_box_doc {
            get {
                return this.custom_box_docField;
            }
            set {
                this.custom_box_docField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY fax_box {
            get {
                return this.fax_boxField;
            }
            set {
                this.fax_boxField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY fax_box_doc {
            get {
                return this.fax_box_docField;
            }
            set {
                this.fax_box_docField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY panel_program {
            get {
                return this.panel_programField;
            }
            set {
                this.panel_programField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY device_addr_book {
            get {
                return this.device_addr_bookField;
            }
            set {
                this.device_addr_bookField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY individual_addr_book {
            get {
                return this.individual_addr_bookField;
            }
            set {
                this.individual_addr_bookField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY fax_rx_data {
            get {
                return this.fax_rx_dataField;
            }
            set {
                this.fax_rx_dataField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY other_doc {
            get {
                return this.other_docField;
            }
            set {
                this.other_docField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY media_catalog {
            get {
                return this.media_catalogField;
            }
            set {
                this.media_catalogField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY job_account_and_user_auth {
            get {
                return this.job_account_and_user_authField;
            }
            set {
                this.job_account_and_user_authField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public partial class BACKUP_SELECTION_METHOD_TYPE_CAPABILITY_ENTRY {
        
        private BACKUP_SELECTION_METHOD_TYPE[] backup_selection_methodField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("backup_selection_method")]
        public BACKUP_SELECTION_METHOD_TYPE[] backup_selection_method {
            get {
                return this.backup_selection_methodField;
            }
            set {
                this.backup_selection_methodField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
}
