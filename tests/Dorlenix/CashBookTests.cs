/*
 * Tests the cash books and their entries. Two seeded cash books, Daily numbered 1 and Bank
 * numbered 2, are looked up and renamed. Entries of each type are created on them through
 * type-specific factory methods, a general Create or data objects, and are then read back, updated
 * and deleted. The Debtor and Creditor helpers give each test its own party, with a unique number,
 * in group 1 and the home VAT zone. Entries are checked against their cash book through its
 * GetEntries list.
 */
using System;
using System.Linq;
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class CashBookTests
    {
        readonly ISession session;

        public CashBookTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        IDebtor Debtor(string number)
        {
            return session.Debtor.Create(number, session.DebtorGroup.FindByNumber(1), "Cash book debtor " + number, VatZone.HomeCountry);
        }

        ICreditor Creditor(string number)
        {
            return session.Creditor.Create(number, session.CreditorGroup.FindByNumber(1), "Cash book creditor " + number, VatZone.HomeCountry);
        }

        [Fact]
        public void CashBooksAreListedFoundRenamedAndListTheirEntries()
        {
            // Subset passes only if every listed cash book number is 1 or 2, so any further cash
            // book in the books fails this check.
            Assert.Subset(new[] { 1, 2 }.ToHashSet(), session.CashBook.GetAll().Select(c => c.Number).ToHashSet());
            ICashBook bank = session.CashBook.FindByNumber(2);
            Assert.Equal("Bank", bank.Name);
            Assert.Equal(1, session.CashBook.FindByName("Daily").Number);
            // Lookups by several numbers or names give their results in the order asked, here 2
            // before 1.
            Assert.Equal(new[] { 2, 1 }, session.CashBook.FindByNumber(new[] { 2, 1 }).Select(c => c.Number));
            Assert.Equal(new[] { "Daily", "Bank" }, session.CashBook.FindByName(new[] { "Daily", "Bank" }).Select(c => c.Name));

            // The rename is undone two lines later because other tests find this cash book by the
            // name Bank, for instance the Begin/End test of the asynchronous proxy.
            bank.Name = "Bank, renamed";
            Assert.Equal(bank, session.CashBook.FindByName("Bank, renamed"));
            bank.Name = "Bank";

            // The voucher made on Bank must show up in Bank's entries but not in Daily's.
            ICashBookEntry entry = session.CashBookEntry.CreateFinanceVoucher(bank, session.Account.FindByNumber(2750), session.Account.FindByNumber(5820));
            Assert.Contains(entry, bank.GetEntries());
            Assert.DoesNotContain(entry, session.CashBook.FindByNumber(1).GetEntries());
        }

        [Fact]
        public void EntriesOfEachKindCarryTheirTypeAndParties()
        {
            ICashBook daily = session.CashBook.FindByNumber(1);
            IAccount bank = session.Account.FindByNumber(5820), rent = session.Account.FindByNumber(2750);
            IDebtor debtor = Debtor("D-CASHBOOK-1");
            ICreditor creditor = Creditor("C-CASHBOOK-1");

            // Each type-specific factory takes the cash book, the party and the contra account,
            // and sets the type itself. The voucher below gets the account 2750 and no debtor.
            ICashBookEntry payment = session.CashBookEntry.CreateDebtorPayment(daily, debtor, bank);
            Assert.Equal(CashBookEntryType.DebtorPayment, payment.Type);
            Assert.Equal(debtor, payment.Debtor);
            Assert.Equal(5820, payment.ContraAccount.Number);
            Assert.Equal(daily, payment.CashBook);

            ICashBookEntry paid = session.CashBookEntry.CreateCreditorPayment(daily, creditor, bank);
            Assert.Equal(CashBookEntryType.CreditorPayment, paid.Type);
            Assert.Equal("C-CASHBOOK-1", paid.Creditor.Number);
            ICashBookEntry bill = session.CashBookEntry.CreateCreditorInvoice(daily, creditor, bank);
            Assert.Equal(CashBookEntryType.CreditorInvoice, bill.Type);
            Assert.Equal(creditor, bill.Creditor);
            ICashBookEntry voucher = session.CashBookEntry.CreateFinanceVoucher(daily, rent, bank);
            Assert.Equal(CashBookEntryType.FinanceVoucher, voucher.Type);
            Assert.Equal(2750, voucher.Account.Number);
            Assert.Null(voucher.Debtor);

            // The general Create takes type, cash book, debtor, creditor, account and contra
            // account in that order. Here the creditor is set, the debtor is null and rent (2750)
            // becomes the contra account.
            ICashBookEntry general = session.CashBookEntry.Create(CashBookEntryType.CreditorInvoice, daily, null, creditor, null, rent);
            Assert.Equal(CashBookEntryType.CreditorInvoice, general.Type);
            Assert.Equal(creditor, general.Creditor);
            Assert.Null(general.Debtor);
            Assert.Equal(2750, general.ContraAccount.Number);
        }

        [Fact]
        public void EntryFieldsAreKept()
        {
            ICashBookEntry entry = session.CashBookEntry.CreateCreditorInvoice(session.CashBook.FindByNumber(1), Creditor("C-CASHBOOK-2"), session.Account.FindByNumber(1310));
            entry.Date = new DateTime(2024, 3, 15);
            entry.DueDate = new DateTime(2024, 4, 14);
            entry.VoucherNumber = 4711;
            entry.Text = "Shelves";
            entry.Currency = session.Currency.FindByCode("EUR");
            // Both amounts are set here, and the checks below expect each back exactly as given.
            entry.Amount = -1250.50m;
            entry.AmountDefaultCurrency = -9325.75m;
            entry.VatAccount = session.VatAccount.FindByVatCode("I25");
            entry.CreditorInvoiceNumber = "SUP-88";
            entry.Department = session.Department.FindByNumber(2);
            entry.DistributionKey = session.DistributionKey.FindByNumber(1);

            Assert.Equal(new DateTime(2024, 3, 15), entry.Date);
            Assert.Equal(new DateTime(2024, 4, 14), entry.DueDate);
            Assert.Equal(4711, entry.VoucherNumber);
            Assert.Equal("Shelves", entry.Text);
            Assert.Equal("EUR", entry.Currency.Code);
            Assert.Equal(-1250.50m, entry.Amount);
            Assert.Equal(-9325.75m, entry.AmountDefaultCurrency);
            Assert.Equal("I25", entry.VatAccount.VatCode);
            Assert.Equal("SUP-88", entry.CreditorInvoiceNumber);
            Assert.Equal(2, entry.Department.Number);
            Assert.Equal(1, entry.DistributionKey.Number);
        }

        [Fact]
        public void ProjectCostTypeAndRemittanceAreSetAndKeptByAnUpdateFromData()
        {
            ICashBookEntry entry = session.CashBookEntry.CreateCreditorPayment(session.CashBook.FindByNumber(2), Creditor("C-CASHBOOK-3"), session.Account.FindByNumber(5820));
            // SetProjectAndCostType returns the entry itself, so calls can be chained.
            Assert.Same(entry, entry.SetProjectAndCostType(session.Project.FindByNumber(110), session.CostType.FindByNumber("20")));
            Assert.Equal(110, entry.Project.Number);
            Assert.Equal("Materials", entry.CostType.Name);
            // The arguments are the bank payment type, the creditor id and the creditor invoice
            // id, read back through BankPaymentType, BankPaymentCreditorId and
            // BankPaymentCreditorInvoiceId.
            entry.SetRemittanceInformation(session.BankPaymentType.FindByNumber("71"), "87654321", "000000004711");
            Assert.Equal("FIK 71", entry.BankPaymentType.Name);
            Assert.Equal("87654321", entry.BankPaymentCreditorId);
            Assert.Equal("000000004711", entry.BankPaymentCreditorInvoiceId);

            ICashBookEntryData data = session.CashBookEntryData.GetData(entry);
            data.Text = "Shelves and brackets";
            // Only the text changes on the data object. The checks after the update expect the
            // project, cost type and remittance details to be kept.
            session.CashBookEntry.UpdateFromData(data);
            Assert.Equal("Shelves and brackets", entry.Text);
            Assert.Equal(110, entry.Project.Number);
            Assert.Equal("20", entry.CostType.Number);
            Assert.Equal("87654321", entry.BankPaymentCreditorId);
        }

        [Fact]
        public void EntriesAreCreatedReadAndUpdatedThroughDataObjectsAndDeleted()
        {
            ICashBook daily = session.CashBook.FindByNumber(1);
            IDebtor debtor = Debtor("D-CASHBOOK-2");
            // The data object names the debtor and the contra account and leaves creditor and
            // account null, matching a debtor payment.
            ICashBookEntryData data = session.CashBookEntryData.Create(CashBookEntryType.DebtorPayment, daily, debtor, null, null, session.Account.FindByNumber(5820));
            data.Text = "Payment of invoice 17";
            data.Amount = -500m;
            data.DebtorInvoiceNumber = 17;
            // Both data objects go into one call and the entries come back in the same order, so
            // entries[0] is the debtor payment.
            ICashBookEntry[] entries = session.CashBookEntry.CreateFromDataArray(new[] { data, session.CashBookEntryData.Create(CashBookEntryType.FinanceVoucher, daily, null, null, session.Account.FindByNumber(2750), session.Account.FindByNumber(5820)) });

            ICashBookEntryData[] read = session.CashBookEntryData.GetDataArray(entries);
            Assert.Equal(CashBookEntryType.DebtorPayment, read[0].Type);
            Assert.Equal(CashBookEntryType.FinanceVoucher, read[1].Type);
            Assert.Equal(debtor, read[0].Debtor);
            Assert.Equal(17, read[0].DebtorInvoiceNumber);
            Assert.Equal(-500m, read[0].Amount);
            Assert.Equal(daily, read[1].CashBook);

            read[0].Text = "Payment of invoice 18";
            read[0].DebtorInvoiceNumber = 18;
            // UpdateFromData returns the entry it changed, which must equal the one first created.
            ICashBookEntry updated = session.CashBookEntry.UpdateFromData(read[0]);
            Assert.Equal(entries[0], updated);
            Assert.Equal("Payment of invoice 18", entries[0].Text);
            Assert.Equal(18, session.CashBookEntryData.GetData(entries[0]).DebtorInvoiceNumber);

            // Deleting one entry removes it from the cash book's list, while the voucher created
            // with it stays.
            entries[0].Delete();
            Assert.DoesNotContain(entries[0], daily.GetEntries());
            Assert.Contains(entries[1], daily.GetEntries());
        }
    }
}
