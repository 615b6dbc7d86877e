/*
 * Fetches each kind of store reference data from the cloud open API and stages it in two steps. A
 * Download call posts one request and stores the returned rows in a LiteDB cache collection. It
 * reports paging, success and failure through the DownloadNotify it returns; later pages are
 * requested by the caller through the NextPage variants. A Sync call reads that collection back
 * and renders it as SQL text, using the NPoco table and column attributes of the entity type.
 * Every LiteDB access holds Global.Instance.SyncLiteLock and opens the cache file only for that
 * one operation.
 */
using LiteDB;
using NLog;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Branch;
using Tea.Entity.Material;

namespace Tea.Core.Download
{
    /// <summary>
    /// Downloads the store data from the cloud. Each Download* call keeps the rows it receives in
    /// the LiteDB cache, in the collection named by DownloadNotify.CacheName (paged data: the
    /// first page starts the collection again, the next pages add to it). The matching Sync* call
    /// turns that collection into SQL (delete the table, insert every row) kept in the
    /// SQL_CACHE_NAME collection, which DownloadingForm replays in one transaction once every
    /// download has succeeded.
    /// </summary>
    public class DownloadApi : HttpApi.BaseApi
    {
        /// <summary>
        /// Static logger for download and conversion exceptions.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 菜品缓存(FoodDishEx)
        /// </summary>
        public const string POS_FOODDISH_X = "pos_fooddish_x";

        /// <summary>
        /// 同步SQL缓存(SqlCache)
        /// </summary>
        public const string SQL_CACHE_NAME = "sql_cache";

        /// <summary>
        /// 分页下载的每页条数
        /// </summary>
        private const int PAGE_SIZE = 100;

        #region 下载

        /// <summary>
        /// Non-paged downloads: one request returns the whole list, which replaces the collection.
        /// </summary>
        public static DownloadNotify DownloadFoodDishSeries()
        {
            return Download<FoodDishSeriesResponse, FoodDishSeries>(Sync.FoodDishSeries, "download.dish.series", "菜品大类", r => r.List);
        }

        public static DownloadNotify DownloadFoodDishType()
        {
            return Download<FoodDishTypeResponse, FoodDishType>(Sync.FoodDishType, "download.dish.type", "菜品小类", r => r.List);
        }

        /// <summary>
        /// interval is a delay in milliseconds slept before the request, so callers can space out
        /// page requests; 0 or less means no wait. This variant always asks for page 1, which drops
        /// the cached collection first.
        /// </summary>
        public static DownloadNotify DownloadFoodDish(int interval)
        {
            return DownloadPage<FoodDishResponse, FoodDish>(Sync.FoodDish, "download.dish", "菜品", 1, interval, r => r.List);
        }

        /// <summary>
        /// page is the 1-based page to fetch. Page 1 behaves exactly like DownloadFoodDish, while
        /// any later page adds its rows to the existing collection.
        /// </summary>
        public static DownloadNotify DownloadFoodDishNextPage(int page, int interval)
        {
            return DownloadPage<FoodDishResponse, FoodDish>(Sync.FoodDish, "download.dish", "菜品", page, interval, r => r.List);
        }

        public static DownloadNotify DownloadFoodDishSpec(int interval)
        {
            return DownloadPage<FoodDishSpecResponse, FoodDishSpec>(Sync.FoodDishSpec, "download.dish.spec", "菜品规格", 1, interval, r => r.List);
        }

        public static DownloadNotify DownloadFoodDishSpecNextPage(int page, int interval)
        {
            return DownloadPage<FoodDishSpecResponse, FoodDishSpec>(Sync.FoodDishSpec, "download.dish.spec", "菜品规格", page, interval, r => r.List);
        }

        public static DownloadNotify DownloadFoodMakeType()
        {
            return Download<FoodMakeTypeResponse, FoodMakeType>(Sync.FoodMakeType, "download.make.type", "做法大类", r => r.List);
        }

        public static DownloadNotify DownloadFoodMakeDetail()
        {
            return Download<FoodMakeDetailResponse, FoodMakeDetail>(Sync.FoodMakeDetail, "download.make.detail", "做法明细", r => r.List);
        }

        public static DownloadNotify DownloadFoodPayType()
        {
            return Download<FoodPayTypeResponse, FoodPayType>(Sync.FoodPayType, "download.pay.type", "支付类型", r => r.List);
        }

        public static DownloadNotify DownloadFoodPayMode()
        {
            return Download<FoodPayModeResponse, FoodPayMode>(Sync.FoodPayMode, "download.pay.mode", "支付方式", r => r.List);
        }

        public static DownloadNotify DownloadFoodUnit()
        {
            return Download<FoodUnitResponse, FoodUnit>(Sync.FoodUnit, "download.unit", "菜品单位", r => r.List);
        }

        public static DownloadNotify DownloadStoreWorker()
        {
            return Download<StoreWorkerResponse, StoreWorker>(Sync.StoreWorker, "download.store.worker", "门店员工", r => r.List);
        }

        public static DownloadNotify DownloadMaterialSeries()
        {
            return Download<FoodMaterialSeriesResponse, FoodMaterialSeries>(Sync.FoodMaterialSeries, "download.material.series", "原料大类", r => r.List);
        }

        public static DownloadNotify DownloadMaterialType()
        {
            return Download<FoodMaterialTypeResponse, FoodMaterialType>(Sync.FoodMaterialType, "download.material.type", "原料小类", r => r.List);
        }

        public static DownloadNotify DownloadMaterialDetail()
        {
            return Download<FoodMaterialDetailResponse, FoodMaterialDetail>(Sync.FoodMaterialDetail, "download.material.detail", "原料明细", r => r.List);
        }

        public static DownloadNotify DownloadStoreDepartment()
        {
            // Paged on the server; a store has fewer departments than one page holds.
            return DownloadPage<FoodStoreDepartmentResponse, FoodStoreDepartment>(Sync.StoreDepartmentDetail, "download.store.department", "门店部门", 1, 0, r => r.List);
        }

        public static DownloadNotify DownloadEcardGiftPlan()
        {
            return Download<ListResponse<EcardGiftPlan>, EcardGiftPlan>(Sync.EcardGiftPlan, "download.ecard.giftplan", "礼品卡方案", r => r.List);
        }

        public static DownloadNotify DownloadAdvertPictures()
        {
            return Download<AdvertPicturesResponse, AdvertPictures>(Sync.AdvertPictures, "download.advert.pictures", "副屏广告图片", r => r.List);
        }

        public static DownloadNotify DownloadSupplier()
        {
            return Download<SupplierResponse, Supplier>(Sync.Supplier, "download.supplier", "供应商", r => r.List);
        }

        public static DownloadNotify DownloadWorkerAuthc()
        {
            return Download<WorkerAuthcResponse, WorkerAuthc>(Sync.WorkerAuthc, "download.worker.authc", "员工权限", r => r.List);
        }

        public static DownloadNotify DownloadPrintImage()
        {
            return Download<ListResponse<PrintImage>, PrintImage>(Sync.PrintImage, "download.print.image", "小票打印图片", r => r.List);
        }

        /// <summary>
        /// Non-paged: page 0 means no pageNumber or pageSize is sent. The collection is always
        /// dropped first, and no paging info is read.
        /// </summary>
        private static DownloadNotify Download<TResponse, TEntity>(Sync operate, string method, string title, Func<TResponse, List<TEntity>> rows)
        {
            return Fetch<TResponse, TEntity>(operate, method, title, 0, 0, rows, null);
        }

        /// <summary>
        /// The BasePageInfo constraint lets the identity function r =&gt; r act as the page-info
        /// reader, so PageNum and PageCount come straight from the response object.
        /// </summary>
        private static DownloadNotify DownloadPage<TResponse, TEntity>(Sync operate, string method, string title, int page, int interval, Func<TResponse, List<TEntity>> rows)
            where TResponse : BasePageInfo
        {
            return Fetch<TResponse, TEntity>(operate, method, title, page, interval, rows, r => r);
        }

        /// <summary>
        /// One request: storeId (and pageNumber, pageSize for paged data), none of them signed. The rows go to the
        /// collection notify.CacheName; a failed reply gives Operate Error_*, an exception
        /// Exception_*.
        /// </summary>
        private static DownloadNotify Fetch<TResponse, TEntity>(Sync operate, string method, string title, int page, int interval,
            Func<TResponse, List<TEntity>> rows, Func<TResponse, BasePageInfo> pageInfo)
        {
            // FirstTime records the request start as text. Operate starts as the plain operation
            // and is replaced by its error or exception counterpart on failure.
            var notify = new DownloadNotify { Operate = operate, FirstTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
            try
            {
                // The wait runs on the calling thread, inside the try, before an API endpoint is
                // chosen.
                if (interval > 0)
                {
                    Thread.Sleep(interval);
                }
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", method);
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                List<string> secret = new List<string>();
                secret.Add("storeId");
                // Only paged requests (page above 0) carry pageNumber and pageSize, and both names
                // join storeId in the list passed to Sign.
                if (page > 0)
                {
                    parameters.Add("pageNumber", page.ToString());
                    parameters.Add("pageSize", PAGE_SIZE.ToString());
                    secret.Add("pageNumber");
                    secret.Add("pageSize");
                }
                // sign is added last because Sign is given the parameters already present.
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                if (Constant.IsSuccessful(res))
                {
                    var response = JsonUtils.Deserialize<TResponse>(res);
                    // A null response and a null row list both become an empty list. A page with
                    // no rows therefore still succeeds and, on page 1, still clears the
                    // collection.
                    var list = (response == null ? null : rows(response)) ?? new List<TEntity>();
                    // Page 0 (non-paged) and page 1 both count as first. Example: page 3 of
                    // FoodDish is not first, so its up to 100 rows are upserted next to those of
                    // pages 1 and 2.
                    bool first = page <= 1;
                    if (pageInfo != null && response != null)
                    {
                        var info = pageInfo(response);
                        // When the reply gives no positive PageNumber, the requested page is used
                        // instead. isPager is set only for more than one page, so PageCount 1
                        // leaves it false.
                        notify.PageNum = info.PageNumber > 0 ? info.PageNumber : page;
                        notify.PageCount = info.PageCount;
                        notify.isPager = info.PageCount > 1;
                    }
                    // The lock serialises every cache access in this class, and the file is opened
                    // and closed inside it on each call.
                    lock (Global.Instance.SyncLiteLock)
                    {
                        using (var db = new LiteDatabase(Global.Instance.CacheFullPath))
                        {
                            if (first)
                            {
                                // Dropping on the first page keeps rows from an earlier download
                                // from surviving into this one.
                                db.DropCollection(notify.CacheName);
                            }
                            // Upsert keys on each document's id, so a row whose id is already in
                            // the collection replaces the stored one instead of being added twice.
                            db.GetCollection<TEntity>(notify.CacheName).Upsert(list);
                        }
                    }
                    notify.Success = true;
                    notify.Message = page > 0
                        ? string.Format("下载{0}数据第{1}页成功......", title, page)
                        : string.Format("下载{0}数据成功......", title);
                }
                else
                {
                    notify.Success = false;
                    // The failure Operate is found by name; for FoodDish this parses
                    // "Error_FoodDish". Every Sync value used here therefore needs Error_ and
                    // Exception_ members, or Enum.Parse throws.
                    notify.Operate = (Sync)Enum.Parse(typeof(Sync), "Error_" + operate);
                    // The message combines the title with ParseErrors' rendering of the error
                    // reply.
                    notify.Message = string.Format("下载{0}数据失败:{1}", title, ParseErrors(res));
                }
            }
            catch (Exception ex)
            {
                // Any exception, from HTTP, deserialization or LiteDB alike, is logged and
                // reported through the notify; nothing is rethrown to the caller.
                logger.Error(ex, "下载{0}数据异常", title);
                notify.Success = false;
                notify.Operate = (Sync)Enum.Parse(typeof(Sync), "Exception_" + operate);
                notify.Message = string.Format("下载{0}数据发生异常......", title);
            }
            return notify;
        }

        #endregion

        #region 同步

        /// <summary>
        /// Each Sync method reads the collection named by the notify's CacheName, which its
        /// matching Download call filled, and renders it as the given entity type.
        /// </summary>
        public static bool SyncFoodDishSeries(DownloadNotify notify) { return ToSql<FoodDishSeries>(notify); }
        public static bool SyncFoodDishType(DownloadNotify notify) { return ToSql<FoodDishType>(notify); }
        public static bool SyncFoodDish(DownloadNotify notify) { return ToSql<FoodDish>(notify); }
        public static bool SyncFoodDishSpec(DownloadNotify notify) { return ToSql<FoodDishSpec>(notify); }
        public static bool SyncFoodMakeType(DownloadNotify notify) { return ToSql<FoodMakeType>(notify); }
        public static bool SyncFoodMakeDetail(DownloadNotify notify) { return ToSql<FoodMakeDetail>(notify); }
        public static bool SyncFoodPayType(DownloadNotify notify) { return ToSql<FoodPayType>(notify); }
        public static bool SyncFoodPayMode(DownloadNotify notify) { return ToSql<FoodPayMode>(notify); }
        public static bool SyncFoodUnit(DownloadNotify notify) { return ToSql<FoodUnit>(notify); }
        public static bool SyncStoreWorker(DownloadNotify notify) { return ToSql<StoreWorker>(notify); }
        public static bool SyncMaterialSeries(DownloadNotify notify) { return ToSql<FoodMaterialSeries>(notify); }
        public static bool SyncMaterialType(DownloadNotify notify) { return ToSql<FoodMaterialType>(notify); }
        public static bool SyncMaterialDetail(DownloadNotify notify) { return ToSql<FoodMaterialDetail>(notify); }
        public static bool SyncStoreDepartmentDetail(DownloadNotify notify) { return ToSql<FoodStoreDepartment>(notify); }
        public static bool SyncEcardGiftPlan(DownloadNotify notify) { return ToSql<EcardGiftPlan>(notify); }
        public static bool SyncAdvertPictures(DownloadNotify notify) { return ToSql<AdvertPictures>(notify); }
        public static bool SyncSupplier(DownloadNotify notify) { return ToSql<Supplier>(notify); }
        public static bool SyncWorkerAuthc(DownloadNotify notify) { return ToSql<WorkerAuthc>(notify); }
        public static bool SyncPrintImage(DownloadNotify notify) { return ToSql<PrintImage>(notify); }

        /// <summary>
        /// Turns the downloaded rows into "delete from the table" plus one insert a row, in the
        /// SQL cache. The statements are replayed as plain text by SQLiteUtils.ExecuteTransaction,
        /// so the values are written as SQL literals (text quoted, quotes doubled).
        /// </summary>
        private static bool ToSql<TEntity>(DownloadNotify notify)
        {
            try
            {
                // The table name comes from the entity's NPoco TableName attribute. A type without
                // one makes this line throw, which ends in the catch and returns false.
                var table = typeof(TEntity).GetCustomAttribute<NPoco.TableNameAttribute>().Value;
                // Columns are the public readable instance properties that carry NPoco Column and
                // not Ignore, named by the attribute or else by the property. Their order fixes
                // both the column list and every values list.
                var columns = typeof(TEntity).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.GetCustomAttribute<NPoco.ColumnAttribute>() != null && p.GetCustomAttribute<NPoco.IgnoreAttribute>() == null)
                    .Select(p => new Tuple<string, PropertyInfo>(p.GetCustomAttribute<NPoco.ColumnAttribute>().Name ?? p.Name, p))
                    .ToList();
                // head is built once, e.g. insert into [t] ([id], [name]) values , and each row
                // appends its own parenthesised values to it.
                string head = string.Format("insert into [{0}] ({1}) values ", table, string.Join(", ", columns.Select(c => "[" + c.Item1 + "]")));

                lock (Global.Instance.SyncLiteLock)
                {
                    using (var db = new LiteDatabase(Global.Instance.CacheFullPath))
                    {
                        // All cached rows are loaded into memory before any SQL is built.
                        var rows = db.GetCollection<TEntity>(notify.CacheName).FindAll().ToList();
                        var sqls = new List<SqlCache>();
                        // The delete leads the batch, so replaying it empties the table before the
                        // inserts. With no cached rows the batch is the delete alone, which leaves
                        // the table empty.
                        sqls.Add(new SqlCache { CacheName = notify.CacheName, Sql = string.Format("delete from [{0}];", table) });
                        foreach (var row in rows)
                        {
                            // Each value goes through ToLiteral in column order. Example: a row
                            // with id 5 and name O'Neil yields (5, 'O''Neil').
                            sqls.Add(new SqlCache
                            {
                                CacheName = notify.CacheName,
                                Sql = head + "(" + string.Join(", ", columns.Select(c => ToLiteral(c.Item2.GetValue(row)))) + ");"
                            });
                        }
                        // InsertBulk adds to the SQL cache without clearing it, so statements from
                        // every Sync call accumulate there, each tagged with its CacheName.
                        db.GetCollection<SqlCache>(SQL_CACHE_NAME).InsertBulk(sqls);
                    }
                }
                // true means the SQL was staged in the cache, not that it has been run against the
                // database.
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex, "处理[{0}]数据异常", notify.CacheName);
                return false;
            }
        }

        /// <summary>
        /// Renders one value as SQL text. The checks run in order, so DateTime and Enum are handled
        /// before the general IFormattable case would format them.
        /// </summary>
        internal static string ToLiteral(object value)
        {
            if (value == null)
            {
                return "NULL";
            }
            if (value is string)
            {
                return "'" + ((string)value).Replace("'", "''") + "'";
            }
            if (value is DateTime)
            {
                // Fractions of a second are dropped, and the value is written as a quoted
                // local-form string.
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") + "'";
            }
            if (value is bool)
            {
                // Example: true becomes 1, and an enum member whose value is 3 becomes 3.
                return (bool)value ? "1" : "0";
            }
            if (value is Enum)
            {
                return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            }
            if (value is IFormattable)
            {
                // Numbers use the invariant culture, so 12.5 is written with a dot even where the
                // machine's culture uses a comma.
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            }
            // Any other type is written as its ToString text, quoted like a string with single
            // quotes doubled.
            return "'" + value.ToString().Replace("'", "''") + "'";
        }

        #endregion
    }
}
