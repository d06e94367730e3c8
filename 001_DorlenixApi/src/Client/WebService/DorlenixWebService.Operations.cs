/*
 * Exposes the operations of a remote SOAP service as ordinary C# methods on a partial client
 * class. Each method packs its arguments into an object array and passes it, with the operation's
 * name, to the base protocol's Invoke, BeginInvoke or InvokeAsync. Synchronous getters block for
 * one HTTP round trip and cast element 0 of the returned array to the declared type, while setters
 * discard the result and report failure only by exception. Entities are addressed by handle
 * objects that create, find and getter calls return, so a caller obtains a handle first and then
 * reads or writes fields keyed by it. Asynchronous variants either return an IAsyncResult for a
 * matching End method, or raise a completion event through a callback field that is created
 * lazily.
 */
namespace Dorlenix.Api.Client.WebService {
    
    
    public partial class DorlenixWebService {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Connect", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Connect(int agreementNumber, string userName, string password) {
            // Invoke serializes the three values in array order into a wrapped Connect request,
            // sends it, and blocks until the response is parsed. Values are matched to element
            // names by position, so the array order must match the parameter order. If userName
            // and password were swapped in this array, each would travel under the other's element
            // name.
            object[] results = this.Invoke("Connect", new object[] {
                        agreementNumber,
                        userName,
                        password});
            // Element 0 of the result array holds the deserialized return value. A string cast
            // passes null through unchanged, so a reply without a value gives the caller null, not
            // an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorContactHandle CreditorContact_Create(CreditorHandle creditorHandle, string name) {
            // The creditor handle and the new name travel as the two child elements of the wrapped
            // request. In wrapped literal style those elements are named after this method's
            // parameters, so renaming a parameter changes what the service receives.
            object[] results = this.Invoke("CreditorContact_Create", new object[] {
                        creditorHandle,
                        name});
            // The returned handle is how the caller refers to the new contact afterwards. The
            // getters and setters prefixed CreditorContact_ below all take such a handle as their
            // first argument.
            return ((CreditorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorContactHandle[] CreditorContact_FindByName(string name) {
            // A one-element array is still required for a single argument, because Invoke maps the
            // array positionally onto the method's parameters.
            object[] results = this.Invoke("CreditorContact_FindByName", new object[] {
                        name});
            // The cast is a reference conversion of the deserialized array, and null passes
            // through it. Callers should therefore test for null as well as for Length 0 before
            // iterating.
            return ((CreditorContactHandle[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreditorContact_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the operation by this name and reuses the SOAP metadata of the
            // synchronous CreditorContact_FindByName above, so that method and its attribute must
            // stay in place. The callback runs when the response arrives, and asyncState comes
            // back as the AsyncState of the returned IAsyncResult.
            return this.BeginInvoke("CreditorContact_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorContactHandle[] CreditorContact_GetAll() {
            // An empty array, as in Disconnect and GetApiInformation, tells Invoke there is
            // nothing to serialize, so the request body is just the empty wrapper element.
            object[] results = this.Invoke("CreditorContact_GetAll", new object[0]);
            // The result has the same handle type that CreditorContact_FindByName returns, so
            // either result can feed the contact getters and setters in this class.
            return ((CreditorContactHandle[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetComments", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditorContact_GetComments(CreditorContactHandle creditorContactHandle) {
            // Each getter costs one full request and response. Reading the name, email, telephone
            // number and comments of one contact therefore takes four sequential round trips.
            object[] results = this.Invoke("CreditorContact_GetComments", new object[] {
                        creditorContactHandle});
            // Comments arrive as a single string. A null element stays null after the cast, so
            // callers should not assume an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreditorContact_GetCreditorAsync(CreditorContactHandle creditorContactHandle, object userState) {
            // The completion delegate is created on the first asynchronous call and then cached in
            // this field. Later calls reuse it instead of allocating a new delegate each time.
            if ((this.CreditorContact_GetCreditorOperationCompleted == null)) {
                // The delegate targets the private handler below, which turns the raw completion
                // argument into the typed event that callers subscribe to.
                this.CreditorContact_GetCreditorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditorContact_GetCreditorOperationCompleted);
            }
            // InvokeAsync returns at once and the response is handled later through the cached
            // callback. Under the event-based async pattern, that callback is posted to the
            // synchronization context that was current when this call was made. userState is
            // handed back unchanged in the completion arguments, so concurrent calls can be told
            // apart.
            this.InvokeAsync("CreditorContact_GetCreditor", new object[] {
                        creditorContactHandle}, this.CreditorContact_GetCreditorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the CreditorContact_GetCreditor request finishes, whether it succeeded, failed
        /// or was cancelled. arg is the completion data that InvokeAsync produced.
        /// </summary>
        private void OnCreditorContact_GetCreditorOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped silently. Callers must
            // attach to CreditorContact_GetCreditorCompleted before starting the call if they want
            // either.
            if ((this.CreditorContact_GetCreditorCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here, holding the result
                // array, the error, the cancel flag and the user state. The cast exposes those
                // four members.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed on unchanged in the typed arguments. A failure
                // reaches the subscriber as the Error value rather than as a thrown exception, so
                // it is noticed only if the handler checks it.
                this.CreditorContact_GetCreditorCompleted(this, new CreditorContact_GetCreditorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditorContact_GetEmail(CreditorContactHandle creditorContactHandle) {
            // The handle is sent exactly as given, with no local check. A handle that did not come
            // from this service is only rejected, if at all, by the reply.
            object[] results = this.Invoke("CreditorContact_GetEmail", new object[] {
                        creditorContactHandle});
            // The address comes back as plain text, and nothing here validates its format.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditorContact_GetExternalId(CreditorContactHandle creditorContactHandle) {
            // Same single-handle request shape as the other contact getters, so only the operation
            // name distinguishes it on the wire.
            object[] results = this.Invoke("CreditorContact_GetExternalId", new object[] {
                        creditorContactHandle});
            // The external id is typed as a string, so a value such as "00420" keeps its leading
            // zeros, which would be lost if it were parsed as a number.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditorContact_GetName(CreditorContactHandle creditorContactHandle) {
            // The name is read fresh on every call, and nothing in this class caches it, so
            // repeated reads cost repeated round trips.
            object[] results = this.Invoke("CreditorContact_GetName", new object[] {
                        creditorContactHandle});
            // A null element passes through the string cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreditorContact_GetNumber(CreditorContactHandle creditorContactHandle) {
            // Unlike the other contact getters, this operation's return element is typed as an
            // integer.
            object[] results = this.Invoke("CreditorContact_GetNumber", new object[] {
                        creditorContactHandle});
            // Unboxing to int means a null element 0 would throw NullReferenceException instead of
            // yielding 0, and a boxed value of any other type would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_GetTelephoneNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditorContact_GetTelephoneNumber(CreditorContactHandle creditorContactHandle) {
            // The telephone number travels as text, so spaces, dashes or a leading plus sign
            // survive unchanged.
            object[] results = this.Invoke("CreditorContact_GetTelephoneNumber", new object[] {
                        creditorContactHandle});
            // No numeric parsing happens here; callers get exactly the string the service sent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_SetComments", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorContact_SetComments(CreditorContactHandle creditorContactHandle, string value) {
            // The result array is ignored because the operation returns nothing. Failure surfaces
            // only as an exception from Invoke, such as a SoapException for a fault from the
            // service or a WebException for a transport error.
            this.Invoke("CreditorContact_SetComments", new object[] {
                        creditorContactHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_SetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorContact_SetEmail(CreditorContactHandle creditorContactHandle, string value) {
            // Each setter writes one field per request. Setting email and then telephone number
            // takes two calls, and if the second throws, the first has already returned and
            // nothing here undoes it.
            this.Invoke("CreditorContact_SetEmail", new object[] {
                        creditorContactHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_SetExternalId", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorContact_SetExternalId(CreditorContactHandle creditorContactHandle, string value) {
            // The value is sent as given, with no trimming or length check on the client side.
            this.Invoke("CreditorContact_SetExternalId", new object[] {
                        creditorContactHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorContact_SetName(CreditorContactHandle creditorContactHandle, string value) {
            // The handle object is only placed in the argument array and serialized. The caller's
            // reference stays usable for later calls in this class.
            this.Invoke("CreditorContact_SetName", new object[] {
                        creditorContactHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CreditorContact_SetTelephoneNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreditorContact_SetTelephoneNumber(CreditorContactHandle creditorContactHandle, string value) {
            // Same two-element shape as the other contact setters: handle first, then the new
            // text, in parameter order.
            this.Invoke("CreditorContact_SetTelephoneNumber", new object[] {
                        creditorContactHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetAttention", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle CurrentInvoice_GetAttention(CurrentInvoiceHandle currentInvoiceHandle) {
            // The result is a debtor contact handle, not text. Reading that contact's details
            // takes further calls keyed by the returned handle.
            object[] results = this.Invoke("CurrentInvoice_GetAttention", new object[] {
                        currentInvoiceHandle});
            // A null element would reach the caller as a null handle, which then has to be checked
            // before it is passed on.
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentInvoice_GetAttention(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndCurrentInvoice_GetAttention below. The IAsyncResult returned here is
            // what that method needs to collect the handle or the error.
            return this.BeginInvoke("CurrentInvoice_GetAttention", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DebtorContactHandle EndCurrentInvoice_GetAttention(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the response has not arrived yet. It rethrows any failure of the
            // call here, not in BeginCurrentInvoice_GetAttention.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous CurrentInvoice_GetAttention, so both paths yield the
            // same handle type.
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyHandle CurrentInvoice_GetCurrency(CurrentInvoiceHandle currentInvoiceHandle) {
            // Returns the currency as a handle, so the result can be passed straight into
            // CurrentInvoice_SetCurrency.
            object[] results = this.Invoke("CurrentInvoice_GetCurrency", new object[] {
                        currentInvoiceHandle});
            // Reference cast of the deserialized object; null passes through unchanged.
            return ((CurrencyHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDebtorCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDebtorCity(CurrentInvoiceHandle currentInvoiceHandle) {
            // Addressed by the current invoice's handle rather than by a DebtorHandle, so this
            // reads the value through the invoice, not through Debtor_GetCity.
            object[] results = this.Invoke("CurrentInvoice_GetDebtorCity", new object[] {
                        currentInvoiceHandle});
            // A null element stays null after the cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDebtorCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDebtorCountry(CurrentInvoiceHandle currentInvoiceHandle) {
            // Same invoice-keyed pattern as CurrentInvoice_GetDebtorCity, with the country
            // returned as free text rather than a handle.
            object[] results = this.Invoke("CurrentInvoice_GetDebtorCountry", new object[] {
                        currentInvoiceHandle});
            // No mapping to a country type happens here; the string is returned exactly as
            // received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDebtorEan", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDebtorEan(CurrentInvoiceHandle currentInvoiceHandle) {
            // Returned as a string, so a long numeric code keeps every digit and any leading zero,
            // with no risk of integer overflow.
            object[] results = this.Invoke("CurrentInvoice_GetDebtorEan", new object[] {
                        currentInvoiceHandle});
            // Plain string cast; no check-digit or length validation is done here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDebtorPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDebtorPostalCode(CurrentInvoiceHandle currentInvoiceHandle) {
            // Postal codes are text here, so a value such as "0150" keeps its leading zero and
            // letters are allowed.
            object[] results = this.Invoke("CurrentInvoice_GetDebtorPostalCode", new object[] {
                        currentInvoiceHandle});
            // A null element passes through unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Completion handler for the CurrentInvoice_GetDeliveryCountry operation, reached through
        /// the callback that its Async method registers.
        /// </summary>
        private void OnCurrentInvoice_GetDeliveryCountryOperationCompleted(object arg) {
            // No subscriber means the outcome is discarded, including any error reported by the
            // call.
            if ((this.CurrentInvoice_GetDeliveryCountryCompleted != null)) {
                // Unpacks the base class's completion data so that its four parts can be
                // forwarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the typed event
                // arguments, with this client as the sender.
                this.CurrentInvoice_GetDeliveryCountryCompleted(this, new CurrentInvoice_GetDeliveryCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CurrentInvoice_GetDeliveryDate(CurrentInvoiceHandle currentInvoiceHandle) {
            // IsNullable=true on the return element lets the service send an explicit nil, which
            // deserializes to null here.
            object[] results = this.Invoke("CurrentInvoice_GetDeliveryDate", new object[] {
                        currentInvoiceHandle});
            // Casting to Nullable<DateTime> accepts a null element, so an invoice without a
            // delivery date yields null rather than an exception. By contrast, the plain DateTime
            // cast in Invoice_GetDate would throw NullReferenceException on null.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        public void CurrentInvoice_GetDueDateAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            // The callback field is filled once per client instance. Later
            // CurrentInvoice_GetDueDateAsync calls skip this branch and reuse it.
            if ((this.CurrentInvoice_GetDueDateOperationCompleted == null)) {
                // Binds the private completion handler below, which raises
                // CurrentInvoice_GetDueDateCompleted.
                this.CurrentInvoice_GetDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDueDateOperationCompleted);
            }
            // Starts the request and returns immediately. The outcome arrives only through the
            // event, and userState is handed back to identify this particular call.
            this.InvokeAsync("CurrentInvoice_GetDueDate", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the CurrentInvoice_GetDueDate request ends, with the
        /// outcome packed in arg.
        /// </summary>
        private void OnCurrentInvoice_GetDueDateOperationCompleted(object arg) {
            // Without a subscriber nothing is raised, and the due date or error is lost.
            if ((this.CurrentInvoice_GetDueDateCompleted != null)) {
                // The cast exposes the result array together with the error, cancel flag and user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array. A subscriber should check
                // Error and Cancelled before relying on the due date.
                this.CurrentInvoice_GetDueDateCompleted(this, new CurrentInvoice_GetDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetExchangeRate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal CurrentInvoice_GetExchangeRate(CurrentInvoiceHandle currentInvoiceHandle) {
            // Fetches the invoice's rate in its own request, separate from
            // CurrentInvoice_GetCurrency.
            object[] results = this.Invoke("CurrentInvoice_GetExchangeRate", new object[] {
                        currentInvoiceHandle});
            // decimal keeps the rate exactly as sent. A rate of 7.4567 stays 7.4567, without the
            // binary rounding a double could add.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetHeading", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetHeading(CurrentInvoiceHandle currentInvoiceHandle) {
            // The heading is read as one string, and no truncation is applied on the client.
            object[] results = this.Invoke("CurrentInvoice_GetHeading", new object[] {
                        currentInvoiceHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetIsVatIncluded", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CurrentInvoice_GetIsVatIncluded(CurrentInvoiceHandle currentInvoiceHandle) {
            // The reply element holds a boolean flag for the current invoice.
            object[] results = this.Invoke("CurrentInvoice_GetIsVatIncluded", new object[] {
                        currentInvoiceHandle});
            // Unboxing to bool: a null element would throw NullReferenceException instead of
            // giving false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetLayout", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionHandle CurrentInvoice_GetLayout(CurrentInvoiceHandle currentInvoiceHandle) {
            // Returns a TemplateCollectionHandle, the same type that Order_SetLayout accepts, so
            // the result can be passed on without conversion.
            object[] results = this.Invoke("CurrentInvoice_GetLayout", new object[] {
                        currentInvoiceHandle});
            // Reference cast; a null layout handle reaches the caller as null.
            return ((TemplateCollectionHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetOtherReference(CurrentInvoiceHandle currentInvoiceHandle) {
            // Free-text reference field, read with the same single-handle request as the other
            // invoice getters.
            object[] results = this.Invoke("CurrentInvoice_GetOtherReference", new object[] {
                        currentInvoiceHandle});
            // Returned unchanged; nothing here trims or validates it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetPublicEntryNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetPublicEntryNumber(CurrentInvoiceHandle currentInvoiceHandle) {
            // The entry number is typed as text, not as an int, unlike CreditorContact_GetNumber.
            object[] results = this.Invoke("CurrentInvoice_GetPublicEntryNumber", new object[] {
                        currentInvoiceHandle});
            // Because it is a string, a value such as "A-100" or "000123" comes back exactly as
            // stored.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetTermsOfDelivery", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetTermsOfDelivery(CurrentInvoiceHandle currentInvoiceHandle) {
            // One round trip per field, just as for the other CurrentInvoice_Get methods.
            object[] results = this.Invoke("CurrentInvoice_GetTermsOfDelivery", new object[] {
                        currentInvoiceHandle});
            // A null element passes through unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetTextLine1", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetTextLine1(CurrentInvoiceHandle currentInvoiceHandle) {
            // First of two separate text lines, each read with its own request.
            object[] results = this.Invoke("CurrentInvoice_GetTextLine1", new object[] {
                        currentInvoiceHandle});
            // Reading both text lines costs two calls, this one and CurrentInvoice_GetTextLine2.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetTextLine2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetTextLine2(CurrentInvoiceHandle currentInvoiceHandle) {
            // Mirrors CurrentInvoice_GetTextLine1, with only the operation name differing.
            object[] results = this.Invoke("CurrentInvoice_GetTextLine2", new object[] {
                        currentInvoiceHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetCurrency(CurrentInvoiceHandle currentInvoiceHandle, CurrencyHandle valueHandle) {
            // The currency is passed as a handle, for example one returned by
            // CurrentInvoice_GetCurrency, rather than as a code string.
            this.Invoke("CurrentInvoice_SetCurrency", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDebtorAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDebtorAddress(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Each debtor address field on the invoice is written by its own operation. A full
            // address update takes five sequential calls: address, city, country, EAN and postal
            // code.
            this.Invoke("CurrentInvoice_SetDebtorAddress", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDebtorCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDebtorCity(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Sent as given; if a later setter in a sequence throws, this value has already been
            // written by a call that returned normally.
            this.Invoke("CurrentInvoice_SetDebtorCity", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDebtorCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDebtorCountry(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Country is sent as free text here, unlike the currency, which is set through a
            // handle.
            this.Invoke("CurrentInvoice_SetDebtorCountry", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDebtorEan", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDebtorEan(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // The code travels as a string, so leading zeros and all digits are preserved on the
            // wire.
            this.Invoke("CurrentInvoice_SetDebtorEan", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDebtorPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDebtorPostalCode(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Text value, so a postal code such as "0150" is sent with its leading zero intact.
            this.Invoke("CurrentInvoice_SetDebtorPostalCode", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDeliveryCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDeliveryCountry(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Sets the delivery country on the invoice; CurrentInvoice_GetDeliveryCountry is
            // available only in its asynchronous form here.
            this.Invoke("CurrentInvoice_SetDeliveryCountry", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDeliveryDate(CurrentInvoiceHandle currentInvoiceHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> value) {
            // IsNullable=true on the parameter means a null value is sent as an explicit nil
            // element instead of being left out. CurrentInvoice_SetDeliveryDate(h, null) therefore
            // sends the element marked nil.
            this.Invoke("CurrentInvoice_SetDeliveryDate", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDueDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDueDate(CurrentInvoiceHandle currentInvoiceHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> value) {
            // Same nil handling as CurrentInvoice_SetDeliveryDate. A value without HasValue is
            // sent as a nil element, while a date is written in XML date-time form.
            this.Invoke("CurrentInvoice_SetDueDate", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetExchangeRate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetExchangeRate(CurrentInvoiceHandle currentInvoiceHandle, decimal value) {
            // The serializer writes decimals in invariant XML form regardless of the current
            // culture, so 7.4567m goes out as "7.4567" even where the comma is the local decimal
            // separator.
            this.Invoke("CurrentInvoice_SetExchangeRate", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetHeading", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetHeading(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Heading text is sent without local length or content checks.
            this.Invoke("CurrentInvoice_SetHeading", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetIsVatIncluded", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetIsVatIncluded(CurrentInvoiceHandle currentInvoiceHandle, bool value) {
            // The flag is written as the XML boolean "true" or "false" inside the wrapped request.
            this.Invoke("CurrentInvoice_SetIsVatIncluded", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetPublicEntryNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetPublicEntryNumber(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // The entry number is sent as a string, matching the type returned by
            // CurrentInvoice_GetPublicEntryNumber.
            this.Invoke("CurrentInvoice_SetPublicEntryNumber", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetTermsOfDelivery", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetTermsOfDelivery(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // One request per field; there is no batch setter for invoice texts in this class.
            this.Invoke("CurrentInvoice_SetTermsOfDelivery", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetTextLine1", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetTextLine1(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            this.Invoke("CurrentInvoice_SetTextLine1", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetTextLine2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetTextLine2(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            // Completes the pair with CurrentInvoice_SetTextLine1. Setting both lines takes two
            // round trips.
            this.Invoke("CurrentInvoice_SetTextLine2", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetAddress(DebtorHandle debtorHandle) {
            // Debtor getters are keyed by a DebtorHandle. They read the debtor itself rather than
            // the debtor fields stored on an invoice.
            object[] results = this.Invoke("Debtor_GetAddress", new object[] {
                        debtorHandle});
            // A null element passes through the string cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetCity(DebtorHandle debtorHandle) {
            // Each debtor field is a separate request, so address, city, postal code and country
            // together cost four round trips.
            object[] results = this.Invoke("Debtor_GetCity", new object[] {
                        debtorHandle});
            // Returned exactly as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetCountry(DebtorHandle debtorHandle) {
            // Debtor_GetCountry can be called three ways: synchronously here, as the Begin/End
            // pair, or through the event-based Async overloads below. All three name the same
            // operation.
            object[] results = this.Invoke("Debtor_GetCountry", new object[] {
                        debtorHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebtor_GetCountry(DebtorHandle debtorHandle, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the metadata of the synchronous Debtor_GetCountry by name. The
            // returned IAsyncResult must later be passed to EndDebtor_GetCountry.
            return this.BeginInvoke("Debtor_GetCountry", new object[] {
                        debtorHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebtor_GetCountry(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error from the request, so
            // exceptions surface here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the synchronous path, so both paths return identical values.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Debtor_GetCountryAsync(DebtorHandle debtorHandle) {
            // Convenience overload that passes null as userState. The completion event then cannot
            // tell this call from another started the same way.
            this.Debtor_GetCountryAsync(debtorHandle, null);
        }
        
        /// <remarks/>
        public void Debtor_GetCountryAsync(DebtorHandle debtorHandle, object userState) {
            // The callback field is created only on the first asynchronous Debtor_GetCountry call
            // on this instance.
            if ((this.Debtor_GetCountryOperationCompleted == null)) {
                // Binds the handler that raises the Debtor_GetCountry completion event.
                this.Debtor_GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_GetCountryOperationCompleted);
            }
            // Returns without waiting. The country arrives only through the completion event,
            // tagged with the given userState.
            this.InvokeAsync("Debtor_GetCountry", new object[] {
                        debtorHandle}, this.Debtor_GetCountryOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetEmail(DebtorHandle debtorHandle) {
            // Reads the debtor's email in its own round trip.
            object[] results = this.Invoke("Debtor_GetEmail", new object[] {
                        debtorHandle});
            // Plain string; no address format check is done.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetPostalCode(DebtorHandle debtorHandle) {
            // Keyed by DebtorHandle, in contrast with CurrentInvoice_GetDebtorPostalCode, which
            // reads through an invoice handle.
            object[] results = this.Invoke("Debtor_GetPostalCode", new object[] {
                        debtorHandle});
            // Text result, so leading zeros survive.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetTelephoneAndFaxNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetTelephoneAndFaxNumber(DebtorHandle debtorHandle) {
            // A single operation returns telephone and fax together as one string; nothing here
            // splits it into two values.
            object[] results = this.Invoke("Debtor_GetTelephoneAndFaxNumber", new object[] {
                        debtorHandle});
            // Callers that need the two numbers separately must parse this string themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_GetWebsite", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Debtor_GetWebsite(DebtorHandle debtorHandle) {
            // The website is returned as text, with no Uri parsing or validation here.
            object[] results = this.Invoke("Debtor_GetWebsite", new object[] {
                        debtorHandle});
            // A null element passes through unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetAddress(DebtorHandle debtorHandle, string value) {
            // Writes one debtor field per request. Updating address, city and postal code takes
            // three calls in sequence.
            this.Invoke("Debtor_SetAddress", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetCity(DebtorHandle debtorHandle, string value) {
            // If this call throws after Debtor_SetAddress has returned, the address change stays
            // in place, because nothing here rolls it back.
            this.Invoke("Debtor_SetCity", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetCountry(DebtorHandle debtorHandle, string value) {
            // Country is free text here, in the same way as Debtor_GetCountry returns it.
            this.Invoke("Debtor_SetCountry", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetEmail", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetEmail(DebtorHandle debtorHandle, string value) {
            // The email is sent as given, without format checks.
            this.Invoke("Debtor_SetEmail", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetPostalCode(DebtorHandle debtorHandle, string value) {
            // Text value, so a postal code keeps leading zeros and letters.
            this.Invoke("Debtor_SetPostalCode", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        public void Debtor_SetPublicEntryNumberAsync(DebtorHandle debtorHandle, string value, object userState) {
            // Lazily creates the callback on the first Debtor_SetPublicEntryNumberAsync call, then
            // reuses it.
            if ((this.Debtor_SetPublicEntryNumberOperationCompleted == null)) {
                // Binds the handler below, which raises Debtor_SetPublicEntryNumberCompleted.
                this.Debtor_SetPublicEntryNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebtor_SetPublicEntryNumberOperationCompleted);
            }
            // Both the handle and the value go in one argument array, in parameter order.
            // userState rides along to the completion event.
            this.InvokeAsync("Debtor_SetPublicEntryNumber", new object[] {
                        debtorHandle,
                        value}, this.Debtor_SetPublicEntryNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation: there is no result value to forward, only the
        /// outcome.
        /// </summary>
        private void OnDebtor_SetPublicEntryNumberOperationCompleted(object arg) {
            // Without a subscriber, a failure of this write is never reported.
            if ((this.Debtor_SetPublicEntryNumberCompleted != null)) {
                // Unpacks the error, cancel flag and user state from the base class's completion
                // data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because the operation returns nothing.
                // invokeArgs.Results is not read, and the subscriber sees only Error, Cancelled
                // and UserState.
                this.Debtor_SetPublicEntryNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetTelephoneAndFaxNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetTelephoneAndFaxNumber(DebtorHandle debtorHandle, string value) {
            // Telephone and fax are written together as one string, matching
            // Debtor_GetTelephoneAndFaxNumber.
            this.Invoke("Debtor_SetTelephoneAndFaxNumber", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Debtor_SetWebsite", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetWebsite(DebtorHandle debtorHandle, string value) {
            // The website is sent as text; nothing here checks that it forms a valid URI.
            this.Invoke("Debtor_SetWebsite", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Disconnect", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Disconnect() {
            // Takes no arguments, so the request names no agreement or user. None of what Connect
            // sent in its parameters is repeated here.
            object[] results = this.Invoke("Disconnect", new object[0]);
            // The string reply is returned without inspection, so callers decide what a given
            // reply means.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/GetApiInformation", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetApiInformation() {
            // A parameterless call: the request body is only the empty GetApiInformation wrapper.
            object[] results = this.Invoke("GetApiInformation", new object[0]);
            // Returned as a single string, with no parsing into fields here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLineData InvoiceLine_GetData(InvoiceLineHandle entityHandle) {
            // Returns one InvoiceLineData object for the handle in a single round trip, whereas
            // each InvoiceLine_Get method below costs its own request.
            object[] results = this.Invoke("InvoiceLine_GetData", new object[] {
                        entityHandle});
            // Reference cast of the deserialized data object; null passes through.
            return ((InvoiceLineData)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLineData[] InvoiceLine_GetDataArray(InvoiceLineHandle[] entityHandles) {
            // The handle array is the single element of the argument array. Passing it directly as
            // the object[] would spread its handles across separate parameters. For 20 lines this
            // is one call instead of 20 calls to InvoiceLine_GetData.
            object[] results = this.Invoke("InvoiceLine_GetDataArray", new object[] {
                        entityHandles});
            // A null element passes through the array cast as null, so callers should check before
            // indexing.
            return ((InvoiceLineData[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InvoiceLine_GetDeliveryDate(InvoiceLineHandle invoiceLineHandle) {
            // IsNullable=true on the return lets the service send nil for a line without a
            // delivery date.
            object[] results = this.Invoke("InvoiceLine_GetDeliveryDate", new object[] {
                        invoiceLineHandle});
            // The cast yields null for a nil element instead of throwing, the same as
            // CurrentInvoice_GetDeliveryDate.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetDescription", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InvoiceLine_GetDescription(InvoiceLineHandle invoiceLineHandle) {
            // The description is read as text in its own request.
            object[] results = this.Invoke("InvoiceLine_GetDescription", new object[] {
                        invoiceLineHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetDiscountAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetDiscountAsPercent(InvoiceLineHandle invoiceLineHandle) {
            // The discount is returned as a decimal. What scale it uses is up to the service; this
            // code does no conversion.
            object[] results = this.Invoke("InvoiceLine_GetDiscountAsPercent", new object[] {
                        invoiceLineHandle});
            // Unboxing to decimal: a null element 0 would throw NullReferenceException rather than
            // give 0.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetInvoice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle InvoiceLine_GetInvoice(InvoiceLineHandle invoiceLineHandle) {
            // Navigates from a line to its parent invoice and returns a handle usable with the
            // Invoice_ getters below.
            object[] results = this.Invoke("InvoiceLine_GetInvoice", new object[] {
                        invoiceLineHandle});
            // Reference cast; a null handle passes through.
            return ((InvoiceHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InvoiceLine_GetNumber(InvoiceLineHandle invoiceLineHandle) {
            // The line number comes back as an integer element.
            object[] results = this.Invoke("InvoiceLine_GetNumber", new object[] {
                        invoiceLineHandle});
            // Unboxing: a null element would throw instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetProduct", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle InvoiceLine_GetProduct(InvoiceLineHandle invoiceLineHandle) {
            // The product is returned as a ProductHandle, not as a product number or name.
            object[] results = this.Invoke("InvoiceLine_GetProduct", new object[] {
                        invoiceLineHandle});
            // Callers need further calls keyed by this handle to learn anything about the product.
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetQuantity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetQuantity(InvoiceLineHandle invoiceLineHandle) {
            // Quantity is a decimal, so fractional amounts such as 2.5 are represented exactly.
            object[] results = this.Invoke("InvoiceLine_GetQuantity", new object[] {
                        invoiceLineHandle});
            // decimal unboxing keeps the exact value; a null element would throw.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetTotalNetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetTotalNetAmount(InvoiceLineHandle invoiceLineHandle) {
            // Reads the line's total as computed by the service; nothing is summed locally.
            object[] results = this.Invoke("InvoiceLine_GetTotalNetAmount", new object[] {
                        invoiceLineHandle});
            // The decimal preserves the exact amount sent, for example 1234.50 stays 1234.50.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInvoiceLine_GetTotalNetAmount(InvoiceLineHandle invoiceLineHandle, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking. The IAsyncResult has to reach EndInvoke to
            // obtain the amount or any error, and the callback runs when the response arrives.
            return this.BeginInvoke("InvoiceLine_GetTotalNetAmount", new object[] {
                        invoiceLineHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetUnit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnitHandle InvoiceLine_GetUnit(InvoiceLineHandle invoiceLineHandle) {
            // The unit is returned as a UnitHandle, not as text.
            object[] results = this.Invoke("InvoiceLine_GetUnit", new object[] {
                        invoiceLineHandle});
            // Reference cast; a null result reaches the caller as null.
            return ((UnitHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetUnitCostPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetUnitCostPrice(InvoiceLineHandle invoiceLineHandle) {
            // Cost price per unit, read in its own round trip.
            object[] results = this.Invoke("InvoiceLine_GetUnitCostPrice", new object[] {
                        invoiceLineHandle});
            // Exact decimal, with no binary rounding.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/InvoiceLine_GetUnitNetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetUnitNetPrice(InvoiceLineHandle invoiceLineHandle) {
            // Net price per unit. With InvoiceLine_GetQuantity this means two calls where
            // InvoiceLine_GetData would take one.
            object[] results = this.Invoke("InvoiceLine_GetUnitNetPrice", new object[] {
                        invoiceLineHandle});
            // Unboxing to decimal; a null element would throw.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime Invoice_GetDate(InvoiceHandle invoiceHandle) {
            // The return is declared as a plain DateTime with no IsNullable marker, unlike the
            // delivery-date getters.
            object[] results = this.Invoke("Invoice_GetDate", new object[] {
                        invoiceHandle});
            // Unboxing to DateTime: a null element 0 would throw NullReferenceException rather
            // than give a default date.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Invoice_GetDeliveryDate(InvoiceHandle invoiceHandle) {
            // IsNullable=true lets this operation return nil when the invoice has no delivery
            // date.
            object[] results = this.Invoke("Invoice_GetDeliveryDate", new object[] {
                        invoiceHandle});
            // The Nullable<DateTime> cast maps nil to null, so callers must check HasValue.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDueDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime Invoice_GetDueDate(InvoiceHandle invoiceHandle) {
            // Due date, declared non-nullable like Invoice_GetDate.
            object[] results = this.Invoke("Invoice_GetDueDate", new object[] {
                        invoiceHandle});
            // A plain DateTime cast, so there is no null case to handle here; a null element would
            // make it throw.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetGrossAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Invoice_GetGrossAmount(InvoiceHandle invoiceHandle) {
            // Invoice amounts are each fetched separately. Gross, net and VAT together cost three
            // requests.
            object[] results = this.Invoke("Invoice_GetGrossAmount", new object[] {
                        invoiceHandle});
            // Exact decimal unboxing of the reply.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetHeading", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetHeading(InvoiceHandle invoiceHandle) {
            // The heading is read through an InvoiceHandle, not a CurrentInvoiceHandle; the two
            // handle types are not interchangeable.
            object[] results = this.Invoke("Invoice_GetHeading", new object[] {
                        invoiceHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetNetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Invoice_GetNetAmount(InvoiceHandle invoiceHandle) {
            // Separate from Invoice_GetGrossAmount; no arithmetic between the amounts happens in
            // this class.
            object[] results = this.Invoke("Invoice_GetNetAmount", new object[] {
                        invoiceHandle});
            // Exact decimal; a null element would throw.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetOtherReference(InvoiceHandle invoiceHandle) {
            // Free-text reference of the invoice.
            object[] results = this.Invoke("Invoice_GetOtherReference", new object[] {
                        invoiceHandle});
            // Returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetRemainder", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Invoice_GetRemainder(InvoiceHandle invoiceHandle) {
            // The remainder is read in the invoice's own currency;
            // Invoice_GetRemainderDefaultCurrency is the separate call for the other figure.
            object[] results = this.Invoke("Invoice_GetRemainder", new object[] {
                        invoiceHandle});
            // decimal keeps the amount exactly, for example 99.95 stays 99.95.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetRemainderDefaultCurrency", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Invoice_GetRemainderDefaultCurrency(InvoiceHandle invoiceHandle) {
            // A second operation for the same remainder, expressed in the default currency. Both
            // figures cost two calls.
            object[] results = this.Invoke("Invoice_GetRemainderDefaultCurrency", new object[] {
                        invoiceHandle});
            // Unboxing: a null element would throw NullReferenceException.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetRoundingAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Invoice_GetRoundingAmount(InvoiceHandle invoiceHandle) {
            // Rounding amount, returned as its own figure; nothing here recomputes it.
            object[] results = this.Invoke("Invoice_GetRoundingAmount", new object[] {
                        invoiceHandle});
            // Exact decimal cast.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetTermsOfDelivery", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetTermsOfDelivery(InvoiceHandle invoiceHandle) {
            // Terms of delivery are read as text, as for CurrentInvoice_GetTermsOfDelivery but
            // keyed by an InvoiceHandle.
            object[] results = this.Invoke("Invoice_GetTermsOfDelivery", new object[] {
                        invoiceHandle});
            // A null element passes through.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetTextLine1", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetTextLine1(InvoiceHandle invoiceHandle) {
            // First text line of the invoice, one request.
            object[] results = this.Invoke("Invoice_GetTextLine1", new object[] {
                        invoiceHandle});
            // Returned as is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetTextLine2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetTextLine2(InvoiceHandle invoiceHandle) {
            // Second text line; reading both lines takes two round trips.
            object[] results = this.Invoke("Invoice_GetTextLine2", new object[] {
                        invoiceHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetVatAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Invoice_GetVatAmount(InvoiceHandle invoiceHandle) {
            // VAT amount as its own figure, fetched separately from the net and gross amounts.
            object[] results = this.Invoke("Invoice_GetVatAmount", new object[] {
                        invoiceHandle});
            // Exact decimal; a null element would throw.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDeliveryAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryAddress(OrderHandle orderHandle) {
            // Order delivery fields are each read through an OrderHandle, one request per field.
            object[] results = this.Invoke("Order_GetDeliveryAddress", new object[] {
                        orderHandle});
            // A null element passes through the string cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDeliveryCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryCity(OrderHandle orderHandle) {
            // City of the order's delivery address, as text.
            object[] results = this.Invoke("Order_GetDeliveryCity", new object[] {
                        orderHandle});
            // Returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDeliveryCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryCountry(OrderHandle orderHandle) {
            // Country as free text, matching what Order_SetDeliveryCountry sends.
            object[] results = this.Invoke("Order_GetDeliveryCountry", new object[] {
                        orderHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Order_GetDeliveryDate(OrderHandle orderHandle) {
            // IsNullable=true allows the service to answer with nil for an order without a
            // delivery date.
            object[] results = this.Invoke("Order_GetDeliveryDate", new object[] {
                        orderHandle});
            // nil maps to null through the Nullable<DateTime> cast, so callers must check
            // HasValue.
            return ((System.Nullable<System.DateTime>)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDeliveryLocation", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle Order_GetDeliveryLocation(OrderHandle orderHandle) {
            // The delivery location is a handle, matching the type that Order_SetDeliveryLocation
            // takes.
            object[] results = this.Invoke("Order_GetDeliveryLocation", new object[] {
                        orderHandle});
            // Reference cast; null passes through.
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetDeliveryPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryPostalCode(OrderHandle orderHandle) {
            // Text result, so leading zeros in the postal code survive.
            object[] results = this.Invoke("Order_GetDeliveryPostalCode", new object[] {
                        orderHandle});
            // Returned exactly as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetHeading", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetHeading(OrderHandle orderHandle) {
            // The order heading is read as one string.
            object[] results = this.Invoke("Order_GetHeading", new object[] {
                        orderHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetIsArchived", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Order_GetIsArchived(OrderHandle orderHandle) {
            // The flag arrives as an XML boolean.
            object[] results = this.Invoke("Order_GetIsArchived", new object[] {
                        orderHandle});
            // Unboxing to bool: a null element would throw instead of meaning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetIsSent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Order_GetIsSent(OrderHandle orderHandle) {
            // Another boolean flag, read in its own request.
            object[] results = this.Invoke("Order_GetIsSent", new object[] {
                        orderHandle});
            // Same bool unboxing as Order_GetIsArchived.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetIsVatIncludedAsync(OrderHandle orderHandle, object userState) {
            // The callback field is created on the first Order_GetIsVatIncludedAsync call and
            // reused afterwards.
            if ((this.Order_GetIsVatIncludedOperationCompleted == null)) {
                // Binds the handler below, which raises Order_GetIsVatIncludedCompleted.
                this.Order_GetIsVatIncludedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetIsVatIncludedOperationCompleted);
            }
            // Returns at once; the flag arrives only through the completion event, tagged with
            // userState.
            this.InvokeAsync("Order_GetIsVatIncluded", new object[] {
                        orderHandle}, this.Order_GetIsVatIncludedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the Order_GetIsVatIncluded request ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnOrder_GetIsVatIncludedOperationCompleted(object arg) {
            // Without a subscriber, the flag and any error are dropped.
            if ((this.Order_GetIsVatIncludedCompleted != null)) {
                // Exposes the result array and the status members for forwarding.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results with Error, Cancelled and UserState; the subscriber
                // should check Error before using the flag.
                this.Order_GetIsVatIncludedCompleted(this, new Order_GetIsVatIncludedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetLayout", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionHandle Order_GetLayout(OrderHandle orderHandle) {
            // Returns the order's layout as a handle that Order_SetLayout accepts.
            object[] results = this.Invoke("Order_GetLayout", new object[] {
                        orderHandle});
            // Reference cast; a null handle passes through.
            return ((TemplateCollectionHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetNetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Order_GetNetAmount(OrderHandle orderHandle) {
            // Net amount of the order, computed by the service; nothing is summed here.
            object[] results = this.Invoke("Order_GetNetAmount", new object[] {
                        orderHandle});
            // Exact decimal unboxing; a null element would throw.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetOtherReference(OrderHandle orderHandle) {
            // Free-text reference, read in one request.
            object[] results = this.Invoke("Order_GetOtherReference", new object[] {
                        orderHandle});
            // Returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetTermsOfDelivery", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetTermsOfDelivery(OrderHandle orderHandle) {
            // Terms of delivery of the order, as text.
            object[] results = this.Invoke("Order_GetTermsOfDelivery", new object[] {
                        orderHandle});
            // A null element stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetTextLine1", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetTextLine1(OrderHandle orderHandle) {
            // First text line of the order.
            object[] results = this.Invoke("Order_GetTextLine1", new object[] {
                        orderHandle});
            // Returned as is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_GetTextLine2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetTextLine2(OrderHandle orderHandle) {
            // Second text line; reading both lines takes two calls.
            object[] results = this.Invoke("Order_GetTextLine2", new object[] {
                        orderHandle});
            // A null element passes through.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDeliveryAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryAddress(OrderHandle orderHandle, string value) {
            // Each order delivery field has its own setter. A full delivery address update takes
            // four calls: address, city, country and postal code.
            this.Invoke("Order_SetDeliveryAddress", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDeliveryCity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryCity(OrderHandle orderHandle, string value) {
            // If a later setter in such a sequence throws, this value has already been written by
            // a call that returned normally.
            this.Invoke("Order_SetDeliveryCity", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDeliveryCountry", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryCountry(OrderHandle orderHandle, string value) {
            // Country is sent as free text.
            this.Invoke("Order_SetDeliveryCountry", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDeliveryDate", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryDate(OrderHandle orderHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> value) {
            // IsNullable=true on the parameter sends a null date as an explicit nil element, which
            // the server can treat as clearing the date.
            this.Invoke("Order_SetDeliveryDate", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDeliveryLocation", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryLocation(OrderHandle orderHandle, DeliveryLocationHandle valueHandle) {
            // Takes a DeliveryLocationHandle, for example one returned by
            // Order_GetDeliveryLocation, not a text value.
            this.Invoke("Order_SetDeliveryLocation", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetDeliveryPostalCode", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryPostalCode(OrderHandle orderHandle, string value) {
            // Text value, so leading zeros in the postal code are kept.
            this.Invoke("Order_SetDeliveryPostalCode", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetHeading", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetHeading(OrderHandle orderHandle, string value) {
            // Heading text is sent without local checks.
            this.Invoke("Order_SetHeading", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetIsVatIncluded", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetIsVatIncluded(OrderHandle orderHandle, bool value) {
            // The flag is written as the XML boolean "true" or "false".
            this.Invoke("Order_SetIsVatIncluded", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetLayout", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetLayout(OrderHandle orderHandle, TemplateCollectionHandle valueHandle) {
            // The layout is passed as a TemplateCollectionHandle, which can come from
            // Order_GetLayout or CurrentInvoice_GetLayout.
            this.Invoke("Order_SetLayout", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetOtherReference(OrderHandle orderHandle, string value) {
            // The reference text is sent as given.
            this.Invoke("Order_SetOtherReference", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetTermsOfDelivery", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetTermsOfDelivery(OrderHandle orderHandle, string value) {
            // One request writes only the terms of delivery.
            this.Invoke("Order_SetTermsOfDelivery", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetTextLine1", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetTextLine1(OrderHandle orderHandle, string value) {
            // Writes only the first text line of the order.
            this.Invoke("Order_SetTextLine1", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Order_SetTextLine2", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetTextLine2(OrderHandle orderHandle, string value) {
            this.Invoke("Order_SetTextLine2", new object[] {
                        orderHandle,
                        value});
        }
    }
}
