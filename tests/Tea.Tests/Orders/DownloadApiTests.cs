using LiteDB;
using System.Collections.Concurrent;
using System.Linq;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.Utils;
using Tea.Entity;
using Xunit;

namespace Tea.Tests.Orders
{
    [Collection("Global database")]
    public class DownloadApiTests
    {
        public DownloadApiTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// What a download left in the cache becomes SQL that, replayed as DownloadingForm does,
        /// replaces the table's rows, quotes and all.
        /// </summary>
        [Fact]
        public void SyncedRowsReplaceTheTableWhenReplayed()
        {
            SQLiteUtils.Execute("insert into food_dish_series (id, name, no) values ('old', 'gone', '99')");
            var notify = new DownloadNotify { Success = true, Operate = Sync.FoodDishSeries };
            using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                lite.DropCollection(DownloadApi.SQL_CACHE_NAME);
                lite.DropCollection(notify.CacheName);
                lite.GetCollection<FoodDishSeries>(notify.CacheName).Insert(new[]
                {
                    new FoodDishSeries { Id = "a1", Name = "奶'茶", No = "01" },
                    new FoodDishSeries { Id = "a2", Name = "果茶", No = "02" },
                });
            }

            Assert.True(DownloadApi.SyncFoodDishSeries(notify));

            var queue = new ConcurrentQueue<string>();
            using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                foreach (var cache in lite.GetCollection<SqlCache>(DownloadApi.SQL_CACHE_NAME).FindAll())
                {
                    queue.Enqueue(cache.Sql);
                }
            }
            SQLiteUtils.ExecuteTransaction(queue);

            var rows = SQLiteUtils.Query("select id, name, no from food_dish_series order by no", "data").Tables["data"].Rows.Cast<System.Data.DataRow>().ToList();
            Assert.Equal(new[] { "a1", "a2" }, rows.Select(r => r["id"].ToString()));
            Assert.Equal("奶'茶", rows[0]["name"].ToString());
        }
    }
}
