/*
 * Represents one line item of an Eleme order, mapped from JSON with OptIn serialization.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity.Eleme
{
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class ElemeOrderItem
    {
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        [JsonProperty(PropertyName = "groupName")]
        public string GroupName { get; set; }
        [JsonProperty(PropertyName = "groupType")]
        public string GroupType { get; set; }
        [JsonProperty(PropertyName = "specId")]
        public string SpecId { get; set; }
        [JsonProperty(PropertyName = "skuId")]
        public string SkuId { get; set; }
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        [JsonProperty(PropertyName = "categoryId")]
        public string CategoryId { get; set; }
        [JsonProperty(PropertyName = "price")]
        public decimal Price { get; set; }
        /// <summary>
        /// Quantity is int, so fractional quantities cannot be represented.
        /// </summary>
        [JsonProperty(PropertyName = "quantity")]
        public int Quantity { get; set; }
        /// <summary>
        /// Total is taken from the payload, not derived: with Price 12.5 and Quantity 2, it reads
        /// 25 only if the source sent 25.
        /// </summary>
        [JsonProperty(PropertyName = "total")]
        public decimal Total { get; set; }
    }
}
