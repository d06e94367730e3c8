// Stands in for SolrNet's Startup (the SolrNet client library): registers the Solr operations
// for a core's url with the service locator.
using System;
using System.Collections.Generic;
using CommonServiceLocator;

namespace SolrNet
{
    public static class Startup
    {
        static readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();
        static readonly Locator locator = new Locator();

        /// <summary>
        /// The latest Init for a document type serves that type.
        /// </summary>
        public static void Init<T>(string url) where T : IDictionary<string, object>, new()
        {
            instances[typeof(ISolrOperations<T>)] = new SolrOperations<T>(url);
            ServiceLocator.SetLocatorProvider(() => locator);
        }

        class Locator : ServiceLocatorImplBase
        {
            protected override object DoGetInstance(Type serviceType, string key)
            {
                return instances[serviceType];
            }

            protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
            {
                return new[] { instances[serviceType] };
            }
        }
    }
}
