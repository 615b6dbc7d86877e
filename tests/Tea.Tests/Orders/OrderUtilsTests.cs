/*
 * Exercises OrderUtils against the shared program database and LiteDB cache. A bill built by
 * NewOrder is saved and read back, saved twice and then refunded through the sales detail form,
 * and held in the cache. Numbering, rounding under the CashierMantissa setting and the discount
 * rate are checked on their own. The fixture is kept so the rounding theory can rewrite
 * food_config.
 */
using LiteDB;
using System;
using System.Collections.Generic;
using System.Linq;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Xunit;

namespace Tea.Tests.Orders
{
    [Collection("Global database")]
    public class OrderUtilsTests
    {
        private readonly GlobalDatabase _db;

        public OrderUtilsTests(GlobalDatabase db)
        {
            _db = db;
        }

        /// <summary>
        /// A bill of two cups at 12 with a 3 surcharge make and a 5 gift promotion, paid 30 in
        /// cash with 0.50 change.
        /// </summary>
        private static OrderObject NewOrder()
        {
            var order = new OrderObject();
            order.TradeNo = OrderUtils.Instance.GenerateOrderTicketNo();
            order.SequenceNo = OrderUtils.Instance.GenerateOrderSequenceNumber();
            order.SaleDate = new DateTime(2026, 12, 13, 10, 30, 0);
            order.Status = OrderStatus.TRADE_FINISHED;
            order.Wdtc = "外带";
            order.Maps = new ObservableDictionary<string, OrderItem>();
            order.Pays = new List<OrderPay>();

            // Two cups at 12 make 24 before the make and the promotion are counted.
            var item = new OrderItem { RowId = "r1", TradeNo = order.TradeNo, SequenceNo = 1, DishId = "d1", DishNo = "001", DishName = "奶茶", SpecName = "大杯", Price = 12, PriceOrg = 12 };
            item.Makes = new Dictionary<string, OrderItemMake>();
            item.Count = 2;
            // The make is priced 1.5 on both cups, and the saved bill reads it back with an
            // AddPrice of 3.
            item.Makes.Add("m1", new OrderItemMake { MakeId = "m1", TradeNo = order.TradeNo, Description = "加珍珠", Price = 1.5m, QtyFlag = 0, ItemCount = 2, Count = 2, ItemSequenceNo = 1 });
            // The gift's rate is the share of the 27 gross (24 + 3) that is paid: 22 of 27 is
            // about 81.48 percent, rounded to two places the way ToDiscountRate turns 3 of 18 into
            // 16.67.
            item.Promotions = new List<PromotionItem>
            {
                new PromotionItem { TradeNo = order.TradeNo, ItemId = item.Id, ItemSequenceNo = 1, PromotionType = PromotionType.Give, DiscountMoney = 5, DiscountRate = OrderUtils.ToDiscountRate(22, 27), Info = "赠送" }
            };
            order.Maps.Add(item.RowId, item);
            // The 22 due (24 + 3 − 5) is carried by a MalingAmount of 0.5 and a pay whose Money is
            // 21.5, with Paid 22 and Change 0.5 beside it.
            order.MalingAmount = 0.5m;
            order.Pays.Add(new OrderPay { PayNo = OrderUtils.Instance.GenerateOrderPayTicketNo(), TradeNo = order.TradeNo, PayTypeId = "pt1", PayTypeNo = "01", PayType = "现金", Money = 21.5m, Paid = 22, Change = 0.5m });
            return order;
        }

        [Fact]
        public void SavedBillReadsBackWithItemsMakesPromotionsAndPays()
        {
            var order = NewOrder();
            // order.Paid comes to the pay's Money of 21.5, not to its Paid of 22.
            Assert.Equal(21.5m, order.Paid);

            Assert.True(OrderUtils.Instance.SaveOrderObject2Db(order).Item1);
            var back = OrderUtils.GetOrderObjectByTradeNo(order.TradeNo);

            Assert.Equal(order.Id, back.Id);
            Assert.Equal(OrderStatus.TRADE_FINISHED, back.Status);
            Assert.Equal(order.SaleDate, back.SaleDate);
            Assert.Equal(order.SequenceNo, back.SequenceNo);
            var item = Assert.Single(back.Items);
            Assert.Equal("奶茶", item.DishName);
            Assert.Equal(2m, item.Count);
            var make = Assert.Single(item.Makes.Values);
            Assert.Equal("加珍珠", make.Description);
            Assert.Equal(3m, make.AddPrice);
            var promotion = Assert.Single(item.Promotions);
            Assert.Equal(PromotionType.Give, promotion.PromotionType);
            Assert.Equal(5m, promotion.DiscountMoney);
            var pay = Assert.Single(back.Pays);
            Assert.Equal("01", pay.PayTypeNo);
            Assert.Equal(0.5m, pay.Change);
            // The totals the bill computes come out the same after the round trip.
            Assert.Equal(order.Amount, back.Amount);
            Assert.Equal(order.Paid, back.Paid);
            // Give on the read-back bill is the 5 from the gift promotion.
            Assert.Equal(5m, back.Give);
        }

        [Fact]
        public void SavingAgainReplacesTheBillAndAReversalMarksTheOriginal()
        {
            var order = NewOrder();
            // Saving the same bill twice still leaves one item and one pay, so the second save
            // replaces the stored rows instead of adding to them.
            OrderUtils.Instance.SaveOrderObject2Db(order);
            OrderUtils.Instance.SaveOrderObject2Db(order);
            Assert.Single(OrderUtils.GetOrderObjectByTradeNo(order.TradeNo).Items);
            Assert.Single(OrderUtils.GetOrderPayListByTradeNo(order.TradeNo));

            // The refund (退单) of the sales detail form, which builds the reversal and saves it.
            var form = new Tea.Business.Report.OrderDetailForm();
            try
            {
                form.Show();
                // The form is shown first, then its private DoOrderRefund is invoked by reflection
                // with the ticket number and "test". The finally block closes the form even when
                // the refund fails.
                var result = (Tuple<bool, string>)form.GetType().GetMethod("DoOrderRefund", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { order.TradeNo, "test" });
                Assert.True(result.Item1, result.Item2);
            }
            finally
            {
                form.Close();
            }
            string reversalNo;
            using (var db = Global.Instance.OpenDataBase)
            {
                // The reversal is found as the bill whose noOrg holds the original ticket number.
                reversalNo = db.ExecuteScalar<string>("select tradeNo from food_order where noOrg = @0", order.TradeNo);
            }

            // After the refund, the original bill's status reads back as TRADE_RETURN.
            Assert.Equal(OrderStatus.TRADE_RETURN, OrderUtils.GetOrderObjectByTradeNo(order.TradeNo).Status);
            // 24 + 3 - 5 sold, the same negated on the reversal.
            Assert.Equal(-22m, OrderUtils.GetOrderObjectByTradeNo(reversalNo).Items.Sum(x => x.ShouldAmount));
        }

        [Fact]
        public void HeldBillComesBackFromTheCacheWithItsItems()
        {
            var order = NewOrder();
            // The bill is held twice, yet the cache holds one copy under its ticket number, so a
            // second upsert replaces the held bill.
            OrderUtils.Instance.UpsertTempOrderObject(order);
            OrderUtils.Instance.UpsertTempOrderObject(order);

            using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                // The collection is named by the lower-cased Sync.TempOrder name. NewOrder sets no
                // StoreId, and the query looks for s1, the store of the fixture's worker.
                var held = lite.GetCollection<OrderObject>(Sync.TempOrder.ToString().ToLower()).Find(x => x.StoreId == "s1" && x.TradeNo == order.TradeNo).ToList();
                var back = Assert.Single(held);
                Assert.Equal(order.Paid, back.Paid);
                Assert.Equal("加珍珠", back.Items[0].Makes.Values.Single().Description);
            }
        }

        [Fact]
        public void SequenceNumbersCountUpAndTicketNumbersDiffer()
        {
            // Sequence numbers are numeric strings, and each one is one more than the last.
            int first = int.Parse(OrderUtils.Instance.GenerateOrderSequenceNumber());
            Assert.Equal(first + 1, int.Parse(OrderUtils.Instance.GenerateOrderSequenceNumber()));
            Assert.NotEqual(OrderUtils.Instance.GenerateOrderTicketNo(), OrderUtils.Instance.GenerateOrderTicketNo());
        }

        [Theory]
        [InlineData("0", 0)]
        [InlineData("1", -0.44)]
        [InlineData("2", -0.04)]
        [InlineData("3", 0.56)]
        [InlineData("4", 0.06)]
        public void RoundingFollowsTheCashierMantissaSetting(string mode, double maling)
        {
            _db.SetConfig("CashierMantissa", mode);
            // For 23.56, the results 0.56 and 0.06 are the amounts above 23 and 23.5, and −0.44
            // and −0.04 are the differences to 24 and 23.6.
            Assert.Equal((decimal)maling, OrderUtils.CalculateMalingAmount(23.56m));
        }

        [Fact]
        public void DiscountRateIsThePaidShareInPercent()
        {
            // 3 of 18 is 16.666…, kept as 16.67. Nothing paid gives 0, and a zero total gives 100.
            Assert.Equal(16.67m, OrderUtils.ToDiscountRate(3, 18));
            Assert.Equal(0m, OrderUtils.ToDiscountRate(0, 18));
            Assert.Equal(100m, OrderUtils.ToDiscountRate(0, 0));
        }
    }
}
