/*
 * Lists take-out orders for the current worker's store, filtered by one status and optionally by
 * one delivery worker, and drives their send, hand-in, reprint and refund steps. OnFlushTouchClick
 * reloads the upper order grid from the database using the shared status field and the worker text
 * box, and activating a row loads that order's items into the lower grid. Send, hand-in and refund
 * open dialogs wrapped in TransparentForm. The refund dialog answers through the
 * ORDER_REFUND_CAUSE_NOTIFY message, whose handler builds and saves a negated copy of the order
 * and then reloads the list.
 */
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Utils;

namespace Tea.Business.Ws
{
    public class WsOrderManagerForm : BusinessForm
    {
        /// <summary>
        /// Status filter for every order query; set from the Tag of whichever status radio box is
        /// checked, so 0, 1 or 2 for the three boxes.
        /// </summary>
        private int status = 0;
        /// <summary>
        /// Only disposed in Dispose; InitializeComponent here never assigns it, so it stays null
        /// unless set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Tea.Component.TopControls topControls1;
        private Tea.Component.TouchButtonX touchButtonX3;
        /// <summary>
        /// Read-only; its text changes only through the worker picker or when the picker is opened,
        /// and an empty value means no worker filter.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtPostNo;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX1;
        private Tea.Component.TouchButtonX touchButtonX2;
        private Tea.Component.TouchButtonX touchButtonX5;
        private Tea.Component.TouchButtonX queryButton;
        private Tea.Component.TouchButtonX touchButtonX6;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        /// <summary>
        /// Lower grid showing the items of the active order, bound to a DataTable by
        /// QueryOrderItem.
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn12;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn13;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn14;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn15;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn16;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn17;
        /// <summary>
        /// Upper order grid with row check boxes; send and hand-in act on checked rows, while
        /// reprint and refund act on the active row.
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn9;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn5;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn18;
        private Tea.Component.TouchButtonX touchButtonX7;

        /// <summary>
        /// Each listener is removed before it is added so that creating the form again does not
        /// register the same handler twice. The keyboard hook registered here is removed in
        /// OnFormClosing.
        /// </summary>
        public WsOrderManagerForm()
        {
            InitializeComponent();
            MsgEvent.RemoveListener("parentForm:refreshQuery", RefreshQuery);
            MsgEvent.Receive("parentForm:refreshQuery", RefreshQuery);

            MsgEvent.RemoveListener(Constant.ORDER_REFUND_CAUSE_NOTIFY, OrderRefundCauseEventNotify);
            MsgEvent.Receive(Constant.ORDER_REFUND_CAUSE_NOTIFY, OrderRefundCauseEventNotify);

            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }
        /// <summary>
        /// Handler for the "parentForm:refreshQuery" message, so other forms can ask this one to
        /// reload its list.
        /// </summary>
        protected virtual void RefreshQuery(object sender, EventArgs args)
        {
            OnFlushTouchClick(sender, null);
        }
        /// <summary>
        /// Setting the first radio box to checked raises OnCheckedChanged, which sets status to 0
        /// and runs the first query.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            checkBoxX1.Checked = true;
        }
        /// <summary>
        /// Enter reloads the list and Escape closes the form together with its owner.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    {
                        OnEnterClick(sender, e);
                        break;
                    }
                case Keys.Escape:
                    {
                        OnCloseClick(sender, e);
                        break;
                    }
            }

        }
        protected override void OnEnterClick(object sender, EventArgs e)
        {
            OnFlushTouchClick(sender, null);
        }
        /// <summary>
        /// The hook must be removed here, or the keyboard helper would keep calling into a closed
        /// form.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }
        /// <summary>
        /// Closes the owner before this form, so Escape or the close box also leaves the parent
        /// screen.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }
        /// <summary>
        /// Rebuilds the order grid from scratch; the sender and event arguments are ignored. Both
        /// grids are cleared first, so the item grid is empty until a row is activated again.
        /// </summary>
        private void OnFlushTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel gridPanel = this.superGridControl2.PrimaryGrid;
            gridPanel.Rows.Clear();
            this.superGridControl1.PrimaryGrid.Rows.Clear();
            List<TakeOutOrder> takeoutOrders = null;
            var workerNo = this.txtPostNo.Text;
            using (var dbContext = Global.Instance.OpenDataBase)
            {
                // With no worker chosen, only store and status filter the orders; both queries
                // pass values as parameters and sort by creation date.
                if (string.IsNullOrEmpty(workerNo))
                {
                    takeoutOrders = dbContext.Query<TakeOutOrder>("where storeId = @0 and status = @1 order by createDate", Global.Instance.Worker.StoreId, this.status).ToList<TakeOutOrder>();
                }
                else
                {
                    takeoutOrders = dbContext.Query<TakeOutOrder>("where storeId = @0 and sWorkerNo = @1 and status = @2 order by createDate", Global.Instance.Worker.StoreId, workerNo, this.status).ToList<TakeOutOrder>();
                }
                    
            }
            if (takeoutOrders != null)
            {
                List<GridRow> gridRows = new List<GridRow>();
                foreach (TakeOutOrder takeoutOrder in takeoutOrders)
                {
              
                    // Values are positional and follow the column order of the grid: the empty
                    // first value fills the unnamed check-box column, then No, StatusStr and the
                    // rest in column order.
                    var gridRow = new GridRow(new object[] {
                    "",
                    takeoutOrder.No,
                    takeoutOrder.StatusStr,
                    takeoutOrder.DPeople,
                    takeoutOrder.DAddress,
                    takeoutOrder.SWorkerNo,
                    takeoutOrder.DPhone,
                    takeoutOrder.YMoney,
                    takeoutOrder.SaleTime,
                    takeoutOrder.SendTime,
                    takeoutOrder.ReturnTime,
                    takeoutOrder.Content});
                    // Rows are tinted by status 0 or 1; status 2 keeps the default background.
                    // Since the query filters on one status, every row in a load gets the same
                    // tint.
                    if (takeoutOrder.Status == 0)
                    {
                        gridRow.CellStyles.Default.Background.Color1 = ColorTranslator.FromHtml("#BAE6FE");
                        gridRow.CellStyles.Default.Background.Color2 = ColorTranslator.FromHtml("#BAE6FE");
                    }
                    else if (takeoutOrder.Status == 1)
                    {
                        gridRow.CellStyles.Default.Background.Color1 = ColorTranslator.FromHtml("#ADE5E0");
                        gridRow.CellStyles.Default.Background.Color2 = ColorTranslator.FromHtml("#ADE5E0");
                    }
                    gridRows.Add(gridRow);
                }
                gridPanel.Rows.AddRange(gridRows);
            }
        }
        
        /// <summary>
        /// The row is deselected and made active; its No cell, found by column Name, is used to
        /// load the order's items.
        /// </summary>
        private void OnOrderRowActivated(Object sender, GridRowActivatedEventArgs e)
        {
            GridPanel panel = e.GridPanel;
            if (e.NewActiveRow != null)
            {
                GridRow selectedRow = e.NewActiveRow as GridRow;
                panel.SetSelected(e.NewActiveRow, false);
                panel.SetActiveRow(e.NewActiveRow);

                string orderNo = selectedRow.Cells["No"].Value.ToString();
                QueryOrderItem(orderNo);

            }
        }

        /// <summary>
        /// Doubling single quotes keeps the number inside the SQL literal, for example A'B becomes
        /// 'A''B'. Because AutoGenerateColumns is false, only the six columns whose
        /// DataPropertyName matches a selected field are shown.
        /// </summary>
        private void QueryOrderItem(string tradeNo)
        {
            var safeTradeNo = (tradeNo ?? string.Empty).Replace("'", "''");
            DataTable table = SQLiteUtils.Query($@"select f.[tradeNo],f.[saleDate], f.[dishNo], f.[dishName], f.[dishUnitName], f.[count],f.[rcount], f.[price], 
                            f.[totalFavourableAmount], f.[moneyActual], f.[workerNo], f.[makes], f.[sequenceNo], f.[specName], f.[clickDate],
                            f.[addPrice]
                            from [food_order_item] f where f.[tradeNo] = '{safeTradeNo}'", "data").Tables["data"];
            this.superGridControl1.PrimaryGrid.DataSource = table;
        }

        /// <summary>
        /// The worker box is cleared before the picker opens, so cancelling the picker leaves the
        /// worker filter off. Picking a worker only sets the text; the list reloads on the next
        /// refresh or Enter.
        /// </summary>
        private void OnSelectWorkerTouchClick(object sender, TouchEventArgs e)
        {
            this.txtPostNo.Text = string.Empty;
            SelectWorkerForm postNoForm = new SelectWorkerForm();
            postNoForm.OnSelectedWorker -= OnSelectedWorker;
            postNoForm.OnSelectedWorker += OnSelectedWorker;

            var transparentForm = new TransparentForm(this, 0.5, postNoForm);
            transparentForm.Show(this);
        }
        private void OnSelectedWorker(string workNo)
        {
            this.txtPostNo.Text = workNo;
        }
        /// <summary>
        /// Radio boxes also raise this event when they are unchecked, so only the newly checked box
        /// updates status and reloads the list.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e)
        {
            var chkBox = sender as CheckBoxX;
            if (chkBox.Checked)
            {
                status = chkBox.Tag.GetInt();
                OnFlushTouchClick(sender, null);
            }
        }

        /// <summary>
        /// Every checked row must have the status text "已下单"; a single other row aborts the whole
        /// action. Exactly one valid order is allowed, for example two checked valid rows give the
        /// one-order toast.
        /// </summary>
        private void OnOrderSendTouchClick(object sender, TouchEventArgs e)
        {
            List<string> orderNos = new List<string>();
            foreach (GridElement element in this.superGridControl2.PrimaryGrid.Rows)
            {
                var row = element as GridRow;
                if (row.Checked)
                {
                    var status = row["StatusStr"].Value.GetString();
                    if (status == "已下单")
                    {
                        var no = row["No"].Value.GetString();
                        orderNos.Add(no);
  
                    }
                    else
                    {
                        this.ShowToast(this, "已下单的订单才允许送出！");
                        return;
                    }
                  
                }
            }
            if (orderNos.Count > 0)
            {
                if (orderNos.Count > 1)
                {
                    this.ShowToast(this, "每次只能操作一单！");
                    return;
                }
                TransparentForm form = new TransparentForm(this, 0.5, new WsOrderSendForm(orderNos[0]));
                form.Show(this);
            }
            else
            {
                this.ShowToast(this, "请勾选订单");
            }
        }
        /// <summary>
        /// All checked rows must share one delivery worker and have the status text "已送出". The
        /// worker check runs before the status check on each row, so rows for workers 01 then 02
        /// stop at the second row with the same-worker toast.
        /// </summary>
        private void OnOrderSubmitTouchClick(object sender, TouchEventArgs e)
        {
            List<string> orderNos = new List<string>();
            var primaryGrid = this.superGridControl2.PrimaryGrid;
            string workNo = null;
            foreach (GridElement element in primaryGrid.Rows)
            {
                var row = element as GridRow;
                if (row.Checked)
                {

                    var sWorkerNo = row["SWorkerNo"].Value.GetString();
                    // workNo stays null until the first checked row, whose worker becomes the one
                    // every later row must match.
                    if (workNo == null)
                    {
                        workNo = sWorkerNo;
                    }
                    else if(workNo != sWorkerNo)
                    {
                        this.ShowToast(this, "请选择相同配送员进行交单！");
                        return;
                    }
                    var status = row["StatusStr"].Value.GetString();
                    if (status == "已送出")
                    {
                        var no = row["No"].Value.GetString();
                        orderNos.Add(no);

                    }
                    else
                    {
                        this.ShowToast(this, "已送出的订单才允许交单！");
                        return;
                    }

                }
            }
            // Unlike sending, any number of matching orders may be handed in together.
            if (orderNos.Count > 0)
            {
                TransparentForm form = new TransparentForm(this, 0.5, new WsCommitForm(orderNos));
                form.Show(this);
            }
            else
            {
                this.ShowToast(this, "请勾选订单");
            }
        }
        /// <summary>
        /// Acts on the active row, not on checked rows; nothing happens when there is no active row
        /// or no order is found for its number. The result pairs a success flag with a message that
        /// is shown on failure.
        /// </summary>
        private void OnTicketRePrintTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel primaryGrid = this.superGridControl2.PrimaryGrid;
            if (primaryGrid.ActiveRow != null)
            {
                var activeRow = primaryGrid.ActiveRow;
                OrderObject orderObject = OrderUtils.GetOrderObjectByTradeNo(((GridRow)activeRow).Cells["No"].Value.ToString());
                if (orderObject != null)
                {
                    var result = OrderUtils.SendOrder2WsTicketPrinter(orderObject, true);
                    if (result.Item1)
                    {
                        this.ShowToast(this, "打印成功！");
                    }
                    else
                    {
                        this.ShowToast(this, result.Item2);
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as the ticket reprint but sends the order to the label printer.
        /// </summary>
        private void OnLabelRePrintTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel primaryGrid = this.superGridControl2.PrimaryGrid;
            if (primaryGrid.ActiveRow != null)
            {
                var activeRow = primaryGrid.ActiveRow;
                OrderObject orderObject = OrderUtils.GetOrderObjectByTradeNo(((GridRow)activeRow).Cells["No"].Value.ToString());
                if (orderObject != null)
                {
                    var result = OrderUtils.SendOrder2WsLabelPrinter(orderObject);
                    if (result.Item1)
                    {
                        this.ShowToast(this, "打印成功！");
                    }
                    else
                    {
                        this.ShowToast(this, result.Item2);
                    }
                }
            }
        }
        /// <summary>
        /// Refunds are refused for rows whose status text is "已交单". When the setting
        /// allowRefundOldOrderCom is empty or "false", only orders whose SaleTime falls on today's
        /// date pass, so a sale at 23:50 yesterday is refused at 00:10 today.
        /// </summary>
        private void OnReturnOrderTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel primaryGrid = this.superGridControl2.PrimaryGrid;
            if (primaryGrid.ActiveRow != null)
            {

                var activeRow = primaryGrid.ActiveRow;
                GridRow row = (GridRow)activeRow;
                var tradeNo = row.Cells["No"].Value.ToString();
                var status = row.Cells["StatusStr"].Value.ToString();
                if (status == "已交单")
                {
                    DialogForm dialogForm = new DialogForm("退单提醒",
                    "已交单，不能退单！退单失败！",
                    MessageBoxIcon.Warning,
                    MessageBoxButtons.OK);
                    dialogForm.ShowDialog();
                    return;
                }
                var str = SettingApi.GetConfigValuesByKey("allowRefundOldOrderCom");
                if (string.IsNullOrEmpty(str) || str == "false")
                {
                    DateTime createDate = Convert.ToDateTime(row.Cells["SaleTime"].Value.ToString());
                    var dateNow = DateTime.Now.Date;
                    if (dateNow.CompareTo(createDate.Date) != 0)
                    {
                        DialogForm dialogForm = new DialogForm("退单提醒",
                        "历史订单不能退款！退单失败！",
                        MessageBoxIcon.Warning,
                        MessageBoxButtons.OK);
                        dialogForm.ShowDialog();
                        return;
                    }
                }

                // The dialog collects the refund cause; the refund itself runs when it sends
                // ORDER_REFUND_CAUSE_NOTIFY.
                TransparentForm form = new TransparentForm(this, 0.5, new OrderRefundBauseForm(tradeNo));
                form.Show(this);
            }
            else
            {
                this.ShowToast(this, "请选择退单记录");
            }
        }
        /// <summary>
        /// Expects the message data to be a pair of trade number and refund cause; any other
        /// payload makes the cast throw. On success the list is reloaded, so the refunded order
        /// drops out of the current filter view.
        /// </summary>
        protected virtual void OrderRefundCauseEventNotify(object sender, MsgEventArgs args)
        {
            Tuple<string, string> values = (Tuple<string, string>)args.Data;
            var tradeNo = values.Item1;
            var reCause = values.Item2;
            var result = DoOrderRefund(tradeNo, reCause);
            if (result.Item1)
            {
                this.ShowToast(this, "退单成功！");
                DialogForm dialogForm = new DialogForm("退单提醒",
                        "退单成功!",
                        MessageBoxIcon.Information,
                        MessageBoxButtons.OK);
                dialogForm.ShowDialog();
                OnFlushTouchClick(sender, null);
            }
            else
            {
                this.ShowToast(this, "退款失败！");
                DialogForm dialogForm = new DialogForm("退单提醒",
                        "退单失败！" + result.Item2,
                        MessageBoxIcon.Error,
                        MessageBoxButtons.OK);
                dialogForm.ShowDialog();
            }

        }
        /// <summary>
        /// Builds and saves a reversed copy of an order, then prints its ticket. Saving the copy
        /// marks the original as refunded (its NoOrg). The whole step runs under the shared sync
        /// lock, so the status check, the new numbers and the save cannot interleave with another
        /// order write. A failure is returned as (false, message); success is (true, message).
        /// </summary>
        private Tuple<bool, string> DoOrderRefund(string tradeNo, string reCause)
        {
            lock (Global.Instance.SyncLock)
            {
                DateTime dateNow = DateTime.Now;
                OrderObject oldOrderObject = OrderUtils.GetOrderObjectByTradeNo(tradeNo);
                // Only orders with status 0 can be refunded; any other value returns a failure
                // before anything is written.
                if (oldOrderObject.Status != 0)
                {
                    return new Tuple<bool, string>(false, "非正常状态，不能退款！");
                }

                // The copy gets a new trade number, ids and sequence number so it is saved as a
                // separate order rather than overwriting the original.
                string tradeNo1 = OrderUtils.Instance.GenerateOrderTicketNo();
                var orderObject = ObjectUtils.Copy(oldOrderObject);
                orderObject.TradeNo = tradeNo1;
                orderObject.Id = IdWorkerUtils.Instance.NextId();
                orderObject.ObjectId = ObjectId.GenerateNewStringId();
                orderObject.SequenceNo = OrderUtils.Instance.GenerateOrderSequenceNumber();
                orderObject.NoOrg = oldOrderObject.TradeNo;
                orderObject.SaleDate = dateNow;
                // Amounts are negated in the copy, so a rounding amount of 0.5 becomes -0.5 and
                // totals of both orders cancel out.
                orderObject.MalingAmount *= -1;
                orderObject.FinishedDate = dateNow.ToString("yyyy-MM-dd HH:mm:ss");
                orderObject.WorkNo = Global.Instance.Worker.WorkerNo;
                orderObject.WorkerNickName = Global.Instance.Worker.NikeName;
                orderObject.PosNo = Global.Instance.Worker.PosNo;
                orderObject.DeviceName = Global.Instance.DeviceInfo.ComputerName;
                orderObject.BackCause = reCause;
                orderObject.Status = OrderStatus.TRADE_RETURN;
                orderObject.SyncStatus = 0;
                orderObject.UploadErrors = 0;
                orderObject.HandOverId = Global.Instance.HandOverId;
                // Each item moves its quantity into the returned count and zeroes the sold count,
                // for example Count 2 becomes Rcount 2 and Count 0, and it is re-pointed at the
                // new trade number.
                foreach (OrderItem orderItem in orderObject.Items)
                {

                    var itemId = IdWorkerUtils.Instance.NextId();
                    orderItem.Id = itemId;
                    orderItem.RowId = IdWorkerUtils.Instance.NextId();
                    orderItem.Rcount = orderItem.Count;
                    orderItem.TradeNo = tradeNo1;
                    orderItem.Count = 0.0M;
                    orderItem.ClickDate = dateNow.ToString("yyyy-MM-dd HH:mm:ss");
                    orderItem.SaleDate = dateNow.ToString("yyyy-MM-dd HH:mm:ss");
                    if (orderItem.Promotions != null)
                    {
                        // Promotions are linked to the item's new id and their discount is
                        // negated.
                        foreach (PromotionItem promotionItem in orderItem.Promotions)
                        {
                            promotionItem.Id = IdWorkerUtils.Instance.NextId();
                            promotionItem.DiscountMoney *= -1;
                            promotionItem.TradeNo = tradeNo1;
                            promotionItem.ItemId = itemId;
                        }
                    }
                    if (orderItem.Makes != null)
                    {
                        foreach (OrderItemMake orderItemMake in orderItem.Makes.Values)
                        {
                            orderItemMake.Id = IdWorkerUtils.Instance.NextId();
                            orderItemMake.Rcount = orderItemMake.Count;
                            orderItemMake.Count = 0;
                            orderItemMake.TradeNo = tradeNo1;
                        }
                    }
                }
                var takeOut = orderObject.TakeOut;
                takeOut.Id = IdWorkerUtils.Instance.NextId();
                takeOut.No = tradeNo1;
                // Take-out status 2 is the value the third radio box filters on, so the refund
                // record appears under that filter.
                takeOut.Status = 2;
                // A return time already set is kept; otherwise the return time, and the send time
                // when it is also empty, are set to now.
                if (string.IsNullOrEmpty(takeOut.ReturnTime))
                {
                    if (string.IsNullOrEmpty(takeOut.SendTime))
                    {
                        takeOut.SendTime = dateNow.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    takeOut.ReturnTime = dateNow.ToString("yyyy-MM-dd HH:mm:ss");
                }
                // Each payment gets a new pay number and negated money, paid and change, for
                // example paid 50 with change 20 becomes -50 and -20.
                foreach (OrderPay orderPay in orderObject.Pays)
                {
                    orderPay.Id = IdWorkerUtils.Instance.NextId();
                    var tradeNo2 = OrderUtils.Instance.GenerateOrderPayTicketNo();
                    orderPay.PayNo = tradeNo2;
                    orderPay.Money *= -1M;
                    orderPay.Paid *= -1M;
                    orderPay.Change *= -1M;
                    orderPay.PayDate = dateNow;
                    orderPay.TradeNo = tradeNo1;
                    orderPay.WorkNo = Global.Instance.Worker.WorkerNo;
                }
                // The order is saved before printing, so a printing error can only occur after the
                // refund record exists.
                OrderUtils.Instance.SaveOrderObject2Db(orderObject);
                OrderUtils.SendOrder2TicketPrinter(orderObject);
                return new Tuple<bool, string>(true, "退款成功!");
            }
        }

        /// <summary>
        /// Disposes the components container when it exists, then lets the base form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The three radio boxes carry Tags "0", "1" and "2", which
        /// OnCheckedChanged turns into the status filter. Grid column Names such as No, StatusStr
        /// and SWorkerNo are the keys the handlers use to read cells, and the order grid has row
        /// check boxes and selects whole rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.topControls1 = new Tea.Component.TopControls();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.txtPostNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.touchButtonX5 = new Tea.Component.TouchButtonX();
            this.queryButton = new Tea.Component.TouchButtonX();
            this.touchButtonX6 = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.superGridControl1 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn12 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn13 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn14 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn15 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn16 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn17 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.superGridControl2 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn18 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn9 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.groupPanel1.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(5, 1);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(1013, 43);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "外送单管理";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(167, 4);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(83, 29);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 239;
            this.touchButtonX3.Text = "选择";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSelectWorkerTouchClick);
            // 
            // txtPostNo
            // 
            this.txtPostNo.BackColor = System.Drawing.Color.White;
            this.txtPostNo.Border.Class = "TextBoxBorder";
            this.txtPostNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostNo.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostNo.Location = new System.Drawing.Point(78, 3);
            this.txtPostNo.Name = "txtPostNo";
            this.txtPostNo.PreventEnterBeep = true;
            this.txtPostNo.ReadOnly = true;
            this.txtPostNo.Size = new System.Drawing.Size(83, 30);
            this.txtPostNo.TabIndex = 238;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(0, 9);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(77, 23);
            this.labelX3.TabIndex = 237;
            this.labelX3.Text = "送餐人:";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.checkBoxX3);
            this.groupPanel1.Controls.Add(this.checkBoxX2);
            this.groupPanel1.Controls.Add(this.checkBoxX1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(256, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(232, 30);
            this.groupPanel1.Style.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 240;
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX3.Location = new System.Drawing.Point(150, -2);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 2;
            this.checkBoxX3.Tag = "2";
            this.checkBoxX3.Text = "已交单";
            this.checkBoxX3.TextColor = System.Drawing.Color.Black;
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX2.Location = new System.Drawing.Point(77, -2);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(67, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 1;
            this.checkBoxX2.Tag = "1";
            this.checkBoxX2.Text = "已送出";
            this.checkBoxX2.TextColor = System.Drawing.Color.Black;
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX1.Location = new System.Drawing.Point(4, -2);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(67, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 0;
            this.checkBoxX1.Tag = "0";
            this.checkBoxX1.Text = "已下单";
            this.checkBoxX1.TextColor = System.Drawing.Color.Black;
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.FromArgb(227, 148, 73);
            this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(227, 148, 73);
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(886, 75);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(109, 30);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(227, 148, 73);
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 148, 73);
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 263;
            this.touchButtonX4.Text = "会员价交单";
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX1.BackColor2 = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(570, 4);
            this.touchButtonX1.Lock = false;
            this.touchButtonX1.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.LockSymbolSize = 0F;
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.ShowSymbol = false;
            this.touchButtonX1.Size = new System.Drawing.Size(70, 30);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 262;
            this.touchButtonX1.Text = "送出";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnOrderSendTouchClick);
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.Maroon;
            this.touchButtonX2.BackColor2 = System.Drawing.Color.Maroon;
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "";
            this.touchButtonX2.Location = new System.Drawing.Point(913, 4);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.LockSymbolSize = 0F;
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.ShowSymbol = false;
            this.touchButtonX2.Size = new System.Drawing.Size(70, 30);
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 261;
            this.touchButtonX2.Text = "退单";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnReturnOrderTouchClick);
            // 
            // touchButtonX5
            // 
            this.touchButtonX5.BackColor1 = System.Drawing.Color.FromArgb(94, 190, 212);
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(94, 190, 212);
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.KeyCode = "";
            this.touchButtonX5.Location = new System.Drawing.Point(494, 4);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(70, 30);
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(94, 190, 212);
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(94, 190, 212);
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 260;
            this.touchButtonX5.Text = "刷新";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnFlushTouchClick);
            // 
            // queryButton
            // 
            this.queryButton.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.queryButton.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.queryButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.queryButton.BackColor4 = System.Drawing.Color.Tan;
            this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.queryButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.queryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.queryButton.EnableFlyout = false;
            this.queryButton.FlyoutContent = null;
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.KeyCode = "";
            this.queryButton.Location = new System.Drawing.Point(722, 4);
            this.queryButton.Lock = false;
            this.queryButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.queryButton.LockSize = new System.Drawing.Size(26, 26);
            this.queryButton.LockSymbolSize = 0F;
            this.queryButton.Name = "queryButton";
            this.queryButton.Notify = false;
            this.queryButton.NotifyColor = System.Drawing.Color.Red;
            this.queryButton.NotifySize = new System.Drawing.Size(30, 16);
            this.queryButton.NotifyText = "99+";
            this.queryButton.ShowSymbol = false;
            this.queryButton.Size = new System.Drawing.Size(91, 30);
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.queryButton.Style.GradientAngle = 90;
            this.queryButton.SymbolCode = "\uF058";
            this.queryButton.SymbolColor = System.Drawing.Color.Orange;
            this.queryButton.SymbolSize = 0F;
            this.queryButton.TabIndex = 259;
            this.queryButton.Text = "小票重打";
            this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTicketRePrintTouchClick);
            // 
            // touchButtonX6
            // 
            this.touchButtonX6.BackColor1 = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX6.BackColor2 = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.KeyCode = "";
            this.touchButtonX6.Location = new System.Drawing.Point(646, 4);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.ShowSymbol = false;
            this.touchButtonX6.Size = new System.Drawing.Size(70, 30);
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(149, 133, 191);
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "\uF058";
            this.touchButtonX6.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 266;
            this.touchButtonX6.Text = "交单";
            this.touchButtonX6.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnOrderSubmitTouchClick);
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX7);
            this.doubleBufferPanelX1.Controls.Add(this.groupPanel1);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX6);
            this.doubleBufferPanelX1.Controls.Add(this.labelX3);
            this.doubleBufferPanelX1.Controls.Add(this.txtPostNo);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX1.Controls.Add(this.queryButton);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX2);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX5);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 44);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(1013, 43);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 267;
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "";
            this.touchButtonX7.Location = new System.Drawing.Point(819, 4);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(88, 30);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 288;
            this.touchButtonX7.Text = "标签重打";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnLabelRePrintTouchClick);
            // 
            // superGridControl1
            // 
            this.superGridControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.superGridControl1.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl1.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.superGridControl1.Location = new System.Drawing.Point(5, 565);
            this.superGridControl1.Name = "superGridControl1";
            this.superGridControl1.PrimaryGrid.AllowEdit = false;
            this.superGridControl1.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn12);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn13);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn14);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn15);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn16);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn17);
            this.superGridControl1.Size = new System.Drawing.Size(1013, 200);
            this.superGridControl1.TabIndex = 271;
            this.superGridControl1.Text = "superGridControl1";
            // 
            // gridColumn12
            // 
            this.gridColumn12.DataPropertyName = "dishName";
            this.gridColumn12.HeaderText = "品名";
            this.gridColumn12.Name = "dishName";
            this.gridColumn12.Width = 150;
            // 
            // gridColumn13
            // 
            this.gridColumn13.DataPropertyName = "count";
            this.gridColumn13.HeaderText = "数量";
            this.gridColumn13.Name = "count";
            // 
            // gridColumn14
            // 
            this.gridColumn14.DataPropertyName = "rcount";
            this.gridColumn14.HeaderText = "退数量";
            this.gridColumn14.Name = "rcount";
            // 
            // gridColumn15
            // 
            this.gridColumn15.DataPropertyName = "price";
            this.gridColumn15.HeaderText = "价格";
            this.gridColumn15.Name = "price";
            // 
            // gridColumn16
            // 
            this.gridColumn16.DataPropertyName = "workerNo";
            this.gridColumn16.HeaderText = "点餐人";
            this.gridColumn16.Name = "workerNo";
            // 
            // gridColumn17
            // 
            this.gridColumn17.DataPropertyName = "clickDate";
            this.gridColumn17.HeaderText = "点餐时间";
            this.gridColumn17.Name = "clickDate";
            this.gridColumn17.Width = 140;
            // 
            // superGridControl2
            // 
            this.superGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superGridControl2.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl2.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.superGridControl2.Location = new System.Drawing.Point(5, 87);
            this.superGridControl2.Name = "superGridControl2";
            this.superGridControl2.PrimaryGrid.AllowEdit = false;
            this.superGridControl2.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl2.PrimaryGrid.CheckBoxes = true;
            this.superGridControl2.PrimaryGrid.CheckBoxSize = new System.Drawing.Size(35, 35);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn18);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn9);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.superGridControl2.PrimaryGrid.DefaultRowHeight = 35;
            this.superGridControl2.PrimaryGrid.InitialSelection = DevComponents.DotNetBar.SuperGrid.RelativeSelection.Row;
            this.superGridControl2.PrimaryGrid.SelectionGranularity = DevComponents.DotNetBar.SuperGrid.SelectionGranularity.Row;
            this.superGridControl2.Size = new System.Drawing.Size(1013, 478);
            this.superGridControl2.TabIndex = 272;
            this.superGridControl2.Text = "superGridControl2";
            this.superGridControl2.RowActivated += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridRowActivatedEventArgs>(this.OnOrderRowActivated);
            // 
            // gridColumn18
            // 
            this.gridColumn18.Name = "";
            this.gridColumn18.Width = 40;
            // 
            // gridColumn1
            // 
            this.gridColumn1.DataPropertyName = "No";
            this.gridColumn1.HeaderText = "单据编号";
            this.gridColumn1.Name = "No";
            this.gridColumn1.Width = 140;
            // 
            // gridColumn5
            // 
            this.gridColumn5.DataPropertyName = "StatusStr";
            this.gridColumn5.HeaderText = "状态";
            this.gridColumn5.Name = "StatusStr";
            this.gridColumn5.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.DataPropertyName = "DPeople";
            this.gridColumn2.HeaderText = "订餐人";
            this.gridColumn2.Name = "DPeople";
            this.gridColumn2.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.CellStyles.Default.AllowWrap = DevComponents.DotNetBar.SuperGrid.Style.Tbool.True;
            this.gridColumn3.DataPropertyName = "DAddress";
            this.gridColumn3.HeaderText = "地址";
            this.gridColumn3.Name = "DAddress";
            this.gridColumn3.Width = 150;
            // 
            // gridColumn4
            // 
            this.gridColumn4.DataPropertyName = "SWorkerNo";
            this.gridColumn4.HeaderText = "送餐人";
            this.gridColumn4.Name = "SWorkerNo";
            this.gridColumn4.Width = 80;
            // 
            // gridColumn6
            // 
            this.gridColumn6.DataPropertyName = "DPhone";
            this.gridColumn6.HeaderText = "订餐人电话";
            this.gridColumn6.Name = "DPhone";
            this.gridColumn6.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.DataPropertyName = "YMoney";
            this.gridColumn7.HeaderText = "预支金额";
            this.gridColumn7.Name = "YMoney";
            this.gridColumn7.Width = 60;
            // 
            // gridColumn8
            // 
            this.gridColumn8.DataPropertyName = "SaleTime";
            this.gridColumn8.HeaderText = "点餐时间";
            this.gridColumn8.Name = "SaleTime";
            this.gridColumn8.Width = 130;
            // 
            // gridColumn9
            // 
            this.gridColumn9.DataPropertyName = "SendTime";
            this.gridColumn9.HeaderText = "送餐时间";
            this.gridColumn9.Name = "SendTime";
            this.gridColumn9.Width = 130;
            // 
            // gridColumn10
            // 
            this.gridColumn10.DataPropertyName = "ReturnTime";
            this.gridColumn10.HeaderText = "交单时间";
            this.gridColumn10.Name = "ReturnTime";
            this.gridColumn10.Width = 130;
            // 
            // gridColumn11
            // 
            this.gridColumn11.DataPropertyName = "Content";
            this.gridColumn11.HeaderText = "送餐备注";
            this.gridColumn11.Name = "Content";
            this.gridColumn11.Width = 150;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(5, 555);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(1013, 10);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 273;
            this.expandableSplitter1.TabStop = false;
            // 
            // WsOrderManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 767);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.superGridControl2);
            this.Controls.Add(this.superGridControl1);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Controls.Add(this.touchButtonX4);
            this.Controls.Add(this.topControls1);
            this.Name = "WsOrderManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WsOrderManagerForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.groupPanel1.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
