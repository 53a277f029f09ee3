#pragma warning disable 1591

namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ORIGINAL_SIZE_MIXED_WIDTH_TYPE_CAPABILITY_ENTRY {
        
        private ORIGINAL_SIZE_MIXED_WIDTH_TYPE[] original_size_mixed_widthField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("original_size_mixed_width")]
        public ORIGINAL_SIZE_MIXED_WIDTH_TYPE[] original_size_mixed_width {
            get {
                return this.original_size_mixed_widthField;
            }
            set {
                this.original_size_mixed_widthField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ORIGINAL_SIZE_MIXED_MODE_TYPE_CAPABILITY_ENTRY {
        
        private ORIGINAL_SIZE_MIXED_MODE_TYPE[] original_size_mixed_modeField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("original_size_mixed_mode")]
        public ORIGINAL_SIZE_MIXED_MODE_TYPE[] original_size_mixed_mode {
            get {
                return this.original_size_mixed_modeField;
            }
            set {
                this.original_size_mixed_modeField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ORIGINAL_SIZE_MIXED_CAPABILITY_ENTRY {
        
        private ORIGINAL_SIZE_MIXED_MODE_TYPE_CAPABILITY_ENTRY modeField;
        
        private ORIGINAL_SIZE_MIXED_WIDTH_TYPE_CAPABILITY_ENTRY widthField;
        
        private PAPER_DIRECTION_TYPE_CAPABILITY_ENTRY top_page_directionField;
        
        public ORIGINAL_SIZE_MIXED_MODE_TYPE_CAPABILITY_ENTRY mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public ORIGINAL_SIZE_MIXED_WIDTH_TYPE_CAPABILITY_ENTRY width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public PAPER_DIRECTION_TYPE_CAPABILITY_ENTRY top_page_direction {
            get {
                return this.top_page_directionField;
            }
            set {
                this.top_page_directionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class PAPER_DIRECTION_TYPE_CAPABILITY_ENTRY {
        
        private PAPER_DIRECTION_TYPE[] paper_directionField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("paper_direction")]
        public PAPER_DIRECTION_TYPE[] paper_direction {
            get {
                return this.paper_directionField;
            }
            set {
                this.paper_directionField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ORIGINAL_ORIENTATION_TYPE_CAPABILITY_ENTRY {
        
        private ORIGINAL_ORIENTATION_TYPE[] original_orientationField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("original_orientation")]
        public ORIGINAL_ORIENTATION_TYPE[] original_orientation {
            get {
                return this.original_orientationField;
            }
            set {
                this.original_orientationField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY {
        
        private ORIGINAL_SIZE_TYPE[] original_sizeField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("original_size")]
        public ORIGINAL_SIZE_TYPE[] original_size {
            get {
                return this.original_sizeField;
            }
            set {
                this.original_sizeField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ORIGINAL_SIZE_MODE_TYPE_CAPABILITY_ENTRY {
        
        private ORIGINAL_SIZE_MODE_TYPE[] original_size_modeField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("original_size_mode")]
        public ORIGINAL_SIZE_MODE_TYPE[] original_size_mode {
            get {
                return this.original_size_modeField;
            }
            set {
                this.original_size_modeField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ORIGINAL_SIZE_SETTING_CAPABILITY_ENTRY {
        
        private ORIGINAL_SIZE_MODE_TYPE_CAPABILITY_ENTRY original_size_modeField;
        
        private ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY original_sizeField;
        
        private CUSTOM_SIZE_CAPABILITY_ENTRY original_custom_sizeField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY long_originalField;
        
        private ORIGINAL_ORIENTATION_TYPE_CAPABILITY_ENTRY original_orientationField;
        
        private ORIGINAL_SIZE_MIXED_CAPABILITY_ENTRY original_size_mixedField;
        
        public ORIGINAL_SIZE_MODE_TYPE_CAPABILITY_ENTRY original_size_mode {
            get {
                return this.original_size_modeField;
            }
            set {
                this.original_size_modeField = value;
            }
        }
        
        public ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY original_size {
            get {
                return this.original_sizeField;
            }
            set {
                this.original_sizeField = value;
            }
        }
        
        public CUSTOM_SIZE_CAPABILITY_ENTRY original_custom_size {
            get {
                return this.original_custom_sizeField;
            }
            set {
                this.original_custom_sizeField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY long_original {
            get {
                return this.long_originalField;
            }
            set {
                this.long_originalField = value;
            }
        }
        
        public ORIGINAL_ORIENTATION_TYPE_CAPABILITY_ENTRY original_orientation {
            get {
                return this.original_orientationField;
            }
            set {
                this.original_orientationField = value;
            }
        }
        
        public ORIGINAL_SIZE_MIXED_CAPABILITY_ENTRY original_size_mixed {
            get {
                return this.original_size_mixedField;
            }
            set {
                this.original_size_mixedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class CUSTOM_SIZE_CAPABILITY_ENTRY {
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY lengthField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY widthField;
        
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class SCAN_SETTING_CAPABILITY_ENTRY {
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY prevent_bleed_throughField;
        
        private ZOOM_SETTING_CAPABILITY_ENTRY zoom_settingField;
        
        private ORIGINAL_SIZE_SETTING_CAPABILITY_ENTRY original_sizeField;
        
        private DUPLEX_MODE_TYPE_CAPABILITY_ENTRY duplex_modeField;
        
        private BINDING_TYPE_CAPABILITY_ENTRY bindingField;
        
        private IMAGE_SETTING_CAPABILITY_ENTRY image_settingField;
        
        private FILE_SEPARATION_TYPE_CAPABILITY_ENTRY file_separationField;
        
        private CONTINUOUS_SCAN_CAPABILITY_ENTRY continuous_scanField;
        
        private BORDER_ERASE_CAPABILITY_ENTRY border_eraseField;
        
        private SCAN_COLOR_SETTING_CAPABILITY_ENTRY color_settingField;
        
        private SHARPNESS_SETTING_CAPABILITY_ENTRY sharpness_settingField;
        
        private BACKGROUND_EXPOSURE_SETTING_CAPABILITY_ENTRY background_exposure_settingField;
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY prevent_bleed_through {
            get {
                return this.prevent_bleed_throughField;
            }
            set {
                this.prevent_bleed_throughField = value;
            }
        }
        
        public ZOOM_SETTING_CAPABILITY_ENTRY zoom_setting {
            get {
                return this.zoom_settingField;
            }
            set {
                this.zoom_settingField = value;
            }
        }
        
        public ORIGINAL_SIZE_SETTING_CAPABILITY_ENTRY original_size {
            get {
                return this.original_sizeField;
            }
            set {
                this.original_sizeField = value;
            }
        }
        
        public DUPLEX_MODE_TYPE_CAPABILITY_ENTRY duplex_mode {
            get {
                return this.duplex_modeField;
            }
            set {
                this.duplex_modeField = value;
            }
        }
        
        public BINDING_TYPE_CAPABILITY_ENTRY binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public IMAGE_SETTING_CAPABILITY_ENTRY image_setting {
            get {
                return this.image_settingField;
            }
            set {
                this.image_settingField = value;
            }
        }
        
        public FILE_SEPARATION_TYPE_CAPABILITY_ENTRY file_separation {
            get {
                return this.file_separationField;
            }
            set {
                this.file_separationField = value;
            }
        }
        
        public CONTINUOUS_SCAN_CAPABILITY_ENTRY continuous_scan {
            get {
                return this.continuous_scanField;
            }
            set {
                this.continuous_scanField = value;
            }
        }
        
        public BORDER_ERASE_CAPABILITY_ENTRY border_erase {
            get {
                return this.border_eraseField;
            }
            set {
                this.border_eraseField = value;
            }
        }
        
        public SCAN_COLOR_SETTING_CAPABILITY_ENTRY color_setting {
            get {
                return this.color_settingField;
            }
            set {
                this.color_settingField = value;
            }
        }
        
        public SHARPNESS_SETTING_CAPABILITY_ENTRY sharpness_setting {
            get {
                return this.sharpness_settingField;
            }
            set {
                this.sharpness_settingField = value;
            }
        }
        
        public BACKGROUND_EXPOSURE_SETTING_CAPABILITY_ENTRY background_exposure_setting {
            get {
                return this.background_exposure_settingField;
            }
            set {
                this.background_exposure_settingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ZOOM_SETTING_CAPABILITY_ENTRY {
        
        private ZOOM_TYPE_CAPABILITY_ENTRY zoom_typeField;
        
        private XY_ZOOM_CAPABILITY_ENTRY xy_zoomField;
        
        public ZOOM_TYPE_CAPABILITY_ENTRY zoom_type {
            get {
                return this.zoom_typeField;
            }
            set {
                this.zoom_typeField = value;
            }
        }
        
        public XY_ZOOM_CAPABILITY_ENTRY xy_zoom {
            get {
                return this.xy_zoomField;
            }
            set {
                this.xy_zoomField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class ZOOM_TYPE_CAPABILITY_ENTRY {
        
        private ZOOM_TYPE[] zoomField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("zoom")]
        public ZOOM_TYPE[] zoom {
            get {
                return this.zoomField;
            }
            set {
                this.zoomField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class XY_ZOOM_CAPABILITY_ENTRY {
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY x_zoomField;
        
        private VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY y_zoomField;
        
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY x_zoom {
            get {
                return this.x_zoomField;
            }
            set {
                this.x_zoomField = value;
            }
        }
        
        public VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY y_zoom {
            get {
                return this.y_zoomField;
            }
            set {
                this.y_zoomField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class FILE_SEPARATION_TYPE_CAPABILITY_ENTRY {
        
        private FILE_SEPARATION_TYPE[] file_separationField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("file_separation")]
        public FILE_SEPARATION_TYPE[] file_separation {
            get {
                return this.file_separationField;
            }
            set {
                this.file_separationField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class SHARPNESS_SETTING_CAPABILITY_ENTRY {
        
        private ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY sharpnessField;
        
        private SHARPNESS_MODE_TYPE_CAPABILITY_ENTRY sharpness_modeField;
        
        private ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY sharpness_emphasisField;
        
        public ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY sharpness {
            get {
                return this.sharpnessField;
            }
            set {
                this.sharpnessField = value;
            }
        }
        
        public SHARPNESS_MODE_TYPE_CAPABILITY_ENTRY sharpness_mode {
            get {
                return this.sharpness_modeField;
            }
            set {
                this.sharpness_modeField = value;
            }
        }
        
        public ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY sharpness_emphasis {
            get {
                return this.sharpness_emphasisField;
            }
            set {
                this.sharpness_emphasisField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class SHARPNESS_MODE_TYPE_CAPABILITY_ENTRY {
        
        private SHARPNESS_MODE_TYPE[] sharpness_modeField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("sharpness_mode")]
        public SHARPNESS_MODE_TYPE[] sharpness_mode {
            get {
                return this.sharpness_modeField;
            }
            set {
                this.sharpness_modeField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class BACKGROUND_EXPOSURE_SETTING_CAPABILITY_ENTRY {
        
        private NONE_AUTO_MANUAL_TYPE_CAPABILITY_ENTRY modeField;
        
        private ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY background_exposureField;
        
        public NONE_AUTO_MANUAL_TYPE_CAPABILITY_ENTRY mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY background_exposure {
            get {
                return this.background_exposureField;
            }
            set {
                this.background_exposureField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class NONE_AUTO_MANUAL_TYPE_CAPABILITY_ENTRY {
        
        private NONE_AUTO_MANUAL_TYPE[] none_auto_manualField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("none_auto_manual")]
        public NONE_AUTO_MANUAL_TYPE[] none_auto_manual {
            get {
                return this.none_auto_manualField;
            }
            set {
                this.none_auto_manualField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class BOX_SEND_SETTING_CAPABILITY_ENTRY {
        
        private FILE_NAME_CAPABILITY_ENTRY file_nameField;
        
        private JOB_FINISH_NOTICE_CAPABILITY_ENTRY job_finish_noticeField;
        
        private SCAN_SETTING_CAPABILITY_ENTRY scan_settingField;
        
        private BATES_STAMP_CAPABILITY_ENTRY bates_stampField;
        
        private IMAGE_EDIT_SETTING_CAPABILITY_ENTRY image_edit_settingField;
        
        private FILE_SETTING_CAPABILITY_ENTRY file_settingField;
        
        private SEND_SETTING_CAPABILITY_ENTRY send_settingField;
        
        private TIMER_SEND_SETTING_CAPABILITY_ENTRY timer_send_settingField;
        
        private ON_OFF_TYPE_CAPABILITY_ENTRY auto_file_deletionField;
        
        private JOB_CHILD_ELEMENT_CAPABILITY_ENTRY job_child_element_settingField;
        
        private USE_FILE_SETTING_FOR_SENDING_CAPABILITY_ENTRY use_file_settingField;
        
        private OUTPUT_CUSTOM_RANGE_SETTING_CAPABILITY_ENTRY send_custom_range_settingField;
        
        private SENDING_REPORT_TYPE_CAPABILITY_ENTRY result_report_settingField;
        
        public FILE_NAME_CAPABILITY_ENTRY file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        public JOB_FINISH_NOTICE_CAPABILITY_ENTRY job_finish_notice {
            get {
                return this.job_finish_noticeField;
            }
            set {
                this.job_finish_noticeField = value;
            }
        }
        
        public SCAN_SETTING_CAPABILITY_ENTRY scan_setting {
            get {
                return this.scan_settingField;
            }
            set {
                this.scan_settingField = value;
            }
        }
        
        public BATES_STAMP_CAPABILITY_ENTRY bates_stamp {
            get {
                return this.bates_stampField;
            }
            set {
                this.bates_stampField = value;
            }
        }
        
        public IMAGE_EDIT_SETTING_CAPABILITY_ENTRY image_edit_setting {
            get {
                return this.image_edit_settingField;
            }
            set {
                this.image_edit_settingField = value;
            }
        }
        
        public FILE_SETTING_CAPABILITY_ENTRY file_setting {
            get {
                return this.file_settingField;
            }
            set {
                this.file_settingField = value;
            }
        }
        
        public SEND_SETTING_CAPABILITY_ENTRY send_setting {
            get {
                return this.send_settingField;
            }
            set {
                this.send_settingField = value;
            }
        }
        
        public TIMER_SEND_SETTING_CAPABILITY_ENTRY timer_send_setting {
            get {
                return this.timer_send_settingField;
            }
            set {
                this.timer_send_settingField = value;
            }
        }
        
        public ON_OFF_TYPE_CAPABILITY_ENTRY auto_file_deletion {
            get {
                return this.auto_file_deletionField;
            }
            set {
                this.auto_file_deletionField = value;
            }
        }
        
        public JOB_CHILD_ELEMENT_CAPABILITY_ENTRY job_child_element_setting {
            get {
                return this.job_child_element_settingField;
            }
            set {
                this.job_child_element_settingField = value;
            }
        }
        
        public USE_FILE_SETTING_FOR_SENDING_CAPABILITY_ENTRY use_file_setting {
            get {
                return this.use_file_settingField;
            }
            set {
                this.use_file_settingField = value;
            }
        }
        
        public OUTPUT_CUSTOM_RANGE_SETTING_CAPABILITY_ENTRY send_custom_range_setting {
            get {
                return this.send_custom_range_settingField;
            }
            set {
                this.send_custom_range_settingField = value;
            }
        }
        
        public SENDING_REPORT_TYPE_CAPABILITY_ENTRY result_report_setting {
            get {
                return this.result_report_settingField;
            }
            set {
                this.result_report_settingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class FILE_NAME_CAPABILITY_ENTRY {
        
        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY file_nameField;
        
        private JOB_NAME_ADDITIONAL_INFORMATION_TYPE_CAPABILITY_ENTRY additional_informationField;
        
        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        public JOB_NAME_ADDITIONAL_INFORMATION_TYPE_CAPABILITY_ENTRY additional_information {
            get {
                return this.additional_informationField;
            }
            set {
                this.additional_informationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public class JOB_NAME_ADDITIONAL_INFORMATION_TYPE_CAPABILITY_ENTRY {
        
        private JOB_NAME_ADDITIONAL_INFORMATION_TYPE[] job_name_additional_informationField;
        
        private READ_WRITE_TYPE read_writeField;
        
        [System.Xml.Serialization.XmlElementAttribute("job_name_additional_information")]
        public JOB_NAME_ADDITIONAL_INFORMATION_TYPE[] job_name_additional_information {
            get {
                return this.job_name_additional_informationField;
            }
            set {
                this.job_name_additional_informationField = value;
            }
        }
        
        public READ_WRITE_TYPE read_write {
            get {
                return this.read_writeField;
            }
            set {
                this.read_writeField = value;
            }
        }
    }
}

#pragma warning restore 1591
