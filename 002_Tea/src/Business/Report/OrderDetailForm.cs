/*
 * Shows a sales detail report for the worker's store and drives returns and reprints from it. The
 * date range comes from the two pickers, which are set directly or by the preset buttons, and
 * feeds QueryOrder, which loads orders into the left grid. Activating an order loads its pays and
 * items, and activating an item loads its makes and promotions, each looked up by trade number and
 * sequence number. The return button checks the order's status, sale date and pay types, then
 * opens a cause form. The refund starts when the refund-cause message arrives: DoOrderRefund runs
 * on a background task under a shared lock and reports back on the UI thread through Invoke.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.OrderObject;
using Tea.Core.Pay;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.SSPay;
using Tea.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Linq;

namespace Tea.Business.Report
{
    public partial class OrderDetailForm : BusinessForm
    {
        /// <summary>
        /// AppHookKeyDown is registered as the key hook here and unregistered in OnFormClosing, so
        /// the two calls must stay paired.
        /// </summary>
        public OrderDetailForm()
        {
            InitializeComponent();

            //注册热键
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// Closes the owning form first when there is one, so leaving the report also closes the
        /// window it was opened from. Escape is routed here as well.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
                this.Owner.Close();
            Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            //注册订单退单原因消息
            MsgEvent.RemoveListener(Constant.ORDER_REFUND_CAUSE_NOTIFY, OrderRefundCauseEventNotify);
            // The listener is removed before it is added so that loading the form again does not
            // register OrderRefundCauseEventNotify a second time.
            MsgEvent.Receive(Constant.ORDER_REFUND_CAUSE_NOTIFY, OrderRefundCauseEventNotify);

            startTimeInput.Value = System.DateTime.Now.Date;
            // Formatting today with a fixed 23:59:59 time and parsing it back gives the last
            // second of today, so the range runs from 00:00:00 to 23:59:59 on the same date. The
            // presets below use the same step.
            endTimeInput.Value = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));

            // The first query runs with today's range as soon as the form loads. The handler
            // ignores its arguments, so null is passed.
            OnQueryTouchClick(this, null);
        }

        /// <summary>
        /// Enter reruns the query and Escape closes the form and its owner. Other keys are ignored.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            OnQueryTouchClick(sender, null);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// Clears the four detail grids before reloading orders, so pays, items, makes and
        /// promotions from the previous result don't stay on screen. QueryOrder replaces the order
        /// grid's source itself.
        /// </summary>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            payGridView.PrimaryGrid.Rows.Clear();
            orderItemGridView.PrimaryGrid.Rows.Clear();
            makeGridView.PrimaryGrid.Rows.Clear();
            promotionGridView.PrimaryGrid.Rows.Clear();
            QueryOrder();
        }

        private void QueryOrder()
        {
            // The bounds are compared with saleDate as text in SQL, so they use a fixed,
            // zero-padded yyyy-MM-dd HH:mm:ss layout in which text order matches time order.
            string startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            bool showRefund = displayReturnCom.Checked;
            // amountOrg adds the favourable amount back to the paid amount: paid 18 and favourable
            // 2 give "20". With the check box ticked, only rows with status 1 are kept, which are
            // labelled as returned below. The newest sale dates come first.
            DataTable dt = SQLiteUtils.Query(string.Format(@"select f.[tradeNo], f.[amount], f.[totalFavourableAmount], cast(f.[paid]+ f.[totalFavourableAmount] as text) as amountOrg, f.[paid], f.[foodCount],f.[people],f.[saleDate], f.[sequenceNo], f.[tableNo], f.[wdtc], f.[status], f.[workNo], f.[finishedDate],
                            f.[busMode], f.[memberCard], f.[memberJifen], f.[memberJfVoucherNo]
                            from [food_order] f where f.[storeId] = '{0}' and f.[saleDate]>= '{1}' and f.[saleDate] <= '{2}' {3} order by f.[saleDate] desc", Global.Instance.Worker.StoreId, startTime, endTime, showRefund ? " and f.[status] = 1" : string.Empty), "data").Tables["data"];
            // The two label columns are added after binding and filled row by row below. The grid
            // columns bound to statusName and busModeName read them from the same table.
            this.orderGridView.PrimaryGrid.DataSource = dt;

            dt.Columns.Add(new DataColumn("statusName", typeof(string)));
            dt.Columns.Add(new DataColumn("busModeName", typeof(string)));

            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Only status 0 and status 1 get a label. Any other value leaves statusName
                    // empty, and the return button later treats an empty label as not settled.
                    switch (StringUtils.GetInt(row["status"]))
                    {
                        case 0:
                            row["statusName"] = "已结账";
                            break;
                        case 1:
                            row["statusName"] = "已退单";
                            break;
                    }
                    // Only busMode 0, 1 and 3 get a label. Mode 2 or any other value is left
                    // blank.
                    switch (StringUtils.GetInt(row["busMode"]))
                    {
                        case 0:
                            row["busModeName"] = "柜台";
                            break;
                        case 1:
                            row["busModeName"] = "外卖";
                            break;
                        case 3:
                            row["busModeName"] = "打包";
                            break;
                    }
                }
            }

        }

        #region 查询条件
        /// <summary>
        /// The keys matched here are the KeyCode values set on the preset buttons. The chosen range
        /// is written to the pickers, and the query always reruns at the end. An unknown key
        /// requeries the current range unchanged.
        /// </summary>
        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            string code = e.Value;
            switch (code)
            {
                case "today":
                    startTimeInput.Value = System.DateTime.Now.Date;
                    endTimeInput.Value = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "yesterday":
                    startTimeInput.Value = System.DateTime.Now.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curWeek":
                    // Weeks start on Monday. DayOfWeek runs from Sunday 0 to Saturday 6, so
                    // subtracting one gives the days since Monday, and Sunday's -1 becomes 6. On a
                    // Wednesday curDay is 2, so the range starts two days back, on Monday.
                    int curDay = (int)System.DateTime.Now.DayOfWeek - 1;
                    if (curDay == -1)
                    {
                        curDay = 6;
                    }
                    startTimeInput.Value = System.DateTime.Now.AddDays(-curDay).Date;
                    endTimeInput.Value = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    int curDay1 = (int)System.DateTime.Now.DayOfWeek - 1;
                    if (curDay1 == -1)
                    {
                        curDay1 = 6;
                    }
                    // Last week runs from the Monday seven days before this week's Monday to the
                    // Sunday just before it. On a Wednesday the start is 9 days back and the end
                    // is 3 days back.
                    startTimeInput.Value = System.DateTime.Now.AddDays(-curDay1 - 7).Date;
                    endTimeInput.Value = DateTime.Parse(System.DateTime.Now.AddDays(-curDay1 - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth":
                    // Day minus one is the number of days since the 1st. On the 15th this steps
                    // back 14 days, to the 1st.
                    int curDay2 = System.DateTime.Now.Day - 1;
                    startTimeInput.Value = System.DateTime.Now.AddDays(-curDay2).Date;
                    endTimeInput.Value = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth":
                    int curDay3 = System.DateTime.Now.Day - 1;
                    // The start moves to the 1st of this month and then one month back. The end
                    // steps to one day before the 1st of this month. So on the 15th of a month,
                    // the range runs from the 1st of the previous month to that month's last day.
                    startTimeInput.Value = System.DateTime.Now.AddDays(-curDay3).AddMonths(-1).Date;
                    endTimeInput.Value = DateTime.Parse(System.DateTime.Now.AddDays(-curDay3 - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    // Steps back from the current start value, not from today, so each press walks
                    // one more day back. The end becomes the last second of that same day.
                    DateTime dt = Convert.ToDateTime(startTimeInput.Value);
                    startTimeInput.Value = dt.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(dt.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
            }
            OnQueryTouchClick(sender, e);
        }
        #endregion

        #region 订单
        /// <summary>
        /// Clearing the selection while keeping the row active leaves it as the row that the return
        /// and reprint buttons read. The order's pays and items are then reloaded by its trade
        /// number.
        /// </summary>
        private void OnOrderRowActivated(object sender, GridRowActivatedEventArgs e)
        {
            GridPanel panel = (GridPanel)e.GridPanel;
            if (e.NewActiveRow != null)
            {
                GridRow row = e.NewActiveRow as GridRow;
                panel.SetSelected(e.NewActiveRow, false);
                panel.SetActiveRow(e.NewActiveRow);
                string tradeNo = row.Cells["tradeNo"].Value.ToString();
                QueryOrderPay(tradeNo);
                QueryOrderItem(tradeNo);
            }
        }
        #endregion

        #region 收银方式
        private void QueryOrderPay(string tradeNo)
        {
            // Single quotes in the trade number are doubled so it stays one SQL string literal:
            // A'1 becomes 'A''1'.
            DataTable dt = SQLiteUtils.Query(string.Format(@"select f.[payType], f.[money], f.[paid], f.[change], f.[cardno], f.[cardJf] from [food_order_pay] f where f.[tradeNo] = '{0}'", tradeNo.Replace("'", "''")), "data").Tables["data"];
            this.payGridView.PrimaryGrid.DataSource = dt;
        }
        #endregion

        #region 收银明细
        /// <summary>
        /// tradeNo and sequenceNo are selected so that the hidden grid columns can hand them to
        /// OnOrderItemActivated from the activated row.
        /// </summary>
        private void QueryOrderItem(string tradeNo)
        {
            DataTable dt = SQLiteUtils.Query(string.Format(@"select f.[tradeNo],f.[saleDate], f.[dishNo], f.[dishName], f.[dishUnitName], f.[count],f.[rcount], f.[price], 
                            f.[totalFavourableAmount], f.[moneyActual], f.[workerNo], f.[makes], f.[sequenceNo], f.[specName], f.[clickDate],
                            f.[addPrice]
                            from [food_order_item] f where f.[tradeNo] = '{0}'", tradeNo.Replace("'", "''")), "data").Tables["data"];
            this.orderItemGridView.PrimaryGrid.DataSource = dt;
        }
        /// <summary>
        /// Reads the item's keys from the hidden tradeNo and sequenceNo columns. sequenceNo goes
        /// through StringUtils.GetInt and is then matched against orderSequenceNo for makes and
        /// itemSequenceNo for promotions.
        /// </summary>
        private void OnOrderItemActivated(object sender, GridRowActivatedEventArgs e)
        {
            GridPanel panel = (GridPanel)e.GridPanel;
            if (e.NewActiveRow != null)
            {
                GridRow row = e.NewActiveRow as GridRow;
                panel.SetSelected(e.NewActiveRow, false);
                panel.SetActiveRow(e.NewActiveRow);
                string tradeNo = row.Cells["tradeNo"].Value.ToString();
                int sequenceNo = StringUtils.GetInt(row.Cells["sequenceNo"].Value);
                QueryOrderItemMake(tradeNo, sequenceNo);
                QueryOrderItemPromotion(tradeNo, sequenceNo);
            }
        }
        #endregion

        #region 做法
        private void QueryOrderItemMake(string tradeNo, int sequenceNo)
        {
            // sequenceNo is an int, so it goes into the SQL unquoted, while the trade number keeps
            // its doubled quotes.
            DataTable dt = SQLiteUtils.Query(string.Format(@"select f.[makeName], f.[price], f.[count],f.[rcount], f.[addPrice] from [food_order_item_make] f where f.[tradeNo] = '{0}' and f.[orderSequenceNo] = {1};", tradeNo.Replace("'", "''"), sequenceNo), "data").Tables["data"];
            this.makeGridView.PrimaryGrid.DataSource = dt;
        }
        #endregion

        #region 优惠
        private void QueryOrderItemPromotion(string tradeNo, int sequenceNo)
        {
            DataTable dt = SQLiteUtils.Query(string.Format(@"select f.[type], f.[discountMoney], f.[discountRate], f.[info] from [food_order_promotion] f where f.[tradeNo] = '{0}' and f.[itemSequenceNo] = {1};", tradeNo.Replace("'", "''"), sequenceNo), "data").Tables["data"];
            // typeName has no database source. It is added here and filled after binding from the
            // numeric type through PromotionUtils, and the first promotion column displays it.
            dt.Columns.Add(new DataColumn("typeName", typeof(string)));
            this.promotionGridView.PrimaryGrid.DataSource = dt;
            foreach (DataRow row in dt.Rows)
            {
                row["typeName"] = PromotionUtils.GetPromotionTypeName(StringUtils.GetInt(row["type"]));
            }
        }
        #endregion

        #region 退单
        /// <summary>
        /// Acts on the active row of the order grid and does nothing when no row is active. A
        /// return is refused unless the row carries the settled label. Unless the
        /// allowRefundOldOrderCom setting is present and not "false", it is also refused when the
        /// sale was not on today's date.
        /// </summary>
        private void OnReturnOrderTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel panel = this.orderGridView.PrimaryGrid;
            if (panel.ActiveRow != null)
            {
                GridRow row = (GridRow)panel.ActiveRow;
                var tradeNo = row.Cells["tradeNo"].Value.ToString();

                if (row.Cells["statusName"].Value.ToString() != "已结账")
                {
                    DialogForm dialogForm = new DialogForm("退款提醒", "非正常状态，不能退款！退款失败！", MessageBoxIcon.Warning);
                    dialogForm.ShowDialog();
                    return;
                }
                var allowRefundOldOrderCom = SettingApi.GetConfigValuesByKey("allowRefundOldOrderCom");
                // A missing, empty or "false" setting blocks returns of orders from earlier days;
                // any other value lets them through. Dates are compared by calendar day, so a sale
                // at 23:50 returned at 00:10 the next morning is already refused.
                if (string.IsNullOrEmpty(allowRefundOldOrderCom) || allowRefundOldOrderCom == "false")
                {
                    DateTime saleDate = Convert.ToDateTime(row.Cells["saleDate"].Value.ToString());
                    DateTime curDate = DateTime.Now;
                    if (curDate.Date.CompareTo(saleDate.Date) != 0)
                    {
                        DialogForm dialogForm = new DialogForm("退款提醒", "历史订单不能退款！退款失败！", MessageBoxIcon.Warning);
                        dialogForm.ShowDialog();
                        return;
                    }
                }
                // Each pay is checked in turn. For pay type 03, 12 or 13 a confirmation is asked,
                // and cancelling any one of them ends the whole return. Two pays of the same type
                // ask twice, while type 01 and other types pass without a question.
                List<OrderPay> payList = OrderUtils.GetOrderPayListByTradeNo(tradeNo);
                if (payList != null)
                {
                    foreach (var orderPay in payList)
                    {
                        switch (orderPay.PayTypeNo)
                        {
                            case "03":
                                DialogForm dialogForm3 = new DialogForm("退款提醒", "当前单有会员卡消费或积分，确定要退单吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                                if (dialogForm3.ShowDialog() != DialogResult.OK)
                                {
                                    return;
                                }
                                break;
                            case "12":
                            case "13":
                                DialogForm dialogForm4 = new DialogForm("退款提醒", "当前单有扫码消费，确定要退单吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                                if (dialogForm4.ShowDialog() != DialogResult.OK)
                                {
                                    return;
                                }
                                break;
                            case "01":

                                break;
                        }
                    }
                }
                // Only the cause form is opened here. The refund itself runs when the refund-cause
                // message reaches OrderRefundCauseEventNotify.
                TransparentForm form = new TransparentForm(this, 0.5, new OrderRefundBauseForm(tradeNo));
                form.Show(this);
            }
        }

        /// <summary>
        /// Builds a return order from the finished original with negated money, refunds each pay
        /// through its gateway, and only then saves and prints it. It runs on a background task,
        /// which is why every toast in it goes through ShowToast's Invoke.
        /// </summary>
        private Tuple<bool, string> DoOrderRefund(string tradeNo, string reCause)
        {
            ShowToast(this, "正在进行退款。。。", 20000);
            // The shared SyncLock keeps this sequence from overlapping other code that takes the
            // same lock, including a second return started before this one ends.
            lock (Global.Instance.SyncLock)
            {
                DateTime now = DateTime.Now;
                OrderObject orderObject = OrderUtils.GetOrderObjectByTradeNo(tradeNo);
                // The status is checked on the order read from storage, not on the grid label
                // checked earlier.
                if (orderObject.Status != OrderStatus.TRADE_FINISHED)
                {
                    return new Tuple<bool, string>(false, "非正常状态，不能退款！");
                }
                string nTradeNo = OrderUtils.Instance.GenerateOrderTicketNo();
                OrderObject nOrderObject = ObjectUtils.Copy(orderObject);
                nOrderObject.TradeNo = nTradeNo;
                nOrderObject.Id = IdWorkerUtils.Instance.NextId();
                nOrderObject.ObjectId = ObjectId.GenerateNewStringId();
                nOrderObject.SequenceNo = OrderUtils.Instance.GenerateOrderSequenceNumber();
                // NoOrg keeps the original trade number, linking the return to the order it
                // reverses. The new trade number, ids and sequence number make the return a
                // separate order.
                nOrderObject.NoOrg = orderObject.TradeNo;
                nOrderObject.SaleDate = now;
                // Amounts that move money are negated on the copy: the maling amount here, and the
                // promotion discounts and pay money, paid and change below.
                nOrderObject.MalingAmount = -nOrderObject.MalingAmount;
                nOrderObject.FinishedDate = now.ToString("yyyy-MM-dd HH:mm:ss");
                nOrderObject.WorkNo = Global.Instance.Worker.WorkerNo;
                nOrderObject.WorkerNickName = Global.Instance.Worker.NikeName;
                nOrderObject.PosNo = Global.Instance.Worker.PosNo;
                nOrderObject.DeviceName = Global.Instance.DeviceInfo.ComputerName;
                nOrderObject.BackCause = reCause;
                nOrderObject.Status = OrderStatus.TRADE_RETURN;
                nOrderObject.SyncStatus = 0;
                nOrderObject.UploadErrors = 0;

                nOrderObject.HandOverId = Global.Instance.HandOverId;

                foreach (OrderItem oi in nOrderObject.Items)
                {
                    string itemId = IdWorkerUtils.Instance.NextId();
                    oi.Id = itemId;
                    oi.RowId = IdWorkerUtils.Instance.NextId();
                    // Quantities move into the returned count, so an item sold with count 2
                    // becomes rcount 2 and count 0. Makes follow the same rule.
                    oi.Rcount = oi.Count;
                    oi.TradeNo = nTradeNo;
                    oi.Count = 0;
                    oi.ClickDate = now.ToString("yyyy-MM-dd HH:mm:ss");
                    oi.SaleDate = now.ToString("yyyy-MM-dd HH:mm:ss");
                    if (oi.Promotions != null)
                    {
                        foreach (PromotionItem promotionItem in oi.Promotions)
                        {
                            promotionItem.Id = IdWorkerUtils.Instance.NextId();
                            promotionItem.DiscountMoney = -promotionItem.DiscountMoney;
                            promotionItem.TradeNo = nTradeNo;
                            // Promotions point at the item's new id, which is why itemId is kept
                            // in a local before it is assigned.
                            promotionItem.ItemId = itemId;
                        }
                    }
                    if (oi.Makes != null)
                    {
                        foreach (OrderItemMake orderItemMake in oi.Makes.Values)
                        {
                            orderItemMake.Id = IdWorkerUtils.Instance.NextId();
                            orderItemMake.Rcount = orderItemMake.Count;
                            orderItemMake.Count = 0;
                            orderItemMake.TradeNo = nTradeNo;
                        }
                    }
                }

                TakeOutOrder takeOut = nOrderObject.TakeOut;
                if (takeOut != null)
                {
                    takeOut.Id = IdWorkerUtils.Instance.NextId();
                    takeOut.No = nTradeNo;
                    // The take-out copy gets status 2. When it has no return time, the current
                    // time becomes the return time, and a missing send time is filled the same
                    // way.
                    takeOut.Status = 2;
                    if (string.IsNullOrEmpty(takeOut.ReturnTime))
                    {
                        if (string.IsNullOrEmpty(takeOut.SendTime))
                        {
                            takeOut.SendTime = now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        takeOut.ReturnTime = now.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                }
                foreach (OrderPay orderPay in nOrderObject.Pays)
                {
                    // The original pay number and money are saved before they are overwritten,
                    // because the gateway calls below refund against them. A pay of 45 with paid
                    // 50 and change 5 becomes -45, -50 and -5, while 45 is sent as the refund
                    // amount.
                    string refTradeNo = orderPay.PayNo;
                    decimal refMoney = orderPay.Money;
                    orderPay.Id = IdWorkerUtils.Instance.NextId();
                    string nPayNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
                    orderPay.PayNo = nPayNo;
                    orderPay.Money = -orderPay.Money;
                    orderPay.Paid = -orderPay.Paid;
                    orderPay.Change = -orderPay.Change;
                    orderPay.PayDate = now;
                    orderPay.TradeNo = nTradeNo;
                    orderPay.WorkNo = Global.Instance.Worker.WorkerNo;
                    switch (orderPay.PayTypeNo)
                    {
                        case "03":
                            ShowToast(this, "正在进行会员卡退款退积分。。。", 20000);
                            // Member-card refunds send both the original trade and pay numbers and
                            // the new ones. On status 0 the card balances and points are copied
                            // from the response, with the points stored negated.
                            OrderMemberCardRefundResponse rs = PayApi.RefundByMemberCard(orderPay.Cardno, tradeNo, refTradeNo, nTradeNo, nPayNo);
                            if (rs.Status == 0)
                            {
                                orderPay.CardPreYe = rs.Premoney;
                                orderPay.CardYe = rs.Money;
                                orderPay.CardAftYe = rs.Aftmoney;
                                orderPay.CardPreJf = rs.Prejf;
                                orderPay.CardJf = -rs.Jifen;
                                orderPay.CardAftJf = rs.Aftjf;
                            }
                            else
                            {
                                return new Tuple<bool, string>(false, rs.Message);
                            }
                            break;
                        case "12":
                            // A Memo equal to the scan-pay marker text sends the refund through
                            // RefundBySSPay. The break inside the if leaves the switch, so the
                            // Alipay path runs only for other type-12 pays. Type 13 below does the
                            // same with RefundByWx.
                            if (orderPay.Memo != null && "搜搜支付".Equals(orderPay.Memo))
                            {
                                ShowToast(this, "正在进行扫码支付退款。。。", 20000);
                                var result = RefundBySSPay(refMoney, tradeNo);
                                if (!result.Item1)
                                {
                                    return new Tuple<bool, string>(false, result.Item2);
                                }
                                break;
                            }
                            ShowToast(this, "正在进行支付宝退款。。。", 20000);
                            var result1 = RefundByAlipay(refMoney, tradeNo, nTradeNo);
                            if (!result1.Item1)
                            {
                                return new Tuple<bool, string>(false, result1.Item2);
                            }
                            break;
                        case "13":
                            if (orderPay.Memo != null && "搜搜支付".Equals(orderPay.Memo))
                            {
                                ShowToast(this, "正在进行扫码支付退款。。。", 20000);
                                var result2 = RefundBySSPay(refMoney, tradeNo);
                                if (!result2.Item1)
                                {
                                    return new Tuple<bool, string>(false, result2.Item2);
                                }
                                break;
                            }
                            ShowToast(this, "正在进行微信退款。。。", 20000);
                            var result3 = RefundByWx(refMoney, tradeNo, nTradeNo);
                            if (!result3.Item1)
                            {
                                return new Tuple<bool, string>(false, result3.Item2);
                            }
                            break;
                        case "01":
                            break;
                    }
                }
                // Saving and printing are reached only when no pay in the loop returned a failure.
                // Any failure returns early, so no return order is stored, and refunds already
                // made for earlier pays in the loop are left as they are.
                OrderUtils.Instance.SaveOrderObject2Db(nOrderObject);
                OrderUtils.SendOrder2TicketPrinter(nOrderObject);
                return new Tuple<bool, string>(true, "退款成功!");
            }
        }

        private Tuple<bool, string> RefundBySSPay(decimal reMoney, string tradeNo)
        {
            // Exceptions are caught and turned into a failure result with a fixed message, so the
            // caller only ever sees the tuple.
            try
            {
                // The three-part result carries a success flag, a message and the parsed response.
                // Both the flag and the response's SUCCESS code must hold for a success result.
                Tuple<bool, string, SSRefundResponse> result = SSPayApi.SSRefund(reMoney, tradeNo, null);
                if (!result.Item1)
                {
                    return new Tuple<bool, string>(false, result.Item2);
                }
                SSRefundResponse response = result.Item3;
                if (response.responseObject.Result.Code != "SUCCESS")
                {
                    return new Tuple<bool, string>(false, response.responseObject.Result.Info);
                }
                return new Tuple<bool, string>(true, "扫码支付退款成功");
            }
            catch (Exception e)
            {
                dg.Error(e, "扫码退款发生异常");
                return new Tuple<bool, string>(false, "扫码退款发生异常！");
            }
        }
        /// <summary>
        /// Sends the refund request, then polls the refund result up to 20 times, pausing 3 seconds
        /// after each miss. That is about a minute at most, spent on the background thread. Success
        /// needs status 0 and code 10000, and running out of tries returns the timeout failure.
        /// </summary>
        private Tuple<bool, string> RefundByAlipay(decimal reMoney, string tradeNo, string reTradeNo)
        {
            try
            {
                var result = PayApi.RefundByAlipay(tradeNo, reMoney, reTradeNo);
                if (result.Status == 0)
                {
                    int times = 0;

                    while (times < 20)
                    {
                        var response = PayApi.QueryAlipayRefundResult(tradeNo, reTradeNo);
                        if (response.Status == 0 && response.Code.Equals("10000"))
                        {
                            return new Tuple<bool, string>(true, "支付宝退款成功!");

                        }
                        times++;
                        Thread.Sleep(3000);
                    }
                    // After the loop times is 20, so a run of misses always ends with the timeout
                    // message.
                    if (times == 20)
                    {
                        return new Tuple<bool, string>(false, "查询支付宝退款结果超时，退单失败！");
                    }
                }
                else
                {
                    return new Tuple<bool, string>(false, result.Message);
                }
            }
            catch (Exception e)
            {
                dg.Error(e, "支付宝退款发生异常");
                return new Tuple<bool, string>(false, "支付宝退款发生异常！");
            }
            return new Tuple<bool, string>(false, "支付宝退款失败!");
        }

        /// <summary>
        /// Unlike the Alipay path, an immediate SUCCESS code from the request returns at once.
        /// Otherwise the result is polled by the new trade number alone, with the same 20 tries and
        /// 3 second pause.
        /// </summary>
        private Tuple<bool, string> RefundByWx(decimal reMoney, string tradeNo, string reTradeNo)
        {
            try
            {
                var result = PayApi.RefundByWx(tradeNo, reMoney, reTradeNo);
                if (result.Status == 0)
                {
                    if (result.Code.Equals("SUCCESS"))
                    {
                        return new Tuple<bool, string>(true, "微信退款成功!");
                    }

                    int times = 0;
                    while (times < 20)
                    {
                        var response = PayApi.QueryWxRefundResult(reTradeNo);
                        if (response.Status == 0 && response.ReturnCode.Equals("SUCCESS"))
                        {
                            return new Tuple<bool, string>(true, "微信退款成功");
                        }
                        times++;
                        Thread.Sleep(3000);
                    }
                    if (times == 20)
                    {
                        return new Tuple<bool, string>(false, "查询微信退款结果超时，退单失败！");
                    }
                }
                else
                {
                    return new Tuple<bool, string>(false, result.Message);
                }
            }
            catch (Exception e)
            {
                dg.Error(e, "微信退款发生异常");
                return new Tuple<bool, string>(false, "微信退款发生异常！");
            }
            return new Tuple<bool, string>(false, "微信退款失败！");
        }
        #endregion

        /// <summary>
        /// Expects the message data to be a pair of trade number and cause. The refund runs on a
        /// task, so the form stays responsive while gateways are polled. A faulted task returns
        /// without any dialog. Otherwise the continuation moves back to the UI thread with Invoke
        /// before showing dialogs, and on success it requeries the grid so the new return order
        /// appears.
        /// </summary>
        protected virtual void OrderRefundCauseEventNotify(object sender, MsgEventArgs args)
        {
            Tuple<string, string> obj = (Tuple<string, string>)args.Data;
            string tradeNo = obj.Item1;
            string reCause = obj.Item2;
            Task.Factory.StartNew(() => DoOrderRefund(tradeNo, reCause)).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    dg.Error(task.Exception.GetBaseException(), "订单退单异常");
                    return;
                }
                Invoke(new Action(() =>
                {
                    if (task.Result.Item1)
                    {
                        ShowToast(this, "退款成功！");
                        DialogForm dialogForm = new DialogForm("退款提醒", string.Format("退款成功!"), MessageBoxIcon.Information);
                        dialogForm.ShowDialog();
                        OnQueryTouchClick(null, null);
                    }
                    else
                    {
                        ShowToast(this, "退款失败！");
                        DialogForm dialogForm = new DialogForm("退款提醒", "退款失败！" + task.Result.Item2, MessageBoxIcon.Error);
                        dialogForm.ShowDialog();
                    }
                }));
            });
        }

        /// <summary>
        /// Uses a 3000 ms timeout, while the refund progress toasts pass 20000 ms instead.
        /// </summary>
        private void ShowToast(Control ctl, string msg)
        {
            ShowToast(ctl, msg, 3000);
        }
        /// <summary>
        /// Invoke runs the toast on the UI thread, which lets the background refund call this
        /// method. The position and font are static and are set on every call. Any toast already on
        /// ctl is closed first, so a new message replaces the old one instead of stacking.
        /// </summary>
        private void ShowToast(Control ctl, string msg, int timeoutInterval)
        {
            Invoke(new Action(() =>
            {
                ToastNotification.DefaultToastPosition = eToastPosition.MiddleCenter;
                ToastNotification.ToastFont = new System.Drawing.Font("宋体", 18);
                ToastNotification.Close(ctl);
                ToastNotification.Show(ctl, msg, timeoutInterval);
            }));
        }

        #region 小票重打印
        /// <summary>
        /// Loads the full stored order by the active row's trade number and sends it to the ticket
        /// printer. Nothing happens without an active row or when the order is not found, and a
        /// failed print shows the returned message as a toast.
        /// </summary>
        private void OnRePrintTicketTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel panel = this.orderGridView.PrimaryGrid;
            if (panel.ActiveRow != null)
            {
                GridRow row = (GridRow)panel.ActiveRow;
                var tradeNo = row.Cells["tradeNo"].Value.ToString();
                OrderObject orderObject = OrderUtils.GetOrderObjectByTradeNo(tradeNo);
                if (orderObject != null)
                {
                    var result = OrderUtils.SendOrder2TicketPrinter(orderObject);
                    if (result.Item1)
                    {
                        ShowToast(this, "打印成功！");
                    }
                    else
                    {
                        ShowToast(this, result.Item2);
                    }
                }
            }
        }
        #endregion

        #region 标签重打印
        /// <summary>
        /// Follows the same flow as the ticket reprint but sends the order to the label printer.
        /// </summary>
        private void OnRePrintLabelTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel panel = this.orderGridView.PrimaryGrid;
            if (panel.ActiveRow != null)
            {
                GridRow row = (GridRow)panel.ActiveRow;
                var tradeNo = row.Cells["tradeNo"].Value.ToString();
                OrderObject orderObject = OrderUtils.GetOrderObjectByTradeNo(tradeNo);

                if (orderObject != null)
                {
                    var result = OrderUtils.SendOrder2LabelPrinter(orderObject);
                    if (result.Item1)
                    {
                        ShowToast(this, "打印成功！");
                    }
                    else
                    {
                        ShowToast(this, result.Item2);
                    }
                }

            }
        }
        #endregion
    }
}
