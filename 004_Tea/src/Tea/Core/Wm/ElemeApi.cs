/*
 * Wraps the Eleme takeaway calls: listing pending and historical orders, confirming or cancelling
 * an order, agreeing to or rejecting a refund, and reading shop status. Each method gets an
 * endpoint from OpenApiUtils.JwUrlNextApi, seeds a sorted parameter list with NewParameters and
 * adds the method name and the store number as branchNo. It then signs last and posts the form to
 * the endpoint Url. Constant.IsSuccessful decides between deserializing the reply and building a
 * failure result with status 0 and a ParseErrors message, and exceptions are logged and mapped to
 * the same failure shape. Order actions return a string dictionary, while queries return typed
 * responses.
 */
using NLog;
using System;
using System.Collections.Generic;
using Tea.Core.HttpApi;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Eleme;

namespace Tea.Core.Wm
{
    /// <summary>
    /// Follows the same request pattern as BaiduApi, but it identifies the store by Worker.StoreNo
    /// instead of StoreId and draws endpoints from JwUrlNextApi instead of NextApi.
    /// </summary>
    public class ElemeApi : BaseApi
    {
        /// <summary>
        /// Logger for this class. The pending-order reply is logged at Info level, other replies at
        /// Debug, and exceptions at Error.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 查询饿了么未处理订单
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static ElemeOrderResponse QueryWaitDealOrder(int pageNum, int pageSize)
        {
            ElemeOrderResponse eleme = null;
            try
            {
                // JwUrlNextApi supplies both the signing settings and the Url, so a single call
                // per request keeps the two matched.
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "eleme.order.handle");
                parameters.Add("branchNo", Global.Instance.Worker.StoreNo);
                parameters.Add("pageNumber", pageNum.ToString());
                parameters.Add("pageSize", pageSize.ToString());
                // Only the paging values are listed for Sign. method and branchNo are sent as
                // parameters but are not in the list.
                List<string> encryptKeys = new List<string>();
                encryptKeys.Add("pageNumber");
                encryptKeys.Add("pageSize");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Info("饿了么外卖待处理订单：" + json);
                if (Constant.IsSuccessful(json))
                {
                    eleme = JsonUtils.Deserialize<ElemeOrderResponse>(json);
                    // Status is set to 1 after a successful reply, so callers can test for 1
                    // whatever the JSON carried. If Deserialize yields null, this line throws, and
                    // the catch reports the exception message instead.
                    eleme.Status = 1;
                }
                else
                {
                    eleme = new ElemeOrderResponse();
                    var errMsg = ParseErrors(json);
                    eleme.Status = 0;
                    eleme.Message = errMsg;
                }
               

            }
            catch (Exception ex)
            {
                logger.Error(ex,"查询饿了么待处理订单异常");
                eleme = new ElemeOrderResponse();
                eleme.Status = 0;
                eleme.Message = "查询饿了么待处理订单异常";
            }
            return eleme;
        }
        /// <summary>
        /// 查询饿了么订单
        /// </summary>
        /// <param name="orderDate"></param>
        /// <param name="type"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static ElemeOrderResponse QueryOrder(string orderDate, int type,int pageNum, int pageSize)
        {
            ElemeOrderResponse eleme = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "eleme.order.list");
                parameters.Add("branchNo", Global.Instance.Worker.StoreNo);
                parameters.Add("pageNumber", pageNum.ToString());
                parameters.Add("pageSize", pageSize.ToString());
                parameters.Add("orderDate", orderDate);
                // type is sent as text, e.g. 1 becomes "1", but it is not in the key list below,
                // while orderDate and the paging values are.
                parameters.Add("type",type.ToString());

                List<string> encryptKeys = new List<string>();
                encryptKeys.Add("orderDate");
                encryptKeys.Add("pageNumber");
                encryptKeys.Add("pageSize");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);
               

                if (Constant.IsSuccessful(json))
                {
                    eleme = JsonUtils.Deserialize<ElemeOrderResponse>(json);
                }
                else
                {
                    eleme = new ElemeOrderResponse();
                    var errMsg = ParseErrors(json);
                    eleme.Status = 0;
                    eleme.Message = errMsg;
                }

                 
            }
            catch (Exception ex)
            {
                // Unlike the Baidu history query, an exception here still yields a Status 0
                // response rather than null.
                logger.Error(ex, "查询饿了么订单异常");
                eleme = new ElemeOrderResponse();
                eleme.Status = 0;
                eleme.Message = "查询饿了么订单异常";
            }
            return eleme;
        }
        /// <summary>
        /// 确认订单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public static Dictionary<string,string> OrderConfirm(string orderId)
        {
            // Starts as an empty dictionary so the failure and exception branches can add entries
            // directly. A successful reply replaces it with the parsed reply, whose keys are
            // whatever the server sends.
            var result = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "eleme.order.confirm");
                parameters.Add("branchNo", Global.Instance.Worker.StoreNo);
                parameters.Add("orderId", orderId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);


                if (Constant.IsSuccessful(json))
                {
                    // The whole reply is read as string keys mapped to string values. No status
                    // entry is added on this path, so callers depend on the keys present in the
                    // server's JSON.
                    result = JsonUtils.Deserialize<Dictionary<string, string>>(json);

                }
                else
                {
                    var errMsg = ParseErrors(json);
                    // Failure entries use the lowercase keys status and message, with status "0",
                    // the same names the exception branch uses.
                    result.Add("status", "0");
                    result.Add("message", errMsg);
                }


            }
            catch (Exception ex)
            {
                // Every path that reaches here leaves result empty: a throwing Deserialize never
                // assigns it, and the else branch cannot throw between its two Add calls. So these
                // Add calls never collide with existing keys.
                logger.Error(ex, "确认饿了么订单异常");
                result.Add("status", "0");
                result.Add("message", "确认饿了么订单异常");
            }
            return result;
        }
        /// <summary>
        /// 订单取消
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="reasonType"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static Dictionary<string, string> OrderCancel(string orderId,int reasonType, string reason)
        {
            var result = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "eleme.order.cancel");
                parameters.Add("branchNo", Global.Instance.Worker.StoreNo);
                parameters.Add("orderId", orderId);
                // The reason code goes out as type and the free text as remark. Only remark is
                // listed for Sign.
                parameters.Add("type", reasonType.ToString());
                parameters.Add("remark", reason);
                var encryptKeys = new List<string>();
                encryptKeys.Add("remark");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);


                if (Constant.IsSuccessful(json))
                {
                    // A successful cancel reply replaces the empty dictionary wholesale, exactly
                    // as in OrderConfirm.
                    result = JsonUtils.Deserialize<Dictionary<string, string>>(json);

                    
                }
                else
                {
                    var errMsg = ParseErrors(json);
                    result.Add("status", "0");
                    result.Add("message", errMsg);
                }


            }
            catch (Exception ex)
            {
                logger.Error(ex, "取消饿了么订单异常");
                result.Add("status", "0");
                result.Add("message", "取消饿了么订单异常");
            }
            return result;
        }
        /// <summary>
        /// 同意退款
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static Dictionary<string, string> OrderRefundAgree(string orderId, string reason)
        {
            var result = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "eleme.order.refund.agree");
                parameters.Add("branchNo", Global.Instance.Worker.StoreNo);
                parameters.Add("orderId", orderId);
                // Signed without a key list, like OrderConfirm, since only orderId is added beyond
                // the method and branch.
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);


                if (Constant.IsSuccessful(json))
                {
                    result = JsonUtils.Deserialize<Dictionary<string, string>>(json);


                }
                else
                {
                    var errMsg = ParseErrors(json);
                    result.Add("status", "0");
                    result.Add("message", errMsg);
                }


            }
            catch (Exception ex)
            {
                logger.Error(ex, "饿了么订单同意退款异常");
                result.Add("status", "0");
                result.Add("message", "饿了么订单同意退款异常");
            }
            return result;
        }
        /// <summary>
        /// 订单拒绝退款
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static Dictionary<string, string> OrderRefundReject(string orderId, string reason)
        {
            var result = new Dictionary<string, string>();
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "eleme.order.refund.disagree");
                parameters.Add("branchNo", Global.Instance.Worker.StoreNo);
                parameters.Add("orderId", orderId);
                // The rejection text goes out under the key reason and is the only listed key for
                // Sign.
                parameters.Add("reason", reason);
                var encryptKeys = new List<string>();
                encryptKeys.Add("reason");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    result = JsonUtils.Deserialize<Dictionary<string, string>>(json);


                }
                else
                {
                    var errMsg = ParseErrors(json);
                    result.Add("status", "0");
                    result.Add("message", errMsg);
                }


            }
            catch (Exception ex)
            {
                logger.Error(ex, "饿了么订单拒绝退款异常");
                result.Add("status", "0");
                result.Add("message", "饿了么订单拒绝退款异常");
            }
            return result;
        }
        /// <summary>
        /// 查询饿了么门店状态
        /// </summary>
        ///<returns></returns>
        public static ElemeBranchInfoResponse QueryBranchInfo()
        {
            ElemeBranchInfoResponse eleme = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.JwUrlNextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "eleme.shop.info");
                parameters.Add("branchNo", Global.Instance.Worker.StoreNo);
                // Besides branchNo, the shop query sends the operator's WorkerNo and the
                // terminal's PosNo. All of them are signed without a key list.
                parameters.Add("workNo", Global.Instance.Worker.WorkerNo);
                parameters.Add("posNo", Global.Instance.PosNo);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    eleme = JsonUtils.Deserialize<ElemeBranchInfoResponse>(json);
                }
                else
                {
                    var errMsg = ParseErrors(json);
                    eleme = new ElemeBranchInfoResponse();
                    eleme.Status = 0;
                    eleme.Message = errMsg;
                }
            }
            catch (Exception ex)
            {
                // Any exception while querying shop status yields Status 0 with a fixed message.
                // The details go only to the log.
                logger.Error(ex, "查询饿了么门店信息异常");
                eleme = new ElemeBranchInfoResponse();
                eleme.Status = 0;
                eleme.Message = "查询饿了么门店信息异常";
            }
            return eleme;
        }
    }
}
