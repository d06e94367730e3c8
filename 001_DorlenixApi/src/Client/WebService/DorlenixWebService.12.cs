using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Dorlenix.Api.Client.WebService {
    public partial class DorlenixWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenix.com/ProductPrice_SetPrice", RequestNamespace="http://dorlenix.com", ResponseNamespace="http://dorlenix.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProductPrice_SetPrice(ProductPriceHandle productPriceHandle, decimal value) {
            this.Invoke("ProductPrice_SetPrice", new object[] {
                        productPriceHandle,
                        value});
        }
        
        public System.IAsyncResult BeginProductPrice_SetPrice(ProductPriceHandle productPriceHandle, decimal value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductPrice_SetPrice", new object[] {
                        productPriceHandle,
                        value}, callback, asyncState);
        }
        
        public void EndProductPrice_SetPrice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ProductPrice_SetPriceAsync(ProductPriceHandle productPriceHandle, decimal value) {
            this.ProductPrice_SetPriceAsync(productPriceHandle, value, null);
        }
        
        public void ProductPrice_SetPriceAsync(ProductPriceHandle productPriceHandle, decimal value, object userState) {
            if ((this.ProductPrice_SetPriceOperationCompleted == null)) {
                this.ProductPrice_SetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductPrice_SetPriceOperationCompleted);
            }
            this.InvokeAsync("ProductPrice_SetPrice", new object[] {
                        productPriceHandle,
                        value}, this.ProductPrice_SetPriceOperationCompleted, userState);
        }
        
        private void OnProductPrice_SetPriceOperationCompleted(object arg) {
            if ((this.ProductPrice_SetPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductPrice_SetPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
