/*
 * Numbers the payment term kinds 1 to 6 and declares a term of payment. Type and Days are
 * read-only on that term, while name, description, both contra accounts and the first distribution
 * percent can be set.
 */
using System;

namespace Dorlenix.Api
{

     public enum TermOfPaymentType
    {
        Net = 1,
            InvoiceMonth = 2,
            PaidInCash = 3,
            Prepaid = 4,
            DueDate = 5,
            Factoring = 6
     }

     public interface ITermOfPayment
    {
        string Name { get; set; }
        TermOfPaymentType Type { get; }
        int? Days { get; }
        string Description { get; set; }
        IAccount ContraAccount { get; set; }
        IAccount ContraAccount2 { get; set; }
        decimal? DistributionInPercent { get; set; }
        decimal? DistributionInPercent2 { get; }

        void Delete();

        bool Equals(object obj);
        int GetHashCode();
    }
}
