using Newtonsoft.Json;
using System;

namespace Tea.Core.Wm
{
    /// <summary>
    /// 外卖订单汇总
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class WmOrderSummaryEntity
    {
        /// <summary>
        /// 美团数量
        /// </summary>
        [JsonProperty(PropertyName = "meituanQuantity")]
        public int meituanQuantity { get; set; }
        /// <summary>
        /// 美团金额
        /// </summary>
        [JsonProperty(PropertyName = "meituanAmount")]
        public decimal meituanAmount { get; set; }
        /// <summary>
        /// 饿了么数量
        /// </summary>
        [JsonProperty(PropertyName = "elemeQuantity")]
        public int elemeQuantity { get; set; }
        /// <summary>
        /// 饿了么金额
        /// </summary>
        [JsonProperty(PropertyName = "elemeAmount")]
        public decimal elemeAmount { get; set; }
        /// <summary>
        /// 百度数量
        /// </summary>
        [JsonProperty(PropertyName = "baiduQuantity")]
        public int baiduQuantity { get; set; }
        /// <summary>
        /// 百度金额
        /// </summary>
        [JsonProperty(PropertyName = "baiduAmount")]
        public decimal baiduAmount { get; set; }
        /// <summary>
        /// 总订单数
        /// </summary>
        [JsonProperty(PropertyName = "quantity")]
        public int quantity { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public decimal amount { get; set; }
    }
}
