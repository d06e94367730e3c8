namespace Dorlenix.Api.Client.WebService
{
    using System.Xml.Serialization;


    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public enum TermOfPaymentType
    {
        
        /// <remarks/>
        Net,
        
        /// <remarks/>
        InvoiceMonth,
        
        /// <remarks/>
        PaidInCash,
        
        /// <remarks/>
        Prepaid,
        
        /// <remarks/>
        DueDate,
        
        /// <remarks/>
        Factoring,
    }
}
