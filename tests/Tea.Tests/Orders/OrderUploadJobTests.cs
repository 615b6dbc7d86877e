/*
 * Checks which bill the order upload job picks and how it counts failures, using the shared
 * program database. SaveBill stores finished one-item bills with a chosen failure count and sync
 * state, and UploadErrors reads that count back from food_order. The cloud address points at a
 * closed local port, so every job run fails, and the rising counts show which bill each run
 * picked.
 */
using System;
using System.Collections.Generic;
using Tea.Core;
using Tea.Core.OrderObject;
using Tea.Core.Quartz;
using Tea.Core.Utils;
using Xunit;

namespace Tea.Tests.Orders
{
    [Collection("Global database")]
    public class OrderUploadJobTests
    {
        public OrderUploadJobTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// Saves a finished bill with one item priced 10 and no pays, with the given failure count
        /// and sync state, asserts that the save succeeded and returns the ticket number.
        /// </summary>
        private static string SaveBill(DateTime saleDate, int uploadErrors, int syncStatus)
        {
            var order = new OrderObject();
            order.TradeNo = OrderUtils.Instance.GenerateOrderTicketNo();
            order.SaleDate = saleDate;
            order.Status = OrderStatus.TRADE_FINISHED;
            order.UploadErrors = uploadErrors;
            order.SyncStatus = syncStatus;
            order.Maps = new ObservableDictionary<string, OrderItem>();
            order.Pays = new List<OrderPay>();
            var item = new OrderItem { RowId = "r", TradeNo = order.TradeNo, SequenceNo = 1, DishName = "奶茶", Price = 10, PriceOrg = 10, Count = 1 };
            item.Makes = new Dictionary<string, OrderItemMake>();
            item.Promotions = new List<PromotionItem>();
            order.Maps.Add(item.RowId, item);
            Assert.True(OrderUtils.Instance.SaveOrderObject2Db(order).Item1);
            return order.TradeNo;
        }

        private static int UploadErrors(string tradeNo)
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                return db.ExecuteScalar<int>("select uploadErrors from food_order where tradeNo = @0", tradeNo);
            }
        }

        /// <summary>
        /// Each run takes one unsynced bill, the least failed first and then the oldest; with the
        /// cloud out of reach its failure count goes up, which sends it behind the others.
        /// </summary>
        [Fact]
        public void EachRunUploadsTheLeastFailedOldestUnsyncedBill()
        {
            // The cloud is a closed local port here, so every upload fails at once.
            var api = OpenApiUtils.Instance;
            typeof(OpenApiUtils).GetField("_url", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, "127.0.0.1:9");
            // Marks every bill already in the shared database as synced, so only the bills saved
            // below can be picked.
            SQLiteUtils.Execute("update food_order set syncStatus = 1");
            // Traced: run one picks newer, since its 0 failures beat older's 1, and raises it to
            // 1; run two finds both at 1, takes older (February before March) and raises it to 2;
            // synced is never picked.
            string synced = SaveBill(new DateTime(2026, 1, 1), 0, 1);
            string newer = SaveBill(new DateTime(2026, 3, 1), 0, 0);
            string older = SaveBill(new DateTime(2026, 2, 1), 1, 0);
            var job = new OrderUploadJob();

            // Execute is called directly with no job context, and each call is one run.
            job.Execute(null);
            Assert.Equal(1, UploadErrors(newer));
            Assert.Equal(1, UploadErrors(older));

            job.Execute(null);
            Assert.Equal(1, UploadErrors(newer));
            Assert.Equal(2, UploadErrors(older));
            Assert.Equal(0, UploadErrors(synced));
        }
    }
}
