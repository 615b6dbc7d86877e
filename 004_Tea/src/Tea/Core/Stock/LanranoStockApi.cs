using NLog;
using System;
using System.Collections.Generic;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Stock;

namespace Tea.Core.Stock
{
    /// <summary>
    /// The stock calls that only the LANRANO tenant has: the store's accounts, the delivery ways
    /// and the approval of an ask-goods order with its payment choice. Same request scheme as
    /// StockApi.
    /// </summary>
    public class LanranoStockApi : HttpApi.BaseApi
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 门店账户信息(返利、余额). Null when the call fails.
        /// </summary>
        public static FoodStoreInfo QueryCustomerStoreInfo()
        {
            FoodStoreInfo result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.tea.getCustomerStoreInfo");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("门店账户信息：" + res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<FoodStoreInfo>(res);
                }
                else
                {
                    logger.Error("查询门店账户信息失败：" + ParseErrors(res));
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询门店账户信息异常");
            }
            return result;
        }

        /// <summary>
        /// 配送方式. Null when the call fails.
        /// </summary>
        public static ListResponse<LanranoDeliveryMode> QueryPostType()
        {
            ListResponse<LanranoDeliveryMode> result = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.tea.getPostType");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("配送方式：" + res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<ListResponse<LanranoDeliveryMode>>(res);
                    if (result != null && result.List == null)
                    {
                        result.List = new List<LanranoDeliveryMode>();
                    }
                }
                else
                {
                    logger.Error("查询配送方式失败：" + ParseErrors(res));
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "查询配送方式异常");
            }
            return result;
        }

        /// <summary>
        /// 要货单审核: status, whether the balance is used (iusebs 1/0) and the delivery way. The
        /// server's status is kept: 1 done, 100 ERP error (ask again with
        /// QueryAskOrderConfirmStatus); a failed call gives status 0 with the error message.
        /// </summary>
        public static LanranoUpdateAskGoodsStatusResponse UpdateAskOrderStatus(string orderId, string status, int iusebs, int postWay, string postWayMsg)
        {
            var result = new LanranoUpdateAskGoodsStatusResponse();
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", TenantDifference.GetUpdateAskGoodsStatusInterfaceName());
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("ticketId", orderId);
                parameters.Add("workerId", Global.Instance.Worker.WorkerId);
                parameters.Add("workerNo", Global.Instance.Worker.WorkerNo);
                parameters.Add("status", status);
                parameters.Add("iusebs", iusebs.ToString());
                parameters.Add("postWay", postWay.ToString());
                parameters.Add("postWayMsg", postWayMsg);
                List<string> secret = new List<string>();
                secret.Add("postWayMsg");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, secret));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("要货单审核：" + res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<LanranoUpdateAskGoodsStatusResponse>(res);
                }
                else
                {
                    result.Status = 0;
                    result.Message = ParseErrors(res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "要货单审核异常");
                result.Status = 0;
                result.Message = e.Message;
            }
            return result;
        }

        /// <summary>
        /// 要货单审核结果查询, after an ERP error. Same reply as UpdateAskOrderStatus.
        /// </summary>
        public static LanranoUpdateAskGoodsStatusResponse QueryAskOrderConfirmStatus(string orderId)
        {
            var result = new LanranoUpdateAskGoodsStatusResponse();
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "storestock.tea.getAskGoodsConfirmStatus");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("ticketId", orderId);
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters));

                string res = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("要货单审核结果：" + res);
                if (Constant.IsSuccessful(res))
                {
                    result = JsonUtils.Deserialize<LanranoUpdateAskGoodsStatusResponse>(res);
                }
                else
                {
                    result.Status = 0;
                    result.Message = ParseErrors(res);
                }
            }
            catch (Exception e)
            {
                logger.Error(e, "要货单审核结果查询异常");
                result.Status = 0;
                result.Message = e.Message;
            }
            return result;
        }
    }
}
