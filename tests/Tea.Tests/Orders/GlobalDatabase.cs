using System;
using System.Data.SQLite;
using System.IO;
using Tea.Core;
using Tea.Entity;
using Xunit;

namespace Tea.Tests.Orders
{
    /// <summary>
    /// The program's own database file (Global.DataBaseFullPath) and LiteDB cache, made fresh for
    /// these tests from the shipped schema (data/teav1.sql beside the test assembly) when they are
    /// absent, and removed afterwards. Global.Instance reads and writes only these files, so tests
    /// that use it share this collection and run one after another.
    /// </summary>
    public sealed class GlobalDatabase : IDisposable
    {
        private readonly bool _created;

        public GlobalDatabase()
        {
            var global = Global.Instance;
            // The program writes its paths with backslashes; the folder must exist for SQLite.
            Directory.CreateDirectory(Path.GetDirectoryName(global.DataBaseFullPath.Replace('\\', '/')));
            using (var conn = new SQLiteConnection(global.SQLiteConnectionString))
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "select count(1) from sqlite_master where name = 'food_config'";
                    if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                    {
                        string schema = Path.Combine(Path.GetDirectoryName(typeof(GlobalDatabase).Assembly.Location), "data", "teav1.sql");
                        cmd.CommandText = File.ReadAllText(schema);
                        cmd.ExecuteNonQuery();
                        _created = true;
                    }
                }
            }
            global.ReloadConfig();
            global.Worker = new Worker { WorkerId = "w1", WorkerNo = "1001", NikeName = "tester", TenantId = "t1", StoreId = "s1", StoreNo = "001", StoreName = "store", PosNo = "01" };
            global.DeviceInfo = new DeviceInfo { ComputerName = "pos-test" };
            global.HandOverId = "h1";
        }

        /// <summary>
        /// Sets one food_config value and reloads the settings.
        /// </summary>
        public void SetConfig(string keys, string value)
        {
            using (var conn = new SQLiteConnection(Global.Instance.SQLiteConnectionString))
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "delete from food_config where keys = @k; insert into food_config (id, [group], keys, [values]) values (@k, 'test', @k, @v);";
                    cmd.Parameters.AddWithValue("@k", keys);
                    cmd.Parameters.AddWithValue("@v", value);
                    cmd.ExecuteNonQuery();
                }
            }
            Global.Instance.ReloadConfig();
        }

        public void Dispose()
        {
            SQLiteConnection.ClearAllPools();
            if (_created)
            {
                File.Delete(Global.Instance.DataBaseFullPath);
                File.Delete(new LiteDB.ConnectionString(Global.Instance.CacheFullPath).Filename);
                string dir = Path.GetDirectoryName(Global.Instance.DataBaseFullPath.Replace('\\', '/'));
                if (Directory.Exists(dir) && Directory.GetFileSystemEntries(dir).Length == 0)
                {
                    Directory.Delete(dir);
                }
            }
        }
    }

    [CollectionDefinition("Global database")]
    public class GlobalDatabaseCollection : ICollectionFixture<GlobalDatabase>
    {
    }
}
