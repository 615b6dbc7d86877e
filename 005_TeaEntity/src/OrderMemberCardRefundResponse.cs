/*
 * Carries the result of a member-card refund as read from JSON: a status flag, the new business
 * and payment numbers alongside the original ones being refunded, a message and the card number.
 * It also holds the balance and points before and after, with the amount and points moved. Unlike
 * the payment result it has no store-card fields, and the points moved arrive under the key jifen.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    /// <summary>
    /// Decimal fields absent from the reply stay 0 and string fields stay null, so a caller reading
    /// BackBusNo or BackPayNo must handle null.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class OrderMemberCardRefundResponse
    {
        /// <summary>
        /// 退款是否成功
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// 业务单号
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public string BusNo { get; set; }

        /// <summary>
        /// 支付单号
        /// </summary>
        [JsonProperty(PropertyName = "payNo")]
        public string PayNo { get; set; }

        /// <summary>
        /// 原业务单号
        /// </summary>
        [JsonProperty(PropertyName = "backBusNo")]
        public string BackBusNo { get; set; }

        /// <summary>
        /// 原支付单号
        /// </summary>
        [JsonProperty(PropertyName = "backPayNo")]
        public string BackPayNo { get; set; }

        /// <summary>
        /// 退款消息描述
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [JsonProperty(PropertyName = "cardNo")]
        public string CardNo { get; set; }
        
        /// <summary>
        /// 卡内支付前余额
        /// </summary>
        [JsonProperty(PropertyName = "premoney")]
        public decimal Premoney { get; set; }

        /// <summary>
        /// 卡内支付金额
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        public decimal Money { get; set; }
        
        /// <summary>
        /// 卡内支付后余额
        /// </summary>
        [JsonProperty(PropertyName = "aftmoney")]
        public decimal Aftmoney { get; set; }
        
        /// <summary>
        /// 支付前积分
        /// </summary>
        [JsonProperty(PropertyName = "prejf")]
        public decimal Prejf { get; set; }

        /// <summary>
        /// 任务退回积分
        /// </summary>
        [JsonProperty(PropertyName = "jifen")]
        public decimal Jifen { get; set; }

        /// <summary>
        /// 支付后积分
        /// </summary>
        [JsonProperty(PropertyName = "aftjf")]
        public decimal Aftjf { get; set; }
    }
}
