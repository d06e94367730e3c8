// Stand-in for the hosted Dorlenix SOAP web service: answers the SOAP 1.2 document/literal calls
// that the proxy DorlenixWebService sends, on 127.0.0.1 over HttpListener. Bodies are read and
// written by XmlSerializer with the proxy's own [SoapDocumentMethod] methods and types; the login
// is kept in a session cookie; refusals go back as faults that DorlenixSession.HandleException
// turns into the library's exceptions. Usable in-process: new StubServer(port).Start() / Stop().
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.WebServiceStub
{
    public class StubServer
    {
        public const int DefaultPort = 8088;
        const string Ns = "http://dorlenix.com", Soap = "http://www.w3.org/2003/05/soap-envelope", Cookie = "DorlenixSession";
        static readonly Dictionary<string, MethodInfo> Operations = typeof(DorlenixWebService).GetMethods()
            .Where(m => m.IsDefined(typeof(SoapDocumentMethodAttribute), false)).ToDictionary(m => m.Name);
        static readonly Dictionary<string, XmlSerializer[]> Serializers = new Dictionary<string, XmlSerializer[]>();
        readonly HttpListener listener = new HttpListener();
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly EntityStore store;

        public string Url { get; private set; }

        /// <param name="dataFile">The login and fixed entities; data.xml beside this assembly by default.</param>
        public StubServer(int port = DefaultPort, string dataFile = null)
        {
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            store = new EntityStore(dataFile ?? Path.Combine(Path.GetDirectoryName(typeof(StubServer).Assembly.Location), "data.xml"));
        }

        public void Start()
        {
            listener.Start();
            new Thread(() => {
                while (true)
                {
                    HttpListenerContext c;
                    try { c = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(c));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() { listener.Close(); }

        /// <summary>The request and response serializers of one operation, made once, as the proxy makes them:
        /// the wrapper element Op (or OpResponse) in the service namespace, one element per parameter (or OpResult).</summary>
        static XmlSerializer[] SerializersOf(MethodInfo m)
        {
            lock (Serializers)
            {
                XmlSerializer[] s;
                if (Serializers.TryGetValue(m.Name, out s)) return s;
                var importer = new XmlReflectionImporter(Ns);
                var request = m.GetParameters().Select(p => new XmlReflectionMember {
                    MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
                var response = m.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new[] { new XmlReflectionMember {
                    MemberName = m.Name + "Result", MemberType = m.ReturnType, XmlAttributes = new XmlAttributes(m.ReturnTypeCustomAttributes) } };
                // One mapping per call: Mono fails to make both at once when they share a type
                // (Account_GetContraAccount takes and gives an AccountHandle).
                return Serializers[m.Name] = new[] {
                    XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(m.Name, Ns, request, true) })[0],
                    XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(m.Name + "Response", Ns, response, true) })[0] };
            }
        }

        void Serve(HttpListenerContext c)
        {
            string cookie = null;
            try
            {
                var call = XDocument.Load(c.Request.InputStream).Root.Element(XName.Get("Body", Soap)).Elements().First();
                // The operation is named by the action in the Content-Type, else by the body's element.
                string action = Regex.Match(c.Request.ContentType ?? "", "action=\"?([^\";]+)").Groups[1].Value;
                string op = action.Length > 0 ? action.Substring(action.LastIndexOf('/') + 1) : call.Name.LocalName;
                MethodInfo m;
                if (!Operations.TryGetValue(op, out m)) throw new Refusal(null, null, "Server did not recognize the action " + op);
                var args = (object[])SerializersOf(m)[0].Deserialize(call.CreateReader());
                object result;
                var session = c.Request.Cookies[Cookie] == null ? null : c.Request.Cookies[Cookie].Value;
                lock (store)
                {
                    if (op == "Connect")
                    {
                        if ((int)args[0] != store.AgreementNumber || (string)args[1] != store.UserName || (string)args[2] != store.Password)
                            throw new Refusal("AuthenticationException", "E02000", "Agreement number, user name or password is wrong");
                        sessions.Add(cookie = Guid.NewGuid().ToString("N"));
                        result = cookie;
                    }
                    else if (op == "GetApiInformation")
                        result = "Dorlenix web service stand-in at " + Url + ", " + Operations.Count + " operations, agreement " + store.AgreementNumber;
                    else if (session == null || !sessions.Contains(session))
                        throw new Refusal("AuthorizationException", "E02010", "Not connected: call Connect first");
                    else if (op == "Disconnect" && sessions.Remove(session))
                        result = "Disconnected";
                    else
                        result = store.Invoke(m, args);
                }
                Reply(c, 200, cookie, w => SerializersOf(m)[1].Serialize(w, m.ReturnType == typeof(void) ? new object[0] : new[] { result }));
            }
            catch (Exception ex)
            {
                // Anything but a refusal is a fault in the stand-in itself, sent as plain text like an ASMX service does.
                var r = ex as Refusal ?? new Refusal(null, null, "Server was unable to process request. ---> " + ex.GetBaseException().Message);
                if (!(ex is Refusal)) Console.Error.WriteLine(ex);
                Reply(c, 500, null, w => {
                    w.WriteStartElement("soap", "Fault", Soap);
                    w.WriteStartElement("soap", "Code", Soap);
                    w.WriteElementString("soap", "Value", Soap, r.Type == null ? "soap:Receiver" : "soap:Sender");
                    w.WriteEndElement();
                    w.WriteStartElement("soap", "Reason", Soap);
                    w.WriteStartElement("soap", "Text", Soap);
                    w.WriteAttributeString("xml", "lang", null, "en");
                    w.WriteString(r.Type == null ? r.Message : "Dorlenix.Api.Exceptions." + r.Type + "(" + r.Code + "): " + r.Message);
                    w.WriteEndElement();
                    w.WriteEndElement();
                    w.WriteEndElement();
                });
            }
        }

        static void Reply(HttpListenerContext c, int status, string cookie, Action<XmlWriter> body)
        {
            var buffer = new MemoryStream();
            using (var w = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                w.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                w.WriteStartElement("soap", "Body", Soap);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            c.Response.StatusCode = status;
            c.Response.ContentType = "application/soap+xml; charset=utf-8";
            c.Response.KeepAlive = false;
            if (cookie != null) c.Response.AppendHeader("Set-Cookie", Cookie + "=" + cookie + "; path=/");
            c.Response.ContentLength64 = buffer.Length;
            c.Response.OutputStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
            c.Response.Close();
        }
    }
}
