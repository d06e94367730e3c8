/*
 * Declares the completion events of a SOAP HTTP client proxy, each named after one operation and
 * grouped by the Invoice_, InvoiceLine_ and Order_ prefixes. Every event is field-like and typed
 * by a delegate named after the event plus an EventHandler suffix, so only this class can raise it
 * while callers can only add or remove handlers. An event with no subscribers holds null, so any
 * code raising one must test for that first. Handlers should be attached before the matching call
 * is started, or its completion can go unseen.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.Api.Client.WebService{
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Events are instance members: a handler attached to one proxy object never hears about
        /// calls made through another proxy object.
        /// </summary>
        public event Invoice_FindByOurReferenceCompletedEventHandler Invoice_FindByOurReferenceCompleted;
        public event Invoice_FindByOtherReferenceCompletedEventHandler Invoice_FindByOtherReferenceCompleted;
        public event Invoice_GetLinesCompletedEventHandler Invoice_GetLinesCompleted;
        /// <summary>
        /// Every event is multicast, so several handlers may subscribe; when it is raised they run
        /// one after another in the order they were added.
        /// </summary>
        public event Invoice_GetPdfCompletedEventHandler Invoice_GetPdfCompleted;
        public event Invoice_GetOioXmlCompletedEventHandler Invoice_GetOioXmlCompleted;
        public event Invoice_GetNumberCompletedEventHandler Invoice_GetNumberCompleted;

        /// <summary>
        /// The debtor-related events follow the same pattern as the rest; only the delegate type,
        /// and so the result shape a handler receives, differs per event.
        /// </summary>
        public event Invoice_GetDebtorCompletedEventHandler Invoice_GetDebtorCompleted;
        public event Invoice_GetDebtorNameCompletedEventHandler Invoice_GetDebtorNameCompleted;
        public event Invoice_GetDebtorAddressCompletedEventHandler Invoice_GetDebtorAddressCompleted;

        public event Invoice_GetDebtorPostalCodeCompletedEventHandler Invoice_GetDebtorPostalCodeCompleted;

        public event Invoice_GetDebtorCityCompletedEventHandler Invoice_GetDebtorCityCompleted;

        public event Invoice_GetDebtorCountryCompletedEventHandler Invoice_GetDebtorCountryCompleted;

        public event Invoice_GetDebtorEanCompletedEventHandler Invoice_GetDebtorEanCompleted;

        /// <summary>
        /// Removing a handler with -= only works when the delegate targets the same method on the
        /// same object that was added; otherwise the call silently does nothing.
        /// </summary>
        public event Invoice_GetPublicEntryNumberCompletedEventHandler Invoice_GetPublicEntryNumberCompleted;

        public event Invoice_GetAttentionCompletedEventHandler Invoice_GetAttentionCompleted;

        public event Invoice_GetYourReferenceCompletedEventHandler Invoice_GetYourReferenceCompleted;

        public event Invoice_GetOurReferenceCompletedEventHandler Invoice_GetOurReferenceCompleted;

        /// <summary>
        /// The event for the second our-reference field is separate from the one above, so a
        /// handler on one is never called for the other.
        /// </summary>
        public event Invoice_GetOurReference2CompletedEventHandler Invoice_GetOurReference2Completed;

        public event Invoice_GetTermOfPaymentCompletedEventHandler Invoice_GetTermOfPaymentCompleted;

        public event Invoice_GetCurrencyCompletedEventHandler Invoice_GetCurrencyCompleted;

        /// <summary>
        /// A subscribed handler keeps its target object reachable for as long as this proxy lives,
        /// so long-lived proxies should have handlers removed when no longer needed.
        /// </summary>
        public event Invoice_GetIsVatIncludedCompletedEventHandler Invoice_GetIsVatIncludedCompleted;

        public event Invoice_GetLayoutCompletedEventHandler Invoice_GetLayoutCompleted;

        public event Invoice_GetDeliveryLocationCompletedEventHandler Invoice_GetDeliveryLocationCompleted;

        public event Invoice_GetDeliveryAddressCompletedEventHandler Invoice_GetDeliveryAddressCompleted;

        public event Invoice_GetDeliveryPostalCodeCompletedEventHandler Invoice_GetDeliveryPostalCodeCompleted;

        public event Invoice_GetDeliveryCityCompletedEventHandler Invoice_GetDeliveryCityCompleted;

        public event Invoice_GetDeliveryCountryCompletedEventHandler Invoice_GetDeliveryCountryCompleted;

        public event Invoice_GetTermsOfDeliveryCompletedEventHandler Invoice_GetTermsOfDeliveryCompleted;

        /// <summary>
        /// Date-related events are declared separately for invoice and invoice line, so subscribing
        /// here has no effect on InvoiceLine_GetDeliveryDateCompleted below.
        /// </summary>
        public event Invoice_GetDeliveryDateCompletedEventHandler Invoice_GetDeliveryDateCompleted;

        public event Invoice_GetDateCompletedEventHandler Invoice_GetDateCompleted;

        public event Invoice_GetDueDateCompletedEventHandler Invoice_GetDueDateCompleted;

        public event Invoice_GetHeadingCompletedEventHandler Invoice_GetHeadingCompleted;

        public event Invoice_GetTextLine1CompletedEventHandler Invoice_GetTextLine1Completed;

        public event Invoice_GetTextLine2CompletedEventHandler Invoice_GetTextLine2Completed;

        public event Invoice_GetOtherReferenceCompletedEventHandler Invoice_GetOtherReferenceCompleted;

        /// <summary>
        /// The amount events are kept apart from each other, so a caller interested in net, VAT and
        /// gross amounts has to subscribe to each one.
        /// </summary>
        public event Invoice_GetNetAmountCompletedEventHandler Invoice_GetNetAmountCompleted;


        public event Invoice_GetVatAmountCompletedEventHandler Invoice_GetVatAmountCompleted;

        public event Invoice_GetGrossAmountCompletedEventHandler Invoice_GetGrossAmountCompleted;

        public event Invoice_GetRemainderCompletedEventHandler Invoice_GetRemainderCompleted;

        public event Invoice_GetRemainderDefaultCurrencyCompletedEventHandler Invoice_GetRemainderDefaultCurrencyCompleted;

        public event Invoice_GetRoundingAmountCompletedEventHandler Invoice_GetRoundingAmountCompleted;


        /// <summary>
        /// From here the events use the InvoiceLine_ prefix; their delegate types are distinct from
        /// the Invoice_ ones, so handlers cannot be shared across them without matching signatures.
        /// </summary>
        public event InvoiceLine_GetDataCompletedEventHandler InvoiceLine_GetDataCompleted;

        /// <summary>
        /// Single-item and array variants are separate events, so a handler for the single form
        /// does not run when the array form completes.
        /// </summary>
        public event InvoiceLine_GetDataArrayCompletedEventHandler InvoiceLine_GetDataArrayCompleted;

        public event InvoiceLine_GetNumberCompletedEventHandler InvoiceLine_GetNumberCompleted;

        public event InvoiceLine_GetInvoiceCompletedEventHandler InvoiceLine_GetInvoiceCompleted;

        public event InvoiceLine_GetDescriptionCompletedEventHandler InvoiceLine_GetDescriptionCompleted;

        public event InvoiceLine_GetDeliveryDateCompletedEventHandler InvoiceLine_GetDeliveryDateCompleted;

        public event InvoiceLine_GetUnitCompletedEventHandler InvoiceLine_GetUnitCompleted;

        public event InvoiceLine_GetProductCompletedEventHandler InvoiceLine_GetProductCompleted;

        public event InvoiceLine_GetQuantityCompletedEventHandler InvoiceLine_GetQuantityCompleted;

        public event InvoiceLine_GetUnitNetPriceCompletedEventHandler InvoiceLine_GetUnitNetPriceCompleted;

        public event InvoiceLine_GetDiscountAsPercentCompletedEventHandler InvoiceLine_GetDiscountAsPercentCompleted;

        public event InvoiceLine_GetUnitCostPriceCompletedEventHandler InvoiceLine_GetUnitCostPriceCompleted;

        public event InvoiceLine_GetTotalNetAmountCompletedEventHandler InvoiceLine_GetTotalNetAmountCompleted;

        public event InvoiceLine_GetDepartmentCompletedEventHandler InvoiceLine_GetDepartmentCompleted;

        public event InvoiceLine_GetDistributionKeyCompletedEventHandler InvoiceLine_GetDistributionKeyCompleted;

        /// <summary>
        /// The two product lookups, single and list, each raise only their own event.
        /// </summary>
        public event InvoiceLine_FindByProductCompletedEventHandler InvoiceLine_FindByProductCompleted;

        public event InvoiceLine_FindByProductListCompletedEventHandler InvoiceLine_FindByProductListCompleted;

        /// <summary>
        /// From here the events use the Order_ prefix and include create and update operations as
        /// well as reads.
        /// </summary>
        public event Order_CreateFromDataCompletedEventHandler Order_CreateFromDataCompleted;

        public event Order_CreateFromDataArrayCompletedEventHandler Order_CreateFromDataArrayCompleted;

        /// <summary>
        /// Update and create events come in both single and array forms, four in all for data-based
        /// create and update.
        /// </summary>
        public event Order_UpdateFromDataArrayCompletedEventHandler Order_UpdateFromDataArrayCompleted;

        public event Order_UpdateFromDataCompletedEventHandler Order_UpdateFromDataCompleted;

        public event Order_GetDataCompletedEventHandler Order_GetDataCompleted;

        public event Order_GetDataArrayCompletedEventHandler Order_GetDataArrayCompleted;

        public event Order_CreateCompletedEventHandler Order_CreateCompleted;

        /// <summary>
        /// Because field-like event add and remove are synchronized, handlers may be attached from
        /// different threads without losing a subscription.
        /// </summary>
        public event Order_GetAllCompletedEventHandler Order_GetAllCompleted;

        public event Order_FindByOtherReferenceCompletedEventHandler Order_FindByOtherReferenceCompleted;

        public event Order_FindByNumberCompletedEventHandler Order_FindByNumberCompleted;

        public event Order_FindByNumberIntervalCompletedEventHandler Order_FindByNumberIntervalCompleted;

        /// <summary>
        /// This is the last declared event; each interval lookup has its own event rather than a
        /// shared one.
        /// </summary>
        public event Order_FindByDateIntervalCompletedEventHandler Order_FindByDateIntervalCompleted;
    }

}
