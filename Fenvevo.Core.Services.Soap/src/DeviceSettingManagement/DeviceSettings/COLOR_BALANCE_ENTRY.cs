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
    public class COLOR_BALANCE_ENTRY
    {
        private int cyanField;

        private bool cyanFieldSpecified;

        private int magentaField;

        private bool magentaFieldSpecified;

        private int yellowField;

        private bool yellowFieldSpecified;

        private int blackField;

        private bool blackFieldSpecified;

        private int cyan_high_densityField;

        private bool cyan_high_densityFieldSpecified;

        private int cyan_medium_densityField;

        private bool cyan_medium_densityFieldSpecified;

        private int cyan_low_densityField;

        private bool cyan_low_densityFieldSpecified;

        private int magenta_high_densityField;

        private bool magenta_high_densityFieldSpecified;

        private int magenta_medium_densityField;

        private bool magenta_medium_densityFieldSpecified;

        private int magenta_low_densityField;

        private bool magenta_low_densityFieldSpecified;

        private int yellow_high_densityField;

        private bool yellow_high_densityFieldSpecified;

        private int yellow_medium_densityField;

        private bool yellow_medium_densityFieldSpecified;

        private int yellow_low_densityField;

        private bool yellow_low_densityFieldSpecified;

        private int black_high_densityField;

        private bool black_high_densityFieldSpecified;

        private int black_medium_densityField;

        private bool black_medium_densityFieldSpecified;

        private int black_low_densityField;

        private bool black_low_densityFieldSpecified;
        public int cyan
        {
            get
            {
                return this.cyanField;
            }
            set
            {
                this.cyanField = value;
            }
        }
        [XmlIgnore]
        public bool cyanSpecified
        {
            get
            {
                return this.cyanFieldSpecified;
            }
            set
            {
                this.cyanFieldSpecified = value;
            }
        }
        public int magenta
        {
            get
            {
                return this.magentaField;
            }
            set
            {
                this.magentaField = value;
            }
        }
        [XmlIgnore]
        public bool magentaSpecified
        {
            get
            {
                return this.magentaFieldSpecified;
            }
            set
            {
                this.magentaFieldSpecified = value;
            }
        }
        public int yellow
        {
            get
            {
                return this.yellowField;
            }
            set
            {
                this.yellowField = value;
            }
        }
        [XmlIgnore]
        public bool yellowSpecified
        {
            get
            {
                return this.yellowFieldSpecified;
            }
            set
            {
                this.yellowFieldSpecified = value;
            }
        }
        public int black
        {
            get
            {
                return this.blackField;
            }
            set
            {
                this.blackField = value;
            }
        }
        [XmlIgnore]
        public bool blackSpecified
        {
            get
            {
                return this.blackFieldSpecified;
            }
            set
            {
                this.blackFieldSpecified = value;
            }
        }
        public int cyan_high_density
        {
            get
            {
                return this.cyan_high_densityField;
            }
            set
            {
                this.cyan_high_densityField = value;
            }
        }
        [XmlIgnore]
        public bool cyan_high_densitySpecified
        {
            get
            {
                return this.cyan_high_densityFieldSpecified;
            }
            set
            {
                this.cyan_high_densityFieldSpecified = value;
            }
        }
        public int cyan_medium_density
        {
            get
            {
                return this.cyan_medium_densityField;
            }
            set
            {
                this.cyan_medium_densityField = value;
            }
        }
        [XmlIgnore]
        public bool cyan_medium_densitySpecified
        {
            get
            {
                return this.cyan_medium_densityFieldSpecified;
            }
            set
            {
                this.cyan_medium_densityFieldSpecified = value;
            }
        }
        public int cyan_low_density
        {
            get
            {
                return this.cyan_low_densityField;
            }
            set
            {
                this.cyan_low_densityField = value;
            }
        }
        [XmlIgnore]
        public bool cyan_low_densitySpecified
        {
            get
            {
                return this.cyan_low_densityFieldSpecified;
            }
            set
            {
                this.cyan_low_densityFieldSpecified = value;
            }
        }
        public int magenta_high_density
        {
            get
            {
                return this.magenta_high_densityField;
            }
            set
            {
                this.magenta_high_densityField = value;
            }
        }
        [XmlIgnore]
        public bool magenta_high_densitySpecified
        {
            get
            {
                return this.magenta_high_densityFieldSpecified;
            }
            set
            {
                this.magenta_high_densityFieldSpecified = value;
            }
        }
        public int magenta_medium_density
        {
            get
            {
                return this.magenta_medium_densityField;
            }
            set
            {
                this.magenta_medium_densityField = value;
            }
        }
        [XmlIgnore]
        public bool magenta_medium_densitySpecified
        {
            get
            {
                return this.magenta_medium_densityFieldSpecified;
            }
            set
            {
                this.magenta_medium_densityFieldSpecified = value;
            }
        }
        public int magenta_low_density
        {
            get
            {
                return this.magenta_low_densityField;
            }
            set
            {
                this.magenta_low_densityField = value;
            }
        }
        [XmlIgnore]
        public bool magenta_low_densitySpecified
        {
            get
            {
                return this.magenta_low_densityFieldSpecified;
            }
            set
            {
                this.magenta_low_densityFieldSpecified = value;
            }
        }
        public int yellow_high_density
        {
            get
            {
                return this.yellow_high_densityField;
            }
            set
            {
                this.yellow_high_densityField = value;
            }
        }
        [XmlIgnore]
        public bool yellow_high_densitySpecified
        {
            get
            {
                return this.yellow_high_densityFieldSpecified;
            }
            set
            {
                this.yellow_high_densityFieldSpecified = value;
            }
        }
        public int yellow_medium_density
        {
            get
            {
                return this.yellow_medium_densityField;
            }
            set
            {
                this.yellow_medium_densityField = value;
            }
        }
        [XmlIgnore]
        public bool yellow_medium_densitySpecified
        {
            get
            {
                return this.yellow_medium_densityFieldSpecified;
            }
            set
            {
                this.yellow_medium_densityFieldSpecified = value;
            }
        }
        public int yellow_low_density
        {
            get
            {
                return this.yellow_low_densityField;
            }
            set
            {
                this.yellow_low_densityField = value;
            }
        }
        [XmlIgnore]
        public bool yellow_low_densitySpecified
        {
            get
            {
                return this.yellow_low_densityFieldSpecified;
            }
            set
            {
                this.yellow_low_densityFieldSpecified = value;
            }
        }
        public int black_high_density
        {
            get
            {
                return this.black_high_densityField;
            }
            set
            {
                this.black_high_densityField = value;
            }
        }
        [XmlIgnore]
        public bool black_high_densitySpecified
        {
            get
            {
                return this.black_high_densityFieldSpecified;
            }
            set
            {
                this.black_high_densityFieldSpecified = value;
            }
        }
        public int black_medium_density
        {
            get
            {
                return this.black_medium_densityField;
            }
            set
            {
                this.black_medium_densityField = value;
            }
        }
        [XmlIgnore]
        public bool black_medium_densitySpecified
        {
            get
            {
                return this.black_medium_densityFieldSpecified;
            }
            set
            {
                this.black_medium_densityFieldSpecified = value;
            }
        }
        public int black_low_density
        {
            get
            {
                return this.black_low_densityField;
            }
            set
            {
                this.black_low_densityField = value;
            }
        }
        [XmlIgnore]
        public bool black_low_densitySpecified
        {
            get
            {
                return this.black_low_densityFieldSpecified;
            }
            set
            {
                this.black_low_densityFieldSpecified = value;
            }
        }
    }
}
