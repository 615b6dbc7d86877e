/*
 * Models the JSON reply of a payment call. The top object holds ORDER_RESP, which nests a RESULT
 * code and text, the channel and charge codes, and a FUND_BILL_LIST whose TRADEFUNDBILL array
 * splits the amount by fund channel. Only the outer class uses opt-in serialization. The nested
 * classes serialize every public property under the names in their JsonProperty attributes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using LiteDB;
using NPoco;
using System;

namespace Tea.Entity.SSPay
{
    /// <summary>
    /// 支付响应
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class SSPayResponse
    {
        /// <summary>
        /// A missing ORDER_RESP leaves this null, and reading Result through it then throws.
        /// </summary>
        [JsonProperty(PropertyName = "ORDER_RESP")]
        public SSPayResponseObject ResponseObject { get; set; }
    }

    /// <summary>
    /// 支付响应对象
    /// </summary>
    public class SSPayResponseObject
    {
        [JsonProperty(PropertyName = "RESULT")]
        public SSPayInfo Result { get; set; }

        [JsonProperty(PropertyName = "CHANNEL_TYPE")]
        public int Channel_type { get; set; }

        [JsonProperty(PropertyName = "CHARGE_CODE")]
        public string Charge_code { get; set; }

        [JsonProperty(PropertyName = "CHARGE_DOWN_CODE")]
        public string Charge_down_code { get; set; }

        [JsonProperty(PropertyName = "CHARGE_THIRD_CODE")]
        public string Charge_third_code { get; set; }

        [JsonProperty(PropertyName = "MERCHANTPARA")]
        public string MerchantPara { get; set; }

        /// <summary>
        /// Holds an object, not an array; the list sits one level down under TRADEFUNDBILL, as in
        /// ORDER_RESP.FUND_BILL_LIST.TRADEFUNDBILL[0].AMOUNT.
        /// </summary>
        [JsonProperty(PropertyName = "FUND_BILL_LIST")]
        public SSPayBill Fund_bill_list { get; set; }

        [JsonProperty(PropertyName = "OPER_ID")]
        public string Oper_id { get; set; }

        [JsonProperty(PropertyName = "DEV_ID")]
        public string Dev_id { get; set; }

        [JsonProperty(PropertyName = "BEGIN_TIME")]
        public string Begin_time { get; set; }

        /// <summary>
        /// The amount is kept as a string, like AMOUNT in each bill entry.
        /// </summary>
        [JsonProperty(PropertyName = "AMT")]
        public string Amt { get; set; }
    }

    /// <summary>
    /// 支付信息
    /// </summary>
    public class SSPayInfo
    {
        /// <summary>
        /// CODE is kept as text, so compare it as a string.
        /// </summary>
        [JsonProperty(PropertyName = "CODE")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "INFO")]
        public string Info { get; set; }
    }

    /// <summary>
    /// 交易账单
    /// </summary>
    public class SSPayBill
    {
        [JsonProperty(PropertyName = "TRADEFUNDBILL")]
        public List<TradeFundBill> TradeFundBillList { get; set; }
    }

    /// <summary>
    /// 交易信息
    /// </summary>
    public class TradeFundBill
    {
        [JsonProperty(PropertyName = "AMOUNT")]
        public string Amount { get; set; }

        [JsonProperty(PropertyName = "FUND_CHANNEL")]
        public string Fund_channel { get; set; }
    }
}
