/*
 * Records one payment made when a member card balance is adjusted. It maps to food_card_change_pay
 * through NPoco and LiteDB, and to opt-in JSON with one shared key per field. It links to its
 * tenant, store and original order by id strings. It copies the payment method's id, number and
 * name as plain text rather than holding a reference to a pay type record. The amount fields are
 * plain decimals with no computed relation among them.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    /// <summary>
    /// 会员调整余额 支付
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_card_change_pay")]
    [PrimaryKey("Id", AutoIncrement = false)]
    public class MemberCardChangePay : BaseEntity
    {
        /// <summary>
        /// Unlike the other entities, the primary key is declared with AutoIncrement = false, so
        /// NPoco expects Id to be assigned before insert rather than generated by the database. The
        /// constructor then stamps the local creation time and the default sync user, and copies
        /// both to the modify fields.
        /// </summary>
        public MemberCardChangePay() : base()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        /// <summary>
        /// TenantId, StoreId and OrderId are plain strings, so nothing here checks that they name
        /// existing records. PayNo, TradeNo, VoucherNo and DeviceName likewise keep whatever text
        /// the sender supplies.
        /// </summary>
        [JsonProperty(PropertyName = "tenantId")]
        [BsonField("tenantId")]
        [Column("tenantId")]
        public string TenantId { get; set; }

        /// <summary>
        /// 收款单号
        /// </summary>
        [JsonProperty(PropertyName = "payNo")]
        [BsonField("payNo")]
        [Column("payNo")]
        public String PayNo { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        [BsonField("storeId")]
        [Column("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// 原单编号
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        [BsonField("orderId")]
        [Column("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 交易编号
        /// </summary>
        [JsonProperty(PropertyName = "tradeNo")]
        [BsonField("tradeNo")]
        [Column("tradeNo")]
        public string TradeNo { get; set; }

        /// <summary>
        /// 支付方式编号
        /// </summary>
        [JsonProperty(PropertyName = "payTypeId")]
        [BsonField("payTypeId")]
        [Column("payTypeId")]
        public String PayTypeId { get; set; }

        /// <summary>
        /// 支付方式编号
        /// </summary>
        [JsonProperty(PropertyName = "payTypeNo")]
        [BsonField("payTypeNo")]
        [Column("payTypeNo")]
        public String PayTypeNo { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        [JsonProperty(PropertyName = "payType")]
        [BsonField("payType")]
        [Column("payType")]
        public String PayType { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        [BsonField("money")]
        [Column("money")]
        public decimal Money { get; set; }

        /// <summary>
        /// 实付
        /// </summary>
        [JsonProperty(PropertyName = "paid")]
        [BsonField("paid")]
        [Column("paid")]
        public decimal Paid { get; set; }

        /// <summary>
        /// Stored as given alongside Money and Paid. The class computes none of the three from the
        /// others and checks no ordering between them.
        /// </summary>
        [JsonProperty(PropertyName = "change")]
        [BsonField("change")]
        [Column("change")]
        public decimal Change { get; set; }

        /// <summary>
        /// 凭证号
        /// </summary>
        [JsonProperty(PropertyName = "voucherNo")]
        [BsonField("voucherNo")]
        [Column("voucherNo")]
        public string VoucherNo { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [JsonProperty(PropertyName = "deviceName")]
        [BsonField("deviceName")]
        [Column("deviceName")]
        public string DeviceName { get; set; }

        /// <summary>
        /// 工作日
        /// </summary>
        [JsonProperty(PropertyName = "workNo")]
        [BsonField("workNo")]
        [Column("workNo")]
        public string WorkNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty(PropertyName = "memo")]
        [BsonField("memo")]
        [Column("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [JsonProperty(PropertyName = "sequenceNo")]
        [BsonField("sequenceNo")]
        [Column("sequenceNo")]
        public Int32 SequenceNo { get; set; }
    }
}
