/*
 * Reads the JSON reply to a status change on an order. It holds a status code, a message and three
 * decimal amounts, and each amount stays 0 when the reply omits it.
 */
using System;
using Newtonsoft.Json;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 餐饮要货单更改单据状态返回信息
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class LanranoUpdateAskGoodsStatusResponse
    {
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
        [JsonProperty(PropertyName = "useRebate")]
        public decimal UseRebate { get; set; }
        [JsonProperty(PropertyName = "useT6blance")]
        public decimal UseT6blance { get; set; }
        [JsonProperty(PropertyName = "useCCBMoney")]
        public decimal UseCCBMoney { get; set; }
    }
}
