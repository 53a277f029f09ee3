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
    public class FW_UPDATE_SETTING_ENTRY
    {
        private PERMIT_TYPE permit_settingField;

        private bool permit_settingFieldSpecified;
        public PERMIT_TYPE permit_setting
        {
            get
            {
                return this.permit_settingField;
            }
            set
            {
                this.permit_settingField = value;
            }
        }
        [XmlIgnore]
        public bool permit_settingSpecified
        {
            get
            {
                return this.permit_settingFieldSpecified;
            }
            set
            {
                this.permit_settingFieldSpecified = value;
            }
        }
    }
}
