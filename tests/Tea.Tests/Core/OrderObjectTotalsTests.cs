/*
 * Checks the bill and line totals that OrderObject and OrderItem derive. The bill mixes a member
 * price with a surcharge make, a gift line, a 20% discount on a line that needs rounding, and an
 * amount wiped off. The constructor takes the Global database fixture so that it is set up before
 * the test runs.
 */
using System.Collections.Generic;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Core
{
    [Collection("Global database")]
    public class OrderObjectTotalsTests
    {
        public OrderObjectTotalsTests(GlobalDatabase db)
        {
        }

        private static OrderItem Item(string rowId, decimal priceOrg, decimal price, decimal count, params PromotionItem[] promotions)
        {
            var item = new OrderItem { RowId = rowId, DishName = rowId, PriceOrg = priceOrg, Price = price };
            item.Makes = new Dictionary<string, OrderItemMake>();
            item.Count = count;
            item.Promotions = new List<PromotionItem>(promotions);
            return item;
        }

        /// <summary>
        /// Member price with a surcharge make, a gift and an 80% discount on a line whose total
        /// needs rounding, then 0.41 wiped off: the bill's totals are what the till shows and
        /// uploads.
        /// </summary>
        [Fact]
        public void BillTotalsSeparateDiscountsGiftsAndRoundedLines()
        {
            var member = Item("A", 18, 15, 2, new PromotionItem { PromotionType = PromotionType.Member, DiscountMoney = 6 });
            member.Makes.Add("m", new OrderItemMake { Price = 1.5M, QtyFlag = 0, ItemCount = 2, Count = 2 });
            var gift = Item("B", 10, 10, 1, new PromotionItem { PromotionType = PromotionType.Give, DiscountMoney = 10 });
            var discounted = Item("C", 4.335M, 4.335M, 3);
            // 20% of 13.01 is 2.602, which Random rounds to 2.60.
            discounted.Promotions.Add(new PromotionItem { PromotionType = PromotionType.Discount, DiscountMoney = (discounted.DishAmountOrg * 20 / 100).Random() });

            var order = new OrderObject { Maps = new ObservableDictionary<string, OrderItem>(), Pays = new List<OrderPay>() };
            order.Maps.Add(member.RowId, member);
            order.Maps.Add(gift.RowId, gift);
            order.Maps.Add(discounted.RowId, discounted);
            order.MalingAmount = 0.41M;
            order.Pays.Add(new OrderPay { Money = 43, Paid = 50, Change = 7 });

            Assert.Equal(13.01M, discounted.DishAmountOrg);
            // 18 × 2 + make 1.5 × 2 + 10 + 13.01 = 62.01, all at original prices.
            Assert.Equal(62.01M, order.Amount);
            // 6 member + 2.60 discount = 8.60; the gift is kept apart in Give.
            Assert.Equal(8.60M, order.Discount);
            Assert.Equal(10M, order.Give);
            Assert.Equal(18.60M, order.TotalFavourableAmount);
            // 62.01 − 18.60 favourable − 0.41 wiped = 43.00, equal to the pay's Money.
            Assert.Equal(43M, order.Paid);
            Assert.Equal(0M, order.Paid - order.ReceivedAmount);
            Assert.Equal(7M, order.ChangeAmount);
            // Line discount as a percentage: 15 / 18 of the original price, giving 83.33.
            Assert.Equal(83.33M, member.Discount);
            Assert.Equal(100M, gift.Discount);
        }

        [Fact]
        public void PriceOrgOfADishWithoutDefaultSpecIsZero()
        {
            var item = new OrderItem { RowId = "A", FoodDishEx = new Tea.Entity.FoodDishEx() };
            // With no default spec on the dish, PriceOrg falls back to 0.
            Assert.Equal(0M, item.PriceOrg);
        }
    }
}
