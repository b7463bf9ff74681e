// A plain stand-in for the stamping web service, not the service itself: it answers the SOAP 1.1
// document/literal requests that WebService.LanmeRia sends, on any path of the prefix it listens on,
// with answers computed from the values received, so that the library, its example and its tests
// run on this machine's loopback.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace LanmeRiaStub {

    public class StubServer {

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly XNamespace Ws = "http://www.fact.com.mx/schema/ws";

        // Each operation's parameters, in the order LanmeRia sends them.
        static readonly Dictionary<string, string[]> Operations = new Dictionary<string, string[]> {
            { "RequestTransaction", new[] { "Requestor", "Transaction", "Country", "Entity", "User", "UserName", "Data1", "Data2", "Data3" } },
            { "SSLTransaction", new[] { "Entity", "Transaction", "DataExchange" } },
            { "SecureTransaction", new[] { "Entity", "Transaction", "DataExchange" } },
            { "MySuiteTransaction", new[] { "Entity", "Transaction", "DataExchange", "PrivateData" } },
            { "Authenticate", new[] { "taxID", "user", "pass" } },
            { "AuthenticateFiel", new[] { "taxID", "fielCert", "fielKey", "fielPass" } },
            { "AuthenticateRequestor", new[] { "taxID", "requestor" } },
            { "AuthenticateRequestorTimbrado", new[] { "taxID", "requestor" } },
            { "AuthenticateWTransform", new[] { "taxID", "user", "pass" } },
            { "JsonServiceCall", new[] { "jsonData", "transactionName", "token" } },
        };

        readonly HttpListener listener = new HttpListener();

        public StubServer(string prefix) {
            listener.Prefixes.Add(prefix);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            new StubServer(prefix).Start();
            Console.WriteLine("Stand-in stamping service listening on " + prefix + " until stopped.");
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        static void Answer(HttpListenerContext context) {
            XElement content;
            try {
                content = Operate(XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First());
            }
            catch (Exception e) {
                context.Response.StatusCode = 500;
                content = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", e.Message),
                    new XElement("detail"));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                new XElement(Soap + "Body", content));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static XElement Operate(XElement request) {
            string name = request.Name.LocalName;
            if (request.Name.Namespace != Ws || !Operations.ContainsKey(name)) {
                throw new InvalidOperationException("Unknown operation " + request.Name + ".");
            }
            string[] names = Operations[name];
            Dictionary<string, string> values = names.ToDictionary(n => n, n => (string)request.Element(Ws + n) ?? "");
            object result;
            if (name == "RequestTransaction") {
                bool accepted = values["Transaction"] != "";
                result = new object[] {
                    new XElement(Ws + "Response",
                        new XElement(Ws + "Result", accepted ? "true" : "false"),
                        new XElement(Ws + "Description", accepted ? values["Transaction"] : "Transaction is empty.")),
                    new XElement(Ws + "ResponseData",
                        new XElement(Ws + "ResponseData1", values["Data1"]),
                        new XElement(Ws + "ResponseData2", values["Data2"]),
                        new XElement(Ws + "ResponseData3", values["Data3"])) };
            }
            else if (values[names[0]] == "") {
                throw new ArgumentException(names[0] + " is empty.");
            }
            else {
                result = name + "|" + string.Join("|", names.Select(n => values[n]));
            }
            return new XElement(Ws + (name + "Response"), new XElement(Ws + (name + "Result"), result));
        }
    }
}
