/*
 * Wraps the remote card and member service behind static calls, with one small read of local
 * configuration. Each remote method takes an endpoint from OpenApiUtils.Instance.NextApi, starts a
 * sorted parameter map from NewParameters, adds a "method" name and its own fields, and adds a
 * "sign" value computed from that map. It posts the map to the endpoint's URL and converts the
 * JSON reply into a typed result only when Constant.IsSuccessful accepts it. GetCardByPayNo chains
 * into GetCardByCardNo, and ValidMemberCardWithDefaultSetting reads settings through
 * GetMemberCardSetting before calling ValidCardPwd. Store, worker and POS values come from the
 * shared Global.Instance rather than from the caller.
 */
using NLog;
using Tea.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Tea.Core.Utils;
using NPoco;
using Tea.Core.HttpApi;

namespace Tea.Core
{
    /// <summary>
    /// Every member is static, so no instance state exists. ParseErrors, used by the methods that
    /// return a status object or tuple, is not declared here and comes from the base type.
    /// </summary>
    public class MemberCardApi : BaseApi
    {
        /// <summary>
        /// One logger is shared by every method. It records caught exceptions and, in several
        /// methods, the raw reply text.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 根据手机号获取会员卡
        /// </summary>
        /// <param name="phoneNo"></param>
        /// <returns></returns>
        public static List<MemberCard> GetCardByPhoneNo(string phoneNo)
        {
            try
            {
                // The endpoint chosen here is used both for signing and for the URL posted to, so
                // the two always match within one call.
                OpenApi api = OpenApiUtils.Instance.NextApi();
                // SortedList keeps its keys ordered and throws on a duplicate key, so each
                // parameter name may be added only once per map.
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.message.byphone");
                // The store comes from the logged-in worker, not from the caller, so this lookup
                // is limited to that worker's store.
                paraMap.Add("storeId", Global.Instance.Worker.StoreId);
                paraMap.Add("phone", phoneNo);

                // This key list is handed to Sign together with the map. Here it names only
                // storeId.
                List<string> jsonKeyList = new List<string>()
                {
                    "storeId"
                };
                // The signature is computed from the map as filled so far, so it must be added
                // after every other parameter. A field added after this line would not be passed
                // to Sign.
                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
                // A rejected reply falls through to the final return null, the same result as an
                // exception. A caller cannot tell a failed call from one that found no cards.
                if (Constant.IsSuccessful(json))
                {
                    MemberCardResponse response = JsonUtils.Deserialize<MemberCardResponse>(json);
                    // The list is returned as deserialized, so it may be empty, or null if the
                    // reply carries no list.
                    return response.List;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "通过手机号获取会员卡异常");
            }
            // Null is returned for a rejected reply or for any exception logged above.
            return null;
        }

        /// <summary>
        /// 根据兑换码获取会员卡
        /// </summary>
        /// <param name="voucherNo"></param>
        /// <returns></returns>
        public static MemberCard GetCardByPayNo(string voucherNo)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                // This call sends no storeId. The bar code alone identifies the card.
                paraMap.Add("method", "ecard.bar.message");
                paraMap.Add("barCode", voucherNo);

                // This uses the Sign overload without a key list, because no parameter here needs
                // one.
                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
                if (Constant.IsSuccessful(json))
                {
                    //{"status":"1","cardNo":"07910000001"} {"status":"0","password":"123","cardNo":"04411010002"}
                    Dictionary<string, string> response = JsonUtils.Deserialize<Dictionary<string, string>>(json);
                    // Only status 0 leads on to a card lookup. Any other status, or a reply
                    // without "status", ends in null.
                    if (response.ContainsKey("status") && StringUtils.GetInt(response["status"]) == 0)
                    {
                        // The dictionary indexer throws when "cardNo" is absent. The catch below
                        // logs it, and the method returns null.
                        string cardNo = StringUtils.GetString(response["cardNo"]);
                        // "password" is also read through the indexer, so a status-0 reply that
                        // lacks it ends in the catch and returns null, even when a card number is
                        // present.
                        string pwd = StringUtils.GetString(response["password"]);
                        if (!string.IsNullOrEmpty(cardNo))
                        {
                            // This makes a second, separately signed request, which may pick a
                            // different endpoint from NextApi. A null here, for example when no
                            // card matches, makes the whole lookup return null.
                            MemberCard card = MemberCardApi.GetCardByCardNo(cardNo);
                            if (card != null)
                            {
                                // The password from the bar-code reply is attached to the card so
                                // the caller can use it later. It overwrites whatever Pwd the card
                                // lookup returned.
                                card.Pwd = pwd;
                                return card;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "通过条码获取会员卡异常");
            }
            return null;
        }

        /// <summary>
        /// 根据卡号查询会员卡
        /// </summary>
        /// <param name="cardNo"></param>
        /// <returns></returns>
		public static MemberCard GetCardByCardNo(string cardNo)
		{
			try
			{
				OpenApi api = OpenApiUtils.Instance.NextApi();
				SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
				// This sends the same storeId and key-list signing as GetCardByPhoneNo, but looks
				// up by card number.
				paraMap.Add("method", "ecard.message.bycardno");
				paraMap.Add("storeId", Global.Instance.Worker.StoreId);
				paraMap.Add("cardNo", cardNo);

				List<string> jsonKeyList = new List<string>()
				{
					"storeId"
				};
				paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
				string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
				if (Constant.IsSuccessful(json))
				{
					MemberCardResponse response = JsonUtils.Deserialize<MemberCardResponse>(json);
                    // If the reply has no list, this line throws NullReferenceException, which is
                    // logged, and the method returns null. An empty list also yields null.
                    if (response.List.Count > 0)
                    {
                        // Only the first card is returned, even when the service lists several.
                        return response.List[0];
                    }
				}
			}
			catch (Exception e)
			{
				logger.Error(e, "根据会员卡号获取会员卡信息异常");
			}
			return null;
		}

		/// <summary>
		/// 校验卡密码是否正确
		/// </summary>
		/// <param name="cardNo"></param>
		/// <param name="pwd"></param>
		/// <returns></returns>
		public static bool ValidCardPwd(string cardNo, string pwd)
		{
			try
			{
				OpenApi api = OpenApiUtils.Instance.NextApi();
				SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
				// The password is sent as entered, and its key is named in the list passed to Sign
				// below.
				paraMap.Add("method", "ecard.valid");
				paraMap.Add("cardNo", cardNo);
				paraMap.Add("password", pwd);

				List<string> jsonKeyList = new List<string>()
				{
                    "password"
				};
				paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
				string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
				if (Constant.IsSuccessful(json))
				{
					Dictionary<string, string> response = JsonUtils.Deserialize<Dictionary<string, string>>(json);
                    // A reply without "status" counts as a failed check rather than raising an
                    // error.
                    if (response.ContainsKey("status"))
                    {
                        // Status 0 means the password matched. Any other value, for example 1,
                        // returns false.
                        if (StringUtils.GetInt(response["status"]) == 0)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
				}
                else
                {
                    return false;
                }
			}
			catch (Exception e)
			{
				logger.Error(e, "校验卡号密码异常");
			}
			// This is reached only after an exception, so network and parsing errors also read as
			// a wrong password.
			return false;
		}

        //验证会员卡密码（固定密码进行简易验证）
        public static Tuple<bool, string> ValidMemberCardWithDefaultSetting(string cardNo)
        {
            // A null result means no settings row exists, or its value is empty. The check below
            // treats that as "default password disabled".
            var config = GetMemberCardSetting();
            // The flag must be exactly the string "True". Because the comparison is
            // case-sensitive, a stored "true" leaves the feature off.
            if (config != null && config.ContainsKey("memberCardUseDefaultPwd") && config["memberCardUseDefaultPwd"]=="True")
            {
                // The indexer throws when "memberCardDefaultPwd" is missing. This method has no
                // try block, so that exception, like any database error in GetMemberCardSetting,
                // reaches the caller.
                var defaultPassword = config["memberCardDefaultPwd"];
                // Item2 carries the configured password even when Item1 is false, so a caller can
                // tell that a default was tried.
                return new Tuple<bool, string>(ValidCardPwd(cardNo, defaultPassword), defaultPassword);
            }
            // When the feature is off, Item2 is null, which separates this case from a failed
            // check against the default password.
            return new Tuple<bool, string>(false,null);
        }

        //获取会员卡设置
        public static Dictionary<string,string> GetMemberCardSetting()
        {
            // The using block disposes the database handle on every path, including the early
            // return inside it.
            using (var db = Global.Instance.OpenDataBase)
            {
                // Settings are stored as one row whose keys column is 'mcPayParam', with a JSON
                // object in the values column.
                string sql = "select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = 'mcPayParam';";
                // Only the first matching row is used. FirstOrDefault gives null when no row
                // matches.
                var config = db.FirstOrDefault<Tea.Entity.Config>(sql);
                if (config != null && !string.IsNullOrEmpty(config.Values))
                {
                    // The stored JSON is read as a flat object of string values. This is why the
                    // flag above is compared as the text "True".
                    return JsonUtils.Deserialize<Dictionary<string, string>>(config.Values);
                }
            }
            // Null is returned when there is no row or its value is empty. A JSON string of "null"
            // would also deserialize to null.
            return null;
        }

		/// <summary>
		/// 查询卡金额变动明细
		/// </summary>
		/// <param name="cardNo"></param>
		/// <param name="pageNumber"></param>
		/// <param name="pageSize"></param>
		/// <param name="startDate"></param>
		/// <param name="endDate"></param>
		/// <returns></returns>
		public static List<MemberCardFundFlow> QueryCardFundFlow(string cardNo, int pageNumber, int pageSize, string startDate, string endDate,int type)
		{
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.amount.change");
                paraMap.Add("cardNo", cardNo);
                paraMap.Add("pageNumber", pageNumber.ToString());
                paraMap.Add("pageSize", pageSize.ToString());
                paraMap.Add("startDate", startDate);
                paraMap.Add("endDate", endDate);
                // A type of 0 means "all types": the parameter is left out, not sent as "0".
                if (type != 0)
                {
                    paraMap.Add("type", type.ToString());
                }

                List<string> jsonKeyList = new List<string>()
                {
                    "pageNumber",
                    "pageSize",
                    "startDate",
                    "endDate"
                };
                // The key list must mirror the map. For type 0 it names four keys, while type 2
                // adds "type" = "2" to both the map and this list.
                if (type != 0)
                {
                    jsonKeyList.Add("type");
                }
                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
                if (Constant.IsSuccessful(json))
                {
                    MemberCardFundFlowResponse response = JsonUtils.Deserialize<MemberCardFundFlowResponse>(json);
                    // This returns the page of entries as deserialized. A rejected reply or an
                    // exception gives null.
                    return response.List;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询卡金额变动异常");
            }
            return null;
        }

        /// <summary>
        /// 查询卡积分变动明细
        /// </summary>
        /// <param name="cardNo"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public static List<MemberCardPointFlow> QueryCardPointFlow(string cardNo, int pageNumber, int pageSize, string startDate, string endDate, int type)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                // Point-flow queries follow the same paging, dates and optional type rules as
                // QueryCardFundFlow. Only the method name and the response type differ.
                paraMap.Add("method", "ecard.jifen.change");
                paraMap.Add("cardNo", cardNo);
                paraMap.Add("pageNumber", pageNumber.ToString());
                paraMap.Add("pageSize", pageSize.ToString());
                paraMap.Add("startDate", startDate);
                paraMap.Add("endDate", endDate);
                if (type != 0)
                {
                    paraMap.Add("type", type.ToString());
                }

                List<string> jsonKeyList = new List<string>()
                {
                    "pageNumber",
                    "pageSize",
                    "startDate",
                    "endDate"
                };
                // "type" is named for signing only when it was actually added to the map above.
                if (type != 0)
                {
                    jsonKeyList.Add("type");
                }
                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
                if (Constant.IsSuccessful(json))
                {
                    MemberCardPointFlowResponse response = JsonUtils.Deserialize<MemberCardPointFlowResponse>(json);
                    // The result may be null, either from the reply or from the fallback below.
                    return response.List;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询卡积分变动异常");
            }
            return null;
        }

        /// <summary>
        /// 礼品卡订单上传
        /// </summary>
        /// <param name="order"></param>
        /// <returns>item1：执行结果 item2：返回json</returns>
        public static Tuple<bool,string> EcardGiftSale(EcardOrder order)
        {
            try
            {
                EcardOrderPay orderPay = null;
                // An order needs at least one payment. Only the first payment's type and voucher
                // are uploaded, even when several exist.
                if (order != null && order.Pays != null && order.Pays.Count > 0)
                {
                    orderPay = order.Pays[0];
                }
                else
                {
                    // An order that is null or has no payments is refused before any request is
                    // made.
                    return new Tuple<bool, string>(false, "未支付订单");
                }
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.gift.sale");
                paraMap.Add("storeId", order.StoreId);
                paraMap.Add("tradeNo", order.TradeNo);
                paraMap.Add("cardNo", order.CardNo);
                // The store number comes from the running program's global state, while the store
                // id and name come from the order.
                paraMap.Add("storeNo", Global.Instance.StoreNo);
                paraMap.Add("storeName", order.StoreName);
                paraMap.Add("cardMoney", order.CardMoney.ToString());
                paraMap.Add("typeId", order.TypeId);
                paraMap.Add("planNo", order.PlanNo);
                paraMap.Add("planName", order.PlanName);
                paraMap.Add("faceMoney", order.FaceMoney.ToString());
                paraMap.Add("price", order.Price.ToString());
                paraMap.Add("workerNo", order.WorkNo);
                paraMap.Add("workerName", order.WorkName);
                // The status enum is sent as its numeric value.
                paraMap.Add("status", ((int)order.Status).ToString());
                // The sale time is sent with a 24-hour clock and no time zone.
                paraMap.Add("saleDate", order.CreateDate.ToString("yyyy-MM-dd HH:mm:ss"));
                paraMap.Add("posNo", order.PosNo);
                paraMap.Add("tradeNoOrg", order.TradeNoOrg);
                paraMap.Add("deviceName", order.DeviceName);
                paraMap.Add("backCause", order.BackCause);
                paraMap.Add("payTypeNo", orderPay.PayTypeNo);
                paraMap.Add("payType", orderPay.PayType);
                paraMap.Add("voucherNo", orderPay.VoucherNo);

                // Every field except storeId is named for signing. The shared parameters from
                // NewParameters, "method" and "storeId" are left out of this list.
                List<string> jsonKeyList = new List<string>()
                {
                    "tradeNo",
                    "cardNo",
                    "storeNo",
                    "storeName",
                    "cardMoney",
                    "typeId",
                    "planNo",
                    "planName",
                    "faceMoney",
                    "price",
                    "workerNo",
                    "workerName",
                    "status",
                    "saleDate",
                    "posNo",
                    "tradeNoOrg",
                    "deviceName",
                    "backCause",
                    "payTypeNo",
                    "payType",
                    "voucherNo"
                };
                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
                // The raw reply is logged before it is checked, so rejected uploads can still be
                // traced.
                logger.Info("礼品卡销售上传结果：" + json);
                if (Constant.IsSuccessful(json))
                {
                    // On success, Item2 holds the raw reply JSON for the caller to parse.
                    return new Tuple<bool, string>(true, json);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "礼品卡销售上传异常");
            }
            // A rejected reply or an exception gives false with an empty message. Only the
            // unpaid-order case above returns a message.
            return new Tuple<bool, string>(false, "");
        }

        /// <summary>
        /// 查询卡充值消费金额
        /// </summary>
        /// <param name="cardNo"></param>
        /// <returns></returns>
        public static string QueryCardRechargeConsumeAmount(string cardNo)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.rechargeconsume.amount");
                paraMap.Add("cardNo", cardNo);

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
                if (Constant.IsSuccessful(json))
                {
                    // The raw JSON is returned unparsed, so reading the amounts is left to the
                    // caller. A rejected reply or an exception gives null.
                    return json;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询卡积分变动异常");
            }
            return null;
        }

        /// <summary>
        /// 查询卡充值方案
        /// </summary>
        /// <param name="cardTypeId"></param>
        /// <returns></returns>
        public static List<MemberCardRechargePlan> QueryCardRechargePlan(string cardTypeId)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.rechargePlan");
                paraMap.Add("cardTypeId", cardTypeId);
                // Plans are filtered by both card type and the worker's store.
                paraMap.Add("storeId", Global.Instance.Worker.StoreId);
                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);
                if (Constant.IsSuccessful(json))
                {
                    MemberCardRechargePlanResponse response = JsonUtils.Deserialize<MemberCardRechargePlanResponse>(json);
                    // Plans are read from PlanList, not from the List property that the other
                    // responses use.
                    return response.PlanList;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询会员卡充值方案异常");
            }
            return null;
        }

        /// <summary>
        /// 会员卡充值
        /// </summary>
        /// <returns></returns>
        public static MemberCardRechargeResponse CardRecharge(MemberCardChange order)
        {
            // Status values from this method: -1 when the service rejects the call, -2 when an
            // exception occurs. A successful call uses the status from the reply.
            MemberCardRechargeResponse response = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.recharge");
                paraMap.Add("workerId", order.WorkId);
                paraMap.Add("cardNo", order.CardNo);
                paraMap.Add("planId", order.RechargePlanId);
                paraMap.Add("money", order.ChangeMoney.ToString());
                // Only the first payment's type is sent. Missing or empty Pays throws here and
                // ends in the -2 branch.
                paraMap.Add("payType", order.Pays[0].PayType);
                paraMap.Add("sourceSign", "store");
                // The order's trade number is sent as the voucher number.
                paraMap.Add("voucherNo", order.TradeNo);
                paraMap.Add("description", order.Memo);
                paraMap.Add("posNo", order.PosNo);

                List<string> jsonKeyList = new List<string>()
                {
                    "voucherNo",
                    "description",
                    "posNo"
                };

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("会员卡充值返回结果" + json);
                if (Constant.IsSuccessful(json))
                {
                    // On success, the status and message come from the service's own JSON.
                    response = JsonUtils.Deserialize<MemberCardRechargeResponse>(json);
                }
                else
                {
                    // ParseErrors turns the rejected reply into a message for the caller. Its
                    // status is set to -1.
                    string msg = ParseErrors(json);
                    response = new MemberCardRechargeResponse();
                    response.Status = -1;
                    response.Message = msg;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "会员卡充值异常");
                // This builds a -2 response rather than returning null, so callers always get an
                // object.
                response = new MemberCardRechargeResponse();
                response.Status = -2;
                response.Message = "会员卡充值异常，充值失败！";
            }
            return response;
        }

        /// <summary>
        /// 获取门店支持的卡类型
        /// </summary>
        /// <returns></returns>
        public static Tuple<int, string, List<MemberCardType>> QueryCardType()
        {

            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.type");
                paraMap.Add("storeId", Global.Instance.Worker.StoreId);

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("门店支持的卡类型返回结果" + json);
                // Item1 is 1 on success and 0 on any failure. Item2 holds the error text, and
                // Item3 the card types.
                if (Constant.IsSuccessful(json))
                {
                    ListResponse<MemberCardType> response = JsonUtils.Deserialize<ListResponse<MemberCardType>>(json);
                    return new Tuple<int, string, List<MemberCardType>>(1, "", response.List);
                }
                else
                {
                    string msg = ParseErrors(json);
                    // A rejection keeps the service's parsed message, with a null list.
                    return new Tuple<int, string, List<MemberCardType>>(0, msg, null);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "获取卡类型异常");
                // This returns rather than rethrowing, so callers must check Item1 before using
                // Item3.
                return new Tuple<int, string, List<MemberCardType>>(0, "获取卡类型异常", null);
            }
        }

        /// <summary>
        /// 获取会员类型
        /// </summary>
        /// <returns></returns>
        public static Tuple<int, string, List<MemberType>> QueryMemberType()
        {

            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                // Member types are requested without a store id, so the result does not depend on
                // the logged-in store.
                paraMap.Add("method", "ecard.ecmemberType");
                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("门店支持的卡类型返回结果" + json);
                if (Constant.IsSuccessful(json))
                {
                    ListResponse<MemberType> response = JsonUtils.Deserialize<ListResponse<MemberType>>(json);
                    // This uses the same tuple convention as QueryCardType: 1 with a list, or 0
                    // with a message and null.
                    return new Tuple<int, string, List<MemberType>>(1, "", response.List);
                }
                else
                {
                    string msg = ParseErrors(json);
                    return new Tuple<int, string, List<MemberType>>(0, msg, null);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "获取会员类型异常");
                return new Tuple<int, string, List<MemberType>>(0, "获取会员类型异常", null);
            }
        }

        /// <summary>
        /// 开卡前校验
        /// </summary>
        /// <param name="cardNo"></param>
        /// <returns></returns>
        public static MemberCardCheckResponse OpenCardCheck(string cardNo)
        {
            MemberCardCheckResponse response = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.card.base");
                paraMap.Add("storeId", Global.Instance.Worker.StoreId);
                paraMap.Add("cardNo", cardNo);

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("门店支持的卡类型返回结果" + json);
                if (Constant.IsSuccessful(json))
                {
                    // The check result, including whether the card may be opened, comes from the
                    // reply's fields.
                    response = JsonUtils.Deserialize<MemberCardCheckResponse>(json);
                }
                else
                {
                    string msg = ParseErrors(json);
                    response = new MemberCardCheckResponse();
                    // Rejection and exception both use status -1 here. Only the message separates
                    // them.
                    response.Status = -1;
                    response.Message = msg;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "开户前校验异常");
                response = new MemberCardCheckResponse();
                response.Status = -1;
                response.Message = "开户前校验异常";
            }
            return response;
        }

        /// <summary>
        /// 开卡接口
        /// </summary>
        /// <param name="cardTypeId"></param>
        /// <param name="member"></param>
        /// <returns></returns>
        public static MemberCardOpenResponse OpenCard(string cardTypeId, Member member)
        {
            MemberCardOpenResponse response = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.open");
                // The opening worker is the logged-in worker, not a field of the member.
                paraMap.Add("workerId", Global.Instance.Worker.WorkerId);
                // The member's type and the card type are sent separately. cardTypeId comes from
                // the caller, not from the member.
                paraMap.Add("typeId", member.TypeId);
                paraMap.Add("cardTypeId", cardTypeId);
                paraMap.Add("sourceSign", "store");
                paraMap.Add("phone", member.Phone);
                paraMap.Add("password", member.Password);
                paraMap.Add("cardNo", member.CardNo);
                paraMap.Add("name", member.Name);
                paraMap.Add("linkphone", member.Linkphone);
                paraMap.Add("birthday", member.Birthday);
                paraMap.Add("idType", member.IdType);
                paraMap.Add("idNo", member.IdNo);
                // Sex is sent as the text of its value.
                paraMap.Add("sex", member.Sex.ToString());
                paraMap.Add("address", member.Address);
                paraMap.Add("qq", member.Qq);
                paraMap.Add("email", member.Email);
                paraMap.Add("description", member.Description);

                // Profile fields are named for signing. The fields phone, password, typeId,
                // cardTypeId, workerId and sourceSign are left out.
                List<string> jsonKeyList = new List<string>()
                {
                    "cardNo",
                    "name",
                    "linkphone",
                    "birthday",
                    "idType",
                    "idNo",
                    "sex",
                    "address",
                    "qq",
                    "email",
                    "description"
                };

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("开户返回结果" + json);
                if (Constant.IsSuccessful(json))
                {
                    // On success, the new card details and status come from the reply.
                    response = JsonUtils.Deserialize<MemberCardOpenResponse>(json);
                }
                else
                {
                    string msg = ParseErrors(json);
                    response = new MemberCardOpenResponse();
                    response.Status = -1;
                    response.Message = msg;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "开户异常");
                response = new MemberCardOpenResponse();
                // An exception yields status -1 with a fixed message, the same status as a
                // rejected reply.
                response.Status = -1;
                response.Message = "开户异常";
            }
            return response;
        }

        /// <summary>
        /// 获取会员卡充值收银方式
        /// </summary>
        /// <returns></returns>
        public static List<MemberCardRechargePayType> QueryRechargePayType()
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.rechargePaytype");
                // Payment types are scoped to the worker's store.
                paraMap.Add("storeId", Global.Instance.Worker.StoreId);

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("获取会员卡充值收银方式返回结果" + json);
                if (Constant.IsSuccessful(json))
                {
                    ListResponse<MemberCardRechargePayType> response = JsonUtils.Deserialize<ListResponse<MemberCardRechargePayType>>(json);
                    // A rejected reply or an exception gives null rather than an empty list.
                    return response.List;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "获取会员卡充值收银方式异常");
            }
            return null;
        }

        /// <summary>
        /// 获取会员信息
        /// </summary>
        /// <returns></returns>
        public static MemberInfoResponse QueryMemberInfo(string cardNo)
        {
            MemberInfoResponse response = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                // Only the card number is sent, and the signature uses no key list.
                paraMap.Add("method", "ecard.member");
                paraMap.Add("cardNo", cardNo);

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("获取会员信息返回结果" + json);
                if (Constant.IsSuccessful(json))
                {
                    response = JsonUtils.Deserialize<MemberInfoResponse>(json);
                }
                else
                {
                    // The parsed service message is passed to the caller, with status -1.
                    string msg = ParseErrors(json);
                    response = new MemberInfoResponse();
                    response.Status = -1;
                    response.Message = msg;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "获取会员信息异常");
                response = new MemberInfoResponse();
                response.Status = -1;
                response.Message = "获取会员信息异常";
            }
            return response;
        }

        /// <summary>
        /// 修改会员信息
        /// </summary>
        /// <returns></returns>
        public static GenerateResponse UpdateMemberInfo(Member member)
        {
            GenerateResponse response = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> paraMap = OpenApiUtils.Instance.NewParameters(api);
                paraMap.Add("method", "ecard.member.update");
                // The card number identifies the member to update and is not in the signing key
                // list.
                paraMap.Add("cardNo", member.CardNo);
                paraMap.Add("sourceSign", "store");
                // Worker and POS come from the logged-in session, not from the member object.
                paraMap.Add("workerId", Global.Instance.Worker.WorkerId);
                paraMap.Add("posNo", Global.Instance.Worker.PosNo);
                paraMap.Add("name", member.Name);
                paraMap.Add("phone", member.Phone);
                paraMap.Add("linkphone", member.Linkphone);
                paraMap.Add("birthday", member.Birthday);
                paraMap.Add("idType", member.IdType);
                paraMap.Add("idNo", member.IdNo);
                paraMap.Add("sex", member.Sex.ToString());
                paraMap.Add("address", member.Address);
                paraMap.Add("qq", member.Qq);
                paraMap.Add("email", member.Email);
                paraMap.Add("description", member.Description);

                // Unlike OpenCard, this list includes workerId, posNo and phone.
                List<string> jsonKeyList = new List<string>()
                {
                    "workerId",
                    "posNo",
                    "name",
                    "phone",
                    "linkphone",
                    "birthday",
                    "idType",
                    "idNo",
                    "sex",
                    "address",
                    "qq",
                    "email",
                    "description"
                };

                paraMap.Add("sign", OpenApiUtils.Instance.Sign(api, paraMap, jsonKeyList));
                string json = HttpClientUtils.Instance.Post(api.Url, paraMap);

                logger.Info("修改会员信息返回结果" + json);
                if (Constant.IsSuccessful(json))
                {
                    // A successful update returns the service's own status and message.
                    response = JsonUtils.Deserialize<GenerateResponse>(json);
                }
                else
                {
                    string msg = ParseErrors(json);
                    response = new GenerateResponse();
                    response.Status = -1;
                    response.Message = msg;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "修改会员信息异常");
                // Exceptions become status -1 with a fixed message, so callers never receive null.
                response = new GenerateResponse();
                response.Status = -1;
                response.Message = "修改会员信息异常";
            }
            return response;
        }

        /// <summary>
        /// 转换卡状态名称
        /// </summary>
        /// <returns></returns>
        public static string TransformCardStatusName(int status)
        {
            // An unknown status gives an empty string, for example 5 → "".
            var statusName = "";
            switch (status)
            {
                // Codes 0 to 3 are the only ones with names.
                case 0:
                    statusName = "正常";
                    break;
                case 1:
                    statusName = "挂失";
                    break;
                case 2:
                    statusName = "冻结";
                    break;
                case 3:
                    statusName = "销户";
                    break;
                default:
                    break;
            }
            return statusName;
        }
    }
}
