namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.PanelSettings {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum BACKUP_DATA_STATUS_TYPE {
        
        INVALID,
        
        OK,
        
        UNKNOWN,
        
        BROKEN,
        
        INCOMPATIBLE,
        
        OVERSIZE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum BACKUP_EXECUTION_TYPE {
        
        MANUAL,
        
        AUTO,
        
        MAX,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum BACKUP_LOG_TYPE {
        
        RESERVE,
        
        ACTIVE,
        
        SUCCESS,
        
        LATEST,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum BACKUP_RESTORE_SOURCE_TYPE {
        
        UNKNOWN,
        
        USB,
        
        SMB,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum BACKUP_RESULT_CODE_TYPE {
        
        RESERVED,
        
        ACTIVE,
        
        SUCCESS,
        
        EXPIRED,
        
        CONFLICT,
        
        CANCEL,
        
        ABORT,
        
        ERROR,
        
        ERROR_COMP,
        
        ERROR_ENC,
        
        ERROR_IO,
        
        ERROR_DISK_FULL,
        
        ERROR_JOB,
        
        MAX,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum FUNCTION_KEY_ASSIGN_ITEM_TYPE {
        
        COPY,
        
        SEND,
        
        FAX,
        
        USER_BOX,
        
        JOB_BOX,
        
        EASY_BOX,
        
        FAX_BOX,
        
        PROGRAM,
        
        APPLICATION,
        
        INTERNET,
        
        FIERY,
        
        PULL_PRINT,
        
        SCAN_TO_ME_EMAIL,
        
        SCAN_TO_ME_SMB,
        
        BOX_TO_ME_EMAIL,
        
        BOX_TO_ME_SMB,
        
        FAX_POLLING_BOX,
        
        WIZARD,
        
        SCENARIO,
        
        NONE,
        
        FAX_SERVER,
        
        FAX_CONFIRMATION_BOX,
        
        UNIVERSAL_PRINT,
        
        CLOUDLINK,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum MNT_TIME_NOTIFICATION_METHOD_TYPE {
        
        MSG_DISP,
        
        FULL_SCR_MSG_DISP,
        
        NO_DISP_MSG,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum MULTI_SHEET_FOLD_TYPE {
        
        [System.Xml.Serialization.XmlEnumAttribute("OFF")]
        OFF,
        
        [System.Xml.Serialization.XmlEnumAttribute("ON")]
        ON,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum NUMERIC_KEY_DISPLAY_LAYOUT_TYPE {
        
        LAYOUT_FLOATING,
        
        LAYOUT_HORIZONTAL,
        
        LAYOUT_RIGHT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum PANEL_SETTING_ENTRY_TYPE {
        
        ALL,
        
        MAIN_AREA,
        
        UTILITY_AREA,
        
        BACKGROUND,
        
        UTILITY_AREA_ALWAYS_DISPLAYED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum RESTORE_LOG_TYPE {
        
        ACTIVE,
        
        LATEST,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum RESTORE_RESULT_CODE_TYPE {
        
        ACTIVE,
        
        SUCCESS,
        
        ERROR,
        
        ERROR_DATA,
        
        ERROR_IO,
        
        ERROR_JOB,
        
        MAX,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    [System.SerializableAttribute()]
    public enum TABLE_COPY_MODE_TYPE {
        
        QUALITY_PRIORITY,
        
        SPEED_PRIORITY,
    }
}
