/*
 * Gives read-only access to one VAT account. Its code, name, type, rate and two linked accounts
 * are each fetched from the shared session with the stored handle on every read. There are no
 * setters or actions. Identity is the handle's VatCode, which Equals and GetHashCode read without
 * a session call.
 */
using System;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class VatAccount : IVatAccount
    {
        private DorlenixSession session;
        private VatAccountHandle handle;

        internal VatAccount(DorlenixSession session, VatAccountHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal VatAccountHandle Handle
        {
            get { return this.handle; }
        }

        public string VatCode
        {
            get { return session.VatAccount_GetVatCode(this.handle); }
        }

        public string Name
        {
            get { return session.VatAccount_GetName(this.handle); }
        }

        public VatAccountType Type
        {
            get { return session.VatAccount_GetType(this.handle); }
        }

        /// <summary>
        /// The rate comes straight from the session; this class does no conversion or rounding.
        /// </summary>
        public decimal RateAsPercent
        {
            get { return session.VatAccount_GetRateAsPercent(this.handle); }
        }

        public IAccount Account
        {
            get { return session.VatAccount_GetAccount(this.handle); }
        }

        public IAccount ContraAccount
        {
            get { return session.VatAccount_GetContraAccount(this.handle); }
        }

        /// <summary>
        /// False for null or another runtime type; otherwise equal when the two handles' VatCode
        /// values are equal by ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            VatAccount other = (VatAccount)obj;

            if (this.Handle.VatCode == other.Handle.VatCode)
                return true;
            else
                return false;
        }

        public override int GetHashCode()
        {
            return this.Handle.VatCode.GetHashCode();
        }
    }
}
