/*
 * Holds process-wide state in a lazily created singleton. The first read of Instance runs the
 * private constructor, which loads the device record and then the store record from the local
 * LiteDB file, so both are read once and kept for the life of the process. A missing record leaves
 * an empty object rather than null, and IsHaveStore tells callers whether a store was found.
 * OpenDataBase builds a fresh NPoco connection from App.Config on every read.
 */
using NLog;
using LiteDB;
using NPoco;
using Tea.Entity;

namespace Tea.Core
{
    /// <summary>
    /// 全局对象
    /// </summary>
    public class Global
    {
        #region 设备信息
        /// <summary>
        /// 设备信息
        /// </summary>
        public Device DeviceInfo { get; private set; }
        #endregion

        #region 门店信息
        /// <summary>
        /// 门店信息
        /// </summary>
        public Store StoreInfo { get; private set; }

        /// <summary>
        /// Set only by GetStoreInfo during construction, and false when the store collection is
        /// empty.
        /// </summary>
        private bool isHaveStore = false;
        /// <summary>
        /// 门店是否已经配置
        /// </summary>
        public bool IsHaveStore { get => isHaveStore; }
        #endregion

        #region 打印机
        /// <summary>
        /// 是否启动了打印服务
        /// </summary>
        public bool PrintServerStarted { get; private set; }
        #endregion
        #region 数据库连接对象
        /// <summary>
        /// 数据库连接对象
        /// </summary>
        public IDatabase OpenDataBase
        {
            // Each read returns a new connection that the caller owns and must dispose, as the
            // using block in LoginApi does.
            get
            {
                return new NPoco.Database(App.Config.GetDbString(), App.Config.DbType, App.Config.DbProviderName);
            }
        }
        #endregion

        private static Global globalModel;
        /// <summary>
        /// 获取全局对象实例
        /// </summary>
        public static Global Instance
        {
            get
            {
                // The outer check skips the lock once the instance exists, and the inner check
                // stops two threads that both passed the outer check from creating two instances.
                if (globalModel == null)
                {
                    lock (typeof(Global))
                    {
                        if (globalModel == null)
                        {
                            globalModel = new Global();
                        }
                    }
                }
                return globalModel;
            }
        }
        /// <summary>
        /// 当前正在使用的Loger对象
        /// </summary>
        public Logger CurrentLogger
        {
            get
            {
                return LogManager.GetLogger("DefaultLogger");
            }
        }

        #region 构造函数
        private Global()
        {
            this.InitGolbalModel();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitGolbalModel()
        {
            // The two reads are independent, and each one opens and closes the LiteDB file itself.
            this.GetDeviceInfo();
            this.GetStoreInfo();
        }
        private void GetDeviceInfo()
        {
            // This is assigned before the query, so DeviceInfo is not left null when the
            // collection is empty.
            this.DeviceInfo = new Device();
            using (ILiteDatabase ldb = new LiteDatabase(App.Config.LiteDbFullPath))
            {
                var col = ldb.GetCollection<Device>(Constant.TAB_DEVICE);
                // Only the first record is used, and any further records are ignored.
                var device = col.Query().FirstOrDefault();
                if (device != null)
                {
                    this.DeviceInfo = device;
                }
            }
        }
        private void GetStoreInfo()
        {
            this.StoreInfo = new Store();
            using (ILiteDatabase ldb = new LiteDatabase(App.Config.LiteDbFullPath))
            {
                var col = ldb.GetCollection<Store>(Constant.TAB_STORE);
                var store = col.Query().FirstOrDefault();
                if (store != null)
                {
                    this.isHaveStore = true;
                    this.StoreInfo = store;
                }
                else
                {
                    this.isHaveStore = false;
                }
            }
        }
        #endregion
    }
}
