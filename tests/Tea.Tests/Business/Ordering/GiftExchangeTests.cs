using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LiteDB;
using Newtonsoft.Json.Linq;
using Tea.Business.memberCard;
using Tea.Component;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.OrderObject;
using Tea.Entity;
using Tea.Tests.Cloud;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Business.Ordering
{
    /// <summary>
    /// The voucher exchange (兑换券核销) as the main screen opens it, with the cloud stand-in and
    /// the dishes the download keeps in the cache.
    /// </summary>
    [Collection("Global database")]
    public class GiftExchangeTests
    {
        public GiftExchangeTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// An unknown code typed on the keypad is refused and adds nothing; the seeded gift
        /// voucher, its 兑换提醒 confirmed, adds its tea to the order at no charge and closes the
        /// exchange.
        /// </summary>
        [Fact]
        public void VoucherAddsItsItemAtNoCharge()
        {
            using (var cloud = new CloudServerFixture())
            {
                var coupon = cloud.Seed["coupons"].Single(c => (string)c["cardType"] == "GIFT");
                string specId = (string)JObject.Parse((string)coupon["product"])["specId"];
                var spec = new FoodDishSpec { Id = specId, Name = "中杯", Price = 12 };
                var dish = new FoodDishEx { Id = "d1", No = "001", Name = "珍珠奶茶", DefaultSpec = spec, Specs = new Dictionary<string, FoodDishSpec> { { spec.Id, spec } }, Makes = new Dictionary<string, FoodMakeDetail>() };
                using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
                {
                    lite.DropCollection(DownloadApi.POS_FOODDISH_X);
                    lite.GetCollection<FoodDishEx>(DownloadApi.POS_FOODDISH_X).Insert(dish);
                }
                string workerId = Global.Instance.Worker.WorkerId;
                // Windows an earlier test left to the finalizer would be taken down during the
                // 兑换提醒 below and end its modal loop unanswered: they go first.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Application.DoEvents();
                var main = new Startup();
                // The 兑换提醒 question is answered here.
                var answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    {
                        open.DialogResult = DialogResult.OK;
                    }
                };
                try
                {
                    // Startup looks the worker up in the store's workers; the cloud knows the
                    // signed-in one.
                    Global.Instance.Worker.WorkerId = workerId;
                    var handle = main.Handle;
                    main.NewOrderObject();
                    Call(main, "OnMenuMouseDown", main, new MenuEventArgs(ModuleKeyCode.兑换券核销.ToString(), null));
                    GiftExchangeForm form = null;
                    PumpUntil(() => (form = Application.OpenForms.OfType<GiftExchangeForm>().FirstOrDefault()) != null && form.Visible);
                    var order = Field<OrderObject>(main, "CurrentOrderObject");

                    // Typed on its keypad at once, without a tap on the box: every digit lands.
                    var box = Field<NumericTextBox>(form, "codeInput");
                    foreach (char digit in "99999999")
                        Call(form, "OnKeyboardAfter", form, new KeyboardEventArgs(digit.ToString()));
                    PumpUntil(() => box.Text.Length == 8);
                    Assert.Equal("99999999", box.Text);
                    form.OnEnterClick(form, EventArgs.Empty);
                    Assert.NotEmpty(Field<LabelX>(form, "labelInfo").Text);
                    Assert.False(form.IsDisposed);
                    Assert.Empty(order.Items);

                    Field<NumericTextBox>(form, "codeInput").Text = (string)coupon["code"];
                    answer.Start();
                    form.OnEnterClick(form, EventArgs.Empty);
                    answer.Stop();

                    Assert.True(form.IsDisposed);
                    var item = order.Items.Single();
                    Assert.Equal("珍珠奶茶", item.DishName);
                    Assert.Equal(0m, order.Paid);
                    Assert.Equal((string)coupon["code"], order.Tickets.Single().Code);
                }
                finally
                {
                    answer.Dispose();
                    main.Dispose();
                    Global.Instance.Worker.WorkerId = workerId;
                }
            }
        }
    }
}
