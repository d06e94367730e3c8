/*
 * Declares the contracts between a host and an index plug-in: a provider holds a name, a type,
 * settings and the index whose schema it serves. It creates writers that add documents mapping
 * field names to values, and it runs queries together with extra parameters.
 */
using System.Collections.Generic;
using Norrovia.Indexing.Schemas;
using Norrovia.Querying;

namespace Norrovia.Indexing
{
    public interface IIndexProvider
    {
        string Name { get; set; }

        string Type { get; set; }

        IIndex Index { get; set; }

        IDictionary<string, string> Settings { get; set; }

        IIndexWriter CreateWriter();

        IEnumerable<object> Execute(IQuery query, IDictionary<string, string> parameters);
    }

    public interface IIndexWriter
    {
        void Open();

        void Close();

        void AddDocument(IndexDocument document);
    }

    public interface IIndexReader
    {
    }

    public interface IIndex
    {
        Schema Schema { get; }
    }

    /// <summary>
    /// A document's field values by field name.
    /// </summary>
    public class IndexDocument : Dictionary<string, object>
    {
    }
}
