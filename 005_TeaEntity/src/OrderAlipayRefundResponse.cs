using System;
using Newtonsoft.Json;


namespace Tea.Entity
{
    /// <summary>
    /// 支付宝退款返回
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class OrderAlipayRefundResponse
    {
        /// <summary>
        /// 退款接口是否成功
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// 退款信息
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
        /// <summary>
        /// 返回状态码
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }
        /// <summary>
        /// 返回描述
        /// </summary>
        [JsonProperty(PropertyName = "msg")]
        public string Msg { get; set; }

        /// <summary>
        /// 业务返回码
        /// </summary>
        [JsonProperty(PropertyName = "subCode")]
        public string SubCode { get; set; }

        /// <summary>
        /// 业务返回码描述
        /// </summary>
        [JsonProperty(PropertyName = "subMsg")]
        public string SubMsg { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        [JsonProperty(PropertyName = "refundFee")]
        public string RefundFee { get; set; }
        /// <summary>
        /// 业务单号
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public string BusNo { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        [JsonProperty(PropertyName = "refundTime")]
        public string RefundTime { get; set; }

    }
}
