/*
 * Drives the Solr index provider the way a host would. It builds a schema, points a provider at
 * the connection and collection named in App.config, and writes two product documents between Open
 * and Close. It then runs a field query and prints every field of each hit.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Norrovia.Indexing;
using Norrovia.Indexing.Schemas;
using Norrovia.Indexing.Solr;
using Norrovia.Querying;

namespace SolrExample
{
    // The host's part: it hands the plug-in an index with a schema and the queries to run.
    class ProductIndex : IIndex
    {
        public Schema Schema { get; set; }
    }

    class TextQuery : IQuery
    {
        public string Text { get; set; }
    }

    static class Program
    {
        static void Main()
        {
            var schema = new Schema();
            schema.Fields.Add(new FieldDefinition { Name = "ProductName" });
            schema.Fields.Add(new FieldDefinition { Name = "ProductShortDescription" });
            schema.Fields.Add(new FieldDefinition { Name = "ProductPrice" });
            // A Solr-style copy rule: ProductName values are also copied into the field "text".
            schema.Fields.Add(new CopyFieldDefinition { Source = "ProductName", Destination = "text" });

            var provider = new SolrIndexProvider { Name = "products", Index = new ProductIndex { Schema = schema } };
            // Relies on the provider having created its Settings dictionary, since the indexer is
            // used here without assigning one.
            provider.Settings["Connection"] = ConfigurationManager.AppSettings["Connection"];
            provider.Settings["Collection"] = ConfigurationManager.AppSettings["Collection"];

            var writer = provider.CreateWriter();
            writer.Open();
            writer.AddDocument(new IndexDocument { { "ProductName", "Blue kettle" }, { "ProductShortDescription", "1.7 litres" }, { "ProductPrice", 32.34 } });
            writer.AddDocument(new IndexDocument { { "ProductName", "Teapot" }, { "ProductShortDescription", "Stoneware" }, { "ProductPrice", 19.5 } });
            writer.Close();

            var query = new TextQuery { Text = "ProductName:kettle" };
            // Each result is cast to a field dictionary, and an item of any other type throws
            // InvalidCastException; the rows parameter is passed along with the query.
            foreach (IDictionary<string, object> doc in provider.Execute(query, new Dictionary<string, string> { { "rows", "10" } }))
            {
                Console.WriteLine("Found:");
                foreach (var field in doc)
                    Console.WriteLine("  {0} = {1}", field.Key, field.Value);
            }
        }
    }
}
