/*
 * Builds the SOAP envelope for one operation call. addParam collects name and value pairs in call
 * order, and CheckAndSetEncryptionSupport records the chain and two flags that
 * SoapClientService.Invoke passes to Encryption. Invoke then calls ToXml with the namespace from
 * the client's WebServiceBinding attribute, and ToXml writes the token into the header and each
 * parameter as a child of the operation element, serializing every value with XmlSerializer.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;

namespace Fenvevo.Core.Adaptors.Soap
{
    /// <summary>
    /// One operation call: its name, the user token and its parameters, each written as an element
    /// of the operation in the service's namespace.
    /// </summary>
    public class SoapRequest
    {
        /// <summary>
        /// A list rather than a dictionary, so call order is kept and one name can repeat, which
        /// array parameters need.
        /// </summary>
        private readonly List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();

        public SoapRequest(string @namespace, string operation, string prefix, string token)
        {
            Operation = operation;
            Prefix = prefix;
            Token = token;
        }

        public string Operation { get; }

        public string Prefix { get; }

        public string Token { get; }

        /// <summary>
        /// Stays 0 until CheckAndSetEncryptionSupport sets it.
        /// </summary>
        public int ChainId { get; private set; }

        public bool NeedEncryption { get; private set; }

        public bool NeedDecryption { get; private set; }

        /// <summary>An array (but a byte[], which goes as base64) gives one element of that name per item.</summary>
        public void addParam(string @namespace, string prefix, string name, object value)
        {
            // For example, an int[] { 1, 2 } under "id" adds two "id" pairs; a null value is
            // stored here, and Append skips it later.
            if (value is System.Array items && !(value is byte[]))
                foreach (object item in items)
                    parameters.Add(new KeyValuePair<string, object>(name, item));
            else
                parameters.Add(new KeyValuePair<string, object>(name, value));
        }

        /// <summary>
        /// Encrypts the request body and/or decrypts the answer for the device's chain (0: none).
        /// </summary>
        public void CheckAndSetEncryptionSupport(int chainId, bool needEncryption, bool needDecryption, string @namespace, string prefix)
        {
            ChainId = chainId;
            NeedEncryption = needEncryption;
            NeedDecryption = needDecryption;
        }

        internal XmlDocument ToXml(string serviceNamespace)
        {
            var doc = new XmlDocument();
            XmlElement envelope = doc.CreateElement("SOAP-ENV", "Envelope", SoapClientService.EnvelopeNamespace);
            doc.AppendChild(envelope);
            XmlElement header = doc.CreateElement("SOAP-ENV", "Header", SoapClientService.EnvelopeNamespace);
            envelope.AppendChild(header);
            // Without a token the Header element is still written, only empty.
            if (Token != null)
                Append(header, serviceNamespace, "USERTOKEN_ENTRY", new USERTOKEN_ENTRY { token = Token });
            XmlElement body = doc.CreateElement("SOAP-ENV", "Body", SoapClientService.EnvelopeNamespace);
            envelope.AppendChild(body);
            // The operation element takes the request's Prefix, and Append maps the same prefix to
            // the service namespace, so the parameters share it.
            XmlElement operation = doc.CreateElement(Prefix, Operation, serviceNamespace);
            body.AppendChild(operation);
            foreach (var parameter in parameters)
                Append(operation, serviceNamespace, parameter.Key, parameter.Value);
            return doc;
        }

        private void Append(XmlElement parent, string ns, string name, object value)
        {
            // A null parameter or token writes no element at all.
            if (value == null)
                return;
            var part = new XmlDocument();
            var prefixes = new XmlSerializerNamespaces();
            // Binds Prefix to ns, so the serialized element uses the same prefix as the operation
            // element.
            prefixes.Add(Prefix, ns);
            using (XmlWriter writer = part.CreateNavigator().AppendChild())
                new XmlSerializer(value.GetType(), new XmlRootAttribute(name) { Namespace = ns }).Serialize(writer, value, prefixes);
            // ImportNode copies the element into the envelope's document, because a node owned by
            // another XmlDocument can't be appended directly.
            parent.AppendChild(parent.OwnerDocument.ImportNode(part.DocumentElement, true));
        }
    }
}
