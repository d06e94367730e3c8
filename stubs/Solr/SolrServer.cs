// Stands in for a Solr server: keeps each core's documents in memory and serves {core}/update
// (<add>, <commit/>) and {core}/select (q, rows) with Solr's XML responses. A core is made on
// first use; every field is stored and answered as a string.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace Solr
{
    public class SolrServer
    {
        class Core
        {
            public readonly List<Dictionary<string, string>> Pending = new List<Dictionary<string, string>>();
            public readonly List<Dictionary<string, string>> Committed = new List<Dictionary<string, string>>();
        }

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Core> cores = new Dictionary<string, Core>();

        public SolrServer(int port)
        {
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            try
            {
                while (true)
                    Handle(listener.GetContext());
            }
            catch (Exception)
            {
                // Stop closes the listener, which ends GetContext with an exception.
            }
        }

        void Handle(HttpListenerContext context)
        {
            var status = new XElement("int", new XAttribute("name", "status"), 0);
            var response = new XElement("response", new XElement("lst", new XAttribute("name", "responseHeader"), status));
            try
            {
                // The core is the path before the handler: /products/select or /solr/products/select.
                var path = context.Request.Url.AbsolutePath.Trim('/');
                var slash = path.LastIndexOf('/');
                var name = path.Substring(0, Math.Max(slash, 0));
                Core core;
                if (!cores.TryGetValue(name, out core))
                    cores[name] = core = new Core();
                var handler = path.Substring(slash + 1);
                if (handler == "update")
                    Update(core, XElement.Load(context.Request.InputStream));
                else if (handler == "select")
                    response.Add(Select(core, context.Request.QueryString));
                else
                    throw new ArgumentException("Unknown handler: " + handler);
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 400;
                status.Value = "400";
                response.Add(new XElement("lst", new XAttribute("name", "error"),
                    new XElement("str", new XAttribute("name", "msg"), e.Message),
                    new XElement("int", new XAttribute("name", "code"), 400)));
            }
            var body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + response);
            context.Response.ContentType = "application/xml; charset=UTF-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        static void Update(Core core, XElement message)
        {
            // Solr replaces a committed document that has the same unique key; here each added
            // document is kept as one more document.
            if (message.Name == "add")
                core.Pending.AddRange(message.Elements("doc").Select(d =>
                    d.Elements("field").ToDictionary(f => (string)f.Attribute("name"), f => f.Value)));
            else if (message.Name == "commit")
            {
                // Added documents become searchable at commit.
                core.Committed.AddRange(core.Pending);
                core.Pending.Clear();
            }
            else
                throw new ArgumentException("Unknown update: " + message.Name);
        }

        static XElement Select(Core core, NameValueCollection parameters)
        {
            // *:* finds all, field:value that field, and a bare word any field.
            var q = parameters["q"];
            // Only one term is read here, while Solr's query parser also takes operators, phrases
            // and wildcards, and there a bare word searches the default field, not every field.
            var colon = q.IndexOf(':');
            var field = colon < 0 ? null : q.Substring(0, colon);
            var term = q.Substring(colon + 1);
            var rows = parameters["rows"] == null ? 10 : int.Parse(parameters["rows"]);
            // Hits keep commit order, where Solr sorts by score by default, and the start
            // parameter is ignored, always answered as 0.
            var found = core.Committed.Where(d => q == "*:*"
                || d.Any(f => (field == null || f.Key == field) && Matches(f.Value, term))).ToList();
            return new XElement("result", new XAttribute("name", "response"),
                new XAttribute("numFound", found.Count), new XAttribute("start", 0),
                found.Take(rows).Select(d => new XElement("doc",
                    d.Select(f => new XElement("str", new XAttribute("name", f.Key), f.Value)))));
        }

        /// <summary>
        /// In Solr, matching follows each field's type in the schema; here every field matches
        /// alike.
        /// </summary>
        static bool Matches(string value, string term)
        {
            // As a text field matches: the whole value or one of its words, ignoring case.
            return string.Equals(value, term, StringComparison.OrdinalIgnoreCase)
                || Regex.Split(value, @"\W+").Contains(term, StringComparer.OrdinalIgnoreCase);
        }
    }
}
