namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void TermOfPayment_GetDistributionInPercent2CompletedEventHandler(object sender, TermOfPayment_GetDistributionInPercent2CompletedEventArgs e);
}
