using System;
using System.Configuration;
using System.IO;
using Dorlenix.Api;
using Dorlenix.WebServiceStub;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    /// <summary>
    /// Starts the Dorlenix web service stand-in at the URL that App.config names, once for all
    /// tests of the "Dorlenix" collection.
    /// </summary>
    public class DorlenixFixture : IDisposable
    {
        public const int AgreementNumber = 123456;
        public const string UserName = "api";
        public const string Password = "secret";
        const string UrlKey = "DorlenixWebServiceUrl";

        readonly StubServer server;

        public DorlenixFixture()
        {
            string url = ConfigurationManager.AppSettings[UrlKey];
            // The test assembly may run from a shadow copy, so the data file is taken from the build output.
            server = new StubServer(new Uri(url).Port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            server.Start();
            // In the test runner's AppDomain, Mono's System.Web takes over the configuration system
            // when the first SOAP client is made and then answers appSettings from the machine
            // configuration only; the test's own setting is put back there.
            new DorlenixSession();
            if (ConfigurationManager.AppSettings[UrlKey] != url)
                ConfigurationManager.AppSettings[UrlKey] = url;
        }

        /// <summary>A new session, connected with the stand-in's login.</summary>
        public ISession Connect()
        {
            ISession session = new DorlenixSession();
            session.Connect(AgreementNumber, UserName, Password);
            return session;
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    [CollectionDefinition("Dorlenix")]
    public class DorlenixCollection : ICollectionFixture<DorlenixFixture>
    {
    }
}
