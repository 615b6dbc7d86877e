using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Business;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Entity;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Business.Ordering
{
    /// <summary>
    /// The customer display (ViceScreenForm) told by the main screen (Startup) as it orders.
    /// </summary>
    [Collection("Global database")]
    public class ViceScreenTests
    {
        private readonly GlobalDatabase _db;

        public ViceScreenTests(GlobalDatabase db)
        {
            _db = db;
        }

        /// <summary>
        /// With the second screen on (viceEnable), a tea of 12 ordered on the main screen shows on
        /// the display as a row, with 12.00 due.
        /// </summary>
        [Fact]
        public void DisplayShowsTheOrderRowsAndAmountDue()
        {
            var spec = new FoodDishSpec { Id = "s1", Name = "中杯", Price = 12 };
            var dish = new FoodDishEx { Id = "d1", No = "001", Name = "奶茶", DefaultSpec = spec, Specs = new Dictionary<string, FoodDishSpec> { { spec.Id, spec } }, Makes = new Dictionary<string, FoodMakeDetail>() };
            _db.SetConfig("viceEnable", "true");
            var main = new Startup();
            ViceScreenForm vice = null;
            try
            {
                var handle = main.Handle;
                // The main screen reads the setting as it loads. It opens the display itself only
                // on a second screen, which the test machine lacks, so the test opens it.
                Call(main, "showOnMonitor2");
                vice = new ViceScreenForm();
                vice.Show();
                main.NewOrderObject();
                Call(main, "OnProductItemClick", new MetroTileItem { Tag = dish }, EventArgs.Empty);

                var rows = Field<SuperGridControl>(vice, "orderItemGrid").PrimaryGrid.Rows;
                Assert.Equal(1, rows.Count);
                Assert.Equal("奶茶[中杯]", ((GridRow)rows[0]).Cells[0].Value);
                Assert.Equal("12.00", Field<LabelX>(vice, "orderShouldAmountLabel").Text);
            }
            finally
            {
                _db.SetConfig("viceEnable", "false");
                if (vice != null) vice.Dispose();
                main.Dispose();
            }
        }

        /// <summary>
        /// With the full-screen countdown set to 0, clearing the order keeps the order panel shown.
        /// </summary>
        [Fact]
        public void ZeroCountdownKeepsTheOrderPanelAfterAClear()
        {
            _db.SetConfig("viceLunboFullScreenSecond", "0");
            var vice = new ViceScreenForm();
            try
            {
                vice.Show();
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.CLEARALLITEMS, null));
                var end = DateTime.Now.AddSeconds(1.5);
                PumpUntil(() => DateTime.Now > end);
                Assert.True(Field<Control>(vice, "doubleBufferPanelX2").Visible);
            }
            finally
            {
                _db.SetConfig("viceLunboFullScreenSecond", "5");
                vice.Dispose();
            }
        }
    }
}
