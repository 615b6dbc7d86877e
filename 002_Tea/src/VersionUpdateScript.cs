/*
 * Applies one-off database changes tied to a program version number. StartUpdateScript picks the
 * script for exactly that version, and versions other than 24, 26 and 29 change nothing. Scripts
 * 24 and 26, and the classic-store branch of 29, first read the tenantId row from food_config
 * through NPoco and act only when its value equals one fixed literal; the mobile branch of 29
 * skips that check. Each script builds an ordered queue of SQL statements and hands it to
 * SQLiteUtils.ExecuteTransaction while holding Global.Instance.SyncLock, so it does not interleave
 * with other code taking that lock.
 */
using NLog;
using NPoco;
using System;
using System.Collections.Concurrent;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea
{
    /// <summary>
    /// 后台程序升级升级脚本
    /// </summary>
    public class VersionUpdateScript
    {
        /// <summary>
        /// Shared NLog logger used only to record script failures.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public static void StartUpdateScript(int version)
        {
            // Any failure in a script is logged and swallowed, so callers get no exception and
            // cannot tell whether the changes were applied.
            try
            {
                // Scripts are not cumulative: a call with 29 runs only DoScript29, not the scripts
                // for 24 or 26.
                switch (version)
                {
                    case 24:
                        DoScript24();
                        break;

                    case 26:
                        DoScript26();
                        break;

                    case 29:
                        DoScript29();
                        break;

                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "VersionUpdateScript升级异常");
            }
        }

        private static void DoScript29()
        {
            // 移动端
            if (Global.teaVersionType == TeaVersionType.MOBILE)
            {
                // Mobile installs run this for any tenant, with no tenantId lookup.
                lock (Global.Instance.SyncLock)
                {
                    // Delete then insert keeps a single mcPayParam row even if one already exists;
                    // the queue preserves that order.
                    String delConfig = "delete from food_config where [keys] = 'mcPayParam';";
                    String addConfig = "INSERT INTO food_config (id, tenantId, [group], name, keys, [values], createUser, createDate, modifyUser, modifyDate) VALUES ('896695065328619526', '24001', 'payParameter', '会员卡支付参数', 'mcPayParam', '{\"memberCardUseDefaultPwd\":\"True\",\"memberCardDefaultPwd\":\"\",\"memberCardGetWay\":\"扫码\",\"memberCardDefaultGetWay\":\"扫码\",\"mcStoredCardSeparate\":\"false\",\"storeCardGetWay\":\"扫码\",\"storeCardDefaultGetWay\":\"扫码\"}', 'sync', '2017-08-13 19:28:58', 'sync', '2017-08-13 19:53:26');";
                    ConcurrentQueue<string> bactchSqls = new ConcurrentQueue<string>();
                    bactchSqls.Enqueue(delConfig);
                    bactchSqls.Enqueue(addConfig);
                    SQLiteUtils.ExecuteTransaction(bactchSqls);
                }
            }
            // 经典店
            else
            {
                string tenantId = string.Empty;
                // FirstOrDefault returns null when no tenantId row exists, leaving tenantId empty
                // so nothing below runs.
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "tenantId");
                    Config tenantIdConfig = db.FirstOrDefault<Config>(sql);
                    if (tenantIdConfig != null)
                    {
                        tenantId = tenantIdConfig.Values;
                    }
                }

                if (!string.IsNullOrEmpty(tenantId) && "21010".Equals(tenantId))
                {
                    // After this lock block, Global.Instance.ReloadConfig runs, still only for the
                    // matching tenant, once the three statements have run.
                    lock (Global.Instance.SyncLock)
                    {
                        // These match the aliases written by DoScript24 and rewrite them.
                        string s1 = "update pos_module set [alias] = '享迷卡销售' where [alias] = '享米卡销售';";
                        string s2 = "update pos_module set [alias] = '享迷卡销售查询' where [alias] = '享米卡销售查询';";
                        String addConfig = "INSERT INTO food_config (id, tenantId, [group], [name], [keys], [values], createUser, createDate, modifyUser, modifyDate) VALUES ('896921464320692245', '24001', 'peripheral', '打印小票票头票尾图片', 'printTicketImage', 'true', 'sync', '2017-08-14 10:28:35', 'sync', '2017-08-14 17:10:23');";

                        ConcurrentQueue<string> bactchSqls = new ConcurrentQueue<string>();
                        bactchSqls.Enqueue(s1);
                        bactchSqls.Enqueue(s2);
                        bactchSqls.Enqueue(addConfig);
                        SQLiteUtils.ExecuteTransaction(bactchSqls);
                    }

                    // 刷新Config对象
                    Global.Instance.ReloadConfig();
                }
            }
        }

        /// <summary>
        /// Removes two pos_module rows by id for the matching tenant; ids that are already gone
        /// match no rows, so a repeated run deletes nothing further.
        /// </summary>
        private static void DoScript26()
        {
            string tenantId = string.Empty;
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "tenantId");
                Config tenantIdConfig = db.FirstOrDefault<Config>(sql);
                if (tenantIdConfig != null)
                {
                    tenantId = tenantIdConfig.Values;
                }
            }

            if (!string.IsNullOrEmpty(tenantId) && "21010".Equals(tenantId))
            {
                lock (Global.Instance.SyncLock)
                {
                    string s1 = "delete from [pos_module] where [id] = '888284924514275328'";
                    string s2 = "delete from [pos_module] where [id] = '889048070120148992'";

                    ConcurrentQueue<string> bactchSqls = new ConcurrentQueue<string>();
                    bactchSqls.Enqueue(s1);
                    bactchSqls.Enqueue(s2);
                    SQLiteUtils.ExecuteTransaction(bactchSqls);
                }
            }
        }

        /// <summary>
        /// Moves two pos_module entries under new parents, sets their orderNo to 5 and 6 and
        /// assigns the aliases that DoScript29 later renames; it updates by id, so rerunning it
        /// sets the same values again.
        /// </summary>
        private static void DoScript24()
        {
            string tenantId = string.Empty;
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "tenantId");
                Config tenantIdConfig = db.FirstOrDefault<Config>(sql);
                if (tenantIdConfig != null)
                {
                    tenantId = tenantIdConfig.Values;
                }
            }

            if (!string.IsNullOrEmpty(tenantId) && "21010".Equals(tenantId))
            {
                lock (Global.Instance.SyncLock)
                {
                    string s1 = "update [pos_module] set [parentId] = '871308957472395264', [orderNo] = 5, [alias] = '享米卡销售' where [id] = '883545913644158976'";
                    string s2 = "update [pos_module] set [parentId] = '871308957472395268', [orderNo] = 6, [alias] = '享米卡销售查询' where [id] = '884275702495580160'";

                    ConcurrentQueue<string> bactchSqls = new ConcurrentQueue<string>();
                    bactchSqls.Enqueue(s1);
                    bactchSqls.Enqueue(s2);
                    SQLiteUtils.ExecuteTransaction(bactchSqls);
                }
            }
        }
    }
}
