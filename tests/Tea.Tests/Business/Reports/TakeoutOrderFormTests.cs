using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tea.Business.Wm;
using Tea.Component;
using Tea.Entity.Meituan;
using Tea.Tests.Cloud;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Business.Reports
{
    [Collection("Global database")]
    public class TakeoutOrderFormTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public TakeoutOrderFormTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// 美团外卖订单: the pending orders (new, and refunds asked for) come up one card each,
        /// with the dishes the platform sends as JSON text read into the card's list.
        /// </summary>
        [Fact]
        public void MeituanPendingOrdersAreListedWithTheirDishes()
        {
            using (new CloudServerFixture())
            using (var form = new MeituanOrderForm())
            {
                form.Show();
                var panel = (Control)typeof(WmOrderForm).GetField("orderPanel", Private).GetValue(form);
                var orders = panel.Controls.OfType<MeituanOrderDetailItem>()
                    .Select(x => (MeituanOrder)typeof(MeituanOrderDetailItem).GetField("mtOrder", Private).GetValue(x)).ToList();
                form.Close();

                Assert.Equal(new[] { "M1000", "M1001" }, orders.Select(x => x.OrderId).OrderBy(x => x));
                var order = orders.Single(x => x.OrderId == "M1001");
                Assert.Equal("珍珠奶茶", order.ItemList.Single().Food_name);
                Assert.Empty(order.OrderExtraList);
            }
        }
    }
}
