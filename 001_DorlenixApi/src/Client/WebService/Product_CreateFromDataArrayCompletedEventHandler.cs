namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void Product_CreateFromDataArrayCompletedEventHandler(object sender, Product_CreateFromDataArrayCompletedEventArgs e);
}
