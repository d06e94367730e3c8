/*
 * xUnit tests that drive SolrIndexProvider against a local Solr server, which SolrFixture starts
 * once for the whole test class. Each test builds a provider with its own collection name and
 * writes documents through a writer that it opens, fills and closes. It then reads the documents
 * back with a query. The tests check the stored fields, how query parameters are passed on, the
 * settings that opening a writer needs, and whether ids keep growing across writers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Norrovia.Indexing;
using Norrovia.Indexing.Schemas;
using Norrovia.Indexing.Solr;
using Norrovia.Querying;
using Solr;
using Xunit;

namespace Backend.Tests.Solr
{
    /// <summary>
    /// Starts a Solr server on port 18983 when xUnit creates the fixture and stops it on Dispose.
    /// Connection must name that same port.
    /// </summary>
    public class SolrFixture : IDisposable
    {
        public const string Connection = "http://127.0.0.1:18983/solr";

        readonly SolrServer server = new SolrServer(18983);

        public SolrFixture()
        {
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    /// <summary>
    /// IClassFixture shares one SolrFixture instance, so all tests in this class run against the
    /// same server.
    /// </summary>
    public class SolrIndexProviderTests : IClassFixture<SolrFixture>
    {
        class Index : IIndex
        {
            public Schema Schema { get; set; }
        }

        class Query : IQuery
        {
            public string Text { get; set; }
        }

        /// <summary>
        /// Each test passes a different collection name, so the documents written by one test stay
        /// out of another test's results.
        /// </summary>
        static SolrIndexProvider Provider(string collection)
        {
            var schema = new Schema();
            schema.Fields.Add(new FieldDefinition { Name = "ProductName" });
            schema.Fields.Add(new CopyFieldDefinition { Source = "ProductName", Destination = "text" });
            var provider = new SolrIndexProvider { Index = new Index { Schema = schema } };
            provider.Settings["Connection"] = SolrFixture.Connection;
            provider.Settings["Collection"] = collection;
            return provider;
        }

        static void Add(IIndexProvider provider, params string[] names)
        {
            var writer = provider.CreateWriter();
            writer.Open();
            foreach (var name in names)
                writer.AddDocument(new IndexDocument { { "ProductName", name }, { "NotInSchema", 1 } });
            writer.Close();
        }

        static List<IDictionary<string, object>> Execute(IIndexProvider provider, string q, IDictionary<string, string> parameters = null)
        {
            return provider.Execute(new Query { Text = q }, parameters).Cast<IDictionary<string, object>>().ToList();
        }

        [Fact]
        public void AddDocumentIndexesTheSchemaFieldsAndCopyFields()
        {
            var provider = Provider("indexing");
            Add(provider, "Blue kettle");

            var doc = Execute(provider, "*:*").Single();
            // Expected keys are the ProductAutoID the writer adds, ProductName, and text filled by
            // the copy field. NotInSchema must not appear.
            Assert.Equal(new[] { "ProductAutoID", "ProductName", "text" }, doc.Keys.OrderBy(k => k));
            Assert.Equal("Blue kettle", doc["ProductName"]);
            Assert.Equal("Blue kettle", doc["text"]);
        }

        [Fact]
        public void ExecuteRunsTheQueryWithItsParameters()
        {
            var provider = Provider("querying");
            Add(provider, "Teapot", "Blue kettle", "Red kettle");

            // Two documents match kettle, and rows=1 cuts the result down to one.
            var found = Execute(provider, "kettle", new Dictionary<string, string> { { "rows", "1" } });
            Assert.Equal("Blue kettle", found.Single()["ProductName"]);
        }

        [Fact]
        public void OpenNeedsConnectionAndCollection()
        {
            var provider = new SolrIndexProvider { Index = new Index { Schema = new Schema() } };
            // Open fails with neither setting present, and again below with only Connection set.
            Assert.Throws<KeyNotFoundException>(() => provider.CreateWriter().Open());
            provider.Settings["Connection"] = SolrFixture.Connection;
            Assert.Throws<KeyNotFoundException>(() => provider.CreateWriter().Open());
        }

        [Fact]
        public void IdsKeepIncreasingAcrossWriters()
        {
            var provider = Provider("ids");
            Add(provider, "First");
            Add(provider, "Second");

            // ProductAutoID comes back as a string, so it is parsed to long before the two ids are
            // compared.
            var ids = Execute(provider, "*:*").Select(d => long.Parse((string)d["ProductAutoID"])).ToList();
            Assert.True(ids[1] > ids[0]);
        }
    }
}
