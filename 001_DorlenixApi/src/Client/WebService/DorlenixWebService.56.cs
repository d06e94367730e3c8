namespace Dorlenix.Api.Client.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void CurrentInvoice_CreateAsync(DebtorHandle debtorHandle, object userState) {
            if ((this.CurrentInvoice_CreateOperationCompleted == null)) {
                this.CurrentInvoice_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_CreateOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_Create", new object[] {
                        debtorHandle}, this.CurrentInvoice_CreateOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_CreateOperationCompleted(object arg) {
            if ((this.CurrentInvoice_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_CreateCompleted(this, new CurrentInvoice_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle[] CurrentInvoice_GetAll() {
            object[] results = this.Invoke("CurrentInvoice_GetAll", new object[0]);
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetAll", new object[0], callback, asyncState);
        }
        
        public CurrentInvoiceHandle[] EndCurrentInvoice_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public void CurrentInvoice_GetAllAsync() {
            this.CurrentInvoice_GetAllAsync(null);
        }
        
        public void CurrentInvoice_GetAllAsync(object userState) {
            if ((this.CurrentInvoice_GetAllOperationCompleted == null)) {
                this.CurrentInvoice_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetAllOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetAll", new object[0], this.CurrentInvoice_GetAllOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetAllOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetAllCompleted(this, new CurrentInvoice_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_FindByOurReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle[] CurrentInvoice_FindByOurReference(EmployeeHandle ourReferenceHandle) {
            object[] results = this.Invoke("CurrentInvoice_FindByOurReference", new object[] {
                        ourReferenceHandle});
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_FindByOurReference(EmployeeHandle ourReferenceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_FindByOurReference", new object[] {
                        ourReferenceHandle}, callback, asyncState);
        }
        
        public CurrentInvoiceHandle[] EndCurrentInvoice_FindByOurReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public void CurrentInvoice_FindByOurReferenceAsync(EmployeeHandle ourReferenceHandle) {
            this.CurrentInvoice_FindByOurReferenceAsync(ourReferenceHandle, null);
        }
        
        public void CurrentInvoice_FindByOurReferenceAsync(EmployeeHandle ourReferenceHandle, object userState) {
            if ((this.CurrentInvoice_FindByOurReferenceOperationCompleted == null)) {
                this.CurrentInvoice_FindByOurReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_FindByOurReferenceOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_FindByOurReference", new object[] {
                        ourReferenceHandle}, this.CurrentInvoice_FindByOurReferenceOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_FindByOurReferenceOperationCompleted(object arg) {
            if ((this.CurrentInvoice_FindByOurReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_FindByOurReferenceCompleted(this, new CurrentInvoice_FindByOurReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_FindByOtherReference", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle[] CurrentInvoice_FindByOtherReference(string otherReference) {
            object[] results = this.Invoke("CurrentInvoice_FindByOtherReference", new object[] {
                        otherReference});
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_FindByOtherReference(string otherReference, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_FindByOtherReference", new object[] {
                        otherReference}, callback, asyncState);
        }
        
        public CurrentInvoiceHandle[] EndCurrentInvoice_FindByOtherReference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public void CurrentInvoice_FindByOtherReferenceAsync(string otherReference) {
            this.CurrentInvoice_FindByOtherReferenceAsync(otherReference, null);
        }
        
        public void CurrentInvoice_FindByOtherReferenceAsync(string otherReference, object userState) {
            if ((this.CurrentInvoice_FindByOtherReferenceOperationCompleted == null)) {
                this.CurrentInvoice_FindByOtherReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_FindByOtherReferenceOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_FindByOtherReference", new object[] {
                        otherReference}, this.CurrentInvoice_FindByOtherReferenceOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_FindByOtherReferenceOperationCompleted(object arg) {
            if ((this.CurrentInvoice_FindByOtherReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_FindByOtherReferenceCompleted(this, new CurrentInvoice_FindByOtherReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_FindByDateInterval", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceHandle[] CurrentInvoice_FindByDateInterval(System.DateTime first, System.DateTime last) {
            object[] results = this.Invoke("CurrentInvoice_FindByDateInterval", new object[] {
                        first,
                        last});
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_FindByDateInterval(System.DateTime first, System.DateTime last, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_FindByDateInterval", new object[] {
                        first,
                        last}, callback, asyncState);
        }
        
        public CurrentInvoiceHandle[] EndCurrentInvoice_FindByDateInterval(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceHandle[])(results[0]));
        }
        
        public void CurrentInvoice_FindByDateIntervalAsync(System.DateTime first, System.DateTime last) {
            this.CurrentInvoice_FindByDateIntervalAsync(first, last, null);
        }
        
        public void CurrentInvoice_FindByDateIntervalAsync(System.DateTime first, System.DateTime last, object userState) {
            if ((this.CurrentInvoice_FindByDateIntervalOperationCompleted == null)) {
                this.CurrentInvoice_FindByDateIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_FindByDateIntervalOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_FindByDateInterval", new object[] {
                        first,
                        last}, this.CurrentInvoice_FindByDateIntervalOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_FindByDateIntervalOperationCompleted(object arg) {
            if ((this.CurrentInvoice_FindByDateIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_FindByDateIntervalCompleted(this, new CurrentInvoice_FindByDateIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_Book", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle CurrentInvoice_Book(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_Book", new object[] {
                        currentInvoiceHandle});
            return ((InvoiceHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_Book(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_Book", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        public InvoiceHandle EndCurrentInvoice_Book(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle)(results[0]));
        }
        
        public void CurrentInvoice_BookAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_BookAsync(currentInvoiceHandle, null);
        }
        
        public void CurrentInvoice_BookAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_BookOperationCompleted == null)) {
                this.CurrentInvoice_BookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_BookOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_Book", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_BookOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_BookOperationCompleted(object arg) {
            if ((this.CurrentInvoice_BookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_BookCompleted(this, new CurrentInvoice_BookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_BookWithNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle CurrentInvoice_BookWithNumber(CurrentInvoiceHandle currentInvoiceHandle, int number) {
            object[] results = this.Invoke("CurrentInvoice_BookWithNumber", new object[] {
                        currentInvoiceHandle,
                        number});
            return ((InvoiceHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_BookWithNumber(CurrentInvoiceHandle currentInvoiceHandle, int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_BookWithNumber", new object[] {
                        currentInvoiceHandle,
                        number}, callback, asyncState);
        }
        
        public InvoiceHandle EndCurrentInvoice_BookWithNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle)(results[0]));
        }
        
        public void CurrentInvoice_BookWithNumberAsync(CurrentInvoiceHandle currentInvoiceHandle, int number) {
            this.CurrentInvoice_BookWithNumberAsync(currentInvoiceHandle, number, null);
        }
        
        public void CurrentInvoice_BookWithNumberAsync(CurrentInvoiceHandle currentInvoiceHandle, int number, object userState) {
            if ((this.CurrentInvoice_BookWithNumberOperationCompleted == null)) {
                this.CurrentInvoice_BookWithNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_BookWithNumberOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_BookWithNumber", new object[] {
                        currentInvoiceHandle,
                        number}, this.CurrentInvoice_BookWithNumberOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_BookWithNumberOperationCompleted(object arg) {
            if ((this.CurrentInvoice_BookWithNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_BookWithNumberCompleted(this, new CurrentInvoice_BookWithNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_Delete(CurrentInvoiceHandle currentInvoiceHandle) {
            this.Invoke("CurrentInvoice_Delete", new object[] {
                        currentInvoiceHandle});
        }
        
        public System.IAsyncResult BeginCurrentInvoice_Delete(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_Delete", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        public void EndCurrentInvoice_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CurrentInvoice_DeleteAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_DeleteAsync(currentInvoiceHandle, null);
        }
        
        public void CurrentInvoice_DeleteAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_DeleteOperationCompleted == null)) {
                this.CurrentInvoice_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_DeleteOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_Delete", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_DeleteOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_DeleteOperationCompleted(object arg) {
            if ((this.CurrentInvoice_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetLines", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentInvoiceLineHandle[] CurrentInvoice_GetLines(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetLines", new object[] {
                        currentInvoiceHandle});
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_GetLines(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetLines", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        public CurrentInvoiceLineHandle[] EndCurrentInvoice_GetLines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrentInvoiceLineHandle[])(results[0]));
        }
        
        public void CurrentInvoice_GetLinesAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetLinesAsync(currentInvoiceHandle, null);
        }
        
        public void CurrentInvoice_GetLinesAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetLinesOperationCompleted == null)) {
                this.CurrentInvoice_GetLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetLinesOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetLines", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetLinesOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetLinesOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetLinesCompleted(this, new CurrentInvoice_GetLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle CurrentInvoice_GetDebtor(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetDebtor", new object[] {
                        currentInvoiceHandle});
            return ((DebtorHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_GetDebtor(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetDebtor", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        public DebtorHandle EndCurrentInvoice_GetDebtor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebtorHandle)(results[0]));
        }
        
        public void CurrentInvoice_GetDebtorAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetDebtorAsync(currentInvoiceHandle, null);
        }
        
        public void CurrentInvoice_GetDebtorAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetDebtorOperationCompleted == null)) {
                this.CurrentInvoice_GetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDebtorOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetDebtor", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDebtorOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetDebtorOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetDebtorCompleted(this, new CurrentInvoice_GetDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDebtor", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDebtor(CurrentInvoiceHandle currentInvoiceHandle, DebtorHandle valueHandle) {
            this.Invoke("CurrentInvoice_SetDebtor", new object[] {
                        currentInvoiceHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginCurrentInvoice_SetDebtor(CurrentInvoiceHandle currentInvoiceHandle, DebtorHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetDebtor", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndCurrentInvoice_SetDebtor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CurrentInvoice_SetDebtorAsync(CurrentInvoiceHandle currentInvoiceHandle, DebtorHandle valueHandle) {
            this.CurrentInvoice_SetDebtorAsync(currentInvoiceHandle, valueHandle, null);
        }
        
        public void CurrentInvoice_SetDebtorAsync(CurrentInvoiceHandle currentInvoiceHandle, DebtorHandle valueHandle, object userState) {
            if ((this.CurrentInvoice_SetDebtorOperationCompleted == null)) {
                this.CurrentInvoice_SetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetDebtorOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetDebtor", new object[] {
                        currentInvoiceHandle,
                        valueHandle}, this.CurrentInvoice_SetDebtorOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetDebtorOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetDebtorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDebtorName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDebtorName(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetDebtorName", new object[] {
                        currentInvoiceHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCurrentInvoice_GetDebtorName(CurrentInvoiceHandle currentInvoiceHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_GetDebtorName", new object[] {
                        currentInvoiceHandle}, callback, asyncState);
        }
        
        public string EndCurrentInvoice_GetDebtorName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CurrentInvoice_GetDebtorNameAsync(CurrentInvoiceHandle currentInvoiceHandle) {
            this.CurrentInvoice_GetDebtorNameAsync(currentInvoiceHandle, null);
        }
        
        public void CurrentInvoice_GetDebtorNameAsync(CurrentInvoiceHandle currentInvoiceHandle, object userState) {
            if ((this.CurrentInvoice_GetDebtorNameOperationCompleted == null)) {
                this.CurrentInvoice_GetDebtorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_GetDebtorNameOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_GetDebtorName", new object[] {
                        currentInvoiceHandle}, this.CurrentInvoice_GetDebtorNameOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_GetDebtorNameOperationCompleted(object arg) {
            if ((this.CurrentInvoice_GetDebtorNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_GetDebtorNameCompleted(this, new CurrentInvoice_GetDebtorNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_SetDebtorName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CurrentInvoice_SetDebtorName(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            this.Invoke("CurrentInvoice_SetDebtorName", new object[] {
                        currentInvoiceHandle,
                        value});
        }
        
        public System.IAsyncResult BeginCurrentInvoice_SetDebtorName(CurrentInvoiceHandle currentInvoiceHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentInvoice_SetDebtorName", new object[] {
                        currentInvoiceHandle,
                        value}, callback, asyncState);
        }
        
        public void EndCurrentInvoice_SetDebtorName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CurrentInvoice_SetDebtorNameAsync(CurrentInvoiceHandle currentInvoiceHandle, string value) {
            this.CurrentInvoice_SetDebtorNameAsync(currentInvoiceHandle, value, null);
        }
        
        public void CurrentInvoice_SetDebtorNameAsync(CurrentInvoiceHandle currentInvoiceHandle, string value, object userState) {
            if ((this.CurrentInvoice_SetDebtorNameOperationCompleted == null)) {
                this.CurrentInvoice_SetDebtorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoice_SetDebtorNameOperationCompleted);
            }
            this.InvokeAsync("CurrentInvoice_SetDebtorName", new object[] {
                        currentInvoiceHandle,
                        value}, this.CurrentInvoice_SetDebtorNameOperationCompleted, userState);
        }
        
        private void OnCurrentInvoice_SetDebtorNameOperationCompleted(object arg) {
            if ((this.CurrentInvoice_SetDebtorNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentInvoice_SetDebtorNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoice_GetDebtorAddress", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CurrentInvoice_GetDebtorAddress(CurrentInvoiceHandle currentInvoiceHandle) {
            object[] results = this.Invoke("CurrentInvoice_GetDebtorAddress", new object[] {
                        currentInvoiceHandle});
            return ((string)(results[0]));
        }
    }
}
