namespace Fenvevo.Core.Services.Soap.JobOperation.StoredDataOperation {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public enum SIGNATURE_POSITION_TYPE {
        
        UPPER_RIGHT,
        
        UPPER_LEFT,
        
        LOWER_RIGHT,
        
        LOWER_LEFT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/job/stored_data_operation")]
    public enum HOST_INFORMATION_TYPE {
        
        ACCOUNT_CODE,
    }

    public interface IStoredDataOperationService {
        
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }
        
        int Timeout { get; set; }
        
        string Url { get; set; }

        get_service_informationResponse get_service_information(get_service_informationRequest get_service_informationRequest);
        
        prepare_downloading_dataResponse prepare_downloading_data(prepare_downloading_dataRequest prepare_downloading_dataRequest);
        
        start_downloading_dataResponse start_downloading_data(start_downloading_dataRequest start_downloading_dataRequest);
        
        cancel_downloading_dataResponse cancel_downloading_data(cancel_downloading_dataRequest cancel_downloading_dataRequest);
        
        get_downloading_data_capabilityResponse get_downloading_data_capability(get_downloading_data_capabilityRequest get_downloading_data_capabilityRequest);
        
        prepare_printing_dataResponse prepare_printing_data(prepare_printing_dataRequest prepare_printing_dataRequest);
        
        start_printing_dataResponse start_printing_data(start_printing_dataRequest start_printing_dataRequest);
        
        cancel_printing_dataResponse cancel_printing_data(cancel_printing_dataRequest cancel_printing_dataRequest);
        
        get_printing_data_capabilityResponse get_printing_data_capability(get_printing_data_capabilityRequest get_printing_data_capabilityRequest);
        
        prepare_sending_dataResponse prepare_sending_data(prepare_sending_dataRequest prepare_sending_dataRequest);
        
        start_sending_dataResponse start_sending_data(start_sending_dataRequest start_sending_dataRequest);
        
        cancel_sending_dataResponse cancel_sending_data(cancel_sending_dataRequest cancel_sending_dataRequest);
        
        get_sending_data_capabilityResponse get_sending_data_capability(get_sending_data_capabilityRequest get_sending_data_capabilityRequest);
        
        digital_sign_password_confirmationResponse digital_sign_password_confirmation(digital_sign_password_confirmationRequest digital_sign_password_confirmationRequest);
    }
}
