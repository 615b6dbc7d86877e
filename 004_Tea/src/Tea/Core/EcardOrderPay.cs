/*
 * Describes one payment line of a gift-card sale, stored by NPoco in food_ecard_order_pay and
 * serialized under its JsonProperty names. An EcardOrder loads its lines by matching this TradeNo
 * to its own ticket number. EcardUtils.SaveEcardOrder inserts the lines as a batch inside the
 * order's transaction. OrderId holds the order's Id as a separate field that is not used to load
 * the lines.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;
using Tea.Core.Utils;

namespace Tea.Core
{
	/// <summary>
	/// Id is not auto-incremented, so each line needs its own Id before the batch insert.
	/// </summary>
	[Serializable]
	[JsonObject(MemberSerialization.OptIn)]
	[TableName("food_ecard_order_pay")]
	[PrimaryKey("Id", AutoIncrement = false)]
	public class EcardOrderPay : Entity.BaseEntity
	{
		/// <summary>
		/// Sets created and modified time to the same instant and both users to the default sync
		/// user.
		/// </summary>
		public EcardOrderPay()
		{
			CreateDate = DateTime.Now;
			CreateUser = DEFAULT_SYNC_USER;
			ModifyDate = CreateDate;
			ModifyUser = CreateUser;
		}
		/// <summary>
		/// 租户id
		/// </summary>
		[JsonProperty(PropertyName = "tenantId")]
		[BsonField(Name = "tenantId")]
		[Column("tenantId")]
		public string TenantId
		{
			get;
			set;
		}

		/// <summary>
		/// 支付流水 同步服务器不可用
		/// </summary>
		[JsonProperty(PropertyName = "payNo")]
		[BsonField(Name = "payNo")]
		[Column("payNo")]
		public string PayNo
		{
			get;
			set;
		}

		/// <summary>
		/// 门店编号
		/// </summary>
		[JsonProperty(PropertyName = "storeId")]
		[BsonField(Name = "storeId")]
		[Column("storeId")]
		public string StoreId
		{
			get;
			set;
		}
		/// <summary>
		/// 订单编号(主表id)
		/// </summary>
		[JsonProperty(PropertyName = "orderId")]
		[BsonField(Name = "orderId")]
		[Column("orderId")]
		public string OrderId
		{
			get;
			set;
		}

		/// <summary>
		/// 票号
		/// </summary>
		[JsonProperty(PropertyName = "tradeNo")]
		[BsonField(Name = "tradeNo")]
		[Column("tradeNo")]
		public string TradeNo
		{
			// Must equal the owning order's TradeNo, because that value, not OrderId, is what
			// EcardOrder.Pays is loaded by.
			get;
			set;
		}

		/// <summary>
		/// 付款方式
		/// </summary>
		[JsonProperty(PropertyName = "payTypeId")]
		[BsonField(Name = "payTypeId")]
		[Column("payTypeId")]
		public string PayTypeId
		{
			get;
			set;
		}

		[JsonProperty(PropertyName = "payTypeNo")]
		[BsonField(Name = "payTypeNo")]
		[Column("payTypeNo")]
		public string PayTypeNo
		{
			get;
			set;
		}

		/// <summary>
		/// 支付名称
		/// </summary>
		[JsonProperty(PropertyName = "payType")]
		[BsonField(Name = "payType")]
		[Column("payType")]
		public string PayType
		{
			get;
			set;
		}

		/// <summary>
		/// 应收
		/// </summary>
		[JsonProperty(PropertyName = "money")]
		[BsonField(Name = "money")]
		[Column("money")]
		public decimal Money
		{
			// Money, Paid and Change are stored as given; nothing in this type derives Change from
			// Paid and Money.
			get;
			set;
		}

		/// <summary>
		/// 实收
		/// </summary>
		[JsonProperty(PropertyName = "paid")]
		[BsonField(Name = "paid")]
		[Column("paid")]
		public decimal Paid
		{
			get;
			set;
		}

		/// <summary>
		/// 找零
		/// </summary>
		[JsonProperty(PropertyName = "change")]
		[BsonField(Name = "change")]
		[Column("change")]
		public decimal Change
		{
			get;
			set;
		}

		/// <summary>
		/// 交易凭证 卡券凭证号
		/// </summary>
		[JsonProperty(PropertyName = "voucherNo")]
		[BsonField(Name = "voucherNo")]
		[Column("voucherNo")]
		public string VoucherNo
		{
			get;
			set;
		}

		/// <summary>
		/// 客户端名称
		/// </summary>
		[JsonProperty(PropertyName = "deviceName")]
		[BsonField(Name = "deviceName")]
		[Column("deviceName")]
		public string DeviceName
		{
			get;
			set;
		}

		/// <summary>
		/// 销售人员工号
		/// </summary>
		[JsonProperty(PropertyName = "workNo")]
		[BsonField(Name = "workNo")]
		[Column("workNo")]
		public string WorkNo
		{
			get;
			set;
		}

		/// <summary>
		/// 备注/支付账号
		/// </summary> 
		[JsonProperty(PropertyName = "memo")]
		[BsonField(Name = "memo")]
		[Column("memo")]
		public string Memo
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as given under sequenceNo; nothing in this type assigns it.
		/// </summary>
		[JsonProperty(PropertyName = "sequenceNo")]
		[BsonField(Name = "sequenceNo")]
		[Column("sequenceNo")]
		public int SequenceNo{ get; set; }
	}
}
