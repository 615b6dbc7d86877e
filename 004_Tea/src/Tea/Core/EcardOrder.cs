/*
 * Describes one gift-card sale or return at a store, mapped three ways: NPoco stores it in the
 * food_ecard_order table, LiteDB uses the BsonField names, and Newtonsoft.Json uses the
 * JsonProperty names. Its payment lines in Pays are linked by ticket number rather than by Id.
 * EcardUtils.SaveEcardOrder writes the order and those lines in one transaction. A return order
 * carries the original ticket in TradeNoOrg, which SaveEcardOrder uses to mark the original order
 * returned. StatusFormat and CreateDateFormat are display text only and are never stored.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;
using System.Collections.Generic;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core
{
	/// <summary>
	/// JSON is opt-in, so only members with JsonProperty are serialized; Pays, StatusFormat and
	/// CreateDateFormat never appear in the JSON. Id is not auto-incremented, so it has to be
	/// assigned before the order is saved.
	/// </summary>
	[Serializable]
	[JsonObject(MemberSerialization.OptIn)]
	[TableName("food_ecard_order")]
	[PrimaryKey("Id", AutoIncrement = false)]
	public class EcardOrder : BaseEntity
	{
		/// <summary>
		/// Stamps created and modified time with the same instant and both users with the default
		/// sync user, so a new order starts with its modified fields equal to its created fields; a
		/// real cashier or time has to be set afterwards.
		/// </summary>
		public EcardOrder()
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
		/// 票号
		/// </summary>
		[JsonProperty(PropertyName = "TradeNo")]
		[BsonField(Name = "TradeNo")]
		[Column("TradeNo")]
		public string TradeNo
		{
			// Unlike the other camelCase keys, the serialized key here is "TradeNo" with a capital
			// T. Pays is matched through this ticket number and each pay's TradeNo, so every
			// payment line must carry the same value to be loaded with the order.
			get;
			set;
		}

		/// <summary>
		/// 门店id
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
		/// 门店名称
		/// </summary>
		[JsonProperty(PropertyName = "storeName")]
		[BsonField(Name = "storeName")]
		[Column("storeName")]
		public string StoreName
		{
			get;
			set;
		}

		/// <summary>
		/// 礼品卡卡号
		/// </summary>
		[JsonProperty(PropertyName = "cardNo")]
		[BsonField(Name = "cardNo")]
		[Column("cardNo")]
		public string CardNo
		{
			get;
			set;
		}

		/// <summary>
		/// 卡存余额
		/// </summary>
		[JsonProperty(PropertyName = "cardMoney")]
		[BsonField(Name = "cardMoney")]
		[Column("cardMoney")]
		public decimal CardMoney
		{
			get;
			set;
		}

		/// <summary>
		/// 礼品卡类型编号
		/// </summary>
		[JsonProperty(PropertyName = "typeId")]
		[BsonField(Name = "typeId")]
		[Column("typeId")]
		public string TypeId
		{
			get;
			set;
		}

		/// <summary>
		/// 礼品卡方案编号
		/// </summary>
		[JsonProperty(PropertyName = "planNo")]
		[BsonField(Name = "planNo")]
		[Column("planNo")]
		public string PlanNo
		{
			get;
			set;
		}

		/// <summary>
		/// 礼品卡方案名称
		/// </summary>
		[JsonProperty(PropertyName = "planName")]
		[BsonField(Name = "planName")]
		[Column("planName")]
		public string PlanName
		{
			get;
			set;
		}

		/// <summary>
		/// 礼品卡面值
		/// </summary>
		[JsonProperty(PropertyName = "faceMoney")]
		[BsonField(Name = "faceMoney")]
		[Column("faceMoney")]
		public decimal FaceMoney
		{
			get;
			set;
		}

		/// <summary>
		/// 礼品卡销售金额
		/// </summary>
		[JsonProperty(PropertyName = "price")]
		[BsonField(Name = "price")]
		[Column("price")]
		public decimal Price
		{
			get;
			set;
		}

		/// <summary>
		/// 实收金额
		/// </summary>
		[JsonProperty(PropertyName = "money")]
		[BsonField(Name = "money")]
		[Column("money")]
		public decimal Money
		{
			get;
			set;
		}

		/// <summary>
		/// 收银员号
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
		/// 收银员名称
		/// </summary>
		[JsonProperty(PropertyName = "workName")]
		[BsonField(Name = "workName")]
		[Column("workName")]
		public string WorkName
		{
			get;
			set;
		}

		/// <summary>
		/// 订单状态
		/// 1：支付完成 
		/// 2：已退单
		/// </summary>
		[JsonProperty(PropertyName = "status")]
		[BsonField(Name = "status")]
		[Column("status")]
		public EcardOrderStatus Status
		{
			// Stored as the EcardOrderStatus enum; StatusFormat casts it to int, where 0 shows 新建,
			// 1 shows 已结账, 2 shows 已退单 and any other value shows an empty string.
			get;
			set;
		}

		/// <summary>
		/// 是否已同步
		/// </summary>
		[JsonProperty(PropertyName = "syncStatus")]
		[BsonField(Name = "syncStatus")]
		[Column("syncStatus")]
		public int SyncStatus
		{
			get;
			set;
		}

		/// <summary>
		/// 上传错误次数
		/// </summary>
		[JsonProperty(PropertyName = "uploadErrors")]
		[BsonField(Name = "uploadErrors")]
		[Column("uploadErrors")]
		public int UploadErrors
		{
			get;
			set;
		}

		/// <summary>
		/// 订单支付方式
		/// </summary>
		[Reference(ReferenceType.Many, ColumnName = "tradeNo", ReferenceMemberName = "TradeNo")]
		public List<EcardOrderPay> Pays { get; set; }

		/// <summary>
		/// 班次号
		/// </summary>
		[JsonProperty(PropertyName = "handoverId")]
		[BsonField(Name = "handoverId")]
		[Column("handoverId")]
		public string HandoverId { get; set; }

		/// <summary>
		/// 打印次数
		/// </summary>
		[JsonProperty(PropertyName = "printNum")]
		[BsonField(Name = "printNum")]
		[Column("printNum")]
		public int PrintNum { get; set; }

		/// <summary>
		/// 原订单票号：仅传退订单时有值
		/// </summary>
		[JsonProperty(PropertyName = "tradeNoOrg")]
		[BsonField(Name = "tradeNoOrg")]
		[Column("tradeNoOrg")]
		public string TradeNoOrg { get; set; }

		[JsonProperty(PropertyName = "backCause")]
		[BsonField(Name = "backCause")]
		[Column("backCause")]
		public string BackCause
		{
			get;
			set;
		}

		/// <summary>
		/// 备用 前台无显示
		/// </summary>
		[JsonProperty(PropertyName = "posNo")]
		[BsonField(Name = "posNo")]
		[Column("posNo")]
		public string PosNo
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
		public string DeviceName { get; set; }

		/// <summary>
		/// Not mapped to a column; it is recomputed on every read from Status through
		/// EcardUtils.EcardOrderStatusTransform.
		/// </summary>
		[Ignore]
		public string StatusFormat
		{
			get
			{
				return EcardUtils.EcardOrderStatusTransform((int)Status);
			}
		}

		/// <summary>
		/// Display form of CreateDate with a 24-hour clock; not mapped to a column.
		/// </summary>
		[Ignore]
		public string CreateDateFormat { get { return this.CreateDate.ToString("yyyy-MM-dd HH:mm:ss"); } }
	}
}
