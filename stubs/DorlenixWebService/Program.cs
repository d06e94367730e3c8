// Stand-in for the hosted Dorlenix SOAP web service: runs StubServer on 127.0.0.1 until stopped.
// Usage: mono DorlenixWebService.Stub.exe [port]   (port 8088 by default)
using System;
using System.Threading;

namespace Dorlenix.WebServiceStub
{
    static class Program
    {
        static void Main(string[] args)
        {
            var server = new StubServer(args.Length > 0 ? int.Parse(args[0]) : StubServer.DefaultPort);
            server.Start();
            Console.WriteLine("Dorlenix web service stand-in listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
