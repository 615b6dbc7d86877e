/*
 * Confirms a Meituan takeout order through MeituanApi against the seeded cloud server, then checks
 * that it left the pending list and changed status.
 */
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
            // A second confirm of the same order answers status "0", since the first already took
            // it out of the waiting state.
            var again = MeituanApi.OrderConfirm("M1001");

            Assert.True(pending.IsSucc);
            Assert.Contains(pending.OrderList, o => o.OrderId == "M1001");
            Assert.Equal("1", confirm["status"]);
            Assert.Equal("0", again["status"]);
            Assert.DoesNotContain(MeituanApi.QueryWaitDealOrder(1, 10).OrderList, o => o.OrderId == "M1001");
            // Once confirmed, the order shows status 4 in the order query for the seeded day.
            Assert.Equal(4, MeituanApi.QueryOrder("2026-12-13", 1, 1, 10).OrderList.Single(o => o.OrderId == "M1001").Status);
        }

    }
}
