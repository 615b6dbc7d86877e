// Stand-in for the takeout platforms as the cloud API relays them (meituan.*, eleme.*, baidu.*,
// waimai.*). Each platform's orders are held in its own JSON shape; confirming, cancelling and
// refunding change their state, and the summaries are computed from them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Tea.Entity;
using Tea.Entity.Baidu;
using Tea.Entity.Eleme;
using Tea.Entity.Meituan;

namespace CloudServer
{
    public partial class CloudHost
    {
        private const string Meituan = "meituan";
        private const string Eleme = "eleme";
        private const string Baidu = "baidu";

        private void RegisterTakeout()
        {
            Add("meituan.waimai.getMeiTuanHandleOrder", true, "pageNumber,pageSize", call => MeituanOrders(call, Pending(Meituan)));
            Add("meituan.waimai.getMeiTuanOrderList", true, "orderDate,pageNumber,pageSize", call => MeituanOrders(call, History(Meituan, call)));
            Add("meituan.waimai.order.confirm", true, "", call => Change(call, Meituan, "new", "confirmed", o => o["status"] = 4));
            Add("meituan.waimai.order.cancel", true, "reason", call => Change(call, Meituan, "new|confirmed", "cancelled", o =>
            {
                o["status"] = 9;
                o["cancelReasonCode"] = call.Get("reasonCode");
                o["cancelReason"] = call.Get("reason");
            }));
            Add("meituan.waimai.order.refund.agree", true, "reason", call => Change(call, Meituan, "refundApplied", "refunded", o => { o["status"] = 9; o["refundReasonCode"] = "agree"; }));
            Add("meituan.waimai.order.refund.reject", true, "reason", call => Change(call, Meituan, "refundApplied", "refundRejected", o => o["refundReasonCode"] = "reject"));
            Add("meituan.waimai.poi.info", true, "", call => new MeituanBranchInfoResponse
            {
                Status = 1, Message = "成功",
                BranchInfo = new MeituanBranchInfo { EpoiId = _data.Store.Id, Name = _data.Store.Name, IsOpen = ShopOpen(Meituan) ? 1 : 0, IsOnline = 1 }
            });
            Add("meituan.waimai.poi.open", true, "", call => SetShop(Meituan, true));
            Add("meituan.waimai.poi.close", true, "", call => SetShop(Meituan, false));
            Add("waimai.dish.summary", true, "startDate,endDate", DishSummary);
            Add("waimai.summary", true, "startDate,endDate", OrderSummary);

            Add("eleme.order.handle", true, "pageNumber,pageSize", call => ElemeOrders(call, Pending(Eleme)));
            Add("eleme.order.list", true, "orderDate,pageNumber,pageSize", call => ElemeOrders(call, History(Eleme, call)));
            Add("eleme.order.confirm", true, "", call => Change(call, Eleme, "new", "confirmed", o => o["status"] = "valid"));
            Add("eleme.order.cancel", true, "remark", call => Change(call, Eleme, "new|confirmed", "cancelled", o => o["status"] = "invalid"));
            Add("eleme.order.refund.agree", true, "", call => Change(call, Eleme, "refundApplied", "refunded", o =>
            {
                o["status"] = "invalid";
                o["refundStatus"] = "successful";
            }));
            Add("eleme.order.refund.disagree", true, "reason", call => Change(call, Eleme, "refundApplied", "refundRejected", o => o["refundStatus"] = "failed"));
            Add("eleme.shop.info", true, "", call => new ElemeBranchInfoResponse
            {
                Status = 1, Message = "成功",
                BranchInfo = new ElemeBranchInfo { Id = _data.Store.Id, Name = _data.Store.Name, IsOpen = ShopOpen(Eleme) ? 1 : 0 }
            });

            Add("baidu.order.pending", true, "", call => new BaiduOrderResponse
            {
                Status = 1, Message = "成功", OrderBodyList = Pending(Baidu).Select(BaiduBody).ToList()
            });
            Add("baidu.order.list", true, "status,orderDate,pageNumber,pageSize", call =>
            {
                int status = call.GetInt("status", 0);
                var all = History(Baidu, call).Where(r => status <= 0 || (int)r.Order["order"]["status"] == status).ToList();
                var response = new BaiduHistoryOrderResponse { Status = 1, Message = "成功" };
                response.OrderBodyList = Page(all, call, new PageBox()).Select(BaiduBody).ToList();
                CopyPage(all.Count, call, p => response.TotalCount = p.TotalCount, p => response.PageCount = p.PageCount,
                    p => response.PageNumber = p.PageNumber, p => response.PageSize = p.PageSize);
                return response;
            });
            Add("baidu.order.confirm", true, "", call => BaiduOperate(Change(call, Baidu, "new", "confirmed", o => o["order"]["status"] = 5)));
            Add("baidu.order.cancel", true, "type,reason", call => BaiduOperate(Change(call, Baidu, "new|confirmed", "cancelled", o => o["order"]["status"] = 10)));
            Add("baidu.shop.get", true, "shopId", call => new BaiduBranchInfoResponse
            {
                Status = 1, Message = "成功",
                BranchInfo = new BaiduBranchInfo { Shop_id = _data.Store.Id, Name = _data.Store.Name, Status = ShopOpen(Baidu) ? 1 : 9 }
            });
            Add("baidu.shop.open", true, "shopId", call => BaiduOperate(SetShop(Baidu, true)));
            Add("baidu.shop.close", true, "shopId", call => BaiduOperate(SetShop(Baidu, false)));
        }

        private class PageBox : BasePageInfo
        {
        }

        private static void CopyPage(int total, ApiCall call, params Action<BasePageInfo>[] setters)
        {
            var box = new PageBox();
            Page(Enumerable.Range(0, total).ToList(), call, box);
            foreach (var set in setters)
            {
                set(box);
            }
        }

        private bool ShopOpen(string platform)
        {
            bool open;
            return !_data.TakeoutShopOpen.TryGetValue(platform, out open) || open;
        }

        private object SetShop(string platform, bool open)
        {
            _data.TakeoutShopOpen[platform] = open;
            return Status("1", open ? "门店已置营业" : "门店已置休息");
        }

        private static BaiduOrderOperateResponse BaiduOperate(object dict)
        {
            var d = (Dictionary<string, string>)dict;
            return new BaiduOrderOperateResponse { Status = int.Parse(d["status"]), Message = d["message"] };
        }

        /// <summary>Orders the store still has to act on: new ones and refunds asked for.</summary>
        private List<TakeoutRecord> Pending(string platform)
        {
            return _data.TakeoutOrders.Where(r => r.Platform == platform && (r.State == "new" || r.State == "refundApplied"))
                .OrderBy(r => r.OrderDate).ToList();
        }

        /// <summary>
        /// Orders of one day (orderDate yyyy-MM-dd; none given means all). type 1 keeps the
        /// effective ones, type 2 the cancelled or refunded ones, any other type all.
        /// </summary>
        private List<TakeoutRecord> History(string platform, ApiCall call)
        {
            string day = call.Get("orderDate");
            int type = call.GetInt("type", 0);
            return _data.TakeoutOrders.Where(r => r.Platform == platform
                    && (string.IsNullOrEmpty(day) || (r.OrderDate ?? "").StartsWith(day))
                    && (type != 1 || Effective(r)) && (type != 2 || !Effective(r)))
                .OrderByDescending(r => r.OrderDate).ToList();
        }

        private static bool Effective(TakeoutRecord r)
        {
            return r.State != "cancelled" && r.State != "refunded";
        }

        private object MeituanOrders(ApiCall call, List<TakeoutRecord> all)
        {
            var response = new MeituanOrderResponse { IsSucc = true, Message = "成功" };
            response.OrderList = Page(all, call, new PageBox()).Select(r => r.Order.ToObject<MeituanOrder>()).ToList();
            CopyPage(all.Count, call, p => response.TotalCount = p.TotalCount, p => response.PageCount = p.PageCount,
                p => response.PageNumber = p.PageNumber, p => response.PageSize = p.PageSize);
            return response;
        }

        private object ElemeOrders(ApiCall call, List<TakeoutRecord> all)
        {
            var response = new ElemeOrderResponse { Status = 1, Message = "成功" };
            response.OrderList = Page(all, call, new PageBox()).Select(r => r.Order.ToObject<ElemeOrder>()).ToList();
            CopyPage(all.Count, call, p => response.TotalCount = p.TotalCount, p => response.PageCount = p.PageCount,
                p => response.PageNumber = p.PageNumber, p => response.PageSize = p.PageSize);
            return response;
        }

        private static BaiduOrderBody BaiduBody(TakeoutRecord r)
        {
            return new BaiduOrderBody
            {
                OrderBody = new BaiduOrderBodyData { Errno = "0", Error = "success", OrderData = r.Order.ToObject<BaiduOrderData>() }
            };
        }

        /// <summary>Moves an order from one of the states allowed ("a|b") to the next, changing its JSON.</summary>
        private object Change(ApiCall call, string platform, string from, string to, Action<JObject> apply)
        {
            string orderId = call.Require("orderId");
            var record = _data.TakeoutOrders.FirstOrDefault(r => r.Platform == platform && r.OrderId == orderId);
            if (record == null)
            {
                return Status("0", "订单不存在");
            }
            if (!from.Split('|').Contains(record.State))
            {
                return Status("0", "订单当前状态不能执行该操作");
            }
            apply(record.Order);
            record.History.Add(Now() + " " + record.State + " -> " + to + (call.Worker != null ? " " + call.Worker.No : ""));
            record.State = to;
            return Status("1", "操作成功");
        }

        private static decimal D(JToken token)
        {
            return token == null || token.Type == JTokenType.Null ? 0m : Convert.ToDecimal(token.ToString(), CultureInfo.InvariantCulture);
        }

        /// <summary>The order's money in yuan, on the platform's own field.</summary>
        private static decimal OrderAmount(TakeoutRecord r)
        {
            switch (r.Platform)
            {
                case Meituan: return D(r.Order["total"]);
                case Eleme: return D(r.Order["totalPrice"]);
                default: return D(r.Order["order"]["total_fee"]) / 100m;
            }
        }

        /// <summary>The order's dishes as (name, price, quantity, total), from the platform's own lines.</summary>
        private static IEnumerable<Tuple<string, decimal, decimal, decimal>> OrderDishes(TakeoutRecord r)
        {
            switch (r.Platform)
            {
                case Meituan:
                    string detail = (string)r.Order["detail"];
                    var items = string.IsNullOrEmpty(detail) ? new JArray() : JArray.Parse(detail);
                    return items.Select(i => Tuple.Create((string)i["food_name"], D(i["price"]), D(i["quantity"]), D(i["price"]) * D(i["quantity"])));
                case Eleme:
                    var groups = r.Order["groups"] as JArray ?? new JArray();
                    return groups.Select(i => Tuple.Create((string)i["name"], D(i["price"]), D(i["quantity"]), D(i["total"])));
                default:
                    var products = r.Order["products"] as JArray ?? new JArray();
                    return products.SelectMany(g => g).Select(i => Tuple.Create((string)i["product_name"], D(i["product_price"]) / 100m,
                        D(i["product_amount"]), D(i["product_fee"]) / 100m));
            }
        }

        private List<TakeoutRecord> InRange(ApiCall call)
        {
            string start = call.Get("startDate");
            string end = call.Get("endDate");
            if (!string.IsNullOrEmpty(end) && end.Length == 10)
            {
                end += " 23:59:59";
            }
            return _data.TakeoutOrders.Where(r => Effective(r) && r.State != "new"
                && (string.IsNullOrEmpty(start) || string.CompareOrdinal(r.OrderDate, start) >= 0)
                && (string.IsNullOrEmpty(end) || string.CompareOrdinal(r.OrderDate, end) <= 0)).ToList();
        }

        /// <summary>Dishes sold on one platform (type 0 Meituan, 1 Eleme, 2 Baidu) over the dates, by dish and price.</summary>
        private object DishSummary(ApiCall call)
        {
            string platform = new[] { Meituan, Eleme, Baidu }[Math.Min(2, Math.Max(0, call.GetInt("type", 0)))];
            var list = InRange(call).Where(r => r.Platform == platform).SelectMany(OrderDishes)
                .GroupBy(d => new { d.Item1, d.Item2 })
                .Select(g => new Dictionary<string, object>
                {
                    { "dishName", g.Key.Item1 }, { "price", g.Key.Item2 }, { "quantity", g.Sum(x => x.Item3) }, { "total", g.Sum(x => x.Item4) }
                }).ToList();
            return new Dictionary<string, object> { { "status", 1 }, { "message", "成功" }, { "list", list } };
        }

        /// <summary>Order count and money of each platform over the dates (orders taken and not cancelled or refunded).</summary>
        private object OrderSummary(ApiCall call)
        {
            var orders = InRange(call);
            Func<string, int> count = p => orders.Count(r => r.Platform == p);
            Func<string, decimal> amount = p => orders.Where(r => r.Platform == p).Sum(OrderAmount);
            var row = new Dictionary<string, object>
            {
                { "meituanQuantity", count(Meituan) }, { "meituanAmount", amount(Meituan) },
                { "elemeQuantity", count(Eleme) }, { "elemeAmount", amount(Eleme) },
                { "baiduQuantity", count(Baidu) }, { "baiduAmount", amount(Baidu) },
                { "quantity", orders.Count }, { "amount", orders.Sum(OrderAmount) }
            };
            return new Dictionary<string, object> { { "status", 1 }, { "message", "成功" }, { "list", new List<object> { row } } };
        }
    }
}
