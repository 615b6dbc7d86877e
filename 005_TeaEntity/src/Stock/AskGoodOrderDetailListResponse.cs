/*
 * Shapes the JSON reply that lists an order's detail lines, together with a status and a message.
 * Each line records one material in two units: a stock unit with StockAmount and a purchase unit
 * with Amount, plus price and money figures. No value is calculated here, so figures such as
 * Mmoney are only as consistent as the sender makes them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 要货单详情列表返回信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class AskGoodOrderDetailListResponse
    {
        /// <summary>
        /// 要货单详情列表
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "list")]
        public List<AskGoodOrderDetail> DetailList { get; set; }
        /// <summary>
        /// Plain int whose codes are not listed here; a missing key leaves it 0, so an explicit 0
        /// cannot be told apart from an absent status.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// 要货单详情
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class AskGoodOrderDetail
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
        [JsonProperty(PropertyName = "spec")]
        public string Spec { get; set; }
        [JsonProperty(PropertyName = "stockUnit")]
        public string StockUnit { get; set; }
        [JsonProperty(PropertyName = "stockUnitName")]
        public string StockUnitName { get; set; }
        /// <summary>
        /// Paired with the stock unit above, while Amount further down goes with the purchase unit;
        /// this class does no conversion between the two.
        /// </summary>
        [JsonProperty(PropertyName = "stockAmount")]
        public decimal StockAmount { get; set; }
        [JsonProperty(PropertyName = "purchaseUnit")]
        public string PurchaseUnit { get; set; }
        [JsonProperty(PropertyName = "purchaseUnitName")]
        public string PurchaseUnitName { get; set; }
        [JsonProperty(PropertyName = "amount")]
        public decimal Amount { get; set; }
        [JsonProperty(PropertyName = "price")]
        public decimal Price { get; set; }
        [JsonProperty(PropertyName = "mmoney")]
        public decimal Mmoney { get; set; }
        /// <summary>
        /// The C# name is Mweight but the JSON key is mWeight. Only the key string matters on the
        /// wire, so renaming the property is harmless, but editing the key breaks the mapping.
        /// </summary>
        [JsonProperty(PropertyName = "mWeight")]
        public decimal Mweight { get; set; }
        [JsonProperty(PropertyName = "freightCoefficient")]
        public decimal FreightCoefficient { get; set; }
        [JsonProperty(PropertyName = "mwMoney")]
        public decimal MwMoney { get; set; }
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
    }
}
