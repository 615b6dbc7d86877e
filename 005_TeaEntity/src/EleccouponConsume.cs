/*
 * Carries the electronic coupon code and the POS trade number as JSON; with no opt-in attribute,
 * every public property would serialize.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    public class EleccouponConsume
    {
        /// <summary>
        /// 电子券编码
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public String Code { get; set; }

        /// <summary>
        /// 订单交易编号(POS订单编号)
        /// </summary>
        [JsonProperty(PropertyName = "tradeNo")]
        public String TradeNo { get; set; }
    }
}
