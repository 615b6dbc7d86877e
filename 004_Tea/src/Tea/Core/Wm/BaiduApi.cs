/*
 * Wraps the Baidu takeaway calls the POS makes: listing pending and historical orders, confirming
 * and cancelling an order, and reading, opening or closing the shop. Each method takes an endpoint
 * from OpenApiUtils.NextApi and fills a sorted parameter list that NewParameters seeds. It then
 * appends a sign computed over the parameters gathered so far and posts the form to that
 * endpoint's Url. Constant.IsSuccessful decides whether the reply is deserialized into the typed
 * response or replaced by a blank response with Status 0 and the text from ParseErrors. Exceptions
 * are logged and, except in QueryOrder, also mapped to Status 0 with a fixed message, so callers
 * check Status instead of catching.
 */
using System;
using System.Collections.Generic;
using Tea.Core.HttpApi;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Baidu;
using NLog;

namespace Tea.Core.Wm
{
    /// <summary>
    /// All members are static. ParseErrors, used by each method to turn a failed reply into a
    /// message, comes through the BaseApi base type.
    /// </summary>
    public class BaiduApi : BaseApi
    {
        /// <summary>
        /// One logger shared by all calls. The pending-order reply is written at Info level, other
        /// replies at Debug, and exceptions at Error with the exception attached.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 查询百度待处理订单
        /// </summary>
        /// <returns></returns>
        public static BaiduOrderResponse QueryWaitDealOrder()
        {
            BaiduOrderResponse eleme = null;
            try
            {
                // A fresh endpoint is taken per call, and this same openApi object both signs the
                // parameters and supplies the Url, so the signature and the target stay paired.
                OpenApi openApi = OpenApiUtils.Instance.NextApi();
                // SortedList keeps its keys in sorted order whatever order the Add calls below
                // happen in. Add throws on a key already present, and the catch turns that into a
                // Status 0 response.
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "baidu.order.pending");
                // Order calls send the store as storeId. The shop calls further down send the same
                // Worker.StoreId value under the key shopId.
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                // The sign must be added after every other parameter, because it is computed from
                // the entries present at this moment.
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters));
                // The reply body comes back as a string and is logged in full before the success
                // check, so failed replies can be inspected in the log.
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Info("百度外卖待处理订单：" + json);
                // IsSuccessful looks at the raw reply text before any parsing, so a failure reply
                // is never deserialized into the typed response.
                if (Constant.IsSuccessful(json))
                {
                    eleme = JsonUtils.Deserialize<BaiduOrderResponse>(json);
                }
                else
                {
                    // On a failure reply the response is built by hand: only Status 0 and the
                    // message extracted by ParseErrors are filled in.
                    eleme = new BaiduOrderResponse();
                    var errMsg = ParseErrors(json);
                    eleme.Status = 0;
                    eleme.Message = errMsg;
                }


            }
            catch (Exception ex)
            {
                // Network, signing or deserialization failures land here. The caller gets Status 0
                // with a fixed message, while the exception details go only to the log.
                logger.Error(ex,"查询百度待处理订单异常");
                eleme = new BaiduOrderResponse();
                eleme.Status = 0;
                eleme.Message = "查询百度待处理订单异常";
            }
            return eleme;
        }
        /// <summary>
        /// 查询百度历史订单
        /// </summary>
        /// <param name="orderDate"></param>
        /// <param name="status"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static BaiduHistoryOrderResponse QueryOrder(string orderDate, string status, int pageNum, int pageSize)
        {
            BaiduHistoryOrderResponse eleme = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "baidu.order.list");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                // Paging values are sent as decimal text, e.g. pageNum 2 and pageSize 20 become
                // "2" and "20".
                parameters.Add("pageNumber", pageNum.ToString());
                parameters.Add("pageSize", pageSize.ToString());
                parameters.Add("orderDate", orderDate);
                parameters.Add("status",status);

                // The four query fields are named to Sign in a separate key list. method and
                // storeId are in the parameters but are left out of this list.
                List<string> encryptKeys = new List<string>();
                encryptKeys.Add("status");
                encryptKeys.Add("orderDate");
                encryptKeys.Add("pageNumber");
                encryptKeys.Add("pageSize");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    eleme = JsonUtils.Deserialize<BaiduHistoryOrderResponse>(json);
                }
                else
                {
                    eleme = new BaiduHistoryOrderResponse();
                    var errMsg = ParseErrors(json);
                    eleme.Status = 0;
                    eleme.Message = errMsg;
                }


            }
            catch (Exception ex)
            {
                // Unlike the other methods, nothing is assigned here, so after an exception eleme
                // is still null and the method returns null. Callers of QueryOrder see null as
                // well as Status 0 for failures.
                logger.Error(ex, "查询百度订单异常");
             

            }
            return eleme;
        }
        /// <summary>
        /// 确认订单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public static BaiduOrderOperateResponse OrderConfirm(string orderId)
        {
            BaiduOrderOperateResponse result = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "baidu.order.confirm");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                // The order id is signed through the overload without a key list, unlike
                // OrderCancel, which lists type and reason.
                parameters.Add("orderId", orderId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    result = JsonUtils.Deserialize<BaiduOrderOperateResponse>(json);

                }
                else
                {
                    // ParseErrors runs before the response object is created. If it throws, the
                    // catch still returns a Status 0 response.
                    var errMsg = ParseErrors(json);
                    result = new BaiduOrderOperateResponse();
                    result.Status = 0;
                    result.Message = errMsg;
                }


            }
            catch (Exception ex)
            {
                logger.Error(ex, "百度确认订单异常");
                result = new BaiduOrderOperateResponse();
                result.Status = 0;
                result.Message = "百度确认订单异常";
            }
            return result;
        }
        /// <summary>
        /// 订单取消
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="type"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static BaiduOrderOperateResponse OrderCancel(string orderId, int type, string reason)
        {
            BaiduOrderOperateResponse result = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "baidu.order.cancel");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("orderId", orderId);
                // type travels as its decimal string, e.g. 3 becomes "3". reason is added as
                // given, and both appear in the key list passed to Sign.
                parameters.Add("type", type.ToString());
                parameters.Add("reason", reason);
                var encryptKeys = new List<string>();
                encryptKeys.Add("type");
                encryptKeys.Add("reason");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    result = JsonUtils.Deserialize<BaiduOrderOperateResponse>(json);

                }
                else
                {
                    var errMsg = ParseErrors(json);
                    result = new BaiduOrderOperateResponse();
                    result.Status = 0;
                    result.Message = errMsg;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "百度取消订单异常");
                result = new BaiduOrderOperateResponse();
                result.Status = 0;
                result.Message = "百度取消订单异常";
            }
            return result;
        }
        /// <summary>
        /// 查询百度门店信息
        /// </summary>
        ///<returns></returns>
        public static BaiduBranchInfoResponse QueryBranchInfo()
        {
            BaiduBranchInfoResponse baidu = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                parameters.Add("method", "baidu.shop.get");
                parameters.Add("shopId", Global.Instance.Worker.StoreId);
                // Each shop call lists only shopId for Sign, since it is the single parameter
                // added beyond the method name.
                List<string> encryptKeys = new List<string>();
                encryptKeys.Add("shopId");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    baidu = JsonUtils.Deserialize<BaiduBranchInfoResponse>(json);
                }
                else
                {
                    var errMsg = ParseErrors(json);
                    baidu = new BaiduBranchInfoResponse();
                    baidu.Status = 0;
                    baidu.Message = errMsg;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "百度查询门店信息异常");
                baidu = new BaiduBranchInfoResponse();
                baidu.Status = 0;
                baidu.Message = "百度查询门店信息异常";
            }
            return baidu;
        }
        /// <summary>
        /// 百度门店营业
        /// </summary>
        /// <returns></returns>
        public static BaiduOrderOperateResponse SetBranchOpen()
        {
            BaiduOrderOperateResponse baidu = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                // Opening and closing differ only in the method name and log text. Both reply with
                // the same operate response type used for order confirm and cancel.
                parameters.Add("method", "baidu.shop.open");
                parameters.Add("shopId", Global.Instance.Worker.StoreId);
                var encryptKeys = new List<string>();
                encryptKeys.Add("shopId");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters,encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    baidu = JsonUtils.Deserialize<BaiduOrderOperateResponse>(json);
                }
                else
                {
                    var errMsg = ParseErrors(json);
                    baidu = new BaiduOrderOperateResponse();
                    baidu.Status = 0;
                    baidu.Message = errMsg;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "百度门店置营业异常");
                baidu = new BaiduOrderOperateResponse();
                baidu.Status = 0;
                baidu.Message = "百度门店置营业异常";
            }
            return baidu;
        }
        /// <summary>
        /// 百度门店置歇业
        /// </summary>
        /// <returns></returns>
        public static BaiduOrderOperateResponse SetBranchClose()
        {
            BaiduOrderOperateResponse baidu = null;
            try
            {
                OpenApi openApi = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(openApi);
                // Counterpart of SetBranchOpen using baidu.shop.close. A Status 0 result means
                // either a failure reply or an exception, told apart only by the message.
                parameters.Add("method", "baidu.shop.close");
                parameters.Add("shopId", Global.Instance.Worker.StoreId);
                var encryptKeys = new List<string>();
                encryptKeys.Add("shopId");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(openApi, parameters, encryptKeys));
                string json = HttpClientUtils.Instance.Post(openApi.Url, parameters);
                logger.Debug(json);

                if (Constant.IsSuccessful(json))
                {
                    baidu = JsonUtils.Deserialize<BaiduOrderOperateResponse>(json);
                }
                else
                {
                    var errMsg = ParseErrors(json);
                    baidu = new BaiduOrderOperateResponse();
                    baidu.Status = 0;
                    baidu.Message = errMsg;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "百度门店置歇业异常");
                baidu = new BaiduOrderOperateResponse();
                baidu.Status = 0;
                baidu.Message = "百度门店置歇业异常";
            }
            return baidu;
        }
    }
}
