namespace Dorlenix.Api.Client.WebService {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public System.IAsyncResult BeginEmployee_UpdateFromDataArray(EmployeeData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public EmployeeHandle[] EndEmployee_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle[])(results[0]));
        }
        
        public void Employee_UpdateFromDataArrayAsync(EmployeeData[] dataArray) {
            this.Employee_UpdateFromDataArrayAsync(dataArray, null);
        }

        public void Employee_UpdateFromDataArrayAsync(EmployeeData[] dataArray, object userState) {
            if ((this.Employee_UpdateFromDataArrayOperationCompleted == null)) {
                this.Employee_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Employee_UpdateFromDataArray", new object[] {
                        dataArray}, this.Employee_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnEmployee_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.Employee_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_UpdateFromDataArrayCompleted(this, new Employee_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Employee_UpdateFromData(EmployeeData data) {
            object[] results = this.Invoke("Employee_UpdateFromData", new object[] {
                        data});
            return ((EmployeeHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_UpdateFromData(EmployeeData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public EmployeeHandle EndEmployee_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        public void Employee_UpdateFromDataAsync(EmployeeData data) {
            this.Employee_UpdateFromDataAsync(data, null);
        }

        public void Employee_UpdateFromDataAsync(EmployeeData data, object userState) {
            if ((this.Employee_UpdateFromDataOperationCompleted == null)) {
                this.Employee_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("Employee_UpdateFromData", new object[] {
                        data}, this.Employee_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnEmployee_UpdateFromDataOperationCompleted(object arg) {
            if ((this.Employee_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_UpdateFromDataCompleted(this, new Employee_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeData Employee_GetData(EmployeeHandle entityHandle) {
            object[] results = this.Invoke("Employee_GetData", new object[] {
                        entityHandle});
            return ((EmployeeData)(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_GetData(EmployeeHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public EmployeeData EndEmployee_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeData)(results[0]));
        }
        
        public void Employee_GetDataAsync(EmployeeHandle entityHandle) {
            this.Employee_GetDataAsync(entityHandle, null);
        }

        public void Employee_GetDataAsync(EmployeeHandle entityHandle, object userState) {
            if ((this.Employee_GetDataOperationCompleted == null)) {
                this.Employee_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_GetDataOperationCompleted);
            }
            this.InvokeAsync("Employee_GetData", new object[] {
                        entityHandle}, this.Employee_GetDataOperationCompleted, userState);
        }
        
        private void OnEmployee_GetDataOperationCompleted(object arg) {
            if ((this.Employee_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_GetDataCompleted(this, new Employee_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeData[] Employee_GetDataArray(EmployeeHandle[] entityHandles) {
            object[] results = this.Invoke("Employee_GetDataArray", new object[] {
                        entityHandles});
            return ((EmployeeData[])(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_GetDataArray(EmployeeHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public EmployeeData[] EndEmployee_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeData[])(results[0]));
        }
        
        public void Employee_GetDataArrayAsync(EmployeeHandle[] entityHandles) {
            this.Employee_GetDataArrayAsync(entityHandles, null);
        }

        public void Employee_GetDataArrayAsync(EmployeeHandle[] entityHandles, object userState) {
            if ((this.Employee_GetDataArrayOperationCompleted == null)) {
                this.Employee_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("Employee_GetDataArray", new object[] {
                        entityHandles}, this.Employee_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnEmployee_GetDataArrayOperationCompleted(object arg) {
            if ((this.Employee_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_GetDataArrayCompleted(this, new Employee_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Employee_Create(int number, EmployeeGroupHandle groupHandle, string name) {
            object[] results = this.Invoke("Employee_Create", new object[] {
                        number,
                        groupHandle,
                        name});
            return ((EmployeeHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_Create(int number, EmployeeGroupHandle groupHandle, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_Create", new object[] {
                        number,
                        groupHandle,
                        name}, callback, asyncState);
        }
        
        public EmployeeHandle EndEmployee_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        public void Employee_CreateAsync(int number, EmployeeGroupHandle groupHandle, string name) {
            this.Employee_CreateAsync(number, groupHandle, name, null);
        }

        public void Employee_CreateAsync(int number, EmployeeGroupHandle groupHandle, string name, object userState) {
            if ((this.Employee_CreateOperationCompleted == null)) {
                this.Employee_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_CreateOperationCompleted);
            }
            this.InvokeAsync("Employee_Create", new object[] {
                        number,
                        groupHandle,
                        name}, this.Employee_CreateOperationCompleted, userState);
        }
        
        private void OnEmployee_CreateOperationCompleted(object arg) {
            if ((this.Employee_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_CreateCompleted(this, new Employee_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle[] Employee_GetAll() {
            object[] results = this.Invoke("Employee_GetAll", new object[0]);
            return ((EmployeeHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_GetAll", new object[0], callback, asyncState);
        }
        
        public EmployeeHandle[] EndEmployee_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle[])(results[0]));
        }
        
        public void Employee_GetAllAsync() {
            this.Employee_GetAllAsync(null);
        }

        public void Employee_GetAllAsync(object userState) {
            if ((this.Employee_GetAllOperationCompleted == null)) {
                this.Employee_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_GetAllOperationCompleted);
            }
            this.InvokeAsync("Employee_GetAll", new object[0], this.Employee_GetAllOperationCompleted, userState);
        }
        
        private void OnEmployee_GetAllOperationCompleted(object arg) {
            if ((this.Employee_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_GetAllCompleted(this, new Employee_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle Employee_FindByNumber(int number) {
            object[] results = this.Invoke("Employee_FindByNumber", new object[] {
                        number});
            return ((EmployeeHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        public EmployeeHandle EndEmployee_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle)(results[0]));
        }
        
        public void Employee_FindByNumberAsync(int number) {
            this.Employee_FindByNumberAsync(number, null);
        }

        public void Employee_FindByNumberAsync(int number, object userState) {
            if ((this.Employee_FindByNumberOperationCompleted == null)) {
                this.Employee_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("Employee_FindByNumber", new object[] {
                        number}, this.Employee_FindByNumberOperationCompleted, userState);
        }
        
        private void OnEmployee_FindByNumberOperationCompleted(object arg) {
            if ((this.Employee_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_FindByNumberCompleted(this, new Employee_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle[] Employee_FindByNumberList(int[] numbers) {
            object[] results = this.Invoke("Employee_FindByNumberList", new object[] {
                        numbers});
            return ((EmployeeHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        public EmployeeHandle[] EndEmployee_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle[])(results[0]));
        }
        
        public void Employee_FindByNumberListAsync(int[] numbers) {
            this.Employee_FindByNumberListAsync(numbers, null);
        }

        public void Employee_FindByNumberListAsync(int[] numbers, object userState) {
            if ((this.Employee_FindByNumberListOperationCompleted == null)) {
                this.Employee_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_FindByNumberListOperationCompleted);
            }
            this.InvokeAsync("Employee_FindByNumberList", new object[] {
                        numbers}, this.Employee_FindByNumberListOperationCompleted, userState);
        }
        
        private void OnEmployee_FindByNumberListOperationCompleted(object arg) {
            if ((this.Employee_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_FindByNumberListCompleted(this, new Employee_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle[] Employee_FindByName(string name) {
            object[] results = this.Invoke("Employee_FindByName", new object[] {
                        name});
            return ((EmployeeHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        public EmployeeHandle[] EndEmployee_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeHandle[])(results[0]));
        }
        
        public void Employee_FindByNameAsync(string name) {
            this.Employee_FindByNameAsync(name, null);
        }

        public void Employee_FindByNameAsync(string name, object userState) {
            if ((this.Employee_FindByNameOperationCompleted == null)) {
                this.Employee_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_FindByNameOperationCompleted);
            }
            this.InvokeAsync("Employee_FindByName", new object[] {
                        name}, this.Employee_FindByNameOperationCompleted, userState);
        }
        
        private void OnEmployee_FindByNameOperationCompleted(object arg) {
            if ((this.Employee_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_FindByNameCompleted(this, new Employee_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Employee_Delete(EmployeeHandle employeeHandle) {
            this.Invoke("Employee_Delete", new object[] {
                        employeeHandle});
        }
        
        public System.IAsyncResult BeginEmployee_Delete(EmployeeHandle employeeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_Delete", new object[] {
                        employeeHandle}, callback, asyncState);
        }
        
        public void EndEmployee_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Employee_DeleteAsync(EmployeeHandle employeeHandle) {
            this.Employee_DeleteAsync(employeeHandle, null);
        }

        public void Employee_DeleteAsync(EmployeeHandle employeeHandle, object userState) {
            if ((this.Employee_DeleteOperationCompleted == null)) {
                this.Employee_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_DeleteOperationCompleted);
            }
            this.InvokeAsync("Employee_Delete", new object[] {
                        employeeHandle}, this.Employee_DeleteOperationCompleted, userState);
        }
        
        private void OnEmployee_DeleteOperationCompleted(object arg) {
            if ((this.Employee_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Employee_GetNumber(EmployeeHandle employeeHandle) {
            object[] results = this.Invoke("Employee_GetNumber", new object[] {
                        employeeHandle});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_GetNumber(EmployeeHandle employeeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_GetNumber", new object[] {
                        employeeHandle}, callback, asyncState);
        }
        
        public int EndEmployee_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Employee_GetNumberAsync(EmployeeHandle employeeHandle) {
            this.Employee_GetNumberAsync(employeeHandle, null);
        }

        public void Employee_GetNumberAsync(EmployeeHandle employeeHandle, object userState) {
            if ((this.Employee_GetNumberOperationCompleted == null)) {
                this.Employee_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_GetNumberOperationCompleted);
            }
            this.InvokeAsync("Employee_GetNumber", new object[] {
                        employeeHandle}, this.Employee_GetNumberOperationCompleted, userState);
        }
        
        private void OnEmployee_GetNumberOperationCompleted(object arg) {
            if ((this.Employee_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_GetNumberCompleted(this, new Employee_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_GetGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeGroupHandle Employee_GetGroup(EmployeeHandle employeeHandle) {
            object[] results = this.Invoke("Employee_GetGroup", new object[] {
                        employeeHandle});
            return ((EmployeeGroupHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_GetGroup(EmployeeHandle employeeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_GetGroup", new object[] {
                        employeeHandle}, callback, asyncState);
        }
        
        public EmployeeGroupHandle EndEmployee_GetGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EmployeeGroupHandle)(results[0]));
        }
        
        public void Employee_GetGroupAsync(EmployeeHandle employeeHandle) {
            this.Employee_GetGroupAsync(employeeHandle, null);
        }

        public void Employee_GetGroupAsync(EmployeeHandle employeeHandle, object userState) {
            if ((this.Employee_GetGroupOperationCompleted == null)) {
                this.Employee_GetGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_GetGroupOperationCompleted);
            }
            this.InvokeAsync("Employee_GetGroup", new object[] {
                        employeeHandle}, this.Employee_GetGroupOperationCompleted, userState);
        }
        
        private void OnEmployee_GetGroupOperationCompleted(object arg) {
            if ((this.Employee_GetGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_GetGroupCompleted(this, new Employee_GetGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_SetGroup", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Employee_SetGroup(EmployeeHandle employeeHandle, EmployeeGroupHandle valueHandle) {
            this.Invoke("Employee_SetGroup", new object[] {
                        employeeHandle,
                        valueHandle});
        }
        
        public System.IAsyncResult BeginEmployee_SetGroup(EmployeeHandle employeeHandle, EmployeeGroupHandle valueHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_SetGroup", new object[] {
                        employeeHandle,
                        valueHandle}, callback, asyncState);
        }
        
        public void EndEmployee_SetGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Employee_SetGroupAsync(EmployeeHandle employeeHandle, EmployeeGroupHandle valueHandle) {
            this.Employee_SetGroupAsync(employeeHandle, valueHandle, null);
        }

        public void Employee_SetGroupAsync(EmployeeHandle employeeHandle, EmployeeGroupHandle valueHandle, object userState) {
            if ((this.Employee_SetGroupOperationCompleted == null)) {
                this.Employee_SetGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_SetGroupOperationCompleted);
            }
            this.InvokeAsync("Employee_SetGroup", new object[] {
                        employeeHandle,
                        valueHandle}, this.Employee_SetGroupOperationCompleted, userState);
        }
        
        private void OnEmployee_SetGroupOperationCompleted(object arg) {
            if ((this.Employee_SetGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_SetGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Employee_GetName(EmployeeHandle employeeHandle) {
            object[] results = this.Invoke("Employee_GetName", new object[] {
                        employeeHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginEmployee_GetName(EmployeeHandle employeeHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_GetName", new object[] {
                        employeeHandle}, callback, asyncState);
        }
        
        public string EndEmployee_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Employee_GetNameAsync(EmployeeHandle employeeHandle) {
            this.Employee_GetNameAsync(employeeHandle, null);
        }

        public void Employee_GetNameAsync(EmployeeHandle employeeHandle, object userState) {
            if ((this.Employee_GetNameOperationCompleted == null)) {
                this.Employee_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_GetNameOperationCompleted);
            }
            this.InvokeAsync("Employee_GetName", new object[] {
                        employeeHandle}, this.Employee_GetNameOperationCompleted, userState);
        }
        
        private void OnEmployee_GetNameOperationCompleted(object arg) {
            if ((this.Employee_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_GetNameCompleted(this, new Employee_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Employee_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Employee_SetName(EmployeeHandle employeeHandle, string value) {
            this.Invoke("Employee_SetName", new object[] {
                        employeeHandle,
                        value});
        }
        
        public System.IAsyncResult BeginEmployee_SetName(EmployeeHandle employeeHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Employee_SetName", new object[] {
                        employeeHandle,
                        value}, callback, asyncState);
        }
        
        public void EndEmployee_SetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Employee_SetNameAsync(EmployeeHandle employeeHandle, string value) {
            this.Employee_SetNameAsync(employeeHandle, value, null);
        }

        public void Employee_SetNameAsync(EmployeeHandle employeeHandle, string value, object userState) {
            if ((this.Employee_SetNameOperationCompleted == null)) {
                this.Employee_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployee_SetNameOperationCompleted);
            }
            this.InvokeAsync("Employee_SetName", new object[] {
                        employeeHandle,
                        value}, this.Employee_SetNameOperationCompleted, userState);
        }
        
        private void OnEmployee_SetNameOperationCompleted(object arg) {
            if ((this.Employee_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Employee_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
