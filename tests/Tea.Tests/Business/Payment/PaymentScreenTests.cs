using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tea.Business;
using Tea.Business.memberCard;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Tests.Cloud;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Business.Payment
{
    /// <summary>
    /// The pay screens as the main screen opens them (OrderPayForm for an order, CardRechargeForm
    /// with CardChangePayForm for a card recharge), driven through their own key handlers, with the
    /// program's database and the cloud stand-in.
    /// </summary>
    [Collection("Global database")]
    public class PaymentScreenTests
    {
        private readonly GlobalDatabase _db;

        public PaymentScreenTests(GlobalDatabase db)
        {
            _db = db;
        }

        private static List<Dictionary<string, object>> Rows(string sql, params object[] args)
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                return db.Fetch<Dictionary<string, object>>(sql, args);
            }
        }

        private static void UsePayModes(CloudServerFixture cloud)
        {
            Global.Instance.PayModeDic = cloud.Seed["payModes"].ToObject<List<FoodPayMode>>().ToDictionary(m => m.No);
        }

        /// <summary>
        /// Cash with the mantissa cut off (CashierMantissa 3): an order of 23.45 is paid 23 in
        /// cash, and on settling the 0.45 goes in as the rounding pay (06); the main screen is
        /// told of the order with both pays.
        /// </summary>
        [Fact]
        public void CashPaySettlesWithTheRoundingPay()
        {
            using (var cloud = new CloudServerFixture())
            {
                UsePayModes(cloud);
                _db.SetConfig("CashierMantissa", "3");
                var order = NewOrder(23.45m);

                OrderObject notified = null;
                EventHandler<MsgEventArgs> onPaid = (s, a) => notified = (OrderObject)a.Data;
                MsgEvent.Receive(Constant.ORDER_PAYMENT_NOTIFY, onPaid);
                var main = new Form();
                try
                {
                    main.Show();
                    var form = new OrderPayForm(Tea.Core.Pay.PayApi.GetPayModeByNo("01"), order);
                    new TransparentForm(main, 0.5, form, false).Show(main);
                    PumpUntil(() => form.Visible);

                    // The cash box is prefilled with what is owed after the cut.
                    Assert.Equal("23.00", Field<TextBox>(form, "txtCashAmount").Text);
                    Call(form, "OnCashKbClick", form, new KeyboardEventArgs("submit"));
                    Call(form, "OnSubmitAllPaysTouchClick", form, null);
                    PumpUntil(() => notified != null);
                }
                finally
                {
                    MsgEvent.RemoveListener(Constant.ORDER_PAYMENT_NOTIFY, onPaid);
                    _db.SetConfig("CashierMantissa", "0");
                    main.Dispose();
                }

                Assert.NotNull(notified);
                Assert.Equal(23m, notified.Paid);
                var cash = notified.Pays.Single(p => p.PayTypeNo == "01");
                Assert.Equal(23m, cash.Money);
                Assert.Equal(0m, cash.Change);
                var maling = notified.Pays.Single(p => p.PayTypeNo == "06");
                Assert.Equal(0.45m, maling.Money);
                // The caller's order is left as it was: the screen pays a copy.
                Assert.Empty(order.Pays);
            }
        }

        /// <summary>
        /// A member card already on the order, its password checked as the card form does, pays
        /// the whole 23.45 (more than its gift balance): the cloud charges the card, the pay keeps
        /// the balances before and after, and the order carries the card.
        /// </summary>
        [Fact]
        public void MemberCardPayChargesTheCard()
        {
            using (var cloud = new CloudServerFixture())
            {
                UsePayModes(cloud);
                string cardNo = (string)cloud.Seed["cards"][0]["card"]["cardNo"];
                var order = NewOrder(23.45m);
                order.MemberCardEntity = MemberCardApi.GetCardByCardNo(cardNo);
                order.MemberCardEntity.Pwd = (string)cloud.Seed["cards"][0]["password"];
                decimal before = order.MemberCardEntity.Qamount + order.MemberCardEntity.Zamount;

                OrderObject notified = null;
                EventHandler<MsgEventArgs> onPaid = (s, a) => notified = (OrderObject)a.Data;
                MsgEvent.Receive(Constant.ORDER_PAYMENT_NOTIFY, onPaid);
                var main = new Form();
                try
                {
                    main.Show();
                    var form = new OrderPayForm(Tea.Core.Pay.PayApi.GetPayModeByNo("03"), order);
                    new TransparentForm(main, 0.5, form, false).Show(main);
                    PumpUntil(() => form.Visible);

                    Call(form, "OnCardAmountKbClick", form, new KeyboardEventArgs("submit"));
                    Call(form, "OnSubmitAllPaysTouchClick", form, null);
                    PumpUntil(() => notified != null);
                }
                finally
                {
                    MsgEvent.RemoveListener(Constant.ORDER_PAYMENT_NOTIFY, onPaid);
                    main.Dispose();
                }

                Assert.NotNull(notified);
                Assert.Equal(cardNo, notified.MemberCard);
                var pay = Assert.Single(notified.Pays);
                Assert.Equal("03", pay.PayTypeNo);
                Assert.Equal(23.45m, pay.Money);
                Assert.Equal(before - 23.45m, pay.CardAftYe);
                var card = MemberCardApi.GetCardByCardNo(cardNo);
                Assert.Equal(before - 23.45m, card.Qamount + card.Zamount);
            }
        }

        /// <summary>
        /// A member's order of 11 paid 5 by 其他 (no points) and 6 in cash: when the main screen
        /// settles it, the card earns points on the 6 alone.
        /// </summary>
        [Fact]
        public void MemberPointsCountOnlyThePointEarningPays()
        {
            using (var cloud = new CloudServerFixture())
            {
                UsePayModes(cloud);
                string cardNo = (string)cloud.Seed["cards"][1]["card"]["cardNo"];
                var spec = new FoodDishSpec { Id = "s1", Name = "中杯", Price = 12, MemberPrice = 11 };
                var dish = new FoodDishEx { Id = "d1", No = "001", Name = "奶茶", DefaultSpec = spec, Specs = new Dictionary<string, FoodDishSpec> { { spec.Id, spec } }, Makes = new Dictionary<string, FoodMakeDetail>() };
                string workerId = Global.Instance.Worker.WorkerId;
                var main = new Startup();
                try
                {
                    var handle = main.Handle;
                    main.NewOrderObject();
                    Call(main, "OnProductItemClick", new DevComponents.DotNetBar.Metro.MetroTileItem { Tag = dish }, EventArgs.Empty);
                    var card = MemberCardApi.GetCardByCardNo(cardNo);
                    decimal before = card.Cjifen;
                    Call(main, "OrderMemberCardEventNotify", main, new MsgEventArgs(Constant.ORDER_MEMBERCARD_NOTIFY, card));
                    var order = Field<OrderObject>(main, "CurrentOrderObject");
                    Assert.Equal(11m, order.Paid);
                    order.Pays.Add(new OrderPay { PayNo = "P1", TradeNo = order.TradeNo, PayTypeNo = "04", PayType = "其他", Money = 5, Paid = 5 });
                    order.Pays.Add(new OrderPay { PayNo = "P2", TradeNo = order.TradeNo, PayTypeNo = "01", PayType = "现金", Money = 6, Paid = 6 });

                    Call(main, "OrderPaymentEventNotify", main, new MsgEventArgs(Constant.ORDER_PAYMENT_NOTIFY, order));

                    Assert.Equal(before + 6, MemberCardApi.GetCardByCardNo(cardNo).Cjifen);
                }
                finally
                {
                    main.Dispose();
                    Global.Instance.Worker.WorkerId = workerId;
                }
            }
        }

        /// <summary>
        /// A discount coupon of 8.5 (85 in percent) on an item of 40 takes 6 off it.
        /// </summary>
        [Fact]
        public void DiscountCouponTakesOffTheShareNotPaid()
        {
            using (var cloud = new CloudServerFixture())
            {
                UsePayModes(cloud);
                var order = NewOrder(40m);
                order.Status = OrderStatus.NEW;
                var form = new OrderPayForm(Tea.Core.Pay.PayApi.GetPayModeByNo("09"), order);
                try
                {
                    Assert.True((bool)form.GetType().GetMethod("OrderAllDiscount", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { "T85", 85m }));
                    var promotion = Field<OrderObject>(form, "_orderObject").Items.Single().Promotions.Single();
                    Assert.Equal(6m, promotion.DiscountMoney);
                }
                finally
                {
                    Call(form, "OnFormClosing", new FormClosingEventArgs(CloseReason.UserClosing, false));
                    form.Dispose();
                }
            }
        }

        private static OrderObject NewOrder(decimal price)
        {
            var order = new OrderObject { TradeNo = OrderUtils.Instance.GenerateOrderTicketNo(), Maps = new ObservableDictionary<string, OrderItem>(), Pays = new List<OrderPay>() };
            var item = new OrderItem { RowId = "r1", TradeNo = order.TradeNo, SequenceNo = 1, DishId = "d1", DishNo = "001", DishName = "奶茶", Price = price, PriceOrg = price, Count = 1, Promotions = new List<PromotionItem>() };
            order.Maps.Add(item.RowId, item);
            return order;
        }

        /// <summary>
        /// A recharge of 100 on the plan 充值送 (100 gives 10) paid 150 in cash: the change record
        /// and its pay are kept locally, the card is topped up in the cloud, and the record then
        /// carries the cloud's figures and is marked done.
        /// </summary>
        [Fact]
        public void CashRechargeIsBookedAndToppedUp()
        {
            using (var cloud = new CloudServerFixture())
            {
                UsePayModes(cloud);
                string cardNo = (string)cloud.Seed["cards"][0]["card"]["cardNo"];
                var main = new Form();
                // The recharge result is reported in a message box; it is answered here.
                var answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.Text == "充值结果") f.Close();
                    }
                };
                try
                {
                    main.Show();
                    var form = new CardRechargeForm(cardNo);
                    new TransparentForm(main, 0.5, form, false).Show(main);
                    PumpUntil(() => form.Visible);
                    Field<NumericTextBox>(form, "rechargeAmountCom").Text = "100";
                    Assert.Equal("10.0", Field<TextBox>(form, "giftAmountCom").Text);

                    Call(form, "OnPayTouchClick", form, null);
                    CardChangePayForm pay = null;
                    PumpUntil(() => (pay = Application.OpenForms.OfType<CardChangePayForm>().FirstOrDefault()) != null && pay.Visible);
                    Field<TextBox>(pay, "txtCashAmount").Text = "150";
                    answer.Start();
                    Call(pay, "OnCashKbClick", pay, new KeyboardEventArgs("submit"));
                    PumpUntil(() => form.IsDisposed);
                }
                finally
                {
                    answer.Dispose();
                    main.Dispose();
                }

                var change = Rows("select changeMoney, giveMoney, aftMoney, status, payStatus, voucherNo, tradeNo from food_card_change where cardNo = @0", cardNo).Single();
                Assert.Equal(100m, StringUtils.GetDecimal(change["changeMoney"]));
                Assert.Equal(10m, StringUtils.GetDecimal(change["giveMoney"]));
                Assert.Equal((int)MemberCardChangeStatus.成功, StringUtils.GetInt(change["status"]));
                Assert.Equal((int)MemberCardChangePayStatus.成功, StringUtils.GetInt(change["payStatus"]));
                Assert.False(string.IsNullOrEmpty(StringUtils.GetString(change["voucherNo"])));
                var pays = Rows("select money, paid, change from food_card_change_pay where tradeNo = @0", change["tradeNo"]);
                Assert.Equal(1, pays.Count);
                Assert.Equal(100m, StringUtils.GetDecimal(pays[0]["money"]));
                Assert.Equal(150m, StringUtils.GetDecimal(pays[0]["paid"]));
                Assert.Equal(50m, StringUtils.GetDecimal(pays[0]["change"]));
                // The cloud's balance after the top-up (550 + 100 + 10) is what the record keeps.
                Assert.Equal(660m, StringUtils.GetDecimal(change["aftMoney"]));
            }
        }

        /// <summary>
        /// A card is loaded, then a card read fails (no reader here): the card is cleared, so pay
        /// asks for a card instead of failing on the card that is gone.
        /// </summary>
        [Fact]
        public void FailedCardReadClearsTheRechargeCard()
        {
            using (var cloud = new CloudServerFixture())
            {
                var main = new Form();
                var form = new CardRechargeForm((string)cloud.Seed["cards"][0]["card"]["cardNo"]);
                // The failed read is reported in a message box; it is answered here.
                var answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList()) f.Close();
                };
                try
                {
                    main.Show();
                    new TransparentForm(main, 0.5, form, false).Show(main);
                    PumpUntil(() => form.Visible);
                    answer.Start();
                    Call(form, "OnReadCardTouchClick", form, null);
                    Assert.Equal("", Field<TextBox>(form, "cardNoInput").Text);
                    Call(form, "OnPayTouchClick", form, null);
                }
                finally
                {
                    answer.Dispose();
                    Call(form, "OnCloseTouchClick", form, null);
                    main.Dispose();
                }
            }
        }

        /// <summary>
        /// Querying a gift card of 100 and then one of 80 prices the sale by the 80 plan.
        /// </summary>
        [Fact]
        public void GiftCardQueryOfASecondCardTakesItsOwnPlan()
        {
            using (var cloud = new CloudServerFixture())
            {
                using (var db = Global.Instance.OpenDataBase)
                {
                    db.Execute("delete from food_ecard_gift_plan");
                    db.Insert(new EcardGiftPlan { Id = IdWorkerUtils.Instance.NextId(), TypeId = "2001", No = "80", Name = "80元礼品卡", FaceMoney = 80, Price = 76, Enable = 1 });
                    db.Insert(new EcardGiftPlan { Id = IdWorkerUtils.Instance.NextId(), TypeId = "2001", No = "100", Name = "100元礼品卡", FaceMoney = 100, Price = 95, Enable = 1 });
                }
                var main = new Form();
                var form = new EcardGiftSaleForm();
                try
                {
                    main.Show();
                    new TransparentForm(main, 0.5, form, false).Show(main);
                    PumpUntil(() => form.Visible);
                    foreach (var card in new[] { 3, 1 })
                    {
                        Field<TextBox>(form, "cardNoInput").Text = (string)cloud.Seed["cards"][card]["card"]["cardNo"];
                        Call(form, "OnQueryTouchClick", form, null);
                    }
                    Assert.Equal("76", StringUtils.GetDecimal(Field<TextBox>(form, "shouldPayCom").Text).ToString("0"));
                }
                finally
                {
                    // Closed, so it takes no later test's gift-card payment.
                    Call(form, "OnCloseTouchClick", form, null);
                    main.Dispose();
                }
            }
        }

        /// <summary>
        /// A gift card worth 80 (the plan of face value 80 sells at 76) is sold for 100 in cash:
        /// the sale and its pay are kept locally as paid; refunding it from the sales list keeps a
        /// negative return order and marks the sale returned.
        /// </summary>
        [Fact]
        public void GiftCardSaleIsBookedAndRefunded()
        {
            using (var cloud = new CloudServerFixture())
            {
                UsePayModes(cloud);
                string cardNo = (string)cloud.Seed["cards"][1]["card"]["cardNo"];
                using (var db = Global.Instance.OpenDataBase)
                {
                    db.Execute("delete from food_ecard_gift_plan");
                    db.Insert(new EcardGiftPlan { Id = IdWorkerUtils.Instance.NextId(), TypeId = "2001", No = "80", Name = "80元礼品卡", FaceMoney = 80, Price = 76, Enable = 1 });
                }
                EcardOrder sold = null;
                EventHandler<MsgEventArgs> onPaid = (s, a) => sold = (EcardOrder)a.Data;
                MsgEvent.Receive(Constant.ECARD_ORDER_PAYMENT_NOTIFY, onPaid);
                var main = new Form();
                try
                {
                    main.Show();
                    var form = new EcardGiftSaleForm();
                    new TransparentForm(main, 0.5, form, false).Show(main);
                    PumpUntil(() => form.Visible);
                    Field<TextBox>(form, "cardNoInput").Text = cardNo;
                    Call(form, "OnQueryTouchClick", form, null);
                    Assert.Equal("76", StringUtils.GetDecimal(Field<TextBox>(form, "shouldPayCom").Text).ToString("0"));

                    Call(form, "OnAcceptTouchClick", form, null);
                    CardPayForm pay = null;
                    PumpUntil(() => (pay = Application.OpenForms.OfType<CardPayForm>().FirstOrDefault()) != null && pay.Visible);
                    Field<TextBox>(pay, "txtCashAmount").Text = "100";
                    Call(pay, "OnCashKbClick", pay, new KeyboardEventArgs("submit"));
                    PumpUntil(() => Field<Control>(form, "orderFinishStampPanel").Visible);
                }
                finally
                {
                    MsgEvent.RemoveListener(Constant.ECARD_ORDER_PAYMENT_NOTIFY, onPaid);
                    main.Dispose();
                }

                Assert.NotNull(sold);
                var sale = Rows("select id, tradeNo, money, status from food_ecard_order where tradeNo = @0", sold.TradeNo).Single();
                Assert.Equal(76m, StringUtils.GetDecimal(sale["money"]));
                Assert.Equal((int)EcardOrderStatus.TRADE_FINISHED, StringUtils.GetInt(sale["status"]));
                var salePay = Rows("select money, paid, change from food_ecard_order_pay where tradeNo = @0", sale["tradeNo"])[0];
                Assert.Equal(24m, StringUtils.GetDecimal(salePay["change"]));

                var flow = new EcardSaleFlowForm();
                try
                {
                    var result = flow.GetType().GetMethod("DoOrderRefund", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(flow, new object[] { sale["id"].ToString() }) as Tuple<bool, string>;
                    Assert.True(result.Item1, result.Item2);
                }
                finally
                {
                    // The form lets go of its key hook as it closes; never shown, it is closed that way here,
                    // or a later test's Enter reaches it.
                    Call(flow, "OnFormClosing", new FormClosingEventArgs(CloseReason.UserClosing, false));
                    flow.Dispose();
                }
                var back = Rows("select money, status from food_ecard_order where tradeNoOrg = @0", sale["tradeNo"]).Single();
                Assert.Equal(-76m, StringUtils.GetDecimal(back["money"]));
                Assert.Equal((int)EcardOrderStatus.TRADE_RETURN, StringUtils.GetInt(back["status"]));
                Assert.Equal((int)EcardOrderStatus.TRADE_RETURN, StringUtils.GetInt(Rows("select status from food_ecard_order where id = @0", sale["id"])[0]["status"]));
            }
        }
    }
}
