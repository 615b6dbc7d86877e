/*
 * A Quartz job that uploads pending sales, at most one sale order or one gift card order per run,
 * while holding the shared Global.Instance.SyncLock. InstallUploadOrders picks the food_order row
 * with syncStatus 0, taking the fewest uploadErrors first and then the earliest saleDate. It
 * reloads that order by trade number and wraps it in a one-element array. Execute posts it as a
 * signed request. A reply with status "1" sets syncStatus to 1; any other result adds one to
 * uploadErrors. Only when no sale order is pending or its upload failed does UploadEcardSaleOrder
 * try the oldest unsynced EcardOrder in the same way.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Tea.Business.Utils;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using System.Windows.Forms;
using Tea.Core.OrderObject;

namespace Tea.Core.Quartz
{
    public class OrderUploadJob : AbstractJob
    {
        public override void Execute(global::Quartz.IJobExecutionContext context)
        {
            // No upload is attempted while no worker is set; the storeId parameter below is read
            // from it.
            if (Global.Instance.Worker == null)
            {
                return;
            }
            // Because the whole run holds the shared lock, other code locking
            // Global.Instance.SyncLock waits until this upload finishes.
            lock (Global.Instance.SyncLock)
            {
                try
                {
                    Logger.Debug("销售订单上传任务开始执行");

                    var uploadOrders = InstallUploadOrders();
                    if(uploadOrders != null)
                    {
                        // InstallUploadOrders returns either null or a list of exactly one entry,
                        // so index 0 is the only order.
                        var tradeNo = uploadOrders.OrderList[0].Order.TradeNo;
                        var orderId = uploadOrders.OrderList[0].Order.Id;
                        // The id is pasted into SQL string literals below, so single quotes are
                        // doubled; for example a'b becomes a''b.
                        var safeOrderId = orderId?.Replace("'", "''");

                        Logger.Info($"开始上传订单[{tradeNo}]");
                        Logger.Info($"准备上传的订单内容：{JsonUtils.Serialize(uploadOrders)}");

                        var openApi = OpenApiUtils.Instance.NextApi();
                        var pairs = OpenApiUtils.Instance.NewParameters(openApi);
                        pairs.Add("method", "business.uploadBusiness.info");
                        pairs.Add("storeId", Global.Instance.Worker.StoreId);
                        pairs.Add("jsonString", JsonUtils.Serialize(uploadOrders));
                        var encryptFields = new List<string>();
                        encryptFields.Add("jsonString");
                        // The signature covers every pair added so far, so any further parameter
                        // must be added before this line.
                        pairs.Add("sign", OpenApiUtils.Instance.Sign(openApi, pairs, encryptFields));

                        var response = HttpClientUtils.Instance.Post(openApi.Url, pairs);
                        Logger.Info($"销售订单[{tradeNo}]上传结果：{response}");
                        // Success needs both Constant.IsSuccessful and a "status" value of "1";
                        // any other reply falls through to the error counter.
                        if (Constant.IsSuccessful(response))
                        {
                            var dict = JsonUtils.Deserialize<Dictionary<string, string>>(response);
                            if (dict.ContainsKey("status") && dict["status"] == "1")
                            {
                                Logger.Info($"销售订单[{tradeNo}]上传成功！");

                                SQLiteUtils.Execute($"update food_order set [syncStatus] = {1} where id = '{safeOrderId}'");
                                // After a successful sale order upload the run ends here, so the
                                // gift card upload waits for a later run.
                                return;
                            }
                        }
                        Logger.Debug($"销售订单[{tradeNo}]上传失败");
                        // Since the selection sorts by uploadErrors ascending, a failing order
                        // drops behind the other pending orders instead of blocking them.
                        SQLiteUtils.Execute($"update food_order set [uploadErrors] = [uploadErrors] + 1 where id = '{safeOrderId}'");
                    }

                    UploadEcardSaleOrder();
                }
                catch (Exception e)
                {
                    // Errors are only logged; the lock is released and the next trigger tries
                    // again.
                    Logger.Error(e, "销售订单上传任务异常");
                }
            }
        }

        /// <summary>
        /// 组装上传订单
        /// </summary>
        /// <returns></returns>
        private UploadOrderObjectArray InstallUploadOrders()
        {
            var order = new UploadOrderObject();

            // 订单与账单
            var sql = "select * from [food_order] f where f.[syncStatus] = 0 order by f.[uploadErrors], f.[saleDate] limit 1";
            using (var db = Global.Instance.OpenDataBase)
            {
                // This query loads only the food_order row; the full order is rebuilt from its
                // trade number below.
                var orderObject = db.FirstOrDefault<OrderObject.OrderObject>(sql);
                if (orderObject != null)
                {
                    orderObject = OrderUtils.GetOrderObjectByTradeNo(orderObject.TradeNo);
                    order.Order = orderObject;

                    UploadOrderObjectArray uploadOrderObjectArray = new UploadOrderObjectArray();
                    List<UploadOrderObject> list = new List<UploadOrderObject>();
                    list.Add(order);

                    uploadOrderObjectArray.OrderList = list;
                    return uploadOrderObjectArray;
                }
            }

            // Null tells Execute that no sale order is pending.
            return null;
        }

        private void UploadEcardSaleOrder()
        {
            try
            {
                var order = GetUnUploadEcardOrder();
                if (order != null)
                {
                    // Item1 of the returned tuple is the success flag.
                    if (EcardUtils.Instance.UploadEcardGiftSale(order.Id).Item1)
                    {
                        order.SyncStatus = 1;
                        Logger.Info($"礼品卡销售订单[{order.TradeNo}]上传成功！");
                    }
                    else
                    {
                        order.UploadErrors += 1;
                        Logger.Info($"礼品卡销售订单[{order.TradeNo}]上传失败，错误次数[{order.UploadErrors}]！");
                    }

                    using (var db = Global.Instance.OpenDataBase)
                    {
                        // The entity is saved on both paths, either to store the synced flag or to
                        // store the higher error count.
                        db.Save<EcardOrder>(order);
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Error(e, "礼品卡销售订单上传任务异常");
            }
        }

        private EcardOrder GetUnUploadEcardOrder()
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                // The ordering matches the sale orders: the fewest upload errors first, then the
                // oldest createDate.
                var order = db.FirstOrDefault<EcardOrder>($"where syncStatus = 0 order by uploadErrors, createDate");
                return order;
            }
        }
    }
}
