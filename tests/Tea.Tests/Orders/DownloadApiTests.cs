/*
 * Tests the download path from the cloud into local SQLite. DownloadApi fetches records into a
 * LiteDB cache. The Sync methods turn cached records into SQL statements kept in a cache
 * collection. Replay runs those statements in one transaction, after which the tables are queried.
 * One test runs against CloudServerFixture and its seed; the other fills the cache directly to
 * check that the table is replaced and quotes are handled.
 */
using LiteDB;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Linq;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.Utils;
using Tea.Entity;
using Xunit;

using Tea.Tests.Cloud;

namespace Tea.Tests.Orders
{
    [Collection("Global database")]
    public class DownloadApiTests
    {
        public DownloadApiTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// Collects every cached statement and drops the collection, so a later replay cannot run
        /// them twice. It then executes them together through ExecuteTransaction.
        /// </summary>
        private static void Replay()
        {
            var queue = new ConcurrentQueue<string>();
            using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                foreach (var cache in lite.GetCollection<SqlCache>(DownloadApi.SQL_CACHE_NAME).FindAll())
                {
                    queue.Enqueue(cache.Sql);
                }
                lite.DropCollection(DownloadApi.SQL_CACHE_NAME);
            }
            SQLiteUtils.ExecuteTransaction(queue);
        }

        /// <summary>
        /// The store's categories and its paged products come from the cloud stand-in
        /// (CloudServer.exe, seed data, a signed-in session) and end up in the local tables, as
        /// the download form runs them.
        /// </summary>
        [Fact]
        public void StoreDataDownloadedFromTheCloudEndsUpInTheLocalTables()
        {
            using (var cloud = new CloudServerFixture())
            {
                var seed = cloud.Seed;
                var series = DownloadApi.DownloadFoodDishSeries();
                Assert.True(series.Success, series.Message);
                Assert.True(DownloadApi.SyncFoodDishSeries(series));
                var dish = DownloadApi.DownloadFoodDish(0);
                Assert.True(dish.Success, dish.Message);
                // The first page is already in dish; the remaining pages up to PageCount are
                // fetched one by one before syncing.
                for (int page = dish.PageNum + 1; page <= dish.PageCount; page++)
                {
                    Assert.True(DownloadApi.DownloadFoodDishNextPage(page, 0).Success);
                }
                Assert.True(DownloadApi.SyncFoodDish(dish));
                Replay();

                var names = SQLiteUtils.Query("select name from food_dish_series order by no", "data").Tables["data"].Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToList();
                // Both sides are sorted by name, so seed order and the no column's order do not
                // matter.
                Assert.Equal(seed["dishSeries"].Select(x => (string)x["name"]).OrderBy(x => x), names.OrderBy(x => x));
                int dishes = Convert.ToInt32(SQLiteUtils.Query("select count(1) from food_dish", "data").Tables["data"].Rows[0][0]);
                Assert.Equal(((JArray)seed["dishes"]).Count, dishes);
            }
        }

        /// <summary>
        /// What a download left in the cache becomes SQL that, replayed as DownloadingForm does,
        /// replaces the table's rows, quotes and all.
        /// </summary>
        [Fact]
        public void SyncedRowsReplaceTheTableWhenReplayed()
        {
            // This row is not in the cache; only a1 and a2 remaining afterwards shows that the
            // replay replaced the table.
            SQLiteUtils.Execute("insert into food_dish_series (id, name, no) values ('old', 'gone', '99')");
            var notify = new DownloadNotify { Success = true, Operate = Sync.FoodDishSeries };
            using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                // Both collections are cleared so leftovers from another test or run cannot enter
                // the sync or replay.
                lite.DropCollection(DownloadApi.SQL_CACHE_NAME);
                lite.DropCollection(notify.CacheName);
                // The single quote in 奶'茶 checks that the generated SQL escapes it.
                lite.GetCollection<FoodDishSeries>(notify.CacheName).Insert(new[]
                {
                    new FoodDishSeries { Id = "a1", Name = "奶'茶", No = "01" },
                    new FoodDishSeries { Id = "a2", Name = "果茶", No = "02" },
                });
            }

            // The notify carries only Success and Operate; the rows come from the cache collection
            // named by its CacheName.
            Assert.True(DownloadApi.SyncFoodDishSeries(notify));
            Replay();

            var rows = SQLiteUtils.Query("select id, name, no from food_dish_series order by no", "data").Tables["data"].Rows.Cast<System.Data.DataRow>().ToList();
            Assert.Equal(new[] { "a1", "a2" }, rows.Select(r => r["id"].ToString()));
            Assert.Equal("奶'茶", rows[0]["name"].ToString());
        }
    }
}
