/*
 * Carries the result of a member-card payment as read from JSON: a status flag, business and
 * payment numbers, a message and the card number. It also holds the card balance and points before
 * and after the payment, the amount paid, the points given, and the same before and after figures
 * for the store card. The class only holds values, and no property is computed from or checked
 * against another.
 */
using System;
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// Numeric fields absent from the JSON keep their default of 0, so a missing storePremoney
    /// reads the same as a zero store balance. Status is an int rather than a bool, so its meaning
    /// depends on the values the sender uses.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class OrderMemberCardPayResponse
    {
        /// <summary>
        /// 是否支付成功
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// 业务单号
        /// </summary>
        /// 
        [JsonProperty(PropertyName = "busNo")]
        public string BusNo { get; set; }
        /// <summary>
        /// 支付单号
        /// </summary>
        [JsonProperty(PropertyName = "payNo")]
        public string PayNo { get; set; }
        /// <summary>
        /// 支付消息描述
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
        /// 任务放入积分
        /// </summary>
        [JsonProperty(PropertyName = "givejf")]
        public decimal Givejf { get; set; }
        /// <summary>
        /// 支付后积分
        /// </summary>
        [JsonProperty(PropertyName = "aftjf")]
        public decimal Aftjf { get; set; }
        /// <summary>
        /// 支付前门店卡余额
        /// </summary>
        [JsonProperty(PropertyName = "storePremoney")]
        public decimal StorePremoney { get; set; }
        /// <summary>
        /// 支付后门店卡余额
        /// </summary>
        [JsonProperty(PropertyName = "storeAftmoney")]
        public decimal StoreAftmoney { get; set; }
        /// <summary>
        /// 支付前门店积分
        /// </summary>
        [JsonProperty(PropertyName = "storePrejf")]
        public decimal StorePrejf { get; set; }
        /// <summary>
        /// 支付后门店积分
        /// </summary>
        [JsonProperty(PropertyName = "storeAftjf")]
        public decimal StoreAftjf { get; set; }

    }
}
