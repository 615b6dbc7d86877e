/*
 * Maps one payment-method line of a shift handover to the food_handover_detail table through
 * NPoco, and to JSON through Newtonsoft. UploadHandOverArray sends a list of these under
 * "details". Each row carries StoreId and HandOverId, a count and money, and splits the figures
 * into total, member-card and handed-in amounts. Because of OptIn, only members marked
 * JsonProperty are serialized, so TenantId is mapped to a column but never appears in the JSON.
 */
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity.HandOver
{
    /// <summary>
    /// AutoIncrement is false, so NPoco does not treat the key as database-generated and inserts
    /// whatever Id the object inherited from BaseEntity already holds.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_handover_detail")]
    [PrimaryKey("Id", AutoIncrement =false)]    
    public class HandOverDetail : BaseEntity
    {
        public HandOverDetail()
        {
            // Stamps creation with the current local time and BaseEntity's DEFAULT_SYNC_USER.
            // ModifyDate and ModifyUser copy the values just set, so both pairs start identical.
            // These copies must stay after the create assignments, or they would copy unset
            // defaults.
            CreateDate = DateTime.Now;
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }

        /// <summary>
        /// JsonIgnore keeps the tenant out of serialized JSON, while Column still maps it to the
        /// tenantId column.
        /// </summary>
        [JsonIgnore]
        [Column("tenantId")]
        public string TenantId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        [Column("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// 交班签到ID
        /// </summary>
        [JsonProperty(PropertyName = "handoverId")]
        [Column("handoverId")]
        public string HandOverId { get; set; }

        /// <summary>
        /// 付款方式代码
        /// </summary>
        [JsonProperty(PropertyName = "payModeNo")]
        [Column("payModeNo")]
        public string PayModeNo { get; set; }

        /// <summary>
        /// 付款方式名称
        /// </summary>
        [JsonProperty(PropertyName = "payModeName")]
        [Column("payModeName")]
        public string PayModeName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        [Column("count")]
        public int Count { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        [Column("money")]
        public decimal Money { get; set; }

        /// <summary>
        /// 上传标记
        /// </summary>
        [JsonProperty(PropertyName = "upflag")]
        [Column("upflag")]
        public int Upflag { get; set; }

        /// <summary>
        /// 会员消费数量
        /// </summary>
        [JsonProperty(PropertyName = "cardCount")]
        [Column("card_count")]
        public int Card_count { get; set; }

        /// <summary>
        /// 会员消费总金额
        /// </summary>
        [JsonProperty(PropertyName = "cardMoney")]
        [Column("card_money")]
        public decimal Card_money { get; set; }

        /// <summary>
        /// 金额总数
        /// </summary>
        [JsonProperty(PropertyName = "sumMoney")]
        [Column("sum_money")]
        public decimal Sum_money { get; set; }

        /// <summary>
        /// 上缴金额
        /// </summary>
        [JsonProperty(PropertyName = "handsMoney")]
        [Column("handsMoney")]
        public decimal HandsMoney { get; set; }
    }
}
