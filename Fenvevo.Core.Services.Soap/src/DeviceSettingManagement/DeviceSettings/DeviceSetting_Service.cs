using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DeviceSettings
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY
    {

        private ORIGINAL_SIZE_TYPE[] original_sizeField;

        private READ_WRITE_TYPE read_writeField;

        [System.Xml.Serialization.XmlElementAttribute("original_size")]
        public ORIGINAL_SIZE_TYPE[] original_size
        {
            get
            {
                return this.original_sizeField;
            }
            set
            {
                this.original_sizeField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class ENLARGE_REDUCE_TYPE_CAPABILITY_ENTRY
    {

        private ENLARGE_REDUCE_TYPE[] enlarge_reduceField;

        private READ_WRITE_TYPE read_writeField;

        [System.Xml.Serialization.XmlElementAttribute("enlarge_reduce")]
        public ENLARGE_REDUCE_TYPE[] enlarge_reduce
        {
            get
            {
                return this.enlarge_reduceField;
            }
            set
            {
                this.enlarge_reduceField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class SCAN_JOB_SETTING_CAPABILITY_ENTRY
    {

        private ENLARGE_REDUCE_TYPE_CAPABILITY_ENTRY enlarge_reduceField;

        private ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY original_size_selectionField;

        private ORIGINAL_ORIENTATION_TYPE_CAPABILITY_ENTRY original_orientationField;

        private DUPLEX_BINDING_TYPE_CAPABILITY_ENTRY duplex_bindingField;

        private SCAN_RESOLUTION_TYPE_CAPABILITY_ENTRY scan_resolutionField;

        private ORIGINAL_IMAGE_TYPE_CAPABILITY_ENTRY original_imageField;

        private COLOR_MODE_TYPE_CAPABILITY_ENTRY color_modeField;

        private ON_OFF_TYPE_CAPABILITY_ENTRY continuous_scanField;

        private BORDER_ERASE_CAPABILITY_ENTRY border_eraseField;

        private BACK_BORDER_ERASE_TYPE_CAPABILITY_ENTRY back_border_eraseField;

        private ORIGINAL_IMAGE_COPY_TYPE_CAPABILITY_ENTRY original_image_for_copyField;

        private ON_OFF_TYPE_CAPABILITY_ENTRY continuous_scan_for_faxField;

        private BACKGROUND_ADJUST_TYPE_CAPABILITY_ENTRY background_adjustField;

        private BACKGROUND_ADJUST_TYPE_CAPABILITY_ENTRY background_adjust_for_sendingField;

        private ON_OFF_TYPE_CAPABILITY_ENTRY prevent_bleed_throughField;

        private ON_OFF_TYPE_CAPABILITY_ENTRY prevent_bleed_through_for_sendingField;

        private ON_OFF_TYPE_CAPABILITY_ENTRY blank_page_skipField;

        public ENLARGE_REDUCE_TYPE_CAPABILITY_ENTRY enlarge_reduce
        {
            get
            {
                return this.enlarge_reduceField;
            }
            set
            {
                this.enlarge_reduceField = value;
            }
        }

        public ORIGINAL_SIZE_TYPE_CAPABILITY_ENTRY original_size_selection
        {
            get
            {
                return this.original_size_selectionField;
            }
            set
            {
                this.original_size_selectionField = value;
            }
        }

        public ORIGINAL_ORIENTATION_TYPE_CAPABILITY_ENTRY original_orientation
        {
            get
            {
                return this.original_orientationField;
            }
            set
            {
                this.original_orientationField = value;
            }
        }

        public DUPLEX_BINDING_TYPE_CAPABILITY_ENTRY duplex_binding
        {
            get
            {
                return this.duplex_bindingField;
            }
            set
            {
                this.duplex_bindingField = value;
            }
        }

        public SCAN_RESOLUTION_TYPE_CAPABILITY_ENTRY scan_resolution
        {
            get
            {
                return this.scan_resolutionField;
            }
            set
            {
                this.scan_resolutionField = value;
            }
        }

        public ORIGINAL_IMAGE_TYPE_CAPABILITY_ENTRY original_image
        {
            get
            {
                return this.original_imageField;
            }
            set
            {
                this.original_imageField = value;
            }
        }

        public COLOR_MODE_TYPE_CAPABILITY_ENTRY color_mode
        {
            get
            {
                return this.color_modeField;
            }
            set
            {
                this.color_modeField = value;
            }
        }

        public ON_OFF_TYPE_CAPABILITY_ENTRY continuous_scan
        {
            get
            {
                return this.continuous_scanField;
            }
            set
            {
                this.continuous_scanField = value;
            }
        }

        public BORDER_ERASE_CAPABILITY_ENTRY border_erase
        {
            get
            {
                return this.border_eraseField;
            }
            set
            {
                this.border_eraseField = value;
            }
        }

        public BACK_BORDER_ERASE_TYPE_CAPABILITY_ENTRY back_border_erase
        {
            get
            {
                return this.back_border_eraseField;
            }
            set
            {
                this.back_border_eraseField = value;
            }
        }

        public ORIGINAL_IMAGE_COPY_TYPE_CAPABILITY_ENTRY original_image_for_copy
        {
            get
            {
                return this.original_image_for_copyField;
            }
            set
            {
                this.original_image_for_copyField = value;
            }
        }

        public ON_OFF_TYPE_CAPABILITY_ENTRY continuous_scan_for_fax
        {
            get
            {
                return this.continuous_scan_for_faxField;
            }
            set
            {
                this.continuous_scan_for_faxField = value;
            }
        }

        public BACKGROUND_ADJUST_TYPE_CAPABILITY_ENTRY background_adjust
        {
            get
            {
                return this.background_adjustField;
            }
            set
            {
                this.background_adjustField = value;
            }
        }

        public BACKGROUND_ADJUST_TYPE_CAPABILITY_ENTRY background_adjust_for_sending
        {
            get
            {
                return this.background_adjust_for_sendingField;
            }
            set
            {
                this.background_adjust_for_sendingField = value;
            }
        }

        public ON_OFF_TYPE_CAPABILITY_ENTRY prevent_bleed_through
        {
            get
            {
                return this.prevent_bleed_throughField;
            }
            set
            {
                this.prevent_bleed_throughField = value;
            }
        }

        public ON_OFF_TYPE_CAPABILITY_ENTRY prevent_bleed_through_for_sending
        {
            get
            {
                return this.prevent_bleed_through_for_sendingField;
            }
            set
            {
                this.prevent_bleed_through_for_sendingField = value;
            }
        }

        public ON_OFF_TYPE_CAPABILITY_ENTRY blank_page_skip
        {
            get
            {
                return this.blank_page_skipField;
            }
            set
            {
                this.blank_page_skipField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class COLOR_MODE_TYPE_CAPABILITY_ENTRY
    {

        private COLOR_MODE_TYPE[] color_modeField;

        private READ_WRITE_TYPE read_writeField;

        [System.Xml.Serialization.XmlElementAttribute("color_mode")]
        public COLOR_MODE_TYPE[] color_mode
        {
            get
            {
                return this.color_modeField;
            }
            set
            {
                this.color_modeField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class JOB_ADD_INFORMATION_TYPE_CAPABILITY_ENTRY
    {

        private JOB_ADD_INFORMATION_TYPE[] job_add_informationField;

        private READ_WRITE_TYPE read_writeField;

        [System.Xml.Serialization.XmlElementAttribute("job_add_information")]
        public JOB_ADD_INFORMATION_TYPE[] job_add_information
        {
            get
            {
                return this.job_add_informationField;
            }
            set
            {
                this.job_add_informationField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class JOB_NAME_SETTING_CAPABILITY_ENTRY
    {

        private VARIABLE_TYPE_STRING_CAPABILITY_ENTRY job_nameField;

        private JOB_ADD_INFORMATION_TYPE_CAPABILITY_ENTRY job_add_informationField;

        public VARIABLE_TYPE_STRING_CAPABILITY_ENTRY job_name
        {
            get
            {
                return this.job_nameField;
            }
            set
            {
                this.job_nameField = value;
            }
        }

        public JOB_ADD_INFORMATION_TYPE_CAPABILITY_ENTRY job_add_information
        {
            get
            {
                return this.job_add_informationField;
            }
            set
            {
                this.job_add_informationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class JOB_SETTING_CAPABILITY_ENTRY
    {

        private JOB_NAME_SETTING_CAPABILITY_ENTRY job_name_setting_entryField;

        private SCAN_JOB_SETTING_CAPABILITY_ENTRY scan_setting_entryField;

        private PRINT_JOB_SETTING_CAPABILITY_ENTRY print_setting_entryField;

        private FILE_JOB_SETTING_CAPABILITY_ENTRY file_setting_entryField;

        private COPY_JOB_SETTING_CAPABILITY_ENTRY copy_setting_entryField;

        private FINISH_JOB_SETTING_CAPABILITY_ENTRY finish_setting_entryField;

        private SEND_JOB_SETTING_CAPABILITY_ENTRY send_setting_entryField;

        private SEND_JOB_ENCRYPTION_CAPABILITY_ENTRY send_encryption_entryField;

        public JOB_NAME_SETTING_CAPABILITY_ENTRY job_name_setting_entry
        {
            get
            {
                return this.job_name_setting_entryField;
            }
            set
            {
                this.job_name_setting_entryField = value;
            }
        }

        public SCAN_JOB_SETTING_CAPABILITY_ENTRY scan_setting_entry
        {
            get
            {
                return this.scan_setting_entryField;
            }
            set
            {
                this.scan_setting_entryField = value;
            }
        }

        public PRINT_JOB_SETTING_CAPABILITY_ENTRY print_setting_entry
        {
            get
            {
                return this.print_setting_entryField;
            }
            set
            {
                this.print_setting_entryField = value;
            }
        }

        public FILE_JOB_SETTING_CAPABILITY_ENTRY file_setting_entry
        {
            get
            {
                return this.file_setting_entryField;
            }
            set
            {
                this.file_setting_entryField = value;
            }
        }

        public COPY_JOB_SETTING_CAPABILITY_ENTRY copy_setting_entry
        {
            get
            {
                return this.copy_setting_entryField;
            }
            set
            {
                this.copy_setting_entryField = value;
            }
        }

        public FINISH_JOB_SETTING_CAPABILITY_ENTRY finish_setting_entry
        {
            get
            {
                return this.finish_setting_entryField;
            }
            set
            {
                this.finish_setting_entryField = value;
            }
        }

        public SEND_JOB_SETTING_CAPABILITY_ENTRY send_setting_entry
        {
            get
            {
                return this.send_setting_entryField;
            }
            set
            {
                this.send_setting_entryField = value;
            }
        }

        public SEND_JOB_ENCRYPTION_CAPABILITY_ENTRY send_encryption_entry
        {
            get
            {
                return this.send_encryption_entryField;
            }
            set
            {
                this.send_encryption_entryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class SEND_JOB_SETTING_ENTRY
    {
        private I_FAX_SEND_RESOLUTION_TYPE i_fax_send_resolutionField;

        private bool i_fax_send_resolutionFieldSpecified;

        private string e_mail_subjectField;

        private string i_fax_subjectField;

        private string e_mail_bodyField;

        private string i_fax_bodyField;

        private ON_OFF_TYPE secure_sendField;

        private bool secure_sendFieldSpecified;

        public I_FAX_SEND_RESOLUTION_TYPE i_fax_send_resolution
        {
            get
            {
                return this.i_fax_send_resolutionField;
            }
            set
            {
                this.i_fax_send_resolutionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool i_fax_send_resolutionSpecified
        {
            get
            {
                return this.i_fax_send_resolutionFieldSpecified;
            }
            set
            {
                this.i_fax_send_resolutionFieldSpecified = value;
            }
        }

        public string e_mail_subject
        {
            get
            {
                return this.e_mail_subjectField;
            }
            set
            {
                this.e_mail_subjectField = value;
            }
        }

        public string i_fax_subject
        {
            get
            {
                return this.i_fax_subjectField;
            }
            set
            {
                this.i_fax_subjectField = value;
            }
        }

        public string e_mail_body
        {
            get
            {
                return this.e_mail_bodyField;
            }
            set
            {
                this.e_mail_bodyField = value;
            }
        }

        public string i_fax_body
        {
            get
            {
                return this.i_fax_bodyField;
            }
            set
            {
                this.i_fax_bodyField = value;
            }
        }

        public ON_OFF_TYPE secure_send
        {
            get
            {
                return this.secure_sendField;
            }
            set
            {
                this.secure_sendField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secure_sendSpecified
        {
            get
            {
                return this.secure_sendFieldSpecified;
            }
            set
            {
                this.secure_sendFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class FINISH_JOB_SETTING_ENTRY
    {

        private ON_OFF_TYPE sortField;

        private bool sortFieldSpecified;

        private ON_OFF_TYPE offsetField;

        private bool offsetFieldSpecified;

        public ON_OFF_TYPE sort
        {
            get
            {
                return this.sortField;
            }
            set
            {
                this.sortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortSpecified
        {
            get
            {
                return this.sortFieldSpecified;
            }
            set
            {
                this.sortFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
                this.offsetFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class COPY_JOB_SETTING_ENTRY
    {

        private COPY_MODE_TYPE copy_modeField;

        private bool copy_modeFieldSpecified;

        private ON_OFF_TYPE auto_orientationField;

        private bool auto_orientationFieldSpecified;

        private ON_OFF_TYPE recopy_reservationField;

        private bool recopy_reservationFieldSpecified;

        private AUTO_ORIENTATION_ACTION_TYPE auto_orientation_actionField;

        private bool auto_orientation_actionFieldSpecified;

        private DOCUMENT_PROCESSOR_COPY_MODE_TYPE document_processor_copy_modeField;

        private bool document_processor_copy_modeFieldSpecified;

        public COPY_MODE_TYPE copy_mode
        {
            get
            {
                return this.copy_modeField;
            }
            set
            {
                this.copy_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copy_modeSpecified
        {
            get
            {
                return this.copy_modeFieldSpecified;
            }
            set
            {
                this.copy_modeFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE auto_orientation
        {
            get
            {
                return this.auto_orientationField;
            }
            set
            {
                this.auto_orientationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_orientationSpecified
        {
            get
            {
                return this.auto_orientationFieldSpecified;
            }
            set
            {
                this.auto_orientationFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE recopy_reservation
        {
            get
            {
                return this.recopy_reservationField;
            }
            set
            {
                this.recopy_reservationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recopy_reservationSpecified
        {
            get
            {
                return this.recopy_reservationFieldSpecified;
            }
            set
            {
                this.recopy_reservationFieldSpecified = value;
            }
        }

        public AUTO_ORIENTATION_ACTION_TYPE auto_orientation_action
        {
            get
            {
                return this.auto_orientation_actionField;
            }
            set
            {
                this.auto_orientation_actionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_orientation_actionSpecified
        {
            get
            {
                return this.auto_orientation_actionFieldSpecified;
            }
            set
            {
                this.auto_orientation_actionFieldSpecified = value;
            }
        }

        public DOCUMENT_PROCESSOR_COPY_MODE_TYPE document_processor_copy_mode
        {
            get
            {
                return this.document_processor_copy_modeField;
            }
            set
            {
                this.document_processor_copy_modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool document_processor_copy_modeSpecified
        {
            get
            {
                return this.document_processor_copy_modeFieldSpecified;
            }
            set
            {
                this.document_processor_copy_modeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class OCR_ENTRY
    {

        private ON_OFF_TYPE searchable_pdfField;

        private bool searchable_pdfFieldSpecified;

        private DISPLAY_LANGUAGE_TYPE ocr_languageField;

        private bool ocr_languageFieldSpecified;

        private ON_OFF_TYPE auto_adjust_rotationField;

        private bool auto_adjust_rotationFieldSpecified;

        public ON_OFF_TYPE searchable_pdf
        {
            get
            {
                return this.searchable_pdfField;
            }
            set
            {
                this.searchable_pdfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchable_pdfSpecified
        {
            get
            {
                return this.searchable_pdfFieldSpecified;
            }
            set
            {
                this.searchable_pdfFieldSpecified = value;
            }
        }

        public DISPLAY_LANGUAGE_TYPE ocr_language
        {
            get
            {
                return this.ocr_languageField;
            }
            set
            {
                this.ocr_languageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ocr_languageSpecified
        {
            get
            {
                return this.ocr_languageFieldSpecified;
            }
            set
            {
                this.ocr_languageFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE auto_adjust_rotation
        {
            get
            {
                return this.auto_adjust_rotationField;
            }
            set
            {
                this.auto_adjust_rotationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_adjust_rotationSpecified
        {
            get
            {
                return this.auto_adjust_rotationFieldSpecified;
            }
            set
            {
                this.auto_adjust_rotationFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class FILE_JOB_SETTING_ENTRY
    {

        private FILE_FORMAT_TYPE file_formatField;

        private bool file_formatFieldSpecified;

        private int jpeg_compressionField;

        private bool jpeg_compressionFieldSpecified;

        private HIGH_COMPRESS_PDF_QUALITY_TYPE high_compression_pdfField;

        private bool high_compression_pdfFieldSpecified;

        private PDF_TYPE pdf_typeField;

        private bool pdf_typeFieldSpecified;

        private OCR_ENTRY ocrField;

        private FILE_SEPARATION_TYPE file_separationField;

        private bool file_separationFieldSpecified;

        public FILE_FORMAT_TYPE file_format
        {
            get
            {
                return this.file_formatField;
            }
            set
            {
                this.file_formatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool file_formatSpecified
        {
            get
            {
                return this.file_formatFieldSpecified;
            }
            set
            {
                this.file_formatFieldSpecified = value;
            }
        }

        public int jpeg_compression
        {
            get
            {
                return this.jpeg_compressionField;
            }
            set
            {
                this.jpeg_compressionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jpeg_compressionSpecified
        {
            get
            {
                return this.jpeg_compressionFieldSpecified;
            }
            set
            {
                this.jpeg_compressionFieldSpecified = value;
            }
        }

        public HIGH_COMPRESS_PDF_QUALITY_TYPE high_compression_pdf
        {
            get
            {
                return this.high_compression_pdfField;
            }
            set
            {
                this.high_compression_pdfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool high_compression_pdfSpecified
        {
            get
            {
                return this.high_compression_pdfFieldSpecified;
            }
            set
            {
                this.high_compression_pdfFieldSpecified = value;
            }
        }

        public PDF_TYPE pdf_type
        {
            get
            {
                return this.pdf_typeField;
            }
            set
            {
                this.pdf_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdf_typeSpecified
        {
            get
            {
                return this.pdf_typeFieldSpecified;
            }
            set
            {
                this.pdf_typeFieldSpecified = value;
            }
        }

        public OCR_ENTRY ocr
        {
            get
            {
                return this.ocrField;
            }
            set
            {
                this.ocrField = value;
            }
        }

        public FILE_SEPARATION_TYPE file_separation
        {
            get
            {
                return this.file_separationField;
            }
            set
            {
                this.file_separationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool file_separationSpecified
        {
            get
            {
                return this.file_separationFieldSpecified;
            }
            set
            {
                this.file_separationFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class LAYOUT_SETTING_ENTRY
    {

        private _2_IN_1_LAYOUT_TYPE _2in_1_layoutField;

        private bool _2in_1_layoutFieldSpecified;

        private _4_IN_1_LAYOUT_TYPE _4in_1_layoutField;

        private bool _4in_1_layoutFieldSpecified;

        private BOUNDARY_LINE_TYPE boundary_lineField;

        private bool boundary_lineFieldSpecified;

        public _2_IN_1_LAYOUT_TYPE _2in_1_layout
        {
            get
            {
                return this._2in_1_layoutField;
            }
            set
            {
                this._2in_1_layoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _2in_1_layoutSpecified
        {
            get
            {
                return this._2in_1_layoutFieldSpecified;
            }
            set
            {
                this._2in_1_layoutFieldSpecified = value;
            }
        }

        public _4_IN_1_LAYOUT_TYPE _4in_1_layout
        {
            get
            {
                return this._4in_1_layoutField;
            }
            set
            {
                this._4in_1_layoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _4in_1_layoutSpecified
        {
            get
            {
                return this._4in_1_layoutFieldSpecified;
            }
            set
            {
                this._4in_1_layoutFieldSpecified = value;
            }
        }

        public BOUNDARY_LINE_TYPE boundary_line
        {
            get
            {
                return this.boundary_lineField;
            }
            set
            {
                this.boundary_lineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool boundary_lineSpecified
        {
            get
            {
                return this.boundary_lineFieldSpecified;
            }
            set
            {
                this.boundary_lineFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class BINDING_MARGIN_ENTRY
    {

        private int binding_margin_right_and_left_mmField;

        private bool binding_margin_right_and_left_mmFieldSpecified;

        private int binding_margin_top_and_bottom_mmField;

        private bool binding_margin_top_and_bottom_mmFieldSpecified;

        public int binding_margin_right_and_left_mm
        {
            get
            {
                return this.binding_margin_right_and_left_mmField;
            }
            set
            {
                this.binding_margin_right_and_left_mmField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool binding_margin_right_and_left_mmSpecified
        {
            get
            {
                return this.binding_margin_right_and_left_mmFieldSpecified;
            }
            set
            {
                this.binding_margin_right_and_left_mmFieldSpecified = value;
            }
        }

        public int binding_margin_top_and_bottom_mm
        {
            get
            {
                return this.binding_margin_top_and_bottom_mmField;
            }
            set
            {
                this.binding_margin_top_and_bottom_mmField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool binding_margin_top_and_bottom_mmSpecified
        {
            get
            {
                return this.binding_margin_top_and_bottom_mmFieldSpecified;
            }
            set
            {
                this.binding_margin_top_and_bottom_mmFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cydalio.com/ws/km-wsdl/setting/device_setting")]
    public class PRINT_JOB_SETTING_ENTRY
    {

        private BINDING_MARGIN_ENTRY binding_marginField;

        private LAYOUT_SETTING_ENTRY layout_settingField;

        private JPEG_PRINTING_TYPE jpeg_printingField;

        private bool jpeg_printingFieldSpecified;

        private ON_OFF_TYPE xps_print_rangeField;

        private bool xps_print_rangeFieldSpecified;

        private PAPER_EJECT_ENTRY paper_outputField;

        private ECOPRINT_ENTRY ecoprintField;

        public BINDING_MARGIN_ENTRY binding_margin
        {
            get
            {
                return this.binding_marginField;
            }
            set
            {
                this.binding_marginField = value;
            }
        }

        public LAYOUT_SETTING_ENTRY layout_setting
        {
            get
            {
                return this.layout_settingField;
            }
            set
            {
                this.layout_settingField = value;
            }
        }

        public JPEG_PRINTING_TYPE jpeg_printing
        {
            get
            {
                return this.jpeg_printingField;
            }
            set
            {
                this.jpeg_printingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jpeg_printingSpecified
        {
            get
            {
                return this.jpeg_printingFieldSpecified;
            }
            set
            {
                this.jpeg_printingFieldSpecified = value;
            }
        }

        public ON_OFF_TYPE xps_print_range
        {
            get
            {
                return this.xps_print_rangeField;
            }
            set
            {
                this.xps_print_rangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xps_print_rangeSpecified
        {
            get
            {
                return this.xps_print_rangeFieldSpecified;
            }
            set
            {
                this.xps_print_rangeFieldSpecified = value;
            }
        }

        public PAPER_EJECT_ENTRY paper_output
        {
            get
            {
                return this.paper_outputField;
            }
            set
            {
                this.paper_outputField = value;
            }
        }

        public ECOPRINT_ENTRY ecoprint
        {
            get
            {
                return this.ecoprintField;
            }
            set
            {
                this.ecoprintField = value;
            }
        }
    }
}
