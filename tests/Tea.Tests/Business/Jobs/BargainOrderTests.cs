/*
 * Tests the whole-order bargain panel on a one-line order priced 12: each test reaches one of the
 * panel's private buttons by reflection, taps it, then checks which event fired and that the
 * line's price and promotions did not change.
 */
using System.Collections.Generic;
using System.Reflection;
using Tea.Business;
using Tea.Component;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Tests.Component;
using Xunit;

namespace Tea.Tests.Business.Jobs
{
    /// <summary>
    /// 整单议价 (the whole-order bargain pad of the main screen).
    /// </summary>
    [Collection("Global database")]
    public class BargainOrderTests
    {
        [Fact]
        public void CancelLeavesTheOrderAsItWas()
        {
            var order = new OrderObject { TradeNo = "T1", Maps = new ObservableDictionary<string, OrderItem>() };
            var item = new OrderItem { RowId = "r1", TradeNo = "T1", SequenceNo = 1, DishId = "d1", DishName = "奶茶", Price = 12, PriceOrg = 12, Count = 1 };
            // Makes and Promotions are given empty collections, so the panel has lists to read and
            // Assert.Empty has a non-null list to check.
            item.Makes = new Dictionary<string, OrderItemMake>();
            item.Promotions = new List<PromotionItem>();
            order.Maps.Add(item.RowId, item);

            using (var panel = new BargainOrderPanelEx(order))
            {
                bool accepted = false, cancelled = false;
                panel.AcceptButtonClick += (o, e) => accepted = true;
                panel.CancelButtonClick += (o, e) => cancelled = true;
                // The button is a private field looked up by name; if the field is renamed,
                // GetField returns null and GetValue throws.
                var cancel = (TouchButtonX)typeof(BargainOrderPanelEx).GetField("touchButtonX11", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);

                Touch.Tap(cancel);

                Assert.True(cancelled);
                Assert.False(accepted);
                Assert.Equal(12, item.Price);
                Assert.Empty(item.Promotions);
                // Paid stays at the single line's 12 × 1, so cancelling put no discount on the
                // order.
                Assert.Equal(12, order.Paid);
            }
        }

        [Fact]
        public void AcceptWithNothingTypedLeavesTheOrderAsItWas()
        {
            var order = new OrderObject { TradeNo = "T1", Maps = new ObservableDictionary<string, OrderItem>() };
            var item = new OrderItem { RowId = "r1", TradeNo = "T1", SequenceNo = 1, DishId = "d1", DishName = "奶茶", Price = 12, PriceOrg = 12, Count = 1 };
            item.Makes = new Dictionary<string, OrderItemMake>();
            item.Promotions = new List<PromotionItem>();
            order.Maps.Add(item.RowId, item);

            using (var panel = new BargainOrderPanelEx(order))
            {
                bool accepted = false;
                panel.AcceptButtonClick += (o, e) => accepted = true;
                // Nothing is typed into the pad before this tap, so accept runs with an empty
                // entry.
                var accept = (TouchButtonX)typeof(BargainOrderPanelEx).GetField("touchButtonX16", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);

                Touch.Tap(accept);

                // With no amount entered, accept raises no event and leaves the line untouched.
                Assert.False(accepted);
                Assert.Equal(12, item.Price);
                Assert.Empty(item.Promotions);
            }
        }
    }
}
