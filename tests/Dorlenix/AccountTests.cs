/*
 * Exercises accounts and VAT accounts through a session from the shared fixture. Each test creates
 * accounts under its own numbers from 93001 upward, changes them through property setters or
 * through data objects, and reads them back by number, name or VAT code to check that each change
 * was stored. The VAT test reads seeded VAT accounts and writes one back unchanged.
 */
using System.Linq;
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    /// <summary>
    /// xUnit runs classes in the same collection one after another, not in parallel, and these
    /// tests all change the same shared books.
    /// </summary>
    [Collection("Dorlenix")]
    public class AccountTests
    {
        readonly ISession session;

        public AccountTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        [Fact]
        public void AccountIsCreatedFoundChangedAndDeleted()
        {
            // The setters below write straight through: the FindByNumber call that follows sees
            // every value without any save step.
            IAccount account = session.Account.Create(93001, "AccountTests sales", AccountType.ProfitAndLoss);
            account.DebitCredit = DebitCredit.Credit;
            account.IsAccessible = true;
            account.VatAccount = session.VatAccount.FindByVatCode("U25");
            account.ContraAccount = session.Account.FindByNumber(5820);
            account.Name = "AccountTests goods";

            IAccount found = session.Account.FindByNumber(93001);
            Assert.Equal(account, found);
            Assert.Equal("AccountTests goods", found.Name);
            Assert.Equal(AccountType.ProfitAndLoss, found.Type);
            Assert.Equal(DebitCredit.Credit, found.DebitCredit);
            Assert.True(found.IsAccessible);
            Assert.Equal("U25", found.VatAccount.VatCode);
            Assert.Equal(5820, found.ContraAccount.Number);
            Assert.Equal(25000m, found.ContraAccount.Balance);
            Assert.Equal(new[] { account }, session.Account.FindByName("AccountTests goods"));
            Assert.Equal(new[] { 5820, 93001 }, session.Account.FindByNumber(new[] { 5820, 93001 }).Select(a => a.Number));

            account.Delete();
            // After Delete, a lookup by the old number returns null rather than throwing.
            Assert.Null(session.Account.FindByNumber(93001));
        }

        [Fact]
        public void AccountsAreCreatedReadAndUpdatedFromData()
        {
            // The data objects are filled in first and then passed together to
            // CreateFromDataArray, which returns the accounts in the order of the data, as the
            // check on numbers below shows.
            IAccountData first = session.AccountData.Create(93011, "AccountTests rent", AccountType.ProfitAndLoss);
            first.DebitCredit = DebitCredit.Debit;
            first.Department = session.Department.FindByNumber(2);
            IAccountData second = session.AccountData.Create(93012, "AccountTests totals", AccountType.TotalFrom);
            second.TotalFrom = session.Account.FindByNumber(1010);
            IAccount[] accounts = session.Account.CreateFromDataArray(new[] { first, second });

            IAccountData[] read = session.AccountData.GetDataArray(accounts);
            Assert.Equal(new[] { 93011, 93012 }, read.Select(d => d.Number));
            Assert.Equal(2, read[0].Department.Number);
            Assert.Equal(AccountType.TotalFrom, read[1].Type);
            Assert.Equal(1010, read[1].TotalFrom.Number);

            read[0].Name = "AccountTests office rent";
            read[1].IsAccessible = true;
            // Changes made on the read data objects are written back by this call. The two checks
            // read them once through the account itself and once through a fresh data object.
            session.Account.UpdateFromDataArray(read);
            Assert.Equal("AccountTests office rent", accounts[0].Name);
            Assert.True(session.AccountData.GetData(accounts[1]).IsAccessible);

            IAccount third = session.Account.CreateFromData(session.AccountData.Create(93013, "AccountTests misc", AccountType.Status));
            IAccountData data = session.AccountData.GetData(third);
            data.DebitCredit = DebitCredit.Credit;
            // The data object comes from GetData, so writing it back after changing only
            // DebitCredit must leave the type as Status, as the last check confirms.
            session.Account.UpdateFromData(data);
            Assert.Equal(DebitCredit.Credit, third.DebitCredit);
            Assert.Equal(AccountType.Status, third.Type);
        }

        [Fact]
        public void VatAccountsAreListedFoundReadAndUpdated()
        {
            // Except keeps the codes missing from the listing, so an empty result means all three
            // codes exist; further VAT accounts are allowed.
            Assert.Empty(new[] { "U25", "I25", "REP" }.Except(session.VatAccount.GetAll().Select(v => v.VatCode)));
            IVatAccount vat = session.VatAccount.FindByVatCode("REP");
            Assert.Equal("VAT on purchases abroad", vat.Name);
            Assert.Equal(VatAccountType.PurchasedProductsAbroad, vat.Type);
            Assert.Equal(25m, vat.RateAsPercent);
            Assert.Equal(7210, vat.Account.Number);
            Assert.Equal(7200, vat.ContraAccount.Number);
            Assert.Null(session.VatAccount.FindByVatCode("U25").ContraAccount);

            IVatAccountData data = session.VatAccountData.GetData(vat);
            Assert.Equal(7200, data.ContraAccount.Number);
            // Writing back an unchanged data object returns the same VAT account and leaves its
            // type and account as they were.
            Assert.Equal(vat, session.VatAccount.UpdateFromData(data));
            Assert.Equal(VatAccountType.PurchasedProductsAbroad, vat.Type);
            Assert.Equal(7210, vat.Account.Number);
        }
    }
}
