namespace Dorlenix.Api.Client.WebService {

/// <remarks/>
public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public void CurrentInvoiceLine_SetQuantityAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<decimal> value, object userState) {
        if ((this.CurrentInvoiceLine_SetQuantityOperationCompleted == null)) {
            this.CurrentInvoiceLine_SetQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetQuantityOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_SetQuantity", new object[] {
                    currentInvoiceLineHandle,
                    value}, this.CurrentInvoiceLine_SetQuantityOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_SetQuantityOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_SetQuantityCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_SetQuantityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetQuantity", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> CurrentInvoiceLine_GetQuantity(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetQuantity", new object[] {
                    currentInvoiceLineHandle});
        return ((System.Nullable<decimal>)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetQuantity(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetQuantity", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Nullable<decimal> EndCurrentInvoiceLine_GetQuantity(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Nullable<decimal>)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetQuantityAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetQuantityAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetQuantityAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetQuantityOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetQuantityOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetQuantity", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetQuantityOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetQuantityOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetQuantityCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetQuantityCompleted(this, new CurrentInvoiceLine_GetQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetUnitNetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void CurrentInvoiceLine_SetUnitNetPrice(CurrentInvoiceLineHandle currentInvoiceLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> value) {
        this.Invoke("CurrentInvoiceLine_SetUnitNetPrice", new object[] {
                    currentInvoiceLineHandle,
                    value});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_SetUnitNetPrice(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<decimal> value, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_SetUnitNetPrice", new object[] {
                    currentInvoiceLineHandle,
                    value}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndCurrentInvoiceLine_SetUnitNetPrice(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_SetUnitNetPriceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<decimal> value) {
        this.CurrentInvoiceLine_SetUnitNetPriceAsync(currentInvoiceLineHandle, value, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_SetUnitNetPriceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.Nullable<decimal> value, object userState) {
        if ((this.CurrentInvoiceLine_SetUnitNetPriceOperationCompleted == null)) {
            this.CurrentInvoiceLine_SetUnitNetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetUnitNetPriceOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_SetUnitNetPrice", new object[] {
                    currentInvoiceLineHandle,
                    value}, this.CurrentInvoiceLine_SetUnitNetPriceOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_SetUnitNetPriceOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_SetUnitNetPriceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_SetUnitNetPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetUnitNetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> CurrentInvoiceLine_GetUnitNetPrice(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetUnitNetPrice", new object[] {
                    currentInvoiceLineHandle});
        return ((System.Nullable<decimal>)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetUnitNetPrice(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetUnitNetPrice", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Nullable<decimal> EndCurrentInvoiceLine_GetUnitNetPrice(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Nullable<decimal>)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetUnitNetPriceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetUnitNetPriceAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetUnitNetPriceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetUnitNetPriceOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetUnitNetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetUnitNetPriceOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetUnitNetPrice", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetUnitNetPriceOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetUnitNetPriceOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetUnitNetPriceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetUnitNetPriceCompleted(this, new CurrentInvoiceLine_GetUnitNetPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetDiscountAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public decimal CurrentInvoiceLine_GetDiscountAsPercent(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetDiscountAsPercent", new object[] {
                    currentInvoiceLineHandle});
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetDiscountAsPercent(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetDiscountAsPercent", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public decimal EndCurrentInvoiceLine_GetDiscountAsPercent(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetDiscountAsPercentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetDiscountAsPercentAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetDiscountAsPercentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetDiscountAsPercentOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetDiscountAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetDiscountAsPercentOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetDiscountAsPercent", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetDiscountAsPercentOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetDiscountAsPercentOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetDiscountAsPercentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetDiscountAsPercentCompleted(this, new CurrentInvoiceLine_GetDiscountAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetDiscountAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void CurrentInvoiceLine_SetDiscountAsPercent(CurrentInvoiceLineHandle currentInvoiceLineHandle, decimal value) {
        this.Invoke("CurrentInvoiceLine_SetDiscountAsPercent", new object[] {
                    currentInvoiceLineHandle,
                    value});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_SetDiscountAsPercent(CurrentInvoiceLineHandle currentInvoiceLineHandle, decimal value, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_SetDiscountAsPercent", new object[] {
                    currentInvoiceLineHandle,
                    value}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndCurrentInvoiceLine_SetDiscountAsPercent(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_SetDiscountAsPercentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, decimal value) {
        this.CurrentInvoiceLine_SetDiscountAsPercentAsync(currentInvoiceLineHandle, value, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_SetDiscountAsPercentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, decimal value, object userState) {
        if ((this.CurrentInvoiceLine_SetDiscountAsPercentOperationCompleted == null)) {
            this.CurrentInvoiceLine_SetDiscountAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_SetDiscountAsPercentOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_SetDiscountAsPercent", new object[] {
                    currentInvoiceLineHandle,
                    value}, this.CurrentInvoiceLine_SetDiscountAsPercentOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_SetDiscountAsPercentOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_SetDiscountAsPercentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_SetDiscountAsPercentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetUnitCostPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public decimal CurrentInvoiceLine_GetUnitCostPrice(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetUnitCostPrice", new object[] {
                    currentInvoiceLineHandle});
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetUnitCostPrice(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetUnitCostPrice", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public decimal EndCurrentInvoiceLine_GetUnitCostPrice(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetUnitCostPriceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetUnitCostPriceAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetUnitCostPriceAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetUnitCostPriceOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetUnitCostPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetUnitCostPriceOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetUnitCostPrice", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetUnitCostPriceOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetUnitCostPriceOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetUnitCostPriceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetUnitCostPriceCompleted(this, new CurrentInvoiceLine_GetUnitCostPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetTotalNetAmount", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> CurrentInvoiceLine_GetTotalNetAmount(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetTotalNetAmount", new object[] {
                    currentInvoiceLineHandle});
        return ((System.Nullable<decimal>)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetTotalNetAmount(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetTotalNetAmount", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Nullable<decimal> EndCurrentInvoiceLine_GetTotalNetAmount(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Nullable<decimal>)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetTotalNetAmountAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetTotalNetAmountAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetTotalNetAmountAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetTotalNetAmountOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetTotalNetAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetTotalNetAmountOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetTotalNetAmount", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetTotalNetAmountOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetTotalNetAmountOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetTotalNetAmountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetTotalNetAmountCompleted(this, new CurrentInvoiceLine_GetTotalNetAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetTotalMargin", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public decimal CurrentInvoiceLine_GetTotalMargin(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetTotalMargin", new object[] {
                    currentInvoiceLineHandle});
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetTotalMargin(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetTotalMargin", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public decimal EndCurrentInvoiceLine_GetTotalMargin(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetTotalMarginAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetTotalMarginAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetTotalMarginAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetTotalMarginOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetTotalMarginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetTotalMarginOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetTotalMargin", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetTotalMarginOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetTotalMarginOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetTotalMarginCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetTotalMarginCompleted(this, new CurrentInvoiceLine_GetTotalMarginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetMarginAsPercent", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public decimal CurrentInvoiceLine_GetMarginAsPercent(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetMarginAsPercent", new object[] {
                    currentInvoiceLineHandle});
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetMarginAsPercent(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetMarginAsPercent", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public decimal EndCurrentInvoiceLine_GetMarginAsPercent(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((decimal)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetMarginAsPercentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetMarginAsPercentAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetMarginAsPercentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetMarginAsPercentOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetMarginAsPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetMarginAsPercentOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetMarginAsPercent", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetMarginAsPercentOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetMarginAsPercentOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetMarginAsPercentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetMarginAsPercentCompleted(this, new CurrentInvoiceLine_GetMarginAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_GetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public DepartmentHandle CurrentInvoiceLine_GetDepartment(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        object[] results = this.Invoke("CurrentInvoiceLine_GetDepartment", new object[] {
                    currentInvoiceLineHandle});
        return ((DepartmentHandle)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_GetDepartment(CurrentInvoiceLineHandle currentInvoiceLineHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_GetDepartment", new object[] {
                    currentInvoiceLineHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public DepartmentHandle EndCurrentInvoiceLine_GetDepartment(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DepartmentHandle)(results[0]));
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetDepartmentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle) {
        this.CurrentInvoiceLine_GetDepartmentAsync(currentInvoiceLineHandle, null);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_GetDepartmentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, object userState) {
        if ((this.CurrentInvoiceLine_GetDepartmentOperationCompleted == null)) {
            this.CurrentInvoiceLine_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentInvoiceLine_GetDepartmentOperationCompleted);
        }
        this.InvokeAsync("CurrentInvoiceLine_GetDepartment", new object[] {
                    currentInvoiceLineHandle}, this.CurrentInvoiceLine_GetDepartmentOperationCompleted, userState);
    }
    
    private void OnCurrentInvoiceLine_GetDepartmentOperationCompleted(object arg) {
        if ((this.CurrentInvoiceLine_GetDepartmentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CurrentInvoiceLine_GetDepartmentCompleted(this, new CurrentInvoiceLine_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/CurrentInvoiceLine_SetDepartment", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void CurrentInvoiceLine_SetDepartment(CurrentInvoiceLineHandle currentInvoiceLineHandle, DepartmentHandle valueHandle) {
        this.Invoke("CurrentInvoiceLine_SetDepartment", new object[] {
                    currentInvoiceLineHandle,
                    valueHandle});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCurrentInvoiceLine_SetDepartment(CurrentInvoiceLineHandle currentInvoiceLineHandle, DepartmentHandle valueHandle, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CurrentInvoiceLine_SetDepartment", new object[] {
                    currentInvoiceLineHandle,
                    valueHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndCurrentInvoiceLine_SetDepartment(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void CurrentInvoiceLine_SetDepartmentAsync(CurrentInvoiceLineHandle currentInvoiceLineHandle, DepartmentHandle valueHandle) {
        this.CurrentInvoiceLine_SetDepartmentAsync(currentInvoiceLineHandle, valueHandle, null);
    }
}
}
