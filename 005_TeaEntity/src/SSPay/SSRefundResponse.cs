/*
 * Models both sides of a refund call: SSRefundEntity carries the request fields, and
 * SSRefundResponse reads the reply from REFUND_RESP. The reply mirrors the payment reply, with a
 * RESULT code and text, channel and charge codes, and a FUND_BILL_LIST whose TRADEFUNDBILL array
 * gives amounts per fund channel. Unlike the payment reply, it has no MERCHANTPARA, OPER_ID or
 * DEV_ID. Only the outer reply class and the request class use opt-in serialization; the nested
 * classes serialize every public property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using LiteDB;
using NPoco;
using System;

namespace Tea.Entity.SSPay
{
    /// <summary>
    /// 退款响应
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class SSRefundResponse
    {
        /// <summary>
        /// The property name starts in lower case, unlike ResponseObject in the payment reply; the
        /// JSON key is REFUND_RESP either way, and a missing key leaves this null.
        /// </summary>
        [JsonProperty(PropertyName = "REFUND_RESP")]
        public SSRefundResponseObject responseObject { get; set; }
    }

    /// <summary>
    /// 退款响应对象
    /// </summary>
    public class SSRefundResponseObject
    {
        /// <summary>
        /// Null when RESULT is absent; its CODE and INFO are strings, as in SSPayInfo.
        /// </summary>
        [JsonProperty(PropertyName = "RESULT")]
        public SSRefundInfo Result { get; set; }

        [JsonProperty(PropertyName = "CHANNEL_TYPE")]
        public int Channel_type { get; set; }

        [JsonProperty(PropertyName = "CHARGE_CODE")]
        public string Charge_code { get; set; }

        [JsonProperty(PropertyName = "CHARGE_DOWN_CODE")]
        public string Charge_down_code { get; set; }

        [JsonProperty(PropertyName = "CHARGE_THIRD_CODE")]
        public string Charge_third_code { get; set; }

        /// <summary>
        /// An object that wraps the list, as in REFUND_RESP.FUND_BILL_LIST.TRADEFUNDBILL[0].AMOUNT.
        /// </summary>
        [JsonProperty(PropertyName = "FUND_BILL_LIST")]
        public SSRefundBill Fund_bill_list { get; set; }

        [JsonProperty(PropertyName = "BEGIN_TIME")]
        public string Begin_time { get; set; }

        /// <summary>
        /// The refund amount is kept as text; a missing key leaves it null.
        /// </summary>
        [JsonProperty(PropertyName = "AMT")]
        public string Amt { get; set; }
    }

    /// <summary>
    /// 退款响应信息
    /// </summary>
    public class SSRefundInfo
    {
        [JsonProperty(PropertyName = "CODE")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "INFO")]
        public string Info { get; set; }
    }

    /// <summary>
    /// 退款账单
    /// </summary>
    public class SSRefundBill
    {
        [JsonProperty(PropertyName = "TRADEFUNDBILL")]
        public List<RefundTradeFundBill> TradeFundBillList { get; set; }
    }

    /// <summary>
    /// 退款交易信息
    /// </summary>
    public class RefundTradeFundBill
    {
        [JsonProperty(PropertyName = "AMOUNT")]
        public string Amount { get; set; }

        [JsonProperty(PropertyName = "FUND_CHANNEL")]
        public string Fund_channel { get; set; }
    }

    #region 退款请求对象

    /// <summary>
    /// Request body for a refund. Its JSON keys are the upper-case names in each JsonProperty, and
    /// the refund fee is sent as a string, not a number.
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptIn)]
    public class SSRefundEntity
    {
        /// <summary>
        /// 门店编号
        /// </summary>
        [JsonProperty(PropertyName = "BUSI_ID")]
        public string Busi_Id { get; set; }

        /// <summary>
        /// 收银员编号
        /// </summary>
        [JsonProperty(PropertyName = "OPER_ID")]
        public string Oper_id { get; set; }

        /// <summary>
        /// 盒子机编号
        /// </summary>
        [JsonProperty(PropertyName = "DEV_ID")]
        public string Dev_id { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        [JsonProperty(PropertyName = "CHARGE_REFUND_FEE")]
        public string Charge_refund_fee { get; set; }

        /// <summary>
        /// 退款主题
        /// </summary>
        [JsonProperty(PropertyName = "REFUND_SUBJECT")]
        public string Refund_subject { get; set; }

        /// <summary>
        /// 商户编号
        /// </summary>
        [JsonProperty(PropertyName = "CHARGE_CODE")]
        public string Charge_code { get; set; }

        /// <summary>
        /// 终端编号
        /// </summary>
        [JsonProperty(PropertyName = "CHARGE_DOWN_CODE")]
        public string Charge_down_code { get; set; }

        /// <summary>
        /// 原交易流水号
        /// </summary>
        [JsonProperty(PropertyName = "OUT_REFUND_NO")]
        public string Out_refund_no { get; set; }
    }

    #endregion
}
