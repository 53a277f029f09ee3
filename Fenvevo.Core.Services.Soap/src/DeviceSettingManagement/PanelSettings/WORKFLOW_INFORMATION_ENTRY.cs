namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.PanelSettings {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    public partial class WORKFLOW_INFORMATION_ENTRY {
        
        private string passwordField;
        
        private WORKFLOW_COMMON_ENTRY commonField;
        
        private JOB_WORKFLOW_INFORMATION_ENTRY job_workflow_settingsField;
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public WORKFLOW_COMMON_ENTRY common {
            get {
                return this.commonField;
            }
            set {
                this.commonField = value;
            }
        }
        
        /// <remarks/>
        public JOB_WORKFLOW_INFORMATION_ENTRY job_workflow_settings {
            get {
                return this.job_workflow_settingsField;
            }
            set {
                this.job_workflow_settingsField = value;
            }
        }
    }
}
