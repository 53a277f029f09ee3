using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [Serializable]
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class DEFAULT_DISPLAY_SETTING_CAPABILITY_ENTRY
    {
        private CO2_DISPAY_INFO_TYPE_CAPABILITY_ENTRY display_informationField;

        private CO2_ACCUMULATION_TYPE_CAPABILITY_ENTRY cumulative_unitField;
        public CO2_DISPAY_INFO_TYPE_CAPABILITY_ENTRY display_information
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
        public CO2_ACCUMULATION_TYPE_CAPABILITY_ENTRY cumulative_unit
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
    }
}
