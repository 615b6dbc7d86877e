/*
 * Models a paged JSON reply listing store inbound order headers, adding a list, a status and a
 * message to what BasePageInfo provides. Each header carries store, department and supplier ids as
 * plain strings with no lookup here. It keeps its creation and confirmation times as strings.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 门店入库单列表返回信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class StoreStorageInOrderListResponse : BasePageInfo
    {
        /// <summary>
        /// 入库单列表
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "list")]
        public List<StoreStorageInOrder> OrderList { get; set; }
        /// <summary>
        /// A missing status leaves 0, the same as a sent 0.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// 入库单列表项
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class StoreStorageInOrder
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        [JsonProperty(PropertyName = "no")]
        public string No { get; set; }
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get; set; }
        [JsonProperty(PropertyName = "departmentId")]
        public string DepartmentId { get; set; }
        [JsonProperty(PropertyName = "supplierId")]
        public string SupplierId { get; set; }
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        /// <summary>
        /// Int status with no codes listed here; 0 when absent.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "stockMan")]
        public string StockMan { get; set; }
        [JsonProperty(PropertyName = "setMan")]
        public string SetMan { get; set; }
        /// <summary>
        /// Kept as text with no stated format, unlike CheckDate, so sorting or comparing it needs
        /// parsing first.
        /// </summary>
        [JsonProperty(PropertyName = "setDate")]
        public string SetDate { get; set; }
        [JsonProperty(PropertyName = "checkMan")]
        public string CheckMan { get; set; }
        /// <summary>
        /// 确认时间(格式:yyyy-MM-dd HH:mm:ss)
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "checkDate")]
        public string CheckDate { get; set; }
    }
}
