/*
 * Tests Program's private start-up checks by calling them through reflection on the shared
 * database, while saving and restoring the rows they change. Each test snapshots the registration
 * rows with Registration and edits food_config and pos_version through the helpers. It then calls
 * the private method by name. In finally it deletes its rows, writes the snapshot back with
 * Restore and resets the stored database level. DeleteConfig reloads Global's config after
 * deleting, so later reads see the change.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Start
{
    /// <summary>
    /// The start path's rules, through Program's own (private) methods on the program's database.
    /// </summary>
    [Collection("Global database")]
    public class StartTests
    {
        /// <summary>
        /// Shared fixture of the "Global database" collection, used here for SetConfig writes.
        /// </summary>
        private readonly GlobalDatabase _db;

        public StartTests(GlobalDatabase db)
        {
            _db = db;
        }

        private static object Call(string method)
        {
            // Passing true makes GetType throw if Tea.Program is not in the assembly that holds
            // BaseForm, instead of returning null.
            Type program = typeof(Tea.BaseForm).Assembly.GetType("Tea.Program", true);
            // Invoke passes no arguments, so only parameterless static methods can be called. The
            // boxed return value is cast to bool by the callers.
            return program.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        private static void DeleteConfig(params string[] keys)
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                foreach (var key in keys)
                {
                    db.Execute("delete from food_config where [keys] = @0", key);
                }
            }
            // The deletes bypass Global, so the config is reloaded to drop those keys from its
            // cached values.
            Global.Instance.ReloadConfig();
        }

        private static DeviceInfo Machine(string name, string mac, string disk)
        {
            // CPU and board are fixed, so two machines built from the same name, MAC and disk
            // serialize alike.
            return new DeviceInfo { ComputerName = name, Mac = mac, Disk = disk, Cpu = "cpu-1", Masterleaf = "board-1" };
        }

        /// <summary>
        /// A fresh database has no registration, so the registration form must come up; the
        /// fingerprint stored at registration lets this machine in.
        /// </summary>
        [Fact]
        public void CheckPosLegalAsksForRegistrationUntilThisMachinesFingerprintIsStored()
        {
            // Kept so the machine swapped in below does not leak into other tests.
            var saved = Global.Instance.DeviceInfo;
            var registration = Registration();
            try
            {
                DeleteConfig("tenantId", "storeNo", "posDeviceInfo");
                Global.Instance.DeviceInfo = Machine("pos-1", "00:11:22:33:44:55", "disk-1");
                // With no tenant, store or stored fingerprint, the check fails.
                Assert.False((bool)Call("CheckPosLegal"));

                _db.SetConfig("tenantId", "21001");
                _db.SetConfig("storeNo", "001");
                // Tenant and store alone are not enough while posDeviceInfo is missing.
                Assert.False((bool)Call("CheckPosLegal"));

                _db.SetConfig("posDeviceInfo", JsonUtils.Serialize(Machine("pos-1", "00:11:22:33:44:55", "disk-1")));
                // The stored fingerprint is built from the same values as the current DeviceInfo.
                Assert.True((bool)Call("CheckPosLegal"));
            }
            finally
            {
                DeleteConfig("tenantId", "storeNo", "posDeviceInfo");
                Restore(registration);
                Global.Instance.DeviceInfo = saved;
            }
        }

        /// <summary>
        /// The program's level is major*10+minor of its product version; the upgrade runs every
        /// level above the database's, lowest first (script 24 sets an alias that script 29
        /// renames), and does nothing when the database is at the program's level.
        /// </summary>
        [Fact]
        public void AutoUpdateDatabaseRunsTheLevelsAboveTheDatabasesInOrder()
        {
            string[] vers = Application.ProductVersion.Split('.');
            int appLevel = int.Parse(vers[0]) * 10 + int.Parse(vers[1]);
            // Below level 29, the renaming step this test checks could not run.
            Assert.True(appLevel >= 29, "the test needs a product version of 2.9 or more, has " + Application.ProductVersion);
            string dataDir = Path.GetDirectoryName(Global.Instance.DataBaseFullPath);
            Directory.CreateDirectory(Path.Combine(dataDir, "backup"));
            // The test expects the upgrade to write its backup to this path.
            string backup = Path.Combine(dataDir, "backup", "teav1.s3db");
            var registration = Registration();
            try
            {
                DeleteConfig("tenantId", "printTicketImage");
                _db.SetConfig("tenantId", "21010");
                // Deleting first keeps the insert from clashing with a row left by an earlier run.
                SQLiteUtils.Execute("delete from pos_module where id = '883545913644158976'");
                SQLiteUtils.Execute("insert into pos_module (id, area, parentId, name, alias, keycode, orderNo, enable) values ('883545913644158976', '明细区', '3000', '礼品卡销售', '礼品卡', '礼品卡销售', 9, 1)");

                // At the program's level: nothing runs and nothing is backed up.
                SetDbLevel(appLevel);
                // Cleared so the Exists check shows whether this call made the backup.
                File.Delete(backup);
                // Both calls are expected to return false, so the alias and backup checks are what
                // tell the two cases apart.
                Assert.False((bool)Call("AutoUpdateDatabase"));
                Assert.Equal("礼品卡", Alias());
                Assert.False(File.Exists(backup));

                // From level 23: 24 (moves the tile, alias 享米卡销售) then 29 (renames it).
                SetDbLevel(23);
                Assert.False((bool)Call("AutoUpdateDatabase"));
                Assert.Equal("享迷卡销售", Alias());
                // The upgrade from 23 is also expected to store printTicketImage as "true".
                Assert.Equal("true", Global.Instance.GlobalConfigStringValue("printTicketImage"));
                Assert.True(File.Exists(backup));
            }
            finally
            {
                SQLiteUtils.Execute("delete from pos_module where id = '883545913644158976'");
                DeleteConfig("tenantId", "printTicketImage");
                Restore(registration);
                // Reset to 30 whatever level the database had before.
                SetDbLevel(30);
            }
        }

        /// <summary>
        /// The registration rows already there (the program's own database may be in use), to put
        /// back afterwards.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> Registration()
        {
            var rows = new System.Collections.Generic.Dictionary<string, string>();
            // Keys missing from food_config are missing from the dictionary too, so Restore does
            // not recreate them.
            var table = SQLiteUtils.Query("select keys, [values] from food_config where keys in ('tenantId', 'storeNo', 'posDeviceInfo')", "c").Tables["c"];
            foreach (System.Data.DataRow row in table.Rows)
            {
                // A repeated key overwrites the earlier value.
                rows[Convert.ToString(row[0])] = Convert.ToString(row[1]);
            }
            return rows;
        }

        /// <summary>
        /// Writes back only the captured keys. The callers delete the keys first, so keys that were
        /// absent stay absent.
        /// </summary>
        private void Restore(System.Collections.Generic.Dictionary<string, string> rows)
        {
            foreach (var row in rows)
            {
                _db.SetConfig(row.Key, row.Value);
            }
        }

        private static void SetDbLevel(int level)
        {
            // Clearing the table leaves exactly one version row, so the level read back is
            // unambiguous.
            SQLiteUtils.Execute("delete from pos_version");
            using (var db = Global.Instance.OpenDataBase)
            {
                // Only dbVersion changes between calls, and it is passed as text.
                db.Execute("insert into pos_version (id, appVersion, dbVersion, createUser, createDate) values ('1', '3.0.0.0', @0, 'sync', '2024-01-01 00:00:00')", level.ToString());
            }
        }

        private static string Alias()
        {
            // Rows[0] throws if the module row has been deleted.
            return Convert.ToString(SQLiteUtils.Query("select alias from pos_module where id = '883545913644158976'", "m").Tables["m"].Rows[0][0]);
        }
    }
}
