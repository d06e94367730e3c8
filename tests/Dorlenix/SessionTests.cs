/*
 * Tests logging in and out. A connected session reads API information and data. After Disconnect,
 * calls are refused with an AuthorizationException, and a wrong password is refused at Connect
 * with an AuthenticationException.
 */
using Dorlenix.Api;
using Dorlenix.Api.Exceptions;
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
            session.Timeout = 15000;
            Assert.Equal(15000, session.Timeout);
            // The API information text includes the agreement number the fixture logs in with.
            Assert.Contains("123456", session.GetApiInformation());
            Assert.NotEmpty(session.DebtorGroup.GetAll());
            session.Disconnect();
            // Without a login the service refuses the calls that need one.
            Assert.Throws<AuthorizationException>(() => session.DebtorGroup.GetAll());
        }

        [Fact]
        public void WrongLoginIsRefused()
        {
            ISession session = new DorlenixSession();
            var ex = Assert.Throws<AuthenticationException>(() =>
                session.Connect(DorlenixFixture.AgreementNumber, DorlenixFixture.UserName, "wrong"));
            // Both the code and the exact message of the refusal are checked.
            Assert.Equal("E02000", ex.Code);
            Assert.Equal("Agreement number, user name or password is wrong", ex.Message);
        }
    }
}
