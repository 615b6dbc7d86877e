/*
 * Describes the JSON reply that lists the lines of a dispatch order. Each line ties a material to
 * requested, dispatched and received amounts, a unit, a price, a storage location and difference
 * figures. All numbers are read as sent: nothing here derives SubTotalPrice or the differences,
 * and decimal fields fall back to 0 when absent.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 配送单详情列表返回信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class DispatchGoodOrderDetailListResponse
    {
        /// <summary>
        /// 配送单详情列表
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "list")]
        public List<DispatchGoodOrderDetail> DetailList { get; set; }
        /// <summary>
        /// A missing status key leaves 0.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// 配送单详情
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class DispatchGoodOrderDetail
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        [JsonProperty(PropertyName = "dispatchId")]
        public string DispatchId { get; set; }
        [JsonProperty(PropertyName = "materialId")]
        public string MaterialId { get; set; }
        [JsonProperty(PropertyName = "materialName")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "materialNo")]
        public string MaterialNo { get; set; }
        /// <summary>
        /// All the amounts in this line share the single UnitId below, unlike the other detail
        /// types, which pair each amount with its own unit.
        /// </summary>
        [JsonProperty(PropertyName = "askgoodsAmount")]
        public decimal AskgoodsAmount { get; set; }
        [JsonProperty(PropertyName = "dispatchAmount")]
        public decimal DispatchAmount { get; set; }
        [JsonProperty(PropertyName = "unitId")]
        public string UnitId { get; set; }
        [JsonProperty(PropertyName = "unitName")]
        public string UnitName { get; set; }
        [JsonProperty(PropertyName = "dispatchPrice")]
        public decimal DispatchPrice { get; set; }
        /// <summary>
        /// Not recomputed from DispatchPrice and DispatchAmount.
        /// </summary>
        [JsonProperty(PropertyName = "subTotalPrice")]
        public decimal SubTotalPrice { get; set; }
        [JsonProperty(PropertyName = "storageId")]
        public string StorageId { get; set; }
        [JsonProperty(PropertyName = "storageName")]
        public string StorageName { get; set; }
        [JsonProperty(PropertyName = "receivegoodsAmount")]
        public decimal ReceivegoodsAmount { get; set; }
        /// <summary>
        /// Carried as sent; the class does not check it against ReceivegoodsAmount or
        /// DispatchAmount.
        /// </summary>
        [JsonProperty(PropertyName = "differenceAmount")]
        public decimal DifferenceAmount { get; set; }
        [JsonProperty(PropertyName = "differencePrice")]
        public decimal DifferencePrice { get; set; }
    }
}
