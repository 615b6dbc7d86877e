using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using Tea.Core;
using Tea.Entity;
using Xunit;

namespace Tea.Tests.Database
{
    public class DatabaseTests : IClassFixture<LocalDatabase>
    {
        private readonly LocalDatabase _db;

        public DatabaseTests(LocalDatabase db)
        {
            _db = db;
        }

        [Fact]
        public void CreatedDatabaseOpensOnlyWithTheProgramsPassword()
        {
            using (var db = _db.Open())
            {
                Assert.True(db.ExecuteScalar<int>("select count(*) from pos_module;") > 0);
            }
            using (var db = new NPoco.Database(_db.ConnectionString(null), NPoco.DatabaseType.SQLite, SQLiteFactory.Instance))
            {
                Assert.ThrowsAny<SQLiteException>(() => db.ExecuteScalar<int>("select count(*) from pos_module;"));
            }
        }

        [Fact]
        public void StartPathReadsAFreshDatabase()
        {
            using (var db = _db.Open())
            {
                // Global.InitConfig loads every setting; CheckPosLegal finds no registration, so the
                // registration form still asks.
                Dictionary<string, string> config = db.Dictionary<string, string>(SqlConstant.ConfigQueryAllToDictionary);
                foreach (var key in new[] { "tenantId", "storeNo", "posDeviceInfo" })
                {
                    Assert.False(config.ContainsKey(key));
                    Assert.Null(db.FirstOrDefault<Config>(string.Format(SqlConstant.ConfigQueryByKey, key)));
                }

                // Program.AutoUpdateDatabase: product version 3.0 is level 30, the database's level.
                var version = db.FirstOrDefault<ApplicationVersion>("select [id],[appVersion],[dbVersion],[createDate],[createUser] from [pos_version] order by [createDate] desc limit 1;");
                Assert.Equal("30", version.DbVersion);
                Assert.Single(db.Fetch<ApplicationVersion>(SqlConstant.PosVersionQuery));

                List<Module> modules = db.Fetch<Module>(SqlConstant.ModuleQueryAll);
                Assert.Equal(new DateTime(2024, 1, 1), modules[0].CreateDate);
                Assert.Empty(db.Fetch<Resources>(SqlConstant.ResourcesQueryAll));
                Assert.Empty(db.Fetch<FoodDishType>(SqlConstant.QueryAllDishType));
                Assert.Empty(db.Fetch<FoodDishSeries>(SqlConstant.QueryAllDishSeries));
            }
        }

        [Fact]
        public void RegistrationIsWrittenOnceAndFoundByTheCheck()
        {
            using (var db = _db.Open())
            {
                // TenantStoreInitForm: look the key up, create the row when absent, Save; twice.
                for (int i = 0; i < 2; i++)
                {
                    using (var tran = db.GetTransaction())
                    {
                        var entity = db.FirstOrDefault<Config>(string.Format(SqlConstant.ConfigQueryByKey, "storeNo"))
                            ?? new Config { Id = "900000000000000001", TenantId = "1", Group = "system", Name = "门店编号", Keys = "storeNo" };
                        entity.Values = "S" + i;
                        db.Save(entity);
                        tran.Complete();
                    }
                }
                // The start command runs create-db.sh on every start: it keeps a database that exists.
                _db.Create();
                Assert.Equal("S1", db.FirstOrDefault<Config>(string.Format(SqlConstant.ConfigQueryByKey, "storeNo")).Values);
                Assert.Equal("S1", db.Dictionary<string, string>(SqlConstant.ConfigQueryAllToDictionary)["storeNo"]);
                db.Execute("delete from food_config where [keys] = 'storeNo';");
            }
        }

        [Fact]
        public void SalesReportsReadDatesAsTextAndAmountsAsNumbers()
        {
            using (var db = _db.Open())
            {
                db.Execute("insert into food_order (id, tradeNo, storeId, saleDate, amount, paid, foodCount, status, handoverId) values ('o1', 'T1', 's1', '2024-05-01 10:20:30', 12.5, 12.5, 2, 1, 'h1');");
                db.Execute("insert into food_order_item (id, tradeNo, storeId, dishId, dishNo, dishName, specName, count, rcount, price, money, moneyActual, saleDate, sequenceNo) values ('i1', 'T1', 's1', 'd1', '01', 'Tea', 'L', 2, 0, 6.25, 12.5, 12.5, '2024-05-01 10:20:30', 1);");
                try
                {
                    // OrderUploadJob's pick and its failure count.
                    db.Execute("update food_order set [uploadErrors] = [uploadErrors] + 1 where id = 'o1'");
                    Assert.Equal(1, db.ExecuteScalar<int>("select [uploadErrors] from [food_order] f where f.[syncStatus] = 0 order by f.[uploadErrors], f.[saleDate] limit 1"));

                    using (var adapter = new SQLiteDataAdapter(
                        "select [foodCount],[amount], [saleDate] from food_order f where f.[storeId] = 's1' and f.[saleDate]>= '2024-05-01 00:00:00' and f.[saleDate] <= '2024-05-01 23:59:59' order by f.[saleDate]",
                        _db.ConnectionString()))
                    {
                        var table = new DataTable();
                        adapter.Fill(table);
                        Assert.Equal("2024-05-01 10:20:30", table.Rows[0]["saleDate"]);
                        Assert.Equal(12.5m, Convert.ToDecimal(table.Rows[0]["amount"]));
                    }
                    Assert.Equal("12.5", db.ExecuteScalar<string>("select cast(sum(d.[money]) as text) from food_order_item d where d.[storeId] = 's1' and d.[saleDate]>= '2024-05-01 00:00:00' group by d.[dishId]"));
                }
                finally
                {
                    db.Execute("delete from food_order; delete from food_order_item;");
                }
            }
        }

        [Fact]
        public void MenuSeedUsesTheNamesMenuControlAndTheMainScreenParse()
        {
            List<Module> modules;
            using (var db = _db.Open())
            {
                modules = db.Fetch<Module>(SqlConstant.ModuleQueryAll);
            }
            var ids = new HashSet<string>(modules.Select(m => m.Id));
            foreach (var m in modules)
            {
                // Startup.OnMenuMouseDown parses the key code, MenuControl the area and the font.
                Assert.True(Enum.IsDefined(typeof(ModuleKeyCode), m.KeyCode), m.KeyCode);
                Assert.True(Enum.IsDefined(typeof(ModuleArea), m.Area), m.Area);
                Assert.True(Enum.IsDefined(typeof(ModuleFont), m.FontSize), m.FontSize);
                Assert.True(m.ParentId == null || ids.Contains(m.ParentId), m.Id);
            }
            var main = modules.Where(m => m.ParentId == null && m.Area == ModuleArea.主菜单.ToString()).ToList();
            Assert.NotEmpty(main);
            Assert.All(main, m => Assert.Contains(modules, c => c.ParentId == m.Id));
            // The tools strip stops at the first tile with orderNo 4.
            Assert.All(modules.Where(m => m.Area == ModuleArea.工具区.ToString() && m.ParentId != null), m => Assert.True(m.OrderNo < 4));
            // Each number key of the keypad types its number (Startup.keyboardDeal).
            Assert.All(modules.Where(m => m.KeyCode.StartsWith("VK_")), m => Assert.Equal(m.KeyCode.Substring(3), m.KeyData));
        }
    }
}
