using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using ns1 = Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using ns0 = Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    /// <remarks />
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class DETECT_CHARACTER_KIND_CAPABILITY_ENTRY
    {
        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string1Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string2Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string3Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string4Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string5Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string6Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string7Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string8Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string9Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string10Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string11Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string12Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string13Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string14Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string15Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string16Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr1Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr2Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr3Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr4Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr5Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai1Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai2Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai3Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai4Field;

        private DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai5Field;

        /// <remarks />
        [XmlElement(Order = 0)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string1
        {
            get
            {
                return this.string1Field;
            }
            set
            {
                this.string1Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string2
        {
            get
            {
                return this.string2Field;
            }
            set
            {
                this.string2Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 2)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string3
        {
            get
            {
                return this.string3Field;
            }
            set
            {
                this.string3Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 3)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string4
        {
            get
            {
                return this.string4Field;
            }
            set
            {
                this.string4Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 4)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string5
        {
            get
            {
                return this.string5Field;
            }
            set
            {
                this.string5Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 5)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string6
        {
            get
            {
                return this.string6Field;
            }
            set
            {
                this.string6Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 6)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string7
        {
            get
            {
                return this.string7Field;
            }
            set
            {
                this.string7Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 7)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string8
        {
            get
            {
                return this.string8Field;
            }
            set
            {
                this.string8Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 8)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string9
        {
            get
            {
                return this.string9Field;
            }
            set
            {
                this.string9Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 9)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string10
        {
            get
            {
                return this.string10Field;
            }
            set
            {
                this.string10Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 10)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string11
        {
            get
            {
                return this.string11Field;
            }
            set
            {
                this.string11Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 11)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string12
        {
            get
            {
                return this.string12Field;
            }
            set
            {
                this.string12Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 12)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string13
        {
            get
            {
                return this.string13Field;
            }
            set
            {
                this.string13Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 13)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string14
        {
            get
            {
                return this.string14Field;
            }
            set
            {
                this.string14Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 14)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string15
        {
            get
            {
                return this.string15Field;
            }
            set
            {
                this.string15Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 15)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string16
        {
            get
            {
                return this.string16Field;
            }
            set
            {
                this.string16Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 16)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr1
        {
            get
            {
                return this.string_ocr1Field;
            }
            set
            {
                this.string_ocr1Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 17)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr2
        {
            get
            {
                return this.string_ocr2Field;
            }
            set
            {
                this.string_ocr2Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 18)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr3
        {
            get
            {
                return this.string_ocr3Field;
            }
            set
            {
                this.string_ocr3Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 19)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr4
        {
            get
            {
                return this.string_ocr4Field;
            }
            set
            {
                this.string_ocr4Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 20)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ocr5
        {
            get
            {
                return this.string_ocr5Field;
            }
            set
            {
                this.string_ocr5Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 21)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai1
        {
            get
            {
                return this.string_ai1Field;
            }
            set
            {
                this.string_ai1Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 22)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai2
        {
            get
            {
                return this.string_ai2Field;
            }
            set
            {
                this.string_ai2Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 23)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai3
        {
            get
            {
                return this.string_ai3Field;
            }
            set
            {
                this.string_ai3Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 24)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai4
        {
            get
            {
                return this.string_ai4Field;
            }
            set
            {
                this.string_ai4Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 25)]
        public DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY string_ai5
        {
            get
            {
                return this.string_ai5Field;
            }
            set
            {
                this.string_ai5Field = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class DETECT_CHARACTER_POSITON_TYPE_CAPABILITY_ENTRY
    {
        private DETECT_CHARACTER_POSITON_TYPE[] detect_character_positonField;

        private READ_WRITE_TYPE read_writeField;

        private int max_occurrenceField;

        /// <remarks />
        [XmlElement("detect_character_positon", Order = 0)]
        public DETECT_CHARACTER_POSITON_TYPE[] detect_character_positon
        {
            get
            {
                return this.detect_character_positonField;
            }
            set
            {
                this.detect_character_positonField = value;
            }
        }

        /// <remarks />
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

        /// <remarks />
        [XmlElement(Order = 2)]
        public int max_occurrence
        {
            get
            {
                return this.max_occurrenceField;
            }
            set
            {
                this.max_occurrenceField = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class REGISTER_CHARACTER_HEADER_FOOTER_CAPABILITY_ENTRY
    {
        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_1Field;

        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_2Field;

        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_3Field;

        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_4Field;

        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_5Field;

        /// <remarks />
        [XmlElement(Order = 0)]
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_1
        {
            get
            {
                return this.character_1Field;
            }
            set
            {
                this.character_1Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_2
        {
            get
            {
                return this.character_2Field;
            }
            set
            {
                this.character_2Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 2)]
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_3
        {
            get
            {
                return this.character_3Field;
            }
            set
            {
                this.character_3Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 3)]
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_4
        {
            get
            {
                return this.character_4Field;
            }
            set
            {
                this.character_4Field = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 4)]
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY character_5
        {
            get
            {
                return this.character_5Field;
            }
            set
            {
                this.character_5Field = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class DETECT_CHARACTER_SETTING_CAPABILITY_ENTRY
    {
        private ON_OFF_TYPE_CAPABILITY_ENTRY modeField;

        private DETECTION_SENSITIVITY_LEVEL_TYPE_CAPABILITY_ENTRY sensitivityField;

        /// <remarks />
        [XmlElement(Order = 0)]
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

        /// <remarks />
        [XmlElement(Order = 1)]
        public DETECTION_SENSITIVITY_LEVEL_TYPE_CAPABILITY_ENTRY sensitivity
        {
            get
            {
                return this.sensitivityField;
            }
            set
            {
                this.sensitivityField = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class DETECTION_SENSITIVITY_LEVEL_TYPE_CAPABILITY_ENTRY
    {
        private DETECTION_SENSITIVITY_LEVEL_TYPE[] detection_sensitivity_levelField;

        private READ_WRITE_TYPE read_writeField;

        /// <remarks />
        [XmlElement("detection_sensitivity_level", Order = 0)]
        public DETECTION_SENSITIVITY_LEVEL_TYPE[] detection_sensitivity_level
        {
            get
            {
                return this.detection_sensitivity_levelField;
            }
            set
            {
                this.detection_sensitivity_levelField = value;
            }
        }

        /// <remarks />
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

    /// <remarks />
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class CUSTOM_IMAGE_QUALITY_FOR_SEND_STORE_ENTRY
    {
        private string custom_1_nameField;

        private string custom_2_nameField;

        /// <remarks />
        [XmlElement(Order = 0)]
        public string custom_1_name
        {
            get
            {
                return this.custom_1_nameField;
            }
            set
            {
                this.custom_1_nameField = value;
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        public string custom_2_name
        {
            get
            {
                return this.custom_2_nameField;
            }
            set
            {
                this.custom_2_nameField = value;
            }
        }
    }
}
