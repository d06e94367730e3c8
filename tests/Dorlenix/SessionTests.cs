using Dorlenix.Api;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class SessionTests
    {
        readonly DorlenixFixture fixture;

        public SessionTests(DorlenixFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void ConnectReadsApiInformationAndDisconnects()
        {
            ISession session = fixture.Connect();
            Assert.Contains("123456", session.GetApiInformation());
            session.Disconnect();
        }
    }
}
