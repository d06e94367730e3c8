/*
 * Exercises the path from draft to booked invoice on the service the collection fixture starts.
 * Each test builds a draft for a fresh debtor through NewDraft and books it. It then checks the
 * booked invoice's header, totals, lines, lookups, and its PDF and OIO XML renditions. Debtor
 * numbers differ per test because all tests share one service and its data. Book removes the draft
 * from the current invoices, so no test reuses a draft after booking it.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Dorlenix.Api;
using Dorlenix.Api.Exceptions;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class InvoiceTests
    {
        readonly ISession session;

        public InvoiceTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        /// <summary>A draft for a new debtor with two lines: 2 x 100 and 3 x 40 less 50 %, net 260.</summary>
        ICurrentInvoice NewDraft(string debtorNumber, DateTime date)
        {
            // The debtor is created directly, not from data, in group 1. Its number is reused in
            // the name, heading and reference, so the assertions can tell this test's records
            // apart.
            IDebtor debtor = session.Debtor.Create(debtorNumber, session.DebtorGroup.FindByNumber(1), "INV customer " + debtorNumber, VatZone.HomeCountry);
            ICurrentInvoice draft = session.CurrentInvoice.Create(debtor);
            draft.Date = date;
            draft.Heading = "INV " + debtorNumber;
            draft.OtherReference = "INV-REF-" + debtorNumber;
            // The lookup returns an array and its first match is taken, so the term must exist in
            // the service data. Its eight days give the due date checked after booking.
            draft.TermOfPayment = session.TermOfPayment.FindByName("Net 8 days")[0];
            ICurrentInvoiceLine first = session.CurrentInvoiceLine.Create(draft);
            first.Description = "INV first";
            first.Quantity = 2;
            first.UnitNetPrice = 100m;
            ICurrentInvoiceLine second = session.CurrentInvoiceLine.Create(draft);
            second.Description = "INV second";
            second.Quantity = 3;
            second.UnitNetPrice = 40m;
            // Line totals: 2 x 100 = 200, and 3 x 40 = 120 halved to 60, so the draft nets 260.
            second.DiscountAsPercent = 50m;
            return draft;
        }

        [Fact]
        public void BookTurnsTheDraftIntoABookedInvoice()
        {
            ICurrentInvoice draft = NewDraft("D-INV-1", new DateTime(2032, 1, 10));
            IInvoice invoice = draft.Book();

            Assert.Equal(invoice, session.Invoice.FindByNumber(invoice.Number));
            Assert.Equal(new[] { "INV customer D-INV-1", "INV D-INV-1", "INV-REF-D-INV-1" }, new[] { invoice.DebtorName, invoice.Heading, invoice.OtherReference });
            Assert.Equal("D-INV-1", invoice.Debtor.Number);
            Assert.Equal(new DateTime(2032, 1, 10), invoice.Date);
            // The due date is the invoice date plus the eight days of the payment term.
            Assert.Equal(new DateTime(2032, 1, 18), invoice.DueDate);
            // VAT of 65 is 25 % of 260, and gross is 260 + 65 = 325. The remainder equals the
            // gross because nothing has been paid yet.
            Assert.Equal(new[] { 260m, 65m, 325m, 325m }, new[] { invoice.NetAmount, invoice.VatAmount, invoice.GrossAmount, invoice.Remainder });
            Assert.DoesNotContain(draft, session.CurrentInvoice.GetAll());

            IInvoiceLine[] lines = invoice.GetLines();
            Assert.Equal(new[] { 1, 2 }, lines.Select(l => l.Number));
            Assert.Equal(new[] { "INV first", "INV second" }, lines.Select(l => l.Description));
            Assert.Equal(new[] { 2m, 3m }, lines.Select(l => l.Quantity));
            Assert.Equal(new[] { 100m, 40m }, lines.Select(l => l.UnitNetPrice));
            // Line totals are after discount: the second line's 120 is halved to 60.
            Assert.Equal(new[] { 200m, 60m }, lines.Select(l => l.TotalNetAmount));
            Assert.Equal(50m, lines[1].DiscountAsPercent);
            Assert.Equal(invoice, lines[0].Invoice);
        }

        [Fact]
        public void BookWithNumberUsesItAndRefusesATakenOne()
        {
            IInvoice first = NewDraft("D-INV-2", new DateTime(2032, 2, 1)).Book();
            // The chosen number is 500 above the one just booked, and the test expects it to be
            // free.
            int number = first.Number + 500;
            IInvoice second = NewDraft("D-INV-3", new DateTime(2032, 2, 2)).Book(number);
            Assert.Equal(number, second.Number);
            Assert.Equal("INV customer D-INV-3", session.Invoice.FindByNumber(number).DebtorName);

            ICurrentInvoice third = NewDraft("D-INV-4", new DateTime(2032, 2, 3));
            // Booking with a taken number is refused with that number in the message. The existing
            // invoice keeps its debtor, and the refused draft stays with its net of 260.
            var refused = Assert.Throws<IntegrityException>(() => third.Book(number));
            Assert.Contains(number.ToString(), refused.Message);
            Assert.Equal("INV customer D-INV-3", session.Invoice.FindByNumber(number).DebtorName);
            Assert.Equal(260m, third.NetAmount);
        }

        [Fact]
        public void BookedInvoicesAreFoundByNumberRangeDateAndReferences()
        {
            ICurrentInvoice draft = NewDraft("D-INV-5", new DateTime(2032, 3, 5));
            draft.OurReference = session.Employee.FindByNumber(2);
            IInvoice a = draft.Book();
            IInvoice b = NewDraft("D-INV-6", new DateTime(2032, 3, 6)).Book();

            // The array lookup returns invoices in the order the numbers are given, here b before
            // a. The range lookup below returns them as a, b.
            Assert.Equal(new[] { b, a }, session.Invoice.FindByNumber(new[] { b.Number, a.Number }));
            Assert.Equal(new[] { a, b }, session.Invoice.FindByNumber(a.Number, b.Number));
            // Date ranges include both ends: a one-day range on a's date finds only a.
            Assert.Equal(new[] { a }, session.Invoice.FindByDate(new DateTime(2032, 3, 5), new DateTime(2032, 3, 5)));
            Assert.Equal(new[] { a, b }, session.Invoice.FindByDate(new DateTime(2032, 3, 4), new DateTime(2032, 3, 7)));
            Assert.Equal(new[] { b }, session.Invoice.FindByOtherReference("INV-REF-D-INV-6"));
            Assert.Contains(a, session.Invoice.FindByOurReference(session.Employee.FindByNumber(2)));
            Assert.DoesNotContain(b, session.Invoice.FindByOurReference(session.Employee.FindByNumber(2)));
            Assert.Equal("Jonas Holm", a.OurReference.Name);
        }

        [Fact]
        public void BookedInvoiceGivesItsPdfAndOioXml()
        {
            IInvoice invoice = NewDraft("D-INV-7", new DateTime(2032, 4, 1)).Book();

            byte[] pdf = invoice.GetPdf();
            // ISO-8859-1 maps each byte to exactly one character, so the PDF bytes can be searched
            // as text.
            string text = Encoding.GetEncoding("iso-8859-1").GetString(pdf);
            Assert.StartsWith("%PDF", text);
            // PDF text strings sit in parentheses, so the invoice title is matched together with
            // them.
            Assert.Contains("(Invoice " + invoice.Number + ")", text);
            Assert.Contains("Total: 325.00", text);

            XDocument oio = XDocument.Parse(invoice.GetOioXml());
            // ID, PayableAmount and LineExtensionAmount are all looked up in the UBL common basic
            // components namespace.
            XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            Assert.Equal(invoice.Number.ToString(), oio.Root.Element(cbc + "ID").Value);
            Assert.Equal("325.00", oio.Descendants(cbc + "PayableAmount").Single().Value);
            // InvoiceLine is matched by its local name only. Its line amounts are the discounted
            // totals, 200 and 60.
            Assert.Equal(new[] { "200.00", "60.00" }, oio.Root.Elements().Where(e => e.Name.LocalName == "InvoiceLine")
                .Select(l => l.Element(cbc + "LineExtensionAmount").Value));
        }
    }
}
