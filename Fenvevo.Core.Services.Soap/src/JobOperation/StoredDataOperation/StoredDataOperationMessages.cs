/*
 * Defines the XML types of the stored data operation service: its result codes, setting enums,
 * setting entries and capability entries, all in the service's own namespace. Setting entries
 * carry chosen values, and several are paired with a Specified flag that decides whether the value
 * is written at all. Capability entries carry the values a setting allows, as a flattened array,
 * plus whether the setting can be written. RESULT_CODE_TYPE here is distinct from the job
 * management enum of the same name, and their different XML namespaces keep them apart when
 * serialized.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation
{
    /// <summary>
    /// The @ lets the keyword namespace serve as the constant's name; attribute arguments must be
    /// constants, so the namespace is fixed at compile time.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum RESULT_CODE_TYPE
    {
        /// <summary>
        /// Value 0, so a response missing its result element reads as SUCCESS.
        /// </summary>
        SUCCESS,
        INTERNAL_ERROR,
        BUSY_ERROR,
        INVALID_VALUE_ERROR,
        NOT_EXIST_ERROR,
        /// <summary>
        /// This code is absent from the job management result codes, so the two enums cannot be
        /// cast into each other by member name.
        /// </summary>
        PASSWORD_ERROR,
        NOT_SUPPORTED_ERROR,
        DEEP_SLEEP_NOW_ERROR,
    }

    /// <summary>
    /// OFF comes first, so an ON_OFF_TYPE property that is never set holds OFF.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ON_OFF_TYPE { OFF, ON }

    /// <summary>
    /// READ_ONLY is value 0, so a capability entry built in code without setting read_write reports
    /// its setting as read-only.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum READ_WRITE_TYPE { READ_ONLY, READ_WRITE }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum BOX_TYPE { CUSTOM_BOX, JOB_BOX, FAX_BOX, SUB_ADDRESS_BOX, POLLING_BOX, REMOVABLE_MEMORY }

    /// <summary>
    /// FILE_TYPE and the next enum list the same names in the same order, so an int cast maps one
    /// onto the other member for member; reordering either one breaks that.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum FILE_TYPE { PDF, HIGH_COMPRESSION_PDF, TIFF, JPEG, XPS, OPEN_XPS }

    /// <summary>
    /// FILE_FORMAT_TYPE is the one FILE_FORMAT_TYPE_CAPABILITY_ENTRY lists.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum FILE_FORMAT_TYPE { PDF, HIGH_COMPRESSION_PDF, TIFF, JPEG, XPS, OPEN_XPS }

    /// <summary>
    /// The four members here also appear in COLOR_MODE_TYPE, but in a different order.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum COLOR_SELECTION_TYPE { AUTO_COLOR, FULL_COLOR, GRAYSCALE, BLACK_AND_WHITE }

    /// <summary>
    /// An int cast from COLOR_SELECTION_TYPE lands on a different member: FULL_COLOR is 1 there but
    /// 2 here, where 1 is GRAYSCALE.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum COLOR_MODE_TYPE
    {
        BLACK_AND_WHITE,
        GRAYSCALE,
        FULL_COLOR,
        ONE_WAY_COLOR,
        TWO_WAY_COLOR,
        AUTO_COLOR,
        AUTO_COLOR_GRAYSCALE,
        AUTO_COLOR_BLACK_AND_WHITE,
        MIXED,
    }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum FILE_SEPARATION_TYPE { OFF, EACH_PAGE }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum PDF_TYPE { PDF_A_1A, PDF_A_1B, PDF_A_2A, PDF_A_2B, PDF_A_2U }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum HIGH_COMPRESS_PDF_QUALITY_TYPE { COMPRESSION_RATE_PRIORITY, STANDARD, QUALITY_PRIORITY }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ENCRYPT_PDF_LEVEL_TYPE { RC4_40BIT, RC4_128BIT, AES_128BIT, AES_256BIT }

    /// <summary>
    /// Same members and order as ENCRYPT_PDF_LEVEL_TYPE, but a separate XML type.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ENCRYPTION_PDF_LEVEL_TYPE { RC4_40BIT, RC4_128BIT, AES_128BIT, AES_256BIT }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ENCRYPT_PDF_PRINTING_ALLOWED_TYPE { NOT_ALLOWED, ALLOWED_LOW_RESOLUTION_ONLY, ALLOWED }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ENCRYPT_PDF_CHANGES_ALLOWED_TYPE { NOT_ALLOWED, INSERTING_DELETING_ROTATING_PAGES, FILLING_FORMS_SIGNING, COMMENTING, ANY_EXCEPT_EXTRACTING_PAGES }

    /// <summary>
    /// NORMAL sits at index 3, so an unset ADJUST_LEVEL_TYPE property holds MINUS_3, not NORMAL.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ADJUST_LEVEL_TYPE { MINUS_3, MINUS_2, MINUS_1, NORMAL, PLUS_1, PLUS_2, PLUS_3 }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum IMAGE_RESOLUTION_TYPE
    {
        /// <summary>
        /// XmlEnum sets the wire text to "200X100"; the underscore is needed only because a C#
        /// identifier cannot start with a digit, and it is never written.
        /// </summary>
        [XmlEnum("200X100")] _200X100,
        [XmlEnum("200X200")] _200X200,
        [XmlEnum("200X400")] _200X400,
        [XmlEnum("300X300")] _300X300,
        [XmlEnum("400X400")] _400X400,
        [XmlEnum("600X600")] _600X600,
    }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum SHARPNESS_MODE_TYPE { ALL, TEXT_FINE_LINE }

    /// <summary>
    /// SAME_AS_ORIGINAL is value 0 and so the default.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum SENDING_SIZE_TYPE { SAME_AS_ORIGINAL, A3, A4, A5, B4, B5, LEDGER, LETTER, LEGAL, STATEMENT }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum SENDING_MODE_TYPE { IFAX, DIRECT_SMTP }

    /// <summary>
    /// OFF is value 0, so an unset report setting holds OFF.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum SENDING_REPORT_TYPE { OFF, ON, ERROR_ONLY }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum PAPER_DIRECTION_TYPE { PORTRAIT, LANDSCAPE }

    /// <summary>
    /// Names ending in _R are separate members from their plain sizes, for example A4 is 1 and A4_R
    /// is 2.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ORIGINAL_SIZE_TYPE { A3, A4, A4_R, A5, A5_R, B4, B5, B5_R, LEDGER, LETTER, LETTER_R, LEGAL, STATEMENT, STATEMENT_R, FOLIO }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ORIGINAL_SIZE_MODE_TYPE { AUTO, STANDARD_SIZE, OTHERS, CUSTOM_SIZE }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ORIGINAL_SIZE_MIXED_MODE_TYPE { OFF, ON }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ORIGINAL_SIZE_MIXED_WIDTH_TYPE { SAME_WIDTH, DIFFERENT_WIDTH }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum ORIGINAL_ORIENTATION_TYPE { TOP_EDGE_ON_TOP, TOP_EDGE_ON_LEFT }

    /// <summary>
    /// NONE is value 0 and so the default.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum NONE_AUTO_MANUAL_TYPE { NONE, AUTO, MANUAL }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum JOB_NAME_ADDITIONAL_INFORMATION_TYPE { NONE, DATE, JOB_NUMBER, JOB_NUMBER_AND_DATE, DATE_AND_JOB_NUMBER }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum IFAX_SENDING_SIZE_TYPE { A4_LETTER, B4, A3_LEDGER }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum IFAX_MODE_TYPE { SIMPLE, FULL }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum IFAX_IMAGE_FILE_FORMAT_TYPE { TIFF_MH, TIFF_MR, TIFF_MMR, TIFF_JBIG }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum FTP_ENCRYPT_TYPE { DES, TRIPLE_DES, AES }

    /// <summary>
    /// MEMORY is value 0 and so the default.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum FAX_DIRECT_TRANSMISSION_MODE_TYPE { MEMORY, DIRECT }

    /// <summary>
    /// ONE_SIDED is value 0 and so the default.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum DUPLEX_MODE_TYPE { ONE_SIDED, TWO_SIDED, BOOK }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum BINDING_TYPE { LEFT_RIGHT, TOP }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum STAMP_FONT_COLOR_TYPE { BLACK, RED, GREEN, BLUE, CYAN, MAGENTA, YELLOW, WHITE }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum STAMP_BACKGROUND_TYPE { TRANSPARENT, CLIP, OVERWRITE }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public enum STAMP_ADDITIONAL_MODE_TYPE { OFF, ON }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace, AnonymousType = true)]
    public class get_service_informationRequest
    {
    }

    /// <summary>
    /// What to send of a stored file: the send settings beside, by the names of BOX_SEND_SETTING_CAPABILITY_ENTRY.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class BOX_SEND_SETTING_ENTRY
    {
        /// <summary>
        /// Reference-typed members need no Specified flag: XmlSerializer leaves out a null one and
        /// writes an element for any instance that is set.
        /// </summary>
        public BATES_STAMP_ENTRY bates_stamp { get; set; }

        public FILE_SETTING_ENTRY file_setting { get; set; }

        public SEND_SETTING_ENTRY send_setting { get; set; }

        public TIMER_SEND_SETTING_ENTRY timer_send_setting { get; set; }

        public ON_OFF_TYPE auto_file_deletion { get; set; }

        /// <summary>
        /// ON_OFF_TYPE cannot be null, so this flag alone decides whether auto_file_deletion is
        /// written. Setting the value to ON while the flag is false sends nothing, and reading sets
        /// the flag true when the element is present.
        /// </summary>
        [XmlIgnore]
        public bool auto_file_deletionSpecified { get; set; }

        public JOB_CHILD_ELEMENT_ENTRY job_child_element_setting { get; set; }

        public USE_FILE_SETTING_FOR_SENDING_ENTRY use_file_setting { get; set; }

        public SENDING_REPORT_TYPE result_report_setting { get; set; }

        /// <summary>
        /// The same rule holds for result_report_setting: with the flag false, no value is written
        /// at all.
        /// </summary>
        [XmlIgnore]
        public bool result_report_settingSpecified { get; set; }
    }

    /// <summary>
    /// How to print a stored file: the print setting types beside.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class BOX_PRINT_SETTING_ENTRY
    {
        public USE_FILE_SETTING_MODE_TYPE use_file_setting_mode { get; set; }

        /// <summary>
        /// Each of the four settings in this class is written only when its Specified flag is true,
        /// so a caller sets the value and the flag together.
        /// </summary>
        [XmlIgnore]
        public bool use_file_setting_modeSpecified { get; set; }

        public STAPLE_POSITION_TYPE staple_position { get; set; }

        [XmlIgnore]
        public bool staple_positionSpecified { get; set; }

        public THREE_FOLD_MODE_TYPE three_fold_mode { get; set; }

        [XmlIgnore]
        public bool three_fold_modeSpecified { get; set; }

        public THREE_FOLD_FACE_TYPE three_fold_face { get; set; }

        [XmlIgnore]
        public bool three_fold_faceSpecified { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class BOX_PRINT_SETTING_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Mirrors BOX_PRINT_SETTING_ENTRY member for member, with each name holding the allowed
        /// values instead of one chosen value.
        /// </summary>
        public USE_FILE_SETTING_MODE_TYPE_CAPABILITY_ENTRY use_file_setting_mode { get; set; }

        public STAPLE_POSITION_TYPE_CAPABILITY_ENTRY staple_position { get; set; }

        public THREE_FOLD_MODE_TYPE_CAPABILITY_ENTRY three_fold_mode { get; set; }

        public THREE_FOLD_FACE_TYPE_CAPABILITY_ENTRY three_fold_face { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class USE_FILE_SETTING_FOR_SENDING_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Every member here is an on/off capability, so each of these settings is described only
        /// as on, off or both.
        /// </summary>
        public ON_OFF_TYPE_CAPABILITY_ENTRY exposure_level { get; set; }

        public ON_OFF_TYPE_CAPABILITY_ENTRY original_image { get; set; }

        public ON_OFF_TYPE_CAPABILITY_ENTRY color_mode { get; set; }

        public ON_OFF_TYPE_CAPABILITY_ENTRY sharpness_setting { get; set; }

        public ON_OFF_TYPE_CAPABILITY_ENTRY background_exposure_setting { get; set; }

        public ON_OFF_TYPE_CAPABILITY_ENTRY prevent_bleed_through { get; set; }

        public ON_OFF_TYPE_CAPABILITY_ENTRY send_scan_resolution { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class TIMER_SEND_SETTING_CAPABILITY_ENTRY
    {
        public ON_OFF_TYPE_CAPABILITY_ENTRY mode { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class SEND_SETTING_CAPABILITY_ENTRY
    {
        /// <summary>
        /// The send size uses the full SENDING_SIZE_TYPE list, SAME_AS_ORIGINAL included.
        /// </summary>
        public SENDING_SIZE_TYPE_CAPABILITY_ENTRY send_size_selection { get; set; }

        public ON_OFF_TYPE_CAPABILITY_ENTRY secure_send { get; set; }

        public FAX_DIRECT_TRANSMISSION_MODE_TYPE_CAPABILITY_ENTRY fax_direct_transmission { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class FILE_SETTING_CAPABILITY_ENTRY
    {
        public FILE_FORMAT_TYPE_CAPABILITY_ENTRY file_format { get; set; }

        /// <summary>
        /// JPEG quality is expressed on the seven-step ADJUST_LEVEL_TYPE scale rather than as a
        /// number.
        /// </summary>
        public ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY jpeg_image_compression_quality { get; set; }

        public PDF_TYPE_CAPABILITY_ENTRY pdf_type { get; set; }

        public HIGH_COMPRESS_PDF_QUALITY_TYPE_CAPABILITY_ENTRY high_compression_pdf_quality { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class SCAN_COLOR_SETTING_CAPABILITY_ENTRY
    {
        public COLOR_MODE_TYPE_CAPABILITY_ENTRY color_mode { get; set; }
    }

    /// <summary>
    /// The bounds of a number setting.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class VARIABLE_TYPE_NUMERICAL_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Plain ints with no Specified flags, so both bounds are always written, zero included.
        /// </summary>
        public int min { get; set; }

        public int max { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <summary>
    /// The longest text a setting takes.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class VARIABLE_TYPE_STRING_CAPABILITY_ENTRY
    {
        /// <summary>
        /// A maximum only; the entry carries no minimum length.
        /// </summary>
        public int max_length { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class ON_OFF_TYPE_CAPABILITY_ENTRY
    {
        /// <summary>
        /// XmlElement flattens the array: allowed values OFF and ON become two sibling on_off
        /// elements, and read_write is written after them, in declaration order.
        /// </summary>
        [XmlElement("on_off")]
        public ON_OFF_TYPE[] on_off { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class ADJUST_LEVEL_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("adjust_level")]
        public ADJUST_LEVEL_TYPE[] adjust_level { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class PDF_TYPE_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Each allowed PDF_TYPE is written as a pdf element, a shorter name than the type's own.
        /// </summary>
        [XmlElement("pdf")]
        public PDF_TYPE[] pdf { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class HIGH_COMPRESS_PDF_QUALITY_TYPE_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Lists which of the three quality modes the device accepts.
        /// </summary>
        [XmlElement("high_compress_pdf_quality")]
        public HIGH_COMPRESS_PDF_QUALITY_TYPE[] high_compress_pdf_quality { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class ENCRYPT_PDF_PRINTING_ALLOWED_TYPE_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Allowed print permissions for an encrypted PDF, one element per value.
        /// </summary>
        [XmlElement("encrypt_pdf_printing_allowed")]
        public ENCRYPT_PDF_PRINTING_ALLOWED_TYPE[] encrypt_pdf_printing_allowed { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class ENCRYPT_PDF_CHANGES_ALLOWED_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("encrypt_pdf_changes_allowed")]
        public ENCRYPT_PDF_CHANGES_ALLOWED_TYPE[] encrypt_pdf_changes_allowed { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class SENDING_REPORT_TYPE_CAPABILITY_ENTRY
    {
        /// <summary>
        /// A null or empty array writes no sending_report elements, which leaves only read_write.
        /// </summary>
        [XmlElement("sending_report")]
        public SENDING_REPORT_TYPE[] sending_report { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class DUPLEX_MODE_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("duplex_mode")]
        public DUPLEX_MODE_TYPE[] duplex_mode { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class BINDING_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("binding")]
        public BINDING_TYPE[] binding { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class FILE_FORMAT_TYPE_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Built on FILE_FORMAT_TYPE, not on FILE_TYPE, though both enums hold the same names.
        /// </summary>
        [XmlElement("file_format")]
        public FILE_FORMAT_TYPE[] file_format { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class SENDING_SIZE_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("sending_size")]
        public SENDING_SIZE_TYPE[] sending_size { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class FAX_DIRECT_TRANSMISSION_MODE_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("fax_direct_transmission_mode")]
        public FAX_DIRECT_TRANSMISSION_MODE_TYPE[] fax_direct_transmission_mode { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class COLOR_MODE_TYPE_CAPABILITY_ENTRY
    {
        /// <summary>
        /// Built on the nine-member COLOR_MODE_TYPE, so values such as MIXED can appear here that
        /// COLOR_SELECTION_TYPE lacks.
        /// </summary>
        [XmlElement("color_mode")]
        public COLOR_MODE_TYPE[] color_mode { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class USE_FILE_SETTING_MODE_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("use_file_setting_mode")]
        public USE_FILE_SETTING_MODE_TYPE[] use_file_setting_mode { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class STAPLE_POSITION_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("staple_position")]
        public STAPLE_POSITION_TYPE[] staple_position { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class THREE_FOLD_MODE_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("three_fold_mode")]
        public THREE_FOLD_MODE_TYPE[] three_fold_mode { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class THREE_FOLD_FACE_TYPE_CAPABILITY_ENTRY
    {
        [XmlElement("three_fold_face")]
        public THREE_FOLD_FACE_TYPE[] three_fold_face { get; set; }

        public READ_WRITE_TYPE read_write { get; set; }
    }

    // Settings and capabilities whose members nothing in the service or beside it names: they carry none.

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class STAMP_ADDITIONAL_INFORMATION_SETTING_ENTRY { }

    /// <summary>
    /// An instance still serializes as an empty element in this namespace, and a null reference is
    /// left out entirely.
    /// </summary>
    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class BATES_STAMP_CAPABILITY_ENTRY { }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class BORDER_ERASE_CAPABILITY_ENTRY { }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class CONTINUOUS_SCAN_CAPABILITY_ENTRY { }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class IMAGE_SETTING_CAPABILITY_ENTRY { }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class IMAGE_EDIT_SETTING_CAPABILITY_ENTRY { }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class JOB_CHILD_ELEMENT_CAPABILITY_ENTRY { }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class JOB_FINISH_NOTICE_CAPABILITY_ENTRY { }

    [XmlType(Namespace = StoredDataOperationService.@namespace)]
    public class OUTPUT_CUSTOM_RANGE_SETTING_CAPABILITY_ENTRY { }
}
