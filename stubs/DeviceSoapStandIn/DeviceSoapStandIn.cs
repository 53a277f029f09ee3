// Stand-in for the device's SOAP server: the device is a host and is not rebuilt here.
// It serves SOAP 1.1 over HTTP on 127.0.0.1 and answers each operation from a folder of device
// state files, <state>/<service>/<operation>.xml, each holding the response element that goes in
// the SOAP body; <service> is the last segment of the request's URL path. An operation with no
// file gets a SOAP Fault. Where <operation>.bin stands beside it, the answer is multipart/related:
// the envelope, then that file as a part with Content-ID <operation>. Each request is written to <state>/<service>/requests/<operation>.xml.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace DeviceSoapStandIn
{
    public class StandIn : IDisposable
    {
        private const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly string state;

        public StandIn(int port, string state)
        {
            this.state = state;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: DeviceSoapStandIn.exe <port> <state folder>");
                Environment.Exit(2);
            }
            new StandIn(int.Parse(args[0]), args[1]);
            Console.WriteLine("device SOAP stand-in on http://127.0.0.1:" + args[0] + "/, state in " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception e) { Reply(context, 500, Fault("SOAP-ENV:Client", e.Message)); }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var body = (XmlElement)request.GetElementsByTagName("Body", Envelope)[0];
            string operation = body.ChildNodes.OfType<XmlElement>().First().LocalName;
            string service = Path.Combine(state, context.Request.Url.AbsolutePath.TrimEnd('/').Split('/').Last());
            Directory.CreateDirectory(Path.Combine(service, "requests"));
            request.Save(Path.Combine(service, "requests", operation + ".xml"));

            string answer = Path.Combine(service, operation + ".xml");
            string file = Path.Combine(service, operation + ".bin");
            string envelope = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + Envelope + "\"><SOAP-ENV:Body>";
            if (File.Exists(answer) && File.Exists(file))
            {
                // Latin-1 keeps one char per byte, so the file's bytes pass unchanged.
                Encoding bytes = Encoding.GetEncoding(28591);
                string part = "\r\n--part\r\nContent-Type: ";
                Reply(context, 200, part + "text/xml\r\n\r\n" + envelope + File.ReadAllText(answer) + "</SOAP-ENV:Body></SOAP-ENV:Envelope>"
                    + part + "application/octet-stream\r\nContent-ID: <" + operation + ">\r\n\r\n" + bytes.GetString(File.ReadAllBytes(file)) + "\r\n--part--\r\n",
                    "multipart/related; boundary=part", bytes);
            }
            else if (File.Exists(answer))
                Reply(context, 200, envelope + File.ReadAllText(answer) + "</SOAP-ENV:Body></SOAP-ENV:Envelope>");
            else
                Reply(context, 500, Fault("SOAP-ENV:Client", "no such operation: " + operation));
        }

        private static string Fault(string code, string text)
        {
            return "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + Envelope + "\"><SOAP-ENV:Body><SOAP-ENV:Fault><faultcode>" + code
                + "</faultcode><faultstring>" + System.Security.SecurityElement.Escape(text) + "</faultstring></SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>";
        }

        private static void Reply(HttpListenerContext context, int status, string xml, string type = "text/xml; charset=utf-8", Encoding encoding = null)
        {
            byte[] bytes = (encoding ?? Encoding.UTF8).GetBytes(xml);
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
