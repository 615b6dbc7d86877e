/*
 * Maps the header of one shift handover to the food_handover table through NPoco, and to JSON for
 * upload, where UploadHandOverArray carries a list of them under "list" beside their detail and
 * spec rows. It records store and shift identity, begin and end times kept as plain strings,
 * ticket and people counts, and sales broken into discounts, gifts, write-offs, credit, coupons,
 * member-card figures, imprest, and cash in and out. Every value is a plain property: nothing here
 * computes or cross-checks totals, so keeping the amounts consistent is up to whatever fills the
 * object. Construction stamps the audit fields with the current local time and the sync user.
 */
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity.HandOver
{
    /// <summary>
    /// Unlike the two detail tables, this PrimaryKey leaves AutoIncrement at NPoco's default, which
    /// treats the key as generated by the database on insert.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_handover")]
    [PrimaryKey("Id")]    
    public class HandOverEntity : BaseEntity
    {
        /// <summary>
        /// NPoco and Newtonsoft both build objects through this parameterless constructor. Loaded
        /// or received instances therefore get these audit values first, and they are replaced only
        /// by columns or JSON members that are actually present.
        /// </summary>
        public HandOverEntity()
        {
            // The current local time is taken once and copied into ModifyDate, so creation and
            // modification times are exactly equal on a new object.
            CreateDate = DateTime.Now;
            // DEFAULT_SYNC_USER comes from BaseEntity and stays as both creator and modifier
            // unless a caller overwrites CreateUser and ModifyUser after construction.
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }

        /// <summary>
        /// Ignored by JSON but still mapped to the tenantId column. PrintNum at the end of the
        /// class is treated the same way, so neither value travels in serialized handover JSON.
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
        /// 门店编号
        /// </summary>
        [JsonProperty(PropertyName = "storeNo")]
        [Column("storeNo")]
        public string StoreNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty(PropertyName = "storeName")]
        [Column("storeName")]
        public string StoreName { get; set; } 

        /// <summary>
        /// 班次ID
        /// </summary>
        [JsonProperty(PropertyName = "workId")]
        [Column("workId")]
        public string WorkId { get; set; }

        /// <summary>
        /// 班次编号
        /// </summary>
        [JsonProperty(PropertyName = "workNo")]
        [Column("workNo")]
        public string WorkNo { get; set; }

        /// <summary>
        /// 班次名称
        /// </summary>
        [JsonProperty(PropertyName = "workName")]
        [Column("workName")]
        public string WorkName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [JsonProperty(PropertyName = "datetimeBegin")]
        [Column("datetimeBegin")]
        public string DatetimeBegin { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [JsonProperty(PropertyName = "datetimeEnd")]
        [Column("datetimeEnd")]
        public string DatetimeEnd { get; set; }

        /// <summary>
        /// 结束人工号
        /// </summary>
        [JsonProperty(PropertyName = "acceptWorkerNo")]
        [Column("acceptWorkerNo")]
        public string AcceptWorkerNo { get; set; }

        /// <summary>
        /// 上缴金额
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        [Column("money")]
        public decimal Money { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty(PropertyName = "memo")]
        [Column("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// 状态标志
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        [Column("status")]
        public int Status { get; set; }

        /// <summary>
        /// 上传标记
        /// </summary>
        [JsonProperty(PropertyName = "upflag")]
        [Column("upflag")]
        public int Upflag { get; set; }

        /// <summary>
        /// 单数
        /// </summary>
        [JsonProperty(PropertyName = "ticketCount")]
        [Column("ticketCount")]
        public int TicketCount { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        [JsonProperty(PropertyName = "peopleCount")]
        [Column("peopleCount")]
        public int PeopleCount { get; set; }

        /// <summary>
        /// 销售额
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        [Column("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        [JsonProperty(PropertyName = "discount")]
        [Column("discount")]
        public decimal Discount { get; set; }

        /// <summary>
        /// 总赠送金额赠送额=赠送+抹本
        /// </summary>
        [JsonProperty(PropertyName = "give")]
        [Column("give")]
        public decimal Give { get; set; }

        /// <summary>
        /// 抹本金额
        /// </summary>
        [JsonProperty(PropertyName = "free")]
        [Column("free")]
        public decimal Free { get; set; }

        /// <summary>
        /// 溢出金额
        /// </summary>
        [JsonProperty(PropertyName = "run")]
        [Column("run")]
        public decimal Run { get; set; }

        /// <summary>
        /// 免抹数额=抹零=免单
        /// </summary>
        [JsonProperty(PropertyName = "ignoreDecimals")]
        [Column("ignoreDecimals")]
        public decimal IgnoreDecimals { get; set; }

        /// <summary>
        /// 赊帐
        /// </summary>
        [JsonProperty(PropertyName = "ys")]
        [Column("ys")]
        public decimal Ys { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        [JsonProperty(PropertyName = "realMoney")]
        [Column("realMoney")]
        public decimal RealMoney { get; set; }

        /// <summary>
        /// 会员实收金额
        /// </summary>
        [JsonProperty(PropertyName = "cardRealMoney")]
        [Column("card_realMoney")]
        public decimal Card_realMoney { get; set; }

        /// <summary>
        /// 会员赠送金额
        /// </summary>
        [JsonProperty(PropertyName = "cardGiveMoney")]
        [Column("card_giveMoney")]
        public decimal Card_giveMoney { get; set; }

        /// <summary>
        /// 会员消费数量
        /// </summary>
        [JsonProperty(PropertyName = "cardCount")]
        [Column("card_count")]
        public int Card_count { get; set; }

        /// <summary>
        /// 金额总数
        /// </summary>
        [JsonProperty(PropertyName = "sumRealMoney")]
        [Column("sum_realMoney")]
        public decimal Sum_realMoney { get; set; }

        /// <summary>
        /// 备用金
        /// </summary>
        [JsonProperty(PropertyName = "imprest")]
        [Column("imprest")]
        public decimal Imprest { get; set; }

        /// <summary>
        /// 投入总金额
        /// </summary>
        [JsonProperty(PropertyName = "inmoney")]
        [Column("inmoney")]
        public decimal Inmoney { get; set; }

        /// <summary>
        /// 支出总金额
        /// </summary>
        [JsonProperty(PropertyName = "outmoney")]
        [Column("outmoney")]
        public decimal Outmoney { get; set; }

        /// <summary>
        /// 机号
        /// </summary>
        [JsonProperty(PropertyName = "posNo")]
        [Column("posNo")]
        public string PosNo { get; set; }

        /// <summary>
        /// 优惠券金额
        /// </summary>
        [JsonProperty(PropertyName = "couponMoney")]
        [Column("couponMoney")]
        public decimal CouponMoney { get; set; }

        /// <summary>
        /// 套餐折扣金额
        /// </summary>
        [JsonProperty(PropertyName = "suitDiscount")]
        [Column("suitDiscount")]
        public decimal SuitDiscount { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        [JsonIgnore]
        [Column("printNum")]
        public int PrintNum { get; set; }
    }
}
