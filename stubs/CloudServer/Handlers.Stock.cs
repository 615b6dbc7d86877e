// Stand-in for the cloud API server: store stock (storestock.*, store.getStoreByNo). Requisitions,
// stock-in orders and receipts are saved, listed and change status; approving a stock-in order or
// receiving a delivery note adds to the store's stock, reversing an approval takes it off again.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Tea.Entity;
using Tea.Entity.Stock;

namespace CloudServer
{
    public partial class CloudHost
    {
        private const string ListUnsigned = "pageNumber,pageSize,no,status,startTime,endTime";

        private void RegisterStock()
        {
            foreach (var prefix in new[] { "storestock.", "storestock.tea." })
            {
                Add(prefix + "getAskGoodsTicket", true, ListUnsigned, AskGoodsList);
                Add(prefix + "getAskGoodsDetail", true, "", call => new AskGoodOrderDetailListResponse
                {
                    Status = 1, DetailList = AskOf(call).Details
                });
                Add(prefix + "getAskGoodsTemplate", true, "pageNumber,pageSize,no", call =>
                {
                    string no = call.Get("no");
                    var all = _data.AskTemplates.Select(t => t.Template)
                        .Where(t => string.IsNullOrEmpty(no) || (t.No ?? "").Contains(no)).ToList();
                    var response = new AskGoodTemplateResponse { Status = 1 };
                    response.list = Page(all, call, response);
                    return response;
                });
                Add(prefix + "getAskGoodsTemplateDetail", true, "", call =>
                {
                    var template = _data.AskTemplates.FirstOrDefault(t => t.Template.Id == call.Require("ticketId"));
                    if (template == null)
                    {
                        throw ApiException.Business("isv.storestock-service-error:TEMPLATE_NOTEXIST_ERROR", "要货模板不存在");
                    }
                    return new AskGoodOrderDetailListResponse { Status = 1, DetailList = template.Details };
                });
                Add(prefix + "saveAskGoods", true, "ticket,detail", call => SaveAskGoods(call, false));
                Add(prefix + "updateAskGoods", true, "ticket,detail", call => SaveAskGoods(call, true));
                Add(prefix + "updateAskGoodsStatus", true, "postWayMsg", UpdateAskGoodsStatus);
            }
            Add("storestock.tea.getCustomerStoreInfo", true, "", call => _data.Store);
            Add("storestock.tea.getPostType", true, "", call => new ListResponse<LanranoDeliveryMode> { Status = 1, Message = "成功", List = _data.DeliveryModes });
            Add("storestock.tea.getAskGoodsConfirmStatus", true, "", call => AskOf(call).Confirm
                ?? new LanranoUpdateAskGoodsStatusResponse { Status = 0, Message = "要货单未审核" });
            Add("store.getStoreByNo", true, "", StoreByNo);
            Add("store.tea.getStoreByNo", true, "", StoreByNo);
            Add("storestock.getDispatchTicket", true, ListUnsigned, call =>
            {
                var all = FilterTickets(_data.DispatchOrders.Select(d => d.Ticket), call, t => t.No, t => t.Status, t => t.SetDate);
                var response = new DispatchGoodOrderListResponse { Status = 1 };
                response.OrderList = Page(all, call, response);
                return response;
            });
            Add("storestock.getDispatchDetail", true, "", call => new DispatchGoodOrderDetailListResponse
            {
                Status = 1, DetailList = DispatchOf(call.Require("ticketId")).Details
            });
            Add("storestock.saveReciveGoods", true, "ticket,detail", SaveReceiveGoods);
            Add("storestock.getStoreMaterialHouse", true, "houseId,seriesId,typeId,materialNo", MaterialStockList);
            Add("storestock.getStoreStorageinTicket", true, ListUnsigned, call =>
            {
                var all = FilterTickets(_data.StorageInOrders.Select(d => d.Ticket), call, t => t.No, t => t.Status, t => t.SetDate);
                var response = new StoreStorageInOrderListResponse { Status = 1 };
                response.OrderList = Page(all, call, response);
                return response;
            });
            Add("storestock.getStoreStorageinTicketDetail", true, "", call => new StoreStorageInOrderDetailListResponse
            {
                Status = 1, DetailList = StorageInOf(call.Require("ticketId")).Details
            });
            Add("storestock.saveStoreStoragein", true, "ticket,detail", call => SaveStorageIn(call, false));
            Add("storestock.updateStoreStoragein", true, "ticket,detail", call => SaveStorageIn(call, true));
            Add("storestock.updateStoreStorageinStatus", true, "", UpdateStorageInStatus);
        }

        private object StoreByNo(ApiCall call)
        {
            if (call.Require("no") != _data.Store.No)
            {
                throw ApiException.Business("isv.store-service-error:STORE_NOTEXIST_ERROR", "门店不存在");
            }
            return _data.Store;
        }

        /// <summary>Filters tickets by number (part of it), status and the day range of their making date.</summary>
        private static List<T> FilterTickets<T>(IEnumerable<T> tickets, ApiCall call, Func<T, string> no, Func<T, int> status, Func<T, string> date)
        {
            string n = call.Get("no");
            int s = call.GetInt("status", -1);
            string start = call.Get("startTime");
            string end = call.Get("endTime");
            if (!string.IsNullOrEmpty(end) && end.Length == 10)
            {
                end += " 23:59:59";
            }
            return tickets.Where(t => (string.IsNullOrEmpty(n) || (no(t) ?? "").Contains(n))
                    && (s < 0 || status(t) == s)
                    && (string.IsNullOrEmpty(start) || string.CompareOrdinal(TicketDate(date(t)), start) >= 0)
                    && (string.IsNullOrEmpty(end) || string.CompareOrdinal(TicketDate(date(t)), end) <= 0))
                .OrderByDescending(t => TicketDate(date(t))).ToList();
        }

        /// <summary>A making date (or a card flow's createDate) as text: some are epoch milliseconds.</summary>
        private static string TicketDate(string date)
        {
            long ms;
            if (!string.IsNullOrEmpty(date) && date.Length >= 12 && long.TryParse(date, out ms))
            {
                return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(ms).ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss");
            }
            return date ?? "";
        }

        private object AskGoodsList(ApiCall call)
        {
            var all = FilterTickets(_data.AskOrders.Select(a => a.Ticket).Where(t => t.StoreId == null || t.StoreId == call.Get("storeId")),
                call, t => t.No, t => t.Status, t => t.SetDate);
            var response = new AskGoodOrderListResponse { Status = 1 };
            response.OrderList = Page(all, call, response);
            return response;
        }

        private AskRecord AskOf(ApiCall call)
        {
            var ask = _data.AskOrders.FirstOrDefault(a => a.Ticket.Id == call.Require("ticketId"));
            if (ask == null)
            {
                throw ApiException.Business("isv.storestock-service-error:TICKET_NOTEXIST_ERROR", "要货单不存在");
            }
            return ask;
        }

        private DispatchRecord DispatchOf(string id)
        {
            var dispatch = _data.DispatchOrders.FirstOrDefault(d => d.Ticket.Id == id);
            if (dispatch == null)
            {
                throw ApiException.Business("isv.storestock-service-error:TICKET_NOTEXIST_ERROR", "配送单不存在");
            }
            return dispatch;
        }

        private StorageInRecord StorageInOf(string id)
        {
            var order = _data.StorageInOrders.FirstOrDefault(d => d.Ticket.Id == id);
            if (order == null)
            {
                throw ApiException.Business("isv.storestock-service-error:TICKET_NOTEXIST_ERROR", "入库单不存在");
            }
            return order;
        }

        private static List<T> DetailOf<T>(ApiCall call)
        {
            var wrapper = JsonConvert.DeserializeObject<Dictionary<string, List<T>>>(call.Require("detail"));
            List<T> list;
            return wrapper != null && wrapper.TryGetValue("detail", out list) && list != null ? list : new List<T>();
        }

        /// <summary>Saves a new requisition (new id and number, status 0 待审核) or replaces a pending one.</summary>
        private object SaveAskGoods(ApiCall call, bool update)
        {
            var ticket = JsonConvert.DeserializeObject<AskGoodOrder>(call.Require("ticket"));
            var details = DetailOf<AskGoodOrderDetail>(call);
            AskRecord record;
            if (update)
            {
                record = _data.AskOrders.FirstOrDefault(a => a.Ticket.Id == ticket.Id);
                if (record == null)
                {
                    return Status("0", "要货单不存在");
                }
                if (record.Ticket.Status != 0)
                {
                    return Status("0", "要货单已审核，不能修改");
                }
                ticket.No = record.Ticket.No;
                ticket.SetMan = ticket.SetMan ?? record.Ticket.SetMan;
                ticket.SetDate = ticket.SetDate ?? record.Ticket.SetDate;
            }
            else
            {
                record = new AskRecord();
                _data.AskOrders.Add(record);
                ticket.Id = string.IsNullOrEmpty(ticket.Id) ? _data.NextId() : ticket.Id;
                ticket.No = string.IsNullOrEmpty(ticket.No) ? "YH" + _data.NextId() : ticket.No;
                ticket.SetMan = ticket.SetMan ?? (call.Worker != null ? call.Worker.No : null);
                ticket.SetDate = string.IsNullOrEmpty(ticket.SetDate) ? Now() : ticket.SetDate;
            }
            ticket.Status = 0;
            ticket.StoreId = ticket.StoreId ?? _data.Store.Id;
            foreach (var d in details)
            {
                d.Id = string.IsNullOrEmpty(d.Id) ? _data.NextId() : d.Id;
                d.TicketId = ticket.Id;
            }
            record.Ticket = ticket;
            record.Details = details;
            var reply = Status("1", "保存成功");
            reply["id"] = ticket.Id;
            reply["no"] = ticket.No;
            return reply;
        }

        /// <summary>
        /// Status of a requisition: 1 approve and 2 void only a pending one (0). The LANRANO
        /// edition's approval also says how it is paid (iusebs 1: the store's rebate first, then its
        /// T6 balance; postWay the delivery mode); a shortfall refuses the approval.
        /// </summary>
        private object UpdateAskGoodsStatus(ApiCall call)
        {
            var ask = AskOf(call);
            int status = call.GetInt("status", -1);
            if (ask.Ticket.Status != 0 || (status != 1 && status != 2))
            {
                return Status("0", "要货单当前状态不能" + (status == 1 ? "审核" : "作废"));
            }
            var reply = new Dictionary<string, object> { { "status", "1" }, { "message", "操作成功" } };
            if (status == 1 && call.Get("iusebs") != null)
            {
                decimal money = ask.Ticket.MaterialMoney;
                decimal rebate = call.GetInt("iusebs", 0) == 1 ? Math.Min(_data.Store.Rebate, money) : 0m;
                decimal t6 = Math.Min(_data.Store.T6balance, money - rebate);
                if (rebate + t6 < money)
                {
                    return Status("0", "门店余额不足，不能审核");
                }
                _data.Store.Rebate -= rebate;
                _data.Store.T6balance -= t6;
                var mode = _data.DeliveryModes.FirstOrDefault(m => m.Id == call.Get("postWay"));
                ask.Ticket.DeliveryMode = call.GetInt("postWay", 0);
                ask.Ticket.DeliveryModeMessage = call.Get("postWayMsg") ?? (mode != null ? mode.Name : null);
                ask.Confirm = new LanranoUpdateAskGoodsStatusResponse { Status = 1, Message = "审核成功", UseRebate = rebate, UseT6blance = t6, UseCCBMoney = 0m };
                reply["useRebate"] = rebate;
                reply["useT6blance"] = t6;
                reply["useCCBMoney"] = 0m;
            }
            ask.Ticket.Status = status;
            ask.Ticket.CheckMan = call.Get("workerNo");
            ask.Ticket.CheckDate = Now();
            return reply;
        }

        private StockRecord StockOf(string materialId)
        {
            var stock = _data.Stock.FirstOrDefault(s => s.MaterialId == materialId);
            if (stock == null)
            {
                stock = new StockRecord { MaterialId = materialId };
                _data.Stock.Add(stock);
            }
            return stock;
        }

        /// <summary>A purchase amount in the stock unit (the material's purchase-to-stock scale).</summary>
        private decimal ToStockUnit(string materialId, decimal purchaseAmount)
        {
            var material = _data.Materials.FirstOrDefault(m => m.Id == materialId);
            decimal scale = material != null && material.SpScale > 0 ? material.SpScale : 1m;
            return purchaseAmount * scale;
        }

        /// <summary>Receives a delivery note: the receipt is kept, the note goes to 4 已收货 and the stock grows.</summary>
        private object SaveReceiveGoods(ApiCall call)
        {
            var ticket = JsonConvert.DeserializeObject<ReceiveGoodsOrder>(call.Require("ticket"));
            var details = DetailOf<ReceiveGoodsOrderDetail>(call);
            var dispatch = DispatchOf(ticket.DispatchId);
            if (dispatch.Ticket.Status == 4)
            {
                return Status("0", "配送单已收货");
            }
            ticket.No = string.IsNullOrEmpty(ticket.No) ? "SH" + _data.NextId() : ticket.No;
            ticket.CheckMan = call.Worker != null ? call.Worker.No : ticket.SetMan;
            ticket.CheckDate = Now();
            _data.ReceiveOrders.Add(new ReceiveRecord { Ticket = ticket, Details = details });
            foreach (var d in details)
            {
                StockOf(d.MaterialId).Amount += ToStockUnit(d.MaterialId, d.ReceivegoodsAmount);
                var line = dispatch.Details.FirstOrDefault(x => x.MaterialId == d.MaterialId);
                if (line != null)
                {
                    line.ReceivegoodsAmount = d.ReceivegoodsAmount;
                    line.DifferenceAmount = d.DifferenceAmount;
                    line.DifferencePrice = d.DifferencePrice;
                }
            }
            dispatch.Ticket.Status = 4;
            dispatch.Ticket.CheckMan = ticket.CheckMan;
            dispatch.Ticket.CheckDate = ticket.CheckDate;
            var reply = Status("1", "收货成功");
            reply["no"] = ticket.No;
            return reply;
        }

        /// <summary>The store's stock of each material, in stock and purchase units.</summary>
        private object MaterialStockList(ApiCall call)
        {
            string seriesId = call.Get("seriesId"), typeId = call.Get("typeId"), materialNo = call.Get("materialNo");
            var list = _data.Materials
                .Where(m => (string.IsNullOrEmpty(seriesId) || m.SeriesId == seriesId)
                    && (string.IsNullOrEmpty(typeId) || m.TypeId == typeId)
                    && (string.IsNullOrEmpty(materialNo) || (m.No ?? "").Contains(materialNo)))
                .Select(m =>
                {
                    decimal amount = StockOf(m.Id).Amount;
                    var series = _data.MaterialSeries.FirstOrDefault(s => s.Id == m.SeriesId);
                    var type = _data.MaterialTypes.FirstOrDefault(t => t.Id == m.TypeId);
                    return new MaterialStock
                    {
                        SeriesName = series != null ? series.Name : null, TypeName = type != null ? type.Name : null,
                        MaterialNo = m.No, MaterialName = m.Name, Spec = m.Spec, StockUnitName = m.StockUnitName, StockUnitAmount = amount,
                        PurchaseUnitName = m.PurchaseUnitName, PurchaseUnitAmount = m.SpScale > 0 ? Math.Round(amount / m.SpScale, 2) : amount
                    };
                }).ToList();
            return new MaterialStockResponse { List = list };
        }

        private object SaveStorageIn(ApiCall call, bool update)
        {
            var ticket = JsonConvert.DeserializeObject<StoreStorageInOrder>(call.Require("ticket"));
            var details = DetailOf<StoreStorageInOrderDetail>(call);
            StorageInRecord record;
            if (update)
            {
                record = _data.StorageInOrders.FirstOrDefault(s => s.Ticket.Id == ticket.Id);
                if (record == null)
                {
                    return Status("0", "入库单不存在");
                }
                if (record.Ticket.Status != 0)
                {
                    return Status("0", "入库单已审核，不能修改");
                }
                ticket.No = record.Ticket.No;
                ticket.SetMan = ticket.SetMan ?? record.Ticket.SetMan;
                ticket.SetDate = ticket.SetDate ?? record.Ticket.SetDate;
            }
            else
            {
                record = new StorageInRecord();
                _data.StorageInOrders.Add(record);
                ticket.Id = string.IsNullOrEmpty(ticket.Id) ? _data.NextId() : ticket.Id;
                ticket.No = string.IsNullOrEmpty(ticket.No) ? "RK" + _data.NextId() : ticket.No;
                ticket.SetMan = ticket.SetMan ?? (call.Worker != null ? call.Worker.No : null);
                ticket.SetDate = string.IsNullOrEmpty(ticket.SetDate) ? Now() : ticket.SetDate;
            }
            ticket.Status = 0;
            ticket.StoreId = ticket.StoreId ?? _data.Store.Id;
            foreach (var d in details)
            {
                d.Id = string.IsNullOrEmpty(d.Id) ? _data.NextId() : d.Id;
                d.TicketId = ticket.Id;
            }
            record.Ticket = ticket;
            record.Details = details;
            var reply = Status("1", "保存成功");
            reply["id"] = ticket.Id;
            reply["no"] = ticket.No;
            return reply;
        }

        /// <summary>
        /// 1 stocks a pending order in (stock grows by amount plus free amount), 2 voids a pending
        /// one, 3 reverses a stocked-in one back to pending (stock shrinks again).
        /// </summary>
        private object UpdateStorageInStatus(ApiCall call)
        {
            var order = StorageInOf(call.Require("ticketId"));
            int status = call.GetInt("status", -1);
            int current = order.Ticket.Status;
            if (status == 1 && current == 0)
            {
                foreach (var d in order.Details)
                {
                    StockOf(d.MaterialId).Amount += ToStockUnit(d.MaterialId, d.Amount + d.GiveAmount);
                }
                order.Ticket.Status = 1;
            }
            else if (status == 2 && current == 0)
            {
                order.Ticket.Status = 2;
            }
            else if (status == 3 && current == 1)
            {
                foreach (var d in order.Details)
                {
                    StockOf(d.MaterialId).Amount -= ToStockUnit(d.MaterialId, d.Amount + d.GiveAmount);
                }
                order.Ticket.Status = 0;
            }
            else
            {
                return Status("0", "入库单当前状态不能执行该操作");
            }
            order.Ticket.CheckMan = call.Get("workerNo");
            order.Ticket.CheckDate = Now();
            return Status("1", "操作成功");
        }
    }
}
