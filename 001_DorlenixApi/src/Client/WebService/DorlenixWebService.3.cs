/*
 * Declares, as one part of the partial SOAP client class DorlenixWebService, seventy-two events,
 * each typed by its own Order_...CompletedEventHandler delegate. The events add no state beyond
 * their own delegate lists, and at build time they merge with the other parts of the class into
 * one type that shares the SoapHttpClientProtocol base and any URL, credentials or timeout set on
 * an instance. Most events come in Get/Set pairs for one order field, a few stand alone, and
 * nothing in this part raises or subscribes to any of them.
 */
namespace Dorlenix.Api.Client.WebService
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each declaration is a field-like event, so its delegate is null until a handler is added
        /// with +=, and any code that raises it must test for null first. Adding the same handler
        /// twice makes it run twice per raise, -= removes one occurrence, and removing a handler
        /// that was never added leaves the list unchanged.
        /// </summary>
        public event Order_GetLinesCompletedEventHandler Order_GetLinesCompleted;
        
        /// <summary>
        /// RegisterAsSent and CancelSentStatus each have a separate event, so a handler attached to
        /// one is not run when the other is raised; a caller following both operations must
        /// subscribe to both.
        /// </summary>
        public event Order_RegisterAsSentCompletedEventHandler Order_RegisterAsSentCompleted;
        
        public event Order_CancelSentStatusCompletedEventHandler Order_CancelSentStatusCompleted;
        
        /// <summary>
        /// UpgradeToInvoice, Delete and, above, GetLines have no Get/Set partner, unlike most of
        /// the events that follow.
        /// </summary>
        public event Order_UpgradeToInvoiceCompletedEventHandler Order_UpgradeToInvoiceCompleted;

        public event Order_DeleteCompletedEventHandler Order_DeleteCompleted;
        
        /// <summary>
        /// GetDebtor and SetDebtor are distinct from the debtor detail pairs below (name, address,
        /// postal code, city, country, Ean), so a handler on the whole-debtor events is not run
        /// when only a detail event is raised.
        /// </summary>
        public event Order_GetDebtorCompletedEventHandler Order_GetDebtorCompleted;
        
        public event Order_SetDebtorCompletedEventHandler Order_SetDebtorCompleted;
        
        /// <summary>
        /// GetNumber has no matching Set event here, so there is nothing to subscribe to for a
        /// write of this value.
        /// </summary>
        public event Order_GetNumberCompletedEventHandler Order_GetNumberCompleted;
        
        public event Order_GetDebtorNameCompletedEventHandler Order_GetDebtorNameCompleted;
        
        public event Order_SetDebtorNameCompletedEventHandler Order_SetDebtorNameCompleted;
        
        public event Order_GetDebtorAddressCompletedEventHandler Order_GetDebtorAddressCompleted;
        
        public event Order_SetDebtorAddressCompletedEventHandler Order_SetDebtorAddressCompleted;
        
        public event Order_GetDebtorPostalCodeCompletedEventHandler Order_GetDebtorPostalCodeCompleted;
        
        public event Order_SetDebtorPostalCodeCompletedEventHandler Order_SetDebtorPostalCodeCompleted;
        
        public event Order_GetDebtorCityCompletedEventHandler Order_GetDebtorCityCompleted;
        
        public event Order_SetDebtorCityCompletedEventHandler Order_SetDebtorCityCompleted;
        
        public event Order_GetDebtorCountryCompletedEventHandler Order_GetDebtorCountryCompleted;
        
        public event Order_SetDebtorCountryCompletedEventHandler Order_SetDebtorCountryCompleted;
        
        public event Order_GetDebtorEanCompletedEventHandler Order_GetDebtorEanCompleted;
        
        public event Order_SetDebtorEanCompletedEventHandler Order_SetDebtorEanCompleted;
        
        /// <summary>
        /// PublicEntryNumber has both a Get and a Set event, while the Number event above has only
        /// a Get.
        /// </summary>
        public event Order_GetPublicEntryNumberCompletedEventHandler Order_GetPublicEntryNumberCompleted;
        
        public event Order_SetPublicEntryNumberCompletedEventHandler Order_SetPublicEntryNumberCompleted;
        
        public event Order_GetAttentionCompletedEventHandler Order_GetAttentionCompleted;
        
        public event Order_SetAttentionCompletedEventHandler Order_SetAttentionCompleted;
        
        public event Order_GetYourReferenceCompletedEventHandler Order_GetYourReferenceCompleted;
        
        public event Order_SetYourReferenceCompletedEventHandler Order_SetYourReferenceCompleted;
        
        public event Order_GetOurReferenceCompletedEventHandler Order_GetOurReferenceCompleted;
        
        public event Order_SetOurReferenceCompletedEventHandler Order_SetOurReferenceCompleted;
        
        /// <summary>
        /// The OurReference2 pair is separate from the OurReference pair above, so a handler
        /// attached to one pair is never run for the other.
        /// </summary>
        public event Order_GetOurReference2CompletedEventHandler Order_GetOurReference2Completed;
        
        public event Order_SetOurReference2CompletedEventHandler Order_SetOurReference2Completed;
        
        /// <summary>
        /// Date, TermOfPayment and DueDate each have their own pair, so a handler watching only one
        /// of them is not run when another of them is raised.
        /// </summary>
        public event Order_GetDateCompletedEventHandler Order_GetDateCompleted;
        
        public event Order_SetDateCompletedEventHandler Order_SetDateCompleted;
        
        public event Order_GetTermOfPaymentCompletedEventHandler Order_GetTermOfPaymentCompleted;
        
        public event Order_SetTermOfPaymentCompletedEventHandler Order_SetTermOfPaymentCompleted;
        
        public event Order_GetDueDateCompletedEventHandler Order_GetDueDateCompleted;
        
        public event Order_SetDueDateCompletedEventHandler Order_SetDueDateCompleted;
        
        public event Order_GetCurrencyCompletedEventHandler Order_GetCurrencyCompleted;
        
        public event Order_SetCurrencyCompletedEventHandler Order_SetCurrencyCompleted;
        
        public event Order_GetExchangeRateCompletedEventHandler Order_GetExchangeRateCompleted;
        
        public event Order_SetExchangeRateCompletedEventHandler Order_SetExchangeRateCompleted;
        
        public event Order_GetIsVatIncludedCompletedEventHandler Order_GetIsVatIncludedCompleted;
        
        public event Order_SetIsVatIncludedCompletedEventHandler Order_SetIsVatIncludedCompleted;
        
        public event Order_GetLayoutCompletedEventHandler Order_GetLayoutCompleted;
        
        public event Order_SetLayoutCompletedEventHandler Order_SetLayoutCompleted;
        
        /// <summary>
        /// The delivery events follow the same field set as the debtor detail events (address,
        /// postal code, city, country) and add location, terms and date, each again as a Get/Set
        /// pair.
        /// </summary>
        public event Order_GetDeliveryLocationCompletedEventHandler Order_GetDeliveryLocationCompleted;
        
        public event Order_SetDeliveryLocationCompletedEventHandler Order_SetDeliveryLocationCompleted;
        
        public event Order_GetDeliveryAddressCompletedEventHandler Order_GetDeliveryAddressCompleted;
        
        public event Order_SetDeliveryAddressCompletedEventHandler Order_SetDeliveryAddressCompleted;
        
        public event Order_GetDeliveryPostalCodeCompletedEventHandler Order_GetDeliveryPostalCodeCompleted;
        
        public event Order_SetDeliveryPostalCodeCompletedEventHandler Order_SetDeliveryPostalCodeCompleted;
        
        public event Order_GetDeliveryCityCompletedEventHandler Order_GetDeliveryCityCompleted;
        
        public event Order_SetDeliveryCityCompletedEventHandler Order_SetDeliveryCityCompleted;
        
        public event Order_GetDeliveryCountryCompletedEventHandler Order_GetDeliveryCountryCompleted;
        
        public event Order_SetDeliveryCountryCompletedEventHandler Order_SetDeliveryCountryCompleted;
        
        public event Order_GetTermsOfDeliveryCompletedEventHandler Order_GetTermsOfDeliveryCompleted;
        
        public event Order_SetTermsOfDeliveryCompletedEventHandler Order_SetTermsOfDeliveryCompleted;
        
        public event Order_GetDeliveryDateCompletedEventHandler Order_GetDeliveryDateCompleted;
        
        public event Order_SetDeliveryDateCompletedEventHandler Order_SetDeliveryDateCompleted;
        
        public event Order_GetHeadingCompletedEventHandler Order_GetHeadingCompleted;
        
        public event Order_SetHeadingCompletedEventHandler Order_SetHeadingCompleted;
        
        /// <summary>
        /// TextLine1 and TextLine2 are two separate pairs rather than one indexed event, so a
        /// handler covering both lines has to be attached four times.
        /// </summary>
        public event Order_GetTextLine1CompletedEventHandler Order_GetTextLine1Completed;
        
        public event Order_SetTextLine1CompletedEventHandler Order_SetTextLine1Completed;
        
        public event Order_GetTextLine2CompletedEventHandler Order_GetTextLine2Completed;
        
        public event Order_SetTextLine2CompletedEventHandler Order_SetTextLine2Completed;
        
        public event Order_GetOtherReferenceCompletedEventHandler Order_GetOtherReferenceCompleted;
        
        public event Order_SetOtherReferenceCompletedEventHandler Order_SetOtherReferenceCompleted;
        
        /// <summary>
        /// From here to the end there are only Get events (IsArchived, IsSent, NetAmount,
        /// VatAmount, GrossAmount, Margin), so this part of the class declares no event for a write
        /// of any of these values.
        /// </summary>
        public event Order_GetIsArchivedCompletedEventHandler Order_GetIsArchivedCompleted;
        
        public event Order_GetIsSentCompletedEventHandler Order_GetIsSentCompleted;
        
        public event Order_GetNetAmountCompletedEventHandler Order_GetNetAmountCompleted;
        
        public event Order_GetVatAmountCompletedEventHandler Order_GetVatAmountCompleted;
        
        public event Order_GetGrossAmountCompletedEventHandler Order_GetGrossAmountCompleted;
        
        /// <summary>
        /// Margin closes the list; adding a new operation event means adding a member to this class
        /// and a matching handler delegate type of the same naming form.
        /// </summary>
        public event Order_GetMarginCompletedEventHandler Order_GetMarginCompleted;
    }
}
