/*
 * Connects an index to Solr. The provider holds a name, type, index and string settings, hands out
 * writers that read those settings back from it, and runs query text against the Solr address
 * built from the Connection and Collection settings.
 */
using System.Collections.Generic;
using CommonServiceLocator;
using Norrovia.Querying;
using SolrNet;

namespace Norrovia.Indexing.Solr
{
    public class SolrIndexProvider : IIndexProvider
    {
        public string Name { get; set; }

        public string Type { get; set; }

        public IIndex Index { get; set; }

        public IDictionary<string, string> Settings { get; set; }

        public IIndexWriter CreateWriter()
        {
            return new SolrIndexWriter(this.Index, this);
        }

        public SolrIndexProvider()
        {
            // Starts empty, so Connection and Collection must be added before Execute or a
            // writer's Open, since reading a missing key from a Dictionary throws.
            this.Settings = new Dictionary<string, string>();
        }
        public IEnumerable<object> Execute(IQuery query, IDictionary<string, string> parameters)
        {
            // The collection is read from Settings as Open does.
            var url = string.Format("{0}/{1}", this.Settings["Connection"] ?? "", this.Settings["Collection"] ?? "");
            Startup.Init<Dictionary<string, object>>(url);
            var solrInstance = ServiceLocator.Current.GetInstance<ISolrOperations<Dictionary<string, object>>>();
            return solrInstance.Query(query.Text, parameters);
        }
    }


    public class SolrIndexReader : IIndexReader
    {

    }
}
