/*
 * Tests current invoices, the drafts that have not been booked. A draft is created for a fresh
 * debtor from NewDebtor, its header fields and lines are set, and its totals, lookups and deletion
 * are checked.
 */
using System;
using System.Linq;
using Dorlenix.Api;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class CurrentInvoiceTests
    {
        readonly ISession session;

        public CurrentInvoiceTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        IDebtor NewDebtor(string number)
        {
            // The address is set before the draft exists. The draft is expected to show it as
            // DebtorAddress, along with the debtor's name.
            IDebtor debtor = session.Debtor.Create(number, session.DebtorGroup.FindByNumber(1), "CINV customer " + number, VatZone.HomeCountry);
            debtor.Address = "Mill Lane 3";
            return debtor;
        }

        [Fact]
        public void DraftForDebtorKeepsHeaderFields()
        {
            IDebtor debtor = NewDebtor("D-CINV-1");
            ICurrentInvoice draft = session.CurrentInvoice.Create(debtor);
            draft.Heading = "CINV heading";
            draft.TextLine1 = "CINV footer";
            draft.Date = new DateTime(2031, 2, 3);
            draft.DueDate = new DateTime(2031, 3, 5);
            draft.TermOfPayment = session.TermOfPayment.FindByName("Net 8 days")[0];
            draft.Currency = session.Currency.FindByCode("EUR");
            draft.ExchangeRate = 745.5m;

            Assert.Equal(debtor, draft.Debtor);
            Assert.Equal(new[] { "CINV customer D-CINV-1", "Mill Lane 3", "CINV heading", "CINV footer" },
                new[] { draft.DebtorName, draft.DebtorAddress, draft.Heading, draft.TextLine1 });
            Assert.Equal(new DateTime(2031, 2, 3), draft.Date);
            Assert.Equal(new DateTime(2031, 3, 5), draft.DueDate);
            Assert.Equal("Net 8 days", draft.TermOfPayment.Name);
            Assert.Equal("EUR", draft.Currency.Code);
            Assert.Equal(745.5m, draft.ExchangeRate);
        }

        [Fact]
        public void LinesGiveTheTotals()
        {
            IProduct product = session.Product.Create("P-CINV-1", session.ProductGroup.FindByNumber(1), "CINV lamp");
            product.SalesPrice = 80m;
            product.CostPrice = 50m;
            ICurrentInvoice draft = session.CurrentInvoice.Create(NewDebtor("D-CINV-2"));
            ICurrentInvoiceLine lamps = session.CurrentInvoiceLine.Create(draft);
            lamps.Product = product;
            // The lamp line takes its description and price from the product: 3 at 80 gives 240,
            // and with a cost price of 50 the margin is 240 - 150 = 90.
            lamps.Quantity = 3;
            ICurrentInvoiceLine work = session.CurrentInvoiceLine.Create(draft);
            work.Description = "CINV fitting";
            work.Quantity = 2;
            work.UnitNetPrice = 150m;
            // The fitting line has no product: 2 at 150 is 300, and the 10% discount brings it to
            // 270.
            work.DiscountAsPercent = 10m;

            Assert.Equal(new[] { lamps, work }, draft.GetLines());
            // Lines are numbered from 1 in the order they were created.
            Assert.Equal(new[] { 1, 2 }, draft.GetLines().Select(l => l.Number));
            Assert.Equal(draft, work.Invoice);
            Assert.Equal("CINV lamp", lamps.Description);
            Assert.Equal(new decimal?[] { 240m, 270m }, new[] { lamps.TotalNetAmount, work.TotalNetAmount });
            Assert.Equal(90m, lamps.TotalMargin);
            // The draft totals follow from the lines. Net is 240 + 270 = 510, VAT 127.5 is 25% of
            // that, gross is 510 + 127.5 = 637.5, and the margin is 90 + 270 = 360, with the
            // fitting line counting in full since it has no cost price.
            Assert.Equal(new[] { 510m, 127.5m, 637.5m, 360m }, new[] { draft.NetAmount, draft.VatAmount, draft.GrossAmount, draft.Margin });

            work.Delete();
            // With the fitting line deleted, the totals come from the lamp line alone: net 240 and
            // VAT 60, again 25%.
            Assert.Equal(new[] { 240m, 60m }, new[] { draft.NetAmount, draft.VatAmount });
        }

        [Fact]
        public void DraftIsFoundByDateAndReferencesAndDeleted()
        {
            ICurrentInvoice draft = session.CurrentInvoice.Create(NewDebtor("D-CINV-4"));
            draft.Date = new DateTime(2031, 7, 14);
            draft.OtherReference = "CINV-REF-4";
            draft.OurReference = session.Employee.FindByNumber(3);
            session.CurrentInvoiceLine.Create(draft).Quantity = 1;

            // The date range includes both ends: a range that starts and ends on the draft's date
            // finds it, while the range starting the next day finds nothing.
            Assert.Equal(new[] { draft }, session.CurrentInvoice.FindByDate(new DateTime(2031, 7, 14), new DateTime(2031, 7, 14)));
            Assert.Empty(session.CurrentInvoice.FindByDate(new DateTime(2031, 7, 15), new DateTime(2031, 7, 31)));
            Assert.Equal(new[] { draft }, session.CurrentInvoice.FindByOtherReference("CINV-REF-4"));
            Assert.Contains(draft, session.CurrentInvoice.FindByOurReference(session.Employee.FindByNumber(3)));
            Assert.Equal("Mette Lund", draft.OurReference.Name);

            // After Delete, the draft is absent from both FindByOtherReference and GetAll.
            draft.Delete();
            Assert.Empty(session.CurrentInvoice.FindByOtherReference("CINV-REF-4"));
            Assert.DoesNotContain(draft, session.CurrentInvoice.GetAll());
        }
    }
}
