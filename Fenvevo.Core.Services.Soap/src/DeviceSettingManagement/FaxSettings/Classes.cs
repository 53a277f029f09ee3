using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.FaxSettings
{
    [Serializable()]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class FAX_RESTRICTION_ENTRY
    {
        private FAX_RECEIVE_RESTRICTION_TYPE receive_checkField;

        private bool receive_checkFieldSpecified;

        private FAX_SEND_RESTRICTION_TYPE send_checkField;

        private bool send_checkFieldSpecified;

        private REJECT_PERMIT_TYPE unknown_number_receptionField;

        private bool unknown_number_receptionFieldSpecified;

        private string[] permit_number_listField;

        private string[] permit_id_listField;

        private string[] reject_number_listField;


        public FAX_RECEIVE_RESTRICTION_TYPE receive_check
        {
            get
            {
                return this.receive_checkField;
            }
            set
            {
                this.receive_checkField = value;
            }
        }


        [XmlIgnore()]
        public bool receive_checkSpecified
        {
            get
            {
                return this.receive_checkFieldSpecified;
            }
            set
            {
                this.receive_checkFieldSpecified = value;
            }
        }


        public FAX_SEND_RESTRICTION_TYPE send_check
        {
            get
            {
                return this.send_checkField;
            }
            set
            {
                this.send_checkField = value;
            }
        }


        [XmlIgnore()]
        public bool send_checkSpecified
        {
            get
            {
                return this.send_checkFieldSpecified;
            }
            set
            {
                this.send_checkFieldSpecified = value;
            }
        }


        public REJECT_PERMIT_TYPE unknown_number_reception
        {
            get
            {
                return this.unknown_number_receptionField;
            }
            set
            {
                this.unknown_number_receptionField = value;
            }
        }


        [XmlIgnore()]
        public bool unknown_number_receptionSpecified
        {
            get
            {
                return this.unknown_number_receptionFieldSpecified;
            }
            set
            {
                this.unknown_number_receptionFieldSpecified = value;
            }
        }


        [XmlElement("permit_number_list")]
        public string[] permit_number_list
        {
            get
            {
                return this.permit_number_listField;
            }
            set
            {
                this.permit_number_listField = value;
            }
        }


        [XmlElement("permit_id_list")]
        public string[] permit_id_list
        {
            get
            {
                return this.permit_id_listField;
            }
            set
            {
                this.permit_id_listField = value;
            }
        }


        [XmlElement("reject_number_list")]
        public string[] reject_number_list
        {
            get
            {
                return this.reject_number_listField;
            }
            set
            {
                this.reject_number_listField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class RX_START_SPEED_ENTRY {
        
        private CONNECTION_START_SPEED_TYPE port_1_rx_start_speedField;
        
        private bool port_1_rx_start_speedFieldSpecified;
        
        private CONNECTION_START_SPEED_TYPE port_2_rx_start_speedField;
        
        private bool port_2_rx_start_speedFieldSpecified;
        
        public CONNECTION_START_SPEED_TYPE port_1_rx_start_speed {
            get {
                return this.port_1_rx_start_speedField;
            }
            set {
                this.port_1_rx_start_speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_1_rx_start_speedSpecified {
            get {
                return this.port_1_rx_start_speedFieldSpecified;
            }
            set {
                this.port_1_rx_start_speedFieldSpecified = value;
            }
        }
        
        public CONNECTION_START_SPEED_TYPE port_2_rx_start_speed {
            get {
                return this.port_2_rx_start_speedField;
            }
            set {
                this.port_2_rx_start_speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_2_rx_start_speedSpecified {
            get {
                return this.port_2_rx_start_speedFieldSpecified;
            }
            set {
                this.port_2_rx_start_speedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class ECM_RX_ENTRY {
        
        private ON_OFF_TYPE port_1_ecm_rxField;
        
        private bool port_1_ecm_rxFieldSpecified;
        
        private ON_OFF_TYPE port_2_ecm_rxField;
        
        private bool port_2_ecm_rxFieldSpecified;
        
        public ON_OFF_TYPE port_1_ecm_rx {
            get {
                return this.port_1_ecm_rxField;
            }
            set {
                this.port_1_ecm_rxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_1_ecm_rxSpecified {
            get {
                return this.port_1_ecm_rxFieldSpecified;
            }
            set {
                this.port_1_ecm_rxFieldSpecified = value;
            }
        }
        
        public ON_OFF_TYPE port_2_ecm_rx {
            get {
                return this.port_2_ecm_rxField;
            }
            set {
                this.port_2_ecm_rxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_2_ecm_rxSpecified {
            get {
                return this.port_2_ecm_rxFieldSpecified;
            }
            set {
                this.port_2_ecm_rxFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class TX_START_SPEED_ENTRY {
        
        private CONNECTION_START_SPEED_TYPE port_1_tx_start_speedField;
        
        private bool port_1_tx_start_speedFieldSpecified;
        
        private CONNECTION_START_SPEED_TYPE port_2_tx_start_speedField;
        
        private bool port_2_tx_start_speedFieldSpecified;
        
        public CONNECTION_START_SPEED_TYPE port_1_tx_start_speed {
            get {
                return this.port_1_tx_start_speedField;
            }
            set {
                this.port_1_tx_start_speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_1_tx_start_speedSpecified {
            get {
                return this.port_1_tx_start_speedFieldSpecified;
            }
            set {
                this.port_1_tx_start_speedFieldSpecified = value;
            }
        }
        
        public CONNECTION_START_SPEED_TYPE port_2_tx_start_speed {
            get {
                return this.port_2_tx_start_speedField;
            }
            set {
                this.port_2_tx_start_speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_2_tx_start_speedSpecified {
            get {
                return this.port_2_tx_start_speedFieldSpecified;
            }
            set {
                this.port_2_tx_start_speedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class ECM_TX_ENTRY {
        
        private ON_OFF_TYPE port_1_ecm_txField;
        
        private bool port_1_ecm_txFieldSpecified;
        
        private ON_OFF_TYPE port_2_ecm_txField;
        
        private bool port_2_ecm_txFieldSpecified;
        
        public ON_OFF_TYPE port_1_ecm_tx {
            get {
                return this.port_1_ecm_txField;
            }
            set {
                this.port_1_ecm_txField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_1_ecm_txSpecified {
            get {
                return this.port_1_ecm_txFieldSpecified;
            }
            set {
                this.port_1_ecm_txFieldSpecified = value;
            }
        }
        
        public ON_OFF_TYPE port_2_ecm_tx {
            get {
                return this.port_2_ecm_txField;
            }
            set {
                this.port_2_ecm_txField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_2_ecm_txSpecified {
            get {
                return this.port_2_ecm_txFieldSpecified;
            }
            set {
                this.port_2_ecm_txFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class NUMBER_DISPLAY_ENTRY {
        
        private NUMBER_DISPLAY_SETTING_TYPE port_1_number_displayField;
        
        private bool port_1_number_displayFieldSpecified;
        
        private NUMBER_DISPLAY_SETTING_TYPE port_2_number_displayField;
        
        private bool port_2_number_displayFieldSpecified;
        
        public NUMBER_DISPLAY_SETTING_TYPE port_1_number_display {
            get {
                return this.port_1_number_displayField;
            }
            set {
                this.port_1_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_1_number_displaySpecified {
            get {
                return this.port_1_number_displayFieldSpecified;
            }
            set {
                this.port_1_number_displayFieldSpecified = value;
            }
        }
        
        public NUMBER_DISPLAY_SETTING_TYPE port_2_number_display {
            get {
                return this.port_2_number_displayField;
            }
            set {
                this.port_2_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_2_number_displaySpecified {
            get {
                return this.port_2_number_displayFieldSpecified;
            }
            set {
                this.port_2_number_displayFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class ENCRYPTION_KEY_ENTRY {
        
        private int encryption_key_numberField;
        
        private bool encryption_key_numberFieldSpecified;
        
        private string encryption_keyField;

        public ENCRYPTION_KEY_ENTRY() {
        }

        public int encryption_key_number {
            get {
                return this.encryption_key_numberField;
            }
            set {
                this.encryption_key_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryption_key_numberSpecified {
            get {
                return this.encryption_key_numberFieldSpecified;
            }
            set {
                this.encryption_key_numberFieldSpecified = value;
            }
        }
        
        public string encryption_key {
            get {
                return this.encryption_keyField;
            }
            set {
                this.encryption_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class ENCRYPT_RECEIVE_ENTRY {
        
        private ON_OFF_TYPE receive_typeField;
        
        private bool receive_typeFieldSpecified;
        
        private int encryption_key_numberField;
        
        private bool encryption_key_numberFieldSpecified;
        
        public ON_OFF_TYPE receive_type {
            get {
                return this.receive_typeField;
            }
            set {
                this.receive_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receive_typeSpecified {
            get {
                return this.receive_typeFieldSpecified;
            }
            set {
                this.receive_typeFieldSpecified = value;
            }
        }
        
        public int encryption_key_number {
            get {
                return this.encryption_key_numberField;
            }
            set {
                this.encryption_key_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryption_key_numberSpecified {
            get {
                return this.encryption_key_numberFieldSpecified;
            }
            set {
                this.encryption_key_numberFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class UNUSABLE_TIME_SETTING_ENTRY {
        
        private ON_OFF_TYPE activating_timeField;
        
        private bool activating_timeFieldSpecified;
        
        private System.DateTime enable_time_startField;
        
        private bool enable_time_startFieldSpecified;
        
        private System.DateTime enable_time_endField;
        
        private bool enable_time_endFieldSpecified;
        
        private string unlock_codeField;
        
        public ON_OFF_TYPE activating_time {
            get {
                return this.activating_timeField;
            }
            set {
                this.activating_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activating_timeSpecified {
            get {
                return this.activating_timeFieldSpecified;
            }
            set {
                this.activating_timeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime enable_time_start {
            get {
                return this.enable_time_startField;
            }
            set {
                this.enable_time_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_time_startSpecified {
            get {
                return this.enable_time_startFieldSpecified;
            }
            set {
                this.enable_time_startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime enable_time_end {
            get {
                return this.enable_time_endField;
            }
            set {
                this.enable_time_endField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enable_time_endSpecified {
            get {
                return this.enable_time_endFieldSpecified;
            }
            set {
                this.enable_time_endFieldSpecified = value;
            }
        }
        
        public string unlock_code {
            get {
                return this.unlock_codeField;
            }
            set {
                this.unlock_codeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class DIAL_IN_SETTING_ENTRY {
        
        private ON_OFF_TYPE dial_inField;
        
        private bool dial_inFieldSpecified;
        
        private string dial_in_numberField;
        
        private string dial_in_fax_numberField;
        
        public ON_OFF_TYPE dial_in {
            get {
                return this.dial_inField;
            }
            set {
                this.dial_inField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dial_inSpecified {
            get {
                return this.dial_inFieldSpecified;
            }
            set {
                this.dial_inFieldSpecified = value;
            }
        }
        
        public string dial_in_number {
            get {
                return this.dial_in_numberField;
            }
            set {
                this.dial_in_numberField = value;
            }
        }
        
        public string dial_in_fax_number {
            get {
                return this.dial_in_fax_numberField;
            }
            set {
                this.dial_in_fax_numberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class BELL_SETTING_ENTRY {
        
        private int number_of_rings_normalField;
        
        private bool number_of_rings_normalFieldSpecified;
        
        private int number_of_rings_tadField;
        
        private bool number_of_rings_tadFieldSpecified;
        
        private int number_of_rings_fax_telField;
        
        private bool number_of_rings_fax_telFieldSpecified;
        
        public int number_of_rings_normal {
            get {
                return this.number_of_rings_normalField;
            }
            set {
                this.number_of_rings_normalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_rings_normalSpecified {
            get {
                return this.number_of_rings_normalFieldSpecified;
            }
            set {
                this.number_of_rings_normalFieldSpecified = value;
            }
        }
        
        public int number_of_rings_tad {
            get {
                return this.number_of_rings_tadField;
            }
            set {
                this.number_of_rings_tadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_rings_tadSpecified {
            get {
                return this.number_of_rings_tadFieldSpecified;
            }
            set {
                this.number_of_rings_tadFieldSpecified = value;
            }
        }
        
        public int number_of_rings_fax_tel {
            get {
                return this.number_of_rings_fax_telField;
            }
            set {
                this.number_of_rings_fax_telField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_rings_fax_telSpecified {
            get {
                return this.number_of_rings_fax_telFieldSpecified;
            }
            set {
                this.number_of_rings_fax_telFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class FAX_LINE_SETTING_ENTRY {
        
        private FAX_LINE_TYPE port_1_lineField;
        
        private bool port_1_lineFieldSpecified;
        
        private FAX_LINE_TYPE port_2_lineField;
        
        private bool port_2_lineFieldSpecified;
        
        public FAX_LINE_TYPE port_1_line {
            get {
                return this.port_1_lineField;
            }
            set {
                this.port_1_lineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_1_lineSpecified {
            get {
                return this.port_1_lineFieldSpecified;
            }
            set {
                this.port_1_lineFieldSpecified = value;
            }
        }
        
        public FAX_LINE_TYPE port_2_line {
            get {
                return this.port_2_lineField;
            }
            set {
                this.port_2_lineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_2_lineSpecified {
            get {
                return this.port_2_lineFieldSpecified;
            }
            set {
                this.port_2_lineFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class LOCAL_PHONE_NUMBER_SETTING_ENTRY {
        
        private string port_1_phone_numberField;
        
        private string port_2_phone_numberField;
        
        public string port_1_phone_number {
            get {
                return this.port_1_phone_numberField;
            }
            set {
                this.port_1_phone_numberField = value;
            }
        }
        
        public string port_2_phone_number {
            get {
                return this.port_2_phone_numberField;
            }
            set {
                this.port_2_phone_numberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class FAX_DETAIL_ENTRY {
        
        private LOCAL_PHONE_NUMBER_SETTING_ENTRY local_phone_numberField;
        
        private FAX_LINE_SETTING_ENTRY fax_lineField;
        
        private string local_fax_idField;
        
        private FAX_VOLUME_TYPE speaker_volumeField;
        
        private bool speaker_volumeFieldSpecified;
        
        private FAX_VOLUME_TYPE monitor_volumeField;
        
        private bool monitor_volumeFieldSpecified;
        
        private BELL_SETTING_ENTRY bell_settingField;
        
        private RECEIVE_MODE_TYPE receive_modeField;
        
        private bool receive_modeFieldSpecified;
        
        private DRD_PATTERN_TYPE drd_patternField;
        
        private bool drd_patternFieldSpecified;
        
        private string remote_switch_dial_numberField;
        
        private int redial_frequencyField;
        
        private bool redial_frequencyFieldSpecified;
        
        private DIAL_IN_SETTING_ENTRY dial_inField;
        
        private ON_OFF_TYPE f_netField;
        
        private bool f_netFieldSpecified;
        
        private RECEIVE_PORT_TYPE receive_portField;
        
        private bool receive_portFieldSpecified;
        
        private UNUSABLE_TIME_SETTING_ENTRY unusable_time_settingField;
        
        private ENCRYPT_RECEIVE_ENTRY encrypt_receiveField;
        
        private ENCRYPTION_KEY_ENTRY[] encryption_key_settingField;
        
        private NUMBER_DISPLAY_ENTRY number_displayField;
        
        private ECM_TX_ENTRY ecm_txField;
        
        private TX_START_SPEED_ENTRY tx_start_speedField;
        
        private ECM_RX_ENTRY ecm_rxField;
        
        private RX_START_SPEED_ENTRY rx_start_speedField;
        
        public LOCAL_PHONE_NUMBER_SETTING_ENTRY local_phone_number {
            get {
                return this.local_phone_numberField;
            }
            set {
                this.local_phone_numberField = value;
            }
        }
        
        public FAX_LINE_SETTING_ENTRY fax_line {
            get {
                return this.fax_lineField;
            }
            set {
                this.fax_lineField = value;
            }
        }
        
        public string local_fax_id {
            get {
                return this.local_fax_idField;
            }
            set {
                this.local_fax_idField = value;
            }
        }
        
        public FAX_VOLUME_TYPE speaker_volume {
            get {
                return this.speaker_volumeField;
            }
            set {
                this.speaker_volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speaker_volumeSpecified {
            get {
                return this.speaker_volumeFieldSpecified;
            }
            set {
                this.speaker_volumeFieldSpecified = value;
            }
        }
        
        public FAX_VOLUME_TYPE monitor_volume {
            get {
                return this.monitor_volumeField;
            }
            set {
                this.monitor_volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitor_volumeSpecified {
            get {
                return this.monitor_volumeFieldSpecified;
            }
            set {
                this.monitor_volumeFieldSpecified = value;
            }
        }
        
        public BELL_SETTING_ENTRY bell_setting {
            get {
                return this.bell_settingField;
            }
            set {
                this.bell_settingField = value;
            }
        }
        
        public RECEIVE_MODE_TYPE receive_mode {
            get {
                return this.receive_modeField;
            }
            set {
                this.receive_modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receive_modeSpecified {
            get {
                return this.receive_modeFieldSpecified;
            }
            set {
                this.receive_modeFieldSpecified = value;
            }
        }
        
        public DRD_PATTERN_TYPE drd_pattern {
            get {
                return this.drd_patternField;
            }
            set {
                this.drd_patternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drd_patternSpecified {
            get {
                return this.drd_patternFieldSpecified;
            }
            set {
                this.drd_patternFieldSpecified = value;
            }
        }
        
        public string remote_switch_dial_number {
            get {
                return this.remote_switch_dial_numberField;
            }
            set {
                this.remote_switch_dial_numberField = value;
            }
        }
        
        public int redial_frequency {
            get {
                return this.redial_frequencyField;
            }
            set {
                this.redial_frequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redial_frequencySpecified {
            get {
                return this.redial_frequencyFieldSpecified;
            }
            set {
                this.redial_frequencyFieldSpecified = value;
            }
        }
        
        public DIAL_IN_SETTING_ENTRY dial_in {
            get {
                return this.dial_inField;
            }
            set {
                this.dial_inField = value;
            }
        }
        
        public ON_OFF_TYPE f_net {
            get {
                return this.f_netField;
            }
            set {
                this.f_netField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool f_netSpecified {
            get {
                return this.f_netFieldSpecified;
            }
            set {
                this.f_netFieldSpecified = value;
            }
        }
        
        public RECEIVE_PORT_TYPE receive_port {
            get {
                return this.receive_portField;
            }
            set {
                this.receive_portField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receive_portSpecified {
            get {
                return this.receive_portFieldSpecified;
            }
            set {
                this.receive_portFieldSpecified = value;
            }
        }
        
        public UNUSABLE_TIME_SETTING_ENTRY unusable_time_setting {
            get {
                return this.unusable_time_settingField;
            }
            set {
                this.unusable_time_settingField = value;
            }
        }
        
        public ENCRYPT_RECEIVE_ENTRY encrypt_receive {
            get {
                return this.encrypt_receiveField;
            }
            set {
                this.encrypt_receiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encryption_key_setting")]
        public ENCRYPTION_KEY_ENTRY[] encryption_key_setting {
            get {
                return this.encryption_key_settingField;
            }
            set {
                this.encryption_key_settingField = value;
            }
        }
        
        public NUMBER_DISPLAY_ENTRY number_display {
            get {
                return this.number_displayField;
            }
            set {
                this.number_displayField = value;
            }
        }
        
        public ECM_TX_ENTRY ecm_tx {
            get {
                return this.ecm_txField;
            }
            set {
                this.ecm_txField = value;
            }
        }
        
        public TX_START_SPEED_ENTRY tx_start_speed {
            get {
                return this.tx_start_speedField;
            }
            set {
                this.tx_start_speedField = value;
            }
        }
        
        public ECM_RX_ENTRY ecm_rx {
            get {
                return this.ecm_rxField;
            }
            set {
                this.ecm_rxField = value;
            }
        }
        
        public RX_START_SPEED_ENTRY rx_start_speed {
            get {
                return this.rx_start_speedField;
            }
            set {
                this.rx_start_speedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class OUTPUT_SETTING_ENTRY {
        
        private OUTPUT_BIN_TYPE port_1_outputField;
        
        private bool port_1_outputFieldSpecified;
        
        private OUTPUT_BIN_TYPE port_2_outputField;
        
        private bool port_2_outputFieldSpecified;
        
        public OUTPUT_BIN_TYPE port_1_output {
            get {
                return this.port_1_outputField;
            }
            set {
                this.port_1_outputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_1_outputSpecified {
            get {
                return this.port_1_outputFieldSpecified;
            }
            set {
                this.port_1_outputFieldSpecified = value;
            }
        }
        
        public OUTPUT_BIN_TYPE port_2_output {
            get {
                return this.port_2_outputField;
            }
            set {
                this.port_2_outputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool port_2_outputSpecified {
            get {
                return this.port_2_outputFieldSpecified;
            }
            set {
                this.port_2_outputFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class TTI_SETTING_ENTRY {
        
        private ON_OFF_TYPE ttiField;
        
        private bool ttiFieldSpecified;
        
        private TTI_POSITION_TYPE tti_positionField;
        
        private bool tti_positionFieldSpecified;
        
        public ON_OFF_TYPE tti {
            get {
                return this.ttiField;
            }
            set {
                this.ttiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ttiSpecified {
            get {
                return this.ttiFieldSpecified;
            }
            set {
                this.ttiFieldSpecified = value;
            }
        }
        
        public TTI_POSITION_TYPE tti_position {
            get {
                return this.tti_positionField;
            }
            set {
                this.tti_positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tti_positionSpecified {
            get {
                return this.tti_positionFieldSpecified;
            }
            set {
                this.tti_positionFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/fax_setting")]
    public class LOCAL_FAX_NAME_ENTRY {
        
        private string port_1_local_fax_nameField;
        
        private string port_2_local_fax_nameField;
        
        public string port_1_local_fax_name {
            get {
                return this.port_1_local_fax_nameField;
            }
            set {
                this.port_1_local_fax_nameField = value;
            }
        }
        
        public string port_2_local_fax_name {
            get {
                return this.port_2_local_fax_nameField;
            }
            set {
                this.port_2_local_fax_nameField = value;
            }
        }
    }
}
