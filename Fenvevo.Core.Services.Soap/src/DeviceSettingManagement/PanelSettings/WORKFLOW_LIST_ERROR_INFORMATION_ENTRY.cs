namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.PanelSettings {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/panel_setting")]
    public partial class WORKFLOW_LIST_ERROR_INFORMATION_ENTRY {
        
        private WORKFLOW_INFORMATION_ENTRY workflow_informationField;

        private RESULT_CODE_TYPE resultField;

        /// <remarks/>
        public WORKFLOW_INFORMATION_ENTRY workflow_information {
            get {
                return this.workflow_informationField;
            }
            set {
                this.workflow_informationField = value;
            }
        }
        
        /// <remarks/>
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
