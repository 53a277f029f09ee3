/*
 * Declares the XmlSerializer types of the document box service: enums for results and box kinds;
 * entry classes for boxes, documents, thumbnails and settings; and one anonymous request or
 * response wrapper per operation, all in the service's XML namespace. Boxes, box documents,
 * polling-box documents, easybox documents and thumbnails are each listed the same way. The
 * sequence is a count request, a create-enumeration request with a RANGE_ENTRY, a get request that
 * takes back the returned string handle, and a destroy request with that handle. Box operations
 * carry a BOX_IDENTIFICATION_INFORMATION_ENTRY, the polling-box requests here carry none, and the
 * easybox requests carry a path instead.
 */
using System.Xml.Serialization;

namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DocumentBoxInformation
{
    /// <summary>
    /// Member order differs from the authentication service's result enum, so numeric values are
    /// not comparable across services. XmlSerializer writes and reads the names: a missing result
    /// reads as SUCCESS, and a name with no matching member makes deserialization fail.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace)]
    public enum RESULT_CODE_TYPE
    {
        SUCCESS,
        INTERNAL_ERROR,
        BUSY_ERROR,
        INVALID_VALUE_ERROR,
        /// <summary>
        /// ALL_GET_COMPLETE and NOT_SUPPORTED_ERROR are results of their own, distinct from
        /// SUCCESS, so code that tests only for SUCCESS treats them as failures.
        /// </summary>
        ALL_GET_COMPLETE,
        NOT_EXIST_ERROR,
        NOT_SUPPORTED_ERROR,
        DEEP_SLEEP_NOW_ERROR,
    }

    /// <summary>
    /// USER_BOX is member 0, so any request whose type is not set sends USER_BOX. For example, an
    /// add_boxRequest built with only information set goes out with type USER_BOX, and an unset
    /// delete_all_boxRequest does the same.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace)]
    public enum BOX_TYPE
    {
        USER_BOX,
        FAX_BOX,
        FAX_POLLING_BOX,
        RECOPY_BOX,
        IMAGE_COMPOSITION_BOX,
        JOB_BOX,
    }

    /// <summary>
    /// The box an operation is on; password only for a box that has one.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_IDENTIFICATION_INFORMATION_ENTRY
    {
        public BOX_TYPE type { get; set; }

        /// <summary>
        /// number is an int here and in BOX_INFORMATION_ENTRY, while ranges, counts and sizes use
        /// uint.
        /// </summary>
        public int number { get; set; }

        /// <summary>
        /// A null password is left out of the message; an empty string is still written as an empty
        /// element.
        /// </summary>
        public string password { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_INFORMATION_ENTRY
    {
        public int number { get; set; }

        /// <summary>
        /// name, password and owner are strings and are left out when null, so an entry can omit
        /// the ones a box does not use.
        /// </summary>
        public string name { get; set; }

        public string password { get; set; }

        public string owner { get; set; }

        /// <summary>
        /// share and quota_size are value types with no Specified partner, so they are always
        /// written; a quota_size left unset goes out as 0.
        /// </summary>
        public bool share { get; set; }

        public uint quota_size { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_SEARCH_INFORMATION_ENTRY
    {
        public BOX_TYPE type { get; set; }

        public string name { get; set; }
    }

    /// <summary>
    /// New information for the box it identifies.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_UPDATE_INFORMATION_ENTRY
    {
        /// <summary>
        /// The identification selects the box to change, and information carries its new values,
        /// including a number and a password of its own beside the identification's.
        /// </summary>
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification { get; set; }

        public BOX_INFORMATION_ENTRY information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_CONFIGURATION_ENTRY
    {
        /// <summary>
        /// All four members are value types, so set_box_configurationRequest always sends every one
        /// of them; to change one setting, read the rest with get_box_configuration first. For
        /// example, an entry built with only over_write = true sends auto_delete_time 0,
        /// preservation_period 0, delete_after_print false and over_write true.
        /// </summary>
        public uint auto_delete_time { get; set; }

        public uint preservation_period { get; set; }

        public bool delete_after_print { get; set; }

        public bool over_write { get; set; }
    }

    /// <summary>
    /// The items an enumeration holds: number items from start.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class RANGE_ENTRY
    {
        /// <summary>
        /// Both members are always written once the entry exists. A RANGE_ENTRY left null in a
        /// create request is omitted entirely rather than sent as zeros.
        /// </summary>
        public uint start { get; set; }

        public uint number { get; set; }
    }

    /// <summary>
    /// A document of a box; receive_type only for documents a fax box received.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_DOCUMENT_INFORMATION_ENTRY
    {
        /// <summary>
        /// Documents are named by plain strings throughout: the delete, search, preview and combine
        /// requests all pass names of this kind.
        /// </summary>
        public string name { get; set; }

        public uint page_count { get; set; }

        /// <summary>
        /// size is a ulong while page_count is a uint, and date stays a string, so no date format
        /// is parsed or checked here.
        /// </summary>
        public ulong size { get; set; }

        public string date { get; set; }

        public RECEIVE_TYPE receive_type { get; set; }

        /// <summary>
        /// After reading, receive_typeSpecified is true only when a receive_type element was
        /// present. When it is false, receive_type holds the enum's default member and means
        /// nothing. When sending, set it true or receive_type is left out.
        /// </summary>
        [XmlIgnore]
        public bool receive_typeSpecified { get; set; }
    }

    /// <summary>
    /// Renames a document from now to new.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_DOCUMENT_UPDATE_INFORMATION_ENTRY
    {
        public string now { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword new serve as a property name; the element on the wire
        /// is still named new.
        /// </summary>
        public string @new { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class BOX_DOCUMENT_ENTRY
    {
        /// <summary>
        /// Pairs a box identification with a document name, so move and duplicate can name a source
        /// and a target in different boxes.
        /// </summary>
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }

        public string name { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class THUMBNAIL_ENTRY
    {
        public string name { get; set; }

        /// <summary>
        /// XmlSerializer writes a byte[] as base64 text and decodes it back, so image holds the raw
        /// bytes; the image format is not stated here.
        /// </summary>
        public byte[] image { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace)]
    public class POLLINGBOX_INFORMATION_ENTRY
    {
        /// <summary>
        /// Both flags are always written, so update_pollingbox_informationRequest sends both even
        /// when only one is meant to change.
        /// </summary>
        public bool over_write { get; set; }

        public bool delete_after_transmission { get; set; }
    }

    /// <summary>
    /// An empty wrapper like this serializes as an empty operation element.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_service_informationRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_service_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The four descriptive strings are null when their elements are absent.
        /// </summary>
        public string information { get; set; }

        public string version { get; set; }

        public string release_date { get; set; }

        public string model_name { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_box_configurationRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_box_configurationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public BOX_CONFIGURATION_ENTRY setting { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class set_box_configurationRequest { public BOX_CONFIGURATION_ENTRY setting { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class set_box_configurationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class add_boxRequest
    {
        public BOX_INFORMATION_ENTRY information { get; set; }

        /// <summary>
        /// The kind of box is not part of BOX_INFORMATION_ENTRY, so it is given here beside the
        /// information.
        /// </summary>
        public BOX_TYPE type { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class add_boxResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_boxResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_all_boxRequest { public BOX_TYPE type { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_all_boxResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class update_box_informationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_box_by_nameRequest { public BOX_SEARCH_INFORMATION_ENTRY information { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_box_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// XmlElement makes each match a repeated information element with no wrapper, so a search
        /// can return several boxes; the array order is the element order.
        /// </summary>
        [XmlElement("information")]
        public BOX_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_detail_box_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("information")]
        public BOX_INFORMATION_ENTRY[] information { get; set; }
    }

    /// <summary>
    /// Counts one box type per request; a total over several types needs one call per type.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_box_countRequest { public BOX_TYPE type { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_box_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_box_enumerationRequest
    {
        public RANGE_ENTRY range { get; set; }

        public BOX_TYPE type { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_box_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// The handle is a string here, while the authentication service's enumerations use uint.
        /// It is passed unchanged to get_box_informationRequest and destroy_box_enumerationRequest.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_box_informationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_box_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("information")]
        public BOX_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_box_enumerationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_box_enumerationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_user_box_maximum_quota_sizeRequest
    {
        public int number { get; set; }

        /// <summary>
        /// Follows the XmlSerializer Specified pattern, so number is sent only while
        /// numberSpecified is true.
        /// </summary>
        public bool numberSpecified { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_user_box_maximum_quota_sizeResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// A uint, the same type as quota_size in BOX_INFORMATION_ENTRY.
        /// </summary>
        public uint size { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_documentRequest
    {
        /// <summary>
        /// Document requests identify a document by the box identification plus the document's
        /// name, sent together.
        /// </summary>
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }

        public string name { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_documentResponse { public RESULT_CODE_TYPE result { get; set; } }

    /// <summary>
    /// Has no document name, unlike delete_documentRequest; only the box is identified.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_all_documentRequest { public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_all_documentResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class update_document_informationRequest
    {
        /// <summary>
        /// The now and new names come in the one nested entry, applied within the box that
        /// identification_information names.
        /// </summary>
        public BOX_DOCUMENT_UPDATE_INFORMATION_ENTRY document_update_information { get; set; }

        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class update_document_informationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_document_by_nameRequest
    {
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }

        public string name { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_document_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("information")]
        public BOX_DOCUMENT_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_countRequest { public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_document_enumerationRequest
    {
        /// <summary>
        /// Needs both the box identification and a range; the returned handle is then all that
        /// get_document_informationRequest takes.
        /// </summary>
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }

        public RANGE_ENTRY range { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_document_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_informationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("information")]
        public BOX_DOCUMENT_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_document_enumerationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_document_enumerationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_thumbnailRequest { public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_thumbnailResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Each thumbnail element becomes one THUMBNAIL_ENTRY carrying a name and its
        /// base64-decoded image.
        /// </summary>
        [XmlElement("thumbnail")]
        public THUMBNAIL_ENTRY[] thumbnail { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_previewRequest
    {
        /// <summary>
        /// Named document_name here, while the other document requests use name for the same role.
        /// </summary>
        public string document_name { get; set; }

        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }

        public uint page_number { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_document_previewResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// One image for the page asked for, not an array like the thumbnail responses.
        /// </summary>
        public byte[] image { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class update_pollingbox_informationRequest { public POLLINGBOX_INFORMATION_ENTRY information { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class update_pollingbox_informationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_informationRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public POLLINGBOX_INFORMATION_ENTRY information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_pollingbox_documentResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_all_pollingbox_documentRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class delete_all_pollingbox_documentResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class update_pollingbox_document_informationResponse { public RESULT_CODE_TYPE result { get; set; } }

    /// <summary>
    /// The polling-box requests carry no box identification, so only the document name is given
    /// here.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_pollingbox_document_by_nameRequest { public string name { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_pollingbox_document_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Matches use the same BOX_DOCUMENT_INFORMATION_ENTRY as box document searches, with
        /// receive_type included only when present.
        /// </summary>
        [XmlElement("information")]
        public BOX_DOCUMENT_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_countRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_pollingbox_document_enumerationRequest { public RANGE_ENTRY range { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_pollingbox_document_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_informationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("information")]
        public BOX_DOCUMENT_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_pollingbox_document_enumerationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_pollingbox_document_enumerationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_thumbnailRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_thumbnailResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("thumbnail")]
        public THUMBNAIL_ENTRY[] thumbnail { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_previewRequest
    {
        /// <summary>
        /// The same fields as get_document_previewRequest, without identification_information.
        /// </summary>
        public string document_name { get; set; }

        public uint page_number { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_document_previewResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public byte[] image { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_easybox_document_by_nameRequest
    {
        public string name { get; set; }

        /// <summary>
        /// Easybox requests locate documents by a path string instead of a box identification; name
        /// and path are each left out when null.
        /// </summary>
        public string path { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class search_easybox_document_by_nameResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("information")]
        public BOX_DOCUMENT_INFORMATION_ENTRY[] information { get; set; }
    }

    /// <summary>
    /// The same path is given again in create_easybox_document_enumerationRequest, which adds a
    /// range.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_easybox_document_countRequest { public string path { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_easybox_document_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_easybox_document_enumerationRequest
    {
        public string path { get; set; }

        public RANGE_ENTRY range { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_easybox_document_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_easybox_document_informationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_easybox_document_informationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Easybox listings use the same document entry as boxes and polling boxes, so
        /// receive_typeSpecified applies to them as well.
        /// </summary>
        [XmlElement("information")]
        public BOX_DOCUMENT_INFORMATION_ENTRY[] information { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_easybox_document_enumerationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_easybox_document_enumerationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class move_documentRequest
    {
        /// <summary>
        /// over_write is a bool and always written, so a move goes out with false unless it is set.
        /// source and target each carry their own box identification.
        /// </summary>
        public bool over_write { get; set; }

        public BOX_DOCUMENT_ENTRY source { get; set; }

        public BOX_DOCUMENT_ENTRY target { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class move_documentResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class duplicate_documentRequest
    {
        /// <summary>
        /// The same shape as move_documentRequest; the two requests differ only in their operation
        /// element.
        /// </summary>
        public bool over_write { get; set; }

        public BOX_DOCUMENT_ENTRY source { get; set; }

        public BOX_DOCUMENT_ENTRY target { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class duplicate_documentResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class combine_documentRequest
    {
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }

        /// <summary>
        /// Always written, false unless set, as in move and duplicate.
        /// </summary>
        public bool over_write { get; set; }

        /// <summary>
        /// Each source name is its own repeated source_document_name element, in array order. The
        /// request has a single identification_information for all of these names.
        /// </summary>
        [XmlElement("source_document_name")]
        public string[] source_document_name { get; set; }

        public string target_document_name { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class combine_documentResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_thumbnail_countRequest { public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_thumbnail_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_thumbnail_enumerationRequest
    {
        public BOX_IDENTIFICATION_INFORMATION_ENTRY identification_information { get; set; }

        public RANGE_ENTRY range { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_thumbnail_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Passed unchanged to get_thumbnail_imageRequest and destroy_thumbnail_enumerationRequest.
        /// </summary>
        public string enumeration { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_thumbnail_imageRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_thumbnail_imageResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Thumbnails read through an enumeration come back in the same THUMBNAIL_ENTRY array shape
        /// as get_document_thumbnailResponse.
        /// </summary>
        [XmlElement("thumbnail")]
        public THUMBNAIL_ENTRY[] thumbnail { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_thumbnail_enumerationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_thumbnail_enumerationResponse { public RESULT_CODE_TYPE result { get; set; } }

    /// <summary>
    /// The polling-box thumbnail chain mirrors the box thumbnail chain without any box
    /// identification.
    /// </summary>
    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_thumbnail_countRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_thumbnail_countResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public uint count { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_pollingbox_thumbnail_enumerationRequest { public RANGE_ENTRY range { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class create_pollingbox_thumbnail_enumerationResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        public string enumeration { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_thumbnail_imageRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_pollingbox_thumbnail_imageResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        [XmlElement("thumbnail")]
        public THUMBNAIL_ENTRY[] thumbnail { get; set; }
    }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_pollingbox_thumbnail_enumerationRequest { public string enumeration { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class destroy_pollingbox_thumbnail_enumerationResponse { public RESULT_CODE_TYPE result { get; set; } }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_available_box_typeRequest { }

    [XmlType(Namespace = BoxInformationService.@namespace, AnonymousType = true)]
    public class get_available_box_typeResponse
    {
        public RESULT_CODE_TYPE result { get; set; }

        /// <summary>
        /// Each supported kind arrives as its own repeated type element, read by name into
        /// BOX_TYPE; a name with no matching member makes deserialization fail.
        /// </summary>
        [XmlElement("type")]
        public BOX_TYPE[] type { get; set; }
    }
}
