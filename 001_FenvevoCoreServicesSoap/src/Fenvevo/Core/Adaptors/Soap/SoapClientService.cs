using System;
using System.Linq;
using System.Net;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Fenvevo.Core.Adaptors.Soap
{
    /// <summary>
    /// Base of the device's SOAP clients: posts a SoapRequest to Url and reads the typed answer.
    /// The body is in the namespace of the service's WebServiceBinding attribute.
    /// </summary>
    public abstract class SoapClientService
    {
        public const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <param name="address">The service's URL, or its path under the device's address.</param>
        protected SoapClientService(string address)
        {
            Url = address.Contains("://") ? address : ApplicationSettings.GetDeviceAddress() + "/ws/km-wsdl/" + address;
        }

        public string Url { get; set; }

        /// <summary>
        /// Request time-out in milliseconds.
        /// </summary>
        public int Timeout { get; set; } = 100000;

        protected object Invoke(SoapRequest request, Type responseType)
        {
            string ns = ((WebServiceBindingAttribute)Attribute.GetCustomAttribute(GetType(), typeof(WebServiceBindingAttribute))).Namespace;
            XmlDocument message = request.ToXml(ns);
            Encryption.TryEncrypt(message, request.NeedEncryption, request.ChainId);
            SoapLogger.LogXml("SoapRequest", message.OuterXml);

            var http = (HttpWebRequest)WebRequest.Create(Url);
            http.Method = "POST";
            http.Timeout = Timeout;
            http.ContentType = "text/xml; charset=utf-8";
            http.Headers.Add("SOAPAction", "\"" + ns + "/" + request.Operation + "\"");
            using (var stream = http.GetRequestStream())
                message.Save(stream);

            var reply = new XmlDocument();
            try
            {
                using (var response = http.GetResponse())
                    reply.Load(response.GetResponseStream());
            }
            catch (WebException e) when (e.Response != null)
            {
                // A SOAP Fault comes with an HTTP error status.
                using (e.Response)
                    reply.Load(e.Response.GetResponseStream());
            }
            SoapLogger.LogXml("SoapResponse", reply.OuterXml);
            Encryption.TryDecrypt(reply, request.NeedDecryption, request.ChainId);

            var body = (XmlElement)reply.GetElementsByTagName("Body", EnvelopeNamespace)[0];
            XmlElement answer = body.ChildNodes.OfType<XmlElement>().First();
            if (answer.LocalName == "Fault" && answer.NamespaceURI == EnvelopeNamespace)
                throw new SoapException(answer["faultstring"]?.InnerText, new XmlQualifiedName(answer["faultcode"]?.InnerText ?? "Server"));

            var serializer = new XmlSerializer(responseType, new XmlRootAttribute(answer.LocalName) { Namespace = answer.NamespaceURI });
            return serializer.Deserialize(new XmlNodeReader(answer));
        }
    }
}
