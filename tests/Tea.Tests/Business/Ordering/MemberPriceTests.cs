using System;
using System.Collections.Generic;
using DevComponents.DotNetBar.Metro;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.OrderObject;
using Tea.Entity;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Business.Ordering
{
    /// <summary>
    /// The member price on the main screen (Startup), driven through its own handlers: the product
    /// tile, the card the card form sends, and the card's 取消.
    /// </summary>
    [Collection("Global database")]
    public class MemberPriceTests
    {
        public MemberPriceTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// A tea of 12 with member price 11: the card puts the line at 11, and cancelling the card
        /// puts it back at 12 with no discount left on the order.
        /// </summary>
        [Fact]
        public void CancellingTheCardRestoresTheOriginalPrice()
        {
            var spec = new FoodDishSpec { Id = "s1", Name = "中杯", Price = 12, MemberPrice = 11 };
            var dish = new FoodDishEx { Id = "d1", No = "001", Name = "奶茶", DefaultSpec = spec, Specs = new Dictionary<string, FoodDishSpec> { { spec.Id, spec } }, Makes = new Dictionary<string, FoodMakeDetail>() };
            var main = new Startup();
            try
            {
                var handle = main.Handle;
                main.NewOrderObject();
                Call(main, "OnProductItemClick", new MetroTileItem { Tag = dish }, EventArgs.Empty);
                Call(main, "OrderMemberCardEventNotify", main, new MsgEventArgs(Constant.ORDER_MEMBERCARD_NOTIFY, new MemberCard { CardNo = "0010000001", Name = "会员" }));
                var order = Field<OrderObject>(main, "CurrentOrderObject");
                Assert.Equal(11m, order.Paid);

                Call(main, "OnCancelMemberCardTouchClick", main, null);

                Assert.Null(order.MemberCardEntity);
                Assert.Equal(12m, order.Items[0].Price);
                Assert.Equal(12m, order.Paid);
                Assert.Equal(0m, order.TotalFavourableAmount);
            }
            finally
            {
                main.Dispose();
            }
        }

        /// <summary>
        /// A discount keyed as a lone "." does not parse: the line and the whole order are
        /// refused, not given away free.
        /// </summary>
        [Fact]
        public void UnparsableDiscountLeavesThePrice()
        {
            var spec = new FoodDishSpec { Id = "s1", Name = "中杯", Price = 12, MemberPrice = 11 };
            var dish = new FoodDishEx { Id = "d1", No = "001", Name = "奶茶", DefaultSpec = spec, Specs = new Dictionary<string, FoodDishSpec> { { spec.Id, spec } }, Makes = new Dictionary<string, FoodMakeDetail>() };
            var main = new Startup();
            try
            {
                var handle = main.Handle;
                main.NewOrderObject();
                Call(main, "OnProductItemClick", new MetroTileItem { Tag = dish }, EventArgs.Empty);
                var order = Field<OrderObject>(main, "CurrentOrderObject");

                Call(main, "ModifyOrderItemDiscount", ".");
                Assert.Equal(12m, order.Paid);
                Call(main, "OrderAllDiscount", ".");
                Assert.Equal(12m, order.Paid);
            }
            finally
            {
                main.Dispose();
            }
        }
    }
}
