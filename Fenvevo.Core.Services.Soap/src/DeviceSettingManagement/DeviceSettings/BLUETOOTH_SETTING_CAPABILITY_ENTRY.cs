using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class BLUETOOTH_SETTING_CAPABILITY_ENTRY
    {
        private ON_OFF_TYPE_CAPABILITY_ENTRY bluetooth_modeField;
        public ON_OFF_TYPE_CAPABILITY_ENTRY bluetooth_mode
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
    }
}
