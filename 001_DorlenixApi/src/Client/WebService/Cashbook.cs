using Dorlenix.Api;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CashBookEntry_CreateCompletedEventHandler(object sender, CashBookEntry_CreateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CashBookEntry_CreateDebtorPaymentCompletedEventHandler(object sender, CashBookEntry_CreateDebtorPaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CashBookEntry_CreateCreditorInvoiceCompletedEventHandler(object sender, CashBookEntry_CreateCreditorInvoiceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CashBookEntry_CreateCreditorPaymentCompletedEventHandler(object sender, CashBookEntry_CreateCreditorPaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CashBookEntry_CreateFinanceVoucherCompletedEventHandler(object sender, CashBookEntry_CreateFinanceVoucherCompletedEventArgs e);



    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlenix.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum CashBookEntryType
    {

        /// <remarks/>
        DebtorPayment,

        /// <remarks/>
        CreditorInvoice,

        /// <remarks/>
        CreditorPayment,

        /// <remarks/>
        FinanceVoucher,
    }


}
