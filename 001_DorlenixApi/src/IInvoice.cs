/*
 * Describes an invoice as read-only, since every property has only a getter. Debtor and delivery
 * details, references, dates and amounts are exposed as properties. The lines, a PDF as a byte
 * array and the string from GetOioXml are fetched through methods instead.
 */
using System;

namespace Dorlenix.Api
{
    public interface IInvoice
    {

       int Number{ get;  }
       IDebtor Debtor { get;  }
        string DebtorName { get;  }
        string DebtorAddress { get;  }
        string DebtorPostalCode { get; }
        string DebtorCity { get;  }
        string DebtorCountry { get;  }
        string DebtorEan { get;  }
        string PublicEntryNumber { get;  }
        IDebtorContact Attention { get;  }
        IDebtorContact YourReference { get;  }
        IEmployee OurReference { get;  }
        IEmployee OurReference2 { get;  }
        ITermOfPayment TermOfPayment { get; }
        ICurrency Currency { get; }
        bool IsVatIncluded { get; }
        ITemplateCollection Layout { get; }
        IDeliveryLocation DeliveryLocation {get;}
        string DeliveryAddress { get; }
        string DeliveryPostalCode { get; }
        string DeliveryCity { get; }
        string DeliveryCountry { get; }
        string TermsOfDelivery { get; }
        /// <summary>
        /// DeliveryDate is nullable, so an invoice may carry no delivery date, while Date and
        /// DueDate are plain DateTime and always hold some value.
        /// </summary>
        DateTime? DeliveryDate { get; }
        DateTime Date { get; }
        DateTime DueDate { get; }
        string Heading { get; }
        string TextLine1 { get; }
        string TextLine2 { get; }
        string OtherReference { get; }
        decimal NetAmount { get; }
        decimal VatAmount { get; }
        decimal GrossAmount { get; }
        decimal Remainder { get; }
        decimal RemainderDefaultCurrency { get; }
        decimal RoundingAmount { get; }

        IInvoiceLine[] GetLines();
        byte[] GetPdf();
        string GetOioXml();

        /// <summary>
        /// Equals and GetHashCode are redeclared so they show as interface members; every class
        /// already inherits them from object, so implementers are not forced to override them.
        /// </summary>
        bool Equals(object obj);
        int GetHashCode();
    }
}
