using System.Linq;
using Tea.Core.Ws;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Cloud
{
    [Collection("Global database")]
    public class WsApiTests : IClassFixture<CloudServerFixture>
    {
        private readonly CloudServerFixture _cloud;

        public WsApiTests(CloudServerFixture cloud)
        {
            _cloud = cloud;
        }

        [Fact]
        public void RegularCustomerIsSavedThenFoundByPhoneAndUpdatedInPlace()
        {
            var saved = WsApi.SaveFamiliar("钱女士", "13911112222", "长江路7号");
            var changed = WsApi.SaveFamiliar("钱女士", "13911112222", "黄河路9号");
            var found = WsApi.QueryFamiliarByPhone("13911112222");

            Assert.True(saved.Item1, saved.Item2);
            Assert.True(changed.Item1, changed.Item2);
            Assert.Equal("黄河路9号", found.List.Single().Address);
            Assert.Equal(2, WsApi.QueryFamiliarByPhone("139000000").List.Count);
        }
    }
}
