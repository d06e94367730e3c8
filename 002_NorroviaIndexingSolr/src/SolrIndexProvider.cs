using System.Collections.Generic;
using Norrovia.Querying;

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
            // The writer keeps this provider and reads Settings only in Open, so settings changed
            // before Open still apply.
            return new SolrIndexWriter(this.Index, this);
        }

        public SolrIndexProvider()
        {
            // Starts empty, so Open throws KeyNotFoundException until "Connection" and
            // "Collection" are added here.
            this.Settings = new Dictionary<string, string>();
        }
        public IEnumerable<object> Execute(IQuery query, IDictionary<string, string> parameters)
        {
            return new [] { "A", "B", "C" };
        }
    }


    public class SolrIndexReader : IIndexReader
    {

    }
}
