/*
 * Carries a cashier's identity as JSON only, with no database mapping, unlike StoreWorker. It
 * holds worker and tenant ids, a session id, the worker number and name, and the store and box
 * machine in use.
 */
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// Opt-in serialization, so only the marked properties are read or written. The JSON keys must
    /// match exactly: the name arrives under nikeName, and the number under workNo even though the
    /// property is WorkerNo.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class Worker
    {
        /// <summary>
        /// 收银员ID
        /// </summary>
        [JsonProperty(PropertyName = "workerId")]
        public string WorkerId { get; set; }

        /// <summary>
        /// SessionId
        /// </summary>
        [JsonProperty(PropertyName = "sessionId")]
        public string SessionId { get; set; }

        /// <summary>
        /// 商户ID
        /// </summary>
        [JsonProperty(PropertyName = "tenantId")]
        public string TenantId { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        [JsonProperty(PropertyName = "workNo")]
        public string WorkerNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [JsonProperty(PropertyName = "nikeName")]
        public string NikeName { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        [JsonProperty(PropertyName = "storeNo")]
        public string StoreNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty(PropertyName = "storeName")]
        public string StoreName { get; set; }

        /// <summary>
        /// 盒子机编号
        /// </summary>
        [JsonProperty(PropertyName = "posNo")]
        public string PosNo { get; set; }
    }
}
