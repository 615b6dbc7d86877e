/*
 * Builds a time-slot sales report for the worker's store. A query reads the store's orders between
 * the two pickers from SQLite, splits that range into back-to-back slots whose width in hours
 * comes from the checked radio button, and fills the grid with each slot's order count, amount and
 * per-order figure. The shortcut date buttons rewrite the pickers and then re-run the same query.
 * Printing reuses the rows and totals kept by the last query, plus the checked interval's label.
 * The keyboard hook is registered in the constructor and removed in OnFormClosing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.Utils;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace Tea.Business.Report
{
    public partial class OrderBetweenTimeForm : BusinessForm
    {

        /// <summary>
        /// Slot width in hours, parsed from the checked radio button's Tag. The default of 1
        /// matches checkBoxX1, which the constructor checks. A new value only takes effect on the
        /// next query.
        /// </summary>
        private int timeBetween = 1;
        /// <summary>
        /// Null while a query is rebuilding the grid. Printing refuses to run while it is null.
        /// </summary>
        private List<GridRow> currentGridRowList;
        private decimal totalMoneyActual;
        /// <summary>
        /// Counts order rows, adding one per row. The foodCount column is never read.
        /// </summary>
        private decimal totalFoodCount;
        /// <summary>
        /// Last radio button that raised CheckedChanged. Its Text is printed as the interval label.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX currentCheckedTimeBetween;

        public OrderBetweenTimeForm()
        {
            InitializeComponent();
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
            // InitializeComponent has already attached OnTimeBetweenCheckedChanged, so this change
            // goes through it and sets timeBetween before OnLoad runs the first query.
            this.checkBoxX1.Checked = true;
        }


        private void OnCloseClick(object sender, EventArgs e)
        {

            // Closes the owning form first, so this form must have been shown with a non-null
            // Owner.
            this.Owner.Close();
            this.Close();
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
                default:
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            OnQueryTouchClick(sender, null);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.startTimeInput.Value = DateTime.Now.Date;
            this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            // Runs the first query over the whole of today.
            this.OnQueryTouchClick(this, null);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // Removes the hook added in the constructor; otherwise key presses would keep reaching
            // a closed form.
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }
        private void OnQueryTouchClick(object sender, Component.TouchEventArgs e)
        {
            this.orderItemGridView.PrimaryGrid.Rows.Clear();
            this.currentGridRowList = null;
            // Both bounds use the same zero-padded text format as the slot bounds in GetDataCount,
            // so string comparison orders them like times.
            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // The store id and dates are placed inside quoted SQL literals. Doubling single quotes
            // keeps an apostrophe in the id from ending the literal early.
            string storeId = Convert.ToString((object)Global.Instance.Worker.StoreId).Replace("'", "''");
            DataTable dataTable = SQLiteUtils.Query(string.Format("select [foodCount],[amount], [saleDate] from food_order f where f.[storeId] = '{0}' and f.[saleDate]>= '{1}' and f.[saleDate] <= '{2}' order by f.[saleDate]", storeId, startTime, endTime), "data").Tables["data"];

            this.totalMoneyActual = 0;
            this.totalFoodCount = 0;
            List<TempOrderObject> orderList = new List<TempOrderObject>();
            // Rows come back sorted by saleDate. Only amount and saleDate are kept for the
            // per-slot sums.
            foreach (DataRow dr in dataTable.Rows)
            {
                TempOrderObject obj = new TempOrderObject();
                obj.Amount = StringUtils.GetDecimal(dr["amount"]);
                obj.saleDate = StringUtils.GetString(dr["saleDate"]);
                orderList.Add(obj);
                this.totalMoneyActual += StringUtils.GetDecimal(dr["amount"]);
                this.totalFoodCount += 1;
            }
            Dictionary<string, string> timeList = new Dictionary<string, string>();
            // Slot i starts at start + i × width, and slots are added while that start is not
            // after the end picker. Example: 00:00 to 23:59:59 with width 5 gives starts 00, 05,
            // 10, 15 and 20. The last slot runs to the next day's 00:59:59, but the query has
            // already cut out later orders.
            for (int i = 0; this.startTimeInput.Value.AddHours(i * this.timeBetween).CompareTo(this.endTimeInput.Value)<=0; i++)
            {
                string startTimePart = this.startTimeInput.Value.AddHours(i * this.timeBetween).ToString("yyyy-MM-dd HH:mm:ss");
                // Ends one second before the next slot begins, so with inclusive comparisons an
                // order lands in exactly one slot.
                string endTimePart = this.startTimeInput.Value.AddHours(i * this.timeBetween + this.timeBetween).AddSeconds(-1).ToString("yyyy-MM-dd HH:mm:ss");
                timeList.Add(startTimePart, endTimePart);
            }
            List<GridRow> gridList = new List<GridRow>();
            foreach (var start in timeList.Keys)
            {
                Tuple<decimal, decimal> dataPart = this.GetDataCount(orderList, start, timeList[start]);
                decimal middle = 0;
                // An empty slot keeps 0 instead of dividing by a zero count.
                if (dataPart.Item2 != 0)
                {
                    middle= StringUtils.Random((dataPart.Item1 / dataPart.Item2));
                }
                // Cell order must match the grid columns: label, count, amount, average.
                // Substring(11) strips the "yyyy-MM-dd " prefix, so a label reads like "…
                // 05:00:00-09:59:59".
                GridRow row = new GridRow(new object[] { start + "-" + timeList[start].Substring(11), dataPart.Item2, dataPart.Item1, middle });
                gridList.Add(row);
            }
            this.orderItemGridView.PrimaryGrid.Rows.AddRange(gridList);
            this.currentGridRowList = gridList;
            // The totals cover every order the query returned, not just those that fell inside a
            // slot.
            this.orderItemGridView.PrimaryGrid.Footer.Text = "订单数量合计："+this.totalFoodCount+"       金额合计："+this.totalMoneyActual ;

        }

        /// <returns>合计，金额,订单数量</returns>
        private Tuple<decimal,decimal> GetDataCount(List<TempOrderObject> orderList,  string startTime, string endTime)
        {
            // Compares the saleDate text ordinally against inclusive bounds. This only works while
            // saleDate is stored in the same "yyyy-MM-dd HH:mm:ss" form. Item1 is the amount and
            // Item2 is the count.
            var totalMoney= orderList.Sum(m =>m.saleDate.CompareTo(startTime) >=0 && m.saleDate.CompareTo(endTime) <=0? m.Amount:0);
            var totalCount = orderList.Sum(m => m.saleDate.CompareTo(startTime) >= 0 && m.saleDate.CompareTo(endTime) <= 0 ?1:0);
            return new Tuple<decimal, decimal>(totalMoney, totalCount)
                ;
    }

        private void OnConditionDateTouchClick(object sender, Component.TouchEventArgs e)
        {
            // Each button's KeyCode in the designer selects a case here. An unknown key leaves the
            // pickers as they are and only re-queries.
            string key = e.Value;
            switch (key)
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
                    // DayOfWeek counts Sunday as 0, so weeks start on Monday here. Wednesday (3)
                    // gives 2 days back, and Sunday is mapped to 6.
                    int weekDiff = (int)DateTime.Now.DayOfWeek - 1;
                    if (weekDiff == -1)
                    {
                        weekDiff = 6;
                    }
                    this.startTimeInput.Value = DateTime.Now.AddDays(-weekDiff).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    int weekDiff1 = (int)DateTime.Now.DayOfWeek - 1;
                    if (weekDiff1 == -1)
                    {
                        weekDiff1 = 6;
                    }
                    // Last week runs from the Monday seven days before this week's Monday through
                    // the Sunday just before it.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-weekDiff1-7).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-weekDiff1-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth":
                    int diff = DateTime.Now.Day - 1;
                    this.startTimeInput.Value = DateTime.Now.AddDays(-diff).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth":
                    int diff2 = DateTime.Now.Day - 1;
                    // Moves to the first of this month, then back one month. The end is the day
                    // before the first of this month, at 23:59:59.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-diff2).AddMonths(-1).Date;
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-diff2-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    // Steps back one day from the current start picker, not from today, so
                    // repeated taps keep walking backwards.
                    DateTime startTime = Convert.ToDateTime(this.startTimeInput.Value);
                    this.startTimeInput.Value = startTime.AddDays(-1).Date;
                    this.endTimeInput.Value = DateTime.Parse(startTime.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;

            }
            OnQueryTouchClick(sender, e);
        }

        private void OnTimeBetweenCheckedChanged(object sender, EventArgs e)
        {
            var firstBtn = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            
            // The Tags hold "1" to "6", matching each button's hour count.
            this.timeBetween =StringUtils.GetInt( firstBtn.Tag);
            // The handler does not read Checked, so the last button to raise the event wins.
            this.currentCheckedTimeBetween = firstBtn;
        }

        private void OnPrintTouchClick(object sender, Component.TouchEventArgs e)
        {
            // Null only while a query is running, since the constructor's OnLoad query sets it
            // first.
            if (this.currentGridRowList == null)
            {

                this.ShowToast(this, "无可打印信息！");
                return;
            }
            List<POSV1.Printer.VariableValue> variableValueList = new List<POSV1.Printer.VariableValue>();
            List<Dictionary<string, object>> objList = new List<Dictionary<string, object>>();
            foreach (GridRow gridRow in this.currentGridRowList)
            {
                Dictionary<string, object> dicParam = new Dictionary<string, object>();
                dicParam.Add("@时段@", gridRow.Cells[0].Value);
                dicParam.Add("@订单数量@", gridRow.Cells[1].Value);
                dicParam.Add("@金额@", gridRow.Cells[2].Value);
                dicParam.Add("@客单价@", gridRow.Cells[3].Value);
                objList.Add(dicParam);
            }


            // A final totals row leaves the slot and average cells empty.
            Dictionary<string, object> dicParam2 = new Dictionary<string, object>();
            dicParam2.Add("@时段@", "");
            dicParam2.Add("@订单数量@", this.totalFoodCount);
            dicParam2.Add("@金额@", this.totalMoneyActual);
            dicParam2.Add("@客单价@", "");
            objList.Add(dicParam2);

            variableValueList.Add(new POSV1.Printer.VariableValue("原料列表", JsonUtils.Serialize(objList), POSV1.Printer.DataType.List));

            Dictionary<string, string> paramDicVariable = new Dictionary<string, string>();
            paramDicVariable.Add("@小票标题@", "时段销售报表");
            // Falls back to an empty label if no radio button has raised CheckedChanged.
            paramDicVariable.Add("@时间间隔@", this.currentCheckedTimeBetween != null ? this.currentCheckedTimeBetween.Text : "");
            paramDicVariable.Add("@开始时间@", this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss"));
            paramDicVariable.Add("@结束时间@", this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss"));
            paramDicVariable.Add("@门店名称@", Global.Instance.Worker.StoreName);
            paramDicVariable.Add("@门店编码@", Global.Instance.Worker.StoreNo);
            paramDicVariable.Add("@POS编码@", Global.Instance.Worker.PosNo);
            paramDicVariable.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            paramDicVariable.Add("@打印人@", Global.Instance.Worker.WorkerNo);

            variableValueList.Add(new POSV1.Printer.VariableValue("系统变量", JsonUtils.Serialize(paramDicVariable), POSV1.Printer.DataType.Simple));

            // Uses the designed ticket template "orderBetweenTimeA", filled with the list and
            // simple variables built above.
            PrinterByDesignUtils.PrintTicket("orderBetweenTimeA", variableValueList, true, false, true, 1);
        }

        private class TempOrderObject
        {
            public decimal Paid { get; set; }

            public decimal Amount { get; set; }

            public string saleDate { get; set; }
        }
    }
}
