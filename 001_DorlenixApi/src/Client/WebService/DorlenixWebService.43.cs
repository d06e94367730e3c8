namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_FindByNumber(int number) {
            object[] results = this.Invoke("Account_FindByNumber", new object[] {
                        number});
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        public AccountHandle EndAccount_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void Account_FindByNumberAsync(int number) {
            this.Account_FindByNumberAsync(number, null);
        }
        
        public void Account_FindByNumberAsync(int number, object userState) {
            if ((this.Account_FindByNumberOperationCompleted == null)) {
                this.Account_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("Account_FindByNumber", new object[] {
                        number}, this.Account_FindByNumberOperationCompleted, userState);
        }
        
        private void OnAccount_FindByNumberOperationCompleted(object arg) {
            if ((this.Account_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_FindByNumberCompleted(this, new Account_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle[] Account_FindByNumberList(int[] numbers) {
            object[] results = this.Invoke("Account_FindByNumberList", new object[] {
                        numbers});
            return ((AccountHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        public AccountHandle[] EndAccount_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle[])(results[0]));
        }
        
        public void Account_FindByNumberListAsync(int[] numbers) {
            this.Account_FindByNumberListAsync(numbers, null);
        }
        
        public void Account_FindByNumberListAsync(int[] numbers, object userState) {
            if ((this.Account_FindByNumberListOperationCompleted == null)) {
                this.Account_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_FindByNumberListOperationCompleted);
            }
            this.InvokeAsync("Account_FindByNumberList", new object[] {
                        numbers}, this.Account_FindByNumberListOperationCompleted, userState);
        }
        
        private void OnAccount_FindByNumberListOperationCompleted(object arg) {
            if ((this.Account_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_FindByNumberListCompleted(this, new Account_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle[] Account_FindByName(string name) {
            object[] results = this.Invoke("Account_FindByName", new object[] {
                        name});
            return ((AccountHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        public AccountHandle[] EndAccount_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle[])(results[0]));
        }
        
        public void Account_FindByNameAsync(string name) {
            this.Account_FindByNameAsync(name, null);
        }
        
        public void Account_FindByNameAsync(string name, object userState) {
            if ((this.Account_FindByNameOperationCompleted == null)) {
                this.Account_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_FindByNameOperationCompleted);
            }
            this.InvokeAsync("Account_FindByName", new object[] {
                        name}, this.Account_FindByNameOperationCompleted, userState);
        }
        
        private void OnAccount_FindByNameOperationCompleted(object arg) {
            if ((this.Account_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_FindByNameCompleted(this, new Account_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_Delete(AccountHandle accountHandle) {
            this.Invoke("Account_Delete", new object[] {
                        accountHandle});
        }
        
        public System.IAsyncResult BeginAccount_Delete(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_Delete", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        public void EndAccount_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_DeleteAsync(AccountHandle accountHandle) {
            this.Account_DeleteAsync(accountHandle, null);
        }
        
        public void Account_DeleteAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_DeleteOperationCompleted == null)) {
                this.Account_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_DeleteOperationCompleted);
            }
            this.InvokeAsync("Account_Delete", new object[] {
                        accountHandle}, this.Account_DeleteOperationCompleted, userState);
        }
        
        private void OnAccount_DeleteOperationCompleted(object arg) {
            if ((this.Account_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Account_GetNumber(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetNumber", new object[] {
                        accountHandle});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetNumber(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetNumber", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        public int EndAccount_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Account_GetNumberAsync(AccountHandle accountHandle) {
            this.Account_GetNumberAsync(accountHandle, null);
        }
        
        public void Account_GetNumberAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetNumberOperationCompleted == null)) {
                this.Account_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetNumberOperationCompleted);
            }
            this.InvokeAsync("Account_GetNumber", new object[] {
                        accountHandle}, this.Account_GetNumberOperationCompleted, userState);
        }
        
        private void OnAccount_GetNumberOperationCompleted(object arg) {
            if ((this.Account_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetNumberCompleted(this, new Account_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Account_GetName(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetName", new object[] {
                        accountHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetName(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetName", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        public string EndAccount_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Account_GetNameAsync(AccountHandle accountHandle) {
            this.Account_GetNameAsync(accountHandle, null);
        }
        
        public void Account_GetNameAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetNameOperationCompleted == null)) {
                this.Account_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetNameOperationCompleted);
            }
            this.InvokeAsync("Account_GetName", new object[] {
                        accountHandle}, this.Account_GetNameOperationCompleted, userState);
        }
        
        private void OnAccount_GetNameOperationCompleted(object arg) {
            if ((this.Account_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetNameCompleted(this, new Account_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetName(AccountHandle accountHandle, string value) {
            this.Invoke("Account_SetName", new object[] {
                        accountHandle,
                        value});
        }
        
        public System.IAsyncResult BeginAccount_SetName(AccountHandle accountHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetName", new object[] {
                        accountHandle,
                        value}, callback, asyncState);
        }
        
        public void EndAccount_SetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetNameAsync(AccountHandle accountHandle, string value) {
            this.Account_SetNameAsync(accountHandle, value, null);
        }
        
        public void Account_SetNameAsync(AccountHandle accountHandle, string value, object userState) {
            if ((this.Account_SetNameOperationCompleted == null)) {
                this.Account_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetNameOperationCompleted);
            }
            this.InvokeAsync("Account_SetName", new object[] {
                        accountHandle,
                        value}, this.Account_SetNameOperationCompleted, userState);
        }
        
        private void OnAccount_SetNameOperationCompleted(object arg) {
            if ((this.Account_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountType Account_GetType(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetType", new object[] {
                        accountHandle});
            return ((AccountType)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetType(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetType", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        public AccountType EndAccount_GetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountType)(results[0]));
        }
        
        public void Account_GetTypeAsync(AccountHandle accountHandle) {
            this.Account_GetTypeAsync(accountHandle, null);
        }
        
        public void Account_GetTypeAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetTypeOperationCompleted == null)) {
                this.Account_GetTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetTypeOperationCompleted);
            }
            this.InvokeAsync("Account_GetType", new object[] {
                        accountHandle}, this.Account_GetTypeOperationCompleted, userState);
        }
        
        private void OnAccount_GetTypeOperationCompleted(object arg) {
            if ((this.Account_GetTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetTypeCompleted(this, new Account_GetTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetType", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetType(AccountHandle accountHandle, AccountType value) {
            this.Invoke("Account_SetType", new object[] {
                        accountHandle,
                        value});
        }
        
        public System.IAsyncResult BeginAccount_SetType(AccountHandle accountHandle, AccountType value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetType", new object[] {
                        accountHandle,
                        value}, callback, asyncState);
        }
        
        public void EndAccount_SetType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetTypeAsync(AccountHandle accountHandle, AccountType value) {
            this.Account_SetTypeAsync(accountHandle, value, null);
        }
        
        public void Account_SetTypeAsync(AccountHandle accountHandle, AccountType value, object userState) {
            if ((this.Account_SetTypeOperationCompleted == null)) {
                this.Account_SetTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetTypeOperationCompleted);
            }
            this.InvokeAsync("Account_SetType", new object[] {
                        accountHandle,
                        value}, this.Account_SetTypeOperationCompleted, userState);
        }
        
        private void OnAccount_SetTypeOperationCompleted(object arg) {
            if ((this.Account_SetTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetDebitCredit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebitCredit Account_GetDebitCredit(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetDebitCredit", new object[] {
                        accountHandle});
            return ((DebitCredit)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetDebitCredit(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetDebitCredit", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        public DebitCredit EndAccount_GetDebitCredit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DebitCredit)(results[0]));
        }
        
        public void Account_GetDebitCreditAsync(AccountHandle accountHandle) {
            this.Account_GetDebitCreditAsync(accountHandle, null);
        }
        
        public void Account_GetDebitCreditAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetDebitCreditOperationCompleted == null)) {
                this.Account_GetDebitCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetDebitCreditOperationCompleted);
            }
            this.InvokeAsync("Account_GetDebitCredit", new object[] {
                        accountHandle}, this.Account_GetDebitCreditOperationCompleted, userState);
        }
        
        private void OnAccount_GetDebitCreditOperationCompleted(object arg) {
            if ((this.Account_GetDebitCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetDebitCreditCompleted(this, new Account_GetDebitCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetDebitCredit", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetDebitCredit(AccountHandle accountHandle, DebitCredit value) {
            this.Invoke("Account_SetDebitCredit", new object[] {
                        accountHandle,
                        value});
        }
        
        public System.IAsyncResult BeginAccount_SetDebitCredit(AccountHandle accountHandle, DebitCredit value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetDebitCredit", new object[] {
                        accountHandle,
                        value}, callback, asyncState);
        }
        
        public void EndAccount_SetDebitCredit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetDebitCreditAsync(AccountHandle accountHandle, DebitCredit value) {
            this.Account_SetDebitCreditAsync(accountHandle, value, null);
        }
        
        public void Account_SetDebitCreditAsync(AccountHandle accountHandle, DebitCredit value, object userState) {
            if ((this.Account_SetDebitCreditOperationCompleted == null)) {
                this.Account_SetDebitCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetDebitCreditOperationCompleted);
            }
            this.InvokeAsync("Account_SetDebitCredit", new object[] {
                        accountHandle,
                        value}, this.Account_SetDebitCreditOperationCompleted, userState);
        }
        
        private void OnAccount_SetDebitCreditOperationCompleted(object arg) {
            if ((this.Account_SetDebitCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetDebitCreditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Account_GetIsAccessible(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetIsAccessible", new object[] {
                        accountHandle});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetIsAccessible(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetIsAccessible", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        public bool EndAccount_GetIsAccessible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Account_GetIsAccessibleAsync(AccountHandle accountHandle) {
            this.Account_GetIsAccessibleAsync(accountHandle, null);
        }
        
        public void Account_GetIsAccessibleAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetIsAccessibleOperationCompleted == null)) {
                this.Account_GetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("Account_GetIsAccessible", new object[] {
                        accountHandle}, this.Account_GetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnAccount_GetIsAccessibleOperationCompleted(object arg) {
            if ((this.Account_GetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetIsAccessibleCompleted(this, new Account_GetIsAccessibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetIsAccessible", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetIsAccessible(AccountHandle accountHandle, bool value) {
            this.Invoke("Account_SetIsAccessible", new object[] {
                        accountHandle,
                        value});
        }
        
        public System.IAsyncResult BeginAccount_SetIsAccessible(AccountHandle accountHandle, bool value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetIsAccessible", new object[] {
                        accountHandle,
                        value}, callback, asyncState);
        }
        
        public void EndAccount_SetIsAccessible(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetIsAccessibleAsync(AccountHandle accountHandle, bool value) {
            this.Account_SetIsAccessibleAsync(accountHandle, value, null);
        }
        
        public void Account_SetIsAccessibleAsync(AccountHandle accountHandle, bool value, object userState) {
            if ((this.Account_SetIsAccessibleOperationCompleted == null)) {
                this.Account_SetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetIsAccessibleOperationCompleted);
            }
            this.InvokeAsync("Account_SetIsAccessible", new object[] {
                        accountHandle,
                        value}, this.Account_SetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnAccount_SetIsAccessibleOperationCompleted(object arg) {
            if ((this.Account_SetIsAccessibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetIsAccessibleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetVatAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountHandle Account_GetVatAccount(AccountHandle accountHandle) {
            object[] results = this.Invoke("Account_GetVatAccount", new object[] {
                        accountHandle});
            return ((VatAccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetVatAccount(AccountHandle accountHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetVatAccount", new object[] {
                        accountHandle}, callback, asyncState);
        }
        
        public VatAccountHandle EndAccount_GetVatAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VatAccountHandle)(results[0]));
        }
        
        public void Account_GetVatAccountAsync(AccountHandle accountHandle) {
            this.Account_GetVatAccountAsync(accountHandle, null);
        }
        
        public void Account_GetVatAccountAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetVatAccountOperationCompleted == null)) {
                this.Account_GetVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetVatAccountOperationCompleted);
            }
            this.InvokeAsync("Account_GetVatAccount", new object[] {
                        accountHandle}, this.Account_GetVatAccountOperationCompleted, userState);
        }
        
        private void OnAccount_GetVatAccountOperationCompleted(object arg) {
            if ((this.Account_GetVatAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetVatAccountCompleted(this, new Account_GetVatAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_SetVatAccount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetVatAccount(AccountHandle accountHandle, VatAccountHandle valueHandle) {
            this.Invoke("Account_SetVatAccount", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginAccount_SetVatAccount(AccountHandle accountHandle, VatAccountHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_SetVatAccount", new object[] {
                        accountHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndAccount_SetVatAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Account_SetVatAccountAsync(AccountHandle accountHandle, VatAccountHandle valueHandle) {
            this.Account_SetVatAccountAsync(accountHandle, valueHandle, null);
        }
        
        public void Account_SetVatAccountAsync(AccountHandle accountHandle, VatAccountHandle valueHandle, object userState) {
            if ((this.Account_SetVatAccountOperationCompleted == null)) {
                this.Account_SetVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetVatAccountOperationCompleted);
            }
            this.InvokeAsync("Account_SetVatAccount", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetVatAccountOperationCompleted, userState);
        }
        
        private void OnAccount_SetVatAccountOperationCompleted(object arg) {
            if ((this.Account_SetVatAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_SetVatAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
