// Stand-in for the LEAP Docs server: serves, over SOAP 1.1 on HttpListener at http://localhost:port/4DSOAP/,
// only the web services that DrasaTor calls, answering each from its data file (leapdocs.xml by default).
// Usage: LeapDocsServer.exe port [data file]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace LeapDocsServer
{
    /// <summary>
    /// Requests are answered one at a time in a loop. Answer takes the first element of the SOAP
    /// body as the operation, answers WS_LEAP_Status from the data file, and hands other operations
    /// to SynchServer.Call with their base64 packets decoded. Any exception becomes a soap:Server
    /// fault with status 500. A wrong argument count exits with 2.
    /// </summary>
    internal static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Leap = "http://www.vendor.example/namespace/default";

        private static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("Usage: LeapDocsServer.exe port [data file]");
                return 2;
            }

            var port = int.Parse(args[0]);
            var dataFile = args.Length > 1
                ? args[1]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "leapdocs.xml");
            var server = new SynchServer(XDocument.Load(dataFile).Root, port);

            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://localhost:{0}/4DSOAP/", port));
            listener.Start();
            Console.WriteLine("Listening on http://localhost:{0}/4DSOAP/", port);

            while (true)
            {
                var context = listener.GetContext();
                XElement reply;
                try
                {
                    reply = Answer(server, XDocument.Load(context.Request.InputStream));
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    reply = new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
                }

                var bytes = Encoding.UTF8.GetBytes(
                    new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                        new XElement(Soap + "Body", reply)).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private static XElement Answer(SynchServer server, XDocument request)
        {
            var call = request.Root.Element(Soap + "Body").Elements().First();
            var operation = call.Name.LocalName;
            var response = new XElement(Leap + (operation + "Response"));

            if (operation == "WS_LEAP_Status")
            {
                response.Add(
                    Part("XMLReplyData", Convert.ToBase64String(server.GetStatus())),
                    Part("Status", "0"),
                    Part("StatusDescription", string.Empty));
                return response;
            }

            int errorCode;
            string errorDescription;
            var reply = server.Call(operation,
                Document(Parameter(call, "SecurityPacket")), Document(Parameter(call, "SynchRequest")),
                out errorCode, out errorDescription);
            response.Add(
                Part("SynchReply", reply == null ? string.Empty : Convert.ToBase64String(reply)),
                Part("ErrorCode", errorCode),
                Part("ErrorDescription", errorDescription));
            return response;
        }

        private static XElement Part(string name, object value)
        {
            return new XElement(Leap + name, value);
        }

        private static string Parameter(XElement call, string name)
        {
            var parameter = call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            if (parameter == null)
            {
                throw new InvalidDataException("Missing parameter " + name);
            }
            return parameter.Value;
        }

        // The packets are XML documents that declare utf-16 but are sent as UTF-8 bytes.
        private static XDocument Document(string base64)
        {
            using (var reader = new StreamReader(new MemoryStream(Convert.FromBase64String(base64))))
            {
                return XDocument.Load(reader);
            }
        }
    }
}
