/*
 * Shapes the JSON reply that lists the detail lines of a store inbound order. Each line pairs
 * amounts with their own units: StockAmount with the stock unit, Amount with the buying unit and
 * GiveAmount with the give unit. Price and Money sit alongside these, and none of the values is
 * converted or recomputed here.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 门店入库单详情列表返回信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class StoreStorageInOrderDetailListResponse
    {
        /// <summary>
        /// 入库单详情列表
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "list")]
        public List<StoreStorageInOrderDetail> DetailList { get; set; }
        /// <summary>
        /// A missing status key leaves 0.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// 门店入库单详情
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class StoreStorageInOrderDetail
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        [JsonProperty(PropertyName = "ticketId")]
        public string TicketId { get; set; }
        [JsonProperty(PropertyName = "materialId")]
        public string MaterialId { get; set; }
        [JsonProperty(PropertyName = "materialName")]
        public string MaterialName { get; set; }
        [JsonProperty(PropertyName = "materialNo")]
        public string MaterialNo { get; set; }
        [JsonProperty(PropertyName = "stockUnit")]
        public string StockUnit { get; set; }
        [JsonProperty(PropertyName = "stockUnitName")]
        public string StockUnitName { get; set; }
        [JsonProperty(PropertyName = "stockAmount")]
        public decimal StockAmount { get; set; }
        [JsonProperty(PropertyName = "buyingUnit")]
        public string BuyingUnit { get; set; }
        [JsonProperty(PropertyName = "buyingUnitName")]
        public string BuyingUnitName { get; set; }
        [JsonProperty(PropertyName = "amount")]
        public decimal Amount { get; set; }
        /// <summary>
        /// Money is taken as sent and is not checked against Amount times Price.
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        public decimal Price { get; set; }
        [JsonProperty(PropertyName = "money")]
        public decimal Money { get; set; }
        [JsonProperty(PropertyName = "giveUnit")]
        public string GiveUnit { get; set; }
        [JsonProperty(PropertyName = "giveUnitName")]
        public string GiveUnitName { get; set; }
        /// <summary>
        /// The property is GiveAmount while the key is the all-lower-case giveamount. Json.NET uses
        /// the declared key, so the property can be renamed, but the key must stay as the sender
        /// writes it.
        /// </summary>
        [JsonProperty(PropertyName = "giveamount")]
        public decimal GiveAmount { get; set; }
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
    }
}
