/*
 * Prepares store data through a timer that OnLoad starts. The first tick runs the whole job on a
 * thread-pool thread, and the form closes with DialogResult.OK once the job ends with no recorded
 * errors. For an online login, each data category is downloaded through DownloadApi and then
 * synced. Each resulting DownloadNotify is filed in a success or error map keyed by cache name.
 * Only when the error map is empty are the cached SQL statements replayed in one SQLite
 * transaction. Online and offline logins both end with the install step, which writes per-dish
 * records into LiteDB and loads pay modes into Global.Instance.PayModeDic, while RefreshStatus
 * logs progress and moves label updates onto the UI thread.
 */
using DevComponents.DotNetBar;
using LiteDB;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea
{
    /// <summary>
    /// 控制窗体下载
    /// </summary>
    public partial class DownloadingForm : BaseForm
    {
        /// <summary>
        /// Tick period in milliseconds for the timer. The same value is also passed to the paged
        /// dish and spec download calls.
        /// </summary>
        private const int TIME_INTERVAL = 500;//调用接口的间隔时间
        /// <summary>
        /// Created in the constructor and started in OnLoad. System.Timers.Timer raises Elapsed on
        /// a thread-pool thread, which is why RefreshStatus and the closing code check
        /// InvokeRequired before touching controls.
        /// </summary>
        private System.Timers.Timer timer = null;
        /// <summary>
        /// Set on the first tick and never cleared. Later ticks skip the start branch and only
        /// check for completion, so the job runs once per form instance even though the timer keeps
        /// ticking while it works.
        /// </summary>
        private bool isDownloading = false;
        /// <summary>
        /// Set only after the install step has run: directly for offline logins, or at the end of
        /// EndDownload when no category failed. The whole job runs inside the tick handler, so the
        /// completion check usually sees this flag in the same call.
        /// </summary>
        private bool isFinished = false;
        //下载失败数据
        Dictionary<string, DownloadNotify> downloadError = null;
        //下载成功数据
        Dictionary<string, DownloadNotify> downloadSuccess = null;
        public DownloadingForm()
        {
            InitializeComponent();
            // The handler is only wired here. The timer does not start until OnLoad, so no work
            // begins before the form loads.
            this.timer = new System.Timers.Timer(TIME_INTERVAL);
            this.timer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimerElapsed);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            //调整下载位置
            int x = (this.mainContainer.Width - this.downLoadContainer.Width) / 2;
            int y = (this.mainContainer.Height - this.downLoadContainer.Height) / 2;
            // Centers the download panel inside mainContainer by halving the spare width and
            // height. With the designer sizes 998×726 and 885×424, this gives (56, 151) after
            // integer division: 113/2 and 302/2.
            this.downLoadContainer.Location = new Point(x, y);

            // Sets the interval again before starting. The first Elapsed fires one interval (500
            // ms) after Start, not at once.
            timer.Interval = TIME_INTERVAL;
            timer.Start();
        }

        /// <summary>
        /// 定时器事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Only the first tick enters here. Both maps are created before any work, so
            // AddDownloadError, AddDownloadSuccess and the completion check never find them null.
            if (!isDownloading)
            {
                downloadError = new Dictionary<string, DownloadNotify>();
                downloadSuccess = new Dictionary<string, DownloadNotify>();

                isDownloading = true;

                // Online logins fetch every category from the server, apply it and then install.
                // Offline logins skip the download and only rebuild dish and pay mode data from
                // what is already stored locally.
                if (Global.Instance.WorkerOnlineLogin)
                {
                    //开始下载
                    StartDownload();
                }
                else
                {
                    //线下用户，需要确保先安装数据在运行系统
                    StartInstall();
                    // StartInstall is synchronous, so the install is complete by this point, and
                    // the check below runs in this same tick.
                    isFinished = true;
                }
            }
            // Reached on every tick once the job has ended. On the first tick, it follows the
            // synchronous work directly.
            if (isDownloading && isFinished)
            {
                // Halts further ticks so the result and close logic below does not repeat.
                timer.Stop();
                timer.Enabled = false;

                // Any filed error leaves the form open with no result instead of closing it.
                if (downloadError != null && downloadError.Keys.Count > 0)
                {
                    this.DialogResult = DialogResult.None;
                }
                else
                {
                    // The tick normally runs on a pool thread, so setting the result and closing
                    // are posted to the UI thread. The else branch covers a call already on that
                    // thread.
                    if (this.InvokeRequired)
                    {
                        this.BeginInvoke(new MethodInvoker(() =>
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }));
                    }
                    else
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 开始拉取服务器数据
        /// </summary>
        private void StartDownload()
        {
            downloadError = new Dictionary<string, DownloadNotify>();
            downloadSuccess = new Dictionary<string, DownloadNotify>();

            #region 清除缓存
            //清除缓存
            using (LiteDatabase db = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                //检测是否子表是否存在
                if (db.GetCollectionNames().Any(name => name == DownloadApi.SQL_CACHE_NAME))
                {
                    // Drops the collection that EndDownload later reads. What EndDownload replays
                    // therefore comes only from writes made after this point in the run.
                    db.DropCollection(DownloadApi.SQL_CACHE_NAME);
                    RefreshStatus("清除缓存成功......");
                }
            }
            #endregion

            //下载门店数据
            RefreshStatus("开始下载门店数据......");
            //下载菜品大类数据
            DownloadNotify dish_series = DownloadApi.DownloadFoodDishSeries();
            // The download's own message is shown whether it succeeded or failed.
            RefreshStatus(dish_series.Message);
            // Every category follows the same two stages: download, then sync the returned notify.
            // A failure at either stage is filed in downloadError and the method moves on, so all
            // categories are attempted and errors accumulate instead of stopping the run.
            if (dish_series.Success)
            {
                // The sync result is a bool, and only true files the notify as a success under its
                // CacheName.
                if (DownloadApi.SyncFoodDishSeries(dish_series))
                {
                    AddDownloadSuccess(dish_series.CacheName, dish_series);
                }
                else
                {
                    // On a sync failure, the download notify is reused as the error record.
                    // Success is forced to false, Operate names the sync step that failed, and
                    // Message is replaced, so the error map shows the processing stage rather than
                    // the download text.
                    dish_series.Success = false;
                    dish_series.Operate = Sync.FoodDishSeries;
                    dish_series.Message = "处理菜品大类数据发生异常......";
                    AddDownloadError(dish_series.CacheName, dish_series);
                }
            }
            else
            {
                // A failed download is filed unchanged, with its own message and cache name.
                AddDownloadError(dish_series.CacheName, dish_series);
            }
            //菜品小类数据
            DownloadNotify dish_type = DownloadApi.DownloadFoodDishType();
            RefreshStatus(dish_type.Message);
            if (dish_type.Success)
            {
                if (DownloadApi.SyncFoodDishType(dish_type))
                {
                    AddDownloadSuccess(dish_type.CacheName, dish_type);
                }
                else
                {
                    dish_type.Success = false;
                    dish_type.Operate = Sync.FoodDishType;
                    dish_type.Message = "处理菜品小类数据发生异常......";
                    AddDownloadError(dish_type.CacheName, dish_type);
                }
            }
            else
            {
                AddDownloadError(dish_type.CacheName, dish_type);
            }
            //菜品数据
            DownloadNotify dish = DownloadApi.DownloadFoodDish(TIME_INTERVAL);
            RefreshStatus(dish.Message);
            if (dish.Success)
            {
                // Dishes can arrive in pages. success and falseNotify record whether every
                // follow-up page came back.
                bool success = true;
                DownloadNotify falseNotify = null;
                // When isPager is set, the first call returned page PageNum, and the loop fetches
                // PageNum+1 through PageCount inclusive. With PageNum 1 and PageCount 3, pages 2
                // and 3 are requested. Without paging, the loop is skipped and the first response
                // is synced alone.
                if (dish.isPager)
                {
                    //执行分页请求
                    for (int i = dish.PageNum + 1; i < dish.PageCount + 1; i++)
                    {
                        // Each page result only updates the status text here. SyncFoodDish below
                        // is given only the first notify, dish.
                        DownloadNotify pager = DownloadApi.DownloadFoodDishNextPage(i, TIME_INTERVAL);
                        if (pager.Success)
                        {
                            RefreshStatus(pager.Message);
                        }
                        else
                        {
                            // The first failing page ends the loop. Its notify, not the first
                            // page's, becomes the error record.
                            falseNotify = pager;
                            //出现错误提示，结束循序
                            success = false;
                            break;
                        }
                        // Pauses 50 ms between page requests.
                        System.Threading.Thread.Sleep(50);
                    }
                }
                //当前需要确保都分页请求全部成功
                if (success && falseNotify == null)
                {
                    // Runs only when every page succeeded, so a failed page stops the dish sync
                    // entirely.
                    if (DownloadApi.SyncFoodDish(dish))
                    {
                        AddDownloadSuccess(dish.CacheName, dish);
                    }
                    else
                    {
                        dish.Success = false;
                        dish.Operate = Sync.FoodDish;
                        dish.Message = "处理菜品数据发生异常";
                        AddDownloadError(dish.CacheName, dish);
                    }
                }
                else
                {
                    // Filed under the failing page's own CacheName, with its own message.
                    AddDownloadError(falseNotify.CacheName, falseNotify);
                }
            }
            else
            {
                AddDownloadError(dish.CacheName, dish);
            }
            //菜品规格数据
            DownloadNotify spec = DownloadApi.DownloadFoodDishSpec(TIME_INTERVAL);
            RefreshStatus(spec.Message);
            if (spec.Success)
            {
                bool success = true;
                DownloadNotify falseNotify = null;
                // Same paging scheme as the dishes, using the spec next-page call: pages PageNum+1
                // through PageCount, stopping at the first failure.
                if (spec.isPager)
                {
                    //执行分页请求
                    for (int i = spec.PageNum + 1; i < spec.PageCount + 1; i++)
                    {
                        DownloadNotify pager = DownloadApi.DownloadFoodDishSpecNextPage(i, TIME_INTERVAL);
                        if (pager.Success)
                        {
                            RefreshStatus(pager.Message);
                        }
                        else
                        {
                            falseNotify = pager;
                            //出现错误提示，结束循序
                            success = false;
                            break;
                        }
                        System.Threading.Thread.Sleep(50);
                    }
                }
                //当前需要确保都分页请求全部成功
                if (success && falseNotify == null)
                {
                    // Like the dish sync, this receives only the first spec notify.
                    if (DownloadApi.SyncFoodDishSpec(spec))
                    {
                        AddDownloadSuccess(spec.CacheName, spec);
                    }
                    else
                    {
                        spec.Success = false;
                        spec.Operate = Sync.FoodDishSpec;
                        spec.Message = "处理菜品规格数据发生异常";
                        AddDownloadError(spec.CacheName, spec);
                    }
                }
                else
                {
                    // The failing spec page is filed instead of the first response.
                    AddDownloadError(falseNotify.CacheName, falseNotify);
                }
            }
            else
            {
                AddDownloadError(spec.CacheName, spec);
            }

            //菜品做法大类数据
            DownloadNotify make_type = DownloadApi.DownloadFoodMakeType();
            RefreshStatus(make_type.Message);
            if (make_type.Success)
            {
                if (DownloadApi.SyncFoodMakeType(make_type))
                {
                    AddDownloadSuccess(make_type.CacheName, make_type);
                }
                else
                {
                    // Tagged with the make-type sync step, so this record can be told apart from
                    // the make-detail failure below.
                    make_type.Success = false;
                    make_type.Operate = Sync.FoodMakeType;
                    make_type.Message = "处理菜品做法分类数据发生异常......";
                    AddDownloadError(make_type.CacheName, make_type);
                }
            }
            else
            {
                AddDownloadError(make_type.CacheName, make_type);
            }
            //菜品做法内容
            DownloadNotify make_detail = DownloadApi.DownloadFoodMakeDetail();
            RefreshStatus(make_detail.Message);
            if (make_detail.Success)
            {
                if (DownloadApi.SyncFoodMakeDetail(make_detail))
                {
                    AddDownloadSuccess(make_detail.CacheName, make_detail);
                }
                else
                {
                    make_detail.Success = false;
                    make_detail.Operate = Sync.FoodMakeDetail;
                    // This message has the same wording as the make-type failure. The Operate
                    // value FoodMakeDetail is what distinguishes the two records.
                    make_detail.Message = "处理菜品做法分类数据发生异常......";
                    AddDownloadError(make_detail.CacheName, make_detail);
                }
            }
            else
            {
                AddDownloadError(make_detail.CacheName, make_detail);
            }

            //付款类型
            DownloadNotify pay_type = DownloadApi.DownloadFoodPayType();
            RefreshStatus(pay_type.Message);
            if (pay_type.Success)
            {
                if (DownloadApi.SyncFoodPayType(pay_type))
                {
                    AddDownloadSuccess(pay_type.CacheName, pay_type);
                }
                else
                {
                    pay_type.Success = false;
                    pay_type.Operate = Sync.FoodPayType;
                    pay_type.Message = "处理付款类型数据发生异常......";
                    AddDownloadError(pay_type.CacheName, pay_type);
                }
            }
            else
            {
                AddDownloadError(pay_type.CacheName, pay_type);
            }
            //收银方式
            DownloadNotify pay_mode = DownloadApi.DownloadFoodPayMode();
            RefreshStatus(pay_mode.Message);
            if (pay_mode.Success)
            {
                if (DownloadApi.SyncFoodPayMode(pay_mode))
                {
                    AddDownloadSuccess(pay_mode.CacheName, pay_mode);
                }
                else
                {
                    pay_mode.Success = false;
                    pay_mode.Operate = Sync.FoodPayMode;
                    pay_mode.Message = "处理收银方式数据发生异常......";
                    AddDownloadError(pay_mode.CacheName, pay_mode);
                }
            }
            else
            {
                AddDownloadError(pay_mode.CacheName, pay_mode);
            }

            //菜品单位
            DownloadNotify unit = DownloadApi.DownloadFoodUnit();
            RefreshStatus(unit.Message);
            if (unit.Success)
            {
                if (DownloadApi.SyncFoodUnit(unit))
                {
                    AddDownloadSuccess(unit.CacheName, unit);
                }
                else
                {
                    unit.Success = false;
                    unit.Operate = Sync.FoodUnit;
                    unit.Message = "处理菜品单位数据发生异常......";
                    AddDownloadError(unit.CacheName, unit);
                }
            }
            else
            {
                AddDownloadError(unit.CacheName, unit);
            }

            //门店员工数据
            DownloadNotify store_worker = DownloadApi.DownloadStoreWorker();
            RefreshStatus(store_worker.Message);
            if (store_worker.Success)
            {
                if (DownloadApi.SyncStoreWorker(store_worker))
                {
                    AddDownloadSuccess(store_worker.CacheName, store_worker);
                }
                else
                {
                    store_worker.Success = false;
                    store_worker.Operate = Sync.StoreWorker;
                    store_worker.Message = "处理门店员工数据发生异常......";
                    AddDownloadError(store_worker.CacheName, store_worker);
                }
            }
            else
            {
                AddDownloadError(store_worker.CacheName, store_worker);
            }
            //原料分类数据
            DownloadNotify blank_series = DownloadApi.DownloadMaterialSeries();
            RefreshStatus(blank_series.Message);
            if (blank_series.Success)
            {
                if (DownloadApi.SyncMaterialSeries(blank_series))
                {
                    AddDownloadSuccess(blank_series.CacheName, blank_series);
                }
                else
                {
                    blank_series.Success = false;
                    blank_series.Operate = Sync.FoodMaterialSeries;
                    blank_series.Message = "处理原料大类数据发生异常......";
                    AddDownloadError(blank_series.CacheName, blank_series);
                }
            }
            else
            {
                AddDownloadError(blank_series.CacheName, blank_series);
            }

            //原料小类数据
            DownloadNotify blank_type = DownloadApi.DownloadMaterialType();
            RefreshStatus(blank_type.Message);
            if (blank_type.Success)
            {
                if (DownloadApi.SyncMaterialType(blank_type))
                {
                    AddDownloadSuccess(blank_type.CacheName, blank_type);
                }
                else
                {
                    blank_type.Success = false;
                    blank_type.Operate = Sync.FoodMaterialType;
                    blank_type.Message = "处理原料小类数据发生异常......";
                    AddDownloadError(blank_type.CacheName, blank_type);
                }
            }
            else
            {
                AddDownloadError(blank_type.CacheName, blank_type);
            }
            //原料信息 
            DownloadNotify blank = DownloadApi.DownloadMaterialDetail();
            RefreshStatus(blank.Message);
            if (blank.Success)
            {
                if (DownloadApi.SyncMaterialDetail(blank))
                {
                    AddDownloadSuccess(blank.CacheName, blank);
                }
                else
                {
                    blank.Success = false;
                    blank.Operate = Sync.FoodMaterialDetail;
                    blank.Message = "处理原料信息数据发生异常......";
                    AddDownloadError(blank.CacheName, blank);
                }
            }
            else
            {
                AddDownloadError(blank.CacheName, blank);
            }

            //门店部门数据
            DownloadNotify store_department = DownloadApi.DownloadStoreDepartment();
            RefreshStatus(store_department.Message);
            if (store_department.Success)
            {
                // Department data is synced through SyncStoreDepartmentDetail and tagged
                // StoreDepartmentDetail on failure.
                if (DownloadApi.SyncStoreDepartmentDetail(store_department))
                {
                    AddDownloadSuccess(store_department.CacheName, store_department);
                }
                else
                {
                    store_department.Success = false;
                    store_department.Operate = Sync.StoreDepartmentDetail;
                    store_department.Message = "处理门店部门信息数据发生异常......";
                    AddDownloadError(store_department.CacheName, store_department);
                }
            }
            else
            {
                AddDownloadError(store_department.CacheName, store_department);
            }

            //礼品卡数据
            DownloadNotify ecard_gift_plan = DownloadApi.DownloadEcardGiftPlan();
            RefreshStatus(ecard_gift_plan.Message);
            if (ecard_gift_plan.Success)
            {
                if (DownloadApi.SyncEcardGiftPlan(ecard_gift_plan))
                {
                    AddDownloadSuccess(ecard_gift_plan.CacheName, ecard_gift_plan);
                }
                else
                {
                    ecard_gift_plan.Success = false;
                    ecard_gift_plan.Operate = Sync.EcardGiftPlan;
                    ecard_gift_plan.Message = "处理礼品卡信息数据发生异常......";
                    AddDownloadError(ecard_gift_plan.CacheName, ecard_gift_plan);
                }
            }
            else
            {
                AddDownloadError(ecard_gift_plan.CacheName, ecard_gift_plan);
            }

            //轮播资源数据
            DownloadNotify advert_picture = DownloadApi.DownloadAdvertPictures();
            RefreshStatus(advert_picture.Message);
            if (advert_picture.Success)
            {
                if (DownloadApi.SyncAdvertPictures(advert_picture))
                {
                    AddDownloadSuccess(advert_picture.CacheName, advert_picture);
                }
                else
                {
                    advert_picture.Success = false;
                    advert_picture.Operate = Sync.AdvertPictures;
                    advert_picture.Message = "处理轮播资源发生异常......";
                    AddDownloadError(advert_picture.CacheName, advert_picture);
                }
            }
            else
            {
                AddDownloadError(advert_picture.CacheName, advert_picture);
            }

            //供应商数据
            DownloadNotify supplier = DownloadApi.DownloadSupplier();
            RefreshStatus(supplier.Message);
            if (supplier.Success)
            {
                if (DownloadApi.SyncSupplier(supplier))
                {
                    AddDownloadSuccess(supplier.CacheName, supplier);
                }
                else
                {
                    supplier.Success = false;
                    supplier.Operate = Sync.Supplier;
                    supplier.Message = "处理供应商数据发生异常......";
                    AddDownloadError(supplier.CacheName, supplier);
                }
            }
            else
            {
                AddDownloadError(supplier.CacheName, supplier);
            }

            //门店员工权限数据
            DownloadNotify store_worker_auth = DownloadApi.DownloadWorkerAuthc();
            RefreshStatus(store_worker_auth.Message);
            if (store_worker_auth.Success)
            {
                // Each remaining category repeats the same download-then-sync pattern
                // independently. A failure here does not undo categories already synced above.
                if (DownloadApi.SyncWorkerAuthc(store_worker_auth))
                {
                    AddDownloadSuccess(store_worker_auth.CacheName, store_worker_auth);
                }
                else
                {
                    store_worker_auth.Success = false;
                    store_worker_auth.Operate = Sync.WorkerAuthc;
                    store_worker_auth.Message = "处理门店员工权限数据发生异常......";
                    AddDownloadError(store_worker_auth.CacheName, store_worker_auth);
                }
            }
            else
            {
                AddDownloadError(store_worker_auth.CacheName, store_worker_auth);
            }

            //门店小票打印图片
            DownloadNotify pic = DownloadApi.DownloadPrintImage();
            RefreshStatus(pic.Message);
            if (pic.Success)
            {
                if (DownloadApi.SyncPrintImage(pic))
                {
                    AddDownloadSuccess(pic.CacheName, pic);
                }
                else
                {
                    pic.Success = false;
                    pic.Operate = Sync.PrintImage;
                    pic.Message = "处理小票打印图片数据发生异常......";
                    AddDownloadError(pic.CacheName, pic);
                }
            }
            else
            {
                AddDownloadError(pic.CacheName, pic);
            }

            // Called whether or not any category failed. EndDownload itself decides whether to
            // apply the data.
            EndDownload();
        }

        private void EndDownload()
        {
            try
            {
                // The data is applied only when no category failed. Otherwise nothing is executed
                // or installed, and isFinished stays false.
                if (downloadError == null || downloadError.Keys.Count <= 0)
                {
                    RefreshStatus("数据下载成功，更新中......");

                    Stopwatch watcher = Stopwatch.StartNew();

                    //得到同步的SQL语句
                    ConcurrentQueue<string> sqlQueue = new ConcurrentQueue<string>();
                    // Copies every queued SQL statement from the LiteDB cache into a queue, in the
                    // order FindAll yields them. The queue is then executed as one transaction.
                    using (LiteDatabase database = new LiteDatabase(Global.Instance.CacheFullPath))
                    {
                        var sqlCacheCol = database.GetCollection<SqlCache>(DownloadApi.SQL_CACHE_NAME);
                        foreach (SqlCache cache in sqlCacheCol.FindAll())
                        {
                            sqlQueue.Enqueue(cache.Sql);
                        }
                    }
                    //执行同步
                    SQLiteUtils.ExecuteTransaction(sqlQueue);
                    // Waits one second after the transaction before the install step queries the
                    // SQLite tables.
                    Thread.Sleep(1000);

                    // The install reads food_dish, food_dish_spec, food_unit and food_make_detail
                    // from SQLite, so it runs only after the transaction has executed.
                    StartInstall();
                    isFinished = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the replay or install leaves isFinished false.
                dg.Error(ex, ex.Message);
            }
        }

        /// <summary>
        /// Dish records are built before pay modes. Both steps read only local stores, which lets
        /// offline logins run this without downloading.
        /// </summary>
        private void StartInstall()
        {
            ProcessFoodDishEx();
            InstallFoodPayMode();
        }

        private void InstallFoodPayMode()
        {
            // Holds the shared LiteDB lock while the cache file is open, the same lock
            // ProcessFoodDishEx takes for its write.
            lock (Global.Instance.SyncLiteLock)
            {
                using (LiteDatabase db = new LiteDatabase(Global.Instance.CacheFullPath))
                {
                    // The collection name is the Sync enum member's name in lower case, so
                    // FoodPayMode becomes foodpaymode.
                    ILiteCollection<FoodPayMode> liteCol = db.GetCollection<FoodPayMode>(Sync.FoodPayMode.ToString().ToLower());
                    // With an empty collection, PayModeDic keeps its previous value instead of
                    // being replaced by an empty map.
                    if (liteCol.Count() > 0)
                    {
                        //初始化支付方式
                        var modes = liteCol.FindAll();
                        Dictionary<string, FoodPayMode> modeDic = new Dictionary<string, FoodPayMode>();
                        foreach (FoodPayMode mode in modes)
                        {
                            // Keyed by pay mode number. Dictionary.Add throws on a repeated No, so
                            // numbers must be unique.
                            modeDic.Add(mode.No, mode);
                        }
                        // The map is filled first and then assigned as a whole, so readers of
                        // PayModeDic see either the old reference or the complete new one.
                        Global.Instance.PayModeDic = modeDic;
                    }
                }
            }
            // Reported even when no pay modes were found.
            RefreshStatus("处理门店支付方式成功......");
        }

        private void ProcessFoodDishEx()
        {
            // Stays true unless a query or build step throws. The LiteDB collection is rewritten
            // only when it is true.
            bool isSuccess = true;
            Dictionary<string, FoodDishEx> dishDic = new Dictionary<string, FoodDishEx>();
            try
            {
                //菜品数据
                System.Data.DataTable table = SQLiteUtils.Query(
                @"select f.[id], f.[no], f.[name], f.[seriesId], f.[typeId], f.[suitFlag], s.[id] as specId, s.[price], s.[memberPrice], f.[discountFlag], f.[spell], f.[assistNo], f.[pic], f.[labelPrintFlag], f.[chudaFlag], f.[chuda], f.[istaple], f.[isweigh], f.[unitId], f.[english],f.[chupinFlag], f.[chupin], f.[currentFlag], u.[name] as unitName, u.[no] as unitNo,s.[isDefault] 
                                from food_dish f 
                                inner join food_dish_spec s on f.[id] = s.[dishId]
                                left join food_unit u on f.[unitId] = u.[id]", "food_dish").Tables["food_dish"];
                // The inner join yields one row per dish and spec pair, so dishes with no spec
                // never appear. The left join keeps dishes without a unit, leaving their unit
                // columns null.
                foreach (System.Data.DataRow row in table.Rows)
                {
                    string key = StringUtils.GetString(row["id"]);
                    // Only the first accepted row for each dish id builds the record. Later rows
                    // for that dish are ignored here, and their specs are attached in the spec
                    // pass.
                    if (!dishDic.ContainsKey(key))
                    {
                        // A non-default row may build the dish only if the dish has no default
                        // spec row at all. For rows (A, s1, 0) then (A, s2, 1), s1 is skipped and
                        // s2 builds A with DefaultSpecId s2. For B with only s3 and s4, both
                        // non-default, s3 comes first and becomes DefaultSpecId.
                        if (StringUtils.GetInt(row["isDefault"]) != 1)
                        {
                            //判断是否有主规格
                            bool isSkip = false;
                            // Walks the whole table for each non-default first row, so the cost
                            // grows with the square of the row count.
                            foreach (System.Data.DataRow row1 in table.Rows)
                            {
                                string dishId = StringUtils.GetString(row1["id"]);
                                if (key == dishId && StringUtils.GetInt(row1["isDefault"]) == 1)
                                {
                                    isSkip = true;
                                    break;
                                }
                            }
                            if (isSkip)
                            {
                                // Skipping leaves the key absent, so the default row still passes
                                // the ContainsKey check wherever it sits in the table.
                                continue;
                            }
                        }

                        // Price, MemberPrice and DefaultSpecId come from the spec row that was
                        // accepted, while the other fields come from the dish and unit columns of
                        // that row.
                        FoodDishEx dish = new FoodDishEx
                        {
                            Id = key,
                            No = StringUtils.GetString(row["no"]),
                            Name = StringUtils.GetString(row["name"]),
                            SeriesId = StringUtils.GetString(row["seriesId"]),
                            TypeId = StringUtils.GetString(row["typeId"]),
                            SuitFlag = StringUtils.GetInt(row["suitFlag"]),
                            Price = StringUtils.GetDecimal(row["price"]),
                            MemberPrice = StringUtils.GetDecimal(row["memberPrice"]),
                            DiscountFlag = StringUtils.GetInt(row["discountFlag"]),
                            Spell = StringUtils.GetString(row["spell"]),
                            AssistNo = StringUtils.GetString(row["assistNo"]),
                            Pic = StringUtils.GetString(row["pic"]),
                            LabelPrintFlag = StringUtils.GetInt(row["labelPrintFlag"]),
                            Chuda = StringUtils.GetString(row["chuda"]),
                            Istaple = StringUtils.GetInt(row["istaple"]),
                            Isweigh = StringUtils.GetInt(row["isweigh"]),
                            UnitId = StringUtils.GetString(row["unitId"]),
                            English = StringUtils.GetString(row["english"]),
                            ChupinFlag = StringUtils.GetInt(row["chupinFlag"]),
                            Chupin = StringUtils.GetString(row["chupin"]),
                            CurrentFlag = StringUtils.GetInt(row["currentFlag"]),
                            UnitName = StringUtils.GetString(row["unitName"]),
                            UnitNo = StringUtils.GetString(row["unitNo"]),
                            DefaultSpecId = StringUtils.GetString(row["specId"]),
                        };
                        dishDic.Add(dish.Id, dish);
                    }
                }
                //查询菜品规格数据
                table = SQLiteUtils.Query(@"select [id], [dishId], [no], [name], [price], [memberPrice], [isdefault], [dishUnitId] from food_dish_spec;", "data").Tables["data"];
                // Second pass: every spec row is attached to its dish, not only the default one.
                foreach (System.Data.DataRow row in table.Rows)
                {
                    string dishId = StringUtils.GetString(row["dishId"]);
                    // Specs whose dish is not in dishDic are ignored.
                    if (dishDic.ContainsKey(dishId))
                    {
                        FoodDishEx dish = dishDic[dishId];
                        Dictionary<string, FoodDishSpec> specs = dish.Specs;
                        // The spec map is created on demand and assigned back after each add, so
                        // it exists only for dishes with at least one matching spec.
                        if (specs == null)
                        {
                            specs = new Dictionary<string, FoodDishSpec>();
                        }
                        FoodDishSpec spec = new FoodDishSpec
                        {
                            Id = StringUtils.GetString(row["id"]),
                            DishId = StringUtils.GetString(row["dishId"]),
                            No = StringUtils.GetString(row["no"]),
                            Name = StringUtils.GetString(row["name"]),
                            Price = StringUtils.GetDecimal(row["price"]),
                            MemberPrice = StringUtils.GetDecimal(row["memberPrice"]),
                            Isdefault = StringUtils.GetInt(row["isdefault"]),
                            DishUnitId = StringUtils.GetString(row["dishUnitId"])
                        };
                        // Matching DefaultSpecId sets DefaultSpec to the spec chosen in the first
                        // pass.
                        if (spec.Id == dish.DefaultSpecId)
                        {
                            dish.DefaultSpec = spec;//设置主规格
                        }
                        // A repeated spec id makes Add throw. The catch below then fails the whole
                        // step.
                        specs.Add(spec.Id, spec);
                        dish.Specs = specs;
                    }
                }
                //菜品做法分类数据
                table = SQLiteUtils.Query(@"select [id], [typeId], [no],[description], [addPrice], [qtyFlag], [dishId] from food_make_detail;", "data").Tables["data"];
                foreach (System.Data.DataRow row in table.Rows)
                {
                    string makeId = StringUtils.GetString(row["id"]);
                    string dishId = StringUtils.GetString(row["dishId"]);
                    // A make detail with an empty dishId applies to every dish. One with a dishId
                    // applies only to that dish and is dropped if the dish is not in dishDic.
                    if (string.IsNullOrEmpty(dishId))
                    {
                        foreach (string dishKey in dishDic.Keys)
                        {
                            FoodDishEx dishEx = dishDic[dishKey];
                            Dictionary<string, FoodMakeDetail> makes = dishEx.Makes;
                            if (makes == null)
                            {
                                makes = new Dictionary<string, FoodMakeDetail>();
                            }
                            // The ContainsKey guard keeps the first detail for each make id on
                            // each dish. Every dish receives its own FoodMakeDetail instance.
                            if (!makes.ContainsKey(makeId))
                            {
                                FoodMakeDetail detail = new FoodMakeDetail
                                {
                                    Id = makeId,
                                    MakeId = makeId,
                                    TypeId = StringUtils.GetString(row["typeId"]),
                                    No = StringUtils.GetString(row["no"]),
                                    Description = StringUtils.GetString(row["description"]),
                                    AddPrice = StringUtils.GetDecimal(row["addPrice"]),
                                    QtyFlag = StringUtils.GetInt(row["qtyFlag"]),
                                    DishId = StringUtils.GetString(row["dishId"]),
                                };
                                makes.Add(detail.Id, detail);
                                dishEx.Makes = makes;
                            }
                        }
                    }
                    else
                    {
                        // A dish-specific make whose dish was filtered out above is silently
                        // skipped.
                        if (dishDic.ContainsKey(dishId))
                        {
                            FoodDishEx dishEx = dishDic[dishId];
                            Dictionary<string, FoodMakeDetail> makes = dishEx.Makes;
                            if (makes == null)
                            {
                                makes = new Dictionary<string, FoodMakeDetail>();
                            }
                            if (!makes.ContainsKey(makeId))
                            {
                                FoodMakeDetail detail = new FoodMakeDetail
                                {
                                    Id = makeId,
                                    MakeId = makeId,
                                    TypeId = StringUtils.GetString(row["typeId"]),
                                    No = StringUtils.GetString(row["no"]),
                                    Description = StringUtils.GetString(row["description"]),
                                    AddPrice = StringUtils.GetDecimal(row["addPrice"]),
                                    QtyFlag = StringUtils.GetInt(row["qtyFlag"]),
                                    DishId = StringUtils.GetString(row["dishId"]),
                                };
                                makes.Add(detail.Id, detail);
                                dishEx.Makes = makes;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A failure in any pass means nothing is written, and the stored collection keeps
                // its previous contents.
                isSuccess = false;
                dg.Error(e, e.Message);
            }
            // An empty dish map is treated like a failure, so the stored collection is kept rather
            // than cleared.
            if (isSuccess && dishDic.Keys.Count > 0)
            {
                lock (Global.Instance.SyncLiteLock)
                {
                    using (LiteDatabase db = new LiteDatabase(Global.Instance.CacheFullPath))
                    {
                        // Dropping before inserting replaces the collection wholesale, so dishes
                        // absent from this build are not left behind.
                        if (db.CollectionExists(DownloadApi.POS_FOODDISH_X))
                        {
                            db.DropCollection(DownloadApi.POS_FOODDISH_X);
                        }
                        // All dishes are inserted in one call, inside the shared lock.
                        db.GetCollection<FoodDishEx>(DownloadApi.POS_FOODDISH_X).Insert(dishDic.Values);
                    }
                }
                //处理信息
                RefreshStatus("处理门店单品信息成功......");
            }
            else
            {
                RefreshStatus("处理门店单品信息失败......");
            }
        }

        private void AddDownloadError(string key, DownloadNotify notify)
        {
            // Remove then Add lets the latest notify for a key win. Filing two errors with the
            // same CacheName keeps only the second.
            if (downloadError.ContainsKey(key))
            {
                downloadError.Remove(key);
            }
            downloadError.Add(key, notify);
        }

        private void AddDownloadSuccess(string key, DownloadNotify notify)
        {
            // Same replace-on-duplicate rule as AddDownloadError, applied to the success map.
            if (downloadSuccess.ContainsKey(key))
            {
                downloadSuccess.Remove(key);
            }
            downloadSuccess.Add(key, notify);
        }

        private void RefreshStatus(string message)
        {
            // Every message is logged first, even when the label update is only posted for later.
            LOGGER.Info(message);

            // During the job this runs on the timer's pool thread, so the update is posted with
            // BeginInvoke and does not wait for the UI thread. A call already on the UI thread
            // updates the label immediately.
            if (this.lblInfo.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.lblInfo.Text = message;
                    // Refresh repaints the label at once instead of waiting for a later paint
                    // message.
                    this.lblInfo.Refresh();
                }));
            }
            else
            {
                this.lblInfo.Text = message;
                this.lblInfo.Refresh();
            }
        }

        #region TopEvent
        private void OnMinimizedClick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        private void OnCloseClick(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, closing this way yields DialogResult.Cancel
            // rather than OK.
            Close();
        }
        #endregion

        /// <summary>
        /// 监控用户执行网络请求的结果
        /// </summary>
        protected override void NetworkEventNotify(object sender, MsgEventArgs args)
        {
            base.NetworkEventNotify(sender, args);
            // BeginInvoke needs a live window handle, so a notification that arrives before the
            // handle exists or after disposal stops here, after the base handler has run.
            if (IsDisposed || !IsHandleCreated)
            {
                return;
            }
            // The title reflects Global.Instance.IsOnline when the posted call runs on the UI
            // thread, not at the moment the notification arrived.
            this.BeginInvoke(new MethodInvoker(
                () =>
                {
                    if (Global.Instance.IsOnline)
                    {
                        this.topControls1.NetworkTitle = "联机";
                    }
                    else
                    {
                        this.topControls1.NetworkTitle = "脱机";
                    }
                }));
        }
    }
}
