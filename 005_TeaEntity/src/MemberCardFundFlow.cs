/*
 * Describes one member-card fund movement as exchanged in JSON: card and member identifiers,
 * business and voucher numbers, the movement type and status, the fund type, the amounts, and the
 * store, terminal and operator involved. It has JSON names only and no table or document mapping.
 * Two read-only properties are excluded from JSON and only produce display text. TypeName turns
 * the numeric Type into a label. CreateDateFormat turns CreateDate, held as a string of
 * milliseconds since the Unix epoch, into a local date-time string.
 */
using global::System;
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// 会员卡资金流水记录
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class MemberCardFundFlow
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        [JsonProperty(PropertyName = "cardNo")]
        public string CardNo { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        [JsonProperty(PropertyName = "mobile")]
        public string Mobile { get; set; }
       
        /// <summary>
        /// 单据号
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public string BusNo { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [JsonProperty(PropertyName = "payType")]
        public string PayType { get; set; }
        
        /// <summary>
        /// 会员支付单号（付款码号）
        /// </summary>
        [JsonProperty(PropertyName = "voucherNo")]
        public string VoucherNo { get; set; }
        
        /// <summary>
        /// 类型（充值，消费）
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public int Type { get; set; }

        /// <summary>
        /// Each Type value from 0 to 7 maps to one fixed label, for example 2 to 消费. Any other
        /// value, negatives included, matches no case and returns the empty string set before the
        /// switch.
        /// </summary>
        [JsonIgnore]
        public string TypeName
        {
            get
            {
                var typeName = "";
                switch (Type)
                {
                    case 0:
                        typeName = "全部";
                        break;
                    case 1:
                        typeName = "充值";
                        break;
                    case 2:
                        typeName = "消费";
                        break;
                    case 3:
                        typeName = "赠送";
                        break;
                    case 4:
                        typeName = "退款";
                        break;
                    case 5:
                        typeName = "红冲";
                        break;
                    case 6:
                        typeName = "销户";
                        break;
                    case 7:
                        typeName = "其他";
                        break;
                }
                return typeName;
            }
        }

        /// <summary>
        /// 状态（已支付，已撤销）
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// 会员卡资金类型
        /// </summary>
        [JsonProperty(PropertyName = "amountTypeId")]
        public string AmountTypeId { get; set; }

        /// <summary>
        /// 会员卡资金类型（现金-充值，消费，退款等 赠送-充值，消费，退款 ...）
        /// </summary>
        [JsonProperty(PropertyName = "amountType")]
        public string AmountType { get; set; }

        [JsonProperty(PropertyName = "money")]
        public decimal Money { get; set; }

        [JsonProperty(PropertyName = "nAmount")]
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal NAmount { get; set; }
        /// <summary>
        /// 操作员工
        /// </summary>
        [JsonProperty(PropertyName = "workerNo")]
        public string WorkerNo { get; set; }

        [JsonProperty(PropertyName = "storeNo")]
        public string StoreNo { get; set; }

        [JsonProperty(PropertyName = "storeName")]
        public string StoreName { get; set; }

        [JsonProperty(PropertyName = "posNo")]
        public string PosNo { get; set; }

        [JsonProperty(PropertyName = "sourceSign")]
        public string SourceSign { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }


        /// <summary>
        /// Here CreateDate is a string rather than a DateTime, and CreateDateFormat reads it as a
        /// count of milliseconds since 1970-01-01.
        /// </summary>
        [JsonProperty(PropertyName = "createDate")]
        public string CreateDate { get; set; }

        /// <summary>
        ///  创建时间转换
        /// </summary>
        [JsonIgnore]
        public string CreateDateFormat
        {
            get
            {
                // A null or empty CreateDate returns an empty string without any parsing.
                if (!string.IsNullOrEmpty(CreateDate))
                {
                    // Converting the epoch to local time before adding the offset makes the result
                    // local time. For example, CreateDate "86400000", one day, gives 1970-01-02
                    // 08:00:00 under UTC+8.
                    DateTime time = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
                    return time.AddMilliseconds(Convert.ToDouble(CreateDate)).ToString("yyyy-MM-dd HH:mm:ss");
                }
                return "";
            }
        }
    }
}
