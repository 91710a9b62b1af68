// A plain stand-in for the remote SOAP services, which can't be had here: not the real service.
// It serves http://localhost:<port>/<NAME>.asmx for every proxy class of the library whose default URL
// ends in NAME.asmx, reads the operation from the SOAPAction header and decodes the request with the
// proxy's own metadata (its method with that SoapDocumentMethod action, the parameter names and types).
// It answers in the wrapped literal form the proxies read, with results that ServiceState computes from
// what earlier calls kept, and with a SOAP Fault for an operation it doesn't know.
namespace BaroService.StandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;

    public sealed class StandInServer : IDisposable {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        sealed class Operation {
            public MethodInfo Method;
            public int Index;
            public XmlSerializer Request;
            public XmlSerializer Response;
        }

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Dictionary<string, Operation>> services = new Dictionary<string, Dictionary<string, Operation>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, ServiceState> states = new Dictionary<string, ServiceState>(StringComparer.OrdinalIgnoreCase);
        Thread loop;

        public StandInServer(int port) {
            Assembly library = Assembly.Load("BaroService");
            foreach (Type proxy in library.GetTypes().Where(t => typeof(SoapHttpClientProtocol).IsAssignableFrom(t) && !t.IsAbstract)) {
                string url = ((SoapHttpClientProtocol)Activator.CreateInstance(proxy)).Url;
                string name = Path.GetFileNameWithoutExtension(new Uri(url).AbsolutePath);
                services[name] = Operations(proxy);
                states[name] = new ServiceState();
            }
            listener.Prefixes.Add(string.Format("http://localhost:{0}/", port));
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        }

        public IEnumerable<string> ServiceNames {
            get { return services.Keys.OrderBy(n => n); }
        }

        static Dictionary<string, Operation> Operations(Type proxy) {
            Dictionary<string, Operation> ops = new Dictionary<string, Operation>();
            List<XmlMapping> mappings = new List<XmlMapping>();
            XmlReflectionImporter importer = new XmlReflectionImporter();
            foreach (MethodInfo method in proxy.GetMethods()) {
                SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(method, typeof(SoapDocumentMethodAttribute));
                if (soap == null) {
                    continue;
                }
                XmlReflectionMember[] request = method.GetParameters().Select(p => new XmlReflectionMember {
                    MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
                XmlReflectionMember[] response = method.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new[] { new XmlReflectionMember {
                    MemberName = method.Name + "Result", MemberType = method.ReturnType, XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) } };
                mappings.Add(importer.ImportMembersMapping(method.Name, soap.RequestNamespace, request, true));
                mappings.Add(importer.ImportMembersMapping(method.Name + "Response", soap.ResponseNamespace, response, true));
                mappings[mappings.Count - 2].SetKey(method.Name + ":Request");
                mappings[mappings.Count - 1].SetKey(method.Name + ":Response");
                ops[soap.Action] = new Operation { Method = method, Index = mappings.Count - 2 };
            }
            XmlSerializer[] serializers = XmlSerializer.FromMappings(mappings.ToArray(), proxy);
            foreach (Operation op in ops.Values) {
                op.Request = serializers[op.Index];
                op.Response = serializers[op.Index + 1];
            }
            return ops;
        }

        public void Start() {
            listener.Start();
            loop = new Thread(Serve) { IsBackground = true };
            loop.Start();
        }

        void Serve() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context) {
            string service = Path.GetFileNameWithoutExtension(context.Request.Url.AbsolutePath);
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            Dictionary<string, Operation> ops;
            Operation op;
            try {
                if (!services.TryGetValue(service, out ops) || !ops.TryGetValue(action, out op)) {
                    throw new InvalidOperationException(string.Format("No operation '{0}' on service '{1}'.", action, service));
                }
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement body = request.DocumentElement.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "Body");
                XmlNodeReader reader = new XmlNodeReader(body.ChildNodes.OfType<XmlElement>().First());
                reader.MoveToContent();
                object[] args = (object[])op.Request.Deserialize(reader);
                object result;
                lock (states[service]) {
                    result = states[service].Answer(op.Method, args);
                }
                Reply(context, 200, w => op.Response.Serialize(w, op.Method.ReturnType == typeof(void) ? new object[0] : new[] { result }));
            }
            catch (Exception e) {
                // Every failure here becomes a soap:Client fault with status 500, whether it is an
                // unknown action, a malformed body or an exception from ServiceState. An ASMX
                // service instead marks exceptions thrown by its own methods as soap:Server. A
                // proxy raises SoapException with the faultstring either way.
                Reply(context, 500, w => {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Client");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteEndElement();
                });
            }
        }

        static void Reply(HttpListenerContext context, int status, Action<XmlWriter> body) {
            MemoryStream buffer = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = buffer.Length;
            context.Response.OutputStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
            context.Response.Close();
        }

        public void Dispose() {
            if (listener.IsListening) {
                listener.Stop();
            }
            listener.Close();
        }
    }
}
