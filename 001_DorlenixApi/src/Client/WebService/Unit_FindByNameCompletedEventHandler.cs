namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void Unit_FindByNameCompletedEventHandler(object sender, Unit_FindByNameCompletedEventArgs e);
}
