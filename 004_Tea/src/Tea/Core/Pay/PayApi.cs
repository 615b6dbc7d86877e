/*
 * Wraps each remote payment operation of the till in its own static method: WeChat and Alipay
 * barcode payment, result queries and refunds, stored-value card payment and refund, and
 * electronic coupon checking and redemption. Every request method follows one path. It takes
 * Global.Instance.SyncLock, gets an endpoint from OpenApiUtils.NextApi and starting parameters
 * from NewParameters, adds a method name and worker identity from Global.Instance.Worker, appends
 * a sign, posts, then deserializes the JSON or builds a fallback response. A reply rejected by
 * Constant.IsSuccessful becomes Status 90 and a caught exception Status 99. A last helper reads
 * the shared Global.Instance.PayModeDic cache.
 */
using NLog;
using System;
using System.Collections.Generic;
using Tea.Core.HttpApi;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core.Pay
{
    /// <summary>
    /// Holds no instance state: every member is static, so callers use calls such as PayApi.PayByWx
    /// directly. ParseErrors, used in each failure branch, is not declared here and is inherited
    /// from BaseApi.
    /// </summary>
    public class PayApi : BaseApi
    {
        /// <summary>
        /// One NLog logger is shared by all methods. Raw reply JSON is logged at Info on both
        /// success and failure, and caught exceptions are logged at Error with the exception
        /// attached.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
        #region 微信
        /// <summary>
        /// 调用扫码支付
        /// </summary>
        /// <param name="tradeNo">订单号</param>
        /// <param name="totalAmount">总金额</param>
        /// <param name="voucherNo">支付条码</param>
        public static OrderWxPayResponse PayByWx(string tradeNo, decimal totalAmount, string voucherNo)
        {
            // Every request method here locks the same Global.Instance.SyncLock and holds it
            // across the whole HTTP round trip. Only one of these requests runs at a time, and any
            // other code locking that object waits until the post returns or throws.
            lock (Global.Instance.SyncLock)
            {
                // Each branch below assigns this. On success it holds whatever Deserialize
                // returns; otherwise it is a newly built response with only Status and Message
                // set.
                OrderWxPayResponse rsp = null;
                try
                {
                    logger.Info("开始发起微信支付......");
                    // The same openApi instance feeds NewParameters, Sign and the post Url. All
                    // three steps of one request must therefore use this single result of NextApi,
                    // not a second call.
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.wexinpay");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    // decimal.ToString keeps the value's scale. Under a culture with a dot
                    // separator, 25.50m is sent as "25.50" and 25m as "25".
                    ps.Add("money", totalAmount.ToString());
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", tradeNo);
                    ps.Add("voucherNo", voucherNo);
                    // This list is handed to Sign together with the parameters. How Sign treats
                    // the named keys (posNo and voucherNo here) is decided inside Sign, and each
                    // method supplies its own list.
                    var filters = new List<string> { "posNo", "voucherNo" };
                    // The sign goes in last, so Sign sees every other parameter already added. A
                    // field added after this line would be posted but would not have been present
                    // when the sign was computed.
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    // This post blocks while the lock is held. Any exception thrown by the
                    // transport goes to the catch below and yields Status 99.
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("微信支付结果:{0}", payPostJson);

                    // IsSuccessful judges the raw text before any parsing. A reply it rejects is
                    // never deserialized; one it accepts is parsed into the typed response.
                    if (Constant.IsSuccessful(payPostJson))
                    {
                        rsp = JsonUtils.Deserialize<OrderWxPayResponse>(payPostJson);
                    }
                    else
                    {
                        // The parsed error text only reaches the log. The caller gets Status 90
                        // and a fixed message, not the server's own wording.
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("调用微信支付接口失败：{0}", msg));
                        rsp = new OrderWxPayResponse();
                        rsp.Status = 90;
                        rsp.Message = "微信支付接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    // Catches exceptions from every step in the try, including signing, posting
                    // and deserializing, so a malformed reply that passed IsSuccessful also ends
                    // as Status 99.
                    rsp = new OrderWxPayResponse();
                    rsp.Status = 99;
                    rsp.Message = "微信支付接口故障无法使用";
                    logger.Error(e, "调用微信支付接口异常");
                }
                // The return sits inside the lock, so the lock is released only after the response
                // object is ready.
                return rsp;
            }
        }

        /// <summary>
        /// 支付结果查询
        /// </summary>
        /// <param name="tradeNo">订单号</param>
        public static OrderWxPayResponse QueryWxPayResult(string tradeNo)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderWxPayResponse rsp = null;
                try
                {
                    // Follows the PayByWx flow without money or voucherNo and identifies the trade
                    // only by busNo. The start message is logged at Debug, while the reply is
                    // still logged at Info.
                    logger.Debug("开始发起微信支付查询......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.wexinpay.query");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", tradeNo);
                    // The filter list for this call names posNo and busNo, whereas the pay call
                    // names posNo and voucherNo.
                    var filters = new List<string> { "posNo", "busNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("微信支付查询结果:{0}", payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        // The reply is parsed into the same OrderWxPayResponse type that PayByWx
                        // returns, so callers read a query reply and a pay reply through one
                        // shape.
                        rsp = JsonUtils.Deserialize<OrderWxPayResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("调用微信支付查询接口失败：{0}", msg));
                        rsp = new OrderWxPayResponse();
                        rsp.Status = 90;
                        rsp.Message = "微信支付查询接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderWxPayResponse();
                    rsp.Status = 99;
                    rsp.Message = "微信支付查询接口故障无法使用";
                    logger.Error(e, "调用微信支付查询接口异常");
                }
                return rsp;
            }
        }

        /// <summary>
        /// 调用微信退款
        /// </summary>
        public static OrderWxRefundResponse RefundByWx(string tradeNo, decimal totalAmount, string refundNo)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderWxRefundResponse rsp = null;
                try
                {
                    // Sends the original trade number as busNo, the amount as money (formatted as
                    // in PayByWx) and the caller's refundNo under its own key.
                    logger.Info("开始发起微信退款......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.wexinpay.refund");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    ps.Add("money", totalAmount.ToString());
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", tradeNo);
                    ps.Add("refundNo", refundNo);
                    // Three keys are passed as the filter list here, one more than the query
                    // calls, because refundNo is included.
                    var filters = new List<string> { "posNo", "busNo", "refundNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string refundJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("微信退款结果:{0}", refundJson);

                    if (Constant.IsSuccessful(refundJson))
                    {
                        // The reply is parsed into OrderWxRefundResponse. The fallback branches
                        // build that same type, so callers always receive this class.
                        rsp = JsonUtils.Deserialize<OrderWxRefundResponse>(refundJson);
                    }
                    else
                    {
                        string msg = ParseErrors(refundJson);
                        logger.Info(string.Format("调用微信退款接口失败：{0}", msg));
                        rsp = new OrderWxRefundResponse();
                        rsp.Status = 90;
                        rsp.Message = "微信退款接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderWxRefundResponse();
                    rsp.Status = 99;
                    rsp.Message = "微信退款接口故障无法使用";
                    logger.Error(e, "调用微信退款接口异常");
                }
                return rsp;
            }
        }

        /// <summary>
        /// 退款结果查询
        /// </summary>
        /// <param name="refundNo">退款单号</param>
        public static OrderWxRefundQueryResponse QueryWxRefundResult(string refundNo)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderWxRefundQueryResponse rsp = null;
                try
                {
                    // Only a refund number is supplied by the caller. Store, worker and POS
                    // identity come from Global.Instance.Worker, as in the other calls.
                    logger.Debug("开始发起微信退款查询......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.wexinpay.query");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", refundNo);
                    var filters = new List<string> { "posNo", "busNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("微信退款查询结果:{0}", payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        // The reply is parsed into OrderWxRefundQueryResponse, a type separate
                        // from the OrderWxRefundResponse returned by RefundByWx.
                        rsp = JsonUtils.Deserialize<OrderWxRefundQueryResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("调用微信退款查询接口失败：{0}", msg));
                        rsp = new OrderWxRefundQueryResponse();
                        rsp.Status = 90;
                        rsp.Message = "微信退款查询接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderWxRefundQueryResponse();
                    rsp.Status = 99;
                    rsp.Message = "微信退款查询接口故障无法使用";
                    logger.Error(e, "调用微信退款查询接口异常");
                }
                return rsp;
            }
        }
        #endregion

        #region 支付宝
        /// <summary>
        /// 调用支付宝支付
        /// </summary>
        /// <param name="tradeNo">订单号</param>
        /// <param name="totalAmount">总金额</param>
        /// <param name="voucherNo">支付条码</param>
        public static OrderAlipayResponse PayByAlipay(string tradeNo, decimal totalAmount, string voucherNo)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderAlipayResponse rsp = null;
                try
                {
                    // Matches PayByWx parameter for parameter and uses the same filter list. Only
                    // the method name, the response type and the log and fallback texts differ.
                    logger.Info("开始发起支付宝支付......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.alipay");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    ps.Add("money", totalAmount.ToString());
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", tradeNo);
                    ps.Add("voucherNo", voucherNo);
                    var filters = new List<string> { "posNo", "voucherNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("支付宝支付结果:{0}", payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        // On success the reply becomes an OrderAlipayResponse. That same type is
                        // returned by QueryAlipayResult.
                        rsp = JsonUtils.Deserialize<OrderAlipayResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("调用支付宝支付接口失败：{0}", msg));
                        rsp = new OrderAlipayResponse();
                        rsp.Status = 90;
                        rsp.Message = "支付宝支付接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderAlipayResponse();
                    rsp.Status = 99;
                    rsp.Message = "支付宝支付接口故障无法使用";
                    logger.Error(e, "调用支付宝支付接口异常");
                }
                return rsp;
            }
        }

        /// <summary>
        /// 支付结果查询
        /// </summary>
        /// <param name="tradeNo">订单号</param>
        public static OrderAlipayResponse QueryAlipayResult(string tradeNo)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderAlipayResponse rsp = null;
                try
                {
                    // Mirrors QueryWxPayResult, looking up the payment by the trade number in
                    // busNo and passing posNo and busNo as the filter list.
                    logger.Debug("开始发起支付宝支付查询......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.alipay.query");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", tradeNo);
                    var filters = new List<string> { "posNo", "busNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("支付宝支付查询结果:{0}", payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        rsp = JsonUtils.Deserialize<OrderAlipayResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("调用支付宝支付查询接口失败：{0}", msg));
                        rsp = new OrderAlipayResponse();
                        rsp.Status = 90;
                        rsp.Message = "支付宝支付查询接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderAlipayResponse();
                    rsp.Status = 99;
                    rsp.Message = "支付宝支付查询接口故障无法使用";
                    logger.Error(e, "调用支付宝支付查询接口异常");
                }
                return rsp;
            }
        }

        /// <summary>
        /// 调用支付宝退款
        /// </summary>
        public static OrderAlipayRefundResponse RefundByAlipay(string tradeNo, decimal totalAmount, string refundNo)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderAlipayRefundResponse rsp = null;
                try
                {
                    // Mirrors RefundByWx: trade number as busNo, amount as money and refundNo. The
                    // same three keys form the filter list.
                    logger.Info("开始发起支付宝退款......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.alipay.refund");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    ps.Add("money", totalAmount.ToString());
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", tradeNo);
                    ps.Add("refundNo", refundNo);
                    var filters = new List<string> { "posNo", "busNo", "refundNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string refundJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("支付宝退款结果:{0}", refundJson);

                    if (Constant.IsSuccessful(refundJson))
                    {
                        rsp = JsonUtils.Deserialize<OrderAlipayRefundResponse>(refundJson);
                    }
                    else
                    {
                        string msg = ParseErrors(refundJson);
                        logger.Info(string.Format("调用支付宝退款接口失败：{0}", msg));
                        rsp = new OrderAlipayRefundResponse();
                        rsp.Status = 90;
                        rsp.Message = "支付宝退款接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderAlipayRefundResponse();
                    rsp.Status = 99;
                    rsp.Message = "支付宝退款接口故障无法使用";
                    logger.Error(e, "调用支付宝退款接口异常");
                }
                return rsp;
            }
        }

        /// <summary>
        /// 退款结果查询
        /// </summary>
        /// <param name="tradeNo">订单号</param>
        /// <param name="refundNo">退款单号</param>
        public static OrderAlipayRefundResponse QueryAlipayRefundResult(string tradeNo, string refundNo)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderAlipayRefundResponse rsp = null;
                try
                {
                    // Sends both the trade number in busNo and the refund number in refundNo, and
                    // passes all three numbered keys as the filter list.
                    logger.Debug("开始发起支付宝退款查询......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "pay.alipay.refund.query");
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("workerNo", Global.Instance.Worker.WorkerNo);
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("busNo", tradeNo);
                    ps.Add("refundNo", refundNo);
                    var filters = new List<string> { "posNo", "busNo", "refundNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string refundJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("支付宝退款查询结果:{0}", refundJson);

                    if (Constant.IsSuccessful(refundJson))
                    {
                        // Parsed into OrderAlipayRefundResponse, the same type RefundByAlipay
                        // returns, so a refund and its query share one reply shape.
                        rsp = JsonUtils.Deserialize<OrderAlipayRefundResponse>(refundJson);
                    }
                    else
                    {
                        string msg = ParseErrors(refundJson);
                        logger.Info(string.Format("调用支付宝退款查询接口失败：{0}", msg));
                        rsp = new OrderAlipayRefundResponse();
                        rsp.Status = 90;
                        rsp.Message = "支付宝退款查询接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderAlipayRefundResponse();
                    rsp.Status = 99;
                    rsp.Message = "支付宝退款查询接口故障无法使用";
                    logger.Error(e, "调用支付宝退款查询接口异常");
                }
                return rsp;
            }
        }
        #endregion

        #region 会员卡
        /// <summary>
        /// 调用会员卡余额支付
        /// </summary>
        /// <param name="tradeNo">订单号</param>
        /// <param name="payNo">支付编号</param>
        /// <param name="voucherNo">会员卡号</param>
        /// <param name="pwd">会员卡密码</param>
        /// <param name="totalAmount">总金额</param>
        /// <param name="pointAmount">积分数</param>
        /// <param name="productQuantity">商品数量</param>
        public static OrderMemberCardPayResponse PayByMemberCard(
            string tradeNo, string payNo, string voucherNo, string pwd, decimal totalAmount, decimal pointAmount, decimal productQuantity)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderMemberCardPayResponse rsp = null;
                try
                {
                    // Unlike the wallet calls, this one identifies the cashier by workerId and
                    // sends no storeId. The card number from voucherNo goes as cardNo.
                    logger.Debug("开始发起储值卡支付......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "ecard.consumeWithJf");
                    ps.Add("workerId", Global.Instance.Worker.WorkerId);
                    ps.Add("cardNo", voucherNo);
                    ps.Add("money", totalAmount.ToString());
                    // The points amount travels as jfMoney next to money. Both are decimal text,
                    // so 10m and 0.5m become "10" and "0.5".
                    ps.Add("jfMoney", pointAmount.ToString());
                    ps.Add("busNo", tradeNo);
                    ps.Add("payNo", payNo);
                    // sourceSign is always the literal store, and description is always sent as an
                    // empty string.
                    ps.Add("sourceSign", "store");
                    ps.Add("password", pwd);
                    // productQuantity is a decimal, so a quantity of 3m is sent as "3" and 1.5m as
                    // "1.5".
                    ps.Add("shopCount", productQuantity.ToString());
                    ps.Add("description", "");
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    // This call has the longest filter list of the file: four keys, including
                    // password and shopCount.
                    var filters = new List<string> { "password", "shopCount", "description", "posNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("储值卡支付结果:{0}", payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        // Parsed into OrderMemberCardPayResponse. A reply failing IsSuccessful is
                        // replaced by Status 90, whatever card-side reason ParseErrors finds.
                        rsp = JsonUtils.Deserialize<OrderMemberCardPayResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("调用储值卡支付接口失败：{0}", msg));
                        rsp = new OrderMemberCardPayResponse();
                        rsp.Status = 90;
                        rsp.Message = "储值卡支付接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderMemberCardPayResponse();
                    rsp.Status = 99;
                    rsp.Message = "储值卡支付接口故障无法使用";
                    logger.Error(e, "调用储值卡支付接口异常");
                }         
                return rsp;
            }
        }

        /// <summary>
        /// 调用会员卡余额支付退款
        /// </summary>
        public static OrderMemberCardRefundResponse RefundByMemberCard(string cardNo, string tradeNo, string payNo, string refundTradeNo, string refundPayno)
        {
            lock (Global.Instance.SyncLock)
            {
                OrderMemberCardRefundResponse rsp = null;
                try
                {
                    // Carries no amount. The original sale is named by cardNo, busNo and payNo,
                    // and the reversing document by backBusNo and backPayNo.
                    logger.Debug("开始发起储值卡退单......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "ecard.back.busticket");
                    ps.Add("workerId", Global.Instance.Worker.WorkerId);
                    ps.Add("cardNo", cardNo);
                    ps.Add("busNo", tradeNo);
                    ps.Add("payNo", payNo);
                    ps.Add("backBusNo", refundTradeNo);
                    ps.Add("backPayNo", refundPayno);
                    // As in PayByMemberCard, sourceSign is the literal store and description is
                    // empty. Only description and posNo are in the filter list here.
                    ps.Add("sourceSign", "store");
                    ps.Add("description", "");
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    var filters = new List<string> { "description", "posNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    // Built by string concatenation rather than a placeholder; the whole JSON
                    // reply is still written to the log.
                    logger.Info("会员卡退款结果：" + payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        rsp = JsonUtils.Deserialize<OrderMemberCardRefundResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("调用储值卡退单接口失败：{0}", msg));
                        rsp = new OrderMemberCardRefundResponse();
                        rsp.Status = 90;
                        rsp.Message = "储值卡退单接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new OrderMemberCardRefundResponse();
                    rsp.Status = 99;
                    rsp.Message = "储值卡退单接口故障无法使用";
                    logger.Error(e, "调用储值卡退单接口异常");
                }
                return rsp;
            }
        }
        #endregion

        #region 电子优惠券
        /// <summary>
        /// 校验电子券
        /// </summary>
        public static EleccouponCheckResponse CheckDjq(string voucherNo)
        {
            lock (Global.Instance.SyncLock)
            {
                EleccouponCheckResponse rsp = null;
                try
                {
                    // Sends only the coupon code, taken from voucherNo and posted under the key
                    // code, together with workerId, storeId and posNo. No trade number is
                    // included.
                    logger.Debug("开始发起卡券核销校验......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "eleccoupon.check");
                    ps.Add("workerId", Global.Instance.Worker.WorkerId);
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("code", voucherNo);
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    var filters = new List<string> { "posNo" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("卡券核销校验结果：" + payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        // A check reply that passes IsSuccessful becomes an
                        // EleccouponCheckResponse. Failures use the same 90 and 99 fallbacks as
                        // the payment calls.
                        rsp = JsonUtils.Deserialize<EleccouponCheckResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("卡券核销校验接口失败：{0}", msg));
                        rsp = new EleccouponCheckResponse();
                        rsp.Status = 90;
                        rsp.Message = "卡券核销校验接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new EleccouponCheckResponse();
                    rsp.Status = 99;
                    rsp.Message = "卡券核销校验接口故障无法使用";
                    logger.Error(e, "卡券核销校验接口异常");
                }
                return rsp;
            }
        }

        /// <summary>
        /// 调用电子券核销
        /// </summary>
        /// <param name="voucherNo">券码</param>
        /// <param name="tradeNo">订单号</param>
        public static EleccouponConsumeResponse PayByDjq(string voucherNo, string tradeNo, string specId, decimal specCount)
        {
            lock (Global.Instance.SyncLock)
            {
                EleccouponConsumeResponse rsp = null;
                try
                {
                    // Redeems a code against a trade. Here the trade number goes under the key
                    // tradeNo instead of busNo.
                    logger.Debug("开始发起卡券核销......");
                    var openApi = OpenApiUtils.Instance.NextApi();
                    var ps = OpenApiUtils.Instance.NewParameters(openApi);
                    ps.Add("method", "eleccoupon.consume");
                    ps.Add("workerId", Global.Instance.Worker.WorkerId);
                    ps.Add("storeId", Global.Instance.Worker.StoreId);
                    ps.Add("code", voucherNo);
                    ps.Add("tradeNo", tradeNo);
                    ps.Add("posNo", Global.Instance.Worker.PosNo);
                    ps.Add("specId", specId);
                    // specCount is a decimal, so 2m is sent as "2". specId is sent exactly as the
                    // caller passes it.
                    ps.Add("specCount", specCount.ToString());
                    // Four keys are passed as the filter list for this call: posNo, tradeNo,
                    // specId and specCount.
                    var filters = new List<string> { "posNo", "tradeNo", "specId", "specCount" };
                    ps.Add("sign", OpenApiUtils.Instance.Sign(openApi, ps, filters));
                    string payPostJson = HttpClientUtils.Instance.Post(openApi.Url, ps);
                    logger.Info("卡券核销结果：" + payPostJson);

                    if (Constant.IsSuccessful(payPostJson))
                    {
                        rsp = JsonUtils.Deserialize<EleccouponConsumeResponse>(payPostJson);
                    }
                    else
                    {
                        string msg = ParseErrors(payPostJson);
                        logger.Info(string.Format("卡券核销接口失败：{0}", msg));
                        rsp = new EleccouponConsumeResponse();
                        rsp.Status = 90;
                        rsp.Message = "卡券核销接口暂时无法使用";
                    }
                }
                catch (Exception e)
                {
                    rsp = new EleccouponConsumeResponse();
                    rsp.Status = 99;
                    rsp.Message = "卡券核销接口故障无法使用";
                    logger.Error(e, "卡券核销接口异常");
                }
                return rsp;
            }
        }
        #endregion

        /// <summary>
        /// Unlike the request methods above, this lookup takes no lock and makes no network call;
        /// it only reads the shared cache.
        /// </summary>
        public static FoodPayMode GetPayModeByNo(string no)
        {
            // Returns null both when PayModeDic has not been filled and when it has no entry for
            // the number, so callers must check the result for null.
            if (Global.Instance.PayModeDic != null && Global.Instance.PayModeDic.ContainsKey(no))
            {
                // Passes the cached entry through ObjectUtils.Copy instead of returning the
                // dictionary's own object.
                return Tea.Utils.ObjectUtils.Copy<FoodPayMode>(Global.Instance.PayModeDic[no]);
            }
            return null;
        }
    }
}
