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
    public class CO2_ACCUMULATION_TYPE_CAPABILITY_ENTRY
    {
        private CO2_ACCUMULATION_TYPE[] co2_accumulationField;

        private READ_WRITE_TYPE read_writeField;

        public CO2_ACCUMULATION_TYPE[] co2_accumulation
        {
            get
            {
                return this.co2_accumulationField;
            }
            set
            {
                this.co2_accumulationField = value;
            }
        }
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
