/*
 * Declares completion events on the partial SOAP client class for product, product group, product
 * price and current invoice operations. Each operation gets its own event and its own delegate
 * type. Because the class derives from SoapHttpClientProtocol, it inherits the base's endpoint
 * URL, credential and timeout settings, and this part adds only event members. Callers attach
 * handlers with += and detach them with -=. An event with no subscribers holds a null delegate, so
 * any code that raises one must check for null first.
 */
namespace Dorlenix.Api.Client.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event is a field-like event. Only code inside this class can invoke it, while
        /// outside code can only add or remove handlers. A handler attached here fires only for
        /// this event. Attaching the same handler twice makes it run twice per raise, and a single
        /// -= removes just one of those copies.
        /// </summary>
        public event Product_CreateCompletedEventHandler Product_CreateCompleted;

        public event Product_GetAllCompletedEventHandler Product_GetAllCompleted;

        public event Product_FindByNumberCompletedEventHandler Product_FindByNumberCompleted;

        /// <summary>
        /// The single-number and number-list lookups each have their own event. A handler written
        /// for one cannot be attached to the other without a delegate of the matching type.
        /// </summary>
        public event Product_FindByNumberListCompletedEventHandler Product_FindByNumberListCompleted;

        public event Product_FindByNameCompletedEventHandler Product_FindByNameCompleted;

        public event Product_FindByBarCodeCompletedEventHandler Product_FindByBarCodeCompleted;

        public event Product_DeleteCompletedEventHandler Product_DeleteCompleted;

        /// <summary>
        /// The create and update operations come in single-item and array forms, each with a
        /// separate event. A caller who uses both forms must subscribe to both events to see every
        /// completion.
        /// </summary>
        public event ProductGroup_CreateFromDataCompletedEventHandler ProductGroup_CreateFromDataCompleted;

        public event ProductGroup_CreateFromDataArrayCompletedEventHandler ProductGroup_CreateFromDataArrayCompleted;

        public event ProductGroup_UpdateFromDataArrayCompletedEventHandler ProductGroup_UpdateFromDataArrayCompleted;

        public event ProductGroup_UpdateFromDataCompletedEventHandler ProductGroup_UpdateFromDataCompleted;

        public event ProductGroup_GetDataCompletedEventHandler ProductGroup_GetDataCompleted;

        public event ProductGroup_GetDataArrayCompletedEventHandler ProductGroup_GetDataArrayCompleted;

        public event ProductGroup_GetNumberCompletedEventHandler ProductGroup_GetNumberCompleted;

        public event ProductGroup_GetNameCompletedEventHandler ProductGroup_GetNameCompleted;

        public event ProductGroup_SetNameCompletedEventHandler ProductGroup_SetNameCompleted;

        /// <summary>
        /// The accounts for VAT-liable and VAT-exempt debtor invoices each have a Get event and a
        /// Set event. Listening to one direction does not report changes made through the other.
        /// </summary>
        public event ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompleted;

        public event ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompleted;

        public event ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompleted;

        public event ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompleted;

        public event ProductGroup_CreateCompletedEventHandler ProductGroup_CreateCompleted;

        public event ProductGroup_GetAllCompletedEventHandler ProductGroup_GetAllCompleted;

        public event ProductGroup_FindByNumberCompletedEventHandler ProductGroup_FindByNumberCompleted;

        public event ProductGroup_FindByNumberListCompletedEventHandler ProductGroup_FindByNumberListCompleted;

        public event ProductGroup_FindByNameCompletedEventHandler ProductGroup_FindByNameCompleted;

        public event ProductGroup_GetProductsCompletedEventHandler ProductGroup_GetProductsCompleted;

        public event ProductGroup_DeleteCompletedEventHandler ProductGroup_DeleteCompleted;

        /// <summary>
        /// Product prices repeat the same CreateFromData, UpdateFromData and GetData pattern, with
        /// single and array variants, that product groups use above.
        /// </summary>
        public event ProductPrice_CreateFromDataCompletedEventHandler ProductPrice_CreateFromDataCompleted;

        public event ProductPrice_CreateFromDataArrayCompletedEventHandler ProductPrice_CreateFromDataArrayCompleted;

        public event ProductPrice_UpdateFromDataArrayCompletedEventHandler ProductPrice_UpdateFromDataArrayCompleted;

        public event ProductPrice_UpdateFromDataCompletedEventHandler ProductPrice_UpdateFromDataCompleted;

        public event ProductPrice_GetDataCompletedEventHandler ProductPrice_GetDataCompleted;

        public event ProductPrice_GetDataArrayCompletedEventHandler ProductPrice_GetDataArrayCompleted;

        public event ProductPrice_CreateCompletedEventHandler ProductPrice_CreateCompleted;

        /// <summary>
        /// The lookup is keyed on both product and currency. This one event covers that combined
        /// search, and there is no separate event for either key alone.
        /// </summary>
        public event ProductPrice_FindByProductAndCurrencyCompletedEventHandler ProductPrice_FindByProductAndCurrencyCompleted;

        public event ProductPrice_DeleteCompletedEventHandler ProductPrice_DeleteCompleted;

        /// <summary>
        /// The product, currency and price read events are separate, so a caller who reads all
        /// three gets three independent completions with no set order between them.
        /// </summary>
        public event ProductPrice_GetProductCompletedEventHandler ProductPrice_GetProductCompleted;

        public event ProductPrice_GetCurrencyCompletedEventHandler ProductPrice_GetCurrencyCompleted;

        public event ProductPrice_GetPriceCompletedEventHandler ProductPrice_GetPriceCompleted;

        /// <summary>
        /// SetLayout appears here without a matching Get event, while the delivery fields that
        /// follow are declared in Get and Set pairs.
        /// </summary>
        public event CurrentInvoice_SetLayoutCompletedEventHandler CurrentInvoice_SetLayoutCompleted;

        public event CurrentInvoice_GetDeliveryLocationCompletedEventHandler CurrentInvoice_GetDeliveryLocationCompleted;

        public event CurrentInvoice_SetDeliveryLocationCompletedEventHandler CurrentInvoice_SetDeliveryLocationCompleted;

        public event CurrentInvoice_GetDeliveryAddressCompletedEventHandler CurrentInvoice_GetDeliveryAddressCompleted;

        public event CurrentInvoice_SetDeliveryAddressCompletedEventHandler CurrentInvoice_SetDeliveryAddressCompleted;

        public event CurrentInvoice_GetDeliveryPostalCodeCompletedEventHandler CurrentInvoice_GetDeliveryPostalCodeCompleted;

        public event CurrentInvoice_SetDeliveryPostalCodeCompletedEventHandler CurrentInvoice_SetDeliveryPostalCodeCompleted;

        public event CurrentInvoice_GetDeliveryCityCompletedEventHandler CurrentInvoice_GetDeliveryCityCompleted;

        public event CurrentInvoice_SetDeliveryCityCompletedEventHandler CurrentInvoice_SetDeliveryCityCompleted;

        public event CurrentInvoice_GetDeliveryCountryCompletedEventHandler CurrentInvoice_GetDeliveryCountryCompleted;

        public event CurrentInvoice_SetDeliveryCountryCompletedEventHandler CurrentInvoice_SetDeliveryCountryCompleted;

        public event CurrentInvoice_GetTermsOfDeliveryCompletedEventHandler CurrentInvoice_GetTermsOfDeliveryCompleted;

        public event CurrentInvoice_SetTermsOfDeliveryCompletedEventHandler CurrentInvoice_SetTermsOfDeliveryCompleted;

        /// <summary>
        /// The delivery date pair follows the same Get and Set pattern as the delivery location,
        /// address, postal code, city and country events above it.
        /// </summary>
        public event CurrentInvoice_GetDeliveryDateCompletedEventHandler CurrentInvoice_GetDeliveryDateCompleted;

        public event CurrentInvoice_SetDeliveryDateCompletedEventHandler CurrentInvoice_SetDeliveryDateCompleted;

        public event CurrentInvoice_GetHeadingCompletedEventHandler CurrentInvoice_GetHeadingCompleted;

        public event CurrentInvoice_SetHeadingCompletedEventHandler CurrentInvoice_SetHeadingCompleted;

        /// <summary>
        /// The two text lines have separate events. Setting the first line raises nothing on the
        /// second line's events.
        /// </summary>
        public event CurrentInvoice_GetTextLine1CompletedEventHandler CurrentInvoice_GetTextLine1Completed;

        public event CurrentInvoice_SetTextLine1CompletedEventHandler CurrentInvoice_SetTextLine1Completed;

        public event CurrentInvoice_GetTextLine2CompletedEventHandler CurrentInvoice_GetTextLine2Completed;

        public event CurrentInvoice_SetTextLine2CompletedEventHandler CurrentInvoice_SetTextLine2Completed;

        public event CurrentInvoice_GetOtherReferenceCompletedEventHandler CurrentInvoice_GetOtherReferenceCompleted;

        public event CurrentInvoice_SetOtherReferenceCompletedEventHandler CurrentInvoice_SetOtherReferenceCompleted;

        /// <summary>
        /// From here to the end of the class, the events are Get events only: net amount, VAT
        /// amount, gross amount, margin, margin as percent and rounding amount. None of them has a
        /// Set counterpart declared in this class.
        /// </summary>
        public event CurrentInvoice_GetNetAmountCompletedEventHandler CurrentInvoice_GetNetAmountCompleted;

        public event CurrentInvoice_GetVatAmountCompletedEventHandler CurrentInvoice_GetVatAmountCompleted;

        public event CurrentInvoice_GetGrossAmountCompletedEventHandler CurrentInvoice_GetGrossAmountCompleted;

        public event CurrentInvoice_GetMarginCompletedEventHandler CurrentInvoice_GetMarginCompleted;

        public event CurrentInvoice_GetMarginAsPercentCompletedEventHandler CurrentInvoice_GetMarginAsPercentCompleted;

        /// <summary>
        /// This is the last event in this part of the partial class. Because the declaration is
        /// partial, a new event added to any part of the class becomes a member of the same class.
        /// </summary>
        public event CurrentInvoice_GetRoundingAmountCompletedEventHandler CurrentInvoice_GetRoundingAmountCompleted;
    }
}
