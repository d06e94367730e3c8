/*
 * Wraps a cash book as an ICashBook by forwarding Number, Name and GetEntries to the session
 * inherited from AbstractCashBook, with the stored handle. Number has no setter, and equality
 * follows the handle Number.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    /// <summary>
    /// Wraps one cash book, identified by the handle Number; only the name can be changed.
    /// </summary>
    internal class CashBook : AbstractCashBook, ICashBook {
        private CashBookHandle handle;

        internal CashBook(DorlenixSession session, CashBookHandle handle) : base(session) {
            this.handle = handle;
        }

        internal CashBookHandle Handle { get { return this.handle; } }

        public int Number {
            get {
                return this.session.CashBook_GetNumber(this.handle);
            }
        }

        public string Name {
            get {
                return this.session.CashBook_GetName(this.handle);
            }

            set {
                this.session.CashBook_SetName(this.handle, value);
            }
        }

        /// <summary>
        /// Returns the session's array for this book's handle as it comes back; nothing is kept
        /// here, so each call goes to the session again.
        /// </summary>
        public ICashBookEntry[] GetEntries() {
            return this.session.CashBook_GetEntries(this.handle);
        }

        /// <summary>
        /// Only the handle Number and the exact runtime type count, so wrappers of one book that
        /// were created separately compare equal and hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            CashBook other = (CashBook)obj;

            if (this.Handle.Number == other.Handle.Number) {
                return true;
            }

            return false;
        }

        public override int GetHashCode() {
            return this.Handle.Number.GetHashCode();
        }
    }
}
