/*
 * Calls the back-end open API for Meituan delivery orders, store open/close status and delivery
 * summaries. Every method follows one path: take an endpoint from OpenApiUtils, start a parameter
 * set from it, add a method name plus store or worker identifiers from Global.Instance, sign the
 * set, post it, then either deserialize the JSON reply or build a failure result from ParseErrors.
 * Exceptions do not reach callers; every method except QueryOrder turns them into a failure
 * result. If Global.Instance.Worker is null, the lookup throws inside the try and the call reports
 * failure.
 */
using NLog;
using System;
using System.Collections.Generic;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Meituan;

namespace Tea.Core.Wm
{
    public class MeituanApi : HttpApi.BaseApi
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Fetches orders still waiting to be handled for the current store, one page at a time.
        /// IsSucc is true only after a successful reply. On failure, Message carries the parsed
        /// error or a fixed text.
        /// </summary>
        public static MeituanOrderResponse QueryWaitDealOrder(int pageNum, int pageSize)
        {
            MeituanOrderResponse response = null;
            try
            {
                // JwUrlNextApi supplies the endpoint whose Url is posted to, and NewParameters and
                // Sign are built from the same object. Every method fetches it again per call
                // rather than caching it.
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                // The SortedList keeps parameters ordered by key. Add throws ArgumentException on
                // a repeated key, for example if NewParameters already holds "method", and the
                // catch below turns that into a failure result.
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.getMeiTuanHandleOrder");
                sortedList.Add("storeId", Global.Instance.Worker.StoreId);
                sortedList.Add("pageNumber", pageNum.ToString());
                sortedList.Add("pageSize", pageSize.ToString());

                // Keys named here are passed to Sign as skipParamKeys. They stay in sortedList, so
                // they are still posted.
                List<string> skipParamKeys = new List<string>();
                skipParamKeys.Add("pageNumber");
                skipParamKeys.Add("pageSize");
                // The signature is computed before "sign" is added, so Sign never sees its own
                // value. Adding any parameter after this line would post it without it having been
                // seen by Sign.
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList, skipParamKeys));

                // The reply is logged at Info level here, while the other methods log replies only
                // at Debug level.
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Info("美团外卖待处理订单：" + result);
                // Constant.IsSuccessful judges the raw reply text before any parsing. On success,
                // IsSucc is set after deserialization, overriding whatever the JSON held.
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<MeituanOrderResponse>(result);
                    response.IsSucc = true;
                }
                else
                {
                    // A fresh response is built on failure because nothing was deserialized;
                    // Message comes from ParseErrors applied to the raw reply.
                    response = new MeituanOrderResponse();
                    string message = ParseErrors(result);
                    response.IsSucc = false;
                    response.Message = message;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "查询美团待处理订单异常");
                // The exception branch also returns a non-null response, so callers of this method
                // can always read IsSucc.
                response = new MeituanOrderResponse();
                response.IsSucc = false;
                response.Message = "查询美团待处理订单异常";
            }
            return response;
        }

        /// <summary>
        /// Lists the store's orders for a date and a type, paged. It follows the QueryWaitDealOrder
        /// request pattern, with orderDate also passed to Sign as a skipped key and type not
        /// skipped.
        /// </summary>
        public static MeituanOrderResponse QueryOrder(string orderDate, int type, int pageNum, int pageSize)
        {
            MeituanOrderResponse response = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.getMeiTuanOrderList");
                sortedList.Add("storeId", Global.Instance.Worker.StoreId);
                sortedList.Add("pageNumber", pageNum.ToString());
                sortedList.Add("pageSize", pageSize.ToString());
                sortedList.Add("orderDate", orderDate);
                sortedList.Add("type", type.ToString());
                List<string> skipParamKeys = new List<string>();
                skipParamKeys.Add("orderDate");
                skipParamKeys.Add("pageNumber");
                skipParamKeys.Add("pageSize");
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList, skipParamKeys));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<MeituanOrderResponse>(result);
                    response.IsSucc = true;
                }
                else
                {
                    response = new MeituanOrderResponse();
                    string message = ParseErrors(result);
                    response.IsSucc = false;
                    response.Message = message;
                }
            }
            catch (Exception ex)
            {
                // This catch only logs, so an exception leaves response null. Callers must check
                // for null before reading IsSucc, unlike with QueryWaitDealOrder.
                logger.Error(ex, "查询美团订单异常");
            }
            return response;
        }

        /// <summary>
        /// Confirms one order on behalf of the current store, worker and POS number. The result is
        /// the deserialized JSON on success. On failure, it is a dictionary holding "status" set to
        /// "0" and a "message".
        /// </summary>
        public static Dictionary<string, string> OrderConfirm(string orderId)
        {
            Dictionary<string, string> response = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.order.confirm");
                sortedList.Add("branchNo", Global.Instance.Worker.StoreNo);
                sortedList.Add("workNo", Global.Instance.Worker.WorkerNo);
                sortedList.Add("posNo", Global.Instance.PosNo);
                sortedList.Add("orderId", orderId);
                // No keys are skipped here, so every parameter added above is passed to Sign.
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    // The empty dictionary is replaced wholesale, so the caller sees exactly the
                    // keys the server returned, with no "status" added by this method.
                    response = JsonUtils.Deserialize<Dictionary<string, string>>(result);
                }
                else
                {
                    string message = ParseErrors(result);
                    response.Add("status", "0");
                    response.Add("message", message);
                }
            }
            catch (Exception ex)
            {
                // Deserialize is the last step in the try that can replace response, and the
                // failure branch adds its keys only after ParseErrors returns. So when this catch
                // runs, the dictionary is still empty and these Adds cannot hit a duplicate key.
                logger.Error(ex, "美团确认订单异常");
                response.Add("status", "0");
                response.Add("message", "美团确认订单异常");
            }
            return response;
        }

        /// <summary>
        /// Cancels an order with a numeric reason code and a free-text reason. The reason is passed
        /// to Sign as a skipped key, while reasonCode is not.
        /// </summary>
        public static Dictionary<string, string> OrderCancel(string orderId, int reasonCode, string reason)
        {
            Dictionary<string, string> response = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.order.cancel");
                sortedList.Add("branchNo", Global.Instance.Worker.StoreNo);
                sortedList.Add("workNo", Global.Instance.Worker.WorkerNo);
                sortedList.Add("posNo", Global.Instance.PosNo);
                sortedList.Add("orderId", orderId);
                // The code is sent as its decimal string, for example 1001 becomes "1001".
                sortedList.Add("reasonCode", reasonCode.ToString());
                sortedList.Add("reason", reason);

                List<string> skipParamKeys = new List<string>();
                skipParamKeys.Add("reason");
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList, skipParamKeys));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<Dictionary<string, string>>(result);
                }
                else
                {
                    string message = ParseErrors(result);
                    response.Add("status", "0");
                    response.Add("message", message);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团取消订单异常");
                response.Add("status", "0");
                response.Add("message", "美团取消订单异常");
            }
            return response;
        }

        /// <summary>
        /// Agrees to a customer refund request for an order. The reason is passed to Sign as a
        /// skipped key. Failures produce the same "status" "0" and "message" dictionary as
        /// OrderConfirm.
        /// </summary>
        public static Dictionary<string, string> OrderRefundAgree(string orderId, string reason)
        {
            Dictionary<string, string> response = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.order.refund.agree");
                sortedList.Add("branchNo", Global.Instance.Worker.StoreNo);
                sortedList.Add("workNo", Global.Instance.Worker.WorkerNo);
                sortedList.Add("posNo", Global.Instance.PosNo);
                sortedList.Add("orderId", orderId);
                sortedList.Add("reason", reason);

                List<string> skipParamKeys = new List<string>();
                skipParamKeys.Add("reason");
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList, skipParamKeys));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<Dictionary<string, string>>(result);
                }
                else
                {
                    string message = ParseErrors(result);
                    response.Add("status", "0");
                    response.Add("message", message);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团订单同意退款异常");
                response.Add("status", "0");
                response.Add("message", "美团订单同意退款异常");
            }
            return response;
        }

        /// <summary>
        /// Rejects a customer refund request for an order. The request differs from
        /// OrderRefundAgree only in its method name, and the failure shape is the same.
        /// </summary>
        public static Dictionary<string, string> OrderRefundReject(string orderId, string reason)
        {
            Dictionary<string, string> response = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.order.refund.reject");
                sortedList.Add("branchNo", Global.Instance.Worker.StoreNo);
                sortedList.Add("workNo", Global.Instance.Worker.WorkerNo);
                sortedList.Add("posNo", Global.Instance.PosNo);
                sortedList.Add("orderId", orderId);
                sortedList.Add("reason", reason);

                List<string> skipParamKeys = new List<string>();
                skipParamKeys.Add("reason");
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList, skipParamKeys));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<Dictionary<string, string>>(result);
                }
                else
                {
                    string message = ParseErrors(result);
                    response.Add("status", "0");
                    response.Add("message", message);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团订单拒绝退款异常");
                response.Add("status", "0");
                response.Add("message", "美团订单拒绝退款异常");
            }
            return response;
        }

        /// <summary>
        /// Fetches the Meituan store information for the current branch. Failure is marked with
        /// Status 0 and a message, whereas the summary queries below use -1, so callers must
        /// compare against the value this method uses.
        /// </summary>
        public static MeituanBranchInfoResponse QueryBranchInfo()
        {
            MeituanBranchInfoResponse response = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.poi.info");
                sortedList.Add("branchNo", Global.Instance.Worker.StoreNo);
                sortedList.Add("workNo", Global.Instance.Worker.WorkerNo);
                sortedList.Add("posNo", Global.Instance.PosNo);
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    // On success, Status and the other fields come from the JSON reply; this
                    // method sets nothing itself.
                    response = JsonUtils.Deserialize<MeituanBranchInfoResponse>(result);
                }
                else
                {
                    string message = ParseErrors(result);
                    response = new MeituanBranchInfoResponse();
                    response.Status = 0;
                    response.Message = message;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团查询门店信息异常");
                response = new MeituanBranchInfoResponse();
                response.Status = 0;
                response.Message = "美团查询门店信息异常";
            }
            return response;
        }

        /// <summary>
        /// Asks the server to mark the store as open for business. It signs every parameter and
        /// returns the server's dictionary or a "status" "0" failure dictionary.
        /// </summary>
        public static Dictionary<string, string> SetBranchOpen()
        {
            Dictionary<string, string> response = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.poi.open");
                sortedList.Add("branchNo", Global.Instance.Worker.StoreNo);
                sortedList.Add("workNo", Global.Instance.Worker.WorkerNo);
                sortedList.Add("posNo", Global.Instance.PosNo);
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<Dictionary<string, string>>(result);
                }
                else
                {
                    string message = ParseErrors(result);
                    response.Add("status", "0");
                    response.Add("message", message);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团门店置营业异常");
                response.Add("status", "0");
                response.Add("message", "美团门店置营业异常");
            }
            return response;
        }

        /// <summary>
        /// Asks the server to mark the store as resting. The request matches SetBranchOpen except
        /// for the method name and the logged text.
        /// </summary>
        public static Dictionary<string, string> SetBranchClose()
        {
            Dictionary<string, string> response = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "meituan.waimai.poi.close");
                sortedList.Add("branchNo", Global.Instance.Worker.StoreNo);
                sortedList.Add("workNo", Global.Instance.Worker.WorkerNo);
                sortedList.Add("posNo", Global.Instance.PosNo);
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<Dictionary<string, string>>(result);
                }
                else
                {
                    string message = ParseErrors(result);
                    response.Add("status", "0");
                    response.Add("message", message);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团门店置休息异常");
                response.Add("status", "0");
                response.Add("message", "美团门店置休息异常");
            }
            return response;
        }

        /// <summary>
        /// Summarises delivery dishes for a type over a date range for the current store. startDate
        /// and endDate are passed to Sign as skipped keys, while type is not.
        /// </summary>
        public static BaseResponse<WmDishSummaryEntity> QueryWmDishSummary(int type, string startDate, string endDate)
        {
            BaseResponse<WmDishSummaryEntity> response = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "waimai.dish.summary");
                sortedList.Add("storeId", Global.Instance.Worker.StoreId);
                sortedList.Add("type", type.ToString());
                sortedList.Add("startDate", startDate);
                sortedList.Add("endDate", endDate);

                List<string> skipParamKeys = new List<string>();
                skipParamKeys.Add("startDate");
                skipParamKeys.Add("endDate");
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList, skipParamKeys));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    // The deserialized BaseResponse carries its own Status from the JSON. Only the
                    // failure paths below force it to -1.
                    response = JsonUtils.Deserialize<BaseResponse<WmDishSummaryEntity>>(result);
                }
                else
                {
                    response = new BaseResponse<WmDishSummaryEntity>();
                    string message = ParseErrors(result);
                    response.Status = -1;
                    response.Message = message;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "查询外卖单品汇总异常");
                response = new BaseResponse<WmDishSummaryEntity>();
                response.Status = -1;
                response.Message = "查询外卖单品汇总异常";
            }
            return response;
        }

        /// <summary>
        /// Fetches per-platform delivery order counts and amounts for a date range. Failure is
        /// reported as Status -1 with a message, the same as QueryWmDishSummary.
        /// </summary>
        public static BaseResponse<WmOrderSummaryEntity> QueryWmOrderSummary(string startDate, string endDate)
        {
            BaseResponse<WmOrderSummaryEntity> response = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> sortedList = OpenApiUtils.Instance.NewParameters(openApi);
                sortedList.Add("method", "waimai.summary");
                sortedList.Add("storeId", Global.Instance.Worker.StoreId);
                sortedList.Add("startDate", startDate);
                sortedList.Add("endDate", endDate);

                List<string> skipParamKeys = new List<string>();
                skipParamKeys.Add("startDate");
                skipParamKeys.Add("endDate");
                sortedList.Add("sign", OpenApiUtils.Instance.Sign(openApi, sortedList, skipParamKeys));
                string result = HttpClientUtils.Instance.Post(openApi.Url, sortedList);
                logger.Debug(result);
                if (Constant.IsSuccessful(result))
                {
                    response = JsonUtils.Deserialize<BaseResponse<WmOrderSummaryEntity>>(result);
                }
                else
                {
                    response = new BaseResponse<WmOrderSummaryEntity>();
                    string message = ParseErrors(result);
                    response.Status = -1;
                    response.Message = message;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "查询外卖订单汇总异常");
                response = new BaseResponse<WmOrderSummaryEntity>();
                response.Status = -1;
                response.Message = "查询外卖订单汇总异常";
            }
            return response;
        }
    }
}
