using System.CodeDom.Compiler;

namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_FindByNameCompletedEventHandler(object sender, BankPaymentType_FindByNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_FindByNumberCompletedEventHandler(object sender, BankPaymentType_FindByNumberCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_FindByNumberListCompletedEventHandler(object sender, BankPaymentType_FindByNumberListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_GetAllCompletedEventHandler(object sender, BankPaymentType_GetAllCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_GetDataArrayCompletedEventHandler(object sender, BankPaymentType_GetDataArrayCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_GetDataCompletedEventHandler(object sender, BankPaymentType_GetDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_GetNameCompletedEventHandler(object sender, BankPaymentType_GetNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BankPaymentType_GetNumberCompletedEventHandler(object sender, BankPaymentType_GetNumberCompletedEventArgs e);
}
