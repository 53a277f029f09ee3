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
    public class LOG_SENDING_SETTING_CAPABILITY_ENTRY
    {
        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY destinationField;

        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY subjectField;

        private AUTO_SENDING_TYPE_CAPABILITY_ENTRY auto_sendingField;
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
            }
        }
        public AUTO_SENDING_TYPE_CAPABILITY_ENTRY auto_sending
        {
            get
            {
                return this.auto_sendingField;
            }
            set
            {
                this.auto_sendingField = value;
            }
        }
    }
}
