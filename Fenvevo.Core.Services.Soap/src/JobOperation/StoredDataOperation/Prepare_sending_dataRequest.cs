using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class prepare_sending_dataRequest
    {
        private BOX_IDENTIFICATION_INFORMATION_ENTRY identification_informationField;
        
        private string file_nameField;
        
        private BOX_SEND_SETTING_ENTRY box_send_settingField;
        
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information {
            get {
                return this.identification_informationField;
            }
            set {
                this.identification_informationField = value;
            }
        }
        
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        public BOX_SEND_SETTING_ENTRY box_send_setting {
            get {
                return this.box_send_settingField;
            }
            set {
                this.box_send_settingField = value;
            }
        }
    }
}
