/*
 * Tests creditors, creditor groups and creditor contacts. Records are created under numbers with
 * the CreditorTests prefix, changed through property setters or data objects, then found again by
 * number, name or group and finally deleted. NewCreditor creates a creditor with the given number,
 * named after it, in the home VAT zone and in group 1 unless another group is given.
 */
using System.Linq;
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class CreditorTests
    {
        readonly ISession session;

        public CreditorTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        ICreditor NewCreditor(string number, int group = 1)
        {
            return session.Creditor.Create(number, session.CreditorGroup.FindByNumber(group), "CreditorTests " + number, VatZone.HomeCountry);
        }

        [Fact]
        public void CreditorIsCreatedFoundChangedAndDeleted()
        {
            ICreditor creditor = NewCreditor("CreditorTests-1");
            creditor.Name = "CreditorTests Paper Mill";
            creditor.VatZone = VatZone.EU;
            creditor.CINumber = "CreditorTests-CI-1";
            creditor.BankAccount = "1234-5678901";
            creditor.Currency = session.Currency.FindByCode("EUR");
            // FindByName on terms of payment returns a list, and the first match is used.
            creditor.TermOfPayment = session.TermOfPayment.FindByName("Current month + 30 days")[0];
            creditor.OurReference = session.Employee.FindByNumber(3);

            ICreditor found = session.Creditor.FindByNumber("CreditorTests-1");
            Assert.Equal("CreditorTests Paper Mill", found.Name);
            Assert.Equal(VatZone.EU, found.VatZone);
            Assert.Equal("CreditorTests-CI-1", found.CINumber);
            Assert.Equal("1234-5678901", found.BankAccount);
            Assert.Equal(1, found.CreditorGroup.Number);
            Assert.Equal("EUR", found.Currency.Code);
            Assert.Equal("Current month + 30 days", found.TermOfPayment.Name);
            Assert.Equal("Mette Lund", found.OurReference.Name);
            Assert.Equal(new[] { creditor }, session.Creditor.FindByName("CreditorTests Paper Mill"));
            // A number with no creditor is left out of the result rather than giving a null entry,
            // so two numbers give one creditor.
            Assert.Equal(new[] { "CreditorTests-1" }, session.Creditor.FindByNumber(new[] { "CreditorTests-1", "CreditorTests-none" }).Select(c => c.Number));

            creditor.Delete();
            Assert.Null(session.Creditor.FindByNumber("CreditorTests-1"));
        }

        [Fact]
        public void CreditorsAreCreatedReadAndUpdatedFromData()
        {
            ICreditorData first = session.CreditorData.Create("CreditorTests-2", session.CreditorGroup.FindByNumber(1), "CreditorTests North", VatZone.HomeCountry);
            first.Email = "north@example.org";
            // The second data object differs from the first in group, VAT zone and country, so the
            // read-back can tell them apart.
            ICreditorData second = session.CreditorData.Create("CreditorTests-3", session.CreditorGroup.FindByNumber(2), "CreditorTests South", VatZone.Abroad);
            second.Country = "Norway";
            // CreateFromDataArray returns the creditors in the order of the data array.
            ICreditor[] creditors = session.Creditor.CreateFromDataArray(new[] { first, second });
            Assert.Equal(new[] { "CreditorTests-2", "CreditorTests-3" }, creditors.Select(c => c.Number));

            ICreditorData[] read = session.CreditorData.GetDataArray(creditors);
            Assert.Equal("north@example.org", read[0].Email);
            Assert.Equal(2, read[1].CreditorGroup.Number);
            Assert.Equal(VatZone.Abroad, read[1].VatZone);
            Assert.Equal("Norway", read[1].Country);

            read[0].BankAccount = "9999-1";
            read[1].Name = "CreditorTests South AS";
            // The data objects were read back from the stored creditors, so the update keeps the
            // email even though only the bank account was changed.
            session.Creditor.UpdateFromDataArray(read);
            Assert.Equal("9999-1", creditors[0].BankAccount);
            Assert.Equal("north@example.org", creditors[0].Email);
            Assert.Equal("CreditorTests South AS", session.Creditor.GetData(creditors[1]).Name);

            ICreditor third = session.Creditor.CreateFromData(session.CreditorData.Create("CreditorTests-4", session.CreditorGroup.FindByNumber(1), "CreditorTests West", VatZone.EU));
            ICreditorData data = session.CreditorData.GetData(third);
            data.PostalCode = "5000";
            // UpdateFromData returns the updated creditor, equal to the one it was read from, and
            // its VAT zone stays as created.
            Assert.Equal(third, session.Creditor.UpdateFromData(data));
            Assert.Equal("5000", third.PostalCode);
            Assert.Equal(VatZone.EU, third.VatZone);
        }

        [Fact]
        public void CreditorGroupsAreListedFoundAndListTheirCreditors()
        {
            // An empty Except result means groups 1 and 2 both exist; other groups may exist too.
            Assert.Empty(new[] { 1, 2 }.Except(session.CreditorGroup.GetAll().Select(g => g.Number)));
            ICreditorGroup group = session.CreditorGroup.FindByNumber(2);
            Assert.Equal("Foreign suppliers", group.Name);
            Assert.Equal(6800, group.Account.Number);
            Assert.Equal(new[] { group }, session.CreditorGroup.FindByName("Foreign suppliers"));
            // Lookups by several group numbers keep the order asked, 2 before 1.
            Assert.Equal(new[] { 2, 1 }, session.CreditorGroup.FindByNumber(new[] { 2, 1 }).Select(g => g.Number));

            ICreditor inGroup = NewCreditor("CreditorTests-5", 2);
            ICreditor elsewhere = NewCreditor("CreditorTests-6", 1);
            Assert.Contains(inGroup, group.GetCreditors());
            Assert.DoesNotContain(elsewhere, group.GetCreditors());
            // Setting a creditor's group is enough to move it into that group's GetCreditors list.
            elsewhere.CreditorGroup = group;
            Assert.Contains(elsewhere, group.GetCreditors());
        }

        [Fact]
        public void CreditorContactIsCreatedFoundChangedAndDeleted()
        {
            ICreditor creditor = NewCreditor("CreditorTests-7");
            ICreditorContact contact = session.CreditorContact.Create(creditor, "CreditorTests Lars");
            contact.Email = "lars@example.org";
            contact.TelephoneNumber = "+45 5678";
            contact.Comments = "Orders on Mondays";
            // The contact becomes the creditor's YourReference, which is checked through the
            // creditor below.
            creditor.YourReference = contact;

            // Single throws unless exactly one contact has this name, so the name must be unique
            // to this test.
            ICreditorContact found = session.CreditorContact.FindByName("CreditorTests Lars").Single();
            Assert.Equal(contact, found);
            Assert.Equal("lars@example.org", found.Email);
            Assert.Equal("+45 5678", found.TelephoneNumber);
            Assert.Equal("Orders on Mondays", found.Comments);
            Assert.Equal(creditor, found.Creditor);
            Assert.Equal(contact, creditor.YourReference);
            Assert.Equal(new[] { contact }, creditor.GetCreditorContacts());
            // GetCreditorContacts and the Contacts property are expected to list the same
            // contacts.
            Assert.Equal(new[] { contact }, creditor.Contacts);

            contact.Delete();
            // After Delete, the contact is gone both from a lookup by name and from its creditor's
            // list.
            Assert.Empty(session.CreditorContact.FindByName("CreditorTests Lars"));
            Assert.Empty(creditor.GetCreditorContacts());
        }
    }
}
