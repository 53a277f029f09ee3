using System;
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class PAPER_HANDLING_SETTING_ENTRY {

        private PAPER_SELECT_TYPE paper_selectField;

        private bool paper_selectFieldSpecified;

        private AUTO_PAPER_SELECT_TYPE auto_paper_selectField;

        private bool auto_paper_selectFieldSpecified;

        private CASSETTE_TYPE default_cassetteField;

        private bool default_cassetteFieldSpecified;

        private SPECIAL_MEDIA_TYPE special_media_typeField;

        private bool special_media_typeFieldSpecified;

        private AUTO_MEDIA_TYPE_ENTRY auto_media_typeField;

        private CASSETTE_MEDIA_INFORMATION_ENTRY[] all_cassette_media_informationField;

        private CUSTOM_MEDIA_SIZE_ENTRY[] all_custom_media_informationField;

        private MEDIA_TYPE_ATTRIBUTE_ENTRY[] all_media_type_attributeField;

        private COVER_PAGE_ENTRY cover_pageField;

        private ON_OFF_TYPE size_error_detectionField;

        private bool size_error_detectionFieldSpecified;

        private CASSETTE_TYPE[][] cassette_group_settingField;

        private ON_OFF_TYPE[] all_custom_media_size_enableField;

        private ON_OFF_TYPE mp_tray_no_paper_error_detectionField;

        private bool mp_tray_no_paper_error_detectionFieldSpecified;

        public PAPER_SELECT_TYPE paper_select {
            get {
                return this.paper_selectField;
            }
            set {
                this.paper_selectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paper_selectSpecified {
            get {
                return this.paper_selectFieldSpecified;
            }
            set {
                this.paper_selectFieldSpecified = value;
            }
        }

        public AUTO_PAPER_SELECT_TYPE auto_paper_select {
            get {
                return this.auto_paper_selectField;
            }
            set {
                this.auto_paper_selectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_paper_selectSpecified {
            get {
                return this.auto_paper_selectFieldSpecified;
            }
            set {
                this.auto_paper_selectFieldSpecified = value;
            }
        }

        public CASSETTE_TYPE default_cassette {
            get {
                return this.default_cassetteField;
            }
            set {
                this.default_cassetteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool default_cassetteSpecified {
            get {
                return this.default_cassetteFieldSpecified;
            }
            set {
                this.default_cassetteFieldSpecified = value;
            }
        }

        public SPECIAL_MEDIA_TYPE special_media_type {
            get {
                return this.special_media_typeField;
            }
            set {
                this.special_media_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool special_media_typeSpecified {
            get {
                return this.special_media_typeFieldSpecified;
            }
            set {
                this.special_media_typeFieldSpecified = value;
            }
        }

        public AUTO_MEDIA_TYPE_ENTRY auto_media_type {
            get {
                return this.auto_media_typeField;
            }
            set {
                this.auto_media_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("all_cassette_media_information")]
        public CASSETTE_MEDIA_INFORMATION_ENTRY[] all_cassette_media_information {
            get {
                return this.all_cassette_media_informationField;
            }
            set {
                this.all_cassette_media_informationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("all_custom_media_information")]
        public CUSTOM_MEDIA_SIZE_ENTRY[] all_custom_media_information {
            get {
                return this.all_custom_media_informationField;
            }
            set {
                this.all_custom_media_informationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("all_media_type_attribute")]
        public MEDIA_TYPE_ATTRIBUTE_ENTRY[] all_media_type_attribute {
            get {
                return this.all_media_type_attributeField;
            }
            set {
                this.all_media_type_attributeField = value;
            }
        }

        public COVER_PAGE_ENTRY cover_page {
            get {
                return this.cover_pageField;
            }
            set {
                this.cover_pageField = value;
            }
        }

        public ON_OFF_TYPE size_error_detection {
            get {
                return this.size_error_detectionField;
            }
            set {
                this.size_error_detectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool size_error_detectionSpecified {
            get {
                return this.size_error_detectionFieldSpecified;
            }
            set {
                this.size_error_detectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("group_setting", typeof(CASSETTE_TYPE), IsNullable=false)]
        public CASSETTE_TYPE[][] cassette_group_setting {
            get {
                return this.cassette_group_settingField;
            }
            set {
                this.cassette_group_settingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("all_custom_media_size_enable")]
        public ON_OFF_TYPE[] all_custom_media_size_enable {
            get {
                return this.all_custom_media_size_enableField;
            }
            set {
                this.all_custom_media_size_enableField = value;
            }
        }

        public ON_OFF_TYPE mp_tray_no_paper_error_detection {
            get {
                return this.mp_tray_no_paper_error_detectionField;
            }
            set {
                this.mp_tray_no_paper_error_detectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mp_tray_no_paper_error_detectionSpecified {
            get {
                return this.mp_tray_no_paper_error_detectionFieldSpecified;
            }
            set {
                this.mp_tray_no_paper_error_detectionFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class AUTO_SCALE_PRIORITY_SETTING_ENTRY {

        private ON_OFF_TYPE auto_scale_priorityField;

        private bool auto_scale_priorityFieldSpecified;

        public ON_OFF_TYPE auto_scale_priority {
            get {
                return this.auto_scale_priorityField;
            }
            set {
                this.auto_scale_priorityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_scale_prioritySpecified {
            get {
                return this.auto_scale_priorityFieldSpecified;
            }
            set {
                this.auto_scale_priorityFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class SCAN_ORIGINAL_AUTO_DETECT_SWITCH_ENTRY {

        private ON_OFF_TYPE _11_x_15Field;

        private bool _11_x_15FieldSpecified;

        private ON_OFF_TYPE folioField;

        private bool folioFieldSpecified;

        private A6_HAGAKI_TYPE a6_hagakiField;

        private bool a6_hagakiFieldSpecified;

        public ON_OFF_TYPE _11_x_15 {
            get {
                return this._11_x_15Field;
            }
            set {
                this._11_x_15Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _11_x_15Specified {
            get {
                return this._11_x_15FieldSpecified;
            }
            set {
                this._11_x_15FieldSpecified = value;
            }
        }

        public ON_OFF_TYPE folio {
            get {
                return this.folioField;
            }
            set {
                this.folioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool folioSpecified {
            get {
                return this.folioFieldSpecified;
            }
            set {
                this.folioFieldSpecified = value;
            }
        }

        public A6_HAGAKI_TYPE a6_hagaki {
            get {
                return this.a6_hagakiField;
            }
            set {
                this.a6_hagakiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a6_hagakiSpecified {
            get {
                return this.a6_hagakiFieldSpecified;
            }
            set {
                this.a6_hagakiFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class SCAN_ORIGINAL_SETTING_ENTRY {

        private CUSTOM_MEDIA_SIZE_ENTRY[] scan_original_custom_sizeField;

        private SCAN_ORIGINAL_AUTO_DETECT_SWITCH_ENTRY scan_original_size_auto_detect_switchField;

        private ON_OFF_TYPE[] scan_original_custom_size_enableField;

        [System.Xml.Serialization.XmlElementAttribute("scan_original_custom_size")]
        public CUSTOM_MEDIA_SIZE_ENTRY[] scan_original_custom_size {
            get {
                return this.scan_original_custom_sizeField;
            }
            set {
                this.scan_original_custom_sizeField = value;
            }
        }

        public SCAN_ORIGINAL_AUTO_DETECT_SWITCH_ENTRY scan_original_size_auto_detect_switch {
            get {
                return this.scan_original_size_auto_detect_switchField;
            }
            set {
                this.scan_original_size_auto_detect_switchField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scan_original_custom_size_enable")]
        public ON_OFF_TYPE[] scan_original_custom_size_enable {
            get {
                return this.scan_original_custom_size_enableField;
            }
            set {
                this.scan_original_custom_size_enableField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class SOUND_SETTING_ENTRY {

        private int volumeField;

        private bool volumeFieldSpecified;

        private ON_OFF_TYPE key_confirmationField;

        private bool key_confirmationFieldSpecified;

        private JOB_FINISH_SOUND_TYPE job_finishField;

        private bool job_finishFieldSpecified;

        private ON_OFF_TYPE readyField;

        private bool readyFieldSpecified;

        private ON_OFF_TYPE warningField;

        private bool warningFieldSpecified;

        private ON_OFF_TYPE usb_key_board_key_confirmationField;

        private bool usb_key_board_key_confirmationFieldSpecified;

        public int volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSpecified {
            get {
                return this.volumeFieldSpecified;
            }
            set {
                this.volumeFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE key_confirmation {
            get {
                return this.key_confirmationField;
            }
            set {
                this.key_confirmationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool key_confirmationSpecified {
            get {
                return this.key_confirmationFieldSpecified;
            }
            set {
                this.key_confirmationFieldSpecified = value;
            }
        }

        public JOB_FINISH_SOUND_TYPE job_finish {
            get {
                return this.job_finishField;
            }
            set {
                this.job_finishField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool job_finishSpecified {
            get {
                return this.job_finishFieldSpecified;
            }
            set {
                this.job_finishFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE ready {
            get {
                return this.readyField;
            }
            set {
                this.readyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readySpecified {
            get {
                return this.readyFieldSpecified;
            }
            set {
                this.readyFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool warningSpecified {
            get {
                return this.warningFieldSpecified;
            }
            set {
                this.warningFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE usb_key_board_key_confirmation {
            get {
                return this.usb_key_board_key_confirmationField;
            }
            set {
                this.usb_key_board_key_confirmationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usb_key_board_key_confirmationSpecified {
            get {
                return this.usb_key_board_key_confirmationFieldSpecified;
            }
            set {
                this.usb_key_board_key_confirmationFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class KEY_BOARD_SETTING_ENTRY {

        private FULL_KEY_BOARD_SETTING_TYPE full_key_boardField;

        private bool full_key_boardFieldSpecified;

        private USB_KEY_BOARD_MODE_TYPE usb_key_boardField;

        private bool usb_key_boardFieldSpecified;

        private KEY_BOARD_INPUT_TYPE key_board_input_typeField;

        private bool key_board_input_typeFieldSpecified;

        public FULL_KEY_BOARD_SETTING_TYPE full_key_board {
            get {
                return this.full_key_boardField;
            }
            set {
                this.full_key_boardField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool full_key_boardSpecified {
            get {
                return this.full_key_boardFieldSpecified;
            }
            set {
                this.full_key_boardFieldSpecified = value;
            }
        }

        public USB_KEY_BOARD_MODE_TYPE usb_key_board {
            get {
                return this.usb_key_boardField;
            }
            set {
                this.usb_key_boardField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usb_key_boardSpecified {
            get {
                return this.usb_key_boardFieldSpecified;
            }
            set {
                this.usb_key_boardFieldSpecified = value;
            }
        }

        public KEY_BOARD_INPUT_TYPE key_board_input_type {
            get {
                return this.key_board_input_typeField;
            }
            set {
                this.key_board_input_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool key_board_input_typeSpecified {
            get {
                return this.key_board_input_typeFieldSpecified;
            }
            set {
                this.key_board_input_typeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class CENTI_INCH_SWITCH_SETTING_ENTRY {

        private INPUT_INCH_CENTIMETER_TYPE input_inch_centimeter_switch_settingField;

        private bool input_inch_centimeter_switch_settingFieldSpecified;

        public INPUT_INCH_CENTIMETER_TYPE input_inch_centimeter_switch_setting {
            get {
                return this.input_inch_centimeter_switch_settingField;
            }
            set {
                this.input_inch_centimeter_switch_settingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_inch_centimeter_switch_settingSpecified {
            get {
                return this.input_inch_centimeter_switch_settingFieldSpecified;
            }
            set {
                this.input_inch_centimeter_switch_settingFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class SECURITY_KIT_SETTING_ENTRY {

        private string security_setting_passwordField;

        private string data_for_generating_encryption_keyField;

        private OVERWRITE_FREQUENCY_TYPE hdd_overwrite_frequencyField;

        private bool hdd_overwrite_frequencyFieldSpecified;

        public string security_setting_password {
            get {
                return this.security_setting_passwordField;
            }
            set {
                this.security_setting_passwordField = value;
            }
        }

        public string data_for_generating_encryption_key {
            get {
                return this.data_for_generating_encryption_keyField;
            }
            set {
                this.data_for_generating_encryption_keyField = value;
            }
        }

        public OVERWRITE_FREQUENCY_TYPE hdd_overwrite_frequency {
            get {
                return this.hdd_overwrite_frequencyField;
            }
            set {
                this.hdd_overwrite_frequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hdd_overwrite_frequencySpecified {
            get {
                return this.hdd_overwrite_frequencyFieldSpecified;
            }
            set {
                this.hdd_overwrite_frequencyFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class ENERGY_SAVING_TIMER_ENTRY {

        private System.DateTime sleep_in_timerField;

        private bool sleep_in_timerFieldSpecified;

        private ON_OFF_TYPE sleep_in_timer_enableField;

        private bool sleep_in_timer_enableFieldSpecified;

        private System.DateTime sleep_out_timerField;

        private bool sleep_out_timerFieldSpecified;

        private ON_OFF_TYPE sleep_out_timer_enableField;

        private bool sleep_out_timer_enableFieldSpecified;

        private WEEK_TYPE day_of_the_weekField;

        private bool day_of_the_weekFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime sleep_in_timer {
            get {
                return this.sleep_in_timerField;
            }
            set {
                this.sleep_in_timerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sleep_in_timerSpecified {
            get {
                return this.sleep_in_timerFieldSpecified;
            }
            set {
                this.sleep_in_timerFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE sleep_in_timer_enable {
            get {
                return this.sleep_in_timer_enableField;
            }
            set {
                this.sleep_in_timer_enableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sleep_in_timer_enableSpecified {
            get {
                return this.sleep_in_timer_enableFieldSpecified;
            }
            set {
                this.sleep_in_timer_enableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime sleep_out_timer {
            get {
                return this.sleep_out_timerField;
            }
            set {
                this.sleep_out_timerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sleep_out_timerSpecified {
            get {
                return this.sleep_out_timerFieldSpecified;
            }
            set {
                this.sleep_out_timerFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE sleep_out_timer_enable {
            get {
                return this.sleep_out_timer_enableField;
            }
            set {
                this.sleep_out_timer_enableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sleep_out_timer_enableSpecified {
            get {
                return this.sleep_out_timer_enableFieldSpecified;
            }
            set {
                this.sleep_out_timer_enableFieldSpecified = value;
            }
        }

        public WEEK_TYPE day_of_the_week {
            get {
                return this.day_of_the_weekField;
            }
            set {
                this.day_of_the_weekField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool day_of_the_weekSpecified {
            get {
                return this.day_of_the_weekFieldSpecified;
            }
            set {
                this.day_of_the_weekFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class ENERGY_SAVING_ACTION_ENTRY {

        private ON_OFF_TYPE enableField;

        private bool enableFieldSpecified;

        private int retry_intervalField;

        private bool retry_intervalFieldSpecified;

        private ENERGY_SAVING_ACTION_RETRY_RULE_TYPE retry_ruleField;

        private bool retry_ruleFieldSpecified;

        private int retry_countField;

        private bool retry_countFieldSpecified;

        public ON_OFF_TYPE enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }

        public int retry_interval {
            get {
                return this.retry_intervalField;
            }
            set {
                this.retry_intervalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retry_intervalSpecified {
            get {
                return this.retry_intervalFieldSpecified;
            }
            set {
                this.retry_intervalFieldSpecified = value;
            }
        }

        public ENERGY_SAVING_ACTION_RETRY_RULE_TYPE retry_rule {
            get {
                return this.retry_ruleField;
            }
            set {
                this.retry_ruleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retry_ruleSpecified {
            get {
                return this.retry_ruleFieldSpecified;
            }
            set {
                this.retry_ruleFieldSpecified = value;
            }
        }

        public int retry_count {
            get {
                return this.retry_countField;
            }
            set {
                this.retry_countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retry_countSpecified {
            get {
                return this.retry_countFieldSpecified;
            }
            set {
                this.retry_countFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/setting/device_setting")]
    public class OFF_MODE_SETTING_ENTRY {

        private STATE_SHIFT_PERMISSION networkField;

        private bool networkFieldSpecified;

        private STATE_SHIFT_PERMISSION usb_cableField;

        private bool usb_cableFieldSpecified;

        private STATE_SHIFT_PERMISSION usb_hostField;

        private bool usb_hostFieldSpecified;

        private STATE_SHIFT_PERMISSION ram_diskField;

        private bool ram_diskFieldSpecified;

        private STATE_SHIFT_PERMISSION option_nicField;

        private bool option_nicFieldSpecified;

        private STATE_SHIFT_PERMISSION parallelField;

        private bool parallelFieldSpecified;

        private STATE_SHIFT_PERMISSION faxField;

        private bool faxFieldSpecified;

        private STATE_SHIFT_PERMISSION urdsField;

        private bool urdsFieldSpecified;

        private STATE_SHIFT_PERMISSION hypas_applicationField;

        private bool hypas_applicationFieldSpecified;

        public STATE_SHIFT_PERMISSION network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkSpecified {
            get {
                return this.networkFieldSpecified;
            }
            set {
                this.networkFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION usb_cable {
            get {
                return this.usb_cableField;
            }
            set {
                this.usb_cableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usb_cableSpecified {
            get {
                return this.usb_cableFieldSpecified;
            }
            set {
                this.usb_cableFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION usb_host {
            get {
                return this.usb_hostField;
            }
            set {
                this.usb_hostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usb_hostSpecified {
            get {
                return this.usb_hostFieldSpecified;
            }
            set {
                this.usb_hostFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION ram_disk {
            get {
                return this.ram_diskField;
            }
            set {
                this.ram_diskField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ram_diskSpecified {
            get {
                return this.ram_diskFieldSpecified;
            }
            set {
                this.ram_diskFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION option_nic {
            get {
                return this.option_nicField;
            }
            set {
                this.option_nicField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool option_nicSpecified {
            get {
                return this.option_nicFieldSpecified;
            }
            set {
                this.option_nicFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION parallel {
            get {
                return this.parallelField;
            }
            set {
                this.parallelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parallelSpecified {
            get {
                return this.parallelFieldSpecified;
            }
            set {
                this.parallelFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faxSpecified {
            get {
                return this.faxFieldSpecified;
            }
            set {
                this.faxFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION urds {
            get {
                return this.urdsField;
            }
            set {
                this.urdsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urdsSpecified {
            get {
                return this.urdsFieldSpecified;
            }
            set {
                this.urdsFieldSpecified = value;
            }
        }

        public STATE_SHIFT_PERMISSION hypas_application {
            get {
                return this.hypas_applicationField;
            }
            set {
                this.hypas_applicationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hypas_applicationSpecified {
            get {
                return this.hypas_applicationFieldSpecified;
            }
            set {
                this.hypas_applicationFieldSpecified = value;
            }
        }
    }
}
