/*
 * Lists a store's gift card sale orders for a chosen time range and optional card number, shows
 * the payments of the order the user activates, and lets the user reprint or return an order.
 * OnLoad builds both grids' columns from JSON definitions and runs a first query for today. The
 * date shortcut buttons, the Enter key, the card reader and the member card message all set the
 * filter fields and then go through OnQueryTouchClick. Activating an order row loads that order's
 * payments into the lower grid by trade number. A return runs DoOrderRefund on a background task
 * under a shared lock; it builds a negated copy of the order, refunds each online payment, then
 * saves and prints the copy, and a continuation reports back on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.Utils;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Core;
using Tea.Core.MessageEvent;
using NPoco;
using Tea.Utils;
using Tea.Entity;
using DevComponents.DotNetBar.Controls;
using Tea.Business.Report;

namespace Tea.Business.memberCard
{
    /// <summary>
    /// 礼品卡销售流水
    /// </summary>
    public partial class EcardSaleFlowForm : BusinessForm
    {
        public EcardSaleFlowForm()
        {
            InitializeComponent();
            // The hook registered here is removed again in OnFormClosing. Both calls must pass the
            // same AppHookKeyDown handler, or key presses would keep reaching a closed form.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);

            // Removing the handler before subscribing keeps at most one registration of it, so a
            // single notification runs one query rather than several.
            MsgEvent.RemoveListener(Constant.MEMBER_MEMBERCARD_NOTIFY, MemberCardEventNotify);
            MsgEvent.Receive(Constant.MEMBER_MEMBERCARD_NOTIFY, MemberCardEventNotify);
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseClick(object sender, EventArgs e)
        {
            // When this form was opened with an owner, the owner is closed as well, so the close
            // box and Escape leave both windows.
            if (Owner != null)
            {
                Owner.Close();
            }
            Close();
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Columns are built before the first query because the designer turns
            // AutoGenerateColumns off. Without them, the bound orders would show no columns.
            BuilderCardSaleGrid();
            BuilderCardSalePayGrid();
            // The default range is the whole current day, from midnight to 23:59:59, the same
            // range the "today" shortcut sets.
            this.startTimeInput.Value = DateTime.Now.Date;
            this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            this.OnQueryTouchClick(this, null);
        }

        /// <summary>
        /// 重载 回车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            // Only Return and Escape are handled. Every other key passes through unchanged.
            switch (e.KeyCode)
            {
                case Keys.Return:// 回车键
                    OnEnterClick(sender, e);
                    break;
                case Keys.Escape:// 退出键
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            OnQueryTouchClick(sender, null);
        }

        /// <summary>
        /// 关闭回收，解除keyDown事件绑定
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// 组装GridView
        /// </summary> 
        private void BuilderCardSaleGrid()
        {
            // RowHeaderIndexOffset 1 makes the row header numbering start at 1 instead of 0.
            GridPanel pg = cardSaleGridControl.PrimaryGrid;
            pg.RowHeaderWidth = 40;
            pg.RowHeaderIndexOffset = 1;

            // Each GridObject from the JSON definition becomes one column, in file order.
            // OnOrderRowActivated and OnRePrintTouchClick read cells by position, so reordering
            // the JSON changes which values they pick up.
            List<GridObject> columns = ReportUtils.GetGridObject("Tea.Business.memberCard.", "EcardSaleFlowQuery.json");

            if (columns != null)
            {
                foreach (var column in columns)
                {
                    GridColumnCollection columnCollection = pg.Columns;
                    // Name is set to DataPropertyName so that OnReturnOrderTouchClick can read
                    // cells by name ("Id", "StatusFormat", "CardNo").
                    var gc = new GridColumn
                    {
                        HeaderText = column.HeaderText,
                        DataPropertyName = column.DataPropertyName,
                        Visible = column.Display,
                        Width = column.Width,
                        Name = column.DataPropertyName
                    };
                    columnCollection.Add(gc);
                }
            }
            else
            {
                // When the definition cannot be loaded (null), the grid stays without columns and
                // shows this text in place of rows.
                pg.NoRowsText = "加载报表错误，请联系管理员";
            }
        }

        private void BuilderCardSalePayGrid()
        {
            // Same construction as BuilderCardSaleGrid, except that the columns get no Name, so
            // this grid's cells can only be read by position.
            GridPanel pg = cardSalePayGridControl.PrimaryGrid;
            pg.RowHeaderWidth = 40;
            pg.RowHeaderIndexOffset = 1;

            List<GridObject> columns = ReportUtils.GetGridObject("Tea.Business.memberCard.", "EcardSalePay.json");

            if (columns != null)
            {
                foreach (var column in columns)
                {
                    GridColumnCollection columnCollection = pg.Columns;
                    var gc = new GridColumn
                    {
                        HeaderText = column.HeaderText,
                        DataPropertyName = column.DataPropertyName,
                        Visible = column.Display,
                        Width = column.Width
                    };
                    columnCollection.Add(gc);
                }
            }
            else
            {
                pg.NoRowsText = "加载报表错误，请联系管理员";
            }
        }

        /// <summary>
        /// 查询流水
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // The payment grid is emptied first because the previously activated order may no
            // longer be in the new result.
            cardSalePayGridControl.PrimaryGrid.Rows.Clear();
            QueryCardSaleFlow();
        }

        /// <summary>
        /// 查询礼品卡销售流水
        /// </summary>
        private void QueryCardSaleFlow()
        {
            // An empty card number means all cards of the current store in the range. Otherwise
            // the card number is an extra equality condition.
            string cardNo = this.txtCardNo.Text;
            // Both bounds are sent as "yyyy-MM-dd HH:mm:ss" strings and compared inclusively, so
            // an end of 23:59:59 covers the whole last day.
            string startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            List<EcardOrder> orders = null;
            // The @0, @1… markers are positional parameters filled from the arguments in order.
            // The connection is disposed before the grid is rebound.
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                if (string.IsNullOrEmpty(cardNo))
                {
                    orders = db.Query<EcardOrder>("where createDate >= @0 and createDate <= @1 and storeId = @2 order by createDate desc",
                     startTime, endTime, Global.Instance.Worker.StoreId).ToList();

                }
                else
                {
                    orders = db.Query<EcardOrder>("where createDate >= @0 and createDate <= @1 and cardNo = @2 and storeId = @3 order by createDate desc",
                    startTime, endTime, cardNo, Global.Instance.Worker.StoreId).ToList();
                }
            }
            // Setting DataSource replaces all rows. An empty list leaves the grid empty, newest
            // order first otherwise.
            cardSaleGridControl.PrimaryGrid.DataSource = orders;
        }

        /// <summary>
        /// 订单选中切换 查询订单流水
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOrderRowActivated(object sender, GridRowActivatedEventArgs e)
        {
            GridPanel pg = e.GridPanel;
            // NewActiveRow is null when activation leaves all rows, and then the payment grid
            // keeps its current content.
            if (null != e.NewActiveRow)
            {
                GridRow row = e.NewActiveRow as GridRow;
                pg.SetSelected(e.NewActiveRow, false);
                pg.SetActiveRow(e.NewActiveRow);

                // The second column (index 1) is taken as the trade number, so the JSON must list
                // that column second.
                string tradeNo = StringUtils.GetString(row.Cells[1].Value);
                QuerySaleOrderPayFlow(tradeNo);
            }
        }

        /// <summary>
        /// 根据订单号，查询支付流水
        /// </summary>
        /// <param name="tradeNo"></param>
        private void QuerySaleOrderPayFlow(string tradeNo)
        {
            List<EcardOrderPay> orderPays = null;
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                // Payments are matched only by trade number, not by store or date.
                orderPays = db.Query<EcardOrderPay>("where tradeNo = @0", tradeNo).ToList();
            }
            cardSalePayGridControl.PrimaryGrid.DataSource = orderPays;
        }

        /// <summary>
        /// 快捷方式日期查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            // e.Value carries the clicked button's KeyCode. An unknown code changes no dates but
            // still requeries.
            string code = e.Value;
            switch (code)
            {
                case "today": //今天；
                    //当前时间为00:00:00开始，到当前日期23:59:59结束;
                    this.startTimeInput.Value = DateTime.Now.Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "yesterday":
                    //昨天
                    //查询昨天，为:昨天00:00:00 开始到 昨日23:59:59结束日志
                    this.startTimeInput.Value = DateTime.Now.AddDays(-1).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curWeek":
                    //本周
                    var day = (int)DateTime.Now.DayOfWeek - 1;
                    if (day == -1)
                    { day = 6; }
                    this.startTimeInput.Value = DateTime.Now.AddDays(-day).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    //上周
                    //日志时间为上周星期一开始，到上周星期日结束;
                    day = (int)DateTime.Now.DayOfWeek - 1;
                    if (day == -1)
                    { day = 6; }
                    this.startTimeInput.Value = DateTime.Now.AddDays((-day - 7)).Date;  //上周的星期一开始
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays((-day - 1)).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth":
                    //查询日志时间为当月月初开始到当前日期结束;
                    var month = DateTime.Now.Day - 1;
                    this.startTimeInput.Value = DateTime.Now.AddDays(-month).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth":
                    //查询上月 1号00:00:00开始 到上月最后一天的 23：59：59
                    month = DateTime.Now.Day - 1;
                    // On the 15th, the start first goes back to the 1st and then one month back,
                    // to the 1st of the previous month. The end is today minus 15 days, the last
                    // day of the previous month, at 23:59:59.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-month).AddMonths(-1).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-month - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    //该操作前前一天

                    var o_sd = Convert.ToDateTime(this.startTimeInput.Value);
                    this.startTimeInput.Value = o_sd.AddDays(-1).Date;
                    this.endTimeInput.Value = DateTime.Parse(o_sd.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
            }

            // Every shortcut ends with a query, so the grid follows the new range at once.
            OnQueryTouchClick(sender, e);
        }

        #region 读卡

        /// <summary>
        /// 读卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnReadCardTouchClick(object sender, TouchEventArgs e)
        {
            //先读卡
            Tuple<bool, string> readCardResult = CardOperateUtils.ReadCardNo();
            // Item1 tells whether reading worked. Item2 is the card number on success and the
            // message to show on failure.
            if (readCardResult.Item1)
            {
                string cardNo = readCardResult.Item2;
                this.txtCardNo.Text = cardNo;
                this.OnQueryTouchClick(sender, null);
            }
            else
            {
                MessageBox.Show(readCardResult.Item2);
            }
        }
        #endregion

        /// <summary>
        /// 手机号查询 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPhoneClick(object sender, TouchEventArgs e)
        {
            // Show(this) opens the selection form modelessly with this form as owner, so this
            // handler returns immediately and reads no result.
            TransparentForm frmOpacity = new TransparentForm(this, 0.5, new CardSelectForm(), true);
            frmOpacity.Show(this);
        }

        /// <summary>
        /// 会员卡开卡成功 设置卡号
        /// </summary> 
        protected virtual void MemberCardEventNotify(object sender, MsgEventArgs args)
        {
            // args.Data must be a MemberCard, or the cast throws. Its card number replaces the
            // filter and the list is requeried.
            MemberCard memberCard = (MemberCard)args.Data;
            txtCardNo.Text = memberCard.CardNo;
            this.OnQueryTouchClick(sender, null);
        }

        private void OnRePrintTouchClick(object sender, TouchEventArgs e)
        {
            var pg = cardSaleGridControl.PrimaryGrid;
            if (null != pg.ActiveRow)
            {
                // The first column (index 0) is taken as the order id that the ticket print looks
                // up.
                string orderId = StringUtils.GetString((pg.ActiveRow as GridRow).Cells[0].Value); //流水号

                EcardUtils.Instance.PrintEcardSaleTicket(orderId, true);
            }
            else
            {
                ShowToast(this, "请选择重打印的单据");
            }
        }

        private void OnReturnOrderTouchClick(object sender, TouchEventArgs e)
        {
            var pg = cardSaleGridControl.PrimaryGrid;
            if (null != pg.ActiveRow)
            {
                DialogForm tempDialog = new DialogForm("退款提醒", "确定要退单吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                if (DialogResult.OK == tempDialog.ShowDialog())
                {
                    var gr = ((GridRow)pg.ActiveRow);
                    // Cells are read by the names set in BuilderCardSaleGrid. A column missing
                    // from the JSON, or a null value, throws here.
                    var orderId = gr.Cells["Id"].Value.ToString();
                    var status = gr.Cells["StatusFormat"].Value.ToString();
                    var cardNo = gr.Cells["CardNo"].Value.ToString();
                    //已结账
                    if (status != "已结账")
                    {
                        tempDialog = new DialogForm("退款提醒", "非正常状态，不能退款！退款失败！", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                        tempDialog.ShowDialog();
                        return;
                    }

                    //存在消费
                    if (!EcardUtils.CheckEcardNotExistConsume(cardNo))
                    {
                        tempDialog = new DialogForm("退款提醒", "该卡已存在消费，不能退款！退款失败！", MessageBoxIcon.Warning, MessageBoxButtons.OK);
                        tempDialog.ShowDialog();
                        return;
                    }

                    // The refund runs off the UI thread because the refund methods poll with
                    // sleeps. The continuation runs on a pool thread, so every UI action goes
                    // through Invoke.
                    Task.Factory.StartNew(() => DoOrderRefund(orderId))
                    .ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                        {
                            // A faulted task is logged, then the toast is closed, a dialog is shown
                            // and the grid is requeried so the screen shows the stored state.
                            dg.Error(task.Exception.GetBaseException(), "订单退单异常");
                            Invoke(new Action(() =>
                            {
                                CloseToast(this);
                                tempDialog = new DialogForm("退款提醒", "退款异常，请核实退款状态！", MessageBoxIcon.Error, MessageBoxButtons.OK);
                                tempDialog.ShowDialog();
                                OnQueryTouchClick(null, null);
                            }));
                        }
                        else
                        {
                            Invoke(new Action(() =>
                            {
                                // Item1 true means the return order was saved. After a failure
                                // nothing is requeried, because no return record was written.
                                if (task.Result.Item1)
                                {
                                    ShowToast(this, "退款成功！");
                                    DialogForm showviewForm = new DialogForm("退款提醒", "退款成功!", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                                    showviewForm.ShowDialog();
                                    OnQueryTouchClick(null, null);
                                }
                                else
                                {
                                    ShowToast(this, "退款失败！");
                                    tempDialog = new DialogForm("退款提醒", "退款失败！" + task.Result.Item2, MessageBoxIcon.Error, MessageBoxButtons.OK);
                                    tempDialog.ShowDialog();
                                }

                            }));
                        }
                    });
                }
            }
            else
            {
                ShowToast(this, "请选择退单的单据！");
            }
        }

        /// <summary>
        /// 退单
        /// </summary>
        /// <param name="orderId"> 单号 </param>
        /// <returns></returns>
        private Tuple<bool, string> DoOrderRefund(string orderId)
        {
            ShowToast(this, "正在进行退款。。。", 20000);
            // The lock makes this refund run one at a time with any other code that locks
            // Global.Instance.SyncLock.
            lock (Global.Instance.SyncLock)
            {
                DateTime createdate = DateTime.Now;

                //首先查询该订单是否存在
                EcardOrder bookOrder = EcardUtils.Instance.QueryEcardOrderObject(orderId);

                if (bookOrder.Status != EcardOrderStatus.TRADE_FINISHED)
                {
                    return new Tuple<bool, string>(false, "非正常状态，不能退款！");
                }
                var bookOrderTradeNo = bookOrder.TradeNo;
                string gerRetradeNo = EcardUtils.Instance.GenerateOrderTicketNo();
                //礼品卡退货 保存一份退货单据
                EcardOrder bookOrderReturn = ObjectUtils.Copy<EcardOrder>(bookOrder); //复制一员订单
                bookOrderReturn.TradeNo = gerRetradeNo;
                bookOrderReturn.Id = IdWorkerUtils.Instance.NextId();
                bookOrderReturn.TradeNoOrg = bookOrderTradeNo;
                bookOrderReturn.CreateDate = createdate;
                bookOrderReturn.WorkNo = Global.Instance.Worker.WorkerNo;
                bookOrderReturn.WorkName = Global.Instance.Worker.NikeName;
                bookOrderReturn.Money = bookOrder.Money * new decimal(-1);
                bookOrderReturn.PosNo = Global.Instance.Worker.PosNo;
                bookOrderReturn.DeviceName = Global.Instance.DeviceInfo.ComputerName;
                bookOrderReturn.Status = EcardOrderStatus.TRADE_RETURN;
                bookOrderReturn.SyncStatus = 0;
                bookOrderReturn.UploadErrors = 0;
                bookOrderReturn.HandoverId = Global.Instance.HandOverId;
                foreach (var bookOrderPay in bookOrderReturn.Pays)
                {
                    // The positive original amount is kept before negation because the refund
                    // calls below need it. For a payment of 30, the refund asks for 30, and the
                    // stored pay row gets -30.
                    decimal responseMoney = bookOrderPay.Money;
                    bookOrderPay.Id = IdWorkerUtils.Instance.NextId();
                    var gerPayTradeNo = EcardUtils.Instance.GenerateOrderPayTicketNo();
                    bookOrderPay.PayNo = gerPayTradeNo;
                    bookOrderPay.Money = (responseMoney * new decimal(-1));
                    bookOrderPay.Paid *= new decimal(-1);
                    bookOrderPay.Change *= new decimal(-1);
                    bookOrderPay.CreateDate = createdate;
                    bookOrderPay.WorkNo = Global.Instance.Worker.WorkerNo;
                    bookOrderPay.CreateUser = Global.Instance.Worker.WorkerNo;
                    // Each copied payment is tied to the return order's trade number, not the
                    // sale's, so QuerySaleOrderPayFlow lists it under the return.
                    bookOrderPay.TradeNo = gerRetradeNo;

                    // Only codes "12" and "13" trigger an online refund. For either, a Memo equal
                    // to the literal checked text routes to RefundBySSPay. Otherwise "12" goes to
                    // RefundByAlipay and "13" to RefundByWx. "01" and any other code refund
                    // nothing online.
                    switch (bookOrderPay.PayTypeNo)
                    {
                        case "12":
                            if (bookOrderPay.Memo != null && "搜搜支付".Equals(bookOrderPay.Memo))
                            {
                                //搜搜支付 refundSSPay
                                ShowToast(this, "正在进行扫码支付退款。。。", 20000);
                                var tryRefundBySSPay = RefundBySSPay(responseMoney, bookOrderTradeNo);
                                if (!tryRefundBySSPay.Item1)
                                {
                                    CloseToast(this);
                                    // Returning here skips SaveEcardOrder, so no return order is
                                    // stored, while refunds already made for earlier payments of
                                    // this loop stay done.
                                    return new Tuple<bool, string>(false, tryRefundBySSPay.Item2);
                                }
                            }
                            else
                            {
                                //支付宝退款
                                ShowToast(this, "正在进行支付宝退款。。。", 20000);
                                var tryRefundAlPay = RefundByAlipay(responseMoney, bookOrderTradeNo, gerRetradeNo);
                                if (!tryRefundAlPay.Item1)
                                {
                                    CloseToast(this);
                                    return new Tuple<bool, string>(false, tryRefundAlPay.Item2);
                                }
                            }
                            break;
                        case "13":
                            if (bookOrderPay.Memo != null && "搜搜支付".Equals(bookOrderPay.Memo))
                            {
                                //搜搜支付 refundSSPay
                                ShowToast(this, "正在进行扫码支付退款。。。", 20000);
                                // Same routing as the "12" branch, with RefundByWx as the fallback
                                // instead of RefundByAlipay.
                                var tryRefundBySSPay = RefundBySSPay(responseMoney, bookOrderTradeNo);
                                if (!tryRefundBySSPay.Item1)
                                {
                                    CloseToast(this);
                                    return new Tuple<bool, string>(false, tryRefundBySSPay.Item2);
                                }
                            }
                            else
                            {
                                //微信退款
                                ShowToast(this, "正在进行微信退款。。。", 20000);
                                var tryRefundWxPay = RefundByWx(responseMoney, bookOrderTradeNo, gerRetradeNo);
                                if (!tryRefundWxPay.Item1)
                                {
                                    CloseToast(this);
                                    return new Tuple<bool, string>(false, tryRefundWxPay.Item2);
                                }
                            }
                            break;
                        case "01": //现金退款不用，回收非记名的卡
                            break;
                    }
                }
                // The return order is saved only after every payment has been handled, and then
                // printed by its new id.
                EcardUtils.Instance.SaveEcardOrder(bookOrderReturn);
                EcardUtils.Instance.PrintEcardSaleTicket(bookOrderReturn.Id, true);
                CloseToast(this);
                return new Tuple<bool, string>(true, "退款成功!");
            }
        }

        /// <summary>
        /// refundSSPay 搜搜扫码退款
        /// </summary>
        /// <param name="reMoney"></param>
        /// <param name="tradeNo"></param>
        /// <returns></returns>
        private Tuple<bool, string> RefundBySSPay(decimal reMoney, string tradeNo)
        {
            try
            {
                // Item1 tells whether the call itself went through, and Item2 holds its error
                // text. Item3 holds the response whose Result.Code must be "SUCCESS" for the
                // refund to count.
                var tu = Core.Pay.SSPayApi.SSRefund(reMoney, tradeNo, null);
                if (tu.Item1)
                {
                    var o = tu.Item3; //返回厂家的refundResponse
                    if (o.responseObject.Result.Code == "SUCCESS")
                    {
                        return new Tuple<bool, string>(true, "扫码支付退款成功");
                    }
                    else
                    {
                        return new Tuple<bool, string>(false, o.responseObject.Result.Info);
                    }
                }
                else
                {
                    return new Tuple<bool, string>(false, tu.Item2);
                }
            }
            catch (Exception ex)
            {
                dg.Error(ex, "扫码退款发生异常");
                return new Tuple<bool, string>(false, "扫码退款发生异常！");
            }
        }

        /// <summary>
        /// 支付宝退款
        /// </summary>
        /// <param name="reMoney"></param>
        /// <param name="tradeNo"></param>
        /// <param name="reTradeNo"></param>
        /// <returns></returns>
        private Tuple<bool, string> RefundByAlipay(decimal reMoney, string tradeNo, string reTradeNo)
        {
            try
            {
                // Status 0 only means the refund request was accepted. The result is then polled,
                // keyed by the original trade number and the return trade number.
                OrderAlipayRefundResponse refundResult = Core.Pay.PayApi.RefundByAlipay(tradeNo, reMoney, reTradeNo);
                if (refundResult.Status == 0)
                {
                    //提交退款成功！查询是否退款成功
                    int count = 0;
                    // The loop queries at most 20 times, with a 3000 ms sleep after each failed
                    // query, about one minute in all, before it reports a timeout.
                    while (true)
                    {
                        OrderAlipayRefundResponse refundResponse = Core.Pay.PayApi.QueryAlipayRefundResult(tradeNo, reTradeNo);
                        if (refundResponse.Status == 0 && refundResponse.Code.Equals("10000"))
                        {
                            return new Tuple<bool, string>(true, "支付宝退款成功!");
                        }
                        count++;
                        System.Threading.Thread.Sleep(3000);
                        if (count == 20)
                        {
                            break;
                        }
                    }
                    if (count == 20)
                    {
                        return new Tuple<bool, string>(false, "查询支付宝退款结果超时，退单失败！");
                    }
                }
                else
                {
                    return new Tuple<bool, string>(false, refundResult.Message);
                }
            }
            catch (Exception ex)
            {
                dg.Error(ex, "支付宝退款发生异常");
                return new Tuple<bool, string>(false, "支付宝退款发生异常！");
            }
            return new Tuple<bool, string>(false, "支付宝退款失败!");
        }

        /// <summary>
        /// 微信退款
        /// </summary>
        /// <param name="reMoney"></param>
        /// <param name="tradeNo"></param>
        /// <param name="reTradeNo"></param>
        /// <returns></returns>
        private Tuple<bool, string> RefundByWx(decimal reMoney, string tradeNo, string reTradeNo)
        {
            try
            {
                // A Code of "SUCCESS" on the request itself ends at once. Any other code with
                // Status 0 falls into polling by the return trade number only.
                OrderWxRefundResponse refundResult = Core.Pay.PayApi.RefundByWx(tradeNo, reMoney, reTradeNo);
                if (refundResult.Status == 0)
                {
                    if (refundResult.Code.Equals("SUCCESS"))
                    {
                        return new Tuple<bool, string>(true, "微信退款成功!");
                    }
                    else
                    {
                        int count = 0;
                        // Same polling limits as RefundByAlipay: up to 20 queries, 3000 ms apart.
                        while (true)
                        {
                            OrderWxRefundQueryResponse refundResponse = Core.Pay.PayApi.QueryWxRefundResult(reTradeNo);
                            if (refundResponse.Status == 0 && refundResponse.ReturnCode.Equals("SUCCESS"))
                            {
                                return new Tuple<bool, string>(true, "微信退款成功");
                            }
                            count++;
                            System.Threading.Thread.Sleep(3000);
                            if (count == 20)
                            {
                                break;
                            }
                        }
                        if (count == 20)
                        {
                            return new Tuple<bool, string>(false, "查询微信退款结果超时，退单失败！");
                        }
                    }
                }
                else
                {
                    return new Tuple<bool, string>(false, refundResult.Message);
                }
            }
            catch (Exception ex)
            {
                dg.Error(ex, "微信退款发生异常");
                return new Tuple<bool, string>(false, "微信退款发生异常！");
            }
            return new Tuple<bool, string>(false, "微信退款失败！");
        }
    }
}
