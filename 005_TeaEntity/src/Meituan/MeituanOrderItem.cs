/*
 * Carries one order line read from JSON, with snake_case keys and matching snake_case property
 * names. It has no storage mappings, so it serves only to read and write that payload.
 */
using System;
using Newtonsoft.Json;

namespace Tea.Entity.Meituan
{
    /// <summary>
    /// 订单详情项
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MeituanOrderItem
    {
        [JsonProperty(PropertyName = "app_food_code")]
        public string App_food_code { get; set; }
        [JsonProperty(PropertyName = "box_num")]
        public int Box_num { get; set; }
        [JsonProperty(PropertyName = "box_price")]
        public decimal Box_price { get; set; }
        [JsonProperty(PropertyName = "food_name")]
        public string Food_name { get; set; }
        [JsonProperty(PropertyName = "price")]
        public decimal Price { get; set; }
        [JsonProperty(PropertyName = "sku_id")]
        public string Sku_id { get; set; }

        /// <summary>
        /// Quantity is a string, not a number, so the caller must parse it before doing any
        /// arithmetic; an absent key leaves it null.
        /// </summary>
        [JsonProperty(PropertyName = "quantity")]
        public string Quantity { get; set; }
        [JsonProperty(PropertyName = "unit")]
        public string Unit { get; set; }
        [JsonProperty(PropertyName = "food_property")]
        public string Food_property { get; set; }

        [JsonProperty(PropertyName = "spec")]
        public string Spec { get; set; }
    }
}
