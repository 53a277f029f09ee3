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
    public class SIGNATURE_POSITION_TYPE_CAPABILITY_ENTRY
    {
        private SIGNATURE_POSITION_TYPE[] signature_positionField;

        private READ_WRITE_TYPE read_writeField;
        [XmlElement("signature_position", Order = 0)]
        public SIGNATURE_POSITION_TYPE[] signature_position
        {
            get
            {
                return this.signature_positionField;
            }
            set
            {
                this.signature_positionField = value;
            }
        }
        [XmlElement(Order = 1)]
        public READ_WRITE_TYPE read_write
        {
            get
            {
                return this.read_writeField;
            }
            set
            {
                this.read_writeField = value;
            }
        }
    }
}
