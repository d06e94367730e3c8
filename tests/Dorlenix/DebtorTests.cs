/*
 * Tests debtors and the records tied to them: groups, contacts, delivery locations, and the
 * drafts, invoices and orders listed per debtor. Each test creates its own debtors through
 * NewDebtor, which takes the given number, names the debtor after it, and uses the home VAT zone
 * and group 1 unless another group is given. Records are changed through setters or data objects
 * and read back by number, name, EAN, CI number or external id before some are deleted.
 */
using System.Linq;
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Dorlenix.Api.Exceptions;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class DebtorTests
    {
        readonly ISession session;

        public DebtorTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        IDebtor NewDebtor(string number, int group = 1)
        {
            return session.Debtor.Create(number, session.DebtorGroup.FindByNumber(group), "DebtorTests " + number, VatZone.HomeCountry);
        }

        [Fact]
        public void DebtorIsCreatedFoundChangedAndDeleted()
        {
            IDebtor debtor = NewDebtor("DebtorTests-1");
            debtor.Name = "DebtorTests Harbour Tea";
            debtor.VatZone = VatZone.EU;
            debtor.Ean = "DebtorTests-EAN-1";
            debtor.CINumber = "DebtorTests-CI-1";
            debtor.Currency = session.Currency.FindByCode("EUR");
            // Lookups of terms of payment and templates by name return arrays, and the first match
            // is taken.
            debtor.TermOfPayment = session.TermOfPayment.FindByName("Net 8 days")[0];
            debtor.Layout = session.TemplateCollection.FindByName("Invoice, English")[0];
            debtor.OurReference = session.Employee.FindByNumber(2);

            // The debtor is found again by number to show that every setter above was stored.
            IDebtor found = session.Debtor.FindByNumber("DebtorTests-1");
            Assert.Equal("DebtorTests Harbour Tea", found.Name);
            Assert.Equal(VatZone.EU, found.VatZone);
            Assert.Equal(1, found.DebtorGroup.Number);
            Assert.Equal("EUR", found.Currency.Code);
            Assert.Equal("Net 8 days", found.TermOfPayment.Name);
            Assert.Equal("Invoice, English", found.Layout.Name);
            Assert.Equal("Jonas Holm", found.OurReference.Name);
            Assert.Equal(new[] { debtor }, session.Debtor.FindByName("DebtorTests Harbour Tea"));
            // EAN and CI number each serve as a lookup key that returns the matching debtors as a
            // list.
            Assert.Equal(new[] { debtor }, session.Debtor.FindByEan("DebtorTests-EAN-1"));
            Assert.Equal(new[] { debtor }, session.Debtor.FindByCINumber("DebtorTests-CI-1"));

            debtor.Delete();
            Assert.Null(session.Debtor.FindByNumber("DebtorTests-1"));
            // Reading a property of a deleted debtor throws IntegrityException, while the lookup
            // by number above just returns null.
            Assert.Throws<IntegrityException>(() => debtor.Name);
        }

        [Fact]
        public void DebtorListsItsDocumentsContactsAndLocations()
        {
            IDebtor debtor = NewDebtor("DebtorTests-2");
            IDebtor other = NewDebtor("DebtorTests-3");
            ICurrentInvoice draft = session.CurrentInvoice.Create(debtor);
            // Book turns a second draft into a booked invoice, so GetCurrentInvoices lists only
            // the first draft while GetInvoices lists the booked one.
            IInvoice booked = session.CurrentInvoice.Create(debtor).Book();
            IOrder order = session.Order.Create(debtor);
            // This order belongs to the other debtor and must not show up in the first debtor's
            // GetOrders.
            session.Order.Create(other);
            IDebtorContact contact = session.DebtorContact.Create(debtor, "DebtorTests Eva");
            IDeliveryLocation location = session.DeliveryLocation.Create(debtor);

            Assert.Equal(new[] { draft }, debtor.GetCurrentInvoices());
            Assert.Equal(new[] { booked.Number }, debtor.GetInvoices().Select(i => i.Number));
            Assert.Equal(new[] { order }, debtor.GetOrders());
            Assert.Equal(new[] { contact }, debtor.GetDebtorContacts());
            Assert.Equal(new[] { location }, debtor.GetDeliveryLocations());
            // The other debtor has no drafts, so its list is empty rather than null.
            Assert.Empty(other.GetCurrentInvoices());
        }

        [Fact]
        public void DebtorsAreCreatedReadAndUpdatedFromData()
        {
            IDebtorData first = session.DebtorData.Create("DebtorTests-4", session.DebtorGroup.FindByNumber(1), "DebtorTests North", VatZone.HomeCountry);
            first.Address = "North Road 1";
            IDebtorData second = session.DebtorData.Create("DebtorTests-5", session.DebtorGroup.FindByNumber(2), "DebtorTests South", VatZone.Abroad);
            second.Ean = "DebtorTests-EAN-5";
            // CreateFromDataArray returns the debtors in the order of the data objects.
            IDebtor[] debtors = session.Debtor.CreateFromDataArray(new[] { first, second });
            Assert.Equal(new[] { "DebtorTests-4", "DebtorTests-5" }, debtors.Select(d => d.Number));

            IDebtorData[] read = session.DebtorData.GetDataArray(debtors);
            Assert.Equal("North Road 1", read[0].Address);
            Assert.Equal(2, read[1].DebtorGroup.Number);
            Assert.Equal(VatZone.Abroad, read[1].VatZone);
            Assert.Equal("DebtorTests-EAN-5", read[1].Ean);

            read[0].PostalCode = "8000";
            read[1].Name = "DebtorTests South Ltd.";
            // The update changes only the first debtor's postal code, and the check on its address
            // shows that other fields are kept.
            session.Debtor.UpdateFromDataArray(read);
            Assert.Equal("8000", debtors[0].PostalCode);
            Assert.Equal("North Road 1", debtors[0].Address);
            Assert.Equal("DebtorTests South Ltd.", session.DebtorData.GetData(debtors[1]).Name);

            IDebtor third = session.Debtor.CreateFromData(session.DebtorData.Create("DebtorTests-6", session.DebtorGroup.FindByNumber(1), "DebtorTests West", VatZone.EU));
            IDebtorData data = session.DebtorData.GetData(third);
            data.Website = "www.example.org";
            // UpdateFromData returns the debtor it updated, and untouched fields such as the VAT
            // zone stay as created.
            Assert.Equal(third, session.Debtor.UpdateFromData(data));
            Assert.Equal("www.example.org", third.Website);
            Assert.Equal(VatZone.EU, third.VatZone);
        }

        [Fact]
        public void DebtorGroupsAreListedFoundAndListTheirDebtors()
        {
            // An empty Except result means groups 1 and 2 both exist; more groups are allowed.
            Assert.Empty(new[] { 1, 2 }.Except(session.DebtorGroup.GetAll().Select(g => g.Number)));
            IDebtorGroup group = session.DebtorGroup.FindByNumber(2);
            Assert.Equal("Foreign customers", group.Name);
            Assert.Equal(5600, group.Account.Number);
            Assert.Equal(new[] { group }, session.DebtorGroup.FindByName("Foreign customers"));
            // A name with no group gives an empty result, not null.
            Assert.Empty(session.DebtorGroup.FindByName("DebtorTests no such group"));
            Assert.Equal(new[] { 2, 1 }, session.DebtorGroup.FindByNumber(new[] { 2, 1 }).Select(g => g.Number));

            IDebtor inGroup = NewDebtor("DebtorTests-7", 2);
            IDebtor elsewhere = NewDebtor("DebtorTests-8", 1);
            Assert.Contains(inGroup, group.GetDebtors());
            Assert.DoesNotContain(elsewhere, group.GetDebtors());
            // Reassigning the debtor's group is enough for it to appear in that group's GetDebtors
            // list.
            elsewhere.DebtorGroup = group;
            Assert.Contains(elsewhere, group.GetDebtors());
        }

        [Fact]
        public void DebtorContactIsCreatedFoundChangedAndDeleted()
        {
            IDebtor debtor = NewDebtor("DebtorTests-9");
            IDebtorContact contact = session.DebtorContact.Create(debtor, "DebtorTests Karen");
            contact.Email = "karen@example.org";
            contact.TelephoneNumber = "+45 1234";
            contact.ExternalId = "DebtorTests-C9";
            contact.IsToReceiveEmailCopyOfInvoice = true;
            // The contact becomes the debtor's Attention, which is checked through the debtor
            // below.
            debtor.Attention = contact;

            // Contacts are looked up by external id as a list, and Single requires exactly one
            // match.
            IDebtorContact found = session.DebtorContact.FindByExternalId("DebtorTests-C9").Single();
            Assert.Equal(contact, found);
            Assert.Equal(new[] { contact }, session.DebtorContact.FindByName("DebtorTests Karen"));
            Assert.Equal("DebtorTests Karen", found.Name);
            Assert.Equal("karen@example.org", found.Email);
            Assert.Equal("+45 1234", found.TelephoneNumber);
            Assert.True(found.IsToReceiveEmailCopyOfInvoice);
            // Only the invoice copy flag was set, so the order copy flag is expected to stay
            // false.
            Assert.False(found.IsToReceiveEmailCopyOfOrder);
            Assert.Equal(debtor, found.Debtor);
            Assert.Equal(contact, debtor.Attention);

            contact.Delete();
            Assert.Empty(session.DebtorContact.FindByName("DebtorTests Karen"));
            Assert.Empty(debtor.GetDebtorContacts());
        }

        [Fact]
        public void DeliveryLocationIsCreatedFoundChangedAndDeleted()
        {
            IDebtor debtor = NewDebtor("DebtorTests-10");
            IDeliveryLocation location = session.DeliveryLocation.Create(debtor);
            location.Address = "Dock 4";
            location.PostalCode = "8000";
            location.City = "Aarhus";
            location.TermsOfDelivery = "Free on board";
            location.ExternalId = "DebtorTests-L10";

            // Unlike contacts, a delivery location lookup by external id returns a single
            // location, which is null once the location is deleted.
            IDeliveryLocation found = session.DeliveryLocation.FindByExternalId("DebtorTests-L10");
            Assert.Equal(location, found);
            Assert.Equal("Dock 4", found.Address);
            Assert.Equal("8000", found.PostalCode);
            Assert.Equal("Aarhus", found.City);
            Assert.Equal("Free on board", found.TermsOfDelivery);
            Assert.Equal(debtor, found.Debtor);

            location.Delete();
            Assert.Null(session.DeliveryLocation.FindByExternalId("DebtorTests-L10"));
            // Deleting the location also removes it from its debtor's list.
            Assert.Empty(debtor.GetDeliveryLocations());
        }
    }
}
