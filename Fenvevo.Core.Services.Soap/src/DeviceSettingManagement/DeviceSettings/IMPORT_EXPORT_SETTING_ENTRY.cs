using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [Serializable]
    [GeneratedCode("svcutil", "3.0.4506.2152")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class IMPORT_EXPORT_SETTING_ENTRY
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
