using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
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

        /// <summary>
        /// The parts of the last multipart answer (a file the device sends along), by Content-ID.
        /// </summary>
        protected Dictionary<string, byte[]> MessageParts { get; } = new Dictionary<string, byte[]>();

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
            MessageParts.Clear();
            try
            {
                using (var response = http.GetResponse())
                    reply.Load(ReadSoapPart(response));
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

        /// <summary>
        /// The answer's SOAP envelope; a multipart answer's parts go to MessageParts.
        /// </summary>
        private Stream ReadSoapPart(WebResponse response)
        {
            var boundary = Regex.Match(response.ContentType ?? "", "^multipart/.*boundary=\"?([^\";]+)", RegexOptions.IgnoreCase);
            if (!boundary.Success)
                return response.GetResponseStream();
            var body = new MemoryStream();
            response.GetResponseStream().CopyTo(body);
            Encoding bytes = Encoding.GetEncoding(28591); // one char per byte, so binary parts pass unchanged
            foreach (string part in bytes.GetString(body.ToArray()).Split(new[] { "--" + boundary.Groups[1].Value }, StringSplitOptions.None).Skip(1))
            {
                int start = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (start < 0)
                    continue;
                string headers = part.Substring(0, start), content = part.Substring(start + 4);
                if (content.EndsWith("\r\n", StringComparison.Ordinal))
                    content = content.Substring(0, content.Length - 2);
                string key = MessageParts.ContainsKey(WsdlNames.GetSoapMessagePartKey())
                    ? Regex.Match(headers, "Content-ID:\\s*<?([^>\r\n]*)", RegexOptions.IgnoreCase).Groups[1].Value
                    : WsdlNames.GetSoapMessagePartKey();
                MessageParts[key] = bytes.GetBytes(content);
            }
            return new MemoryStream(MessageParts[WsdlNames.GetSoapMessagePartKey()]);
        }
    }
}
