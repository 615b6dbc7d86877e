/*
 * Wraps the store-stock remote API for ask orders, templates, dispatch orders, material stock,
 * store info and storage-in orders. Each call follows one order: pick an endpoint with
 * OpenApiUtils.Instance.NextApi, start the parameters from NewParameters(api), add the method name
 * and business fields, add "sign" computed over what is there so far, then Post to api.Url and log
 * the raw reply. The current store and worker come from the shared Global.Instance.Worker.
 * Exceptions never leave these methods; they are logged and mapped to null or a failure tuple, and
 * the mapping differs by group as noted on each method. Three helpers at the end turn numeric
 * status codes into display labels.
 */
using NLog;
using System;
using System.Collections.Generic;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Stock;

namespace Tea.Core.Stock
{
    /// <summary>
    /// All members are static, and the only state is the logger below; ParseErrors is called
    /// unqualified to turn an unsuccessful reply into a message.
    /// </summary>
    public class StockApi : HttpApi.BaseApi
    {
        /// <summary>
        /// One logger shared by every method; raw replies are logged at Info, except the two
        /// template queries, which log at Debug.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 要货单查询
        /// </summary>
        public static AskGoodOrderListResponse QueryAskGoodList(int pageNum, int pageSize, string no, string status = null, string startTime = null, string endTime = null)
        {
            // Stays null unless a reply is handled, so an exception (network failure, no current
            // Worker, bad JSON) makes the method return null rather than a response with Status 0.
            AskGoodOrderListResponse result = null;
            try
            {
                // The same api object feeds the base fields, the signature and the URL posted to,
                // so all three refer to one endpoint.
                OpenApi api = OpenApiUtils.Instance.NextApi();
                // SortedList keeps keys ordered and its Add throws ArgumentException on a
                // duplicate key, so a key below that already exists in the base set would end in
                // the catch and a null result.
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                // The remote method name is looked up through TenantDifference, unlike the
                // dispatch, material and storage-in calls further down, which use fixed names.
                parameters.Add("method", TenantDifference.GetAskGoodsTicketInterfaceName());
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                // Paging values are sent as decimal strings, e.g. pageNum 2 and pageSize 20 become
                // "2" and "20"; no range check is made here.
                parameters.Add("pageNumber", pageNum.ToString());
                parameters.Add("pageSize", pageSize.ToString());
                parameters.Add("no", no);
                // Optional filters default to null and are still added as keys with a null value;
                // what Sign and Post do with a null value is decided inside those methods.
                parameters.Add("status", status);
                parameters.Add("startTime", startTime);
                parameters.Add("endTime", endTime);

                // Keys handed to Sign as its third argument; the list names every field added
                // above except method and storeId.
                List<string> secret = new List<string>();
                secret.Add("pageNumber");
                secret.Add("pageSize");
                secret.Add("no");
                secret.Add("status");
                secret.Add("startTime");
                secret.Add("endTime");
                // The signature is computed once all other fields are in place and is added last,
                // so a new field has to be added before this line for Sign to see it.
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                // Post returns the reply as text and the calling thread waits for it; the full
                // text is logged before any check.
                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("要货单列表："+res);
                // Success is decided by Constant.IsSuccessful on the raw reply text, before any
                // deserialization.
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<AskGoodOrderListResponse>(res);
                    // Status 1 marks success and 0 a failed reply. If Deserialize returns null,
                    // this line throws into the catch and null is returned.
                    result.Status = 1;
                }
                else
                {
                    result = new AskGoodOrderListResponse();
                    // A failed reply yields an empty response that carries only Status 0 and the
                    // message ParseErrors extracts from the reply.
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询要货单列表异常");
            }
            return result;
        }

        /// <summary>
        /// 要货单详情
        /// </summary>
        public static AskGoodOrderDetailListResponse QueryAskGoodDetailList(string ticketId)
        {
            AskGoodOrderDetailListResponse result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", TenantDifference.GetAskGoodsDetailInterfaceName());
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                // ticketId is passed through unchecked; a null id is added as a null value.
                parameters.Add("ticketId", ticketId);
                // Sign is called without a key list here, so it receives only the api and the full
                // parameter set.
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("要货单明细列表："+res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<AskGoodOrderDetailListResponse>(res);
                    result.Status = 1;
                }
                else
                {
                    result = new AskGoodOrderDetailListResponse();
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询要货单明细列表异常");
            }
            return result;
        }

        /// <summary>
        /// 自動要货模板列表查询
        /// </summary>
        public static AskGoodTemplateResponse QueryAskGoodTemList(int pageNum, int pageSize, string no)
        {
            AskGoodTemplateResponse result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", TenantDifference.GetAskGoodsTemplateInterfaceName());
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("pageNumber", pageNum.ToString());
                parameters.Add("pageSize", pageSize.ToString());
                parameters.Add("no", no);

                List<string> secret = new List<string>();
                secret.Add("pageNumber");
                secret.Add("pageSize");
                secret.Add("no");
                // Only pageNumber, pageSize and no are listed for the signature, the three fields
                // this call sends besides method and storeId.
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                // Logged at Debug, so this reply only appears when Debug output is enabled for
                // this logger.
                logger.Debug("要货单模板："+ res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<AskGoodTemplateResponse>(res);
                    result.Status = 1;
                }
                else
                {
                    result = new AskGoodTemplateResponse();
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询要货单模板列表异常");
            }
            return result;
        }

        /// <summary>
        /// 自動要货模板詳情
        /// </summary>
        public static AskGoodOrderDetailListResponse QueryAskGoodTemDetailList(string ticketId)
        {
            AskGoodOrderDetailListResponse result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", TenantDifference.GetAskGoodsTemplateDetailInterfaceName());
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("ticketId", ticketId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Debug("要货单模板明细："+ res);
                if (Constant.IsSuccessful(res))
                {
                    // The template detail reply is read into the same
                    // AskGoodOrderDetailListResponse type as an ask order's detail.
                    result = JsonUtils.Deserialize<AskGoodOrderDetailListResponse>(res);
                    result.Status = 1;
                }
                else
                {
                    result = new AskGoodOrderDetailListResponse();
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询要货单模板明细列表异常");
            }
            return result;
        }

        /// <summary>
        /// 要货申请
        /// </summary>
        public static Tuple<bool, string> SaveAskGoods(string ticket, string detail)
        {
            // Starts as a failure with an empty message; every path below replaces it, so the
            // caller always gets a non-null tuple.
            Tuple<bool,string> result = new Tuple<bool,string>(false,"");

            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", TenantDifference.GetAskGoodsInterfaceName());
                // No storeId field is added here, unlike the queries above; ticket and detail are
                // sent exactly as given.
                parameters.Add("ticket", ticket);
                parameters.Add("detail", detail);

                List<string> secret = new List<string>();
                secret.Add("ticket");
                secret.Add("detail");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("保存要货单结果："+ res);
                if (Constant.IsSuccessful(res))
                {
                    // On success Item2 holds the whole raw reply rather than a parsed message, so
                    // any returned data has to be read from that text.
                    result = new Tuple<bool, string>(true, res);
                }
                else
                {
                    string error = ParseErrors(res);
                    // On a failed reply Item2 is the parsed error text; an exception instead gives
                    // the fixed message below. Both carry false in Item1.
                    result = new Tuple<bool, string>(false,error);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "保存要货单结果异常");
                // The fixed message replaces the empty default so the caller gets readable text
                // even when no reply arrived.
                result = new Tuple<bool, string>(false, "保存要货单结果异常");
            }

            return result;
        }

        /// <summary>
        /// 要货修改单
        /// </summary>
        public static Tuple<bool, string> UpdateAskGoods(string ticket, string detail)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(false, "");

            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                // Same flow and result shape as SaveAskGoods; only the remote method name differs.
                parameters.Add("method", TenantDifference.GetUpdateAskGoodsInterfaceName());
                parameters.Add("ticket", ticket);
                parameters.Add("detail", detail);

                List<string> secret = new List<string>();
                secret.Add("ticket");
                secret.Add("detail");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("修改要货单结果："+ res);
                if (Constant.IsSuccessful(res))
                {
                    result = new Tuple<bool, string>(true, res);
                }
                else
                {
                    string error = ParseErrors(res);
                    result = new Tuple<bool, string>(false, error);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "修改要货单结果异常");
                result = new Tuple<bool, string>(false, "修改要货单结果异常");
            }

            return result;
        }

        /// <summary>
        /// 修改要貨單狀態
        /// </summary>
        public static Tuple<bool, string> UpdateAskOrderStatus(string ticketId, string status)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", TenantDifference.GetUpdateAskGoodsStatusInterfaceName());
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("ticketId", ticketId);
                // The acting worker's id and number are sent with the new status, both read from
                // Global.Instance.Worker at call time.
                parameters.Add("workerId", Global.Instance.Worker.WorkerId);
                parameters.Add("workerNo", Global.Instance.Worker.WorkerNo);
                parameters.Add("status", status);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("更改要货单状态结果："+res);
                if (Constant.IsSuccessful(res))
                {
                    return new Tuple<bool,string>(true,res);
                }
                else
                {
                    // A failed reply returns the raw reply text in Item2, not a parsed error as in
                    // SaveAskGoods; only an exception yields (false, "").
                    return new Tuple<bool, string>(false, res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "更改要货单状态异常");
            }

            // Reached only when the try block threw, since both branches above return.
            return new Tuple<bool, string>(false, "");
        }

        /// <summary>
        /// 配送单列表查询
        /// </summary>
        public static DispatchGoodOrderListResponse QueryDispatchGoodList(int pageNum, int pageSize, string no, string status, string startTime, string endTime)
        {
            // Same result contract as QueryAskGoodList: Status 1, Status 0 with Message, or null
            // after an exception. Here all filters are required arguments, though null may still
            // be passed and is added as a null value.
            DispatchGoodOrderListResponse result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                // Fixed method name, sent as written without a TenantDifference lookup.
                parameters.Add("method", "storestock.getDispatchTicket");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("pageNumber", pageNum.ToString());
                parameters.Add("pageSize", pageSize.ToString());
                parameters.Add("no", no);
                parameters.Add("status", status);
                parameters.Add("startTime", startTime);
                parameters.Add("endTime", endTime);

                List<string> secret = new List<string>();
                secret.Add("pageNumber");
                secret.Add("pageSize");
                secret.Add("no");
                secret.Add("status");
                secret.Add("startTime");
                secret.Add("endTime");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("配送单列表："+res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<DispatchGoodOrderListResponse>(res);
                    result.Status = 1;
                }
                else
                {
                    result = new DispatchGoodOrderListResponse();
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询配送单列表异常");
            }
            return result;
        }

        /// <summary>
        /// 配送单详情查询
        /// </summary>
        public static DispatchGoodOrderDetailListResponse QueryDispatchGoodDetailList(string ticketId)
        {
            // Returns Status 1, Status 0 with the parsed message, or null after an exception, the
            // same contract as the other detail queries.
            DispatchGoodOrderDetailListResponse result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.getDispatchDetail");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("ticketId", ticketId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("配送单明细列表："+res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<DispatchGoodOrderDetailListResponse>(res);
                    result.Status = 1;
                }
                else
                {
                    result = new DispatchGoodOrderDetailListResponse();
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询配送单明细列表异常");
            }
            return result;
        }

        /// <summary>
        /// 配送单收货
        /// </summary>
        public static Tuple<bool,string> SaveReceiveGoods(string ticket, string detail)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                // Posts the receipt of a dispatch order under a fixed method name; like the save
                // calls above, no storeId field is added.
                parameters.Add("method", "storestock.saveReciveGoods");
                parameters.Add("ticket", ticket);
                parameters.Add("detail", detail);

                List<string> secret = new List<string>();
                secret.Add("ticket");
                secret.Add("detail");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("配送收货处理结果："+ res);
                if (Constant.IsSuccessful(res))
                {
                    return new Tuple<bool,string>(true,res);
                }
                else
                {
                    // A failed reply passes back the raw reply unparsed in Item2; an exception
                    // falls through to (false, "") below.
                    return new Tuple<bool, string>(false, res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "配送收货处理异常");
            }

            return new Tuple<bool, string>(false, "");
        }

        /// <summary>
        /// 门店原料库存查询
        /// </summary>
        public static MaterialStockResponse QueryStoreMaterialList(string houseId, string seriesId, string typeId, string materialNo)
        {
            // Returns the deserialized response on success and null both for a failed reply and
            // for an exception, so a null result alone cannot tell the two apart; the reply text
            // is only in the Info log.
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.getStoreMaterialHouse");
                // The four filters are passed through unchecked and a null filter is added as a
                // null value, as in the other queries.
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("houseId", houseId);
                parameters.Add("seriesId", seriesId);
                parameters.Add("typeId", typeId);
                parameters.Add("materialNo", materialNo);

                List<string> secret = new List<string>();
                // All four filters are listed for signing, while storeId is sent but not listed.
                secret.Add("houseId");
                secret.Add("seriesId");
                secret.Add("typeId");
                secret.Add("materialNo");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("门店原料库存列表查询结果："+ res);
                if (Constant.IsSuccessful(res))
                {
                    return JsonUtils.Deserialize<MaterialStockResponse>(res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "门店原料库存列表查询异常");
            }

            return null;
        }

        /// <summary>
        /// 獲取門店信息
        /// </summary>
        public static FoodStoreInfo QueryStoreInfo(string storeNo)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                // Looks the store up by the given number and reads nothing from
                // Global.Instance.Worker, so it does not depend on a current worker; the method
                // name comes from TenantDifference.
                parameters.Add("method", TenantDifference.GetStoreByNoInterfaceName());
                parameters.Add("no", storeNo);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("获取门店信息查询结果："+ res);
                if (Constant.IsSuccessful(res))
                {
                    // As in QueryStoreMaterialList, both a failed reply and an exception end in
                    // null.
                    return JsonUtils.Deserialize<FoodStoreInfo>(res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "获取门店信息查询异常");
            }

            return null;
        }

        /// <summary>
        /// 入库单查询
        /// </summary>
        public static StoreStorageInOrderListResponse QueryStoreStorageinTicket(int pageNum, int pageSize, string no, string status = null, string startTime = null, string endTime = null)
        {
            // Mirrors QueryAskGoodList in fields, signing keys, null optional filters and result
            // contract; only the fixed method name and the response type differ.
            StoreStorageInOrderListResponse result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.getStoreStorageinTicket");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("pageNumber", pageNum.ToString());
                parameters.Add("pageSize", pageSize.ToString());
                parameters.Add("no", no);
                parameters.Add("status", status);
                parameters.Add("startTime", startTime);
                parameters.Add("endTime", endTime);

                List<string> secret = new List<string>();
                secret.Add("pageNumber");
                secret.Add("pageSize");
                secret.Add("no");
                secret.Add("status");
                secret.Add("startTime");
                secret.Add("endTime");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("入库单列表响应："+ res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<StoreStorageInOrderListResponse>(res);
                    result.Status = 1;
                }
                else
                {
                    result = new StoreStorageInOrderListResponse();
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询入库单列表异常");
            }
            return result;
        }

        /// <summary>
        /// 入库单详情
        /// </summary>
        public static StoreStorageInOrderDetailListResponse QueryStoreStorageInOrderDetailList(string ticketId)
        {
            // Same shape as QueryDispatchGoodDetailList, with the storage-in method name and
            // response type.
            StoreStorageInOrderDetailListResponse result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.getStoreStorageinTicketDetail");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("ticketId", ticketId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("入库单明细列表："+res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<StoreStorageInOrderDetailListResponse>(res);
                    result.Status = 1;
                }
                else
                {
                    result = new StoreStorageInOrderDetailListResponse();
                    string error = ParseErrors(res);
                    result.Status = 0;
                    result.Message = error;
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询入库单明细列表异常");
            }
            return result;
        }

        /// <summary>
        /// 保存入库单
        /// </summary>
        public static Tuple<bool, string> SaveStoreStoragein(string ticket, string detail)
        {
            // Same contract as SaveReceiveGoods: (true, raw reply) on success, (false, raw reply)
            // on a failed reply, (false, "") after an exception.
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.saveStoreStoragein");
                parameters.Add("ticket", ticket);
                parameters.Add("detail", detail);

                List<string> secret = new List<string>();
                secret.Add("ticket");
                secret.Add("detail");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("保存入库单结果："+res);
                if (Constant.IsSuccessful(res))
                {
                    return new Tuple<bool,string>(true,res);
                }
                else
                {
                    return new Tuple<bool, string>(false, res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "保存入库单结果异常");
            }

            return new Tuple<bool, string>(false, "");
        }

        /// <summary>
        /// 修改入库單
        /// </summary>
        public static Tuple<bool, string> UpdateStoreStoragein(string ticket, string detail)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                // Identical to SaveStoreStoragein apart from the remote method name.
                parameters.Add("method", "storestock.updateStoreStoragein");
                parameters.Add("ticket", ticket);
                parameters.Add("detail", detail);

                List<string> secret = new List<string>();
                secret.Add("ticket");
                secret.Add("detail");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("修改入库单结果："+res);
                if (Constant.IsSuccessful(res))
                {
                    return new Tuple<bool,string>(true,res);
                }
                else
                {
                    return new Tuple<bool, string>(false, res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "修改入库单结果异常");
            }

            return new Tuple<bool, string>(false, "");
        }

        /// <summary>
        /// 修改入庫單狀態
        /// </summary>
        public static Tuple<bool,string> UpdateStoreStorageinStatus(string ticketId, string status)
        {
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.updateStoreStorageinStatus");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("ticketId", ticketId);
                // Like UpdateAskOrderStatus it stamps the acting worker's id and number; if no
                // worker is set, the access throws and (false, "") is returned.
                parameters.Add("workerId", Global.Instance.Worker.WorkerId);
                parameters.Add("workerNo", Global.Instance.Worker.WorkerNo);
                parameters.Add("status", status);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("更新入库单状态结果："+res);
                if (Constant.IsSuccessful(res))
                {
                    return new Tuple<bool,string>(true,res);
                }
                else
                {
                    return new Tuple<bool, string>(false, res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "更新入库单状态异常");
            }

            return new Tuple<bool, string>(false, "");
        }

        /// <summary>
        /// 转换要货单状态
        /// </summary>
        public static string ConvertAskOrderStatus(int status)
        {
            // Codes 0 to 4 map to labels, and any other code, negatives included, falls to the
            // default and returns the empty string, e.g. 3 gives "已配送" and 7 gives "".
            string statusText = "";
            switch (status)
            {
                case 0:
                    statusText = "待审核";
                    break;
                case 1:
                    statusText = "已审核";
                    break;
                case 2:
                    statusText = "已作废";
                    break;
                case 3:
                    statusText = "已配送";
                    break;
                case 4:
                    statusText = "已收货";
                    break;
                default:
                    break;
            }
            return statusText;
        }

        /// <summary>
        /// 转换入库状态
        /// </summary>
        public static string ConvertStockInStatus(int status)
        {
            // Only 0, 1 and 2 are known. Code 1 means stocked in here, while for ask orders 1
            // means audited, so the two helpers are not interchangeable.
            string statusText = "";
            switch (status)
            {
                case 0:
                    statusText = "待审核";
                    break;
                case 1:
                    statusText = "已入库";
                    break;
                case 2:
                    statusText = "作废";
                    break;
                default:
                    break;
            }
            return statusText;
        }

        /// <summary>
        /// Maps dispatch status codes to labels. Only 1 and 4 are known, so 0, 2 and 3 return the
        /// empty string; code 4 gets the same label as ask-order code 4.
        /// </summary>
        public static string ConvertDispatchOrderStatus(int status)
        {
            string statusText = "";
            switch (status)
            {
                case 1:
                    statusText = "待收货";
                    break;
                case 4:
                    statusText = "已收货";
                    break;
                default:
                    break;
            }
            return statusText;
        }
    }
}
