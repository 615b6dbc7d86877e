using System;
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// 微信退款查询返回
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class OrderWxRefundQueryResponse
    {
        /// <summary>
        /// 退款是否成功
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
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        /// <summary>
        /// 返回描述
        /// </summary>
        [JsonProperty(PropertyName = "returnMsg")]
        public string ReturnMsg { get; set; }

        /// <summary>
        /// 业务结果
        /// </summary>
        [JsonProperty(PropertyName = "resultCode")]
        public string ResultCode { get; set; }

        /// <summary>
        /// 错误码
        /// </summary>
        [JsonProperty(PropertyName = "errCode")]
        public string ErrCode { get; set; }

        /// <summary>
        /// 错误描述
        /// </summary>
        [JsonProperty(PropertyName = "errMsg")]
        public string ErrMsg { get; set; }

        /// <summary>
        /// 业务单号
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public string BusNo { get; set; }
    }
}
