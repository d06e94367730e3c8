/*
 * Tests orders on the service. NewOrder makes an order with two lines for a fresh debtor. The
 * tests check lookups, line and order totals, the sent flag, and upgrading an order into a draft
 * invoice. Order lines give totals after discount, and the order sums them and adds VAT.
 */
using System;
using System.Linq;
using Dorlenix.Api;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class OrderTests
    {
        readonly ISession session;

        public OrderTests(DorlenixFixture fixture)
        {
            session = fixture.Connect();
        }

        /// <summary>An order for a new debtor with two lines: 4 x 25 and 1 x 300 less 20 %, net 340.</summary>
        IOrder NewOrder(string debtorNumber)
        {
            // Each order gets its own debtor, so lookups by reference or date find only this
            // test's order.
            IDebtor debtor = session.Debtor.Create(debtorNumber, session.DebtorGroup.FindByNumber(1), "ORD customer " + debtorNumber, VatZone.HomeCountry);
            IOrder order = session.Order.Create(debtor);
            order.Heading = "ORD " + debtorNumber;
            order.OtherReference = "ORD-REF-" + debtorNumber;
            order.DeliveryAddress = "Quay 7";
            IOrderLine cups = session.OrderLine.Create(order);
            cups.Description = "ORD cups";
            cups.Quantity = 4;
            cups.UnitNetPrice = 25m;
            IOrderLine table = session.OrderLine.Create(order);
            table.Description = "ORD table";
            table.Quantity = 1;
            table.UnitNetPrice = 300m;
            // Line totals: 4 x 25 = 100, and 300 less 20 % = 240, so the order nets 340.
            table.DiscountAsPercent = 20m;
            return order;
        }

        [Fact]
        public void OrderWithLinesIsFoundAndGivesItsTotals()
        {
            IOrder order = NewOrder("D-ORD-1");
            // The date is set after the lines are made, and the one-day date lookup below must
            // already find the order.
            order.Date = new DateTime(2033, 5, 6);

            Assert.Equal(order, session.Order.FindByNumber(order.Number));
            Assert.Equal(new[] { order }, session.Order.FindByOtherReference("ORD-REF-D-ORD-1"));
            Assert.Equal(new[] { order }, session.Order.FindByDate(new DateTime(2033, 5, 6), new DateTime(2033, 5, 6)));
            // A number range from the order's number to itself still finds the order.
            Assert.Contains(order, session.Order.FindByNumber(order.Number, order.Number));
            Assert.Equal(new[] { "ORD customer D-ORD-1", "ORD D-ORD-1", "Quay 7" }, new[] { order.DebtorName, order.Heading, order.DeliveryAddress });
            Assert.Equal("D-ORD-1", order.Debtor.Number);

            IOrderLine[] lines = order.GetLines();
            Assert.Equal(new[] { 1, 2 }, lines.Select(l => l.Number));
            // Order line totals are nullable, hence the decimal? array.
            Assert.Equal(new decimal?[] { 100m, 240m }, lines.Select(l => l.TotalNetAmount));
            Assert.Equal(order, lines[1].Order);
            // VAT of 85 is 25 % of 340, and gross is 340 + 85 = 425.
            Assert.Equal(new[] { 340m, 85m, 425m }, new[] { order.NetAmount, order.VatAmount, order.GrossAmount });
        }

        [Fact]
        public void OrderIsRegisteredAsSentAndCancelled()
        {
            IOrder order = NewOrder("D-ORD-2");
            Assert.False(order.IsSent);
            // RegisterAsSent and CancelSentStatus switch IsSent both ways on the same order.
            order.RegisterAsSent();
            Assert.True(order.IsSent);
            order.CancelSentStatus();
            Assert.False(order.IsSent);
        }

        [Fact]
        public void UpgradeGivesACurrentInvoiceWithTheOrdersHeaderAndLines()
        {
            IOrder order = NewOrder("D-ORD-3");
            // Upgrading copies the debtor, header, delivery address and lines into a new draft.
            // The order is archived afterwards but still holds its two lines.
            ICurrentInvoice draft = order.UpgradeToInvoice();

            Assert.Equal(order.Debtor, draft.Debtor);
            Assert.Equal(new[] { "ORD customer D-ORD-3", "ORD D-ORD-3", "ORD-REF-D-ORD-3", "Quay 7" },
                new[] { draft.DebtorName, draft.Heading, draft.OtherReference, draft.DeliveryAddress });
            Assert.Equal(new[] { "ORD cups", "ORD table" }, draft.GetLines().Select(l => l.Description));
            Assert.Equal(new decimal?[] { 4m, 1m }, draft.GetLines().Select(l => l.Quantity));
            Assert.Equal(new[] { 340m, 425m }, new[] { draft.NetAmount, draft.GrossAmount });
            Assert.True(order.IsArchived);
            Assert.Equal(2, order.GetLines().Length);
        }
    }
}
