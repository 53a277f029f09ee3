using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [Serializable]
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class PRINT_DUPLEX_SETTING_ENTRY
    {
        private PRINT_MODE_TYPE modeField;

        private bool modeFieldSpecified;

        private DUPLEX_BINDING_TYPE finishing_bindingField;

        private bool finishing_bindingFieldSpecified;

        private FINISHING_BINDING_TYPE finishing_binding_for_booklet_originalField;

        private bool finishing_binding_for_booklet_originalFieldSpecified;
        public PRINT_MODE_TYPE mode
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
        [XmlIgnore]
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
        public DUPLEX_BINDING_TYPE finishing_binding
        {
            get
            {
                return this.finishing_bindingField;
            }
            set
            {
                this.finishing_bindingField = value;
            }
        }
        [XmlIgnore]
        public bool finishing_bindingSpecified
        {
            get
            {
                return this.finishing_bindingFieldSpecified;
            }
            set
            {
                this.finishing_bindingFieldSpecified = value;
            }
        }
        public FINISHING_BINDING_TYPE finishing_binding_for_booklet_original
        {
            get
            {
                return this.finishing_binding_for_booklet_originalField;
            }
            set
            {
                this.finishing_binding_for_booklet_originalField = value;
            }
        }
        [XmlIgnore]
        public bool finishing_binding_for_booklet_originalSpecified
        {
            get
            {
                return this.finishing_binding_for_booklet_originalFieldSpecified;
            }
            set
            {
                this.finishing_binding_for_booklet_originalFieldSpecified = value;
            }
        }
    }
}
