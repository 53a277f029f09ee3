using Fenvevo.Core.Adaptors.Soap;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Fenvevo.Core.Services.Soap.DeviceStatusManagement.DeviceStatus
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "DeviceStatusSoapBinding", Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status")]
    public class DeviceStatusService : SoapClientService, IDeviceStatusService
    {
        public const string @namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status";
        private const string PreNamespace = "ns1";

        private USERTOKEN_ENTRY userTokenField;

        public USERTOKEN_ENTRY UserToken
        {
            get { return userTokenField; }
            set { userTokenField = value; }
        }

        public DeviceStatusService() : base(XmlResources.get_device_status_Url()) { }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/status/device_status/get_service_informat" +
            "ion", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_service_informationResponse", Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status")]
        public get_service_informationResponse get_service_information([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status")] get_service_informationRequest get_service_informationRequest)
        {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_get_service_information(), XmlResources.get_device_status_PreNamespace(), UserToken.token);
            return (get_service_informationResponse)this.Invoke(request, typeof(get_service_informationResponse));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/status/device_status/get_alert_informatio" +
            "n", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_alert_informationResponse", Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status")]
        public get_alert_informationResponse get_alert_information([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.jalrovikmita.com/ws/km-wsdl/status/device_status")] get_alert_informationRequest get_alert_informationRequest)
        {
            SoapRequest request = new SoapRequest(XmlResources.get_tns(), XmlResources.get_service_get_alert_information(), XmlResources.get_device_status_PreNamespace(), UserToken.token);
            return (get_alert_informationResponse)this.Invoke(request, typeof(get_alert_informationResponse));
        }

        int IDeviceStatusService.Timeout { get => this.Timeout; set => this.Timeout = value; }

        string IDeviceStatusService.Url { get => this.Url; set => this.Url = value; }
    }
}
