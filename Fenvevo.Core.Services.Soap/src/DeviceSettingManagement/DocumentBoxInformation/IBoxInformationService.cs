/*
 * Declares the calls of a SOAP device service that manages document boxes: reading and writing the
 * box configuration, adding, deleting, searching and updating boxes, and working with their
 * documents, the polling box, the easy box and thumbnail images. Each method takes one request
 * object or array and returns its own response type. The UserToken, Timeout and Url are held on
 * the instance instead of being passed with each call. Listing is split into count,
 * create-enumeration, read and destroy-enumeration methods, declared as separate sets for boxes,
 * documents, polling-box documents, easy-box documents, box thumbnails and polling-box thumbnails.
 */
namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DocumentBoxInformation {
    /// <summary>
    /// Document box contract: the box configuration, the boxes, their documents, thumbnails and previews,
    /// the polling box and the easy box. UserToken, Timeout (ms) and Url are set on each instance.
    /// </summary>
    public interface IBoxInformationService {

        /// <summary>
        /// Fully qualified because the token entry type belongs to the authentication namespace. No
        /// method takes a token parameter, so this property is the only place in the contract where
        /// a token can be supplied.
        /// </summary>
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }

        int Timeout { get; set; }

        /// <summary>
        /// No method takes an address, so directing calls at another device means changing Url on
        /// the instance.
        /// </summary>
        string Url { get; set; }

        get_service_informationResponse get_service_information(get_service_informationRequest get_service_informationRequest);

        /// <summary>
        /// Reading and writing the configuration use separate request and response types, so a read
        /// result cannot, by its type, be passed straight to set_box_configuration.
        /// </summary>
        get_box_configurationResponse get_box_configuration(get_box_configurationRequest get_box_configurationRequest);

        set_box_configurationResponse set_box_configuration(set_box_configurationRequest set_box_configurationRequest);

        add_boxResponse add_box(add_boxRequest add_boxRequest);

        /// <summary>
        /// Unlike most methods here, delete_box takes the identification entries directly as an
        /// array rather than a wrapper request, so several boxes can be named in one call.
        /// update_box_information, get_detail_box_information, delete_pollingbox_document and
        /// update_pollingbox_document_information use the same array form.
        /// </summary>
        delete_boxResponse delete_box(BOX_IDENTIFICATION_INFORMATION_ENTRY[] delete_boxRequest);

        delete_all_boxResponse delete_all_box(delete_all_boxRequest delete_all_boxRequest);

        update_box_informationResponse update_box_information(BOX_UPDATE_INFORMATION_ENTRY[] update_box_informationRequest);

        search_box_by_nameResponse search_box_by_name(search_box_by_nameRequest search_box_by_nameRequest);

        get_detail_box_informationResponse get_detail_box_information(BOX_IDENTIFICATION_INFORMATION_ENTRY[] get_detail_box_informationRequest);

        /// <summary>
        /// Starts the box listing set of get_box_count, create_box_enumeration, get_box_information
        /// and destroy_box_enumeration, in which every enumeration created has
        /// destroy_box_enumeration as its counterpart for closing it.
        /// </summary>
        get_box_countResponse get_box_count(get_box_countRequest get_box_countRequest);

        create_box_enumerationResponse create_box_enumeration(create_box_enumerationRequest create_box_enumerationRequest);

        get_box_informationResponse get_box_information(get_box_informationRequest get_box_informationRequest);

        destroy_box_enumerationResponse destroy_box_enumeration(destroy_box_enumerationRequest destroy_box_enumerationRequest);

        get_user_box_maximum_quota_sizeResponse get_user_box_maximum_quota_size(get_user_box_maximum_quota_sizeRequest get_user_box_maximum_quota_sizeRequest);

        delete_documentResponse delete_document(delete_documentRequest delete_documentRequest);

        delete_all_documentResponse delete_all_document(delete_all_documentRequest delete_all_documentRequest);

        update_document_informationResponse update_document_information(update_document_informationRequest update_document_informationRequest);

        search_document_by_nameResponse search_document_by_name(search_document_by_nameRequest search_document_by_nameRequest);

        /// <summary>
        /// Documents have the same count, create, read and destroy set as boxes, with
        /// get_document_information as the read step.
        /// </summary>
        get_document_countResponse get_document_count(get_document_countRequest get_document_countRequest);

        create_document_enumerationResponse create_document_enumeration(create_document_enumerationRequest create_document_enumerationRequest);

        get_document_informationResponse get_document_information(get_document_informationRequest get_document_informationRequest);

        destroy_document_enumerationResponse destroy_document_enumeration(destroy_document_enumerationRequest destroy_document_enumerationRequest);

        /// <summary>
        /// Thumbnail and preview are separate calls for a single document; the thumbnail
        /// enumeration set further down lists thumbnails instead.
        /// </summary>
        get_document_thumbnailResponse get_document_thumbnail(get_document_thumbnailRequest get_document_thumbnailRequest);

        get_document_previewResponse get_document_preview(get_document_previewRequest get_document_previewRequest);

        /// <summary>
        /// The polling box has its own information get and update pair, followed by a polling-box
        /// copy of the document calls from delete through preview.
        /// </summary>
        update_pollingbox_informationResponse update_pollingbox_information(update_pollingbox_informationRequest update_pollingbox_informationRequest);

        get_pollingbox_informationResponse get_pollingbox_information(get_pollingbox_informationRequest get_pollingbox_informationRequest);

        /// <summary>
        /// Polling-box documents are deleted by a plain string array, not by the identification
        /// entry type that delete_box uses.
        /// </summary>
        delete_pollingbox_documentResponse delete_pollingbox_document(string[] delete_pollingbox_documentRequest);

        delete_all_pollingbox_documentResponse delete_all_pollingbox_document(delete_all_pollingbox_documentRequest delete_all_pollingbox_documentRequest);

        update_pollingbox_document_informationResponse update_pollingbox_document_information(BOX_DOCUMENT_UPDATE_INFORMATION_ENTRY[] update_pollingbox_document_informationRequest);

        search_pollingbox_document_by_nameResponse search_pollingbox_document_by_name(search_pollingbox_document_by_nameRequest search_pollingbox_document_by_nameRequest);

        get_pollingbox_document_countResponse get_pollingbox_document_count(get_pollingbox_document_countRequest get_pollingbox_document_countRequest);

        create_pollingbox_document_enumerationResponse create_pollingbox_document_enumeration(create_pollingbox_document_enumerationRequest create_pollingbox_document_enumerationRequest);

        get_pollingbox_document_informationResponse get_pollingbox_document_information(get_pollingbox_document_informationRequest get_pollingbox_document_informationRequest);

        destroy_pollingbox_document_enumerationResponse destroy_pollingbox_document_enumeration(destroy_pollingbox_document_enumerationRequest destroy_pollingbox_document_enumerationRequest);

        get_pollingbox_document_thumbnailResponse get_pollingbox_document_thumbnail(get_pollingbox_document_thumbnailRequest get_pollingbox_document_thumbnailRequest);

        get_pollingbox_document_previewResponse get_pollingbox_document_preview(get_pollingbox_document_previewRequest get_pollingbox_document_previewRequest);

        /// <summary>
        /// The easy box has search, count and enumeration calls only; no delete, update, thumbnail
        /// or preview call for it is declared in this interface.
        /// </summary>
        search_easybox_document_by_nameResponse search_easybox_document_by_name(search_easybox_document_by_nameRequest search_easybox_document_by_nameRequest);

        get_easybox_document_countResponse get_easybox_document_count(get_easybox_document_countRequest get_easybox_document_countRequest);

        create_easybox_document_enumerationResponse create_easybox_document_enumeration(create_easybox_document_enumerationRequest create_easybox_document_enumerationRequest);

        get_easybox_document_informationResponse get_easybox_document_information(get_easybox_document_informationRequest get_easybox_document_informationRequest);

        destroy_easybox_document_enumerationResponse destroy_easybox_document_enumeration(destroy_easybox_document_enumerationRequest destroy_easybox_document_enumerationRequest);

        /// <summary>
        /// Move, duplicate and combine are declared once, with no polling-box or easy-box variants.
        /// </summary>
        move_documentResponse move_document(move_documentRequest move_documentRequest);

        duplicate_documentResponse duplicate_document(duplicate_documentRequest duplicate_documentRequest);

        combine_documentResponse combine_document(combine_documentRequest combine_documentRequest);

        /// <summary>
        /// Box thumbnails have a count, create, image and destroy set of their own, separate from
        /// get_document_thumbnail.
        /// </summary>
        get_thumbnail_countResponse get_thumbnail_count(get_thumbnail_countRequest get_thumbnail_countRequest);

        create_thumbnail_enumerationResponse create_thumbnail_enumeration(create_thumbnail_enumerationRequest create_thumbnail_enumerationRequest);

        get_thumbnail_imageResponse get_thumbnail_image(get_thumbnail_imageRequest get_thumbnail_imageRequest);

        destroy_thumbnail_enumerationResponse destroy_thumbnail_enumeration(destroy_thumbnail_enumerationRequest destroy_thumbnail_enumerationRequest);

        get_pollingbox_thumbnail_countResponse get_pollingbox_thumbnail_count(get_pollingbox_thumbnail_countRequest get_pollingbox_thumbnail_countRequest);

        create_pollingbox_thumbnail_enumerationResponse create_pollingbox_thumbnail_enumeration(create_pollingbox_thumbnail_enumerationRequest create_pollingbox_thumbnail_enumerationRequest);

        get_pollingbox_thumbnail_imageResponse get_pollingbox_thumbnail_image(get_pollingbox_thumbnail_imageRequest get_pollingbox_thumbnail_imageRequest);

        destroy_pollingbox_thumbnail_enumerationResponse destroy_pollingbox_thumbnail_enumeration(destroy_pollingbox_thumbnail_enumerationRequest destroy_pollingbox_thumbnail_enumerationRequest);

        get_available_box_typeResponse get_available_box_type(get_available_box_typeRequest get_available_box_typeRequest);
    }
}
