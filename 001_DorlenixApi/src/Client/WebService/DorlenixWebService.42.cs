namespace Dorlenix.Api.Client.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public System.IAsyncResult BeginEmployeeGroup_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EmployeeGroup_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        public EmployeeGroupHandle[] EndEmployeeGroup_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeGroupHandle[])(results[0]));
        }
        
        public void EmployeeGroup_FindByNameAsync(string name) {
            this.EmployeeGroup_FindByNameAsync(name, null);
        }
        
        public void EmployeeGroup_FindByNameAsync(string name, object userState) {
            if ((this.EmployeeGroup_FindByNameOperationCompleted == null)) {
                this.EmployeeGroup_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployeeGroup_FindByNameOperationCompleted);
            }
            this.InvokeAsync("EmployeeGroup_FindByName", new object[] {
                        name}, this.EmployeeGroup_FindByNameOperationCompleted, userState);
        }
        
        private void OnEmployeeGroup_FindByNameOperationCompleted(object arg) {
            if ((this.EmployeeGroup_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmployeeGroup_FindByNameCompleted(this, new EmployeeGroup_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/EmployeeGroup_GetEmployees", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle[] EmployeeGroup_GetEmployees(EmployeeGroupHandle employeeGroupHandle) {
            object[] results = this.Invoke("EmployeeGroup_GetEmployees", new object[] {
                        employeeGroupHandle});
            return ((EmployeeHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginEmployeeGroup_GetEmployees(EmployeeGroupHandle employeeGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EmployeeGroup_GetEmployees", new object[] {
                        employeeGroupHandle}, callback, asyncState);
        }
        
        public EmployeeHandle[] EndEmployeeGroup_GetEmployees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle[])(results[0]));
        }
        
        public void EmployeeGroup_GetEmployeesAsync(EmployeeGroupHandle employeeGroupHandle) {
            this.EmployeeGroup_GetEmployeesAsync(employeeGroupHandle, null);
        }
        
        public void EmployeeGroup_GetEmployeesAsync(EmployeeGroupHandle employeeGroupHandle, object userState) {
            if ((this.EmployeeGroup_GetEmployeesOperationCompleted == null)) {
                this.EmployeeGroup_GetEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployeeGroup_GetEmployeesOperationCompleted);
            }
            this.InvokeAsync("EmployeeGroup_GetEmployees", new object[] {
                        employeeGroupHandle}, this.EmployeeGroup_GetEmployeesOperationCompleted, userState);
        }
        
        private void OnEmployeeGroup_GetEmployeesOperationCompleted(object arg) {
            if ((this.EmployeeGroup_GetEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmployeeGroup_GetEmployeesCompleted(this, new EmployeeGroup_GetEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/EmployeeGroup_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EmployeeGroup_Delete(EmployeeGroupHandle employeeGroupHandle) {
            this.Invoke("EmployeeGroup_Delete", new object[] {
                        employeeGroupHandle});
        }
        
        public System.IAsyncResult BeginEmployeeGroup_Delete(EmployeeGroupHandle employeeGroupHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EmployeeGroup_Delete", new object[] {
                        employeeGroupHandle}, callback, asyncState);
        }
        
        public void EndEmployeeGroup_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void EmployeeGroup_DeleteAsync(EmployeeGroupHandle employeeGroupHandle) {
            this.EmployeeGroup_DeleteAsync(employeeGroupHandle, null);
        }
        
        public void EmployeeGroup_DeleteAsync(EmployeeGroupHandle employeeGroupHandle, object userState) {
            if ((this.EmployeeGroup_DeleteOperationCompleted == null)) {
                this.EmployeeGroup_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployeeGroup_DeleteOperationCompleted);
            }
            this.InvokeAsync("EmployeeGroup_Delete", new object[] {
                        employeeGroupHandle}, this.EmployeeGroup_DeleteOperationCompleted, userState);
        }
        
        private void OnEmployeeGroup_DeleteOperationCompleted(object arg) {
            if ((this.EmployeeGroup_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmployeeGroup_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceData Invoice_GetData(InvoiceHandle entityHandle) {
            object[] results = this.Invoke("Invoice_GetData", new object[] {
                        entityHandle});
            return ((InvoiceData)(results[0]));
        }
        
        public System.IAsyncResult BeginInvoice_GetData(InvoiceHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Invoice_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public InvoiceData EndInvoice_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceData)(results[0]));
        }
        
        public void Invoice_GetDataAsync(InvoiceHandle entityHandle) {
            this.Invoice_GetDataAsync(entityHandle, null);
        }
        
        public void Invoice_GetDataAsync(InvoiceHandle entityHandle, object userState) {
            if ((this.Invoice_GetDataOperationCompleted == null)) {
                this.Invoice_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDataOperationCompleted);
            }
            this.InvokeAsync("Invoice_GetData", new object[] {
                        entityHandle}, this.Invoice_GetDataOperationCompleted, userState);
        }
        
        private void OnInvoice_GetDataOperationCompleted(object arg) {
            if ((this.Invoice_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetDataCompleted(this, new Invoice_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceData[] Invoice_GetDataArray(InvoiceHandle[] entityHandles) {
            object[] results = this.Invoke("Invoice_GetDataArray", new object[] {
                        entityHandles});
            return ((InvoiceData[])(results[0]));
        }
        
        public System.IAsyncResult BeginInvoice_GetDataArray(InvoiceHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Invoice_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public InvoiceData[] EndInvoice_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceData[])(results[0]));
        }
        
        public void Invoice_GetDataArrayAsync(InvoiceHandle[] entityHandles) {
            this.Invoice_GetDataArrayAsync(entityHandles, null);
        }
        
        public void Invoice_GetDataArrayAsync(InvoiceHandle[] entityHandles, object userState) {
            if ((this.Invoice_GetDataArrayOperationCompleted == null)) {
                this.Invoice_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("Invoice_GetDataArray", new object[] {
                        entityHandles}, this.Invoice_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnInvoice_GetDataArrayOperationCompleted(object arg) {
            if ((this.Invoice_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetDataArrayCompleted(this, new Invoice_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle[] Invoice_GetAll() {
            object[] results = this.Invoke("Invoice_GetAll", new object[0]);
            return ((InvoiceHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginInvoice_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Invoice_GetAll", new object[0], callback, asyncState);
        }
        
        public InvoiceHandle[] EndInvoice_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle[])(results[0]));
        }
        
        public void Invoice_GetAllAsync() {
            this.Invoice_GetAllAsync(null);
        }
        
        public void Invoice_GetAllAsync(object userState) {
            if ((this.Invoice_GetAllOperationCompleted == null)) {
                this.Invoice_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetAllOperationCompleted);
            }
            this.InvokeAsync("Invoice_GetAll", new object[0], this.Invoice_GetAllOperationCompleted, userState);
        }
        
        private void OnInvoice_GetAllOperationCompleted(object arg) {
            if ((this.Invoice_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_GetAllCompleted(this, new Invoice_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Invoice_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceHandle Invoice_FindByNumber(int number) {
            object[] results = this.Invoke("Invoice_FindByNumber", new object[] {
                        number});
            return ((InvoiceHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginInvoice_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Invoice_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        public InvoiceHandle EndInvoice_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InvoiceHandle)(results[0]));
        }
        
        public void Invoice_FindByNumberAsync(int number) {
            this.Invoice_FindByNumberAsync(number, null);
        }
        
        public void Invoice_FindByNumberAsync(int number, object userState) {
            if ((this.Invoice_FindByNumberOperationCompleted == null)) {
                this.Invoice_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("Invoice_FindByNumber", new object[] {
                        number}, this.Invoice_FindByNumberOperationCompleted, userState);
        }
        
        private void OnInvoice_FindByNumberOperationCompleted(object arg) {
            if ((this.Invoice_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Invoice_FindByNumberCompleted(this, new Invoice_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_CreateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_CreateFromData(AccountData data) {
            object[] results = this.Invoke("Account_CreateFromData", new object[] {
                        data});
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_CreateFromData(AccountData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_CreateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public AccountHandle EndAccount_CreateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void Account_CreateFromDataAsync(AccountData data) {
            this.Account_CreateFromDataAsync(data, null);
        }
        
        public void Account_CreateFromDataAsync(AccountData data, object userState) {
            if ((this.Account_CreateFromDataOperationCompleted == null)) {
                this.Account_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_CreateFromDataOperationCompleted);
            }
            this.InvokeAsync("Account_CreateFromData", new object[] {
                        data}, this.Account_CreateFromDataOperationCompleted, userState);
        }
        
        private void OnAccount_CreateFromDataOperationCompleted(object arg) {
            if ((this.Account_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_CreateFromDataCompleted(this, new Account_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_CreateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle[] Account_CreateFromDataArray(AccountData[] dataArray) {
            object[] results = this.Invoke("Account_CreateFromDataArray", new object[] {
                        dataArray});
            return ((AccountHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_CreateFromDataArray(AccountData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_CreateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public AccountHandle[] EndAccount_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle[])(results[0]));
        }
        
        public void Account_CreateFromDataArrayAsync(AccountData[] dataArray) {
            this.Account_CreateFromDataArrayAsync(dataArray, null);
        }
        
        public void Account_CreateFromDataArrayAsync(AccountData[] dataArray, object userState) {
            if ((this.Account_CreateFromDataArrayOperationCompleted == null)) {
                this.Account_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Account_CreateFromDataArray", new object[] {
                        dataArray}, this.Account_CreateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnAccount_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.Account_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_CreateFromDataArrayCompleted(this, new Account_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle[] Account_UpdateFromDataArray(AccountData[] dataArray) {
            object[] results = this.Invoke("Account_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((AccountHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_UpdateFromDataArray(AccountData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public AccountHandle[] EndAccount_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle[])(results[0]));
        }
        
        public void Account_UpdateFromDataArrayAsync(AccountData[] dataArray) {
            this.Account_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        public void Account_UpdateFromDataArrayAsync(AccountData[] dataArray, object userState) {
            if ((this.Account_UpdateFromDataArrayOperationCompleted == null)) {
                this.Account_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Account_UpdateFromDataArray", new object[] {
                        dataArray}, this.Account_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnAccount_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.Account_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_UpdateFromDataArrayCompleted(this, new Account_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_UpdateFromData(AccountData data) {
            object[] results = this.Invoke("Account_UpdateFromData", new object[] {
                        data});
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_UpdateFromData(AccountData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public AccountHandle EndAccount_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void Account_UpdateFromDataAsync(AccountData data) {
            this.Account_UpdateFromDataAsync(data, null);
        }
        
        public void Account_UpdateFromDataAsync(AccountData data, object userState) {
            if ((this.Account_UpdateFromDataOperationCompleted == null)) {
                this.Account_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("Account_UpdateFromData", new object[] {
                        data}, this.Account_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnAccount_UpdateFromDataOperationCompleted(object arg) {
            if ((this.Account_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_UpdateFromDataCompleted(this, new Account_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountData Account_GetData(AccountHandle entityHandle) {
            object[] results = this.Invoke("Account_GetData", new object[] {
                        entityHandle});
            return ((AccountData)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetData(AccountHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public AccountData EndAccount_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountData)(results[0]));
        }
        
        public void Account_GetDataAsync(AccountHandle entityHandle) {
            this.Account_GetDataAsync(entityHandle, null);
        }
        
        public void Account_GetDataAsync(AccountHandle entityHandle, object userState) {
            if ((this.Account_GetDataOperationCompleted == null)) {
                this.Account_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetDataOperationCompleted);
            }
            this.InvokeAsync("Account_GetData", new object[] {
                        entityHandle}, this.Account_GetDataOperationCompleted, userState);
        }
        
        private void OnAccount_GetDataOperationCompleted(object arg) {
            if ((this.Account_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetDataCompleted(this, new Account_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountData[] Account_GetDataArray(AccountHandle[] entityHandles) {
            object[] results = this.Invoke("Account_GetDataArray", new object[] {
                        entityHandles});
            return ((AccountData[])(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetDataArray(AccountHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public AccountData[] EndAccount_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountData[])(results[0]));
        }
        
        public void Account_GetDataArrayAsync(AccountHandle[] entityHandles) {
            this.Account_GetDataArrayAsync(entityHandles, null);
        }
        
        public void Account_GetDataArrayAsync(AccountHandle[] entityHandles, object userState) {
            if ((this.Account_GetDataArrayOperationCompleted == null)) {
                this.Account_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("Account_GetDataArray", new object[] {
                        entityHandles}, this.Account_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnAccount_GetDataArrayOperationCompleted(object arg) {
            if ((this.Account_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetDataArrayCompleted(this, new Account_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_Create(int number, string name, AccountType type) {
            object[] results = this.Invoke("Account_Create", new object[] {
                        number,
                        name,
                        type});
            return ((AccountHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_Create(int number, string name, AccountType type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_Create", new object[] {
                        number,
                        name,
                        type}, callback, asyncState);
        }
        
        public AccountHandle EndAccount_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle)(results[0]));
        }
        
        public void Account_CreateAsync(int number, string name, AccountType type) {
            this.Account_CreateAsync(number, name, type, null);
        }
        
        public void Account_CreateAsync(int number, string name, AccountType type, object userState) {
            if ((this.Account_CreateOperationCompleted == null)) {
                this.Account_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_CreateOperationCompleted);
            }
            this.InvokeAsync("Account_Create", new object[] {
                        number,
                        name,
                        type}, this.Account_CreateOperationCompleted, userState);
        }
        
        private void OnAccount_CreateOperationCompleted(object arg) {
            if ((this.Account_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_CreateCompleted(this, new Account_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Account_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle[] Account_GetAll() {
            object[] results = this.Invoke("Account_GetAll", new object[0]);
            return ((AccountHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginAccount_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Account_GetAll", new object[0], callback, asyncState);
        }
        
        public AccountHandle[] EndAccount_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AccountHandle[])(results[0]));
        }
        
        public void Account_GetAllAsync() {
            this.Account_GetAllAsync(null);
        }
        
        public void Account_GetAllAsync(object userState) {
            if ((this.Account_GetAllOperationCompleted == null)) {
                this.Account_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetAllOperationCompleted);
            }
            this.InvokeAsync("Account_GetAll", new object[0], this.Account_GetAllOperationCompleted, userState);
        }
        
        private void OnAccount_GetAllOperationCompleted(object arg) {
            if ((this.Account_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetAllCompleted(this, new Account_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
