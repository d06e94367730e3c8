using Dorlenix.Api;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace Dorlenix.Api.Client.WebService
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dorlenix.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum AccountType
    {

        /// <remarks/>
        ProfitAndLoss,

        /// <remarks/>
        Status,

        /// <remarks/>
        TotalFrom,

        /// <remarks/>
        Heading,

        /// <remarks/>
        HeadingStart,
    }

}
