/*
 * Wraps one cash book entry as an ICashBookEntry. Each property here forwards to a matching
 * CashBookEntry_ method on the session inherited from AbstractCashBookEntry, passing the stored
 * handle. Nothing is cached, so reading two properties makes two separate session calls. Identity
 * depends on both handle ids, and Equals and GetHashCode use the same pair, so an entry can serve
 * as a dictionary key.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// Wraps one cash book entry, identified by the pair of handle Id1 and Id2. Project, cost type,
    /// remittance fields and Delete come from the base class.
    /// </summary>
    internal class CashBookEntry : AbstractCashBookEntry, ICashBookEntry {
        /// <summary>
        /// The only state held here besides the base class's session; Id1 and Id2 together identify
        /// the entry.
        /// </summary>
        private CashBookEntryHandle handle;

        /// <summary>
        /// The session goes to the base constructor, which supplies the session field that every
        /// accessor below uses.
        /// </summary>
        internal CashBookEntry(DorlenixSession session, CashBookEntryHandle handle) : base(session) {
            this.handle = handle;
        }

        internal CashBookEntryHandle Handle { get { return this.handle; } }

        /// <summary>
        /// Type and CashBook have no setters, so an entry's kind and its cash book cannot be
        /// changed through this wrapper.
        /// </summary>
        public CashBookEntryType Type {
            get {
                return this.session.CashBookEntry_GetType(this.handle);
            }
        }

        public ICashBook CashBook {
            get {
                return this.session.CashBookEntry_GetCashBook(this.handle);
            }
        }

        /// <summary>
        /// The Debtor, Creditor, Account and ContraAccount setters pass the interface value
        /// straight to the session; this class does no conversion or check of it.
        /// </summary>
        public IDebtor Debtor {
            get {
                return this.session.CashBookEntry_GetDebtor(this.handle);
            }

            set {
                this.session.CashBookEntry_SetDebtor(this.handle, value);
            }
        }

        public ICreditor Creditor {
            get {
                return this.session.CashBookEntry_GetCreditor(this.handle);
            }

            set {
                this.session.CashBookEntry_SetCreditor(this.handle, value);
            }
        }

        public IAccount Account {
            get {
                return this.session.CashBookEntry_GetAccount(this.handle);
            }

            set {
                this.session.CashBookEntry_SetAccount(this.handle, value);
            }
        }

        public IAccount ContraAccount {
            get {
                return this.session.CashBookEntry_GetContraAccount(this.handle);
            }

            set {
                this.session.CashBookEntry_SetContraAccount(this.handle, value);
            }
        }

        public System.DateTime Date {
            get {
                return this.session.CashBookEntry_GetDate(this.handle);
            }

            set {
                this.session.CashBookEntry_SetDate(this.handle, value);
            }
        }

        public int VoucherNumber {
            get {
                return this.session.CashBookEntry_GetVoucherNumber(this.handle);
            }

            set {
                this.session.CashBookEntry_SetVoucherNumber(this.handle, value);
            }
        }

        public string Text {
            get {
                return this.session.CashBookEntry_GetText(this.handle);
            }

            set {
                this.session.CashBookEntry_SetText(this.handle, value);
            }
        }

        /// <summary>
        /// AmountDefaultCurrency, Currency and Amount are each written by an independent call; this
        /// class derives none of them from the others.
        /// </summary>
        public decimal AmountDefaultCurrency {
            get {
                return this.session.CashBookEntry_GetAmountDefaultCurrency(this.handle);
            }

            set {
                this.session.CashBookEntry_SetAmountDefaultCurrency(this.handle, value);
            }
        }

        public ICurrency Currency {
            get {
                return this.session.CashBookEntry_GetCurrency(this.handle);
            }

            set {
                this.session.CashBookEntry_SetCurrency(this.handle, value);
            }
        }

        public decimal Amount {
            get {
                return this.session.CashBookEntry_GetAmount(this.handle);
            }

            set {
                this.session.CashBookEntry_SetAmount(this.handle, value);
            }
        }

        public IVatAccount VatAccount {
            get {
                return this.session.CashBookEntry_GetVatAccount(this.handle);
            }

            set {
                this.session.CashBookEntry_SetVatAccount(this.handle, value);
            }
        }

        public IVatAccount ContraVatAccount {
            get {
                return this.session.CashBookEntry_GetContraVatAccount(this.handle);
            }

            set {
                this.session.CashBookEntry_SetContraVatAccount(this.handle, value);
            }
        }

        /// <summary>
        /// Nullable: null passes through in both directions, and no default is substituted here.
        /// </summary>
        public int? DebtorInvoiceNumber {
            get {
                return this.session.CashBookEntry_GetDebtorInvoiceNumber(this.handle);
            }

            set {
                this.session.CashBookEntry_SetDebtorInvoiceNumber(this.handle, value);
            }
        }

        /// <summary>
        /// Unlike DebtorInvoiceNumber this is a string, so this class treats null and an empty
        /// string as distinct values.
        /// </summary>
        public string CreditorInvoiceNumber {
            get {
                return this.session.CashBookEntry_GetCreditorInvoiceNumber(this.handle);
            }

            set {
                this.session.CashBookEntry_SetCreditorInvoiceNumber(this.handle, value);
            }
        }

        /// <summary>
        /// Same null pass-through as DebtorInvoiceNumber; an empty due date is not replaced by any
        /// default here.
        /// </summary>
        public System.DateTime? DueDate {
            get {
                return this.session.CashBookEntry_GetDueDate(this.handle);
            }

            set {
                this.session.CashBookEntry_SetDueDate(this.handle, value);
            }
        }

        public IDepartment Department {
            get {
                return this.session.CashBookEntry_GetDepartment(this.handle);
            }

            set {
                this.session.CashBookEntry_SetDepartment(this.handle, value);
            }
        }

        public IDistributionKey DistributionKey {
            get {
                return this.session.CashBookEntry_GetDistributionKey(this.handle);
            }

            set {
                this.session.CashBookEntry_SetDistributionKey(this.handle, value);
            }
        }

        /// <summary>
        /// Both ids must match, so matching Id1 alone is not enough. The exact GetType test means a
        /// subclass instance never equals a CashBookEntry, even with the same ids.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            CashBookEntry other = (CashBookEntry)obj;

            if (this.Handle.Id1 == other.Handle.Id1 && this.Handle.Id2 == other.Handle.Id2) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds the two id hashes, which keeps it consistent with Equals because equal entries have
        /// equal ids. The sum ignores order, so entries whose ids are swapped share a hash code,
        /// and Equals then tells them apart.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Id1.GetHashCode() + this.Handle.Id2.GetHashCode();
        }
    }
}
