using System;
using System.Collections.Generic;
using System.Linq;
using Tea.Core;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Entity.Stock;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Cloud
{
    [Collection("Global database")]
    public class StockApiTests : IClassFixture<CloudServerFixture>
    {
        private readonly CloudServerFixture _cloud;

        public StockApiTests(CloudServerFixture cloud)
        {
            _cloud = cloud;
        }

        private static Dictionary<string, string> Reply(Tuple<bool, string> result)
        {
            Assert.True(result.Item1, result.Item2);
            return JsonUtils.Deserialize<Dictionary<string, string>>(result.Item2);
        }

        private static decimal StockOf(string materialNo)
        {
            return StockApi.QueryStoreMaterialList(null, null, null, materialNo).List.Single().StockUnitAmount;
        }

        [Fact]
        public void RequisitionFromTemplateIsSavedListedAndApprovedOnce()
        {
            var template = StockApi.QueryAskGoodTemList(1, 10, null).list.First();
            var lines = StockApi.QueryAskGoodTemDetailList(template.Id).DetailList;
            var order = new AskGoodOrder { StoreId = Global.Instance.Worker.StoreId, Description = template.Name, MaterialMoney = lines.Sum(l => l.Mmoney) };

            var saved = Reply(StockApi.SaveAskGoods(JsonUtils.Serialize(order), JsonUtils.Serialize(new Dictionary<string, List<AskGoodOrderDetail>> { { "detail", lines } })));
            var listed = StockApi.QueryAskGoodList(1, 100, saved["no"]).OrderList.Single();
            var approve = Reply(StockApi.UpdateAskOrderStatus(listed.Id, "1"));
            var approveAgain = Reply(StockApi.UpdateAskOrderStatus(listed.Id, "1"));

            Assert.Equal("1", saved["status"]);
            Assert.Equal(0, listed.Status);
            Assert.Equal(lines.Count, StockApi.QueryAskGoodDetailList(listed.Id).DetailList.Count);
            Assert.Equal("1", approve["status"]);
            Assert.Equal("0", approveAgain["status"]);
            Assert.Equal(1, StockApi.QueryAskGoodList(1, 100, saved["no"]).OrderList.Single().Status);
        }

        [Fact]
        public void StockInOrderAddsToStockWhenApprovedAndReverseTakesItOff()
        {
            decimal before = StockOf("010201");
            var order = new StoreStorageInOrder { StoreId = Global.Instance.Worker.StoreId, SupplierId = "3302", DepartmentId = "3402", Status = 0 };
            var detail = new StoreStorageInOrderDetail { MaterialId = "3202", MaterialName = "鲜牛奶", MaterialNo = "010201", Amount = 2m, GiveAmount = 1m, Price = 12m, Money = 24m };

            var saved = Reply(StockApi.SaveStoreStoragein(JsonUtils.Serialize(order), JsonUtils.Serialize(new Dictionary<string, List<StoreStorageInOrderDetail>> { { "detail", new List<StoreStorageInOrderDetail> { detail } } })));
            decimal pending = StockOf("010201");
            var approve = Reply(StockApi.UpdateStoreStorageinStatus(saved["id"], "1"));
            decimal approved = StockOf("010201");
            var reverse = Reply(StockApi.UpdateStoreStorageinStatus(saved["id"], "3"));

            Assert.Equal(before, pending);
            Assert.Equal("1", approve["status"]);
            Assert.Equal(before + 3 * 1000m, approved);
            Assert.Equal("1", reverse["status"]);
            Assert.Equal(before, StockOf("010201"));
            Assert.Equal(0, StockApi.QueryStoreStorageinTicket(1, 100, saved["no"]).OrderList.Single().Status);
        }

        [Fact]
        public void ReceivingADeliveryNoteAddsToStockAndMarksItReceived()
        {
            decimal before = StockOf("020101");
            var note = StockApi.QueryDispatchGoodList(1, 10, "PS20261201001", null, null, null).OrderList.Single();
            var lines = StockApi.QueryDispatchGoodDetailList(note.Id).DetailList;
            var receipt = new ReceiveGoodsOrder { StoreId = Global.Instance.Worker.StoreId, DepartmentId = "3402", DispatchId = note.Id, DispatchNo = note.No, Status = 1 };
            var details = lines.Select(l => new ReceiveGoodsOrderDetail { MaterialId = l.MaterialId, MaterialName = l.MaterialName, MaterialNo = l.MaterialNo, DeliveryAmount = l.DispatchAmount, ReceivegoodsAmount = l.DispatchAmount }).ToList();
            string detailJson = JsonUtils.Serialize(new Dictionary<string, List<ReceiveGoodsOrderDetail>> { { "detail", details } });

            var received = Reply(StockApi.SaveReceiveGoods(JsonUtils.Serialize(receipt), detailJson));
            var again = Reply(StockApi.SaveReceiveGoods(JsonUtils.Serialize(receipt), detailJson));

            Assert.Equal(1, note.Status);
            Assert.Equal("1", received["status"]);
            Assert.Equal("0", again["status"]);
            Assert.Equal(4, StockApi.QueryDispatchGoodList(1, 10, note.No, null, null, null).OrderList.Single().Status);
            Assert.Equal(before + 4 * 50m, StockOf("020101"));
        }
    }
}
