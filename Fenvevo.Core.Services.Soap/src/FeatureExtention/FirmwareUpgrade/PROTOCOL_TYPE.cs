namespace Fenvevo.Core.Services.Soap.FeatureExtention.FirmwareUpgrade {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/extension/firmware_update")]
    public enum PROTOCOL_TYPE {
        
        HTTP,
        
        HTTPS,
    }
}
