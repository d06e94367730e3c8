/*
 * Wraps a delivery location handle and forwards the address, postal code, city, country, delivery
 * terms, accessibility flag and external id to DeliveryLocation_ session methods. Debtor and
 * Number are read-only, so the owning debtor cannot be changed through this class. Identity is the
 * handle's Id, not the Number property.
 */
using Dorlenix.Api.Client.WebService;
namespace Dorlenix.Api {
    internal class DeliveryLocation : IDeliveryLocation {
        private DorlenixSession session;

        /// <summary>
        /// Equals and GetHashCode compare its Id, so it must stay fixed.
        /// </summary>
        private DeliveryLocationHandle handle;

        /// <summary>
        /// Neither argument is null-checked.
        /// </summary>
        internal DeliveryLocation(DorlenixSession session, DeliveryLocationHandle handle) {
            this.session = session;

            this.handle = handle;
        }

        internal DeliveryLocationHandle Handle { get { return this.handle; } }

        public IDebtor Debtor {
            get {
                return this.session.DeliveryLocation_GetDebtor(this.handle);
            }
        }

        /// <summary>
        /// Read from the session on each access. It takes no part in equality, which uses the
        /// handle's Id.
        /// </summary>
        public int Number {
            get {
                return this.session.DeliveryLocation_GetNumber(this.handle);
            }
        }

        public string Address {
            get {
                return this.session.DeliveryLocation_GetAddress(this.handle);
            }

            set {
                this.session.DeliveryLocation_SetAddress(this.handle, value);
            }
        }

        public string PostalCode {
            get {
                return this.session.DeliveryLocation_GetPostalCode(this.handle);
            }

            set {
                this.session.DeliveryLocation_SetPostalCode(this.handle, value);
            }
        }

        public string City {
            get {
                return this.session.DeliveryLocation_GetCity(this.handle);
            }

            set {
                this.session.DeliveryLocation_SetCity(this.handle, value);
            }
        }

        public string Country {
            get {
                return this.session.DeliveryLocation_GetCountry(this.handle);
            }

            set {
                this.session.DeliveryLocation_SetCountry(this.handle, value);
            }
        }

        public string TermsOfDelivery {
            get {
                return this.session.DeliveryLocation_GetTermsOfDelivery(this.handle);
            }

            set {
                this.session.DeliveryLocation_SetTermsOfDelivery(this.handle, value);
            }
        }

        public bool IsAccessible {
            get {
                return this.session.DeliveryLocation_GetIsAccessible(this.handle);
            }

            set {
                this.session.DeliveryLocation_SetIsAccessible(this.handle, value);
            }
        }

        public string ExternalId {
            get {
                return this.session.DeliveryLocation_GetExternalId(this.handle);
            }

            set {
                this.session.DeliveryLocation_SetExternalId(this.handle, value);
            }
        }

        /// <summary>
        /// The handle is kept after the delete, so later calls still send it to the session.
        /// </summary>
        public void Delete() {
            this.session.DeliveryLocation_Delete(this.handle);
        }

        /// <summary>
        /// Null and exact-type checks guard the cast; after them, only the Ids are compared.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (this.GetType() != obj.GetType()) {
                return false;
            }

            DeliveryLocation other = (DeliveryLocation)obj;

            if (this.Handle.Id == other.Handle.Id) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The hash uses only the Id, consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return this.Handle.Id.GetHashCode();
        }
    }
}
