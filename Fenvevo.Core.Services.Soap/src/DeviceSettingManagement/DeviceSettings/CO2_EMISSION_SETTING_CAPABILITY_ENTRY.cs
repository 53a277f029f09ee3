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
    public class CO2_EMISSION_SETTING_CAPABILITY_ENTRY
    {
        private DEFAULT_DISPLAY_SETTING_CAPABILITY_ENTRY default_display_settingField;

        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY co2_emission_factorField;

        private LOG_SENDING_SETTING_CAPABILITY_ENTRY log_sending_settingField;
        public DEFAULT_DISPLAY_SETTING_CAPABILITY_ENTRY default_display_setting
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
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY co2_emission_factor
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
        public LOG_SENDING_SETTING_CAPABILITY_ENTRY log_sending_setting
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
}
