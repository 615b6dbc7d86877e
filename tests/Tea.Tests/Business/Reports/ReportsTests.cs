using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.SuperGrid;
using NPoco;
using Tea.Business.HandOver;
using Tea.Business.Report;
using Tea.Business.Ws;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.HandOver;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Business.Reports
{
    /// <summary>
    /// The hand-over, report and delivery screens' sums, read from rows saved as the program
    /// saves them. Each test works in a store and shift of its own, so rows other tests leave in
    /// the shared database do not count.
    /// </summary>
    [Collection("Global database")]
    public class ReportsTests : IDisposable
    {
        private readonly Worker _worker;
        private readonly string _handOverId;
        private readonly Dictionary<string, FoodPayMode> _payModes;
        private readonly string _store = "store-" + IdWorkerUtils.Instance.NextId();
        private readonly string _shift = IdWorkerUtils.Instance.NextId();

        public ReportsTests(GlobalDatabase db)
        {
            _worker = Global.Instance.Worker;
            _handOverId = Global.Instance.HandOverId;
            _payModes = Global.Instance.PayModeDic;
            Global.Instance.Worker = new Worker { WorkerId = "w1", WorkerNo = "1001", NikeName = "tester", TenantId = "t1", StoreId = _store, StoreNo = "001", StoreName = "store", PosNo = "01" };
            Global.Instance.HandOverId = _shift;
        }

        public void Dispose()
        {
            Global.Instance.Worker = _worker;
            Global.Instance.HandOverId = _handOverId;
            Global.Instance.PayModeDic = _payModes;
        }

        private static void Execute(string sql, params object[] args)
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                db.Execute(sql, args);
            }
        }

        /// <summary>
        /// A finished order of the current shift with one payment.
        /// </summary>
        private void Order(string tradeNo, decimal amount, decimal discount, decimal paid, string payTypeNo, string payType, string payDate)
        {
            Execute("insert into food_order (id, tradeNo, storeId, handoverId, amount, discount, give, couponMoney, paid, totalFavourableAmount, status, saleDate) values (@0, @1, @2, @3, @4, @5, 0, 0, @6, @5, 0, @7)",
                IdWorkerUtils.Instance.NextId(), tradeNo, _store, _shift, amount, discount, paid, payDate);
            Execute("insert into food_order_pay (id, tradeNo, storeId, payNo, payTypeId, payTypeNo, payType, money, paid, change, payDate) values (@0, @1, @2, @0, @3, @3, @4, @5, @5, 0, @6)",
                IdWorkerUtils.Instance.NextId(), tradeNo, _store, payTypeNo, payType, paid, payDate);
        }

        /// <summary>
        /// 交班: the shift's takings by pay type, with the gift-card money paid in cash merged into
        /// the cash row, the order totals and the card totals.
        /// </summary>
        [Fact]
        public void HandOverSumsTheShiftsOrdersAndCardMoneyByPayType()
        {
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Execute("insert into food_handover (id, storeId, workNo, workName, datetimeBegin, status, upflag) values (@0, @1, '1001', 'tester', @2, 0, 0)", _shift, _store, now);
            Order("T" + _shift + "1", 30, 2, 28, "01", "人民币", now);
            Order("T" + _shift + "2", 20, 0, 20, "04", "微信", now);
            Order("T" + _shift + "3", 10, 0, 0.4m, "06", "抹零", now);
            // A gift card of face value 120 sold for 100 in cash.
            Execute("insert into food_ecard_order (id, TradeNo, storeId, cardMoney, money, status, handoverId) values (@0, @1, @2, 120, 100, 0, @3)", IdWorkerUtils.Instance.NextId(), "E" + _shift, _store, _shift);
            Execute("insert into food_ecard_order_pay (id, tradeNo, storeId, payTypeId, payTypeNo, payType, money, paid) values (@0, @1, @2, '01', '01', '人民币', 100, 100)", IdWorkerUtils.Instance.NextId(), "E" + _shift, _store);

            using (var form = new HandOverForm())
            {
                form.Show();
                var handOver = Field<HandOverEntity>(form, "handOver");
                var details = Field<List<HandOverDetail>>(form, "detailList").ToDictionary(x => x.PayModeNo);
                form.Close();

                Assert.Equal(3, handOver.TicketCount);
                Assert.Equal(60m, handOver.Amount);
                Assert.Equal(2m, handOver.Discount);
                Assert.Equal(48.4m, handOver.RealMoney);
                Assert.Equal(0.4m, handOver.IgnoreDecimals);
                Assert.Equal(1, handOver.Card_count);
                Assert.Equal(100m, handOver.Card_realMoney);
                Assert.Equal(20m, handOver.Card_giveMoney);
                Assert.Equal(148.4m, handOver.Sum_realMoney);

                Assert.Equal(new[] { "01", "04", "06" }, details.Keys.OrderBy(x => x));
                Assert.Equal(28m, details["01"].Money);
                Assert.Equal(100m, details["01"].Card_money);
                Assert.Equal(128m, details["01"].Sum_money);
                Assert.Equal(20m, details["04"].Sum_money);
            }
        }

        /// <summary>
        /// An order line of the given spec (or none), of a new dish with the given staple flag.
        /// </summary>
        private void Item(string tradeNo, string specName, decimal count, decimal money, object istaple, string now)
        {
            string dishId = IdWorkerUtils.Instance.NextId();
            Execute("insert into food_dish (id, name, istaple) values (@0, 'dish', @1)", dishId, istaple);
            Execute("insert into food_order_item (id, tradeNo, storeId, dishId, specName, count, rcount, moneyActual, saleDate) values (@0, @1, @2, @3, @4, @5, 0, @6, @7)",
                IdWorkerUtils.Instance.NextId(), tradeNo, _store, dishId, specName, count, money, now);
        }

        /// <summary>
        /// 交班 of a shift that also sold an item without a spec still loads and counts the cups
        /// of the spec sold.
        /// </summary>
        [Fact]
        public void HandOverCountsCupsWhenAnItemHasNoSpec()
        {
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Execute("insert into food_handover (id, storeId, workNo, workName, datetimeBegin, status, upflag) values (@0, @1, '1001', 'tester', @2, 0, 0)", _shift, _store, now);
            Execute("insert into food_handover_detail_spec (id, storeId, handoverId, specName, preCount) values (@0, @1, @2, '大杯', 10)", IdWorkerUtils.Instance.NextId(), _store, _shift);
            Order("S" + _shift, 30, 0, 30, "01", "人民币", now);
            Item("S" + _shift, "大杯", 2, 20, 1, now);
            Item("S" + _shift, null, 1, 10, 0, now);

            using (var form = new HandOverForm())
            {
                form.Show();
                var spec = Field<Dictionary<string, HandOverDetailSpec>>(form, "specDic").Values.Single();
                form.Close();
                Assert.Equal(2m, spec.Count);
            }
        }

        /// <summary>
        /// 日结: dishes whose staple flag is 0 and dishes with no flag both count as snacks, and
        /// are added together.
        /// </summary>
        [Fact]
        public void DaySaleAddsAllSnackGroups()
        {
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Order("D" + _shift, 18, 0, 18, "01", "人民币", now);
            Item("D" + _shift, null, 1, 10, 1, now);
            Item("D" + _shift, null, 1, 5, 0, now);
            Item("D" + _shift, null, 1, 3, null, now);

            using (var form = new DaySaleReportForm())
            {
                form.Show();
                var main = Field<List<Tuple<string, object>>>(form, "mainList");
                form.Close();
                Assert.Equal(10m, main[0].Item2);
                Assert.Equal(8m, main[1].Item2);
            }
        }

        /// <summary>
        /// 收银信息: the pay-type totals of the day; the rounding pay type (06) is listed but left
        /// out of the footer sums.
        /// </summary>
        [Fact]
        public void PayCollectTotalsLeaveOutRounding()
        {
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Order("P" + _shift + "1", 15, 0, 15, "01", "人民币", now);
            Order("P" + _shift + "2", 25, 0, 25, "01", "人民币", now);
            Order("P" + _shift + "3", 12, 0, 12, "13", "微信", now);
            Order("P" + _shift + "4", 5, 0, 0.5m, "06", "抹零", now);
            // Yesterday's order is out of the default range (today).
            Order("P" + _shift + "5", 99, 0, 99, "01", "人民币", DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"));

            using (var form = new OrderPayDetailForm())
            {
                form.Show();
                // The pay-type summary is the second tab.
                Field<SuperTabControl>(form, "superTabControl1").SelectedTabIndex = 1;
                var grid = Field<SuperGridControl>(form, "orderPayGridView");
                string footer = ((GridTextRow)grid.PrimaryGrid.Footer).Text;
                form.Close();

                Assert.Equal("记录数：3       笔数合计：3      金额合计：52", footer);
            }
        }

        /// <summary>
        /// 外送交单结账: the delivered orders' sums are shown, and settling them with a pay mode
        /// turns their placeholder pay rows (14) into that pay mode and marks the deliveries
        /// returned.
        /// </summary>
        [Fact]
        public void DeliverySettleTurnsPlaceholderPaysIntoThePayModeChosen()
        {
            Global.Instance.PayModeDic = new Dictionary<string, FoodPayMode>
            {
                { "01", new FoodPayMode { Id = "pm01", No = "01", Name = "人民币", FrontFlag = 1, IncomeFlag = 1 } },
                { "12", new FoodPayMode { Id = "pm12", No = "12", Name = "支付宝", FrontFlag = 1, IncomeFlag = 1 } }
            };
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            var tradeNos = new List<string> { "W" + _shift + "1", "W" + _shift + "2" };
            Order(tradeNos[0], 30, 3, 27, "14", "外送挂账", now);
            Order(tradeNos[1], 18, 0, 18, "14", "外送挂账", now);
            foreach (var tradeNo in tradeNos)
            {
                Execute("insert into food_store_take_out (id, storeId, no, status, yMoney) values (@0, @1, @2, 1, 50)", IdWorkerUtils.Instance.NextId(), _store, tradeNo);
            }

            using (var form = new WsCommitForm(tradeNos))
            {
                form.Show();
                Assert.Equal("48", Field<LabelX>(form, "labelConsume").Text.TrimEnd('0').TrimEnd('.'));
                Assert.Equal("45", Field<LabelX>(form, "labelShouldAmount").Text.TrimEnd('0').TrimEnd('.'));
                Assert.Equal("100", Field<LabelX>(form, "labelYZAmount").Text.Split('.')[0]);

                var tiles = new List<MetroTileItem>();
                foreach (BaseItem container in Field<ItemPanel>(form, "otherPayModePanel").Items)
                {
                    tiles.AddRange(container.SubItems.OfType<MetroTileItem>());
                }
                // 03, 12 and 13 are never offered here.
                Assert.Equal(new[] { "人民币" }, tiles.Select(x => x.Text));
                tiles[0].Checked = true;

                // The settle confirms with a modal message, answered here.
                var answer = new Timer { Interval = 200 };
                answer.Tick += (o, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    {
                        open.DialogResult = DialogResult.OK;
                    }
                };
                answer.Start();
                Call(form, "OnSubmitTouchClick", form, null);
                answer.Stop();
            }

            foreach (var tradeNo in tradeNos)
            {
                using (var db = Global.Instance.OpenDataBase)
                {
                    Assert.Equal("2", StringUtils.GetString(db.ExecuteScalar<object>("select status from food_store_take_out where no = @0", tradeNo)));
                    var pay = db.Fetch<Dictionary<string, object>>("select payTypeNo, payType from food_order_pay where tradeNo = @0", tradeNo)[0];
                    Assert.Equal("01", pay["payTypeNo"].ToString());
                    Assert.Equal("人民币", pay["payType"].ToString());
                }
            }
        }
    }
}
