namespace Fenvevo.Core.Services.Soap.LogManagement.CouterInformation
{
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Fenvevo.Core.Adaptors.Soap;
    using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CounterInformationSoapBinding", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information")]
    public class CounterInformationService : SoapClientService, ICounterInformationService
    {

        // Namespace name for the service, needs to be same as defined in the WSDL
        public const string @namespace = "http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information";

        // Namespace prefix for the service node, needs to be same as defined in the WSDL
        private const string nsp = "ns1";

        private USERTOKEN_ENTRY ws_USER_TOKEN;
    
        public USERTOKEN_ENTRY UserToken
        {
            get
            {
                return ws_USER_TOKEN;
            }
            set
            {
                ws_USER_TOKEN = value;
            }
        }

        /// <remarks/>
        public CounterInformationService() : base(WsdlNames.GetCounterInformationServiceName())
        {

        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information/get_service_informa" +
            "tion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_service_informationResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information")]
        public get_service_informationResponse get_service_information([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information")] get_service_informationRequest get_service_informationRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetServiceInformationOperation(), nsp, UserToken.token);

            // Invoke Request, pass the user request
            return (get_service_informationResponse)Invoke(request, typeof( get_service_informationResponse));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information/get_counter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("get_counterResponse", Namespace="http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information")]
        public get_counterResponse get_counter([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.jalrovikmita.com/ws/km-wsdl/log/counter_information")] get_counterRequest get_counterRequest) {
            // Creating Request
            var request = new SoapRequest(@namespace, WsdlNames.GetCounterOperation(), nsp, UserToken.token);
            request.addParam(@namespace, nsp, WsdlNames.GetCounterTypeParameter(), get_counterRequest.counter_type);

            // Invoke Request, pass the user request
            return (get_counterResponse)Invoke(request, typeof(get_counterResponse));
        }

        int ICounterInformationService.Timeout {
            get {
                return Timeout;
            }
            set {
                Timeout = value;
            }
        }

        string ICounterInformationService.Url {
            get {
                return Url;
            }
            set {
                Url = value;
            }
        }
    }
}
