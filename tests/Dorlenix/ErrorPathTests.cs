/*
 * Checks how the session reports refused or failing service calls. Validation and integrity
 * refusals come back as exceptions that carry a code. A fault whose text names no exception type
 * is left as a plain SoapException. Each test makes debtors with its own numbers, because all
 * tests of the collection share one service and its data.
 */
using System.Web.Services.Protocols;
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class ErrorPathTests
    {
        readonly ISession session;

        public ErrorPathTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        /// <summary>
        /// Builds unsaved debtor data in debtor group 1, so it has no handle yet. The number also
        /// goes into the name, and tests look the debtor up by that number afterwards to prove it
        /// was not stored.
        /// </summary>
        IDebtorData NewDebtorData(string number)
        {
            return session.DebtorData.Create(number, session.DebtorGroup.FindByNumber(1), "ErrorPathTests " + number, VatZone.HomeCountry);
        }

        [Fact]
        public void NullArrayIsRefused()
        {
            Assert.Equal("E04010", Assert.Throws<ValidationException>(() => session.Debtor.CreateFromDataArray(null)).Code);
            Assert.Equal("E04010", Assert.Throws<ValidationException>(() => session.Account.UpdateFromDataArray(null)).Code);
        }

        [Fact]
        public void UpdateFromDataWithoutHandleIsRefused()
        {
            var ex = Assert.Throws<IntegrityException>(() => session.Debtor.UpdateFromData(NewDebtorData("ErrorPathTests-1")));
            Assert.Equal("E06000", ex.Code);
            // The refused update must not have created the debtor as a side effect.
            Assert.Null(session.Debtor.FindByNumber("ErrorPathTests-1"));
        }

        [Fact]
        public void CreateFromDataWithHandleIsRefusedForTheWholeBatch()
        {
            IDebtor existing = session.Debtor.CreateFromData(NewDebtorData("ErrorPathTests-2"));
            IDebtorData read = session.DebtorData.GetData(existing);
            // Data read back from a stored debtor carries its handle, so creating from it again is
            // refused.
            Assert.Equal("E06010", Assert.Throws<IntegrityException>(() => session.Debtor.CreateFromData(read)).Code);
            var ex = Assert.Throws<IntegrityException>(() => session.Debtor.CreateFromDataArray(new[] { NewDebtorData("ErrorPathTests-3"), read }));
            Assert.Equal("E06010", ex.Code);
            // The batch fails as a whole: its valid first element is not stored either.
            Assert.Null(session.Debtor.FindByNumber("ErrorPathTests-3"));
        }

        [Fact]
        public void FaultWithoutTypeNameStaysASoapException()
        {
            // A line amount beyond the decimal range makes the service fail with a plain fault text.
            ICurrentInvoice draft = session.CurrentInvoice.Create(session.Debtor.CreateFromData(NewDebtorData("ErrorPathTests-4")));
            try
            {
                ICurrentInvoiceLine line = session.CurrentInvoiceLine.Create(draft);
                line.UnitNetPrice = 10m;
                line.Quantity = decimal.MaxValue;
                var ex = Assert.Throws<SoapException>(() => line.TotalNetAmount);
                // The message holds no parenthesised part, so it is the fault text as sent and
                // names the decimal failure.
                Assert.DoesNotContain("(", ex.Message);
                Assert.Contains("Decimal", ex.Message);
            }
            finally
            {
                // Deleting the draft in finally keeps it out of the shared data even when an
                // assertion above fails.
                draft.Delete();
            }
        }
    }
}
