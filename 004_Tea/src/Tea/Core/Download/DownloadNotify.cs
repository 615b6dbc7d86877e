/*
 * DownloadNotify reports the outcome of one sync step for one Sync kind, with optional paging
 * fields. ToString returns its JSON through JsonUtils. SqlCache pairs a cache name with SQL text.
 */
using System;
using Tea.Core.Utils;

namespace Tea.Core.Download
{
    [Serializable]
    public class DownloadNotify
    {
        /// <summary>
        /// 操作结果。
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 同步菜品明细。
        /// </summary>
        public Sync Operate { get; set; }

        /// <summary>
        /// The cache name is the lowercased enum name: Sync.FoodDish gives "fooddish". Reading it
        /// with Operate holding a number that has no member gives that number's digits.
        /// </summary>
        public string CacheName { get { return Operate.ToString().ToLower(); } }

        public string Message { get; set; }

        public bool isPager { get; set; }

        public string FirstTime { get; set; }

        public int PageCount { get; set; }

        public int PageNum { get; set; }

        public override string ToString()
        {
            return JsonUtils.Serialize(this);
        }
    }

    public class SqlCache
    {
        public int Id { get; set; }
        public string CacheName { get; set; }
        public string Sql { get; set; }

        /// <summary>
        /// Nothing is stored here, so each read returns the current local time and two reads can
        /// differ.
        /// </summary>
        public string CreateDate
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }
        }

    }
}
