/*
 * Holds process-wide state for the POS in a lazily created singleton: the first read of Instance
 * loads key/value settings from the food_config table of a local SQLite database and then starts
 * MsgDepot. The database file path feeds SQLiteConnectionString, which OpenDataBase wraps in a new
 * NPoco Database on each read. Settings are read through GlobalConfigValue or
 * GlobalConfigStringValue and can be reloaded wholesale or one group at a time. The remaining
 * properties carry session data such as store, operator, device, shift and payment modes.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using Tea.Entity;
using Tea.Core;
using NPoco;
using Tea.Core.MsgCenter;

/// <summary>
/// 全局变量类，程序入口调用访问
/// </summary>

namespace Tea.Core
{
	public class Global
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Guards only the first construction of the singleton; it is a different object from
        /// SyncLock.
        /// </summary>
        private static object _lock = new object();
        private static Global _instance = null;

        public object SyncLiteLock = new object();

        /// <summary>
        /// Serialises group reloads; in this class only ReloadConfig(group) takes it.
        /// </summary>
        public object SyncLock = new object();

        private Dictionary<string, string> _globalConfig = new Dictionary<string, string>();

        /// <summary>
        /// 当前实例
        /// </summary>
        public static Global Instance
        {
            get
            {
                // Double-checked creation: the outer test skips the lock once the object exists,
                // and the inner test stops two threads that both saw null from each building an
                // instance.
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            // The field is set before InitConfig because InitConfig reaches the
                            // database through Instance; with the field already assigned, that
                            // nested read returns this object instead of building another.
                            // MsgDepot.Start still runs if loading fails, since InitConfig catches
                            // its own exceptions.
                            _instance = new Global();
                            //初始化参数
                            _instance.InitConfig();
                            MsgDepot.Start();
                            logger.Info("加载全局配置参数......");
                        }
                    }
                }
                return Global._instance;
            }
        }

        public static TeaVersionType teaVersionType = TeaVersionType.OPEN;
        /// <summary>
        /// 精简版数据目录
        /// </summary>
        public string DataBaseFullPath
        {
            get
            {
                // The path reaches native SQLite, which takes a backslash as part of the name off
                // Windows: the separator is the platform's.
                return Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "data\\teav1.s3db").Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public string CacheFullPath
        {
            get
            {
                // Opened from the UI, the download and the scheduled jobs at once: LiteDB 5 shares
                // the file between open databases only in its shared mode (LiteDB 4's default).
                return "Filename=" + Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "data\\teaCachev1.s3db") + ";Connection=shared";
            }
        }

        /// <summary>
        /// Every read returns a new Database that the caller must dispose, as InitConfig and
        /// ReloadConfig(group) do with using.
        /// </summary>
        public Database OpenDataBase
        {
            get
            {
                return new Database(Instance.SQLiteConnectionString, DatabaseType.SQLite, SQLiteFactory.Instance);
            }
        }

        private void InitConfig()
        {
            try
            {
                using (IDatabase dataBase = Instance.OpenDataBase)
                {
                    // Replaces the whole dictionary, so keys removed from the table disappear from
                    // memory as well.
                    _globalConfig = dataBase.Dictionary<string, string>("select [keys],[values] from [food_config];");
                }
                if (_globalConfig != null)
                {
                    logger.Debug("获取系统默认参数成功...");
                }
                else
                {
                    // Keeps the field non-null so the lookup methods never dereference null.
                    _globalConfig = new Dictionary<string, string>();
                }
            }
            catch (Exception ex)
            {
                // On failure the previous dictionary, empty before the first load, is kept unchanged.
                logger.Error(ex, "加载系统全局配置异常");
            }
        }

        /// <summary>
        /// 重新加载系统参数
        /// </summary>
        public void ReloadConfig()
        {
            // Calls InitConfig without taking SyncLock.
            InitConfig();
        }
        /// <summary>
        /// 重新加载某组系统参数
        /// </summary>
        /// <param name="group"></param>
        public void ReloadConfig(string group)
        {
            lock (Instance.SyncLock)
            {
                try
                {
                    using (IDatabase dataBase = Instance.OpenDataBase)
                    {
                        // Merges rather than replaces. Keys in the group overwrite or add entries,
                        // and every other key is kept. Example: memory holds a=1 and b=2, and the
                        // group rows are a=5 and c=3; the result is a=5, b=2 and c=3.
                        var dicGroup = dataBase.Dictionary<string, string>("select [keys],[values] from [food_config] where [group] = @0;", group);
                        if (dicGroup != null)
                        {
                            foreach (var pair in dicGroup)
                            {
                                _globalConfig[pair.Key] = pair.Value;
                                // Checking the level first avoids building the concatenated string
                                // when debug logging is off.
                                if (logger.IsDebugEnabled)
                                {
                                    logger.Debug(pair.Key + "=" + pair.Value);
                                }
                            }
                            logger.Info("获取<" + group + ">参数成功...");
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "加载系统<" + group + ">组配置异常");
                }
            }
        }

        /// <summary>
        /// 当前POS是否在线状态
        /// </summary>
        public bool IsOnline { get; set; }

        /// <summary>
        /// 获取或设置 租户id
        /// </summary>
        public string TenantId { get; set; }
        /// <summary>
        /// 获取或设置 门店编号
        /// </summary>
        public string StoreNo { get; set; }
        /// <summary>
        /// 获取或设置 门店名称
        /// </summary>
        public string StoreName { get; set; }
        /// <summary>
        /// 获取或设置 操作员
        /// </summary>
        public Worker Worker { get; set; }
        /// <summary>
        /// 设备信息
        /// </summary>
        public DeviceInfo DeviceInfo { get; set; }
        /// <summary>
        /// 获取或设置收银机序列号
        /// </summary>
        public string PosNo { get; set; }

        /// <summary>
        /// 网络登录
        /// </summary>
        public bool WorkerOnlineLogin { get; set; }

        /// <summary>
        /// 交班编号
        /// </summary>
        public string HandOverId { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public Dictionary<string, FoodPayMode> PayModeDic { get; set; }


        /// <summary>
        /// 获取全局设置值
        /// </summary>
        /// <param name="keys"></param>
        public string GlobalConfigValue(string keys)
        {
            // Returns null for a missing key, whereas GlobalConfigStringValue returns an empty
            // string or the caller's default. A null key throws from Dictionary.ContainsKey.
            if (_globalConfig.ContainsKey(keys))
            {
                return _globalConfig[keys];
            }
            return null;
        }
        public string GlobalConfigStringValue(string keys)
        {
            // Same lookup as the two-argument overload, with an empty string as the fallback.
            return GlobalConfigStringValue(keys, string.Empty);
        }
        public string GlobalConfigStringValue(string keys, string defaultValue)
        {
            if (_globalConfig.ContainsKey(keys))
            {
                return _globalConfig[keys];
            }
            return defaultValue;
        }
        /// <summary>
        /// SQLite数据库连接字符串
        /// </summary>
        public string SQLiteConnectionString
        {
            get
            {
                // The string is rebuilt on every read from DataBaseFullPath. FailIfMissing set to
                // false lets SQLite create the file when it is absent. Pooling lets the
                // short-lived connections from repeated OpenDataBase calls be reused. The Delete
                // journal mode removes the rollback journal after each transaction.
                return new SQLiteConnectionStringBuilder()
                {
                    DataSource = Instance.DataBaseFullPath,
                    Password = "passwd",
                    Version = 3,
                    CacheSize = 4000,
                    DefaultTimeout = 5000,
                    FailIfMissing = false,
                    Pooling = true,
                    SyncMode = SynchronizationModes.Normal,
                    JournalMode = SQLiteJournalModeEnum.Delete
                }.ToString();
            }
        }
    }
}
