using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using LiteDB;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Business.Ordering
{
    /// <summary>
    /// The main screen's product tiles, loaded from the cache for a category.
    /// </summary>
    [Collection("Global database")]
    public class ProductListTests
    {
        public ProductListTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// The category's tea comes up as a tile, and the panel is only touched on the screen's
        /// own thread.
        /// </summary>
        [Fact]
        public void CategoryTilesAreAddedOnTheScreensThread()
        {
            var spec = new FoodDishSpec { Id = "s1", Name = "中杯", Price = 12 };
            var dish = new FoodDishEx { Id = "d1", No = "001", Name = "奶茶", TypeId = "t1", DefaultSpec = spec, Specs = new Dictionary<string, FoodDishSpec> { { spec.Id, spec } }, Makes = new Dictionary<string, FoodMakeDetail>() };
            using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                lite.DropCollection(DownloadApi.POS_FOODDISH_X);
                lite.GetCollection<FoodDishEx>(DownloadApi.POS_FOODDISH_X).Insert(dish);
            }
            string workerId = Global.Instance.Worker.WorkerId;
            var main = new Startup();
            try
            {
                main.Show();
                // As it opens, the screen picks its first category, if the store has any, and
                // loads that one's tiles; the tea's category is loaded after it.
                if (SQLiteUtils.Query("select [id] from [food_dish_type];", "data").Tables["data"].Rows.Count > 0)
                    PumpUntil(() => Field<string>(main, "currentCategoryId") != null);
                var panel = Field<ItemPanel>(main, "productListPanel");
                bool offThread = false;
                panel.Invalidated += (s, e) => offThread |= panel.InvokeRequired;

                main.InstallProductData("t1", 1);
                PumpUntil(() => panel.Items.Count > 0);

                var tiles = Assert.Single(panel.Items).SubItems;
                Assert.Equal("d1", Assert.Single(tiles).Name);
                Assert.False(offThread);
            }
            finally
            {
                main.Dispose();
                Global.Instance.Worker.WorkerId = workerId;
            }
        }
    }
}
