namespace Fenvevo.Core.Services.Soap.DeviceSettingManagement.DocumentBoxInformation {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
    [System.SerializableAttribute()]
    public enum RECEIVE_TYPE {
        
        FAX,
        
        I_FAX,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/setting/box_information")]
    [System.SerializableAttribute()]
    public enum SIGNATURE_METHOD_TYPE {
        
        NAME,
        
        IMAGE1,
        
        IMAGE2,
        
        IMAGE3,
    }
}
