using Newtonsoft.Json;
using System;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 取货单物料
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiveGoodsOrderDetail
    {
        /// <summary>
        /// 申购数量
        /// </summary>
        [JsonProperty(PropertyName = "askgoodsAmount")]
        public decimal AskgoodsAmount { get; set; }
        /// <summary>
        /// 配送数量
        /// </summary>
        [JsonProperty(PropertyName = "deliveryAmount")]
        public decimal DeliveryAmount { get; set; }
        /// <summary>
        /// 配送价
        /// </summary>
        [JsonProperty(PropertyName = "deliveryPrice")]
        public decimal DeliveryPrice { get; set; }
        /// <summary>
        /// 差异数量
        /// </summary>
        [JsonProperty(PropertyName = "differenceAmount")]
        public decimal DifferenceAmount { get; set; }
        /// <summary>
        /// 差异金额
        /// </summary>
        [JsonProperty(PropertyName = "differencePrice")]
        public decimal DifferencePrice { get; set; }
        /// <summary>
        /// 小计价格
        /// </summary>
        [JsonProperty(PropertyName = "subtotalPrice")]
        public decimal SubtotalPrice { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [JsonProperty(PropertyName = "materialId")]
        public string MaterialId { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [JsonProperty(PropertyName = "materialName")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 物料No
        /// </summary>
        [JsonProperty(PropertyName = "materialNo")]
        public string MaterialNo { get; set; }
        /// <summary>
        /// 采购单位
        /// </summary>
        [JsonProperty(PropertyName = "purchaseUnit")]
        public string PurchaseUnit { get; set; }
        /// <summary>
        /// 采购单位名称
        /// </summary>
        [JsonProperty(PropertyName = "purchaseUnitName")]
        public string PurchaseUnitName { get; set; }
        /// <summary>
        /// 收货数量
        /// </summary>
        [JsonProperty(PropertyName = "receivegoodsAmount")]
        public decimal ReceivegoodsAmount { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [JsonProperty(PropertyName = "storageId")]
        public string StorageId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [JsonProperty(PropertyName = "storageName")]
        public string StorageName { get; set; }
    }
}
