/*
 * Loads and caches which modules the current worker may use. It reads the worker's WorkerAuthc
 * rows from the local database once, on first access to Instance, and keeps their module numbers.
 * CheckModuleAuthc then answers from that cached list. Later changes to the worker or the database
 * are not seen by the existing instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NLog;
using Tea.Entity.Branch;
using NPoco;

namespace Tea.Core
{
    public class WorkerAuthcApi
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private static object _lock = new object();
        /// <summary>模块权限集合</summary>
        private List<string> _moduleAuthc;

        private static WorkerAuthcApi _instance = null;

        public static WorkerAuthcApi Instance
        {
            get
            {
                // Double-checked locking: the outer check avoids taking the lock once the instance
                // exists, and the inner check stops two threads from both creating it.
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new WorkerAuthcApi();
                            _instance.InitWorkerAuthc();
                        }
                    }
                }
                return _instance;
            }
        }

        private void InitWorkerAuthc()
        {
            try
            {
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    // The worker is read from Global.Instance.Worker, which must already be set
                    // before Instance is first used.
                    var workerList = db.Query<WorkerAuthc>("where workerId = @0", Global.Instance.Worker.WorkerId).ToList();
                    if (workerList != null)
                    {
                        _moduleAuthc = workerList.ConvertAll(x => x.ModuleNo).ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "收银员权限初始化异常");
                // After a load failure the list is empty, so every non-empty module number is then
                // reported as not permitted.
                _moduleAuthc = new List<string>();
            }
        }

        /// <summary>判断模块是否有权限</summary>
        /// <remarks>
        /// true：标识有权限
        /// false：判断为无权限
        /// </remarks>
        public bool CheckModuleAuthc(string moduleNo)
        {
            // Permission defaults to true: a null list or an empty module number is treated as
            // allowed. For example, CheckModuleAuthc("") returns true.
            bool result = true;
            if (_moduleAuthc != null && !string.IsNullOrEmpty(moduleNo))
            {
                result = _moduleAuthc.Contains(moduleNo);
            }

            return result;
        }
    }
}
