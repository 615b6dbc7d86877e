/*
 * Holds the JSON replies of two payment calls, one for Alipay and one for WeChat Pay. Opt-in
 * serialization means each class reads only the properties marked with JsonProperty. Every value
 * except Status is kept as text. Both replies start with the same status, message and code fields
 * and then add fields specific to their channel.
 */
using Newtonsoft.Json;
using LiteDB;
using NPoco;
using System;

namespace Tea.Entity
{
    /// <summary>
    /// 支付宝res
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class OrderAlipayResponse
    {
        /// <summary>
        /// Integer status of the reply; stays 0 when the key is missing.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public Int32 Status { get; set; }

        [JsonProperty(PropertyName = "message")]
        public String Message { get; set; }

        /// <summary>
        /// 10000 ---成功  40004---失败
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public String Code { get; set; }

        /// <summary>
        /// 交易状态： WAIT_BUYER_PAY（交易创建，等待买家付款）、
        /// TRADE_CLOSED（未付款交易超时关闭，或支付完成后全额退款）、
        /// TRADE_SUCCESS（交易支付成功）、TRADE_FINISHED（交易结束。不可退款）
        /// </summary>
        [JsonProperty(PropertyName = "tradeStatus")]
        public String TradeStatus { get; set; }

        /// <summary>
        /// 成功时与message一样， 失败时是具体失败原因。
        /// </summary>
        [JsonProperty(PropertyName = "msg")]
        public String Msg { get; set; }

        /// <summary>
        /// 访问接口异常时调用
        /// </summary>
        [JsonProperty(PropertyName = "subCode")]
        public String SubCode { get; set; }

        /// <summary>
        /// 访问接口异常时描述
        /// </summary>
        [JsonProperty(PropertyName = "subMsg")]
        public String SubMsg { get; set; }

        /// <summary>
        /// The amount arrives as a string, so a caller must parse it before doing arithmetic.
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        public String Money { get; set; }

        /// <summary>
        /// Stays null when absent; the same busNo key also appears in the WeChat reply.
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public String BusNo { get; set; }

        /// <summary>
        /// Only the Alipay reply carries tradeNo; the WeChat class has no such property.
        /// </summary>
        [JsonProperty(PropertyName = "tradeNo")]
        public String TradeNo { get; set; }
    }

    /// <summary>
    /// 微信支付响应
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class OrderWxPayResponse
    {
        /// <summary>
        /// Uses the same status and message keys as the Alipay reply, so both replies share a
        /// common head.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public Int32 Status { get; set; }

        [JsonProperty(PropertyName = "message")]
        public String Message { get; set; }

        /// <summary>
        /// 10000 ---成功  40004---失败
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public String Code { get; set; }

        //WX
        [JsonProperty(PropertyName = "msg")]
        public String Msg { get; set; }

        /// <summary>
        /// WeChat error details come in errCode and errMsg, where the Alipay reply uses subCode and
        /// subMsg.
        /// </summary>
        [JsonProperty(PropertyName = "errCode")]
        public String ErrCode { get; set; }

        [JsonProperty(PropertyName = "errMsg")]
        public String ErrMsg { get; set; }

        //WX 成功
        [JsonProperty(PropertyName = "money")]
        public String Money { get; set; }

        /// <summary>
        /// Like money, busNo is kept as text.
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public String BusNo { get; set; }
    }
}
