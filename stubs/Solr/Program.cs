// Stands in for a Solr server: runs SolrServer on 127.0.0.1 until stopped.
// Usage: mono Solr.exe [port]   (port 8983 by default)
using System;
using System.Threading;

namespace Solr
{
    static class Program
    {
        static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8983;
            new SolrServer(port).Start();
            Console.WriteLine("Solr listening on http://127.0.0.1:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
