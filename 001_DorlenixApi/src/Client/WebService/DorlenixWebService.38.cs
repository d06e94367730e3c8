namespace Dorlenix.Api.Client.WebService {
    
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public DepartmentHandle[] EndDepartment_CreateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle[])(results[0]));
        }
        
        public void Department_CreateFromDataArrayAsync(DepartmentData[] dataArray) {
            this.Department_CreateFromDataArrayAsync(dataArray, null);
        }
        
        public void Department_CreateFromDataArrayAsync(DepartmentData[] dataArray, object userState) {
            if ((this.Department_CreateFromDataArrayOperationCompleted == null)) {
                this.Department_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_CreateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Department_CreateFromDataArray", new object[] {
                        dataArray}, this.Department_CreateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnDepartment_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.Department_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_CreateFromDataArrayCompleted(this, new Department_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle[] Department_UpdateFromDataArray(DepartmentData[] dataArray) {
            object[] results = this.Invoke("Department_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((DepartmentHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_UpdateFromDataArray(DepartmentData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public DepartmentHandle[] EndDepartment_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle[])(results[0]));
        }
        
        public void Department_UpdateFromDataArrayAsync(DepartmentData[] dataArray) {
            this.Department_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        public void Department_UpdateFromDataArrayAsync(DepartmentData[] dataArray, object userState) {
            if ((this.Department_UpdateFromDataArrayOperationCompleted == null)) {
                this.Department_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("Department_UpdateFromDataArray", new object[] {
                        dataArray}, this.Department_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnDepartment_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.Department_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_UpdateFromDataArrayCompleted(this, new Department_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle Department_UpdateFromData(DepartmentData data) {
            object[] results = this.Invoke("Department_UpdateFromData", new object[] {
                        data});
            return ((DepartmentHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_UpdateFromData(DepartmentData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
        
        public DepartmentHandle EndDepartment_UpdateFromData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle)(results[0]));
        }
        
        public void Department_UpdateFromDataAsync(DepartmentData data) {
            this.Department_UpdateFromDataAsync(data, null);
        }
        
        public void Department_UpdateFromDataAsync(DepartmentData data, object userState) {
            if ((this.Department_UpdateFromDataOperationCompleted == null)) {
                this.Department_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_UpdateFromDataOperationCompleted);
            }
            this.InvokeAsync("Department_UpdateFromData", new object[] {
                        data}, this.Department_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnDepartment_UpdateFromDataOperationCompleted(object arg) {
            if ((this.Department_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_UpdateFromDataCompleted(this, new Department_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_GetData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentData Department_GetData(DepartmentHandle entityHandle) {
            object[] results = this.Invoke("Department_GetData", new object[] {
                        entityHandle});
            return ((DepartmentData)(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_GetData(DepartmentHandle entityHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_GetData", new object[] {
                        entityHandle}, callback, asyncState);
        }
        
        public DepartmentData EndDepartment_GetData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentData)(results[0]));
        }
        
        public void Department_GetDataAsync(DepartmentHandle entityHandle) {
            this.Department_GetDataAsync(entityHandle, null);
        }
        
        public void Department_GetDataAsync(DepartmentHandle entityHandle, object userState) {
            if ((this.Department_GetDataOperationCompleted == null)) {
                this.Department_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_GetDataOperationCompleted);
            }
            this.InvokeAsync("Department_GetData", new object[] {
                        entityHandle}, this.Department_GetDataOperationCompleted, userState);
        }
        
        private void OnDepartment_GetDataOperationCompleted(object arg) {
            if ((this.Department_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_GetDataCompleted(this, new Department_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_GetDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentData[] Department_GetDataArray(DepartmentHandle[] entityHandles) {
            object[] results = this.Invoke("Department_GetDataArray", new object[] {
                        entityHandles});
            return ((DepartmentData[])(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_GetDataArray(DepartmentHandle[] entityHandles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_GetDataArray", new object[] {
                        entityHandles}, callback, asyncState);
        }
        
        public DepartmentData[] EndDepartment_GetDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentData[])(results[0]));
        }
        
        public void Department_GetDataArrayAsync(DepartmentHandle[] entityHandles) {
            this.Department_GetDataArrayAsync(entityHandles, null);
        }
        
        public void Department_GetDataArrayAsync(DepartmentHandle[] entityHandles, object userState) {
            if ((this.Department_GetDataArrayOperationCompleted == null)) {
                this.Department_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_GetDataArrayOperationCompleted);
            }
            this.InvokeAsync("Department_GetDataArray", new object[] {
                        entityHandles}, this.Department_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnDepartment_GetDataArrayOperationCompleted(object arg) {
            if ((this.Department_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_GetDataArrayCompleted(this, new Department_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_GetNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Department_GetNumber(DepartmentHandle departmentHandle) {
            object[] results = this.Invoke("Department_GetNumber", new object[] {
                        departmentHandle});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_GetNumber(DepartmentHandle departmentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_GetNumber", new object[] {
                        departmentHandle}, callback, asyncState);
        }
        
        public int EndDepartment_GetNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Department_GetNumberAsync(DepartmentHandle departmentHandle) {
            this.Department_GetNumberAsync(departmentHandle, null);
        }
        
        public void Department_GetNumberAsync(DepartmentHandle departmentHandle, object userState) {
            if ((this.Department_GetNumberOperationCompleted == null)) {
                this.Department_GetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_GetNumberOperationCompleted);
            }
            this.InvokeAsync("Department_GetNumber", new object[] {
                        departmentHandle}, this.Department_GetNumberOperationCompleted, userState);
        }
        
        private void OnDepartment_GetNumberOperationCompleted(object arg) {
            if ((this.Department_GetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_GetNumberCompleted(this, new Department_GetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_GetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Department_GetName(DepartmentHandle departmentHandle) {
            object[] results = this.Invoke("Department_GetName", new object[] {
                        departmentHandle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_GetName(DepartmentHandle departmentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_GetName", new object[] {
                        departmentHandle}, callback, asyncState);
        }
        
        public string EndDepartment_GetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Department_GetNameAsync(DepartmentHandle departmentHandle) {
            this.Department_GetNameAsync(departmentHandle, null);
        }
        
        public void Department_GetNameAsync(DepartmentHandle departmentHandle, object userState) {
            if ((this.Department_GetNameOperationCompleted == null)) {
                this.Department_GetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_GetNameOperationCompleted);
            }
            this.InvokeAsync("Department_GetName", new object[] {
                        departmentHandle}, this.Department_GetNameOperationCompleted, userState);
        }
        
        private void OnDepartment_GetNameOperationCompleted(object arg) {
            if ((this.Department_GetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_GetNameCompleted(this, new Department_GetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_SetName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Department_SetName(DepartmentHandle departmentHandle, string value) {
            this.Invoke("Department_SetName", new object[] {
                        departmentHandle,
                        value});
        }
        
        public System.IAsyncResult BeginDepartment_SetName(DepartmentHandle departmentHandle, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_SetName", new object[] {
                        departmentHandle,
                        value}, callback, asyncState);
        }
        
        public void EndDepartment_SetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Department_SetNameAsync(DepartmentHandle departmentHandle, string value) {
            this.Department_SetNameAsync(departmentHandle, value, null);
        }
        
        public void Department_SetNameAsync(DepartmentHandle departmentHandle, string value, object userState) {
            if ((this.Department_SetNameOperationCompleted == null)) {
                this.Department_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_SetNameOperationCompleted);
            }
            this.InvokeAsync("Department_SetName", new object[] {
                        departmentHandle,
                        value}, this.Department_SetNameOperationCompleted, userState);
        }
        
        private void OnDepartment_SetNameOperationCompleted(object arg) {
            if ((this.Department_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_Create", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle Department_Create(int number, string name) {
            object[] results = this.Invoke("Department_Create", new object[] {
                        number,
                        name});
            return ((DepartmentHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_Create(int number, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_Create", new object[] {
                        number,
                        name}, callback, asyncState);
        }
        
        public DepartmentHandle EndDepartment_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle)(results[0]));
        }
        
        public void Department_CreateAsync(int number, string name) {
            this.Department_CreateAsync(number, name, null);
        }
        
        public void Department_CreateAsync(int number, string name, object userState) {
            if ((this.Department_CreateOperationCompleted == null)) {
                this.Department_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_CreateOperationCompleted);
            }
            this.InvokeAsync("Department_Create", new object[] {
                        number,
                        name}, this.Department_CreateOperationCompleted, userState);
        }
        
        private void OnDepartment_CreateOperationCompleted(object arg) {
            if ((this.Department_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_CreateCompleted(this, new Department_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_GetAll", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle[] Department_GetAll() {
            object[] results = this.Invoke("Department_GetAll", new object[0]);
            return ((DepartmentHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_GetAll", new object[0], callback, asyncState);
        }
        
        public DepartmentHandle[] EndDepartment_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle[])(results[0]));
        }
        
        public void Department_GetAllAsync() {
            this.Department_GetAllAsync(null);
        }
        
        public void Department_GetAllAsync(object userState) {
            if ((this.Department_GetAllOperationCompleted == null)) {
                this.Department_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_GetAllOperationCompleted);
            }
            this.InvokeAsync("Department_GetAll", new object[0], this.Department_GetAllOperationCompleted, userState);
        }
        
        private void OnDepartment_GetAllOperationCompleted(object arg) {
            if ((this.Department_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_GetAllCompleted(this, new Department_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_FindByNumber", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle Department_FindByNumber(int number) {
            object[] results = this.Invoke("Department_FindByNumber", new object[] {
                        number});
            return ((DepartmentHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_FindByNumber(int number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_FindByNumber", new object[] {
                        number}, callback, asyncState);
        }
        
        public DepartmentHandle EndDepartment_FindByNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle)(results[0]));
        }
        
        public void Department_FindByNumberAsync(int number) {
            this.Department_FindByNumberAsync(number, null);
        }
        
        public void Department_FindByNumberAsync(int number, object userState) {
            if ((this.Department_FindByNumberOperationCompleted == null)) {
                this.Department_FindByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_FindByNumberOperationCompleted);
            }
            this.InvokeAsync("Department_FindByNumber", new object[] {
                        number}, this.Department_FindByNumberOperationCompleted, userState);
        }
        
        private void OnDepartment_FindByNumberOperationCompleted(object arg) {
            if ((this.Department_FindByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_FindByNumberCompleted(this, new Department_FindByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_FindByNumberList", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle[] Department_FindByNumberList(int[] numbers) {
            object[] results = this.Invoke("Department_FindByNumberList", new object[] {
                        numbers});
            return ((DepartmentHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_FindByNumberList(int[] numbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_FindByNumberList", new object[] {
                        numbers}, callback, asyncState);
        }
        
        public DepartmentHandle[] EndDepartment_FindByNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle[])(results[0]));
        }
        
        public void Department_FindByNumberListAsync(int[] numbers) {
            this.Department_FindByNumberListAsync(numbers, null);
        }
        
        public void Department_FindByNumberListAsync(int[] numbers, object userState) {
            if ((this.Department_FindByNumberListOperationCompleted == null)) {
                this.Department_FindByNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_FindByNumberListOperationCompleted);
            }
            this.InvokeAsync("Department_FindByNumberList", new object[] {
                        numbers}, this.Department_FindByNumberListOperationCompleted, userState);
        }
        
        private void OnDepartment_FindByNumberListOperationCompleted(object arg) {
            if ((this.Department_FindByNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_FindByNumberListCompleted(this, new Department_FindByNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_FindByName", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle[] Department_FindByName(string name) {
            object[] results = this.Invoke("Department_FindByName", new object[] {
                        name});
            return ((DepartmentHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDepartment_FindByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_FindByName", new object[] {
                        name}, callback, asyncState);
        }
        
        public DepartmentHandle[] EndDepartment_FindByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepartmentHandle[])(results[0]));
        }
        
        public void Department_FindByNameAsync(string name) {
            this.Department_FindByNameAsync(name, null);
        }
        
        public void Department_FindByNameAsync(string name, object userState) {
            if ((this.Department_FindByNameOperationCompleted == null)) {
                this.Department_FindByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_FindByNameOperationCompleted);
            }
            this.InvokeAsync("Department_FindByName", new object[] {
                        name}, this.Department_FindByNameOperationCompleted, userState);
        }
        
        private void OnDepartment_FindByNameOperationCompleted(object arg) {
            if ((this.Department_FindByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_FindByNameCompleted(this, new Department_FindByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/Department_Delete", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Department_Delete(DepartmentHandle departmentHandle) {
            this.Invoke("Department_Delete", new object[] {
                        departmentHandle});
        }
        
        public System.IAsyncResult BeginDepartment_Delete(DepartmentHandle departmentHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Department_Delete", new object[] {
                        departmentHandle}, callback, asyncState);
        }
        
        public void EndDepartment_Delete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void Department_DeleteAsync(DepartmentHandle departmentHandle) {
            this.Department_DeleteAsync(departmentHandle, null);
        }
        
        public void Department_DeleteAsync(DepartmentHandle departmentHandle, object userState) {
            if ((this.Department_DeleteOperationCompleted == null)) {
                this.Department_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepartment_DeleteOperationCompleted);
            }
            this.InvokeAsync("Department_Delete", new object[] {
                        departmentHandle}, this.Department_DeleteOperationCompleted, userState);
        }
        
        private void OnDepartment_DeleteOperationCompleted(object arg) {
            if ((this.Department_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Department_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_UpdateFromDataArray", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle[] DistributionKey_UpdateFromDataArray(DistributionKeyData[] dataArray) {
            object[] results = this.Invoke("DistributionKey_UpdateFromDataArray", new object[] {
                        dataArray});
            return ((DistributionKeyHandle[])(results[0]));
        }
        
        public System.IAsyncResult BeginDistributionKey_UpdateFromDataArray(DistributionKeyData[] dataArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DistributionKey_UpdateFromDataArray", new object[] {
                        dataArray}, callback, asyncState);
        }
        
        public DistributionKeyHandle[] EndDistributionKey_UpdateFromDataArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DistributionKeyHandle[])(results[0]));
        }
        
        public void DistributionKey_UpdateFromDataArrayAsync(DistributionKeyData[] dataArray) {
            this.DistributionKey_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        public void DistributionKey_UpdateFromDataArrayAsync(DistributionKeyData[] dataArray, object userState) {
            if ((this.DistributionKey_UpdateFromDataArrayOperationCompleted == null)) {
                this.DistributionKey_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDistributionKey_UpdateFromDataArrayOperationCompleted);
            }
            this.InvokeAsync("DistributionKey_UpdateFromDataArray", new object[] {
                        dataArray}, this.DistributionKey_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnDistributionKey_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.DistributionKey_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DistributionKey_UpdateFromDataArrayCompleted(this, new DistributionKey_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/DistributionKey_UpdateFromData", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle DistributionKey_UpdateFromData(DistributionKeyData data) {
            object[] results = this.Invoke("DistributionKey_UpdateFromData", new object[] {
                        data});
            return ((DistributionKeyHandle)(results[0]));
        }
        
        public System.IAsyncResult BeginDistributionKey_UpdateFromData(DistributionKeyData data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DistributionKey_UpdateFromData", new object[] {
                        data}, callback, asyncState);
        }
    }
}
