namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.PanelSettings {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    public partial class JOB_WORKFLOW_INFORMATION_ENTRY {
        
        private COMMON_WORKFLOW_INFORMATION_ENTRY common_workflow_settingsField;
        
        private COPY_WORKFLOW_INFORMATION_ENTRY copy_workflow_settingsField;
        
        private SEND_WORKFLOW_INFORMATION_ENTRY send_workflow_settingsField;
        
        private FAX_WORKFLOW_INFORMATION_ENTRY fax_workflow_settingsField;
        
        private EXT_SEND_WORKFLOW_INFORMATION_ENTRY ext_send_workflow_settingsField;
        
        /// <remarks/>
        public COMMON_WORKFLOW_INFORMATION_ENTRY common_workflow_settings {
            get {
                return this.common_workflow_settingsField;
            }
            set {
                this.common_workflow_settingsField = value;
            }
        }
        
        /// <remarks/>
        public COPY_WORKFLOW_INFORMATION_ENTRY copy_workflow_settings {
            get {
                return this.copy_workflow_settingsField;
            }
            set {
                this.copy_workflow_settingsField = value;
            }
        }
        
        /// <remarks/>
        public SEND_WORKFLOW_INFORMATION_ENTRY send_workflow_settings {
            get {
                return this.send_workflow_settingsField;
            }
            set {
                this.send_workflow_settingsField = value;
            }
        }
        
        /// <remarks/>
        public FAX_WORKFLOW_INFORMATION_ENTRY fax_workflow_settings {
            get {
                return this.fax_workflow_settingsField;
            }
            set {
                this.fax_workflow_settingsField = value;
            }
        }
        
        /// <remarks/>
        public EXT_SEND_WORKFLOW_INFORMATION_ENTRY ext_send_workflow_settings {
            get {
                return this.ext_send_workflow_settingsField;
            }
            set {
                this.ext_send_workflow_settingsField = value;
            }
        }
    }
}
