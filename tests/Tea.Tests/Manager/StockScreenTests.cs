using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using NPoco;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Material;
using Tea.Entity.Stock;
using Tea.Tests.Cloud;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using TeaManager.Business.Stock;
using Xunit;

namespace Tea.Tests.Manager
{
    /// <summary>
    /// The stock screens' sums, through the screens themselves against the cloud stand-in: a line
    /// edit drives the computed cells, a save sends what the cells hold.
    /// </summary>
    [Collection("Global database")]
    public class StockScreenTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public StockScreenTests(GlobalDatabase db)
        {
        }

        private static SuperGridControl Grid(Control root, string name)
        {
            return (SuperGridControl)Controls(root, name);
        }

        private static GridRow Row(SuperGridControl grid, int index)
        {
            return (GridRow)grid.PrimaryGrid.Rows[index];
        }

        /// <summary>
        /// Runs an action that opens modal windows; each one of type T is handed to look (on the UI
        /// thread, while it is open) and then closed with OK.
        /// </summary>
        private static void WhileModal<T>(Action action, Action<T> look) where T : Form
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var open = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (open != null)
                {
                    look(open);
                    open.DialogResult = DialogResult.OK;
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        /// <summary>
        /// The manager opens on the main and sub menu it is asked for, each stock sub menu with its
        /// screen, for a worker holding those menus.
        /// </summary>
        [Fact]
        public void ManagerOpensEachStockSubMenuOnItsScreen()
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                db.Execute("delete from food_worker_authc where workerId = @0", Global.Instance.Worker.WorkerId);
                foreach (var code in new[] { "101", "102", "103", "105" })
                {
                    db.Execute("insert into food_worker_authc (id, workerId, moduleNo) values (@0, @1, @2)", "auth" + code, Global.Instance.Worker.WorkerId, code);
                }
            }
            // The worker's menus are read once, at first use.
            typeof(WorkerAuthcApi).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            var expected = new Dictionary<ManagerSubMenuEnum, Type>
            {
                { ManagerSubMenuEnum.要货单, typeof(RequireGoods) },
                { ManagerSubMenuEnum.入库单, typeof(StockInOrder) },
                { ManagerSubMenuEnum.配送验收单, typeof(DispatchOrder) },
                { ManagerSubMenuEnum.原料库存查询, typeof(MaterialStockQuery) },
            };
            try
            {
                foreach (var pair in expected)
                {
                    TeaManager.TeaManagerMainForm.ShowManager(ManagerMainMenuEnum.库存管理, pair.Key);
                    var manager = Application.OpenForms["TeaManagerMainForm"];
                    try
                    {
                        Application.DoEvents();
                        var screen = Controls(manager, "contentPanel").Controls.Cast<Control>().Single();
                        Assert.IsType(pair.Value, screen);
                        var handler = pair.Value.GetMethod("RefreshEventNotify", Private);
                        if (handler != null)
                        {
                            MsgEvent.RemoveListener("parentForm:refreshQuery", (EventHandler<MsgEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<MsgEventArgs>), screen, handler));
                        }
                    }
                    finally
                    {
                        manager.Close();
                    }
                }
            }
            finally
            {
                typeof(WorkerAuthcApi).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            }
        }

        /// <summary>
        /// A requisition line's money is price × amount and its freight weight × amount × the
        /// store's freight coefficient; the saved requisition carries goods plus freight as its
        /// money and the freight as its cost, line by line as the grid shows them.
        /// </summary>
        [Fact]
        public void RequisitionLinesComputeMoneyAndFreightAndTheSaveSendsTheirTotals()
        {
            using (var cloud = new CloudServerFixture())
            using (var form = new AddRequireGoodsForm(OperateType.ADD, null))
            {
                // Opened as 添加 does: the header is filled and the store's info comes from the cloud;
                // the store then gets a freight coefficient of 1.5.
                form.Show();
                var storeInfo = typeof(AddRequireGoodsForm).GetField("_storeInfo", Private);
                var until = DateTime.Now.AddSeconds(10);
                while (storeInfo.GetValue(form) == null && DateTime.Now < until)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                Assert.Equal(cloud.Seed["store"]["id"].ToString(), ((FoodStoreInfo)storeInfo.GetValue(form)).Id);
                ((FoodStoreInfo)storeInfo.GetValue(form)).FreightCoefficient = 1.5m;
                Controls(form, "txtNo").Text = "YTEST0001";
                Call(form, "SelectForm_OnMaterialDetailClick", null, new MaterialDetailEventArgs(new FoodMaterialDetail { Id = "3201", No = "010101", Name = "红茶", Price = 40m, Weight = 0.5m }));
                Call(form, "SelectForm_OnMaterialDetailClick", null, new MaterialDetailEventArgs(new FoodMaterialDetail { Id = "3202", No = "010201", Name = "鲜牛奶", Price = 12.5m, Weight = 1.2m }));
                var lines = Grid(form, "superGridControl2");
                Row(lines, 0).Cells["amount"].Value = "3";
                Row(lines, 1).Cells["amount"].Value = "4";

                Assert.Equal(120m, StringUtils.GetDecimal(Row(lines, 0).Cells["money"].Value));
                Assert.Equal(2.25m, StringUtils.GetDecimal(Row(lines, 0).Cells["mwMoney"].Value));
                Assert.Equal(50m, StringUtils.GetDecimal(Row(lines, 1).Cells["money"].Value));
                Assert.Equal(7.2m, StringUtils.GetDecimal(Row(lines, 1).Cells["mwMoney"].Value));

                var said = new List<string>();
                WhileModal<Tea.Component.DialogForm>(() => Call(form, "OnSaveTouchClick", null, null), d => said.Add(Texts(d)));
                Assert.Contains("保存成功", said.Single());

                var saved = StockApi.QueryAskGoodList(1, 1, "YTEST0001").OrderList.Single();
                Assert.Equal(179.45m, saved.MaterialMoney);
                Assert.Equal(9.45m, saved.MaterialCost);
                var detail = StockApi.QueryAskGoodDetailList(saved.Id).DetailList;
                Assert.Equal(new[] { "3201", "3202" }, detail.Select(d => d.MaterialId));
                Assert.Equal(new[] { 2.25m, 7.2m }, detail.Select(d => d.MwMoney));
                Assert.All(detail, d => Assert.Equal(1.5m, d.FreightCoefficient));
            }
        }

        /// <summary>
        /// Approving from the requisition list shows the goods money and the freight apart and
        /// their sum once as the amount to be charged (the saved money already holds the freight).
        /// </summary>
        [Fact]
        public void ApprovalShowsGoodsFreightAndTheChargeOnce()
        {
            using (var cloud = new CloudServerFixture())
            using (var list = new RequireGoods())
            {
                var order = new AskGoodOrder { No = "YTEST0002", StoreId = Global.Instance.Worker.StoreId, Status = 0, MaterialMoney = 209.45m, MaterialCost = 9.45m, SetDate = DateUtils.GetTimeStamp(DateTime.UtcNow).ToString() };
                var lines = new Dictionary<string, List<AskGoodOrderDetail>> { { "detail", new List<AskGoodOrderDetail> { new AskGoodOrderDetail { MaterialId = "3201", Amount = 5, Price = 40, Mmoney = 200, MwMoney = 9.45m } } } };
                Assert.True(StockApi.SaveAskGoods(JsonUtils.Serialize(order), JsonUtils.Serialize(lines)).Item1);

                Call(list, "OnQueryTouchClick", null, null);
                var grid = Grid(list, "superGridControl1");
                var row = grid.PrimaryGrid.Rows.Cast<GridRow>().Single(r => (string)r.Cells["no"].Value == "YTEST0002");
                grid.PrimaryGrid.SetActiveRow(row);

                string[] shown = null;
                WhileModal<AddRequireGoodsConfirmForm>(() => Call(list, "OnCheckTouchClick", null, null),
                    f => shown = new[] { "labelNo", "labelMoney", "labelWlMoney", "labelTotalAmount" }.Select(n => Controls(f, n).Text).ToArray());
                Assert.Equal(new[] { "YTEST0002", "200.00", "9.45", "209.45" }, shown);
                MsgEvent.RemoveListener("parentForm:refreshQuery", (EventHandler<MsgEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<MsgEventArgs>), list, "RefreshEventNotify"));
            }
        }

        /// <summary>
        /// Receiving a delivery note: each received amount gives the line's subtotal (received ×
        /// price) and its shortfall in amount and money (delivered − received, negative for an
        /// over-delivery); the receipt sends them and the note becomes received.
        /// </summary>
        [Fact]
        public void ReceivedAmountsGiveSubtotalsAndDifferencesAndTheReceiptClosesTheNote()
        {
            using (var cloud = new CloudServerFixture())
            {
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    db.Execute("delete from food_store_department");
                    db.Execute("insert into food_store_department (id, storeId, no, name, enabled) values (@0, @1, '01', '仓库', 1)", "dep-test", Global.Instance.Worker.StoreId);
                }
                using (var form = new ReceiveGoodsForm("PS20261201001"))
                {
                    form.Show();
                    var lines = Grid(form, "superGridControl2");
                    var until = DateTime.Now.AddSeconds(10);
                    while (lines.PrimaryGrid.Rows.Count < 2 && DateTime.Now < until)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }
                    Assert.Equal(2, lines.PrimaryGrid.Rows.Count);

                    // 红茶: 2 delivered at 40, 3 received; 中杯纸杯: 4 delivered at 15, 3 received
                    Row(lines, 0).Cells["receivegoodsAmount"].Value = "3";
                    Row(lines, 1).Cells["receivegoodsAmount"].Value = "3";
                    Assert.Equal(new[] { 120m, -1m, -40m }, Sums(Row(lines, 0)));
                    Assert.Equal(new[] { 45m, 1m, 15m }, Sums(Row(lines, 1)));

                    var said = new List<string>();
                    WhileModal<Tea.Component.DialogForm>(() => Call(form, "OnSaveTouchClick", null, null), d => said.Add(Texts(d)));
                    Assert.Contains("审核成功", said.Single());
                }

                var note = StockApi.QueryDispatchGoodList(1, 1, "PS20261201001", null, null, null).OrderList.Single();
                Assert.Equal(4, note.Status);
                var received = StockApi.QueryDispatchGoodDetailList(note.Id).DetailList;
                Assert.Equal(new[] { 3m, 3m }, received.Select(d => d.ReceivegoodsAmount));
                Assert.Equal(new[] { -1m, 1m }, received.Select(d => d.DifferenceAmount));
                Assert.Equal(new[] { -40m, 15m }, received.Select(d => d.DifferencePrice));
            }
        }

        private static decimal[] Sums(GridRow row)
        {
            return new[] { "subtotalPrice", "differenceAmount", "differencePrice" }.Select(n => StringUtils.GetDecimal(row.Cells[n].Value)).ToArray();
        }

        private static Control Controls(Control root, string name)
        {
            return root.Controls.Find(name, true).Single();
        }

        private static string Texts(Control root)
        {
            return string.Join(" ", Component.Touch.All(root).Select(c => c.Text));
        }
    }
}
