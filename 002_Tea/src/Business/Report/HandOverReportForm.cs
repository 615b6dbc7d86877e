/*
 * Shows a store's completed shift handovers within a date range as three linked grids: a handover
 * list, and the detail and spec lines of the handover the user activates. Columns for each grid
 * come from a JSON layout loaded through ReportUtils, and rows are bound from NPoco queries that
 * each open and dispose their own database connection. Date shortcut buttons rewrite the start and
 * end pickers and then run the same query path as the query button and the Enter key. A keyboard
 * hook is registered in the constructor and removed on closing, so every form instance must reach
 * OnFormClosing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using NPoco;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.HandOver;
using Tea.Business.Utils;

namespace Tea.Business.Report
{
    public partial class HandOverReportForm : BusinessForm
    {
        public HandOverReportForm()
        {
            InitializeComponent();
            // Routes global key presses to AppHookKeyDown for as long as the form is open; the
            // hook is removed in OnFormClosing.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closes the owning form as well as this one, so closing the report also leaves the
            // screen that opened it.
            Owner.Close();
            Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Columns must exist before any data is bound, so the grids are built before the first
            // query runs below.
            BuilderOrderGrid();
            BuilderOrderDetailGrid();
            BuilderOrderDetailSpecGrid();
            startTimeInput.Value = DateTime.Now.Date;
            // Formatting today's date with a fixed 23:59:59 time and parsing it back gives the
            // last second of today, so the default range covers all of today.
            endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            OnQueryTouchClick(this, null);
        }

        private void BuilderOrderGrid()
        {
            var gridPanel = orderGridView.PrimaryGrid;
            gridPanel.RowHeaderWidth = 40;
            gridPanel.RowHeaderIndexOffset = 1;
            // Returns null when the layout cannot be loaded; the grid then gets no columns and
            // shows an error text in place of rows.
            var gridObjects = ReportUtils.GetGridObject("Tea.Business.HandOver.", "HandOverReport.json");
            if (gridObjects != null)
            {
                foreach (var item in gridObjects )
                {
                    // Display controls visibility, so a column can stay hidden while still bound
                    // to its property.
                    var gridColumn = new GridColumn { HeaderText = item.HeaderText, DataPropertyName = item.DataPropertyName ,Visible=item.Display ,Width=item.Width};
                    gridPanel.Columns.Add(gridColumn);
                }
            }
            else
            {
                gridPanel.NoRowsText = "加载报表错误，请联系管理员";
            }
        }
        private void BuilderOrderDetailGrid()
        {
            var gridPanel = orderDetailGridView.PrimaryGrid;
            gridPanel.RowHeaderWidth = 40;
            gridPanel.RowHeaderIndexOffset = 1;
            var gridObjects = ReportUtils.GetGridObject("Tea.Business.HandOver.", "HandOverReportDetail.json");
            if (gridObjects != null)
            {
                foreach (var item in gridObjects)
                {
                    var gridColumn = new GridColumn { HeaderText = item.HeaderText, DataPropertyName = item.DataPropertyName, Visible = item.Display, Width = item.Width };
                    gridPanel.Columns.Add(gridColumn);
                }
            }
            else
            {
                gridPanel.NoRowsText = "加载报表错误，请联系管理员";
            }
        }
        private void BuilderOrderDetailSpecGrid()
        {
            var gridPanel = orderDetailSpecGridView.PrimaryGrid;
            gridPanel.RowHeaderWidth = 40;
            gridPanel.RowHeaderIndexOffset = 1;
            var gridObjects = ReportUtils.GetGridObject("Tea.Business.HandOver.", "HandOverReportDetailSpec.json");
            if (gridObjects != null)
            {
                foreach (var item in gridObjects)
                {
                    var gridColumn = new GridColumn { HeaderText = item.HeaderText, DataPropertyName = item.DataPropertyName, Visible = item.Display, Width = item.Width };
                    gridPanel.Columns.Add(gridColumn);
                }
            }
            else
            {
                gridPanel.NoRowsText = "加载报表错误，请联系管理员";
            }
        }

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


        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // The detail grids belong to the previously activated handover, so they are emptied
            // before the list is reloaded.
            orderDetailGridView.PrimaryGrid.Rows.Clear();
            orderDetailSpecGridView.PrimaryGrid.Rows.Clear();
            QueryOrder();
        }


        private void QueryOrder()
        {
            // Both bounds are sent as formatted strings and compared inclusively against
            // datetimeEnd.
            var startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                // Only handovers with status 1 for the logged-in worker's store are listed, newest
                // end time first.
                var overs = db.Query<HandOverEntity>("where datetimeEnd >= @0 and datetimeEnd <= @1 and status = 1 and storeId = @2 order by datetimeEnd desc", startTime, endTime, Global.Instance.Worker.StoreId).ToList();
                orderGridView.PrimaryGrid.DataSource = overs;
            }
        }



        /// <summary>
        /// 快捷操作点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            // The case labels match the KeyCode values set on the date buttons; any other value
            // leaves the range unchanged but the query below still runs.
            string keyCode = e.Value;
            switch (keyCode)
            {
                case "today":
                    startTimeInput.Value = DateTime.Now.Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "yesterday":
                    startTimeInput.Value = DateTime.Now.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curWeek":
                    // DayOfWeek counts Sunday as 0, so subtracting 1 gives days since Monday, and
                    // Sunday's -1 becomes 6. On a Wednesday the offset is 2, so the range starts
                    // on Monday.
                    int time = (int)DateTime.Now.DayOfWeek - 1;
                    if(time == -1)
                    {
                        time = 6;
                    }
                    startTimeInput.Value = DateTime.Now.AddDays(-time).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    int time1 = (int)DateTime.Now.DayOfWeek - 1;
                    if (time1 == -1)
                    {
                        time1 = 6;
                    }
                    // Goes back to this week's Monday and then seven days more. On Wednesday the
                    // 10th the offset is 2, so the range runs from Monday the 1st to Sunday the
                    // 7th.
                    startTimeInput.Value = DateTime.Now.AddDays(-time1 - 7).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-time1 - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth":
                    int time2 =  DateTime.Now.Day - 1;
                    // Stepping back Day - 1 days always lands on the first of the current month.
                    startTimeInput.Value = DateTime.Now.AddDays(-time2).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth":
                    int time3 = DateTime.Now.Day - 1;
                    // From the 15th the offset is 14: the first of this month moved back one month
                    // gives the start, and stepping back 15 days gives the last day of the
                    // previous month as the end.
                    startTimeInput.Value = DateTime.Now.AddDays(-time3).AddMonths(-1).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-time3 -1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    // The range moves relative to the current start picker rather than today, so
                    // each tap steps one more whole day back.
                    DateTime sTime = Convert.ToDateTime(startTimeInput.Value);
                    startTimeInput.Value = sTime.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(sTime.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
            }
            OnQueryTouchClick(sender, e);
        }

        private void OnOrderRowActivated(object sender, GridRowActivatedEventArgs e)
        {
            var gridPanel = e.GridPanel;
            // A null new row means no row became active, and the detail grids keep their contents.
            if (e.NewActiveRow != null)
            {
                var gridRow = e.NewActiveRow as GridRow;
                // The row is unselected and made active, so it is tracked as the active row rather
                // than as a selection.
                gridPanel.SetSelected(e.NewActiveRow, false);
                gridPanel.SetActiveRow(e.NewActiveRow);
                // Relies on the first configured column of the handover layout holding the
                // handover id; the reprint handler reads the same cell.
                var handoverId = gridRow.Cells[0].Value.ToString();
                QueryOverDetail(handoverId);
                QueryOverDetailSpec(handoverId);
            }
        }

        
        private void QueryOverDetail(string handoverId)
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                // Each detail query opens its own connection and returns all lines with the given
                // handover id.
                var overs = db.Query<HandOverDetail>("where handoverId = @0",handoverId).ToList();
                orderDetailGridView.PrimaryGrid.DataSource = overs;
            }
        }

        private void QueryOverDetailSpec(string handoverId)
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                var overs = db.Query<HandOverDetailSpec>("where handoverId = @0", handoverId).ToList();
                orderDetailSpecGridView.PrimaryGrid.DataSource = overs;
            }
        }

        private void OnRePrintTicketTouchClick(object sender, TouchEventArgs e)
        {
            var gridPanel = orderGridView.PrimaryGrid;
            // With no active row or an empty id, the button does nothing.
            if (gridPanel.ActiveRow != null)
            {
                var handOverId = ((GridRow)gridPanel.ActiveRow).Cells[0].Value.ToString();
                if (!string.IsNullOrEmpty(handOverId))
                {
                    HandOverUtils.PrintHandOver(handOverId, true);
                }
            }
        }
    }
}
