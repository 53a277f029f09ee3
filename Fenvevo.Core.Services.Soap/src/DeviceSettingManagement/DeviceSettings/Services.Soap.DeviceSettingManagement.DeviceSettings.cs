using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class CONTENTS_MANAGEMENT_SERVER_SETTING_ENTRY
    {
        
        private PROXY_AUTHENTICATION_SETTING_ENTRY proxy_authentication_settingField;
        
        private REGULAR_CHECK_SETTING_ENTRY regular_check_settingField;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public PROXY_AUTHENTICATION_SETTING_ENTRY proxy_authentication_setting
        {
            get
            {
                return this.proxy_authentication_settingField;
            }
            set
            {
                this.proxy_authentication_settingField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public REGULAR_CHECK_SETTING_ENTRY regular_check_setting
        {
            get
            {
                return this.regular_check_settingField;
            }
            set
            {
                this.regular_check_settingField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class PROXY_AUTHENTICATION_SETTING_ENTRY
    {
        
        private string user_nameField;
        
        private string passwordField;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string user_name
        {
            get
            {
                return this.user_nameField;
            }
            set
            {
                this.user_nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class REGULAR_CHECK_SETTING_ENTRY
    {
        
        private ON_OFF_TYPE firmware_updateField;
        
        private bool firmware_updateFieldSpecified;
        
        private ON_OFF_TYPE function_installField;
        
        private bool function_installFieldSpecified;
        
        private ON_OFF_TYPE function_updateField;
        
        private bool function_updateFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public ON_OFF_TYPE firmware_update
        {
            get
            {
                return this.firmware_updateField;
            }
            set
            {
                this.firmware_updateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool firmware_updateSpecified
        {
            get
            {
                return this.firmware_updateFieldSpecified;
            }
            set
            {
                this.firmware_updateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public ON_OFF_TYPE function_install
        {
            get
            {
                return this.function_installField;
            }
            set
            {
                this.function_installField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool function_installSpecified
        {
            get
            {
                return this.function_installFieldSpecified;
            }
            set
            {
                this.function_installFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public ON_OFF_TYPE function_update
        {
            get
            {
                return this.function_updateField;
            }
            set
            {
                this.function_updateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool function_updateSpecified
        {
            get
            {
                return this.function_updateFieldSpecified;
            }
            set
            {
                this.function_updateFieldSpecified = value;
            }
        }
    }

    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class LOG_SENDING_SETTING_ENTRY
    {
        
        private string destinationField;
        
        private string subjectField;
        
        private AUTO_SENDING_TYPE auto_sendingField;
        
        private bool auto_sendingFieldSpecified;
        
        /// <remarks/>
        public string destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }
        
        /// <remarks/>
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public AUTO_SENDING_TYPE auto_sending
        {
            get
            {
                return this.auto_sendingField;
            }
            set
            {
                this.auto_sendingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool auto_sendingSpecified
        {
            get
            {
                return this.auto_sendingFieldSpecified;
            }
            set
            {
                this.auto_sendingFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class DEFAULT_DISPLAY_SETTING_ENTRY
    {
        
        private CO2_DISPAY_INFO_TYPE display_informationField;
        
        private bool display_informationFieldSpecified;
        
        private CO2_ACCUMULATION_TYPE cumulative_unitField;
        
        private bool cumulative_unitFieldSpecified;
        
        /// <remarks/>
        public CO2_DISPAY_INFO_TYPE display_information
        {
            get
            {
                return this.display_informationField;
            }
            set
            {
                this.display_informationField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool display_informationSpecified
        {
            get
            {
                return this.display_informationFieldSpecified;
            }
            set
            {
                this.display_informationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CO2_ACCUMULATION_TYPE cumulative_unit
        {
            get
            {
                return this.cumulative_unitField;
            }
            set
            {
                this.cumulative_unitField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cumulative_unitSpecified
        {
            get
            {
                return this.cumulative_unitFieldSpecified;
            }
            set
            {
                this.cumulative_unitFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class CO2_EMISSION_SETTING_ENTRY
    {
        
        private DEFAULT_DISPLAY_SETTING_ENTRY default_display_settingField;
        
        private int co2_emission_factorField;
        
        private bool co2_emission_factorFieldSpecified;
        
        private LOG_SENDING_SETTING_ENTRY log_sending_settingField;
        
        /// <remarks/>
        public DEFAULT_DISPLAY_SETTING_ENTRY default_display_setting
        {
            get
            {
                return this.default_display_settingField;
            }
            set
            {
                this.default_display_settingField = value;
            }
        }
        
        /// <remarks/>
        public int co2_emission_factor
        {
            get
            {
                return this.co2_emission_factorField;
            }
            set
            {
                this.co2_emission_factorField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool co2_emission_factorSpecified
        {
            get
            {
                return this.co2_emission_factorFieldSpecified;
            }
            set
            {
                this.co2_emission_factorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LOG_SENDING_SETTING_ENTRY log_sending_setting
        {
            get
            {
                return this.log_sending_settingField;
            }
            set
            {
                this.log_sending_settingField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class AI_DIAGNOSTIC_SERVICE_SETTING_ENTRY
    {
        
        private ON_OFF_TYPE modeField;
        
        private bool modeFieldSpecified;
        
        /// <remarks/>
        public ON_OFF_TYPE mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool modeSpecified
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
                this.modeFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class PREVIEW_AT_DP_JAM_SETTING_ENTRY
    {
        
        private ON_OFF_TYPE modeField;
        
        private bool modeFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public ON_OFF_TYPE mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool modeSpecified
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
                this.modeFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class PERSONAL_USE_SETTING_ENTRY
    {
        
        private ON_OFF_TYPE modeField;
        
        private bool modeFieldSpecified;
        
        /// <remarks/>
        public ON_OFF_TYPE mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool modeSpecified
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
                this.modeFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class MAIL_SENDER_INFORMATION_ENTRY
    {
        
        private MAIL_SENDER_INFORMATION_TYPE modeField;
        
        private bool modeFieldSpecified;
        
        /// <remarks/>
        public MAIL_SENDER_INFORMATION_TYPE mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool modeSpecified
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
                this.modeFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class BLUETOOTH_SETTING_ENTRY
    {
        
        private ON_OFF_TYPE bluetooth_modeField;
        
        private bool bluetooth_modeFieldSpecified;
        
        /// <remarks/>
        public ON_OFF_TYPE bluetooth_mode
        {
            get
            {
                return this.bluetooth_modeField;
            }
            set
            {
                this.bluetooth_modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool bluetooth_modeSpecified
        {
            get
            {
                return this.bluetooth_modeFieldSpecified;
            }
            set
            {
                this.bluetooth_modeFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class REMOTE_MAINTENANCE_SETTING_ENTRY
    {
        
        private ON_OFF_TYPE remote_maintenance_modeField;
        
        private bool remote_maintenance_modeFieldSpecified;
        
        private REMOTE_MAINTENANCE_CONNECT_TYPE connect_modeField;
        
        private bool connect_modeFieldSpecified;
        
        private ON_OFF_TYPE connect_mode_switch_settingField;
        
        private bool connect_mode_switch_settingFieldSpecified;
        
        private int connect_mode_switch_timeField;
        
        private bool connect_mode_switch_timeFieldSpecified;
        
        private REMOTE_PANEL_USE_AUTHORITY_TYPE remote_panel_use_authorityField;
        
        private bool remote_panel_use_authorityFieldSpecified;
        
        private ON_OFF_TYPE http_certificate_validation_modeField;
        
        private bool http_certificate_validation_modeFieldSpecified;
        
        private SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_settingField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public ON_OFF_TYPE remote_maintenance_mode
        {
            get
            {
                return this.remote_maintenance_modeField;
            }
            set
            {
                this.remote_maintenance_modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool remote_maintenance_modeSpecified
        {
            get
            {
                return this.remote_maintenance_modeFieldSpecified;
            }
            set
            {
                this.remote_maintenance_modeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public REMOTE_MAINTENANCE_CONNECT_TYPE connect_mode
        {
            get
            {
                return this.connect_modeField;
            }
            set
            {
                this.connect_modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool connect_modeSpecified
        {
            get
            {
                return this.connect_modeFieldSpecified;
            }
            set
            {
                this.connect_modeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public ON_OFF_TYPE connect_mode_switch_setting
        {
            get
            {
                return this.connect_mode_switch_settingField;
            }
            set
            {
                this.connect_mode_switch_settingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool connect_mode_switch_settingSpecified
        {
            get
            {
                return this.connect_mode_switch_settingFieldSpecified;
            }
            set
            {
                this.connect_mode_switch_settingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public int connect_mode_switch_time
        {
            get
            {
                return this.connect_mode_switch_timeField;
            }
            set
            {
                this.connect_mode_switch_timeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool connect_mode_switch_timeSpecified
        {
            get
            {
                return this.connect_mode_switch_timeFieldSpecified;
            }
            set
            {
                this.connect_mode_switch_timeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public REMOTE_PANEL_USE_AUTHORITY_TYPE remote_panel_use_authority
        {
            get
            {
                return this.remote_panel_use_authorityField;
            }
            set
            {
                this.remote_panel_use_authorityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool remote_panel_use_authoritySpecified
        {
            get
            {
                return this.remote_panel_use_authorityFieldSpecified;
            }
            set
            {
                this.remote_panel_use_authorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public ON_OFF_TYPE http_certificate_validation_mode
        {
            get
            {
                return this.http_certificate_validation_modeField;
            }
            set
            {
                this.http_certificate_validation_modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool http_certificate_validation_modeSpecified
        {
            get
            {
                return this.http_certificate_validation_modeFieldSpecified;
            }
            set
            {
                this.http_certificate_validation_modeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public SERVER_CERTIFICATE_VALIDATION_SETTING_ENTRY certificate_validation_setting
        {
            get
            {
                return this.certificate_validation_settingField;
            }
            set
            {
                this.certificate_validation_settingField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class RAM_DISK_SETTING_CAPABILITY_ENTRY
    {
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY ram_disk_modeField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY ram_disk_sizeField;
        
        /// <remarks/>
        public ON_OFF_TYPE_CAPABILITY_ENTRY ram_disk_mode
        {
            get
            {
                return this.ram_disk_modeField;
            }
            set
            {
                this.ram_disk_modeField = value;
            }
        }
        
        /// <remarks/>
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY ram_disk_size
        {
            get
            {
                return this.ram_disk_sizeField;
            }
            set
            {
                this.ram_disk_sizeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class MIFARE_AUTHENTICATION_KEY_TYPE_CAPABILITY_ENTRY
    {
        
        private MIFARE_AUTHENTICATION_KEY_TYPE[] mifare_authentication_keyField;
        
        private READ_WRITE_TYPE read_writeField;
        
        /// <remarks/>
        public MIFARE_AUTHENTICATION_KEY_TYPE[] mifare_authentication_key
        {
            get
            {
                return this.mifare_authentication_keyField;
            }
            set
            {
                this.mifare_authentication_keyField = value;
            }
        }
        
        /// <remarks/>
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class MIFARE_READ_SETTING_CAPABILITY_ENTRY
    {
        
        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY sector_numberField;
        
        private MIFARE_AUTHENTICATION_KEY_TYPE_CAPABILITY_ENTRY authentication_key_typeField;
        
        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY authentication_key_valueField;
        
        private int max_occurrenceField;
        
        /// <remarks/>
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY sector_number
        {
            get
            {
                return this.sector_numberField;
            }
            set
            {
                this.sector_numberField = value;
            }
        }
        
        /// <remarks/>
        public MIFARE_AUTHENTICATION_KEY_TYPE_CAPABILITY_ENTRY authentication_key_type
        {
            get
            {
                return this.authentication_key_typeField;
            }
            set
            {
                this.authentication_key_typeField = value;
            }
        }
        
        /// <remarks/>
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY authentication_key_value
        {
            get
            {
                return this.authentication_key_valueField;
            }
            set
            {
                this.authentication_key_valueField = value;
            }
        }
        
        /// <remarks/>
        public int max_occurrence
        {
            get
            {
                return this.max_occurrenceField;
            }
            set
            {
                this.max_occurrenceField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class FTP_SFTP_SWITCH_SETTING_TYPE_CAPABILITY_ENTRY
    {
        
        private FTP_SFTP_SWITCH_SETTING_TYPE[] ftp_sftp_switch_settingField;
        
        private READ_WRITE_TYPE read_writeField;
        
        /// <remarks/>
        [XmlElementAttribute("ftp_sftp_switch_setting")]
        public FTP_SFTP_SWITCH_SETTING_TYPE[] ftp_sftp_switch_setting
        {
            get
            {
                return this.ftp_sftp_switch_settingField;
            }
            set
            {
                this.ftp_sftp_switch_settingField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class CASSETTE_PAPER_SETTING_CONFIRMATION_CAPABILITY_ENTRY
    {
        
        private CASSETTE_TYPE_CAPABILITY_ENTRY cassette_typeField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY setting_confirmationField;
        
        private int max_occurrenceField;
        
        /// <remarks/>
        public CASSETTE_TYPE_CAPABILITY_ENTRY cassette_type
        {
            get
            {
                return this.cassette_typeField;
            }
            set
            {
                this.cassette_typeField = value;
            }
        }
        
        /// <remarks/>
        public ON_OFF_TYPE_CAPABILITY_ENTRY setting_confirmation
        {
            get
            {
                return this.setting_confirmationField;
            }
            set
            {
                this.setting_confirmationField = value;
            }
        }
        
        /// <remarks/>
        public int max_occurrence
        {
            get
            {
                return this.max_occurrenceField;
            }
            set
            {
                this.max_occurrenceField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class SCAN_ORIGINAL_UNDETECTED_ORIGINAL_SETTING_CAPABILITY_ENTRY
    {
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY size_confirmationField;
        
        private ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY sizeField;
        
        /// <remarks/>
        public ON_OFF_TYPE_CAPABILITY_ENTRY size_confirmation
        {
            get
            {
                return this.size_confirmationField;
            }
            set
            {
                this.size_confirmationField = value;
            }
        }
        
        /// <remarks/>
        public ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class BACKGROUND_NOISE_REMOVAL_LEVEL_TYPE_CAPABILITY_ENTRY
    {
        
        private BACKGROUND_NOISE_REMOVAL_LEVEL_TYPE[] background_noise_removal_levelField;
        
        private READ_WRITE_TYPE read_writeField;
        
        /// <remarks/>
        public BACKGROUND_NOISE_REMOVAL_LEVEL_TYPE[] background_noise_removal_level
        {
            get
            {
                return this.background_noise_removal_levelField;
            }
            set
            {
                this.background_noise_removal_levelField = value;
            }
        }
        
        /// <remarks/>
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class MONO_BINARY_LEVEL_TYPE_CAPABILITY_ENTRY
    {
        
        private MONO_BINARY_LEVEL_TYPE[] mono_binary_levelField;
        
        private READ_WRITE_TYPE read_writeField;
        
        /// <remarks/>
        public MONO_BINARY_LEVEL_TYPE[] mono_binary_level
        {
            get
            {
                return this.mono_binary_levelField;
            }
            set
            {
                this.mono_binary_levelField = value;
            }
        }
        
        /// <remarks/>
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class BIN_ADJ_FOR_MONO_SCAN_SETTING_CAPABILITY_ENTRY
    {
        
        private MONO_BINARY_LEVEL_TYPE_CAPABILITY_ENTRY mono_binary_levelField;
        
        private BACKGROUND_NOISE_REMOVAL_LEVEL_TYPE_CAPABILITY_ENTRY background_noise_removal_levelField;
        
        /// <remarks/>
        public MONO_BINARY_LEVEL_TYPE_CAPABILITY_ENTRY mono_binary_level
        {
            get
            {
                return this.mono_binary_levelField;
            }
            set
            {
                this.mono_binary_levelField = value;
            }
        }
        
        /// <remarks/>
        public BACKGROUND_NOISE_REMOVAL_LEVEL_TYPE_CAPABILITY_ENTRY background_noise_removal_level
        {
            get
            {
                return this.background_noise_removal_levelField;
            }
            set
            {
                this.background_noise_removal_levelField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class MAINTENANCE_TIME_SOON_DETECTION_SETTING_CAPABILITY_ENTRY
    {
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY modeField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY detection_valueField;
        
        /// <remarks/>
        public ON_OFF_TYPE_CAPABILITY_ENTRY mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY detection_value
        {
            get
            {
                return this.detection_valueField;
            }
            set
            {
                this.detection_valueField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class MAINTENANCE_ALERT_UNIT_TYPE_CAPABILITY_ENTRY
    {
        
        private MAINTENANCE_ALERT_UNIT_TYPE[] maintenance_alert_unitField;
        
        private READ_WRITE_TYPE read_writeField;
        
        /// <remarks/>
        [XmlElementAttribute("maintenance_alert_unit")]
        public MAINTENANCE_ALERT_UNIT_TYPE[] maintenance_alert_unit
        {
            get
            {
                return this.maintenance_alert_unitField;
            }
            set
            {
                this.maintenance_alert_unitField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class MAINTENANCE_ALERT_SETTING_CAPABILITY_ENTRY
    {
        
        private MAINTENANCE_ALERT_UNIT_TYPE_CAPABILITY_ENTRY kindField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY modeField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY levelField;
        
        private int max_occurrenceField;
        
        /// <remarks/>
        public MAINTENANCE_ALERT_UNIT_TYPE_CAPABILITY_ENTRY kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                this.kindField = value;
            }
        }
        
        /// <remarks/>
        public ON_OFF_TYPE_CAPABILITY_ENTRY mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        public int max_occurrence
        {
            get
            {
                return this.max_occurrenceField;
            }
            set
            {
                this.max_occurrenceField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class WASTE_TONER_CONTAINER_NEAR_FULL_DETECT_CAPABILITY_ENTRY
    {
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY waste_toner_container_near_full_detectField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY waste_toner_container_near_full_detect_levelField;

        private ON_OFF_TYPE_CAPABILITY_ENTRY waste_toner_container_near_full_detect_notificationField;
        
        /// <remarks/>
        public ON_OFF_TYPE_CAPABILITY_ENTRY waste_toner_container_near_full_detect
        {
            get
            {
                return this.waste_toner_container_near_full_detectField;
            }
            set
            {
                this.waste_toner_container_near_full_detectField = value;
            }
        }
        
        /// <remarks/>
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY waste_toner_container_near_full_detect_level
        {
            get
            {
                return this.waste_toner_container_near_full_detect_levelField;
            }
            set
            {
                this.waste_toner_container_near_full_detect_levelField = value;
            }
        }
        
        /// <remarks/>
        public ON_OFF_TYPE_CAPABILITY_ENTRY waste_toner_container_near_full_detect_notification
        {
            get
            {
                return this.waste_toner_container_near_full_detect_notificationField;
            }
            set
            {
                this.waste_toner_container_near_full_detect_notificationField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class CONTRAST_TYPE_CAPABILITY_ENTRY
    {
        
        private CONTRAST_TYPE[] contrastField;
        
        private READ_WRITE_TYPE read_writeField;
        
        /// <remarks/>
        [XmlElementAttribute("contrast")]
        public CONTRAST_TYPE[] contrast
        {
            get
            {
                return this.contrastField;
            }
            set
            {
                this.contrastField = value;
            }
        }
        
        /// <remarks/>
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public partial class SHARPNESS_TYPE_CAPABILITY_ENTRY
    {
        
        private SHARPNESS_TYPE[] sharpnessField;
        
        private READ_WRITE_TYPE read_writeField;
        
        /// <remarks/>
        [XmlElementAttribute("sharpness")]
        public SHARPNESS_TYPE[] sharpness
        {
            get
            {
                return this.sharpnessField;
            }
            set
            {
                this.sharpnessField = value;
            }
        }
        
        /// <remarks/>
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }
}
