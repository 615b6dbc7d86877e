/*
 * Shows the orders stored in the TempOrder collection of the local LiteDB cache for a chosen date
 * range and the logged-in worker's store, and lets the user pick one to send back. The constructor
 * and the four date buttons set the range, and OnQueryTouchClick rebuilds the grid with totals in
 * the footer. Clicking a cell in the "操作" column broadcasts that row's order and closes this form
 * and its owner. A keyboard hook is registered in the constructor and removed in OnFormClosing, so
 * Enter re-queries and Escape closes.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using LiteDB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;


namespace Tea.Business
{
    public partial class QdForm : BusinessForm
    {
        public QdForm()
        {
            InitializeComponent();
            // Paired with UnRegisterHook in OnFormClosing; while the form is open, keys reach
            // AppHookKeyDown.
            KeyboardUtils.Instance.RegisterHook(new KeyEventHandler(this.AppHookKeyDown));
            this.startTimeInput.Value = DateTime.Now.Date;
            // The end time is built by formatting today as 23:59:59 and parsing it back, so the
            // default range covers the whole current day.
            this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Fills the grid on first show. The null args are fine because OnQueryTouchClick never
            // reads them.
            this.OnQueryTouchClick(this, null);
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:  // 回车
                    this.OnEnterClick(sender, e);
                    break;
                case Keys.Escape:   // 退出
                    this.OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            this.OnQueryTouchClick(sender, null);
        }


        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(new KeyEventHandler(this.AppHookKeyDown));
        }

        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            var startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            // 清除GridView数据
            var primaryGrid = this.orderGridView.PrimaryGrid;
            // Existing rows are cleared first, so each query replaces the list rather than
            // appending to it.
            primaryGrid.Rows.Clear();
            // 查询本地缓存挂单
            var tableName = Sync.TempOrder.ToString().ToLower();
            using (var db = new LiteDatabase(Global.Instance.CacheFullPath))
            {
                // Both date bounds are inclusive, and only orders whose StoreId matches the
                // current worker's store are returned.
                var reList = db.GetCollection<OrderObject>(tableName).Find(x => x.SaleDate >= this.startTimeInput.Value && x.SaleDate <= this.endTimeInput.Value && x.StoreId == Global.Instance.Worker.StoreId);
                var total = 0.0m;
                var totalQty = 0.0m;
                var gridRows = new List<GridRow>();
                foreach (var orderMaster in reList)
                {
                    total += StringUtils.GetDecimal(orderMaster.Paid);
                    totalQty += StringUtils.GetDecimal(orderMaster.TotalQuantity);
                    var row = new GridRow(new object[]
                    {
                         orderMaster.SaleDate.ToString("yyyy-MM-dd HH:mm:ss"),
                         orderMaster.TradeNo,
                         "提取",
                         orderMaster.Paid,
                         orderMaster.TableNo,
                         orderMaster.TotalQuantity,
                         orderMaster.WorkNo
                    });
                    row.RowHeight = 40;
                    // The whole order is kept on the row so OnCellMouseDown can hand it on without
                    // another lookup.
                    row.Tag = orderMaster;
                    gridRows.Add(row);
                }
                if (gridRows.Count > 0)
                {
                    primaryGrid.Rows.AddRange(gridRows);
                }
                // With no matches, the footer shows a count of 0 and both totals as 0.0.
                this.orderGridView.PrimaryGrid.Footer.Text = "记录数：" + reList.Count() + "       菜品数量合计：" + totalQty + "       金额合计：" + total;
            }
        }


        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            var keyCode = e.Value;
            // The cases match the KeyCode strings set on the four date buttons. Any other value
            // leaves the range as it is but still re-queries below.
            switch (keyCode)
            {
                case "today":
                    this.startTimeInput.Value = DateTime.Now.Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "yesterday":
                    this.startTimeInput.Value = DateTime.Now.AddDays(-1).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curWeek":
                    // DayOfWeek counts from Sunday = 0, so subtracting 1 gives days since Monday.
                    // Sunday becomes -1 and is mapped to 6, for example Wednesday (3) gives 2, so
                    // the start is Monday, two days back.
                    var weekday = (int)DateTime.Now.DayOfWeek - 1;
                    if (weekday == -1)
                    {
                        weekday = 6;
                    }
                    this.startTimeInput.Value = DateTime.Now.AddDays(-weekday).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    var ww = (int)DateTime.Now.DayOfWeek - 1;
                    if (ww == -1)
                    {
                        ww = 6;
                    }
                    // Last week runs from Monday, ww+7 days back, to Sunday, ww+1 days back. On a
                    // Wednesday (ww = 2), the start is 9 days back and the end is 3 days back at
                    // 23:59:59.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-(ww + 7)).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-(ww + 1)).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                default:
                    break;
            }
            this.OnQueryTouchClick(sender, e);
        }

        private void OnCellMouseDown(object sender, GridCellMouseEventArgs e)
        {
            // Only the column named "操作", whose cells read "提取", acts on a click. Other cells do
            // nothing.
            if ("操作" == e.GridCell.GridColumn.Name)
            {
                var orderMaster = (OrderObject)e.GridCell.GridRow.Tag;
                // The order is sent under ORDER_QD_NOTIFY before closing, and closing also closes
                // the owner form.
                Core.MessageEvent.MsgEvent.Send(Constant.ORDER_QD_NOTIFY, orderMaster);
                this.OnCloseClick(this, e);
            }
        }

    }
}
