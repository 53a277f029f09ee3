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
    public class IMAGE_DETECT_DETECTION_SETTING_ENTRY
    {
        private NOTIFICATOIN_TYPE notifyField;

        private bool notifyFieldSpecified;

        private ON_OFF_TYPE detect_folded_paperField;

        private bool detect_folded_paperFieldSpecified;

        private ON_OFF_TYPE detection_by_size_of_folded_partField;

        private bool detection_by_size_of_folded_partFieldSpecified;

        private ON_OFF_TYPE tag_detectionField;

        private bool tag_detectionFieldSpecified;
        public NOTIFICATOIN_TYPE notify
        {
            get
            {
                return this.notifyField;
            }
            set
            {
                this.notifyField = value;
            }
        }
        [XmlIgnore]
        public bool notifySpecified
        {
            get
            {
                return this.notifyFieldSpecified;
            }
            set
            {
                this.notifyFieldSpecified = value;
            }
        }
        public ON_OFF_TYPE detect_folded_paper
        {
            get
            {
                return this.detect_folded_paperField;
            }
            set
            {
                this.detect_folded_paperField = value;
            }
        }
        [XmlIgnore]
        public bool detect_folded_paperSpecified
        {
            get
            {
                return this.detect_folded_paperFieldSpecified;
            }
            set
            {
                this.detect_folded_paperFieldSpecified = value;
            }
        }
        public ON_OFF_TYPE detection_by_size_of_folded_part
        {
            get
            {
                return this.detection_by_size_of_folded_partField;
            }
            set
            {
                this.detection_by_size_of_folded_partField = value;
            }
        }
        [XmlIgnore]
        public bool detection_by_size_of_folded_partSpecified
        {
            get
            {
                return this.detection_by_size_of_folded_partFieldSpecified;
            }
            set
            {
                this.detection_by_size_of_folded_partFieldSpecified = value;
            }
        }
        public ON_OFF_TYPE tag_detection
        {
            get
            {
                return this.tag_detectionField;
            }
            set
            {
                this.tag_detectionField = value;
            }
        }
        [XmlIgnore]
        public bool tag_detectionSpecified
        {
            get
            {
                return this.tag_detectionFieldSpecified;
            }
            set
            {
                this.tag_detectionFieldSpecified = value;
            }
        }
    }
}
