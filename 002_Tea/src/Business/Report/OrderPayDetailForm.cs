/*
 * Reports payment records for the current store from the local SQLite database over a chosen date
 * range, optionally narrowed to one pay-type code. The active tab decides the query: item-level
 * rows joined to their payments, or per-pay-type totals with a footer summary. Changing tabs,
 * pressing Enter, the query button and every quick-range button all go through OnQueryTouchClick,
 * which branches on selectedTabName. Choosing a pay type only updates payWay, so it takes effect
 * at the next query. The summary tab can also be printed through a designed ticket template, and
 * the keyboard hook is registered at construction and removed on closing.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;

#endregion

namespace Tea.Business.Report
{
    public partial class OrderPayDetailForm : BusinessForm
    {
        /// <summary>
        /// "-1" means no pay-type filter; any other value is a payTypeNo code added to the WHERE
        /// clause. Only OnPayWayChanged sets it, and it is read only when a query runs.
        /// </summary>
        private string payWay = "-1";
        /// <summary>
        /// Null until the first SelectedTabChanged; query and print do nothing while it is null or
        /// not one of the two tab item names.
        /// </summary>
        private string selectedTabName;

        public OrderPayDetailForm()
        {
            InitializeComponent();
            // Must stay paired with the UnRegisterHook call in OnFormClosing, or the handler keeps
            // receiving keys after the form is gone.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closes the owning form as well as this one when there is one.
            if (Owner != null)
            {
                Owner.Close();
            }
            Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            startTimeInput.Value = DateTime.Now.Date;
            // Formatting today with a fixed 23:59:59 time and parsing it back gives the last
            // second of the day, so the default range is all of today.
            endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            payWayCom.Text = "全部";
            // The designer leaves index 1 selected, so moving to the first tab raises
            // SelectedTabChanged, which sets selectedTabName and runs the first query.
            superTabControl1.SelectedTabIndex = 0;
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            // Passing null is harmless because OnQueryTouchClick never reads its event args.
            OnQueryTouchClick(sender, null);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            switch (selectedTabName)
            {
                case "foodPayWay":
                    QueryFoodPayWay();
                    break;
                case "payCollect":
                    DataTable table = QueryPayCollect();
                    RefreshPayCollectUI(table);
                    break;
            }
        }

        /// <summary>
        /// Used by both the grid refresh and printing, so both reflect the current inputs. Dates
        /// are compared as "yyyy-MM-dd HH:mm:ss" strings, which sort in time order. Rows are
        /// grouped by payTypeId and ordered by ascending sum, and the sum comes back as text.
        /// </summary>
        private DataTable QueryPayCollect()
        {
            var startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var sql =
                @"select f.[payTypeNo], f.[payType], cast(sum(f.[money]) as text) as [money], count(1) as [totalNum] from [food_order_pay] f 
                            where f.[storeId] = '{0}' and f.[payDate]>= '{1}' and f.[payDate] <= '{2}' {3}
                            group by f.payTypeId order by sum(f.[money]);";

            string condition = "";
            if (payWay != "-1")
            {
                condition = string.Format(" and f.[payTypeNo] = '{0}' ", payWay);
            }
            var ds = SQLiteUtils.Query(string.Format(sql,Global.Instance.Worker.StoreId, startTime, endTime, condition),
                    "data");
            DataTable dt = ds.Tables["data"];
            return dt;
        }

        private void RefreshPayCollectUI(DataTable dt)
        {
            orderPayGridView.PrimaryGrid.DataSource = dt;
            decimal totalMoney = 0;
            decimal totalNum = 0;
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Rows with payTypeNo "06" appear in the grid but are left out of the footer
                    // totals. For example, rows 01 (money 100, 3 payments) and 06 (money 20, 1
                    // payment) give a record count of 2, a payment total of 3 and an amount of
                    // 100.
                    if (row["payTypeNo"].ToString() != "06")
                    {
                        totalMoney = totalMoney + StringUtils.GetDecimal(row["money"]);
                        totalNum = totalNum + StringUtils.GetDecimal(row["totalNum"]);
                    }
                }
            }
            ((GridTextRow)orderPayGridView.PrimaryGrid.Footer).Text = "记录数：" + dt.Rows.Count +
                                                                       "       笔数合计：" +
                                                                       totalNum +
                                                                       "      金额合计：" +
                                                                       totalMoney;
        }

        private void QueryFoodPayWay()
        {
            var startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // Items are joined to payments on tradeNo, so an order with several payment rows lists
            // its items once per payment row. The quantity is count minus rcount.
            var sql =
                @"select  p.[payDate], p.[tradeNo], f.[dishNo], f.[dishName], f.[dishUnitName], f.[count] - f.[rcount] as [count], f.[price], f.[moneyActual], p.[payType], f.[totalFavourableAmount]
                            from food_order_item f 
                            inner join food_order_pay p on p.[tradeNo] = f.[tradeNo]
                            where p.[storeId] = '{0}' and p.[payDate]>= '{1}' and p.[payDate] <= '{2}' {3} order by p.[payDate]";
            string condition = "";
            if (payWay != "-1")
            {
                condition = string.Format(" and p.[payTypeNo] = '{0}' ", payWay);
            }
            DataTable table = SQLiteUtils.Query(
                string.Format(sql, Global.Instance.Worker.StoreId, startTime, endTime, condition), "data").Tables["data"];
            orderItemGridView.PrimaryGrid.DataSource = table;
        }

        /// <summary>
        /// Sets the date pickers from the button's KeyCode, then always re-runs the query, even for
        /// an unknown key.
        /// </summary>
        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            switch (e.Value)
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
                    // DayOfWeek counts Sunday as 0, so Sunday is mapped to 6 and weeks start on
                    // Monday. On a Wednesday the index is 2, and the range starts on Monday at
                    // 00:00.
                    var weekIndex = (int) DateTime.Now.DayOfWeek - 1;
                    if (weekIndex == -1)
                        weekIndex = 6;
                    startTimeInput.Value = DateTime.Now.AddDays(-weekIndex).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    var lastWeekIndex = (int) DateTime.Now.DayOfWeek - 1;
                    if (lastWeekIndex == -1)
                        lastWeekIndex = 6;
                    // On a Wednesday with index 2, the start is 9 days back (the previous Monday)
                    // and the end is 3 days back (the previous Sunday) at 23:59:59.
                    startTimeInput.Value = DateTime.Now.AddDays(-lastWeekIndex - 7).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lastWeekIndex - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth":
                    // On day 15 this moves back 14 days, to the 1st of the month.
                    var monthIndex = DateTime.Now.Day - 1;
                    startTimeInput.Value = DateTime.Now.AddDays(-monthIndex).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth":
                    var lastMonthIndex = DateTime.Now.Day - 1;
                    // On the 15th of a month, moving back 14 days reaches the 1st, and one month
                    // earlier gives the 1st of the previous month. The end is the day before this
                    // month's 1st, which is the last day of the previous month.
                    startTimeInput.Value = DateTime.Now.AddDays(-lastMonthIndex).AddMonths(-1).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lastMonthIndex - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    // Works from the current start picker rather than today, so each click steps
                    // the range back one more day.
                    var today = Convert.ToDateTime(startTimeInput.Value);
                    startTimeInput.Value = today.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(today.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
            }
            OnQueryTouchClick(sender, e);
        }

        private void OnPayWayChanged(object sender, EventArgs e)
        {
            // Matches on the displayed text, and the codes repeat the Values of the designer combo
            // items. Any other text clears the filter.
            switch (payWayCom.Text)
            {
                case "全部":
                    payWay = "-1";
                    break;
                case "支付宝":
                    payWay = "12";
                    break;
                case "微信":
                    payWay = "13";
                    break;
                case "人民币":
                    payWay = "01";
                    break;
                default:
                    payWay = "-1";
                    break;
            }
        }

        private void OnSelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // The tab item's Name, either "foodPayWay" or "payCollect", is the key the query and
            // print switches compare against.
            selectedTabName = e.NewValue.Name;
            OnQueryTouchClick(sender, null);
        }

        private void OnPrintTouchClick(object sender, TouchEventArgs e)
        {
            switch (selectedTabName)
            {
                // Printing is only implemented for the summary tab; on the detail tab the button
                // does nothing.
                case "foodPayWay":
                    break;
                case "payCollect":
                    PrintPayCollect();
                    break;
            }
        }

        /// <summary>
        /// Runs the summary query again instead of reading the grid. Unlike the on-screen footer,
        /// these totals include the "06" rows.
        /// </summary>
        private void PrintPayCollect()
        {
            DataTable dt = QueryPayCollect();
            var passData = new List<POSV1.Printer.VariableValue>();
            decimal totalMoney = 0;
            decimal totalNum = 0;
            var dataBody = new List<Dictionary<string, object>>();

            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    var dic = new Dictionary<string, object>();
                    dic.Add("@支付方式编号@", StringUtils.GetString(row["payTypeNo"]));
                    dic.Add("@支付名称@", StringUtils.GetString(row["payType"]));
                    dic.Add("@支付金额@", StringUtils.GetString(row["money"]));
                    dic.Add("@笔数@", StringUtils.GetString(row["totalNum"]));
                    dataBody.Add(dic);
                    totalMoney = totalMoney + StringUtils.GetDecimal(row["money"]);
                    totalNum = totalNum + StringUtils.GetDecimal(row["totalNum"]);
                }
            }

            var footerDic = new Dictionary<string, object>();
            footerDic.Add("@支付方式编号@", "");
            footerDic.Add("@支付名称@", "合计");
            footerDic.Add("@支付金额@", totalMoney);
            footerDic.Add("@笔数@", totalNum);
            // The totals row goes last in the same list as the detail rows, with an empty code and
            // the name "合计".
            dataBody.Add(footerDic);
            passData.Add(new POSV1.Printer.VariableValue("支付明细", JsonUtils.Serialize(dataBody),
                POSV1.Printer.DataType.List));

            var startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var dic1 = new Dictionary<string, string>();
            dic1.Add("@小票标题@", "收银汇总");
            dic1.Add("@门店名称@", Global.Instance.Worker.StoreName);
            dic1.Add("@门店编码@", Global.Instance.Worker.StoreNo);
            dic1.Add("@开始时间@", startTime);
            dic1.Add("@结束时间@", endTime);
            dic1.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            dic1.Add("@打印人@", Global.Instance.Worker.WorkerNo);
            passData.Add(new POSV1.Printer.VariableValue("系统变量", JsonUtils.Serialize(dic1),
                POSV1.Printer.DataType.Simple));
            // The list is sent as the "支付明细" variable and the header fields as "系统变量", both
            // serialized to JSON, to the "cashSumA" template.
            PrinterByDesignUtils.PrintTicket("cashSumA", passData, true, false, true, 1);
        }
    }
}
