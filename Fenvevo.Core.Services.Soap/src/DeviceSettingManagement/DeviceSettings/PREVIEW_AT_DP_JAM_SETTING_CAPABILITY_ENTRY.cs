using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [Serializable]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class PREVIEW_AT_DP_JAM_SETTING_CAPABILITY_ENTRY
    {
        private ON_OFF_TYPE_CAPABILITY_ENTRY modeField;
        public ON_OFF_TYPE_CAPABILITY_ENTRY mode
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
    }
}
