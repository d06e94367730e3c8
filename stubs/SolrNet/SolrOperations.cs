// Stands in for SolrNet's ISolrOperations<T> (the SolrNet client library): adds, commits and
// queries a Solr core over HTTP with Solr's XML update messages and XML responses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SolrNet
{
    /// <summary>
    /// SolrNet's interface puts no dictionary constraint on T, and its Query takes ISolrQuery and
    /// QueryOptions and returns SolrQueryResults&lt;T&gt;.
    /// </summary>
    public interface ISolrOperations<T> where T : IDictionary<string, object>, new()
    {
        void Add(T doc);

        void Commit();

        /// <summary>
        /// Runs q with the other request parameters (rows, ...) and returns the documents found.
        /// </summary>
        IList<T> Query(string q, IDictionary<string, string> parameters);
    }

    class SolrOperations<T> : ISolrOperations<T> where T : IDictionary<string, object>, new()
    {
        readonly string url;

        public SolrOperations(string url)
        {
            this.url = url;
        }

        public void Add(T doc)
        {
            Post(new XElement("add", new XElement("doc", doc.Select(f => new XElement("field",
                new XAttribute("name", f.Key), Convert.ToString(f.Value, CultureInfo.InvariantCulture))))));
        }

        public void Commit()
        {
            Post(new XElement("commit"));
        }

        public IList<T> Query(string q, IDictionary<string, string> parameters)
        {
            var query = "q=" + Uri.EscapeDataString(q);
            foreach (var p in parameters ?? new Dictionary<string, string>())
                query += "&" + Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value);
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                var response = XElement.Parse(client.DownloadString(url + "/select?" + query));
                return response.Element("result").Elements("doc").Select(d =>
                {
                    var doc = new T();
                    foreach (var f in d.Elements())
                        doc[(string)f.Attribute("name")] = f.Value;
                    return doc;
                }).ToList();
            }
        }

        void Post(XElement message)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                client.UploadString(url + "/update", message.ToString());
            }
        }
    }
}
