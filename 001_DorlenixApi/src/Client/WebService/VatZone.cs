namespace Dorlenix.Api.Client.WebService
{
    using System.Xml.Serialization;


    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dorlenix.com")]
    public enum VatZone
    {
        
        /// <remarks/>
        HomeCountry,
        
        /// <remarks/>
        EU,
        
        /// <remarks/>
        Abroad,
    }
}
