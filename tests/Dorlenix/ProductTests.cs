/*
 * Tests products, product groups, prices per currency and units on the service. One product is
 * made in a new group tied to account 1010, another in the existing group 1. Prices are kept per
 * product and currency, and a unit is renamed through its data object.
 */
using System.Linq;
using Dorlenix.Api;
using Dorlenix.Api.Data;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class ProductTests
    {
        readonly ISession session;

        public ProductTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        [Fact]
        public void ProductInItsGroupIsFoundChangedAndDeleted()
        {
            // Group 9101 is new, and account 1010 becomes its current account for invoices to
            // VAT-liable debtors, as checked below.
            IProductGroup group = session.ProductGroup.Create(9101, "PROD kettles", session.Account.FindByNumber(1010));
            IProduct product = session.Product.Create("P-PROD-1", group, "PROD kettle");
            product.SalesPrice = 249.50m;
            product.CostPrice = 120m;
            product.BarCode = "PROD-5701234";
            // Unit 1 comes from the service data and is named pcs.
            product.Unit = session.Unit.FindByNumber(1);

            Assert.Equal(product, session.Product.FindByNumber("P-PROD-1"));
            Assert.Equal(new[] { product }, session.Product.FindByName("PROD kettle"));
            Assert.Equal(new[] { product }, session.Product.FindByBarCode("PROD-5701234"));
            Assert.Equal(new[] { product }, session.ProductGroup.FindByNumber(9101).GetProducts());
            Assert.Equal("PROD kettles", product.ProductGroup.Name);
            Assert.Equal(1010, group.AccountForVatLiableDebtorInvoicesCurrent.Number);
            Assert.Equal(new[] { 249.50m, 120m }, new[] { product.SalesPrice, product.CostPrice });
            Assert.Equal("pcs.", product.Unit.Name);

            // Deleting the product also empties its group's product list, while the group itself
            // stays.
            product.Delete();
            Assert.Null(session.Product.FindByNumber("P-PROD-1"));
            Assert.Empty(group.GetProducts());
        }

        [Fact]
        public void ProductHasOnePricePerCurrency()
        {
            IProduct product = session.Product.Create("P-PROD-3", session.ProductGroup.FindByNumber(1), "PROD teapot");
            ICurrency eur = session.Currency.FindByCode("EUR"), usd = session.Currency.FindByCode("USD");
            // Each currency gets its own price, so changing the EUR price below leaves the USD
            // price as it is.
            session.ProductPrice.Create(product, eur, 33.50m);
            session.ProductPrice.Create(product, usd, 36m);

            IProductPrice inEur = session.ProductPrice.FindByProductAndCurrency(product, eur);
            Assert.Equal(33.50m, inEur.Price);
            Assert.Equal("EUR", inEur.Currency.Code);
            Assert.Equal(product, inEur.Product);
            Assert.Equal(36m, session.ProductPrice.FindByProductAndCurrency(product, usd).Price);

            // Setting Price on the found price object changes the stored price, as the fresh
            // lookup shows.
            inEur.Price = 31m;
            Assert.Equal(31m, session.ProductPrice.FindByProductAndCurrency(product, eur).Price);
            Assert.Equal(36m, session.ProductPrice.FindByProductAndCurrency(product, usd).Price);
        }

        [Fact]
        public void UnitIsCreatedFoundAndRenamed()
        {
            IUnit unit = session.Unit.Create("PROD boxes");
            // The service hands out the unit number, so the test reads it back instead of choosing
            // one.
            int number = unit.Number;
            Assert.Equal(unit, session.Unit.FindByNumber(number));
            Assert.Equal(new[] { unit }, session.Unit.FindByName("PROD boxes"));
            // The array lookup returns units in the order the numbers are given: unit 1 first,
            // then the new one.
            Assert.Equal(new[] { "pcs.", "PROD boxes" }, session.Unit.FindByNumber(new[] { 1, number }).Select(u => u.Name));

            // The update carries the name only; the unit keeps its number.
            IUnitData data = session.UnitData.GetData(unit);
            data.Name = "PROD crates";
            session.Unit.UpdateFromData(data);
            // After the update the old name finds nothing.
            Assert.Empty(session.Unit.FindByName("PROD boxes"));
            Assert.Equal(number, unit.Number);
            Assert.Equal("PROD crates", session.Unit.FindByNumber(number).Name);
        }
    }
}
