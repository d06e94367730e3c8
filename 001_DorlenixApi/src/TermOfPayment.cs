/*
 * Represents one term of payment as an ITermOfPayment. Each getter, setter and Delete passes the
 * stored handle to a TermOfPayment_ method on the shared session. Type, Days and the second
 * distribution percentage are read-only; name, description, both contra accounts and the first
 * percentage can be set. Identity is the handle's Id.
 */
using System;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api
{
    internal class TermOfPayment : ITermOfPayment
    {
        private DorlenixSession session;
        private TermOfPaymentHandle handle;

        internal TermOfPayment(DorlenixSession session, TermOfPaymentHandle handle)
        {
            this.session = session;
            this.handle = handle;
        }

        internal TermOfPaymentHandle Handle
        {
            get { return this.handle; }
        }

        public string Name
        {
            get { return session.TermOfPayment_GetName(this.handle); }
            set { session.TermOfPayment_SetName(this.handle, value); }
        }

        /// <summary>
        /// Type and Days can be read but not changed here; Days is nullable, so a term may report
        /// no day count.
        /// </summary>
        public TermOfPaymentType Type
        {
            get { return session.TermOfPayment_GetType(this.handle); }
        }

        public int? Days
        {
            get { return session.TermOfPayment_GetDays(this.handle); }
        }

        public string Description
        {
            get { return session.TermOfPayment_GetDescription(this.handle); }
            set { session.TermOfPayment_SetDescription(this.handle, value); }
        }

        public IAccount ContraAccount
        {
            get { return session.TermOfPayment_GetContraAccount(this.handle); }
            set { session.TermOfPayment_SetContraAccount(this.handle, value); }
        }

        public IAccount ContraAccount2
        {
            get { return session.TermOfPayment_GetContraAccount2(this.handle); }
            set { session.TermOfPayment_SetContraAccount2(this.handle, value); }
        }

        /// <summary>
        /// Only the first percentage has a setter. This class does not derive
        /// DistributionInPercent2 from it; both values come from the session.
        /// </summary>
        public decimal? DistributionInPercent
        {
            get { return session.TermOfPayment_GetDistributionInPercent(this.handle); }
            set { session.TermOfPayment_SetDistributionInPercent(this.handle, value); }
        }

        public decimal? DistributionInPercent2
        {
            get { return session.TermOfPayment_GetDistributionInPercent2(this.handle); }
        }

        /// <summary>
        /// Forwards deletion; the object keeps its handle, and the result of later calls depends on
        /// the session.
        /// </summary>
        public void Delete()
        {
            session.TermOfPayment_Delete(this.handle);
        }

        /// <summary>
        /// Returns false for null or a different runtime type and otherwise compares the handles by
        /// Id; GetHashCode hashes the same Id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (this.GetType() != obj.GetType()) return false;
            TermOfPayment other = (TermOfPayment)obj;

            if (this.Handle.Id == other.Handle.Id)
                return true;
            else
                return false;
        }

        public override int GetHashCode()
        {
            return this.Handle.Id.GetHashCode();
        }
    }
}
