using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class get_printing_data_capabilityResponse
    {
        private RESULT_CODE_TYPE resultField;
        
        private BOX_PRINT_SETTING_CAPABILITY_ENTRY box_print_settingField;
        
        public RESULT_CODE_TYPE result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public BOX_PRINT_SETTING_CAPABILITY_ENTRY box_print_setting {
            get {
                return this.box_print_settingField;
            }
            set {
                this.box_print_settingField = value;
            }
        }
    }
}
