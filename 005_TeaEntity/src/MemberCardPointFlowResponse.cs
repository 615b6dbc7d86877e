/*
 * Carries a page of points-change entries read from JSON; MemberCardPointFlowResponse adds a list
 * of MemberCardPointFlow items to BasePageInfo. Each item holds the raw fields of one entry and
 * adds two read-only properties that are never serialized. TypeName turns the numeric Type into a
 * label, and CreateDateFormat turns the millisecond CreateDate string into local date-time text.
 * Both are recomputed on every read and keep no state.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// 会员充值卡积分活动流水
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardPointFlowResponse : BasePageInfo
    {
        /// <summary>
        /// 积分明细列表
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<MemberCardPointFlow> List
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 会员充值卡积分活动流水
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardPointFlow
    {
        /// <summary>
        /// 积分资金ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡号
        /// </summary>
        [JsonProperty(PropertyName = "cardNo")]
        public string CardNo
        {
            get;
            set;
        }

        /// <summary>
        /// 持卡人手机号
        /// </summary>
        [JsonProperty(PropertyName = "mobile")]
        public string Mobile
        {
            get;
            set;
        }

        /// <summary>
        /// BusNo, PayType and VoucherNo are kept as the strings sent and never parsed; each is null
        /// when its key is missing.
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public string BusNo
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "payType")]
        public string PayType
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "voucherNo")]
        public string VoucherNo
        {
            get;
            set;
        }

        /// <summary>
        /// 积分类型 1充值 2消费 3赠送
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public int Type
        {
            get;
            set;
        }

        /// <summary>
        /// Matches Type against the values 0 to 7. Value 0 gives 全部, which the Type summary does
        /// not list, and any value outside 0 to 7 leaves name empty. For example, Type 5 returns 红冲
        /// and Type 9 returns an empty string. JsonIgnore keeps this label out of any JSON written
        /// from the object.
        /// </summary>
        [JsonIgnore]
        public string TypeName
        {
            get
            {
                string name = "";
                switch (this.Type)
                {
                    case 0:
                        name = "全部";
                        break;
                    case 1:
                        name = "充值";
                        break;
                    case 2:
                        name = "消费";
                        break;
                    case 3:
                        name = "赠送";
                        break;
                    case 4:
                        name = "退款";
                        break;
                    case 5:
                        name = "红冲";
                        break;
                    case 6:
                        name = "销户";
                        break;
                    case 7:
                        name = "其他";
                        break;
                }
                return name;
            }
        }

        /// <summary>
        /// 1正常 2已退款
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            get;
            set;
        }

        /// <summary>
        /// 活动id
        /// </summary>
        [JsonProperty(PropertyName = "jifenTypeId")]
        public string JifenTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 积分类型
        /// </summary>
        [JsonProperty(PropertyName = "jifenType")]
        public string JifenType
        {
            get;
            set;
        }
        
        /// <summary>
        /// 积分
        /// </summary>
        [JsonProperty(PropertyName = "jifen")]
        public decimal Jifen
        {
            // Jifen and NJifen are decimals, so fractional values round-trip unchanged; each is 0
            // when its key is missing.
            get;
            set;
        }

        /// <summary>
        /// 推荐配置积分
        /// </summary>
        [JsonProperty(PropertyName = "nJifen")]
        public decimal NJifen
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "workerNo")]
        public string WorkerNo
        {
            get;
            set;
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        [JsonProperty(PropertyName = "storeNo")]
        public string StoreNo
        {
            get;
            set;
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty(PropertyName = "storeName")]
        public string StoreName
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "posNo")]
        public string PosNo
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "sourceSign")]
        public string SourceSign
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "description")]
        public string Description
        {
            get;
            set;
        }
        
        /// <summary>
        /// 日期1456128168523
        /// </summary>
        [JsonProperty(PropertyName = "createDate")]
        public string CreateDate
        {
            // Kept as text and parsed only when CreateDateFormat is read, so a malformed value
            // does not stop deserialization.
            get;
            set;
        }

        [JsonIgnore]
        public string CreateDateFormat
        {
            get
            {
                if (!string.IsNullOrEmpty(this.CreateDate))
                {
                    TimeZone zone = TimeZone.CurrentTimeZone;
                    DateTime minTimer = (zone.ToLocalTime(new DateTime(1970, 1, 1)));
                    return minTimer.AddMilliseconds(Convert.ToDouble(this.CreateDate)).ToString("yyyy-MM-dd HH:mm:ss");
                }
                return "";
            }
        }
    }
}
