/*
 * MemberCardChange is a single recharge-card change record. NPoco maps it to the food_card_change
 * table through Column, LiteDB maps it to a document through BsonField, and Json.NET maps it
 * through JsonProperty; every property that carries a Column attribute uses the same name in all
 * three. The constructor stamps the creation and modification fields with the current time and
 * DEFAULT_SYNC_USER, both inherited from BaseEntity. Pays is an NPoco one-to-many reference, and
 * CreateDateFormat formats CreateDate for display. The primary key Id is declared with
 * AutoIncrement false, so NPoco inserts whatever Id is set on the object rather than taking one
 * generated by the database.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;
using System.Collections.Generic;

namespace Tea.Entity
{
    /// <summary>
    /// 会员充值卡变更
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_card_change")]
    [PrimaryKey("Id", AutoIncrement = false)]
    public class MemberCardChange : BaseEntity
    {
        /// <summary>
        /// ModifyDate and ModifyUser are copied from the values just set rather than read again, so
        /// a new record's two timestamps and two user names are identical. Serializers and NPoco
        /// that build objects through this constructor apply these defaults first and then
        /// overwrite them with any fields they read in.
        /// </summary>
        public MemberCardChange()
        {
            // DateTime.Now gives local time, and CreateDateFormat later prints it without any
            // time-zone conversion.
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        /// <summary>
        /// 租户id
        /// </summary>
        [JsonProperty(PropertyName = "tenantId")]
        [BsonField("tenantId")]
        [Column("tenantId")]
        public string TenantId
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as the MemberCardChangeType enum. Its serialized name is Type with a capital T,
        /// matching TradeNo but unlike most keys here, so readers of the stored data must use that
        /// casing.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        [BsonField("Type")]
        [Column("Type")]
        public MemberCardChangeType Type
        {
            get;
            set;
        }

        /// <summary>
        /// 流水编号YYYYMMDDHHMMSS_20080154_001201
        /// </summary>
        [JsonProperty(PropertyName = "TradeNo")]
        [BsonField("TradeNo")]
        [Column("TradeNo")]
        public string TradeNo
        {
            // Free text, kept exactly as assigned; this class neither builds nor checks the layout
            // shown in the summary.
            get;
            set;
        }

        /// <summary>
        /// 门店id
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        [BsonField("storeId")]
        [Column("storeId")]
        public string StoreId
        {
            get;
            set;
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        [JsonProperty(PropertyName = "storeNo")]
        [BsonField("storeNo")]
        [Column("storeNo")]
        public string StoreNo
        {
            get;
            set;
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty(PropertyName = "storeName")]
        [BsonField("storeName")]
        [Column("storeName")]
        public string StoreName
        {
            get;
            set;
        }

        /// <summary>
        /// 终端编号
        /// </summary>
        [JsonProperty(PropertyName = "posNo")]
        [BsonField("posNo")]
        [Column("posNo")]
        public string PosNo
        {
            get;
            set;
        }

        /// <summary>
        /// 设备名称
        /// </summary>
        [JsonProperty(PropertyName = "deviceName")]
        [BsonField("deviceName")]
        [Column("deviceName")]
        public string DeviceName
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡号
        /// </summary>
        [JsonProperty(PropertyName = "cardNo")]
        [BsonField("cardNo")]
        [Column("cardNo")]
        public string CardNo
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡类型ID
        /// </summary>
        [JsonProperty(PropertyName = "cardTypeId")]
        [BsonField("cardTypeId")]
        [Column("cardTypeId")]
        public string CardTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡类型名称
        /// </summary>
        [JsonProperty(PropertyName = "cardTypeName")]
        [BsonField("cardTypeName")]
        [Column("cardTypeName")]
        public string CardTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// 客户姓名
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        [BsonField("name")]
        [Column("name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 客户电话
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        [BsonField("phone")]
        [Column("phone")]
        public string Phone
        {
            get;
            set;
        }

        /// <summary>
        /// 消费、充值、退款、红冲等金额 -100 3个小数
        /// </summary>
        [JsonProperty(PropertyName = "changeMoney")]
        [BsonField("changeMoney")]
        [Column("changeMoney")]
        public decimal ChangeMoney
        {
            // A decimal, so the three fractional digits mentioned in the summary are kept without
            // binary rounding, and negative values such as -100 are stored as given.
            get;
            set;
        }

        /// <summary>
        /// 之前金额
        /// </summary>
        [JsonProperty(PropertyName = "preMoney")]
        [BsonField("preMoney")]
        [Column("preMoney")]
        public decimal PreMoney
        {
            // PreMoney, GiveMoney and AftMoney are stored as assigned. The class does not derive
            // AftMoney from PreMoney, ChangeMoney and GiveMoney, so whoever fills the record keeps
            // the three amounts consistent.
            get;
            set;
        }

        /// <summary>
        /// 赠送金额
        /// </summary>
        [JsonProperty(PropertyName = "giveMoney")]
        [BsonField("giveMoney")]
        [Column("giveMoney")]
        public decimal GiveMoney
        {
            get;
            set;
        }

        /// <summary>
        /// 之后金额
        /// </summary>
        [JsonProperty(PropertyName = "aftMoney")]
        [BsonField("aftMoney")]
        [Column("aftMoney")]
        public decimal AftMoney
        {
            get;
            set;
        }

        /// <summary>
        /// 之前积分
        /// </summary>
        [JsonProperty(PropertyName = "prePoint")]
        [BsonField("prePoint")]
        [Column("prePoint")]
        public decimal PrePoint
        {
            // PrePoint, GivePoint and AftPoint follow the same rule as the money fields: they are
            // stored as assigned and nothing here recomputes them.
            get;
            set;
        }

        /// <summary>
        /// 赠送积分
        /// </summary>
        [JsonProperty(PropertyName = "givePoint")]
        [BsonField("givePoint")]
        [Column("givePoint")]
        public decimal GivePoint
        {
            get;
            set;
        }

        /// <summary>
        /// 之后积分
        /// </summary>
        [JsonProperty(PropertyName = "aftPoint")]
        [BsonField("aftPoint")]
        [Column("aftPoint")]
        public decimal AftPoint
        {
            get;
            set;
        }

        /// <summary>
        /// 充值方案编号 充值时传入
        /// </summary>
        [JsonProperty(PropertyName = "rechargePlanId")]
        [BsonField("rechargePlanId")]
        [Column("rechargePlanId")]
        public string RechargePlanId
        {
            // The plan id and name are stored on the record itself, so reading them back needs no
            // lookup of the plan list.
            get;
            set;
        }

        /// <summary>
        /// 充值方案名称
        /// </summary>
        [JsonProperty(PropertyName = "rechargePlanName")]
        [BsonField("rechargePlanName")]
        [Column("rechargePlanName")]
        public string RechargePlanName
        {
            get;
            set;
        }
        
        /// <summary>
        /// 赠送商品名称
        /// </summary>
        [JsonProperty(PropertyName = "giftName")]
        [BsonField("giftName")]
        [Column("giftName")]
        public string GiftName
        {
            // GiftName, GiftSpec, GiftQuantity and GiftUnit are flat columns, so a record holds at
            // most one gift line, unlike the gift list on MemberCardRechargePlan.
            get;
            set;
        }

        /// <summary>
        /// 赠送商品规格
        /// </summary>
        [JsonProperty(PropertyName = "giftSpec")]
        [BsonField("giftSpec")]
        [Column("giftSpec")]
        public string GiftSpec
        {
            get;
            set;
        }

        /// <summary>
        /// 赠送商品数量
        /// </summary>
        [JsonProperty(PropertyName = "giftQuantity")]
        [BsonField("giftQuantity")]
        [Column("giftQuantity")]
        public decimal GiftQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// 赠送商品单位
        /// </summary>
        [JsonProperty(PropertyName = "giftUnit")]
        [BsonField("giftUnit")]
        [Column("giftUnit")]
        public string GiftUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty(PropertyName = "memo")]
        [BsonField("memo")]
        [Column("memo")]
        public string Memo
        {
            get;
            set;
        }

        /// <summary>
        /// 员工id
        /// </summary>
        [JsonProperty(PropertyName = "workId")]
        [BsonField("workId")]
        [Column("workId")]
        public string WorkId
        {
            // WorkId, WorkNo and WorkName are independent strings; nothing here keeps them in step
            // with one another.
            get;
            set;
        }

        /// <summary>
        /// 员工编号
        /// </summary>
        [JsonProperty(PropertyName = "workNo")]
        [BsonField("workNo")]
        [Column("workNo")]
        public string WorkNo
        {
            get;
            set;
        }

        /// <summary>
        /// 员工姓名
        /// </summary>
        [JsonProperty(PropertyName = "workName")]
        [BsonField("workName")]
        [Column("workName")]
        public string WorkName
        {
            get;
            set;
        }

        /// <summary>
        /// NPoco fills Pays as a Many reference with link column tradeNo and member TradeNo. It has
        /// no JsonProperty, so the OptIn JSON mapping leaves it out, and it has no Column
        /// attribute.
        /// </summary>
        [Reference(ReferenceType.Many, ColumnName = "tradeNo", ReferenceMemberName = "TradeNo")]
        public List<MemberCardChangePay> Pays { get; set; }

        /// <summary>
        /// 交班流水号
        /// </summary>
        [JsonProperty(PropertyName = "handoverId")]
        [BsonField("handoverId")]
        [Column("handoverId")]
        public string HandoverId
        {
            // A plain string set by the caller; a new object leaves it null.
            get;
            set;
        }

        /// <summary>
        /// 打印次数
        /// </summary>
        [JsonProperty(PropertyName = "printNum")]
        [BsonField("printNum")]
        [Column("printNum")]
        public int PrintNum
        {
            // A new object starts at 0 because the constructor does not set it.
            get;
            set;
        }

        /// <summary>
        /// 流水状态 1正常 2已退款
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        [BsonField("status")]
        [Column("status")]
        public MemberCardChangeStatus Status
        {
            // Until it is assigned, a new object holds the enum's zero value, which is not
            // necessarily the 1 or 2 listed in the summary.
            get;
            set;
        }

        /// <summary>
        /// 支付状态 已支付 未支付
        /// </summary>
        [JsonProperty(PropertyName = "payStatus")]
        [BsonField("payStatus")]
        [Column("payStatus")]
        public MemberCardChangePayStatus PayStatus
        {
            // Like Status, this holds the enum's zero value until it is assigned.
            get;
            set;
        }

        /// <summary>
        /// 外部流水号
        /// </summary>
        [JsonProperty(PropertyName = "voucherNo")]
        [BsonField("voucherNo")]
        [Column("voucherNo")]
        public string VoucherNo
        {
            // VoucherNo and VoucherMsg are kept as opaque strings and are never parsed here.
            get;
            set;
        }

        /// <summary>
        /// 外部流水备注
        /// </summary>
        [JsonProperty(PropertyName = "voucherMsg")]
        [BsonField("voucherMsg")]
        [Column("voucherMsg")]
        public string VoucherMsg
        {
            get;
            set;
        }

        /// <summary>
        /// [Ignore] stops NPoco from mapping this read-only text to a column, and without
        /// JsonProperty the OptIn mapping does not write it to JSON. HH gives a 24-hour clock, so a
        /// CreateDate at 3:05:09 PM prints its time as 15:05:09; the colons follow the current
        /// culture's time separator.
        /// </summary>
        [Ignore]
        public string CreateDateFormat
        {
            get
            {
                return this.CreateDate.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
    }
}
