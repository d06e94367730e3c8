/*
 * Gives VAT account types and VAT zones explicit values starting at 1. It also declares a
 * read-only VAT account found by a string code, with a type, a rate in percent, an account and a
 * contra account.
 */
using System;


namespace Dorlenix.Api
{
    public enum VatAccountType
    {
        OutputSales = 1,
        InputPurchase = 2,
        PurchasedProductsAbroad = 3
    }

    public enum VatZone
    {
        HomeCountry = 1,
        EU = 2,
        Abroad = 3
    }

    public interface IVatAccount
    {

        string VatCode { get; }
        string Name { get; }
        VatAccountType Type { get; }
        decimal RateAsPercent { get; }
        IAccount Account { get; }
        IAccount ContraAccount { get; }

        bool Equals(object obj);
        int GetHashCode();
    }
}
