/*
 * Writes index documents to Solr one at a time. The constructor takes field names and copy-field
 * rules from the index schema, and Open resolves a Solr connection from the provider's settings.
 * Each AddDocument then builds a dictionary from those rules, adds it and commits it, so Open must
 * run before any AddDocument.
 */
using Norrovia.Indexing.Schemas;
using CommonServiceLocator;
using SolrNet;
using System.Collections.Generic;
using System.Linq;

namespace Norrovia.Indexing.Solr
{
    public class SolrIndexWriter : IIndexWriter
    {

        private IIndex index;
        private IIndexProvider instance;
        private long docCounter;

        private ISolrOperations<Dictionary<string, object>> solrInstance;
        private IEnumerable<string> fields;
        private IEnumerable<CopyFieldDefinition> copyFields;

        /// <summary>
        /// Static, so this counter is shared by every writer in the process.
        /// </summary>
        static int autoid;
    

        public SolrIndexWriter(IIndex index, IIndexProvider instance)
        {
            this.index = index;
            this.instance = instance;
            this.fields = index.Schema.Fields.OfType<FieldDefinition>().Select(f => f.Name);
            this.copyFields = index.Schema.Fields.OfType<CopyFieldDefinition>();
        }

        public void Open()
        {
            var url = string.Format("{0}/{1}", instance.Settings["Connection"] ?? "", instance.Settings["Collection"] ?? "");
     
            Startup.Init<Dictionary<string, object>>(url);
            solrInstance = ServiceLocator.Current.GetInstance<ISolrOperations<Dictionary<string, object>>>();
        }

        public void Close()
        {
        }

        public void AddDocument(IndexDocument document)
        {
            // Incremented before use, so the first document gets 1.
            autoid++;
            var doc = new Dictionary<string, object>
            {
                { "ProductAutoID", autoid }
            };
            object value;
            foreach (var field in fields)
            {
                // Schema fields absent from the document are left out rather than sent as null.
                if (document.TryGetValue(field, out value))
                    doc[field] = value;
            }
            // A copy field gets its source field's value.
            foreach (var copyField in copyFields)
            {
                // Runs after the plain fields, so a destination that is also a schema field ends
                // up with the source's value.
                if (document.TryGetValue(copyField.Source, out value))
                    doc[copyField.Destination] = value;
            }
            solrInstance.Add(doc);
            solrInstance.Commit();
        }
    }
}
