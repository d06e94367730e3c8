/*
 * Tests terms of payment through both creation paths: directly with type and days, and from a data
 * object. It then covers changes, lookups and deletion. After Delete the term object still exists,
 * but reading from it is refused with an IntegrityException.
 */
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class TermOfPaymentTests
    {
        readonly ISession session;

        public TermOfPaymentTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        [Fact]
        public void TermsOfPaymentAreCreatedChangedFoundAndDeleted()
        {
            ITermOfPayment net = session.TermOfPayment.Create("TermOfPaymentTests net 14", TermOfPaymentType.Net, 14);
            Assert.Equal(TermOfPaymentType.Net, net.Type);
            Assert.Equal(14, net.Days);
            net.Description = "Payable within 14 days";
            // Both contra accounts and the distribution percentage are set one property at a time
            // and read back from the same object.
            net.ContraAccount = session.Account.FindByNumber(5820);
            net.ContraAccount2 = session.Account.FindByNumber(5600);
            net.DistributionInPercent = 40m;
            Assert.Equal("Payable within 14 days", net.Description);
            Assert.Equal(5820, net.ContraAccount.Number);
            Assert.Equal(5600, net.ContraAccount2.Number);
            Assert.Equal(40m, net.DistributionInPercent);
            Assert.Equal(net, Assert.Single(session.TermOfPayment.FindByName("TermOfPaymentTests net 14")));

            ITermOfPaymentData data = session.TermOfPaymentData.Create("TermOfPaymentTests month 30", TermOfPaymentType.InvoiceMonth, 30);
            data.ContraAccount = session.Account.FindByNumber(5820);
            ITermOfPayment month = session.TermOfPayment.CreateFromData(data);
            // Read data carries the term's handle, so it can be passed to UpdateFromData, and the
            // rename then shows on the term object made earlier.
            ITermOfPaymentData read = session.TermOfPaymentData.GetData(month);
            Assert.Equal(new object[] { TermOfPaymentType.InvoiceMonth, 30, 5820 }, new object[] { read.Type, read.Days, read.ContraAccount.Number });
            read.Name = "TermOfPaymentTests month 45";
            session.TermOfPayment.UpdateFromData(read);
            Assert.Equal("TermOfPaymentTests month 45", month.Name);
            Assert.Contains(month, session.TermOfPayment.GetAll());

            // Deleting one term leaves the other term in the list.
            net.Delete();
            Assert.Empty(session.TermOfPayment.FindByName("TermOfPaymentTests net 14"));
            Assert.Throws<IntegrityException>(() => net.Name);
            Assert.Contains(month, session.TermOfPayment.GetAll());
        }
    }
}
