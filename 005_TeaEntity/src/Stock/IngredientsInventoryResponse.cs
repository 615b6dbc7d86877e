using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 获取物料库存
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MaterialStockResponse
    {
        /// <summary>
        /// 物料列表
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<MaterialStock> List { get; set; }
    }

    /// <summary>
    /// 物料库存
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MaterialStock
    {

        /// <summary>
        /// 物料系列名称
        /// </summary>
        [JsonProperty(PropertyName = "seriesName")]
        public string SeriesName;
        /// <summary>
        /// 物料类型名称
        /// </summary>
        [JsonProperty(PropertyName = "typeName")]
        public string TypeName;
        /// <summary>
        /// 物料编码
        /// </summary>
        [JsonProperty(PropertyName = "materialNo")]
        public string MaterialNo;
        /// <summary>
        /// 物料名称
        /// </summary>
        [JsonProperty(PropertyName = "materialName")]
        public string MaterialName;
        /// <summary>
        /// 规格
        /// </summary>
        [JsonProperty(PropertyName = "spec")]
        public string Spec;
        /// <summary>
        /// 库存单位名称
        /// </summary>
        [JsonProperty(PropertyName = "stockUnitName")]
        public string StockUnitName;
        /// <summary>
        /// 库存单位换算数量
        /// </summary>
        [JsonProperty(PropertyName = "stockUnitAmount")]
        public decimal StockUnitAmount;
        /// <summary>
        /// 采购单位名称
        /// </summary>
        [JsonProperty(PropertyName = "purchaseUnitName")]
        public string PurchaseUnitName;
        /// <summary>
        /// 采购单位换算数量
        /// </summary>
        [JsonProperty(PropertyName = "purchaseUnitAmount")]
        public decimal PurchaseUnitAmount;
    }
}
