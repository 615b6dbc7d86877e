using System.Linq;
using Tea.Core.Wm;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Cloud
{
    [Collection("Global database")]
    public class TakeoutApiTests : IClassFixture<CloudServerFixture>
    {
        private readonly CloudServerFixture _cloud;

        public TakeoutApiTests(CloudServerFixture cloud)
        {
            _cloud = cloud;
        }

        [Fact]
        public void MeituanNewOrderIsConfirmedOnceAndLeavesThePendingList()
        {
            var pending = MeituanApi.QueryWaitDealOrder(1, 10);
            var confirm = MeituanApi.OrderConfirm("M1001");
            var again = MeituanApi.OrderConfirm("M1001");

            Assert.True(pending.IsSucc);
            Assert.Contains(pending.OrderList, o => o.OrderId == "M1001");
            Assert.Equal("1", confirm["status"]);
            Assert.Equal("0", again["status"]);
            Assert.DoesNotContain(MeituanApi.QueryWaitDealOrder(1, 10).OrderList, o => o.OrderId == "M1001");
            Assert.Equal(4, MeituanApi.QueryOrder("2026-12-13", 1, 1, 10).OrderList.Single(o => o.OrderId == "M1001").Status);
        }

        [Fact]
        public void MeituanRefundAgreedCancelsTheOrder()
        {
            var agree = MeituanApi.OrderRefundAgree("M1000", "同意退款");

            Assert.Equal("1", agree["status"]);
            Assert.Equal(9, MeituanApi.QueryOrder("2026-12-12", 2, 1, 10).OrderList.Single(o => o.OrderId == "M1000").Status);
        }

        [Fact]
        public void ElemeCancelAndRefundRefusalChangeTheOrders()
        {
            var cancel = ElemeApi.OrderCancel("E1001", 1, "商品已售完");
            var reject = ElemeApi.OrderRefundReject("E1000", "已出餐");
            var refundAgain = ElemeApi.OrderRefundAgree("E1000", "");

            Assert.Equal("1", cancel["status"]);
            Assert.Equal("1", reject["status"]);
            Assert.Equal("0", refundAgain["status"]);
            Assert.Equal("invalid", ElemeApi.QueryOrder("2026-12-13", 0, 1, 10).OrderList.Single(o => o.OrderId == "E1001").Status);
            Assert.Equal("failed", ElemeApi.QueryOrder("2026-12-12", 0, 1, 10).OrderList.Single(o => o.OrderId == "E1000").RefundStatus);
            Assert.Equal(0, ElemeApi.QueryWaitDealOrder(1, 10).OrderList.Count);
        }

        [Fact]
        public void BaiduNewOrderIsConfirmed()
        {
            var pending = BaiduApi.QueryWaitDealOrder();
            var confirm = BaiduApi.OrderConfirm("B1001");

            Assert.Equal(1, pending.Status);
            Assert.Contains(pending.OrderBodyList, b => b.OrderBody.OrderData.OrderInfo.Order_id == "B1001");
            Assert.Equal(1, confirm.Status);
            Assert.Equal(5, BaiduApi.QueryOrder("2026-12-13", "5", 1, 10).OrderBodyList.Single().OrderBody.OrderData.OrderInfo.Status);
        }

        [Fact]
        public void SummariesAreComputedFromTheOrdersOfTheDays()
        {
            var orders = MeituanApi.QueryWmOrderSummary("2026-12-12", "2026-12-12").Data.Single();
            var baiduDishes = MeituanApi.QueryWmDishSummary(2, "2026-12-12", "2026-12-12").Data.Single();

            Assert.Equal(1, orders.baiduQuantity);
            Assert.Equal(27m, orders.baiduAmount);
            Assert.Equal(orders.meituanQuantity + orders.elemeQuantity + orders.baiduQuantity, orders.quantity);
            Assert.Equal("红豆奶茶", baiduDishes.DishName);
            Assert.Equal(2m, baiduDishes.Quantity);
            Assert.Equal(26m, baiduDishes.Total);
        }
    }
}
