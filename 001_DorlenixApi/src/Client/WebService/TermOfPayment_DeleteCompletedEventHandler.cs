namespace Dorlenix.Api.Client.WebService
{
    using System.ComponentModel;


    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void TermOfPayment_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
