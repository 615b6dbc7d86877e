/*
 * Handles data access, ticket numbering and receipt printing for gift-card sales and member-card
 * recharges. Ticket numbers join a prefix, the current minute, the terminal's PosNo and a counter
 * of at least four digits kept per key in the food_config table. Each database step takes
 * Global.Instance.SyncLock and opens its own database, so these calls run one at a time within the
 * process. The two Save methods each use one transaction and report failure as false after
 * logging. The print methods fill a key/value dictionary and pass it as one JSON variable named
 * 系统变量 to a designed template; two of the three then save an increased PrintNum.
 */
using Newtonsoft.Json;
using NLog;
using NPoco;
using POSV1.Printer;
using System;
using System.Collections.Generic;
using System.Linq;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core
{
	public class EcardUtils
	{
		private static Logger logger = LogManager.GetCurrentClassLogger();

		public EcardUtils() { }
		private static object _lock = new object();
		public static EcardUtils _instantce = null;

		/// <summary>
		/// Created on first read. Every field of the class is static, so instances made through the
		/// public constructor share the same logger and lock.
		/// </summary>
		public static EcardUtils Instance
		{
			get
			{
				if (_instantce == null)
				{
					lock (_lock)
					{
						_instantce = new EcardUtils();
					}
				}

				return _instantce;
			}
		}
		/// <summary>
		/// 产生礼品卡销售订单票号
		/// </summary>
		/// <returns></returns>
		public string GenerateOrderTicketNo()
		{
			// Sale ticket: "ES", the time to the minute, PosNo, then the next sale counter. For
			// example, PosNo "01" and counter 42 give "ES" plus twelve time digits plus "010042".
			return string.Format("ES{0}{1}{2}", DateTime.Now.ToString("yyyyMMddHHmm"), Global.Instance.Worker.PosNo, GenerateSerialNumber());
		}

		/// <summary>
		/// 流水号生成器
		/// </summary>
		/// <returns></returns>
		public string GenerateSerialNumber()
		{
			// Reads the EcardOrderVoucherNo row of food_config, adds one and writes it back in one
			// transaction under SyncLock, so two callers in this process cannot draw the same
			// number. A stored "0041" parses to 41 and yields "0042". A value that cannot be
			// parsed counts as 0 and yields "0001".
			lock (Global.Instance.SyncLock)
			{
				using (IDatabase _dataBase = Global.Instance.OpenDataBase)
				{
					using (var trans = _dataBase.GetTransaction())
					{
						string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "EcardOrderVoucherNo");
						var Flow = _dataBase.FirstOrDefault<Config>(sql);
						int currentFlow = 0;
						if (Flow != null)
						{
							int.TryParse(Flow.Values, out currentFlow);
						}
						else
						{
							// The first call creates the counter row, with a new Id from
							// IdWorkerUtils and the worker's tenant. The same Save call below
							// stores it.
							Flow = new Config();
							Flow.Id = IdWorkerUtils.Instance.NextId();
							Flow.TenantId = Global.Instance.Worker.TenantId;
							Flow.Group = "business";
							Flow.Name = "礼品卡订单凭证号";
							Flow.Keys = "EcardOrderVoucherNo";
						}
						// This adds one to the local value only; what keeps callers apart is
						// SyncLock held around the read and the write.
						currentFlow = System.Threading.Interlocked.Increment(ref currentFlow);

						// PadLeft sets a minimum width only: 7 becomes "0007", while 12345 stays
						// "12345".
						var newFlow = currentFlow.ToString().PadLeft(4, '0');

						Flow.Values = newFlow;
						_dataBase.Save(Flow);
						// If Save throws, the method exits before Complete, the transaction rolls
						// back on dispose, and no number is returned.
						trans.Complete();

						return newFlow;
					}
				}
			}
		}

		/// <summary>
		/// 产生礼品卡销售订单支付票号
		/// </summary>
		/// <returns></returns>
		public string GenerateOrderPayTicketNo()
		{
			// Sale payment ticket: "EP", the minute stamp, PosNo, then the EcardOrderPayVoucherNo
			// counter.
			return string.Format("{0}{1}{2}{3}", "EP", DateTime.Now.ToString("yyyyMMddHHmm"), Global.Instance.Worker.PosNo, GenerateOrderPaySerialNumber());
		}

		/// <summary>
		/// 流水号生成器
		/// </summary>
		/// <returns></returns>
		public string GenerateOrderPaySerialNumber()
		{
			// Uses the same read-increment-save scheme as GenerateSerialNumber on its own
			// EcardOrderPayVoucherNo key, so this sequence advances independently of the sale
			// counter.
			lock (Global.Instance.SyncLock)
			{
				using (IDatabase _dataBase = Global.Instance.OpenDataBase)
				{
					using (var trans = _dataBase.GetTransaction())
					{
						string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "EcardOrderPayVoucherNo");
						var Flow = _dataBase.FirstOrDefault<Config>(sql);
						int currentFlow = 0;
						if (Flow != null)
						{
							int.TryParse(Flow.Values, out currentFlow);
						}
						else
						{
							Flow = new Config();
							Flow.Id = IdWorkerUtils.Instance.NextId();
							Flow.TenantId = Global.Instance.Worker.TenantId;
							Flow.Group = "business";
							Flow.Name = "礼品卡订单支付凭证号";
							Flow.Keys = "EcardOrderPayVoucherNo";
						}
						currentFlow = System.Threading.Interlocked.Increment(ref currentFlow);

						var newFlow = currentFlow.ToString().PadLeft(4, '0');

						Flow.Values = newFlow;
						_dataBase.Save(Flow);
						trans.Complete();

						return newFlow;
					}
				}
			}
		}


		/// <summary>
		/// 产生会员卡充值订单票号
		/// </summary>
		/// <returns></returns>
		public string GenerateCardRechargeTicketNo()
		{
			// Recharge ticket: "R", the minute stamp, PosNo, then the CardRechargeOrderVoucherNo
			// counter.
			return string.Format("R{0}{1}{2}", DateTime.Now.ToString("yyyyMMddHHmm"), Global.Instance.Worker.PosNo, GenerateCardRechargeSerialNumber());
		}

		/// <summary>
		/// 流水号生成器
		/// </summary>
		/// <returns></returns>
		public string GenerateCardRechargeSerialNumber()
		{
			// Same scheme, on the CardRechargeOrderVoucherNo key.
			lock (Global.Instance.SyncLock)
			{
				using (IDatabase _dataBase = Global.Instance.OpenDataBase)
				{
					using (var trans = _dataBase.GetTransaction())
					{
						string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "CardRechargeOrderVoucherNo");
						var Flow = _dataBase.FirstOrDefault<Config>(sql);
						int currentFlow = 0;
						if (Flow != null)
						{
							int.TryParse(Flow.Values, out currentFlow);
						}
						else
						{
							Flow = new Config();
							Flow.Id = IdWorkerUtils.Instance.NextId();
							Flow.TenantId = Global.Instance.Worker.TenantId;
							Flow.Group = "business";
							Flow.Name = "会员卡充值订单凭证号";
							Flow.Keys = "CardRechargeOrderVoucherNo";
						}
						currentFlow = System.Threading.Interlocked.Increment(ref currentFlow);

						var newFlow = currentFlow.ToString().PadLeft(4, '0');

						Flow.Values = newFlow;
						_dataBase.Save(Flow);
						trans.Complete();

						return newFlow;
					}
				}
			}
		}

		/// <summary>
		/// 产生会员卡充值订单支付票号
		/// </summary>
		/// <returns></returns>
		public string GenerateCardRechargeOrderPayTicketNo()
		{
			// Recharge payment ticket: "RP", the minute stamp, PosNo, then the
			// CardRechargeOrderPayVoucherNo counter.
			return string.Format("{0}{1}{2}{3}", "RP", DateTime.Now.ToString("yyyyMMddHHmm"), Global.Instance.Worker.PosNo, GenerateCardRechargeOrderPaySerialNumber());
		}

		/// <summary>
		/// 流水号生成器
		/// </summary>
		/// <returns></returns>
		public string GenerateCardRechargeOrderPaySerialNumber()
		{
			// Same scheme, on the CardRechargeOrderPayVoucherNo key; the four counters each keep
			// their own row.
			lock (Global.Instance.SyncLock)
			{
				using (IDatabase _dataBase = Global.Instance.OpenDataBase)
				{
					using (var trans = _dataBase.GetTransaction())
					{
						string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "CardRechargeOrderPayVoucherNo");
						var Flow = _dataBase.FirstOrDefault<Config>(sql);
						int currentFlow = 0;
						if (Flow != null)
						{
							int.TryParse(Flow.Values, out currentFlow);
						}
						else
						{
							Flow = new Config();
							Flow.Id = IdWorkerUtils.Instance.NextId();
							Flow.TenantId = Global.Instance.Worker.TenantId;
							Flow.Group = "business";
							Flow.Name = "会员卡充值订单支付凭证号";
							Flow.Keys = "CardRechargeOrderPayVoucherNo";
						}
						currentFlow = System.Threading.Interlocked.Increment(ref currentFlow);

						var newFlow = currentFlow.ToString().PadLeft(4, '0');

						Flow.Values = newFlow;
						_dataBase.Save(Flow);
						trans.Complete();

						return newFlow;
					}
				}
			}
		}

		/// <summary>
		/// 保存销售订单
		/// </summary>
		/// <param name="order"></param>
		/// <returns></returns>
		public bool SaveEcardOrder(EcardOrder order)
		{
			// Writes the order, then its payment lines, then the original order's status for a
			// return, all in one transaction. Any exception rolls back the whole set, is logged,
			// and gives false. Pays is inserted as given, so each line needs its own Id and the
			// order's TradeNo.
			lock (Global.Instance.SyncLock)
			{
				try
				{
					using (var _dataBase = Global.Instance.OpenDataBase)
					{
						using (var trans = _dataBase.GetTransaction())
						{
							_dataBase.Save(order);
							_dataBase.InsertBatch(order.Pays);

							//如果是退单需要处理原订单状态
							if (order.Status == EcardOrderStatus.TRADE_RETURN)
							{
								// The original is found by the ticket number in TradeNoOrg. When
								// none matches, the return is still saved and no other order is
								// changed.
								var originalOrder = _dataBase.FirstOrDefault<EcardOrder>("where tradeNo = @0", order.TradeNoOrg);
								if (originalOrder != null)
								{
									originalOrder.Status = EcardOrderStatus.TRADE_RETURN;
									_dataBase.Save(originalOrder);
								}
							}
							trans.Complete();
							return true;
						}
					}
				}
				catch (Exception ex)
				{
					logger.Error(ex, "保存礼品卡销售订单异常！");
					return false;
				}
			}
		}

		/// <summary>
		/// 查询礼品卡销售订单
		/// </summary>
		/// <param name="orderId"></param>
		/// <returns></returns>
		public EcardOrder QueryEcardOrderObject(string orderId)
		{
			// Loads the order by Id together with its payment lines through the Pays reference. It
			// returns null both when no order matches and, after logging, when the query throws.
			lock (Global.Instance.SyncLock)
			{
				try
				{
					using (var _dataBase = Global.Instance.OpenDataBase)
					{
						return _dataBase.Query<EcardOrder>()
										 .IncludeMany(p => p.Pays)
										 .FirstOrDefault(x => x.Id == orderId);
					}
				}
				catch (Exception ex)
				{
					logger.Error(ex, "查询礼品卡销售订单异常！");
				}
				return null;
			}
		}

		/// <summary>
		/// 更新礼品卡销售订单
		/// </summary>
		/// <param name="order"></param>
		/// <returns></returns>
		public bool UpdateEcardOrder(EcardOrder order)
		{
			// Saves only the order row, without a transaction and without touching its payment
			// lines.
			lock (Global.Instance.SyncLock)
			{
				try
				{
					using (var _dataBase = Global.Instance.OpenDataBase)
					{
						_dataBase.Save(order);
						return true;
					}
				}
				catch (Exception ex)
				{
					logger.Error(ex, "保存礼品卡销售订单异常！");
					return false;
				}
			}
		}

		/// <summary>
		/// Reloads the order and sends it to MemberCardApi.EcardGiftSale only when it has at least
		/// one payment line. Success needs a successful call, a non-empty reply and "1" in the
		/// reply's status field; any other status returns the reply's message. Every remaining case
		/// returns false with 销售失败.
		/// </summary>
		public Tuple<bool,string> UploadEcardGiftSale(string orderId)
		{
			var order = this.QueryEcardOrderObject(orderId);
			if (order!=null && order.Pays.Count>0)
			{
				var result = MemberCardApi.EcardGiftSale(order);
				if (result.Item1 && !string.IsNullOrEmpty(result.Item2))
				{
					var rn = JsonUtils.Deserialize<Dictionary<string, string>>(result.Item2);
					if (rn.ContainsKey("status"))
					{
						if (rn["status"]== "1")
						{
							return new Tuple<bool, string>(true, "");
						}
						else
						{
							return new Tuple<bool, string>(false, rn["message"]);
						}
					}
				}

			}
			return new Tuple<bool, string>(false, "销售失败");
		}

		/// <summary>
		/// Loads the order by Id and holds SyncLock through printing and the PrintNum save. A
		/// missing order prints nothing, and any exception is logged and swallowed, so the caller
		/// gets no result.
		/// </summary>
		public void PrintEcardSaleTicket(string orderId, bool async = true)
		{
			try
			{
				lock (Global.Instance.SyncLock)
				{
					using (var _dataBase = Global.Instance.OpenDataBase)
					{
						var order = _dataBase.SingleById<Tea.Core.EcardOrder>(orderId);
						if (order != null)
						{
							List<VariableValue> vars = new List<VariableValue>();
							Dictionary<string, string> keyValues = new Dictionary<string, string>();
							// A finished sale, or a TRADE_RETURN order with an empty TradeNoOrg,
							// gets the sale title. Every other case gets the return title,
							// including a new order with status 0 and a return record that carries
							// TradeNoOrg.
							if ((order.Status == EcardOrderStatus.TRADE_FINISHED) || (order.Status == EcardOrderStatus.TRADE_RETURN && string.IsNullOrEmpty(order.TradeNoOrg)))
							{
								keyValues.Add("@小票标题@", "售卡凭证");
							}
							else
							{
								keyValues.Add("@小票标题@", "售卡退单凭证");
							}
							keyValues.Add("@票号@", order.TradeNo);
							keyValues.Add("@门店名称@", order.StoreName);
							keyValues.Add("@收银员编码@", order.WorkNo);
							keyValues.Add("@收银员名称@", order.WorkName);
							keyValues.Add("@销售时间@", order.CreateDate.ToString("yyyy-MM-dd HH:mm:ss"));
							keyValues.Add("@备注@", "");
							keyValues.Add("@卡号@", order.CardNo);
							keyValues.Add("@卡存余额@", order.CardMoney.ToString());
							keyValues.Add("@实收金额@", order.Money.ToString());

							// All fields travel as one JSON string in the 系统变量 variable, keyed by
							// the @name@ placeholders built above.
							vars.Add(new POSV1.Printer.VariableValue() { Key = "系统变量", Value = JsonUtils.Serialize(keyValues), DataType = POSV1.Printer.DataType.Simple });
							int num = 1;
							// The copy count comes from the PrintCardSaleNum setting, with 1
							// passed as the default.
							num = StringUtils.GetInt(Global.Instance.GlobalConfigValue("PrintCardSaleNum"), num);
							PrinterByDesignUtils.PrintTicket("memberCardSaleA", vars, true, false, async, num);

							// PrintNum goes up once per call, not once per copy, and only after
							// PrintTicket returns.
							order.PrintNum += 1;
							_dataBase.Save(order);
						}
					}
				}
			}
			catch (Exception ex)
			{
				logger.Error(ex, "打印售卡小票异常！");
			}
		}

		/// <summary>
		/// Prints the recharge receipt with balance, points and gift fields, then saves the
		/// increased print count. A null gift text field prints as an empty value.
		/// </summary>
		public void PrintMemberCardRechargeTicket(MemberCardChange order, bool async = true)
		{
			try
			{
				if (order != null)
				{

					List<VariableValue> vars = new List<VariableValue>();
					Dictionary<string, string> keyValues = new Dictionary<string, string>();
					keyValues.Add("@小票标题@", "卡充值凭证");
					keyValues.Add("@票号@", order.TradeNo);
					keyValues.Add("@门店名称@", order.StoreName);
					keyValues.Add("@收银员编码@", order.WorkNo);
					keyValues.Add("@收银员名称@", order.WorkName);
					keyValues.Add("@销售时间@", order.CreateDate.ToString("yyyy-MM-dd HH:mm:ss"));
					keyValues.Add("@备注@", "");
					keyValues.Add("@卡号@", order.CardNo);
					keyValues.Add("@充值金额@", order.ChangeMoney.ToString());
					keyValues.Add("@充值前余额@", order.PreMoney.ToString());
					keyValues.Add("@赠送金额@", order.GiveMoney.ToString());
					keyValues.Add("@充值后余额@", order.AftMoney.ToString());
					keyValues.Add("@充值前积分@", order.PrePoint.ToString());
					keyValues.Add("@赠送积分@", order.GivePoint.ToString());
					keyValues.Add("@充值后积分@", order.AftPoint.ToString());
					// 打印礼品 is "true" only when GiftQuantity is above zero, so a recharge with no
					// gift sends "false".
					keyValues.Add("@礼品名称@", order.GiftName == null ? "" : order.GiftName.ToString());
					keyValues.Add("@礼品数量@", order.GiftQuantity.ToString());
					keyValues.Add("@礼品单位@", order.GiftUnit == null ? "" : order.GiftUnit.ToString());
					keyValues.Add("@礼品规格@", order.GiftSpec == null ? "" : order.GiftSpec.ToString());
					keyValues.Add("@打印礼品@", order.GiftQuantity > 0 ? "true" : "false");
					vars.Add(new POSV1.Printer.VariableValue() { Key = "系统变量", Value = JsonUtils.Serialize(keyValues), DataType = POSV1.Printer.DataType.Simple });

					// Always one copy here, whereas the sale ticket reads its count from a
					// setting.
					int num = 1;
					PrinterByDesignUtils.PrintTicket("memberCardRechargeA", vars, true, false, async, num);

					order.PrintNum += 1;
					// The count is saved through UpdateMemberCardChange, which takes SyncLock
					// itself because this method prints without holding it.
					this.UpdateMemberCardChange(order);

				}
			}
			catch (Exception ex)
			{
				logger.Error(ex, "打印卡充值凭证小票异常！");
			}
		}

		/// <summary>
		/// Prints an account-opening slip from the member's card number, name and phone; the store,
		/// cashier and time come from the current Global worker and the clock, not from the member.
		/// Nothing is saved, a null member prints nothing, and exceptions are only logged.
		/// </summary>
		public void PrintMemberCardOpenTicket(Tea.Entity.Member member, bool async = true)
		{
			try
			{
				if (member != null)
				{

					List<VariableValue> vars = new List<VariableValue>();
					Dictionary<string, string> keyValues = new Dictionary<string, string>();
					keyValues.Add("@小票标题@", "会员卡开户单");
					keyValues.Add("@门店名称@", Global.Instance.Worker.StoreName);
					keyValues.Add("@收银员编码@", Global.Instance.Worker.WorkerNo);
					keyValues.Add("@收银员名称@", Global.Instance.Worker.NikeName);
					keyValues.Add("@销售时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
					keyValues.Add("@备注@", "");
					keyValues.Add("@卡号@", member.CardNo);
					keyValues.Add("@姓名@", member.Name);
					keyValues.Add("@手机号@", member.Phone);
					vars.Add(new POSV1.Printer.VariableValue() { Key = "系统变量", Value = JsonUtils.Serialize(keyValues), DataType = POSV1.Printer.DataType.Simple });

					int num = 1;
					PrinterByDesignUtils.PrintTicket("memberCardOpenA", vars, true, false, async, num);

				}
			}
			catch (Exception ex)
			{
				logger.Error(ex, "打印会员卡开户单小票异常！");
			}
		}

		/// <summary>
		/// Returns true only when the API reply is non-empty JSON whose cmoney parses to exactly 0.
		/// An empty reply, a missing cmoney, any other amount, or an exception gives false. For
		/// example, cmoney "0.00" gives true and "12.5" gives false.
		/// </summary>
		public static bool CheckEcardNotExistConsume(string cardNo)
		{
			try
			{
				var resultStr = MemberCardApi.QueryCardRechargeConsumeAmount(cardNo);
				if (!string.IsNullOrEmpty(resultStr))
				{
					var resultObj = JsonUtils.Deserialize<Dictionary<string, string>>(resultStr);
					if (resultObj.ContainsKey("cmoney") && StringUtils.GetDecimal(resultObj["cmoney"]) == 0)
					{
						return true;
					}
				}
				else
				{
					return false;
				}
			}
			catch (Exception ex)
			{
				logger.Error(ex, "验证会员是否有消费发生异常！");
			}

			return false;
		}

		/// <summary>
		/// 保存会员卡变更订单
		/// </summary>
		/// <param name="order"></param>
		/// <returns></returns>
		public bool SaveMemberCardChange(MemberCardChange order)
		{
			// Uses the same transactional pattern as SaveEcardOrder, without the return handling:
			// the change row and its Pays batch commit together or not at all, and failure is
			// logged and returned as false.
			lock (Global.Instance.SyncLock)
			{
				try
				{
					using (var _dataBase = Global.Instance.OpenDataBase)
					{
						using (var trans = _dataBase.GetTransaction())
						{
							_dataBase.Save(order);
							_dataBase.InsertBatch(order.Pays);
							trans.Complete();
							return true;
						}
					}
				}
				catch (Exception ex)
				{
					logger.Error(ex, "保存会员卡变更订单异常！");
					return false;
				}
			}
		}


		/// <summary>
		/// 更新会员卡变更订单
		/// </summary>
		/// <param name="order"></param>
		/// <returns></returns>
		public bool UpdateMemberCardChange(MemberCardChange order)
		{
			// Saves only the change row, outside a transaction; PrintMemberCardRechargeTicket uses
			// it to store PrintNum.
			lock (Global.Instance.SyncLock)
			{
				try
				{
					using (var _dataBase = Global.Instance.OpenDataBase)
					{
						_dataBase.Save(order);
						return true;
					}
				}
				catch (Exception ex)
				{
					logger.Error(ex, "保存会员卡变更订单异常！");
					return false;
				}
			}
		}


		/// <summary>
		/// Maps 0 to 新建, 1 to 已结账 and 2 to 已退单; any other value returns an empty string rather than
		/// throwing.
		/// </summary>
		public static string EcardOrderStatusTransform(int status)
		{
			//订单状态
			//未结账 0
			//已结账 1
			//已退单 2
			string _status = string.Empty;
			switch (status)
			{
				case 0:
					_status = "新建";
					break;
				case 1:
					_status = "已结账";
					break;
				case 2:
					_status = "已退单";
					break;
				default:
					break;
			}
			return _status;
		}
	}
}
