/*
 * Turns store orders and Meituan, Eleme and Baidu delivery orders into the placeholder
 * dictionaries, item rows and pay rows that PrinterUtils fills into saved templates, and sends
 * them to the configured ticket or label printer. Each public method builds its data, then hands
 * it to PrintWmTicket, PrintLabels or PrinterUtils; these look up the printer with GetPrinterItem
 * and the template with GetTemplate, and return a failure message when either is missing. Every
 * public method catches exceptions, logs them and returns a failure tuple instead of throwing.
 * Labels are one per whole or started unit of quantity, numbered index/total across the order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Baidu;
using Tea.Entity.Eleme;
using Tea.Entity.Meituan;

namespace Tea.Core.OrderObject
{
    /// <summary>
    /// Sends bills to the ticket and label printers set in the printer settings
    /// (PeripheralCashierTicket, PeripheralCashierLabel) with the templates saved in pos_bq: the
    /// ticket template under the ticket paper type ("小票 80mm"), the label template under the label
    /// type, the delivery templates under "美团外卖模板80mm" and the like, the default one first.
    /// </summary>
    public partial class OrderUtils
    {
        /// <summary>
        /// Template type prefix used for delivery tickets when the platform's own prefix matches no
        /// template row.
        /// </summary>
        private const string WM_COMMON_TEMPLATE = "外卖通用模板";

        #region 门店订单

        /// <summary>
        /// 打印收银小票 (PrintSaleTicketNum copies).
        /// </summary>
        public static Tuple<bool, string> SendOrder2TicketPrinter(OrderObject order)
        {
            try
            {
                var printer = GetPrinterItem("PeripheralCashierTicket");
                if (printer == null)
                {
                    return new Tuple<bool, string>(false, "未设置小票打印机！");
                }
                // Store tickets match the template type exactly against the printer's paper type,
                // not by prefix.
                var template = GetTemplate(printer.PaperType, false);
                if (template == null)
                {
                    return new Tuple<bool, string>(false, "未设置小票模板！");
                }
                var dic = BuildOrderDic(order);
                var cards = new List<string>();
                // Only the first payment carrying a card number is printed; without a card payment
                // neither the !会员卡! flag nor the three card lines are set, and an empty list is
                // passed.
                var cardPay = order.Pays?.FirstOrDefault(x => !string.IsNullOrEmpty(x.Cardno));
                if (cardPay != null)
                {
                    dic["!会员卡!"] = "true";
                    cards.Add("会员卡:" + cardPay.Cardno);
                    cards.Add("余额:" + cardPay.CardAftYe);
                    cards.Add("积分:" + cardPay.CardAftJf);
                }
                // The drawer may open for every ticket unless OnlyCashPayOpenCashBox is true, in
                // which case only orders with a pay type number 01 payment qualify; BuildCmdDic
                // still also requires ticketOpenCashboxAuto on the printer.
                bool openCashbox = true;
                if (Global.Instance.GlobalConfigStringValue("OnlyCashPayOpenCashBox") == "true")
                {
                    openCashbox = order.Pays != null && order.Pays.Exists(x => x.PayTypeNo == "01");
                }
                // Copy count comes from PrintSaleTicketNum; 1 is both the config default and the
                // fallback passed to GetInt.
                int num = StringUtils.GetInt(Global.Instance.GlobalConfigStringValue("PrintSaleTicketNum", "1"), 1);
                return PrinterUtils.InstallAndPrintOrderPrinterCode(num, printer.Data["port"], StringUtils.GetInt(printer.Data["baud"]), printer.Data["ip"], printer.Data["driver"],
                    template, dic, BuildItemList(order), BuildPayDic(order), cards, BuildCmdDic(printer, openCashbox));
            }
            catch (Exception ex)
            {
                logger.Error(ex, "订单小票打印异常");
                return new Tuple<bool, string>(false, "订单小票打印异常！");
            }
        }

        /// <summary>
        /// 打印商品标签: one label per cup.
        /// </summary>
        public static Tuple<bool, string> SendOrder2LabelPrinter(OrderObject order)
        {
            try
            {
                var labels = new List<Dictionary<string, string>>();
                var orderDic = BuildOrderDic(order);
                var items = order.Items;
                // The total is counted first so each label can show its place as index/total; e.g.
                // two items with Count minus Rcount of 2 and 1.5 give 2 + 2 = 4 labels, numbered
                // 1/4 to 4/4.
                int total = items.Sum(x => LabelCount(x.Count - x.Rcount));
                int index = 0;
                foreach (var item in items)
                {
                    for (int i = 0; i < LabelCount(item.Count - item.Rcount); i++)
                    {
                        index++;
                        // The member price falls back to the retail price when the item has no
                        // FoodDishEx.
                        labels.Add(NewLabel(orderDic, item.PrintDisplayName, item.MakeLabelDisplayName, item.Price, item.FoodDishEx?.MemberPrice ?? item.Price, index, total));
                    }
                }
                return PrintLabels(labels);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "订单标签打印异常");
                return new Tuple<bool, string>(false, "订单标签打印异常！");
            }
        }

        /// <summary>
        /// 打印门店外送单 (template 门店外送单模板); a reprint is marked 重打.
        /// </summary>
        public static Tuple<bool, string> SendOrder2WsTicketPrinter(OrderObject order, bool isReprint)
        {
            try
            {
                var dic = BuildOrderDic(order);
                // Overwrites keys of the store order dictionary with delivery fields; the reprint
                // mark is appended to the printed order number only.
                dic["#订单编号#"] = order.TradeNo + (isReprint ? "(重打)" : string.Empty);
                dic["#下单时间#"] = order.SaleDate.ToString(DATE_FORMAT);
                dic["#外卖品牌#"] = "门店外送";
                dic["#就餐人数#"] = order.People.ToString();
                // All pay type names joined with commas, or empty text when the order has no
                // payments.
                dic["#支付类型#"] = string.Join(",", (order.Pays ?? new List<OrderPay>()).Select(x => x.PayType));
                // Without TakeOut info the remark and recipient keys are simply left out of the
                // dictionary.
                if (order.TakeOut != null)
                {
                    dic["#订单备注#"] = order.TakeOut.Content;
                    dic["#收货人姓名#"] = order.TakeOut.DPeople;
                    dic["#收货人电话#"] = order.TakeOut.DPhone;
                    dic["#收货地址#"] = order.TakeOut.DAddress;
                    dic["#期望时间#"] = order.TakeOut.SendTime;
                }
                // Goes through the delivery ticket path, so copies and drawer follow
                // PrintWmTicketNum and wmTicketOpenCashBox, and the template is matched by prefix
                // with the common delivery template as fallback.
                return PrintWmTicket("门店外送单模板", dic, BuildItemList(order), BuildPayDic(order));
            }
            catch (Exception ex)
            {
                logger.Error(ex, "外送单打印异常");
                return new Tuple<bool, string>(false, "外送单打印异常！");
            }
        }

        /// <summary>
        /// Store delivery orders get exactly the same labels as counter orders.
        /// </summary>
        public static Tuple<bool, string> SendOrder2WsLabelPrinter(OrderObject order)
        {
            return SendOrder2LabelPrinter(order);
        }

        #endregion

        #region 外卖订单

        public static Tuple<bool, string> SendOrder2MeituanTicketPrinter(MeituanOrder order)
        {
            try
            {
                // The displayed order id is preferred over OrderId; OriginalPrice and Total become
                // amount and paid, so their difference prints as the discount.
                var dic = NewWmDic("美团外卖", order.OrderIdView ?? order.OrderId, order.CTime, order.Caution, order.DaySeq.ToString(),
                    order.RecipientName, order.RecipientPhone, order.RecipientAddress, order.DeliveryTime, order.DinnersNumber.ToString(),
                    order.OriginalPrice, order.Total);
                // A non-empty Spec is added in brackets to the food name, e.g. a food with spec L
                // prints as name(L).
                var items = (order.ItemList ?? new List<MeituanOrderItem>()).Select(x => NewItem(
                    x.Food_name + (string.IsNullOrEmpty(x.Spec) ? string.Empty : "(" + x.Spec + ")"), x.Price, StringUtils.GetDecimal(x.Quantity))).ToList();
                // The single pay row is the whole order total shown as online payment.
                return PrintWmTicket("美团外卖模板", dic, items, new Dictionary<string, string> { { "在线支付:", order.Total.ToString("0.00") } });
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团订单小票打印异常");
                return new Tuple<bool, string>(false, "美团订单小票打印异常！");
            }
        }

        public static Tuple<bool, string> SendOrder2MeituanLabelPrinter(MeituanOrder order)
        {
            try
            {
                // The label's second text takes Spec, or Food_property only when Spec is null; an
                // empty Spec is kept as it is.
                var lines = (order.ItemList ?? new List<MeituanOrderItem>())
                    .Select(x => new Tuple<string, string, decimal, decimal>(x.Food_name, x.Spec ?? x.Food_property, x.Price, StringUtils.GetDecimal(x.Quantity))).ToList();
                // Labels show the day sequence and the last two characters of the order id.
                return PrintWmLabels(order.DaySeq.ToString(), order.OrderId, lines);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "美团订单标签打印异常");
                return new Tuple<bool, string>(false, "美团订单标签打印异常！");
            }
        }

        public static Tuple<bool, string> SendOrder2ElemeTicketPrinter(ElemeOrder order)
        {
            try
            {
                // PhoneList is printed as the phone text and the people count is left empty.
                var dic = NewWmDic("饿了么外卖", order.OrderId, order.CreatedAt, order.Description, order.DaySn,
                    order.Consignee, order.PhoneList, order.Address, order.DeliverTime, string.Empty,
                    order.OriginalPrice, order.TotalPrice);
                var items = (order.ItemList ?? new List<ElemeOrderItem>()).Select(x => NewItem(x.Name, x.Price, x.Quantity)).ToList();
                return PrintWmTicket("饿了么外卖模板", dic, items, new Dictionary<string, string> { { "在线支付:", order.TotalPrice.ToString("0.00") } });
            }
            catch (Exception ex)
            {
                logger.Error(ex, "饿了么订单小票打印异常");
                return new Tuple<bool, string>(false, "饿了么订单小票打印异常！");
            }
        }

        public static Tuple<bool, string> SendOrder2ElemeLabelPrinter(ElemeOrder order)
        {
            try
            {
                // Eleme lines carry no spec, so the label's makes field is empty.
                var lines = (order.ItemList ?? new List<ElemeOrderItem>())
                    .Select(x => new Tuple<string, string, decimal, decimal>(x.Name, string.Empty, x.Price, x.Quantity)).ToList();
                return PrintWmLabels(order.DaySn, order.OrderId, lines);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "饿了么订单标签打印异常");
                return new Tuple<bool, string>(false, "饿了么订单标签打印异常！");
            }
        }

        /// <summary>
        /// Baidu amounts come in fen.
        /// </summary>
        public static Tuple<bool, string> SendOrder2BaiduTicketPrinter(BaiduOrderBody order)
        {
            try
            {
                // A missing OrderBody or OrderData throws and the catch turns it into a failure
                // result; a missing user only leaves the recipient fields null.
                var data = order.OrderBody.OrderData;
                var info = data.OrderInfo;
                var user = data.OrderUser;
                // Both fees go through Fen2Yuan before printing, as do the product prices below.
                var dic = NewWmDic("百度外卖", info.Order_id, info.Create_time, info.Remark, info.Order_index,
                    user?.Name, user?.Phone, user?.Address, info.Send_time, string.Empty,
                    StringUtils.Fen2Yuan(info.Total_fee), StringUtils.Fen2Yuan(info.User_fee));
                var items = BaiduProducts(data).Select(x => NewItem(x.Product_name, StringUtils.Fen2Yuan(x.Product_price), StringUtils.GetDecimal(x.Product_amount))).ToList();
                return PrintWmTicket("百度外卖模板", dic, items, new Dictionary<string, string> { { "在线支付:", StringUtils.Fen2Yuan(info.User_fee).ToString("0.00") } });
            }
            catch (Exception ex)
            {
                logger.Error(ex, "百度订单小票打印异常");
                return new Tuple<bool, string>(false, "百度订单小票打印异常！");
            }
        }

        public static Tuple<bool, string> SendOrder2BaiduLabelPrinter(BaiduOrderBody order)
        {
            try
            {
                var data = order.OrderBody.OrderData;
                var lines = BaiduProducts(data).Select(x => new Tuple<string, string, decimal, decimal>(
                    x.Product_name, string.Empty, StringUtils.Fen2Yuan(x.Product_price), StringUtils.GetDecimal(x.Product_amount))).ToList();
                return PrintWmLabels(data.OrderInfo.Order_index, data.OrderInfo.Order_id, lines);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "百度订单标签打印异常");
                return new Tuple<bool, string>(false, "百度订单标签打印异常！");
            }
        }

        /// <summary>
        /// Products come as a list of lists and are flattened in order; null products give no
        /// lines.
        /// </summary>
        private static List<BaiduOrderProduct> BaiduProducts(BaiduOrderData data)
        {
            return data.Products == null ? new List<BaiduOrderProduct>() : data.Products.SelectMany(x => x).ToList();
        }

        #endregion

        #region 公共

        /// <summary>
        /// The printer settings saved by the printer setting form (a PrinterItem as JSON); null when
        /// none is saved.
        /// </summary>
        internal static PrinterItem GetPrinterItem(string key)
        {
            string value = Global.Instance.GlobalConfigStringValue(key);
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            // A saved setting that does not parse or has no port entry counts as no printer.
            var item = JsonUtils.Deserialize<PrinterItem>(value);
            if (item == null || item.Data == null || !item.Data.ContainsKey("port"))
            {
                return null;
            }
            // Missing baud, ip and driver entries are filled with empty text so callers can index
            // Data without checking keys.
            foreach (var key2 in new[] { "baud", "ip", "driver" })
            {
                if (!item.Data.ContainsKey(key2))
                {
                    item.Data[key2] = string.Empty;
                }
            }
            return item;
        }

        /// <summary>
        /// A template of pos_bq: the row of that type, or with a prefix the default row whose type
        /// starts with it.
        /// </summary>
        private static PrinterTemplate GetTemplate(string type, bool prefix)
        {
            if (string.IsNullOrEmpty(type))
            {
                return null;
            }
            // With prefix, rows whose type starts with the text are ordered by isDefault
            // descending and the first is taken, so 美团外卖模板 can match 美团外卖模板80mm; without prefix
            // only an exact type matches.
            DataTable table = prefix
                ? Query("select [info] from [pos_bq] where [type] like @p0 order by [isDefault] desc limit 1", type + "%")
                : Query("select [info] from [pos_bq] where [type] = @p0 limit 1", type);
            // No row, or a NULL info column, means no template.
            if (table.Rows.Count == 0 || table.Rows[0]["info"] == DBNull.Value)
            {
                return null;
            }
            return JsonUtils.Deserialize<PrinterTemplate>(table.Rows[0]["info"].ToString());
        }

        private static Tuple<bool, string> PrintWmTicket(string templateType, Dictionary<string, string> dic, List<Dictionary<string, string>> items, Dictionary<string, string> pays)
        {
            var printer = GetPrinterItem("PeripheralCashierTicket");
            if (printer == null)
            {
                return new Tuple<bool, string>(false, "未设置小票打印机！");
            }
            // Falls back to the common delivery template only when the platform prefix finds
            // nothing.
            var template = GetTemplate(templateType, true) ?? GetTemplate(WM_COMMON_TEMPLATE, true);
            if (template == null)
            {
                return new Tuple<bool, string>(false, "未设置外卖小票模板！");
            }
            int num = StringUtils.GetInt(Global.Instance.GlobalConfigStringValue("PrintWmTicketNum", "1"), 1);
            // Drawer opening for delivery tickets is off unless wmTicketOpenCashBox is exactly
            // true, and then still needs the printer's ticketOpenCashboxAuto.
            bool openCashbox = Global.Instance.GlobalConfigStringValue("wmTicketOpenCashBox") == "true";
            // Delivery tickets pass no member card lines.
            return PrinterUtils.InstallAndPrintOrderPrinterCode(num, printer.Data["port"], StringUtils.GetInt(printer.Data["baud"]), printer.Data["ip"], printer.Data["driver"],
                template, dic, items, pays, null, BuildCmdDic(printer, openCashbox));
        }

        private static Tuple<bool, string> PrintWmLabels(string daySeq, string orderId, List<Tuple<string, string, decimal, decimal>> lines)
        {
            // Delivery labels build their own order fields instead of BuildOrderDic, with #外带#
            // fixed to 外卖.
            var orderDic = new Dictionary<string, string>();
            orderDic["#当前时间#"] = DateTime.Now.ToString(DATE_FORMAT);
            orderDic["#门店#"] = Global.Instance.Worker.StoreName;
            orderDic["#订单序号#"] = daySeq;
            // The last two characters of the order id; a shorter or null id is used as it is.
            orderDic["#票号末2位#"] = orderId != null && orderId.Length >= 2 ? orderId.Substring(orderId.Length - 2) : orderId;
            orderDic["#外带#"] = "外卖";
            var labels = new List<Dictionary<string, string>>();
            // Item4 is the quantity that sets the label count, as with store orders; Item3 prints
            // as both retail and member price.
            int total = lines.Sum(x => LabelCount(x.Item4));
            int index = 0;
            foreach (var line in lines)
            {
                for (int i = 0; i < LabelCount(line.Item4); i++)
                {
                    index++;
                    labels.Add(NewLabel(orderDic, line.Item1, line.Item2, line.Item3, line.Item3, index, total));
                }
            }
            return PrintLabels(labels);
        }

        private static Tuple<bool, string> PrintLabels(List<Dictionary<string, string>> labels)
        {
            var printer = GetPrinterItem("PeripheralCashierLabel");
            if (printer == null)
            {
                return new Tuple<bool, string>(false, "未设置标签打印机！");
            }
            // The label template is matched exactly against the label printer's paper type.
            var template = GetTemplate(printer.PaperType, false);
            if (template == null)
            {
                return new Tuple<bool, string>(false, "未设置标签模板！");
            }
            // Checked after printer and template, so an empty list still fails when either is
            // unset, but succeeds without printing when both exist.
            if (labels.Count == 0)
            {
                return new Tuple<bool, string>(true, "没有需要打印的标签");
            }
            // The dpi falls back to 203 when the setting is zero or negative.
            return PrinterUtils.InstallAndPrintProductLabel(printer.Data["port"], StringUtils.GetInt(printer.Data["baud"]), printer.Data["ip"], printer.Data["driver"],
                printer.Dpi > 0 ? printer.Dpi : 203, template, labels);
        }

        private static int LabelCount(decimal count)
        {
            // Started units round up, e.g. 1.5 gives 2 and 0.3 gives 1; zero or negative
            // quantities give no label.
            return count > 0 ? (int)Math.Ceiling(count) : 0;
        }

        private static Dictionary<string, string> NewLabel(Dictionary<string, string> orderDic, string name, string makes, decimal price, decimal memberPrice, int index, int total)
        {
            var label = new Dictionary<string, string>();
            label["#当前时间#"] = DateTime.Now.ToString(DATE_FORMAT);
            // Order fields missing from orderDic print as empty text, which lets store and
            // delivery labels share this builder.
            label["#门店#"] = orderDic.ContainsKey("#门店#") ? orderDic["#门店#"] : string.Empty;
            label["#品名#"] = name;
            label["#做法#"] = makes;
            label["#零售价#"] = "￥" + price.ToString("0.00");
            label["#会员价#"] = "￥" + memberPrice.ToString("0.00");
            label["#票号末2位#"] = orderDic.ContainsKey("#票号末2位#") ? orderDic["#票号末2位#"] : string.Empty;
            // Position within the order's whole run of labels, e.g. 3/4.
            label["#序号#"] = index + "/" + total;
            label["#订单序号#"] = orderDic.ContainsKey("#订单序号#") ? orderDic["#订单序号#"] : string.Empty;
            label["#外带#"] = orderDic.ContainsKey("#外带#") ? orderDic["#外带#"] : string.Empty;
            return label;
        }

        /// <summary>
        /// The #...# values of a store bill, the same keys as the template test print.
        /// </summary>
        private static Dictionary<string, string> BuildOrderDic(OrderObject order)
        {
            var items = order.Items;
            // Received and change are summed over all payments; an order without payments gives 0.
            decimal received = order.Pays != null ? order.Pays.Sum(x => x.Paid) : 0;
            decimal change = order.Pays != null ? order.Pays.Sum(x => x.Change) : 0;
            string tradeNo = order.TradeNo ?? string.Empty;
            var dic = new Dictionary<string, string>();
            dic["#票号#"] = tradeNo;
            dic["#当前时间#"] = DateTime.Now.ToString(DATE_FORMAT);
            dic["#门店#"] = order.StoreName;
            dic["#收银员#"] = order.WorkerNickName ?? order.WorkNo;
            dic["#消费金额#"] = order.Amount.ToString("0.00");
            // #应收金额# prints order.Paid, while #实收金额# prints the sum of the payments' Paid.
            dic["#应收金额#"] = order.Paid.ToString("0.00");
            dic["#找零金额#"] = change.ToString("0.00");
            dic["#优惠金额#"] = order.TotalFavourableAmount.ToString("0.00");
            dic["#实收金额#"] = received.ToString("0.00");
            dic["#抹零金额#"] = order.MalingAmount.ToString("0.00");
            dic["#小计合计#"] = items.Sum(x => x.Money).ToString("0.00");
            dic["#优惠合计#"] = order.TotalFavourableAmount.ToString("0.00");
            dic["#桌号#"] = order.TableNo;
            dic["#订单序号#"] = order.SequenceNo;
            // The last two characters of the trade number, or the whole number when shorter.
            dic["#票号末2位#"] = tradeNo.Length >= 2 ? tradeNo.Substring(tradeNo.Length - 2) : tradeNo;
            dic["#外带#"] = order.Wdtc;
            return dic;
        }

        private static List<Dictionary<string, string>> BuildItemList(OrderObject order)
        {
            // Makes are appended in brackets to the item name unless TicketNotDisplayMakes is
            // true.
            bool noMakes = Global.Instance.GlobalConfigStringValue("TicketNotDisplayMakes") == "true";
            var list = new List<Dictionary<string, string>>();
            foreach (var item in order.Items)
            {
                string name = item.PrintDisplayName;
                string makes = item.MakeTicketDisplayName;
                if (!noMakes && !string.IsNullOrEmpty(makes))
                {
                    name += "(" + makes + ")";
                }
                // The quantity is Count minus Rcount; NewItem's computed subtotal and zero
                // discount are then replaced by the item's own Money and discount.
                var line = NewItem(name, item.Price, item.Count - item.Rcount);
                line["小计"] = item.Money.ToString("0.00");
                line["优惠"] = item.TotalFavourableAmount.ToString("0.00");
                list.Add(line);
            }
            return list;
        }

        private static Dictionary<string, string> NewItem(string name, decimal price, decimal count)
        {
            var line = new Dictionary<string, string>();
            line["品名"] = name;
            line["单价"] = price.ToString("0.00");
            // Quantity keeps up to two decimals without trailing zeros, e.g. 2 prints 2 and 1.5
            // prints 1.5; the subtotal is price times quantity, e.g. 12.00 × 1.5 = 18.00.
            line["数量"] = count.ToString("0.##");
            line["小计"] = (price * count).ToString("0.00");
            line["优惠"] = "0.00";
            return line;
        }

        private static Dictionary<string, string> BuildPayDic(OrderObject order)
        {
            var pays = new Dictionary<string, string>();
            if (order.Pays != null)
            {
                // Payments of one pay type merge into one row keyed by the type name plus a colon,
                // their Money summed; a null type gives a key of just a colon.
                foreach (var group in order.Pays.GroupBy(x => x.PayType ?? string.Empty))
                {
                    pays[group.Key + ":"] = group.Sum(x => x.Money).ToString("0.00");
                }
            }
            return pays;
        }

        private static Dictionary<string, string> NewWmDic(string brand, string orderNo, string orderTime, string memo, string daySeq,
            string name, string phone, string address, string expectTime, string people, decimal amount, decimal paid)
        {
            var dic = new Dictionary<string, string>();
            dic["#订单编号#"] = orderNo;
            dic["#下单时间#"] = orderTime;
            dic["#门店#"] = Global.Instance.Worker.StoreName;
            dic["#订单备注#"] = memo;
            dic["#小计合计#"] = amount.ToString("0.00");
            dic["#消费金额#"] = amount.ToString("0.00");
            dic["#应收金额#"] = paid.ToString("0.00");
            dic["#找零金额#"] = "0.00";
            // The discount is amount minus paid, e.g. 50.00 and 42.00 give 8.00; change and
            // rounding are always printed as 0.00.
            dic["#优惠金额#"] = (amount - paid).ToString("0.00");
            dic["#实收金额#"] = paid.ToString("0.00");
            dic["#抹零金额#"] = "0.00";
            dic["#优惠合计#"] = (amount - paid).ToString("0.00");
            // An empty expected time prints as 立即送达.
            dic["#期望时间#"] = string.IsNullOrEmpty(expectTime) ? "立即送达" : expectTime;
            dic["#支付类型#"] = "在线支付";
            dic["#外卖品牌#"] = brand;
            dic["#订单序号#"] = daySeq;
            dic["#收货人姓名#"] = name;
            dic["#收货人电话#"] = phone;
            dic["#收货地址#"] = address;
            dic["#就餐人数#"] = people;
            return dic;
        }

        private static Dictionary<string, string> BuildCmdDic(PrinterItem printer, bool openCashbox)
        {
            var cmd = new Dictionary<string, string>();
            cmd["initCommand"] = printer.InitCommand;
            cmd["cutPageCommand"] = printer.CutPageCommand;
            cmd["normalCommand"] = printer.NormalCommand;
            cmd["doubleWidthCommand"] = printer.DoubleWidthCommand;
            cmd["doubleHeightCommand"] = printer.DoubleHeightCommand;
            cmd["doubleWidthHeightCommand"] = printer.DoubleWidthHeightCommand;
            cmd["cashboxCommand"] = printer.CashboxCommand;
            // Auto cut is false when the printer data has no such key.
            cmd["ticketCutPaperAuto"] = printer.Data.ContainsKey("ticketCutPaperAuto") ? printer.Data["ticketCutPaperAuto"] : "false";
            // The drawer setting is passed on only when the caller allows opening and the printer
            // data has ticketOpenCashboxAuto; otherwise it is false.
            cmd["ticketOpenCashboxAuto"] = openCashbox && printer.Data.ContainsKey("ticketOpenCashboxAuto") ? printer.Data["ticketOpenCashboxAuto"] : "false";
            return cmd;
        }

        #endregion
    }
}
